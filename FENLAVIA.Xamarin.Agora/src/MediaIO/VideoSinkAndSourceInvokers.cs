/*
 * Lets managed code call Java objects that implement the video sink and video source interfaces,
 * and lets Java call back into managed implementations of those same interfaces. Each invoker
 * checks at construction that the handle is an instance of its interface. It then keeps a global
 * reference to the object's runtime class, and looks up each method ID on that class the first
 * time the member is used, caching it per instance. Outbound members pack arguments into JValue
 * slots and call through JNIEnv; the static n_ methods go the other way, resolving the managed
 * object behind the Java receiver and forwarding to its interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.MediaIO
{
	/// <summary>
	/// Maps this type to the named Java interface; DoNotGenerateAcw=true stops the build from
	/// emitting a Java callable wrapper, since this class only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/IVideoSink", DoNotGenerateAcw=true)]
	internal class IVideoSinkInvoker : global::Java.Lang.Object, global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink {
		/// <summary>
		/// Shared by every instance; its JniPeerType supplies the interface class that Validate
		/// checks against, and it is also exposed through JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/IVideoSink", typeof (IVideoSinkInvoker));

		/// <summary>
		/// This is the interface class itself, used only for the instance check, unlike class_ref,
		/// which holds the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class rather than the interface class, so the base
		/// object works against the wrapped object's actual class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, released in
		/// Dispose, and IntPtr.Zero once released. Every GetMethodID call below resolves against
		/// it, so members must not be used after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed peer for the handle; transfer tells the runtime whether it takes over
		/// the caller's JNI reference or leaves it alone.
		/// </summary>
		public static IVideoSink GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVideoSink> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before this object wraps it. The message names the object's actual Java class
		/// next to the interface name it failed to match.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.mediaio.IVideoSink"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base teardown, and zeroes it so that a second
		/// Dispose call skips the delete instead of releasing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

			/// <summary>
			/// GetObjectClass returns a local reference, which is only valid within the current JNI
			/// frame. It is promoted to a global reference so the cached class outlives this call,
			/// and the local one is deleted at once so it does not occupy a slot in the local
			/// reference table.
			/// </summary>
			public IVideoSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		/// <summary>
		/// Holds the Java-to-managed delegate, built once on the first handler request and returned
		/// unchanged after that.
		/// </summary>
		static Delegate cb_getBufferType;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetBufferType with JNINativeWrapper.CreateDelegate, which routes managed
		/// exceptions raised inside the callback through the runtime's handling instead of letting
		/// them cross into Java.
		/// </summary>
		static Delegate GetGetBufferTypeHandler ()
		{
			if (cb_getBufferType == null)
				cb_getBufferType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferType);
			return cb_getBufferType;
		}

		/// <summary>
		/// DoNotTransfer leaves the JNI reference with the Java caller, so the lookup neither takes
		/// ownership of it nor frees it; the result is the managed implementation behind the Java
		/// object.
		/// </summary>
		static int n_GetBufferType (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BufferType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the method ID; IntPtr.Zero means it has not been looked up yet,
		/// so the first call pays for GetMethodID and later calls reuse the ID.
		/// </summary>
		IntPtr id_getBufferType;
		public unsafe int BufferType {
			get {
				if (id_getBufferType == IntPtr.Zero)
					id_getBufferType = JNIEnv.GetMethodID (class_ref, "getBufferType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBufferType);
			}
		}

		static Delegate cb_getEGLContextHandle;
#pragma warning disable 0169
		static Delegate GetGetEGLContextHandleHandler ()
		{
			if (cb_getEGLContextHandle == null)
				cb_getEGLContextHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEGLContextHandle);
			return cb_getEGLContextHandle;
		}

		/// <summary>
		/// Same forwarding pattern as n_GetBufferType, but the JNI return type is long, matching
		/// the _JniMarshal_PP_J delegate shape.
		/// </summary>
		static long n_GetEGLContextHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EGLContextHandle;
		}
#pragma warning restore 0169

		IntPtr id_getEGLContextHandle;
		public unsafe long EGLContextHandle {
			get {
				if (id_getEGLContextHandle == IntPtr.Zero)
					id_getEGLContextHandle = JNIEnv.GetMethodID (class_ref, "getEGLContextHandle", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getEGLContextHandle);
			}
		}

		static Delegate cb_getPixelFormat;
#pragma warning disable 0169
		static Delegate GetGetPixelFormatHandler ()
		{
			if (cb_getPixelFormat == null)
				cb_getPixelFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPixelFormat);
			return cb_getPixelFormat;
		}

		static int n_GetPixelFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PixelFormat;
		}
#pragma warning restore 0169

		IntPtr id_getPixelFormat;
		public unsafe int PixelFormat {
			get {
				if (id_getPixelFormat == IntPtr.Zero)
					id_getPixelFormat = JNIEnv.GetMethodID (class_ref, "getPixelFormat", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPixelFormat);
			}
		}

		static Delegate cb_onDispose;
#pragma warning disable 0169
		static Delegate GetOnDisposeHandler ()
		{
			if (cb_onDispose == null)
				cb_onDispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDispose);
			return cb_onDispose;
		}

		/// <summary>
		/// No value goes back to Java; the call only forwards to the managed OnDispose.
		/// </summary>
		static void n_OnDispose (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDispose ();
		}
#pragma warning restore 0169

		IntPtr id_onDispose;
		public unsafe void OnDispose ()
		{
			if (id_onDispose == IntPtr.Zero)
				id_onDispose = JNIEnv.GetMethodID (class_ref, "onDispose", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDispose);
		}

		static Delegate cb_onInitialize;
#pragma warning disable 0169
		static Delegate GetOnInitializeHandler ()
		{
			if (cb_onInitialize == null)
				cb_onInitialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnInitialize);
			return cb_onInitialize;
		}

		/// <summary>
		/// The managed bool result goes straight back to Java as the jboolean return of the
		/// callback.
		/// </summary>
		static bool n_OnInitialize (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnInitialize ();
		}
#pragma warning restore 0169

		IntPtr id_onInitialize;
		public unsafe bool OnInitialize ()
		{
			if (id_onInitialize == IntPtr.Zero)
				id_onInitialize = JNIEnv.GetMethodID (class_ref, "onInitialize", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_onInitialize);
		}

		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnStart);
			return cb_onStart;
		}

		static bool n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnStart ();
		}
#pragma warning restore 0169

		IntPtr id_onStart;
		public unsafe bool OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_onStart);
		}

		static Delegate cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		IntPtr id_onStop;
		public unsafe void OnStop ()
		{
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onStop);
		}

		static Delegate cb_consumeByteArrayFrame_arrayBIIIIJ;
#pragma warning disable 0169
		static Delegate GetConsumeByteArrayFrame_arrayBIIIIJHandler ()
		{
			if (cb_consumeByteArrayFrame_arrayBIIIIJ == null)
				cb_consumeByteArrayFrame_arrayBIIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIJ_V) n_ConsumeByteArrayFrame_arrayBIIIIJ);
			return cb_consumeByteArrayFrame_arrayBIIIIJ;
		}

		/// <summary>
		/// The Java byte array reaches this method as a raw reference, so it is copied into a
		/// managed array, passed to the implementation, and then copied back. That way any changes
		/// the managed sink makes to the frame bytes show up in the Java array the caller still
		/// holds.
		/// </summary>
		static void n_ConsumeByteArrayFrame_arrayBIIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int format, int width, int height, int rotation, long timestamp)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __arg0;
			// GetArray builds a managed byte[] from the Java array's contents; the two arrays are
			// separate after this line.
			__arg0 = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ConsumeByteArrayFrame (__arg0, format, width, height, rotation, timestamp);
			// Copies only when an array was produced, writing the managed contents back over the
			// Java array element by element.
			if (__arg0 != null) {
				JNIEnv.CopyArray (__arg0, native_data);
			}
		}
#pragma warning restore 0169

		IntPtr id_consumeByteArrayFrame_arrayBIIIIJ;
		/// <summary>
		/// Arrays cannot be shared across the boundary, so this method copies data into a new Java
		/// array, makes the call, and then copies back whatever the Java side wrote.
		/// </summary>
		public unsafe void ConsumeByteArrayFrame (byte[] data, int format, int width, int height, int rotation, long timestamp)
		{
			if (id_consumeByteArrayFrame_arrayBIIIIJ == IntPtr.Zero)
				id_consumeByteArrayFrame_arrayBIIIIJ = JNIEnv.GetMethodID (class_ref, "consumeByteArrayFrame", "([BIIIIJ)V");
			// NewArray creates a Java array holding a copy of data and returns a local reference
			// to it.
			IntPtr native_data = JNIEnv.NewArray (data);
			// Six slots are allocated in the JNI signature's order: array, four ints, then the
			// long timestamp. For example, the width goes into slot 2 and the timestamp into slot
			// 5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_data);
			__args [1] = new JValue (format);
			__args [2] = new JValue (width);
			__args [3] = new JValue (height);
			__args [4] = new JValue (rotation);
			__args [5] = new JValue (timestamp);
			JNIEnv.CallVoidMethod  (Handle, id_consumeByteArrayFrame_arrayBIIIIJ, __args);
			// Copies the Java array back so that edits made by the Java sink reach the caller's
			// managed array, then deletes the local reference made by NewArray.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
#pragma warning disable 0169
		static Delegate GetConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJHandler ()
		{
			if (cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ == null)
				cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIJ_V) n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ);
			return cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
		}

		/// <summary>
		/// A ByteBuffer is a Java object, not a primitive array, so it is wrapped rather than
		/// copied, and no copy-back step follows the call.
		/// </summary>
		static void n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int format, int width, int height, int rotation, long timestamp)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer __arg0;
			// GetObject returns a managed peer for the same Java buffer, so reads and writes go to
			// the buffer Java passed in.
			__arg0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			__this.ConsumeByteBufferFrame (__arg0, format, width, height, rotation, timestamp);
		}
#pragma warning restore 0169

		IntPtr id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
		public unsafe void ConsumeByteBufferFrame (global::Java.Nio.ByteBuffer buffer, int format, int width, int height, int rotation, long timestamp)
		{
			if (id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ == IntPtr.Zero)
				id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ = JNIEnv.GetMethodID (class_ref, "consumeByteBufferFrame", "(Ljava/nio/ByteBuffer;IIIIJ)V");
			JValue* __args = stackalloc JValue [6];
			// A null buffer becomes a null Java reference; otherwise the peer's own handle is
			// passed, so Java receives the very buffer object the caller holds.
			__args [0] = new JValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			__args [1] = new JValue (format);
			__args [2] = new JValue (width);
			__args [3] = new JValue (height);
			__args [4] = new JValue (rotation);
			__args [5] = new JValue (timestamp);
			JNIEnv.CallVoidMethod  (Handle, id_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ, __args);
		}

		static Delegate cb_consumeTextureFrame_IIIIIJarrayF;
#pragma warning disable 0169
		static Delegate GetConsumeTextureFrame_IIIIIJarrayFHandler ()
		{
			if (cb_consumeTextureFrame_IIIIIJarrayF == null)
				cb_consumeTextureFrame_IIIIIJarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIJL_V) n_ConsumeTextureFrame_IIIIIJarrayF);
			return cb_consumeTextureFrame_IIIIIJarrayF;
		}

		/// <summary>
		/// Here the array is the last JNI argument, which is why the converted matrix is named
		/// __arg6 and passed seventh.
		/// </summary>
		static void n_ConsumeTextureFrame_IIIIIJarrayF (IntPtr jnienv, IntPtr native__this, int textureId, int format, int width, int height, int rotation, long timestamp, IntPtr native_matrix)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] __arg6;
			__arg6 = (float[]) JNIEnv.GetArray (native_matrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.ConsumeTextureFrame (textureId, format, width, height, rotation, timestamp, __arg6);
			if (__arg6 != null) {
				JNIEnv.CopyArray (__arg6, native_matrix);
			}
		}
#pragma warning restore 0169

		IntPtr id_consumeTextureFrame_IIIIIJarrayF;
		public unsafe void ConsumeTextureFrame (int textureId, int format, int width, int height, int rotation, long timestamp, float[] matrix)
		{
			if (id_consumeTextureFrame_IIIIIJarrayF == IntPtr.Zero)
				id_consumeTextureFrame_IIIIIJarrayF = JNIEnv.GetMethodID (class_ref, "consumeTextureFrame", "(IIIIIJ[F)V");
			// The matrix goes last in the signature "(IIIIIJ[F)V", so it fills slot 6 after the
			// five ints and the long.
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (textureId);
			__args [1] = new JValue (format);
			__args [2] = new JValue (width);
			__args [3] = new JValue (height);
			__args [4] = new JValue (rotation);
			__args [5] = new JValue (timestamp);
			__args [6] = new JValue (native_matrix);
			JNIEnv.CallVoidMethod  (Handle, id_consumeTextureFrame_IIIIIJarrayF, __args);
			// After the call, values the Java side wrote into the matrix are copied back into the
			// caller's array, and then the temporary Java array's local reference is released.
			if (matrix != null) {
				JNIEnv.CopyArray (native_matrix, matrix);
				JNIEnv.DeleteLocalRef (native_matrix);
			}
		}

	}
}
namespace FENLAVIA.Xamarin.Agora.MediaIO
{
	/// <summary>
	/// Wraps Java video source objects in the same way as the sink invoker: same validation, class
	/// reference and lazy method-ID scheme. The members differ, adding capture type, content hint
	/// and an initialize call that takes a frame consumer.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/IVideoSource", DoNotGenerateAcw=true)]
	internal class IVideoSourceInvoker : global::Java.Lang.Object, global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource {
		/// <summary>
		/// Kept separately from the sink invoker's members, so each invoker validates against its
		/// own interface class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/IVideoSource", typeof (IVideoSourceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		IntPtr class_ref;

		public static IVideoSource GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVideoSource> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not instances of the source interface before the base
		/// constructor keeps them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc.mediaio.IVideoSource"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base teardown and zeroes it, so repeat calls do not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

			/// <summary>
			/// Caches the object's runtime class as a global reference for every later method-ID
			/// lookup, and drops the temporary local reference.
			/// </summary>
			public IVideoSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		static Delegate cb_getBufferType;
#pragma warning disable 0169
		static Delegate GetGetBufferTypeHandler ()
		{
			if (cb_getBufferType == null)
				cb_getBufferType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferType);
			return cb_getBufferType;
		}

		static int n_GetBufferType (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BufferType;
		}
#pragma warning restore 0169

		IntPtr id_getBufferType;
		public unsafe int BufferType {
			get {
				if (id_getBufferType == IntPtr.Zero)
					id_getBufferType = JNIEnv.GetMethodID (class_ref, "getBufferType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBufferType);
			}
		}

		static Delegate cb_getCaptureType;
#pragma warning disable 0169
		static Delegate GetGetCaptureTypeHandler ()
		{
			if (cb_getCaptureType == null)
				cb_getCaptureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCaptureType);
			return cb_getCaptureType;
		}

		static int n_GetCaptureType (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CaptureType;
		}
#pragma warning restore 0169

		IntPtr id_getCaptureType;
		/// <summary>
		/// Like BufferType, this takes no arguments and returns a Java int read through
		/// CallIntMethod.
		/// </summary>
		public unsafe int CaptureType {
			get {
				if (id_getCaptureType == IntPtr.Zero)
					id_getCaptureType = JNIEnv.GetMethodID (class_ref, "getCaptureType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCaptureType);
			}
		}

		static Delegate cb_getContentHint;
#pragma warning disable 0169
		static Delegate GetGetContentHintHandler ()
		{
			if (cb_getContentHint == null)
				cb_getContentHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContentHint);
			return cb_getContentHint;
		}

		static int n_GetContentHint (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentHint;
		}
#pragma warning restore 0169

		IntPtr id_getContentHint;
		/// <summary>
		/// Uses the same cached-ID pattern; the ID lives on this instance, so separate invoker
		/// objects each look it up once.
		/// </summary>
		public unsafe int ContentHint {
			get {
				if (id_getContentHint == IntPtr.Zero)
					id_getContentHint = JNIEnv.GetMethodID (class_ref, "getContentHint", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getContentHint);
			}
		}

		static Delegate cb_onDispose;
#pragma warning disable 0169
		static Delegate GetOnDisposeHandler ()
		{
			if (cb_onDispose == null)
				cb_onDispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDispose);
			return cb_onDispose;
		}

		static void n_OnDispose (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDispose ();
		}
#pragma warning restore 0169

		IntPtr id_onDispose;
		public unsafe void OnDispose ()
		{
			if (id_onDispose == IntPtr.Zero)
				id_onDispose = JNIEnv.GetMethodID (class_ref, "onDispose", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDispose);
		}

		/// <summary>
		/// Its JNI shape is _JniMarshal_PPL_Z: one object argument and a boolean result.
		/// </summary>
		static Delegate cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
#pragma warning disable 0169
		static Delegate GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler ()
		{
			if (cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ == null)
				cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_);
			return cb_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
		}

		/// <summary>
		/// The consumer arrives as a raw JNI reference and is wrapped as a managed
		/// IVideoFrameConsumer peer without taking ownership; the implementation's bool becomes the
		/// callback's return value.
		/// </summary>
		static bool n_OnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer __arg0;
			// Wrapping keeps the same Java consumer object, so frames the managed source hands to
			// it reach the Java consumer directly.
			__arg0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			return __this.OnInitialize (__arg0);
		}
#pragma warning restore 0169

		IntPtr id_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_;
		public unsafe bool OnInitialize (global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer consumer)
		{
			if (id_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ == IntPtr.Zero)
				id_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ = JNIEnv.GetMethodID (class_ref, "onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null consumer is passed as a null Java reference; otherwise the cast to
			// Java.Lang.Object gives the peer handle, so the consumer must be a Java-backed
			// object.
			__args [0] = new JValue (consumer == null ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_onInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_, __args);
		}

		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnStart);
			return cb_onStart;
		}

		static bool n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnStart ();
		}
#pragma warning restore 0169

		IntPtr id_onStart;
		public unsafe bool OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_onStart);
		}

		static Delegate cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Forwards the Java stop call to the managed source; nothing is returned.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		IntPtr id_onStop;
		public unsafe void OnStop ()
		{
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onStop);
		}

	}
}
