/*
 * Exposes a Java video renderer class to managed code, and lets Java calls on that class reach
 * managed overrides. Each Java member appears in two forms. A public virtual member calls into
 * Java through the shared _members table, using the member's JNI signature. A static n_ method,
 * reached through a lazily cached delegate, turns a Java call into a call on the managed peer.
 * Arrays crossing the boundary are copied in and then copied back, so edits on either side show up
 * on the other. The class also implements the Android surface-holder and surface-texture listener
 * interfaces, so one instance can receive a view's surface events.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.MediaIO {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']"
	[global::Android.Runtime.Register ("io/agora/rtc/mediaio/BaseVideoRenderer", DoNotGenerateAcw=true)]
	public class BaseVideoRenderer : global::Java.Lang.Object, global::Android.Views.ISurfaceHolderCallback, global::Android.Views.TextureView.ISurfaceTextureListener {
		/// <summary>
		/// Holds the JNI class reference and caches method IDs keyed by the "name.signature"
		/// strings below. Every member of this type finds its Java method here, so this class path
		/// must match the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc/mediaio/BaseVideoRenderer", typeof (BaseVideoRenderer));

		/// <summary>
		/// Raw JNI handle of the Java class. 'new' hides the inherited member of the same name, so
		/// this type's code resolves its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object machinery, so members resolve
		/// against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's level in the type hierarchy. A
		/// managed subclass inherits them, which lets a base call from an override reach this Java
		/// class's implementation instead of looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both come from the same _members table, so
		/// they always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object. transfer says whether this
		/// peer takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected BaseVideoRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/constructor[@name='BaseVideoRenderer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BaseVideoRenderer (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example because Java
			// created it and the runtime built this peer around it. Creating a second Java
			// instance would then be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed string into a JNI local reference for the Java constructor; the
			// finally block must free it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One slot for the single constructor parameter. Stack memory is enough because
				// the arguments are needed only during the two calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Passing GetType() lets a managed subclass create its own Java counterpart rather
				// than the base Java class, so Java virtual calls can reach managed overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this object, which takes
				// ownership of it. The handle must be set before FinishCreateInstance so that call
				// has an instance to run the constructor on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance just allocated. If it throws, the
				// finally block still frees the string reference.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs on both success and failure; skipping it would leak one JNI local reference
				// per construction.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getBufferType; it stays null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate? cb_getBufferType;
#pragma warning disable 0169
		static Delegate GetGetBufferTypeHandler ()
		{
			// Built once and reused afterwards. JNINativeWrapper wraps n_GetBufferType with
			// exception handling for the JNI boundary.
			if (cb_getBufferType == null)
				cb_getBufferType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferType);
			return cb_getBufferType;
		}

		/// <summary>
		/// Entry point when Java calls getBufferType on an object with a managed peer. It finds the
		/// peer and reads the virtual property, so a managed override supplies the int returned to
		/// Java.
		/// </summary>
		static int n_GetBufferType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the 'this' reference belongs to the calling Java frame. The
			// '!' assumes a peer is found.
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='getBufferType' and count(parameter)=0]"
		public virtual unsafe int BufferType {
			// Ties the Java name and signature to the handler method named in the third argument.
			[Register ("getBufferType", "()I", "GetGetBufferTypeHandler")]
			get {
				// Key into the _members method cache: the text after the dot is the JNI signature,
				// here no arguments and an int result.
				const string __id = "getBufferType.()I";

				// No arguments, so null replaces the argument array; the Java int comes back
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same pattern as getBufferType, but the Java method returns a long (JNI 'J'), hence the
		/// _J delegate type.
		/// </summary>
		static Delegate? cb_getEGLContextHandle;
#pragma warning disable 0169
		static Delegate GetGetEGLContextHandleHandler ()
		{
			if (cb_getEGLContextHandle == null)
				cb_getEGLContextHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEGLContextHandle);
			return cb_getEGLContextHandle;
		}

		/// <summary>
		/// C# long and Java long are both 64-bit, so the property value goes back to Java with no
		/// conversion.
		/// </summary>
		static long n_GetEGLContextHandle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EGLContextHandle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='getEGLContextHandle' and count(parameter)=0]"
		public virtual unsafe long EGLContextHandle {
			[Register ("getEGLContextHandle", "()J", "GetGetEGLContextHandleHandler")]
			get {
				const string __id = "getEGLContextHandle.()J";

				// The Int64 invoke variant matches the 'J' result in __id; each return type has
				// its own invoke method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for getEglRender, which returns an object rather than a primitive, hence the _L
		/// delegate type.
		/// </summary>
		static Delegate? cb_getEglRender;
#pragma warning disable 0169
		static Delegate GetGetEglRenderHandler ()
		{
			if (cb_getEglRender == null)
				cb_getEglRender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEglRender);
			return cb_getEglRender;
		}

		/// <summary>
		/// Object results go back to Java as a JNI handle, not as a managed reference.
		/// </summary>
		static IntPtr n_GetEglRender (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a local reference that JNI passes back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.EglRender);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='getEglRender' and count(parameter)=0]"
		public virtual unsafe global::FENLAVIA.Xamarin.Agora.GL.EglRenderer EglRender {
			[Register ("getEglRender", "()Lio/agora/rtc/gl/EglRenderer;", "GetGetEglRenderHandler")]
			get {
				const string __id = "getEglRender.()Lio/agora/rtc/gl/EglRenderer;";

				// The result carries a local reference that belongs to this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over that reference, reusing an existing
				// managed peer or creating one. A Java null yields null despite the '!'.
				return global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.GL.EglRenderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate for getPixelFormat. Java returns it as a plain int, while SetPixelFormat below
		/// takes a MediaIO.PixelFormat object.
		/// </summary>
		static Delegate? cb_getPixelFormat;
#pragma warning disable 0169
		static Delegate GetGetPixelFormatHandler ()
		{
			if (cb_getPixelFormat == null)
				cb_getPixelFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPixelFormat);
			return cb_getPixelFormat;
		}

		/// <summary>
		/// Returns the managed PixelFormat value to Java, so an override can report its own format.
		/// </summary>
		static int n_GetPixelFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PixelFormat;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='getPixelFormat' and count(parameter)=0]"
		public virtual unsafe int PixelFormat {
			[Register ("getPixelFormat", "()I", "GetGetPixelFormatHandler")]
			get {
				// ()I: no arguments, int result.
				const string __id = "getPixelFormat.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for the byte-array overload of consume; the suffix spells out the JNI parameter
		/// list (byte array, four ints, a long).
		/// </summary>
		static Delegate? cb_consume_arrayBIIIIJ;
#pragma warning disable 0169
		static Delegate GetConsume_arrayBIIIIJHandler ()
		{
			if (cb_consume_arrayBIIIIJ == null)
				cb_consume_arrayBIIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIJ_V) n_Consume_arrayBIIIIJ);
			return cb_consume_arrayBIIIIJ;
		}

		/// <summary>
		/// Java passes the array as a JNI reference; the ints and the long arrive as plain values.
		/// </summary>
		static void n_Consume_arrayBIIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int format, int width, int height, int rotation, long ts)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[]. A null Java array gives
			// null, which the override then receives despite the '!'.
			byte[]? __arg0 = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the virtual Consume, so a managed override sees the frame; the base Consume
			// would send it back to Java.
			__this.Consume (__arg0!, format, width, height, rotation, ts);
			// Copies the managed array back, so any change the override made reaches the Java
			// array. With a 1,000,000-byte frame that is two full copies per call, one in and one
			// out.
			if (__arg0 != null) JNIEnv.CopyArray (__arg0, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='consume' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
		[Register ("consume", "([BIIIIJ)V", "GetConsume_arrayBIIIIJHandler")]
		public virtual unsafe void Consume (byte[] data, int format, int width, int height, int rotation, long ts)
		{
			// Key for the six-argument array overload; the signature keeps it apart from the
			// ByteBuffer overload of the same shape.
			const string __id = "consume.([BIIIIJ)V";
			// Copies data into a new Java byte array and gets a local reference. For null data the
			// handle is zero and Java receives null.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Six slots filled in signature order; a value in the wrong slot would reach the
				// wrong Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (format);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (rotation);
				// ts goes in as a long to match the 'J' that ends the signature.
				__args [5] = new JniArgumentValue (ts);
				// Calls consume on the Java object. If Java throws, the finally block still runs
				// before the exception propagates.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Skipped for null data, because no Java array was created. Otherwise the Java
				// contents are copied back into the caller's array, so Java-side edits are
				// visible, and only then is the local reference freed.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Delegate for the texture overload of consume, whose last parameter is a float array.
		/// </summary>
		static Delegate? cb_consume_IIIIIJarrayF;
#pragma warning disable 0169
		static Delegate GetConsume_IIIIIJarrayFHandler ()
		{
			if (cb_consume_IIIIIJarrayF == null)
				cb_consume_IIIIIJarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIJL_V) n_Consume_IIIIIJarrayF);
			return cb_consume_IIIIIJarrayF;
		}

		/// <summary>
		/// Only the matrix needs conversion; texId and the other ints arrive as plain values.
		/// </summary>
		static void n_Consume_IIIIIJarrayF (IntPtr jnienv, IntPtr native__this, int texId, int format, int width, int height, int rotation, long ts, IntPtr native_matrix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The matrix becomes a managed float[] copy; a null reference stays null.
			float[]? __arg6 = (float[]?) JNIEnv.GetArray (native_matrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.Consume (texId, format, width, height, rotation, ts, __arg6!);
			// Writes the possibly changed matrix back into the Java array. An array of 16 floats
			// is copied in and out on every call.
			if (__arg6 != null) JNIEnv.CopyArray (__arg6, native_matrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='consume' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='float[]']]"
		[Register ("consume", "(IIIIIJ[F)V", "GetConsume_IIIIIJarrayFHandler")]
		public virtual unsafe void Consume (int texId, int format, int width, int height, int rotation, long ts, float[] matrix)
		{
			// The matrix is last in this signature, so it fills the seventh slot.
			const string __id = "consume.(IIIIIJ[F)V";
			// New Java float[] copied from matrix, or a zero handle when matrix is null.
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			try {
				// Seven slots, one per Java parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (texId);
				__args [1] = new JniArgumentValue (format);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (rotation);
				__args [5] = new JniArgumentValue (ts);
				__args [6] = new JniArgumentValue (native_matrix);
				// Invokes the Java consume; the finally below runs whether or not it throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and free happen only when a Java array exists, so Java's edits to the
				// matrix reach the caller's array.
				if (matrix != null) {
					JNIEnv.CopyArray (native_matrix, matrix);
					JNIEnv.DeleteLocalRef (native_matrix);
				}
			}
		}

		/// <summary>
		/// Delegate for the ByteBuffer overload of consume. It shares the _JniMarshal_PPLIIIIJ_V
		/// delegate type with the byte-array overload because both pass one reference first.
		/// </summary>
		static Delegate? cb_consume_Ljava_nio_ByteBuffer_IIIIJ;
#pragma warning disable 0169
		static Delegate GetConsume_Ljava_nio_ByteBuffer_IIIIJHandler ()
		{
			if (cb_consume_Ljava_nio_ByteBuffer_IIIIJ == null)
				cb_consume_Ljava_nio_ByteBuffer_IIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIJ_V) n_Consume_Ljava_nio_ByteBuffer_IIIIJ);
			return cb_consume_Ljava_nio_ByteBuffer_IIIIJ;
		}

		/// <summary>
		/// Java passes an object reference here, not an array.
		/// </summary>
		static void n_Consume_Ljava_nio_ByteBuffer_IIIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int format, int width, int height, int rotation, long ts)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject wraps the existing Java buffer instead of copying it, so unlike the array
			// overloads there is no copy-back step.
			var __arg0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer)!;
			__this.Consume (__arg0, format, width, height, rotation, ts);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='consume' and count(parameter)=6 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
		[Register ("consume", "(Ljava/nio/ByteBuffer;IIIIJ)V", "GetConsume_Ljava_nio_ByteBuffer_IIIIJHandler")]
		public virtual unsafe void Consume (global::Java.Nio.ByteBuffer? buffer, int format, int width, int height, int rotation, long ts)
		{
			// Same six-parameter shape as the byte[] overload, but with java.nio.ByteBuffer first.
			const string __id = "consume.(Ljava/nio/ByteBuffer;IIIIJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// Passes the buffer's own handle, so Java reads and writes the same buffer object;
			// null sends a null reference.
			__args [0] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			__args [1] = new JniArgumentValue (format);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			__args [4] = new JniArgumentValue (rotation);
			__args [5] = new JniArgumentValue (ts);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for the one-argument init, which takes only a shared EGL context.
		/// </summary>
		static Delegate? cb_init_Lio_agora_rtc_gl_EglBase_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Lio_agora_rtc_gl_EglBase_Context_Handler ()
		{
			if (cb_init_Lio_agora_rtc_gl_EglBase_Context_ == null)
				cb_init_Lio_agora_rtc_gl_EglBase_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lio_agora_rtc_gl_EglBase_Context_);
			return cb_init_Lio_agora_rtc_gl_EglBase_Context_;
		}

		static void n_Init_Lio_agora_rtc_gl_EglBase_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context arrives as the interface EglBase.IContext wrapping the Java object, with
			// Java keeping its reference.
			var __arg0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.GL.EglBase.IContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='init' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.gl.EglBase.Context']]"
		[Register ("init", "(Lio/agora/rtc/gl/EglBase$Context;)V", "GetInit_Lio_agora_rtc_gl_EglBase_Context_Handler")]
		public virtual unsafe void Init (global::FENLAVIA.Xamarin.Agora.GL.EglBase.IContext? sharedContext)
		{
			// '$Context' is the JNI spelling of the nested type EglBase.Context.
			const string __id = "init.(Lio/agora/rtc/gl/EglBase$Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Casting to Java.Lang.Object reaches the handle of whichever class implements the
			// interface; null passes a null Java reference.
			__args [0] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for the three-argument init: context, int[] configuration attributes and
		/// drawer.
		/// </summary>
		static Delegate? cb_init_Lio_agora_rtc_gl_EglBase_Context_arrayILio_agora_rtc_gl_RendererCommon_GlDrawer_;
#pragma warning disable 0169
		static Delegate GetInit_Lio_agora_rtc_gl_EglBase_Context_arrayILio_agora_rtc_gl_RendererCommon_GlDrawer_Handler ()
		{
			if (cb_init_Lio_agora_rtc_gl_EglBase_Context_arrayILio_agora_rtc_gl_RendererCommon_GlDrawer_ == null)
				cb_init_Lio_agora_rtc_gl_EglBase_Context_arrayILio_agora_rtc_gl_RendererCommon_GlDrawer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Lio_agora_rtc_gl_EglBase_Context_arrayILio_agora_rtc_gl_RendererCommon_GlDrawer_);
			return cb_init_Lio_agora_rtc_gl_EglBase_Context_arrayILio_agora_rtc_gl_RendererCommon_GlDrawer_;
		}

		static void n_Init_Lio_agora_rtc_gl_EglBase_Context_arrayILio_agora_rtc_gl_RendererCommon_GlDrawer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedContext, IntPtr native_configAttributes, IntPtr native_drawer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __arg0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.GL.EglBase.IContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer)!;
			// configAttributes becomes a managed int[] copy; the other two arguments are wrapped,
			// not copied.
			int[]? __arg1 = (int[]?) JNIEnv.GetArray (native_configAttributes, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __arg2 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.GL.RendererCommon.IGlDrawer> (native_drawer, JniHandleOwnership.DoNotTransfer)!;
			// The override receives the copy; any changes are written back on the next line.
			__this.Init (__arg0, __arg1!, __arg2);
			if (__arg1 != null) JNIEnv.CopyArray (__arg1, native_configAttributes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='init' and count(parameter)=3 and parameter[1][@type='io.agora.rtc.gl.EglBase.Context'] and parameter[2][@type='int[]'] and parameter[3][@type='io.agora.rtc.gl.RendererCommon.GlDrawer']]"
		[Register ("init", "(Lio/agora/rtc/gl/EglBase$Context;[ILio/agora/rtc/gl/RendererCommon$GlDrawer;)V", "GetInit_Lio_agora_rtc_gl_EglBase_Context_arrayILio_agora_rtc_gl_RendererCommon_GlDrawer_Handler")]
		public virtual unsafe void Init (global::FENLAVIA.Xamarin.Agora.GL.EglBase.IContext? sharedContext, int[] configAttributes, global::FENLAVIA.Xamarin.Agora.GL.RendererCommon.IGlDrawer? drawer)
		{
			// Distinct from the one-argument init key, so each overload caches its own method ID.
			const string __id = "init.(Lio/agora/rtc/gl/EglBase$Context;[ILio/agora/rtc/gl/RendererCommon$GlDrawer;)V";
			// Only configAttributes needs converting; the context and drawer pass their existing
			// handles.
			IntPtr native_configAttributes = JNIEnv.NewArray (configAttributes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [1] = new JniArgumentValue (native_configAttributes);
				// The drawer handle is independent of the context, so either may be null.
				__args [2] = new JniArgumentValue (drawer == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and free happen only for a non-null array, so Java's edits to the
				// attributes reach the caller.
				if (configAttributes != null) {
					JNIEnv.CopyArray (native_configAttributes, configAttributes);
					JNIEnv.DeleteLocalRef (native_configAttributes);
				}
			}
		}

		/// <summary>
		/// Part of TextureView.ISurfaceTextureListener, which this class implements. When Java's
		/// listener method is called, this handler routes it to any managed override.
		/// </summary>
		static Delegate? cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II;
#pragma warning disable 0169
		static Delegate GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_IIHandler ()
		{
			if (cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II == null)
				cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II);
			return cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II;
		}

		static void n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the SurfaceTexture without taking over Java's reference.
			var __arg0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSurfaceTextureAvailable (__arg0, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='onSurfaceTextureAvailable' and count(parameter)=3 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onSurfaceTextureAvailable", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_IIHandler")]
		public virtual unsafe void OnSurfaceTextureAvailable (global::Android.Graphics.SurfaceTexture? surface, int width, int height)
		{
			// The two ints after the SurfaceTexture are the width and height, passed on unchanged.
			const string __id = "onSurfaceTextureAvailable.(Landroid/graphics/SurfaceTexture;II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This listener callback returns a Java boolean, so its delegate type ends in Z rather
		/// than V.
		/// </summary>
		static Delegate? cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
		static Delegate GetOnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ == null)
				cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_);
			return cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_;
		}

		static bool n_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __arg0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer)!;
			// The override's bool becomes the value Java returns to its caller.
			bool __ret = __this.OnSurfaceTextureDestroyed (__arg0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='onSurfaceTextureDestroyed' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("onSurfaceTextureDestroyed", "(Landroid/graphics/SurfaceTexture;)Z", "GetOnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_Handler")]
		[return: global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool OnSurfaceTextureDestroyed (global::Android.Graphics.SurfaceTexture? surface)
		{
			const string __id = "onSurfaceTextureDestroyed.(Landroid/graphics/SurfaceTexture;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			// The Boolean invoke variant matches the 'Z' result in __id.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for onSurfaceTextureSizeChanged, with the same (SurfaceTexture, int, int) shape
		/// as onSurfaceTextureAvailable.
		/// </summary>
		static Delegate? cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II;
#pragma warning disable 0169
		static Delegate GetOnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_IIHandler ()
		{
			if (cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II == null)
				cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II);
			return cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II;
		}

		static void n_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the SurfaceTexture and passes the new width and height straight to the virtual
			// method.
			var __arg0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSurfaceTextureSizeChanged (__arg0, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='onSurfaceTextureSizeChanged' and count(parameter)=3 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onSurfaceTextureSizeChanged", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_IIHandler")]
		public virtual unsafe void OnSurfaceTextureSizeChanged (global::Android.Graphics.SurfaceTexture? surface, int width, int height)
		{
			const string __id = "onSurfaceTextureSizeChanged.(Landroid/graphics/SurfaceTexture;II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			// Sends the new size to the Java implementation; a null surface is sent as a null
			// reference.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for onSurfaceTextureUpdated. Like OnSurfaceTextureDestroyed it takes only the
		/// SurfaceTexture, but it returns nothing.
		/// </summary>
		static Delegate? cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
		static Delegate GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ == null)
				cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_);
			return cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_;
		}

		static void n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __arg0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer)!;
			// Runs any managed override each time Java reports an updated texture.
			__this.OnSurfaceTextureUpdated (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='onSurfaceTextureUpdated' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("onSurfaceTextureUpdated", "(Landroid/graphics/SurfaceTexture;)V", "GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe void OnSurfaceTextureUpdated (global::Android.Graphics.SurfaceTexture? surface)
		{
			const string __id = "onSurfaceTextureUpdated.(Landroid/graphics/SurfaceTexture;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			// One reference argument, no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for release, which takes and returns nothing (JNI '()V').
		/// </summary>
		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Lets a managed override of Release run when Java calls release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";

			// No arguments, so null replaces the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for setBufferType. Unlike getBufferType, which returns an int, this takes a
		/// MediaIO.BufferType object.
		/// </summary>
		static Delegate? cb_setBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_;
#pragma warning disable 0169
		static Delegate GetSetBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_Handler ()
		{
			if (cb_setBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_ == null)
				cb_setBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_);
			return cb_setBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_;
		}

		static void n_SetBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The type argument is wrapped as the nested MediaIO.BufferType binding, with Java
			// keeping its reference.
			var __arg0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.BufferType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBufferType (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='setBufferType' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.mediaio.MediaIO.BufferType']]"
		[Register ("setBufferType", "(Lio/agora/rtc/mediaio/MediaIO$BufferType;)V", "GetSetBufferType_Lio_agora_rtc_mediaio_MediaIO_BufferType_Handler")]
		public virtual unsafe void SetBufferType (global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.BufferType? type)
		{
			// '$BufferType' names the nested Java type MediaIO.BufferType.
			const string __id = "setBufferType.(Lio/agora/rtc/mediaio/MediaIO$BufferType;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null type sends a null reference to Java.
			__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for setPixelFormat, which takes a MediaIO.PixelFormat object, while the getter
		/// above returns an int.
		/// </summary>
		static Delegate? cb_setPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_;
#pragma warning disable 0169
		static Delegate GetSetPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_Handler ()
		{
			if (cb_setPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_ == null)
				cb_setPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_);
			return cb_setPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_;
		}

		static void n_SetPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fmt)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the format object for the managed override.
			var __arg0 = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat> (native_fmt, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPixelFormat (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='setPixelFormat' and count(parameter)=1 and parameter[1][@type='io.agora.rtc.mediaio.MediaIO.PixelFormat']]"
		[Register ("setPixelFormat", "(Lio/agora/rtc/mediaio/MediaIO$PixelFormat;)V", "GetSetPixelFormat_Lio_agora_rtc_mediaio_MediaIO_PixelFormat_Handler")]
		public virtual unsafe void SetPixelFormat (global::FENLAVIA.Xamarin.Agora.MediaIO.MediaIO.PixelFormat? fmt)
		{
			// '$PixelFormat' names the nested Java type MediaIO.PixelFormat.
			const string __id = "setPixelFormat.(Lio/agora/rtc/mediaio/MediaIO$PixelFormat;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the format object's handle, or zero when it is null.
			__args [0] = new JniArgumentValue (fmt == null ? IntPtr.Zero : ((global::Java.Lang.Object) fmt).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Two setRenderSurface overloads exist. Each has its own delegate field and handler
		/// because their JNI signatures differ in the argument type; this one takes a
		/// SurfaceTexture.
		/// </summary>
		static Delegate? cb_setRenderSurface_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
		static Delegate GetSetRenderSurface_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_setRenderSurface_Landroid_graphics_SurfaceTexture_ == null)
				cb_setRenderSurface_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderSurface_Landroid_graphics_SurfaceTexture_);
			return cb_setRenderSurface_Landroid_graphics_SurfaceTexture_;
		}

		static void n_SetRenderSurface_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_st)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the SurfaceTexture without taking ownership.
			var __arg0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_st, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRenderSurface (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='setRenderSurface' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("setRenderSurface", "(Landroid/graphics/SurfaceTexture;)V", "GetSetRenderSurface_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe void SetRenderSurface (global::Android.Graphics.SurfaceTexture? st)
		{
			// Key for the SurfaceTexture overload; the argument type in the signature tells it
			// apart from the Surface overload.
			const string __id = "setRenderSurface.(Landroid/graphics/SurfaceTexture;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the SurfaceTexture handle, or zero when it is null.
			__args [0] = new JniArgumentValue (st == null ? IntPtr.Zero : ((global::Java.Lang.Object) st).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for the setRenderSurface overload that takes an android.view.Surface.
		/// </summary>
		static Delegate? cb_setRenderSurface_Landroid_view_Surface_;
#pragma warning disable 0169
		static Delegate GetSetRenderSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_setRenderSurface_Landroid_view_Surface_ == null)
				cb_setRenderSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderSurface_Landroid_view_Surface_);
			return cb_setRenderSurface_Landroid_view_Surface_;
		}

		static void n_SetRenderSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Surface passed by Java.
			var __arg0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_surface, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRenderSurface (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='setRenderSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[Register ("setRenderSurface", "(Landroid/view/Surface;)V", "GetSetRenderSurface_Landroid_view_Surface_Handler")]
		public virtual unsafe void SetRenderSurface (global::Android.Views.Surface? surface)
		{
			// Key for the Surface overload of setRenderSurface.
			const string __id = "setRenderSurface.(Landroid/view/Surface;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the Surface handle, or zero when it is null.
			__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for setRenderView with a SurfaceView and its SurfaceHolder callback.
		/// </summary>
		static Delegate? cb_setRenderView_Landroid_view_SurfaceView_Landroid_view_SurfaceHolder_Callback_;
#pragma warning disable 0169
		static Delegate GetSetRenderView_Landroid_view_SurfaceView_Landroid_view_SurfaceHolder_Callback_Handler ()
		{
			if (cb_setRenderView_Landroid_view_SurfaceView_Landroid_view_SurfaceHolder_Callback_ == null)
				cb_setRenderView_Landroid_view_SurfaceView_Landroid_view_SurfaceHolder_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetRenderView_Landroid_view_SurfaceView_Landroid_view_SurfaceHolder_Callback_);
			return cb_setRenderView_Landroid_view_SurfaceView_Landroid_view_SurfaceHolder_Callback_;
		}

		/// <summary>
		/// Java passes the view and its listener as two separate references.
		/// </summary>
		static void n_SetRenderView_Landroid_view_SurfaceView_Landroid_view_SurfaceHolder_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __arg0 = global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped as ISurfaceHolderCallback. This class implements that
			// interface, so a renderer instance can be passed as its own listener.
			var __arg1 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolderCallback> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRenderView (__arg0, __arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='setRenderView' and count(parameter)=2 and parameter[1][@type='android.view.SurfaceView'] and parameter[2][@type='android.view.SurfaceHolder.Callback']]"
		[Register ("setRenderView", "(Landroid/view/SurfaceView;Landroid/view/SurfaceHolder$Callback;)V", "GetSetRenderView_Landroid_view_SurfaceView_Landroid_view_SurfaceHolder_Callback_Handler")]
		public virtual unsafe void SetRenderView (global::Android.Views.SurfaceView? view, global::Android.Views.ISurfaceHolderCallback? listener)
		{
			// '$Callback' names the nested Java type SurfaceHolder.Callback.
			const string __id = "setRenderView.(Landroid/view/SurfaceView;Landroid/view/SurfaceHolder$Callback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// View and listener are converted independently, so either may be null.
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for the TextureView overload of setRenderView; it shares the two-reference
		/// delegate type with the SurfaceView overload.
		/// </summary>
		static Delegate? cb_setRenderView_Landroid_view_TextureView_Landroid_view_TextureView_SurfaceTextureListener_;
#pragma warning disable 0169
		static Delegate GetSetRenderView_Landroid_view_TextureView_Landroid_view_TextureView_SurfaceTextureListener_Handler ()
		{
			if (cb_setRenderView_Landroid_view_TextureView_Landroid_view_TextureView_SurfaceTextureListener_ == null)
				cb_setRenderView_Landroid_view_TextureView_Landroid_view_TextureView_SurfaceTextureListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetRenderView_Landroid_view_TextureView_Landroid_view_TextureView_SurfaceTextureListener_);
			return cb_setRenderView_Landroid_view_TextureView_Landroid_view_TextureView_SurfaceTextureListener_;
		}

		static void n_SetRenderView_Landroid_view_TextureView_Landroid_view_TextureView_SurfaceTextureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __arg0 = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped as TextureView.ISurfaceTextureListener, which this class
			// also implements.
			var __arg1 = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView.ISurfaceTextureListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRenderView (__arg0, __arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='setRenderView' and count(parameter)=2 and parameter[1][@type='android.view.TextureView'] and parameter[2][@type='android.view.TextureView.SurfaceTextureListener']]"
		[Register ("setRenderView", "(Landroid/view/TextureView;Landroid/view/TextureView$SurfaceTextureListener;)V", "GetSetRenderView_Landroid_view_TextureView_Landroid_view_TextureView_SurfaceTextureListener_Handler")]
		public virtual unsafe void SetRenderView (global::Android.Views.TextureView? view, global::Android.Views.TextureView.ISurfaceTextureListener? listener)
		{
			// The view and listener types in the signature tell this overload apart from the
			// SurfaceView one.
			const string __id = "setRenderView.(Landroid/view/TextureView;Landroid/view/TextureView$SurfaceTextureListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each handle is zero for null, the same as in the SurfaceView overload.
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for start, which returns a boolean (JNI '()Z').
		/// </summary>
		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Start);
			return cb_start;
		}

		static bool n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Start result, possibly from an override, is returned to Java.
			bool __ret = __this.Start ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()Z", "GetStartHandler")]
		[return: global::System.Runtime.InteropServices.MarshalAs (global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool Start ()
		{
			const string __id = "start.()Z";

			// No arguments; Java's boolean result is returned directly.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate for stop, which takes and returns nothing.
		/// </summary>
		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of Stop run when Java calls stop.
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";

			// No arguments, so null replaces the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Part of ISurfaceHolderCallback. Java passes the format as a plain int, the first 'I'
		/// after the SurfaceHolder in the signature.
		/// </summary>
		static Delegate? cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
#pragma warning disable 0169
		static Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler ()
		{
			if (cb_surfaceChanged_Landroid_view_SurfaceHolder_III == null)
				cb_surfaceChanged_Landroid_view_SurfaceHolder_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_SurfaceChanged_Landroid_view_SurfaceHolder_III);
			return cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
		}

		static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int native_format, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __arg0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			// The int is cast to Android.Graphics.Format without a range check, so a value with no
			// named member passes through as that raw number.
			var __arg1 = (global::Android.Graphics.Format) native_format;
			// The override receives the holder, the typed format and the size.
			__this.SurfaceChanged (__arg0, __arg1, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='surfaceChanged' and count(parameter)=4 and parameter[1][@type='android.view.SurfaceHolder'] and parameter[2][@type='android.graphics.PixelFormat'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
		public virtual unsafe void SurfaceChanged (global::Android.Views.ISurfaceHolder? holder, [global::Android.Runtime.GeneratedEnum] global::Android.Graphics.Format format, int width, int height)
		{
			const string __id = "surfaceChanged.(Landroid/view/SurfaceHolder;III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (holder == null ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
			// Casting the enum back to int sends the exact value; a format of 4 goes out as 4.
			__args [1] = new JniArgumentValue ((int) format);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			// Forwards all four values to the Java surfaceChanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for surfaceCreated, the first of the three SurfaceHolder callbacks this class
		/// implements.
		/// </summary>
		static Delegate? cb_surfaceCreated_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceCreated_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceCreated_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SurfaceCreated_Landroid_view_SurfaceHolder_);
			return cb_surfaceCreated_Landroid_view_SurfaceHolder_;
		}

		static void n_SurfaceCreated_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the SurfaceHolder as the interface type, with Java keeping its reference.
			var __arg0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			__this.SurfaceCreated (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='surfaceCreated' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceCreated (global::Android.Views.ISurfaceHolder? holder)
		{
			const string __id = "surfaceCreated.(Landroid/view/SurfaceHolder;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (holder == null ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
			// Forwards the holder to the Java surfaceCreated; a null holder is sent as a null
			// reference.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for surfaceDestroyed, the last SurfaceHolder callback.
		/// </summary>
		static Delegate? cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ == null)
				cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SurfaceDestroyed_Landroid_view_SurfaceHolder_);
			return cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		}

		static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FENLAVIA.Xamarin.Agora.MediaIO.BaseVideoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the holder that Java reports as destroyed.
			var __arg0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			__this.SurfaceDestroyed (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc.mediaio']/class[@name='BaseVideoRenderer']/method[@name='surfaceDestroyed' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceDestroyed (global::Android.Views.ISurfaceHolder? holder)
		{
			const string __id = "surfaceDestroyed.(Landroid/view/SurfaceHolder;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (holder == null ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
			// Forwards the destroyed holder to the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
