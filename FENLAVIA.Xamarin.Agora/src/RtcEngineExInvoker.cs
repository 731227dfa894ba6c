/*
 * Wraps an existing instance of the Java class io/agora/rtc/RtcEngineEx so that managed code can
 * call its methods through JNI. RtcEngineExInvoker derives from the managed RtcEngineEx, and each
 * override here has the same body: a constant key made of the Java method name and its JNI
 * signature, a stack-allocated argument buffer, and a call through the shared static _members
 * table, which finds the method on the Java object's class and dispatches it virtually. Strings
 * and byte arrays become JNI local references before the call and are released in a finally block
 * afterwards; object arguments pass their existing Handle, or a zero handle for null. Returned
 * strings and objects are taken over with TransferLocalRef, so converting the result also releases
 * the reference the call returned. The class keeps no per-instance state, so the wrapped Java
 * object holds all the real state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {

	/// <summary>
	/// Ties this managed type to the Java class name io/agora/rtc/RtcEngineEx.
	/// DoNotGenerateAcw=true means no Java callable wrapper is built for it, so instances are never
	/// created from the Java side; they only come from wrapping Java objects that already exist,
	/// through the handle constructor below.
	/// </summary>
	[Register ("io/agora/rtc/RtcEngineEx", DoNotGenerateAcw=true)]
	internal class RtcEngineExInvoker : RtcEngineEx {

		/// <summary>
		/// Wraps a JNI reference the runtime already has. The transfer value tells the
		/// Java.Lang.Object base whether to copy that reference, take it over, or leave it alone,
		/// so passing the wrong ownership here can leak the reference or release one that someone
		/// else still uses.
		/// </summary>
		public RtcEngineExInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One member table for the whole class, shared by every instance and built once when the
		/// type is first used. It caches the JNI method IDs it resolves from each key string, so
		/// the first call of a given Java method pays for the lookup and later calls reuse the
		/// cached ID. The type argument records RtcEngineExInvoker as the managed peer type that
		/// ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/RtcEngineEx", typeof (RtcEngineExInvoker));

		/// <summary>
		/// Overridden so that every Invoke call in this class resolves its methods through the
		/// io/agora/rtc/RtcEngineEx table built above, not through a table that belongs to the base
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed peer type held by the shared member table, which is
		/// RtcEngineExInvoker itself, so the Java.Lang.Object base treats this invoker as the type
		/// that owns the JNI dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='enableRecap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enableRecap", "(I)I", "GetEnableRecap_IHandler")]
		public override unsafe int EnableRecap (int interval)
		{
			const string __id = "enableRecap.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (interval);
			// InvokeAbstractInt32Method dispatches virtually on the wrapped Java object, which the
			// abstract Java method needs because only a concrete Java subclass has a body for it.
			// The int that comes back is handed to the caller as is; no status check is made here.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='enableTransportQualityIndication' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableTransportQualityIndication", "(Z)I", "GetEnableTransportQualityIndication_ZHandler")]
		public override unsafe int EnableTransportQualityIndication (bool enabled)
		{
			const string __id = "enableTransportQualityIndication.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='getParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParameters", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameters_Ljava_lang_String_Handler")]
		public override unsafe string GetParameters (string parameters)
		{
			// NewString builds a Java string and a JNI local reference to it before the try block
			// opens, so the finally below always has a value to delete. Local references come from
			// a limited per-call table, which is why each one made in this class is deleted
			// explicitly instead of being left for the call frame to clear.
			IntPtr native_parameters = JNIEnv.NewString (parameters);
			const string __id = "getParameters.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parameters);
				// The object result comes back as a JniObjectReference to the Java string; it is a
				// new local reference that this method owns and must release.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString copies the Java text into a managed string and, because of
				// TransferLocalRef, deletes the result reference as part of the conversion; a Java
				// null result comes back as a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result has been converted and also when the Java call throws, so
				// the argument reference is released on every path out of the method.
				JNIEnv.DeleteLocalRef (native_parameters);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='makeQualityReportUrl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("makeQualityReportUrl", "(Ljava/lang/String;III)Ljava/lang/String;", "GetMakeQualityReportUrl_Ljava_lang_String_IIIHandler")]
		public override unsafe string MakeQualityReportUrl (string channel, int listenerUid, int speakerUid, int format)
		{
			// Only the channel string needs a JNI reference; the three ints travel by value inside
			// the argument buffer and need no cleanup.
			IntPtr native_channel = JNIEnv.NewString (channel);
			const string __id = "makeQualityReportUrl.(Ljava/lang/String;III)Ljava/lang/String;";
			try {
				// Four slots for the signature (Ljava/lang/String;III)I: one object descriptor
				// followed by three ints. JNI matches arguments by position only, so slot 0 must
				// hold the channel, slot 1 listenerUid, slot 2 speakerUid and slot 3 format, in
				// the order the Java method declares them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (listenerUid);
				__args [2] = new JniArgumentValue (speakerUid);
				__args [3] = new JniArgumentValue (format);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned URL string is converted and its reference released before the
				// finally block frees native_channel, so both references are gone by the time the
				// caller sees the result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='monitorAudioRouteChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("monitorAudioRouteChange", "(Z)I", "GetMonitorAudioRouteChange_ZHandler")]
		public override unsafe int MonitorAudioRouteChange (bool isMonitoring)
		{
			// Same one-boolean shape as EnableTransportQualityIndication: isMonitoring goes over
			// as a jboolean and the int result is returned unchanged.
			const string __id = "monitorAudioRouteChange.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isMonitoring);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='playRecap' and count(parameter)=0]"
		[Register ("playRecap", "()I", "GetPlayRecapHandler")]
		public override unsafe int PlayRecap ()
		{
			const string __id = "playRecap.()I";
			// With no parameters, null is passed in place of an argument buffer, so nothing is
			// allocated on the stack for this call.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setApiCallMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setApiCallMode", "(I)I", "GetSetApiCallMode_IHandler")]
		public override unsafe int SetApiCallMode (int syncCallTimeout)
		{
			// syncCallTimeout is forwarded unchanged; this wrapper makes no range or unit check,
			// so whatever value the caller gives reaches the Java method as is.
			const string __id = "setApiCallMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (syncCallTimeout);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setAppType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAppType", "(I)I", "GetSetAppType_IHandler")]
		public override unsafe int SetAppType (int appType)
		{
			// appType is a plain int; any meaning given to particular values is decided on the
			// Java side, not here.
			const string __id = "setAppType.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (appType);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setProfile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setProfile", "(Ljava/lang/String;Z)I", "GetSetProfile_Ljava_lang_String_ZHandler")]
		public override unsafe int SetProfile (string profile, bool merge)
		{
			// The profile string becomes a local reference that must outlive the Java call, so it
			// is created first and freed only in the finally block.
			IntPtr native_profile = JNIEnv.NewString (profile);
			const string __id = "setProfile.(Ljava/lang/String;Z)I";
			try {
				// Two slots following (Ljava/lang/String;Z)I: the string reference first, then
				// merge packed as a jboolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_profile);
				__args [1] = new JniArgumentValue (merge);
				// The result is read inside try, so the finally below frees native_profile after
				// the Java call has finished with it and before the value is handed back.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_profile);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setTextureId' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='android.opengl.EGLContext'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("setTextureId", "(ILandroid/opengl/EGLContext;IIJ)I", "GetSetTextureId_ILandroid_opengl_EGLContext_IIJHandler")]
		public override unsafe int SetTextureId (int id, global::Android.Opengl.EGLContext eglContext, int width, int height, long ts)
		{
			const string __id = "setTextureId.(ILandroid/opengl/EGLContext;IIJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (id);
			// The context goes over by its existing Handle without a new reference, so ownership
			// stays with the caller's wrapper; a null context becomes IntPtr.Zero, which Java
			// receives as null. The cast to Java.Lang.Object is what exposes that Handle.
			__args [1] = new JniArgumentValue (eglContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) eglContext).Handle);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			// ts travels as a 64-bit jlong, matching the J descriptor in the signature.
			__args [4] = new JniArgumentValue (ts);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setTextureId' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='javax.microedition.khronos.egl.EGLContext'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("setTextureId", "(ILjavax/microedition/khronos/egl/EGLContext;IIJ)I", "GetSetTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJHandler")]
		public override unsafe int SetTextureId (int id, global::Javax.Microedition.Khronos.Egl.EGLContext eglContext, int width, int height, long ts)
		{
			// Same Java name as the overload above but a different JNI signature; the two keys
			// differ only in the EGLContext class path, which is how the member table tells the
			// Java overloads apart. In C# the overload is chosen from the static type of
			// eglContext, so a bare null argument needs a cast to pick one.
			const string __id = "setTextureId.(ILjavax/microedition/khronos/egl/EGLContext;IIJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (id);
			// Same handle-or-zero rule as the android.opengl overload; the cast only succeeds when
			// the context object is a Java.Lang.Object wrapper.
			__args [1] = new JniArgumentValue (eglContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) eglContext).Handle);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			__args [4] = new JniArgumentValue (ts);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='updateSharedContext' and count(parameter)=1 and parameter[1][@type='android.opengl.EGLContext']]"
		[Register ("updateSharedContext", "(Landroid/opengl/EGLContext;)I", "GetUpdateSharedContext_Landroid_opengl_EGLContext_Handler")]
		public override unsafe int UpdateSharedContext (global::Android.Opengl.EGLContext sharedContext)
		{
			// Same handle-or-null pattern as SetTextureId; this overload's signature names the
			// android.opengl context class, and the call returns the Java method's int unchanged.
			const string __id = "updateSharedContext.(Landroid/opengl/EGLContext;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='updateSharedContext' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.egl.EGLContext']]"
		[Register ("updateSharedContext", "(Ljavax/microedition/khronos/egl/EGLContext;)I", "GetUpdateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_Handler")]
		public override unsafe int UpdateSharedContext (global::Javax.Microedition.Khronos.Egl.EGLContext sharedContext)
		{
			// Twin of the overload above for the javax.microedition.khronos.egl context class;
			// only the key string and the parameter type differ.
			const string __id = "updateSharedContext.(Ljavax/microedition/khronos/egl/EGLContext;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='getAudioEffectManager' and count(parameter)=0]"
		public override unsafe global::FENLAVIA.Xamarin.Agora.IAudioEffectManager AudioEffectManager {
			// For a property, the Register attribute sits on the getter and ties it to the Java
			// method getAudioEffectManager, whose signature ()Lio/agora/rtc/IAudioEffectManager;
			// takes no arguments and returns an object.
			[Register ("getAudioEffectManager", "()Lio/agora/rtc/IAudioEffectManager;", "GetGetAudioEffectManagerHandler")]
			get {
				const string __id = "getAudioEffectManager.()Lio/agora/rtc/IAudioEffectManager;";
				// No arguments, so null replaces the buffer; the Java object result arrives as a
				// new local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned reference in a managed IAudioEffectManager and
				// takes it over through TransferLocalRef; a zero handle yields null. Every read of
				// the property makes a fresh JNI call, so nothing is cached on this side.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IAudioEffectManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='getAudioMixingCurrentPosition' and count(parameter)=0]"
		public override unsafe int AudioMixingCurrentPosition {
			[Register ("getAudioMixingCurrentPosition", "()I", "GetGetAudioMixingCurrentPositionHandler")]
			get {
				// Each read calls into Java again; the value is not stored anywhere in this class,
				// so two reads in a row can return different numbers.
				const string __id = "getAudioMixingCurrentPosition.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='getAudioMixingDuration' and count(parameter)=0]"
		public override unsafe int AudioMixingDuration {
			[Register ("getAudioMixingDuration", "()I", "GetGetAudioMixingDurationHandler")]
			get {
				const string __id = "getAudioMixingDuration.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='getAudioMixingPlayoutVolume' and count(parameter)=0]"
		public override unsafe int AudioMixingPlayoutVolume {
			[Register ("getAudioMixingPlayoutVolume", "()I", "GetGetAudioMixingPlayoutVolumeHandler")]
			get {
				// Another no-argument int getter; like the others, it is read live from Java each
				// time the property is accessed.
				const string __id = "getAudioMixingPlayoutVolume.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='getAudioMixingPublishVolume' and count(parameter)=0]"
		public override unsafe int AudioMixingPublishVolume {
			[Register ("getAudioMixingPublishVolume", "()I", "GetGetAudioMixingPublishVolumeHandler")]
			get {
				// Same shape as AudioMixingPlayoutVolume, differing only in the Java method named
				// by the key.
				const string __id = "getAudioMixingPublishVolume.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='getCallId' and count(parameter)=0]"
		public override unsafe string CallId {
			[Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
			get {
				// ()Ljava/lang/String; returns a Java string, so the object-returning invoke is
				// used instead of an int one.
				const string __id = "getCallId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java string is copied into a managed string and its local reference released
				// in the same step; a null Java result gives a null CallId.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='getCameraMaxZoomFactor' and count(parameter)=0]"
		public override unsafe float CameraMaxZoomFactor {
			[Register ("getCameraMaxZoomFactor", "()F", "GetGetCameraMaxZoomFactorHandler")]
			get {
				const string __id = "getCameraMaxZoomFactor.()F";
				// The F descriptor means a Java float, read through InvokeAbstractSingleMethod and
				// returned as a C# float with no conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='getConnectionState' and count(parameter)=0]"
		public override unsafe int ConnectionState {
			[Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")]
			get {
				const string __id = "getConnectionState.()I";
				// The connection state is an int code straight from Java; this wrapper does not
				// map it to an enum or check it.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='isCameraAutoFocusFaceModeSupported' and count(parameter)=0]"
		public override unsafe bool IsCameraAutoFocusFaceModeSupported {
			[Register ("isCameraAutoFocusFaceModeSupported", "()Z", "GetIsCameraAutoFocusFaceModeSupportedHandler")]
			get {
				const string __id = "isCameraAutoFocusFaceModeSupported.()Z";
				// The Z result descriptor selects InvokeAbstractBooleanMethod, which turns the
				// Java jboolean into a C# bool.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='isCameraExposurePositionSupported' and count(parameter)=0]"
		public override unsafe bool IsCameraExposurePositionSupported {
			[Register ("isCameraExposurePositionSupported", "()Z", "GetIsCameraExposurePositionSupportedHandler")]
			get {
				const string __id = "isCameraExposurePositionSupported.()Z";
				// Same boolean getter shape as IsCameraAutoFocusFaceModeSupported; the answer is
				// asked of Java on every read.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='isCameraFocusSupported' and count(parameter)=0]"
		public override unsafe bool IsCameraFocusSupported {
			[Register ("isCameraFocusSupported", "()Z", "GetIsCameraFocusSupportedHandler")]
			get {
				const string __id = "isCameraFocusSupported.()Z";
				// Boolean query with no arguments; nothing is cached, so each access makes a JNI
				// call.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='isCameraTorchSupported' and count(parameter)=0]"
		public override unsafe bool IsCameraTorchSupported {
			[Register ("isCameraTorchSupported", "()Z", "GetIsCameraTorchSupportedHandler")]
			get {
				const string __id = "isCameraTorchSupported.()Z";
				// Boolean query read live from Java, like the other IsCamera properties.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='isCameraZoomSupported' and count(parameter)=0]"
		public override unsafe bool IsCameraZoomSupported {
			[Register ("isCameraZoomSupported", "()Z", "GetIsCameraZoomSupportedHandler")]
			get {
				const string __id = "isCameraZoomSupported.()Z";
				// Boolean query; the result is passed through unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='isSpeakerphoneEnabled' and count(parameter)=0]"
		public override unsafe bool IsSpeakerphoneEnabled {
			[Register ("isSpeakerphoneEnabled", "()Z", "GetIsSpeakerphoneEnabledHandler")]
			get {
				const string __id = "isSpeakerphoneEnabled.()Z";
				// Reads the speakerphone state from Java on each access rather than tracking it
				// here.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='isTextureEncodeSupported' and count(parameter)=0]"
		public override unsafe bool IsTextureEncodeSupported {
			[Register ("isTextureEncodeSupported", "()Z", "GetIsTextureEncodeSupportedHandler")]
			get {
				const string __id = "isTextureEncodeSupported.()Z";
				// Boolean query with no arguments, dispatched virtually like every other call in
				// this class.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='getNativeHandle' and count(parameter)=0]"
		public override unsafe long NativeHandle {
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				const string __id = "getNativeHandle.()J";
				// The J descriptor means a Java long, read through InvokeAbstractInt64Method and
				// returned as a C# long; nothing in this class interprets the number.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='addInjectStreamUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc.live.LiveInjectStreamConfig']]"
		[Register ("addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I", "GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_Handler")]
		public override unsafe int AddInjectStreamUrl (string url, global::FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig config)
		{
			// The URL string gets a local reference that the finally block frees; the config
			// object needs no such step because it already has a handle of its own.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "addInjectStreamUrl.(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// The config is passed by its existing handle, or as Java null when the argument
				// is null, so Java sees the same object the wrapper holds, not a copy.
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='addPublishStreamUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("addPublishStreamUrl", "(Ljava/lang/String;Z)I", "GetAddPublishStreamUrl_Ljava_lang_String_ZHandler")]
		public override unsafe int AddPublishStreamUrl (string url, bool transcodingEnabled)
		{
			// Mixed arguments: the string needs a local reference and cleanup, while
			// transcodingEnabled goes by value as a jboolean.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "addPublishStreamUrl.(Ljava/lang/String;Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (transcodingEnabled);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='addVideoWatermark' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.AgoraImage']]"
		[Register ("addVideoWatermark", "(Lio/agora/rtc/video/AgoraImage;)I", "GetAddVideoWatermark_Lio_agora_rtc_video_AgoraImage_Handler")]
		[Obsolete ("deprecated")]
		public override unsafe int AddVideoWatermark (global::FENLAVIA.Xamarin.Agora.Video.AgoraImage watermark)
		{
			// Marked Obsolete, so callers get a compiler warning, but the call still goes through
			// to Java in the same way as any other method here.
			const string __id = "addVideoWatermark.(Lio/agora/rtc/video/AgoraImage;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No cast is used because the parameter's own type exposes Handle directly; null
			// becomes a zero handle that Java receives as null.
			__args [0] = new JniArgumentValue (watermark == null ? IntPtr.Zero : watermark.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='addVideoWatermark' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc.video.WatermarkOptions']]"
		[Register ("addVideoWatermark", "(Ljava/lang/String;Lio/agora/rtc/video/WatermarkOptions;)I", "GetAddVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_Handler")]
		public override unsafe int AddVideoWatermark (string watermarkUrl, global::FENLAVIA.Xamarin.Agora.Video.WatermarkOptions options)
		{
			// Second addVideoWatermark overload, told apart from the first by its two-parameter
			// JNI signature; the URL string is converted and later freed.
			IntPtr native_watermarkUrl = JNIEnv.NewString (watermarkUrl);
			const string __id = "addVideoWatermark.(Ljava/lang/String;Lio/agora/rtc/video/WatermarkOptions;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_watermarkUrl);
				// options is passed by handle, so Java reads the very object the caller
				// configured; a null options value reaches Java as null.
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : options.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_watermarkUrl);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='adjustAudioMixingPlayoutVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustAudioMixingPlayoutVolume", "(I)I", "GetAdjustAudioMixingPlayoutVolume_IHandler")]
		public override unsafe int AdjustAudioMixingPlayoutVolume (int volume)
		{
			// volume is forwarded as is; no clamping or range check happens in this wrapper.
			const string __id = "adjustAudioMixingPlayoutVolume.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='adjustAudioMixingPublishVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustAudioMixingPublishVolume", "(I)I", "GetAdjustAudioMixingPublishVolume_IHandler")]
		public override unsafe int AdjustAudioMixingPublishVolume (int volume)
		{
			// Same unchecked int pass-through as AdjustAudioMixingPlayoutVolume, aimed at a
			// different Java method.
			const string __id = "adjustAudioMixingPublishVolume.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='adjustAudioMixingVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustAudioMixingVolume", "(I)I", "GetAdjustAudioMixingVolume_IHandler")]
		public override unsafe int AdjustAudioMixingVolume (int volume)
		{
			// Another single-int adjustment; the return code comes straight from Java.
			const string __id = "adjustAudioMixingVolume.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='adjustPlaybackSignalVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustPlaybackSignalVolume", "(I)I", "GetAdjustPlaybackSignalVolume_IHandler")]
		public override unsafe int AdjustPlaybackSignalVolume (int volume)
		{
			// volume reaches Java unchanged; any limits are applied by the Java method, not here.
			const string __id = "adjustPlaybackSignalVolume.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='adjustRecordingSignalVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustRecordingSignalVolume", "(I)I", "GetAdjustRecordingSignalVolume_IHandler")]
		public override unsafe int AdjustRecordingSignalVolume (int volume)
		{
			// Same single-int pattern as the other Adjust methods.
			const string __id = "adjustRecordingSignalVolume.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='adjustUserPlaybackSignalVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
		public override unsafe int AdjustUserPlaybackSignalVolume (int uid, int volume)
		{
			const string __id = "adjustUserPlaybackSignalVolume.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='clearVideoWatermarks' and count(parameter)=0]"
		[Register ("clearVideoWatermarks", "()I", "GetClearVideoWatermarksHandler")]
		public override unsafe int ClearVideoWatermarks ()
		{
			// No-argument call returning Java's int result directly.
			const string __id = "clearVideoWatermarks.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='complain' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("complain", "(Ljava/lang/String;Ljava/lang/String;)I", "GetComplain_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int Complain (string callId, string description)
		{
			// Both strings get local references before the try opens, so the finally block can
			// delete both whichever way the call ends.
			IntPtr native_callId = JNIEnv.NewString (callId);
			IntPtr native_description = JNIEnv.NewString (description);
			const string __id = "complain.(Ljava/lang/String;Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (native_description);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each reference created above is deleted here, one DeleteLocalRef call per
				// NewString.
				JNIEnv.DeleteLocalRef (native_callId);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='createDataStream' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
		public override unsafe int CreateDataStream (bool reliable, bool ordered)
		{
			// (ZZ)I: reliable fills slot 0 and ordered fills slot 1, each as a jboolean. The int
			// returned by Java is passed back unchanged, whatever it encodes.
			const string __id = "createDataStream.(ZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (reliable);
			__args [1] = new JniArgumentValue (ordered);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='createRtcChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createRtcChannel", "(Ljava/lang/String;)Lio/agora/rtc/RtcChannel;", "GetCreateRtcChannel_Ljava_lang_String_Handler")]
		public override unsafe global::FENLAVIA.Xamarin.Agora.RtcChannel CreateRtcChannel (string channelId)
		{
			// The channel id string becomes a local reference, freed in the finally block once the
			// Java call has returned.
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			const string __id = "createRtcChannel.(Ljava/lang/String;)Lio/agora/rtc/RtcChannel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject wraps the returned Java object in a managed RtcChannel and takes over
				// its local reference; a null Java result gives null. This runs before the
				// finally, so channelId is still valid while the result is converted.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_channelId);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='disableAudio' and count(parameter)=0]"
		[Register ("disableAudio", "()I", "GetDisableAudioHandler")]
		public override unsafe int DisableAudio ()
		{
			// No-argument call; null replaces the argument buffer.
			const string __id = "disableAudio.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='disableLastmileTest' and count(parameter)=0]"
		[Register ("disableLastmileTest", "()I", "GetDisableLastmileTestHandler")]
		public override unsafe int DisableLastmileTest ()
		{
			// Same no-argument int shape as DisableAudio.
			const string __id = "disableLastmileTest.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='disableVideo' and count(parameter)=0]"
		[Register ("disableVideo", "()I", "GetDisableVideoHandler")]
		public override unsafe int DisableVideo ()
		{
			// No-argument call with the result returned unchanged.
			const string __id = "disableVideo.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='enableAudio' and count(parameter)=0]"
		[Register ("enableAudio", "()I", "GetEnableAudioHandler")]
		public override unsafe int EnableAudio ()
		{
			// No-argument call, the counterpart of DisableAudio on the Java side.
			const string __id = "enableAudio.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='enableAudioQualityIndication' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAudioQualityIndication", "(Z)I", "GetEnableAudioQualityIndication_ZHandler")]
		[Obsolete ("deprecated")]
		public override unsafe int EnableAudioQualityIndication (bool enabled)
		{
			// Obsolete overload kept callable; the bool is passed as a jboolean exactly as in the
			// non-obsolete methods.
			const string __id = "enableAudioQualityIndication.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='enableAudioVolumeIndication' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("enableAudioVolumeIndication", "(IIZ)I", "GetEnableAudioVolumeIndication_IIZHandler")]
		public override unsafe int EnableAudioVolumeIndication (int interval, int smooth, bool report_vad)
		{
			const string __id = "enableAudioVolumeIndication.(IIZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (interval);
			__args [1] = new JniArgumentValue (smooth);
			__args [2] = new JniArgumentValue (report_vad);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='enableDualStreamMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableDualStreamMode", "(Z)I", "GetEnableDualStreamMode_ZHandler")]
		public override unsafe int EnableDualStreamMode (bool enabled)
		{
			// Single boolean forwarded as a jboolean; the int result is returned unchanged.
			const string __id = "enableDualStreamMode.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='enableFaceDetection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableFaceDetection", "(Z)I", "GetEnableFaceDetection_ZHandler")]
		public override unsafe int EnableFaceDetection (bool enable)
		{
			// Same single-boolean shape; no state is kept on the managed side.
			const string __id = "enableFaceDetection.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='enableHighPerfWifiMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableHighPerfWifiMode", "(Z)Z", "GetEnableHighPerfWifiMode_ZHandler")]
		[Obsolete ("deprecated")]
		public override unsafe bool EnableHighPerfWifiMode (bool enable)
		{
			// (Z)Z returns a boolean rather than an int, so InvokeAbstractBooleanMethod is used
			// and its bool is returned.
			const string __id = "enableHighPerfWifiMode.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='enableInEarMonitoring' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableInEarMonitoring", "(Z)I", "GetEnableInEarMonitoring_ZHandler")]
		public override unsafe int EnableInEarMonitoring (bool enabled)
		{
			// Single boolean in, int out, with no extra handling.
			const string __id = "enableInEarMonitoring.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='enableLastmileTest' and count(parameter)=0]"
		[Register ("enableLastmileTest", "()I", "GetEnableLastmileTestHandler")]
		public override unsafe int EnableLastmileTest ()
		{
			// No-argument call returning Java's int.
			const string __id = "enableLastmileTest.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='enableLocalAudio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableLocalAudio", "(Z)I", "GetEnableLocalAudio_ZHandler")]
		public override unsafe int EnableLocalAudio (bool enabled)
		{
			const string __id = "enableLocalAudio.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool becomes a jboolean in the only slot.
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='enableLocalVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableLocalVideo", "(Z)I", "GetEnableLocalVideo_ZHandler")]
		public override unsafe int EnableLocalVideo (bool enabled)
		{
			const string __id = "enableLocalVideo.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Single-boolean call, like EnableLocalAudio but naming a different Java method.
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='enableSoundPositionIndication' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableSoundPositionIndication", "(Z)I", "GetEnableSoundPositionIndication_ZHandler")]
		public override unsafe int EnableSoundPositionIndication (bool enabled)
		{
			const string __id = "enableSoundPositionIndication.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Single-boolean call; the result passes straight through.
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='enableVideo' and count(parameter)=0]"
		[Register ("enableVideo", "()I", "GetEnableVideoHandler")]
		public override unsafe int EnableVideo ()
		{
			const string __id = "enableVideo.()I";
			// No-argument counterpart of DisableVideo.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='enableWebSdkInteroperability' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableWebSdkInteroperability", "(Z)I", "GetEnableWebSdkInteroperability_ZHandler")]
		[Obsolete ("deprecated")]
		public override unsafe int EnableWebSdkInteroperability (bool enabled)
		{
			// Obsolete but still forwarded; callers see a compiler warning only.
			const string __id = "enableWebSdkInteroperability.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='getParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe string GetParameter (string parameter, string args)
		{
			// Two input strings, each given its own local reference before the try block.
			IntPtr native_parameter = JNIEnv.NewString (parameter);
			IntPtr native_args = JNIEnv.NewString (args);
			const string __id = "getParameter.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_parameter);
				__args [1] = new JniArgumentValue (native_args);
				// The result is a Java string, fetched with the object-returning invoke.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result string is copied out and its reference released while both argument
				// references are still alive; the finally deletes those two afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_parameter);
				JNIEnv.DeleteLocalRef (native_args);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='getUserInfoByUid' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc.models.UserInfo']]"
		[Register ("getUserInfoByUid", "(ILio/agora/rtc/models/UserInfo;)I", "GetGetUserInfoByUid_ILio_agora_rtc_models_UserInfo_Handler")]
		public override unsafe int GetUserInfoByUid (int uid, global::FENLAVIA.Xamarin.Agora.Models.UserInfo userInfo)
		{
			// (ILio/agora/rtc/models/UserInfo;)I: uid in slot 0, then the userInfo object.
			const string __id = "getUserInfoByUid.(ILio/agora/rtc/models/UserInfo;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			// userInfo is passed by reference to the same Java object the wrapper holds, not a
			// copy, so any fields the Java method sets on it can be read afterwards through that
			// wrapper.
			__args [1] = new JniArgumentValue (userInfo == null ? IntPtr.Zero : userInfo.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='getUserInfoByUserAccount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc.models.UserInfo']]"
		[Register ("getUserInfoByUserAccount", "(Ljava/lang/String;Lio/agora/rtc/models/UserInfo;)I", "GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_Handler")]
		public override unsafe int GetUserInfoByUserAccount (string userAccount, global::FENLAVIA.Xamarin.Agora.Models.UserInfo userInfo)
		{
			// Only the account string needs a local reference; userInfo goes by its existing
			// handle.
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			const string __id = "getUserInfoByUserAccount.(Ljava/lang/String;Lio/agora/rtc/models/UserInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userAccount);
				// As in GetUserInfoByUid, Java receives the caller's own UserInfo object, or null.
				__args [1] = new JniArgumentValue (userInfo == null ? IntPtr.Zero : userInfo.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_userAccount);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='joinChannel' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe int JoinChannel (string token, string channelName, string optionalInfo, int optionalUid)
		{
			// Three strings each become a local reference before the try block, and each one is
			// deleted in the finally block.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			IntPtr native_optionalInfo = JNIEnv.NewString (optionalInfo);
			const string __id = "joinChannel.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I";
			try {
				// Four slots for (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I:
				// token, channelName, optionalInfo, then optionalUid as an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelName);
				__args [2] = new JniArgumentValue (native_optionalInfo);
				__args [3] = new JniArgumentValue (optionalUid);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Every string reference made above is freed here, on success and on failure
				// alike.
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
				JNIEnv.DeleteLocalRef (native_optionalInfo);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='joinChannelWithUserAccount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int JoinChannelWithUserAccount (string token, string channelName, string userAccount)
		{
			// Same three-string shape as JoinChannel but without the int, so the buffer has three
			// slots.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			const string __id = "joinChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelName);
				__args [2] = new JniArgumentValue (native_userAccount);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees all three references created at the top of the method.
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
				JNIEnv.DeleteLocalRef (native_userAccount);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='leaveChannel' and count(parameter)=0]"
		[Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public override unsafe int LeaveChannel ()
		{
			// No-argument call with the int result returned directly.
			const string __id = "leaveChannel.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='monitorBluetoothHeadsetEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("monitorBluetoothHeadsetEvent", "(Z)V", "GetMonitorBluetoothHeadsetEvent_ZHandler")]
		[Obsolete ("deprecated")]
		public override unsafe void MonitorBluetoothHeadsetEvent (bool monitor)
		{
			// (Z)V: V means no result, so InvokeAbstractVoidMethod is used and the method returns
			// nothing.
			const string __id = "monitorBluetoothHeadsetEvent.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (monitor);
			// The call is made only for its effect on the Java object; nothing comes back to
			// check.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='monitorHeadsetEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("monitorHeadsetEvent", "(Z)V", "GetMonitorHeadsetEvent_ZHandler")]
		[Obsolete ("deprecated")]
		public override unsafe void MonitorHeadsetEvent (bool monitor)
		{
			// Same void single-boolean shape as MonitorBluetoothHeadsetEvent.
			const string __id = "monitorHeadsetEvent.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (monitor);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='muteAllRemoteAudioStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int MuteAllRemoteAudioStreams (bool muted)
		{
			// Single boolean forwarded; mute state is held by the Java object, not by this
			// wrapper.
			const string __id = "muteAllRemoteAudioStreams.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='muteAllRemoteVideoStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int MuteAllRemoteVideoStreams (bool muted)
		{
			// Same shape as MuteAllRemoteAudioStreams for the video side.
			const string __id = "muteAllRemoteVideoStreams.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='muteLocalAudioStream' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
		public override unsafe int MuteLocalAudioStream (bool muted)
		{
			// Single boolean in, int out.
			const string __id = "muteLocalAudioStream.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='muteLocalVideoStream' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteLocalVideoStream", "(Z)I", "GetMuteLocalVideoStream_ZHandler")]
		public override unsafe int MuteLocalVideoStream (bool muted)
		{
			// Single boolean in, int out, like MuteLocalAudioStream.
			const string __id = "muteLocalVideoStream.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='muteRemoteAudioStream' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
		public override unsafe int MuteRemoteAudioStream (int uid, bool muted)
		{
			// (IZ)I: the uid int first, then muted as a jboolean.
			const string __id = "muteRemoteAudioStream.(IZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='muteRemoteVideoStream' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
		public override unsafe int MuteRemoteVideoStream (int uid, bool muted)
		{
			const string __id = "muteRemoteVideoStream.(IZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='pauseAudio' and count(parameter)=0]"
		[Register ("pauseAudio", "()I", "GetPauseAudioHandler")]
		[Obsolete ("deprecated")]
		public override unsafe int PauseAudio ()
		{
			// Obsolete no-argument call; it still reaches Java unchanged.
			const string __id = "pauseAudio.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='pauseAudioMixing' and count(parameter)=0]"
		[Register ("pauseAudioMixing", "()I", "GetPauseAudioMixingHandler")]
		public override unsafe int PauseAudioMixing ()
		{
			// No-argument call returning Java's int.
			const string __id = "pauseAudioMixing.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='pullPlaybackAudioFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("pullPlaybackAudioFrame", "([BI)I", "GetPullPlaybackAudioFrame_arrayBIHandler")]
		public override unsafe int PullPlaybackAudioFrame (byte[] data, int lengthInByte)
		{
			// NewArray copies the managed bytes into a new Java byte array and returns a local
			// reference to it; the Java method works on that copy, not on data itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "pullPlaybackAudioFrame.([BI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// lengthInByte is passed separately and is not compared with data.Length in this
				// wrapper.
				__args [1] = new JniArgumentValue (lengthInByte);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only when data is non-null, CopyArray writes the Java array's contents back into
				// data, which is how bytes written on the Java side reach the caller; the local
				// reference is deleted afterwards. For a 3840-byte buffer, 3840 bytes go out
				// before the call and 3840 come back after it, and this copy-back runs even if the
				// call threw.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='pushExternalAudioFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='long']]"
		[Register ("pushExternalAudioFrame", "([BJ)I", "GetPushExternalAudioFrame_arrayBJHandler")]
		public override unsafe int PushExternalAudioFrame (byte[] data, long timestamp)
		{
			// Same array handling as PullPlaybackAudioFrame: the bytes are copied into a fresh
			// Java array before the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "pushExternalAudioFrame.([BJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// timestamp travels as a 64-bit jlong for the J descriptor.
				__args [1] = new JniArgumentValue (timestamp);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The Java array is copied back into data after the call, so data ends up holding
				// whatever the Java array holds at that point, then the reference is released;
				// nothing is copied or freed when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='pushExternalVideoFrame' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.AgoraVideoFrame']]"
		[Register ("pushExternalVideoFrame", "(Lio/agora/rtc/video/AgoraVideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_Handler")]
		public override unsafe bool PushExternalVideoFrame (global::FENLAVIA.Xamarin.Agora.Video.AgoraVideoFrame frame)
		{
			// The boolean result comes from InvokeAbstractBooleanMethod; the frame is passed by
			// handle, so Java sees the caller's object, not a copy.
			const string __id = "pushExternalVideoFrame.(Lio/agora/rtc/video/AgoraVideoFrame;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frame == null ? IntPtr.Zero : frame.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='rate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("rate", "(Ljava/lang/String;ILjava/lang/String;)I", "GetRate_Ljava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe int Rate (string callId, int rating, string description)
		{
			// Two strings get local references; rating stays a plain int.
			IntPtr native_callId = JNIEnv.NewString (callId);
			IntPtr native_description = JNIEnv.NewString (description);
			const string __id = "rate.(Ljava/lang/String;ILjava/lang/String;)I";
			try {
				// Three slots in declared order, (Ljava/lang/String;ILjava/lang/String;)I: callId
				// in 0, rating in 1, description in 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callId);
				__args [1] = new JniArgumentValue (rating);
				__args [2] = new JniArgumentValue (native_description);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are deleted whichever way the call ends.
				JNIEnv.DeleteLocalRef (native_callId);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='registerAudioFrameObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.IAudioFrameObserver']]"
		[Register ("registerAudioFrameObserver", "(Lio/agora/rtc/IAudioFrameObserver;)I", "GetRegisterAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_Handler")]
		public override unsafe int RegisterAudioFrameObserver (global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver observer)
		{
			// The observer is registered with Java by handle, so the Java side holds a reference
			// to the same peer object the caller passed in.
			const string __id = "registerAudioFrameObserver.(Lio/agora/rtc/IAudioFrameObserver;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The interface is cast to Java.Lang.Object to reach its Handle; an implementation
			// that is not a Java.Lang.Object makes that cast throw InvalidCastException before any
			// Java call is made. Null is sent as a zero handle.
			__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='registerLocalUserAccount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("registerLocalUserAccount", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int RegisterLocalUserAccount (string appId, string userAccount)
		{
			// Two strings, each with its own local reference, both freed in the finally block.
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			const string __id = "registerLocalUserAccount.(Ljava/lang/String;Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_userAccount);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_userAccount);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='registerMediaMetadataObserver' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.IMetadataObserver'] and parameter[2][@type='int']]"
		[Register ("registerMediaMetadataObserver", "(Lio/agora/rtc/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_IHandler")]
		public override unsafe int RegisterMediaMetadataObserver (global::FENLAVIA.Xamarin.Agora.IMetadataObserver observer, int type)
		{
			// (Lio/agora/rtc/IMetadataObserver;I)I: the observer handle in slot 0, then type as an
			// int.
			const string __id = "registerMediaMetadataObserver.(Lio/agora/rtc/IMetadataObserver;I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Same interface-to-handle cast as RegisterAudioFrameObserver, with the same
			// InvalidCastException if the object is not a Java.Lang.Object.
			__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
			__args [1] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='removeInjectStreamUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeInjectStreamUrl", "(Ljava/lang/String;)I", "GetRemoveInjectStreamUrl_Ljava_lang_String_Handler")]
		public override unsafe int RemoveInjectStreamUrl (string url)
		{
			// Single-string call; the reference is freed in the finally block.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "removeInjectStreamUrl.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='removePublishStreamUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removePublishStreamUrl", "(Ljava/lang/String;)I", "GetRemovePublishStreamUrl_Ljava_lang_String_Handler")]
		public override unsafe int RemovePublishStreamUrl (string url)
		{
			// Same single-string shape as RemoveInjectStreamUrl.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "removePublishStreamUrl.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='renewToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public override unsafe int RenewToken (string token)
		{
			// The token string is turned into a local reference for the length of the call only.
			IntPtr native_token = JNIEnv.NewString (token);
			const string __id = "renewToken.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='resumeAudio' and count(parameter)=0]"
		[Register ("resumeAudio", "()I", "GetResumeAudioHandler")]
		[Obsolete ("deprecated")]
		public override unsafe int ResumeAudio ()
		{
			// Obsolete no-argument call, still forwarded.
			const string __id = "resumeAudio.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='resumeAudioMixing' and count(parameter)=0]"
		[Register ("resumeAudioMixing", "()I", "GetResumeAudioMixingHandler")]
		public override unsafe int ResumeAudioMixing ()
		{
			// No-argument call, the counterpart of PauseAudioMixing.
			const string __id = "resumeAudioMixing.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='sendCustomReportMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("sendCustomReportMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetSendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe int SendCustomReportMessage (string id, string category, string e, string label, int value)
		{
			// Four strings are converted before the try block, so the finally can delete all four.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_label = JNIEnv.NewString (label);
			const string __id = "sendCustomReportMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_category);
				__args [2] = new JniArgumentValue (native_e);
				__args [3] = new JniArgumentValue (native_label);
				__args [4] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// One DeleteLocalRef per string created above, releasing all four references after
				// the call.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='sendStreamMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
		public override unsafe int SendStreamMessage (int streamId, byte[] message)
		{
			// The message bytes are copied into a new Java array before the call.
			IntPtr native_message = JNIEnv.NewArray (message);
			const string __id = "sendStreamMessage.(I[B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// streamId goes first, then the array reference, following (I[B)I.
				__args [0] = new JniArgumentValue (streamId);
				__args [1] = new JniArgumentValue (native_message);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call the Java array is copied back into message and its reference
				// deleted; both steps are skipped when message is null.
				if (message != null) {
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setAudioMixingPitch' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioMixingPitch", "(I)I", "GetSetAudioMixingPitch_IHandler")]
		public override unsafe int SetAudioMixingPitch (int pitch)
		{
			// Single-int call with no range check here.
			const string __id = "setAudioMixingPitch.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pitch);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setAudioMixingPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioMixingPosition", "(I)I", "GetSetAudioMixingPosition_IHandler")]
		public override unsafe int SetAudioMixingPosition (int pos)
		{
			// pos is forwarded unchanged to Java.
			const string __id = "setAudioMixingPosition.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setAudioProfile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setAudioProfile", "(II)I", "GetSetAudioProfile_IIHandler")]
		public override unsafe int SetAudioProfile (int profile, int scenario)
		{
			// (II)I: profile in slot 0, scenario in slot 1.
			const string __id = "setAudioProfile.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (profile);
			__args [1] = new JniArgumentValue (scenario);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setBeautyEffectOptions' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc.video.BeautyOptions']]"
		[Register ("setBeautyEffectOptions", "(ZLio/agora/rtc/video/BeautyOptions;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_Handler")]
		public override unsafe int SetBeautyEffectOptions (bool enabled, global::FENLAVIA.Xamarin.Agora.Video.BeautyOptions options)
		{
			// (ZLio/agora/rtc/video/BeautyOptions;)I: enabled as a jboolean, then the options
			// object.
			const string __id = "setBeautyEffectOptions.(ZLio/agora/rtc/video/BeautyOptions;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enabled);
			// options is passed by handle, or as Java null when null, so Java reads the caller's
			// own BeautyOptions object.
			__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : options.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setCameraAutoFocusFaceModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCameraAutoFocusFaceModeEnabled", "(Z)I", "GetSetCameraAutoFocusFaceModeEnabled_ZHandler")]
		public override unsafe int SetCameraAutoFocusFaceModeEnabled (bool enabled)
		{
			// Single-boolean call returning Java's int.
			const string __id = "setCameraAutoFocusFaceModeEnabled.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setCameraCapturerConfiguration' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.CameraCapturerConfiguration']]"
		[Register ("setCameraCapturerConfiguration", "(Lio/agora/rtc/video/CameraCapturerConfiguration;)I", "GetSetCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_Handler")]
		public override unsafe int SetCameraCapturerConfiguration (global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration config)
		{
			// The configuration object is passed by handle; a null config reaches Java as null.
			const string __id = "setCameraCapturerConfiguration.(Lio/agora/rtc/video/CameraCapturerConfiguration;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setCameraExposurePosition' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setCameraExposurePosition", "(FF)I", "GetSetCameraExposurePosition_FFHandler")]
		public override unsafe int SetCameraExposurePosition (float positionXinView, float positionYinView)
		{
			// (FF)I: two Java floats, x then y, packed by the float JniArgumentValue constructor.
			const string __id = "setCameraExposurePosition.(FF)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (positionXinView);
			__args [1] = new JniArgumentValue (positionYinView);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setCameraFocusPositionInPreview' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setCameraFocusPositionInPreview", "(FF)I", "GetSetCameraFocusPositionInPreview_FFHandler")]
		public override unsafe int SetCameraFocusPositionInPreview (float positionX, float positionY)
		{
			// Same two-float layout as SetCameraExposurePosition.
			const string __id = "setCameraFocusPositionInPreview.(FF)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (positionX);
			__args [1] = new JniArgumentValue (positionY);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setCameraTorchOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCameraTorchOn", "(Z)I", "GetSetCameraTorchOn_ZHandler")]
		public override unsafe int SetCameraTorchOn (bool isOn)
		{
			// Single-boolean call.
			const string __id = "setCameraTorchOn.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOn);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setCameraZoomFactor' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setCameraZoomFactor", "(F)I", "GetSetCameraZoomFactor_FHandler")]
		public override unsafe int SetCameraZoomFactor (float factor)
		{
			// factor is a Java float (F); no comparison with CameraMaxZoomFactor is made in this
			// wrapper.
			const string __id = "setCameraZoomFactor.(F)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (factor);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setChannelProfile' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChannelProfile", "(I)I", "GetSetChannelProfile_IHandler")]
		public override unsafe int SetChannelProfile (int profile)
		{
			// Single-int call.
			const string __id = "setChannelProfile.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (profile);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setClientRole' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
		public override unsafe int SetClientRole (int role)
		{
			// role is forwarded as a plain int; its meaning is set on the Java side.
			const string __id = "setClientRole.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (role);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setDefaultAudioRoutetoSpeakerphone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultAudioRoutetoSpeakerphone", "(Z)I", "GetSetDefaultAudioRoutetoSpeakerphone_ZHandler")]
		public override unsafe int SetDefaultAudioRoutetoSpeakerphone (bool defaultToSpeaker)
		{
			// Single boolean in, int out.
			const string __id = "setDefaultAudioRoutetoSpeakerphone.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (defaultToSpeaker);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setDefaultMuteAllRemoteAudioStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteAudioStreams (bool muted)
		{
			// Single-boolean call.
			const string __id = "setDefaultMuteAllRemoteAudioStreams.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setDefaultMuteAllRemoteVideoStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteVideoStreams (bool muted)
		{
			// Same shape as SetDefaultMuteAllRemoteAudioStreams for video.
			const string __id = "setDefaultMuteAllRemoteVideoStreams.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setEnableSpeakerphone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableSpeakerphone", "(Z)I", "GetSetEnableSpeakerphone_ZHandler")]
		public override unsafe int SetEnableSpeakerphone (bool enabled)
		{
			// Single-boolean call returning Java's int.
			const string __id = "setEnableSpeakerphone.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setEncryptionMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public override unsafe int SetEncryptionMode (string encryptionMode)
		{
			// Obsolete but forwarded: the mode string becomes a local reference freed in the
			// finally block.
			IntPtr native_encryptionMode = JNIEnv.NewString (encryptionMode);
			const string __id = "setEncryptionMode.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encryptionMode);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_encryptionMode);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setEncryptionSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public override unsafe int SetEncryptionSecret (string secret)
		{
			// The secret is placed in a Java string for the call; DeleteLocalRef below drops only
			// the JNI reference, and the Java string object itself is left to the Java garbage
			// collector.
			IntPtr native_secret = JNIEnv.NewString (secret);
			const string __id = "setEncryptionSecret.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_secret);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_secret);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setExternalAudioSink' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setExternalAudioSink", "(ZII)I", "GetSetExternalAudioSink_ZIIHandler")]
		public override unsafe int SetExternalAudioSink (bool enabled, int sampleRate, int channels)
		{
			// (ZII)I: enabled as a jboolean, then sampleRate and channels as ints.
			const string __id = "setExternalAudioSink.(ZII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (sampleRate);
			__args [2] = new JniArgumentValue (channels);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setExternalAudioSource' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setExternalAudioSource", "(ZII)I", "GetSetExternalAudioSource_ZIIHandler")]
		public override unsafe int SetExternalAudioSource (bool enabled, int sampleRate, int channels)
		{
			const string __id = "setExternalAudioSource.(ZII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (sampleRate);
			__args [2] = new JniArgumentValue (channels);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setExternalVideoSource' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setExternalVideoSource", "(ZZZ)V", "GetSetExternalVideoSource_ZZZHandler")]
		public override unsafe void SetExternalVideoSource (bool enable, bool useTexture, bool pushMode)
		{
			// (ZZZ)V: three booleans in, nothing out, so the void invoke is used.
			const string __id = "setExternalVideoSource.(ZZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (enable);
			__args [1] = new JniArgumentValue (useTexture);
			__args [2] = new JniArgumentValue (pushMode);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setHighQualityAudioParameters' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setHighQualityAudioParameters", "(ZZZ)I", "GetSetHighQualityAudioParameters_ZZZHandler")]
		[Obsolete ("deprecated")]
		public override unsafe int SetHighQualityAudioParameters (bool fullband, bool stereo, bool fullBitrate)
		{
			// Three booleans, returning an int rather than void.
			const string __id = "setHighQualityAudioParameters.(ZZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (fullband);
			__args [1] = new JniArgumentValue (stereo);
			__args [2] = new JniArgumentValue (fullBitrate);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setInEarMonitoringVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInEarMonitoringVolume", "(I)I", "GetSetInEarMonitoringVolume_IHandler")]
		public override unsafe int SetInEarMonitoringVolume (int volume)
		{
			// Single-int call with no range check here.
			const string __id = "setInEarMonitoringVolume.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setLiveTranscoding' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.live.LiveTranscoding']]"
		[Register ("setLiveTranscoding", "(Lio/agora/rtc/live/LiveTranscoding;)I", "GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler")]
		public override unsafe int SetLiveTranscoding (global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding transcoding)
		{
			// The transcoding object is passed by handle, or as null.
			const string __id = "setLiveTranscoding.(Lio/agora/rtc/live/LiveTranscoding;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transcoding == null ? IntPtr.Zero : transcoding.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setLocalPublishFallbackOption' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLocalPublishFallbackOption", "(I)I", "GetSetLocalPublishFallbackOption_IHandler")]
		public override unsafe int SetLocalPublishFallbackOption (int option)
		{
			// Single-int call.
			const string __id = "setLocalPublishFallbackOption.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (option);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setLocalRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLocalRenderMode", "(I)I", "GetSetLocalRenderMode_IHandler")]
		[Obsolete ("deprecated")]
		public override unsafe int SetLocalRenderMode (int renderMode)
		{
			// Obsolete one-int overload; the two-int overload below has its own key and signature.
			const string __id = "setLocalRenderMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (renderMode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setLocalRenderMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setLocalRenderMode", "(II)I", "GetSetLocalRenderMode_IIHandler")]
		public override unsafe int SetLocalRenderMode (int renderMode, int mirrorMode)
		{
			// (II)I: renderMode then mirrorMode.
			const string __id = "setLocalRenderMode.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (renderMode);
			__args [1] = new JniArgumentValue (mirrorMode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setLocalVideoMirrorMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLocalVideoMirrorMode", "(I)I", "GetSetLocalVideoMirrorMode_IHandler")]
		[Obsolete ("deprecated")]
		public override unsafe int SetLocalVideoMirrorMode (int mode)
		{
			// Obsolete single-int call, still forwarded.
			const string __id = "setLocalVideoMirrorMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setLocalVideoRenderer' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.mediaio.IVideoSink']]"
		[Register ("setLocalVideoRenderer", "(Lio/agora/rtc/mediaio/IVideoSink;)I", "GetSetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_Handler")]
		public override unsafe int SetLocalVideoRenderer (global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink render)
		{
			// (Lio/agora/rtc/mediaio/IVideoSink;)I; the sink interface goes through the same
			// Java.Lang.Object cast as the observers.
			const string __id = "setLocalVideoRenderer.(Lio/agora/rtc/mediaio/IVideoSink;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A sink that is not a Java.Lang.Object makes this cast throw before the Java call;
			// null is sent as a zero handle.
			__args [0] = new JniArgumentValue (render == null ? IntPtr.Zero : ((global::Java.Lang.Object) render).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setLocalVoiceChanger' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLocalVoiceChanger", "(I)I", "GetSetLocalVoiceChanger_IHandler")]
		public override unsafe int SetLocalVoiceChanger (int voiceChanger)
		{
			// Single-int call.
			const string __id = "setLocalVoiceChanger.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (voiceChanger);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setLocalVoiceEqualization' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setLocalVoiceEqualization", "(II)I", "GetSetLocalVoiceEqualization_IIHandler")]
		public override unsafe int SetLocalVoiceEqualization (int bandFrequency, int bandGain)
		{
			// (II)I: bandFrequency then bandGain.
			const string __id = "setLocalVoiceEqualization.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (bandFrequency);
			__args [1] = new JniArgumentValue (bandGain);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setLocalVoicePitch' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setLocalVoicePitch", "(D)I", "GetSetLocalVoicePitch_DHandler")]
		public override unsafe int SetLocalVoicePitch (double pitch)
		{
			// D is a Java double; the C# double is packed unchanged.
			const string __id = "setLocalVoicePitch.(D)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pitch);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setLocalVoiceReverb' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setLocalVoiceReverb", "(II)I", "GetSetLocalVoiceReverb_IIHandler")]
		public override unsafe int SetLocalVoiceReverb (int reverbKey, int value)
		{
			// (II)I: reverbKey then value.
			const string __id = "setLocalVoiceReverb.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (reverbKey);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setLocalVoiceReverbPreset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLocalVoiceReverbPreset", "(I)I", "GetSetLocalVoiceReverbPreset_IHandler")]
		public override unsafe int SetLocalVoiceReverbPreset (int preset)
		{
			// Single-int call.
			const string __id = "setLocalVoiceReverbPreset.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preset);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setLogFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
		public override unsafe int SetLogFile (string filePath)
		{
			// The file path becomes a local reference for the call and is freed afterwards.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			const string __id = "setLogFile.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setLogFileSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogFileSize", "(I)I", "GetSetLogFileSize_IHandler")]
		public override unsafe int SetLogFileSize (int fileSizeInKBytes)
		{
			// The size is forwarded as given, with no unit conversion here.
			const string __id = "setLogFileSize.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fileSizeInKBytes);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setLogFilter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
		public override unsafe int SetLogFilter (int filter)
		{
			// Single-int call.
			const string __id = "setLogFilter.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (filter);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setMixedAudioFrameParameters' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMixedAudioFrameParameters", "(II)I", "GetSetMixedAudioFrameParameters_IIHandler")]
		public override unsafe int SetMixedAudioFrameParameters (int sampleRate, int samplesPerCall)
		{
			// (II)I: sampleRate then samplesPerCall.
			const string __id = "setMixedAudioFrameParameters.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (samplesPerCall);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
		public override unsafe int SetParameters (string parameters)
		{
			// Single-string call returning an int, unlike GetParameters, which returns a string.
			IntPtr native_parameters = JNIEnv.NewString (parameters);
			const string __id = "setParameters.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parameters);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_parameters);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setPlaybackAudioFrameParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPlaybackAudioFrameParameters", "(IIII)I", "GetSetPlaybackAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetPlaybackAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall)
		{
			// Four ints in declared order: sampleRate, channel, mode, samplesPerCall; swapping two
			// of them would still match the signature but send the values to the wrong parameters.
			const string __id = "setPlaybackAudioFrameParameters.(IIII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (samplesPerCall);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setPreferHeadset' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPreferHeadset", "(Z)V", "GetSetPreferHeadset_ZHandler")]
		[Obsolete ("deprecated")]
		public override unsafe void SetPreferHeadset (bool enabled)
		{
			// Obsolete void call with one boolean.
			const string __id = "setPreferHeadset.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setRecordingAudioFrameParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setRecordingAudioFrameParameters", "(IIII)I", "GetSetRecordingAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetRecordingAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall)
		{
			// Same four-int layout as SetPlaybackAudioFrameParameters.
			const string __id = "setRecordingAudioFrameParameters.(IIII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (samplesPerCall);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setRemoteDefaultVideoStreamType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
		public override unsafe int SetRemoteDefaultVideoStreamType (int streamType)
		{
			// Single-int call.
			const string __id = "setRemoteDefaultVideoStreamType.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (streamType);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setRemoteRenderMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRemoteRenderMode", "(II)I", "GetSetRemoteRenderMode_IIHandler")]
		[Obsolete ("deprecated")]
		public override unsafe int SetRemoteRenderMode (int uid, int renderMode)
		{
			// Obsolete two-int overload; the three-int overload below is a separate Java method
			// with its own key.
			const string __id = "setRemoteRenderMode.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (renderMode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setRemoteRenderMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
		public override unsafe int SetRemoteRenderMode (int uid, int renderMode, int mirrorMode)
		{
			// (III)I: uid, renderMode, mirrorMode.
			const string __id = "setRemoteRenderMode.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (renderMode);
			__args [2] = new JniArgumentValue (mirrorMode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setRemoteSubscribeFallbackOption' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRemoteSubscribeFallbackOption", "(I)I", "GetSetRemoteSubscribeFallbackOption_IHandler")]
		public override unsafe int SetRemoteSubscribeFallbackOption (int option)
		{
			// Single-int call.
			const string __id = "setRemoteSubscribeFallbackOption.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (option);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setRemoteUserPriority' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
		public override unsafe int SetRemoteUserPriority (int uid, int userPriority)
		{
			// (II)I: uid then userPriority.
			const string __id = "setRemoteUserPriority.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (userPriority);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setRemoteVideoRenderer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc.mediaio.IVideoSink']]"
		[Register ("setRemoteVideoRenderer", "(ILio/agora/rtc/mediaio/IVideoSink;)I", "GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler")]
		public override unsafe int SetRemoteVideoRenderer (int uid, global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink render)
		{
			// (ILio/agora/rtc/mediaio/IVideoSink;)I: uid first, then the sink handle.
			const string __id = "setRemoteVideoRenderer.(ILio/agora/rtc/mediaio/IVideoSink;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			// Same interface cast as SetLocalVideoRenderer, with the same InvalidCastException for
			// a non-Java.Lang.Object sink.
			__args [1] = new JniArgumentValue (render == null ? IntPtr.Zero : ((global::Java.Lang.Object) render).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setRemoteVideoStreamType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
		public override unsafe int SetRemoteVideoStreamType (int uid, int streamType)
		{
			// (II)I: uid then streamType.
			const string __id = "setRemoteVideoStreamType.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (streamType);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setRemoteVoicePosition' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
		public override unsafe int SetRemoteVoicePosition (int uid, double pan, double gain)
		{
			// (IDD)I: uid as an int, then pan and gain as Java doubles.
			const string __id = "setRemoteVoicePosition.(IDD)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (pan);
			__args [2] = new JniArgumentValue (gain);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setVideoEncoderConfiguration' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.VideoEncoderConfiguration']]"
		[Register ("setVideoEncoderConfiguration", "(Lio/agora/rtc/video/VideoEncoderConfiguration;)I", "GetSetVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_Handler")]
		public override unsafe int SetVideoEncoderConfiguration (global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration config)
		{
			// The encoder configuration object is passed by handle, so Java reads the caller's
			// object directly.
			const string __id = "setVideoEncoderConfiguration.(Lio/agora/rtc/video/VideoEncoderConfiguration;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setVideoProfile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setVideoProfile", "(IZ)I", "GetSetVideoProfile_IZHandler")]
		[Obsolete ("deprecated")]
		public override unsafe int SetVideoProfile (int profile, bool swapWidthAndHeight)
		{
			const string __id = "setVideoProfile.(IZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (profile);
			__args [1] = new JniArgumentValue (swapWidthAndHeight);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setVideoProfile' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setVideoProfile", "(IIII)I", "GetSetVideoProfile_IIIIHandler")]
		[Obsolete ("deprecated")]
		public override unsafe int SetVideoProfile (int width, int height, int frameRate, int bitrate)
		{
			const string __id = "setVideoProfile.(IIII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (frameRate);
			__args [3] = new JniArgumentValue (bitrate);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setVideoQualityParameters' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVideoQualityParameters", "(Z)I", "GetSetVideoQualityParameters_ZHandler")]
		[Obsolete ("deprecated")]
		public override unsafe int SetVideoQualityParameters (bool preferFrameRateOverImageQuality)
		{
			// Obsolete single-boolean call, still forwarded.
			const string __id = "setVideoQualityParameters.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preferFrameRateOverImageQuality);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setVideoSource' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.mediaio.IVideoSource']]"
		[Register ("setVideoSource", "(Lio/agora/rtc/mediaio/IVideoSource;)I", "GetSetVideoSource_Lio_agora_rtc_mediaio_IVideoSource_Handler")]
		public override unsafe int SetVideoSource (global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource source)
		{
			// The video source interface is cast to Java.Lang.Object for its handle; null is sent
			// as a zero handle.
			const string __id = "setVideoSource.(Lio/agora/rtc/mediaio/IVideoSource;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setupLocalVideo' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.VideoCanvas']]"
		[Register ("setupLocalVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
		public override unsafe int SetupLocalVideo (global::FENLAVIA.Xamarin.Agora.Video.VideoCanvas local)
		{
			// The canvas object is passed by handle, or as null.
			const string __id = "setupLocalVideo.(Lio/agora/rtc/video/VideoCanvas;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (local == null ? IntPtr.Zero : local.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='setupRemoteVideo' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.VideoCanvas']]"
		[Register ("setupRemoteVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
		public override unsafe int SetupRemoteVideo (global::FENLAVIA.Xamarin.Agora.Video.VideoCanvas remote)
		{
			// Same handle-or-null pattern as SetupLocalVideo.
			const string __id = "setupRemoteVideo.(Lio/agora/rtc/video/VideoCanvas;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (remote == null ? IntPtr.Zero : remote.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='startAudioMixing' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register ("startAudioMixing", "(Ljava/lang/String;ZZI)I", "GetStartAudioMixing_Ljava_lang_String_ZZIHandler")]
		public override unsafe int StartAudioMixing (string filePath, bool loopback, bool replace, int cycle)
		{
			// The file path string gets a local reference; the booleans and cycle go by value.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			const string __id = "startAudioMixing.(Ljava/lang/String;ZZI)I";
			try {
				// (Ljava/lang/String;ZZI)I: filePath, loopback, replace, cycle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (loopback);
				__args [2] = new JniArgumentValue (replace);
				__args [3] = new JniArgumentValue (cycle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='startAudioRecording' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("startAudioRecording", "(Ljava/lang/String;I)I", "GetStartAudioRecording_Ljava_lang_String_IHandler")]
		[Obsolete ("deprecated")]
		public override unsafe int StartAudioRecording (string filePath, int quality)
		{
			// Obsolete two-argument overload, told apart from the three-argument one by its
			// signature.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			const string __id = "startAudioRecording.(Ljava/lang/String;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (quality);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='startAudioRecording' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("startAudioRecording", "(Ljava/lang/String;II)I", "GetStartAudioRecording_Ljava_lang_String_IIHandler")]
		public override unsafe int StartAudioRecording (string filePath, int sampleRate, int quality)
		{
			// (Ljava/lang/String;II)I: filePath, sampleRate, quality; the path reference is freed
			// in the finally block.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			const string __id = "startAudioRecording.(Ljava/lang/String;II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (sampleRate);
				__args [2] = new JniArgumentValue (quality);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='startChannelMediaRelay' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.ChannelMediaRelayConfiguration']]"
		[Register ("startChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetStartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public override unsafe int StartChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration channelMediaRelayConfiguration)
		{
			// The relay configuration is passed by handle, or as null.
			const string __id = "startChannelMediaRelay.(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (channelMediaRelayConfiguration == null ? IntPtr.Zero : channelMediaRelayConfiguration.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='startDumpVideoReceiveTrack' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("startDumpVideoReceiveTrack", "(ILjava/lang/String;)I", "GetStartDumpVideoReceiveTrack_ILjava_lang_String_Handler")]
		public override unsafe int StartDumpVideoReceiveTrack (int uid, string dumpFile)
		{
			// uid goes by value; dumpFile becomes a local reference freed in the finally block.
			IntPtr native_dumpFile = JNIEnv.NewString (dumpFile);
			const string __id = "startDumpVideoReceiveTrack.(ILjava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (native_dumpFile);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_dumpFile);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='startEchoTest' and count(parameter)=0]"
		[Register ("startEchoTest", "()I", "GetStartEchoTestHandler")]
		[Obsolete ("deprecated")]
		public override unsafe int StartEchoTest ()
		{
			// Obsolete no-argument overload; the int overload below has a separate key.
			const string __id = "startEchoTest.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='startEchoTest' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startEchoTest", "(I)I", "GetStartEchoTest_IHandler")]
		public override unsafe int StartEchoTest (int intervalInSeconds)
		{
			const string __id = "startEchoTest.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intervalInSeconds);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='startPreview' and count(parameter)=0]"
		[Register ("startPreview", "()I", "GetStartPreviewHandler")]
		public override unsafe int StartPreview ()
		{
			// No-argument call returning Java's int.
			const string __id = "startPreview.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='stopAudioMixing' and count(parameter)=0]"
		[Register ("stopAudioMixing", "()I", "GetStopAudioMixingHandler")]
		public override unsafe int StopAudioMixing ()
		{
			// No-argument call.
			const string __id = "stopAudioMixing.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='stopAudioRecording' and count(parameter)=0]"
		[Register ("stopAudioRecording", "()I", "GetStopAudioRecordingHandler")]
		public override unsafe int StopAudioRecording ()
		{
			// No-argument call.
			const string __id = "stopAudioRecording.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='stopChannelMediaRelay' and count(parameter)=0]"
		[Register ("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
		public override unsafe int StopChannelMediaRelay ()
		{
			// No-argument call, the counterpart of StartChannelMediaRelay.
			const string __id = "stopChannelMediaRelay.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='stopDumpVideoReceiveTrack' and count(parameter)=0]"
		[Register ("stopDumpVideoReceiveTrack", "()I", "GetStopDumpVideoReceiveTrackHandler")]
		public override unsafe int StopDumpVideoReceiveTrack ()
		{
			// No-argument call.
			const string __id = "stopDumpVideoReceiveTrack.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='stopEchoTest' and count(parameter)=0]"
		[Register ("stopEchoTest", "()I", "GetStopEchoTestHandler")]
		public override unsafe int StopEchoTest ()
		{
			// No-argument call.
			const string __id = "stopEchoTest.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='stopLastmileProbeTest' and count(parameter)=0]"
		[Register ("stopLastmileProbeTest", "()I", "GetStopLastmileProbeTestHandler")]
		public override unsafe int StopLastmileProbeTest ()
		{
			// No-argument call.
			const string __id = "stopLastmileProbeTest.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()I", "GetStopPreviewHandler")]
		public override unsafe int StopPreview ()
		{
			// No-argument call, the counterpart of StartPreview.
			const string __id = "stopPreview.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='switchCamera' and count(parameter)=0]"
		[Register ("switchCamera", "()I", "GetSwitchCameraHandler")]
		public override unsafe int SwitchCamera ()
		{
			// No-argument call; the int result is returned unchanged.
			const string __id = "switchCamera.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='switchChannel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("switchChannel", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSwitchChannel_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int SwitchChannel (string token, string channelName)
		{
			// Both strings get local references before the try block.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			const string __id = "switchChannel.(Ljava/lang/String;Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelName);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees both references whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='updateChannelMediaRelay' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.ChannelMediaRelayConfiguration']]"
		[Register ("updateChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetUpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public override unsafe int UpdateChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration channelMediaRelayConfiguration)
		{
			// Same handle-or-null pattern as StartChannelMediaRelay.
			const string __id = "updateChannelMediaRelay.(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (channelMediaRelayConfiguration == null ? IntPtr.Zero : channelMediaRelayConfiguration.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngineEx']/method[@name='useExternalAudioDevice' and count(parameter)=0]"
		[Register ("useExternalAudioDevice", "()I", "GetUseExternalAudioDeviceHandler")]
		[Obsolete ("deprecated")]
		public override unsafe int UseExternalAudioDevice ()
		{
			// Obsolete no-argument call, still forwarded to Java.
			const string __id = "useExternalAudioDevice.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
}
}
