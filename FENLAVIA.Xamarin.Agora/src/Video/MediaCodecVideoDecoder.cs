/*
 * Makes a Java class and its nested callback interface and enum usable from C# by forwarding each
 * call over JNI to the Java type named in its Register attributes. Static members on the outer
 * class go through the shared _members table, which names Java methods as "name.descriptor"
 * strings. A Java object that implements the error-callback interface is wrapped by the internal
 * invoker, which keeps its own global class reference and looks up the Java method on first use.
 * When Java calls the callback, GetOnMediaCodecVideoDecoderCriticalError_IHandler supplies the
 * delegate that sends the call to the managed implementation. The nested VideoCodecType wraps a
 * Java enum: its constants, valueOf and values are read from Java on each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']"
    [Register ("io/agora/rtc/video/MediaCodecVideoDecoder", DoNotGenerateAcw=true)]
    public class MediaCodecVideoDecoder : global::Java.Lang.Object {

        // Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc.video']/interface[@name='MediaCodecVideoDecoder.MediaCodecVideoDecoderErrorCallback']"
        [Register("io/agora/rtc/video/MediaCodecVideoDecoder$MediaCodecVideoDecoderErrorCallback", "", "FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder/IMediaCodecVideoDecoderErrorCallbackInvoker")]
        public interface IMediaCodecVideoDecoderErrorCallback : IJavaObject
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/interface[@name='MediaCodecVideoDecoder.MediaCodecVideoDecoderErrorCallback']/method[@name='onMediaCodecVideoDecoderCriticalError' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("onMediaCodecVideoDecoderCriticalError", "(I)V", "GetOnMediaCodecVideoDecoderCriticalError_IHandler:FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder/IMediaCodecVideoDecoderErrorCallbackInvoker, Xamarin.Agora.Full.Android")]
            void OnMediaCodecVideoDecoderCriticalError(int codecErrors);

        }

        /// <summary>
        /// Wraps a Java object that implements the callback interface so managed code can call it
        /// through the interface; managed implementations do not pass through this class.
        /// </summary>
        [global::Android.Runtime.Register("io/agora/rtc/video/MediaCodecVideoDecoder$MediaCodecVideoDecoderErrorCallback", DoNotGenerateAcw = true)]
        internal class IMediaCodecVideoDecoderErrorCallbackInvoker : global::Java.Lang.Object, global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.IMediaCodecVideoDecoderErrorCallback
        {

            /// <summary>
            /// Handle of the Java interface class itself, used only by Validate to check that an
            /// incoming object implements it.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object; it must be global
            /// because a local reference would stop being valid once the JNI call that created it
            /// returns.
            /// </summary>
            IntPtr class_ref;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the managed peer for a Java handle, typed as the callback interface;
            /// transfer says whether the caller's reference is handed over to the wrapper.
            /// </summary>
            public static new global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.IMediaCodecVideoDecoderErrorCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.IMediaCodecVideoDecoderErrorCallback> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base-constructor argument, so the type check happens before any
            /// wrapper state is set up.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // A handle whose Java class does not implement the callback interface causes an
                // InvalidCastException that names both the actual class and the expected one.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.video.MediaCodecVideoDecoder.MediaCodecVideoDecoderErrorCallback"));
                return handle;
            }

            /// <summary>
            /// Releases the global class reference before the base object is disposed.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                // Zeroing the field means a second Dispose call skips DeleteGlobalRef, so the same
                // reference is never freed twice.
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Receives a validated handle and then pins down the class of that specific object, so
            /// later method lookups resolve against its own class rather than the interface.
            /// </summary>
            public IMediaCodecVideoDecoderErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference; it is promoted to a global one and the
                // local one is deleted at once so it does not linger in the current JNI frame.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate shared by every invoker instance; it is built once and reused for
            /// each later registration request.
            /// </summary>
            static Delegate cb_onMediaCodecVideoDecoderCriticalError_I;
#pragma warning disable 0169
            /// <summary>
            /// Named in the connector string of the interface method's Register attribute, which is
            /// how the runtime finds it when the Java side needs a native implementation of
            /// onMediaCodecVideoDecoderCriticalError.
            /// </summary>
            static Delegate GetOnMediaCodecVideoDecoderCriticalError_IHandler ()
            {
                // The delegate is created lazily on the first request;
                // JNINativeWrapper.CreateDelegate wraps the static handler so it can be called
                // from Java.
                if (cb_onMediaCodecVideoDecoderCriticalError_I == null)
                    cb_onMediaCodecVideoDecoderCriticalError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMediaCodecVideoDecoderCriticalError_I);
                return cb_onMediaCodecVideoDecoderCriticalError_I;
            }

            /// <summary>
            /// Entry point called from Java with the JNI environment, the Java object, and the int
            /// argument, matching the "(I)V" signature.
            /// </summary>
            static void n_OnMediaCodecVideoDecoderCriticalError_I (IntPtr jnienv, IntPtr native__this, int codecErrors)
            {
                // DoNotTransfer leaves ownership of native__this with the Java caller, because
                // that reference belongs to the current JNI call.
                global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.IMediaCodecVideoDecoderErrorCallback __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.IMediaCodecVideoDecoderErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnMediaCodecVideoDecoderCriticalError (codecErrors);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache of the Java method ID, filled on the first call and reused
            /// afterwards.
            /// </summary>
            IntPtr id_onMediaCodecVideoDecoderCriticalError_I;
            public unsafe void OnMediaCodecVideoDecoderCriticalError (int codecErrors)
            {
                // The lookup uses class_ref, the wrapped object's own class, with descriptor
                // "(I)V": one int in and no result.
                if (id_onMediaCodecVideoDecoderCriticalError_I == IntPtr.Zero)
                    id_onMediaCodecVideoDecoderCriticalError_I = JNIEnv.GetMethodID (class_ref, "onMediaCodecVideoDecoderCriticalError", "(I)V");
                // One stack slot holds the single argument; for example, codecErrors = 3 becomes a
                // JValue holding 3 and is passed unchanged to Java.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (codecErrors);
                JNIEnv.CallVoidMethod (Handle, id_onMediaCodecVideoDecoderCriticalError_I, __args);
            }

            /// <summary>
            /// Describes the Java interface's JNI name and the invoker type, and it supplies
            /// java_class_ref, JniPeerMembers and ThresholdType.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/MediaCodecVideoDecoder$MediaCodecVideoDecoderErrorCallback", typeof (global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.IMediaCodecVideoDecoderErrorCallbackInvoker));
        }

        /// <summary>
        /// Handle of the Java class for the outer wrapper, read from the shared member table on
        /// each access.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the runtime the Java class and managed type this
        /// wrapper binds to, which it uses when resolving members for instances.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java instance is wrapped; transfer decides whether the wrapper
        /// takes ownership of javaReference.
        /// </summary>
        protected MediaCodecVideoDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared member table for the Java class; every static property and method below invokes
        /// Java through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/MediaCodecVideoDecoder", typeof (global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder));

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']/method[@name='isAsyncModeSupported' and count(parameter)=0]"
        public static bool IsAsyncModeSupported {
            // Each read calls the Java static method "()Z" again, so the result is not cached on
            // the managed side.
            [Register ("isAsyncModeSupported", "()Z", "")] get {
                return _members.StaticMethods.InvokeBooleanMethod ("isAsyncModeSupported.()Z", null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']/method[@name='isH264HwSupported' and count(parameter)=0]"
        public static bool IsH264HwSupported {
            [Register ("isH264HwSupported", "()Z", "")] get {
                return _members.StaticMethods.InvokeBooleanMethod ("isH264HwSupported.()Z", null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']/method[@name='isVp8HwSupported' and count(parameter)=0]"
        public static bool IsVp8HwSupported {
            [Register ("isVp8HwSupported", "()Z", "")] get {
                return _members.StaticMethods.InvokeBooleanMethod ("isVp8HwSupported.()Z", null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']/method[@name='isVp9HwSupported' and count(parameter)=0]"
        public static bool IsVp9HwSupported {
            [Register ("isVp9HwSupported", "()Z", "")] get {
                return _members.StaticMethods.InvokeBooleanMethod ("isVp9HwSupported.()Z", null);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']/constructor[@name='MediaCodecVideoDecoder' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe MediaCodecVideoDecoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a Java peer is already attached, the constructor returns early and no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // Allocates the Java object for the runtime type from GetType(), so a managed
                // subclass gets its own Java type instead of the base class.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Takes over the local reference from instance creation, then the no-argument Java
                // constructor runs in FinishCreateInstance.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']/method[@name='disableH264HwCodec' and count(parameter)=0]"
        [Register ("disableH264HwCodec", "()V", "")]
        public static unsafe void DisableH264HwCodec ()
        {
            // No-argument Java static call; the null argument pointer matches the empty "()V"
            // parameter list.
            _members.StaticMethods.InvokeVoidMethod ("disableH264HwCodec.()V", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']/method[@name='disableVp8HwCodec' and count(parameter)=0]"
        [Register ("disableVp8HwCodec", "()V", "")]
        public static unsafe void DisableVp8HwCodec ()
        {
            // Uses the same no-argument static call pattern as DisableH264HwCodec, here for the
            // VP8 method.
            _members.StaticMethods.InvokeVoidMethod ("disableVp8HwCodec.()V", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']/method[@name='disableVp9HwCodec' and count(parameter)=0]"
        [Register ("disableVp9HwCodec", "()V", "")]
        public static unsafe void DisableVp9HwCodec ()
        {
            // Uses the same no-argument static call pattern, here for the VP9 method.
            _members.StaticMethods.InvokeVoidMethod ("disableVp9HwCodec.()V", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']/method[@name='printStackTrace' and count(parameter)=0]"
        [Register ("printStackTrace", "()V", "")]
        public static unsafe void PrintStackTrace ()
        {
            // A static Java call with no arguments and no result, made through the member table
            // like the other static methods.
            _members.StaticMethods.InvokeVoidMethod ("printStackTrace.()V", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']/method[@name='setErrorCallback' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.MediaCodecVideoDecoder.MediaCodecVideoDecoderErrorCallback']]"
        [Register ("setErrorCallback", "(Lio/agora/rtc/video/MediaCodecVideoDecoder$MediaCodecVideoDecoderErrorCallback;)V", "")]
        public static unsafe void SetErrorCallback (global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.IMediaCodecVideoDecoderErrorCallback errorCallback)
        {
            // One JNI argument slot holds the callback's Java reference.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Null becomes a Java null reference (IntPtr.Zero); any other value must derive from
            // Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
            __args [0] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
            _members.StaticMethods.InvokeVoidMethod ("setErrorCallback.(Lio/agora/rtc/video/MediaCodecVideoDecoder$MediaCodecVideoDecoderErrorCallback;)V", __args);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']/interface[@name='VideoCodecType']"
        [global::Android.Runtime.Register ("io/agora/rtc/video/MediaCodecVideoDecoder$VideoCodecType", DoNotGenerateAcw=true)]
        public sealed class VideoCodecType : global::Java.Lang.Enum {


            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']/interface[@name='VideoCodecType']/field[@name='VIDEO_CODEC_H264']"
            [Register ("VIDEO_CODEC_H264")]
            public static global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.VideoCodecType VideoCodecH264 {
                get {
                    // Each access reads the Java static field again and wraps the returned local
                    // reference, and TransferLocalRef hands that reference to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.VideoCodecType> (_members.StaticFields.GetObjectValue ("VIDEO_CODEC_H264.Lio/agora/rtc/video/MediaCodecVideoDecoder$VideoCodecType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']/interface[@name='VideoCodecType']/field[@name='VIDEO_CODEC_VP8']"
            [Register ("VIDEO_CODEC_VP8")]
            public static global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.VideoCodecType VideoCodecVp8 {
                get {
                    // Same field read as VideoCodecH264, for the VIDEO_CODEC_VP8 constant.
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.VideoCodecType> (_members.StaticFields.GetObjectValue ("VIDEO_CODEC_VP8.Lio/agora/rtc/video/MediaCodecVideoDecoder$VideoCodecType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']/interface[@name='VideoCodecType']/field[@name='VIDEO_CODEC_VP9']"
            [Register ("VIDEO_CODEC_VP9")]
            public static global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.VideoCodecType VideoCodecVp9 {
                get {
                    // Same field read as VideoCodecH264, for the VIDEO_CODEC_VP9 constant.
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.VideoCodecType> (_members.StaticFields.GetObjectValue ("VIDEO_CODEC_VP9.Lio/agora/rtc/video/MediaCodecVideoDecoder$VideoCodecType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Handle of the Java enum class, taken from the enum's own member table and not the
            /// outer class's table.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so managed code gets enum values only through the static properties,
            /// ValueOf or Values and does not construct new ones.
            /// </summary>
            internal VideoCodecType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


            // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']/interface[@name='VideoCodecType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/video/MediaCodecVideoDecoder$VideoCodecType;", "")]
            public static unsafe global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.VideoCodecType ValueOf (string name)
            {
                // Copies the managed string into a new Java string; this local reference must be
                // released by hand.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Java enum valueOf matches the exact constant name, so "VIDEO_CODEC_VP8"
                    // gives the same constant as VideoCodecVp8.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/rtc/video/MediaCodecVideoDecoder$VideoCodecType;", __args);
                    // Wraps the returned enum reference and passes ownership of its local
                    // reference to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.VideoCodecType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The finally block deletes the Java string on every exit, including when the
                    // Java call throws.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoDecoder']/interface[@name='VideoCodecType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lio/agora/rtc/video/MediaCodecVideoDecoder$VideoCodecType;", "")]
            public static unsafe global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.VideoCodecType[] Values ()
            {
                // Calls Java values(), then converts the returned Java array into a managed
                // VideoCodecType array; TransferLocalRef lets the conversion take over and release
                // the array reference.
                return (global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.VideoCodecType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/rtc/video/MediaCodecVideoDecoder$VideoCodecType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoDecoder.VideoCodecType));
            }

            /// <summary>
            /// Member table for the nested enum, keyed by its JNI name with the "$" nested-class
            /// separator.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/MediaCodecVideoDecoder$VideoCodecType", typeof (VideoCodecType));
        }
    }
}
