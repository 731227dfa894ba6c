/*
 * Lets managed code call a Java io/agora/rtc/RtcEngine object through JNI. Every getter and method
 * here works the same way: it packs its arguments into a stack buffer of JNI values, makes a
 * virtual call to the same-named Java method through the shared _members table, and converts the
 * result back to a managed value. Strings and byte arrays become temporary JNI local references,
 * and each method frees them in a finally block. Managed wrappers of Java objects lend their
 * existing handle, or a JNI null. Returned objects and strings take over the returned local
 * reference. No state is kept besides the inherited handle and the static member table, so calls
 * do not depend on each other's order.
 */
using System;
using System.Text;
using Android.Runtime;
namespace FENLAVIA.Xamarin.Agora {
	/// <summary>
	/// DoNotGenerateAcw=true stops the Android build from emitting a Java callable wrapper for this
	/// type. The registration therefore names the existing Java class io/agora/rtc/RtcEngine rather
	/// than a new Java subclass, and Java never creates instances of this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc/RtcEngine", DoNotGenerateAcw=true)]
	internal class RtcEngineInvoker : global::FENLAVIA.Xamarin.Agora.RtcEngine {
		/// <summary>
		/// The binding runtime calls this with a raw JNI reference and a JniHandleOwnership value,
		/// which says whether the wrapper adopts that reference or must copy or release it. The
		/// base constructor acts on both, so the body stays empty.
		/// </summary>
		public RtcEngineInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Static, so one table serves every instance. It ties the Java class name to this managed
		/// type and caches each method ID after the first lookup by its name.signature key, so only
		/// the first call to a member pays for the JNI lookup.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc/RtcEngine", typeof (RtcEngineInvoker));
		/// <summary>
		/// Returning the static table makes inherited JNI helpers resolve members against
		/// io/agora/rtc/RtcEngine through the same cache the members below use.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}
		/// <summary>
		/// Reports the managed type recorded in _members, which is RtcEngineInvoker itself, so the
		/// threshold type agrees with the member table returned above.
		/// </summary>
		protected override System.Type ThresholdType {
			get {return _members.ManagedPeerType;}
		}
// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getAudioEffectManager' and count(parameter)=0]"
		public override unsafe FENLAVIA.Xamarin.Agora.IAudioEffectManager AudioEffectManager {
			// Binds the getter to Java getAudioEffectManager. The signature means no parameters
			// and an object result of the IAudioEffectManager interface type.
			[Register ("getAudioEffectManager", "()Lio/agora/rtc/IAudioEffectManager;", "GetGetAudioEffectManagerHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature. _members
				// resolves the method ID from it, so a mistyped key still compiles but fails at
				// the first call, when no matching Java method is found.
				const string __id = "getAudioEffectManager.()Lio/agora/rtc/IAudioEffectManager;";
				// No arguments, so null stands in for the buffer. The call returns a JNI local
				// reference, and GetObject with TransferLocalRef gives the new managed wrapper
				// ownership of it, which is why no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.IAudioEffectManager> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getAudioMixingCurrentPosition' and count(parameter)=0]"
		public override unsafe int AudioMixingCurrentPosition {
			// ()I: no parameters and a Java int result.
			[Register ("getAudioMixingCurrentPosition", "()I", "GetGetAudioMixingCurrentPositionHandler")]
			get {
				const string __id = "getAudioMixingCurrentPosition.()I";
				// InvokeAbstractInt32Method makes a virtual JNI call, so the implementation on the
				// Java object's actual class runs. The int comes back unchanged, with no range
				// check or conversion in this layer.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getAudioMixingDuration' and count(parameter)=0]"
		public override unsafe int AudioMixingDuration {
			[Register ("getAudioMixingDuration", "()I", "GetGetAudioMixingDurationHandler")]
			get {
				const string __id = "getAudioMixingDuration.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getAudioMixingPlayoutVolume' and count(parameter)=0]"
		public override unsafe int AudioMixingPlayoutVolume {
			[Register ("getAudioMixingPlayoutVolume", "()I", "GetGetAudioMixingPlayoutVolumeHandler")]
			get {
				const string __id = "getAudioMixingPlayoutVolume.()I";
				// Each property access crosses JNI. Code that reads this value in a tight loop
				// pays for the transition on every read, because no managed copy is kept.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getAudioMixingPublishVolume' and count(parameter)=0]"
		public override unsafe int AudioMixingPublishVolume {
			[Register ("getAudioMixingPublishVolume", "()I", "GetGetAudioMixingPublishVolumeHandler")]
			get {
				const string __id = "getAudioMixingPublishVolume.()I";
				// The Java int is returned as is; this layer attaches no unit or range to it.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getCallId' and count(parameter)=0]"
		public override unsafe string CallId {
			// ()Ljava/lang/String; takes nothing and returns a java.lang.String object.
			[Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
			get {
				const string __id = "getCallId.()Ljava/lang/String;";
				// JNIEnv.GetString copies the Java string's characters into a new managed string.
				// Because of TransferLocalRef it also releases the returned local reference, so
				// nothing is left to clean up.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getCameraMaxZoomFactor' and count(parameter)=0]"
		public override unsafe float CameraMaxZoomFactor {
			[Register ("getCameraMaxZoomFactor", "()F", "GetGetCameraMaxZoomFactorHandler")]
			get {
				const string __id = "getCameraMaxZoomFactor.()F";
				// F in the signature is a Java float, read through InvokeAbstractSingleMethod into
				// a C# float with no widening or rounding.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getConnectionState' and count(parameter)=0]"
		public override unsafe int ConnectionState {
			[Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")]
			get {
				const string __id = "getConnectionState.()I";
				// The state comes back as a plain int; this class does not map it to named
				// constants.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isCameraAutoFocusFaceModeSupported' and count(parameter)=0]"
		public override unsafe bool IsCameraAutoFocusFaceModeSupported {
			[Register ("isCameraAutoFocusFaceModeSupported", "()Z", "GetIsCameraAutoFocusFaceModeSupportedHandler")]
			get {
				const string __id = "isCameraAutoFocusFaceModeSupported.()Z";
				// Z is a Java boolean. InvokeAbstractBooleanMethod turns the JNI jboolean into a
				// C# bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isCameraExposurePositionSupported' and count(parameter)=0]"
		public override unsafe bool IsCameraExposurePositionSupported {
			[Register ("isCameraExposurePositionSupported", "()Z", "GetIsCameraExposurePositionSupportedHandler")]
			get {
				const string __id = "isCameraExposurePositionSupported.()Z";
				// Each of these support checks is its own virtual call that asks the Java object
				// again; the answer is not stored, so a cached copy is the caller's job.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isCameraFocusSupported' and count(parameter)=0]"
		public override unsafe bool IsCameraFocusSupported {
			[Register ("isCameraFocusSupported", "()Z", "GetIsCameraFocusSupportedHandler")]
			get {
				const string __id = "isCameraFocusSupported.()Z";
				// Same ()Z pattern as its neighbours; only the method name in the key differs, and
				// that key alone selects which Java method runs.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isCameraTorchSupported' and count(parameter)=0]"
		public override unsafe bool IsCameraTorchSupported {
			[Register ("isCameraTorchSupported", "()Z", "GetIsCameraTorchSupportedHandler")]
			get {
				const string __id = "isCameraTorchSupported.()Z";
				// The boolean is read fresh from Java on every access.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isCameraZoomSupported' and count(parameter)=0]"
		public override unsafe bool IsCameraZoomSupported {
			[Register ("isCameraZoomSupported", "()Z", "GetIsCameraZoomSupportedHandler")]
			get {
				const string __id = "isCameraZoomSupported.()Z";
				// ()Z getter: no arguments are marshalled, so no local references are created or
				// freed.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isSpeakerphoneEnabled' and count(parameter)=0]"
		public override unsafe bool IsSpeakerphoneEnabled {
			[Register ("isSpeakerphoneEnabled", "()Z", "GetIsSpeakerphoneEnabledHandler")]
			get {
				const string __id = "isSpeakerphoneEnabled.()Z";
				// Reads the current Java-side flag on each access; setting it goes through
				// SetEnableSpeakerphone further down, not through this property.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='isTextureEncodeSupported' and count(parameter)=0]"
		public override unsafe bool IsTextureEncodeSupported {
			[Register ("isTextureEncodeSupported", "()Z", "GetIsTextureEncodeSupportedHandler")]
			get {
				const string __id = "isTextureEncodeSupported.()Z";
				// Boolean result converted from jboolean; no other marshalling is involved.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getNativeHandle' and count(parameter)=0]"
		public override unsafe long NativeHandle {
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				const string __id = "getNativeHandle.()J";
				// J is a 64-bit Java long, matched by InvokeAbstractInt64Method and the C# long
				// return type, so the value arrives without narrowing.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='addInjectStreamUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc.live.LiveInjectStreamConfig']]"
		[Register ("addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I", "GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_Handler")]
		public override unsafe int AddInjectStreamUrl (string? url, global::FENLAVIA.Xamarin.Agora.Live.LiveInjectStreamConfig? config)
		{
			// Creates a java.lang.String as a JNI local reference before the try, so the finally
			// below can always release it. Local references are limited per native frame, so
			// leaking one on each call of a repeatedly used method could exhaust that table.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// stackalloc places the two argument slots on the stack. They only have to live
				// until the Java call returns, which happens before this method returns. Slot
				// order must match the parameter order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// The cast to object makes the null test a plain reference comparison that ignores
				// any == overload. A null config is sent as a JNI null (IntPtr.Zero); otherwise
				// the wrapper's own handle is lent, so no extra reference is created or freed for
				// it.
				__args [1] = new JniArgumentValue ((object?) config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// Signature decoded: a String and a LiveInjectStreamConfig in, a Java int out.
				const string __id = "addInjectStreamUrl.(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// The result is read and returned inside the try, so the finally still runs after
				// the value has been obtained.
				return __rm;
			} finally {
				// Runs whether the call returned or threw, and only after Java is done with the
				// string for this call.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='addPublishStreamUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("addPublishStreamUrl", "(Ljava/lang/String;Z)I", "GetAddPublishStreamUrl_Ljava_lang_String_ZHandler")]
		public override unsafe int AddPublishStreamUrl (string? url, bool transcodingEnabled)
		{
			// Only the URL needs a local reference. The bool travels by value in its slot and
			// needs no cleanup.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// JniArgumentValue(bool) stores the flag as a JNI jboolean, matching the Z in
				// (Ljava/lang/String;Z)I.
				__args [1] = new JniArgumentValue (transcodingEnabled);
				const string __id = "addPublishStreamUrl.(Ljava/lang/String;Z)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the URL reference made at the top; the boolean slot has nothing to free.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='addVideoWatermark' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.AgoraImage']]"
		[Obsolete ("deprecated")]
		[Register ("addVideoWatermark", "(Lio/agora/rtc/video/AgoraImage;)I", "GetAddVideoWatermark_Lio_agora_rtc_video_AgoraImage_Handler")]
		public override unsafe int AddVideoWatermark (global::FENLAVIA.Xamarin.Agora.Video.AgoraImage? watermark)
		{
			// Deprecated one-argument overload: the Obsolete attribute only warns callers at
			// compile time, and the call is still forwarded to Java. The JNI signature in the key
			// is what picks this Java overload over the two-argument addVideoWatermark.
			const string __id = "addVideoWatermark.(Lio/agora/rtc/video/AgoraImage;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null image becomes a JNI null. Otherwise the AgoraImage wrapper's handle is
			// borrowed, and the managed object must stay alive until the call returns.
			__args [0] = new JniArgumentValue ((object?) watermark == null ? IntPtr.Zero : ((global::Java.Lang.Object) watermark).Handle);
			// The stack buffer needs no cleanup, so this overload has no try/finally.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='addVideoWatermark' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc.video.WatermarkOptions']]"
		[Register ("addVideoWatermark", "(Ljava/lang/String;Lio/agora/rtc/video/WatermarkOptions;)I", "GetAddVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_Handler")]
		public override unsafe int AddVideoWatermark (string? watermarkUrl, global::FENLAVIA.Xamarin.Agora.Video.WatermarkOptions? options)
		{
			// The watermark URL becomes a local reference; the options object does not need one
			// because its wrapper already holds a handle.
			IntPtr native_watermarkUrl = JNIEnv.NewString (watermarkUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_watermarkUrl);
				__args [1] = new JniArgumentValue ((object?) options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The String plus WatermarkOptions signature separates this overload from the
				// one-argument version above, although both share the Java name addVideoWatermark.
				const string __id = "addVideoWatermark.(Ljava/lang/String;Lio/agora/rtc/video/WatermarkOptions;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the string reference is released; the options handle belongs to its managed
				// wrapper and must not be deleted here.
				JNIEnv.DeleteLocalRef (native_watermarkUrl);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustAudioMixingPlayoutVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustAudioMixingPlayoutVolume", "(I)I", "GetAdjustAudioMixingPlayoutVolume_IHandler")]
		public override unsafe int AdjustAudioMixingPlayoutVolume (int volume)
		{
			// (I)I: one int in, one int out.
			const string __id = "adjustAudioMixingPlayoutVolume.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The volume is passed through unchecked, so any int, including a negative one,
			// reaches Java.
			__args [0] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustAudioMixingPublishVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustAudioMixingPublishVolume", "(I)I", "GetAdjustAudioMixingPublishVolume_IHandler")]
		public override unsafe int AdjustAudioMixingPublishVolume (int volume)
		{
			// Same single-int shape as the playout adjuster above; only the Java method named in
			// the key differs.
			const string __id = "adjustAudioMixingPublishVolume.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustAudioMixingVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustAudioMixingVolume", "(I)I", "GetAdjustAudioMixingVolume_IHandler")]
		public override unsafe int AdjustAudioMixingVolume (int volume)
		{
			const string __id = "adjustAudioMixingVolume.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustPlaybackSignalVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustPlaybackSignalVolume", "(I)I", "GetAdjustPlaybackSignalVolume_IHandler")]
		public override unsafe int AdjustPlaybackSignalVolume (int volume)
		{
			// The int result from Java is returned to the caller without inspection.
			const string __id = "adjustPlaybackSignalVolume.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustRecordingSignalVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("adjustRecordingSignalVolume", "(I)I", "GetAdjustRecordingSignalVolume_IHandler")]
		public override unsafe int AdjustRecordingSignalVolume (int volume)
		{
			// Single int argument in slot 0; the buffer holds exactly one value to match (I)I.
			const string __id = "adjustRecordingSignalVolume.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='adjustUserPlaybackSignalVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
		public override unsafe int AdjustUserPlaybackSignalVolume (int uid, int volume)
		{
			const string __id = "adjustUserPlaybackSignalVolume.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both slots are ints, so swapping these two lines would still compile but would send
			// the uid into Java's volume parameter and the volume into the uid. Example: uid 1234
			// and volume 50 must land as slot 0 = 1234, slot 1 = 50.
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='clearVideoWatermarks' and count(parameter)=0]"
		[Register ("clearVideoWatermarks", "()I", "GetClearVideoWatermarksHandler")]
		public override unsafe int ClearVideoWatermarks ()
		{
			// No arguments: null replaces the buffer and the int result is passed straight back.
			const string __id = "clearVideoWatermarks.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='complain' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("complain", "(Ljava/lang/String;Ljava/lang/String;)I", "GetComplain_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int Complain (string? callId, string? description)
		{
			// Each string gets its own local reference. Both are made before the try, and the
			// finally frees both, in creation order.
			IntPtr native_callId = JNIEnv.NewString (callId);
			// The description is converted separately from callId; the two are never joined or
			// checked here.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				// Slot order follows (Ljava/lang/String;Ljava/lang/String;)I: callId in slot 0,
				// description in slot 1.
				__args [1] = new JniArgumentValue (native_description);
				const string __id = "complain.(Ljava/lang/String;Ljava/lang/String;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Two DeleteLocalRef calls, one per string created above.
				JNIEnv.DeleteLocalRef (native_callId);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='createDataStream' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
		public override unsafe int CreateDataStream (bool reliable, bool ordered)
		{
			// (ZZ)I: two booleans, reliable then ordered.
			const string __id = "createDataStream.(ZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both slots are bools, so their order here is the only thing tying each value to the
			// right Java parameter; CreateDataStream(true, false) sends slot 0 = true, slot 1 =
			// false.
			__args [0] = new JniArgumentValue (reliable);
			__args [1] = new JniArgumentValue (ordered);
			// The int that Java returns is handed back unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='createRtcChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createRtcChannel", "(Ljava/lang/String;)Lio/agora/rtc/RtcChannel;", "GetCreateRtcChannel_Ljava_lang_String_Handler")]
		public override unsafe global::FENLAVIA.Xamarin.Agora.RtcChannel? CreateRtcChannel (string? channelId)
		{
			// The channel id is converted to a Java string that the finally below frees.
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelId);
				const string __id = "createRtcChannel.(Ljava/lang/String;)Lio/agora/rtc/RtcChannel;";
				// InvokeAbstractObjectMethod returns a local reference to the Java RtcChannel
				// object that Java created or looked up.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef makes the managed RtcChannel wrapper own the
				// returned reference. The return type is nullable, since a Java null comes back as
				// a zero handle.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.RtcChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument string; the result reference already belongs to the
				// wrapper returned above.
				JNIEnv.DeleteLocalRef (native_channelId);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='disableAudio' and count(parameter)=0]"
		[Register ("disableAudio", "()I", "GetDisableAudioHandler")]
		public override unsafe int DisableAudio ()
		{
			// Zero-argument int call, forwarded with a null argument buffer.
			const string __id = "disableAudio.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='disableLastmileTest' and count(parameter)=0]"
		[Register ("disableLastmileTest", "()I", "GetDisableLastmileTestHandler")]
		public override unsafe int DisableLastmileTest ()
		{
			// Same shape as DisableAudio: name and signature in the key, no arguments, int result.
			const string __id = "disableLastmileTest.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='disableVideo' and count(parameter)=0]"
		[Register ("disableVideo", "()I", "GetDisableVideoHandler")]
		public override unsafe int DisableVideo ()
		{
			// No marshalling beyond the int result.
			const string __id = "disableVideo.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableAudio' and count(parameter)=0]"
		[Register ("enableAudio", "()I", "GetEnableAudioHandler")]
		public override unsafe int EnableAudio ()
		{
			// Forwards directly; no argument buffer is allocated when the signature has no
			// parameters.
			const string __id = "enableAudio.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableAudioQualityIndication' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("enableAudioQualityIndication", "(Z)I", "GetEnableAudioQualityIndication_ZHandler")]
		public override unsafe int EnableAudioQualityIndication (bool enabled)
		{
			// Deprecated: callers get a compile-time warning, but the call still reaches Java with
			// the flag in slot 0.
			const string __id = "enableAudioQualityIndication.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableAudioVolumeIndication' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("enableAudioVolumeIndication", "(IIZ)I", "GetEnableAudioVolumeIndication_IIZHandler")]
		public override unsafe int EnableAudioVolumeIndication (int interval, int smooth, bool report_vad)
		{
			// (IIZ)I: two ints then a boolean.
			const string __id = "enableAudioVolumeIndication.(IIZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// EnableAudioVolumeIndication(200, 3, true) fills slot 0 = 200, slot 1 = 3, slot 2 =
			// true, in the order the signature lists them.
			__args [0] = new JniArgumentValue (interval);
			__args [1] = new JniArgumentValue (smooth);
			__args [2] = new JniArgumentValue (report_vad);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableDualStreamMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableDualStreamMode", "(Z)I", "GetEnableDualStreamMode_ZHandler")]
		public override unsafe int EnableDualStreamMode (bool enabled)
		{
			// (Z)I: a single boolean in, an int back.
			const string __id = "enableDualStreamMode.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableFaceDetection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableFaceDetection", "(Z)I", "GetEnableFaceDetection_ZHandler")]
		public override unsafe int EnableFaceDetection (bool enable)
		{
			// The flag is packed as a jboolean; nothing else is marshalled.
			const string __id = "enableFaceDetection.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableHighPerfWifiMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("enableHighPerfWifiMode", "(Z)Z", "GetEnableHighPerfWifiMode_ZHandler")]
		public override unsafe bool EnableHighPerfWifiMode (bool enable)
		{
			// This deprecated call is one of the few that return Z rather than I, so the result is
			// a C# bool.
			const string __id = "enableHighPerfWifiMode.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// InvokeAbstractBooleanMethod matches the Z return in (Z)Z.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableInEarMonitoring' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableInEarMonitoring", "(Z)I", "GetEnableInEarMonitoring_ZHandler")]
		public override unsafe int EnableInEarMonitoring (bool enabled)
		{
			const string __id = "enableInEarMonitoring.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableLastmileTest' and count(parameter)=0]"
		[Register ("enableLastmileTest", "()I", "GetEnableLastmileTestHandler")]
		public override unsafe int EnableLastmileTest ()
		{
			// No arguments; the int result is returned as is.
			const string __id = "enableLastmileTest.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableLocalAudio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableLocalAudio", "(Z)I", "GetEnableLocalAudio_ZHandler")]
		public override unsafe int EnableLocalAudio (bool enabled)
		{
			// One boolean slot, forwarded unchanged.
			const string __id = "enableLocalAudio.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableLocalVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableLocalVideo", "(Z)I", "GetEnableLocalVideo_ZHandler")]
		public override unsafe int EnableLocalVideo (bool enabled)
		{
			// The enabled flag becomes slot 0 of a one-entry buffer.
			const string __id = "enableLocalVideo.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableSoundPositionIndication' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableSoundPositionIndication", "(Z)I", "GetEnableSoundPositionIndication_ZHandler")]
		public override unsafe int EnableSoundPositionIndication (bool enabled)
		{
			const string __id = "enableSoundPositionIndication.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableVideo' and count(parameter)=0]"
		[Register ("enableVideo", "()I", "GetEnableVideoHandler")]
		public override unsafe int EnableVideo ()
		{
			// Zero-argument forwarder paired with DisableVideo above.
			const string __id = "enableVideo.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='enableWebSdkInteroperability' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("enableWebSdkInteroperability", "(Z)I", "GetEnableWebSdkInteroperability_ZHandler")]
		public override unsafe int EnableWebSdkInteroperability (bool enabled)
		{
			// Deprecated: the attribute only warns at compile time; the flag is still sent.
			const string __id = "enableWebSdkInteroperability.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe string GetParameter (string? parameter, string? args)
		{
			// Two argument strings become two local references, released in the finally below.
			IntPtr native_parameter = JNIEnv.NewString (parameter);
			IntPtr native_args = JNIEnv.NewString (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_parameter);
				// Slot 0 holds the parameter name and slot 1 the args string, as the signature
				// orders them.
				__args [1] = new JniArgumentValue (native_args);
				const string __id = "getParameter.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				// The Java result is a java.lang.String, so this call returns an object reference
				// rather than an int.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString converts the result and, with TransferLocalRef, frees its reference
				// before the finally frees the two argument references, so all three local
				// references are released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_parameter);
				JNIEnv.DeleteLocalRef (native_args);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getUserInfoByUid' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc.models.UserInfo']]"
		[Register ("getUserInfoByUid", "(ILio/agora/rtc/models/UserInfo;)I", "GetGetUserInfoByUid_ILio_agora_rtc_models_UserInfo_Handler")]
		public override unsafe int GetUserInfoByUid (int uid, global::FENLAVIA.Xamarin.Agora.Models.UserInfo? userInfo)
		{
			// (ILio/agora/rtc/models/UserInfo;)I: an int uid and a UserInfo object, int result.
			const string __id = "getUserInfoByUid.(ILio/agora/rtc/models/UserInfo;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			// Java receives a reference to the same object the UserInfo wrapper stands for, not a
			// copy, so any change Java makes to it is made to that one Java object.
			__args [1] = new JniArgumentValue ((object?) userInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
			// Only the int result is returned. Anything Java stored is reached through the
			// UserInfo object the caller passed.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='getUserInfoByUserAccount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc.models.UserInfo']]"
		[Register ("getUserInfoByUserAccount", "(Ljava/lang/String;Lio/agora/rtc/models/UserInfo;)I", "GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_Handler")]
		public override unsafe int GetUserInfoByUserAccount (string? userAccount, global::FENLAVIA.Xamarin.Agora.Models.UserInfo? userInfo)
		{
			// Only the account string needs a local reference; the UserInfo argument lends its
			// existing handle.
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userAccount);
				// A null userInfo is sent as a JNI null, which this layer allows without any
				// check.
				__args [1] = new JniArgumentValue ((object?) userInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				const string __id = "getUserInfoByUserAccount.(Ljava/lang/String;Lio/agora/rtc/models/UserInfo;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the account string; the UserInfo handle stays owned by its wrapper.
				JNIEnv.DeleteLocalRef (native_userAccount);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='joinChannel' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe int JoinChannel (string? token, string? channelName, string? optionalInfo, int optionalUid)
		{
			// Three strings become three local references before the try, and the finally frees
			// all three.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			IntPtr native_optionalInfo = JNIEnv.NewString (optionalInfo);
			try {
				// Four slots: three string references and the int uid.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelName);
				__args [2] = new JniArgumentValue (native_optionalInfo);
				// JoinChannel(token, "demo", info, 1234) fills slot 0 = token, slot 1 = "demo",
				// slot 2 = info, slot 3 = 1234, matching the three String parameters and the
				// trailing I.
				__args [3] = new JniArgumentValue (optionalUid);
				const string __id = "joinChannel.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the three strings in creation order; the int slot needs nothing.
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
				JNIEnv.DeleteLocalRef (native_optionalInfo);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='joinChannelWithUserAccount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int JoinChannelWithUserAccount (string? token, string? channelName, string? userAccount)
		{
			// Same three-string pattern as JoinChannel, but the third string replaces the optional
			// info and the int uid.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				// Exactly three slots, one per string in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelName);
				__args [2] = new JniArgumentValue (native_userAccount);
				const string __id = "joinChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// All three string references are freed even if the call throws.
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
				JNIEnv.DeleteLocalRef (native_userAccount);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='leaveChannel' and count(parameter)=0]"
		[Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public override unsafe int LeaveChannel ()
		{
			// Zero-argument call; the int result is returned unchanged.
			const string __id = "leaveChannel.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='monitorBluetoothHeadsetEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("monitorBluetoothHeadsetEvent", "(Z)V", "GetMonitorBluetoothHeadsetEvent_ZHandler")]
		public override unsafe void MonitorBluetoothHeadsetEvent (bool monitor)
		{
			// (Z)V returns nothing, so there is no result variable.
			const string __id = "monitorBluetoothHeadsetEvent.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (monitor);
			// InvokeAbstractVoidMethod makes the virtual call and discards the void result.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='monitorHeadsetEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("monitorHeadsetEvent", "(Z)V", "GetMonitorHeadsetEvent_ZHandler")]
		public override unsafe void MonitorHeadsetEvent (bool monitor)
		{
			// Deprecated void toggle built like MonitorBluetoothHeadsetEvent above.
			const string __id = "monitorHeadsetEvent.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (monitor);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteAllRemoteAudioStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int MuteAllRemoteAudioStreams (bool muted)
		{
			// (Z)I: one boolean, int result.
			const string __id = "muteAllRemoteAudioStreams.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteAllRemoteVideoStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int MuteAllRemoteVideoStreams (bool muted)
		{
			// Same toggle shape as the audio version above; only the key differs.
			const string __id = "muteAllRemoteVideoStreams.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteLocalAudioStream' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
		public override unsafe int MuteLocalAudioStream (bool muted)
		{
			// The muted flag is forwarded as a jboolean in slot 0.
			const string __id = "muteLocalAudioStream.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteLocalVideoStream' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteLocalVideoStream", "(Z)I", "GetMuteLocalVideoStream_ZHandler")]
		public override unsafe int MuteLocalVideoStream (bool muted)
		{
			// One-slot boolean call; no references to clean up.
			const string __id = "muteLocalVideoStream.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteRemoteAudioStream' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
		public override unsafe int MuteRemoteAudioStream (int uid, bool muted)
		{
			// (IZ)I: uid as an int, then the boolean flag.
			const string __id = "muteRemoteAudioStream.(IZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			// Slot 1 carries the flag. Unlike two int arguments, this int and bool cannot be
			// swapped without a compile error.
			__args [1] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='muteRemoteVideoStream' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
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

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pauseAudio' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("pauseAudio", "()I", "GetPauseAudioHandler")]
		public override unsafe int PauseAudio ()
		{
			// Deprecated zero-argument call, still forwarded.
			const string __id = "pauseAudio.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pauseAudioMixing' and count(parameter)=0]"
		[Register ("pauseAudioMixing", "()I", "GetPauseAudioMixingHandler")]
		public override unsafe int PauseAudioMixing ()
		{
			// No arguments; the int result is returned as is.
			const string __id = "pauseAudioMixing.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pullPlaybackAudioFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("pullPlaybackAudioFrame", "([BI)I", "GetPullPlaybackAudioFrame_arrayBIHandler")]
		public override unsafe int PullPlaybackAudioFrame (byte[]? data, int lengthInByte)
		{
			// JNIEnv.NewArray copies the managed bytes into a new Java byte[] local reference, so
			// Java works on its own copy, not on the managed array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// lengthInByte travels as a separate int and is not compared with data.Length
				// here, so a mismatch is left to Java to handle.
				__args [1] = new JniArgumentValue (lengthInByte);
				const string __id = "pullPlaybackAudioFrame.([BI)I";
				// Java can write into the Java-side array during this call.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and release only run when data is non-null; for a null buffer the
				// finally does nothing.
				if (data != null) {
					// Copies the Java array back into data, so whatever Java wrote becomes visible
					// to the caller. With a 960-byte buffer, 960 bytes go in before the call and
					// 960 bytes come back after it.
					JNIEnv.CopyArray (native_data, data);
					// The local reference is released only after the copy-back, since the copy
					// reads from it.
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pushExternalAudioFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='long']]"
		[Register ("pushExternalAudioFrame", "([BJ)I", "GetPushExternalAudioFrame_arrayBJHandler")]
		public override unsafe int PushExternalAudioFrame (byte[]? data, long timestamp)
		{
			// The frame bytes are copied into a new Java byte[] before the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// J means the timestamp is sent as a full 64-bit Java long.
				__args [1] = new JniArgumentValue (timestamp);
				const string __id = "pushExternalAudioFrame.([BJ)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// As in PullPlaybackAudioFrame, the copy-back runs here too, so each call copies
				// the whole buffer twice: once in and once back.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					// Frees the Java array after the copy-back.
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='pushExternalVideoFrame' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.AgoraVideoFrame']]"
		[Register ("pushExternalVideoFrame", "(Lio/agora/rtc/video/AgoraVideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_Handler")]
		public override unsafe bool PushExternalVideoFrame (global::FENLAVIA.Xamarin.Agora.Video.AgoraVideoFrame? frame)
		{
			// (Lio/agora/rtc/video/AgoraVideoFrame;)Z takes one frame object and returns a boolean
			// rather than an int.
			const string __id = "pushExternalVideoFrame.(Lio/agora/rtc/video/AgoraVideoFrame;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null frame becomes a JNI null; otherwise the frame wrapper's handle is lent for
			// the duration of the call.
			__args [0] = new JniArgumentValue ((object?) frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
			// InvokeAbstractBooleanMethod matches the Z return in the signature.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='rate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("rate", "(Ljava/lang/String;ILjava/lang/String;)I", "GetRate_Ljava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe int Rate (string? callId, int rating, string? description)
		{
			// Two strings become local references; the int rating between them needs none.
			IntPtr native_callId = JNIEnv.NewString (callId);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callId);
				// The slots interleave types: slot 0 callId, slot 1 rating, slot 2 description,
				// following (Ljava/lang/String;ILjava/lang/String;)I.
				__args [1] = new JniArgumentValue (rating);
				__args [2] = new JniArgumentValue (native_description);
				const string __id = "rate.(Ljava/lang/String;ILjava/lang/String;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are freed; the rating slot is a plain value.
				JNIEnv.DeleteLocalRef (native_callId);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='registerAudioFrameObserver' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.IAudioFrameObserver']]"
		[Register ("registerAudioFrameObserver", "(Lio/agora/rtc/IAudioFrameObserver;)I", "GetRegisterAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_Handler")]
		public override unsafe int RegisterAudioFrameObserver (global::FENLAVIA.Xamarin.Agora.IAudioFrameObserver? observer)
		{
			// The observer parameter is an interface type, so passing it needs a Java object
			// handle.
			const string __id = "registerAudioFrameObserver.(Lio/agora/rtc/IAudioFrameObserver;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An interface cannot overload ==, so the plain null test is enough. The cast to
			// Java.Lang.Object means any non-null observer must derive from Java.Lang.Object, or
			// an InvalidCastException is thrown before Java is called.
			__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='registerLocalUserAccount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("registerLocalUserAccount", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int RegisterLocalUserAccount (string? appId, string? userAccount)
		{
			// appId and userAccount each become a local reference, freed in the finally.
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appId);
				// Slot order follows the signature: appId first, userAccount second.
				__args [1] = new JniArgumentValue (native_userAccount);
				const string __id = "registerLocalUserAccount.(Ljava/lang/String;Ljava/lang/String;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees both strings whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_userAccount);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='registerMediaMetadataObserver' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.IMetadataObserver'] and parameter[2][@type='int']]"
		[Register ("registerMediaMetadataObserver", "(Lio/agora/rtc/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_IHandler")]
		public override unsafe int RegisterMediaMetadataObserver (global::FENLAVIA.Xamarin.Agora.IMetadataObserver? observer, int type)
		{
			// (Lio/agora/rtc/IMetadataObserver;I)I: an observer object then an int type.
			const string __id = "registerMediaMetadataObserver.(Lio/agora/rtc/IMetadataObserver;I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// As with the audio frame observer, a non-null implementation must derive from
			// Java.Lang.Object for this cast to work.
			__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
			// The type int is forwarded unchanged in slot 1.
			__args [1] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='removeInjectStreamUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeInjectStreamUrl", "(Ljava/lang/String;)I", "GetRemoveInjectStreamUrl_Ljava_lang_String_Handler")]
		public override unsafe int RemoveInjectStreamUrl (string? url)
		{
			// A single URL string becomes a local reference, freed below.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				const string __id = "removeInjectStreamUrl.(Ljava/lang/String;)I";
				// The int result is read inside the try so the finally runs afterwards.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='removePublishStreamUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removePublishStreamUrl", "(Ljava/lang/String;)I", "GetRemovePublishStreamUrl_Ljava_lang_String_Handler")]
		public override unsafe int RemovePublishStreamUrl (string? url)
		{
			// Same single-string pattern as RemoveInjectStreamUrl; only the Java method in the key
			// differs.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				const string __id = "removePublishStreamUrl.(Ljava/lang/String;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the URL reference.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='renewToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public override unsafe int RenewToken (string? token)
		{
			// The token string is converted into a Java string for this call only and freed right
			// after.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				const string __id = "renewToken.(Ljava/lang/String;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the token reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='resumeAudio' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("resumeAudio", "()I", "GetResumeAudioHandler")]
		public override unsafe int ResumeAudio ()
		{
			// Deprecated zero-argument call paired with PauseAudio.
			const string __id = "resumeAudio.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='resumeAudioMixing' and count(parameter)=0]"
		[Register ("resumeAudioMixing", "()I", "GetResumeAudioMixingHandler")]
		public override unsafe int ResumeAudioMixing ()
		{
			// Zero-argument forwarder paired with PauseAudioMixing.
			const string __id = "resumeAudioMixing.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='sendCustomReportMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("sendCustomReportMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetSendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe int SendCustomReportMessage (string? id, string? category, string? e, string? label, int value)
		{
			// Four strings become four local references before the try; all are freed in the
			// finally.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				// Five slots: the four string references in parameter order, then the int value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_category);
				// The parameter e is passed under its own name as the third string, in slot 2.
				__args [2] = new JniArgumentValue (native_e);
				__args [3] = new JniArgumentValue (native_label);
				__args [4] = new JniArgumentValue (value);
				const string __id = "sendCustomReportMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the four string references in the same order they were made.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='sendStreamMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
		public override unsafe int SendStreamMessage (int streamId, byte[]? message)
		{
			// The message bytes are copied into a new Java byte[] local reference.
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the stream id and slot 1 the array, matching (I[B)I; this order is the
				// reverse of the audio buffer methods.
				__args [0] = new JniArgumentValue (streamId);
				__args [1] = new JniArgumentValue (native_message);
				const string __id = "sendStreamMessage.(I[B)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// When message is null the finally skips both the copy-back and the release.
				if (message != null) {
					// Copies the Java array back into message after the call, as the other byte[]
					// methods do.
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioMixingPitch' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioMixingPitch", "(I)I", "GetSetAudioMixingPitch_IHandler")]
		public override unsafe int SetAudioMixingPitch (int pitch)
		{
			// (I)I: the pitch int is forwarded unchanged.
			const string __id = "setAudioMixingPitch.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pitch);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioMixingPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioMixingPosition", "(I)I", "GetSetAudioMixingPosition_IHandler")]
		public override unsafe int SetAudioMixingPosition (int pos)
		{
			// The position is sent as a Java int with no conversion of units.
			const string __id = "setAudioMixingPosition.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setAudioProfile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setAudioProfile", "(II)I", "GetSetAudioProfile_IIHandler")]
		public override unsafe int SetAudioProfile (int profile, int scenario)
		{
			// (II)I: profile in slot 0, scenario in slot 1.
			const string __id = "setAudioProfile.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both are ints, so the slot order alone maps each value to its Java parameter.
			__args [0] = new JniArgumentValue (profile);
			__args [1] = new JniArgumentValue (scenario);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setBeautyEffectOptions' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc.video.BeautyOptions']]"
		[Register ("setBeautyEffectOptions", "(ZLio/agora/rtc/video/BeautyOptions;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_Handler")]
		public override unsafe int SetBeautyEffectOptions (bool enabled, global::FENLAVIA.Xamarin.Agora.Video.BeautyOptions? options)
		{
			// (ZLio/agora/rtc/video/BeautyOptions;)I: a boolean and then an options object.
			const string __id = "setBeautyEffectOptions.(ZLio/agora/rtc/video/BeautyOptions;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enabled);
			// A null options object is sent as a JNI null; this layer does not reject it even when
			// enabled is true.
			__args [1] = new JniArgumentValue ((object?) options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraAutoFocusFaceModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCameraAutoFocusFaceModeEnabled", "(Z)I", "GetSetCameraAutoFocusFaceModeEnabled_ZHandler")]
		public override unsafe int SetCameraAutoFocusFaceModeEnabled (bool enabled)
		{
			// One boolean slot, int result.
			const string __id = "setCameraAutoFocusFaceModeEnabled.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraCapturerConfiguration' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.CameraCapturerConfiguration']]"
		[Register ("setCameraCapturerConfiguration", "(Lio/agora/rtc/video/CameraCapturerConfiguration;)I", "GetSetCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_Handler")]
		public override unsafe int SetCameraCapturerConfiguration (global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration? config)
		{
			const string __id = "setCameraCapturerConfiguration.(Lio/agora/rtc/video/CameraCapturerConfiguration;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The configuration wrapper lends its handle; no reference is created, so there is
			// nothing to free.
			__args [0] = new JniArgumentValue ((object?) config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraExposurePosition' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setCameraExposurePosition", "(FF)I", "GetSetCameraExposurePosition_FFHandler")]
		public override unsafe int SetCameraExposurePosition (float positionXinView, float positionYinView)
		{
			// (FF)I: two Java floats, then an int result.
			const string __id = "setCameraExposurePosition.(FF)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 is the x position and slot 1 the y position. Both are floats, so swapping
			// them would compile but send the coordinates to the wrong parameters.
			__args [0] = new JniArgumentValue (positionXinView);
			__args [1] = new JniArgumentValue (positionYinView);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraFocusPositionInPreview' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setCameraFocusPositionInPreview", "(FF)I", "GetSetCameraFocusPositionInPreview_FFHandler")]
		public override unsafe int SetCameraFocusPositionInPreview (float positionX, float positionY)
		{
			const string __id = "setCameraFocusPositionInPreview.(FF)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (positionX);
			__args [1] = new JniArgumentValue (positionY);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraTorchOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCameraTorchOn", "(Z)I", "GetSetCameraTorchOn_ZHandler")]
		public override unsafe int SetCameraTorchOn (bool isOn)
		{
			// The boolean is forwarded as a jboolean.
			const string __id = "setCameraTorchOn.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOn);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setCameraZoomFactor' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setCameraZoomFactor", "(F)I", "GetSetCameraZoomFactor_FHandler")]
		public override unsafe int SetCameraZoomFactor (float factor)
		{
			// (F)I: a single float in; JniArgumentValue(float) keeps it as a JNI jfloat.
			const string __id = "setCameraZoomFactor.(F)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (factor);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setChannelProfile' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChannelProfile", "(I)I", "GetSetChannelProfile_IHandler")]
		public override unsafe int SetChannelProfile (int profile)
		{
			// The profile is an unchecked int forwarded in slot 0.
			const string __id = "setChannelProfile.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (profile);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setClientRole' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
		public override unsafe int SetClientRole (int role)
		{
			// The role is a raw int; no validation happens here.
			const string __id = "setClientRole.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (role);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setDefaultAudioRoutetoSpeakerphone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultAudioRoutetoSpeakerphone", "(Z)I", "GetSetDefaultAudioRoutetoSpeakerphone_ZHandler")]
		public override unsafe int SetDefaultAudioRoutetoSpeakerphone (bool defaultToSpeaker)
		{
			// One boolean slot forwarded to Java.
			const string __id = "setDefaultAudioRoutetoSpeakerphone.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (defaultToSpeaker);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setDefaultMuteAllRemoteAudioStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteAudioStreams (bool muted)
		{
			const string __id = "setDefaultMuteAllRemoteAudioStreams.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setDefaultMuteAllRemoteVideoStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
		public override unsafe int SetDefaultMuteAllRemoteVideoStreams (bool muted)
		{
			// Same shape as the audio default above; only the key differs.
			const string __id = "setDefaultMuteAllRemoteVideoStreams.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setEnableSpeakerphone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableSpeakerphone", "(Z)I", "GetSetEnableSpeakerphone_ZHandler")]
		public override unsafe int SetEnableSpeakerphone (bool enabled)
		{
			// Sets the value that IsSpeakerphoneEnabled reads back from Java.
			const string __id = "setEnableSpeakerphone.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setEncryptionMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionMode (string? encryptionMode)
		{
			// Deprecated; the mode string still becomes a local reference for the call.
			IntPtr native_encryptionMode = JNIEnv.NewString (encryptionMode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encryptionMode);
				const string __id = "setEncryptionMode.(Ljava/lang/String;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the mode string.
				JNIEnv.DeleteLocalRef (native_encryptionMode);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setEncryptionSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
		public override unsafe int SetEncryptionSecret (string? secret)
		{
			// Deprecated; the string is copied into a Java string for the call only.
			IntPtr native_secret = JNIEnv.NewString (secret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_secret);
				const string __id = "setEncryptionSecret.(Ljava/lang/String;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the local reference right after the call, whether or not it succeeded.
				JNIEnv.DeleteLocalRef (native_secret);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setExternalAudioSink' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setExternalAudioSink", "(ZII)I", "GetSetExternalAudioSink_ZIIHandler")]
		public override unsafe int SetExternalAudioSink (bool enabled, int sampleRate, int channels)
		{
			// (ZII)I: an enable flag, then two ints.
			const string __id = "setExternalAudioSink.(ZII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (enabled);
			// SetExternalAudioSink(true, 48000, 2) fills slot 0 = true, slot 1 = 48000, slot 2 =
			// 2. The two ints are not checked or swapped.
			__args [1] = new JniArgumentValue (sampleRate);
			__args [2] = new JniArgumentValue (channels);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setExternalAudioSource' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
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

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setExternalVideoSource' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setExternalVideoSource", "(ZZZ)V", "GetSetExternalVideoSource_ZZZHandler")]
		public override unsafe void SetExternalVideoSource (bool enable, bool useTexture, bool pushMode)
		{
			// (ZZZ)V: three booleans and no return value.
			const string __id = "setExternalVideoSource.(ZZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (enable);
			__args [1] = new JniArgumentValue (useTexture);
			// The third flag sits in slot 2. All three are bools, so their order is the only thing
			// that tells them apart.
			__args [2] = new JniArgumentValue (pushMode);
			// A void call: nothing is returned to the caller.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setHighQualityAudioParameters' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("setHighQualityAudioParameters", "(ZZZ)I", "GetSetHighQualityAudioParameters_ZZZHandler")]
		public override unsafe int SetHighQualityAudioParameters (bool fullband, bool stereo, bool fullBitrate)
		{
			const string __id = "setHighQualityAudioParameters.(ZZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (fullband);
			__args [1] = new JniArgumentValue (stereo);
			__args [2] = new JniArgumentValue (fullBitrate);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setInEarMonitoringVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInEarMonitoringVolume", "(I)I", "GetSetInEarMonitoringVolume_IHandler")]
		public override unsafe int SetInEarMonitoringVolume (int volume)
		{
			// The volume int is forwarded without clamping.
			const string __id = "setInEarMonitoringVolume.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLiveTranscoding' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.live.LiveTranscoding']]"
		[Register ("setLiveTranscoding", "(Lio/agora/rtc/live/LiveTranscoding;)I", "GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler")]
		public override unsafe int SetLiveTranscoding (global::FENLAVIA.Xamarin.Agora.Live.LiveTranscoding? transcoding)
		{
			const string __id = "setLiveTranscoding.(Lio/agora/rtc/live/LiveTranscoding;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null transcoding object is sent as a JNI null.
			__args [0] = new JniArgumentValue ((object?) transcoding == null ? IntPtr.Zero : ((global::Java.Lang.Object) transcoding).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalPublishFallbackOption' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLocalPublishFallbackOption", "(I)I", "GetSetLocalPublishFallbackOption_IHandler")]
		public override unsafe int SetLocalPublishFallbackOption (int option)
		{
			// The option is an int passed in slot 0.
			const string __id = "setLocalPublishFallbackOption.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (option);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("setLocalRenderMode", "(I)I", "GetSetLocalRenderMode_IHandler")]
		public override unsafe int SetLocalRenderMode (int renderMode)
		{
			const string __id = "setLocalRenderMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (renderMode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalRenderMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setLocalRenderMode", "(II)I", "GetSetLocalRenderMode_IIHandler")]
		public override unsafe int SetLocalRenderMode (int renderMode, int mirrorMode)
		{
			// Two-int overload: renderMode in slot 0, mirrorMode in slot 1.
			const string __id = "setLocalRenderMode.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (renderMode);
			__args [1] = new JniArgumentValue (mirrorMode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVideoMirrorMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("setLocalVideoMirrorMode", "(I)I", "GetSetLocalVideoMirrorMode_IHandler")]
		public override unsafe int SetLocalVideoMirrorMode (int mode)
		{
			// Deprecated; the mode int is still forwarded.
			const string __id = "setLocalVideoMirrorMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVideoRenderer' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.mediaio.IVideoSink']]"
		[Register ("setLocalVideoRenderer", "(Lio/agora/rtc/mediaio/IVideoSink;)I", "GetSetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_Handler")]
		public override unsafe int SetLocalVideoRenderer (global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink? render)
		{
			const string __id = "setLocalVideoRenderer.(Lio/agora/rtc/mediaio/IVideoSink;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A non-null sink must derive from Java.Lang.Object for this cast to succeed; null is
			// sent as a JNI null.
			__args [0] = new JniArgumentValue (render == null ? IntPtr.Zero : ((global::Java.Lang.Object) render).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoiceChanger' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLocalVoiceChanger", "(I)I", "GetSetLocalVoiceChanger_IHandler")]
		public override unsafe int SetLocalVoiceChanger (int voiceChanger)
		{
			// The int is forwarded unchanged.
			const string __id = "setLocalVoiceChanger.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (voiceChanger);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoiceEqualization' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setLocalVoiceEqualization", "(II)I", "GetSetLocalVoiceEqualization_IIHandler")]
		public override unsafe int SetLocalVoiceEqualization (int bandFrequency, int bandGain)
		{
			// (II)I: band frequency then band gain, both ints in signature order.
			const string __id = "setLocalVoiceEqualization.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (bandFrequency);
			__args [1] = new JniArgumentValue (bandGain);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoicePitch' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setLocalVoicePitch", "(D)I", "GetSetLocalVoicePitch_DHandler")]
		public override unsafe int SetLocalVoicePitch (double pitch)
		{
			// (D)I: D is a Java double, and JniArgumentValue(double) keeps its full precision.
			const string __id = "setLocalVoicePitch.(D)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pitch);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoiceReverb' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setLocalVoiceReverb", "(II)I", "GetSetLocalVoiceReverb_IIHandler")]
		public override unsafe int SetLocalVoiceReverb (int reverbKey, int value)
		{
			// (II)I: the reverb key in slot 0, its value in slot 1.
			const string __id = "setLocalVoiceReverb.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (reverbKey);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLocalVoiceReverbPreset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLocalVoiceReverbPreset", "(I)I", "GetSetLocalVoiceReverbPreset_IHandler")]
		public override unsafe int SetLocalVoiceReverbPreset (int preset)
		{
			// One int slot forwarded to Java.
			const string __id = "setLocalVoiceReverbPreset.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preset);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLogFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
		public override unsafe int SetLogFile (string? filePath)
		{
			// The file path becomes a local reference for the call.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				const string __id = "setLogFile.(Ljava/lang/String;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the path string in all cases.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLogFileSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogFileSize", "(I)I", "GetSetLogFileSize_IHandler")]
		public override unsafe int SetLogFileSize (int fileSizeInKBytes)
		{
			// The size is an int forwarded unchanged; no conversion from other units happens here.
			const string __id = "setLogFileSize.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fileSizeInKBytes);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setLogFilter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
		public override unsafe int SetLogFilter (int filter)
		{
			// The filter int is passed as given.
			const string __id = "setLogFilter.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (filter);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setMixedAudioFrameParameters' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMixedAudioFrameParameters", "(II)I", "GetSetMixedAudioFrameParameters_IIHandler")]
		public override unsafe int SetMixedAudioFrameParameters (int sampleRate, int samplesPerCall)
		{
			// (II)I: sample rate, then samples per call.
			const string __id = "setMixedAudioFrameParameters.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (samplesPerCall);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
		public override unsafe int SetParameters (string? parameters)
		{
			// The parameters text is forwarded as one Java string without parsing.
			IntPtr native_parameters = JNIEnv.NewString (parameters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parameters);
				const string __id = "setParameters.(Ljava/lang/String;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference made at the top.
				JNIEnv.DeleteLocalRef (native_parameters);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setPlaybackAudioFrameParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPlaybackAudioFrameParameters", "(IIII)I", "GetSetPlaybackAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetPlaybackAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall)
		{
			// (IIII)I: four ints.
			const string __id = "setPlaybackAudioFrameParameters.(IIII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (mode);
			// SetPlaybackAudioFrameParameters(44100, 2, 2, 1024) fills slots 0 to 3 with 44100, 2,
			// 2, 1024. All four are ints, so the line order is the only guard against mixing them
			// up.
			__args [3] = new JniArgumentValue (samplesPerCall);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setPreferHeadset' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("setPreferHeadset", "(Z)V", "GetSetPreferHeadset_ZHandler")]
		public override unsafe void SetPreferHeadset (bool enabled)
		{
			// Deprecated (Z)V call that returns nothing.
			const string __id = "setPreferHeadset.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRecordingAudioFrameParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setRecordingAudioFrameParameters", "(IIII)I", "GetSetRecordingAudioFrameParameters_IIIIHandler")]
		public override unsafe int SetRecordingAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall)
		{
			// Same four-int layout as the playback variant above.
			const string __id = "setRecordingAudioFrameParameters.(IIII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (mode);
			__args [3] = new JniArgumentValue (samplesPerCall);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteDefaultVideoStreamType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
		public override unsafe int SetRemoteDefaultVideoStreamType (int streamType)
		{
			// The stream type int is forwarded in slot 0.
			const string __id = "setRemoteDefaultVideoStreamType.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (streamType);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteRenderMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("setRemoteRenderMode", "(II)I", "GetSetRemoteRenderMode_IIHandler")]
		public override unsafe int SetRemoteRenderMode (int uid, int renderMode)
		{
			const string __id = "setRemoteRenderMode.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (renderMode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteRenderMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
		public override unsafe int SetRemoteRenderMode (int uid, int renderMode, int mirrorMode)
		{
			// (III)I: uid, render mode, mirror mode, in that slot order.
			const string __id = "setRemoteRenderMode.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (renderMode);
			__args [2] = new JniArgumentValue (mirrorMode);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteSubscribeFallbackOption' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRemoteSubscribeFallbackOption", "(I)I", "GetSetRemoteSubscribeFallbackOption_IHandler")]
		public override unsafe int SetRemoteSubscribeFallbackOption (int option)
		{
			// The option int is forwarded unchanged.
			const string __id = "setRemoteSubscribeFallbackOption.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (option);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteUserPriority' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
		public override unsafe int SetRemoteUserPriority (int uid, int userPriority)
		{
			// (II)I: the uid and then the priority, both ints.
			const string __id = "setRemoteUserPriority.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (userPriority);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteVideoRenderer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc.mediaio.IVideoSink']]"
		[Register ("setRemoteVideoRenderer", "(ILio/agora/rtc/mediaio/IVideoSink;)I", "GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler")]
		public override unsafe int SetRemoteVideoRenderer (int uid, global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink? render)
		{
			// (ILio/agora/rtc/mediaio/IVideoSink;)I: a uid and a sink interface.
			const string __id = "setRemoteVideoRenderer.(ILio/agora/rtc/mediaio/IVideoSink;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			// As with the local renderer, a non-null sink must derive from Java.Lang.Object or the
			// cast throws before the call.
			__args [1] = new JniArgumentValue (render == null ? IntPtr.Zero : ((global::Java.Lang.Object) render).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteVideoStreamType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
		public override unsafe int SetRemoteVideoStreamType (int uid, int streamType)
		{
			// (II)I: uid in slot 0, stream type in slot 1.
			const string __id = "setRemoteVideoStreamType.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (streamType);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setRemoteVoicePosition' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
		public override unsafe int SetRemoteVoicePosition (int uid, double pan, double gain)
		{
			// (IDD)I: an int uid, then two doubles.
			const string __id = "setRemoteVoicePosition.(IDD)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (uid);
			// SetRemoteVoicePosition(1234, -0.5, 80.0) fills slot 0 = 1234, slot 1 = -0.5, slot 2
			// = 80.0. pan and gain are both doubles, so only their slot order keeps them apart.
			__args [1] = new JniArgumentValue (pan);
			__args [2] = new JniArgumentValue (gain);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoEncoderConfiguration' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.VideoEncoderConfiguration']]"
		[Register ("setVideoEncoderConfiguration", "(Lio/agora/rtc/video/VideoEncoderConfiguration;)I", "GetSetVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_Handler")]
		public override unsafe int SetVideoEncoderConfiguration (global::FENLAVIA.Xamarin.Agora.Video.VideoEncoderConfiguration? config)
		{
			// Takes one configuration object, lent by handle.
			const string __id = "setVideoEncoderConfiguration.(Lio/agora/rtc/video/VideoEncoderConfiguration;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null configuration is sent as a JNI null.
			__args [0] = new JniArgumentValue ((object?) config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoProfile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("setVideoProfile", "(IZ)I", "GetSetVideoProfile_IZHandler")]
		public override unsafe int SetVideoProfile (int profile, bool swapWidthAndHeight)
		{
			const string __id = "setVideoProfile.(IZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (profile);
			__args [1] = new JniArgumentValue (swapWidthAndHeight);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoProfile' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("setVideoProfile", "(IIII)I", "GetSetVideoProfile_IIIIHandler")]
		public override unsafe int SetVideoProfile (int width, int height, int frameRate, int bitrate)
		{
			// Deprecated four-int overload: width, height, frame rate and bitrate in slots 0 to 3.
			const string __id = "setVideoProfile.(IIII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (frameRate);
			__args [3] = new JniArgumentValue (bitrate);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoQualityParameters' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("setVideoQualityParameters", "(Z)I", "GetSetVideoQualityParameters_ZHandler")]
		public override unsafe int SetVideoQualityParameters (bool preferFrameRateOverImageQuality)
		{
			// Deprecated; the boolean is still forwarded.
			const string __id = "setVideoQualityParameters.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preferFrameRateOverImageQuality);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setVideoSource' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.mediaio.IVideoSource']]"
		[Register ("setVideoSource", "(Lio/agora/rtc/mediaio/IVideoSource;)I", "GetSetVideoSource_Lio_agora_rtc_mediaio_IVideoSource_Handler")]
		public override unsafe int SetVideoSource (global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource? source)
		{
			const string __id = "setVideoSource.(Lio/agora/rtc/mediaio/IVideoSource;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A non-null source must derive from Java.Lang.Object for the cast; null becomes a JNI
			// null.
			__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setupLocalVideo' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.VideoCanvas']]"
		[Register ("setupLocalVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
		public override unsafe int SetupLocalVideo (global::FENLAVIA.Xamarin.Agora.Video.VideoCanvas? local)
		{
			// The local canvas wrapper lends its handle; null is sent as a JNI null.
			const string __id = "setupLocalVideo.(Lio/agora/rtc/video/VideoCanvas;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object?) local == null ? IntPtr.Zero : ((global::Java.Lang.Object) local).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='setupRemoteVideo' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.VideoCanvas']]"
		[Register ("setupRemoteVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
		public override unsafe int SetupRemoteVideo (global::FENLAVIA.Xamarin.Agora.Video.VideoCanvas? remote)
		{
			// Same marshalling as SetupLocalVideo; only the Java method in the key differs.
			const string __id = "setupRemoteVideo.(Lio/agora/rtc/video/VideoCanvas;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object?) remote == null ? IntPtr.Zero : ((global::Java.Lang.Object) remote).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioMixing' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register ("startAudioMixing", "(Ljava/lang/String;ZZI)I", "GetStartAudioMixing_Ljava_lang_String_ZZIHandler")]
		public override unsafe int StartAudioMixing (string? filePath, bool loopback, bool replace, int cycle)
		{
			// The file path is the only argument that needs a local reference.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_filePath);
				// Slots 1 and 2 are both bools (loopback, then replace), and slot 3 is the cycle
				// int, following (Ljava/lang/String;ZZI)I.
				__args [1] = new JniArgumentValue (loopback);
				__args [2] = new JniArgumentValue (replace);
				__args [3] = new JniArgumentValue (cycle);
				const string __id = "startAudioMixing.(Ljava/lang/String;ZZI)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the path string.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioRecording' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("startAudioRecording", "(Ljava/lang/String;I)I", "GetStartAudioRecording_Ljava_lang_String_IHandler")]
		public override unsafe int StartAudioRecording (string? filePath, int quality)
		{
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (quality);
				const string __id = "startAudioRecording.(Ljava/lang/String;I)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the path string.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startAudioRecording' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("startAudioRecording", "(Ljava/lang/String;II)I", "GetStartAudioRecording_Ljava_lang_String_IIHandler")]
		public override unsafe int StartAudioRecording (string? filePath, int sampleRate, int quality)
		{
			// Three-argument overload: path, sample rate, quality.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (sampleRate);
				__args [2] = new JniArgumentValue (quality);
				const string __id = "startAudioRecording.(Ljava/lang/String;II)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the path string.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startChannelMediaRelay' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.ChannelMediaRelayConfiguration']]"
		[Register ("startChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetStartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public override unsafe int StartChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration? channelMediaRelayConfiguration)
		{
			// Takes one relay configuration object, lent by handle.
			const string __id = "startChannelMediaRelay.(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null configuration is sent as a JNI null.
			__args [0] = new JniArgumentValue ((object?) channelMediaRelayConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelMediaRelayConfiguration).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startDumpVideoReceiveTrack' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("startDumpVideoReceiveTrack", "(ILjava/lang/String;)I", "GetStartDumpVideoReceiveTrack_ILjava_lang_String_Handler")]
		public override unsafe int StartDumpVideoReceiveTrack (int uid, string? dumpFile)
		{
			// Only the dump file path needs a local reference; the uid travels by value.
			IntPtr native_dumpFile = JNIEnv.NewString (dumpFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (native_dumpFile);
				const string __id = "startDumpVideoReceiveTrack.(ILjava/lang/String;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the path string.
				JNIEnv.DeleteLocalRef (native_dumpFile);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startEchoTest' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("startEchoTest", "()I", "GetStartEchoTestHandler")]
		public override unsafe int StartEchoTest ()
		{
			const string __id = "startEchoTest.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startEchoTest' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startEchoTest", "(I)I", "GetStartEchoTest_IHandler")]
		public override unsafe int StartEchoTest (int intervalInSeconds)
		{
			// One int argument selects the (I)I Java overload.
			const string __id = "startEchoTest.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intervalInSeconds);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='startPreview' and count(parameter)=0]"
		[Register ("startPreview", "()I", "GetStartPreviewHandler")]
		public override unsafe int StartPreview ()
		{
			// Zero-argument call returning an int.
			const string __id = "startPreview.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopAudioMixing' and count(parameter)=0]"
		[Register ("stopAudioMixing", "()I", "GetStopAudioMixingHandler")]
		public override unsafe int StopAudioMixing ()
		{
			// Zero-argument forwarder paired with StartAudioMixing.
			const string __id = "stopAudioMixing.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopAudioRecording' and count(parameter)=0]"
		[Register ("stopAudioRecording", "()I", "GetStopAudioRecordingHandler")]
		public override unsafe int StopAudioRecording ()
		{
			// Zero-argument forwarder; it closes recordings from either StartAudioRecording
			// overload.
			const string __id = "stopAudioRecording.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopChannelMediaRelay' and count(parameter)=0]"
		[Register ("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
		public override unsafe int StopChannelMediaRelay ()
		{
			// Zero-argument forwarder paired with StartChannelMediaRelay.
			const string __id = "stopChannelMediaRelay.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopDumpVideoReceiveTrack' and count(parameter)=0]"
		[Register ("stopDumpVideoReceiveTrack", "()I", "GetStopDumpVideoReceiveTrackHandler")]
		public override unsafe int StopDumpVideoReceiveTrack ()
		{
			// Zero-argument forwarder paired with StartDumpVideoReceiveTrack.
			const string __id = "stopDumpVideoReceiveTrack.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopEchoTest' and count(parameter)=0]"
		[Register ("stopEchoTest", "()I", "GetStopEchoTestHandler")]
		public override unsafe int StopEchoTest ()
		{
			// Zero-argument forwarder paired with both StartEchoTest overloads.
			const string __id = "stopEchoTest.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopLastmileProbeTest' and count(parameter)=0]"
		[Register ("stopLastmileProbeTest", "()I", "GetStopLastmileProbeTestHandler")]
		public override unsafe int StopLastmileProbeTest ()
		{
			// Zero-argument forwarder; its name is used as it stands.
			const string __id = "stopLastmileProbeTest.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()I", "GetStopPreviewHandler")]
		public override unsafe int StopPreview ()
		{
			// Zero-argument forwarder paired with StartPreview.
			const string __id = "stopPreview.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='switchCamera' and count(parameter)=0]"
		[Register ("switchCamera", "()I", "GetSwitchCameraHandler")]
		public override unsafe int SwitchCamera ()
		{
			// Zero-argument call returning an int.
			const string __id = "switchCamera.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='switchChannel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("switchChannel", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSwitchChannel_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int SwitchChannel (string? token, string? channelName)
		{
			// The token and channel name become two local references.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_token);
				// Slot order follows the signature: token, then channel name.
				__args [1] = new JniArgumentValue (native_channelName);
				const string __id = "switchChannel.(Ljava/lang/String;Ljava/lang/String;)I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are freed after the call.
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelName);
			}
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='updateChannelMediaRelay' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.video.ChannelMediaRelayConfiguration']]"
		[Register ("updateChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetUpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
		public override unsafe int UpdateChannelMediaRelay (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaRelayConfiguration? channelMediaRelayConfiguration)
		{
			// Same single-object marshalling as StartChannelMediaRelay, sent to
			// updateChannelMediaRelay.
			const string __id = "updateChannelMediaRelay.(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null configuration becomes a JNI null.
			__args [0] = new JniArgumentValue ((object?) channelMediaRelayConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelMediaRelayConfiguration).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='RtcEngine']/method[@name='useExternalAudioDevice' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("useExternalAudioDevice", "()I", "GetUseExternalAudioDeviceHandler")]
		public override unsafe int UseExternalAudioDevice ()
		{
			// Deprecated zero-argument call, still forwarded to Java.
			const string __id = "useExternalAudioDevice.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

	}
}
