/*
 * Exposes the Java UserInfo object, an int uid and a String userAccount, to managed code through
 * properties that read and write the Java fields over JNI. The string property converts between
 * .NET and Java strings on every access and releases the temporary JNI references it creates. The
 * public constructor makes a new Java object, and the protected one wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.models']/class[@name='UserInfo']"
	[global::Android.Runtime.Register ("io/agora/rtc/models/UserInfo", DoNotGenerateAcw=true)]
	public class UserInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.models']/class[@name='UserInfo']/field[@name='uid']"
		[Register ("uid")]
		public int Uid {
			get {
				return _members.InstanceFields.GetInt32Value ("uid.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("uid.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.models']/class[@name='UserInfo']/field[@name='userAccount']"
		[Register ("userAccount")]
		public string? UserAccount {
			get {
				// GetObjectValue yields a local reference; GetString with TransferLocalRef
				// converts it to a .NET string and releases that reference, and a Java null field
				// yields null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("userAccount.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a temporary Java string from value as a local reference.
				nint native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("userAccount.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted even if SetValue throws; the Java field holds
					// its own reference, so the string stays alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		#pragma warning restore 0649

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared member table for the uid and userAccount fields and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/models/UserInfo", typeof (UserInfo));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java UserInfo that already exists.
		/// </summary>
		protected UserInfo (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.models']/class[@name='UserInfo']/constructor[@name='UserInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Builds the Java object with the no-argument constructor; the handle is set
				// before FinishCreateInstance, which needs it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
