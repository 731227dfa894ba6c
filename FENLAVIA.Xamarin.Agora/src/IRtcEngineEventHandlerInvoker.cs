/*
 * Gives the runtime a concrete type for wrapping Java handler objects, and declares the abstract
 * managed handler class as partial so that its nested types can live in separate files.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace FENLAVIA.Xamarin.Agora {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandler']"
	[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandler", DoNotGenerateAcw=true)]
	internal class IRtcEngineEventHandlerInvoker : IRtcEngineEventHandler {
		public IRtcEngineEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed on the invoker type, so lookups report the invoker as the managed peer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandler", typeof (IRtcEngineEventHandlerInvoker));
	}

	public abstract partial class IRtcEngineEventHandler : global::Java.Lang.Object {
	}
}
