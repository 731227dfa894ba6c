/*
 * Exposes the Java ChannelMediaOptions object, which holds two boolean flags, to managed code.
 * Each property reads or writes the Java instance field directly, so the values live only in the
 * Java object and every access is a JNI call. The public constructor creates a new Java object,
 * and the protected one wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.models']/class[@name='ChannelMediaOptions']"
	[global::Android.Runtime.Register ("io/agora/rtc/models/ChannelMediaOptions", DoNotGenerateAcw=true)]
	public class ChannelMediaOptions : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.models']/class[@name='ChannelMediaOptions']/field[@name='autoSubscribeAudio']"
		[Register ("autoSubscribeAudio")]
		public bool AutoSubscribeAudio {
			get {
				// The key is the field name plus its JNI type code, Z for boolean; it must match
				// the Java field or the lookup fails.
				return _members.InstanceFields.GetBooleanValue ("autoSubscribeAudio.Z", this);
			}
			set {
				// Writes straight into the Java field, so the value is kept on the Java side and
				// nothing is stored in managed memory.
				_members.InstanceFields.SetValue ("autoSubscribeAudio.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.models']/class[@name='ChannelMediaOptions']/field[@name='autoSubscribeVideo']"
		[Register ("autoSubscribeVideo")]
		public bool AutoSubscribeVideo {
			get {
				return _members.InstanceFields.GetBooleanValue ("autoSubscribeVideo.Z", this);
			}
			set {
				// Same rule as AutoSubscribeAudio: the write goes to the Java field
				// autoSubscribeVideo.
				_members.InstanceFields.SetValue ("autoSubscribeVideo.Z", this, value);
			}
		}
		#pragma warning restore 0649

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The shared table through which both field accessors and the constructor resolve their
		/// Java members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/models/ChannelMediaOptions", typeof (ChannelMediaOptions));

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
		/// Wraps an existing Java object; transfer decides who owns the given reference.
		/// </summary>
		protected ChannelMediaOptions (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.models']/class[@name='ChannelMediaOptions']/constructor[@name='ChannelMediaOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChannelMediaOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with its no-argument constructor; GetType() lets a
				// managed subclass get its own peer class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, which passes this.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
