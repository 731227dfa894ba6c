/*
 * Wraps the static image helpers of the Java io/agora/rtc/utils/YuvUtils class. C# code can use
 * them to get pixel bytes from Android Image objects, convert YUV 420 data to NV21 byte arrays,
 * and write images or raw bytes to files. Each wrapper turns its arguments into JNI values and
 * calls the Java method through the shared static JniPeerMembers by its name-plus-signature key.
 * Temporary JNI references are released in finally blocks. Managed byte arrays go to Java as
 * copies and are copied back after the call.
 */
using System;
using Android.Runtime;

namespace FENLAVIA.Xamarin.Agora.Utils {
	[Register("io/agora/rtc/utils/YuvUtils", DoNotGenerateAcw = true)]
	public class YuvUtils : Java.Lang.Object {
		/// <summary>
		/// This is a compile-time copy of the registered Java constant, so its value is fixed here
		/// and is not read from Java at runtime.
		/// </summary>
		[Register("I420")]
		public const int I420 = 35;

		[Register("NV21")]
		public const int Nv21 = 17;

		/// <summary>
		/// Caches the Java class and method lookups used by every wrapper below.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/utils/YuvUtils", typeof(YuvUtils));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected YuvUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe YuvUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string signature = "()V";
			// Skips creating a second Java object when a peer handle is already attached.
			if (Handle != IntPtr.Zero)
				return;
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		[Register("getImageData", "(Landroid/media/Image;I)[B", "")]
		public static unsafe byte[] GetImageData(Android.Media.Image image, int imageFormat) {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
			// A null image reaches Java as a null reference.
			args[0] = new Java.Interop.JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
			args[1] = new Java.Interop.JniArgumentValue(imageFormat);
			var result = _members.StaticMethods.InvokeObjectMethod("getImageData.(Landroid/media/Image;I)[B", args);
			// The returned Java byte[] is copied into a new managed array. Its local reference is
			// released because ownership is transferred.
			return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		[Register("supportedImageFormat", "(Landroid/media/Image;)Z", "")]
		public static unsafe bool SupportedImageFormat(Android.Media.Image image) {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
			args[0] = new Java.Interop.JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
			return _members.StaticMethods.InvokeBooleanMethod("supportedImageFormat.(Landroid/media/Image;)Z", args);
		}

		[Register("write420ImageToFile", "(Landroid/media/Image;Ljava/lang/String;)V", "")]
		public static unsafe void Write420ImageToFile(Android.Media.Image image, string filePath) {
			// Creates a Java string whose local reference must be deleted in finally, even when
			// the Java call throws.
			IntPtr nativeFilePath = JNIEnv.NewString(filePath);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
				args[0] = new Java.Interop.JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
				args[1] = new Java.Interop.JniArgumentValue(nativeFilePath);
				_members.StaticMethods.InvokeVoidMethod("write420ImageToFile.(Landroid/media/Image;Ljava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeFilePath);
			}
		}

		[Register("writeNV21ToFile", "([BIILjava/lang/String;)Z", "")]
		public static unsafe bool WriteNV21ToFile(byte[] imageData, int width, int height, string filePath) {
			// imageData is copied into a new Java array, and Java works on that copy rather than
			// on the caller's array.
			IntPtr nativeImageData = JNIEnv.NewArray(imageData);
			IntPtr nativeFilePath = JNIEnv.NewString(filePath);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[4];
				args[0] = new Java.Interop.JniArgumentValue(nativeImageData);
				args[1] = new Java.Interop.JniArgumentValue(width);
				args[2] = new Java.Interop.JniArgumentValue(height);
				args[3] = new Java.Interop.JniArgumentValue(nativeFilePath);
				return _members.StaticMethods.InvokeBooleanMethod("writeNV21ToFile.([BIILjava/lang/String;)Z", args);
			} finally {
				// Copies any Java-side changes back into the caller's array before freeing the
				// temporary. When no array was passed, the null check skips both steps.
				if (imageData != null) {
					JNIEnv.CopyArray(nativeImageData, imageData);
					JNIEnv.DeleteLocalRef(nativeImageData);
				}
				JNIEnv.DeleteLocalRef(nativeFilePath);
			}
		}

		[Register("writeRawData", "([BLjava/lang/String;)V", "")]
		public static unsafe void WriteRawData(byte[] data, string filePath) {
			IntPtr nativeData = JNIEnv.NewArray(data);
			IntPtr nativeFilePath = JNIEnv.NewString(filePath);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
				args[0] = new Java.Interop.JniArgumentValue(nativeData);
				args[1] = new Java.Interop.JniArgumentValue(nativeFilePath);
				_members.StaticMethods.InvokeVoidMethod("writeRawData.([BLjava/lang/String;)V", args);
			} finally {
				// This is the same copy-back as in WriteNV21ToFile, so any write Java makes to the
				// array is reflected in the caller's data.
				if (data != null) {
					JNIEnv.CopyArray(nativeData, data);
					JNIEnv.DeleteLocalRef(nativeData);
				}
				JNIEnv.DeleteLocalRef(nativeFilePath);
			}
		}

		[Register("writeRgbaToFile", "(Ljava/nio/Buffer;IILjava/lang/String;)V", "")]
		public static unsafe void WriteRgbaToFile(Java.Nio.Buffer buffer, int width, int height, string filePath) {
			IntPtr nativeFilePath = JNIEnv.NewString(filePath);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[4];
				// The buffer is passed by its handle, so Java works on the same buffer object
				// without a copy. Only the path string needs releasing.
				args[0] = new Java.Interop.JniArgumentValue(buffer == null ? IntPtr.Zero : buffer.Handle);
				args[1] = new Java.Interop.JniArgumentValue(width);
				args[2] = new Java.Interop.JniArgumentValue(height);
				args[3] = new Java.Interop.JniArgumentValue(nativeFilePath);
				_members.StaticMethods.InvokeVoidMethod("writeRgbaToFile.(Ljava/nio/Buffer;IILjava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeFilePath);
			}
		}

		[Register("yuv420toNV21", "(Landroid/media/Image;)[B", "")]
		public static unsafe byte[] Yuv420toNV21(Android.Media.Image image) {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
			args[0] = new Java.Interop.JniArgumentValue(image == null ? IntPtr.Zero : image.Handle);
			var result = _members.StaticMethods.InvokeObjectMethod("yuv420toNV21.(Landroid/media/Image;)[B", args);
			return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		[Register("yuv420toNV21", "([BII)[B", "")]
		public static unsafe byte[] Yuv420toNV21(byte[] data, int width, int height) {
			// This overload takes raw bytes plus dimensions and passes width and height to Java
			// unchanged. The result is a new managed array, separate from data.
			IntPtr nativeData = JNIEnv.NewArray(data);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
				args[0] = new Java.Interop.JniArgumentValue(nativeData);
				args[1] = new Java.Interop.JniArgumentValue(width);
				args[2] = new Java.Interop.JniArgumentValue(height);
				var result = _members.StaticMethods.InvokeObjectMethod("yuv420toNV21.([BII)[B", args);
				// The result is converted before finally runs, so data is copied back after the
				// returned array has been built.
				return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			} finally {
				if (data != null) {
					JNIEnv.CopyArray(nativeData, data);
					JNIEnv.DeleteLocalRef(nativeData);
				}
			}
		}

		[Register("yuv420toNV21", "(Lio/agora/rtc/gl/VideoFrame$I420Buffer;II)[B", "")]
		public static unsafe byte[] Yuv420toNV21(FENLAVIA.Xamarin.Agora.GL.VideoFrame.II420Buffer i420, int width, int height) {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
			// The interface is cast to Java.Lang.Object to get its JNI handle. The cast throws if
			// the implementation does not derive from Java.Lang.Object.
			args[0] = new Java.Interop.JniArgumentValue(i420 == null ? IntPtr.Zero : ((Java.Lang.Object)i420).Handle);
			args[1] = new Java.Interop.JniArgumentValue(width);
			args[2] = new Java.Interop.JniArgumentValue(height);
			var result = _members.StaticMethods.InvokeObjectMethod("yuv420toNV21.(Lio/agora/rtc/gl/VideoFrame$I420Buffer;II)[B", args);
			return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}
	}
}
