/*
 * Exposes the Java RtcEngine class to managed code and lets managed subclasses stand in for it.
 * Static members call Java statics directly through the shared _members table, which is keyed by
 * "name.signature" strings. Instance members work in the other direction. Each abstract member is
 * tied by the connector name in its Register attribute to a Get...Handler method. That method
 * builds a delegate around an n_ method once and caches it in a cb_ field. When Java calls into a
 * managed subclass, the n_ method turns raw JNI handles back into a managed peer and managed
 * arguments, calls the override, and converts the result to a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora
{
    /// <summary>
    /// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper for this type
    /// itself, because the named Java class already exists and is only being exposed here.
    /// </summary>
    [Register ("io/agora/rtc/RtcEngine", DoNotGenerateAcw=true)]
    public abstract class RtcEngine : global::Java.Lang.Object {

        /// <summary>
        /// _members is the one lookup table for every JNI call in this class. It resolves the Java
        /// class once and caches method IDs by the "name.signature" strings passed to it. Each such
        /// string must match a Java method exactly, or the lookup fails the first time that member
        /// is used. Its ManagedPeerType is RtcEngine, which ThresholdType reports.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/RtcEngine", typeof (RtcEngine));

        /// <summary>
        /// Gives other types in the assembly the same JNI class handle that ThresholdClass returns;
        /// both read it from _members, so no second class lookup takes place.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared table lets Java.Interop base code use the same cached class and
        /// method IDs as the members of this class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell Java.Lang.Object which class these bindings were
        /// made for. When an instance's runtime type differs, as it does for a managed subclass,
        /// the bound virtual calls go non-virtually to the Java implementation instead of looping
        /// back into the managed override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Paired with ThresholdClass: an instance's GetType() is compared with this type to choose
        /// between virtual and non-virtual JNI dispatch.
        /// </summary>
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists and creates no new one. The ownership flag says
        /// whether this peer takes over the passed reference (TransferLocalRef) or leaves it with
        /// the caller (DoNotTransfer).
        /// </summary>
        protected RtcEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java object for a managed subclass. The base call starts with no handle,
        /// and the body creates a Java object only if the runtime has not already attached one.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe RtcEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java side constructed this object first and the runtime
            // attached it while creating the managed peer. Creating another Java instance here
            // would pair one peer with two Java objects.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() is passed instead of typeof(RtcEngine) so that a subclass instance is
            // allocated as the Java class registered for that subclass, whose native methods route
            // back to its overrides.
            var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef makes the peer own the new reference: it keeps its own lasting
            // reference and releases the local one, so the handle stays valid after the current
            // JNI frame ends.
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            // When StartCreateInstance only allocated the object, this call runs the Java ()V
            // constructor on it. Registering the handle in between lets any callback made from
            // that constructor find this peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        #region properties

        public abstract IAudioEffectManager AudioEffectManager {
            // On a property the Register attribute sits on the getter. getAudioEffectManager with
            // signature ()Lio/agora/rtc/IAudioEffectManager; takes nothing and returns one object
            // reference. GetGetAudioEffectManagerHandler is the connector the runtime calls when a
            // managed subclass overrides this getter.
            [Register ("getAudioEffectManager", "()Lio/agora/rtc/IAudioEffectManager;", "GetGetAudioEffectManagerHandler")]
            get;
        }

        /// <summary>
        /// Holds the delegate that Java invokes for getAudioEffectManager on a managed subclass. It
        /// is null until the connector first runs and is reused after that.
        /// </summary>
        static Delegate cb_getAudioEffectManager;
        /// <summary>
        /// The runtime finds this method through the connector string in the Register attribute, so
        /// renaming it without updating that string breaks registration of the override.
        /// </summary>
        static Delegate GetGetAudioEffectManagerHandler ()
        {
            // _JniMarshal_PP_L encodes the native shape. The two P are the JNIEnv pointer and the
            // Java this, the letters before the underscore are the parameters (none here), and the
            // letter after it is the return, L for an object handle.
            // JNINativeWrapper.CreateDelegate wraps n_GetAudioEffectManager so that a managed
            // exception is passed back to Java instead of escaping through native code.
            if (cb_getAudioEffectManager == null)
                cb_getAudioEffectManager = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAudioEffectManager));
            return cb_getAudioEffectManager;
        }

        /// <summary>
        /// The entry point Java reaches through the cached delegate. It receives only raw handles
        /// and must return a raw JNI value.
        /// </summary>
        static IntPtr n_GetAudioEffectManager (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this is a local reference owned by the calling JNI
            // frame. The lookup returns the managed peer for that Java object and leaves the
            // reference for the frame to release.
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed result into a new local reference that Java
            // receives as the return value; this is the inverse of the lookup above.
            return JNIEnv.ToLocalJniHandle (engine.AudioEffectManager);
        }

        /// <summary>
        /// Gets the playback progress of the music file in milliseconds.
        /// </summary>
        public abstract int AudioMixingCurrentPosition {
            // ()I: no arguments and an int result, so the connector builds a _JniMarshal_PP_I
            // delegate and the int needs no handle conversion on the way back.
            [Register ("getAudioMixingCurrentPosition", "()I", "GetGetAudioMixingCurrentPositionHandler")]
            get;
        }

        /// <summary>
        /// Filled on the first request from the runtime and then returned unchanged, so only one
        /// delegate object exists for this member after startup.
        /// </summary>
        static Delegate cb_getAudioMixingCurrentPosition;
        static Delegate GetGetAudioMixingCurrentPositionHandler ()
        {
            if (cb_getAudioMixingCurrentPosition == null)
                cb_getAudioMixingCurrentPosition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAudioMixingCurrentPosition));
            return cb_getAudioMixingCurrentPosition;
        }

        /// <summary>
        /// The int produced by the managed override is returned to Java as is; only the this handle
        /// needs converting.
        /// </summary>
        static int n_GetAudioMixingCurrentPosition (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.AudioMixingCurrentPosition;
        }

        /// <summary>
        /// Gets the duration of the music file in milliseconds.
        /// </summary>
        public abstract int AudioMixingDuration {
            [Register ("getAudioMixingDuration", "()I", "GetGetAudioMixingDurationHandler")]
            get;
        }

        /// <summary>
        /// Delegate cache for getAudioMixingDuration; the connector below checks it for null before
        /// building a new delegate.
        /// </summary>
        static Delegate cb_getAudioMixingDuration;
        static Delegate GetGetAudioMixingDurationHandler ()
        {
            if (cb_getAudioMixingDuration == null)
                cb_getAudioMixingDuration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAudioMixingDuration));
            return cb_getAudioMixingDuration;
        }

        /// <summary>
        /// Resolves the managed peer from native__this and returns its AudioMixingDuration
        /// override; the value is a plain int, so no reference is created or released.
        /// </summary>
        static int n_GetAudioMixingDuration (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.AudioMixingDuration;
        }

        /// <summary>
        /// Gets the volume of playback audio mixing.
        /// </summary>
        public abstract int AudioMixingPlayoutVolume {
            [Register ("getAudioMixingPlayoutVolume", "()I", "GetGetAudioMixingPlayoutVolumeHandler")]
            get;
        }

        /// <summary>
        /// Reused for every Java call to getAudioMixingPlayoutVolume on a managed subclass once the
        /// connector has built it.
        /// </summary>
        static Delegate cb_getAudioMixingPlayoutVolume;
        static Delegate GetGetAudioMixingPlayoutVolumeHandler ()
        {
            if (cb_getAudioMixingPlayoutVolume == null)
                cb_getAudioMixingPlayoutVolume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAudioMixingPlayoutVolume));
            return cb_getAudioMixingPlayoutVolume;
        }

        /// <summary>
        /// Java enters here with only the environment pointer and the object handle. The property
        /// read dispatches to the subclass's override because the property is abstract.
        /// </summary>
        static int n_GetAudioMixingPlayoutVolume (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.AudioMixingPlayoutVolume;
        }

        /// <summary>
        /// Gets the volume of audio mixing publishing.
        /// </summary>
        public abstract int AudioMixingPublishVolume {
            // getAudioMixingPublishVolume, ()I: a parameterless int getter, bound through
            // GetGetAudioMixingPublishVolumeHandler.
            [Register ("getAudioMixingPublishVolume", "()I", "GetGetAudioMixingPublishVolumeHandler")]
            get;
        }

        /// <summary>
        /// Delegate cache for the publish-volume getter; it is built on first use by the connector
        /// below.
        /// </summary>
        static Delegate cb_getAudioMixingPublishVolume;
        static Delegate GetGetAudioMixingPublishVolumeHandler ()
        {
            if (cb_getAudioMixingPublishVolume == null)
                cb_getAudioMixingPublishVolume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAudioMixingPublishVolume));
            return cb_getAudioMixingPublishVolume;
        }

        /// <summary>
        /// Passes the override's int straight back to Java; there are no arguments to convert.
        /// </summary>
        static int n_GetAudioMixingPublishVolume (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.AudioMixingPublishVolume;
        }

        /// <summary>
        /// Gets the current call ID.
        /// </summary>
        public abstract string CallId {
            // ()Ljava/lang/String; returns an object reference, so the delegate type ends in _L
            // and the managed string must be turned into a Java string before it is returned.
            [Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
            get;
        }

        /// <summary>
        /// Holds the delegate for getCallId after the connector first builds it.
        /// </summary>
        static Delegate cb_getCallId;
        static Delegate GetGetCallIdHandler ()
        {
            if (cb_getCallId == null)
                cb_getCallId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCallId));
            return cb_getCallId;
        }

        /// <summary>
        /// Unlike the int getters, this one must create a JNI object on the way out.
        /// </summary>
        static IntPtr n_GetCallId (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString makes a new Java string from the override's value and returns its handle
            // to the caller. A string that is built here is not released here; Java receives it as
            // the method result.
            return JNIEnv.NewString (engine.CallId);
        }

        /// <summary>
        /// The property type float matches the F in the getter signature ()F.
        /// </summary>
        public abstract float CameraMaxZoomFactor {
            // ()F maps to _JniMarshal_PP_F, a delegate that returns a JNI float taken directly
            // from the managed float.
            [Register ("getCameraMaxZoomFactor", "()F", "GetGetCameraMaxZoomFactorHandler")]
            get;
        }

        /// <summary>
        /// Caches the float-returning delegate for getCameraMaxZoomFactor.
        /// </summary>
        static Delegate cb_getCameraMaxZoomFactor;
        static Delegate GetGetCameraMaxZoomFactorHandler ()
        {
            if (cb_getCameraMaxZoomFactor == null)
                cb_getCameraMaxZoomFactor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetCameraMaxZoomFactor));
            return cb_getCameraMaxZoomFactor;
        }

        /// <summary>
        /// Java float and C# float are both 32-bit, so the override's result is returned without
        /// conversion.
        /// </summary>
        static float n_GetCameraMaxZoomFactor (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.CameraMaxZoomFactor;
        }

        /// <summary>
        /// Gets the connection state of the SDK.
        /// </summary>
        public abstract int ConnectionState {
            // ()I: the connection state travels as a bare int, and this file attaches no meaning
            // to its values.
            [Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")]
            get;
        }

        /// <summary>
        /// Delegate cache for getConnectionState, filled by the connector below.
        /// </summary>
        static Delegate cb_getConnectionState;
        static Delegate GetGetConnectionStateHandler ()
        {
            if (cb_getConnectionState == null)
                cb_getConnectionState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetConnectionState));
            return cb_getConnectionState;
        }

        /// <summary>
        /// Returns the int reported by the managed override without any mapping.
        /// </summary>
        static int n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.ConnectionState;
        }

        /// <summary>
        /// The Java name isCameraAutoFocusFaceModeSupported is kept, including the "is" prefix,
        /// because the Register string must name the real Java method.
        /// </summary>
        public abstract bool IsCameraAutoFocusFaceModeSupported {
            // ()Z: Z is the JNI code for boolean, so the connector builds a _JniMarshal_PP_Z
            // delegate that returns a bool.
            [Register ("isCameraAutoFocusFaceModeSupported", "()Z", "GetIsCameraAutoFocusFaceModeSupportedHandler")]
            get;
        }

        /// <summary>
        /// Delegate cache for the boolean getter isCameraAutoFocusFaceModeSupported.
        /// </summary>
        static Delegate cb_isCameraAutoFocusFaceModeSupported;
        static Delegate GetIsCameraAutoFocusFaceModeSupportedHandler ()
        {
            if (cb_isCameraAutoFocusFaceModeSupported == null)
                cb_isCameraAutoFocusFaceModeSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCameraAutoFocusFaceModeSupported));
            return cb_isCameraAutoFocusFaceModeSupported;
        }

        /// <summary>
        /// The override's bool becomes the JNI boolean result; nothing else is converted.
        /// </summary>
        static bool n_IsCameraAutoFocusFaceModeSupported (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.IsCameraAutoFocusFaceModeSupported;
        }

        public abstract bool IsCameraExposurePositionSupported {
            // ()Z boolean getter, bound by the connector
            // GetIsCameraExposurePositionSupportedHandler.
            [Register ("isCameraExposurePositionSupported", "()Z", "GetIsCameraExposurePositionSupportedHandler")]
            get;
        }

        /// <summary>
        /// Cache filled on first request for the isCameraExposurePositionSupported delegate.
        /// </summary>
        static Delegate cb_isCameraExposurePositionSupported;
        static Delegate GetIsCameraExposurePositionSupportedHandler ()
        {
            if (cb_isCameraExposurePositionSupported == null)
                cb_isCameraExposurePositionSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCameraExposurePositionSupported));
            return cb_isCameraExposurePositionSupported;
        }

        /// <summary>
        /// Looks up the peer without taking ownership of native__this and returns its boolean
        /// override.
        /// </summary>
        static bool n_IsCameraExposurePositionSupported (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.IsCameraExposurePositionSupported;
        }

        public abstract bool IsCameraFocusSupported {
            // isCameraFocusSupported with signature ()Z: no parameters and a boolean result.
            [Register ("isCameraFocusSupported", "()Z", "GetIsCameraFocusSupportedHandler")]
            get;
        }

        /// <summary>
        /// Delegate cache for isCameraFocusSupported.
        /// </summary>
        static Delegate cb_isCameraFocusSupported;
        static Delegate GetIsCameraFocusSupportedHandler ()
        {
            if (cb_isCameraFocusSupported == null)
                cb_isCameraFocusSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCameraFocusSupported));
            return cb_isCameraFocusSupported;
        }

        /// <summary>
        /// The boolean comes straight from the managed override.
        /// </summary>
        static bool n_IsCameraFocusSupported (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.IsCameraFocusSupported;
        }

        public abstract bool IsCameraTorchSupported {
            // isCameraTorchSupported, ()Z, mapped to _JniMarshal_PP_Z.
            [Register ("isCameraTorchSupported", "()Z", "GetIsCameraTorchSupportedHandler")]
            get;
        }

        /// <summary>
        /// Holds the wrapped delegate for isCameraTorchSupported after first use.
        /// </summary>
        static Delegate cb_isCameraTorchSupported;
        static Delegate GetIsCameraTorchSupportedHandler ()
        {
            if (cb_isCameraTorchSupported == null)
                cb_isCameraTorchSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCameraTorchSupported));
            return cb_isCameraTorchSupported;
        }

        /// <summary>
        /// Forwards Java's call to the subclass's IsCameraTorchSupported and returns its bool.
        /// </summary>
        static bool n_IsCameraTorchSupported (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.IsCameraTorchSupported;
        }

        public abstract bool IsCameraZoomSupported {
            // isCameraZoomSupported, ()Z: a parameterless boolean getter.
            [Register ("isCameraZoomSupported", "()Z", "GetIsCameraZoomSupportedHandler")]
            get;
        }

        /// <summary>
        /// Cached delegate for isCameraZoomSupported.
        /// </summary>
        static Delegate cb_isCameraZoomSupported;
        static Delegate GetIsCameraZoomSupportedHandler ()
        {
            if (cb_isCameraZoomSupported == null)
                cb_isCameraZoomSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCameraZoomSupported));
            return cb_isCameraZoomSupported;
        }

        /// <summary>
        /// Converts only native__this and returns the override's boolean answer.
        /// </summary>
        static bool n_IsCameraZoomSupported (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.IsCameraZoomSupported;
        }

        public abstract bool IsSpeakerphoneEnabled {
            // isSpeakerphoneEnabled, ()Z, reached through GetIsSpeakerphoneEnabledHandler.
            [Register ("isSpeakerphoneEnabled", "()Z", "GetIsSpeakerphoneEnabledHandler")]
            get;
        }

        /// <summary>
        /// Delegate cache for isSpeakerphoneEnabled.
        /// </summary>
        static Delegate cb_isSpeakerphoneEnabled;
        static Delegate GetIsSpeakerphoneEnabledHandler ()
        {
            if (cb_isSpeakerphoneEnabled == null)
                cb_isSpeakerphoneEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSpeakerphoneEnabled));
            return cb_isSpeakerphoneEnabled;
        }

        /// <summary>
        /// Returns the managed subclass's current speakerphone flag to the Java caller.
        /// </summary>
        static bool n_IsSpeakerphoneEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.IsSpeakerphoneEnabled;
        }

        public abstract bool IsTextureEncodeSupported {
            // isTextureEncodeSupported, ()Z, bound the same way as the other boolean capability
            // getters.
            [Register ("isTextureEncodeSupported", "()Z", "GetIsTextureEncodeSupportedHandler")]
            get;
        }

        /// <summary>
        /// Cached delegate for isTextureEncodeSupported.
        /// </summary>
        static Delegate cb_isTextureEncodeSupported;
        static Delegate GetIsTextureEncodeSupportedHandler ()
        {
            if (cb_isTextureEncodeSupported == null)
                cb_isTextureEncodeSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTextureEncodeSupported));
            return cb_isTextureEncodeSupported;
        }

        /// <summary>
        /// Reads the abstract property on the resolved peer, which runs the subclass
        /// implementation.
        /// </summary>
        static bool n_IsTextureEncodeSupported (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.IsTextureEncodeSupported;
        }

        /// <summary>
        /// Gets the native handle of the SDK engine. You can use the native handle to call the Native SDK.
        /// </summary>
        public abstract long NativeHandle {
            // ()J: J is the JNI code for long, so the property is a 64-bit long and the delegate
            // type is _JniMarshal_PP_J.
            [Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
            get;
        }

        /// <summary>
        /// Delegate cache for getNativeHandle.
        /// </summary>
        static Delegate cb_getNativeHandle;
        static Delegate GetGetNativeHandleHandler ()
        {
            if (cb_getNativeHandle == null)
                cb_getNativeHandle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetNativeHandle));
            return cb_getNativeHandle;
        }

        /// <summary>
        /// The 64-bit value passes through as is; it is an ordinary long and is not treated as a
        /// JNI reference here.
        /// </summary>
        static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.NativeHandle;
        }

        /// <summary>
        /// Do not use this method unless necessary.
        /// </summary>
        [System.Obsolete("deprecated")]
        public static unsafe string MediaEngineVersion {
            // An empty connector string means no managed override can be registered: this is a
            // static getter, so it always calls the Java static method.
            [Register ("getMediaEngineVersion", "()Ljava/lang/String;", "")]
            get {
                // Static calls pass null arguments when the signature has none. The string after
                // the dot must repeat ()Ljava/lang/String; exactly, because _members uses the
                // whole text as the cache key and lookup name.
                var result = _members.StaticMethods.InvokeObjectMethod ("getMediaEngineVersion.()Ljava/lang/String;", null);
                // TransferLocalRef makes GetString release the local reference returned by the
                // call once the managed string has been copied out, so repeated reads do not build
                // up references.
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A method that gets the recommended encoder type based on the device's hardware configuration. This method is for internal use only.
        /// </summary>
        [System.Obsolete("deprecated")]
        public static unsafe int RecommendedEncoderType {
            // Static and without a connector, so the value always comes from the Java static
            // method.
            [Register ("getRecommendedEncoderType", "()I", "")]
            get {
                // An int result comes back as an int, so no reference is created and nothing needs
                // releasing.
                return _members.StaticMethods.InvokeInt32Method ("getRecommendedEncoderType.()I", null);
            }
        }

        /// <summary>
        /// Not marked Obsolete, unlike the two static getters above; otherwise read the same way.
        /// </summary>
        public static unsafe string SdkVersion {
            [Register ("getSdkVersion", "()Ljava/lang/String;", "")]
            get {
                // Calls the Java static getSdkVersion; the result is a local reference that is
                // released on the next line.
                var result = _members.StaticMethods.InvokeObjectMethod ("getSdkVersion.()Ljava/lang/String;", null);
                // Copies the Java string into a managed string and frees the local reference in
                // the same step.
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        #endregion

        #region static methods

        /// <summary>
        /// Releases all RtcEngine resources.
        /// </summary>
        [Register ("destroy", "()V", "")]
        public static unsafe void Destroy ()
        {
            // Takes no arguments and returns nothing, so the call passes null for the argument
            // block and returns nothing to the caller.
            _members.StaticMethods.InvokeVoidMethod ("destroy.()V", null);
        }

        /// <summary>
        /// Translates an error code to a human readable string that can be used to determine the cause of the error. This method returns the corresponding error description.
        /// </summary>
        [Register ("getErrorDescription", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetErrorDescription (int error)
        {
            // stackalloc reserves one JniArgumentValue on the stack for the single int parameter.
            // Its size must equal the parameter count in the signature (I).
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // An int argument is stored by value; no reference is created.
            args [0] = new JniArgumentValue (error);
            // The key "getErrorDescription.(I)Ljava/lang/String;" combines the Java name with the
            // signature, so an int parameter and a String result are what the call expects.
            var result = _members.StaticMethods.InvokeObjectMethod ("getErrorDescription.(I)Ljava/lang/String;", args);
            // The local reference returned for the description is released by TransferLocalRef
            // after conversion.
            return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Creates the RtcEngine instance and initializes the engine. Create a RtcEngine object before calling any other methods.
        /// </summary>
        [Register ("create", "(Landroid/content/Context;Ljava/lang/String;Lio/agora/rtc/IRtcEngineEventHandler;)Lio/agora/rtc/RtcEngine;", "")]
        public static unsafe RtcEngine Create (global::Android.Content.Context context, string appId, IRtcEngineEventHandler handler)
        {
            // The appId string is turned into a Java string first, because JNI arguments must be
            // references. The try/finally below releases it even if the Java call throws.
            IntPtr native_appId = JNIEnv.NewString (appId);
            try {
                // Three slots, one for each parameter in the signature (Context, String,
                // IRtcEngineEventHandler), in that order.
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                // A null context is sent as IntPtr.Zero, which Java sees as null, instead of
                // reading Handle from a null object.
                args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
                // The Java string built above; it is only borrowed for the call, and the finally
                // block owns its release.
                args [1] = new JniArgumentValue (native_appId);
                // The same null mapping applies to the handler: a managed null becomes the JNI
                // null handle.
                args [2] = new JniArgumentValue (handler == null ? IntPtr.Zero : handler.Handle);
                // The long key must match the Java create overload exactly. Java has a second
                // create taking a config object, and the signature part is what tells the two
                // apart.
                var result = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;Ljava/lang/String;Lio/agora/rtc/IRtcEngineEventHandler;)Lio/agora/rtc/RtcEngine;", args);
                // TransferLocalRef lets GetObject take over the returned local reference and wrap
                // the Java engine in a managed RtcEngine peer.
                return GetObject<RtcEngine> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs on success and on exception, so the temporary appId string never outlives
                // this call.
                JNIEnv.DeleteLocalRef (native_appId);
            }
        }

        /// <summary>
        /// The second create overload: a config object alone, signature
        /// (Lio/agora/rtc/RtcEngineConfig;)Lio/agora/rtc/RtcEngine;, without a connector because it
        /// is static.
        /// </summary>
        [Register ("create", "(Lio/agora/rtc/RtcEngineConfig;)Lio/agora/rtc/RtcEngine;", "")]
        public static unsafe RtcEngine Create (RtcEngineConfig config)
        {
            // One slot for the single config argument.
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // A null config is sent as the JNI null handle.
            args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
            // No temporary references are made here, so unlike the other overload this one needs
            // no try/finally.
            var result = _members.StaticMethods.InvokeObjectMethod ("create.(Lio/agora/rtc/RtcEngineConfig;)Lio/agora/rtc/RtcEngine;", args);
            // Takes ownership of the returned local reference while building the managed peer.
            return GetObject<RtcEngine> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Creates a SurfaceView instance for rendering a video stream.
        /// </summary>
        [Register ("CreateRendererView", "(Landroid/content/Context;)Landroid/view/SurfaceView;", "")]
        public static unsafe global::Android.Views.SurfaceView CreateRendererView (global::Android.Content.Context context)
        {
            // A single Context argument, null-mapped the same way as in Create.
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
            // The method name in the key is the Register name CreateRendererView, so it must match
            // the Java method name exactly, capitalization included.
            var result = _members.StaticMethods.InvokeObjectMethod ("CreateRendererView.(Landroid/content/Context;)Landroid/view/SurfaceView;", args);
            // The result is wrapped as an Android SurfaceView, and TransferLocalRef releases the
            // local reference handed back by the call.
            return GetObject<global::Android.Views.SurfaceView> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// A static method like CreateRendererView, but its signature returns
        /// Landroid/view/TextureView;.
        /// </summary>
        [Register ("CreateTextureView", "(Landroid/content/Context;)Landroid/view/TextureView;", "")]
        public static unsafe global::Android.Views.TextureView CreateTextureView (global::Android.Content.Context context)
        {
            // One argument slot for the Context.
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
            // The key includes the TextureView return type, so it binds a different Java method
            // than the SurfaceView variant even though the argument is the same.
            var result = _members.StaticMethods.InvokeObjectMethod ("CreateTextureView.(Landroid/content/Context;)Landroid/view/TextureView;", args);
            // The returned view is wrapped as a TextureView peer that owns the reference.
            return GetObject<global::Android.Views.TextureView> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        #endregion

        #region handlers

        /// <summary>
        /// Adds an event handler. You can add multiple event handlers as needed.
        /// </summary>
        [Register ("addHandler", "(Lio/agora/rtc/IRtcEngineEventHandler;)V", "GetAddHandler_Lio_agora_rtc_IRtcEngineEventHandler_Handler")]
        public virtual unsafe void AddHandler (IRtcEngineEventHandler handler)
        {
            // Unlike the abstract members, AddHandler has a body: it forwards to Java. One slot
            // holds the handler reference.
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // A null handler becomes the JNI null handle instead of a NullReferenceException on
            // Handle.
            args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : handler.Handle);
            // InvokeVirtualVoidMethod receives this. If a managed subclass overrides AddHandler
            // and calls the base method, the call goes non-virtually to the Java method, so it
            // does not come back through the override.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addHandler.(Lio/agora/rtc/IRtcEngineEventHandler;)V", this, args);
        }

        /// <summary>
        /// Delegate cache for addHandler; it is used only when a managed subclass overrides the
        /// virtual AddHandler.
        /// </summary>
        static Delegate cb_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_;
        /// <summary>
        /// The connector for addHandler. Its name is copied into the Register attribute, which is
        /// how the runtime finds it.
        /// </summary>
        static Delegate GetAddHandler_Lio_agora_rtc_IRtcEngineEventHandler_Handler ()
        {
            // The (Lio/agora/rtc/IRtcEngineEventHandler;)V signature has one object parameter and
            // a void return, hence _JniMarshal_PPL_V: environment, this, one L, returning V.
            if (cb_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_ == null)
                cb_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddHandler_Lio_agora_rtc_IRtcEngineEventHandler_));
            return cb_addHandler_Lio_agora_rtc_IRtcEngineEventHandler_;
        }

        /// <summary>
        /// Called when Java invokes addHandler on an object whose managed side overrides
        /// AddHandler.
        /// </summary>
        static void n_AddHandler_Lio_agora_rtc_IRtcEngineEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The handler reference is also frame-owned, so it is wrapped with DoNotTransfer
            // before being passed to the managed override.
            var handler = GetObject<IRtcEngineEventHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a subclass override runs. If that override calls
            // base.AddHandler, the body above sends it on to Java.
            engine.AddHandler (handler);
        }

        /// <summary>
        /// Removes the specified event handler.
        /// </summary>
        [Register ("removeHandler", "(Lio/agora/rtc/IRtcEngineEventHandler;)V", "GetRemoveHandler_Lio_agora_rtc_IRtcEngineEventHandler_Handler")]
        public virtual unsafe void RemoveHandler (IRtcEngineEventHandler handler)
        {
            // Mirrors AddHandler: one argument slot for the handler to remove.
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // A null handler is sent as a JNI null.
            args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : handler.Handle);
            // Goes through the same virtual/non-virtual dispatch choice as AddHandler, driven by
            // ThresholdType.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("removeHandler.(Lio/agora/rtc/IRtcEngineEventHandler;)V", this, args);
        }

        /// <summary>
        /// Delegate cache for the removeHandler connector.
        /// </summary>
        static Delegate cb_removeHandler_Lio_agora_rtc_IRtcEngineEventHandler_;
        /// <summary>
        /// Connector named in RemoveHandler's Register attribute; the runtime calls it by that
        /// name.
        /// </summary>
        static Delegate GetRemoveHandler_Lio_agora_rtc_IRtcEngineEventHandler_Handler ()
        {
            // Same _JniMarshal_PPL_V shape as addHandler: one object parameter and no result.
            if (cb_removeHandler_Lio_agora_rtc_IRtcEngineEventHandler_ == null)
                cb_removeHandler_Lio_agora_rtc_IRtcEngineEventHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveHandler_Lio_agora_rtc_IRtcEngineEventHandler_));
            return cb_removeHandler_Lio_agora_rtc_IRtcEngineEventHandler_;
        }

        /// <summary>
        /// Java-to-managed path for removeHandler on a managed subclass.
        /// </summary>
        static void n_RemoveHandler_Lio_agora_rtc_IRtcEngineEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java handler reference without taking ownership of it.
            var handler = GetObject<IRtcEngineEventHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual RemoveHandler, so an override in a subclass runs first.
            engine.RemoveHandler (handler);
        }

        #endregion

        #region abstract methods

        /// <summary>
        /// Adds the URL for inject stream URL.
        /// </summary>
        [Register ("addInjectStreamUrl", "(Ljava/lang/String;Lio/agora/rtc/live/LiveInjectStreamConfig;)I", "GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_Handler")]
        public abstract int AddInjectStreamUrl (string url, Live.LiveInjectStreamConfig config);

        /// <summary>
        /// Caches the delegate for addInjectStreamUrl. The field name repeats the mangled JNI
        /// signature, which keeps it apart from other members with the same Java name.
        /// </summary>
        static Delegate cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_;
        /// <summary>
        /// Connector for the abstract AddInjectStreamUrl; a managed subclass must implement it, and
        /// Java reaches that implementation through this delegate.
        /// </summary>
        static Delegate GetAddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_Handler ()
        {
            if (cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_ == null)
                cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_AddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_));
            return cb_addInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_;
        }

        /// <summary>
        /// Parameters arrive in signature order: environment, this, then url and config as raw
        /// handles.
        /// </summary>
        static int n_AddInjectStreamUrl_Ljava_lang_String_Lio_agora_rtc_live_LiveInjectStreamConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_config)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed one. DoNotTransfer leaves the
            // reference to the JNI frame that owns it.
            var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            // The config handle is wrapped as its managed peer type from the Live namespace, again
            // without taking ownership.
            var config = GetObject<Live.LiveInjectStreamConfig> (native_config, JniHandleOwnership.DoNotTransfer);
            return engine.AddInjectStreamUrl (url, config);
        }

        /// <summary>
        /// (Ljava/lang/String;Z)I: a String and then a boolean, returning int. The Z is a
        /// primitive, so only the url needs converting.
        /// </summary>
        [Register ("addPublishStreamUrl", "(Ljava/lang/String;Z)I", "GetAddPublishStreamUrl_Ljava_lang_String_ZHandler")]
        public abstract int AddPublishStreamUrl (string url, bool transcodingEnabled);

        /// <summary>
        /// Delegate cache for addPublishStreamUrl.
        /// </summary>
        static Delegate cb_addPublishStreamUrl_Ljava_lang_String_Z;
        static Delegate GetAddPublishStreamUrl_Ljava_lang_String_ZHandler ()
        {
            // The letters L then Z follow the parameter order url, transcodingEnabled, giving
            // _JniMarshal_PPLZ_I.
            if (cb_addPublishStreamUrl_Ljava_lang_String_Z == null)
                cb_addPublishStreamUrl_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_I (n_AddPublishStreamUrl_Ljava_lang_String_Z));
            return cb_addPublishStreamUrl_Ljava_lang_String_Z;
        }

        /// <summary>
        /// transcodingEnabled arrives as a bool and is passed through unchanged; only native_url is
        /// converted.
        /// </summary>
        static int n_AddPublishStreamUrl_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_url, bool transcodingEnabled)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            return engine.AddPublishStreamUrl (url, transcodingEnabled);
        }

        /// <summary>
        /// First of two addVideoWatermark overloads. This one takes one image object, signature
        /// (Lio/agora/rtc/video/AgoraImage;)I.
        /// </summary>
        [Register ("addVideoWatermark", "(Lio/agora/rtc/video/AgoraImage;)I", "GetAddVideoWatermark_Lio_agora_rtc_video_AgoraImage_Handler")]
        public abstract int AddVideoWatermark (Video.AgoraImage watermark);

        /// <summary>
        /// The mangled field names keep the two addVideoWatermark overloads from sharing one
        /// delegate cache.
        /// </summary>
        static Delegate cb_addVideoWatermark_Lio_agora_rtc_video_AgoraImage_;
        /// <summary>
        /// The Obsolete mark does not stop registration, because the runtime finds this connector
        /// by its name through reflection.
        /// </summary>
        [System.Obsolete]
        static Delegate GetAddVideoWatermark_Lio_agora_rtc_video_AgoraImage_Handler ()
        {
            // One object parameter and an int result: _JniMarshal_PPL_I.
            if (cb_addVideoWatermark_Lio_agora_rtc_video_AgoraImage_ == null)
                cb_addVideoWatermark_Lio_agora_rtc_video_AgoraImage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_AddVideoWatermark_Lio_agora_rtc_video_AgoraImage_));
            return cb_addVideoWatermark_Lio_agora_rtc_video_AgoraImage_;
        }

        /// <summary>
        /// Marked Obsolete like its connector; at runtime it is reached only through the delegate
        /// built above.
        /// </summary>
        [System.Obsolete]
        static int n_AddVideoWatermark_Lio_agora_rtc_video_AgoraImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_watermark)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the image handle as a Video.AgoraImage peer without taking ownership.
            var watermark = GetObject<Video.AgoraImage> (native_watermark, JniHandleOwnership.DoNotTransfer);
            return engine.AddVideoWatermark (watermark);
        }

        /// <summary>
        /// Second addVideoWatermark overload: a String URL plus an options object. The different
        /// signature gives it its own connector and cache.
        /// </summary>
        [Register ("addVideoWatermark", "(Ljava/lang/String;Lio/agora/rtc/video/WatermarkOptions;)I", "GetAddVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_Handler")]
        public abstract int AddVideoWatermark (string watermarkUrl, Video.WatermarkOptions options);

        /// <summary>
        /// Delegate cache for the (String, WatermarkOptions) overload.
        /// </summary>
        static Delegate cb_addVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_;
        static Delegate GetAddVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_Handler ()
        {
            // Two object handles, string first, then options: _JniMarshal_PPLL_I.
            if (cb_addVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_ == null)
                cb_addVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_AddVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_));
            return cb_addVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_;
        }

        /// <summary>
        /// Converts the URL string and wraps the options object, then calls the matching abstract
        /// overload.
        /// </summary>
        static int n_AddVideoWatermark_Ljava_lang_String_Lio_agora_rtc_video_WatermarkOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_watermarkUrl, IntPtr native_options)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var watermarkUrl = JNIEnv.GetString (native_watermarkUrl, JniHandleOwnership.DoNotTransfer);
            var options = GetObject<Video.WatermarkOptions> (native_options, JniHandleOwnership.DoNotTransfer);
            return engine.AddVideoWatermark (watermarkUrl, options);
        }

        /// <summary>
        /// Adjusts the volume of audio mixing for local playback.
        /// </summary>
        [Register ("adjustAudioMixingPlayoutVolume", "(I)I", "GetAdjustAudioMixingPlayoutVolume_IHandler")]
        public abstract int AdjustAudioMixingPlayoutVolume (int volume);

        /// <summary>
        /// adjustAudioMixingPlayoutVolume, (I)I: one int in, one int out, so no reference
        /// conversions are needed beyond this.
        /// </summary>
        static Delegate cb_adjustAudioMixingPlayoutVolume_I;
        static Delegate GetAdjustAudioMixingPlayoutVolume_IHandler ()
        {
            // _JniMarshal_PPI_I: environment, this, one int parameter and an int result.
            if (cb_adjustAudioMixingPlayoutVolume_I == null)
                cb_adjustAudioMixingPlayoutVolume_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_AdjustAudioMixingPlayoutVolume_I));
            return cb_adjustAudioMixingPlayoutVolume_I;
        }

        /// <summary>
        /// volume passes through untouched. This binding checks no range; any limits belong to the
        /// managed override.
        /// </summary>
        static int n_AdjustAudioMixingPlayoutVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.AdjustAudioMixingPlayoutVolume (volume);
        }

        /// <summary>
        /// Adjusts the volume of audio mixing for publishing (sending to other users).
        /// </summary>
        [Register ("adjustAudioMixingPublishVolume", "(I)I", "GetAdjustAudioMixingPublishVolume_IHandler")]
        public abstract int AdjustAudioMixingPublishVolume (int volume);

        /// <summary>
        /// Delegate cache for adjustAudioMixingPublishVolume.
        /// </summary>
        static Delegate cb_adjustAudioMixingPublishVolume_I;
        static Delegate GetAdjustAudioMixingPublishVolume_IHandler ()
        {
            if (cb_adjustAudioMixingPublishVolume_I == null)
                cb_adjustAudioMixingPublishVolume_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_AdjustAudioMixingPublishVolume_I));
            return cb_adjustAudioMixingPublishVolume_I;
        }

        /// <summary>
        /// Forwards the int volume to the override unchanged and returns its int result.
        /// </summary>
        static int n_AdjustAudioMixingPublishVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.AdjustAudioMixingPublishVolume (volume);
        }

        /// <summary>
        /// Adjusts the volume during audio mixing.
        /// </summary>
        [Register ("adjustAudioMixingVolume", "(I)I", "GetAdjustAudioMixingVolume_IHandler")]
        public abstract int AdjustAudioMixingVolume (int volume);

        /// <summary>
        /// Delegate cache for adjustAudioMixingVolume.
        /// </summary>
        static Delegate cb_adjustAudioMixingVolume_I;
        static Delegate GetAdjustAudioMixingVolume_IHandler ()
        {
            if (cb_adjustAudioMixingVolume_I == null)
                cb_adjustAudioMixingVolume_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_AdjustAudioMixingVolume_I));
            return cb_adjustAudioMixingVolume_I;
        }

        /// <summary>
        /// The int argument is passed through, and the override's int result goes straight back to
        /// Java.
        /// </summary>
        static int n_AdjustAudioMixingVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.AdjustAudioMixingVolume (volume);
        }

        /// <summary>
        /// Adjusts the volume of the playback.
        /// </summary>
        [Register ("adjustPlaybackSignalVolume", "(I)I", "GetAdjustPlaybackSignalVolume_IHandler")]
        public abstract int AdjustPlaybackSignalVolume (int volume);

        /// <summary>
        /// Delegate cache for adjustPlaybackSignalVolume.
        /// </summary>
        static Delegate cb_adjustPlaybackSignalVolume_I;
        static Delegate GetAdjustPlaybackSignalVolume_IHandler ()
        {
            // One int in, one int out: _JniMarshal_PPI_I.
            if (cb_adjustPlaybackSignalVolume_I == null)
                cb_adjustPlaybackSignalVolume_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_AdjustPlaybackSignalVolume_I));
            return cb_adjustPlaybackSignalVolume_I;
        }

        /// <summary>
        /// Resolves the peer and hands volume to AdjustPlaybackSignalVolume without checks.
        /// </summary>
        static int n_AdjustPlaybackSignalVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.AdjustPlaybackSignalVolume (volume);
        }

        /// <summary>
        /// Adjusts the recording volume.
        /// </summary>
        [Register ("adjustRecordingSignalVolume", "(I)I", "GetAdjustRecordingSignalVolume_IHandler")]
        public abstract int AdjustRecordingSignalVolume (int volume);

        /// <summary>
        /// Delegate cache for adjustRecordingSignalVolume.
        /// </summary>
        static Delegate cb_adjustRecordingSignalVolume_I;
        static Delegate GetAdjustRecordingSignalVolume_IHandler ()
        {
            // The same one-int delegate shape, wrapping n_AdjustRecordingSignalVolume_I.
            if (cb_adjustRecordingSignalVolume_I == null)
                cb_adjustRecordingSignalVolume_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_AdjustRecordingSignalVolume_I));
            return cb_adjustRecordingSignalVolume_I;
        }

        /// <summary>
        /// The managed override receives the raw int exactly as Java passed it.
        /// </summary>
        static int n_AdjustRecordingSignalVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.AdjustRecordingSignalVolume (volume);
        }

        /// <summary>
        /// (II)I: two ints, uid then volume, returning int. The order in the signature decides the
        /// order of the delegate parameters.
        /// </summary>
        [Register ("adjustUserPlaybackSignalVolume", "(II)I", "GetAdjustUserPlaybackSignalVolume_IIHandler")]
        public abstract int AdjustUserPlaybackSignalVolume (int uid, int volume);

        /// <summary>
        /// Delegate cache for adjustUserPlaybackSignalVolume.
        /// </summary>
        static Delegate cb_adjustUserPlaybackSignalVolume_II;
        static Delegate GetAdjustUserPlaybackSignalVolume_IIHandler ()
        {
            if (cb_adjustUserPlaybackSignalVolume_II == null)
                cb_adjustUserPlaybackSignalVolume_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_AdjustUserPlaybackSignalVolume_II));
            return cb_adjustUserPlaybackSignalVolume_II;
        }

        /// <summary>
        /// Both ints arrive already converted, so only native__this needs resolving.
        /// </summary>
        static int n_AdjustUserPlaybackSignalVolume_II (IntPtr jnienv, IntPtr native__this, int uid, int volume)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.AdjustUserPlaybackSignalVolume (uid, volume);
        }

        /// <summary>
        /// clearVideoWatermarks, ()I: no arguments, int result.
        /// </summary>
        [Register ("clearVideoWatermarks", "()I", "GetClearVideoWatermarksHandler")]
        public abstract int ClearVideoWatermarks ();

        /// <summary>
        /// Delegate cache for clearVideoWatermarks.
        /// </summary>
        static Delegate cb_clearVideoWatermarks;
        static Delegate GetClearVideoWatermarksHandler ()
        {
            // With no parameters the delegate type is the bare _JniMarshal_PP_I.
            if (cb_clearVideoWatermarks == null)
                cb_clearVideoWatermarks = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ClearVideoWatermarks));
            return cb_clearVideoWatermarks;
        }

        /// <summary>
        /// Calls the parameterless override and returns its int.
        /// </summary>
        static int n_ClearVideoWatermarks (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.ClearVideoWatermarks ();
        }

        /// <summary>
        /// Reports the bad call case.
        /// </summary>
        [Register ("complain", "(Ljava/lang/String;Ljava/lang/String;)I", "GetComplain_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract int Complain (string callId, string description);

        /// <summary>
        /// Delegate cache for complain. The suffix lists two String parameters.
        /// </summary>
        static Delegate cb_complain_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Connector for the abstract Complain, which takes a call ID and a description.
        /// </summary>
        static Delegate GetComplain_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_complain_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_complain_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_Complain_Ljava_lang_String_Ljava_lang_String_));
            return cb_complain_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings arrive as JNI handles and are copied to managed strings before the call.
        /// </summary>
        static int n_Complain_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, IntPtr native_description)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the first handle as callId; the frame keeps ownership, so the reference is
            // not released here.
            var callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
            // Copies the second handle as description the same way.
            var description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
            return engine.Complain (callId, description);
        }

        /// <summary>
        /// This method creates a data stream.
        /// </summary>
        [Register ("createDataStream", "(ZZ)I", "GetCreateDataStream_ZZHandler")]
        public abstract int CreateDataStream (bool reliable, bool ordered);

        /// <summary>
        /// Delegate cache for createDataStream with two boolean flags.
        /// </summary>
        static Delegate cb_createDataStream_ZZ;
        static Delegate GetCreateDataStream_ZZHandler ()
        {
            // (ZZ)I: two booleans then an int result, so _JniMarshal_PPZZ_I.
            if (cb_createDataStream_ZZ == null)
                cb_createDataStream_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZ_I (n_CreateDataStream_ZZ));
            return cb_createDataStream_ZZ;
        }

        /// <summary>
        /// reliable and ordered arrive as bools in signature order and are passed unchanged.
        /// </summary>
        static int n_CreateDataStream_ZZ (IntPtr jnienv, IntPtr native__this, bool reliable, bool ordered)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.CreateDataStream (reliable, ordered);
        }

        /// <summary>
        /// Creates an RtcChannel instance.
        /// </summary>
        [Register ("createRtcChannel", "(Ljava/lang/String;)Lio/agora/rtc/RtcChannel;", "GetCreateRtcChannel_Ljava_lang_String_Handler")]
        public abstract RtcChannel CreateRtcChannel (string channelId);

        /// <summary>
        /// Delegate cache for createRtcChannel.
        /// </summary>
        static Delegate cb_createRtcChannel_Ljava_lang_String_;
        static Delegate GetCreateRtcChannel_Ljava_lang_String_Handler ()
        {
            // One String in and an object out: _JniMarshal_PPL_L, where the final L means the
            // return is a reference.
            if (cb_createRtcChannel_Ljava_lang_String_ == null)
                cb_createRtcChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateRtcChannel_Ljava_lang_String_));
            return cb_createRtcChannel_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts in both directions: a string handle in and an RtcChannel peer out.
        /// </summary>
        static IntPtr n_CreateRtcChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the channel ID string from the frame-owned handle.
            var channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
            // The managed RtcChannel returned by the override is turned into a new local
            // reference, which becomes Java's return value.
            return JNIEnv.ToLocalJniHandle (engine.CreateRtcChannel (channelId));
        }

        /// <summary>
        /// Disables the audio module.
        /// </summary>
        [Register ("disableAudio", "()I", "GetDisableAudioHandler")]
        public abstract int DisableAudio ();

        /// <summary>
        /// Delegate cache for disableAudio.
        /// </summary>
        static Delegate cb_disableAudio;
        static Delegate GetDisableAudioHandler ()
        {
            // ()I, parameterless with an int result.
            if (cb_disableAudio == null)
                cb_disableAudio = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DisableAudio));
            return cb_disableAudio;
        }

        /// <summary>
        /// Calls the abstract DisableAudio on the resolved peer.
        /// </summary>
        static int n_DisableAudio (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.DisableAudio ();
        }

        /// <summary>
        /// disableLastmileTest, ()I, bound through GetDisableLastmileTestHandler.
        /// </summary>
        [Register ("disableLastmileTest", "()I", "GetDisableLastmileTestHandler")]
        public abstract int DisableLastmileTest ();

        /// <summary>
        /// Delegate cache for disableLastmileTest.
        /// </summary>
        static Delegate cb_disableLastmileTest;
        static Delegate GetDisableLastmileTestHandler ()
        {
            if (cb_disableLastmileTest == null)
                cb_disableLastmileTest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DisableLastmileTest));
            return cb_disableLastmileTest;
        }

        /// <summary>
        /// Parameterless forwarder that returns the override's int.
        /// </summary>
        static int n_DisableLastmileTest (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.DisableLastmileTest ();
        }

        /// <summary>
        /// disableVideo, ()I: no arguments and an int result.
        /// </summary>
        [Register ("disableVideo", "()I", "GetDisableVideoHandler")]
        public abstract int DisableVideo ();

        /// <summary>
        /// Delegate cache for disableVideo.
        /// </summary>
        static Delegate cb_disableVideo;
        static Delegate GetDisableVideoHandler ()
        {
            if (cb_disableVideo == null)
                cb_disableVideo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DisableVideo));
            return cb_disableVideo;
        }

        /// <summary>
        /// Returns the int from the subclass's DisableVideo.
        /// </summary>
        static int n_DisableVideo (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.DisableVideo ();
        }

        /// <summary>
        /// Enables the audio module.
        /// </summary>
        [Register ("enableAudio", "()I", "GetEnableAudioHandler")]
        public abstract int EnableAudio ();

        /// <summary>
        /// Delegate cache for enableAudio.
        /// </summary>
        static Delegate cb_enableAudio;
        static Delegate GetEnableAudioHandler ()
        {
            // ()I, wrapped so that a managed exception is handed back to Java.
            if (cb_enableAudio == null)
                cb_enableAudio = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_EnableAudio));
            return cb_enableAudio;
        }

        /// <summary>
        /// Forwards the parameterless call to EnableAudio.
        /// </summary>
        static int n_EnableAudio (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.EnableAudio ();
        }

        /// <summary>
        /// Determines whether to enable the audio quality indication feature.
        /// </summary>
        [Register ("enableAudioQualityIndication", "(Z)I", "GetEnableAudioQualityIndication_ZHandler")]
        public abstract int EnableAudioQualityIndication (bool enabled);

        /// <summary>
        /// Delegate cache for enableAudioQualityIndication.
        /// </summary>
        static Delegate cb_enableAudioQualityIndication_Z;
        /// <summary>
        /// Obsolete only marks the connector for compile-time warnings; the reflection lookup by
        /// name still finds it.
        /// </summary>
        [System.Obsolete]
        static Delegate GetEnableAudioQualityIndication_ZHandler ()
        {
            // (Z)I: one boolean and an int result, so _JniMarshal_PPZ_I.
            if (cb_enableAudioQualityIndication_Z == null)
                cb_enableAudioQualityIndication_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_EnableAudioQualityIndication_Z));
            return cb_enableAudioQualityIndication_Z;
        }

        /// <summary>
        /// The boolean passes straight to the managed override.
        /// </summary>
        [System.Obsolete]
        static int n_EnableAudioQualityIndication_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.EnableAudioQualityIndication (enabled);
        }

        /// <summary>
        /// (IIZ)I: interval and smooth as ints, then report_vad as a boolean. The letters I, I, Z
        /// give _JniMarshal_PPIIZ_I.
        /// </summary>
        [Register ("enableAudioVolumeIndication", "(IIZ)I", "GetEnableAudioVolumeIndication_IIZHandler")]
        public abstract int EnableAudioVolumeIndication (int interval, int smooth, bool report_vad);

        /// <summary>
        /// Delegate cache for enableAudioVolumeIndication.
        /// </summary>
        static Delegate cb_enableAudioVolumeIndication_IIZ;
        static Delegate GetEnableAudioVolumeIndication_IIZHandler ()
        {
            // The delegate's three value parameters follow the signature order, so interval comes
            // before smooth, and report_vad comes last.
            if (cb_enableAudioVolumeIndication_IIZ == null)
                cb_enableAudioVolumeIndication_IIZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIZ_I (n_EnableAudioVolumeIndication_IIZ));
            return cb_enableAudioVolumeIndication_IIZ;
        }

        /// <summary>
        /// All three values are primitives, so none of them needs JNI conversion.
        /// </summary>
        static int n_EnableAudioVolumeIndication_IIZ (IntPtr jnienv, IntPtr native__this, int interval, int smooth, bool report_vad)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.EnableAudioVolumeIndication (interval, smooth, report_vad);
        }

        /// <summary>
        /// enableDualStreamMode, (Z)I: one boolean flag.
        /// </summary>
        [Register ("enableDualStreamMode", "(Z)I", "GetEnableDualStreamMode_ZHandler")]
        public abstract int EnableDualStreamMode (bool enabled);

        /// <summary>
        /// Delegate cache for enableDualStreamMode.
        /// </summary>
        static Delegate cb_enableDualStreamMode_Z;
        static Delegate GetEnableDualStreamMode_ZHandler ()
        {
            if (cb_enableDualStreamMode_Z == null)
                cb_enableDualStreamMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_EnableDualStreamMode_Z));
            return cb_enableDualStreamMode_Z;
        }

        /// <summary>
        /// Passes the enabled flag unchanged.
        /// </summary>
        static int n_EnableDualStreamMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.EnableDualStreamMode (enabled);
        }

        /// <summary>
        /// enableFaceDetection, (Z)I.
        /// </summary>
        [Register ("enableFaceDetection", "(Z)I", "GetEnableFaceDetection_ZHandler")]
        public abstract int EnableFaceDetection (bool enable);

        /// <summary>
        /// Delegate cache for enableFaceDetection.
        /// </summary>
        static Delegate cb_enableFaceDetection_Z;
        static Delegate GetEnableFaceDetection_ZHandler ()
        {
            if (cb_enableFaceDetection_Z == null)
                cb_enableFaceDetection_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_EnableFaceDetection_Z));
            return cb_enableFaceDetection_Z;
        }

        /// <summary>
        /// Forwards the boolean to EnableFaceDetection.
        /// </summary>
        static int n_EnableFaceDetection_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.EnableFaceDetection (enable);
        }

        /// <summary>
        /// (Z)Z: unlike most members, both the argument and the result are booleans, so the C#
        /// method returns bool instead of int.
        /// </summary>
        [Register ("enableHighPerfWifiMode", "(Z)Z", "GetEnableHighPerfWifiMode_ZHandler")]
        public abstract bool EnableHighPerfWifiMode (bool enable);

        /// <summary>
        /// Delegate cache for enableHighPerfWifiMode.
        /// </summary>
        static Delegate cb_enableHighPerfWifiMode_Z;
        [System.Obsolete]
        static Delegate GetEnableHighPerfWifiMode_ZHandler ()
        {
            // The Z after the underscore makes this _JniMarshal_PPZ_Z, a delegate that returns
            // bool.
            if (cb_enableHighPerfWifiMode_Z == null)
                cb_enableHighPerfWifiMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_EnableHighPerfWifiMode_Z));
            return cb_enableHighPerfWifiMode_Z;
        }

        /// <summary>
        /// Returns the override's bool directly as the JNI boolean.
        /// </summary>
        [System.Obsolete]
        static bool n_EnableHighPerfWifiMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.EnableHighPerfWifiMode (enable);
        }

        /// <summary>
        /// Enables/Disables the in-ear monitoring function.
        /// </summary>
        [Register ("enableInEarMonitoring", "(Z)I", "GetEnableInEarMonitoring_ZHandler")]
        public abstract int EnableInEarMonitoring (bool enabled);

        /// <summary>
        /// Delegate cache for enableInEarMonitoring.
        /// </summary>
        static Delegate cb_enableInEarMonitoring_Z;
        static Delegate GetEnableInEarMonitoring_ZHandler ()
        {
            // (Z)I, one boolean in and an int out.
            if (cb_enableInEarMonitoring_Z == null)
                cb_enableInEarMonitoring_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_EnableInEarMonitoring_Z));
            return cb_enableInEarMonitoring_Z;
        }

        /// <summary>
        /// The enabled flag reaches the override unchanged.
        /// </summary>
        static int n_EnableInEarMonitoring_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.EnableInEarMonitoring (enabled);
        }

        /// <summary>
        /// enableLastmileTest, ()I, the counterpart of disableLastmileTest with the same delegate
        /// shape.
        /// </summary>
        [Register ("enableLastmileTest", "()I", "GetEnableLastmileTestHandler")]
        public abstract int EnableLastmileTest ();

        /// <summary>
        /// Delegate cache for enableLastmileTest.
        /// </summary>
        static Delegate cb_enableLastmileTest;
        static Delegate GetEnableLastmileTestHandler ()
        {
            if (cb_enableLastmileTest == null)
                cb_enableLastmileTest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_EnableLastmileTest));
            return cb_enableLastmileTest;
        }

        /// <summary>
        /// Calls the parameterless override.
        /// </summary>
        static int n_EnableLastmileTest (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.EnableLastmileTest ();
        }

        /// <summary>
        /// Disables/Re-enables the local audio function.
        /// </summary>
        [Register ("enableLocalAudio", "(Z)I", "GetEnableLocalAudio_ZHandler")]
        public abstract int EnableLocalAudio (bool enabled);

        /// <summary>
        /// Delegate cache for enableLocalAudio.
        /// </summary>
        static Delegate cb_enableLocalAudio_Z;
        static Delegate GetEnableLocalAudio_ZHandler ()
        {
            if (cb_enableLocalAudio_Z == null)
                cb_enableLocalAudio_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_EnableLocalAudio_Z));
            return cb_enableLocalAudio_Z;
        }

        /// <summary>
        /// Forwards the boolean to EnableLocalAudio.
        /// </summary>
        static int n_EnableLocalAudio_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.EnableLocalAudio (enabled);
        }

        /// <summary>
        /// Disables/Re-enables the local video capture function.
        /// </summary>
        [Register ("enableLocalVideo", "(Z)I", "GetEnableLocalVideo_ZHandler")]
        public abstract int EnableLocalVideo (bool enabled);

        /// <summary>
        /// Delegate cache for enableLocalVideo.
        /// </summary>
        static Delegate cb_enableLocalVideo_Z;
        static Delegate GetEnableLocalVideo_ZHandler ()
        {
            // One boolean in and an int out.
            if (cb_enableLocalVideo_Z == null)
                cb_enableLocalVideo_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_EnableLocalVideo_Z));
            return cb_enableLocalVideo_Z;
        }

        /// <summary>
        /// Hands the enabled flag to EnableLocalVideo.
        /// </summary>
        static int n_EnableLocalVideo_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.EnableLocalVideo (enabled);
        }

        /// <summary>
        /// enableSoundPositionIndication, (Z)I.
        /// </summary>
        [Register ("enableSoundPositionIndication", "(Z)I", "GetEnableSoundPositionIndication_ZHandler")]
        public abstract int EnableSoundPositionIndication (bool enabled);

        /// <summary>
        /// Delegate cache for enableSoundPositionIndication.
        /// </summary>
        static Delegate cb_enableSoundPositionIndication_Z;
        static Delegate GetEnableSoundPositionIndication_ZHandler ()
        {
            if (cb_enableSoundPositionIndication_Z == null)
                cb_enableSoundPositionIndication_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_EnableSoundPositionIndication_Z));
            return cb_enableSoundPositionIndication_Z;
        }

        /// <summary>
        /// Passes the boolean through.
        /// </summary>
        static int n_EnableSoundPositionIndication_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.EnableSoundPositionIndication (enabled);
        }

        /// <summary>
        /// Enables the video module.
        /// </summary>
        [Register ("enableVideo", "()I", "GetEnableVideoHandler")]
        public abstract int EnableVideo ();

        /// <summary>
        /// Delegate cache for enableVideo.
        /// </summary>
        static Delegate cb_enableVideo;
        static Delegate GetEnableVideoHandler ()
        {
            // ()I, no arguments.
            if (cb_enableVideo == null)
                cb_enableVideo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_EnableVideo));
            return cb_enableVideo;
        }

        /// <summary>
        /// Calls EnableVideo on the managed subclass.
        /// </summary>
        static int n_EnableVideo (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.EnableVideo ();
        }

        /// <summary>
        /// enableWebSdkInteroperability, (Z)I.
        /// </summary>
        [Register ("enableWebSdkInteroperability", "(Z)I", "GetEnableWebSdkInteroperability_ZHandler")]
        public abstract int EnableWebSdkInteroperability (bool enabled);

        /// <summary>
        /// Delegate cache for enableWebSdkInteroperability.
        /// </summary>
        static Delegate cb_enableWebSdkInteroperability_Z;
        [System.Obsolete]
        static Delegate GetEnableWebSdkInteroperability_ZHandler ()
        {
            if (cb_enableWebSdkInteroperability_Z == null)
                cb_enableWebSdkInteroperability_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_EnableWebSdkInteroperability_Z));
            return cb_enableWebSdkInteroperability_Z;
        }

        /// <summary>
        /// Obsolete-marked forwarder; it still runs whenever Java calls the method on a managed
        /// subclass.
        /// </summary>
        [System.Obsolete]
        static int n_EnableWebSdkInteroperability_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.EnableWebSdkInteroperability (enabled);
        }

        /// <summary>
        /// Gets a parameter.
        /// </summary>
        [Register ("getParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract string GetParameter (string parameter, string args);

        /// <summary>
        /// Delegate cache for getParameter, which takes two strings and returns one.
        /// </summary>
        static Delegate cb_getParameter_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // (Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String; has two L parameters and an
            // L return: _JniMarshal_PPLL_L.
            if (cb_getParameter_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetParameter_Ljava_lang_String_Ljava_lang_String_));
            return cb_getParameter_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both inputs are strings and so is the output, so this n_ method converts on both sides.
        /// </summary>
        static IntPtr n_GetParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameter, IntPtr native_args)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // parameter is copied from its frame-owned handle.
            var parameter = JNIEnv.GetString (native_parameter, JniHandleOwnership.DoNotTransfer);
            // The local variable args shadows nothing here; it is just the managed copy of the
            // second string.
            var args = JNIEnv.GetString (native_args, JniHandleOwnership.DoNotTransfer);
            // NewString builds the Java string that becomes the return value. Ownership passes to
            // Java with the result.
            return JNIEnv.NewString (engine.GetParameter (parameter, args));
        }

        /// <summary>
        /// Gets the information about the current user.
        /// </summary>
        [Register ("getUserInfoByUid", "(ILio/agora/rtc/models/UserInfo;)I", "GetGetUserInfoByUid_ILio_agora_rtc_models_UserInfo_Handler")]
        public abstract int GetUserInfoByUid (int uid, Models.UserInfo userInfo);

        /// <summary>
        /// Delegate cache for getUserInfoByUid.
        /// </summary>
        static Delegate cb_getUserInfoByUid_ILio_agora_rtc_models_UserInfo_;
        static Delegate GetGetUserInfoByUid_ILio_agora_rtc_models_UserInfo_Handler ()
        {
            // (ILio/agora/rtc/models/UserInfo;)I: an int uid then an object, giving
            // _JniMarshal_PPIL_I in that order.
            if (cb_getUserInfoByUid_ILio_agora_rtc_models_UserInfo_ == null)
                cb_getUserInfoByUid_ILio_agora_rtc_models_UserInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_GetUserInfoByUid_ILio_agora_rtc_models_UserInfo_));
            return cb_getUserInfoByUid_ILio_agora_rtc_models_UserInfo_;
        }

        /// <summary>
        /// uid arrives as an int; userInfo is a Java object handle that must be wrapped.
        /// </summary>
        static int n_GetUserInfoByUid_ILio_agora_rtc_models_UserInfo_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_userInfo)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override gets a managed peer that refers to the caller's Java UserInfo object.
            // Any properties the override sets go to that Java object through the peer, so no
            // copy-back step is needed.
            var userInfo = GetObject<Models.UserInfo> (native_userInfo, JniHandleOwnership.DoNotTransfer);
            return engine.GetUserInfoByUid (uid, userInfo);
        }

        /// <summary>
        /// Gets the user info by user account.
        /// </summary>
        [Register ("getUserInfoByUserAccount", "(Ljava/lang/String;Lio/agora/rtc/models/UserInfo;)I", "GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_Handler")]
        public abstract int GetUserInfoByUserAccount (string userAccount, Models.UserInfo userInfo);

        /// <summary>
        /// Delegate cache for getUserInfoByUserAccount.
        /// </summary>
        static Delegate cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_;
        static Delegate GetGetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_Handler ()
        {
            // Two object parameters, account string first: _JniMarshal_PPLL_I.
            if (cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_ == null)
                cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_GetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_));
            return cb_getUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_;
        }

        /// <summary>
        /// Same as the uid lookup except that the key is a string account.
        /// </summary>
        static int n_GetUserInfoByUserAccount_Ljava_lang_String_Lio_agora_rtc_models_UserInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userAccount, IntPtr native_userInfo)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the account string.
            var userAccount = JNIEnv.GetString (native_userAccount, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java UserInfo object that the override receives, without taking ownership.
            var userInfo = GetObject<Models.UserInfo> (native_userInfo, JniHandleOwnership.DoNotTransfer);
            return engine.GetUserInfoByUserAccount (userAccount, userInfo);
        }

        /// <summary>
        /// Joins a channel.
        /// </summary>
        [Register ("joinChannel", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public abstract int JoinChannel (string token, string channelName, string optionalInfo, int optionalUid);

        /// <summary>
        /// Delegate cache for joinChannel: three strings and an int.
        /// </summary>
        static Delegate cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        static Delegate GetJoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
        {
            if (cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLI_I (n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I));
            return cb_joinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java passes token, channelName, optionalInfo and optionalUid in that order after the
        /// environment and this.
        /// </summary>
        static int n_JoinChannel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelName, IntPtr native_optionalInfo, int optionalUid)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each of the three string handles is copied separately; the frame owns all of them.
            var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
            var channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer);
            // optionalInfo is converted like the others, with no special handling when its value
            // is empty.
            var optionalInfo = JNIEnv.GetString (native_optionalInfo, JniHandleOwnership.DoNotTransfer);
            // The uid int goes through unchanged, last, matching the signature.
            return engine.JoinChannel (token, channelName, optionalInfo, optionalUid);
        }

        /// <summary>
        /// Joins the channel with a user account.
        /// </summary>
        [Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract int JoinChannelWithUserAccount (string token, string channelName, string userAccount);

        /// <summary>
        /// Delegate cache for joinChannelWithUserAccount.
        /// </summary>
        static Delegate cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Three String parameters and an int result: _JniMarshal_PPLLL_I.
            if (cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_I (n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Like joinChannel, but the user is identified by an account string instead of an int uid.
        /// </summary>
        static int n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelName, IntPtr native_userAccount)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
            var channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer);
            // The third string, userAccount, takes the place of optionalUid from joinChannel.
            var userAccount = JNIEnv.GetString (native_userAccount, JniHandleOwnership.DoNotTransfer);
            return engine.JoinChannelWithUserAccount (token, channelName, userAccount);
        }

        /// <summary>
        /// Leaves the channel.
        /// </summary>
        [Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
        public abstract int LeaveChannel ();

        /// <summary>
        /// Delegate cache for leaveChannel.
        /// </summary>
        static Delegate cb_leaveChannel;
        static Delegate GetLeaveChannelHandler ()
        {
            // ()I, no arguments.
            if (cb_leaveChannel == null)
                cb_leaveChannel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_LeaveChannel));
            return cb_leaveChannel;
        }

        /// <summary>
        /// Calls LeaveChannel on the resolved peer.
        /// </summary>
        static int n_LeaveChannel (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.LeaveChannel ();
        }

        /// <summary>
        /// Monitors the status of the Bluetooth headset connection.
        /// </summary>
        [Register ("monitorBluetoothHeadsetEvent", "(Z)V", "GetMonitorBluetoothHeadsetEvent_ZHandler")]
        public abstract void MonitorBluetoothHeadsetEvent (bool monitor);

        /// <summary>
        /// Delegate cache for monitorBluetoothHeadsetEvent.
        /// </summary>
        static Delegate cb_monitorBluetoothHeadsetEvent_Z;
        [System.Obsolete]
        static Delegate GetMonitorBluetoothHeadsetEvent_ZHandler ()
        {
            // (Z)V: a boolean parameter and a void return, so _JniMarshal_PPZ_V returns nothing to
            // Java.
            if (cb_monitorBluetoothHeadsetEvent_Z == null)
                cb_monitorBluetoothHeadsetEvent_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_MonitorBluetoothHeadsetEvent_Z));
            return cb_monitorBluetoothHeadsetEvent_Z;
        }

        /// <summary>
        /// With a void return, nothing is sent back to Java beyond a pending exception if the
        /// override throws.
        /// </summary>
        [System.Obsolete]
        static void n_MonitorBluetoothHeadsetEvent_Z (IntPtr jnienv, IntPtr native__this, bool monitor)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            engine.MonitorBluetoothHeadsetEvent (monitor);
        }

        /// <summary>
        /// Monitors the state of a headset.
        /// </summary>
        [Register ("monitorHeadsetEvent", "(Z)V", "GetMonitorHeadsetEvent_ZHandler")]
        public abstract void MonitorHeadsetEvent (bool monitor);

        /// <summary>
        /// Delegate cache for monitorHeadsetEvent.
        /// </summary>
        static Delegate cb_monitorHeadsetEvent_Z;
        [System.Obsolete]
        static Delegate GetMonitorHeadsetEvent_ZHandler ()
        {
            // (Z)V, the same shape as the Bluetooth monitor.
            if (cb_monitorHeadsetEvent_Z == null)
                cb_monitorHeadsetEvent_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_MonitorHeadsetEvent_Z));
            return cb_monitorHeadsetEvent_Z;
        }

        /// <summary>
        /// Forwards the monitor flag, and nothing is returned.
        /// </summary>
        [System.Obsolete]
        static void n_MonitorHeadsetEvent_Z (IntPtr jnienv, IntPtr native__this, bool monitor)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            engine.MonitorHeadsetEvent (monitor);
        }

        /// <summary>
        /// Stops/Resumes receiving all remote users&apos; audio streams.
        /// </summary>
        [Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
        public abstract int MuteAllRemoteAudioStreams (bool muted);

        /// <summary>
        /// Delegate cache for muteAllRemoteAudioStreams.
        /// </summary>
        static Delegate cb_muteAllRemoteAudioStreams_Z;
        static Delegate GetMuteAllRemoteAudioStreams_ZHandler ()
        {
            // (Z)I: one boolean in and an int out.
            if (cb_muteAllRemoteAudioStreams_Z == null)
                cb_muteAllRemoteAudioStreams_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_MuteAllRemoteAudioStreams_Z));
            return cb_muteAllRemoteAudioStreams_Z;
        }

        /// <summary>
        /// Passes muted through to the override.
        /// </summary>
        static int n_MuteAllRemoteAudioStreams_Z (IntPtr jnienv, IntPtr native__this, bool muted)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.MuteAllRemoteAudioStreams (muted);
        }

        /// <summary>
        /// Stops/Resumes receiving all remote users' video streams.
        /// </summary>
        [Register ("muteAllRemoteVideoStreams", "(Z)I", "GetMuteAllRemoteVideoStreams_ZHandler")]
        public abstract int MuteAllRemoteVideoStreams (bool muted);

        /// <summary>
        /// Delegate cache for muteAllRemoteVideoStreams.
        /// </summary>
        static Delegate cb_muteAllRemoteVideoStreams_Z;
        static Delegate GetMuteAllRemoteVideoStreams_ZHandler ()
        {
            // Same boolean-to-int delegate shape as the audio variant.
            if (cb_muteAllRemoteVideoStreams_Z == null)
                cb_muteAllRemoteVideoStreams_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_MuteAllRemoteVideoStreams_Z));
            return cb_muteAllRemoteVideoStreams_Z;
        }

        /// <summary>
        /// Forwards muted to MuteAllRemoteVideoStreams.
        /// </summary>
        static int n_MuteAllRemoteVideoStreams_Z (IntPtr jnienv, IntPtr native__this, bool muted)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.MuteAllRemoteVideoStreams (muted);
        }

        /// <summary>
        /// Stops/Resumes sending the local audio stream.
        /// </summary>
        [Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
        public abstract int MuteLocalAudioStream (bool muted);

        /// <summary>
        /// Delegate cache for muteLocalAudioStream.
        /// </summary>
        static Delegate cb_muteLocalAudioStream_Z;
        static Delegate GetMuteLocalAudioStream_ZHandler ()
        {
            // (Z)I, bound to n_MuteLocalAudioStream_Z.
            if (cb_muteLocalAudioStream_Z == null)
                cb_muteLocalAudioStream_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_MuteLocalAudioStream_Z));
            return cb_muteLocalAudioStream_Z;
        }

        /// <summary>
        /// The muted flag reaches the override unchanged.
        /// </summary>
        static int n_MuteLocalAudioStream_Z (IntPtr jnienv, IntPtr native__this, bool muted)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.MuteLocalAudioStream (muted);
        }

        /// <summary>
        /// Stops/Resumes sending the local video stream.
        /// </summary>
        [Register ("muteLocalVideoStream", "(Z)I", "GetMuteLocalVideoStream_ZHandler")]
        public abstract int MuteLocalVideoStream (bool muted);

        /// <summary>
        /// Delegate cache for muteLocalVideoStream.
        /// </summary>
        static Delegate cb_muteLocalVideoStream_Z;
        static Delegate GetMuteLocalVideoStream_ZHandler ()
        {
            if (cb_muteLocalVideoStream_Z == null)
                cb_muteLocalVideoStream_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_MuteLocalVideoStream_Z));
            return cb_muteLocalVideoStream_Z;
        }

        /// <summary>
        /// Forwards muted to MuteLocalVideoStream.
        /// </summary>
        static int n_MuteLocalVideoStream_Z (IntPtr jnienv, IntPtr native__this, bool muted)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.MuteLocalVideoStream (muted);
        }

        /// <summary>
        /// Stops/Resumes receiving a specified remote user&apos;s audio stream.
        /// </summary>
        [Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
        public abstract int MuteRemoteAudioStream (int uid, bool muted);

        /// <summary>
        /// Delegate cache for muteRemoteAudioStream, which targets one uid.
        /// </summary>
        static Delegate cb_muteRemoteAudioStream_IZ;
        static Delegate GetMuteRemoteAudioStream_IZHandler ()
        {
            // (IZ)I: an int uid followed by a boolean, hence _JniMarshal_PPIZ_I.
            if (cb_muteRemoteAudioStream_IZ == null)
                cb_muteRemoteAudioStream_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_I (n_MuteRemoteAudioStream_IZ));
            return cb_muteRemoteAudioStream_IZ;
        }

        /// <summary>
        /// uid comes first and muted second, both primitive values.
        /// </summary>
        static int n_MuteRemoteAudioStream_IZ (IntPtr jnienv, IntPtr native__this, int uid, bool muted)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.MuteRemoteAudioStream (uid, muted);
        }

        /// <summary>
        /// Stops/Resumes receiving a specified remote user's video stream.
        /// </summary>
        [Register ("muteRemoteVideoStream", "(IZ)I", "GetMuteRemoteVideoStream_IZHandler")]
        public abstract int MuteRemoteVideoStream (int uid, bool muted);

        /// <summary>
        /// Delegate cache for muteRemoteVideoStream.
        /// </summary>
        static Delegate cb_muteRemoteVideoStream_IZ;
        static Delegate GetMuteRemoteVideoStream_IZHandler ()
        {
            if (cb_muteRemoteVideoStream_IZ == null)
                cb_muteRemoteVideoStream_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_I (n_MuteRemoteVideoStream_IZ));
            return cb_muteRemoteVideoStream_IZ;
        }

        /// <summary>
        /// Passes uid and muted in signature order.
        /// </summary>
        static int n_MuteRemoteVideoStream_IZ (IntPtr jnienv, IntPtr native__this, int uid, bool muted)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.MuteRemoteVideoStream (uid, muted);
        }

        /// <summary>
        /// pauseAudio, ()I: no parameters.
        /// </summary>
        [Register ("pauseAudio", "()I", "GetPauseAudioHandler")]
        public abstract int PauseAudio ();

        /// <summary>
        /// Delegate cache for pauseAudio.
        /// </summary>
        static Delegate cb_pauseAudio;
        [System.Obsolete]
        static Delegate GetPauseAudioHandler ()
        {
            if (cb_pauseAudio == null)
                cb_pauseAudio = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_PauseAudio));
            return cb_pauseAudio;
        }

        /// <summary>
        /// Obsolete-marked forwarder to PauseAudio.
        /// </summary>
        [System.Obsolete]
        static int n_PauseAudio (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.PauseAudio ();
        }

        /// <summary>
        /// Pauses the playing and mixing the music file.
        /// </summary>
        [Register ("pauseAudioMixing", "()I", "GetPauseAudioMixingHandler")]
        public abstract int PauseAudioMixing ();

        /// <summary>
        /// Delegate cache for pauseAudioMixing.
        /// </summary>
        static Delegate cb_pauseAudioMixing;
        static Delegate GetPauseAudioMixingHandler ()
        {
            // ()I, parameterless.
            if (cb_pauseAudioMixing == null)
                cb_pauseAudioMixing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_PauseAudioMixing));
            return cb_pauseAudioMixing;
        }

        /// <summary>
        /// Calls PauseAudioMixing and returns its int.
        /// </summary>
        static int n_PauseAudioMixing (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.PauseAudioMixing ();
        }

        [Register ("pullPlaybackAudioFrame", "([BI)I", "GetPullPlaybackAudioFrame_arrayBIHandler")]
        public abstract int PullPlaybackAudioFrame (byte[] data, int lengthInByte);

        /// <summary>
        /// Delegate cache for pullPlaybackAudioFrame.
        /// </summary>
        static Delegate cb_pullPlaybackAudioFrame_arrayBI;
        static Delegate GetPullPlaybackAudioFrame_arrayBIHandler ()
        {
            // The array counts as an L in the delegate name because JNI passes arrays as
            // references.
            if (cb_pullPlaybackAudioFrame_arrayBI == null)
                cb_pullPlaybackAudioFrame_arrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_PullPlaybackAudioFrame_arrayBI));
            return cb_pullPlaybackAudioFrame_arrayBI;
        }

        /// <summary>
        /// A buffer-filling callback: the override writes into data, and those bytes must reach the
        /// Java array the caller passed.
        /// </summary>
        static int n_PullPlaybackAudioFrame_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int lengthInByte)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed byte[] of the same length. With
            // DoNotTransfer the frame keeps the reference.
            var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The result is saved first because the copy-back below must run before returning.
            // lengthInByte is not checked against data.Length here.
            int result = engine.PullPlaybackAudioFrame (data, lengthInByte);
            // Without this copy, any bytes the override wrote would stay in the managed copy and
            // Java would see the old contents. The null check covers a null array from Java, for
            // which there is nothing to copy.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            // Returns the override's int only after the Java array has been updated.
            return result;
        }

        /// <summary>
        /// Pushes the external audio frame.
        /// </summary>
        [Register ("pushExternalAudioFrame", "([BJ)I", "GetPushExternalAudioFrame_arrayBJHandler")]
        public abstract int PushExternalAudioFrame (byte[] data, long timestamp);

        /// <summary>
        /// Delegate cache for pushExternalAudioFrame.
        /// </summary>
        static Delegate cb_pushExternalAudioFrame_arrayBJ;
        static Delegate GetPushExternalAudioFrame_arrayBJHandler ()
        {
            // ([BJ)I: a byte array then a long timestamp, giving _JniMarshal_PPLJ_I.
            if (cb_pushExternalAudioFrame_arrayBJ == null)
                cb_pushExternalAudioFrame_arrayBJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_I (n_PushExternalAudioFrame_arrayBJ));
            return cb_pushExternalAudioFrame_arrayBJ;
        }

        /// <summary>
        /// Same copy-in, call, copy-back sequence as the pull variant, with a 64-bit timestamp in
        /// place of a length.
        /// </summary>
        static int n_PushExternalAudioFrame_arrayBJ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, long timestamp)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java bytes into a managed array before the override sees them.
            var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // timestamp is a long (J), passed as is.
            int result = engine.PushExternalAudioFrame (data, timestamp);
            // Writes the managed array back into the Java one, so any change the override makes to
            // data is visible to the Java caller; a null array skips the copy.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return result;
        }

        /// <summary>
        /// Pushes the external video frame.
        /// </summary>
        [Register ("pushExternalVideoFrame", "(Lio/agora/rtc/video/AgoraVideoFrame;)Z", "GetPushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_Handler")]
        public abstract bool PushExternalVideoFrame (Video.AgoraVideoFrame frame);

        /// <summary>
        /// Delegate cache for pushExternalVideoFrame.
        /// </summary>
        static Delegate cb_pushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_;
        static Delegate GetPushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_Handler ()
        {
            // One object parameter and a boolean result: _JniMarshal_PPL_Z.
            if (cb_pushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_ == null)
                cb_pushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_PushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_));
            return cb_pushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_;
        }

        /// <summary>
        /// Returns bool, not int, matching the Z at the end of the signature.
        /// </summary>
        static bool n_PushExternalVideoFrame_Lio_agora_rtc_video_AgoraVideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the frame object without copying it; the override works on the caller's Java
            // frame through the peer.
            var frame = GetObject<Video.AgoraVideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
            return engine.PushExternalVideoFrame (frame);
        }

        /// <summary>
        /// Rates a specific call.
        /// </summary>
        [Register ("rate", "(Ljava/lang/String;ILjava/lang/String;)I", "GetRate_Ljava_lang_String_ILjava_lang_String_Handler")]
        public abstract int Rate (string callId, int rating, string description);

        /// <summary>
        /// Delegate cache for rate.
        /// </summary>
        static Delegate cb_rate_Ljava_lang_String_ILjava_lang_String_;
        static Delegate GetRate_Ljava_lang_String_ILjava_lang_String_Handler ()
        {
            // (Ljava/lang/String;ILjava/lang/String;)I: string, int, string in that order, giving
            // _JniMarshal_PPLIL_I.
            if (cb_rate_Ljava_lang_String_ILjava_lang_String_ == null)
                cb_rate_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_I (n_Rate_Ljava_lang_String_ILjava_lang_String_));
            return cb_rate_Ljava_lang_String_ILjava_lang_String_;
        }

        /// <summary>
        /// The int rating sits between the two string handles, exactly as the signature places it.
        /// </summary>
        static int n_Rate_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int rating, IntPtr native_description)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies callId from the first handle.
            var callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
            // Copies description from the third argument, after the int rating.
            var description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
            return engine.Rate (callId, rating, description);
        }

        /// <summary>
        /// Registers an audio frame observer object.
        /// </summary>
        [Register ("registerAudioFrameObserver", "(Lio/agora/rtc/IAudioFrameObserver;)I", "GetRegisterAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_Handler")]
        public abstract int RegisterAudioFrameObserver (IAudioFrameObserver observer);

        /// <summary>
        /// Delegate cache for registerAudioFrameObserver.
        /// </summary>
        static Delegate cb_registerAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_;
        static Delegate GetRegisterAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_Handler ()
        {
            // One observer object in and an int out: _JniMarshal_PPL_I.
            if (cb_registerAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_ == null)
                cb_registerAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_RegisterAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_));
            return cb_registerAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_;
        }

        /// <summary>
        /// Java passes the observer as a reference, and the override receives its managed peer.
        /// </summary>
        static int n_RegisterAudioFrameObserver_Lio_agora_rtc_IAudioFrameObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the observer with DoNotTransfer. Any longer-lived hold on it is left to the
            // override.
            var observer = GetObject<IAudioFrameObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
            return engine.RegisterAudioFrameObserver (observer);
        }

        /// <summary>
        /// Registers a user account.
        /// </summary>
        [Register ("registerLocalUserAccount", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract int RegisterLocalUserAccount (string appId, string userAccount);

        /// <summary>
        /// Delegate cache for registerLocalUserAccount.
        /// </summary>
        static Delegate cb_registerLocalUserAccount_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetRegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Two String parameters and an int result: _JniMarshal_PPLL_I.
            if (cb_registerLocalUserAccount_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_registerLocalUserAccount_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_RegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_));
            return cb_registerLocalUserAccount_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts appId and userAccount in signature order before calling the override.
        /// </summary>
        static int n_RegisterLocalUserAccount_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_userAccount)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // appId is copied first.
            var appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
            // userAccount is copied second.
            var userAccount = JNIEnv.GetString (native_userAccount, JniHandleOwnership.DoNotTransfer);
            return engine.RegisterLocalUserAccount (appId, userAccount);
        }

        /// <summary>
        /// Registers the metadata observer.
        /// </summary>
        [Register ("registerMediaMetadataObserver", "(Lio/agora/rtc/IMetadataObserver;I)I", "GetRegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_IHandler")]
        public abstract int RegisterMediaMetadataObserver (IMetadataObserver observer, int type);

        /// <summary>
        /// Delegate cache for registerMediaMetadataObserver.
        /// </summary>
        static Delegate cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I;
        static Delegate GetRegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_IHandler ()
        {
            // (Lio/agora/rtc/IMetadataObserver;I)I: an object then an int, so _JniMarshal_PPLI_I.
            // This is the same delegate type as pullPlaybackAudioFrame, where the array also
            // counts as an L.
            if (cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I == null)
                cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_RegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I));
            return cb_registerMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I;
        }

        /// <summary>
        /// The observer handle comes before type, matching the signature.
        /// </summary>
        static int n_RegisterMediaMetadataObserver_Lio_agora_rtc_IMetadataObserver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_observer, int type)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the observer peer; type is passed as a raw int with no mapping.
            var observer = GetObject<IMetadataObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
            return engine.RegisterMediaMetadataObserver (observer, type);
        }

        /// <summary>
        /// Removes the URL which is added to the stream to inject online media streams.
        /// </summary>
        [Register ("removeInjectStreamUrl", "(Ljava/lang/String;)I", "GetRemoveInjectStreamUrl_Ljava_lang_String_Handler")]
        public abstract int RemoveInjectStreamUrl (string url);

        /// <summary>
        /// Delegate cache for removeInjectStreamUrl.
        /// </summary>
        static Delegate cb_removeInjectStreamUrl_Ljava_lang_String_;
        static Delegate GetRemoveInjectStreamUrl_Ljava_lang_String_Handler ()
        {
            // One String in and an int out.
            if (cb_removeInjectStreamUrl_Ljava_lang_String_ == null)
                cb_removeInjectStreamUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_RemoveInjectStreamUrl_Ljava_lang_String_));
            return cb_removeInjectStreamUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the URL and calls the override.
        /// </summary>
        static int n_RemoveInjectStreamUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The frame-owned string handle is read but not released.
            var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            return engine.RemoveInjectStreamUrl (url);
        }

        /// <summary>
        /// removePublishStreamUrl, (Ljava/lang/String;)I: it undoes addPublishStreamUrl but takes
        /// only the url.
        /// </summary>
        [Register ("removePublishStreamUrl", "(Ljava/lang/String;)I", "GetRemovePublishStreamUrl_Ljava_lang_String_Handler")]
        public abstract int RemovePublishStreamUrl (string url);

        /// <summary>
        /// Delegate cache for removePublishStreamUrl.
        /// </summary>
        static Delegate cb_removePublishStreamUrl_Ljava_lang_String_;
        static Delegate GetRemovePublishStreamUrl_Ljava_lang_String_Handler ()
        {
            if (cb_removePublishStreamUrl_Ljava_lang_String_ == null)
                cb_removePublishStreamUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_RemovePublishStreamUrl_Ljava_lang_String_));
            return cb_removePublishStreamUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the URL string and forwards it.
        /// </summary>
        static int n_RemovePublishStreamUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            return engine.RemovePublishStreamUrl (url);
        }

        /// <summary>
        /// Renews the current token.
        /// </summary>
        [Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
        public abstract int RenewToken (string token);

        /// <summary>
        /// Delegate cache for renewToken.
        /// </summary>
        static Delegate cb_renewToken_Ljava_lang_String_;
        static Delegate GetRenewToken_Ljava_lang_String_Handler ()
        {
            // Single-string signature mapped to _JniMarshal_PPL_I.
            if (cb_renewToken_Ljava_lang_String_ == null)
                cb_renewToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_RenewToken_Ljava_lang_String_));
            return cb_renewToken_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the token string and calls RenewToken.
        /// </summary>
        static int n_RenewToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
            return engine.RenewToken (token);
        }

        /// <summary>
        /// resumeAudio, ()I, the partner of pauseAudio.
        /// </summary>
        [Register ("resumeAudio", "()I", "GetResumeAudioHandler")]
        public abstract int ResumeAudio ();

        /// <summary>
        /// Delegate cache for resumeAudio.
        /// </summary>
        static Delegate cb_resumeAudio;
        [System.Obsolete]
        static Delegate GetResumeAudioHandler ()
        {
            if (cb_resumeAudio == null)
                cb_resumeAudio = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ResumeAudio));
            return cb_resumeAudio;
        }

        /// <summary>
        /// Obsolete-marked forwarder; it is still invoked whenever Java calls resumeAudio on a
        /// managed subclass.
        /// </summary>
        [System.Obsolete]
        static int n_ResumeAudio (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.ResumeAudio ();
        }

        /// <summary>
        /// Resumes playing the music file.
        /// </summary>
        [Register ("resumeAudioMixing", "()I", "GetResumeAudioMixingHandler")]
        public abstract int ResumeAudioMixing ();

        /// <summary>
        /// Delegate cache for resumeAudioMixing.
        /// </summary>
        static Delegate cb_resumeAudioMixing;
        static Delegate GetResumeAudioMixingHandler ()
        {
            // ()I, parameterless.
            if (cb_resumeAudioMixing == null)
                cb_resumeAudioMixing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ResumeAudioMixing));
            return cb_resumeAudioMixing;
        }

        /// <summary>
        /// Calls ResumeAudioMixing on the peer.
        /// </summary>
        static int n_ResumeAudioMixing (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.ResumeAudioMixing ();
        }

        /// <summary>
        /// Reports customized messages.
        /// </summary>
        [Register ("sendCustomReportMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetSendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public abstract int SendCustomReportMessage (string id, string category, string e, string label, int value);

        /// <summary>
        /// Delegate cache for sendCustomReportMessage, which takes four strings and an int.
        /// </summary>
        static Delegate cb_sendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        static Delegate GetSendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
        {
            if (cb_sendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_sendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLI_I (n_SendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I));
            return cb_sendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Each of the four string handles is converted separately, in signature order, before the
        /// call.
        /// </summary>
        static int n_SendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_category, IntPtr native_e, IntPtr native_label, int value)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // id comes first.
            var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
            // category comes second.
            var category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
            // The local e holds the third string; the name is used as it stands in the abstract
            // signature.
            var e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
            // label is the fourth string; value follows as a plain int.
            var label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
            return engine.SendCustomReportMessage (id, category, e, label, value);
        }

        /// <summary>
        /// Sends data stream messages to all users in a channel.
        /// </summary>
        [Register ("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
        public abstract int SendStreamMessage (int streamId, byte[] message);

        /// <summary>
        /// Delegate cache for sendStreamMessage.
        /// </summary>
        static Delegate cb_sendStreamMessage_IarrayB;
        static Delegate GetSendStreamMessage_IarrayBHandler ()
        {
            if (cb_sendStreamMessage_IarrayB == null)
                cb_sendStreamMessage_IarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_SendStreamMessage_IarrayB));
            return cb_sendStreamMessage_IarrayB;
        }

        /// <summary>
        /// The message bytes go through the same copy-in and copy-back steps used for the audio
        /// frame buffers.
        /// </summary>
        static int n_SendStreamMessage_IarrayB (IntPtr jnienv, IntPtr native__this, int streamId, IntPtr native_message)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java message bytes into a managed array for the override.
            var message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // streamId passes as a plain int; the result is kept until after the copy-back.
            int result = engine.SendStreamMessage (streamId, message);
            // Copies the managed array back to the Java one, so any change the override makes to
            // message reaches the Java caller; a null array is skipped.
            if (message != null)
                JNIEnv.CopyArray (message, native_message);
            return result;
        }

        /// <summary>
        /// setAudioMixingPitch, (I)I: one int in and an int out.
        /// </summary>
        [Register ("setAudioMixingPitch", "(I)I", "GetSetAudioMixingPitch_IHandler")]
        public abstract int SetAudioMixingPitch (int pitch);

        /// <summary>
        /// Delegate cache for setAudioMixingPitch.
        /// </summary>
        static Delegate cb_setAudioMixingPitch_I;
        static Delegate GetSetAudioMixingPitch_IHandler ()
        {
            if (cb_setAudioMixingPitch_I == null)
                cb_setAudioMixingPitch_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetAudioMixingPitch_I));
            return cb_setAudioMixingPitch_I;
        }

        /// <summary>
        /// Forwards pitch unchanged.
        /// </summary>
        static int n_SetAudioMixingPitch_I (IntPtr jnienv, IntPtr native__this, int pitch)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetAudioMixingPitch (pitch);
        }

        /// <summary>
        /// Sets the playback position of the music file (seek by file progress).
        /// </summary>
        [Register ("setAudioMixingPosition", "(I)I", "GetSetAudioMixingPosition_IHandler")]
        public abstract int SetAudioMixingPosition (int pos);

        /// <summary>
        /// Delegate cache for setAudioMixingPosition.
        /// </summary>
        static Delegate cb_setAudioMixingPosition_I;
        static Delegate GetSetAudioMixingPosition_IHandler ()
        {
            // (I)I, one int parameter.
            if (cb_setAudioMixingPosition_I == null)
                cb_setAudioMixingPosition_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetAudioMixingPosition_I));
            return cb_setAudioMixingPosition_I;
        }

        /// <summary>
        /// pos goes straight to the override; no bounds are checked in this binding.
        /// </summary>
        static int n_SetAudioMixingPosition_I (IntPtr jnienv, IntPtr native__this, int pos)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetAudioMixingPosition (pos);
        }

        /// <summary>
        /// Sets the audio profile.
        /// </summary>
        [Register ("setAudioProfile", "(II)I", "GetSetAudioProfile_IIHandler")]
        public abstract int SetAudioProfile (int profile, int scenario);

        /// <summary>
        /// Delegate cache for setAudioProfile.
        /// </summary>
        static Delegate cb_setAudioProfile_II;
        static Delegate GetSetAudioProfile_IIHandler ()
        {
            // (II)I: profile then scenario.
            if (cb_setAudioProfile_II == null)
                cb_setAudioProfile_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_SetAudioProfile_II));
            return cb_setAudioProfile_II;
        }

        /// <summary>
        /// Passes both ints in signature order; this file gives no meaning to their values.
        /// </summary>
        static int n_SetAudioProfile_II (IntPtr jnienv, IntPtr native__this, int profile, int scenario)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetAudioProfile (profile, scenario);
        }

        /// <summary>
        /// (ZLio/agora/rtc/video/BeautyOptions;)I: a boolean followed by an object, so the delegate
        /// is _JniMarshal_PPZL_I.
        /// </summary>
        [Register ("setBeautyEffectOptions", "(ZLio/agora/rtc/video/BeautyOptions;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_Handler")]
        public abstract int SetBeautyEffectOptions (bool enabled, Video.BeautyOptions options);

        /// <summary>
        /// Delegate cache for setBeautyEffectOptions.
        /// </summary>
        static Delegate cb_setBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_;
        static Delegate GetSetBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_Handler ()
        {
            if (cb_setBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_ == null)
                cb_setBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_I (n_SetBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_));
            return cb_setBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_;
        }

        /// <summary>
        /// enabled arrives as a bool before the options handle, matching the Z-then-L order.
        /// </summary>
        static int n_SetBeautyEffectOptions_ZLio_agora_rtc_video_BeautyOptions_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_options)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the options object as a Video.BeautyOptions peer without taking ownership.
            var options = GetObject<Video.BeautyOptions> (native_options, JniHandleOwnership.DoNotTransfer);
            return engine.SetBeautyEffectOptions (enabled, options);
        }

        /// <summary>
        /// setCameraAutoFocusFaceModeEnabled, (Z)I.
        /// </summary>
        [Register ("setCameraAutoFocusFaceModeEnabled", "(Z)I", "GetSetCameraAutoFocusFaceModeEnabled_ZHandler")]
        public abstract int SetCameraAutoFocusFaceModeEnabled (bool enabled);

        /// <summary>
        /// Delegate cache for setCameraAutoFocusFaceModeEnabled.
        /// </summary>
        static Delegate cb_setCameraAutoFocusFaceModeEnabled_Z;
        static Delegate GetSetCameraAutoFocusFaceModeEnabled_ZHandler ()
        {
            if (cb_setCameraAutoFocusFaceModeEnabled_Z == null)
                cb_setCameraAutoFocusFaceModeEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetCameraAutoFocusFaceModeEnabled_Z));
            return cb_setCameraAutoFocusFaceModeEnabled_Z;
        }

        /// <summary>
        /// Passes the boolean through.
        /// </summary>
        static int n_SetCameraAutoFocusFaceModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetCameraAutoFocusFaceModeEnabled (enabled);
        }

        /// <summary>
        /// One configuration object in and an int out.
        /// </summary>
        [Register ("setCameraCapturerConfiguration", "(Lio/agora/rtc/video/CameraCapturerConfiguration;)I", "GetSetCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_Handler")]
        public abstract int SetCameraCapturerConfiguration (Video.CameraCapturerConfiguration config);

        /// <summary>
        /// Delegate cache for setCameraCapturerConfiguration.
        /// </summary>
        static Delegate cb_setCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_;
        static Delegate GetSetCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_Handler ()
        {
            if (cb_setCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_ == null)
                cb_setCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_));
            return cb_setCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_;
        }

        /// <summary>
        /// Wraps the configuration handle and forwards it.
        /// </summary>
        static int n_SetCameraCapturerConfiguration_Lio_agora_rtc_video_CameraCapturerConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The peer refers to the caller's Java object; it is not a copy.
            var config = GetObject<Video.CameraCapturerConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
            return engine.SetCameraCapturerConfiguration (config);
        }

        /// <summary>
        /// (FF)I: two floats, x then y, so the delegate is _JniMarshal_PPFF_I.
        /// </summary>
        [Register ("setCameraExposurePosition", "(FF)I", "GetSetCameraExposurePosition_FFHandler")]
        public abstract int SetCameraExposurePosition (float positionXinView, float positionYinView);

        /// <summary>
        /// Delegate cache for setCameraExposurePosition.
        /// </summary>
        static Delegate cb_setCameraExposurePosition_FF;
        static Delegate GetSetCameraExposurePosition_FFHandler ()
        {
            if (cb_setCameraExposurePosition_FF == null)
                cb_setCameraExposurePosition_FF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFF_I (n_SetCameraExposurePosition_FF));
            return cb_setCameraExposurePosition_FF;
        }

        /// <summary>
        /// Both float coordinates pass as received; the binding does no conversion or scaling.
        /// </summary>
        static int n_SetCameraExposurePosition_FF (IntPtr jnienv, IntPtr native__this, float positionXinView, float positionYinView)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetCameraExposurePosition (positionXinView, positionYinView);
        }

        [Register ("setCameraFocusPositionInPreview", "(FF)I", "GetSetCameraFocusPositionInPreview_FFHandler")]
        public abstract int SetCameraFocusPositionInPreview (float positionX, float positionY);

        /// <summary>
        /// Delegate cache for setCameraFocusPositionInPreview.
        /// </summary>
        static Delegate cb_setCameraFocusPositionInPreview_FF;
        static Delegate GetSetCameraFocusPositionInPreview_FFHandler ()
        {
            if (cb_setCameraFocusPositionInPreview_FF == null)
                cb_setCameraFocusPositionInPreview_FF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFF_I (n_SetCameraFocusPositionInPreview_FF));
            return cb_setCameraFocusPositionInPreview_FF;
        }

        /// <summary>
        /// Forwards positionX and positionY in signature order.
        /// </summary>
        static int n_SetCameraFocusPositionInPreview_FF (IntPtr jnienv, IntPtr native__this, float positionX, float positionY)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetCameraFocusPositionInPreview (positionX, positionY);
        }

        /// <summary>
        /// setCameraTorchOn, (Z)I.
        /// </summary>
        [Register ("setCameraTorchOn", "(Z)I", "GetSetCameraTorchOn_ZHandler")]
        public abstract int SetCameraTorchOn (bool isOn);

        /// <summary>
        /// Delegate cache for setCameraTorchOn.
        /// </summary>
        static Delegate cb_setCameraTorchOn_Z;
        static Delegate GetSetCameraTorchOn_ZHandler ()
        {
            if (cb_setCameraTorchOn_Z == null)
                cb_setCameraTorchOn_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetCameraTorchOn_Z));
            return cb_setCameraTorchOn_Z;
        }

        /// <summary>
        /// Passes isOn unchanged.
        /// </summary>
        static int n_SetCameraTorchOn_Z (IntPtr jnienv, IntPtr native__this, bool isOn)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetCameraTorchOn (isOn);
        }

        /// <summary>
        /// (F)I: a single float, so the delegate is _JniMarshal_PPF_I.
        /// </summary>
        [Register ("setCameraZoomFactor", "(F)I", "GetSetCameraZoomFactor_FHandler")]
        public abstract int SetCameraZoomFactor (float factor);

        /// <summary>
        /// Delegate cache for setCameraZoomFactor.
        /// </summary>
        static Delegate cb_setCameraZoomFactor_F;
        static Delegate GetSetCameraZoomFactor_FHandler ()
        {
            if (cb_setCameraZoomFactor_F == null)
                cb_setCameraZoomFactor_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_I (n_SetCameraZoomFactor_F));
            return cb_setCameraZoomFactor_F;
        }

        /// <summary>
        /// The factor is not checked against CameraMaxZoomFactor here; any such limit is left to
        /// the override.
        /// </summary>
        static int n_SetCameraZoomFactor_F (IntPtr jnienv, IntPtr native__this, float factor)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetCameraZoomFactor (factor);
        }

        /// <summary>
        /// setChannelProfile, (I)I.
        /// </summary>
        [Register ("setChannelProfile", "(I)I", "GetSetChannelProfile_IHandler")]
        public abstract int SetChannelProfile (int profile);

        /// <summary>
        /// Delegate cache for setChannelProfile.
        /// </summary>
        static Delegate cb_setChannelProfile_I;
        static Delegate GetSetChannelProfile_IHandler ()
        {
            if (cb_setChannelProfile_I == null)
                cb_setChannelProfile_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetChannelProfile_I));
            return cb_setChannelProfile_I;
        }

        /// <summary>
        /// Forwards the profile int without mapping it.
        /// </summary>
        static int n_SetChannelProfile_I (IntPtr jnienv, IntPtr native__this, int profile)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetChannelProfile (profile);
        }

        /// <summary>
        /// Sets the user role and level in CDN live streaming.
        /// </summary>
        [Register ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
        public abstract int SetClientRole (int role);

        /// <summary>
        /// Delegate cache for setClientRole.
        /// </summary>
        static Delegate cb_setClientRole_I;
        static Delegate GetSetClientRole_IHandler ()
        {
            // (I)I, one int role.
            if (cb_setClientRole_I == null)
                cb_setClientRole_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetClientRole_I));
            return cb_setClientRole_I;
        }

        /// <summary>
        /// Passes the role int to the override.
        /// </summary>
        static int n_SetClientRole_I (IntPtr jnienv, IntPtr native__this, int role)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetClientRole (role);
        }

        /// <summary>
        /// Sets the default audio route.
        /// </summary>
        [Register ("setDefaultAudioRoutetoSpeakerphone", "(Z)I", "GetSetDefaultAudioRoutetoSpeakerphone_ZHandler")]
        public abstract int SetDefaultAudioRoutetoSpeakerphone (bool defaultToSpeaker);

        /// <summary>
        /// Delegate cache for setDefaultAudioRoutetoSpeakerphone; its lowercase "to" matches the
        /// Java name.
        /// </summary>
        static Delegate cb_setDefaultAudioRoutetoSpeakerphone_Z;
        static Delegate GetSetDefaultAudioRoutetoSpeakerphone_ZHandler ()
        {
            if (cb_setDefaultAudioRoutetoSpeakerphone_Z == null)
                cb_setDefaultAudioRoutetoSpeakerphone_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetDefaultAudioRoutetoSpeakerphone_Z));
            return cb_setDefaultAudioRoutetoSpeakerphone_Z;
        }

        /// <summary>
        /// Forwards defaultToSpeaker unchanged.
        /// </summary>
        static int n_SetDefaultAudioRoutetoSpeakerphone_Z (IntPtr jnienv, IntPtr native__this, bool defaultToSpeaker)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetDefaultAudioRoutetoSpeakerphone (defaultToSpeaker);
        }

        /// <summary>
        /// setDefaultMuteAllRemoteAudioStreams, (Z)I.
        /// </summary>
        [Register ("setDefaultMuteAllRemoteAudioStreams", "(Z)I", "GetSetDefaultMuteAllRemoteAudioStreams_ZHandler")]
        public abstract int SetDefaultMuteAllRemoteAudioStreams (bool muted);

        /// <summary>
        /// Delegate cache for setDefaultMuteAllRemoteAudioStreams.
        /// </summary>
        static Delegate cb_setDefaultMuteAllRemoteAudioStreams_Z;
        static Delegate GetSetDefaultMuteAllRemoteAudioStreams_ZHandler ()
        {
            if (cb_setDefaultMuteAllRemoteAudioStreams_Z == null)
                cb_setDefaultMuteAllRemoteAudioStreams_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetDefaultMuteAllRemoteAudioStreams_Z));
            return cb_setDefaultMuteAllRemoteAudioStreams_Z;
        }

        /// <summary>
        /// Passes muted through.
        /// </summary>
        static int n_SetDefaultMuteAllRemoteAudioStreams_Z (IntPtr jnienv, IntPtr native__this, bool muted)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetDefaultMuteAllRemoteAudioStreams (muted);
        }

        /// <summary>
        /// Sets whether to receive all remote video streams by default.
        /// </summary>
        [Register ("setDefaultMuteAllRemoteVideoStreams", "(Z)I", "GetSetDefaultMuteAllRemoteVideoStreams_ZHandler")]
        public abstract int SetDefaultMuteAllRemoteVideoStreams (bool muted);

        /// <summary>
        /// Delegate cache for setDefaultMuteAllRemoteVideoStreams.
        /// </summary>
        static Delegate cb_setDefaultMuteAllRemoteVideoStreams_Z;
        static Delegate GetSetDefaultMuteAllRemoteVideoStreams_ZHandler ()
        {
            // (Z)I, the same shape as the audio default.
            if (cb_setDefaultMuteAllRemoteVideoStreams_Z == null)
                cb_setDefaultMuteAllRemoteVideoStreams_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetDefaultMuteAllRemoteVideoStreams_Z));
            return cb_setDefaultMuteAllRemoteVideoStreams_Z;
        }

        /// <summary>
        /// Forwards muted to the video default override.
        /// </summary>
        static int n_SetDefaultMuteAllRemoteVideoStreams_Z (IntPtr jnienv, IntPtr native__this, bool muted)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetDefaultMuteAllRemoteVideoStreams (muted);
        }

        /// <summary>
        /// Enables/Disables the audio route to the speakerphone.
        /// </summary>
        [Register ("setEnableSpeakerphone", "(Z)I", "GetSetEnableSpeakerphone_ZHandler")]
        public abstract int SetEnableSpeakerphone (bool enabled);

        /// <summary>
        /// Delegate cache for setEnableSpeakerphone.
        /// </summary>
        static Delegate cb_setEnableSpeakerphone_Z;
        static Delegate GetSetEnableSpeakerphone_ZHandler ()
        {
            if (cb_setEnableSpeakerphone_Z == null)
                cb_setEnableSpeakerphone_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetEnableSpeakerphone_Z));
            return cb_setEnableSpeakerphone_Z;
        }

        /// <summary>
        /// Passes enabled through; IsSpeakerphoneEnabled is a separate abstract getter, and this
        /// binding does not link the two.
        /// </summary>
        static int n_SetEnableSpeakerphone_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetEnableSpeakerphone (enabled);
        }

        /// <summary>
        /// Sets the built-in encryption mode.
        /// </summary>
        [Register ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
        public abstract int SetEncryptionMode (string encryptionMode);

        /// <summary>
        /// Delegate cache for setEncryptionMode.
        /// </summary>
        static Delegate cb_setEncryptionMode_Ljava_lang_String_;
        [System.Obsolete]
        static Delegate GetSetEncryptionMode_Ljava_lang_String_Handler ()
        {
            // One String parameter: _JniMarshal_PPL_I.
            if (cb_setEncryptionMode_Ljava_lang_String_ == null)
                cb_setEncryptionMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetEncryptionMode_Ljava_lang_String_));
            return cb_setEncryptionMode_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the mode string and forwards it.
        /// </summary>
        [System.Obsolete]
        static int n_SetEncryptionMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encryptionMode)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var encryptionMode = JNIEnv.GetString (native_encryptionMode, JniHandleOwnership.DoNotTransfer);
            return engine.SetEncryptionMode (encryptionMode);
        }

        /// <summary>
        /// Enables/Disables the built-in encryption.
        /// </summary>
        [Register ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
        public abstract int SetEncryptionSecret (string secret);

        /// <summary>
        /// Delegate cache for setEncryptionSecret.
        /// </summary>
        static Delegate cb_setEncryptionSecret_Ljava_lang_String_;
        [System.Obsolete]
        static Delegate GetSetEncryptionSecret_Ljava_lang_String_Handler ()
        {
            // Single-string delegate, the same shape as setEncryptionMode.
            if (cb_setEncryptionSecret_Ljava_lang_String_ == null)
                cb_setEncryptionSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetEncryptionSecret_Ljava_lang_String_));
            return cb_setEncryptionSecret_Ljava_lang_String_;
        }

        /// <summary>
        /// The secret is copied into a managed string for the override.
        /// </summary>
        [System.Obsolete]
        static int n_SetEncryptionSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_secret)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var secret = JNIEnv.GetString (native_secret, JniHandleOwnership.DoNotTransfer);
            return engine.SetEncryptionSecret (secret);
        }

        /// <summary>
        /// Sets the external audio sink.
        /// </summary>
        [Register ("setExternalAudioSink", "(ZII)I", "GetSetExternalAudioSink_ZIIHandler")]
        public abstract int SetExternalAudioSink (bool enabled, int sampleRate, int channels);

        /// <summary>
        /// Delegate cache for setExternalAudioSink.
        /// </summary>
        static Delegate cb_setExternalAudioSink_ZII;
        static Delegate GetSetExternalAudioSink_ZIIHandler ()
        {
            // (ZII)I: a boolean then two ints, giving _JniMarshal_PPZII_I.
            if (cb_setExternalAudioSink_ZII == null)
                cb_setExternalAudioSink_ZII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZII_I (n_SetExternalAudioSink_ZII));
            return cb_setExternalAudioSink_ZII;
        }

        /// <summary>
        /// enabled, sampleRate and channels arrive in signature order as primitives.
        /// </summary>
        static int n_SetExternalAudioSink_ZII (IntPtr jnienv, IntPtr native__this, bool enabled, int sampleRate, int channels)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetExternalAudioSink (enabled, sampleRate, channels);
        }

        /// <summary>
        /// Sets the external audio source.
        /// </summary>
        [Register ("setExternalAudioSource", "(ZII)I", "GetSetExternalAudioSource_ZIIHandler")]
        public abstract int SetExternalAudioSource (bool enabled, int sampleRate, int channels);

        /// <summary>
        /// Delegate cache for setExternalAudioSource.
        /// </summary>
        static Delegate cb_setExternalAudioSource_ZII;
        static Delegate GetSetExternalAudioSource_ZIIHandler ()
        {
            if (cb_setExternalAudioSource_ZII == null)
                cb_setExternalAudioSource_ZII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZII_I (n_SetExternalAudioSource_ZII));
            return cb_setExternalAudioSource_ZII;
        }

        /// <summary>
        /// Forwards the three primitives unchanged.
        /// </summary>
        static int n_SetExternalAudioSource_ZII (IntPtr jnienv, IntPtr native__this, bool enabled, int sampleRate, int channels)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetExternalAudioSource (enabled, sampleRate, channels);
        }

        /// <summary>
        /// Sets the external video source.
        /// </summary>
        [Register ("setExternalVideoSource", "(ZZZ)V", "GetSetExternalVideoSource_ZZZHandler")]
        public abstract void SetExternalVideoSource (bool enable, bool useTexture, bool pushMode);

        /// <summary>
        /// Delegate cache for setExternalVideoSource.
        /// </summary>
        static Delegate cb_setExternalVideoSource_ZZZ;
        static Delegate GetSetExternalVideoSource_ZZZHandler ()
        {
            // (ZZZ)V: three booleans and a void return, so _JniMarshal_PPZZZ_V.
            if (cb_setExternalVideoSource_ZZZ == null)
                cb_setExternalVideoSource_ZZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZZ_V (n_SetExternalVideoSource_ZZZ));
            return cb_setExternalVideoSource_ZZZ;
        }

        /// <summary>
        /// Void result, so nothing is returned; the three flags pass in order enable, useTexture,
        /// pushMode.
        /// </summary>
        static void n_SetExternalVideoSource_ZZZ (IntPtr jnienv, IntPtr native__this, bool enable, bool useTexture, bool pushMode)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            engine.SetExternalVideoSource (enable, useTexture, pushMode);
        }

        /// <summary>
        /// (ZZZ)I: three booleans like setExternalVideoSource, but with an int result.
        /// </summary>
        [Register ("setHighQualityAudioParameters", "(ZZZ)I", "GetSetHighQualityAudioParameters_ZZZHandler")]
        public abstract int SetHighQualityAudioParameters (bool fullband, bool stereo, bool fullBitrate);

        /// <summary>
        /// Delegate cache for setHighQualityAudioParameters.
        /// </summary>
        static Delegate cb_setHighQualityAudioParameters_ZZZ;
        [System.Obsolete]
        static Delegate GetSetHighQualityAudioParameters_ZZZHandler ()
        {
            // _JniMarshal_PPZZZ_I differs from the video-source delegate only in its return
            // letter.
            if (cb_setHighQualityAudioParameters_ZZZ == null)
                cb_setHighQualityAudioParameters_ZZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZZ_I (n_SetHighQualityAudioParameters_ZZZ));
            return cb_setHighQualityAudioParameters_ZZZ;
        }

        /// <summary>
        /// Forwards fullband, stereo and fullBitrate in that order.
        /// </summary>
        [System.Obsolete]
        static int n_SetHighQualityAudioParameters_ZZZ (IntPtr jnienv, IntPtr native__this, bool fullband, bool stereo, bool fullBitrate)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetHighQualityAudioParameters (fullband, stereo, fullBitrate);
        }

        /// <summary>
        /// Sets the volume of the in-ear monitor.
        /// </summary>
        [Register ("setInEarMonitoringVolume", "(I)I", "GetSetInEarMonitoringVolume_IHandler")]
        public abstract int SetInEarMonitoringVolume (int volume);

        /// <summary>
        /// Delegate cache for setInEarMonitoringVolume.
        /// </summary>
        static Delegate cb_setInEarMonitoringVolume_I;
        static Delegate GetSetInEarMonitoringVolume_IHandler ()
        {
            // (I)I, one int.
            if (cb_setInEarMonitoringVolume_I == null)
                cb_setInEarMonitoringVolume_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetInEarMonitoringVolume_I));
            return cb_setInEarMonitoringVolume_I;
        }

        /// <summary>
        /// Passes volume unchanged.
        /// </summary>
        static int n_SetInEarMonitoringVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetInEarMonitoringVolume (volume);
        }

        /// <summary>
        /// Sets the layout and audio settings for CDN live.
        /// </summary>
        [Register ("setLiveTranscoding", "(Lio/agora/rtc/live/LiveTranscoding;)I", "GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler")]
        public abstract int SetLiveTranscoding (Live.LiveTranscoding transcoding);

        /// <summary>
        /// Delegate cache for setLiveTranscoding.
        /// </summary>
        static Delegate cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_;
        static Delegate GetSetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_Handler ()
        {
            // One object parameter: _JniMarshal_PPL_I.
            if (cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_ == null)
                cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_));
            return cb_setLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_;
        }

        /// <summary>
        /// Wraps the transcoding object as a Live.LiveTranscoding peer.
        /// </summary>
        static int n_SetLiveTranscoding_Lio_agora_rtc_live_LiveTranscoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transcoding)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var transcoding = GetObject<Live.LiveTranscoding> (native_transcoding, JniHandleOwnership.DoNotTransfer);
            return engine.SetLiveTranscoding (transcoding);
        }

        /// <summary>
        /// Sets the fallback option for the locally published video stream.
        /// </summary>
        [Register ("setLocalPublishFallbackOption", "(I)I", "GetSetLocalPublishFallbackOption_IHandler")]
        public abstract int SetLocalPublishFallbackOption (int option);

        /// <summary>
        /// Delegate cache for setLocalPublishFallbackOption.
        /// </summary>
        static Delegate cb_setLocalPublishFallbackOption_I;
        static Delegate GetSetLocalPublishFallbackOption_IHandler ()
        {
            // (I)I, one int option.
            if (cb_setLocalPublishFallbackOption_I == null)
                cb_setLocalPublishFallbackOption_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetLocalPublishFallbackOption_I));
            return cb_setLocalPublishFallbackOption_I;
        }

        /// <summary>
        /// Forwards the option int.
        /// </summary>
        static int n_SetLocalPublishFallbackOption_I (IntPtr jnienv, IntPtr native__this, int option)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetLocalPublishFallbackOption (option);
        }

        /// <summary>
        /// First setLocalRenderMode overload, (I)I, which takes only a render mode.
        /// </summary>
        [Register ("setLocalRenderMode", "(I)I", "GetSetLocalRenderMode_IHandler")]
        public abstract int SetLocalRenderMode (int renderMode);

        /// <summary>
        /// Separate cache from the two-int overload, so each overload keeps its own delegate.
        /// </summary>
        static Delegate cb_setLocalRenderMode_I;
        [System.Obsolete]
        static Delegate GetSetLocalRenderMode_IHandler ()
        {
            if (cb_setLocalRenderMode_I == null)
                cb_setLocalRenderMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetLocalRenderMode_I));
            return cb_setLocalRenderMode_I;
        }

        /// <summary>
        /// Forwards renderMode to the one-argument overload.
        /// </summary>
        [System.Obsolete]
        static int n_SetLocalRenderMode_I (IntPtr jnienv, IntPtr native__this, int renderMode)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetLocalRenderMode (renderMode);
        }

        /// <summary>
        /// Second overload, (II)I, which adds mirrorMode. The signature alone tells it apart from
        /// the one-int form.
        /// </summary>
        [Register ("setLocalRenderMode", "(II)I", "GetSetLocalRenderMode_IIHandler")]
        public abstract int SetLocalRenderMode (int renderMode, int mirrorMode);

        /// <summary>
        /// Delegate cache for the two-int setLocalRenderMode.
        /// </summary>
        static Delegate cb_setLocalRenderMode_II;
        static Delegate GetSetLocalRenderMode_IIHandler ()
        {
            // _JniMarshal_PPII_I, with renderMode first.
            if (cb_setLocalRenderMode_II == null)
                cb_setLocalRenderMode_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_SetLocalRenderMode_II));
            return cb_setLocalRenderMode_II;
        }

        /// <summary>
        /// Calls the two-argument abstract overload, not the one-argument one.
        /// </summary>
        static int n_SetLocalRenderMode_II (IntPtr jnienv, IntPtr native__this, int renderMode, int mirrorMode)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetLocalRenderMode (renderMode, mirrorMode);
        }

        /// <summary>
        /// setLocalVideoMirrorMode, (I)I.
        /// </summary>
        [Register ("setLocalVideoMirrorMode", "(I)I", "GetSetLocalVideoMirrorMode_IHandler")]
        public abstract int SetLocalVideoMirrorMode (int mode);

        /// <summary>
        /// Delegate cache for setLocalVideoMirrorMode.
        /// </summary>
        static Delegate cb_setLocalVideoMirrorMode_I;
        [System.Obsolete]
        static Delegate GetSetLocalVideoMirrorMode_IHandler ()
        {
            if (cb_setLocalVideoMirrorMode_I == null)
                cb_setLocalVideoMirrorMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetLocalVideoMirrorMode_I));
            return cb_setLocalVideoMirrorMode_I;
        }

        /// <summary>
        /// Forwards mode unchanged.
        /// </summary>
        [System.Obsolete]
        static int n_SetLocalVideoMirrorMode_I (IntPtr jnienv, IntPtr native__this, int mode)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetLocalVideoMirrorMode (mode);
        }

        /// <summary>
        /// One IVideoSink object from the mediaio package, returning int.
        /// </summary>
        [Register ("setLocalVideoRenderer", "(Lio/agora/rtc/mediaio/IVideoSink;)I", "GetSetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_Handler")]
        public abstract int SetLocalVideoRenderer (MediaIO.IVideoSink render);

        /// <summary>
        /// Delegate cache for setLocalVideoRenderer.
        /// </summary>
        static Delegate cb_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_;
        static Delegate GetSetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_Handler ()
        {
            if (cb_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_ == null)
                cb_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_));
            return cb_setLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_;
        }

        /// <summary>
        /// Wraps the sink handle as its managed interface type.
        /// </summary>
        static int n_SetLocalVideoRenderer_Lio_agora_rtc_mediaio_IVideoSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_render)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The sink peer refers to the Java object owned by the caller's frame.
            var render = GetObject<MediaIO.IVideoSink> (native_render, JniHandleOwnership.DoNotTransfer);
            return engine.SetLocalVideoRenderer (render);
        }

        /// <summary>
        /// setLocalVoiceChanger, (I)I.
        /// </summary>
        [Register ("setLocalVoiceChanger", "(I)I", "GetSetLocalVoiceChanger_IHandler")]
        public abstract int SetLocalVoiceChanger (int voiceChanger);

        /// <summary>
        /// Delegate cache for setLocalVoiceChanger.
        /// </summary>
        static Delegate cb_setLocalVoiceChanger_I;
        static Delegate GetSetLocalVoiceChanger_IHandler ()
        {
            if (cb_setLocalVoiceChanger_I == null)
                cb_setLocalVoiceChanger_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetLocalVoiceChanger_I));
            return cb_setLocalVoiceChanger_I;
        }

        /// <summary>
        /// Passes the int straight through.
        /// </summary>
        static int n_SetLocalVoiceChanger_I (IntPtr jnienv, IntPtr native__this, int voiceChanger)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetLocalVoiceChanger (voiceChanger);
        }

        /// <summary>
        /// (II)I: bandFrequency then bandGain.
        /// </summary>
        [Register ("setLocalVoiceEqualization", "(II)I", "GetSetLocalVoiceEqualization_IIHandler")]
        public abstract int SetLocalVoiceEqualization (int bandFrequency, int bandGain);

        /// <summary>
        /// Delegate cache for setLocalVoiceEqualization.
        /// </summary>
        static Delegate cb_setLocalVoiceEqualization_II;
        static Delegate GetSetLocalVoiceEqualization_IIHandler ()
        {
            if (cb_setLocalVoiceEqualization_II == null)
                cb_setLocalVoiceEqualization_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_SetLocalVoiceEqualization_II));
            return cb_setLocalVoiceEqualization_II;
        }

        /// <summary>
        /// Both ints pass in signature order.
        /// </summary>
        static int n_SetLocalVoiceEqualization_II (IntPtr jnienv, IntPtr native__this, int bandFrequency, int bandGain)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetLocalVoiceEqualization (bandFrequency, bandGain);
        }

        /// <summary>
        /// (D)I: D is the JNI code for double, so the C# parameter is a 64-bit double and the
        /// delegate is _JniMarshal_PPD_I.
        /// </summary>
        [Register ("setLocalVoicePitch", "(D)I", "GetSetLocalVoicePitch_DHandler")]
        public abstract int SetLocalVoicePitch (double pitch);

        /// <summary>
        /// Delegate cache for setLocalVoicePitch.
        /// </summary>
        static Delegate cb_setLocalVoicePitch_D;
        static Delegate GetSetLocalVoicePitch_DHandler ()
        {
            if (cb_setLocalVoicePitch_D == null)
                cb_setLocalVoicePitch_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_I (n_SetLocalVoicePitch_D));
            return cb_setLocalVoicePitch_D;
        }

        /// <summary>
        /// The double passes without conversion.
        /// </summary>
        static int n_SetLocalVoicePitch_D (IntPtr jnienv, IntPtr native__this, double pitch)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetLocalVoicePitch (pitch);
        }

        /// <summary>
        /// (II)I: reverbKey then value.
        /// </summary>
        [Register ("setLocalVoiceReverb", "(II)I", "GetSetLocalVoiceReverb_IIHandler")]
        public abstract int SetLocalVoiceReverb (int reverbKey, int value);

        /// <summary>
        /// Delegate cache for setLocalVoiceReverb.
        /// </summary>
        static Delegate cb_setLocalVoiceReverb_II;
        static Delegate GetSetLocalVoiceReverb_IIHandler ()
        {
            if (cb_setLocalVoiceReverb_II == null)
                cb_setLocalVoiceReverb_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_SetLocalVoiceReverb_II));
            return cb_setLocalVoiceReverb_II;
        }

        /// <summary>
        /// Forwards both ints in order.
        /// </summary>
        static int n_SetLocalVoiceReverb_II (IntPtr jnienv, IntPtr native__this, int reverbKey, int value)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetLocalVoiceReverb (reverbKey, value);
        }

        /// <summary>
        /// setLocalVoiceReverbPreset, (I)I.
        /// </summary>
        [Register ("setLocalVoiceReverbPreset", "(I)I", "GetSetLocalVoiceReverbPreset_IHandler")]
        public abstract int SetLocalVoiceReverbPreset (int preset);

        /// <summary>
        /// Delegate cache for setLocalVoiceReverbPreset.
        /// </summary>
        static Delegate cb_setLocalVoiceReverbPreset_I;
        static Delegate GetSetLocalVoiceReverbPreset_IHandler ()
        {
            if (cb_setLocalVoiceReverbPreset_I == null)
                cb_setLocalVoiceReverbPreset_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetLocalVoiceReverbPreset_I));
            return cb_setLocalVoiceReverbPreset_I;
        }

        /// <summary>
        /// Passes preset unchanged.
        /// </summary>
        static int n_SetLocalVoiceReverbPreset_I (IntPtr jnienv, IntPtr native__this, int preset)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetLocalVoiceReverbPreset (preset);
        }

        /// <summary>
        /// setLogFile, one String path and an int result.
        /// </summary>
        [Register ("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
        public abstract int SetLogFile (string filePath);

        /// <summary>
        /// Delegate cache for setLogFile.
        /// </summary>
        static Delegate cb_setLogFile_Ljava_lang_String_;
        static Delegate GetSetLogFile_Ljava_lang_String_Handler ()
        {
            if (cb_setLogFile_Ljava_lang_String_ == null)
                cb_setLogFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetLogFile_Ljava_lang_String_));
            return cb_setLogFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the path string and forwards it.
        /// </summary>
        static int n_SetLogFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
            return engine.SetLogFile (filePath);
        }

        /// <summary>
        /// (I)I; the parameter name gives the unit as kilobytes, which this binding passes on
        /// without conversion.
        /// </summary>
        [Register ("setLogFileSize", "(I)I", "GetSetLogFileSize_IHandler")]
        public abstract int SetLogFileSize (int fileSizeInKBytes);

        /// <summary>
        /// Delegate cache for setLogFileSize.
        /// </summary>
        static Delegate cb_setLogFileSize_I;
        static Delegate GetSetLogFileSize_IHandler ()
        {
            if (cb_setLogFileSize_I == null)
                cb_setLogFileSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetLogFileSize_I));
            return cb_setLogFileSize_I;
        }

        /// <summary>
        /// The size int goes through unchanged.
        /// </summary>
        static int n_SetLogFileSize_I (IntPtr jnienv, IntPtr native__this, int fileSizeInKBytes)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetLogFileSize (fileSizeInKBytes);
        }

        /// <summary>
        /// setLogFilter, (I)I.
        /// </summary>
        [Register ("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
        public abstract int SetLogFilter (int filter);

        /// <summary>
        /// Delegate cache for setLogFilter.
        /// </summary>
        static Delegate cb_setLogFilter_I;
        static Delegate GetSetLogFilter_IHandler ()
        {
            if (cb_setLogFilter_I == null)
                cb_setLogFilter_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetLogFilter_I));
            return cb_setLogFilter_I;
        }

        /// <summary>
        /// Passes the filter int.
        /// </summary>
        static int n_SetLogFilter_I (IntPtr jnienv, IntPtr native__this, int filter)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetLogFilter (filter);
        }

        /// <summary>
        /// Sets the audio frame parameters for the mixed audio and the number of callback frames.
        /// </summary>
        [Register ("setMixedAudioFrameParameters", "(II)I", "GetSetMixedAudioFrameParameters_IIHandler")]
        public abstract int SetMixedAudioFrameParameters (int sampleRate, int samplesPerCall);

        /// <summary>
        /// Delegate cache for setMixedAudioFrameParameters.
        /// </summary>
        static Delegate cb_setMixedAudioFrameParameters_II;
        static Delegate GetSetMixedAudioFrameParameters_IIHandler ()
        {
            // (II)I: sampleRate then samplesPerCall.
            if (cb_setMixedAudioFrameParameters_II == null)
                cb_setMixedAudioFrameParameters_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_SetMixedAudioFrameParameters_II));
            return cb_setMixedAudioFrameParameters_II;
        }

        /// <summary>
        /// Forwards both ints in order.
        /// </summary>
        static int n_SetMixedAudioFrameParameters_II (IntPtr jnienv, IntPtr native__this, int sampleRate, int samplesPerCall)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetMixedAudioFrameParameters (sampleRate, samplesPerCall);
        }

        /// <summary>
        /// Sets the parameter to use the extended API mechanism provided by the SDK.
        /// </summary>
        [Register ("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
        public abstract int SetParameters (string parameters);

        /// <summary>
        /// Delegate cache for setParameters.
        /// </summary>
        static Delegate cb_setParameters_Ljava_lang_String_;
        static Delegate GetSetParameters_Ljava_lang_String_Handler ()
        {
            // One String in and an int out.
            if (cb_setParameters_Ljava_lang_String_ == null)
                cb_setParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetParameters_Ljava_lang_String_));
            return cb_setParameters_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the parameters string for the override. The binding does not parse the string.
        /// </summary>
        static int n_SetParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parameters = JNIEnv.GetString (native_parameters, JniHandleOwnership.DoNotTransfer);
            return engine.SetParameters (parameters);
        }

        /// <summary>
        /// Sets the playback audio frame parameters and the number of callback frames.
        /// </summary>
        [Register ("setPlaybackAudioFrameParameters", "(IIII)I", "GetSetPlaybackAudioFrameParameters_IIIIHandler")]
        public abstract int SetPlaybackAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall);

        /// <summary>
        /// Delegate cache for setPlaybackAudioFrameParameters.
        /// </summary>
        static Delegate cb_setPlaybackAudioFrameParameters_IIII;
        static Delegate GetSetPlaybackAudioFrameParameters_IIIIHandler ()
        {
            // (IIII)I: four ints, so the delegate is _JniMarshal_PPIIII_I.
            if (cb_setPlaybackAudioFrameParameters_IIII == null)
                cb_setPlaybackAudioFrameParameters_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_I (n_SetPlaybackAudioFrameParameters_IIII));
            return cb_setPlaybackAudioFrameParameters_IIII;
        }

        /// <summary>
        /// sampleRate, channel, mode and samplesPerCall arrive and leave in that order.
        /// </summary>
        static int n_SetPlaybackAudioFrameParameters_IIII (IntPtr jnienv, IntPtr native__this, int sampleRate, int channel, int mode, int samplesPerCall)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetPlaybackAudioFrameParameters (sampleRate, channel, mode, samplesPerCall);
        }

        /// <summary>
        /// Sets whether to preferentially use a headset if both a headset and a Bluetooth
        /// device are connected.
        /// </summary>
        [Register ("setPreferHeadset", "(Z)V", "GetSetPreferHeadset_ZHandler")]
        public abstract void SetPreferHeadset (bool enabled);

        /// <summary>
        /// Delegate cache for setPreferHeadset.
        /// </summary>
        static Delegate cb_setPreferHeadset_Z;
        [System.Obsolete]
        static Delegate GetSetPreferHeadset_ZHandler ()
        {
            // (Z)V: a boolean in and nothing out.
            if (cb_setPreferHeadset_Z == null)
                cb_setPreferHeadset_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetPreferHeadset_Z));
            return cb_setPreferHeadset_Z;
        }

        /// <summary>
        /// Void forwarder; only a thrown exception would reach Java.
        /// </summary>
        [System.Obsolete]
        static void n_SetPreferHeadset_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            engine.SetPreferHeadset (enabled);
        }

        /// <summary>
        /// Sets the recording audio frame parameters and the number of callback frames.
        /// </summary>
        [Register ("setRecordingAudioFrameParameters", "(IIII)I", "GetSetRecordingAudioFrameParameters_IIIIHandler")]
        public abstract int SetRecordingAudioFrameParameters (int sampleRate, int channel, int mode, int samplesPerCall);

        /// <summary>
        /// Delegate cache for setRecordingAudioFrameParameters.
        /// </summary>
        static Delegate cb_setRecordingAudioFrameParameters_IIII;
        static Delegate GetSetRecordingAudioFrameParameters_IIIIHandler ()
        {
            if (cb_setRecordingAudioFrameParameters_IIII == null)
                cb_setRecordingAudioFrameParameters_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_I (n_SetRecordingAudioFrameParameters_IIII));
            return cb_setRecordingAudioFrameParameters_IIII;
        }

        /// <summary>
        /// Forwards the four ints in signature order.
        /// </summary>
        static int n_SetRecordingAudioFrameParameters_IIII (IntPtr jnienv, IntPtr native__this, int sampleRate, int channel, int mode, int samplesPerCall)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetRecordingAudioFrameParameters (sampleRate, channel, mode, samplesPerCall);
        }

        /// <summary>
        /// setRemoteDefaultVideoStreamType, (I)I.
        /// </summary>
        [Register ("setRemoteDefaultVideoStreamType", "(I)I", "GetSetRemoteDefaultVideoStreamType_IHandler")]
        public abstract int SetRemoteDefaultVideoStreamType (int streamType);

        /// <summary>
        /// Delegate cache for setRemoteDefaultVideoStreamType.
        /// </summary>
        static Delegate cb_setRemoteDefaultVideoStreamType_I;
        static Delegate GetSetRemoteDefaultVideoStreamType_IHandler ()
        {
            if (cb_setRemoteDefaultVideoStreamType_I == null)
                cb_setRemoteDefaultVideoStreamType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetRemoteDefaultVideoStreamType_I));
            return cb_setRemoteDefaultVideoStreamType_I;
        }

        /// <summary>
        /// Passes streamType unchanged.
        /// </summary>
        static int n_SetRemoteDefaultVideoStreamType_I (IntPtr jnienv, IntPtr native__this, int streamType)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetRemoteDefaultVideoStreamType (streamType);
        }

        /// <summary>
        /// First setRemoteRenderMode overload, (II)I: uid and renderMode.
        /// </summary>
        [Register ("setRemoteRenderMode", "(II)I", "GetSetRemoteRenderMode_IIHandler")]
        public abstract int SetRemoteRenderMode (int uid, int renderMode);

        /// <summary>
        /// Delegate cache for the two-int remote render mode.
        /// </summary>
        static Delegate cb_setRemoteRenderMode_II;
        [System.Obsolete]
        static Delegate GetSetRemoteRenderMode_IIHandler ()
        {
            if (cb_setRemoteRenderMode_II == null)
                cb_setRemoteRenderMode_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_SetRemoteRenderMode_II));
            return cb_setRemoteRenderMode_II;
        }

        /// <summary>
        /// Calls the two-argument abstract overload.
        /// </summary>
        [System.Obsolete]
        static int n_SetRemoteRenderMode_II (IntPtr jnienv, IntPtr native__this, int uid, int renderMode)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetRemoteRenderMode (uid, renderMode);
        }

        [Register ("setRemoteRenderMode", "(III)I", "GetSetRemoteRenderMode_IIIHandler")]
        public abstract int SetRemoteRenderMode (int uid, int renderMode, int mirrorMode);

        /// <summary>
        /// Delegate cache for the three-int remote render mode.
        /// </summary>
        static Delegate cb_setRemoteRenderMode_III;
        static Delegate GetSetRemoteRenderMode_IIIHandler ()
        {
            // _JniMarshal_PPIII_I, with uid first.
            if (cb_setRemoteRenderMode_III == null)
                cb_setRemoteRenderMode_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_I (n_SetRemoteRenderMode_III));
            return cb_setRemoteRenderMode_III;
        }

        /// <summary>
        /// Forwards uid, renderMode and mirrorMode in that order.
        /// </summary>
        static int n_SetRemoteRenderMode_III (IntPtr jnienv, IntPtr native__this, int uid, int renderMode, int mirrorMode)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetRemoteRenderMode (uid, renderMode, mirrorMode);
        }

        /// <summary>
        /// Sets the fallback option for the remotely subscribed video stream.
        /// </summary>
        [Register ("setRemoteSubscribeFallbackOption", "(I)I", "GetSetRemoteSubscribeFallbackOption_IHandler")]
        public abstract int SetRemoteSubscribeFallbackOption (int option);

        /// <summary>
        /// Delegate cache for setRemoteSubscribeFallbackOption.
        /// </summary>
        static Delegate cb_setRemoteSubscribeFallbackOption_I;
        static Delegate GetSetRemoteSubscribeFallbackOption_IHandler ()
        {
            // (I)I, one int.
            if (cb_setRemoteSubscribeFallbackOption_I == null)
                cb_setRemoteSubscribeFallbackOption_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetRemoteSubscribeFallbackOption_I));
            return cb_setRemoteSubscribeFallbackOption_I;
        }

        /// <summary>
        /// Passes option unchanged.
        /// </summary>
        static int n_SetRemoteSubscribeFallbackOption_I (IntPtr jnienv, IntPtr native__this, int option)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetRemoteSubscribeFallbackOption (option);
        }

        /// <summary>
        /// (II)I: uid then userPriority.
        /// </summary>
        [Register ("setRemoteUserPriority", "(II)I", "GetSetRemoteUserPriority_IIHandler")]
        public abstract int SetRemoteUserPriority (int uid, int userPriority);

        /// <summary>
        /// Delegate cache for setRemoteUserPriority.
        /// </summary>
        static Delegate cb_setRemoteUserPriority_II;
        static Delegate GetSetRemoteUserPriority_IIHandler ()
        {
            if (cb_setRemoteUserPriority_II == null)
                cb_setRemoteUserPriority_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_SetRemoteUserPriority_II));
            return cb_setRemoteUserPriority_II;
        }

        /// <summary>
        /// Both ints pass through.
        /// </summary>
        static int n_SetRemoteUserPriority_II (IntPtr jnienv, IntPtr native__this, int uid, int userPriority)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetRemoteUserPriority (uid, userPriority);
        }

        /// <summary>
        /// Sets an external remote video renderer.
        /// </summary>
        [Register ("setRemoteVideoRenderer", "(ILio/agora/rtc/mediaio/IVideoSink;)I", "GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler")]
        public abstract int SetRemoteVideoRenderer (int uid, MediaIO.IVideoSink render);

        /// <summary>
        /// Delegate cache for setRemoteVideoRenderer.
        /// </summary>
        static Delegate cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_;
        static Delegate GetSetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_Handler ()
        {
            // (ILio/agora/rtc/mediaio/IVideoSink;)I: an int then an object, so _JniMarshal_PPIL_I.
            if (cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_ == null)
                cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_SetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_));
            return cb_setRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_;
        }

        /// <summary>
        /// uid is a primitive; only the sink handle needs wrapping.
        /// </summary>
        static int n_SetRemoteVideoRenderer_ILio_agora_rtc_mediaio_IVideoSink_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_render)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the sink without taking ownership.
            var render = GetObject<MediaIO.IVideoSink> (native_render, JniHandleOwnership.DoNotTransfer);
            return engine.SetRemoteVideoRenderer (uid, render);
        }

        /// <summary>
        /// (II)I: uid then streamType.
        /// </summary>
        [Register ("setRemoteVideoStreamType", "(II)I", "GetSetRemoteVideoStreamType_IIHandler")]
        public abstract int SetRemoteVideoStreamType (int uid, int streamType);

        /// <summary>
        /// Delegate cache for setRemoteVideoStreamType.
        /// </summary>
        static Delegate cb_setRemoteVideoStreamType_II;
        static Delegate GetSetRemoteVideoStreamType_IIHandler ()
        {
            if (cb_setRemoteVideoStreamType_II == null)
                cb_setRemoteVideoStreamType_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_SetRemoteVideoStreamType_II));
            return cb_setRemoteVideoStreamType_II;
        }

        /// <summary>
        /// Forwards both ints.
        /// </summary>
        static int n_SetRemoteVideoStreamType_II (IntPtr jnienv, IntPtr native__this, int uid, int streamType)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetRemoteVideoStreamType (uid, streamType);
        }

        /// <summary>
        /// (IDD)I: an int uid followed by two doubles, pan and gain, giving _JniMarshal_PPIDD_I.
        /// </summary>
        [Register ("setRemoteVoicePosition", "(IDD)I", "GetSetRemoteVoicePosition_IDDHandler")]
        public abstract int SetRemoteVoicePosition (int uid, double pan, double gain);

        /// <summary>
        /// Delegate cache for setRemoteVoicePosition.
        /// </summary>
        static Delegate cb_setRemoteVoicePosition_IDD;
        static Delegate GetSetRemoteVoicePosition_IDDHandler ()
        {
            if (cb_setRemoteVoicePosition_IDD == null)
                cb_setRemoteVoicePosition_IDD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIDD_I (n_SetRemoteVoicePosition_IDD));
            return cb_setRemoteVoicePosition_IDD;
        }

        /// <summary>
        /// The int and the two doubles pass unchanged, in signature order.
        /// </summary>
        static int n_SetRemoteVoicePosition_IDD (IntPtr jnienv, IntPtr native__this, int uid, double pan, double gain)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetRemoteVoicePosition (uid, pan, gain);
        }

        /// <summary>
        /// Sets the video encoder configuration.
        /// </summary>
        [Register ("setVideoEncoderConfiguration", "(Lio/agora/rtc/video/VideoEncoderConfiguration;)I", "GetSetVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_Handler")]
        public abstract int SetVideoEncoderConfiguration (Video.VideoEncoderConfiguration config);

        /// <summary>
        /// Delegate cache for setVideoEncoderConfiguration.
        /// </summary>
        static Delegate cb_setVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_;
        static Delegate GetSetVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_Handler ()
        {
            // One configuration object: _JniMarshal_PPL_I.
            if (cb_setVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_ == null)
                cb_setVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_));
            return cb_setVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_;
        }

        /// <summary>
        /// Wraps the config handle and forwards it.
        /// </summary>
        static int n_SetVideoEncoderConfiguration_Lio_agora_rtc_video_VideoEncoderConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var config = GetObject<Video.VideoEncoderConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
            return engine.SetVideoEncoderConfiguration (config);
        }

        /// <summary>
        /// First setVideoProfile overload, (IZ)I: a profile int and a swap flag.
        /// </summary>
        [Register ("setVideoProfile", "(IZ)I", "GetSetVideoProfile_IZHandler")]
        public abstract int SetVideoProfile (int profile, bool swapWidthAndHeight);

        /// <summary>
        /// Delegate cache for the (int, bool) setVideoProfile.
        /// </summary>
        static Delegate cb_setVideoProfile_IZ;
        [System.Obsolete]
        static Delegate GetSetVideoProfile_IZHandler ()
        {
            if (cb_setVideoProfile_IZ == null)
                cb_setVideoProfile_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_I (n_SetVideoProfile_IZ));
            return cb_setVideoProfile_IZ;
        }

        /// <summary>
        /// Forwards profile and swapWidthAndHeight to the two-argument overload.
        /// </summary>
        [System.Obsolete]
        static int n_SetVideoProfile_IZ (IntPtr jnienv, IntPtr native__this, int profile, bool swapWidthAndHeight)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetVideoProfile (profile, swapWidthAndHeight);
        }

        /// <summary>
        /// Second setVideoProfile overload, (IIII)I: width, height, frameRate and bitrate, resolved
        /// by signature.
        /// </summary>
        [Register ("setVideoProfile", "(IIII)I", "GetSetVideoProfile_IIIIHandler")]
        public abstract int SetVideoProfile (int width, int height, int frameRate, int bitrate);

        /// <summary>
        /// Delegate cache for the four-int setVideoProfile.
        /// </summary>
        static Delegate cb_setVideoProfile_IIII;
        [System.Obsolete]
        static Delegate GetSetVideoProfile_IIIIHandler ()
        {
            if (cb_setVideoProfile_IIII == null)
                cb_setVideoProfile_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_I (n_SetVideoProfile_IIII));
            return cb_setVideoProfile_IIII;
        }

        /// <summary>
        /// Passes all four ints in order to the four-argument overload.
        /// </summary>
        [System.Obsolete]
        static int n_SetVideoProfile_IIII (IntPtr jnienv, IntPtr native__this, int width, int height, int frameRate, int bitrate)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetVideoProfile (width, height, frameRate, bitrate);
        }

        /// <summary>
        /// setVideoQualityParameters, (Z)I.
        /// </summary>
        [Register ("setVideoQualityParameters", "(Z)I", "GetSetVideoQualityParameters_ZHandler")]
        public abstract int SetVideoQualityParameters (bool preferFrameRateOverImageQuality);

        /// <summary>
        /// Delegate cache for setVideoQualityParameters.
        /// </summary>
        static Delegate cb_setVideoQualityParameters_Z;
        [System.Obsolete]
        static Delegate GetSetVideoQualityParameters_ZHandler ()
        {
            if (cb_setVideoQualityParameters_Z == null)
                cb_setVideoQualityParameters_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetVideoQualityParameters_Z));
            return cb_setVideoQualityParameters_Z;
        }

        /// <summary>
        /// Forwards the preference flag unchanged.
        /// </summary>
        [System.Obsolete]
        static int n_SetVideoQualityParameters_Z (IntPtr jnienv, IntPtr native__this, bool preferFrameRateOverImageQuality)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SetVideoQualityParameters (preferFrameRateOverImageQuality);
        }

        /// <summary>
        /// Sets an external video source.
        /// </summary>
        [Register ("setVideoSource", "(Lio/agora/rtc/mediaio/IVideoSource;)I", "GetSetVideoSource_Lio_agora_rtc_mediaio_IVideoSource_Handler")]
        public abstract int SetVideoSource (MediaIO.IVideoSource source);

        /// <summary>
        /// Delegate cache for setVideoSource.
        /// </summary>
        static Delegate cb_setVideoSource_Lio_agora_rtc_mediaio_IVideoSource_;
        static Delegate GetSetVideoSource_Lio_agora_rtc_mediaio_IVideoSource_Handler ()
        {
            // One IVideoSource object: _JniMarshal_PPL_I.
            if (cb_setVideoSource_Lio_agora_rtc_mediaio_IVideoSource_ == null)
                cb_setVideoSource_Lio_agora_rtc_mediaio_IVideoSource_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetVideoSource_Lio_agora_rtc_mediaio_IVideoSource_));
            return cb_setVideoSource_Lio_agora_rtc_mediaio_IVideoSource_;
        }

        /// <summary>
        /// Wraps the source handle as its managed interface type and forwards it.
        /// </summary>
        static int n_SetVideoSource_Lio_agora_rtc_mediaio_IVideoSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var source = GetObject<MediaIO.IVideoSource> (native_source, JniHandleOwnership.DoNotTransfer);
            return engine.SetVideoSource (source);
        }

        /// <summary>
        /// Sets the local video view and the rendering and mirror modes of the local video view.
        /// </summary>
        [Register ("setupLocalVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
        public abstract int SetupLocalVideo (Video.VideoCanvas local);

        /// <summary>
        /// Delegate cache for setupLocalVideo.
        /// </summary>
        static Delegate cb_setupLocalVideo_Lio_agora_rtc_video_VideoCanvas_;
        static Delegate GetSetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_Handler ()
        {
            // One VideoCanvas object: _JniMarshal_PPL_I.
            if (cb_setupLocalVideo_Lio_agora_rtc_video_VideoCanvas_ == null)
                cb_setupLocalVideo_Lio_agora_rtc_video_VideoCanvas_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_));
            return cb_setupLocalVideo_Lio_agora_rtc_video_VideoCanvas_;
        }

        /// <summary>
        /// Wraps the canvas and passes it to SetupLocalVideo.
        /// </summary>
        static int n_SetupLocalVideo_Lio_agora_rtc_video_VideoCanvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_local)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var local = GetObject<Video.VideoCanvas> (native_local, JniHandleOwnership.DoNotTransfer);
            return engine.SetupLocalVideo (local);
        }

        /// <summary>
        /// Sets remote view attributes.
        /// </summary>
        [Register ("setupRemoteVideo", "(Lio/agora/rtc/video/VideoCanvas;)I", "GetSetupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_Handler")]
        public abstract int SetupRemoteVideo (Video.VideoCanvas remote);

        /// <summary>
        /// Delegate cache for setupRemoteVideo.
        /// </summary>
        static Delegate cb_setupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_;
        static Delegate GetSetupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_Handler ()
        {
            // The same one-object shape as setupLocalVideo.
            if (cb_setupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_ == null)
                cb_setupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_));
            return cb_setupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_;
        }

        /// <summary>
        /// Wraps the canvas for the remote view and forwards it.
        /// </summary>
        static int n_SetupRemoteVideo_Lio_agora_rtc_video_VideoCanvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remote)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var remote = GetObject<Video.VideoCanvas> (native_remote, JniHandleOwnership.DoNotTransfer);
            return engine.SetupRemoteVideo (remote);
        }

        /// <summary>
        /// Starts playing and mixing the music file.
        /// </summary>
        [Register ("startAudioMixing", "(Ljava/lang/String;ZZI)I", "GetStartAudioMixing_Ljava_lang_String_ZZIHandler")]
        public abstract int StartAudioMixing (string filePath, bool loopback, bool replace, int cycle);

        /// <summary>
        /// Delegate cache for startAudioMixing.
        /// </summary>
        static Delegate cb_startAudioMixing_Ljava_lang_String_ZZI;
        static Delegate GetStartAudioMixing_Ljava_lang_String_ZZIHandler ()
        {
            // (Ljava/lang/String;ZZI)I: a string, two booleans and an int, giving
            // _JniMarshal_PPLZZI_I.
            if (cb_startAudioMixing_Ljava_lang_String_ZZI == null)
                cb_startAudioMixing_Ljava_lang_String_ZZI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZZI_I (n_StartAudioMixing_Ljava_lang_String_ZZI));
            return cb_startAudioMixing_Ljava_lang_String_ZZI;
        }

        /// <summary>
        /// filePath arrives as a handle; loopback, replace and cycle arrive as primitives, in that
        /// order.
        /// </summary>
        static int n_StartAudioMixing_Ljava_lang_String_ZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, bool loopback, bool replace, int cycle)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the path needs converting before the call.
            var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
            return engine.StartAudioMixing (filePath, loopback, replace, cycle);
        }

        /// <summary>
        /// Starts audio recording.
        /// </summary>
        [Register ("startAudioRecording", "(Ljava/lang/String;I)I", "GetStartAudioRecording_Ljava_lang_String_IHandler")]
        public abstract int StartAudioRecording (string filePath, int quality);

        /// <summary>
        /// Delegate cache for the two-argument startAudioRecording.
        /// </summary>
        static Delegate cb_startAudioRecording_Ljava_lang_String_I;
        [System.Obsolete]
        static Delegate GetStartAudioRecording_Ljava_lang_String_IHandler ()
        {
            // (Ljava/lang/String;I)I: a path and a quality int, so _JniMarshal_PPLI_I.
            if (cb_startAudioRecording_Ljava_lang_String_I == null)
                cb_startAudioRecording_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_StartAudioRecording_Ljava_lang_String_I));
            return cb_startAudioRecording_Ljava_lang_String_I;
        }

        /// <summary>
        /// Forwards to the (string, int) overload.
        /// </summary>
        [System.Obsolete]
        static int n_StartAudioRecording_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int quality)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the file path string.
            var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
            return engine.StartAudioRecording (filePath, quality);
        }

        /// <summary>
        /// Starts audio recording, and sets the recording sample rate.
        /// </summary>
        [Register ("startAudioRecording", "(Ljava/lang/String;II)I", "GetStartAudioRecording_Ljava_lang_String_IIHandler")]
        public abstract int StartAudioRecording (string filePath, int sampleRate, int quality);

        /// <summary>
        /// Delegate cache for the three-argument startAudioRecording.
        /// </summary>
        static Delegate cb_startAudioRecording_Ljava_lang_String_II;
        static Delegate GetStartAudioRecording_Ljava_lang_String_IIHandler ()
        {
            if (cb_startAudioRecording_Ljava_lang_String_II == null)
                cb_startAudioRecording_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_I (n_StartAudioRecording_Ljava_lang_String_II));
            return cb_startAudioRecording_Ljava_lang_String_II;
        }

        /// <summary>
        /// Calls the (string, int, int) overload, so sampleRate and quality must stay in this
        /// order.
        /// </summary>
        static int n_StartAudioRecording_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int sampleRate, int quality)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the path; the two ints need no conversion.
            var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
            return engine.StartAudioRecording (filePath, sampleRate, quality);
        }

        /// <summary>
        /// Starts transmitting media to another channel.
        /// </summary>
        [Register ("startChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetStartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
        public abstract int StartChannelMediaRelay (Video.ChannelMediaRelayConfiguration channelMediaRelayConfiguration);

        /// <summary>
        /// Delegate cache for startChannelMediaRelay.
        /// </summary>
        static Delegate cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
        static Delegate GetStartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler ()
        {
            // One configuration object: _JniMarshal_PPL_I.
            if (cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ == null)
                cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_StartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_));
            return cb_startChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
        }

        /// <summary>
        /// Wraps the relay configuration and forwards it.
        /// </summary>
        static int n_StartChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelMediaRelayConfiguration)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The local name configuration is the managed peer of the parameter's handle.
            var configuration = GetObject<Video.ChannelMediaRelayConfiguration> (native_channelMediaRelayConfiguration, JniHandleOwnership.DoNotTransfer);
            return engine.StartChannelMediaRelay (configuration);
        }

        /// <summary>
        /// Starts saving the video stream to the file.
        /// </summary>
        [Register ("startDumpVideoReceiveTrack", "(ILjava/lang/String;)I", "GetStartDumpVideoReceiveTrack_ILjava_lang_String_Handler")]
        public abstract int StartDumpVideoReceiveTrack (int uid, string dumpFile);

        /// <summary>
        /// Delegate cache for startDumpVideoReceiveTrack.
        /// </summary>
        static Delegate cb_startDumpVideoReceiveTrack_ILjava_lang_String_;
        static Delegate GetStartDumpVideoReceiveTrack_ILjava_lang_String_Handler ()
        {
            // (ILjava/lang/String;)I: uid then path, giving _JniMarshal_PPIL_I.
            if (cb_startDumpVideoReceiveTrack_ILjava_lang_String_ == null)
                cb_startDumpVideoReceiveTrack_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_StartDumpVideoReceiveTrack_ILjava_lang_String_));
            return cb_startDumpVideoReceiveTrack_ILjava_lang_String_;
        }

        /// <summary>
        /// Converts only the dump file path; uid is already an int.
        /// </summary>
        static int n_StartDumpVideoReceiveTrack_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_dumpFile)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the path string from the frame-owned handle.
            var dumpFile = JNIEnv.GetString (native_dumpFile, JniHandleOwnership.DoNotTransfer);
            return engine.StartDumpVideoReceiveTrack (uid, dumpFile);
        }

        /// <summary>
        /// First startEchoTest overload, ()I, with no interval.
        /// </summary>
        [Register ("startEchoTest", "()I", "GetStartEchoTestHandler")]
        public abstract int StartEchoTest ();

        /// <summary>
        /// Delegate cache for the parameterless startEchoTest.
        /// </summary>
        static Delegate cb_startEchoTest;
        [System.Obsolete]
        static Delegate GetStartEchoTestHandler ()
        {
            if (cb_startEchoTest == null)
                cb_startEchoTest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StartEchoTest));
            return cb_startEchoTest;
        }

        /// <summary>
        /// Calls the parameterless StartEchoTest overload.
        /// </summary>
        [System.Obsolete]
        static int n_StartEchoTest (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.StartEchoTest ();
        }

        /// <summary>
        /// Second startEchoTest overload, (I)I, which takes an interval in seconds.
        /// </summary>
        [Register ("startEchoTest", "(I)I", "GetStartEchoTest_IHandler")]
        public abstract int StartEchoTest (int intervalInSeconds);

        /// <summary>
        /// Delegate cache for the one-int startEchoTest, separate from the parameterless one.
        /// </summary>
        static Delegate cb_startEchoTest_I;
        static Delegate GetStartEchoTest_IHandler ()
        {
            if (cb_startEchoTest_I == null)
                cb_startEchoTest_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_StartEchoTest_I));
            return cb_startEchoTest_I;
        }

        /// <summary>
        /// Forwards intervalInSeconds to the one-argument overload.
        /// </summary>
        static int n_StartEchoTest_I (IntPtr jnienv, IntPtr native__this, int intervalInSeconds)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.StartEchoTest (intervalInSeconds);
        }

        /// <summary>
        /// Starts the local video preview and video display.
        /// </summary>
        [Register ("startPreview", "()I", "GetStartPreviewHandler")]
        public abstract int StartPreview ();

        /// <summary>
        /// Delegate cache for startPreview.
        /// </summary>
        static Delegate cb_startPreview;
        static Delegate GetStartPreviewHandler ()
        {
            // ()I, parameterless.
            if (cb_startPreview == null)
                cb_startPreview = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StartPreview));
            return cb_startPreview;
        }

        /// <summary>
        /// Calls StartPreview on the peer.
        /// </summary>
        static int n_StartPreview (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.StartPreview ();
        }

        /// <summary>
        /// Stops playing the audio file.
        /// </summary>
        [Register ("stopAudioMixing", "()I", "GetStopAudioMixingHandler")]
        public abstract int StopAudioMixing ();

        /// <summary>
        /// Delegate cache for stopAudioMixing.
        /// </summary>
        static Delegate cb_stopAudioMixing;
        static Delegate GetStopAudioMixingHandler ()
        {
            // ()I, no arguments.
            if (cb_stopAudioMixing == null)
                cb_stopAudioMixing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StopAudioMixing));
            return cb_stopAudioMixing;
        }

        /// <summary>
        /// Forwards to StopAudioMixing.
        /// </summary>
        static int n_StopAudioMixing (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.StopAudioMixing ();
        }

        /// <summary>
        /// Stops the audio recording on the client.
        /// </summary>
        [Register ("stopAudioRecording", "()I", "GetStopAudioRecordingHandler")]
        public abstract int StopAudioRecording ();

        /// <summary>
        /// Delegate cache for stopAudioRecording.
        /// </summary>
        static Delegate cb_stopAudioRecording;
        static Delegate GetStopAudioRecordingHandler ()
        {
            // ()I, no arguments.
            if (cb_stopAudioRecording == null)
                cb_stopAudioRecording = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StopAudioRecording));
            return cb_stopAudioRecording;
        }

        /// <summary>
        /// Forwards to StopAudioRecording.
        /// </summary>
        static int n_StopAudioRecording (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.StopAudioRecording ();
        }

        /// <summary>
        /// Stops the media stream relay.
        /// </summary>
        [Register ("stopChannelMediaRelay", "()I", "GetStopChannelMediaRelayHandler")]
        public abstract int StopChannelMediaRelay ();

        /// <summary>
        /// Delegate cache for stopChannelMediaRelay.
        /// </summary>
        static Delegate cb_stopChannelMediaRelay;
        static Delegate GetStopChannelMediaRelayHandler ()
        {
            // ()I, parameterless.
            if (cb_stopChannelMediaRelay == null)
                cb_stopChannelMediaRelay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StopChannelMediaRelay));
            return cb_stopChannelMediaRelay;
        }

        /// <summary>
        /// Calls StopChannelMediaRelay.
        /// </summary>
        static int n_StopChannelMediaRelay (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.StopChannelMediaRelay ();
        }

        /// <summary>
        /// Stops video stream saving.
        /// </summary>
        [Register ("stopDumpVideoReceiveTrack", "()I", "GetStopDumpVideoReceiveTrackHandler")]
        public abstract int StopDumpVideoReceiveTrack ();

        /// <summary>
        /// Delegate cache for stopDumpVideoReceiveTrack.
        /// </summary>
        static Delegate cb_stopDumpVideoReceiveTrack;
        static Delegate GetStopDumpVideoReceiveTrackHandler ()
        {
            // ()I. Unlike the start call, it takes no uid.
            if (cb_stopDumpVideoReceiveTrack == null)
                cb_stopDumpVideoReceiveTrack = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StopDumpVideoReceiveTrack));
            return cb_stopDumpVideoReceiveTrack;
        }

        /// <summary>
        /// Calls the parameterless stop method.
        /// </summary>
        static int n_StopDumpVideoReceiveTrack (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.StopDumpVideoReceiveTrack ();
        }

        /// <summary>
        /// stopEchoTest, ()I.
        /// </summary>
        [Register ("stopEchoTest", "()I", "GetStopEchoTestHandler")]
        public abstract int StopEchoTest ();

        /// <summary>
        /// Delegate cache for stopEchoTest.
        /// </summary>
        static Delegate cb_stopEchoTest;
        static Delegate GetStopEchoTestHandler ()
        {
            if (cb_stopEchoTest == null)
                cb_stopEchoTest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StopEchoTest));
            return cb_stopEchoTest;
        }

        /// <summary>
        /// Forwards to StopEchoTest.
        /// </summary>
        static int n_StopEchoTest (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.StopEchoTest ();
        }

        /// <summary>
        /// stopLastmileProbeTest, ()I.
        /// </summary>
        [Register ("stopLastmileProbeTest", "()I", "GetStopLastmileProbeTestHandler")]
        public abstract int StopLastmileProbeTest ();

        /// <summary>
        /// Delegate cache for stopLastmileProbeTest.
        /// </summary>
        static Delegate cb_stopLastmileProbeTest;
        static Delegate GetStopLastmileProbeTestHandler ()
        {
            if (cb_stopLastmileProbeTest == null)
                cb_stopLastmileProbeTest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StopLastmileProbeTest));
            return cb_stopLastmileProbeTest;
        }

        /// <summary>
        /// Calls StopLastmileProbeTest.
        /// </summary>
        static int n_StopLastmileProbeTest (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.StopLastmileProbeTest ();
        }

        /// <summary>
        /// Stops the local video preview and video.
        /// </summary>
        [Register ("stopPreview", "()I", "GetStopPreviewHandler")]
        public abstract int StopPreview ();

        /// <summary>
        /// Delegate cache for stopPreview.
        /// </summary>
        static Delegate cb_stopPreview;
        static Delegate GetStopPreviewHandler ()
        {
            // ()I, parameterless.
            if (cb_stopPreview == null)
                cb_stopPreview = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StopPreview));
            return cb_stopPreview;
        }

        /// <summary>
        /// Forwards to StopPreview.
        /// </summary>
        static int n_StopPreview (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.StopPreview ();
        }

        /// <summary>
        /// Switches the camera between front and rear.
        /// </summary>
        [Register ("switchCamera", "()I", "GetSwitchCameraHandler")]
        public abstract int SwitchCamera ();

        /// <summary>
        /// Delegate cache for switchCamera.
        /// </summary>
        static Delegate cb_switchCamera;
        static Delegate GetSwitchCameraHandler ()
        {
            // ()I, no arguments.
            if (cb_switchCamera == null)
                cb_switchCamera = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SwitchCamera));
            return cb_switchCamera;
        }

        /// <summary>
        /// Calls SwitchCamera.
        /// </summary>
        static int n_SwitchCamera (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.SwitchCamera ();
        }

        /// <summary>
        /// Switches Channels.
        /// </summary>
        [Register ("switchChannel", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSwitchChannel_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract int SwitchChannel (string token, string channelName);

        /// <summary>
        /// Delegate cache for switchChannel.
        /// </summary>
        static Delegate cb_switchChannel_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetSwitchChannel_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Two String parameters: _JniMarshal_PPLL_I.
            if (cb_switchChannel_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_switchChannel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_SwitchChannel_Ljava_lang_String_Ljava_lang_String_));
            return cb_switchChannel_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts token and channelName in signature order.
        /// </summary>
        static int n_SwitchChannel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelName)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The token string is copied first.
            var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
            // The channel name is copied second.
            var channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer);
            return engine.SwitchChannel (token, channelName);
        }

        /// <summary>
        /// Updates the channels for media stream relay.
        /// </summary>
        [Register ("updateChannelMediaRelay", "(Lio/agora/rtc/video/ChannelMediaRelayConfiguration;)I", "GetUpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler")]
        public abstract int UpdateChannelMediaRelay (Video.ChannelMediaRelayConfiguration channelMediaRelayConfiguration);

        /// <summary>
        /// Delegate cache for updateChannelMediaRelay.
        /// </summary>
        static Delegate cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
        static Delegate GetUpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_Handler ()
        {
            // The same one-object shape as startChannelMediaRelay.
            if (cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ == null)
                cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_UpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_));
            return cb_updateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_;
        }

        /// <summary>
        /// Wraps the updated configuration and forwards it.
        /// </summary>
        static int n_UpdateChannelMediaRelay_Lio_agora_rtc_video_ChannelMediaRelayConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelMediaRelayConfiguration)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The peer refers to the caller's Java configuration object.
            var configuration = GetObject<Video.ChannelMediaRelayConfiguration> (native_channelMediaRelayConfiguration, JniHandleOwnership.DoNotTransfer);
            return engine.UpdateChannelMediaRelay (configuration);
        }

        /// <summary>
        /// Enables the external audio device.
        /// </summary>
        [Register ("useExternalAudioDevice", "()I", "GetUseExternalAudioDeviceHandler")]
        public abstract int UseExternalAudioDevice ();

        /// <summary>
        /// Delegate cache for useExternalAudioDevice.
        /// </summary>
        static Delegate cb_useExternalAudioDevice;
        [System.Obsolete]
        static Delegate GetUseExternalAudioDeviceHandler ()
        {
            // ()I, parameterless.
            if (cb_useExternalAudioDevice == null)
                cb_useExternalAudioDevice = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_UseExternalAudioDevice));
            return cb_useExternalAudioDevice;
        }

        /// <summary>
        /// Obsolete-marked forwarder to UseExternalAudioDevice.
        /// </summary>
        [System.Obsolete]
        static int n_UseExternalAudioDevice (IntPtr jnienv, IntPtr native__this)
        {
            var engine = GetObject<RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return engine.UseExternalAudioDevice ();
        }

        #endregion
    }
}
