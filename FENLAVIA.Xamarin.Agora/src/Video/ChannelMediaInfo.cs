/*
 * Wraps a Java object that holds a channel name, a token and an int uid, so managed code can
 * create one and read or write its three public Java fields directly. The constructor and every
 * property go through the shared static member table, which resolves each Java member by its
 * name-plus-signature string. Each string sent to Java becomes a JNI local reference that is
 * deleted in a finally block. Each string read back is handed to JNIEnv.GetString, which takes
 * over the reference.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='ChannelMediaInfo']"
	[global::Android.Runtime.Register ("io/agora/rtc/video/ChannelMediaInfo", DoNotGenerateAcw=true)]
	public class ChannelMediaInfo : global::Java.Lang.Object {
		/// <summary>
		/// This table is shared by all instances, and member lookups use the name and JNI signature
		/// in each __id constant. A signature that does not match the Java class therefore fails
		/// when the member is first used, not when the code is built.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/ChannelMediaInfo", typeof (global::FENLAVIA.Xamarin.Agora.Video.ChannelMediaInfo));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected ChannelMediaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='ChannelMediaInfo']/constructor[@name='ChannelMediaInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe ChannelMediaInfo (string? channelName, string? token, int uid)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound to this wrapper, making another would leave two Java
			// objects behind one wrapper, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_channelName = JNIEnv.NewString (channelName);
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_channelName);
				__args [1] = new JniArgumentValue (native_token);
				__args [2] = new JniArgumentValue (uid);
				// StartCreateInstance allocates the Java object for the runtime type of this, so a
				// managed subclass gets its own Java class. SetHandle binds the reference before
				// FinishCreateInstance runs the Java constructor with the three arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Both argument strings are released whether or not construction throws.
				JNIEnv.DeleteLocalRef (native_channelName);
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='ChannelMediaInfo']/field[@name='channelName']"
		[Register ("channelName")]
		public string? ChannelName {
			get {
				const string __id = "channelName.Ljava/lang/String;";

				// The Java field is read on every access and nothing is cached in C#, so changes
				// made from Java are seen at once.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetString take over and release the local reference after
				// copying the characters into a managed string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "channelName.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The Java field keeps its own hold on the string, so the local reference can
					// be deleted right after the store.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='ChannelMediaInfo']/field[@name='token']"
		[Register ("token")]
		public string? Token {
			get {
				const string __id = "token.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "token.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='ChannelMediaInfo']/field[@name='uid']"
		[Register ("uid")]
		public int Uid {
			get {
				const string __id = "uid.I";

				// Uid is a primitive int field, so no references need creating or releasing in
				// either direction.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "uid.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

	}
}
