/*
 * Binds part of the Java event-handler class io/agora/rtc/IRtcEngineEventHandler, and several of
 * its nested classes, to managed code. For each Java callback, a static Get...Handler method
 * builds a delegate to an n_ method once and caches it. When Java raises the callback, that n_
 * method finds the managed peer for the Java object, converts the JNI arguments (strings via
 * JNIEnv.GetString) and calls the public virtual method. Each virtual method's own body goes the
 * other way: it packs its arguments into a stack array and invokes the Java method through the
 * shared _members table, so an override that never calls base never reaches Java. The nested
 * classes read and write Java instance fields by name-and-descriptor strings through their own
 * _members tables, and expose Java int constants as C# const values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora
{
    public abstract partial class IRtcEngineEventHandler : Java.Lang.Object
    {
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on OnUserOffline names this getter as the connector that wires
        /// the Java onUserOffline callback. The delegate is created on the first call and the same
        /// instance is returned afterwards.
        /// </summary>
        static Delegate GetOnUserOffline_IIHandler ()
        {
            // On the first call, JNINativeWrapper.CreateDelegate wraps n_OnUserOffline_II and the
            // result goes into the static cache field. The cast to _JniMarshal_PPII_V must match
            // n_OnUserOffline_II's parameters: two pointers, then two ints, returning void.
            if (cb_onUserOffline_II == null)
                cb_onUserOffline_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnUserOffline_II);
            return cb_onUserOffline_II;
        }

        /// <summary>
        /// Runs when Java calls onUserOffline. jnienv and native__this are the JNI environment and
        /// the Java object, and the two ints arrive unchanged. DoNotTransfer makes GetObject return
        /// the managed peer without taking ownership of native__this, which stays the caller's.
        /// </summary>
        static void n_OnUserOffline_II (IntPtr jnienv, IntPtr native__this, int uid, int reason)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The call is virtual, so a managed subclass override receives the event, while the
            // base implementation sends it back to Java.
            __this.OnUserOffline (uid, reason);
        }
#pragma warning restore 0169

        /// <summary>
        /// Ties this method to the Java method onUserOffline with JNI signature (II)V, meaning two
        /// int parameters and a void return, and names GetOnUserOffline_IIHandler as its connector.
        /// </summary>
        [Register ("onUserOffline", "(II)V", "GetOnUserOffline_IIHandler")]
        public unsafe virtual void OnUserOffline (int uid, int reason)
        {
            // Arguments go into a stack-allocated array in Java parameter order. The id
            // "onUserOffline.(II)V" joins the name and the signature so that _members can resolve
            // the Java method, which is then invoked virtually on this object.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (uid);
            __args [1] = new JniArgumentValue (reason);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onUserOffline.(II)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// The connector for onVideoPublishStateChanged, lazily caching its delegate in the same
        /// way. The marshal delegate type must match
        /// n_OnVideoPublishStateChanged_Ljava_lang_String_III: an IntPtr for the Java string
        /// followed by three ints.
        /// </summary>
        static Delegate GetOnVideoPublishStateChanged_Ljava_lang_String_IIIHandler ()
        {
            if (cb_onVideoPublishStateChanged_Ljava_lang_String_III == null)
                cb_onVideoPublishStateChanged_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnVideoPublishStateChanged_Ljava_lang_String_III);
            return cb_onVideoPublishStateChanged_Ljava_lang_String_III;
        }

        /// <summary>
        /// native_channel is a JNI reference to a java.lang.String. GetString with DoNotTransfer
        /// copies it into a managed string and leaves the reference with the caller. channel is
        /// typed string?, so overrides must allow null.
        /// </summary>
        static void n_OnVideoPublishStateChanged_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int oldState, int newState, int elapseSinceLastState)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? channel = Android.Runtime.JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
            __this.OnVideoPublishStateChanged (channel, oldState, newState, elapseSinceLastState);
        }
#pragma warning restore 0169

        [Register ("onVideoPublishStateChanged", "(Ljava/lang/String;III)V", "GetOnVideoPublishStateChanged_Ljava_lang_String_IIIHandler")]
        public unsafe virtual void OnVideoPublishStateChanged (string? channel, int oldState, int newState, int elapseSinceLastState)
        {
            // Before it goes to Java, the managed string must become a JNI local reference. The
            // finally block deletes that reference whether or not the Java call throws, so
            // repeated events do not leave references behind.
            IntPtr native_channel = Android.Runtime.JNIEnv.NewString (channel);
            try {
                // Four slots: the string reference, oldState, newState and elapseSinceLastState.
                // This order must match the signature (Ljava/lang/String;III)V in the id string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_channel);
                __args [1] = new JniArgumentValue (oldState);
                __args [2] = new JniArgumentValue (newState);
                __args [3] = new JniArgumentValue (elapseSinceLastState);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoPublishStateChanged.(Ljava/lang/String;III)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_channel);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The connector for onVideoSizeChanged. Its marshal delegate carries four ints after the
        /// environment and object pointers.
        /// </summary>
        static Delegate GetOnVideoSizeChanged_IIIIHandler ()
        {
            if (cb_onVideoSizeChanged_IIII == null)
                cb_onVideoSizeChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnVideoSizeChanged_IIII);
            return cb_onVideoSizeChanged_IIII;
        }

        /// <summary>
        /// uid, width, height and rotation pass through without conversion, because Java int maps
        /// directly to C# int.
        /// </summary>
        static void n_OnVideoSizeChanged_IIII (IntPtr jnienv, IntPtr native__this, int uid, int width, int height, int rotation)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnVideoSizeChanged (uid, width, height, rotation);
        }
#pragma warning restore 0169

        [Register ("onVideoSizeChanged", "(IIII)V", "GetOnVideoSizeChanged_IIIIHandler")]
        public unsafe virtual void OnVideoSizeChanged (int uid, int width, int height, int rotation)
        {
            // Four int slots, ordered uid, width, height, rotation to match (IIII)V.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (uid);
            __args [1] = new JniArgumentValue (width);
            __args [2] = new JniArgumentValue (height);
            __args [3] = new JniArgumentValue (rotation);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoSizeChanged.(IIII)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// C# gives no obsolete-usage warning inside a member that is itself obsolete. Marking this
        /// getter and n_OnVideoStopped Obsolete therefore lets them refer to the obsolete
        /// OnVideoStopped without warnings.
        /// </summary>
        [System.Obsolete]
        static Delegate GetOnVideoStoppedHandler ()
        {
            if (cb_onVideoStopped == null)
                cb_onVideoStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoStopped);
            return cb_onVideoStopped;
        }

        /// <summary>
        /// Takes only the environment and object pointers, matching the ()V signature.
        /// </summary>
        [System.Obsolete]
        static void n_OnVideoStopped (IntPtr jnienv, IntPtr native__this)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnVideoStopped ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Marked deprecated in the binding, but GetOnVideoStoppedHandler still connects it, so an
        /// override is still called when Java raises onVideoStopped.
        /// </summary>
        [Obsolete ("deprecated")]
        [Register ("onVideoStopped", "()V", "GetOnVideoStoppedHandler")]
        public unsafe virtual void OnVideoStopped ()
        {
            // The method has no parameters, so null is passed in place of an argument array. The
            // id uses the same name-plus-signature form as the other callbacks.
            const string __id = "onVideoStopped.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// The connector for onVideoSubscribeStateChanged. Its delegate shape is one IntPtr for the
        /// string followed by four ints.
        /// </summary>
        static Delegate GetOnVideoSubscribeStateChanged_Ljava_lang_String_IIIIHandler ()
        {
            if (cb_onVideoSubscribeStateChanged_Ljava_lang_String_IIII == null)
                cb_onVideoSubscribeStateChanged_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnVideoSubscribeStateChanged_Ljava_lang_String_IIII);
            return cb_onVideoSubscribeStateChanged_Ljava_lang_String_IIII;
        }

        /// <summary>
        /// Handles the string the same way as the publish-state callback, with an extra uid int
        /// placed before the two state values.
        /// </summary>
        static void n_OnVideoSubscribeStateChanged_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int uid, int oldState, int newState, int elapseSinceLastState)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? channel = Android.Runtime.JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
            __this.OnVideoSubscribeStateChanged (channel, uid, oldState, newState, elapseSinceLastState);
        }
#pragma warning restore 0169

        [Register ("onVideoSubscribeStateChanged", "(Ljava/lang/String;IIII)V", "GetOnVideoSubscribeStateChanged_Ljava_lang_String_IIIIHandler")]
        public unsafe virtual void OnVideoSubscribeStateChanged (string? channel, int uid, int oldState, int newState, int elapseSinceLastState)
        {
            // The local reference for channel is created before the try and released in finally,
            // even if InvokeVirtualVoidMethod throws.
            IntPtr native_channel = Android.Runtime.JNIEnv.NewString (channel);
            try {
                // Five slots: the channel reference, uid, oldState, newState and
                // elapseSinceLastState, in the order required by (Ljava/lang/String;IIII)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_channel);
                __args [1] = new JniArgumentValue (uid);
                __args [2] = new JniArgumentValue (oldState);
                __args [3] = new JniArgumentValue (newState);
                __args [4] = new JniArgumentValue (elapseSinceLastState);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoSubscribeStateChanged.(Ljava/lang/String;IIII)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_channel);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The connector for onWarning, whose delegate takes a single int after the two pointers.
        /// </summary>
        static Delegate GetOnWarning_IHandler ()
        {
            if (cb_onWarning_I == null)
                cb_onWarning_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnWarning_I);
            return cb_onWarning_I;
        }

        /// <summary>
        /// Forwards the warning code as received, without checking it against any constant table.
        /// </summary>
        static void n_OnWarning_I (IntPtr jnienv, IntPtr native__this, int warn)
        {
            IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnWarning (warn);
        }
#pragma warning restore 0169

        [Register ("onWarning", "(I)V", "GetOnWarning_IHandler")]
        public unsafe virtual void OnWarning (int warn)
        {
            // A one-slot argument array holding the int warning code.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (warn);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onWarning.(I)V", this, __args);
        }

        /// <summary>
        /// Every callback's base implementation in this class uses this table, which resolves Java
        /// members on io/agora/rtc/IRtcEngineEventHandler for the managed type
        /// IRtcEngineEventHandler.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler", typeof (IRtcEngineEventHandler));

        /// <summary>
        /// Managed view of a Java nested class that holds five int fields. DoNotGenerateAcw=true
        /// means no Java callable wrapper is generated: this type wraps the existing Java class
        /// rather than defining a new one. Each property reads or writes the Java field on every
        /// access, and no managed copy is kept.
        /// </summary>
        [Register ("io/agora/rtc/IRtcEngineEventHandler$AgoraFacePositionInfo", DoNotGenerateAcw=true)]
        public class AgoraFacePositionInfo : Java.Lang.Object
        {
            [Register ("distance")]
            public int Distance {
                get { return _members.InstanceFields.GetInt32Value ("distance.I", this); }
                set { _members.InstanceFields.SetValue ("distance.I", this, value); }
            }

            [Register ("height")]
            public int Height {
                get { return _members.InstanceFields.GetInt32Value ("height.I", this); }
                set { _members.InstanceFields.SetValue ("height.I", this, value); }
            }

            [Register ("width")]
            public int Width {
                get { return _members.InstanceFields.GetInt32Value ("width.I", this); }
                set { _members.InstanceFields.SetValue ("width.I", this, value); }
            }

            [Register ("x")]
            public int X {
                // X and Y follow the same pattern as the other fields. A value written here is
                // seen immediately by Java code holding the same object.
                get { return _members.InstanceFields.GetInt32Value ("x.I", this); }
                set { _members.InstanceFields.SetValue ("x.I", this, value); }
            }

            [Register ("y")]
            public int Y {
                get { return _members.InstanceFields.GetInt32Value ("y.I", this); }
                set { _members.InstanceFields.SetValue ("y.I", this, value); }
            }

            /// <summary>
            /// Returns the JNI class handle from _members. The new modifier hides an inherited
            /// member with the same name.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Inside this nested class this field hides the outer class's _members, so the field
            /// ids above resolve against the nested Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$AgoraFacePositionInfo", typeof (IRtcEngineEventHandler.AgoraFacePositionInfo));
            /// <summary>
            /// Exposed through JniPeerMembers so that the Java.Lang.Object base uses this class's
            /// member table for this peer.
            /// </summary>
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            /// <summary>
            /// ThresholdClass and ThresholdType both come from the same _members table. They tell
            /// the base class which Java class and which managed type this binding stands for.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when wrapping an existing Java reference. transfer says whether the new wrapper
            /// takes ownership of javaReference.
            /// </summary>
            protected AgoraFacePositionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register (".ctor", "()V", "")]
            public unsafe AgoraFacePositionInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base constructor receives IntPtr.Zero, so Handle is normally still zero
                // here. If a handle is already set when this body runs, the method returns early
                // and no second Java object is created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Creation happens in two steps. StartCreateInstance produces the Java object
                    // for the runtime type of this, which may be a managed subclass. SetHandle
                    // then takes over the returned local reference, and FinishCreateInstance
                    // completes the ()V constructor step, which needs the handle already set.
                    JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }
        }
        /// <summary>
        /// Wraps a Java object holding a string channelId and three int fields. Each property
        /// accesses the Java field directly.
        /// </summary>
        [Register ("io/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo", DoNotGenerateAcw=true)]
        public class AudioVolumeInfo : Java.Lang.Object
        {
            [Register ("channelId")]
            public string ChannelId {
                // GetObjectValue returns a local reference to the Java string. GetString with
                // TransferLocalRef converts it and takes ownership, so the getter leaves no
                // reference behind. The ! only removes the compiler's nullable warning and
                // performs no check.
                get { return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
                set {
                    // The setter creates a temporary local reference for the new string and stores
                    // it into the field. The Java field then points to the string object, and the
                    // temporary reference is deleted in finally.
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
                    try { _members.InstanceFields.SetValue ("channelId.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local)); }
                    finally { Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
                }
            }

            [Register ("uid")]
            public int Uid {
                get { return _members.InstanceFields.GetInt32Value ("uid.I", this); }
                set { _members.InstanceFields.SetValue ("uid.I", this, value); }
            }

            [Register ("vad")]
            public int Vad {
                // vad and volume are read live on every access. Values written here pass straight
                // to Java with no range check.
                get { return _members.InstanceFields.GetInt32Value ("vad.I", this); }
                set { _members.InstanceFields.SetValue ("vad.I", this, value); }
            }

            [Register ("volume")]
            public int Volume {
                get { return _members.InstanceFields.GetInt32Value ("volume.I", this); }
                set { _members.InstanceFields.SetValue ("volume.I", this, value); }
            }

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// This nested type's own member table, bound to the Java class $AudioVolumeInfo.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$AudioVolumeInfo", typeof (IRtcEngineEventHandler.AudioVolumeInfo));
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected AudioVolumeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register (".ctor", "()V", "")]
            public unsafe AudioVolumeInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Uses the same two-step creation as AgoraFacePositionInfo: set the handle
                    // before finishing construction.
                    JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }
        }
        /// <summary>
        /// Holds two role constants. Because they are C# const values, 1 and 2 are compiled into
        /// any calling code and are not read from Java at run time.
        /// </summary>
        [Register ("io/agora/rtc/IRtcEngineEventHandler$ClientRole", DoNotGenerateAcw=true)]
        public class ClientRole : Java.Lang.Object
        {
            [Register ("CLIENT_ROLE_AUDIENCE")]
            public const int ClientRoleAudience = (int) 2;

            [Register ("CLIENT_ROLE_BROADCASTER")]
            public const int ClientRoleBroadcaster = (int) 1;

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$ClientRole", typeof (IRtcEngineEventHandler.ClientRole));
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected ClientRole (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register (".ctor", "()V", "")]
            public unsafe ClientRole () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }
        }
        /// <summary>
        /// Mirrors Java int constants as C# consts so that callers can compare int codes against
        /// named values. The constants are fixed at compile time and have no instance state behind
        /// them.
        /// </summary>
        [Register ("io/agora/rtc/IRtcEngineEventHandler$ErrorCode", DoNotGenerateAcw=true)]
        public class ErrorCode : Java.Lang.Object
        {
            /// <summary>
            /// Constants are listed alphabetically by Java name, not by value. ErrOk is 0 and every
            /// other code in this class is positive.
            /// </summary>
            [Register ("ERR_ADM_GENERAL_ERROR")]
            public const int ErrAdmGeneralError = (int) 1005;

            [Register ("ERR_ADM_INIT_LOOPBACK")]
            public const int ErrAdmInitLoopback = (int) 1022;

            [Register ("ERR_ADM_INIT_PLAYOUT")]
            public const int ErrAdmInitPlayout = (int) 1008;

            [Register ("ERR_ADM_INIT_RECORDING")]
            public const int ErrAdmInitRecording = (int) 1011;

            [Register ("ERR_ADM_JAVA_RESOURCE")]
            public const int ErrAdmJavaResource = (int) 1006;

            [Register ("ERR_ADM_NO_RECORDING_DEVICE")]
            public const int ErrAdmNoRecordingDevice = (int) 1359;

            [Register ("ERR_ADM_RECORD_AUDIO_FAILED")]
            public const int ErrAdmRecordAudioFailed = (int) 1018;

            [Register ("ERR_ADM_RUNTIME_PLAYOUT_ERROR")]
            public const int ErrAdmRuntimePlayoutError = (int) 1015;

            [Register ("ERR_ADM_RUNTIME_RECORDING_ERROR")]
            public const int ErrAdmRuntimeRecordingError = (int) 1017;

            [Register ("ERR_ADM_SAMPLE_RATE")]
            public const int ErrAdmSampleRate = (int) 1007;

            [Register ("ERR_ADM_START_LOOPBACK")]
            public const int ErrAdmStartLoopback = (int) 1023;

            [Register ("ERR_ADM_START_PLAYOUT")]
            public const int ErrAdmStartPlayout = (int) 1009;

            [Register ("ERR_ADM_START_RECORDING")]
            public const int ErrAdmStartRecording = (int) 1012;

            [Register ("ERR_ADM_STOP_PLAYOUT")]
            public const int ErrAdmStopPlayout = (int) 1010;

            [Register ("ERR_ADM_STOP_RECORDING")]
            public const int ErrAdmStopRecording = (int) 1013;

            [Register ("ERR_ALREADY_IN_USE")]
            public const int ErrAlreadyInUse = (int) 19;

            [Register ("ERR_AUDIO_BT_SCO_FAILED")]
            public const int ErrAudioBtScoFailed = (int) 1030;

            [Register ("ERR_BIND_SOCKET")]
            public const int ErrBindSocket = (int) 13;

            [Register ("ERR_BITRATE_LIMIT")]
            public const int ErrBitrateLimit = (int) 115;

            [Register ("ERR_BUFFER_TOO_SMALL")]
            public const int ErrBufferTooSmall = (int) 6;

            [Register ("ERR_CANCELED")]
            public const int ErrCanceled = (int) 11;

            [Register ("ERR_CLIENT_IS_BANNED_BY_SERVER")]
            public const int ErrClientIsBannedByServer = (int) 123;

            [Register ("ERR_CONNECTION_INTERRUPTED")]
            public const int ErrConnectionInterrupted = (int) 111;

            [Register ("ERR_CONNECTION_LOST")]
            public const int ErrConnectionLost = (int) 112;

            [Register ("ERR_DECRYPTION_FAILED")]
            public const int ErrDecryptionFailed = (int) 120;

            [Register ("ERR_FAILED")]
            public const int ErrFailed = (int) 1;

            [Register ("ERR_INVALID_APP_ID")]
            public const int ErrInvalidAppId = (int) 101;

            [Register ("ERR_INVALID_ARGUMENT")]
            public const int ErrInvalidArgument = (int) 2;

            [Register ("ERR_INVALID_CHANNEL_NAME")]
            public const int ErrInvalidChannelName = (int) 102;

#pragma warning disable 0618
            [Obsolete ("deprecated")]
            // This member is obsolete.
            [Register ("ERR_INVALID_TOKEN")]
            public const int ErrInvalidToken = (int) 110;
#pragma warning restore 0618

            [Register ("ERR_INVALID_USER_ACCOUNT")]
            public const int ErrInvalidUserAccount = (int) 134;

            [Register ("ERR_JOIN_CHANNEL_REJECTED")]
            public const int ErrJoinChannelRejected = (int) 17;

            [Register ("ERR_LEAVE_CHANNEL_REJECTED")]
            public const int ErrLeaveChannelRejected = (int) 18;

            [Register ("ERR_LOAD_MEDIA_ENGINE")]
            public const int ErrLoadMediaEngine = (int) 1001;

            [Register ("ERR_NET_DOWN")]
            public const int ErrNetDown = (int) 14;

            [Register ("ERR_NET_NOBUFS")]
            public const int ErrNetNobufs = (int) 15;

            [Register ("ERR_NOT_INITIALIZED")]
            public const int ErrNotInitialized = (int) 7;

            [Register ("ERR_NOT_IN_CHANNEL")]
            public const int ErrNotInChannel = (int) 113;

            [Register ("ERR_NOT_READY")]
            public const int ErrNotReady = (int) 3;

            [Register ("ERR_NOT_SUPPORTED")]
            public const int ErrNotSupported = (int) 4;

            [Register ("ERR_NO_PERMISSION")]
            public const int ErrNoPermission = (int) 9;

            [Register ("ERR_NO_SERVER_RESOURCES")]
            public const int ErrNoServerResources = (int) 103;

            [Register ("ERR_OK")]
            public const int ErrOk = (int) 0;

            [Register ("ERR_REFUSED")]
            public const int ErrRefused = (int) 5;

            [Register ("ERR_SIZE_TOO_LARGE")]
            public const int ErrSizeTooLarge = (int) 114;

            [Register ("ERR_START_CALL")]
            public const int ErrStartCall = (int) 1002;

#pragma warning disable 0618
            [Obsolete ("deprecated")]
            // This member is obsolete.
            [Register ("ERR_START_CAMERA")]
            public const int ErrStartCamera = (int) 1003;
#pragma warning restore 0618

            [Register ("ERR_START_VIDEO_RENDER")]
            public const int ErrStartVideoRender = (int) 1004;

            [Register ("ERR_TIMEDOUT")]
            public const int ErrTimedout = (int) 10;

#pragma warning disable 0618
            [Obsolete ("deprecated")]
            // This member is obsolete.
            [Register ("ERR_TOKEN_EXPIRED")]
            public const int ErrTokenExpired = (int) 109;
#pragma warning restore 0618

            [Register ("ERR_TOO_MANY_DATA_STREAMS")]
            public const int ErrTooManyDataStreams = (int) 116;

            [Register ("ERR_TOO_OFTEN")]
            public const int ErrTooOften = (int) 12;

            [Register ("ERR_VCM_ENCODER_ENCODE_ERROR")]
            public const int ErrVcmEncoderEncodeError = (int) 1602;

            [Register ("ERR_VCM_ENCODER_INIT_ERROR")]
            public const int ErrVcmEncoderInitError = (int) 1601;

#pragma warning disable 0618
            [Obsolete ("deprecated")]
            // This member is obsolete.
            [Register ("ERR_VCM_ENCODER_SET_ERROR")]
            public const int ErrVcmEncoderSetError = (int) 1603;
#pragma warning restore 0618

            [Register ("ERR_VCM_UNKNOWN_ERROR")]
            public const int ErrVcmUnknownError = (int) 1600;

            [Register ("ERR_VDM_CAMERA_NOT_AUTHORIZED")]
            public const int ErrVdmCameraNotAuthorized = (int) 1501;

            [Register ("ERR_WATERMARK_PATH")]
            public const int ErrWatermarkPath = (int) 125;

            /// <summary>
            /// class_ref reads the handle for $ErrorCode from this class's own _members table.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$ErrorCode", typeof (IRtcEngineEventHandler.ErrorCode));
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register (".ctor", "()V", "")]
            public unsafe ErrorCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Uses the same creation sequence as the other nested wrappers, although this
                    // class has only constants.
                    JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }
        }
        [Register ("io/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult", DoNotGenerateAcw=true)]
        public partial class LastmileProbeResult : Java.Lang.Object
        {
            /// <summary>
            /// Two of this class's properties are wrapped Java objects of type
            /// LastmileProbeOneWayResult. The others are an int rtt and a short state.
            /// </summary>
            [Register ("downlinkReport")]
            public global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult DownlinkReport {
                // GetObject with TransferLocalRef takes over the local reference from
                // GetObjectValue and returns the managed peer for that Java object, not a copy.
                // Changes made through the returned wrapper therefore affect the report held
                // inside this result.
                get { return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult> (_members.InstanceFields.GetObjectValue ("downlinkReport.Lio/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    // ToLocalJniHandle creates a local reference for the managed wrapper value.
                    // The field is set from it, and the reference is deleted in finally.
                    IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try { _members.InstanceFields.SetValue ("downlinkReport.Lio/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local)); }
                    finally { Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
                }
            }

            [Register ("rtt")]
            public int Rtt {
                get { return _members.InstanceFields.GetInt32Value ("rtt.I", this); }
                set { _members.InstanceFields.SetValue ("rtt.I", this, value); }
            }

            [Register ("state")]
            public short State {
                // state is a Java short (descriptor S), so this property uses GetInt16Value and
                // the short overload of SetValue. Assigning an int requires an explicit cast.
                get { return _members.InstanceFields.GetInt16Value ("state.S", this); }
                set { _members.InstanceFields.SetValue ("state.S", this, value); }
            }

            [Register ("uplinkReport")]
            public global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult UplinkReport {
                // The uplink report uses the same ownership handling as DownlinkReport, but with
                // its own field name.
                get { return Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler.LastmileProbeResult.LastmileProbeOneWayResult> (_members.InstanceFields.GetObjectValue ("uplinkReport.Lio/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try { _members.InstanceFields.SetValue ("uplinkReport.Lio/agora/rtc/IRtcEngineEventHandler$LastmileProbeResult$LastmileProbeOneWayResult;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local)); }
                    finally { Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
                }
            }

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hands this class's _members table to the Java.Lang.Object base so that field access
            /// resolves against $LastmileProbeResult.
            /// </summary>
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
        }
    }
}
