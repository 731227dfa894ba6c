// io.agora.rtc.mediaio.SurfaceTextureHelper, which src/MediaIO/TextureSource.cs names (field type,
// implemented listener) but src/ never binds. Only the peer plumbing and the listener's method.
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.MediaIO
{
    // Turns a SurfaceTexture's frames into texture-frame callbacks.
    [Register("io/agora/rtc/mediaio/SurfaceTextureHelper", DoNotGenerateAcw = true)]
    public class SurfaceTextureHelper : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/mediaio/SurfaceTextureHelper", typeof(SurfaceTextureHelper));

        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected SurfaceTextureHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // TextureSource implements it; its override carries the Java registration.
        [Register("io/agora/rtc/mediaio/SurfaceTextureHelper$OnTextureFrameAvailableListener", "", "")]
        public interface IOnTextureFrameAvailableListener : IJavaObject, IJavaPeerable
        {
            [Register("onTextureFrameAvailable", "(I[FJ)V", "")]
            void OnTextureFrameAvailable(int oesTextureId, float[] transformMatrix, long timestampNs);
        }
    }
}
