/*
 * Wraps a Java parcelable status object so C# can read its CREATOR and write it into an Android
 * Parcel, with calls able to arrive from either side. A managed call to WriteToParcel invokes the
 * Java writeToParcel through _members. When Java calls writeToParcel on an object with a managed
 * peer, the handler named in the Register attribute supplies a cached delegate to
 * n_WriteToParcel_Landroid_os_Parcel_I. That method turns the raw JNI handles back into managed
 * objects and calls WriteToParcel.
 */
using Android.Runtime;
using Com.Caldefen.Ocs.Base.Internal.Safeparcel;
using Java.Interop;
using System;

namespace Com.Caldefen.Ocs.Base.Common {

	[global::Android.Runtime.Register ("com/caldefen/ocs/base/common/Status", DoNotGenerateAcw=true)]
	public class Status : global::Com.Caldefen.Ocs.Base.Internal.Safeparcel.AbstractSafeParcelable {
		/// <summary>
		/// This holds the delegate made on the first request from
		/// GetWriteToParcel_Landroid_os_Parcel_IHandler, so later requests reuse it instead of
		/// wrapping again.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Each read fetches the static CREATOR field again and wraps it in a managed
				// object. No cached copy is kept.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		protected Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			// DoNotTransfer because the JNI references belong to the Java caller for the duration
			// of the call. This code must not release them.
			global::Com.Caldefen.Ocs.Base.Common.Status __this = global::Java.Lang.Object.GetObject<global::Com.Caldefen.Ocs.Base.Common.Status> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to the enum, so flag bits with no named member still
			// pass through unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caldefen/ocs/base/common/Status", typeof (Status));

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null dest becomes a null Java reference, leaving the Java method to decide how to
			// handle it.
			__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			// The two argument slots are filled before the call in the order of the JNI signature:
			// Parcel first, then the int flags.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
