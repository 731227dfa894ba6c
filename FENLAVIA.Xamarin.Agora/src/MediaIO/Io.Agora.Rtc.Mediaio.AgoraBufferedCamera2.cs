/*
 * Wraps the Java class io.agora.rtc.mediaio.AgoraBufferedCamera2 so managed code can create it and
 * call it over JNI, with each call looked up by a name-and-signature string in the shared static
 * _members table. Calls also run the other way: each overridable member has a static n_ callback
 * and a Get...Handler factory, named in its Register attribute, which turn the raw JNI pointers
 * back into the managed peer and call the managed member, so a managed subclass's override is what
 * Java sees. A constructor must set Handle before any instance call, because every call passes
 * this and its handle is what identifies the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.MediaIO {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraBufferedCamera2']"
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/AgoraBufferedCamera2", DoNotGenerateAcw=true)]
	public class AgoraBufferedCamera2 : global::FENLAVIA.Xamarin.Agora.MediaIO.CameraSource {
		/// <summary>
		/// Hides the base class_ref so this type reports its own Java class handle rather than the
		/// one for CameraSource.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type, keyed by the JNI class name and the managed type; every field,
		/// method and constructor lookup in this class resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/AgoraBufferedCamera2", typeof (AgoraBufferedCamera2));

		/// <summary>
		/// Overriding this makes base-class helpers resolve members against this Java class rather
		/// than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected AgoraBufferedCamera2 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraBufferedCamera2']/constructor[@name='AgoraBufferedCamera2' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AgoraBufferedCamera2 (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, for example when Java
			// created it first and a managed subclass is being attached, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; a null context is passed as a zero handle, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() instead of this class lets a managed subclass be created with
				// its own Java peer class, using the same constructor signature.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Must run before FinishCreateInstance, which passes this and so needs the handle;
				// TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the prepared argument.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraBufferedCamera2']/constructor[@name='AgoraBufferedCamera2' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.agora.rtc.mediaio.CaptureParameters']]"
		[Register (".ctor", "(Landroid/content/Context;Lio/agora/rtc/mediaio/CaptureParameters;)V", "")]
		public unsafe AgoraBufferedCamera2 (global::Android.Content.Context? context, global::FENLAVIA.Xamarin.Agora.MediaIO.CaptureParameters? parameters) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null parameters object is passed as a zero handle, so Java receives null.
				__args [1] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				// The signature must match the Java constructor taking a Context and a
				// CaptureParameters exactly, or the lookup fails.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/agora/rtc/mediaio/CaptureParameters;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/agora/rtc/mediaio/CaptureParameters;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback once it is built; keeping it in a static field keeps it reachable for
		/// as long as Java may call it.
		/// </summary>
		static global::System.Delegate? cb_getBufferType;
#pragma warning disable 0169
		/// <summary>
		/// Runtime entry named in the Register attribute on BufferType; it is used when a managed
		/// subclass's getBufferType override is registered with Java, and it builds the delegate on
		/// first use only.
		/// </summary>
		static global::System.Delegate GetGetBufferTypeHandler ()
		{
			if (cb_getBufferType == null)
				cb_getBufferType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferType);
			return cb_getBufferType;
		}

		/// <summary>
		/// Java-to-managed path: looks up the managed peer for native__this without taking
		/// ownership of that reference, then reads BufferType, which can be a subclass override.
		/// </summary>
		static int n_GetBufferType (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferType;
		}
#pragma warning restore 0169

		public override unsafe int BufferType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraBufferedCamera2']/method[@name='getBufferType' and count(parameter)=0]"
			[Register ("getBufferType", "()I", "GetGetBufferTypeHandler")]
			get {
				// Dispatches virtually when the object's type is exactly this class and
				// non-virtually otherwise, so a subclass override that calls base reaches the Java
				// implementation instead of looping back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBufferType.()I", this, null);
			}
		}

		static global::System.Delegate? cb_getCaptureType;
#pragma warning disable 0169
		static global::System.Delegate GetGetCaptureTypeHandler ()
		{
			if (cb_getCaptureType == null)
				cb_getCaptureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCaptureType);
			return cb_getCaptureType;
		}

		/// <summary>
		/// Same callback path as n_GetBufferType, returning the managed CaptureType.
		/// </summary>
		static int n_GetCaptureType (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CaptureType;
		}
#pragma warning restore 0169

		public override unsafe int CaptureType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraBufferedCamera2']/method[@name='getCaptureType' and count(parameter)=0]"
			[Register ("getCaptureType", "()I", "GetGetCaptureTypeHandler")]
			get {
				// Returns Java's getCaptureType value, using the same dispatch rule as BufferType.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCaptureType.()I", this, null);
			}
		}

		static global::System.Delegate? cb_getContentHint;
#pragma warning disable 0169
		static global::System.Delegate GetGetContentHintHandler ()
		{
			if (cb_getContentHint == null)
				cb_getContentHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContentHint);
			return cb_getContentHint;
		}

		/// <summary>
		/// Callback that returns the managed ContentHint to Java.
		/// </summary>
		static int n_GetContentHint (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContentHint;
		}
#pragma warning restore 0169

		public override unsafe int ContentHint {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraBufferedCamera2']/method[@name='getContentHint' and count(parameter)=0]"
			[Register ("getContentHint", "()I", "GetGetContentHintHandler")]
			get {
				// Returns Java's getContentHint int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getContentHint.()I", this, null);
			}
		}

		static global::System.Delegate? cb_onDispose;
#pragma warning disable 0169
		static global::System.Delegate GetOnDisposeHandler ()
		{
			if (cb_onDispose == null)
				cb_onDispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDispose);
			return cb_onDispose;
		}

		/// <summary>
		/// Lets Java's onDispose reach a managed override; the peer reference is borrowed, not
		/// owned.
		/// </summary>
		static void n_OnDispose (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDispose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraBufferedCamera2']/method[@name='onDispose' and count(parameter)=0]"
		[Register ("onDispose", "()V", "GetOnDisposeHandler")]
		public override unsafe void OnDispose ()
		{
			// Forwards to Java onDispose with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDispose.()V", this, null);
		}

		static global::System.Delegate? cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
#pragma warning disable 0169
		static global::System.Delegate GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler ()
		{
			if (cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ == null)
				cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_);
			return cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
		}

		/// <summary>
		/// Both pointers are wrapped without taking ownership; the ! on the consumer lookup only
		/// silences the nullability warning.
		/// </summary>
		static bool n_OnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer? consumer = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's result is what Java receives as the boolean from
			// onInitialize.
			bool __ret = __this.OnInitialize (consumer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraBufferedCamera2']/method[@name='onInitialize' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.mediaio.IVideoFrameConsumer']]"
		[Register ("onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z", "GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler")]
		public override unsafe bool OnInitialize (global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer? consumer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The consumer must be a Java peer object, since the cast to Java.Lang.Object throws
			// InvalidCastException otherwise; null goes to Java as null.
			__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
			// Returns the boolean from Java's onInitialize.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onInitialize.(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z", this, __args);
		}

		static global::System.Delegate? cb_onStart;
#pragma warning disable 0169
		static global::System.Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Callback for Java onStart; the boolean from the managed OnStart is returned to Java.
		/// </summary>
		static bool n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnStart ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraBufferedCamera2']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()Z", "GetOnStartHandler")]
		public override unsafe bool OnStart ()
		{
			// Calls Java onStart and returns its boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onStart.()Z", this, null);
		}

		static global::System.Delegate? cb_onStop;
#pragma warning disable 0169
		static global::System.Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Callback for Java onStop into the managed OnStop.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraBufferedCamera2']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public override unsafe void OnStop ()
		{
			// Forwards to Java onStop.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
		}

		static global::System.Delegate? cb_useFrontCamera_Z;
#pragma warning disable 0169
		static global::System.Delegate GetUseFrontCamera_ZHandler ()
		{
			if (cb_useFrontCamera_Z == null)
				cb_useFrontCamera_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseFrontCamera_Z);
			return cb_useFrontCamera_Z;
		}

		/// <summary>
		/// Java passes the jboolean as a bool here, and it goes straight to the managed
		/// UseFrontCamera.
		/// </summary>
		static void n_UseFrontCamera_Z (IntPtr jnienv, IntPtr native__this, bool front)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraBufferedCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseFrontCamera (front);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraBufferedCamera2']/method[@name='useFrontCamera' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useFrontCamera", "(Z)V", "GetUseFrontCamera_ZHandler")]
		public virtual unsafe void UseFrontCamera (bool front)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Marshals front as a JNI boolean for the (Z)V signature.
			__args [0] = new JniArgumentValue (front);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("useFrontCamera.(Z)V", this, __args);
		}
	}
}
