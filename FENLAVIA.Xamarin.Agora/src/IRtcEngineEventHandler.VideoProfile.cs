/*
 * Mirrors a Java class of integer video profile codes as C# const fields, marked obsolete so any
 * use draws a compiler warning. The values are not contiguous (0, 2, 10, 12, 13, 20 and so on), so
 * they cannot be walked as a dense range. VideoProfileDefault shares the value 30 with
 * VideoProfile360p, so a switch cannot list both as separate cases, and mapping a number back to a
 * name is ambiguous. Being const, each value is copied into calling code when that code is built,
 * so a changed value here reaches callers only after they are rebuilt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {
	public partial class IRtcEngineEventHandler {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$VideoProfile", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public class VideoProfile : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_120P']"
			[Register ("VIDEO_PROFILE_120P")]
			public const int VideoProfile120p = (int) 0;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_120P_3']"
			[Register ("VIDEO_PROFILE_120P_3")]
			public const int VideoProfile120p3 = (int) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_180P']"
			[Register ("VIDEO_PROFILE_180P")]
			public const int VideoProfile180p = (int) 10;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_180P_3']"
			[Register ("VIDEO_PROFILE_180P_3")]
			public const int VideoProfile180p3 = (int) 12;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_180P_4']"
			[Register ("VIDEO_PROFILE_180P_4")]
			public const int VideoProfile180p4 = (int) 13;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_240P']"
			[Register ("VIDEO_PROFILE_240P")]
			public const int VideoProfile240p = (int) 20;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_240P_3']"
			[Register ("VIDEO_PROFILE_240P_3")]
			public const int VideoProfile240p3 = (int) 22;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_240P_4']"
			[Register ("VIDEO_PROFILE_240P_4")]
			public const int VideoProfile240p4 = (int) 23;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_360P']"
			[Register ("VIDEO_PROFILE_360P")]
			public const int VideoProfile360p = (int) 30;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_360P_3']"
			[Register ("VIDEO_PROFILE_360P_3")]
			public const int VideoProfile360p3 = (int) 32;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_360P_4']"
			[Register ("VIDEO_PROFILE_360P_4")]
			public const int VideoProfile360p4 = (int) 33;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_360P_6']"
			[Register ("VIDEO_PROFILE_360P_6")]
			public const int VideoProfile360p6 = (int) 35;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_360P_7']"
			[Register ("VIDEO_PROFILE_360P_7")]
			public const int VideoProfile360p7 = (int) 36;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_360P_8']"
			[Register ("VIDEO_PROFILE_360P_8")]
			public const int VideoProfile360p8 = (int) 37;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_480P']"
			[Register ("VIDEO_PROFILE_480P")]
			public const int VideoProfile480p = (int) 40;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_480P_3']"
			[Register ("VIDEO_PROFILE_480P_3")]
			public const int VideoProfile480p3 = (int) 42;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_480P_4']"
			[Register ("VIDEO_PROFILE_480P_4")]
			public const int VideoProfile480p4 = (int) 43;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_480P_6']"
			[Register ("VIDEO_PROFILE_480P_6")]
			public const int VideoProfile480p6 = (int) 45;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_480P_8']"
			[Register ("VIDEO_PROFILE_480P_8")]
			public const int VideoProfile480p8 = (int) 47;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_480P_9']"
			[Register ("VIDEO_PROFILE_480P_9")]
			public const int VideoProfile480p9 = (int) 48;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_720P']"
			[Register ("VIDEO_PROFILE_720P")]
			public const int VideoProfile720p = (int) 50;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_720P_3']"
			[Register ("VIDEO_PROFILE_720P_3")]
			public const int VideoProfile720p3 = (int) 52;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_720P_5']"
			[Register ("VIDEO_PROFILE_720P_5")]
			public const int VideoProfile720p5 = (int) 54;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_720P_6']"
			[Register ("VIDEO_PROFILE_720P_6")]
			public const int VideoProfile720p6 = (int) 55;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/field[@name='VIDEO_PROFILE_DEFAULT']"
			[Register ("VIDEO_PROFILE_DEFAULT")]
			public const int VideoProfileDefault = (int) 30;

			/// <summary>
			/// Returns the JNI class handle from the member table; declared new to hide the
			/// inherited static of the same name, so access through this type yields this class
			/// rather than the base.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies this type's member table to the runtime, so member lookups made through the
			/// base object machinery target this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Read from the same member table as ThresholdType and JniPeerMembers, so the Java
			/// class, the managed type and the lookups always agree.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered in the member table, which is VideoProfile itself and
			/// not the runtime type of any particular instance.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference that already exists; transfer decides whether this wrapper
			/// owns the reference or the caller keeps it.
			/// </summary>
			protected VideoProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static and readonly, so it is created once for the type; the JNI name must match the
			/// Java nested class exactly, or the lookups through it fail at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$VideoProfile", typeof (VideoProfile));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.VideoProfile']/constructor[@name='IRtcEngineEventHandler.VideoProfile' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe VideoProfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means a Java object was attached before this body ran, so
				// the constructor returns rather than creating a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Begins creating a Java object through the no-argument constructor ()V, passing
				// the runtime type so a managed subclass is created as itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the returned local reference and attaches it before the
				// finish step, which is given this instance and needs its handle in place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same ()V signature used to start it; the two calls
				// must agree on that signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
