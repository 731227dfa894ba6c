/*
 * Exposes a Java io/agora/rtc/video/AgoraImage object to .NET. Each property reads or writes one
 * Java instance field over JNI, and the public constructor creates the backing Java object. All
 * accessors go through the shared static _members, which locates each field by its name and JNI
 * type signature, so the values are held only on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraImage']"
	[global::Android.Runtime.Register ("io/agora/rtc/video/AgoraImage", DoNotGenerateAcw=true)]
	public class AgoraImage : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraImage']/field[@name='height']"
		[Register ("height")]
		public int Height {
			get {
			return _members.InstanceFields.GetInt32Value ("height.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("height.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraImage']/field[@name='url']"
		[Register ("url")]
		public string Url {
			get {
				global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue ("url.Ljava/lang/String;", this);
				// TransferLocalRef hands the local reference from GetObjectValue to GetString,
				// which converts the Java string to a .NET string and releases that reference.
				return global::Android.Runtime.JNIEnv.GetString (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string as a local reference, and SetValue stores it in
				// the field, so the field keeps the string alive without this reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.InstanceFields.SetValue ("url.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally, even when SetValue throws, stops
					// repeated sets from filling the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraImage']/field[@name='width']"
		[Register ("width")]
		public int Width {
			get {
			return _members.InstanceFields.GetInt32Value ("width.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("width.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraImage']/field[@name='x']"
		[Register ("x")]
		public int X {
			get {
			return _members.InstanceFields.GetInt32Value ("x.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("x.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraImage']/field[@name='y']"
		[Register ("y")]
		public int Y {
			get {
			return _members.InstanceFields.GetInt32Value ("y.I", this);
			}
			set {
			_members.InstanceFields.SetValue ("y.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by all instances, it resolves the Java class and the field and constructor IDs
		/// that the "name.signature" keys refer to.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/rtc/video/AgoraImage", typeof (AgoraImage));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected AgoraImage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='AgoraImage']/constructor[@name='AgoraImage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AgoraImage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is bound to a Java object, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must run before FinishCreateInstance, which receives this and needs
				// its Java reference; TransferLocalRef lets the peer take over the reference
				// returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
