/*
 * Mirrors a Java class of integer status codes as C# constants and exposes its static lookup that
 * turns a code into text. The codes fill 0 through 14 and 1001 through 1008 with no gaps or
 * repeats, and SuccessCache is the only negative value. The constants are compiled into callers,
 * while GetStatusCodeString calls the Java static method through the shared _members table each
 * time. The constructor is protected, so outside code uses the class only through its static
 * members.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Caldefen.Ocs.Base.Common.Constant {

	[global::Android.Runtime.Register ("com/caldefen/ocs/base/common/constant/CommonStatusCodes", DoNotGenerateAcw=true)]
	public class CommonStatusCodes : global::Java.Lang.Object {
		[Register ("API_NOT_CONNECTED")]
		public const int ApiNotConnected = (int) 11;

		[Register ("AUTHCODE_EXPECTED")]
		public const int AuthcodeExpected = (int) 1004;

		[Register ("AUTHCODE_INVALID")]
		public const int AuthcodeInvalid = (int) 1007;

		[Register ("AUTHCODE_RECYCLE")]
		public const int AuthcodeRecycle = (int) 1006;

		[Register ("AUTHENTICATE_FAIL")]
		public const int AuthenticateFail = (int) 1002;

		[Register ("AUTHENTICATE_SUCCESS")]
		public const int AuthenticateSuccess = (int) 1001;

		[Register ("CANCELED")]
		public const int Canceled = (int) 6;

		[Register ("CAPABILITY_EXCEPTION")]
		public const int CapabilityException = (int) 1008;

		[Register ("CLIENT_UNKNOWN")]
		public const int ClientUnknown = (int) 12;

		[Register ("CONNECTED")]
		public const int Connected = (int) 1;

		[Register ("CONNECTED_SUCCESS_UNBIND")]
		public const int ConnectedSuccessUnbind = (int) 5;

		[Register ("CONNECTING")]
		public const int Connecting = (int) 2;

		[Register ("CONNECT_FAILED")]
		public const int ConnectFailed = (int) 3;

		[Register ("DISCONNECT")]
		public const int Disconnect = (int) 4;

		[Register ("INTERNAL_ERROR")]
		public const int InternalError = (int) 7;

		[Register ("INTERRUPTED")]
		public const int Interrupted = (int) 9;

		[Register ("RECONNECTING")]
		public const int Reconnecting = (int) 14;

		[Register ("SERVICE_ABNORMAL_EXIT")]
		public const int ServiceAbnormalExit = (int) 13;

		[Register ("SUCCESS")]
		public const int Success = (int) 0;

		/// <summary>
		/// At -1 this is the one negative code. A check such as code == Success treats it as not
		/// successful, and code != 0 groups it with the failures.
		/// </summary>
		[Register ("SUCCESS_CACHE")]
		public const int SuccessCache = (int) -1;

		[Register ("TASK_NULL")]
		public const int TaskNull = (int) 8;

		[Register ("TIMEOUT")]
		public const int Timeout = (int) 10;

		/// <summary>
		/// This falls in the 1001–1008 block, apart from the 0–14 block. Code that switches on the
		/// low range alone will not match it.
		/// </summary>
		[Register ("TIME_EXPIRED")]
		public const int TimeExpired = (int) 1003;

		[Register ("VERSION_INCOMPATIBLE")]
		public const int VersionIncompatible = (int) 1005;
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
		protected CommonStatusCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class path must match the Register attribute on the class. GetStatusCodeString
		/// resolves its static method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caldefen/ocs/base/common/constant/CommonStatusCodes", typeof (CommonStatusCodes));

		[Register (".ctor", "()V", "")]
		protected unsafe CommonStatusCodes () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This returns early if a Java peer is already attached, for example when a subclass
			// constructor has bound one, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The argument goes to Java unchanged. What text comes back, including for a code not
		/// listed above, depends on the Java method.
		/// </summary>
		[Register ("getStatusCodeString", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetStatusCodeString (int code)
		{
			const string __id = "getStatusCodeString.(I)Ljava/lang/String;";
			// One stack slot holds the single int argument. It lives only for this call, which is
			// all the JNI invocation needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			try {
				// The Java method returns a local reference. TransferLocalRef lets GetString copy
				// it into a managed string and release that reference, so repeated calls do not
				// pile up local references.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
