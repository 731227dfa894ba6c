/*
 * Mirrors a Java class holding two integer reason codes as C# constants, alongside the same peer
 * plumbing as the other wrappers: a static member table, a handle-wrapping constructor and a
 * parameterless constructor that creates a Java instance. Because the codes are const, their
 * values are copied into calling code when that code is built.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace FENLAVIA.Xamarin.Agora {
	public partial class IRtcEngineEventHandler {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.UserOfflineReason']"
		[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler$UserOfflineReason", DoNotGenerateAcw=true)]
		public class UserOfflineReason : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.UserOfflineReason']/field[@name='USER_OFFLINE_DROPPED']"
			[Register ("USER_OFFLINE_DROPPED")]
			public const int UserOfflineDropped = (int) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.UserOfflineReason']/field[@name='USER_OFFLINE_QUIT']"
			[Register ("USER_OFFLINE_QUIT")]
			public const int UserOfflineQuit = (int) 0;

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
			/// Wraps a Java object that already exists; the constants themselves need no instance
			/// at all.
			/// </summary>
			protected UserOfflineReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The $ in the JNI name separates the outer class from the nested class, so this
			/// string must match the Java nesting exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler$UserOfflineReason", typeof (UserOfflineReason));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler.UserOfflineReason']/constructor[@name='IRtcEngineEventHandler.UserOfflineReason' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe UserOfflineReason () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object exists for this instance, so no
				// second one is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the new reference and attaches it before the finish step,
				// which needs this instance's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
