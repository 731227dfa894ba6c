/*
 * Exposes the Java class io/agora/rtc/mediaio/CameraSource to .NET as an abstract peer, so a C#
 * subclass can supply its lifecycle callbacks and its three int properties. When Java calls one of
 * those methods on an object backed by such a subclass, the Register attribute on the abstract
 * member names a Get…Handler, which returns a cached delegate around an n_ method. That n_ method
 * finds the managed object for the Java handle and forwards the call to the abstract member. The
 * Consumer property reads and writes the Java field through JNI on every access and keeps no copy
 * in managed memory. Every JNI lookup in the class goes through the shared static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Nio;
namespace FENLAVIA.Xamarin.Agora.MediaIO {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CameraSource']"
	[Register ("io/agora/rtc/mediaio/CameraSource", DoNotGenerateAcw=true)]
	public abstract class CameraSource : Java.Lang.Object, IVideoSource {

		/// <summary>
		/// Caches JNI lookups for this Java class, keyed by member name and JNI signature; the
		/// field accessors, the constructor and the Threshold properties all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/CameraSource", typeof (CameraSource));

		/// <summary>
		/// Each delegate stays null until its Get…Handler is first asked for it, and later requests
		/// reuse the same delegate.
		/// </summary>
		static Delegate cb_onDispose;
		static Delegate cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
		static Delegate cb_onStart;
		static Delegate cb_onStop;
		static Delegate cb_getBufferType;
		static Delegate cb_getCaptureType;
		static Delegate cb_getContentHint;
		/// <summary>
		/// The field key is the Java field name, a dot, then its JNI type. The getter's local
		/// reference is handed to GetObject with TransferLocalRef, so GetObject takes ownership of
		/// it.
		/// </summary>
		[Register ("consumer")]
		protected IVideoFrameConsumer Consumer {
			get {
				return Java.Lang.Object.GetObject<IVideoFrameConsumer> (_members.InstanceFields.GetObjectValue ("consumer.Lio/agora/rtc/mediaio/IVideoFrameConsumer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// A fresh local reference is made only for the SetValue call; the finally block
				// frees it even if SetValue throws, so repeated sets do not fill the JNI local
				// reference table.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("consumer.Lio/agora/rtc/mediaio/IVideoFrameConsumer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class bound by this type, read from the cached peer type; internal,
		/// so other code in this assembly can pass it to JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this bound Java class and its managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base whether the new peer takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected CameraSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute on OnDispose names this method. The delegate it returns becomes
		/// the native implementation of onDispose for a registered managed subclass.
		/// </summary>
		static Delegate GetOnDisposeHandler ()
		{
			if (cb_onDispose == null)
				cb_onDispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDispose);
			return cb_onDispose;
		}

		/// <summary>
		/// jnienv is the JNI environment and native__this is the Java object. DoNotTransfer leaves
		/// that reference owned by the JNI caller, and the ! assumes a managed peer exists.
		/// </summary>
		static void n_OnDispose (IntPtr jnienv, IntPtr native__this)
		{
			CameraSource __this = Java.Lang.Object.GetObject<CameraSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CameraSource']/method[@name='onDispose' and count(parameter)=0]"
		[Register ("onDispose", "()V", "GetOnDisposeHandler")]
		public abstract void OnDispose ();

		static Delegate GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler ()
		{
			if (cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ == null)
				cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_);
			return cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
		}

		/// <summary>
		/// The Java consumer handle is turned into an IVideoFrameConsumer peer before the override
		/// runs, and the override's bool goes back to Java as a JNI boolean. If Java passes null,
		/// OnInitialize receives null even though its parameter is non-nullable.
		/// </summary>
		static bool n_OnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer)
		{
			CameraSource __this = Java.Lang.Object.GetObject<CameraSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IVideoFrameConsumer? consumer = Java.Lang.Object.GetObject<IVideoFrameConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnInitialize (consumer!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CameraSource']/method[@name='onInitialize' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.mediaio.IVideoFrameConsumer']]"
		[Register ("onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z", "GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler")]
		public abstract bool OnInitialize (IVideoFrameConsumer consumer);

		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// The bool returned by the subclass's OnStart becomes the Java return value of onStart.
		/// </summary>
		static bool n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			CameraSource __this = Java.Lang.Object.GetObject<CameraSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnStart ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CameraSource']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()Z", "GetOnStartHandler")]
		public abstract bool OnStart ();

		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			CameraSource __this = Java.Lang.Object.GetObject<CameraSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CameraSource']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public abstract void OnStop ();

		static Delegate GetGetBufferTypeHandler ()
		{
			if (cb_getBufferType == null)
				cb_getBufferType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferType);
			return cb_getBufferType;
		}

		/// <summary>
		/// The value Java sees comes straight from the managed override, so a subclass decides the
		/// buffer type, capture type and content hint reported to Java; getCaptureType and
		/// getContentHint follow the same path.
		/// </summary>
		static int n_GetBufferType (IntPtr jnienv, IntPtr native__this)
		{
			CameraSource __this = Java.Lang.Object.GetObject<CameraSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.BufferType;
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CameraSource']/method[@name='getBufferType' and count(parameter)=0]"
		public abstract int BufferType {
			[Register ("getBufferType", "()I", "GetGetBufferTypeHandler")]
			get;
		}

		static Delegate GetGetCaptureTypeHandler ()
		{
			if (cb_getCaptureType == null)
				cb_getCaptureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCaptureType);
			return cb_getCaptureType;
		}

		static int n_GetCaptureType (IntPtr jnienv, IntPtr native__this)
		{
			CameraSource __this = Java.Lang.Object.GetObject<CameraSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CaptureType;
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CameraSource']/method[@name='getCaptureType' and count(parameter)=0]"
		public abstract int CaptureType {
			[Register ("getCaptureType", "()I", "GetGetCaptureTypeHandler")]
			get;
		}

		static Delegate GetGetContentHintHandler ()
		{
			if (cb_getContentHint == null)
				cb_getContentHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContentHint);
			return cb_getContentHint;
		}

		static int n_GetContentHint (IntPtr jnienv, IntPtr native__this)
		{
			CameraSource __this = Java.Lang.Object.GetObject<CameraSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ContentHint;
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CameraSource']/method[@name='getContentHint' and count(parameter)=0]"
		public abstract int ContentHint {
			[Register ("getContentHint", "()I", "GetGetContentHintHandler")]
			get;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='CameraSource']/constructor[@name='CameraSource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CameraSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set by the time this body runs, the object is already tied to
			// Java and nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			// GetType passes the runtime type, so a C# subclass gets its own Java instance.
			// SetHandle adopts the local reference from StartCreateInstance, and
			// FinishCreateInstance then completes the no-argument construction with this peer
			// attached.
			SetHandle (
				_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
				JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
