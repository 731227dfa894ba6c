/*
 * Exposes the Java camera-capture class `io/agora/rtc/video/VideoCaptureCamera2` to C# as a
 * subclass of the managed `VideoCapture` wrapper, and passes its camera queries and commands
 * across JNI in both directions. For a call from C#, a public member builds a lookup key from the
 * Java name and JNI signature and invokes that method on the wrapped Java object through the
 * shared `_members` table. It sends arguments in a stack buffer and returns the Java result
 * unchanged. For a call from Java, each overridable member also has a static `Get*Handler` and
 * `n_*` pair. This pair lets Java reach a managed override by resolving the managed peer and
 * calling the virtual member. `_members` holds the Java class and caches method and field IDs for
 * every member, so it must describe this class and no other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']"
	[global::Android.Runtime.Register ("io/agora/rtc/video/VideoCaptureCamera2", DoNotGenerateAcw=true)]
	public class VideoCaptureCamera2 : global::FENLAVIA.Xamarin.Agora.Video.VideoCapture {

		/// <summary>
		/// JNI handle of the Java class, taken from `_members`. The `new` modifier hides
		/// `VideoCapture`'s member of the same name, so code inside this type gets the
		/// `VideoCaptureCamera2` class handle rather than the base class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base wrappers this class's member table, so lookups done through
		/// `JniPeerMembers` resolve against `VideoCaptureCamera2` instead of `VideoCapture`.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with `ThresholdType` below, reports the bound Java class and managed type to the
		/// `Java.Lang.Object` runtime. Both read from `_members`, so they always agree with
		/// `JniPeerMembers`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` tells the base class how to treat
		/// the incoming JNI reference. The runtime uses this path when it turns a Java instance
		/// into a managed peer, for instance through `GetObject` in the `n_*` callbacks.
		/// </summary>
		protected VideoCaptureCamera2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the `isAutoFaceFocusSupported` callback. It is built on the first
		/// request and reused after that. Every `cb_` field in this class follows the same
		/// cache-on-first-use pattern.
		/// </summary>
		static Delegate cb_isAutoFaceFocusSupported;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the `Register` attribute on the getter below, which lets
		/// the Android runtime find it when it binds native methods for a managed subclass. The
		/// `_JniMarshal_PP_Z` cast fixes the native shape: `JNIEnv` and `this` in, boolean out.
		/// </summary>
		static Delegate GetIsAutoFaceFocusSupportedHandler ()
		{
			if (cb_isAutoFaceFocusSupported == null)
				cb_isAutoFaceFocusSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoFaceFocusSupported);
			return cb_isAutoFaceFocusSupported;
		}

		/// <summary>
		/// Entry point for Java calling into managed code. It resolves the managed peer for
		/// `native__this` with `DoNotTransfer`, so the caller's local reference is left alone. It
		/// then reads the virtual property, so an override in a subclass runs in place of the Java
		/// lookup.
		/// </summary>
		static bool n_IsAutoFaceFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoFaceFocusSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='isAutoFaceFocusSupported' and count(parameter)=0]"
		public override unsafe bool IsAutoFaceFocusSupported {
			[Register ("isAutoFaceFocusSupported", "()Z", "GetIsAutoFaceFocusSupportedHandler")]
			get {
				// Lookup key made of the Java method name, a dot and the JNI signature; here that
				// is no parameters and a boolean (Z) result. `_members` uses the key to find and
				// cache the method ID.
				const string __id = "isAutoFaceFocusSupported.()Z";
				// Passes `null` as the argument buffer because the Java method takes no
				// parameters. The Java boolean comes back as a C# `bool`.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for `isExposureSupported`; it uses the same lazy pattern as
		/// `cb_isAutoFaceFocusSupported`.
		/// </summary>
		static Delegate cb_isExposureSupported;
#pragma warning disable 0169
		static Delegate GetIsExposureSupportedHandler ()
		{
			if (cb_isExposureSupported == null)
				cb_isExposureSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExposureSupported);
			return cb_isExposureSupported;
		}

		/// <summary>
		/// Same callback path as `n_IsAutoFaceFocusSupported`, forwarding to `IsExposureSupported`.
		/// </summary>
		static bool n_IsExposureSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExposureSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='isExposureSupported' and count(parameter)=0]"
		public override unsafe bool IsExposureSupported {
			[Register ("isExposureSupported", "()Z", "GetIsExposureSupportedHandler")]
			get {
				// The method name and `()Z` signature must match the Java declaration exactly, or
				// the method ID lookup fails when the property is first read.
				const string __id = "isExposureSupported.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isFocusSupported;
#pragma warning disable 0169
		static Delegate GetIsFocusSupportedHandler ()
		{
			if (cb_isFocusSupported == null)
				cb_isFocusSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFocusSupported);
			return cb_isFocusSupported;
		}

		/// <summary>
		/// Java-to-managed bridge for `isFocusSupported`. It resolves the peer without taking the
		/// reference and reads the possibly overridden property.
		/// </summary>
		static bool n_IsFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFocusSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='isFocusSupported' and count(parameter)=0]"
		public override unsafe bool IsFocusSupported {
			[Register ("isFocusSupported", "()Z", "GetIsFocusSupportedHandler")]
			get {
				const string __id = "isFocusSupported.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isTorchSupported;
#pragma warning disable 0169
		static Delegate GetIsTorchSupportedHandler ()
		{
			if (cb_isTorchSupported == null)
				cb_isTorchSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTorchSupported);
			return cb_isTorchSupported;
		}

		/// <summary>
		/// Java-to-managed bridge for `isTorchSupported`, with the same resolve-then-dispatch steps
		/// as the callbacks above.
		/// </summary>
		static bool n_IsTorchSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTorchSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='isTorchSupported' and count(parameter)=0]"
		public override unsafe bool IsTorchSupported {
			[Register ("isTorchSupported", "()Z", "GetIsTorchSupportedHandler")]
			get {
				const string __id = "isTorchSupported.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isZoomSupported;
#pragma warning disable 0169
		static Delegate GetIsZoomSupportedHandler ()
		{
			if (cb_isZoomSupported == null)
				cb_isZoomSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomSupported);
			return cb_isZoomSupported;
		}

		/// <summary>
		/// Java-to-managed bridge for `isZoomSupported`.
		/// </summary>
		static bool n_IsZoomSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZoomSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='isZoomSupported' and count(parameter)=0]"
		public override unsafe bool IsZoomSupported {
			[Register ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler")]
			get {
				const string __id = "isZoomSupported.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getMaxZoom;
#pragma warning disable 0169
		static Delegate GetGetMaxZoomHandler ()
		{
			// `_JniMarshal_PP_F` describes a Java method with no parameters and a float result,
			// unlike the boolean handlers above.
			if (cb_getMaxZoom == null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		/// <summary>
		/// Returns the managed `MaxZoom` value, so a subclass override is what Java receives.
		/// </summary>
		static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxZoom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='getMaxZoom' and count(parameter)=0]"
		public override unsafe float MaxZoom {
			[Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
			get {
				// Signature `()F`: no parameters and a float result. It is read with
				// `InvokeVirtualSingleMethod` because C# `float` is `System.Single`.
				const string __id = "getMaxZoom.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_UnRegisterNativeHandle;
#pragma warning disable 0169
		static Delegate GetUnRegisterNativeHandleHandler ()
		{
			// `_JniMarshal_PP_I` fits a method with no parameters and an int result. `Allocate`
			// and `StopCapture` reuse the same shape below.
			if (cb_UnRegisterNativeHandle == null)
				cb_UnRegisterNativeHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UnRegisterNativeHandle);
			return cb_UnRegisterNativeHandle;
		}

		static int n_UnRegisterNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnRegisterNativeHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='UnRegisterNativeHandle' and count(parameter)=0]"
		[Register ("UnRegisterNativeHandle", "()I", "GetUnRegisterNativeHandleHandler")]
		public override unsafe int UnRegisterNativeHandle ()
		{
			// The Java method name keeps its leading capital U. The key must match that spelling
			// exactly, unlike the lower-camel names elsewhere in this class.
			const string __id = "UnRegisterNativeHandle.()I";
			// Returns the Java int unchanged; nothing on this side interprets it.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_allocate;
#pragma warning disable 0169
		static Delegate GetAllocateHandler ()
		{
			if (cb_allocate == null)
				cb_allocate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Allocate);
			return cb_allocate;
		}

		static int n_Allocate (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual `Allocate`, so a managed override answers the Java call.
			return __this.Allocate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='allocate' and count(parameter)=0]"
		[Register ("allocate", "()I", "GetAllocateHandler")]
		public override unsafe int Allocate ()
		{
			const string __id = "allocate.()I";
			// The status int from Java is passed straight back to the caller.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='createCapabilities' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("createCapabilities", "(ILandroid/content/Context;)I", "")]
		public static unsafe int CreateCapabilities (int id, global::Android.Content.Context context)
		{
			// This method is static and registered with an empty handler name. It has no `cb_` or
			// `n_*` pair, so Java calls to it never reach managed code and it cannot be
			// overridden.
			const string __id = "createCapabilities.(ILandroid/content/Context;)I";
			// The stack buffer's slots must follow the signature order: int id first, then
			// `Context`. `stackalloc` here depends on the method being marked `unsafe`.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			// A `null` context is sent as a zero handle, which JNI delivers to Java as `null`.
			// Otherwise the `Context`'s existing JNI handle is passed without creating a new
			// reference.
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Uses `StaticMethods`, so the call goes to the Java class and no instance is
			// involved.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		static Delegate cb_deallocate;
#pragma warning disable 0169
		static Delegate GetDeallocateHandler ()
		{
			if (cb_deallocate == null)
				cb_deallocate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deallocate);
			return cb_deallocate;
		}

		static void n_Deallocate (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed `Deallocate`, which by default calls back into the Java method
			// through `InvokeVirtualVoidMethod`.
			__this.Deallocate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='deallocate' and count(parameter)=0]"
		[Register ("deallocate", "()V", "GetDeallocateHandler")]
		public override unsafe void Deallocate ()
		{
			const string __id = "deallocate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setAutoFaceFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoFaceFocus_ZHandler ()
		{
			// `_JniMarshal_PPZ_I` adds one boolean parameter to the shape (`JNIEnv`, `this`,
			// boolean) and returns int.
			if (cb_setAutoFaceFocus_Z == null)
				cb_setAutoFaceFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetAutoFaceFocus_Z);
			return cb_setAutoFaceFocus_Z;
		}

		static int n_SetAutoFaceFocus_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `enable` arrives already converted from the JNI boolean and is handed to the virtual
			// method as it is.
			return __this.SetAutoFaceFocus (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='setAutoFaceFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFaceFocus", "(Z)I", "GetSetAutoFaceFocus_ZHandler")]
		public override unsafe int SetAutoFaceFocus (bool enable)
		{
			const string __id = "setAutoFaceFocus.(Z)I";
			var __args = stackalloc JniArgumentValue [1];
			// One slot, wrapped as a JNI boolean to match `(Z)I`.
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setCaptureFormat_I;
#pragma warning disable 0169
		static Delegate GetSetCaptureFormat_IHandler ()
		{
			if (cb_setCaptureFormat_I == null)
				cb_setCaptureFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCaptureFormat_I);
			return cb_setCaptureFormat_I;
		}

		static int n_SetCaptureFormat_I (IntPtr jnienv, IntPtr native__this, int format)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java int `format` to the managed override without change.
			return __this.SetCaptureFormat (format);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='setCaptureFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCaptureFormat", "(I)I", "GetSetCaptureFormat_IHandler")]
		public override unsafe int SetCaptureFormat (int format)
		{
			const string __id = "setCaptureFormat.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			// `format` is forwarded as a raw Java int. No range check happens here, so any value
			// reaches the Java method.
			__args [0] = new JniArgumentValue (format);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setExposure_FFZ;
#pragma warning disable 0169
		static Delegate GetSetExposure_FFZHandler ()
		{
			// `_JniMarshal_PPFFZ_I` is shared with the `setFocus` handler, since both take two
			// floats and a boolean and return int.
			if (cb_setExposure_FFZ == null)
				cb_setExposure_FFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFZ_I) n_SetExposure_FFZ);
			return cb_setExposure_FFZ;
		}

		static int n_SetExposure_FFZ (IntPtr jnienv, IntPtr native__this, float valX, float valY, bool inPreview)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three values keep their Java order when passed to the override: `valX`, `valY`,
			// then `inPreview`.
			return __this.SetExposure (valX, valY, inPreview);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='setExposure' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("setExposure", "(FFZ)I", "GetSetExposure_FFZHandler")]
		public override unsafe int SetExposure (float valX, float valY, bool inPreview)
		{
			const string __id = "setExposure.(FFZ)I";
			// Three slots are filled in signature order (F, F, Z). Swapping `valX` and `valY`
			// would still compile but send the coordinates to Java reversed.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (valX);
			__args [1] = new JniArgumentValue (valY);
			__args [2] = new JniArgumentValue (inPreview);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setFaceDetection_Z;
#pragma warning disable 0169
		static Delegate GetSetFaceDetection_ZHandler ()
		{
			// Reuses the `_JniMarshal_PPZ_I` shape from `setAutoFaceFocus`.
			if (cb_setFaceDetection_Z == null)
				cb_setFaceDetection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetFaceDetection_Z);
			return cb_setFaceDetection_Z;
		}

		static int n_SetFaceDetection_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFaceDetection (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='setFaceDetection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFaceDetection", "(Z)I", "GetSetFaceDetection_ZHandler")]
		public override unsafe int SetFaceDetection (bool enable)
		{
			const string __id = "setFaceDetection.(Z)I";
			var __args = stackalloc JniArgumentValue [1];
			// Wraps `enable` as the single JNI boolean argument of `(Z)I`.
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setFocus_FFZ;
#pragma warning disable 0169
		static Delegate GetSetFocus_FFZHandler ()
		{
			if (cb_setFocus_FFZ == null)
				cb_setFocus_FFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFZ_I) n_SetFocus_FFZ);
			return cb_setFocus_FFZ;
		}

		static int n_SetFocus_FFZ (IntPtr jnienv, IntPtr native__this, float valX, float valY, bool inPreview)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFocus (valX, valY, inPreview);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='setFocus' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("setFocus", "(FFZ)I", "GetSetFocus_FFZHandler")]
		public override unsafe int SetFocus (float valX, float valY, bool inPreview)
		{
			const string __id = "setFocus.(FFZ)I";
			// Same `(FFZ)` layout as `SetExposure`: the two float coordinates first and the
			// preview flag last.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (valX);
			__args [1] = new JniArgumentValue (valY);
			__args [2] = new JniArgumentValue (inPreview);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setTorchMode_Z;
#pragma warning disable 0169
		static Delegate GetSetTorchMode_ZHandler ()
		{
			// Same boolean-in, int-out delegate shape as the other single-flag setters.
			if (cb_setTorchMode_Z == null)
				cb_setTorchMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetTorchMode_Z);
			return cb_setTorchMode_Z;
		}

		static int n_SetTorchMode_Z (IntPtr jnienv, IntPtr native__this, bool isTorchOn)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTorchMode (isTorchOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='setTorchMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorchMode", "(Z)I", "GetSetTorchMode_ZHandler")]
		public override unsafe int SetTorchMode (bool isTorchOn)
		{
			const string __id = "setTorchMode.(Z)I";
			var __args = stackalloc JniArgumentValue [1];
			// `isTorchOn` is passed as given. `IsTorchSupported` is not checked here, so the Java
			// side receives the call whatever that property returns.
			__args [0] = new JniArgumentValue (isTorchOn);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_setZoom_F;
#pragma warning disable 0169
		static Delegate GetSetZoom_FHandler ()
		{
			// `_JniMarshal_PPF_I` describes one float parameter and an int result.
			if (cb_setZoom_F == null)
				cb_setZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_SetZoom_F);
			return cb_setZoom_F;
		}

		static int n_SetZoom_F (IntPtr jnienv, IntPtr native__this, float zoomValue)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetZoom (zoomValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setZoom", "(F)I", "GetSetZoom_FHandler")]
		public override unsafe int SetZoom (float zoomValue)
		{
			const string __id = "setZoom.(F)I";
			var __args = stackalloc JniArgumentValue [1];
			// `zoomValue` is sent as-is. It is not compared with `MaxZoom` before the call.
			__args [0] = new JniArgumentValue (zoomValue);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_startCapture_III;
#pragma warning disable 0169
		static Delegate GetStartCapture_IIIHandler ()
		{
			// `_JniMarshal_PPIII_I` covers the three int parameters of `startCapture`.
			if (cb_startCapture_III == null)
				cb_startCapture_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_StartCapture_III);
			return cb_startCapture_III;
		}

		static int n_StartCapture_III (IntPtr jnienv, IntPtr native__this, int width, int height, int frameRate)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartCapture (width, height, frameRate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='startCapture' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("startCapture", "(III)I", "GetStartCapture_IIIHandler")]
		public override unsafe int StartCapture (int width, int height, int frameRate)
		{
			const string __id = "startCapture.(III)I";
			// Width, height and frame rate go in that order to match `(III)I`. For example,
			// `StartCapture(640, 480, 15)` fills slots 0, 1 and 2 with 640, 480 and 15.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (frameRate);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_stopCapture;
#pragma warning disable 0169
		static Delegate GetStopCaptureHandler ()
		{
			if (cb_stopCapture == null)
				cb_stopCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopCapture);
			return cb_stopCapture;
		}

		static int n_StopCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2 __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual `StopCapture`, returning its int to Java.
			return __this.StopCapture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/method[@name='stopCapture' and count(parameter)=0]"
		[Register ("stopCapture", "()I", "GetStopCaptureHandler")]
		public override unsafe int StopCapture ()
		{
			const string __id = "stopCapture.()I";
			// No arguments, so `null` is passed, and the Java int result is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// The one member table for this class, binding the Java class name to this managed type.
		/// Every class handle, method ID and field ID used above is resolved and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/VideoCaptureCamera2", typeof (global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera2));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera2']/field[@name='mAvailabilityCallback']"
		[Register ("mAvailabilityCallback")]
		public global::Android.Hardware.Camera2.CameraManager.AvailabilityCallback MAvailabilityCallback {
			// Reads the Java field by its name and type descriptor. `GetObject` with
			// `TransferLocalRef` takes over the local reference returned by the field read, so no
			// extra release is needed here.
			get {
				const string __id = "mAvailabilityCallback.Landroid/hardware/camera2/CameraManager$AvailabilityCallback;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CameraManager.AvailabilityCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mAvailabilityCallback.Landroid/hardware/camera2/CameraManager$AvailabilityCallback;";
				// Creates a temporary local JNI reference for `value` so the field write has a
				// handle to store.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				// The `try` block makes sure the temporary reference is released whether or not
				// the write throws.
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Freeing the reference here keeps repeated sets from piling up local
					// references in the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
