/*
 * Lets C# code call a Java video capture class, and lets a managed subclass implement that class's
 * abstract methods. Calls from C# go out through the shared _members table. Static methods and the
 * virtual instance methods put their arguments in a stack buffer and invoke the Java method by a
 * name-plus-signature id. The field properties read and write Java fields the same way. Calls from
 * Java come in through the static n_ methods, which the runtime reaches through the handler name
 * in each Register attribute; these look up the managed peer and call its abstract or virtual
 * member, so a subclass override runs. Strings and arrays become Java local references for
 * outgoing calls and are released afterwards, and arrays are copied back so changes made on the
 * other side are visible.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']"
	[global::Android.Runtime.Register ("io/agora/rtc/video/VideoCapture", DoNotGenerateAcw=true)]
	public abstract partial class VideoCapture : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isAutoFaceFocusSupported' and count(parameter)=0]"
		public abstract bool IsAutoFaceFocusSupported {
			// The property is abstract, so a managed subclass must supply the answer. Java calls
			// to isAutoFaceFocusSupported reach it through n_IsAutoFaceFocusSupported. The "()Z"
			// signature means no arguments and a Java boolean result.
			[global::Android.Runtime.Register ("isAutoFaceFocusSupported", "()Z", "GetIsAutoFaceFocusSupportedHandler")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isEmulator' and count(parameter)=0]"
		public unsafe static bool IsEmulator {
			// The empty handler name means Java has no path back into managed code for this static
			// method, so it cannot be overridden here and always runs the Java implementation.
			[global::Android.Runtime.Register ("isEmulator", "()Z", "")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// uses it to look up the Java method.
				const string __id = "isEmulator.()Z";
			try {
				// Null is passed as the argument pointer because the Java method takes no
				// parameters.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isExposureSupported' and count(parameter)=0]"
		public abstract bool IsExposureSupported {
			// Abstract like the other capability checks; Java reaches the override through
			// n_IsExposureSupported.
			[global::Android.Runtime.Register ("isExposureSupported", "()Z", "GetIsExposureSupportedHandler")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isFocusSupported' and count(parameter)=0]"
		public abstract bool IsFocusSupported {
			// Answered by the subclass; Java calls arrive through n_IsFocusSupported.
			[global::Android.Runtime.Register ("isFocusSupported", "()Z", "GetIsFocusSupportedHandler")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isTorchSupported' and count(parameter)=0]"
		public abstract bool IsTorchSupported {
			// Answered by the subclass; Java calls arrive through n_IsTorchSupported.
			[global::Android.Runtime.Register ("isTorchSupported", "()Z", "GetIsTorchSupportedHandler")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isZoomSupported' and count(parameter)=0]"
		public abstract bool IsZoomSupported {
			// Answered by the subclass; Java calls arrive through n_IsZoomSupported.
			[global::Android.Runtime.Register ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='getMaxZoom' and count(parameter)=0]"
		public abstract float MaxZoom {
			// "()F" means no arguments and a Java float result; Java reaches the override through
			// n_GetMaxZoom.
			[global::Android.Runtime.Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='UnRegisterNativeHandle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("UnRegisterNativeHandle", "()I", "GetUnRegisterNativeHandleHandler")]
		public abstract int UnRegisterNativeHandle ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='allocate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("allocate", "()I", "GetAllocateHandler")]
		public abstract int Allocate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='cacheCapability' and count(parameter)=4 and parameter[1]='int' and parameter[2][@type='android.content.Context'] and parameter[3][@managedType='java.lang.String'] and parameter[4][@managedType='java.lang.String']]"
		[global::Android.Runtime.Register ("cacheCapability", "(ILandroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void CacheCapability (int id, global::Android.Content.Context? appContext, string? cap, string? captureName)
		{
			// The signature reads as int, Context, String, String and a void result, which fixes
			// both the count and the order of the four buffer entries below.
			const string __id = "cacheCapability.(ILandroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";
			// Each managed string becomes a new Java local reference. The finally block deletes
			// both references even if the Java call throws, so repeated calls do not fill the
			// thread's local reference table.
			IntPtr native_cap = global::Android.Runtime.JNIEnv.NewString (cap);
			IntPtr native_captureName = global::Android.Runtime.JNIEnv.NewString (captureName);
			try {
				// The buffer lives only on this stack frame. That is enough because Java reads the
				// arguments during this synchronous call and does not keep the buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (id);
				// A null context is sent as a zero handle, which Java receives as null. Otherwise
				// the handle of the wrapped Java Context object is passed.
				__args [1] = new JniArgumentValue (appContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				__args [2] = new JniArgumentValue (native_cap);
				__args [3] = new JniArgumentValue (native_captureName);
				// A static call, so no Java instance is involved; the class is taken from
				// _members.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cap);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_captureName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='deallocate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deallocate", "()V", "GetDeallocateHandler")]
		public abstract void Deallocate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='fetchCapability' and count(parameter)=3 and parameter[1]='int' and parameter[2][@type='android.content.Context'] and parameter[3][@managedType='java.lang.String']]"
		[global::Android.Runtime.Register ("fetchCapability", "(ILandroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string? FetchCapability (int id, global::Android.Content.Context? appContext, string? captureName)
		{
			// Signature: int, Context and String in, a Java String out.
			const string __id = "fetchCapability.(ILandroid/content/Context;Ljava/lang/String;)Ljava/lang/String;";
			// Only captureName needs a temporary Java string here; the finally block releases it.
			IntPtr native_captureName = global::Android.Runtime.JNIEnv.NewString (captureName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (appContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				__args [2] = new JniArgumentValue (native_captureName);
				// The result comes back as a Java object reference, not yet as a managed string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to GetString. GetString
				// reads the Java string into a managed one and releases the reference, so no
				// separate DeleteLocalRef is needed for the result.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_captureName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isAutoFaceFocusEnabled' and count(parameter)=1 and parameter[1]='long']"
		[global::Android.Runtime.Register ("isAutoFaceFocusEnabled", "(J)Z", "GetIsAutoFaceFocusEnabled_JHandler")]
		public virtual unsafe bool IsAutoFaceFocusEnabled (long nativeVideoCaptureDeviceAndroid)
		{
			// "(J)Z" takes a Java long and returns a boolean. The long handle is forwarded
			// unchanged and is not read on the managed side.
			const string __id = "isAutoFaceFocusEnabled.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeVideoCaptureDeviceAndroid);
			// A virtual call on this Java object, so a Java subclass's isAutoFaceFocusEnabled runs
			// if there is one. When this runs for a managed subclass that did not override the
			// method, the Java base version runs.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='isFaceDetectionEnabled' and count(parameter)=1 and parameter[1]='long']"
		[global::Android.Runtime.Register ("isFaceDetectionEnabled", "(J)Z", "GetIsFaceDetectionEnabled_JHandler")]
		public virtual unsafe bool IsFaceDetectionEnabled (long nativeVideoCaptureDeviceAndroid)
		{
			// Same shape as IsAutoFaceFocusEnabled: one long in, a boolean out, dispatched on this
			// object.
			const string __id = "isFaceDetectionEnabled.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeVideoCaptureDeviceAndroid);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='NotifyCameraExposureAreaChanged' and count(parameter)=5 and parameter[1]='float' and parameter[2]='float' and parameter[3]='float' and parameter[4]='float' and parameter[5]='long'][@managedReturn='void']"
		[global::Android.Runtime.Register ("NotifyCameraExposureAreaChanged", "(FFFFJ)V", "GetNotifyCameraExposureAreaChanged_FFFFJHandler")]
		public virtual unsafe void NotifyCameraExposureAreaChanged (float x, float y, float width, float height, long nativeVideoCaptureDeviceAndroid)
		{
			// "(FFFFJ)V" means four floats and a long, with no result. The buffer order x, y,
			// width, height, handle must match it exactly, because JNI matches arguments by
			// position.
			const string __id = "NotifyCameraExposureAreaChanged.(FFFFJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			__args [4] = new JniArgumentValue (nativeVideoCaptureDeviceAndroid);
			// Nothing comes back from this call; any Java exception surfaces from the invoke.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='NotifyCameraFocusAreaChanged' and count(parameter)=5 and parameter[1]='float' and parameter[2]='float' and parameter[3]='float' and parameter[4]='float' and parameter[5]='long'][@managedReturn='void']"
		[global::Android.Runtime.Register ("NotifyCameraFocusAreaChanged", "(FFFFJ)V", "GetNotifyCameraFocusAreaChanged_FFFFJHandler")]
		public virtual unsafe void NotifyCameraFocusAreaChanged (float x, float y, float width, float height, long nativeVideoCaptureDeviceAndroid)
		{
			// Same argument layout as NotifyCameraExposureAreaChanged, but aimed at the Java
			// focus-area method.
			const string __id = "NotifyCameraFocusAreaChanged.(FFFFJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			__args [4] = new JniArgumentValue (nativeVideoCaptureDeviceAndroid);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='NotifyFaceDetection' and count(parameter)=5 and parameter[1]='int' and parameter[2]='int' and parameter[3][@type='android.graphics.RectF[]'] and parameter[4]='long' and parameter[5]='long'][@managedReturn='void']"
		[global::Android.Runtime.Register ("NotifyFaceDetection", "(II[Landroid/graphics/RectF;JJ)V", "GetNotifyFaceDetection_IIarrayLandroid_graphics_RectF_JJHandler")]
		public virtual unsafe void NotifyFaceDetection (int imageWidth, int imageHeight, global::Android.Graphics.RectF[]? faceArray, long len, long nativeVideoCaptureDeviceAndroid)
		{
			// The signature is two ints, a RectF array ("[Landroid/graphics/RectF;"), two longs
			// and a void result.
			const string __id = "NotifyFaceDetection.(II[Landroid/graphics/RectF;JJ)V";
			// NewArray builds a Java RectF array from the managed elements and returns a local
			// reference to it.
			IntPtr native_faceArray = global::Android.Runtime.JNIEnv.NewArray (faceArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (imageWidth);
				__args [1] = new JniArgumentValue (imageHeight);
				__args [2] = new JniArgumentValue (native_faceArray);
				// len is sent as given; the code does not compare it with faceArray.Length.
				__args [3] = new JniArgumentValue (len);
				__args [4] = new JniArgumentValue (nativeVideoCaptureDeviceAndroid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs after the Java call, even if it threw. The Java array is copied back into
				// faceArray, so elements the Java side replaced become visible to the caller, and
				// then the temporary reference is freed. A null faceArray skips both steps.
				if (faceArray != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_faceArray, faceArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_faceArray);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='ProvideCameraFrame' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2]='int' and parameter[3]='long'][@managedReturn='void']"
		[global::Android.Runtime.Register ("ProvideCameraFrame", "([BIJ)V", "GetProvideCameraFrame_arrayBIJHandler")]
		public virtual unsafe void ProvideCameraFrame (byte[]? data, int length, long nativeVideoCaptureDeviceAndroid)
		{
			// "([BIJ)V" means a byte array, an int and a long, with no result.
			const string __id = "ProvideCameraFrame.([BIJ)V";
			// The whole managed array is copied into a new Java byte array. For example, a 4-byte
			// data becomes a 4-element Java byte[] holding the same values.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				// length travels as a separate int. The code does not check it against
				// data.Length.
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (nativeVideoCaptureDeviceAndroid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call the Java bytes are copied back into data, so it holds whatever
				// the Java method left in the array. Continuing the example, all 4 bytes are
				// overwritten with the Java values.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='ProvideCameraTexture' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2]='int' and parameter[3]='long'][@managedReturn='void']"
		[global::Android.Runtime.Register ("ProvideCameraTexture", "([BIJ)V", "GetProvideCameraTexture_arrayBIJHandler")]
		public virtual unsafe void ProvideCameraTexture (byte[]? data, int textureID, long nativeVideoCaptureDeviceAndroid)
		{
			// Same JNI signature as ProvideCameraFrame, so the int slot carries textureID instead
			// of a length.
			const string __id = "ProvideCameraTexture.([BIJ)V";
			// As with frames, the byte array is copied to Java before the call and back
			// afterwards.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (textureID);
				__args [2] = new JniArgumentValue (nativeVideoCaptureDeviceAndroid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy back and the reference release only happen when the caller passed an
				// array.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='onCameraError' and count(parameter)=2 and parameter[1]='long' and parameter[2][@managedType='java.lang.String']]"
		[global::Android.Runtime.Register ("onCameraError", "(JLjava/lang/String;)V", "GetOnCameraError_JLjava_lang_String_Handler")]
		public virtual unsafe void OnCameraError (long nativeVideoCaptureDeviceAndroid, string? message)
		{
			// "(JLjava/lang/String;)V" means a long handle and a String, with no result.
			const string __id = "onCameraError.(JLjava/lang/String;)V";
			// The message becomes a Java local reference, which the finally block deletes after
			// the call.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nativeVideoCaptureDeviceAndroid);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='setAutoFaceFocus' and count(parameter)=1 and parameter[1]='boolean']"
		[global::Android.Runtime.Register ("setAutoFaceFocus", "(Z)I", "GetSetAutoFaceFocus_ZHandler")]
		public abstract int SetAutoFaceFocus (bool enable);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='setCaptureFormat' and count(parameter)=1 and parameter[1]='int']"
		[global::Android.Runtime.Register ("setCaptureFormat", "(I)I", "GetSetCaptureFormat_IHandler")]
		public abstract int SetCaptureFormat (int format);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='setExposure' and count(parameter)=3 and parameter[1]='float' and parameter[2]='float' and parameter[3]='boolean']"
		[global::Android.Runtime.Register ("setExposure", "(FFZ)I", "GetSetExposure_FFZHandler")]
		public abstract int SetExposure (float x, float y, bool inPreview);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='setFaceDetection' and count(parameter)=1 and parameter[1]='boolean']"
		[global::Android.Runtime.Register ("setFaceDetection", "(Z)I", "GetSetFaceDetection_ZHandler")]
		public abstract int SetFaceDetection (bool enable);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='setFocus' and count(parameter)=3 and parameter[1]='float' and parameter[2]='float' and parameter[3]='boolean']"
		[global::Android.Runtime.Register ("setFocus", "(FFZ)I", "GetSetFocus_FFZHandler")]
		public abstract int SetFocus (float x, float y, bool inPreview);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='setTorchMode' and count(parameter)=1 and parameter[1]='boolean']"
		[global::Android.Runtime.Register ("setTorchMode", "(Z)I", "GetSetTorchMode_ZHandler")]
		public abstract int SetTorchMode (bool isTorchOn);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='setZoom' and count(parameter)=1 and parameter[1]='float']"
		[global::Android.Runtime.Register ("setZoom", "(F)I", "GetSetZoom_FHandler")]
		public abstract int SetZoom (float zoomValue);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='startCapture' and count(parameter)=3 and parameter[1]='int' and parameter[2]='int' and parameter[3]='int']"
		[global::Android.Runtime.Register ("startCapture", "(III)I", "GetStartCapture_IIIHandler")]
		public abstract int StartCapture (int width, int height, int frameRate);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='stopCapture' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopCapture", "()I", "GetStopCaptureHandler")]
		public abstract int StopCapture ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='translateToAndroidFormat' and count(parameter)=1 and parameter[1]='int']"
		[global::Android.Runtime.Register ("translateToAndroidFormat", "(I)I", "")]
		public static unsafe int TranslateToAndroidFormat (int fmt)
		{
			// A static Java method with an int in and an int out. The number conversion happens
			// entirely on the Java side, so managed code only sees the result.
			const string __id = "translateToAndroidFormat.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fmt);
			// InvokeInt32Method returns the Java int directly; no reference needs releasing.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/method[@name='translateToEngineFormat' and count(parameter)=1 and parameter[1]='int']"
		[global::Android.Runtime.Register ("translateToEngineFormat", "(I)I", "")]
		public static unsafe int TranslateToEngineFormat (int fmt)
		{
			// The counterpart of TranslateToAndroidFormat, also done entirely by the Java method.
			const string __id = "translateToEngineFormat.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fmt);
			// Like the other static calls, no instance is involved; only the class from _members.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/field[@name='mCameraNativeOrientation']"
		[Register ("mCameraNativeOrientation")]
		protected int MCameraNativeOrientation {
			get {
				// A field id is the Java field name plus its JNI type descriptor, and "I" marks a
				// Java int.
				const string __id = "mCameraNativeOrientation.I";

			try {
				// Reads the Java field on every access; nothing is cached on the managed side, so
				// values written by Java code are seen at once.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			} finally {
			}
		}

			set {
				// The setter uses the same id as the getter, so both touch the same Java field.
				const string __id = "mCameraNativeOrientation.I";

			try {
				// Writes straight into the Java object's field.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/field[@name='mContext']"
		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				// The descriptor "Landroid/content/Context;" marks an object field of type
				// Context.
				const string __id = "mContext.Landroid/content/Context;";

			try {
				// GetObjectValue yields a local reference. TransferLocalRef lets GetObject take
				// that reference over and return a managed wrapper for the Java Context.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

			set {
				// Same field id as the getter.
				const string __id = "mContext.Landroid/content/Context;";

			// ToLocalJniHandle produces a temporary local reference to the Java side of value. The
			// field then keeps its own reference to the object, so the temporary one can be
			// deleted in finally.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/field[@name='mId']"
		[Register ("mId")]
		protected int MId {
			get {
				// "I" again: mId is read and written as a Java int.
				const string __id = "mId.I";

			try {
				// Read fresh from the Java object each time.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			} finally {
			}
		}

			set {
				// Same id as the getter for the same int field.
				const string __id = "mId.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc.video']/class[@name='VideoCapture']/field[@name='mNativeVideoCaptureDeviceAndroid']"
		[Register ("mNativeVideoCaptureDeviceAndroid")]
		protected long MNativeVideoCaptureDeviceAndroid {
			get {
				// "J" is the JNI descriptor for a Java long. This is the field whose value the
				// native-handle parameters of the callback methods mirror in type.
				const string __id = "mNativeVideoCaptureDeviceAndroid.J";

			try {
				// GetInt64Value is used because the field is a Java long.
				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			} finally {
			}
		}

			set {
				// The setter uses the long overload of SetValue, chosen from value's type.
				const string __id = "mNativeVideoCaptureDeviceAndroid.J";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Holds the delegate for Java's isAutoFaceFocusSupported. It is static, so it is built
		/// once and stays referenced for as long as the class is loaded.
		/// </summary>
		static Delegate? cb_isAutoFaceFocusSupported;

		/// <summary>
		/// The runtime calls this because its name appears in the Register attribute on
		/// IsAutoFaceFocusSupported. The first call wraps n_IsAutoFaceFocusSupported with
		/// JNINativeWrapper.CreateDelegate, and later calls return the cached delegate.
		/// </summary>
		static Delegate GetIsAutoFaceFocusSupportedHandler ()
		{
			if (cb_isAutoFaceFocusSupported == null) {
				// _JniMarshal_PP_Z matches the target: two pointers (the JNI env and the Java
				// object) and a boolean result.
				cb_isAutoFaceFocusSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoFaceFocusSupported);
			}
			return cb_isAutoFaceFocusSupported;
		}

		/// <summary>
		/// This is the entry point for Java calls; jnienv is the JNI environment and native__this
		/// the calling Java object. GetObject with DoNotTransfer finds or creates the managed peer
		/// without taking over the reference, which still belongs to the Java caller. The property
		/// read then dispatches to the subclass override.
		/// </summary>
		static bool n_IsAutoFaceFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoFaceFocusSupported;
		}

		/// <summary>
		/// Cache for the isExposureSupported callback delegate.
		/// </summary>
		static Delegate? cb_isExposureSupported;

		/// <summary>
		/// Same lazy build-once pattern, bound through the Register attribute on
		/// IsExposureSupported.
		/// </summary>
		static Delegate GetIsExposureSupportedHandler ()
		{
			if (cb_isExposureSupported == null) {
				cb_isExposureSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExposureSupported);
			}
			return cb_isExposureSupported;
		}

		/// <summary>
		/// Finds the managed peer for the Java object and returns the override's answer to Java.
		/// </summary>
		static bool n_IsExposureSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExposureSupported;
		}

		/// <summary>
		/// Cache for the isFocusSupported callback delegate.
		/// </summary>
		static Delegate? cb_isFocusSupported;

		/// <summary>
		/// Built on first use and reused afterwards.
		/// </summary>
		static Delegate GetIsFocusSupportedHandler ()
		{
			if (cb_isFocusSupported == null) {
				cb_isFocusSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFocusSupported);
			}
			return cb_isFocusSupported;
		}

		/// <summary>
		/// Bridges a Java call to the subclass's IsFocusSupported.
		/// </summary>
		static bool n_IsFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFocusSupported;
		}

		/// <summary>
		/// Cache for the isTorchSupported callback delegate.
		/// </summary>
		static Delegate? cb_isTorchSupported;

		static Delegate GetIsTorchSupportedHandler ()
		{
			// The null check means only the first request creates the wrapper.
			if (cb_isTorchSupported == null) {
				cb_isTorchSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTorchSupported);
			}
			return cb_isTorchSupported;
		}

		/// <summary>
		/// Returns the subclass's torch answer to the Java caller.
		/// </summary>
		static bool n_IsTorchSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTorchSupported;
		}

		/// <summary>
		/// Cache for the isZoomSupported callback delegate.
		/// </summary>
		static Delegate? cb_isZoomSupported;

		static Delegate GetIsZoomSupportedHandler ()
		{
			if (cb_isZoomSupported == null) {
				cb_isZoomSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomSupported);
			}
			return cb_isZoomSupported;
		}

		/// <summary>
		/// Bridges a Java call to the subclass's IsZoomSupported.
		/// </summary>
		static bool n_IsZoomSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZoomSupported;
		}

		/// <summary>
		/// Cache for the getMaxZoom callback delegate.
		/// </summary>
		static Delegate? cb_getMaxZoom;

		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom == null) {
				// _JniMarshal_PP_F differs from the boolean handlers only in its float result.
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxZoom);
			}
			return cb_getMaxZoom;
		}

		/// <summary>
		/// Returns the override's MaxZoom value to Java as a float.
		/// </summary>
		static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZoom;
		}

		/// <summary>
		/// Cache for the exposure-area notification delegate.
		/// </summary>
		static Delegate? cb_NotifyCameraExposureAreaChanged_FFFFJ;

		static Delegate GetNotifyCameraExposureAreaChanged_FFFFJHandler ()
		{
			if (cb_NotifyCameraExposureAreaChanged_FFFFJ == null) {
				// _JniMarshal_PPFFFFJ_V matches the target: env and object pointers, four floats,
				// a long and a void result.
				cb_NotifyCameraExposureAreaChanged_FFFFJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFFJ_V) n_NotifyCameraExposureAreaChanged_FFFFJ);
			}
			return cb_NotifyCameraExposureAreaChanged_FFFFJ;
		}

		/// <summary>
		/// The arguments arrive in the same order as the Java "(FFFFJ)V" signature.
		/// </summary>
		static void n_NotifyCameraExposureAreaChanged_FFFFJ (IntPtr jnienv, IntPtr native__this, float x, float y, float width, float height, long nativeVideoCaptureDeviceAndroid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method. A managed override replaces it; without one, the base
			// version forwards the call to the Java implementation.
			__this.NotifyCameraExposureAreaChanged (x, y, width, height, nativeVideoCaptureDeviceAndroid);
		}

		/// <summary>
		/// Cache for the focus-area notification delegate.
		/// </summary>
		static Delegate? cb_NotifyCameraFocusAreaChanged_FFFFJ;

		static Delegate GetNotifyCameraFocusAreaChanged_FFFFJHandler ()
		{
			if (cb_NotifyCameraFocusAreaChanged_FFFFJ == null) {
				// Same delegate shape as the exposure-area handler.
				cb_NotifyCameraFocusAreaChanged_FFFFJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFFJ_V) n_NotifyCameraFocusAreaChanged_FFFFJ);
			}
			return cb_NotifyCameraFocusAreaChanged_FFFFJ;
		}

		static void n_NotifyCameraFocusAreaChanged_FFFFJ (IntPtr jnienv, IntPtr native__this, float x, float y, float width, float height, long nativeVideoCaptureDeviceAndroid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to NotifyCameraFocusAreaChanged, overridden or not.
			__this.NotifyCameraFocusAreaChanged (x, y, width, height, nativeVideoCaptureDeviceAndroid);
		}

		/// <summary>
		/// Cache for the face-detection notification delegate.
		/// </summary>
		static Delegate? cb_NotifyFaceDetection_IIarrayLandroid_graphics_RectF_JJ;

		static Delegate GetNotifyFaceDetection_IIarrayLandroid_graphics_RectF_JJHandler ()
		{
			if (cb_NotifyFaceDetection_IIarrayLandroid_graphics_RectF_JJ == null) {
				// In _JniMarshal_PPIILJJ_V, the L stands for the RectF array, which arrives as a
				// single object reference between the two ints and the two longs.
				cb_NotifyFaceDetection_IIarrayLandroid_graphics_RectF_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILJJ_V) n_NotifyFaceDetection_IIarrayLandroid_graphics_RectF_JJ);
			}
			return cb_NotifyFaceDetection_IIarrayLandroid_graphics_RectF_JJ;
		}

		static void n_NotifyFaceDetection_IIarrayLandroid_graphics_RectF_JJ (IntPtr jnienv, IntPtr native__this, int imageWidth, int imageHeight, IntPtr native_faceArray, long len, long nativeVideoCaptureDeviceAndroid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed RectF array with one wrapper per Java element.
			// DoNotTransfer leaves the Java caller's reference alone, so it is not freed here.
			global::Android.Graphics.RectF[] faceArray = (global::Android.Graphics.RectF[]) global::Android.Runtime.JNIEnv.GetArray (native_faceArray, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Graphics.RectF));
			__this.NotifyFaceDetection (imageWidth, imageHeight, faceArray, len, nativeVideoCaptureDeviceAndroid);
			// After the method runs, the managed array is copied back into the Java array, so
			// element changes it made reach the Java caller. The copy is skipped when there is no
			// managed array.
			if (faceArray != null)
				global::Android.Runtime.JNIEnv.CopyArray (faceArray, native_faceArray);
		}

		/// <summary>
		/// Cache for the frame-delivery delegate.
		/// </summary>
		static Delegate? cb_ProvideCameraFrame_arrayBIJ;

		static Delegate GetProvideCameraFrame_arrayBIJHandler ()
		{
			if (cb_ProvideCameraFrame_arrayBIJ == null) {
				// _JniMarshal_PPLIJ_V covers env and object pointers, the byte array reference, an
				// int and a long.
				cb_ProvideCameraFrame_arrayBIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJ_V) n_ProvideCameraFrame_arrayBIJ);
			}
			return cb_ProvideCameraFrame_arrayBIJ;
		}

		static void n_ProvideCameraFrame_arrayBIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length, long nativeVideoCaptureDeviceAndroid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The whole frame is copied in. For example, a 1000-byte Java array becomes a
			// 1000-byte managed array before the override sees it.
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProvideCameraFrame (data, length, nativeVideoCaptureDeviceAndroid);
			// The managed bytes are written back to the Java array afterwards, so edits the
			// override makes in place reach the Java caller.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}

		/// <summary>
		/// Cache for the texture-delivery delegate; it shares a delegate type with the frame
		/// handler.
		/// </summary>
		static Delegate? cb_ProvideCameraTexture_arrayBIJ;

		static Delegate GetProvideCameraTexture_arrayBIJHandler ()
		{
			if (cb_ProvideCameraTexture_arrayBIJ == null) {
				cb_ProvideCameraTexture_arrayBIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJ_V) n_ProvideCameraTexture_arrayBIJ);
			}
			return cb_ProvideCameraTexture_arrayBIJ;
		}

		static void n_ProvideCameraTexture_arrayBIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int textureID, long nativeVideoCaptureDeviceAndroid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same round trip as frames: the Java bytes are copied in before the call and written
			// back after it.
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProvideCameraTexture (data, textureID, nativeVideoCaptureDeviceAndroid);
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}

		/// <summary>
		/// Cache for the UnRegisterNativeHandle callback delegate.
		/// </summary>
		static Delegate? cb_UnRegisterNativeHandle;

		static Delegate GetUnRegisterNativeHandleHandler ()
		{
			if (cb_UnRegisterNativeHandle == null) {
				// _JniMarshal_PP_I takes no arguments beyond the two pointers and returns an int.
				cb_UnRegisterNativeHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UnRegisterNativeHandle);
			}
			return cb_UnRegisterNativeHandle;
		}

		static int n_UnRegisterNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The subclass's int result goes straight back to Java.
			return __this.UnRegisterNativeHandle ();
		}

		/// <summary>
		/// Cache for the allocate callback delegate.
		/// </summary>
		static Delegate? cb_allocate;

		static Delegate GetAllocateHandler ()
		{
			if (cb_allocate == null) {
				cb_allocate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Allocate);
			}
			return cb_allocate;
		}

		static int n_Allocate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the abstract Allocate on the managed subclass and passes its int result back to
			// Java.
			return __this.Allocate ();
		}

		/// <summary>
		/// Cache for the deallocate callback delegate.
		/// </summary>
		static Delegate? cb_deallocate;

		static Delegate GetDeallocateHandler ()
		{
			if (cb_deallocate == null) {
				// _JniMarshal_PP_V means no arguments and no result.
				cb_deallocate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deallocate);
			}
			return cb_deallocate;
		}

		static void n_Deallocate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Nothing is returned; Java only waits for the subclass's Deallocate to finish.
			__this.Deallocate ();
		}

		/// <summary>
		/// Cache for the isAutoFaceFocusEnabled callback delegate.
		/// </summary>
		static Delegate? cb_isAutoFaceFocusEnabled_J;

		static Delegate GetIsAutoFaceFocusEnabled_JHandler ()
		{
			if (cb_isAutoFaceFocusEnabled_J == null) {
				// _JniMarshal_PPJ_Z takes one long and returns a boolean, matching "(J)Z".
				cb_isAutoFaceFocusEnabled_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsAutoFaceFocusEnabled_J);
			}
			return cb_isAutoFaceFocusEnabled_J;
		}

		static bool n_IsAutoFaceFocusEnabled_J (IntPtr jnienv, IntPtr native__this, long nativeVideoCaptureDeviceAndroid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call reaches either an override or the base method, which forwards to
			// Java.
			return __this.IsAutoFaceFocusEnabled (nativeVideoCaptureDeviceAndroid);
		}

		/// <summary>
		/// Cache for the isFaceDetectionEnabled callback delegate.
		/// </summary>
		static Delegate? cb_isFaceDetectionEnabled_J;

		static Delegate GetIsFaceDetectionEnabled_JHandler ()
		{
			if (cb_isFaceDetectionEnabled_J == null) {
				cb_isFaceDetectionEnabled_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsFaceDetectionEnabled_J);
			}
			return cb_isFaceDetectionEnabled_J;
		}

		static bool n_IsFaceDetectionEnabled_J (IntPtr jnienv, IntPtr native__this, long nativeVideoCaptureDeviceAndroid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the long handle through unchanged to the virtual method.
			return __this.IsFaceDetectionEnabled (nativeVideoCaptureDeviceAndroid);
		}

		/// <summary>
		/// Cache for the camera-error callback delegate.
		/// </summary>
		static Delegate? cb_onCameraError_JLjava_lang_String_;

		static Delegate GetOnCameraError_JLjava_lang_String_Handler ()
		{
			if (cb_onCameraError_JLjava_lang_String_ == null) {
				// In _JniMarshal_PPJL_V, the J is the handle and the L is the message string
				// reference.
				cb_onCameraError_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnCameraError_JLjava_lang_String_);
			}
			return cb_onCameraError_JLjava_lang_String_;
		}

		static void n_OnCameraError_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long nativeVideoCaptureDeviceAndroid, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a managed string. DoNotTransfer is used because the
			// reference belongs to the Java caller, so it is not deleted here.
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraError (nativeVideoCaptureDeviceAndroid, message);
		}

		/// <summary>
		/// Cache for the setAutoFaceFocus callback delegate.
		/// </summary>
		static Delegate? cb_setAutoFaceFocus_Z;

		static Delegate GetSetAutoFaceFocus_ZHandler ()
		{
			if (cb_setAutoFaceFocus_Z == null) {
				// _JniMarshal_PPZ_I takes a boolean and returns an int.
				cb_setAutoFaceFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetAutoFaceFocus_Z);
			}
			return cb_setAutoFaceFocus_Z;
		}

		static int n_SetAutoFaceFocus_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The subclass's int result goes straight back to Java.
			return __this.SetAutoFaceFocus (enable);
		}

		/// <summary>
		/// Cache for the setCaptureFormat callback delegate.
		/// </summary>
		static Delegate? cb_setCaptureFormat_I;

		static Delegate GetSetCaptureFormat_IHandler ()
		{
			if (cb_setCaptureFormat_I == null) {
				cb_setCaptureFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCaptureFormat_I);
			}
			return cb_setCaptureFormat_I;
		}

		static int n_SetCaptureFormat_I (IntPtr jnienv, IntPtr native__this, int format)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The format number is passed through unchanged to the subclass.
			return __this.SetCaptureFormat (format);
		}

		/// <summary>
		/// Cache for the setExposure callback delegate.
		/// </summary>
		static Delegate? cb_setExposure_FFZ;

		static Delegate GetSetExposure_FFZHandler ()
		{
			if (cb_setExposure_FFZ == null) {
				// _JniMarshal_PPFFZ_I takes two floats and a boolean and returns an int, matching
				// "(FFZ)I".
				cb_setExposure_FFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFZ_I) n_SetExposure_FFZ);
			}
			return cb_setExposure_FFZ;
		}

		static int n_SetExposure_FFZ (IntPtr jnienv, IntPtr native__this, float x, float y, bool inPreview)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// x, y and inPreview reach SetExposure in the same order Java sent them.
			return __this.SetExposure (x, y, inPreview);
		}

		/// <summary>
		/// Cache for the setFaceDetection callback delegate.
		/// </summary>
		static Delegate? cb_setFaceDetection_Z;

		static Delegate GetSetFaceDetection_ZHandler ()
		{
			if (cb_setFaceDetection_Z == null) {
				cb_setFaceDetection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetFaceDetection_Z);
			}
			return cb_setFaceDetection_Z;
		}

		static int n_SetFaceDetection_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag and returns the subclass's int result.
			return __this.SetFaceDetection (enable);
		}

		/// <summary>
		/// Cache for the setFocus callback delegate; it shares its delegate type with setExposure.
		/// </summary>
		static Delegate? cb_setFocus_FFZ;

		static Delegate GetSetFocus_FFZHandler ()
		{
			if (cb_setFocus_FFZ == null) {
				cb_setFocus_FFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFZ_I) n_SetFocus_FFZ);
			}
			return cb_setFocus_FFZ;
		}

		static int n_SetFocus_FFZ (IntPtr jnienv, IntPtr native__this, float x, float y, bool inPreview)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same argument flow as the exposure handler, but aimed at SetFocus.
			return __this.SetFocus (x, y, inPreview);
		}

		/// <summary>
		/// Cache for the setTorchMode callback delegate.
		/// </summary>
		static Delegate? cb_setTorchMode_Z;

		static Delegate GetSetTorchMode_ZHandler ()
		{
			if (cb_setTorchMode_Z == null) {
				cb_setTorchMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetTorchMode_Z);
			}
			return cb_setTorchMode_Z;
		}

		static int n_SetTorchMode_Z (IntPtr jnienv, IntPtr native__this, bool isTorchOn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the torch flag to the subclass.
			return __this.SetTorchMode (isTorchOn);
		}

		/// <summary>
		/// Cache for the setZoom callback delegate.
		/// </summary>
		static Delegate? cb_setZoom_F;

		static Delegate GetSetZoom_FHandler ()
		{
			if (cb_setZoom_F == null) {
				// _JniMarshal_PPF_I takes one float and returns an int.
				cb_setZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_SetZoom_F);
			}
			return cb_setZoom_F;
		}

		static int n_SetZoom_F (IntPtr jnienv, IntPtr native__this, float zoomValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The zoom value is passed through unchanged; no range check is done here.
			return __this.SetZoom (zoomValue);
		}

		/// <summary>
		/// Cache for the startCapture callback delegate.
		/// </summary>
		static Delegate? cb_startCapture_III;

		static Delegate GetStartCapture_IIIHandler ()
		{
			if (cb_startCapture_III == null) {
				// _JniMarshal_PPIII_I takes three ints and returns an int, matching "(III)I".
				cb_startCapture_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_StartCapture_III);
			}
			return cb_startCapture_III;
		}

		static int n_StartCapture_III (IntPtr jnienv, IntPtr native__this, int width, int height, int frameRate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Width, height and frame rate reach StartCapture in the order Java sent them.
			return __this.StartCapture (width, height, frameRate);
		}

		/// <summary>
		/// Cache for the stopCapture callback delegate.
		/// </summary>
		static Delegate? cb_stopCapture;

		static Delegate GetStopCaptureHandler ()
		{
			if (cb_stopCapture == null) {
				cb_stopCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopCapture);
			}
			return cb_stopCapture;
		}

		static int n_StopCapture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.Video.VideoCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the subclass's StopCapture and passes its int result back to Java.
			return __this.StopCapture ();
		}

		/// <summary>
		/// Exposes the Java class reference held by _members as a raw handle, for JNI calls that
		/// need the class itself.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the JNI class name to this managed type. Every method and field access in this
		/// class goes through it, and it looks up the Java class and member ids by the ids given.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/video/VideoCapture", typeof (VideoCapture));

		/// <summary>
		/// The base object uses this table when it needs to work with this type's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this managed type is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is created for an existing Java object. transfer says
		/// whether the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected VideoCapture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
