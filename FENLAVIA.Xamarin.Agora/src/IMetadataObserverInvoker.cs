/*
 * Bridges a Java object implementing io.agora.rtc.IMetadataObserver to the managed
 * IMetadataObserver interface, in both directions. Managed calls to MaxMetadataSize,
 * OnMetadataReceived and OnReadyToSendMetadata resolve the Java method ID once per instance
 * against the object's own class, then invoke it through JNI. The static n_ methods run the
 * reverse path: each finds the managed IMetadataObserver for an incoming Java handle and forwards
 * the call. The Get...Handler methods wrap those methods in delegates that are created on first
 * request and cached in static fields. The constructor checks the handle's type and keeps a global
 * reference to its class until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora
{
	[Android.Runtime.Register ("io/agora/rtc/IMetadataObserver", DoNotGenerateAcw=true)]
	internal class IMetadataObserverInvoker : global::Java.Lang.Object, IMetadataObserver {
		/// <summary>
		/// One table shared by all instances, keyed by the Java interface name; java_class_ref
		/// comes from it and is used only for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IMetadataObserver", typeof (IMetadataObserverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref, which is the runtime class of the wrapped object
			// rather than the interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IMetadataObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMetadataObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle that is not an instance of the
			// interface throws InvalidCastException naming its actual Java class and is never
			// wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.IMetadataObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after deletion means a second Dispose does not delete the same
			// global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMetadataObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is promoted to a global one so class_ref
			// stays valid beyond the current JNI frame, and then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getMaxMetadataSize;
#pragma warning disable 0169
		static Delegate GetGetMaxMetadataSizeHandler ()
		{
			if (cb_getMaxMetadataSize == null)
				cb_getMaxMetadataSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxMetadataSize);
			return cb_getMaxMetadataSize;
		}

		static int n_GetMaxMetadataSize (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.IMetadataObserver __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IMetadataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxMetadataSize;
		}
#pragma warning restore 0169

		IntPtr id_getMaxMetadataSize;
		public int MaxMetadataSize {
			get {
				// The signature "()I" means no arguments and an int result; the ID is looked up on
				// the first call and reused afterwards.
				if (id_getMaxMetadataSize == IntPtr.Zero)
					id_getMaxMetadataSize = JNIEnv.GetMethodID (class_ref, "getMaxMetadataSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMaxMetadataSize);
			}
		}

		static Delegate cb_onMetadataReceived_arrayBIJ;
#pragma warning disable 0169
		static Delegate GetOnMetadataReceived_arrayBIJHandler ()
		{
			if (cb_onMetadataReceived_arrayBIJ == null)
				cb_onMetadataReceived_arrayBIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJ_V) n_OnMetadataReceived_arrayBIJ);
			return cb_onMetadataReceived_arrayBIJ;
		}

		static void n_OnMetadataReceived_arrayBIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int uid, long timeStampMs)
		{
			global::FENLAVIA.Xamarin.Agora.IMetadataObserver __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IMetadataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// After the managed handler runs, the managed array's contents are copied back into
			// the Java array, so the Java caller sees any edits the handler made.
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnMetadataReceived (buffer, uid, timeStampMs);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		IntPtr id_onMetadataReceived_arrayBIJ;
		public unsafe void OnMetadataReceived (byte[] buffer, int uid, long timeStampMs)
		{
			if (id_onMetadataReceived_arrayBIJ == IntPtr.Zero)
				id_onMetadataReceived_arrayBIJ = JNIEnv.GetMethodID (class_ref, "onMetadataReceived", "([BIJ)V");
			// NewArray makes a Java copy of buffer; after the call its contents are copied back
			// into buffer. When buffer is null, the copy-back and the local-reference deletion are
			// both skipped.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_buffer);
			__args [1] = new JValue (uid);
			__args [2] = new JValue (timeStampMs);
			JNIEnv.CallVoidMethod  (Handle, id_onMetadataReceived_arrayBIJ, __args);
			if (buffer != null) {
				JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}

		static Delegate cb_onReadyToSendMetadata_J;
#pragma warning disable 0169
		static Delegate GetOnReadyToSendMetadata_JHandler ()
		{
			if (cb_onReadyToSendMetadata_J == null)
				cb_onReadyToSendMetadata_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_OnReadyToSendMetadata_J);
			return cb_onReadyToSendMetadata_J;
		}

		static IntPtr n_OnReadyToSendMetadata_J (IntPtr jnienv, IntPtr native__this, long timeStampMs)
		{
			global::FENLAVIA.Xamarin.Agora.IMetadataObserver __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IMetadataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a new Java byte array and returned to the Java
			// caller.
			return JNIEnv.NewArray (__this.OnReadyToSendMetadata (timeStampMs));
		}
#pragma warning restore 0169

		IntPtr id_onReadyToSendMetadata_J;
		public unsafe byte[] OnReadyToSendMetadata (long timeStampMs)
		{
			if (id_onReadyToSendMetadata_J == IntPtr.Zero)
				id_onReadyToSendMetadata_J = JNIEnv.GetMethodID (class_ref, "onReadyToSendMetadata", "(J)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (timeStampMs);
			// TransferLocalRef lets GetArray take ownership of the returned local reference while
			// it copies the contents into a managed byte array.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_onReadyToSendMetadata_J, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
