/*
 * Mirrors a Java class of integer warning codes as C# const fields, together with the usual peer
 * plumbing. The codes are neither sorted nor contiguous and run from 8 to 1051, so they suit
 * equality checks or a switch but not array indexing or range loops. WarnLookupChannelRejected is
 * marked obsolete, so referring to it draws a compiler warning, but its value still compiles into
 * the caller. As with any const, the values are copied into callers at build time, and they must
 * equal the Java constants for comparisons with codes supplied by Java to hold.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace FENLAVIA.Xamarin.Agora {
	public partial class IRtcEngineEventHandler {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$WarnCode", DoNotGenerateAcw=true)]
		public class WarnCode : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_ADM_CALL_INTERRUPTION']"
			[Register ("WARN_ADM_CALL_INTERRUPTION")]
			public const int WarnAdmCallInterruption = (int) 1025;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_ADM_RECORD_AUDIO_SILENCE']"
			[Register ("WARN_ADM_RECORD_AUDIO_SILENCE")]
			public const int WarnAdmRecordAudioSilence = (int) 1019;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_ADM_RECORD_IS_OCCUPIED']"
			[Register ("WARN_ADM_RECORD_IS_OCCUPIED")]
			public const int WarnAdmRecordIsOccupied = (int) 1033;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_ADM_RUNTIME_PLAYOUT_WARNING']"
			[Register ("WARN_ADM_RUNTIME_PLAYOUT_WARNING")]
			public const int WarnAdmRuntimePlayoutWarning = (int) 1014;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_ADM_RUNTIME_RECORDING_WARNING']"
			[Register ("WARN_ADM_RUNTIME_RECORDING_WARNING")]
			public const int WarnAdmRuntimeRecordingWarning = (int) 1016;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_APM_HOWLING']"
			[Register ("WARN_APM_HOWLING")]
			public const int WarnApmHowling = (int) 1051;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_AUDIO_MIXING_OPEN_ERROR']"
			[Register ("WARN_AUDIO_MIXING_OPEN_ERROR")]
			public const int WarnAudioMixingOpenError = (int) 701;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_INIT_VIDEO']"
			[Register ("WARN_INIT_VIDEO")]
			public const int WarnInitVideo = (int) 16;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_INVALID_VIEW']"
			[Register ("WARN_INVALID_VIEW")]
			public const int WarnInvalidView = (int) 8;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_LOOKUP_CHANNEL_REJECTED']"
			[Register ("WARN_LOOKUP_CHANNEL_REJECTED")]
			[global::System.Obsolete ("deprecated")]
			public const int WarnLookupChannelRejected = (int) 105;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_LOOKUP_CHANNEL_TIMEOUT']"
			[Register ("WARN_LOOKUP_CHANNEL_TIMEOUT")]
			public const int WarnLookupChannelTimeout = (int) 104;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_NO_AVAILABLE_CHANNEL']"
			[Register ("WARN_NO_AVAILABLE_CHANNEL")]
			public const int WarnNoAvailableChannel = (int) 103;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_OPEN_CHANNEL_INVALID_TICKET']"
			[Register ("WARN_OPEN_CHANNEL_INVALID_TICKET")]
			public const int WarnOpenChannelInvalidTicket = (int) 121;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_OPEN_CHANNEL_REJECTED']"
			[Register ("WARN_OPEN_CHANNEL_REJECTED")]
			public const int WarnOpenChannelRejected = (int) 107;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_OPEN_CHANNEL_TIMEOUT']"
			[Register ("WARN_OPEN_CHANNEL_TIMEOUT")]
			public const int WarnOpenChannelTimeout = (int) 106;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_OPEN_CHANNEL_TRY_NEXT_VOS']"
			[Register ("WARN_OPEN_CHANNEL_TRY_NEXT_VOS")]
			public const int WarnOpenChannelTryNextVos = (int) 122;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/field[@name='WARN_PENDING']"
			[Register ("WARN_PENDING")]
			public const int WarnPending = (int) 20;

			/// <summary>
			/// JNI class handle for this nested Java class, read from the member table; new hides
			/// the inherited static of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the runtime's member lookups for an instance to the WarnCode table rather
			/// than a base class table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Comes from the same table as ThresholdType, keeping the Java class and the managed
			/// type in step.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer decides who owns it.
			/// </summary>
			protected WarnCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The $ separates the outer and nested class names in JNI form; a mismatch with the
			/// Java class makes lookups fail at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$WarnCode", typeof (WarnCode));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.WarnCode']/constructor[@name='IRtcEngineEventHandler.WarnCode' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe WarnCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already attached means the Java object exists, so no second one is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passes the runtime type, so a managed subclass is created as itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Attaches the new reference, owned by this wrapper, before the finish step, which
				// needs the handle set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
