/*
 * Exposes the Java view class io/agora/rtc/mediaio/AgoraTextureView to C# as AgoraTextureView, a
 * TextureView that also serves as a surface-texture listener, video sink and frame consumer. Calls
 * run both ways. Each public virtual member forwards to the Java method with the same JNI name and
 * signature through the shared _members table. Each static n_ method is the entry point Java uses
 * to reach the managed member, and its delegate is created once and cached in a cb_ field by a
 * Get...Handler. Arrays are copied across the boundary before a call and copied back after it,
 * while Java objects such as ByteBuffer or SurfaceTexture pass only their handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.MediaIO {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraTextureView']"
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/AgoraTextureView", DoNotGenerateAcw=true)]
	public class AgoraTextureView : global::Android.Views.TextureView, global::Android.Views.TextureView.ISurfaceTextureListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoSink, global::FENLAVIA.Xamarin.Agora.MediaIO.IVideoFrameConsumer {
		/// <summary>
		/// Delegates handed to the Java runtime for the Java-to-managed callbacks. Each starts
		/// null, is filled on first request by its matching Get...Handler, and is then reused for
		/// the life of the process.
		/// </summary>
		static Delegate cb_getBufferType;
		static Delegate cb_getEGLContextHandle;
		static Delegate cb_getPixelFormat;
		static Delegate cb_consumeByteArrayFrame_arrayBIIIIJ;
		static Delegate cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
		static Delegate cb_consumeTextureFrame_IIIIIJarrayF;
		static Delegate cb_init_Lio_agora_rtc_gl_EglBase_Context_;
		static Delegate cb_init_Lio_agora_rtc_gl_EglBase_Context_arrayILio_agora_rtc_gl_RendererCommon_GlDrawer_;
		static Delegate cb_onDispose;
		static Delegate cb_onInitialize;
		static Delegate cb_onStart;
		static Delegate cb_onStop;
		static Delegate cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II;
		static Delegate cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_;
		static Delegate cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II;
		static Delegate cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_;
		static Delegate cb_setBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_;
		static Delegate cb_setMirror_Z;
		static Delegate cb_setPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the BufferType getter. The runtime calls it to get
		/// the delegate it binds to Java getBufferType, which wraps n_GetBufferType through
		/// JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetGetBufferTypeHandler ()
		{
			// The null test means later requests return the cached delegate instead of wrapping
			// n_GetBufferType again.
			if (cb_getBufferType == null)
				cb_getBufferType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferType);
			return cb_getBufferType;
		}

		/// <summary>
		/// Runs when Java calls getBufferType on this object. jnienv is the JNI environment and
		/// native__this is the Java object, which is mapped back to its C# peer.
		/// </summary>
		static int n_GetBufferType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so this lookup only
			// finds or wraps the managed peer and does not take over the reference.
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a C# subclass that overrides BufferType is what
			// answers the Java call.
			return __this.BufferType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getBufferType result as a raw int. Its counterpart SetBufferType takes
		/// a MediaIO.BufferType object, so the getter and setter do not use the same type.
		/// </summary>
		public virtual unsafe int BufferType {
			[global::Android.Runtime.Register ("getBufferType", "()I", "GetGetBufferTypeHandler")]
			get {
				const string __id = "getBufferType.()I";
				try {
					// A null argument pointer matches the empty parameter list of ()I.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java getEGLContextHandle, creating it on first use.
		/// </summary>
		static Delegate GetGetEGLContextHandleHandler ()
		{
			if (cb_getEGLContextHandle == null)
				cb_getEGLContextHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEGLContextHandle);
			return cb_getEGLContextHandle;
		}

		/// <summary>
		/// Java entry for getEGLContextHandle; it finds the managed peer and returns its
		/// EGLContextHandle as the Java long.
		/// </summary>
		static long n_GetEGLContextHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EGLContextHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getEGLContextHandle value as a 64-bit long. It is read with
		/// InvokeVirtualInt64Method to match the J result in the signature, so the value is not
		/// truncated to 32 bits.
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

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java getPixelFormat.
		/// </summary>
		static Delegate GetGetPixelFormatHandler ()
		{
			if (cb_getPixelFormat == null)
				cb_getPixelFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPixelFormat);
			return cb_getPixelFormat;
		}

		/// <summary>
		/// Java entry for getPixelFormat; the result comes from the managed PixelFormat property,
		/// so a C# override is honoured.
		/// </summary>
		static int n_GetPixelFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PixelFormat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java getPixelFormat as a raw int, while SetPixelFormat takes a
		/// MediaIO.PixelFormat object instead.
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

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java consumeByteArrayFrame, whose marshaller carries
		/// one reference, four ints and a long.
		/// </summary>
		static Delegate GetConsumeByteArrayFrame_arrayBIIIIJHandler ()
		{
			if (cb_consumeByteArrayFrame_arrayBIIIIJ == null)
				cb_consumeByteArrayFrame_arrayBIIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIJ_V) n_ConsumeByteArrayFrame_arrayBIIIIJ);
			return cb_consumeByteArrayFrame_arrayBIIIIJ;
		}

		/// <summary>
		/// Java entry for consumeByteArrayFrame. The Java byte array arrives as a reference, is
		/// copied into a managed array for the managed method, and is copied back afterward.
		/// </summary>
		static void n_ConsumeByteArrayFrame_arrayBIIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int format, int width, int height, int rotation, long ts)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java elements, so the managed method works on its own array. For
			// example, a 3,110,400-byte frame is copied here and copied again on the way back.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ConsumeByteArrayFrame (data, format, width, height, rotation, ts);
			// Writes managed changes back into the Java array so the Java caller sees them. The
			// null test skips the copy when no managed array was produced.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one frame held in a managed byte array to Java consumeByteArrayFrame. format,
		/// width, height, rotation and ts pass through unchanged, with no range checks on this
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("consumeByteArrayFrame", "([BIIIIJ)V", "GetConsumeByteArrayFrame_arrayBIIIIJHandler")]
		public virtual unsafe void ConsumeByteArrayFrame (byte[] data, int format, int width, int height, int rotation, long ts)
		{
			const string __id = "consumeByteArrayFrame.([BIIIIJ)V";

			// NewArray creates a Java array holding a copy of data, so the Java side never touches
			// the managed buffer directly. Each frame pays one full copy in and one full copy out.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Six slots, one per Java parameter in signature order: the array, four ints, then
				// the long ts. JNI matches arguments by position, so the order must follow
				// ([BIIIIJ)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (format);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (rotation);
				__args [5] = new JniArgumentValue (ts);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block runs even if the Java call throws. Copying back lets any
				// writes Java made to the frame reach the caller's array.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					// Frees the local reference right away instead of leaving it until control
					// returns to Java. This matters when frames are pushed in a long loop on one
					// thread.
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java consumeByteBufferFrame.
		/// </summary>
		static Delegate GetConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJHandler ()
		{
			if (cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ == null)
				cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIJ_V) n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ);
			return cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
		}

		/// <summary>
		/// Java entry for consumeByteBufferFrame: the managed peer and the ByteBuffer are looked
		/// up, then the managed virtual method is called.
		/// </summary>
		static void n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int format, int width, int height, int rotation, long ts)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the buffer's reference is wrapped, not its contents, so the managed method
			// reads the same Java ByteBuffer and no copy-back step follows.
			global::Java.Nio.ByteBuffer buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			__this.ConsumeByteBufferFrame (buffer, format, width, height, rotation, ts);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the byte-array path, the ByteBuffer passes by handle, so Java reads the caller's
		/// buffer directly with no copy per call. A null buffer becomes a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("consumeByteBufferFrame", "(Ljava/nio/ByteBuffer;IIIIJ)V", "GetConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJHandler")]
		public virtual unsafe void ConsumeByteBufferFrame (global::Java.Nio.ByteBuffer buffer, int format, int width, int height, int rotation, long ts)
		{
			const string __id = "consumeByteBufferFrame.(Ljava/nio/ByteBuffer;IIIIJ)V";

			// Six slots in signature order: buffer handle, format, width, height, rotation and ts.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			__args [1] = new JniArgumentValue (format);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			__args [4] = new JniArgumentValue (rotation);
			__args [5] = new JniArgumentValue (ts);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java consumeTextureFrame.
		/// </summary>
		static Delegate GetConsumeTextureFrame_IIIIIJarrayFHandler ()
		{
			if (cb_consumeTextureFrame_IIIIIJarrayF == null)
				cb_consumeTextureFrame_IIIIIJarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIJL_V) n_ConsumeTextureFrame_IIIIIJarrayF);
			return cb_consumeTextureFrame_IIIIIJarrayF;
		}

		/// <summary>
		/// Java entry for consumeTextureFrame. texId and the other scalars pass unchanged, while
		/// the float matrix is copied both ways like the byte array in the byte-array path.
		/// </summary>
		static void n_ConsumeTextureFrame_IIIIIJarrayF (IntPtr jnienv, IntPtr native__this, int texId, int format, int width, int height, int rotation, long ts, IntPtr native_matrix)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] matrix = (float[]) JNIEnv.GetArray (native_matrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.ConsumeTextureFrame (texId, format, width, height, rotation, ts, matrix);
			// Returns any matrix values changed by the managed override to the Java array; the
			// copy is skipped when no managed array exists.
			if (matrix != null)
				JNIEnv.CopyArray (matrix, native_matrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a frame held in texture texId, plus a float matrix, to Java. The matrix goes into
		/// a new Java array, and its possibly changed values are copied back into matrix after the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("consumeTextureFrame", "(IIIIIJ[F)V", "GetConsumeTextureFrame_IIIIIJarrayFHandler")]
		public virtual unsafe void ConsumeTextureFrame (int texId, int format, int width, int height, int rotation, long ts, float[] matrix)
		{
			const string __id = "consumeTextureFrame.(IIIIIJ[F)V";

			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			try {
				// Seven slots matching (IIIIIJ[F): five ints, the long ts, and then the matrix
				// reference last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (texId);
				__args [1] = new JniArgumentValue (format);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (rotation);
				__args [5] = new JniArgumentValue (ts);
				__args [6] = new JniArgumentValue (native_matrix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy back and the release of the local reference run even when the Java call
				// throws.
				if (matrix != null) {
					JNIEnv.CopyArray (native_matrix, matrix);
					JNIEnv.DeleteLocalRef (native_matrix);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the one-argument Java init.
		/// </summary>
		static Delegate GetInit_Lio_agora_rtc_gl_EglBase_Context_Handler ()
		{
			if (cb_init_Lio_agora_rtc_gl_EglBase_Context_ == null)
				cb_init_Lio_agora_rtc_gl_EglBase_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lio_agora_rtc_gl_EglBase_Context_);
			return cb_init_Lio_agora_rtc_gl_EglBase_Context_;
		}

		/// <summary>
		/// Java entry for init with only a shared context; the context is wrapped and passed to the
		/// managed Init.
		/// </summary>
		static void n_Init_Lio_agora_rtc_gl_EglBase_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedContext)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java shared-context object as EglBase.IContext without taking ownership of
			// its reference.
			global::FENLAVIA.Xamarin.Agora.GL.EglBase.IContext sharedContext = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.GL.EglBase.IContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer);
			__this.Init (sharedContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a shared EGL context to Java init. A null sharedContext is sent as a Java null,
		/// and this side attaches no meaning to it.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Lio/agora/rtc/gl/EglBase$Context;)V", "GetInit_Lio_agora_rtc_gl_EglBase_Context_Handler")]
		public virtual unsafe void Init (global::FENLAVIA.Xamarin.Agora.GL.EglBase.IContext sharedContext)
		{
			const string __id = "init.(Lio/agora/rtc/gl/EglBase$Context;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The interface is cast to Java.Lang.Object to read its JNI handle. Any non-null
			// sharedContext must therefore be a Java-backed object, or the cast throws
			// InvalidCastException.
			__args [0] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the three-argument Java init.
		/// </summary>
		static Delegate GetInit_Lio_agora_rtc_gl_EglBase_Context_arrayILio_agora_rtc_gl_RendererCommon_GlDrawer_Handler ()
		{
			if (cb_init_Lio_agora_rtc_gl_EglBase_Context_arrayILio_agora_rtc_gl_RendererCommon_GlDrawer_ == null)
				cb_init_Lio_agora_rtc_gl_EglBase_Context_arrayILio_agora_rtc_gl_RendererCommon_GlDrawer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Lio_agora_rtc_gl_EglBase_Context_arrayILio_agora_rtc_gl_RendererCommon_GlDrawer_);
			return cb_init_Lio_agora_rtc_gl_EglBase_Context_arrayILio_agora_rtc_gl_RendererCommon_GlDrawer_;
		}

		/// <summary>
		/// Java entry for init with a context, config attributes and a drawer. The int array is
		/// copied in and copied back, and the other two are wrapped by reference.
		/// </summary>
		static void n_Init_Lio_agora_rtc_gl_EglBase_Context_arrayILio_agora_rtc_gl_RendererCommon_GlDrawer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedContext, IntPtr native_configAttributes, IntPtr native_drawer)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.GL.EglBase.IContext sharedContext = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.GL.EglBase.IContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer);
			// configAttributes becomes a managed copy, so changes by the managed Init reach Java
			// only through the copy below.
			int[] configAttributes = (int[]) JNIEnv.GetArray (native_configAttributes, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::FENLAVIA.Xamarin.Agora.GL.RendererCommon.IGlDrawer drawer = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.GL.RendererCommon.IGlDrawer> (native_drawer, JniHandleOwnership.DoNotTransfer);
			__this.Init (sharedContext, configAttributes, drawer);
			// Copies the managed attribute values back into the Java array; this is skipped when
			// no managed array exists.
			if (configAttributes != null)
				JNIEnv.CopyArray (configAttributes, native_configAttributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload that also takes EGL config attributes and a drawer. The int array is copied to
		/// Java and back like the frame arrays, while context and drawer pass by handle.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Lio/agora/rtc/gl/EglBase$Context;[ILio/agora/rtc/gl/RendererCommon$GlDrawer;)V", "GetInit_Lio_agora_rtc_gl_EglBase_Context_arrayILio_agora_rtc_gl_RendererCommon_GlDrawer_Handler")]
		public virtual unsafe void Init (global::FENLAVIA.Xamarin.Agora.GL.EglBase.IContext sharedContext, int[] configAttributes, global::FENLAVIA.Xamarin.Agora.GL.RendererCommon.IGlDrawer drawer)
		{
			const string __id = "init.(Lio/agora/rtc/gl/EglBase$Context;[ILio/agora/rtc/gl/RendererCommon$GlDrawer;)V";

			IntPtr native_configAttributes = JNIEnv.NewArray (configAttributes);
			try {
				// Three slots in the order of the Java signature: context handle, attribute array,
				// drawer handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [1] = new JniArgumentValue (native_configAttributes);
				// drawer is cast the same way as sharedContext, so it must also be Java-backed
				// when not null.
				__args [2] = new JniArgumentValue (drawer == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies back any attribute changes made by Java and frees the local reference,
				// even if init threw.
				if (configAttributes != null) {
					JNIEnv.CopyArray (native_configAttributes, configAttributes);
					JNIEnv.DeleteLocalRef (native_configAttributes);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java onDispose.
		/// </summary>
		static Delegate GetOnDisposeHandler ()
		{
			if (cb_onDispose == null)
				cb_onDispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDispose);
			return cb_onDispose;
		}

		/// <summary>
		/// Java entry for onDispose; it calls the managed virtual OnDispose so a C# override runs.
		/// </summary>
		static void n_OnDispose (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDispose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// OnDispose, OnInitialize, OnStart and OnStop only forward to the Java methods with the
		/// same names. Nothing here checks the order in which they are called.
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

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java onInitialize.
		/// </summary>
		static Delegate GetOnInitializeHandler ()
		{
			if (cb_onInitialize == null)
				cb_onInitialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnInitialize);
			return cb_onInitialize;
		}

		/// <summary>
		/// Java entry for onInitialize; the managed boolean result goes back to Java as the Z
		/// return.
		/// </summary>
		static bool n_OnInitialize (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnInitialize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java onInitialize boolean unchanged. The Z in ()Z is why
		/// InvokeVirtualBooleanMethod is used.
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

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java onStart.
		/// </summary>
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Java entry for onStart; it returns the managed OnStart result to Java.
		/// </summary>
		static bool n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java onStart boolean as is. Any failure reported by Java arrives as false,
		/// not as an exception.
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

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java onStop.
		/// </summary>
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Java entry for onStop; it calls the managed virtual OnStop.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onStop with no arguments and discards nothing, since the method returns
		/// void.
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

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the listener callback onSurfaceTextureAvailable.
		/// </summary>
		static Delegate GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_IIHandler ()
		{
			if (cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II == null)
				cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II);
			return cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II;
		}

		/// <summary>
		/// Runs when Java invokes onSurfaceTextureAvailable. It wraps the SurfaceTexture and passes
		/// its size to the managed virtual method, so a C# override sees the Java callback.
		/// </summary>
		static void n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, int width, int height)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SurfaceTexture by reference only. The managed wrapper and Java share the
			// same texture object.
			global::Android.Graphics.SurfaceTexture surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceTextureAvailable (surface, width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the surface and its size to Java. For a 1280x720 view, width is 1280 and height
		/// is 720, passed as two ints after the surface handle.
		/// </summary>
		[global::Android.Runtime.Register ("onSurfaceTextureAvailable", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_IIHandler")]
		public virtual unsafe void OnSurfaceTextureAvailable (global::Android.Graphics.SurfaceTexture surface, int width, int height)
		{
			const string __id = "onSurfaceTextureAvailable.(Landroid/graphics/SurfaceTexture;II)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for onSurfaceTextureDestroyed, whose marshaller returns a
		/// boolean.
		/// </summary>
		static Delegate GetOnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ == null)
				cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_);
			return cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_;
		}

		/// <summary>
		/// Java entry for onSurfaceTextureDestroyed; the managed result is returned to the Java
		/// caller.
		/// </summary>
		static bool n_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed method is what Java receives, so an override must
			// return the value the listener contract expects.
			return __this.OnSurfaceTextureDestroyed (surface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Under the Android TextureView listener contract, the returned boolean tells the
		/// framework whether it releases the SurfaceTexture itself. The value here comes straight
		/// from the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onSurfaceTextureDestroyed", "(Landroid/graphics/SurfaceTexture;)Z", "GetOnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe bool OnSurfaceTextureDestroyed (global::Android.Graphics.SurfaceTexture surface)
		{
			const string __id = "onSurfaceTextureDestroyed.(Landroid/graphics/SurfaceTexture;)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for onSurfaceTextureSizeChanged.
		/// </summary>
		static Delegate GetOnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_IIHandler ()
		{
			if (cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II == null)
				cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II);
			return cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II;
		}

		/// <summary>
		/// Java entry for a size change: the surface and its new width and height are passed to the
		/// managed virtual method.
		/// </summary>
		static void n_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, int width, int height)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceTextureSizeChanged (surface, width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the new size to Java in the order surface, width, height. No check is made that
		/// the values are positive.
		/// </summary>
		[global::Android.Runtime.Register ("onSurfaceTextureSizeChanged", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_IIHandler")]
		public virtual unsafe void OnSurfaceTextureSizeChanged (global::Android.Graphics.SurfaceTexture surface, int width, int height)
		{
			const string __id = "onSurfaceTextureSizeChanged.(Landroid/graphics/SurfaceTexture;II)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for onSurfaceTextureUpdated.
		/// </summary>
		static Delegate GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ == null)
				cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_);
			return cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_;
		}

		/// <summary>
		/// Java entry for onSurfaceTextureUpdated; it wraps the surface and calls the managed
		/// virtual method.
		/// </summary>
		static void n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceTextureUpdated (surface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the updated surface to Java. A null surface is sent as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("onSurfaceTextureUpdated", "(Landroid/graphics/SurfaceTexture;)V", "GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe void OnSurfaceTextureUpdated (global::Android.Graphics.SurfaceTexture surface)
		{
			const string __id = "onSurfaceTextureUpdated.(Landroid/graphics/SurfaceTexture;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java setBufferType.
		/// </summary>
		static Delegate GetSetBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_Handler ()
		{
			if (cb_setBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_ == null)
				cb_setBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_);
			return cb_setBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_;
		}

		/// <summary>
		/// Java entry for setBufferType; it wraps both the peer and the BufferType object before
		/// calling the managed method.
		/// </summary>
		static void n_SetBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bufferType)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// BufferType arrives as a Java object, not an int, so it is wrapped as
			// MediaIO.BufferType by reference.
			global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.BufferType bufferType = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.BufferType> (native_bufferType, JniHandleOwnership.DoNotTransfer);
			__this.SetBufferType (bufferType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the BufferType object's handle to Java. A null value is sent as a Java null and
		/// is not rejected on this side.
		/// </summary>
		[global::Android.Runtime.Register ("setBufferType", "(Lio/agora/rtc/mediaio/MediaIO$BufferType;)V", "GetSetBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_Handler")]
		public virtual unsafe void SetBufferType (global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.BufferType bufferType)
		{
			const string __id = "setBufferType.(Lio/agora/rtc/mediaio/MediaIO$BufferType;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bufferType == null ? IntPtr.Zero : ((global::Java.Lang.Object) bufferType).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java setMirror.
		/// </summary>
		static Delegate GetSetMirror_ZHandler ()
		{
			if (cb_setMirror_Z == null)
				cb_setMirror_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMirror_Z);
			return cb_setMirror_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool, so it is passed on as is.
		/// </summary>
		static void n_SetMirror_Z (IntPtr jnienv, IntPtr native__this, bool mirror)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMirror (mirror);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the mirror flag as the single Z argument of setMirror.
		/// </summary>
		[global::Android.Runtime.Register ("setMirror", "(Z)V", "GetSetMirror_ZHandler")]
		public virtual unsafe void SetMirror (bool mirror)
		{
			const string __id = "setMirror.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mirror);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for Java setPixelFormat.
		/// </summary>
		static Delegate GetSetPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_Handler ()
		{
			if (cb_setPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_ == null)
				cb_setPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_);
			return cb_setPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_;
		}

		/// <summary>
		/// Java entry for setPixelFormat; the MediaIO.PixelFormat object is wrapped by reference.
		/// </summary>
		static void n_SetPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pixelFormat)
		{
			global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.AgoraTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat pixelFormat = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat> (native_pixelFormat, JniHandleOwnership.DoNotTransfer);
			__this.SetPixelFormat (pixelFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the PixelFormat object's handle to Java. Reading it back through PixelFormat
		/// yields an int, not this object.
		/// </summary>
		[global::Android.Runtime.Register ("setPixelFormat", "(Lio/agora/rtc/mediaio/MediaIO$PixelFormat;)V", "GetSetPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_Handler")]
		public virtual unsafe void SetPixelFormat (global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat pixelFormat)
		{
			const string __id = "setPixelFormat.(Lio/agora/rtc/mediaio/MediaIO$PixelFormat;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pixelFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) pixelFormat).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handle of the Java class object, taken from _members; new hides the member with the same
		/// name that is inherited from the base binding.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every instance and every call above. It resolves the Java class by name and
		/// looks up methods for the __id strings, so this class name must match the Java class or
		/// the calls cannot be bound.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc/mediaio/AgoraTextureView", typeof (AgoraTextureView));

		/// <summary>
		/// Returns the shared table so code in the base classes issues its calls against this Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding covers, using the same handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is AgoraTextureView.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, where transfer says whether this peer takes over the
		/// given reference. Peer lookups such as those in the n_ methods can build instances
		/// through this constructor.
		/// </summary>
		protected AgoraTextureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraTextureView']/constructor[@name='AgoraTextureView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AgoraTextureView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java instance is already bound to this peer, the constructor returns early so
			// that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a Java null, leaving its handling to the Java constructor.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// GetType() passes the actual runtime type, which may be a subclass, so creation is
			// not tied to AgoraTextureView itself.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// TransferLocalRef hands the new local reference to this peer, which takes ownership
			// of it. The handle must be set before FinishCreateInstance so that call has a target.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation using the same JNI signature and arguments that started it, so
			// the two strings must stay identical.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='AgoraTextureView']/constructor[@name='AgoraTextureView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AgoraTextureView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor when a Java object is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// attrs is cast to Java.Lang.Object to read its handle, so a non-null IAttributeSet
			// must be Java-backed; null becomes a Java null.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Starts creation with the two-argument signature. The same string is repeated in
			// FinishCreateInstance and must stay in step with it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the context and attrs arguments after the handle has been
			// bound.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}
	}
}
