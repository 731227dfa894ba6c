/*
 * Wraps a Java enum of camera directions as a sealed managed peer class. Its instances stand for
 * Java enum constants and hold no values of their own. Every member goes through the one static
 * _members table, which resolves JNI field and method IDs from "name.signature" keys. The two
 * static properties fetch the Java constants, Value asks a constant for its int, and ValueOf and
 * Values call the enum's own static lookups. Each JNI result comes back as a local reference that
 * GetObject or GetArray takes over and turns into a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
	public partial class CameraCapturerConfiguration
	{
		[global::Android.Runtime.Register ("io/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION", DoNotGenerateAcw=true)]
		public sealed partial class CAMERA_DIRECTION : global::Java.Lang.Enum {

			/// <summary>
			/// Each read does a new JNI static field fetch, and GetObject with TransferLocalRef
			/// takes ownership of the local reference it returns, so nothing has to be deleted
			/// here. Compare constants with Equals, which runs on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("CAMERA_FRONT")]
			public static global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION CameraFront {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION> (_members.StaticFields.GetObjectValue ("CAMERA_FRONT.Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Works like CameraFront. The key string must match the Java field name and type
			/// signature exactly, or the lookup fails at run time rather than at build time.
			/// </summary>
			[global::Android.Runtime.Register ("CAMERA_REAR")]
			public static global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION CameraRear {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION> (_members.StaticFields.GetObjectValue ("CAMERA_REAR.Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with this type's JNI class handle, which is read from
			/// _members and not looked up again.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// ThresholdClass and ThresholdType tell the base peer code which Java class and
			/// managed type this binding stands for. It uses them to tell a plain bound instance
			/// from a managed subclass when it dispatches calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap a Java object that already exists, for example inside
			/// GetObject. The transfer value says whether this peer takes over the given reference.
			/// </summary>
			internal CAMERA_DIRECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Keyed by the nested-class JNI name written with '$'. Every field and method lookup
			/// in this class shares this table.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION", typeof (CAMERA_DIRECTION));


			/// <summary>
			/// Makes a virtual call to the Java getValue() on this constant. The int comes from the
			/// Java enum, and nothing here ties it to the constant's position in Values().
			/// </summary>
			public unsafe  int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration.CAMERA_DIRECTION']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration.CAMERA_DIRECTION']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION ValueOf (string name)
			{
				// The Java string made from name is a local reference owned by this method. The
				// finally block frees it even when valueOf throws, and Java's Enum.valueOf does
				// throw for a name that matches no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;", __args);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration.CAMERA_DIRECTION']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION[] Values ()
			{
				// Java's values() returns a new array in declaration order. GetArray takes over
				// that local reference and builds a managed array of peers from it.
				const string __id = "values.()[Lio/agora/rtc/video/CameraCapturerConfiguration$CAMERA_DIRECTION;";
				return (global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAMERA_DIRECTION));
			}

		}

	}
}
