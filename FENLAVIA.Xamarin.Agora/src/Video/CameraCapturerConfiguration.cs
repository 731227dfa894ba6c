/*
 * Wraps a Java configuration object that pairs a capturer output preference with a camera
 * direction. It has no managed state of its own: both properties read and write the Java fields
 * directly through the static _members table. The public constructor creates the Java object in
 * two steps. StartCreateInstance allocates it, SetHandle ties it to this peer, and
 * FinishCreateInstance runs the Java constructor with the preference first and the direction
 * second.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration']"
	[global::Android.Runtime.Register ("io/agora/rtc/video/CameraCapturerConfiguration", DoNotGenerateAcw=true)]
	public partial class CameraCapturerConfiguration : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration']/field[@name='cameraDirection']"
		[Register ("cameraDirection")]
		public CameraCapturerConfiguration.CAMERA_DIRECTION CameraDirection {
			// Each get reads the live Java field, so changes made on the Java side show up at
			// once. A Java null field gives a null handle, and GetObject then yields no peer.
			get {
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION> (_members.InstanceFields.GetObjectValue ("cameraDirection.Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new local reference to the value is made, stored into the Java field, and
				// deleted in finally. The Java field keeps its own reference, so only the
				// temporary one is freed.
				IntPtr native_value = JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) value);
				try {
					_members.InstanceFields.SetValue ("cameraDirection.Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration']/field[@name='preference']"
		[Register ("preference")]
		public CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE Preference {
			get {
				// Reads the preference field fresh each time, using the same ownership rules as
				// CameraDirection.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE> (_members.InstanceFields.GetObjectValue ("preference.Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Follows the same set pattern as CameraDirection. The local reference is freed
				// even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) value);
				try {
					_members.InstanceFields.SetValue ("preference.Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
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

		/// <summary>
		/// Protected, so managed subclasses can also be wrapped around existing Java objects.
		/// </summary>
		protected CameraCapturerConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Keyed by the top-level JNI class name, which is shared by both field accessors and the
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc/video/CameraCapturerConfiguration", typeof (CameraCapturerConfiguration));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration']/constructor[@name='CameraCapturerConfiguration' and count(parameter)=2 and parameter[1][@type='io.agora.rtc.video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE'] and parameter[2][@type='io.agora.rtc.video.CameraCapturerConfiguration.CAMERA_DIRECTION']]"
		[Register (".ctor", "(Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;)V", "")]
		public unsafe CameraCapturerConfiguration (global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE preference, global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION cameraDirection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object first and
			// activated this peer. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is passed as IntPtr.Zero, that is Java null. What the Java
			// constructor does with null is up to that constructor.
			__args [0] = new JniArgumentValue ((preference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preference).Handle);
			__args [1] = new JniArgumentValue ((cameraDirection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraDirection).Handle);
			// GetType() is passed so that a managed subclass gets an instance of its own Java type
			// instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;)V", GetType (), __args);
			// The handle is set before the Java constructor runs, so that calls back into managed
			// code during construction find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;)V", this, __args);
		}

	}
}
