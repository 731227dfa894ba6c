/*
 * Exposes a Java camera capture class to managed code as a subclass of VideoCapture that also
 * implements the Android camera preview callback and the surface holder callbacks. Each Java
 * member is reachable in two directions: a managed member forwards the call through the shared
 * _members table to the Java method named by its __id key, and a static n_ callback lets Java call
 * into a managed subclass's override through a lazily cached delegate. Each callback finds the
 * managed peer for the incoming Java reference, calls the virtual member and converts the result
 * back to a JNI value. Byte arrays cross the boundary by copying in both directions. The two
 * protected properties read and write Java instance fields directly, and the only managed state is
 * the static delegate caches and _members.
 */
using System;

using Android.Runtime;
using Android.Hardware;
using Android.Graphics;
using Android.Views;
using Java.Util.Concurrent.Locks;

namespace FENLAVIA.Xamarin.Agora.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']"
	[global::Android.Runtime.Register ("io/agora/rtc/video/VideoCaptureCamera", DoNotGenerateAcw=true)]
	public class VideoCaptureCamera : global::FENLAVIA.Xamarin.Agora.Video.VideoCapture, global::Android.Hardware.Camera.IPreviewCallback, global::Android.Views.ISurfaceHolderCallback
	{
		/// <summary>
		/// Hides the base class_ref with the JNI class handle of this type's own Java class, taken
		/// from _members, so code using this type's class_ref gets this class rather than the
		/// parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes member lookups reached through this object resolve
		/// against this Java class and its method and field IDs rather than against the parent
		/// class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this bound type and managed
		/// subclasses of it; an instance whose runtime type differs from the threshold is treated
		/// as a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference and releases it later, or leaves it with the caller. GetObject uses
		/// this constructor when Java hands back an instance of this class.
		/// </summary>
		protected VideoCaptureCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate for getCameraParameters; it stays null until a managed
		/// subclass needs it, then the same wrapper is reused for every later registration.
		/// </summary>
		static Delegate cb_getCameraParameters;
#pragma warning disable 0169
		static Delegate GetGetCameraParametersHandler ()
		{
			if (cb_getCameraParameters == null)
				cb_getCameraParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraParameters);
			return cb_getCameraParameters;
		}

		/// <summary>
		/// Java calls this entry point; native__this is borrowed from the caller, so DoNotTransfer
		/// leaves that reference alone while GetObject returns the managed peer already bound to
		/// it. The property value goes back as a new local reference from ToLocalJniHandle, which
		/// the Java caller then owns.
		/// </summary>
		static IntPtr n_GetCameraParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraParameters);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Hardware.Camera.Parameters CameraParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='getCameraParameters' and count(parameter)=0]"
			[Register ("getCameraParameters", "()Landroid/hardware/Camera$Parameters;", "GetGetCameraParametersHandler")]
			get {
				// The key is the Java method name followed by its JNI signature, here no arguments
				// and a Camera.Parameters result; _members resolves and caches the method ID under
				// this exact text, so it must match the Java declaration character for character.
				const string __id = "getCameraParameters.()Landroid/hardware/Camera$Parameters;";
				// When the instance is exactly this bound type the call dispatches virtually; when
				// it is a managed subclass it is made nonvirtually, so a managed override that
				// calls base.CameraParameters reaches the Java code instead of re-entering itself
				// through n_GetCameraParameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which frees
				// it, and a null Java result becomes a managed null.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAutoFaceFocusSupported;
#pragma warning disable 0169
		static Delegate GetIsAutoFaceFocusSupportedHandler ()
		{
			if (cb_isAutoFaceFocusSupported == null)
				cb_isAutoFaceFocusSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoFaceFocusSupported);
			return cb_isAutoFaceFocusSupported;
		}

		/// <summary>
		/// A Java caller of isAutoFaceFocusSupported lands here and receives the managed property's
		/// value, which may come from a managed override, as a JNI boolean.
		/// </summary>
		static bool n_IsAutoFaceFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoFaceFocusSupported;
		}
#pragma warning restore 0169

		public override unsafe bool IsAutoFaceFocusSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='isAutoFaceFocusSupported' and count(parameter)=0]"
			[Register ("isAutoFaceFocusSupported", "()Z", "GetIsAutoFaceFocusSupportedHandler")]
			get {
				// The signature "()Z" means no arguments and a Java boolean result, which is why
				// InvokeVirtualBooleanMethod is used to read it.
				const string __id = "isAutoFaceFocusSupported.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isExposureSupported;
#pragma warning disable 0169
		static Delegate GetIsExposureSupportedHandler ()
		{
			if (cb_isExposureSupported == null)
				cb_isExposureSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExposureSupported);
			return cb_isExposureSupported;
		}

		static bool n_IsExposureSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposure support is read from the managed property on every call; the value is not
			// cached on either side.
			return __this.IsExposureSupported;
		}
#pragma warning restore 0169

		public override unsafe bool IsExposureSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='isExposureSupported' and count(parameter)=0]"
			[Register ("isExposureSupported", "()Z", "GetIsExposureSupportedHandler")]
			get {
				const string __id = "isExposureSupported.()Z";
				// Each read is a fresh JNI call, so the answer reflects whatever the Java object
				// reports at that moment.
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

		static bool n_IsFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsFocusSupported, so an override in a managed subclass decides
			// what Java sees.
			return __this.IsFocusSupported;
		}
#pragma warning restore 0169

		public override unsafe bool IsFocusSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='isFocusSupported' and count(parameter)=0]"
			[Register ("isFocusSupported", "()Z", "GetIsFocusSupportedHandler")]
			get {
				const string __id = "isFocusSupported.()Z";
				// Forwards to Java isFocusSupported with no arguments; the null argument pointer
				// marks an empty argument list.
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

		static bool n_IsTorchSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed torch-support answer back to the Java caller as a boolean.
			return __this.IsTorchSupported;
		}
#pragma warning restore 0169

		public override unsafe bool IsTorchSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='isTorchSupported' and count(parameter)=0]"
			[Register ("isTorchSupported", "()Z", "GetIsTorchSupportedHandler")]
			get {
				const string __id = "isTorchSupported.()Z";
				// Reads Java isTorchSupported; no managed check sits in front of the call.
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

		static bool n_IsZoomSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed zoom-support answer back to the Java caller.
			return __this.IsZoomSupported;
		}
#pragma warning restore 0169

		public override unsafe bool IsZoomSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='isZoomSupported' and count(parameter)=0]"
			[Register ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler")]
			get {
				const string __id = "isZoomSupported.()Z";
				// Reads Java isZoomSupported with the same boolean signature as the other support
				// queries.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getMaxZoom;
#pragma warning disable 0169
		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom == null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed MaxZoom float is returned unchanged as a JNI float.
			return __this.MaxZoom;
		}
#pragma warning restore 0169

		public override unsafe float MaxZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='getMaxZoom' and count(parameter)=0]"
			[Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
			get {
				// "()F" declares a float result, read with InvokeVirtualSingleMethod because
				// System.Single is the managed counterpart of Java float.
				const string __id = "getMaxZoom.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_UnRegisterNativeHandle;
#pragma warning disable 0169
		static Delegate GetUnRegisterNativeHandleHandler ()
		{
			if (cb_UnRegisterNativeHandle == null)
				cb_UnRegisterNativeHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UnRegisterNativeHandle);
			return cb_UnRegisterNativeHandle;
		}

		static int n_UnRegisterNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the managed method goes back to Java unchanged; no status value is
			// interpreted here.
			return __this.UnRegisterNativeHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='UnRegisterNativeHandle' and count(parameter)=0]"
		[Register ("UnRegisterNativeHandle", "()I", "GetUnRegisterNativeHandleHandler")]
		public override unsafe int UnRegisterNativeHandle ()
		{
			const string __id = "UnRegisterNativeHandle.()I";
			// Returns the Java method's int as is; the managed side attaches no meaning to
			// particular values.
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
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call of allocate to the managed Allocate and returns its int result.
			return __this.Allocate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='allocate' and count(parameter)=0]"
		[Register ("allocate", "()I", "GetAllocateHandler")]
		public override unsafe int Allocate ()
		{
			const string __id = "allocate.()I";
			// The int status from Java allocate is passed straight back to the caller.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_createCapabilities;
#pragma warning disable 0169
		static Delegate GetCreateCapabilitiesHandler ()
		{
			if (cb_createCapabilities == null)
				cb_createCapabilities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CreateCapabilities);
			return cb_createCapabilities;
		}

		static int n_CreateCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call of createCapabilities to the managed CreateCapabilities.
			return __this.CreateCapabilities ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='createCapabilities' and count(parameter)=0]"
		[Register ("createCapabilities", "()I", "GetCreateCapabilitiesHandler")]
		public virtual unsafe int CreateCapabilities ()
		{
			// CreateCapabilities is declared virtual rather than override, so this class is the
			// first level that defines it and managed subclasses of this class override it here.
			const string __id = "createCapabilities.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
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
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Deallocate returns nothing, so the callback only dispatches and has no value to
			// convert.
			__this.Deallocate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='deallocate' and count(parameter)=0]"
		[Register ("deallocate", "()V", "GetDeallocateHandler")]
		public override unsafe void Deallocate ()
		{
			const string __id = "deallocate.()V";
			// With a void signature the only outcome is the call itself; a Java exception raised
			// by deallocate comes back out of this invoke as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='getCameraInfo']"
		[Register ("getCameraInfo", "(I)Landroid/hardware/Camera$CameraInfo;", "")]
		protected static unsafe global::Android.Hardware.Camera.CameraInfo GetCameraInfo (int id)
		{
			// Static and its Register handler argument is empty, so there is no callback for it
			// and managed code cannot override it; every call goes straight to the Java static
			// method.
			const string __id = "getCameraInfo.(I)Landroid/hardware/Camera$CameraInfo;";
			// stackalloc puts the one-slot argument buffer on the stack, which is why the method
			// is unsafe; the buffer lives only for this call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			// StaticMethods invokes on the class itself, so no instance reference is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The CameraInfo local reference is taken over by the wrapper; a null Java result
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.CameraInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler ()
		{
			if (cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ == null)
				cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPreviewFrame_arrayBLandroid_hardware_Camera_);
			return cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
		}

		static void n_OnPreviewFrame_arrayBLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_camera)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array, so the managed override
			// works on a copy; a null Java array gives a null managed array.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The camera reference is borrowed from the caller and resolved to its managed wrapper
			// without taking ownership.
			global::Android.Hardware.Camera camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
			__this.OnPreviewFrame (data, camera);
			// After the override returns, the managed array is copied back into the Java array so
			// changes made in managed code reach the Java caller that owns the buffer; for
			// example, if the override changes data[0] from 1 to 9, Java then reads 9. With a null
			// array there is nothing to copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='onPreviewFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.hardware.Camera']]"
		[Register ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", "GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler")]
		public virtual unsafe void OnPreviewFrame (byte[] data, global::Android.Hardware.Camera camera)
		{
			const string __id = "onPreviewFrame.([BLandroid/hardware/Camera;)V";
			// NewArray creates a fresh Java array holding a copy of data, so the Java method works
			// on that copy rather than on the managed array.
			IntPtr native_data = JNIEnv.NewArray (data);
			// The try ensures the copy back and the release in the finally run even when the Java
			// call throws.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// A null camera is passed as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (camera == null ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy back and the release happen only when a managed array was supplied.
				if (data != null) {
					// Copies the Java array's contents back into data, so edits the Java method
					// made to the frame are visible to the managed caller afterwards.
					JNIEnv.CopyArray (native_data, data);
					// Frees the temporary array's local reference at once; local references are
					// limited per native frame, so releasing it keeps repeated preview calls from
					// piling them up.
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		static Delegate cb_setAutoFaceFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoFaceFocus_ZHandler ()
		{
			if (cb_setAutoFaceFocus_Z == null)
				cb_setAutoFaceFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetAutoFaceFocus_Z);
			return cb_setAutoFaceFocus_Z;
		}

		static int n_SetAutoFaceFocus_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed SetAutoFaceFocus result goes back to Java as an int.
			return __this.SetAutoFaceFocus (enable);
		}
#pragma warning restore 0169

		[Register ("setAutoFaceFocus", "(Z)I", "GetSetAutoFaceFocus_ZHandler")]
		public override unsafe int SetAutoFaceFocus (bool enable)
		{
			const string __id = "setAutoFaceFocus.(Z)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// "(Z)I" takes one boolean and returns an int, matching the single argument slot
			// filled above.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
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
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// format arrives as a plain int and is passed on unchanged; its meaning is left to the
			// implementation.
			return __this.SetCaptureFormat (format);
		}
#pragma warning restore 0169

		[Register ("setCaptureFormat", "(I)I", "GetSetCaptureFormat_IHandler")]
		public override unsafe int SetCaptureFormat (int format)
		{
			const string __id = "setCaptureFormat.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (format);
			// No range or value check is made on format before it reaches Java.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_setExposure_FFZ;
#pragma warning disable 0169
		static Delegate GetSetExposure_FFZHandler ()
		{
			if (cb_setExposure_FFZ == null)
				cb_setExposure_FFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFZ_I) n_SetExposure_FFZ);
			return cb_setExposure_FFZ;
		}

		static int n_SetExposure_FFZ (IntPtr jnienv, IntPtr native__this, float x, float y, bool inPreview)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two floats and the boolean arrive in the order of the JNI signature and are
			// handed on in that order.
			return __this.SetExposure (x, y, inPreview);
		}
#pragma warning restore 0169

		[Register ("setExposure", "(FFZ)I", "GetSetExposure_FFZHandler")]
		public override unsafe int SetExposure (float x, float y, bool inPreview)
		{
			const string __id = "setExposure.(FFZ)I";
			// The three slots must follow the signature "(FFZ)I": two floats, then a boolean.
			// Swapping x and y here would still match the types and silently pass the wrong
			// coordinates.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (inPreview);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_setFaceDetection_Z;
#pragma warning disable 0169
		static Delegate GetSetFaceDetection_ZHandler ()
		{
			if (cb_setFaceDetection_Z == null)
				cb_setFaceDetection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetFaceDetection_Z);
			return cb_setFaceDetection_Z;
		}

		static int n_SetFaceDetection_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call of setFaceDetection to the managed override and returns its
			// int.
			return __this.SetFaceDetection (enable);
		}
#pragma warning restore 0169

		[Register ("setFaceDetection", "(Z)I", "GetSetFaceDetection_ZHandler")]
		public override unsafe int SetFaceDetection (bool enable)
		{
			const string __id = "setFaceDetection.(Z)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// One boolean argument, int result, as in the other single-switch setters.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_setFocus_FFZ;
#pragma warning disable 0169
		static Delegate GetSetFocus_FFZHandler ()
		{
			if (cb_setFocus_FFZ == null)
				cb_setFocus_FFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFZ_I) n_SetFocus_FFZ);
			return cb_setFocus_FFZ;
		}

		static int n_SetFocus_FFZ (IntPtr jnienv, IntPtr native__this, float x, float y, bool inPreview)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same argument order as setExposure: x, y, then the inPreview flag.
			return __this.SetFocus (x, y, inPreview);
		}
#pragma warning restore 0169

		[Register ("setFocus", "(FFZ)I", "GetSetFocus_FFZHandler")]
		public override unsafe int SetFocus (float x, float y, bool inPreview)
		{
			const string __id = "setFocus.(FFZ)I";
			// Slots 0 and 1 carry x and y as floats and slot 2 carries inPreview, matching
			// "(FFZ)I"; the coordinate range is not checked here.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (inPreview);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_setTorchMode_Z;
#pragma warning disable 0169
		static Delegate GetSetTorchMode_ZHandler ()
		{
			if (cb_setTorchMode_Z == null)
				cb_setTorchMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetTorchMode_Z);
			return cb_setTorchMode_Z;
		}

		static int n_SetTorchMode_Z (IntPtr jnienv, IntPtr native__this, bool isTorchOn)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the torch switch to the managed override and its int result back to Java.
			return __this.SetTorchMode (isTorchOn);
		}
#pragma warning restore 0169

		[Register ("setTorchMode", "(Z)I", "GetSetTorchMode_ZHandler")]
		public override unsafe int SetTorchMode (bool isTorchOn)
		{
			const string __id = "setTorchMode.(Z)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isTorchOn);
			// isTorchOn goes through as a JNI boolean; the result is whatever int Java returns.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_setZoom_F;
#pragma warning disable 0169
		static Delegate GetSetZoom_FHandler ()
		{
			if (cb_setZoom_F == null)
				cb_setZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_SetZoom_F);
			return cb_setZoom_F;
		}

		static int n_SetZoom_F (IntPtr jnienv, IntPtr native__this, float zoomValue)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed SetZoom result is returned to Java unchanged.
			return __this.SetZoom (zoomValue);
		}
#pragma warning restore 0169

		[Register ("setZoom", "(F)I", "GetSetZoom_FHandler")]
		public override unsafe int SetZoom (float zoomValue)
		{
			const string __id = "setZoom.(F)I";
			var __args = stackalloc JniArgumentValue [1];
			// zoomValue is passed unchecked; nothing here compares it with MaxZoom.
			__args [0] = new JniArgumentValue (zoomValue);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_startCapture_III;
#pragma warning disable 0169
		static Delegate GetStartCapture_IIIHandler ()
		{
			if (cb_startCapture_III == null)
				cb_startCapture_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_StartCapture_III);
			return cb_startCapture_III;
		}

		static int n_StartCapture_III (IntPtr jnienv, IntPtr native__this, int width, int height, int frameRate)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Width, height and frame rate reach the managed override in the signature's order.
			return __this.StartCapture (width, height, frameRate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='startCapture' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("startCapture", "(III)I", "GetStartCapture_IIIHandler")]
		public override unsafe int StartCapture (int width, int height, int frameRate)
		{
			const string __id = "startCapture.(III)I";
			// StartCapture(640, 480, 15) fills slots 0, 1 and 2 with 640, 480 and 15, matching
			// "(III)I"; since all three are ints, any reordering would still be accepted and pass
			// wrong values.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (frameRate);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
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
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call of stopCapture to the managed StopCapture.
			return __this.StopCapture ();
		}
#pragma warning restore 0169

		[Register ("stopCapture", "()I", "GetStopCaptureHandler")]
		public override unsafe int StopCapture ()
		{
			const string __id = "stopCapture.()I";
			// No arguments; the int result from Java is returned as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
#pragma warning disable 0169
		static Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler ()
		{
			if (cb_surfaceChanged_Landroid_view_SurfaceHolder_III == null)
				cb_surfaceChanged_Landroid_view_SurfaceHolder_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_SurfaceChanged_Landroid_view_SurfaceHolder_III);
			return cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
		}

		static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int native_format, int width, int height)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The holder is resolved through the ISurfaceHolder interface without taking ownership
			// of the borrowed reference.
			global::Android.Views.ISurfaceHolder holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			// The int is cast to Format without validation, so a value with no named member still
			// passes through and is cast back to int at __args[1].
			global::Android.Graphics.Format format = (global::Android.Graphics.Format) native_format;
			__this.SurfaceChanged (holder, format, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='surfaceChanged' and count(parameter)=4 and parameter[1][@type='android.view.SurfaceHolder'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
		public virtual unsafe void SurfaceChanged (global::Android.Views.ISurfaceHolder holder, [global::Android.Runtime.GeneratedEnum] global::Android.Graphics.Format format, int width, int height)
		{
			const string __id = "surfaceChanged.(Landroid/view/SurfaceHolder;III)V";
			var __args = stackalloc JniArgumentValue [4];
			// holder must be a Java.Lang.Object to supply a handle; any other ISurfaceHolder
			// implementation makes this cast throw, while null becomes a zero handle.
			__args [0] = new JniArgumentValue (holder == null ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
			// The enum goes back to its int value, the form the "III" part of the signature
			// expects.
			__args [1] = new JniArgumentValue ((int) format);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_surfaceCreated_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceCreated_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceCreated_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SurfaceCreated_Landroid_view_SurfaceHolder_);
			return cb_surfaceCreated_Landroid_view_SurfaceHolder_;
		}

		static void n_SurfaceCreated_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the borrowed holder reference and passes it to the managed override.
			global::Android.Views.ISurfaceHolder holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceCreated (holder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='surfaceCreated' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceCreated (global::Android.Views.ISurfaceHolder holder)
		{
			const string __id = "surfaceCreated.(Landroid/view/SurfaceHolder;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null holder becomes a zero handle; a non-null one must derive from
			// Java.Lang.Object for the cast to succeed.
			__args [0] = new JniArgumentValue (holder == null ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SurfaceDestroyed_Landroid_view_SurfaceHolder_);
			return cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		}

		static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The destroyed-surface notice is delivered to the managed override with the resolved
			// holder.
			global::Android.Views.ISurfaceHolder holder = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceDestroyed (holder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/method[@name='surfaceDestroyed' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceDestroyed (global::Android.Views.ISurfaceHolder holder)
		{
			const string __id = "surfaceDestroyed.(Landroid/view/SurfaceHolder;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Same holder conversion as SurfaceCreated before calling Java surfaceDestroyed.
			__args [0] = new JniArgumentValue (holder == null ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/field[@name='mCamera']"
		[Register ("mCamera")]
		protected Android.Hardware.Camera MCamera {
			get {
				const string __id = "mCamera.Landroid/hardware/Camera;";
				// The field is found by name plus JNI type, and GetObjectValue returns a local
				// reference to its current value.
				var __v = _members.InstanceFields.GetObjectValue(__id, this);
				// Each read builds or finds the wrapper for whatever Camera the Java field holds
				// now; a null field reads as null.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCamera.Landroid/hardware/Camera;";
				// ToLocalJniHandle makes a temporary local reference for the value, with null
				// mapping to a zero handle that clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own hold on the object, so the temporary reference
					// is not needed once the value is stored.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the temporary local reference never
					// outlives this setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureCamera']/field[@name='mPreviewBufferLock']"
		[Register ("mPreviewBufferLock")]
		protected ReentrantLock MPreviewBufferLock {
			get {
				const string __id = "mPreviewBufferLock.Ljava/util/concurrent/locks/ReentrantLock;";
				// Reads the current lock object from the Java field; because the wrapper refers to
				// the same Java lock, locking through it coordinates with Java code that uses
				// mPreviewBufferLock.
				var __v = _members.InstanceFields.GetObjectValue(__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Locks.ReentrantLock>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPreviewBufferLock.Ljava/util/concurrent/locks/ReentrantLock;";
				// Assigning a new lock replaces the Java field, so code that later reads the field
				// sees the new object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference whether or not the store succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every method, field and class handle
		/// lookup in this class goes through it and relies on the name matching the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/VideoCaptureCamera", typeof (VideoCaptureCamera));
	}
}
