/*
 * Binds the Java abstract event-handler class IRtcEngineEventHandler to .NET so that managed
 * subclasses can receive its callbacks. The callbacks share one pattern. A Register attribute
 * names the Java method, its JNI signature and a static connector. The connector lazily builds and
 * caches a delegate to a static n_ method. When Java fires the callback on a managed subclass, the
 * n_ method finds the managed peer from the raw this pointer, converts any strings, arrays or
 * objects, and calls the public virtual method. The virtual method's own body goes the other way:
 * it packs arguments into a stack-allocated JNI argument array and invokes the Java method through
 * the shared _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']"
    [global::Android.Runtime.Register("io/agora/rtc/IRtcEngineEventHandler", DoNotGenerateAcw = true)]
    public abstract partial class IRtcEngineEventHandler : global::Java.Lang.Object
    {
        static Delegate cb_onActiveSpeaker_I;
        static Delegate cb_onApiCallExecuted_ILjava_lang_String_Ljava_lang_String_;
        static Delegate cb_onAudioEffectFinished_I;
        static Delegate cb_onAudioMixingFinished;
        static Delegate cb_onAudioMixingStateChanged_II;
        static Delegate cb_onAudioPublishStateChanged_Ljava_lang_String_III;
        static Delegate cb_onAudioQuality_IISS;
        static Delegate cb_onAudioRouteChanged_I;
        static Delegate cb_onAudioSubscribeStateChanged_Ljava_lang_String_IIII;
        static Delegate cb_onAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I;
        static Delegate cb_onCameraExposureAreaChanged_Landroid_graphics_Rect_;
        static Delegate cb_onCameraFocusAreaChanged_Landroid_graphics_Rect_;
        static Delegate cb_onCameraReady;
        static Delegate cb_onChannelMediaRelayEvent_I;
        static Delegate cb_onChannelMediaRelayStateChanged_II;
        static Delegate cb_onClientRoleChanged_II;
        static Delegate cb_onConnectionBanned;
        static Delegate cb_onConnectionInterrupted;
        static Delegate cb_onConnectionLost;
        static Delegate cb_onConnectionStateChanged_II;
        static Delegate cb_onError_I;
        static Delegate cb_onFacePositionChanged_IIarrayLio_agora_rtc_IRtcEngineEventHandler_AgoraFacePositionInfo_;
        static Delegate cb_onFirstLocalAudioFrame_I;
        static Delegate cb_onFirstLocalAudioFramePublished_I;
        static Delegate cb_onFirstLocalVideoFrame_III;
        static Delegate cb_onFirstLocalVideoFramePublished_I;
        static Delegate cb_onFirstRemoteAudioDecoded_II;
        static Delegate cb_onFirstRemoteAudioFrame_II;
        static Delegate cb_onFirstRemoteVideoDecoded_IIII;
        static Delegate cb_onFirstRemoteVideoFrame_IIII;
        static Delegate cb_onJoinChannelSuccess_Ljava_lang_String_II;
        static Delegate cb_onLastmileProbeResult_Lio_agora_rtc_IRtcEngineEventHandler_LastmileProbeResult_;
        static Delegate cb_onLastmileQuality_I;
        static Delegate cb_onLeaveChannel_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
        static Delegate cb_onLocalAudioStateChanged_II;
        static Delegate cb_onLocalAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalAudioStats_;
        static Delegate cb_onLocalPublishFallbackToAudioOnly_Z;
        static Delegate cb_onLocalUserRegistered_ILjava_lang_String_;
        static Delegate cb_onLocalVideoStat_II;
        static Delegate cb_onLocalVideoStateChanged_II;
        static Delegate cb_onLocalVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_LocalVideoStats_;
        static Delegate cb_onMediaEngineLoadSuccess;
        static Delegate cb_onMediaEngineStartCallSuccess;
        static Delegate cb_onMicrophoneEnabled_Z;
        static Delegate cb_onNetworkQuality_III;
        static Delegate cb_onNetworkTypeChanged_I;
        static Delegate cb_onRejoinChannelSuccess_Ljava_lang_String_II;
        static Delegate cb_onRemoteAudioStateChanged_IIII;
        static Delegate cb_onRemoteAudioStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteAudioStats_;
        static Delegate cb_onRemoteAudioTransportStats_IIII;
        static Delegate cb_onRemoteSubscribeFallbackToAudioOnly_IZ;
        static Delegate cb_onRemoteVideoStat_IIII;
        static Delegate cb_onRemoteVideoStateChanged_IIII;
        static Delegate cb_onRemoteVideoStats_Lio_agora_rtc_IRtcEngineEventHandler_RemoteVideoStats_;
        static Delegate cb_onRemoteVideoTransportStats_IIII;
        static Delegate cb_onRequestToken;
        static Delegate cb_onRtcStats_Lio_agora_rtc_IRtcEngineEventHandler_RtcStats_;
        static Delegate cb_onRtmpStreamingEvent_Ljava_lang_String_I;
        static Delegate cb_onRtmpStreamingStateChanged_Ljava_lang_String_II;
        static Delegate cb_onStreamInjectedStatus_Ljava_lang_String_II;
        static Delegate cb_onStreamMessage_IIarrayB;
        static Delegate cb_onStreamMessageError_IIIII;
        static Delegate cb_onStreamPublished_Ljava_lang_String_I;
        static Delegate cb_onStreamUnpublished_Ljava_lang_String_;
        static Delegate cb_onTokenPrivilegeWillExpire_Ljava_lang_String_;
        static Delegate cb_onTranscodingUpdated;
        static Delegate cb_onUserEnableLocalVideo_IZ;
        static Delegate cb_onUserEnableVideo_IZ;
        static Delegate cb_onUserInfoUpdated_ILio_agora_rtc_models_UserInfo_;
        static Delegate cb_onUserJoined_II;
        static Delegate cb_onUserMuteAudio_IZ;
        static Delegate cb_onUserMuteVideo_IZ;
        static Delegate cb_onUserOffline_II;
        static Delegate cb_onVideoPublishStateChanged_Ljava_lang_String_III;
        static Delegate cb_onVideoSizeChanged_IIII;
        static Delegate cb_onVideoStopped;
        static Delegate cb_onVideoSubscribeStateChanged_Ljava_lang_String_IIII;
        static Delegate cb_onWarning_I;

        /// <summary>
        /// Gives the raw JNI class handle of the bound Java type, taken from _members. It is
        /// visible inside the assembly only, for code that needs the class reference itself rather
        /// than an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the member table that every wrapper method here uses for its JNI lookups and
        /// calls.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this binding stands for. It reads the
        /// same handle as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the managed type recorded in _members for this binding, so a managed subclass can
        /// be told apart from the bound type itself.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap a Java object that already exists. transfer says whether the
        /// wrapper takes ownership of the passed reference, and no Java constructor runs here.
        /// </summary>
        protected IRtcEngineEventHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps the Java no-argument constructor. The base call starts the object with no handle,
        /// and the body then either keeps a handle that is already set or creates a new Java
        /// instance.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe IRtcEngineEventHandler() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance already backs this object. Creating another
            // one would leave two Java peers, so the constructor returns and keeps the existing
            // one.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed rather than this class so that a managed subclass gets a Java
            // instance of its own Java counterpart type. That counterpart is what routes Java
            // callbacks back to the subclass's overrides.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The local reference from the start step goes to SetHandle with TransferLocalRef, so
            // this object takes ownership of it. Binding the handle first lets
            // FinishCreateInstance run the ()V constructor on the instance this object now owns.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// This is the connector named in the Register attribute of OnActiveSpeaker. It returns the
        /// cached delegate, creating it on the first call by wrapping n_OnActiveSpeaker_I with
        /// JNINativeWrapper.CreateDelegate, which adapts it for calls coming from Java.
        /// </summary>
        static Delegate GetOnActiveSpeaker_IHandler()
        {
            if (cb_onActiveSpeaker_I == null)
                cb_onActiveSpeaker_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPI_V(n_OnActiveSpeaker_I));
            return cb_onActiveSpeaker_I;
        }

        /// <summary>
        /// Java reaches this entry point when onActiveSpeaker fires on a managed subclass.
        /// native__this is resolved to the existing managed peer with DoNotTransfer, because the
        /// reference belongs to the caller. The peer's virtual OnActiveSpeaker is then called, so
        /// any override runs.
        /// </summary>
        static void n_OnActiveSpeaker_I(IntPtr jnienv, IntPtr native__this, int uid)
        {
            var handler = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.OnActiveSpeaker(uid);
        }

        /// <summary>
        /// When not overridden, this forwards to the Java onActiveSpeaker. One JNI argument slot is
        /// stack-allocated for uid, and the key string of method name plus signature selects the
        /// Java method. For a subclass, InvokeVirtualVoidMethod makes a non-virtual call, so
        /// base.OnActiveSpeaker called from an override reaches the Java body instead of looping
        /// back into the override.
        /// </summary>
        [global::Android.Runtime.Register("onActiveSpeaker", "(I)V", "GetOnActiveSpeaker_IHandler")]
        public virtual unsafe void OnActiveSpeaker(int uid)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(uid);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onActiveSpeaker.(I)V", this, args);
        }

        /// <summary>
        /// Uses the same lazy caching as the other connectors. The marshal delegate here takes an
        /// int and two object references after the env and this pointers.
        /// </summary>
        static Delegate GetOnApiCallExecuted_ILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_onApiCallExecuted_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_onApiCallExecuted_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPILL_V(n_OnApiCallExecuted_ILjava_lang_String_Ljava_lang_String_));
            return cb_onApiCallExecuted_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings arrive as JNI references owned by Java. GetString with DoNotTransfer turns
        /// them into .NET strings without releasing the references, so the handler receives plain
        /// strings.
        /// </summary>
        static void n_OnApiCallExecuted_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int error, IntPtr native_api, IntPtr native_result)
        {
            var handler = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var api = JNIEnv.GetString(native_api, JniHandleOwnership.DoNotTransfer);
            var result = JNIEnv.GetString(native_result, JniHandleOwnership.DoNotTransfer);
            handler.OnApiCallExecuted(error, api, result);
        }

        [global::Android.Runtime.Register("onApiCallExecuted", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnApiCallExecuted_ILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnApiCallExecuted(int error, string api, string result)
        {
            // Each string becomes a new JNI local reference. The finally block deletes both even
            // if the Java call throws, so repeated calls do not fill the thread's limited local
            // reference table.
            IntPtr native_api = JNIEnv.NewString(api);
            IntPtr native_result = JNIEnv.NewString(result);
            try
            {
                // The argument order must match the signature in the method key: the int first,
                // then the two strings.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(error);
                args[1] = new JniArgumentValue(native_api);
                args[2] = new JniArgumentValue(native_result);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onApiCallExecuted.(ILjava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_api);
                JNIEnv.DeleteLocalRef(native_result);
            }
        }

        /// <summary>
        /// Caches the delegate for the single-int onAudioEffectFinished callback.
        /// </summary>
        static Delegate GetOnAudioEffectFinished_IHandler()
        {
            if (cb_onAudioEffectFinished_I == null)
                cb_onAudioEffectFinished_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPI_V(n_OnAudioEffectFinished_I));
            return cb_onAudioEffectFinished_I;
        }

        /// <summary>
        /// Resolves the managed peer and passes soundId through unchanged.
        /// </summary>
        static void n_OnAudioEffectFinished_I(IntPtr jnienv, IntPtr native__this, int soundId)
        {
            var handler = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.OnAudioEffectFinished(soundId);
        }

        /// <summary>
        /// Forwards to the Java body with one int argument, as in OnActiveSpeaker.
        /// </summary>
        [global::Android.Runtime.Register("onAudioEffectFinished", "(I)V", "GetOnAudioEffectFinished_IHandler")]
        public virtual unsafe void OnAudioEffectFinished(int soundId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(soundId);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAudioEffectFinished.(I)V", this, args);
        }

        /// <summary>
        /// Carries the Obsolete marker, like the deprecated callback it serves. A callback with no
        /// arguments uses a delegate that takes only the env and this pointers.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetOnAudioMixingFinishedHandler()
        {
            if (cb_onAudioMixingFinished == null)
                cb_onAudioMixingFinished = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_OnAudioMixingFinished));
            return cb_onAudioMixingFinished;
        }

        [global::System.Obsolete]
        static void n_OnAudioMixingFinished(IntPtr jnienv, IntPtr native__this)
        {
            // There are no Java arguments to convert, so the peer's method is called directly.
            var handler = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.OnAudioMixingFinished();
        }

        // This method was generated for obsolete element [method: IRtcEngineEventHandler.OnAudioMixingFinished].
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("onAudioMixingFinished", "()V", "GetOnAudioMixingFinishedHandler")]
        public virtual unsafe void OnAudioMixingFinished()
        {
            // With no arguments, null is passed instead of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAudioMixingFinished.()V", this, null);
        }

        /// <summary>
        /// Caches the delegate for the two-int onAudioMixingStateChanged callback.
        /// </summary>
        static Delegate GetOnAudioMixingStateChanged_IIHandler()
        {
            if (cb_onAudioMixingStateChanged_II == null)
                cb_onAudioMixingStateChanged_II = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPII_V(n_OnAudioMixingStateChanged_II));
            return cb_onAudioMixingStateChanged_II;
        }

        /// <summary>
        /// state and errorCode pass through as plain ints in the order Java supplies them.
        /// </summary>
        static void n_OnAudioMixingStateChanged_II(IntPtr jnienv, IntPtr native__this, int state, int errorCode)
        {
            var handler = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.OnAudioMixingStateChanged(state, errorCode);
        }

        [global::Android.Runtime.Register("onAudioMixingStateChanged", "(II)V", "GetOnAudioMixingStateChanged_IIHandler")]
        public virtual unsafe void OnAudioMixingStateChanged(int state, int errorCode)
        {
            // Two slots are filled in signature order (II): state, then errorCode.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(state);
            args[1] = new JniArgumentValue(errorCode);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAudioMixingStateChanged.(II)V", this, args);
        }

        /// <summary>
        /// The delegate shape here is one object reference followed by three ints, matching
        /// (Ljava/lang/String;III)V.
        /// </summary>
        static Delegate GetOnAudioPublishStateChanged_Ljava_lang_String_IIIHandler()
        {
            if (cb_onAudioPublishStateChanged_Ljava_lang_String_III == null)
                cb_onAudioPublishStateChanged_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLIII_V(n_OnAudioPublishStateChanged_Ljava_lang_String_III));
            return cb_onAudioPublishStateChanged_Ljava_lang_String_III;
        }

        /// <summary>
        /// channel is converted from its Java string reference; the three ints are forwarded
        /// unchanged.
        /// </summary>
        static void n_OnAudioPublishStateChanged_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int oldState, int newState, int elapseSinceLastState)
        {
            var handler = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var channel = JNIEnv.GetString(native_channel, JniHandleOwnership.DoNotTransfer);
            handler.OnAudioPublishStateChanged(channel, oldState, newState, elapseSinceLastState);
        }

        [global::Android.Runtime.Register("onAudioPublishStateChanged", "(Ljava/lang/String;III)V", "GetOnAudioPublishStateChanged_Ljava_lang_String_IIIHandler")]
        public virtual unsafe void OnAudioPublishStateChanged(string channel, int oldState, int newState, int elapseSinceLastState)
        {
            // The local reference is created before the call and deleted in finally, as in
            // OnApiCallExecuted, so it is released even on failure.
            IntPtr native_channel = JNIEnv.NewString(channel);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_channel);
                args[1] = new JniArgumentValue(oldState);
                args[2] = new JniArgumentValue(newState);
                args[3] = new JniArgumentValue(elapseSinceLastState);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAudioPublishStateChanged.(Ljava/lang/String;III)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_channel);
            }
        }

        /// <summary>
        /// Carries the Obsolete marker. The delegate takes two ints and two shorts, matching the
        /// IISS signature.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetOnAudioQuality_IISSHandler()
        {
            if (cb_onAudioQuality_IISS == null)
                cb_onAudioQuality_IISS = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPIISS_V(n_OnAudioQuality_IISS));
            return cb_onAudioQuality_IISS;
        }

        /// <summary>
        /// delay and lost arrive as 16-bit Java shorts (S in the signature) and stay short on the
        /// managed side.
        /// </summary>
        [global::System.Obsolete]
        static void n_OnAudioQuality_IISS(IntPtr jnienv, IntPtr native__this, int uid, int quality, short delay, short lost)
        {
            var handler = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.OnAudioQuality(uid, quality, delay, lost);
        }

        // This method was generated for obsolete element [method: IRtcEngineEventHandler.OnAudioQuality].
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("onAudioQuality", "(IISS)V", "GetOnAudioQuality_IISSHandler")]
        public virtual unsafe void OnAudioQuality(int uid, int quality, short delay, short lost)
        {
            // Four slots are filled in signature order; the short values keep their 16-bit JNI
            // type.
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(uid);
            args[1] = new JniArgumentValue(quality);
            args[2] = new JniArgumentValue(delay);
            args[3] = new JniArgumentValue(lost);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAudioQuality.(IISS)V", this, args);
        }

        /// <summary>
        /// Caches the delegate for the single-int onAudioRouteChanged callback.
        /// </summary>
        static Delegate GetOnAudioRouteChanged_IHandler()
        {
            if (cb_onAudioRouteChanged_I == null)
                cb_onAudioRouteChanged_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPI_V(n_OnAudioRouteChanged_I));
            return cb_onAudioRouteChanged_I;
        }

        /// <summary>
        /// routing is passed straight to the peer's virtual method.
        /// </summary>
        static void n_OnAudioRouteChanged_I(IntPtr jnienv, IntPtr native__this, int routing)
        {
            var handler = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.OnAudioRouteChanged(routing);
        }

        [global::Android.Runtime.Register("onAudioRouteChanged", "(I)V", "GetOnAudioRouteChanged_IHandler")]
        public virtual unsafe void OnAudioRouteChanged(int routing)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(routing);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAudioRouteChanged.(I)V", this, args);
        }

        /// <summary>
        /// The delegate shape here is one object reference followed by four ints.
        /// </summary>
        static Delegate GetOnAudioSubscribeStateChanged_Ljava_lang_String_IIIIHandler()
        {
            if (cb_onAudioSubscribeStateChanged_Ljava_lang_String_IIII == null)
                cb_onAudioSubscribeStateChanged_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLIIII_V(n_OnAudioSubscribeStateChanged_Ljava_lang_String_IIII));
            return cb_onAudioSubscribeStateChanged_Ljava_lang_String_IIII;
        }

        /// <summary>
        /// Converts channel from its Java reference and forwards uid and the state values
        /// unchanged.
        /// </summary>
        static void n_OnAudioSubscribeStateChanged_Ljava_lang_String_IIII(IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int uid, int oldState, int newState, int elapseSinceLastState)
        {
            var handler = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var channel = JNIEnv.GetString(native_channel, JniHandleOwnership.DoNotTransfer);
            handler.OnAudioSubscribeStateChanged(channel, uid, oldState, newState, elapseSinceLastState);
        }

        [global::Android.Runtime.Register("onAudioSubscribeStateChanged", "(Ljava/lang/String;IIII)V", "GetOnAudioSubscribeStateChanged_Ljava_lang_String_IIIIHandler")]
        public virtual unsafe void OnAudioSubscribeStateChanged(string channel, int uid, int oldState, int newState, int elapseSinceLastState)
        {
            // channel's local reference lives only for the call and is deleted in finally.
            IntPtr native_channel = JNIEnv.NewString(channel);
            try
            {
                // Five slots must follow the signature order: channel, uid, oldState, newState,
                // elapseSinceLastState.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(native_channel);
                args[1] = new JniArgumentValue(uid);
                args[2] = new JniArgumentValue(oldState);
                args[3] = new JniArgumentValue(newState);
                args[4] = new JniArgumentValue(elapseSinceLastState);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAudioSubscribeStateChanged.(Ljava/lang/String;IIII)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_channel);
            }
        }

        /// <summary>
        /// The delegate shape here is an array reference followed by an int.
        /// </summary>
        static Delegate GetOnAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_IHandler()
        {
            if (cb_onAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I == null)
                cb_onAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLI_V(n_OnAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I));
            return cb_onAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I;
        }

        /// <summary>
        /// Wraps the Java array of speaker entries as a managed AudioVolumeInfo array for the
        /// handler. Afterwards the elements are written back into the Java array, so entries an
        /// override replaces are seen by Java. When the conversion yields null, the copy back is
        /// skipped.
        /// </summary>
        static void n_OnAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_I(IntPtr jnienv, IntPtr native__this, IntPtr native_speakers, int totalVolume)
        {
            var handler = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var speakers = (IRtcEngineEventHandler.AudioVolumeInfo[])JNIEnv.GetArray(native_speakers, JniHandleOwnership.DoNotTransfer, typeof(IRtcEngineEventHandler.AudioVolumeInfo));
            handler.OnAudioVolumeIndication(speakers, totalVolume);
            if (speakers != null)
                JNIEnv.CopyArray<IRtcEngineEventHandler.AudioVolumeInfo>(speakers, native_speakers);
        }

        [global::Android.Runtime.Register("onAudioVolumeIndication", "([Lio/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo;I)V", "GetOnAudioVolumeIndication_arrayLio_agora_rtc_IRtcEngineEventHandler_AudioVolumeInfo_IHandler")]
        public virtual unsafe void OnAudioVolumeIndication(IRtcEngineEventHandler.AudioVolumeInfo[] speakers, int totalVolume)
        {
            // Builds a new Java array from the managed one and passes it to Java.
            IntPtr native_speakers = JNIEnv.NewArray<IRtcEngineEventHandler.AudioVolumeInfo>(speakers);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_speakers);
                args[1] = new JniArgumentValue(totalVolume);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onAudioVolumeIndication.([Lio/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo;I)V", this, args);
            }
            finally
            {
                // Copies the Java array back into speakers, so element changes made on the Java
                // side appear in the caller's array. The local reference is then deleted. Both
                // steps run only when speakers is not null.
                if (speakers != null)
                {
                    JNIEnv.CopyArray<IRtcEngineEventHandler.AudioVolumeInfo>(native_speakers, speakers);
                    JNIEnv.DeleteLocalRef(native_speakers);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for onCameraExposureAreaChanged, which takes a single object
        /// reference.
        /// </summary>
        static Delegate GetOnCameraExposureAreaChanged_Landroid_graphics_Rect_Handler()
        {
            if (cb_onCameraExposureAreaChanged_Landroid_graphics_Rect_ == null)
                cb_onCameraExposureAreaChanged_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_OnCameraExposureAreaChanged_Landroid_graphics_Rect_));
            return cb_onCameraExposureAreaChanged_Landroid_graphics_Rect_;
        }

        /// <summary>
        /// GetObject finds or creates a managed Rect peer for the Java object without taking over
        /// the caller's reference.
        /// </summary>
        static void n_OnCameraExposureAreaChanged_Landroid_graphics_Rect_(IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
        {
            var handler = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(native_rect, JniHandleOwnership.DoNotTransfer);
            handler.OnCameraExposureAreaChanged(rect);
        }

        [global::Android.Runtime.Register("onCameraExposureAreaChanged", "(Landroid/graphics/Rect;)V", "GetOnCameraExposureAreaChanged_Landroid_graphics_Rect_Handler")]
        public virtual unsafe void OnCameraExposureAreaChanged(global::Android.Graphics.Rect rect)
        {
            // A null Rect is sent as a zero handle, which Java receives as null. Otherwise the
            // Rect's existing handle is passed, so no new reference is created and none needs
            // releasing.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(rect == null ? IntPtr.Zero : ((global::Java.Lang.Object)rect).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onCameraExposureAreaChanged.(Landroid/graphics/Rect;)V", this, args);
        }

        /// <summary>
        /// Caches the delegate for onCameraFocusAreaChanged, which has the same one-Rect shape as
        /// the exposure callback.
        /// </summary>
        static Delegate GetOnCameraFocusAreaChanged_Landroid_graphics_Rect_Handler()
        {
            if (cb_onCameraFocusAreaChanged_Landroid_graphics_Rect_ == null)
                cb_onCameraFocusAreaChanged_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_OnCameraFocusAreaChanged_Landroid_graphics_Rect_));
            return cb_onCameraFocusAreaChanged_Landroid_graphics_Rect_;
        }

        /// <summary>
        /// Wraps the Java Rect in a managed peer exactly as the exposure handler does.
        /// </summary>
        static void n_OnCameraFocusAreaChanged_Landroid_graphics_Rect_(IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
        {
            var handler = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(native_rect, JniHandleOwnership.DoNotTransfer);
            handler.OnCameraFocusAreaChanged(rect);
        }

        [global::Android.Runtime.Register("onCameraFocusAreaChanged", "(Landroid/graphics/Rect;)V", "GetOnCameraFocusAreaChanged_Landroid_graphics_Rect_Handler")]
        public virtual unsafe void OnCameraFocusAreaChanged(global::Android.Graphics.Rect rect)
        {
            // Sends a zero handle for null, otherwise the Rect's own handle.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(rect == null ? IntPtr.Zero : ((global::Java.Lang.Object)rect).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onCameraFocusAreaChanged.(Landroid/graphics/Rect;)V", this, args);
        }

        /// <summary>
        /// Carries the Obsolete marker and uses the no-argument delegate, like the audio mixing
        /// finished connector.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetOnCameraReadyHandler()
        {
            if (cb_onCameraReady == null)
                cb_onCameraReady = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_OnCameraReady));
            return cb_onCameraReady;
        }

        [global::System.Obsolete]
        static void n_OnCameraReady(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the peer and calls its deprecated OnCameraReady.
            var handler = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.OnCameraReady();
        }

        // This method was generated for obsolete element [method: IRtcEngineEventHandler.OnCameraReady].
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("onCameraReady", "()V", "GetOnCameraReadyHandler")]
        public virtual unsafe void OnCameraReady()
        {
            // Has no arguments, so null stands in for the argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onCameraReady.()V", this, null);
        }

        /// <summary>
        /// Caches the delegate for the single-int onChannelMediaRelayEvent callback.
        /// </summary>
        static Delegate GetOnChannelMediaRelayEvent_IHandler()
        {
            if (cb_onChannelMediaRelayEvent_I == null)
                cb_onChannelMediaRelayEvent_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPI_V(n_OnChannelMediaRelayEvent_I));
            return cb_onChannelMediaRelayEvent_I;
        }

        /// <summary>
        /// code is forwarded unchanged to the peer's virtual method.
        /// </summary>
        static void n_OnChannelMediaRelayEvent_I(IntPtr jnienv, IntPtr native__this, int code)
        {
            var handler = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.OnChannelMediaRelayEvent(code);
        }

        [global::Android.Runtime.Register("onChannelMediaRelayEvent", "(I)V", "GetOnChannelMediaRelayEvent_IHandler")]
        public virtual unsafe void OnChannelMediaRelayEvent(int code)
        {
            // One int slot carries code to the Java body.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(code);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onChannelMediaRelayEvent.(I)V", this, args);
        }

        /// <summary>
        /// This is the connector for the two-int onChannelMediaRelayStateChanged callback, with the
        /// same lazy creation and caching as the others.
        /// </summary>
        static Delegate GetOnChannelMediaRelayStateChanged_IIHandler()
        {
            if (cb_onChannelMediaRelayStateChanged_II == null)
                cb_onChannelMediaRelayStateChanged_II = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPII_V(n_OnChannelMediaRelayStateChanged_II));
            return cb_onChannelMediaRelayStateChanged_II;
        }
    }
}
