/*
 * Managed C# wrappers for two Java objects, a video sink and a video source, reached through JNI.
 * Every public member forwards to the Java method of the same name and signature, found through
 * the class's static _members table. Each static n_ method is the path in the other direction:
 * Java calls it through a delegate that is created once and cached, it finds the managed peer for
 * the Java object, and it calls the virtual member, so a managed subclass override runs in place
 * of the Java code. Primitive arrays are copied across in both directions around each call, while
 * objects such as buffers and consumers are passed by reference handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.MediaIO
{
	/// <summary>
	/// <para>The default video sink that comes with the Agora service.</para>
	/// </summary>
	/// <java-name>io/agora/rtc/mediaio/AgoraDefaultRender</java-name>
	[global::Android.Runtime.Register("io/agora/rtc/mediaio/AgoraDefaultRender", DoNotGenerateAcw=true)]
	public class AgoraDefaultRender : global::Java.Lang.Object, global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink, global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer
	{
		/// <summary>
		/// JNI class handle for the Java sink class, taken from the shared _members table rather
		/// than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Get JniPeerMembers.</summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the same static table that every call in this class uses to
			// resolve Java methods.
			get { return _members; }
		}

		/// <summary>Get ThresholdClass.</summary>
		protected override IntPtr ThresholdClass {
			// The runtime uses the Java class and managed type of the declaring binding to tell a
			// direct instance of this class from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>Get ThresholdType.</summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected AgoraDefaultRender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary> .ctor</summary>

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AgoraDefaultRender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first and is now
			// binding its managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class means a managed subclass gets an
				// instance of its own Java class, so its overrides can be reached from Java.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper own the local reference returned by the
				// create step, so it is turned into the peer's handle and not leaked.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after the handle is set, because Java
				// code in that constructor may call back into this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that Java uses to call n_GetBufferType; it is null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate cb_getBufferType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BufferType; the runtime calls it when a managed
		/// subclass overrides the property, to get the entry point it hands to Java.
		/// </summary>
		static Delegate GetGetBufferTypeHandler ()
		{
			if (cb_getBufferType == null)
				cb_getBufferType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferType);
			return cb_getBufferType;
		}

		/// <summary>
		/// Java-to-managed entry point: DoNotTransfer leaves the caller's reference untouched, and
		/// the virtual BufferType call reaches any managed override.
		/// </summary>
		static int n_GetBufferType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BufferType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getBufferType() result; the key "getBufferType.()I" is the method name
		/// plus its JNI signature, a method with no arguments returning int.
		/// </summary>
		public virtual unsafe int BufferType {
			[global::Android.Runtime.Register ("getBufferType", "()I", "GetGetBufferTypeHandler")]
			get {
				const string __id = "getBufferType.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetEGLContextHandle, created on first request.
		/// </summary>
		static Delegate cb_getEGLContextHandle;
#pragma warning disable 0169
		static Delegate GetGetEGLContextHandleHandler ()
		{
			if (cb_getEGLContextHandle == null)
				cb_getEGLContextHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEGLContextHandle);
			return cb_getEGLContextHandle;
		}

		/// <summary>
		/// Returns the managed EGLContextHandle to Java as a JNI long, which matches the J in its
		/// signature.
		/// </summary>
		static long n_GetEGLContextHandle (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EGLContextHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getEGLContextHandle() result as a 64-bit value; it is handed over as a
		/// number and nothing here treats it as a pointer.
		/// </summary>
		public virtual unsafe long EGLContextHandle {
			[global::Android.Runtime.Register ("getEGLContextHandle", "()J", "GetGetEGLContextHandleHandler")]
			get {
				const string __id = "getEGLContextHandle.()J";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetPixelFormat, created on first request.
		/// </summary>
		static Delegate cb_getPixelFormat;
#pragma warning disable 0169
		static Delegate GetGetPixelFormatHandler ()
		{
			if (cb_getPixelFormat == null)
				cb_getPixelFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPixelFormat);
			return cb_getPixelFormat;
		}

		/// <summary>
		/// Java-to-managed entry point for getPixelFormat, resolving the managed peer and returning
		/// its PixelFormat.
		/// </summary>
		static int n_GetPixelFormat (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PixelFormat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getPixelFormat() result, an int whose meaning is defined on the Java
		/// side.
		/// </summary>
		public virtual unsafe int PixelFormat {
			[global::Android.Runtime.Register ("getPixelFormat", "()I", "GetGetPixelFormatHandler")]
			get {
				const string __id = "getPixelFormat.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_ConsumeByteArrayFrame_arrayBIIIIJ; the suffix spells the JNI
		/// argument list: byte array, four ints, one long.
		/// </summary>
		static Delegate cb_consumeByteArrayFrame_arrayBIIIIJ;
#pragma warning disable 0169
		static Delegate GetConsumeByteArrayFrame_arrayBIIIIJHandler ()
		{
			if (cb_consumeByteArrayFrame_arrayBIIIIJ == null)
				cb_consumeByteArrayFrame_arrayBIIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIJ_V) n_ConsumeByteArrayFrame_arrayBIIIIJ);
			return cb_consumeByteArrayFrame_arrayBIIIIJ;
		}

		/// <summary>
		/// Java-to-managed entry point for a raw frame given as a Java byte array.
		/// </summary>
		static void n_ConsumeByteArrayFrame_arrayBIIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int pixelFormat, int width, int height, int rotation, long ts)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultRender __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array, so the managed method works
			// on a copy and not on Java memory.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ConsumeByteArrayFrame (data, pixelFormat, width, height, rotation, ts);
			// Copies any edits made by the managed consumer back into the Java array so the Java
			// caller sees them; a null Java array yields null here and the copy is skipped.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "([BIIIIJ)V": data, pixelFormat, width, height, rotation and ts, in that
		/// order, with no return value.
		/// </summary>
		[global::Android.Runtime.Register ("consumeByteArrayFrame", "([BIIIIJ)V", "GetConsumeByteArrayFrame_arrayBIIIIJHandler")]
		public virtual unsafe void ConsumeByteArrayFrame (byte[] data, int pixelFormat, int width, int height, int rotation, long ts)
		{
			// Key that _members uses to find and cache the Java method.
			const string __id = "consumeByteArrayFrame.([BIIIIJ)V";
			// Copies the managed bytes into a new Java array; a large frame is copied in full on
			// every call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Six slots, one for each Java parameter; their order must match the signature
				// string exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (pixelFormat);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (rotation);
				__args [5] = new JniArgumentValue (ts);
				// Virtual dispatch on the Java side: the Java class's consumeByteArrayFrame runs,
				// or an override in a Java subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					// Brings changes the Java code made to its array back into the caller's
					// managed array before the local reference is freed.
					JNIEnv.CopyArray (native_data, data);
						// Frees the JNI local reference made by NewArray; this sits inside the
						// null check, so it only runs when data was not null.
						JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ, created on
		/// first request.
		/// </summary>
		static Delegate cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
#pragma warning disable 0169
		static Delegate GetConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJHandler ()
		{
			if (cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ == null)
				cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIJ_V) n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ);
			return cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
		}

		static void n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int pixelFormat, int width, int height, int rotation, long ts)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultRender __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java ByteBuffer without copying its contents, so the managed consumer
			// reads the same buffer Java passed.
			global::Java.Nio.ByteBuffer buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			__this.ConsumeByteBufferFrame (buffer, pixelFormat, width, height, rotation, ts);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/nio/ByteBuffer;IIIIJ)V": a ByteBuffer object, four ints and a long,
		/// with no return value.
		/// </summary>
		[global::Android.Runtime.Register ("consumeByteBufferFrame", "(Ljava/nio/ByteBuffer;IIIIJ)V", "GetConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJHandler")]
		public virtual unsafe void ConsumeByteBufferFrame (global::Java.Nio.ByteBuffer buffer, int pixelFormat, int width, int height, int rotation, long ts)
		{
			const string __id = "consumeByteBufferFrame.(Ljava/nio/ByteBuffer;IIIIJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// A null buffer is passed as a null Java reference; otherwise its existing handle is
			// passed, so no data is copied and no cleanup is needed afterward.
			__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			__args [1] = new JniArgumentValue (pixelFormat);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			__args [4] = new JniArgumentValue (rotation);
			__args [5] = new JniArgumentValue (ts);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_ConsumeTextureFrame_IIIIIJarrayF, created on first request.
		/// </summary>
		static Delegate cb_consumeTextureFrame_IIIIIJarrayF;
#pragma warning disable 0169
		static Delegate GetConsumeTextureFrame_IIIIIJarrayFHandler ()
		{
			if (cb_consumeTextureFrame_IIIIIJarrayF == null)
				cb_consumeTextureFrame_IIIIIJarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIJL_V) n_ConsumeTextureFrame_IIIIIJarrayF);
			return cb_consumeTextureFrame_IIIIIJarrayF;
		}

		/// <summary>
		/// Java-to-managed entry point for a texture frame; texId is an int and the float matrix is
		/// the last argument.
		/// </summary>
		static void n_ConsumeTextureFrame_IIIIIJarrayF (IntPtr jnienv, IntPtr native__this, int texId, int pixelFormat, int width, int height, int rotation, long ts, IntPtr native_matrix)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultRender __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java float array into a managed array before calling the override.
			float[] matrix = (float[]) JNIEnv.GetArray (native_matrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.ConsumeTextureFrame (texId, pixelFormat, width, height, rotation, ts, matrix);
			// Writes edits to the managed matrix back into the Java array; skipped when the Java
			// matrix was null.
			if (matrix != null)
				JNIEnv.CopyArray (matrix, native_matrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(IIIIIJ[F)V": texId, pixelFormat, width, height, rotation, ts, then a float
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("consumeTextureFrame", "(IIIIIJ[F)V", "GetConsumeTextureFrame_IIIIIJarrayFHandler")]
		public virtual unsafe void ConsumeTextureFrame (int texId, int pixelFormat, int width, int height, int rotation, long ts, float[] matrix)
		{
			const string __id = "consumeTextureFrame.(IIIIIJ[F)V";
			// Makes a Java copy of the managed matrix for the call.
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			try {
				// Seven slots here because texId comes before the five fields the other consume
				// methods share, and the matrix comes last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (texId);
				__args [1] = new JniArgumentValue (pixelFormat);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (rotation);
				__args [5] = new JniArgumentValue (ts);
				__args [6] = new JniArgumentValue (native_matrix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (matrix != null) {
					// Copies the Java matrix back into the managed one, then frees the local
					// reference, but only when matrix was not null.
					JNIEnv.CopyArray (native_matrix, matrix);
						JNIEnv.DeleteLocalRef (native_matrix);
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_OnDispose, created on first request.
		/// </summary>
		static Delegate cb_onDispose;
#pragma warning disable 0169
		static Delegate GetOnDisposeHandler ()
		{
			if (cb_onDispose == null)
				cb_onDispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDispose);
			return cb_onDispose;
		}

		/// <summary>
		/// Java-to-managed entry point that runs the managed OnDispose on the peer found for the
		/// Java object.
		/// </summary>
		static void n_OnDispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDispose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onDispose(); this releases no managed or JNI resources of the wrapper
		/// itself.
		/// </summary>
		[global::Android.Runtime.Register ("onDispose", "()V", "GetOnDisposeHandler")]
		public virtual unsafe void OnDispose ()
		{
			const string __id = "onDispose.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_OnInitialize, created on first request.
		/// </summary>
		static Delegate cb_onInitialize;
#pragma warning disable 0169
		static Delegate GetOnInitializeHandler ()
		{
			if (cb_onInitialize == null)
				cb_onInitialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnInitialize);
			return cb_onInitialize;
		}

		/// <summary>
		/// Returns the managed OnInitialize result to Java as a JNI boolean.
		/// </summary>
		static bool n_OnInitialize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnInitialize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onInitialize() and returns its boolean result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("onInitialize", "()Z", "GetOnInitializeHandler")]
		public virtual unsafe bool OnInitialize ()
		{
			const string __id = "onInitialize.()Z";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_OnStart, created on first request.
		/// </summary>
		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Java-to-managed entry point that returns the peer's OnStart result.
		/// </summary>
		static bool n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onStart() and returns its boolean result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("onStart", "()Z", "GetOnStartHandler")]
		public virtual unsafe bool OnStart ()
		{
			const string __id = "onStart.()Z";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_OnStop, created on first request.
		/// </summary>
		static Delegate cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Java-to-managed entry point for onStop, with no result.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onStop(); nothing in this class checks that OnStart ran first.
		/// </summary>
		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every call and every class handle above
		/// goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/AgoraDefaultRender", typeof (AgoraDefaultRender));
	}

	/// <summary>
	/// <para>The default video source that comes with the Agora service.</para>
	/// </summary>
	/// <java-name>io/agora/rtc/mediaio/AgoraDefaultSource</java-name>
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/AgoraDefaultSource", DoNotGenerateAcw=true)]
	public class AgoraDefaultSource : global::Java.Lang.Object, global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSource
	{
		/// <summary>
		/// JNI class handle for the Java source class, from its own _members table, which is
		/// separate from the sink's.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Get JniPeerMembers.</summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the source's method table, which the runtime uses for calls on this peer.
			get { return _members; }
		}

		/// <summary>Get ThresholdClass.</summary>
		protected override IntPtr ThresholdClass {
			// Java class of the declaring binding, which lets the runtime tell this class apart
			// from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>Get ThresholdType.</summary>
		protected override global::System.Type ThresholdType {
			// Managed type bound to the Java source class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java source object, taking ownership of the reference only as transfer
		/// says.
		/// </summary>
		protected AgoraDefaultSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary> .ctor</summary>

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AgoraDefaultSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one already exists, which is the case when the
			// Java side made this peer first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java instance of the runtime type, so a managed subclass gets its
				// own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference as this wrapper's handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after the handle is set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetBufferType, created on first request.
		/// </summary>
		static Delegate cb_getBufferType;
#pragma warning disable 0169
		static Delegate GetGetBufferTypeHandler ()
		{
			if (cb_getBufferType == null)
				cb_getBufferType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferType);
			return cb_getBufferType;
		}

		/// <summary>
		/// Java-to-managed entry point returning the source peer's BufferType.
		/// </summary>
		static int n_GetBufferType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BufferType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getBufferType() result for the source; same signature as the sink's
		/// property, resolved through the source's own table.
		/// </summary>
		public virtual unsafe int BufferType {
			[global::Android.Runtime.Register ("getBufferType", "()I", "GetGetBufferTypeHandler")]
			get {
				const string __id = "getBufferType.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetCaptureType, created on first request.
		/// </summary>
		static Delegate cb_getCaptureType;
#pragma warning disable 0169
		static Delegate GetGetCaptureTypeHandler ()
		{
			if (cb_getCaptureType == null)
				cb_getCaptureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCaptureType);
			return cb_getCaptureType;
		}

		/// <summary>
		/// Java-to-managed entry point returning the peer's CaptureType.
		/// </summary>
		static int n_GetCaptureType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CaptureType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getCaptureType() int result unchanged.
		/// </summary>
		public virtual unsafe int CaptureType {
			[global::Android.Runtime.Register ("getCaptureType", "()I", "GetGetCaptureTypeHandler")]
			get {
				const string __id = "getCaptureType.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetContentHint, created on first request.
		/// </summary>
		static Delegate cb_getContentHint;
#pragma warning disable 0169
		static Delegate GetGetContentHintHandler ()
		{
			if (cb_getContentHint == null)
				cb_getContentHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContentHint);
			return cb_getContentHint;
		}

		/// <summary>
		/// Java-to-managed entry point returning the peer's ContentHint.
		/// </summary>
		static int n_GetContentHint (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContentHint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getContentHint() int result unchanged.
		/// </summary>
		public virtual unsafe int ContentHint {
			[global::Android.Runtime.Register ("getContentHint", "()I", "GetGetContentHintHandler")]
			get {
				const string __id = "getContentHint.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_OnDispose, created on first request.
		/// </summary>
		static Delegate cb_onDispose;
#pragma warning disable 0169
		static Delegate GetOnDisposeHandler ()
		{
			if (cb_onDispose == null)
				cb_onDispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDispose);
			return cb_onDispose;
		}

		/// <summary>
		/// Java-to-managed entry point for the source's onDispose.
		/// </summary>
		static void n_OnDispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDispose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onDispose() and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onDispose", "()V", "GetOnDisposeHandler")]
		public virtual unsafe void OnDispose ()
		{
			const string __id = "onDispose.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onInitialize overload that takes a frame consumer.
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
		/// Java-to-managed entry point: wraps both the source and the Java consumer as managed
		/// peers, then passes the consumer to the override.
		/// </summary>
		static bool n_OnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultSource __this = global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets or creates a managed wrapper for the Java consumer without taking over its
			// reference.
			global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer consumer = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnInitialize (consumer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the sink's OnInitialize, this overload takes the IVideoFrameConsumer that frames
		/// will be handed to; its signature names that interface's Java type.
		/// </summary>
		[global::Android.Runtime.Register ("onInitialize", "(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z", "GetOnInitialize_Lio_agora_rtc_mediaio_IVideoFrameConsumer_Handler")]
		public virtual unsafe bool OnInitialize (global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer consumer)
		{
			const string __id = "onInitialize.(Lio/agora/rtc/mediaio/IVideoFrameConsumer;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A non-null consumer is cast to Java.Lang.Object to get its handle, so an
			// implementation that does not derive from it throws InvalidCastException here; null
			// is passed as a null Java reference.
			__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
			try {
				// Returns Java's onInitialize boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_OnStart, created on first request.
		/// </summary>
		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Java-to-managed entry point that returns the source peer's OnStart result.
		/// </summary>
		static bool n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onStart() and returns its boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("onStart", "()Z", "GetOnStartHandler")]
		public virtual unsafe bool OnStart ()
		{
			const string __id = "onStart.()Z";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_OnStop, created on first request.
		/// </summary>
		static Delegate cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Java-to-managed entry point for the source's onStop.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.MediaIO.AgoraDefaultSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onStop() with no result.
		/// </summary>
		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java source class name to this managed type for every call and handle lookup
		/// in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/AgoraDefaultSource", typeof (AgoraDefaultSource));
	}
}
