/*
 * Mirrors a nested Java class that supplies int constants, along with the usual peer plumbing to
 * wrap or create the Java class itself. The constants are C# const values copied into the calling
 * code, so reading them never crosses JNI. The members table and constructors only matter when an
 * AreaCode instance is wrapped or created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora
{
    public partial class RtcEngineConfig
    {
        [global::Android.Runtime.Register("io/agora/rtc/RtcEngineConfig$AreaCode", DoNotGenerateAcw = true)]
        public partial class AreaCode : global::Java.Lang.Object
        {
            /// <summary>
            /// The regional values are distinct powers of two (1, 2, 4, 8, 16 and 32), so each has
            /// its own bit. An OR such as AreaCodeCn | AreaCodeEu = 1 | 4 = 5 keeps both bits
            /// recoverable.
            /// </summary>
            [global::Android.Runtime.Register("AREA_CODE_AS")]
            public const int AreaCodeAs = 8;
            [global::Android.Runtime.Register("AREA_CODE_CN")]
            public const int AreaCodeCn = 1;
            [global::Android.Runtime.Register("AREA_CODE_EU")]
            public const int AreaCodeEu = 4;
            /// <summary>
            /// In two's complement, -1 has all 32 bits set, so it contains every regional bit
            /// listed here.
            /// </summary>
            [global::Android.Runtime.Register("AREA_CODE_GLOB")]
            public const int AreaCodeGlob = -1;
            [global::Android.Runtime.Register("AREA_CODE_IN")]
            public const int AreaCodeIn = 32;
            [global::Android.Runtime.Register("AREA_CODE_JP")]
            public const int AreaCodeJp = 16;
            [global::Android.Runtime.Register("AREA_CODE_NA")]
            public const int AreaCodeNa = 2;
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
            /// The "$" in the class name is the JNI spelling of a nested Java class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtc/RtcEngineConfig$AreaCode", typeof (RtcEngineConfig.AreaCode));
            protected AreaCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe AreaCode() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creating a Java object when the peer is already bound to one.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniObjectReference o;
                    o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }
        }
    }
}
