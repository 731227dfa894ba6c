/*
 * Paints a multi-color linear gradient behind a Grid's children on Android. When a GradientLayout
 * is attached, OnElementChanged copies its colors and direction into this renderer's properties.
 * Each time the view draws its children, DispatchDraw builds a shader from them and fills the
 * canvas, then lets the base call draw the children on top.
 */
[assembly: Xamarin.Forms.ExportRenderer(typeof(BELNEREN.Doctor.Controls.GradientLayout), typeof(BELNEREN.Doctor.Droid.CustomRenderers.GradientLayoutRenderer))]

namespace BELNEREN.Doctor.Droid.CustomRenderers
{
    using System;

    using Android.Graphics;
    using BELNEREN.Doctor.Controls;

    using Exception = System.Exception;
    using Xamarin.Forms;
    using Xamarin.Forms.Platform.Android;

    public class GradientLayoutRenderer : VisualElementRenderer<Grid>
    {
        /// <summary>
        /// Filled from the GradientLayout when it is attached; DispatchDraw reads it on every draw.
        /// </summary>
        private Color[] Colors { get; set; }
        private GradientColorGridMode Mode { get; set; }

        protected override void DispatchDraw(Canvas canvas)
        {
            // Each Forms color becomes a packed Android ARGB int, the form LinearGradient takes.
            int[] mColors = new int[Colors.Length];

            for (int i = 0, len = Colors.Length; i < len; i++)
            {
                mColors[i] = Colors[i].ToAndroid().ToArgb();
            }
            LinearGradient gradient;

            // Each mode gives the first color's point (x0,y0) and the last color's point (x1,y1).
            // For example, ToLeft runs from (Width,0) to (0,0), so the first color sits at the right
            // edge.
            switch (Mode)
            {
                case GradientColorGridMode.ToLeft:
                    // The null positions array spaces the colors evenly along the line; three
                    // colors, for example, sit at 0, 0.5 and 1. Mirror reflects the pattern beyond
                    // the end points.
                    gradient = new LinearGradient(Width, 0, 0, 0, mColors, null, Shader.TileMode.Mirror);
                    break;
                case GradientColorGridMode.ToTop:
                    gradient = new LinearGradient(0, Height, 0, 0, mColors, null, Shader.TileMode.Mirror);
                    break;
                case GradientColorGridMode.ToRight:
                    gradient = new LinearGradient(0, 0, Width, 0, mColors, null, Shader.TileMode.Mirror);
                    break;
                case GradientColorGridMode.ToBottom:
                    gradient = new LinearGradient(0, 0, 0, Height, mColors, null, Shader.TileMode.Mirror);
                    break;
                case GradientColorGridMode.ToTopLeft:
                    gradient = new LinearGradient(Width, Height, 0, 0, mColors, null, Shader.TileMode.Mirror);
                    break;
                case GradientColorGridMode.ToTopRight:
                    gradient = new LinearGradient(0, Height, Width, 0, mColors, null, Shader.TileMode.Mirror);
                    break;
                case GradientColorGridMode.ToBottomRight:
                    gradient = new LinearGradient(0, 0, Width, Height, mColors, null, Shader.TileMode.Mirror);
                    break;
                case GradientColorGridMode.ToBottomLeft:
                    gradient = new LinearGradient(Width, 0, 0, Height, mColors, null, Shader.TileMode.Mirror);
                    break;
                // Any other mode draws left to right, the same as ToRight.
                default:
                    gradient = new LinearGradient(0, 0, Width, 0, mColors, null, Shader.TileMode.Mirror);
                    break;
            }


            var paint = new Android.Graphics.Paint() { Dither = true };
            paint.SetShader(gradient);
            // DrawPaint fills the whole canvas with the shader.
            canvas.DrawPaint(paint);

            // This must come after the fill so the children are drawn over the gradient.
            base.DispatchDraw(canvas);
        }
        protected override void OnElementChanged(ElementChangedEventArgs<Grid> e)
        {
            base.OnElementChanged(e);
            // Setup runs only on a fresh attachment, not when an old element is replaced or the
            // element is removed.
            if (e.OldElement != null || Element == null)
            {
                return;
            }

            try
            {
                // Elements that are not a GradientLayout leave both properties unchanged.
                if (e.NewElement is GradientLayout grid)
                {
                    Colors = grid.Colors;
                    Mode = grid.Mode;
                }
            }
            catch (Exception)
            {
            }
        }

    }
}
