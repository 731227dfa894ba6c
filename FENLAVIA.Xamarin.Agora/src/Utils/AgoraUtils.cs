/*
 * Exposes the static Java helper methods of the io/agora/rtc/utils/AgoraUtils class to C# through
 * JNI. One static JniPeerMembers instance caches the Java class and its method lookups. Each
 * static wrapper packs its arguments into a stack-allocated JniArgumentValue array and calls the
 * Java method by its name-plus-signature key. Reference arguments become raw JNI handles, with
 * null sent as a null reference, and object results are converted back into managed values.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Utils {
	[Register("io/agora/rtc/utils/AgoraUtils", DoNotGenerateAcw = true)]
	public class AgoraUtils : Java.Lang.Object {
		/// <summary>
		/// Every member below uses this shared instance. The class path must match the Java class
		/// exactly, or the lookups fail at runtime.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/utils/AgoraUtils", typeof(AgoraUtils));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AgoraUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe AgoraUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string signature = "()V";
			// A non-zero handle means a Java object is already attached to this peer, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;
			// The object is created in two steps: StartCreateInstance makes the Java object,
			// SetHandle takes ownership of its local reference, and FinishCreateInstance then runs
			// with the handle in place.
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		[Register("ensureNativeLibsInitialized", "()Z", "")]
		public static unsafe bool EnsureNativeLibsInitialized() {
			return _members.StaticMethods.InvokeBooleanMethod("ensureNativeLibsInitialized.()Z", null);
		}

		[Register("getAppStorageDir", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetAppStorageDir(Android.Content.Context context) {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
			// A null context is not rejected here; it reaches Java as a null reference.
			args[0] = new Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
			var result = _members.StaticMethods.InvokeObjectMethod("getAppStorageDir.(Landroid/content/Context;)Ljava/lang/String;", args);
			// TransferLocalRef hands the returned local reference to GetString, which releases it
			// after copying the Java string into a managed one.
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("getDisplayRotation", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetDisplayRotation(Android.Content.Context context) {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
			args[0] = new Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
			return _members.StaticMethods.InvokeInt32Method("getDisplayRotation.(Landroid/content/Context;)I", args);
		}

		[Register("getFrameOrientation", "(IIZZ)I", "")]
		public static unsafe int GetFrameOrientation(int displayRotation, int sensorOrientation, bool isFrontFacing, bool compensateForMirroring) {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[4];
			args[0] = new Java.Interop.JniArgumentValue(displayRotation);
			args[1] = new Java.Interop.JniArgumentValue(sensorOrientation);
			args[2] = new Java.Interop.JniArgumentValue(isFrontFacing);
			args[3] = new Java.Interop.JniArgumentValue(compensateForMirroring);
			return _members.StaticMethods.InvokeInt32Method("getFrameOrientation.(IIZZ)I", args);
		}
	}
}
