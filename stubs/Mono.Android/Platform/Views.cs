// Stand-in for Android.Views (Mono.Android): view size, ViewGroup with its children and drawing,
// and the TextAlignment values.
using System.Collections.Generic;

namespace Android.Views
{
    public partial class View
    {
        int left, top, right, bottom;

        public int Width => right - left;

        public int Height => bottom - top;

        public event System.EventHandler Click;

        public ViewStates Visibility { get; set; }

        /// <summary>A tap: raises Click; true when a listener took it.</summary>
        public bool PerformClick()
        {
            Click?.Invoke(this, System.EventArgs.Empty);
            return Click != null;
        }

        /// <summary>Gives the view its place and size, in pixels, in its parent.</summary>
        public void Layout(int l, int t, int r, int b)
        {
            left = l;
            top = t;
            right = r;
            bottom = b;
        }
    }

    public partial class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        protected ViewGroup()
        {
        }

        public ViewGroup(Android.Content.Context context)
        {
        }

        public int ChildCount => children.Count;

        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;

        public void AddView(View child) => children.Add(child);

        public void RemoveView(View child) => children.Remove(child);

        public void RemoveAllViews() => children.Clear();

        /// <summary>Draws the children (here: nothing, the children draw themselves).</summary>
        protected virtual void DispatchDraw(Android.Graphics.Canvas canvas)
        {
        }

        /// <summary>Draws the view group once on the canvas.</summary>
        public void Draw(Android.Graphics.Canvas canvas) => DispatchDraw(canvas);
    }

    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8
    }

    public enum TextAlignment
    {
        Inherit = 0,
        Gravity = 1,
        TextStart = 2,
        TextEnd = 3,
        Center = 4,
        ViewStart = 5,
        ViewEnd = 6,
    }
}
