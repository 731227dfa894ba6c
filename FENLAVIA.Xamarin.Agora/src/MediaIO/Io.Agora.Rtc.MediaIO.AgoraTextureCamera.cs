using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.MediaIO {
	/// <java-name>
	/// io/agora/rtc/mediaio/AgoraTextureCamera
	/// </java-name>
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/AgoraTextureCamera", DoNotGenerateAcw=true)]
	public class AgoraTextureCamera : global::FENLAVIA.Xamarin.Agora.MediaIO.TextureSource {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where dispatch stops being managed, so calls on a
		/// subclass that does not override a method fall through to the Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AgoraTextureCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_onCapturerClosed;
		static Delegate cb_onCapturerOpened;
		static Delegate cb_onCapturerStarted;
		static Delegate cb_onCapturerStopped;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraTextureCamera']/constructor[@name='AgoraTextureCamera' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;II)V", "")]
		public unsafe AgoraTextureCamera (global::Android.Content.Context context, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or an activation path may already have bound a Java peer before this body
			// runs; creating a second Java instance here would orphan it, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null context is passed to Java as a null reference rather than being rejected
			// here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (width);
			__args [2] = new global::Java.Interop.JniArgumentValue (height);
			// StartCreateInstance is given GetType() rather than this class, so a managed subclass
			// gets its own Java callable wrapper type and its overrides receive the callbacks.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;II)V", GetType (), __args);
			// The new local reference is handed to this wrapper, which takes ownership of it; the
			// construction call must finish only after the handle is set, since Java callbacks
			// during it resolve this object by that handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;II)V", this, __args);
		}

		/// <summary>
		/// The marshalling delegate is created once and cached in a static field so it is not
		/// collected while native code still holds the registered pointer.
		/// </summary>
		static Delegate GetOnCapturerClosedHandler ()
		{
			if (cb_onCapturerClosed == null)
				cb_onCapturerClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCapturerClosed);
			return cb_onCapturerClosed;
		}

		static void n_OnCapturerClosed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the peer reference belongs to the JNI call frame, so the managed
			// wrapper must not take ownership of or release it.
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCapturerClosed ();
		}

#pragma warning disable 0169
		// This method is called every time onCapturerClosed is invoked.
		// This method should only be invoked by JNI. Use needs_override
		// to reject managed subclasses which do not override this method.
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraTextureCamera']/method[@name='onCapturerClosed' and count(parameter)=0]"
		[Register ("onCapturerClosed", "()V", "GetOnCapturerClosedHandler")]
		protected override unsafe void OnCapturerClosed ()
		{
			// Invoked virtually through the Java peer, so a Java-side override runs; a managed
			// subclass that overrides this method and calls base ends up in the Java
			// implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCapturerClosed.()V", this, null);
		}
#pragma warning restore 0169

		static Delegate GetOnCapturerOpenedHandler ()
		{
			if (cb_onCapturerOpened == null)
				cb_onCapturerOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnCapturerOpened);
			return cb_onCapturerOpened;
		}

		static bool n_OnCapturerOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean result goes straight back to Java as the return value of
			// onCapturerOpened.
			return __this.OnCapturerOpened ();
		}

#pragma warning disable 0169
		// This method is called every time onCapturerOpened is invoked.
		// This method should only be invoked by JNI. Use needs_override
		// to reject managed subclasses which do not override this method.
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraTextureCamera']/method[@name='onCapturerOpened' and count(parameter)=0]"
		[Register ("onCapturerOpened", "()Z", "GetOnCapturerOpenedHandler")]
		protected override unsafe bool OnCapturerOpened ()
		{
			// Uses the same virtual dispatch as onCapturerClosed; the result comes from the Java
			// implementation unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onCapturerOpened.()Z", this, null);
		}
#pragma warning restore 0169

		static Delegate GetOnCapturerStartedHandler ()
		{
			if (cb_onCapturerStarted == null)
				cb_onCapturerStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnCapturerStarted);
			return cb_onCapturerStarted;
		}

		static bool n_OnCapturerStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnCapturerStarted ();
		}

#pragma warning disable 0169
		// This method is called every time onCapturerStarted is invoked.
		// This method should only be invoked by JNI. Use needs_override
		// to reject managed subclasses which do not override this method.
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraTextureCamera']/method[@name='onCapturerStarted' and count(parameter)=0]"
		[Register ("onCapturerStarted", "()Z", "GetOnCapturerStartedHandler")]
		protected override unsafe bool OnCapturerStarted ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onCapturerStarted.()Z", this, null);
		}
#pragma warning restore 0169

		static Delegate GetOnCapturerStoppedHandler ()
		{
			if (cb_onCapturerStopped == null)
				cb_onCapturerStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCapturerStopped);
			return cb_onCapturerStopped;
		}

		static void n_OnCapturerStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureCamera __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCapturerStopped ();
		}

#pragma warning disable 0169
		// This method is called every time onCapturerStopped is invoked.
		// This method should only be invoked by JNI. Use needs_override
		// to reject managed subclasses which do not override this method.
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraTextureCamera']/method[@name='onCapturerStopped' and count(parameter)=0]"
		[Register ("onCapturerStopped", "()V", "GetOnCapturerStoppedHandler")]
		protected override unsafe void OnCapturerStopped ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCapturerStopped.()V", this, null);
		}
#pragma warning restore 0169

		/// <summary>
		/// The peer members are looked up by this JNI class name; every handle and method call
		/// above resolves through it, so the name must match the registered Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/AgoraTextureCamera", typeof (AgoraTextureCamera));
	}
}
