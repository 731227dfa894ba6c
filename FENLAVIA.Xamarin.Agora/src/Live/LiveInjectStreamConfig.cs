/*
 * Wraps the Java class io/agora/rtc/live/LiveInjectStreamConfig and its nested enum
 * AudioSampleRateType as Xamarin.Android peers, so managed code can create and edit a Java config
 * object through JNI. Each property reads or writes the Java field of the same name on every
 * access, and nothing is cached on the managed side. The enum wrapper reads its constants from
 * Java static fields and forwards getValue, valueOf and values to the Java class. Object-typed
 * results come back as JNI local references, and the wrapper takes ownership of them through
 * TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Live
{
    [Register("io/agora/rtc/live/LiveInjectStreamConfig", DoNotGenerateAcw = true)]
    public class LiveInjectStreamConfig : Java.Lang.Object
    {
        /// <summary>
        /// Managed peer for the Java enum; instances are only obtained from Java through the static
        /// properties, ValueOf or Values, because the constructor is internal.
        /// </summary>
        [Register("io/agora/rtc/live/LiveInjectStreamConfig$AudioSampleRateType", DoNotGenerateAcw = true)]
        public sealed class AudioSampleRateType : Java.Lang.Enum
        {
            /// <summary>
            /// Caches the JNI class lookup and the field and method IDs for the enum class; every
            /// static accessor below resolves its member through this shared instance by name plus
            /// JNI signature.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/live/LiveInjectStreamConfig$AudioSampleRateType", typeof(AudioSampleRateType));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java
            /// class and managed type this binding stands for.
            /// </summary>
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java enum reference; transfer decides whether this peer takes over
            /// the JNI reference it is given.
            /// </summary>
            internal AudioSampleRateType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Each read fetches the Java static field again and wraps the returned local
            /// reference, which the peer then owns and releases.
            /// </summary>
            [Register("TYPE_32000")]
            public static LiveInjectStreamConfig.AudioSampleRateType Type32000 => GetObject<LiveInjectStreamConfig.AudioSampleRateType>(_members.StaticFields.GetObjectValue("TYPE_32000.Lio/agora/rtc/live/LiveInjectStreamConfig$AudioSampleRateType;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("TYPE_44100")]
            public static LiveInjectStreamConfig.AudioSampleRateType Type44100 => GetObject<LiveInjectStreamConfig.AudioSampleRateType>(_members.StaticFields.GetObjectValue("TYPE_44100.Lio/agora/rtc/live/LiveInjectStreamConfig$AudioSampleRateType;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("TYPE_48000")]
            public static LiveInjectStreamConfig.AudioSampleRateType Type48000 => GetObject<LiveInjectStreamConfig.AudioSampleRateType>(_members.StaticFields.GetObjectValue("TYPE_48000.Lio/agora/rtc/live/LiveInjectStreamConfig$AudioSampleRateType;").Handle, JniHandleOwnership.TransferLocalRef);

#pragma warning disable java | xamarin
            /// <summary>
            /// Calls the Java static getValue, which maps a constant to an int, so the mapping is
            /// defined by the Java class and not here.
            /// </summary>
            [Register("getValue", "(Lio/agora/rtc/live/LiveInjectStreamConfig$AudioSampleRateType;)I", "")]
            public static unsafe int GetValue(LiveInjectStreamConfig.AudioSampleRateType type)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument is passed to Java as a null reference (IntPtr.Zero), and the
                // Java method decides how to handle it.
                __args[0] = new JniArgumentValue(((object)type) == null ? IntPtr.Zero : ((Java.Lang.Object)type).Handle);
                return _members.StaticMethods.InvokeInt32Method("getValue.(Lio/agora/rtc/live/LiveInjectStreamConfig$AudioSampleRateType;)I", __args);
            }

            /// <summary>
            /// Looks up a constant by its Java name; Java enum valueOf throws for a name it does
            /// not know, and that error surfaces from the JNI call.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/live/LiveInjectStreamConfig$AudioSampleRateType;", "")]
            public static unsafe LiveInjectStreamConfig.AudioSampleRateType ValueOf(string name)
            {
                // The Java string is a local reference owned here, so the finally block deletes it
                // whether the call returns or throws.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/agora/rtc/live/LiveInjectStreamConfig$AudioSampleRateType;", __args);
                    return GetObject<LiveInjectStreamConfig.AudioSampleRateType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Lio/agora/rtc/live/LiveInjectStreamConfig$AudioSampleRateType;", "")]
            public static unsafe LiveInjectStreamConfig.AudioSampleRateType[] Values()
            {
                // Java values() returns a new array each call; GetArray copies it into a managed
                // array and, with TransferLocalRef, releases the Java array's local reference.
                return (LiveInjectStreamConfig.AudioSampleRateType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lio/agora/rtc/live/LiveInjectStreamConfig$AudioSampleRateType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(LiveInjectStreamConfig.AudioSampleRateType));
            }

#pragma warning restore java | xamarin
        }

        /// <summary>
        /// Shared JNI member cache for the outer config class, used by all field accessors and the
        /// constructor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/live/LiveInjectStreamConfig", typeof(LiveInjectStreamConfig));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when Java hands an existing instance to managed code, so no new Java object is
        /// created.
        /// </summary>
        protected LiveInjectStreamConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

#pragma warning disable java | xamarin

        /// <summary>
        /// Each int property maps to a Java int field ("name.I") and is read or written directly on
        /// the Java object on every access.
        /// </summary>
        [Register("audioBitrate")]
        public int AudioBitrate
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("audioBitrate.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("audioBitrate.I", this, value);
            }
        }

        [Register("audioChannels")]
        public int AudioChannels
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("audioChannels.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("audioChannels.I", this, value);
            }
        }

        [Register("audioSampleRate")]
        public LiveInjectStreamConfig.AudioSampleRateType AudioSampleRate
        {
            get
            {
                // The field read returns a local reference, which GetObject takes over; a null
                // field yields a null peer.
                return Java.Lang.Object.GetObject<LiveInjectStreamConfig.AudioSampleRateType>(_members.InstanceFields.GetObjectValue("audioSampleRate.Lio/agora/rtc/live/LiveInjectStreamConfig$AudioSampleRateType;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle creates a local reference for the value, and the finally block
                // deletes it once the field store has finished.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("audioSampleRate.Lio/agora/rtc/live/LiveInjectStreamConfig$AudioSampleRateType;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("height")]
        public int Height
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("height.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("height.I", this, value);
            }
        }

        [Register("videoBitrate")]
        public int VideoBitrate
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("videoBitrate.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("videoBitrate.I", this, value);
            }
        }

        [Register("videoFramerate")]
        public int VideoFramerate
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("videoFramerate.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("videoFramerate.I", this, value);
            }
        }

        [Register("videoGop")]
        public int VideoGop
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("videoGop.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("videoGop.I", this, value);
            }
        }

        [Register("width")]
        public int Width
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("width.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("width.I", this, value);
            }
        }

        [Register(".ctor", "()V", "")]
        public unsafe LiveInjectStreamConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already left a handle in place, this peer is already bound
            // to a Java object, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object for the runtime type (which may be a
            // managed subclass), and SetHandle binds it to this peer; FinishCreateInstance then
            // runs the Java no-argument constructor, so the two calls must stay in this order.
            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

#pragma warning restore java | xamarin
    }
}
