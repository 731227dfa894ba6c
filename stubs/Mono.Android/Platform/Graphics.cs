// Stand-in for Android.Graphics (Mono.Android): Canvas, Paint, Shader and LinearGradient keep what is
// drawn or set on them so that a caller can read it back. There is no pixel drawing.
using System.Collections.Generic;

namespace Android.Graphics
{
    public class Canvas : Java.Lang.Object
    {
        /// <summary>Every paint given to DrawPaint, in order.</summary>
        public List<Paint> DrawnPaints { get; } = new List<Paint>();

        public void DrawPaint(Paint paint) => DrawnPaints.Add(paint);
    }

    public class Paint : Java.Lang.Object
    {
        public bool Dither { get; set; }

        public Shader Shader { get; private set; }

        public Shader SetShader(Shader shader)
        {
            Shader = shader;
            return shader;
        }
    }

    public class Shader : Java.Lang.Object
    {
        public enum TileMode
        {
            Clamp,
            Repeat,
            Mirror,
        }
    }

    public class LinearGradient : Shader
    {
        public LinearGradient(float x0, float y0, float x1, float y1, int[] colors, float[] positions, TileMode tile)
        {
            X0 = x0;
            Y0 = y0;
            X1 = x1;
            Y1 = y1;
            Colors = colors;
            Positions = positions;
            Tile = tile;
        }

        public float X0 { get; }
        public float Y0 { get; }
        public float X1 { get; }
        public float Y1 { get; }
        public int[] Colors { get; }
        public float[] Positions { get; }
        public TileMode Tile { get; }
    }

    /// <summary>
    /// Android's packed ARGB colour (Android.Graphics.Color in Mono.Android; named otherwise here so
    /// that it does not clash with Xamarin.Forms.Color where both namespaces are imported).
    /// </summary>
    public struct AndroidColor
    {
        readonly int argb;

        public AndroidColor(int argb)
        {
            this.argb = argb;
        }

        public AndroidColor(int r, int g, int b, int a)
        {
            argb = (a << 24) | (r << 16) | (g << 8) | b;
        }

        public byte A => (byte)(argb >> 24);
        public byte R => (byte)(argb >> 16);
        public byte G => (byte)(argb >> 8);
        public byte B => (byte)argb;

        public int ToArgb() => argb;
    }
}
