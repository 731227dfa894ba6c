/*
 * Wraps a Java TextureSource object whose class has no managed subclass, so managed code can hold
 * it as the abstract TextureSource type. The handle arrives through the constructor, and each of
 * the four capturer lifecycle overrides calls the Java method of the same name on the wrapped
 * object through JNI. Method lookup goes through the static member table, keyed by this type.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Java.Lang.Ref;
using Java.Interop;
using FENLAVIA.Xamarin.Agora.GL;

namespace FENLAVIA.Xamarin.Agora.MediaIO {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']"
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/TextureSource", DoNotGenerateAcw=true)]
	internal class TextureSourceInvoker : TextureSource {

		/// <summary>
		/// No Java object is created here: base stores the existing reference, and transfer decides
		/// whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		public TextureSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Resolves and caches Java method IDs by the name-plus-signature keys used below. It is
		/// separate from the base class table because it is registered with this wrapper's type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/TextureSource", typeof (TextureSourceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper type to the runtime's dispatch checks, so calls made on the wrapper
		/// are treated as coming from the binding type itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onCapturerClosed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCapturerClosed", "()V", "GetOnCapturerClosedHandler")]
		protected override unsafe void OnCapturerClosed ()
		{
			// The key is the Java method name, a dot, then its JNI signature; "()V" means no
			// arguments and a void result, and it must match the Java declaration exactly for
			// lookup to succeed.
			const string __id = "onCapturerClosed.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onCapturerOpened' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCapturerOpened", "()Z", "GetOnCapturerOpenedHandler")]
		protected override unsafe bool OnCapturerOpened ()
		{
			const string __id = "onCapturerOpened.()Z";
			try {
				// An abstract invoke always dispatches virtually, so whatever concrete Java class
				// sits behind the handle supplies the boolean result.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onCapturerStarted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCapturerStarted", "()Z", "GetOnCapturerStartedHandler")]
		protected override unsafe bool OnCapturerStarted ()
		{
			const string __id = "onCapturerStarted.()Z";
			try {
				// Same pattern as the opened call: the "()Z" signature makes the Java method
				// return a boolean, which is passed straight back.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='TextureSource']/method[@name='onCapturerStopped' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCapturerStopped", "()V", "GetOnCapturerStoppedHandler")]
		protected override unsafe void OnCapturerStopped ()
		{
			const string __id = "onCapturerStopped.()V";
			try {
				// Forwards the stop notification to the Java object; nothing is returned and there
				// are no arguments to marshal.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
