/*
 * Wraps a Java class and four nested Java enums so managed code can create the class and read,
 * look up and list enum constants through JNI. Every type keeps one static JniPeerMembers built
 * from its JNI class name. Each property and method routes its call through that object, keyed by
 * member name plus JNI signature. Constant properties read the Java static field on every access
 * and wrap the returned reference. ValueOf marshals a managed string to a JNI local reference,
 * calls the static valueOf and frees that reference. Values copies the Java array of constants
 * into a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.MediaIO {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is generated for this type, so it
	/// binds to the existing Java class named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/MediaIO", DoNotGenerateAcw=true)]
	public class MediaIO : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref with this type's own JNI class handle, read from _members,
		/// so code using MediaIO.class_ref gets this Java class and not the base one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the binding runtime this type's member cache, so inherited Java.Lang.Object
		/// members resolve fields and methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the binding runtime which Java class and managed type
		/// this binding level stands for; the runtime compares them with an instance's actual types
		/// when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer states
		/// whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected MediaIO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO']/constructor[@name='MediaIO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MediaIO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, as when the runtime builds
			// this managed object for an existing Java instance. Without this return, a second
			// Java object would be created and its handle would replace the first.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(MediaIO) is passed so that a managed subclass gets its
			// own Java peer type allocated, not the base class.
			Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, because that step passes this as
			// the target. TransferLocalRef makes the wrapper take over the local reference from
			// StartCreateInstance.
			SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object allocated above, which completes
			// the two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once, when the type is initialised. Every property and method of MediaIO, apart
		/// from the nested enums, depends on it to find the Java class and its members.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/MediaIO", typeof (MediaIO));

		/// <summary>
		/// Binds the nested Java enum BufferType. It is sealed and its constructor is internal, so
		/// managed code obtains values only through the constant properties, ValueOf or Values,
		/// never with new.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc/mediaio/MediaIO$BufferType", DoNotGenerateAcw=true)]
	public sealed class BufferType : global::Java.Lang.Enum {
			/// <summary>
			/// The key passed to GetObjectValue joins the Java field name and its JNI type
			/// signature with a dot. Each get performs a fresh static-field read over JNI and wraps
			/// the local reference it returns.
			/// </summary>
			[global::Android.Runtime.Register ("BYTE_ARRAY")]
			public static global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.BufferType ByteArray {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.BufferType> (_members.StaticFields.GetObjectValue ("BYTE_ARRAY.Lio/agora/rtc/mediaio/MediaIO$BufferType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read as ByteArray, keyed on the BYTE_BUFFER field.
			/// </summary>
			[global::Android.Runtime.Register ("BYTE_BUFFER")]
			public static global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.BufferType ByteBuffer {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.BufferType> (_members.StaticFields.GetObjectValue ("BYTE_BUFFER.Lio/agora/rtc/mediaio/MediaIO$BufferType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read as ByteArray, keyed on the TEXTURE field.
			/// </summary>
			[global::Android.Runtime.Register ("TEXTURE")]
			public static global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.BufferType Texture {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.BufferType> (_members.StaticFields.GetObjectValue ("TEXTURE.Lio/agora/rtc/mediaio/MediaIO$BufferType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides Java.Lang.Enum's class_ref with this enum's own JNI class handle.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Only the binding runtime calls this, when it wraps a Java constant reference
			/// returned by the static-field reads, valueOf or values.
			/// </summary>
			internal BufferType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.BufferType']/method[@name='intValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("intValue", "()I", "")]
			public unsafe int IntValue ()
			{
				// Called as an abstract method, so JNI dispatches intValue on the Java object's
				// runtime class and returns whatever int that implementation yields.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.BufferType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/mediaio/MediaIO$BufferType;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.BufferType ValueOf (string name)
			{
				// The managed name becomes a JNI local string reference. It must be released by
				// hand, which is why the rest of the method sits inside try/finally.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// A single argument slot on the stack is enough for valueOf's one String
					// parameter; it lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A name that matches no constant makes Java's enum valueOf throw, and that
					// exception propagates out of this call after the finally block runs.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/rtc/mediaio/MediaIO$BufferType;", __args);
					// TransferLocalRef lets the wrapper take over the local reference to the
					// returned constant, so it is not left in the JNI local reference table.
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.BufferType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on both success and exception. Repeated lookups therefore do not keep
					// piling up local string references while the thread stays in managed code.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.BufferType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc/mediaio/MediaIO$BufferType;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.BufferType[] Values ()
			{
				// values takes no arguments, so null is passed. GetArray builds a managed array
				// with one wrapped BufferType per Java element, taking over the local reference to
				// the Java array.
				return (global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.BufferType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/rtc/mediaio/MediaIO$BufferType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.BufferType));
			}

			/// <summary>
			/// Own member cache for the nested enum, keyed by its JNI binary name with the dollar
			/// sign. Every BufferType member reads fields and calls methods through it.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/MediaIO$BufferType", typeof (BufferType));
		}

		/// <summary>
		/// Binds the nested Java enum CaptureType with the same pattern as BufferType: constant
		/// properties, IntValue, ValueOf and Values, all routed through this class's own _members.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc/mediaio/MediaIO$CaptureType", DoNotGenerateAcw=true)]
	public sealed class CaptureType : global::Java.Lang.Enum {
			/// <summary>
			/// Each get reads the CAMERA static field over JNI and wraps the returned reference.
			/// </summary>
			[global::Android.Runtime.Register ("CAMERA")]
			public static global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.CaptureType Camera {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.CaptureType> (_members.StaticFields.GetObjectValue ("CAMERA.Lio/agora/rtc/mediaio/MediaIO$CaptureType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read, keyed on the SCREEN field.
			/// </summary>
			[global::Android.Runtime.Register ("SCREEN")]
			public static global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.CaptureType Screen {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.CaptureType> (_members.StaticFields.GetObjectValue ("SCREEN.Lio/agora/rtc/mediaio/MediaIO$CaptureType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read, keyed on the UNKNOWN field.
			/// </summary>
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.CaptureType Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.CaptureType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/agora/rtc/mediaio/MediaIO$CaptureType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base class_ref with CaptureType's own JNI class handle.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Reserved for the binding runtime when it wraps CaptureType references that come back
			/// from Java.
			/// </summary>
			internal CaptureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.CaptureType']/method[@name='intValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("intValue", "()I", "")]
			public unsafe int IntValue ()
			{
				// Abstract-method call: the int comes from the Java object's runtime class.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.CaptureType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/mediaio/MediaIO$CaptureType;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.CaptureType ValueOf (string name)
			{
				// Local string reference for the name, released in the finally block below whether
				// or not valueOf throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/rtc/mediaio/MediaIO$CaptureType;", __args);
					// Takes over the local reference to the constant that valueOf returned.
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.CaptureType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.CaptureType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc/mediaio/MediaIO$CaptureType;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.CaptureType[] Values ()
			{
				// Converts the Java array from values into a managed CaptureType array.
				return (global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.CaptureType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/rtc/mediaio/MediaIO$CaptureType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.CaptureType));
			}

			/// <summary>
			/// Member cache for CaptureType alone; it must not share BufferType's cache, because
			/// field and method keys resolve against this JNI class.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/MediaIO$CaptureType", typeof (CaptureType));
		}

		/// <summary>
		/// Binds the nested Java enum ContentHint, built like BufferType, with its own member cache
		/// and the same lookup and listing methods.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc/mediaio/MediaIO$ContentHint", DoNotGenerateAcw=true)]
	public sealed class ContentHint : global::Java.Lang.Enum {
			/// <summary>
			/// Reads the DETAIL static field over JNI on each access.
			/// </summary>
			[global::Android.Runtime.Register ("DETAIL")]
			public static global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.ContentHint Detail {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.ContentHint> (_members.StaticFields.GetObjectValue ("DETAIL.Lio/agora/rtc/mediaio/MediaIO$ContentHint;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the MOTION static field over JNI on each access.
			/// </summary>
			[global::Android.Runtime.Register ("MOTION")]
			public static global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.ContentHint Motion {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.ContentHint> (_members.StaticFields.GetObjectValue ("MOTION.Lio/agora/rtc/mediaio/MediaIO$ContentHint;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the NONE static field over JNI on each access; it returns a Java enum
			/// constant, not a null reference.
			/// </summary>
			[global::Android.Runtime.Register ("NONE")]
			public static global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.ContentHint None {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.ContentHint> (_members.StaticFields.GetObjectValue ("NONE.Lio/agora/rtc/mediaio/MediaIO$ContentHint;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base class_ref with ContentHint's own JNI class handle.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Used only by the binding runtime when it wraps ContentHint references from Java.
			/// </summary>
			internal ContentHint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.ContentHint']/method[@name='intValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("intValue", "()I", "")]
			public unsafe int IntValue ()
			{
				// Abstract-method call, so the Java subclass's own intValue produces the result.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.ContentHint']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/mediaio/MediaIO$ContentHint;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.ContentHint ValueOf (string name)
			{
				// JNI string for the name, freed in the finally block even when valueOf throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/rtc/mediaio/MediaIO$ContentHint;", __args);
					// The wrapper takes over the local reference to the constant that was found.
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.ContentHint> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.ContentHint']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc/mediaio/MediaIO$ContentHint;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.ContentHint[] Values ()
			{
				// Builds a managed ContentHint array from the Java values() array.
				return (global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.ContentHint[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/rtc/mediaio/MediaIO$ContentHint;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.ContentHint));
			}

			/// <summary>
			/// Member cache scoped to the ContentHint JNI class.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/MediaIO$ContentHint", typeof (ContentHint));
		}

		/// <summary>
		/// Binds the nested Java enum PixelFormat. It has five constants rather than three but
		/// follows the same field-read, valueOf and values pattern as the other enums.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc/mediaio/MediaIO$PixelFormat", DoNotGenerateAcw=true)]
	public sealed class PixelFormat : global::Java.Lang.Enum {
			/// <summary>
			/// Reads the I420 static field over JNI on each access.
			/// </summary>
			[global::Android.Runtime.Register ("I420")]
			public static global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat I420 {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat> (_members.StaticFields.GetObjectValue ("I420.Lio/agora/rtc/mediaio/MediaIO$PixelFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the NV21 static field; the managed name differs in case only.
			/// </summary>
			[global::Android.Runtime.Register ("NV21")]
			public static global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat Nv21 {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat> (_members.StaticFields.GetObjectValue ("NV21.Lio/agora/rtc/mediaio/MediaIO$PixelFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the RGBA static field; the managed name differs in case only.
			/// </summary>
			[global::Android.Runtime.Register ("RGBA")]
			public static global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat Rgba {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat> (_members.StaticFields.GetObjectValue ("RGBA.Lio/agora/rtc/mediaio/MediaIO$PixelFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name Texture2d maps to the Java field TEXTURE_2D, as the Register
			/// attribute and the field key show.
			/// </summary>
			[global::Android.Runtime.Register ("TEXTURE_2D")]
			public static global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat Texture2d {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat> (_members.StaticFields.GetObjectValue ("TEXTURE_2D.Lio/agora/rtc/mediaio/MediaIO$PixelFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name TextureOes maps to the Java field TEXTURE_OES.
			/// </summary>
			[global::Android.Runtime.Register ("TEXTURE_OES")]
			public static global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat TextureOes {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat> (_members.StaticFields.GetObjectValue ("TEXTURE_OES.Lio/agora/rtc/mediaio/MediaIO$PixelFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base class_ref with PixelFormat's own JNI class handle.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Called by the binding runtime to wrap PixelFormat references returned from Java.
			/// </summary>
			internal PixelFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.PixelFormat']/method[@name='intValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("intValue", "()I", "")]
			public unsafe int IntValue ()
			{
				// Abstract-method call, so the Java object's runtime class supplies the int.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.PixelFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/mediaio/MediaIO$PixelFormat;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat ValueOf (string name)
			{
				// Local JNI string for the name, released in the finally block on every path.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/rtc/mediaio/MediaIO$PixelFormat;", __args);
					// Wraps the constant from valueOf and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='MediaIO.PixelFormat']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc/mediaio/MediaIO$PixelFormat;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat[] Values ()
			{
				// Copies each Java constant from values() into a managed PixelFormat array.
				return (global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/rtc/mediaio/MediaIO$PixelFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat));
			}

			/// <summary>
			/// Member cache for PixelFormat; all of its properties and methods depend on it.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/MediaIO$PixelFormat", typeof (PixelFormat));
		}

	}
}
