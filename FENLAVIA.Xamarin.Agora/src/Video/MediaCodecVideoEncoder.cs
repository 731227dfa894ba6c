/*
 * Exposes a Java video encoder class and its nested types to managed code, sending every call
 * across JNI through per-type member tables. Static members report hardware codec support and size
 * alignment, turn hardware codecs off, and set an error callback, and the parameterless
 * constructor creates a Java instance bound to the managed peer. Nested wrappers cover two Java
 * enums, a twelve-argument parameter holder, and an error-callback interface. That interface's
 * invoker lets managed code call a Java implementation and lets Java call a managed one. Apart
 * from JNI class and method handles and one callback delegate, nothing is cached on the managed
 * side, so every support, alignment or enum-constant read is a fresh Java call.
 */
using System;
using Android.Runtime;
using Android.Opengl;
using Java.Interop;
using Javax.Microedition.Khronos.Egl;


namespace FENLAVIA.Xamarin.Agora.Video {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']"
	[global::Android.Runtime.Register ("io/agora/rtc/video/MediaCodecVideoEncoder", DoNotGenerateAcw=true)]
	public class MediaCodecVideoEncoder : global::Java.Lang.Object {

		/// <summary>
		/// Member table for this Java class, keyed by its JNI name. Every static and instance call
		/// below finds its Java member through it, using ids of the form name, dot, JNI signature;
		/// for example "getHeightAlign.()I" is a no-argument method returning int.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/MediaCodecVideoEncoder", typeof (MediaCodecVideoEncoder));
		/// <summary>
		/// JNI handle of the Java class, shared by all instances; it hides the base class member of
		/// the same name so that this type's class is reported.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so that inherited Java calls resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper stands for, so it can tell when the runtime object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists; the transfer value decides whether the new
		/// peer takes ownership of that reference or only borrows it.
		/// </summary>
		protected MediaCodecVideoEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/constructor[@name='MediaCodecVideoEncoder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MediaCodecVideoEncoder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance was attached while the base constructor ran,
			// so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor: no parameters and a void return.
			const string __id = "()V";
			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// type instead of this class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is stored before construction finishes, so any call back from Java
				// during its constructor already finds this managed peer; TransferLocalRef hands
				// the local reference over to the peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes whatever part of Java construction StartCreateInstance left undone,
				// which matters when a subclass type was requested.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/field[@name='HEIGHT_ALIGN']"
		public static unsafe int HeightAlign {
			// Read through the static Java getter named here rather than by a field lookup, so
			// each read crosses JNI again and returns whatever Java reports at that moment.
			[Register ("getHeightAlign", "()I", "")]
			get {
				const string __id = "getHeightAlign.()I";
				try {
					// Static call with no arguments, so null stands for an empty argument list;
					// the int is returned unchanged.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/method[@name='isAsyncModeSupported' and count(parameter)=0]"
		public static unsafe bool IsAsyncModeSupported {
			// Boolean from a static Java method with signature ()Z, fetched again on every read;
			// keep it in a local if several checks must agree with each other.
			[Register ("isAsyncModeSupported", "()Z", "")]
			get {
				const string __id = "isAsyncModeSupported.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/method[@name='isH264HwSupported' and count(parameter)=0]"
		public static unsafe bool IsH264HwSupported {
			// Same pattern as IsAsyncModeSupported, asking a separate Java method about H.264
			// hardware support.
			[Register ("isH264HwSupported", "()Z", "")]
			get {
				const string __id = "isH264HwSupported.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/method[@name='isH264HwSupportedUsingTextures' and count(parameter)=0]"
		public static unsafe bool IsH264HwSupportedUsingTextures {
			// Fetched independently of IsH264HwSupported; neither result is derived from the other
			// on the managed side.
			[Register ("isH264HwSupportedUsingTextures", "()Z", "")]
			get {
				const string __id = "isH264HwSupportedUsingTextures.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/method[@name='isQcomHWEncoder' and count(parameter)=0]"
		public static unsafe bool IsQcomHWEncoder {
			// Static boolean query with no managed-side logic; the answer comes entirely from the
			// Java method.
			[Register ("isQcomHWEncoder", "()Z", "")]
			get {
				const string __id = "isQcomHWEncoder.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/method[@name='isVp8HwSupported' and count(parameter)=0]"
		public static unsafe bool IsVp8HwSupported {
			// VP8 counterpart of the H.264 query, fetched through its own static method.
			[Register ("isVp8HwSupported", "()Z", "")]
			get {
				const string __id = "isVp8HwSupported.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/method[@name='isVp8HwSupportedUsingTextures' and count(parameter)=0]"
		public static unsafe bool IsVp8HwSupportedUsingTextures {
			// VP8 texture-input query, separate from IsVp8HwSupported.
			[Register ("isVp8HwSupportedUsingTextures", "()Z", "")]
			get {
				const string __id = "isVp8HwSupportedUsingTextures.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/method[@name='isVp9HwSupported' and count(parameter)=0]"
		public static unsafe bool IsVp9HwSupported {
			// VP9 counterpart, fetched through its own static method.
			[Register ("isVp9HwSupported", "()Z", "")]
			get {
				const string __id = "isVp9HwSupported.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/method[@name='isVp9HwSupportedUsingTextures' and count(parameter)=0]"
		public static unsafe bool IsVp9HwSupportedUsingTextures {
			// VP9 texture-input query, separate from IsVp9HwSupported.
			[Register ("isVp9HwSupportedUsingTextures", "()Z", "")]
			get {
				const string __id = "isVp9HwSupportedUsingTextures.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/field[@name='WIDTH_ALIGN']"
		public static unsafe int WidthAlign {
			// Width counterpart of HeightAlign, likewise read through a static getter on every
			// access.
			[Register ("getWidthAlign", "()I", "")]
			get {
				const string __id = "getWidthAlign.()I";
				try {
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/method[@name='disableH264HwCodec' and count(parameter)=0]"
		[Register ("disableH264HwCodec", "()V", "")]
		public static unsafe void DisableH264HwCodec ()
		{
			// Static void call with no arguments; it needs no instance, and its only effect is
			// whatever the Java method changes.
			const string __id = "disableH264HwCodec.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/method[@name='disableVp8HwCodec' and count(parameter)=0]"
		[Register ("disableVp8HwCodec", "()V", "")]
		public static unsafe void DisableVp8HwCodec ()
		{
			// Same shape as DisableH264HwCodec, calling the VP8 method.
			const string __id = "disableVp8HwCodec.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/method[@name='disableVp9HwCodec' and count(parameter)=0]"
		[Register ("disableVp9HwCodec", "()V", "")]
		public static unsafe void DisableVp9HwCodec ()
		{
			// Same shape as DisableH264HwCodec, calling the VP9 method.
			const string __id = "disableVp9HwCodec.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/method[@name='setErrorCallback' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.MediaCodecVideoEncoder.MediaCodecVideoEncoderErrorCallback']]"
		[Register ("setErrorCallback", "(Lio/agora/rtc/video/MediaCodecVideoEncoder$MediaCodecVideoEncoderErrorCallback;)V", "")]
		public static unsafe void SetErrorCallback (global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.IMediaCodecVideoEncoderErrorCallback errorCallback)
		{
			// The signature takes one object of the nested Java callback interface, named with a
			// dollar sign between outer and inner class, and returns void.
			const string __id = "setErrorCallback.(Lio/agora/rtc/video/MediaCodecVideoEncoder$MediaCodecVideoEncoderErrorCallback;)V";
			try {
				// One argument slot on the stack, valid only for this call; Java receives the
				// handle stored in it, not the slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null. Any other implementation is cast to Java.Lang.Object
				// to get its handle, so implementations must derive from that class, otherwise the
				// cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/field[@name='BitrateAdjustmentType']"
		[global::Android.Runtime.Register ("io/agora/rtc/video/MediaCodecVideoEncoder$BitrateAdjustmentType", DoNotGenerateAcw=true)]
		public sealed class BitrateAdjustmentType : global::Java.Lang.Enum {


			/// <summary>
			/// Member table for the nested Java enum; its two static methods and four constants all
			/// resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/MediaCodecVideoEncoder$BitrateAdjustmentType", typeof (BitrateAdjustmentType));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal, so instances come only from wrapping Java enum constants returned by the
			/// calls below; managed code cannot add values.
			/// </summary>
			internal BitrateAdjustmentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/field[@name='BitrateAdjustmentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/video/MediaCodecVideoEncoder$BitrateAdjustmentType;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.BitrateAdjustmentType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc/video/MediaCodecVideoEncoder$BitrateAdjustmentType;";

				// Copies the managed name into a new Java string local reference, which the
				// finally block releases whether or not the call throws.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf matches the exact constant name. ValueOf("NO_ADJUSTMENT")
					// gives the Java constant that NoAdjustment reads, while an unknown or
					// differently cased name makes Java throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef gives the wrapper ownership of the returned local
					// reference, so none is left behind in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.BitrateAdjustmentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/field[@name='BitrateAdjustmentType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/rtc/video/MediaCodecVideoEncoder$BitrateAdjustmentType;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.BitrateAdjustmentType[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc/video/MediaCodecVideoEncoder$BitrateAdjustmentType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array into a new managed array of wrappers in Java's
					// declaration order, taking ownership of the array's local reference; changing
					// the managed array does not change Java's values.
					return (global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.BitrateAdjustmentType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.BitrateAdjustmentType));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/field[@name='BitrateAdjustmentType']/field[@name='DYNAMIC_ADJUSTMENT']"
			[Register ("DYNAMIC_ADJUSTMENT")]
			public static global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.BitrateAdjustmentType DynamicAdjustment {
				// Each read fetches the static field from Java again and wraps the returned local
				// reference, which the wrapper owns through TransferLocalRef.
				get {
					// Field id is the field name, a dot, then the field's JNI type.
					const string __id = "DYNAMIC_ADJUSTMENT.Lio/agora/rtc/video/MediaCodecVideoEncoder$BitrateAdjustmentType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.BitrateAdjustmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/field[@name='BitrateAdjustmentType']/field[@name='ACTUAL_FRAMERATE_ADJUSTMENT']"
			[Register ("ACTUAL_FRAMERATE_ADJUSTMENT")]
			public static global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.BitrateAdjustmentType ActualFramerateAdjustment {
				// Same fetch-and-wrap pattern for another constant of this enum.
				get {
					const string __id = "ACTUAL_FRAMERATE_ADJUSTMENT.Lio/agora/rtc/video/MediaCodecVideoEncoder$BitrateAdjustmentType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.BitrateAdjustmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/field[@name='BitrateAdjustmentType']/field[@name='FRAMERATE_ADJUSTMENT']"
			[Register ("FRAMERATE_ADJUSTMENT")]
			public static global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.BitrateAdjustmentType FramerateAdjustment {
				// Same fetch-and-wrap pattern as the constants above.
				get {
					const string __id = "FRAMERATE_ADJUSTMENT.Lio/agora/rtc/video/MediaCodecVideoEncoder$BitrateAdjustmentType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.BitrateAdjustmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/field[@name='BitrateAdjustmentType']/field[@name='NO_ADJUSTMENT']"
			[Register ("NO_ADJUSTMENT")]
			public static global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.BitrateAdjustmentType NoAdjustment {
				// Last of the four constants, read the same way.
				get {
					const string __id = "NO_ADJUSTMENT.Lio/agora/rtc/video/MediaCodecVideoEncoder$BitrateAdjustmentType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.BitrateAdjustmentType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder$InitParameters']"
		[global::Android.Runtime.Register ("io/agora/rtc/video/MediaCodecVideoEncoder$InitParameters", DoNotGenerateAcw=true)]
		public class InitParameters : global::Java.Lang.Object {

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder.InitParameters']/constructor[@name='MediaCodecVideoEncoder.InitParameters' and count(parameter)=12 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='android.opengl.EGLContext'] and parameter[12][@type='javax.microedition.khronos.egl.EGLContext']]"
			[Register (".ctor", "(IIIIIIIIZZLandroid/opengl/EGLContext;Ljavax/microedition/khronos/egl/EGLContext;)V", "")]
			public unsafe InitParameters (int codec, int width, int height, int bitrateKbps, int fps, int init_fps, int keyInterval, int profile, bool fallbackToBaselineProfile, bool useAsyncMode, global::Android.Opengl.EGLContext sharedEgl14Context, global::Javax.Microedition.Khronos.Egl.EGLContext sharedEgl10Context)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a Java instance was already attached to this peer
				// during base construction.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Twelve argument slots, filled in the exact order of the JNI signature: eight
					// ints (I), two booleans (Z), then two object references.
					JniArgumentValue* __args = stackalloc JniArgumentValue [12];
					// codec is passed as a plain int, not as a VideoCodecType wrapper, and nothing
					// here checks it against that enum.
					__args [0] = new JniArgumentValue (codec);
					__args [1] = new JniArgumentValue (width);
					__args [2] = new JniArgumentValue (height);
					// bitrateKbps and the other ints reach Java unchanged; no range or sign check
					// is done on the managed side.
					__args [3] = new JniArgumentValue (bitrateKbps);
					// fps and init_fps are separate Java arguments; nothing here relates one to
					// the other.
					__args [4] = new JniArgumentValue (fps);
					__args [5] = new JniArgumentValue (init_fps);
					__args [6] = new JniArgumentValue (keyInterval);
					__args [7] = new JniArgumentValue (profile);
					// The two booleans fill the two Z entries of the signature, in this order.
					__args [8] = new JniArgumentValue (fallbackToBaselineProfile);
					__args [9] = new JniArgumentValue (useAsyncMode);
					// Either context may be null on its own and is then sent as a Java null; a
					// non-null one contributes its JNI handle.
					__args [10] = new JniArgumentValue ((sharedEgl14Context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedEgl14Context).Handle);
					// The second context uses the older EGL API type, matching the last entry of
					// the signature.
					__args [11] = new JniArgumentValue ((sharedEgl10Context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedEgl10Context).Handle);
					// The signature string appears literally in both creation calls and must stay
					// identical in each and match the twelve filled slots.
					var __o = _members.InstanceMethods.StartCreateInstance ("(IIIIIIIIZZLandroid/opengl/EGLContext;Ljavax/microedition/khronos/egl/EGLContext;)V", GetType (), __args);
					// Stores the handle before construction finishes, as in the outer class's
					// constructor.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IIIIIIIIZZLandroid/opengl/EGLContext;Ljavax/microedition/khronos/egl/EGLContext;)V", this, __args);
				} finally {
				}
			}
			/// <summary>
			/// Static field initializers run before any instance constructor, so this table is
			/// ready when the constructor above uses it even though it is declared later.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/MediaCodecVideoEncoder$InitParameters", typeof (InitParameters));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			/// <summary>
			/// Wraps an existing Java InitParameters reference without running any Java
			/// constructor.
			/// </summary>
			protected InitParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder.MediaCodecVideoEncoderErrorCallback']"
		[Register ("io/agora/rtc/video/MediaCodecVideoEncoder$MediaCodecVideoEncoderErrorCallback", "", "FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder/IMediaCodecVideoEncoderErrorCallbackInvoker")]
		public interface IMediaCodecVideoEncoderErrorCallback : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder.MediaCodecVideoEncoderErrorCallback']/method[@name='onMediaCodecVideoEncoderCriticalError' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onMediaCodecVideoEncoderCriticalError", "(I)V", "GetOnMediaCodecVideoEncoderCriticalError_IHandler:FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder/IMediaCodecVideoEncoderErrorCallbackInvoker, Xamarin.Agora.Full.Android")]
			void OnMediaCodecVideoEncoderCriticalError (int codecErrors);

		}

		/// <summary>
		/// Managed wrapper for a Java object that implements the error-callback interface; the
		/// interface's Register attribute names it, so the runtime uses it whenever such a Java
		/// object reaches managed code. It also holds the static entry point through which Java
		/// calls managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc/video/MediaCodecVideoEncoder$MediaCodecVideoEncoderErrorCallback", DoNotGenerateAcw=true)]
		internal class IMediaCodecVideoEncoderErrorCallbackInvoker : global::Java.Lang.Object, IMediaCodecVideoEncoderErrorCallback {

			/// <summary>
			/// Member table for the Java interface type, used for the type check in Validate and
			/// for ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/MediaCodecVideoEncoder$MediaCodecVideoEncoderErrorCallback", typeof (IMediaCodecVideoEncoderErrorCallbackInvoker));

			/// <summary>
			/// Static handle of the interface class itself, as opposed to the per-instance concrete
			/// class below.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Returns the concrete Java class of the wrapped object, held in the instance field,
			/// rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; it is created in the
			/// constructor and released once in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as the interface; with TransferLocalRef the wrapper takes
			/// ownership of the reference.
			/// </summary>
			public static IMediaCodecVideoEncoderErrorCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMediaCodecVideoEncoderErrorCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle that is not an instance of the
			/// Java interface is rejected before any wrapper is bound to it; the message names the
			/// handle's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.video.MediaCodecVideoEncoder.MediaCodecVideoEncoderErrorCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting only a nonzero reference and then zeroing it means a second Dispose
				// call skips the deletion.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The object's own handle is released by the base class after the class reference
				// is gone.
				base.Dispose (disposing);
			}

			public IMediaCodecVideoEncoderErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global reference for later calls and the local one
				// is released at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Keeps the delegate once it exists, so it stays reachable while Java may call it and
			/// later requests reuse it.
			/// </summary>
			static Delegate cb_onMediaCodecVideoEncoderCriticalError_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in the connector string of the interface method's Register attribute; the
			/// runtime calls it to get the native callback when a managed implementation is
			/// registered with Java.
			/// </summary>
			static Delegate GetOnMediaCodecVideoEncoderCriticalError_IHandler ()
			{
				if (cb_onMediaCodecVideoEncoderCriticalError_I == null)
					cb_onMediaCodecVideoEncoderCriticalError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMediaCodecVideoEncoderCriticalError_I);
				return cb_onMediaCodecVideoEncoderCriticalError_I;
			}

			/// <summary>
			/// Entry point when Java calls onMediaCodecVideoEncoderCriticalError on a managed
			/// implementation: native__this is resolved to its managed peer and codecErrors is
			/// passed on unchanged.
			/// </summary>
			static void n_OnMediaCodecVideoEncoderCriticalError_I (IntPtr jnienv, IntPtr native__this, int codecErrors)
			{
				// DoNotTransfer, because the reference belongs to the calling JNI frame and the
				// wrapper must not release it.
				global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.IMediaCodecVideoEncoderErrorCallback __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.IMediaCodecVideoEncoderErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnMediaCodecVideoEncoderCriticalError (codecErrors);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance; it stays valid while the class is loaded, which the
			/// global class reference ensures.
			/// </summary>
			IntPtr id_onMediaCodecVideoEncoderCriticalError_I;
			public unsafe void OnMediaCodecVideoEncoderCriticalError (int codecErrors)
			{
				// Looked up on the concrete class on the first call only; later calls reuse the
				// cached id.
				if (id_onMediaCodecVideoEncoderCriticalError_I == IntPtr.Zero)
					id_onMediaCodecVideoEncoderCriticalError_I = JNIEnv.GetMethodID (class_ref, "onMediaCodecVideoEncoderCriticalError", "(I)V");
				// One JValue slot for the single int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (codecErrors);
				// Virtual JNI call, so the wrapped Java object's own implementation of the method
				// runs.
				JNIEnv.CallVoidMethod  (Handle, id_onMediaCodecVideoEncoderCriticalError_I, __args);
			}

		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/field[@name='VideoCodecType']"
		[global::Android.Runtime.Register ("io/agora/rtc/video/MediaCodecVideoEncoder$VideoCodecType", DoNotGenerateAcw=true)]
		public sealed class VideoCodecType : global::Java.Lang.Enum {


			/// <summary>
			/// Member table for the codec enum; its three constants and two static methods all
			/// resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/MediaCodecVideoEncoder$VideoCodecType", typeof (VideoCodecType));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal, as in BitrateAdjustmentType, so values come only from Java.
			/// </summary>
			internal VideoCodecType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/field[@name='VideoCodecType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/video/MediaCodecVideoEncoder$VideoCodecType;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.VideoCodecType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc/video/MediaCodecVideoEncoder$VideoCodecType;";

				// Java string for the name, released in the finally block even if the call throws.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// ValueOf("VIDEO_CODEC_H264") yields the Java constant that VideoCodecH264
					// reads; a name that matches no constant makes Java throw
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.VideoCodecType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/field[@name='VideoCodecType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/rtc/video/MediaCodecVideoEncoder$VideoCodecType;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.VideoCodecType[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc/video/MediaCodecVideoEncoder$VideoCodecType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// New managed array in Java's declaration order; it owns the Java array's
					// local reference.
					return (global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.VideoCodecType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.VideoCodecType));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/field[@name='VideoCodecType']/field[@name='VIDEO_CODEC_VP8']"
			[Register ("VIDEO_CODEC_VP8")]
			public static global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.VideoCodecType VideoCodecVp8 {
				get {
					const string __id = "VIDEO_CODEC_VP8.Lio/agora/rtc/video/MediaCodecVideoEncoder$VideoCodecType;";

					// Fetched from Java on every read and wrapped, as with the bitrate enum
					// constants.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.VideoCodecType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/field[@name='VideoCodecType']/field[@name='VIDEO_CODEC_VP9']"
			[Register ("VIDEO_CODEC_VP9")]
			public static global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.VideoCodecType VideoCodecVp9 {
				get {
					const string __id = "VIDEO_CODEC_VP9.Lio/agora/rtc/video/MediaCodecVideoEncoder$VideoCodecType;";

					// Same fetch-and-wrap pattern for the VP9 constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.VideoCodecType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='MediaCodecVideoEncoder']/field[@name='VideoCodecType']/field[@name='VIDEO_CODEC_H264']"
			[Register ("VIDEO_CODEC_H264")]
			public static global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.VideoCodecType VideoCodecH264 {
				get {
					const string __id = "VIDEO_CODEC_H264.Lio/agora/rtc/video/MediaCodecVideoEncoder$VideoCodecType;";

					// Same fetch-and-wrap pattern for the H.264 constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.MediaCodecVideoEncoder.VideoCodecType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
