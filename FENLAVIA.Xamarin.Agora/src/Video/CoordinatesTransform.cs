/*
 * Exposes two static Java helpers that map rectangles between coordinate spaces, along with a
 * no-argument constructor. Each helper packs its arguments in signature order into a
 * stack-allocated JNI argument array and calls the static Java method. It then wraps the Rect or
 * RectF that Java returns. Rectangle arguments pass by their wrappers' existing handles, so these
 * calls create and release no references of their own. All the geometry is computed in Java, and
 * the C# side only marshals.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CoordinatesTransform']"
	[global::Android.Runtime.Register ("io/agora/rtc/video/CoordinatesTransform", DoNotGenerateAcw=true)]
	public class CoordinatesTransform : global::Java.Lang.Object {
		/// <summary>
		/// This static table resolves both helpers and the constructor by the name-plus-signature
		/// strings in their __id constants; a mismatch surfaces only when that member is first
		/// called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/CoordinatesTransform", typeof (global::FENLAVIA.Xamarin.Agora.Video.CoordinatesTransform));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, with ownership of the
		/// reference set by transfer.
		/// </summary>
		protected CoordinatesTransform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CoordinatesTransform']/constructor[@name='CoordinatesTransform' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CoordinatesTransform ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that is already bound to a Java object returns early, so only one Java
			// peer is created.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor has no arguments, so null is passed, and the handle is bound before
			// the Java constructor body runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CoordinatesTransform']/method[@name='normalizedFaceRect' and count(parameter)=3 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("normalizedFaceRect", "(Landroid/graphics/Rect;IZ)Landroid/graphics/RectF;", "")]
		public static unsafe global::Android.Graphics.RectF? NormalizedFaceRect (global::Android.Graphics.Rect? rect, int displayOrientation, bool isMirror)
		{
			const string __id = "normalizedFaceRect.(Landroid/graphics/Rect;IZ)Landroid/graphics/RectF;";

			// JNI arguments are positional, so the three slots must follow the signature's order:
			// Rect, then int, then boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null rect is sent as a null Java reference; this method does no null check of its
			// own.
			__args [0] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
			__args [1] = new JniArgumentValue (displayOrientation);
			__args [2] = new JniArgumentValue (isMirror);
			// The call is static on the Java class, so neither the constructor nor any instance is
			// needed first.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject wraps the returned RectF and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='CoordinatesTransform']/method[@name='sensorToNormalizedPreview' and count(parameter)=4 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Rect']]"
		[Register ("sensorToNormalizedPreview", "(Landroid/graphics/Rect;IILandroid/graphics/Rect;)Landroid/graphics/Rect;", "")]
		public static unsafe global::Android.Graphics.Rect? SensorToNormalizedPreview (global::Android.Graphics.Rect? transformRect, int previewWidth, int previewHeight, global::Android.Graphics.Rect? cropRegion)
		{
			const string __id = "sensorToNormalizedPreview.(Landroid/graphics/Rect;IILandroid/graphics/Rect;)Landroid/graphics/Rect;";

			// The four slots follow the signature order Rect, int, int, Rect; the two ints are
			// passed by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (transformRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) transformRect).Handle);
			__args [1] = new JniArgumentValue (previewWidth);
			__args [2] = new JniArgumentValue (previewHeight);
			// Either rectangle may be null and is then sent as a null Java reference, leaving its
			// handling to the Java method.
			__args [3] = new JniArgumentValue (cropRegion == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropRegion).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// This helper returns an integer Rect, while NormalizedFaceRect returns a float RectF;
			// the local reference passes to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
