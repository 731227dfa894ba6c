// Stand-in for Android's Mono.Android assembly (no Android exists on this machine).
// There is no Java VM: a call into Java does nothing and returns its type's plain value.
// This file holds the types that several parts of the stand-in extend; each is partial.
namespace Java.Lang
{
    public partial class Object : global::System.IDisposable
    {
        public Object()
        {
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}

namespace Android.Content
{
    public partial class Context : Java.Lang.Object
    {
    }
}

namespace Android.OS
{
    public partial class Bundle : Java.Lang.Object
    {
    }
}

namespace Android.Views
{
    public partial class View : Java.Lang.Object
    {
        public View()
        {
        }

        // Wraps a Java view (a view the video SDK makes).
        protected View(global::System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}

namespace Android.App
{
    public partial class Activity : Android.Content.Context
    {
    }
}
