/*
 * Binds a Java configuration object so C# code can create it and read or write four of its fields.
 * Each property goes straight to the Java field through the shared _members table with a
 * "name.descriptor" key, so nothing is cached on the managed side. Object setters pass a temporary
 * local reference that is deleted afterwards. Getters hand the reference they receive to a helper
 * that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora
{
    [global::Android.Runtime.Register("io/agora/rtc/RtcEngineConfig", DoNotGenerateAcw = true)]
    public partial class RtcEngineConfig : global::Java.Lang.Object
    {
        [Register("mAppId")]
        public string MAppId
        {
            get
            {
                // TransferLocalRef lets GetString release the local reference produced by the
                // field read, so repeated reads do not fill the JNI local reference table.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mAppId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr jnivalue = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mAppId.Ljava/lang/String;", this, new JniObjectReference(jnivalue));
                }
                finally
                {
                    // The field holds its own reference to the string, so the temporary one is
                    // freed here, in finally, even when SetValue throws.
                    JNIEnv.DeleteLocalRef(jnivalue);
                }
            }
        }
        [Register("mAreaCode")]
        public int MAreaCode
        {
            get
            {
                // An int field with descriptor "I" needs no reference handling; the
                // RtcEngineConfig.AreaCode constants are int values of the same type.
                return _members.InstanceFields.GetInt32Value("mAreaCode.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mAreaCode.I", this, value);
            }
        }
        [Register("mContext")]
        public global::Android.Content.Context MContext
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(_members.InstanceFields.GetObjectValue("mContext.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr jnivalue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mContext.Landroid/content/Context;", this, new JniObjectReference(jnivalue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(jnivalue);
                }
            }
        }
        [Register("mEventHandler")]
        public IRtcEngineEventHandler MEventHandler
        {
            get
            {
                // The field type is an interface, so GetObject must find or build a managed object
                // implementing IRtcEngineEventHandler over the stored reference.
                return global::Java.Lang.Object.GetObject<IRtcEngineEventHandler>(_members.InstanceFields.GetObjectValue("mEventHandler.Lio/agora/rtc/IRtcEngineEventHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr jnivalue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mEventHandler.Lio/agora/rtc/IRtcEngineEventHandler;", this, new JniObjectReference(jnivalue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(jnivalue);
                }
            }
        }
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// One table per type, keyed by Java class name and managed type; it resolves the field and
        /// constructor IDs used above from their descriptor strings.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtc/RtcEngineConfig", typeof (RtcEngineConfig));
        protected RtcEngineConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe RtcEngineConfig() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means this peer is already bound to a Java object, as when Java
            // created the object and is activating the managed side, so no second one is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // GetType() instead of typeof(RtcEngineConfig) lets a managed subclass get an
                // instance of its own Java type; FinishCreateInstance then runs the ()V
                // constructor on the handle set just before it.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
