/*
 * Binds a Java texture-based video source so managed code can create it, read its state, subclass
 * it and receive its callbacks. Calls run in two directions. Public members such as OnStart or
 * BufferType call the Java method through JNI using the shared _members table. Java calls into
 * managed code through delegates: each static Get...Handler lazily builds one around an n_ method,
 * which finds the managed peer for the Java object and calls its virtual or abstract member, so a
 * managed override runs. The protected M* properties read and write the Java object's fields
 * directly on every access instead of caching them.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Java.Lang.Ref;
using Java.Interop;
using FENLAVIA.Xamarin.Agora.GL;

namespace FENLAVIA.Xamarin.Agora.MediaIO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']"
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/TextureSource", DoNotGenerateAcw = true)]
	public abstract class TextureSource : global::Java.Lang.Object, global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource, SurfaceTextureHelper.IOnTextureFrameAvailableListener {

		/// <summary>
		/// Returns the JNI class reference held by _members; "new" hides the inherited class_ref so
		/// code in this class resolves to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this class and type to compare against
		/// the instance's actual type. The runtime uses that comparison to decide how to dispatch
		/// calls for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps the Java field holding the frame consumer. The key pairs the field name with its
		/// JNI type descriptor, a java.lang.ref.WeakReference.
		/// </summary>
		[global::Android.Runtime.Register ("mConsumer")]
		protected global::Java.Lang.Ref.WeakReference MConsumer {
			get {
				// GetObjectValue returns a new local reference; TransferLocalRef hands it to the
				// wrapper, which releases it, so repeated reads do not pile up local references.
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("mConsumer.Ljava/lang/ref/WeakReference;", this).Handle;
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference to value is created for the JNI call (zero when
				// value is null, which stores Java null). The finally deletes it even if SetValue
				// throws, since the field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __args = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("mConsumer.Ljava/lang/ref/WeakReference;", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mHeight")]
		protected int MHeight {
			get {
				// "I" is the JNI descriptor for int, so this reads the Java field directly with no
				// conversion; a write through the setter is visible to Java code at once.
				return _members.InstanceFields.GetInt32Value ("mHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mHeight.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("mPixelFormat")]
		protected int MPixelFormat {
			get {
				// Reads the raw int field as Java stores it; no range or meaning is enforced on
				// this side.
				return _members.InstanceFields.GetInt32Value ("mPixelFormat.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPixelFormat.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("mSurfaceTextureHelper")]
		protected SurfaceTextureHelper? MSurfaceTextureHelper {
			get {
				// Same local-reference handling as MConsumer; a null Java field comes back as a
				// null wrapper.
				IntPtr __ret = _members.InstanceFields.GetObjectValue ("mSurfaceTextureHelper.Lio/agora/rtc/mediaio/SurfaceTextureHelper;", this).Handle;
				return global::Java.Lang.Object.GetObject<SurfaceTextureHelper> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The reference is held only long enough to store it into the Java field, then
				// deleted in the finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __args = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue ("mSurfaceTextureHelper.Lio/agora/rtc/mediaio/SurfaceTextureHelper;", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mWidth")]
		protected int MWidth {
			get {
				// Like MHeight, reads the live Java field on each access rather than a managed
				// copy.
				return _members.InstanceFields.GetInt32Value ("mWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mWidth.I", this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onCapturerClosed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCapturerClosed", "()V", "GetOnCapturerClosedHandler")]
		protected abstract void OnCapturerClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onCapturerOpened' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCapturerOpened", "()Z", "GetOnCapturerOpenedHandler")]
		protected abstract bool OnCapturerOpened ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onCapturerStarted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCapturerStarted", "()Z", "GetOnCapturerStartedHandler")]
		protected abstract bool OnCapturerStarted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onCapturerStopped' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCapturerStopped", "()V", "GetOnCapturerStoppedHandler")]
		protected abstract void OnCapturerStopped ();

		/// <summary>
		/// Used when a Java object already exists and needs a managed peer, for example when the
		/// runtime wraps a handle; it creates no Java instance.
		/// </summary>
		protected TextureSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/constructor[@name='TextureSource' and count(parameter)=3 and parameter[1][@type='EglBase.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/agora/rtc/gl/EglBase$Context;II)V", "")]
		public unsafe TextureSource (global::FENLAVIA.Xamarin.Agora.GL.EglBase.IContext? sharedContext, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is being attached to an existing Java
			// instance; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lio/agora/rtc/gl/EglBase$Context;II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null shared context is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			// Passing GetType() lets the runtime create the Java class matching a managed subclass
			// rather than the plain base class, so Java callbacks reach its overrides. The handle
			// is set between the start and finish calls so the peer is registered before the Java
			// constructor body runs, and callbacks made during construction can find this object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate so later registration requests reuse the same instance instead of
		/// building a new one each time.
		/// </summary>
		static Delegate? cb_getBufferType;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// BufferType and binds the returned delegate to the Java method.
		/// </summary>
		static Delegate GetGetBufferTypeHandler ()
		{
			if (cb_getBufferType is null)
				cb_getBufferType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferType);
			return cb_getBufferType;
		}

		static int n_GetBufferType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller. The null-forgiving
			// operator assumes a managed peer always exists for the calling object.
			global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property means a managed override supplies the value Java
			// receives.
			return __this.BufferType;
		}
#pragma warning restore 0169

		public virtual unsafe int BufferType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='getBufferType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBufferType", "()I", "GetGetBufferTypeHandler")]
			get {
				const string __id = "getBufferType.()I";
				try {
					// Calls the Java getBufferType; the int is returned unchanged, and its values
					// are defined by the Java class.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getCaptureType;
#pragma warning disable 0169
		static Delegate GetGetCaptureTypeHandler ()
		{
			if (cb_getCaptureType is null)
				cb_getCaptureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCaptureType);
			return cb_getCaptureType;
		}

		/// <summary>
		/// Java-to-managed entry for getCaptureType; like n_GetBufferType it resolves the peer and
		/// returns the virtual property.
		/// </summary>
		static int n_GetCaptureType (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CaptureType;
		}
#pragma warning restore 0169

		public virtual unsafe int CaptureType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='getCaptureType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCaptureType", "()I", "GetGetCaptureTypeHandler")]
			get {
				const string __id = "getCaptureType.()I";
				try {
					// Forwards to the Java getter and returns its int as is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getContentHint;
#pragma warning disable 0169
		static Delegate GetGetContentHintHandler ()
		{
			if (cb_getContentHint is null)
				cb_getContentHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContentHint);
			return cb_getContentHint;
		}

		/// <summary>
		/// Java-to-managed entry for getContentHint, following the same peer-lookup pattern.
		/// </summary>
		static int n_GetContentHint (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContentHint;
		}
#pragma warning restore 0169

		public virtual unsafe int ContentHint {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='getContentHint' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContentHint", "()I", "GetGetContentHintHandler")]
			get {
				const string __id = "getContentHint.()I";
				try {
					// Forwards to the Java getter; no conversion is applied to the result.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getEglContext;
#pragma warning disable 0169
		static Delegate GetGetEglContextHandler ()
		{
			if (cb_getEglContext is null)
				cb_getEglContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEglContext);
			return cb_getEglContext;
		}

		static IntPtr n_GetEglContext (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference it can own; a null context becomes
			// a zero handle, that is Java null.
			return JNIEnv.ToLocalJniHandle (__this.EglContext);
		}
#pragma warning restore 0169

		public virtual unsafe global::FENLAVIA.Xamarin.Agora.GL.EglBase.IContext? EglContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='getEglContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEglContext", "()Lio/agora/rtc/gl/EglBase$Context;", "GetGetEglContextHandler")]
			get {
				const string __id = "getEglContext.()Lio/agora/rtc/gl/EglBase$Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the wrapper with TransferLocalRef,
					// so it is released when the wrapper no longer needs it.
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.GL.EglBase.IContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSurfaceTexture;
#pragma warning disable 0169
		static Delegate GetGetSurfaceTextureHandler () {
			if (cb_getSurfaceTexture is null)
				cb_getSurfaceTexture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurfaceTexture);
			return cb_getSurfaceTexture;
		}

		static IntPtr n_GetSurfaceTexture (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the EGL context, a new local reference is returned so the Java caller
			// receives an object it owns.
			return JNIEnv.ToLocalJniHandle (__this.SurfaceTexture);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='getSurfaceTexture' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.SurfaceTexture? SurfaceTexture {
			[global::Android.Runtime.Register ("getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;", "GetGetSurfaceTextureHandler")]
			get {
				const string __id = "getSurfaceTexture.()Landroid/graphics/SurfaceTexture;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java SurfaceTexture; a null Java result gives a null managed
					// value.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_onCapturerClosed;
#pragma warning disable 0169
		static Delegate GetOnCapturerClosedHandler ()
		{
			if (cb_onCapturerClosed is null)
				cb_onCapturerClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCapturerClosed);
			return cb_onCapturerClosed;
		}

		static void n_OnCapturerClosed (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the abstract member, so the managed subclass's implementation handles Java's
			// closed notification.
			TextureSource __this = global::Java.Lang.Object.GetObject<TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCapturerClosed ();
		}
#pragma warning restore 0169

		static Delegate? cb_onCapturerOpened;
#pragma warning disable 0169
		static Delegate GetOnCapturerOpenedHandler ()
		{
			if (cb_onCapturerOpened is null)
				cb_onCapturerOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnCapturerOpened);
			return cb_onCapturerOpened;
		}

		static bool n_OnCapturerOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The subclass's boolean result goes back to Java unchanged.
			return __this.OnCapturerOpened ();
		}
#pragma warning restore 0169

		static Delegate? cb_onCapturerStarted;
#pragma warning disable 0169
		static Delegate GetOnCapturerStartedHandler ()
		{
			if (cb_onCapturerStarted is null)
				cb_onCapturerStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnCapturerStarted);
			return cb_onCapturerStarted;
		}

		static bool n_OnCapturerStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as the opened callback: peer lookup, then the subclass's implementation
			// decides the result.
			return __this.OnCapturerStarted ();
		}
#pragma warning restore 0169

		static Delegate? cb_onCapturerStopped;
#pragma warning disable 0169
		static Delegate GetOnCapturerStoppedHandler ()
		{
			if (cb_onCapturerStopped is null)
				cb_onCapturerStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCapturerStopped);
			return cb_onCapturerStopped;
		}

		static void n_OnCapturerStopped (IntPtr jnienv, IntPtr native__this)
		{
			TextureSource __this = global::Java.Lang.Object.GetObject<TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's stopped notification to the subclass's implementation.
			__this.OnCapturerStopped ();
		}
#pragma warning restore 0169

		static Delegate? cb_onDispose;
#pragma warning disable 0169
		static Delegate GetOnDisposeHandler ()
		{
			if (cb_onDispose is null)
				cb_onDispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDispose);
			return cb_onDispose;
		}

		static void n_OnDispose (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's onDispose to the virtual OnDispose, so a managed override runs before
			// or instead of the Java implementation.
			__this.OnDispose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onDispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDispose", "()V", "GetOnDisposeHandler")]
		public virtual unsafe void OnDispose ()
		{
			const string __id = "onDispose.()V";
			try {
				// Calls the Java onDispose on this object; a managed override can reach this by
				// calling the base method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
#pragma warning disable 0169
		static Delegate GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler ()
		{
			if (cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ is null)
				cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_);
			return cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
		}

		static bool n_OnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The consumer is wrapped without taking its reference, and a null Java argument gives
			// a null observer.
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer? observer = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer> (native_observer, JniHandleOwnership.DoNotTransfer);
			return __this.OnInitialize (observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onInitialize' and count(parameter)=1 and parameter[1][@type='IVideoFrameConsumer']]"
		[global::Android.Runtime.Register ("onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z", "GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler")]
		public virtual unsafe bool OnInitialize (global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer? observer)
		{
			const string __id = "onInitialize.(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null observer is sent as a zero handle, so Java receives null; otherwise the
			// wrapper's existing handle is passed and no reference is created or freed here.
			__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
			try {
				// Returns the Java method's boolean result as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler () {
			if (cb_onStart is null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnStart);
			return cb_onStart;
		}

		static bool n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's onStart lands on the virtual OnStart, so a managed override's result is what
			// Java sees.
			return __this.OnStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStart", "()Z", "GetOnStartHandler")]
		public virtual unsafe bool OnStart ()
		{
			const string __id = "onStart.()Z";
			try {
				// Calls the Java onStart and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler () {
			if (cb_onStop is null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's onStop to the virtual OnStop, so a managed override runs.
			__this.OnStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			try {
				// Calls the Java onStop; there are no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onTextureFrameAvailable_IarrayFJ;
#pragma warning disable 0169
		static Delegate GetOnTextureFrameAvailable_IarrayFJHandler ()
		{
			if (cb_onTextureFrameAvailable_IarrayFJ is null)
				cb_onTextureFrameAvailable_IarrayFJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJ_V) n_OnTextureFrameAvailable_IarrayFJ);
			return cb_onTextureFrameAvailable_IarrayFJ;
		}

		static void n_OnTextureFrameAvailable_IarrayFJ (IntPtr jnienv, IntPtr native__this, int oesTextureId, IntPtr native_transformMatrix, long timestampNs)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetArray copies the Java float array into a new managed array, so the managed
			// method works on a copy rather than on Java memory.
			float[]? transformMatrix = (float[]?) JNIEnv.GetArray (native_transformMatrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.OnTextureFrameAvailable (oesTextureId, transformMatrix, timestampNs);
			// Copies any changes the managed method made back into the Java array, so the caller
			// sees them. For example, a 16-float matrix is copied in, possibly edited, and its 16
			// values are written back; a null array skips the copy.
			if (transformMatrix != null)
				JNIEnv.CopyArray (transformMatrix, native_transformMatrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onTextureFrameAvailable' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float[]'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("onTextureFrameAvailable", "(I[FJ)V", "GetOnTextureFrameAvailable_IarrayFJHandler")]
		public virtual unsafe void OnTextureFrameAvailable (int oesTextureId, float[]? transformMatrix, long timestampNs)
		{
			// Makes a Java copy of the managed matrix to pass as the second argument.
			IntPtr native_transformMatrix = JNIEnv.NewArray (transformMatrix);
			try {
				const string __id = "onTextureFrameAvailable.(I[FJ)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (oesTextureId);
				__args [1] = new JniArgumentValue (native_transformMatrix);
				__args [2] = new JniArgumentValue (timestampNs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (transformMatrix != null) {
					// Copies any changes Java made back into the caller's array, then deletes the
					// temporary local reference. When transformMatrix is null there is nothing to
					// copy or free.
					JNIEnv.CopyArray (native_transformMatrix, transformMatrix);
					JNIEnv.DeleteLocalRef (native_transformMatrix);
				}
			}
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler () {
			if (cb_release is null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's release to the virtual Release, so a managed override handles it.
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				// Calls the Java release on this object; a managed override can reach this by
				// calling the base method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The member table shared by every instance and static member of this class. Its key must
		/// match the Java class name in the Register attribute, or method and field lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/TextureSource", typeof (TextureSource));
	}
}
