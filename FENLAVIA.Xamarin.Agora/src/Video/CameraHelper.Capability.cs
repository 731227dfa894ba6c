/*
 * Wraps a Java class that holds five ints about one camera: id, facing, width, height and max
 * frame rate. It also exposes two facing constants as compile-time values. Each property reads or
 * writes its Java int field through the static _members table on every access, so the Java object
 * is the only store. The public constructor passes its five ints in order to the Java (IIIII)V
 * constructor. CameraHelper returns instances of this class from CameraCapability and
 * CreateCapability.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
	public partial class CameraHelper
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraHelper.Capability']"
		[global::Android.Runtime.Register ("io/agora/rtc/video/CameraHelper$Capability", DoNotGenerateAcw=true)]
		public partial class Capability : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraHelper.Capability']/field[@name='CAMERA_FACING_BACK']"
			[Register ("CAMERA_FACING_BACK")]
			public const int CameraFacingBack = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraHelper.Capability']/field[@name='CAMERA_FACING_FRONT']"
			[Register ("CAMERA_FACING_FRONT")]
			public const int CameraFacingFront = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraHelper.Capability']/field[@name='facing']"
			[Register ("facing")]
			public int Facing {
				// No managed cache: every get is a JNI int field read. Nothing checks the value
				// against CameraFacingBack (0) or CameraFacingFront (1), so any int can be stored.
				get {
					return _members.InstanceFields.GetInt32Value ("facing.I", this);
				}
				// Writes straight into the Java field, so other Java holders of this object see
				// the change.
				set {
					_members.InstanceFields.SetValue ("facing.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraHelper.Capability']/field[@name='height']"
			[Register ("height")]
			public int Height {
				get {
					// The key pairs the field name with "I", the JNI type code for int. Changing
					// the Java field type would break this lookup.
					return _members.InstanceFields.GetInt32Value ("height.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("height.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraHelper.Capability']/field[@name='id']"
			[Register ("id")]
			public int Id {
				// Stored as a plain int. Nothing on the managed side checks that it names a real
				// camera.
				get {
					return _members.InstanceFields.GetInt32Value ("id.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("id.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraHelper.Capability']/field[@name='maxFps']"
			[Register ("maxFps")]
			public int MaxFps {
				// Read from the Java field named maxFps, which the constructor fills from its last
				// argument if the Java constructor maps it that way.
				get {
					return _members.InstanceFields.GetInt32Value ("maxFps.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("maxFps.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraHelper.Capability']/field[@name='width']"
			[Register ("width")]
			public int Width {
				// Like the other int properties, two reads make two JNI calls and may differ if
				// Java code writes in between.
				get {
					return _members.InstanceFields.GetInt32Value ("width.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("width.I", this, value);
				}
			}

			/// <summary>
			/// Hides the base class_ref with the handle of this nested Java class, which JNI names
			/// with '$'.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The base class uses this table when resolving inherited members for this type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// ThresholdClass and ThresholdType let the base code tell this bound class apart from
			/// managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so managed subclasses can also be wrapped around existing Java references.
			/// </summary>
			protected Capability (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc/video/CameraHelper$Capability", typeof (Capability));


			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CameraHelper.Capability']/constructor[@name='CameraHelper.Capability' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register (".ctor", "(IIIII)V", "")]
			public unsafe Capability (int id, int facing, int w, int h, int fps) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when activation from Java has already given this peer a handle.
				if (Handle != IntPtr.Zero)
					return;

				// The five arguments go on the stack in the exact order of the (IIIII)V signature:
				// id, facing, w, h, fps. Reordering them silently swaps the values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (facing);
				__args [2] = new JniArgumentValue (w);
				__args [3] = new JniArgumentValue (h);
				__args [4] = new JniArgumentValue (fps);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIIII)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// callbacks during it can reach this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIIII)V", this, __args);
			}

		}
	}
}
