/*
 * Wraps a Java enum of three capturer output preferences as a sealed managed peer class whose
 * instances are Java constants and not C# enum values. A shared static _members table turns
 * "name.signature" keys into cached JNI IDs. The static properties, the Value getter and the
 * static ValueOf and Values lookups all go through it. Results return as JNI local references that
 * GetObject or GetArray takes over. Instances of this class are what the Preference field and the
 * constructor of CameraCapturerConfiguration expect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
	public partial class CameraCapturerConfiguration
	{
		[global::Android.Runtime.Register ("io/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE", DoNotGenerateAcw=true)]
		public sealed partial class CAPTURER_OUTPUT_PREFERENCE : global::Java.Lang.Enum {

			/// <summary>
			/// Fetches the Java static field on every access instead of caching a managed copy.
			/// GetObject with TransferLocalRef releases the JNI local reference once it has the
			/// peer.
			/// </summary>
			[global::Android.Runtime.Register ("CAPTURER_OUTPUT_PREFERENCE_AUTO")]
			public static global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE CapturerOutputPreferenceAuto {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE> (_members.StaticFields.GetObjectValue ("CAPTURER_OUTPUT_PREFERENCE_AUTO.Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same fetch pattern as the AUTO constant, with only the field name changed in the
			/// key.
			/// </summary>
			[global::Android.Runtime.Register ("CAPTURER_OUTPUT_PREFERENCE_PERFORMANCE")]
			public static global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE CapturerOutputPreferencePerformance {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE> (_members.StaticFields.GetObjectValue ("CAPTURER_OUTPUT_PREFERENCE_PERFORMANCE.Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The third and last constant this wrapper exposes, so Values() is the way to list
			/// what the Java enum holds at run time.
			/// </summary>
			[global::Android.Runtime.Register ("CAPTURER_OUTPUT_PREFERENCE_PREVIEW")]
			public static global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE CapturerOutputPreferencePreview {
				get {
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE> (_members.StaticFields.GetObjectValue ("CAPTURER_OUTPUT_PREFERENCE_PREVIEW.Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Written as "new internal static", which is the same modifier set as in
			/// CAMERA_DIRECTION in another order. It hides the base class_ref with the handle of
			/// this nested Java class.
			/// </summary>
			new internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the shared lookup table to the base Java.Lang.Object code, so inherited
			/// members resolve IDs against this Java class.
			/// </summary>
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
			/// Internal, so only the runtime's wrapping of existing Java references creates
			/// instances. Callers get constants from the static properties, ValueOf or Values.
			/// </summary>
			internal CAPTURER_OUTPUT_PREFERENCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The '$' in the class name is how JNI names the nested Java enum. A mismatch here
			/// would break every lookup in this class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE", typeof (CAPTURER_OUTPUT_PREFERENCE));


			/// <summary>
			/// Each read crosses into Java, calling getValue() with a virtual call on this
			/// constant. The number is whatever the Java enum assigns and isn't worked out on the
			/// managed side.
			/// </summary>
			public unsafe  int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE ValueOf (string name)
			{
				// The string is turned into a Java local reference first and deleted in finally. A
				// valueOf failure, such as an unknown name, therefore does not leak the reference.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The key names both the Java method and its full signature. The lookup needs
					// both because Java allows overloads.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;", __args);
					return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;", "")]
			public static unsafe global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE[] Values ()
			{
				// The id string is a const, so the JNI method lookup cached in _members is keyed
				// by the same text on every call. GetArray turns the returned Java array into a
				// managed array.
				const string __id = "values.()[Lio/agora/rtc/video/CameraCapturerConfiguration$CAPTURER_OUTPUT_PREFERENCE;";
				return (global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FENLAVIA.Xamarin.Agora.Video.CameraCapturerConfiguration.CAPTURER_OUTPUT_PREFERENCE));
			}

		}

	}
}
