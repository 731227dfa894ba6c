/*
 * Wraps a Java object that implements IVideoFrameConsumer so .NET code can hand it video frames.
 * It also supplies the native callbacks used when Java calls a managed implementation of the
 * interface. The constructor checks the handle's Java type and keeps a global reference to the
 * object's actual class. JNI method IDs are looked up against that class on first use and cached
 * per instance. Outgoing calls copy byte and float arrays into new Java arrays and copy them back
 * afterward, and the static n_ callbacks do the reverse, so either side's edits to an array
 * outlast the call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Nio;
namespace FENLAVIA.Xamarin.Agora.MediaIO {
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/IVideoFrameConsumer", DoNotGenerateAcw=true)]
	internal class IVideoFrameConsumerInvoker : global::Java.Lang.Object, IVideoFrameConsumer {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/IVideoFrameConsumer", typeof (IVideoFrameConsumerInvoker));

		/// <summary>
		/// Global reference to the Java object's runtime class, not the interface. This instance
		/// owns it, method IDs are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, used only to check incoming handles in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides Java.Lang.Object.GetObject with an overload that returns the handle as an
		/// IVideoFrameConsumer.
		/// </summary>
		public static new IVideoFrameConsumer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVideoFrameConsumer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement the interface before the base
			// constructor takes it. A mismatch therefore fails here, with both class names in the
			// message, instead of at the first method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.mediaio.IVideoFrameConsumer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting class_ref to zero after deleting it means a second Dispose skips the
			// delete, so the global reference is released at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoFrameConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so it
			// stays valid across later JNI calls, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_consumeByteArrayFrame_arrayBIIIIJ;
#pragma warning disable 0169
		static Delegate GetConsumeByteArrayFrame_arrayBIIIIJHandler ()
		{
			if (cb_consumeByteArrayFrame_arrayBIIIIJ == null)
				cb_consumeByteArrayFrame_arrayBIIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIJ_V) n_ConsumeByteArrayFrame_arrayBIIIIJ);
			return cb_consumeByteArrayFrame_arrayBIIIIJ;
		}

		/// <summary>
		/// Copies the Java byte array into a new managed array for the managed call. Afterward the
		/// contents are copied back, so changes made by the managed implementation reach the Java
		/// array.
		/// </summary>
		static void n_ConsumeByteArrayFrame_arrayBIIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int format, int width, int height, int rotation, long timestamp)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ConsumeByteArrayFrame (data!, format, width, height, rotation, timestamp);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		IntPtr id_consumeByteArrayFrame_arrayBIIIIJ;
		public unsafe void ConsumeByteArrayFrame (byte[] data, int format, int width, int height, int rotation, long timestamp)
		{
			// A zero value means the method ID is not yet resolved. It is looked up once against
			// this object's class and reused on every later call.
			if (id_consumeByteArrayFrame_arrayBIIIIJ == IntPtr.Zero)
				id_consumeByteArrayFrame_arrayBIIIIJ = JNIEnv.GetMethodID (class_ref, "consumeByteArrayFrame", "([BIIIIJ)V");
			// Copies data into a temporary Java array. A 1,000-byte frame costs 1,000 bytes copied
			// in and, after the call, 1,000 copied back.
			IntPtr native_data = JNIEnv.NewArray (data);
			// The six slots follow the signature ([BIIIIJ)V: the array, four ints, then the long
			// timestamp.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_data);
			__args [1] = new JValue (format);
			__args [2] = new JValue (width);
			__args [3] = new JValue (height);
			__args [4] = new JValue (rotation);
			__args [5] = new JValue (timestamp);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_consumeByteArrayFrame_arrayBIIIIJ, __args);
			// Copies Java's version of the array back into data, so edits made by the Java
			// consumer are visible to the caller, then frees the temporary array's local
			// reference.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
#pragma warning disable 0169
		static Delegate GetConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJHandler ()
		{
			if (cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ == null)
				cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIJ_V) n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ);
			return cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
		}

		static void n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int format, int width, int height, int rotation, long timestamp)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ByteBuffer reaches the managed method as a peer of the same Java object, so no
			// bytes are copied and writes through it go straight to Java.
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			__this.ConsumeByteBufferFrame (buffer!, format, width, height, rotation, timestamp);
		}
#pragma warning restore 0169

		IntPtr id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
		public unsafe void ConsumeByteBufferFrame (global::Java.Nio.ByteBuffer buffer, int format, int width, int height, int rotation, long timestamp)
		{
			if (id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ == IntPtr.Zero)
				id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ = JNIEnv.GetMethodID (class_ref, "consumeByteBufferFrame", "(Ljava/nio/ByteBuffer;IIIIJ)V");
			JValue* __args = stackalloc JValue [6];
			// A null buffer is sent as a zero handle. Otherwise the peer's existing handle is
			// passed, so the buffer's memory is shared with Java rather than copied.
			__args [0] = new JValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			__args [1] = new JValue (format);
			__args [2] = new JValue (width);
			__args [3] = new JValue (height);
			__args [4] = new JValue (rotation);
			__args [5] = new JValue (timestamp);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ, __args);
		}

		static Delegate? cb_consumeTextureFrame_IIIIIJarrayF;
#pragma warning disable 0169
		static Delegate GetConsumeTextureFrame_IIIIIJarrayFHandler ()
		{
			if (cb_consumeTextureFrame_IIIIIJarrayF == null)
				cb_consumeTextureFrame_IIIIIJarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIJL_V) n_ConsumeTextureFrame_IIIIIJarrayF);
			return cb_consumeTextureFrame_IIIIIJarrayF;
		}

		static void n_ConsumeTextureFrame_IIIIIJarrayF (IntPtr jnienv, IntPtr native__this, int textureId, int format, int width, int height, int rotation, long timestamp, IntPtr native_matrix)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float matrix follows the same copy-in and copy-back path as the byte array in
			// the byte-array callback.
			float[]? matrix = (float[]?) JNIEnv.GetArray (native_matrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.ConsumeTextureFrame (textureId, format, width, height, rotation, timestamp, matrix!);
			if (matrix != null)
				JNIEnv.CopyArray (matrix, native_matrix);
		}
#pragma warning restore 0169

		IntPtr id_consumeTextureFrame_IIIIIJarrayF;
		public unsafe void ConsumeTextureFrame (int textureId, int format, int width, int height, int rotation, long timestamp, float[] matrix)
		{
			if (id_consumeTextureFrame_IIIIIJarrayF == IntPtr.Zero)
				id_consumeTextureFrame_IIIIIJarrayF = JNIEnv.GetMethodID (class_ref, "consumeTextureFrame", "(IIIIIJ[F)V");
			// The matrix goes through a temporary Java float array, so an n-element matrix copies
			// n floats in and n floats back on every call.
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			// The seven slots follow the signature (IIIIIJ[F)V: five ints, the long timestamp,
			// then the array.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (textureId);
			__args [1] = new JValue (format);
			__args [2] = new JValue (width);
			__args [3] = new JValue (height);
			__args [4] = new JValue (rotation);
			__args [5] = new JValue (timestamp);
			__args [6] = new JValue (native_matrix);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_consumeTextureFrame_IIIIIJarrayF, __args);
			// Brings any matrix changes made by Java back into the caller's array, then frees the
			// temporary array's local reference.
			if (matrix != null) {
				JNIEnv.CopyArray (native_matrix, matrix);
				JNIEnv.DeleteLocalRef (native_matrix);
			}
		}

	}
}
