/*
 * Lets C# code both call and override three Java callback methods of an extended event handler.
 * Each callback has two paths: a managed virtual method whose base body invokes the Java method
 * through JNI, and a static n_ entry point that Java calls, which finds the managed peer and calls
 * the virtual method so that an override runs. The Register attribute on each virtual method names
 * the Get...Handler method that supplies the delegate for its entry point, and each delegate is
 * built once and kept in a static field. An internal invoker subclass gives the runtime a concrete
 * type for wrapping Java objects, because the handler class itself is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandlerEx']"
	[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandlerEx", DoNotGenerateAcw=true)]
	internal class IRtcEngineEventHandlerExInvoker : IRtcEngineEventHandlerEx {
		/// <summary>
		/// Needed because the abstract handler class cannot itself be instantiated around an
		/// existing Java reference.
		/// </summary>
		public IRtcEngineEventHandlerExInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed on the invoker type, so the table's ManagedPeerType is the invoker rather than the
		/// abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandlerEx", typeof (IRtcEngineEventHandlerExInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandlerEx']"
	[global::Android.Runtime.Register ("io/agora/rtc/IRtcEngineEventHandlerEx", DoNotGenerateAcw=true)]
	public abstract class IRtcEngineEventHandlerEx : global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandler {

		/// <summary>
		/// Cached delegate for the audio quality entry point; it stays null until a handler is
		/// first requested.
		/// </summary>
		static Delegate cb_onAudioTransportQuality_IISS;
#pragma warning disable 0169
		static Delegate GetOnAudioTransportQuality_IISSHandler ()
		{
			// Created on the first request and reused afterwards; the cast selects the delegate
			// type that matches the entry point's parameter list.
			if (cb_onAudioTransportQuality_IISS == null)
				cb_onAudioTransportQuality_IISS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIISS_V) n_OnAudioTransportQuality_IISS);
			return cb_onAudioTransportQuality_IISS;
		}

		static void n_OnAudioTransportQuality_IISS (IntPtr jnienv, IntPtr native__this, int uid, int bitrate, short delay, short lost)
		{
			// DoNotTransfer because the this reference belongs to the JNI call, so the lookup must
			// not take it over.
			global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandlerEx __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandlerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches a subclass override if there is one.
			__this.OnAudioTransportQuality (uid, bitrate, delay, lost);
		}
#pragma warning restore 0169

		static Delegate cb_onRecap_arrayB;
#pragma warning disable 0169
		static Delegate GetOnRecap_arrayBHandler ()
		{
			if (cb_onRecap_arrayB == null)
				cb_onRecap_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRecap_arrayB);
			return cb_onRecap_arrayB;
		}

		static void n_OnRecap_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_recap)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandlerEx __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandlerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array before the override sees it.
			byte[] recap = (byte[]) JNIEnv.GetArray (native_recap, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnRecap (recap);
			// After the override returns, any changes it made to the managed copy are written back
			// into the Java array so the Java caller sees them; a null array skips the copy-back.
			if (recap != null)
				JNIEnv.CopyArray (recap, native_recap);
		}
#pragma warning restore 0169

		static Delegate cb_onVideoTransportQuality_IISS;
#pragma warning disable 0169
		static Delegate GetOnVideoTransportQuality_IISSHandler ()
		{
			if (cb_onVideoTransportQuality_IISS == null)
				cb_onVideoTransportQuality_IISS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIISS_V) n_OnVideoTransportQuality_IISS);
			return cb_onVideoTransportQuality_IISS;
		}

		static void n_OnVideoTransportQuality_IISS (IntPtr jnienv, IntPtr native__this, int uid, int bitrate, short delay, short lost)
		{
			global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandlerEx __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.IRtcEngineEventHandlerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of the video callback runs.
			__this.OnVideoTransportQuality (uid, bitrate, delay, lost);
		}
#pragma warning restore 0169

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
		/// Wraps an existing Java reference, as the invoker subclass does.
		/// </summary>
		protected IRtcEngineEventHandlerEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/IRtcEngineEventHandlerEx", typeof (IRtcEngineEventHandlerEx));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandlerEx']/constructor[@name='IRtcEngineEventHandlerEx' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IRtcEngineEventHandlerEx () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, so no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Attaches the new reference, owned by this wrapper, before the finish step, which
			// needs the handle set.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandlerEx']/method[@name='onAudioTransportQuality' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short'] and parameter[4][@type='short']]"
		[Register ("onAudioTransportQuality", "(IISS)V", "GetOnAudioTransportQuality_IISSHandler")]
		public virtual unsafe void OnAudioTransportQuality (int uid, int bitrate, short delay, short lost)
		{
			// The id joins the Java method name and its JNI signature (IISS)V, meaning int, int,
			// short, short and a void return, which must match the four arguments packed below in
			// the same order.
			const string __id = "onAudioTransportQuality.(IISS)V";
			try {
				// The argument block lives on the stack only for the duration of this call, so
				// nothing here needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (bitrate);
				__args [2] = new JniArgumentValue (delay);
				__args [3] = new JniArgumentValue (lost);
				// The member table compares this instance's type with the declaring type to choose
				// virtual or non-virtual dispatch, which keeps a managed override that calls the
				// base method from looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandlerEx']/method[@name='onRecap' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onRecap", "([B)V", "GetOnRecap_arrayBHandler")]
		public virtual unsafe void OnRecap (byte[] recap)
		{
			const string __id = "onRecap.([B)V";
			// Makes a Java copy of the managed array to pass as the argument.
			IntPtr native_recap = JNIEnv.NewArray (recap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_recap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (recap != null) {
					// Copies any changes Java made back into the caller's array before the local
					// reference is released.
					JNIEnv.CopyArray (native_recap, recap);
					JNIEnv.DeleteLocalRef (native_recap);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc']/class[@name='IRtcEngineEventHandlerEx']/method[@name='onVideoTransportQuality' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short'] and parameter[4][@type='short']]"
		[Register ("onVideoTransportQuality", "(IISS)V", "GetOnVideoTransportQuality_IISSHandler")]
		public virtual unsafe void OnVideoTransportQuality (int uid, int bitrate, short delay, short lost)
		{
			// The signature must stay in step with the four arguments packed below and with the
			// Register attribute.
			const string __id = "onVideoTransportQuality.(IISS)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (bitrate);
				__args [2] = new JniArgumentValue (delay);
				__args [3] = new JniArgumentValue (lost);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
