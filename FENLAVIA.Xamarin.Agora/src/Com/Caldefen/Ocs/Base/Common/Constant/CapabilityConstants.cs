/*
 * Exposes a Java class's string constants to C# and wraps that Java class so managed code can
 * create instances of it. Each Register attribute ties a constant to the Java field of the same
 * name, but the value is a C# const, so callers get it built in and never read it from Java at run
 * time. The static _members table resolves the Java class by its JNI path, and class_ref,
 * ThresholdClass, ThresholdType and the constructor all go through it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Caldefen.Ocs.Base.Common.Constant {

	[global::Android.Runtime.Register ("com/caldefen/ocs/base/common/constant/CapabilityConstants", DoNotGenerateAcw=true)]
	public class CapabilityConstants : global::Java.Lang.Object {

		[Register ("AIRVIEW_CLIENT")]
		public const string AirviewClient = (string) "AIRVIEW_CLIENT";

		[Register ("AR_CLIENT")]
		public const string ArClient = (string) "AR_CLIENT";

		[Register ("CAMERA_CLIENT")]
		public const string CameraClient = (string) "CAMERA_CLIENT";

		[Register ("HYPER_BOOST_CLIENT")]
		public const string HyperBoostClient = (string) "HYPER_BOOST_CLIENT";

		[Register ("LINK_BOOST_CLIENT")]
		public const string LinkBoostClient = (string) "LINK_BOOST_CLIENT";

		[Register ("MEDIA_CLIENT")]
		public const string MediaClient = (string) "MEDIA_CLIENT";

		[Register ("OAF_CLIENT")]
		public const string OafClient = (string) "OAF_CLIENT";
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		protected CapabilityConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so the Java class is looked up once per type and shared by every instance and by
		/// the three class properties above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caldefen/ocs/base/common/constant/CapabilityConstants", typeof (CapabilityConstants));

		[Register (".ctor", "()V", "")]
		public unsafe CapabilityConstants () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle means a Java peer
			// is already attached and creating another would make a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Starts the Java "()V" no-argument constructor and then binds its local reference
				// to this object before FinishCreateInstance runs, so the managed object is linked
				// to the new Java object when construction completes.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
