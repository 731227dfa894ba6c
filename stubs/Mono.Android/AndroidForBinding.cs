// Stand-in for the Android framework classes of Mono.Android that the video SDK binding names
// (cameras, surfaces, graphics buffers, parcels). The binding only passes them to and from Java,
// so each is a peer with nothing of its own; an interface has an invoker so that a Java object
// can be wrapped as it.
using System;
using Android.Runtime;

namespace Android.Content
{
    /// <summary>
    /// Empty here, whereas Mono.Android's IServiceConnection declares OnServiceConnected and
    /// OnServiceDisconnected, so an implementing class builds against this stub without either.
    /// </summary>
    [Register("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
    public interface IServiceConnection : IJavaObject
    {
    }

    [Register("android/content/ServiceConnection", DoNotGenerateAcw = true)]
    internal sealed class IServiceConnectionInvoker : Java.Lang.Object, IServiceConnection
    {
        public IServiceConnectionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}

namespace Android.OS
{
    public enum ParcelableWriteFlags
    {
        None = 0,
        ReturnValue = 1,
    }

    [Register("android/os/Handler", DoNotGenerateAcw = true)]
    public partial class Handler : Java.Lang.Object
    {
        protected Handler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/os/Parcel", DoNotGenerateAcw = true)]
    public sealed partial class Parcel : Java.Lang.Object
    {
        internal Parcel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
    public interface IBinder : IJavaObject
    {
    }

    [Register("android/os/IBinder", DoNotGenerateAcw = true)]
    internal sealed class IBinderInvoker : Java.Lang.Object, IBinder
    {
        public IBinderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    [Register("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
    public interface IParcelableCreator : IJavaObject
    {
    }

    [Register("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
    internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
    {
        public IParcelableCreatorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}

namespace Android.Util
{
    /// <summary>
    /// No invoker is named here, unlike Mono.Android, which has IAttributeSetInvoker, so a Java
    /// object can't be wrapped as this interface.
    /// </summary>
    [Register("android/util/AttributeSet", "", "")]
    public interface IAttributeSet : IJavaObject
    {
    }
}

namespace Android.Graphics
{
    /// <summary>
    /// Only Unknown exists here; Mono.Android's Format also names the pixel formats, such as
    /// Rgb565.
    /// </summary>
    public enum Format
    {
        Unknown = 0,
    }

    [Register("android/graphics/Rect", DoNotGenerateAcw = true)]
    public sealed partial class Rect : Java.Lang.Object
    {
        /// <summary>
        /// Only the handle constructor exists, so managed code can't build a Rect with new as
        /// Mono.Android's public constructors allow.
        /// </summary>
        internal Rect(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/graphics/RectF", DoNotGenerateAcw = true)]
    public partial class RectF : Java.Lang.Object
    {
        protected RectF(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
    public partial class SurfaceTexture : Java.Lang.Object
    {
        protected SurfaceTexture(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Android.Media
{
    [Register("android/media/Image", DoNotGenerateAcw = true)]
    public abstract partial class Image : Java.Lang.Object
    {
        protected Image(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Android.Opengl
{
    [Register("android/opengl/EGLContext", DoNotGenerateAcw = true)]
    public partial class EGLContext : Java.Lang.Object
    {
        protected EGLContext(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Android.Hardware
{
    [Register("android/hardware/Camera", DoNotGenerateAcw = true)]
    public partial class Camera : Java.Lang.Object
    {
        protected Camera(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("android/hardware/Camera$CameraInfo", DoNotGenerateAcw = true)]
        public partial class CameraInfo : Java.Lang.Object
        {
            protected CameraInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }

        [Register("android/hardware/Camera$Parameters", DoNotGenerateAcw = true)]
        public partial class Parameters : Java.Lang.Object
        {
            protected Parameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }

        /// <summary>
        /// No invoker is named here either, unlike Mono.Android's IPreviewCallbackInvoker, and the
        /// interface declares no OnPreviewFrame.
        /// </summary>
        [Register("android/hardware/Camera$PreviewCallback", "", "")]
        public interface IPreviewCallback : IJavaObject
        {
        }
    }
}

namespace Android.Hardware.Camera2
{
    [Register("android/hardware/camera2/CameraManager", DoNotGenerateAcw = true)]
    public sealed partial class CameraManager : Java.Lang.Object
    {
        internal CameraManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("android/hardware/camera2/CameraManager$AvailabilityCallback", DoNotGenerateAcw = true)]
        public abstract partial class AvailabilityCallback : Java.Lang.Object
        {
            protected AvailabilityCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }

        [Register("android/hardware/camera2/CameraManager$AvailabilityCallback", DoNotGenerateAcw = true)]
        internal sealed class AvailabilityCallbackInvoker : AvailabilityCallback
        {
            public AvailabilityCallbackInvoker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}

namespace Android.Views
{
    [Register("android/view/Surface", DoNotGenerateAcw = true)]
    public partial class Surface : Java.Lang.Object
    {
        protected Surface(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/view/SurfaceHolder", "", "Android.Views.ISurfaceHolderInvoker")]
    public interface ISurfaceHolder : IJavaObject
    {
    }

    [Register("android/view/SurfaceHolder", DoNotGenerateAcw = true)]
    internal sealed class ISurfaceHolderInvoker : Java.Lang.Object, ISurfaceHolder
    {
        public ISurfaceHolderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    /// <summary>
    /// Empty, whereas Mono.Android's ISurfaceHolderCallback declares SurfaceCreated, SurfaceChanged
    /// and SurfaceDestroyed.
    /// </summary>
    [Register("android/view/SurfaceHolder$Callback", "", "Android.Views.ISurfaceHolderCallbackInvoker")]
    public interface ISurfaceHolderCallback : IJavaObject
    {
    }

    [Register("android/view/SurfaceHolder$Callback", DoNotGenerateAcw = true)]
    internal sealed class ISurfaceHolderCallbackInvoker : Java.Lang.Object, ISurfaceHolderCallback
    {
        public ISurfaceHolderCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    [Register("android/view/SurfaceView", DoNotGenerateAcw = true)]
    public partial class SurfaceView : View
    {
        protected SurfaceView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/view/TextureView", DoNotGenerateAcw = true)]
    public partial class TextureView : View
    {
        protected TextureView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Empty, whereas Mono.Android's listener declares the four OnSurfaceTexture callbacks
        /// (Available, Destroyed, SizeChanged, Updated).
        /// </summary>
        [Register("android/view/TextureView$SurfaceTextureListener", "", "Android.Views.TextureView/ISurfaceTextureListenerInvoker")]
        public interface ISurfaceTextureListener : IJavaObject
        {
        }

        [Register("android/view/TextureView$SurfaceTextureListener", DoNotGenerateAcw = true)]
        internal sealed class ISurfaceTextureListenerInvoker : Java.Lang.Object, ISurfaceTextureListener
        {
            public ISurfaceTextureListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }
        }
    }
}
