/*
 * Wraps the Java class `io/agora/rtc/video/VideoCaptureFactory` so C# can query the device's
 * cameras and obtain `VideoCapture` objects. Apart from the constructors, the public methods are
 * static calls routed through the shared `_members` table, which holds the Java class and caches
 * method IDs by name-and-signature key. `Context` arguments travel as existing JNI handles.
 * Strings are copied between Java and .NET with their temporary references released, and int
 * results come back unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureFactory']"
	[global::Android.Runtime.Register ("io/agora/rtc/video/VideoCaptureFactory", DoNotGenerateAcw=true)]
	public class VideoCaptureFactory : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle taken from `_members`; it hides the `Java.Lang.Object` member of the
		/// same name.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java factory object; `transfer` decides how the incoming reference is
		/// owned.
		/// </summary>
		protected VideoCaptureFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureFactory']/constructor"
		[Register (".ctor", "()V", "")]
		public unsafe VideoCaptureFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object was already bound before this body ran, the constructor stops here
			// rather than creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passes `GetType()` so the Java object is created for the actual managed type,
			// including subclasses. The `()V` signature selects the no-argument Java constructor.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new object and takes over its local reference before
			// `FinishCreateInstance`, which needs `this` to already carry a handle.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureFactory']/method[@name='createVideoCapture' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='long']]"
		[Register ("createVideoCapture", "(ILandroid/content/Context;J)Lio/agora/rtc/video/VideoCapture;", "")]
		public static unsafe global::FENLAVIA.Xamarin.Agora.Video.VideoCapture CreateVideoCapture (int id, global::Android.Content.Context context, long nativeVideoCaptureDeviceAndroid)
		{
			const string __id = "createVideoCapture.(ILandroid/content/Context;J)Lio/agora/rtc/video/VideoCapture;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The long goes out as JNI `J` without interpretation.
			__args [2] = new JniArgumentValue (nativeVideoCaptureDeviceAndroid);
			// The Java method returns an object reference, read through `InvokeObjectMethod` on
			// the class.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned Java object as a managed `VideoCapture`, taking ownership of its
			// local reference.
			return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureFactory']/method[@name='getCapabilities' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("getCapabilities", "(ILandroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetCapabilities (int id, global::Android.Content.Context appContext)
		{
			const string __id = "getCapabilities.(ILandroid/content/Context;)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Copies the Java string into a .NET string and releases the returned local reference
			// in the same step.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureFactory']/method[@name='getDeviceName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("getDeviceName", "(ILandroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceName (int id, global::Android.Content.Context appContext)
		{
			const string __id = "getDeviceName.(ILandroid/content/Context;)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Same string conversion and reference release as `GetCapabilities`.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureFactory']/method[@name='getDeviceOrientation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("getDeviceOrientation", "(ILandroid/content/Context;)I", "")]
		public static unsafe int GetDeviceOrientation (int id, global::Android.Content.Context appContext)
		{
			const string __id = "getDeviceOrientation.(ILandroid/content/Context;)I";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
			// Returns the Java int for the given camera id as it is.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureFactory']/method[@name='getNumberOfCameras' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNumberOfCameras", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetNumberOfCameras (global::Android.Content.Context appContext)
		{
			const string __id = "getNumberOfCameras.(Landroid/content/Context;)I";
			var __args = stackalloc JniArgumentValue [1];
			// `null` becomes a zero handle, as in the other factory methods.
			__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCaptureFactory']/method[@name='printCameraInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printCameraInfo", "(Ljava/lang/String;)I", "")]
		public static unsafe int PrintCameraInfo (string cap)
		{
			const string __id = "printCameraInfo.(Ljava/lang/String;)I";
			// Copies `cap` into a new Java string, held as a local reference that has to be freed.
			IntPtr native_cap = global::Android.Runtime.JNIEnv.NewString (cap);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cap);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Runs after the result has been read and also when the call throws, so the Java
				// string is released on every path out of this method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cap);
			}
		}

		/// <summary>
		/// The member table for the factory class. The static methods and the constructor look up
		/// and cache their IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/VideoCaptureFactory", typeof (global::FENLAVIA.Xamarin.Agora.Video.VideoCaptureFactory));
	}
}
