/*
 * Wraps a Java camera utility class whose one static method takes an Android Context and a camera
 * id and returns an int from Java. The call marshals the context handle and the id, makes one JNI
 * static call through _members and returns the Java result unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraUtil']"
	[global::Android.Runtime.Register ("io/agora/rtc/video/CameraUtil", DoNotGenerateAcw=true)]
	public partial class CameraUtil : global::Java.Lang.Object {

		/// <summary>
		/// Hides the inherited class_ref with this class's JNI handle, read from _members.
		/// </summary>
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
		/// Lets the runtime wrap an existing Java CameraUtil reference.
		/// </summary>
		protected CameraUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc/video/CameraUtil", typeof (CameraUtil));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraUtil']/constructor[@name='CameraUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CameraUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when activation has already set the handle.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("getCameraDisplayOrientation", "(Landroid/content/Context;I)I", "")]
		public static unsafe int GetCameraDisplayOrientation (global::Android.Content.Context context, int cameraId)
		{
			const string __id = "getCameraDisplayOrientation.(Landroid/content/Context;I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context goes to Java as null, and the Java method decides what happens then.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (cameraId);
			// No local references come back, since the result is a primitive int, so nothing needs
			// freeing.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

	}
}
