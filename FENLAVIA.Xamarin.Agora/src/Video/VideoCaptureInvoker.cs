/*
 * Lets managed code call the abstract methods of an existing Java VideoCapture object. Each
 * property or method builds an id string of the Java name plus its JNI signature, packs any
 * arguments into a stack array, and dispatches through the static _members table to the Java
 * object behind this instance. Apart from the Java handle held by the base class and that shared
 * table, no state is kept, and no call order is enforced here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video {
	/// <summary>
	/// DoNotGenerateAcw means no Android callable wrapper is emitted for this type, so it binds
	/// onto the existing Java class rather than defining a new one.
	/// </summary>
	[Register("io/agora/rtc/video/VideoCapture", DoNotGenerateAcw=true)]
	internal class VideoCaptureInvoker : VideoCapture {
		/// <summary>
		/// Passes the raw Java reference and its ownership mode unchanged to the base constructor,
		/// so this wraps an object created elsewhere.
		/// </summary>
		public VideoCaptureInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning this type's table makes every InstanceMethods call below resolve against the
		/// VideoCapture class registered for this invoker.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returning the managed peer type of _members ties the base class's type check to this
		/// invoker.
		/// </summary>
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public override unsafe bool IsAutoFaceFocusSupported {
			[Register ("isAutoFaceFocusSupported", "()Z", "GetIsAutoFaceFocusSupportedHandler")]
			get {
				const string __id = "isAutoFaceFocusSupported.()Z";
				// A null argument pointer is how methods with no parameters are called. The id
				// must match the Java name and signature exactly, and ()Z means a boolean result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsExposureSupported {
			[Register ("isExposureSupported", "()Z", "GetIsExposureSupportedHandler")]
			get {
				const string __id = "isExposureSupported.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsFocusSupported {
			[Register ("isFocusSupported", "()Z", "GetIsFocusSupportedHandler")]
			get {
				const string __id = "isFocusSupported.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsTorchSupported {
			[Register ("isTorchSupported", "()Z", "GetIsTorchSupportedHandler")]
			get {
				const string __id = "isTorchSupported.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsZoomSupported {
			[Register ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler")]
			get {
				const string __id = "isZoomSupported.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe float MaxZoom {
			[Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
			get {
				const string __id = "getMaxZoom.()F";
				// The ()F signature returns a Java float, which is read back as a C# float with no
				// range check.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		[Register ("UnRegisterNativeHandle", "()I", "GetUnRegisterNativeHandleHandler")]
		public override unsafe int UnRegisterNativeHandle ()
		{
			const string __id = "UnRegisterNativeHandle.()I";
			// The Java int result is handed back untouched, so its meaning is left to the caller.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("allocate", "()I", "GetAllocateHandler")]
		public override unsafe int Allocate ()
		{
			const string __id = "allocate.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("deallocate", "()V", "GetDeallocateHandler")]
		public override unsafe void Deallocate ()
		{
			const string __id = "deallocate.()V";
			// The ()V signature has no return value, so the void invoke variant is required here.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("setAutoFaceFocus", "(Z)I", "GetSetAutoFaceFocus_ZHandler")]
		public override unsafe int SetAutoFaceFocus (bool enable)
		{
			const string __id = "setAutoFaceFocus.(Z)I";
			// The argument block lives on the stack, which is why these members are unsafe, and
			// its length must equal the parameter count in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setCaptureFormat", "(I)I", "GetSetCaptureFormat_IHandler")]
		public override unsafe int SetCaptureFormat (int format)
		{
			const string __id = "setCaptureFormat.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (format);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setExposure", "(FFZ)I", "GetSetExposure_FFZHandler")]
		public override unsafe int SetExposure (float x, float y, bool inPreview)
		{
			const string __id = "setExposure.(FFZ)I";
			// Slots must follow the (FFZ) order: x, then y, then inPreview. Swapping them would
			// feed values into the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (inPreview);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setFaceDetection", "(Z)I", "GetSetFaceDetection_ZHandler")]
		public override unsafe int SetFaceDetection (bool enable)
		{
			const string __id = "setFaceDetection.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setFocus", "(FFZ)I", "GetSetFocus_FFZHandler")]
		public override unsafe int SetFocus (float x, float y, bool inPreview)
		{
			const string __id = "setFocus.(FFZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (inPreview);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setTorchMode", "(Z)I", "GetSetTorchMode_ZHandler")]
		public override unsafe int SetTorchMode (bool isTorchOn)
		{
			const string __id = "setTorchMode.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isTorchOn);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setZoom", "(F)I", "GetSetZoom_FHandler")]
		public override unsafe int SetZoom (float zoomValue)
		{
			const string __id = "setZoom.(F)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single float slot matches (F). The value is passed through without being checked
			// against MaxZoom.
			__args [0] = new JniArgumentValue (zoomValue);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("startCapture", "(III)I", "GetStartCapture_IIIHandler")]
		public override unsafe int StartCapture (int width, int height, int frameRate)
		{
			const string __id = "startCapture.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Width, height and frameRate fill slots 0 to 2 in the order of (III).
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (frameRate);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("stopCapture", "()I", "GetStopCaptureHandler")]
		public override unsafe int StopCapture ()
		{
			const string __id = "stopCapture.()I";
			// Takes no arguments, so null is passed, and the Java int result is returned as is.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// One static table per type resolves the id strings above against the Java class at this
		/// path, and every instance shares it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("io/agora/rtc/video/VideoCapture", typeof (VideoCaptureInvoker));
	}
}
