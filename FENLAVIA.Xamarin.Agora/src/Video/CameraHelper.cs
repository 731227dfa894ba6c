/*
 * Wraps a Java camera helper class. Its static members are the part that does work: a list of
 * camera capabilities, a permission check, and a factory that builds a Capability from an id, a
 * facing value and Android camera parameters. Each static member makes one JNI static call through
 * the shared _members table and turns the result into a managed value. The parameterless
 * constructor only creates a plain Java instance with nothing set on it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraHelper']"
	[global::Android.Runtime.Register ("io/agora/rtc/video/CameraHelper", DoNotGenerateAcw=true)]
	public partial class CameraHelper : global::Java.Lang.Object {

		/// <summary>
		/// Hides the inherited class_ref with this class's JNI handle, read from the shared
		/// _members table.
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
		/// Used when the runtime wraps an existing Java CameraHelper reference.
		/// </summary>
		protected CameraHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// All three static calls and the constructor resolve their IDs through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc/video/CameraHelper", typeof (CameraHelper));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraHelper']/constructor[@name='CameraHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CameraHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this object, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments are passed, matching the "()V" constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraHelper']/method[@name='getCameraCapability' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<global::FENLAVIA.Xamarin.Agora.Video.CameraHelper.Capability> CameraCapability {
			// The Register attribute is on the getter because the Java method getCameraCapability
			// is bound as a read-only static property.
			[Register ("getCameraCapability", "()Ljava/util/List;", "")]
			get {
				const string __id = "getCameraCapability.()Ljava/util/List;";
				// Each read calls the Java method again, and the list is not cached on the managed
				// side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java list is wrapped instead of copied element by element up front, and
				// items are turned into Capability peers as they are read.
				return global::Android.Runtime.JavaList<global::FENLAVIA.Xamarin.Agora.Video.CameraHelper.Capability>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("checkPermission", "()Z", "")]
		public static unsafe bool CheckPermission ()
		{
			// Returns the Java boolean as is. The check itself runs entirely in Java.
			const string __id = "checkPermission.()Z";
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

		[Register ("createCapability", "(IILandroid/hardware/Camera$Parameters;)Lio/agora/rtc/video/CameraHelper$Capability;", "")]
		public static unsafe global::FENLAVIA.Xamarin.Agora.Video.CameraHelper.Capability CreateCapability (int id, int facing, global::Android.Hardware.Camera.Parameters param)
		{
			const string __id = "createCapability.(IILandroid/hardware/Camera$Parameters;)Lio/agora/rtc/video/CameraHelper$Capability;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (facing);
			// A null param is passed as Java null. Whether the Java method accepts that is not
			// decided here.
			__args [2] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The local reference in the result is handed to GetObject, which owns and releases
			// it.
			return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraHelper.Capability> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
