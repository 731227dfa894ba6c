// Stand-in for Android.Widget (Mono.Android): the widgets of the app's layouts and renderers. Each
// keeps what is set on it so that a caller can read it back.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public TextView(Context context)
        {
        }

        public string Text { get; set; }

        public bool IsAllCaps { get; private set; }

        public void SetAllCaps(bool allCaps) => IsAllCaps = allCaps;

        public TextAlignment TextAlignment { get; set; } = TextAlignment.Gravity;
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
            SetAllCaps(true);
        }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context)
        {
        }
    }

    public class ProgressBar : View
    {
        public ProgressBar(Context context)
        {
        }
    }
}
