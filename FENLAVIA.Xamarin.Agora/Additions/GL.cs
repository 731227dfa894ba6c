// The io.agora.rtc.gl classes that src/ names (texture sources, renderers, YuvUtils) but never
// binds. Only the peer plumbing is here: src/ passes them to and from Java and calls none of
// their members. Interfaces that src/ wraps with GetObject have an invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.GL
{
    /// <summary>
    /// Binds the existing Java class instead of generating a wrapper. The class is abstract and has
    /// no members here, so it serves only as a type.
    /// </summary>
    [Register("io/agora/rtc/gl/EglBase", DoNotGenerateAcw = true)]
    public abstract class EglBase : Java.Lang.Object
    {
        /// <summary>
        /// Resolves io/agora/rtc/gl/EglBase once per type and caches its JNI lookups.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/gl/EglBase", typeof(EglBase));

        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime when it wraps a Java EglBase reference. The transfer argument
        /// decides who owns the JNI reference.
        /// </summary>
        protected EglBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // An EGL context to share textures with.
        [Register("io/agora/rtc/gl/EglBase$Context", "", "FENLAVIA.Xamarin.Agora.GL.EglBase/IContextInvoker")]
        public interface IContext : IJavaObject, IJavaPeerable
        {
        }

        /// <summary>
        /// Registered under EglBase$Context, the JVM name of the nested Java type, which matches
        /// the interface's Register.
        /// </summary>
        [Register("io/agora/rtc/gl/EglBase$Context", DoNotGenerateAcw = true)]
        internal class IContextInvoker : Java.Lang.Object, IContext
        {
            /// <summary>
            /// The peer-members name also uses the $ form, or lookups would not find the nested
            /// Java interface.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/gl/EglBase$Context", typeof(IContextInvoker));

            public override JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// The runtime calls this constructor to wrap a Java context object in the invoker.
            /// </summary>
            public IContextInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }
        }
    }

    /// <summary>
    /// A member-less peer for the Java EglRenderer, with the same plumbing as EglBase but not
    /// abstract.
    /// </summary>
    [Register("io/agora/rtc/gl/EglRenderer", DoNotGenerateAcw = true)]
    public class EglRenderer : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/gl/EglRenderer", typeof(EglRenderer));

        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The protected handle constructor means instances only come from wrapping Java
        /// references.
        /// </summary>
        protected EglRenderer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    // Not FENLAVIA.Xamarin.Agora.Video.RendererCommon: the gl package has its own.
    [Register("io/agora/rtc/gl/RendererCommon", DoNotGenerateAcw = true)]
    public class RendererCommon : Java.Lang.Object
    {
        /// <summary>
        /// Names the gl package's RendererCommon, which is a different Java class from the video
        /// package's RendererCommon.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/gl/RendererCommon", typeof(RendererCommon));

        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected RendererCommon(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Draws a texture into the current viewport.
        [Register("io/agora/rtc/gl/RendererCommon$GlDrawer", "", "FENLAVIA.Xamarin.Agora.GL.RendererCommon/IGlDrawerInvoker")]
        public interface IGlDrawer : IJavaObject, IJavaPeerable
        {
        }

        /// <summary>
        /// The invoker for GlDrawer is registered under RendererCommon$GlDrawer, the JVM form of
        /// the nested interface.
        /// </summary>
        [Register("io/agora/rtc/gl/RendererCommon$GlDrawer", DoNotGenerateAcw = true)]
        internal class IGlDrawerInvoker : Java.Lang.Object, IGlDrawer
        {
            /// <summary>
            /// Uses the same $ name as the Register above, so both describe one Java type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/gl/RendererCommon$GlDrawer", typeof(IGlDrawerInvoker));

            public override JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// The runtime calls this constructor when it wraps a Java drawer.
            /// </summary>
            public IGlDrawerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }
        }
    }

    /// <summary>
    /// A member-less peer for the gl package's VideoFrame. Its nested buffer interface names no
    /// invoker in its Register.
    /// </summary>
    [Register("io/agora/rtc/gl/VideoFrame", DoNotGenerateAcw = true)]
    public class VideoFrame : Java.Lang.Object
    {
        /// <summary>
        /// Resolves io/agora/rtc/gl/VideoFrame for this type's JNI lookups.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/gl/VideoFrame", typeof(VideoFrame));

        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected VideoFrame(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // A frame buffer in I420 (planar YUV 4:2:0).
        [Register("io/agora/rtc/gl/VideoFrame$I420Buffer", "", "")]
        public interface II420Buffer : IJavaObject, IJavaPeerable
        {
        }
    }
}
