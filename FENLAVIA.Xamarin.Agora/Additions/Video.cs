// io.agora.rtc.video.WatermarkOptions, which RtcEngine.AddVideoWatermark takes but src/ never
// binds. Only the peer plumbing: src/ passes it to Java and reads nothing from it.
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
    [Register("io/agora/rtc/video/WatermarkOptions", DoNotGenerateAcw = true)]
    public class WatermarkOptions : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/video/WatermarkOptions", typeof(WatermarkOptions));

        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected WatermarkOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
