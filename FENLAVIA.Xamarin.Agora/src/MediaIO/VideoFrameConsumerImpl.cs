/*
 * Binds the Java class io/agora/rtc/mediaio/VideoFrameConsumerImpl, which takes video frames as
 * byte arrays, ByteBuffers or textures, into a managed class that can be called and also
 * subclassed. Managed calls go to Java through InvokeVirtualVoidMethod, so the Java implementation
 * runs unless a managed subclass overrides the method. For overrides, each Register attribute
 * names a handler getter that lazily builds and caches a delegate to a static n_ callback. Java
 * invokes that callback, which wraps the JNI arguments, calls the virtual method and copies arrays
 * back. Arrays are copied across the boundary in both directions around each call, while
 * ByteBuffer and Object arguments are passed by reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FENLAVIA.Xamarin.Agora.MediaIO
{
    /// <summary>
    /// Implements IVideoFrameConsumer; each interface method maps to the Java method named in its
    /// Register attribute.
    /// </summary>
    [Register("io/agora/rtc/mediaio/VideoFrameConsumerImpl", DoNotGenerateAcw = true)]
    public class VideoFrameConsumerImpl : Java.Lang.Object, IVideoFrameConsumer
    {
        /// <summary>
        /// Per-class JNI cache for the constructor and the six virtual methods, all looked up by
        /// name and signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/mediaio/VideoFrameConsumerImpl", typeof(VideoFrameConsumerImpl));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java instance without creating a new one.
        /// </summary>
        protected VideoFrameConsumerImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

#pragma warning disable java | xamarin

        /// <summary>
        /// The nativeHandle value is passed to the Java (J)V constructor unchanged.
        /// </summary>
        [Register(".ctor", "(J)V", "")]
        public unsafe VideoFrameConsumerImpl(long nativeHandle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means this peer is already bound to a Java object, so
            // construction must not allocate another.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(nativeHandle);
            // The Java object is allocated for GetType(), so a managed subclass gets its matching
            // Java type. The same argument block is then passed to FinishCreateInstance to run the
            // constructor.
            var __r = _members.InstanceMethods.StartCreateInstance("(J)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(J)V", this, __args);
        }

        /// <summary>
        /// Holds the delegate created on first use so that repeated handler lookups reuse one
        /// delegate.
        /// </summary>
        static Delegate cb_consumeByteArrayFrame_arrayBIIIIJ;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute below; it is used when a managed subclass overrides
        /// ConsumeByteArrayFrame, so that Java calls reach the override.
        /// </summary>
        static Delegate GetConsumeByteArrayFrame_arrayBIIIIJHandler()
        {
            if (cb_consumeByteArrayFrame_arrayBIIIIJ == null)
                cb_consumeByteArrayFrame_arrayBIIIIJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIIIJ_V)n_ConsumeByteArrayFrame_arrayBIIIIJ);
            return cb_consumeByteArrayFrame_arrayBIIIIJ;
        }

        /// <summary>
        /// Entry point Java invokes for a managed override. The receiver and the array are borrowed
        /// references (DoNotTransfer), so neither is released here.
        /// </summary>
        static void n_ConsumeByteArrayFrame_arrayBIIIIJ(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int format, int width, int height, int rotation, long ts)
        {
            var __this = GetObject<VideoFrameConsumerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java byte array into a new managed array, or gives null for a null
            // reference.
            var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.ConsumeByteArrayFrame(data, format, width, height, rotation, ts);
            // Writes any changes the override made back into the Java array, so the Java caller
            // sees them; with a null array there is nothing to copy.
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
        }
#pragma warning restore 0169

        [Register("consumeByteArrayFrame", "([BIIIIJ)V", "GetConsumeByteArrayFrame_arrayBIIIIJHandler")]
        public virtual unsafe void ConsumeByteArrayFrame(byte[] data, int format, int width, int height, int rotation, long ts)
        {
            // A fresh Java array holds a copy of data, so Java works on its own buffer and not on
            // the managed one.
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(format);
                __args[2] = new JniArgumentValue(width);
                __args[3] = new JniArgumentValue(height);
                __args[4] = new JniArgumentValue(rotation);
                __args[5] = new JniArgumentValue(ts);
                // Virtual JNI dispatch runs the most-derived Java implementation of
                // consumeByteArrayFrame for this object.
                _members.InstanceMethods.InvokeVirtualVoidMethod("consumeByteArrayFrame.([BIIIIJ)V", this, __args);
            }
            finally
            {
                // After the call, changes Java made are copied into data, and then the local
                // reference is released. Both steps run only when data is non-null.
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the ByteBuffer consume callback, created once by the handler below.
        /// </summary>
        static Delegate cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
#pragma warning disable 0169
        static Delegate GetConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJHandler()
        {
            if (cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ == null)
                cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIIIJ_V)n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ);
            return cb_consumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ;
        }

        static void n_ConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJ(IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int format, int width, int height, int rotation, long ts)
        {
            var __this = GetObject<VideoFrameConsumerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The buffer is wrapped and not copied, so the override works on the same Java
            // ByteBuffer the caller passed, and no write-back is needed.
            var buffer = GetObject<Java.Nio.ByteBuffer>(native_buffer, JniHandleOwnership.DoNotTransfer);
            __this.ConsumeByteBufferFrame(buffer, format, width, height, rotation, ts);
        }
#pragma warning restore 0169

        [Register("consumeByteBufferFrame", "(Ljava/nio/ByteBuffer;IIIIJ)V", "GetConsumeByteBufferFrame_Ljava_nio_ByteBuffer_IIIIJHandler")]
        public virtual unsafe void ConsumeByteBufferFrame(Java.Nio.ByteBuffer buffer, int format, int width, int height, int rotation, long ts)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            // A null buffer is sent to Java as a null reference; otherwise the existing Java
            // handle is passed directly.
            __args[0] = new JniArgumentValue(buffer == null ? IntPtr.Zero : ((Java.Lang.Object)buffer).Handle);
            __args[1] = new JniArgumentValue(format);
            __args[2] = new JniArgumentValue(width);
            __args[3] = new JniArgumentValue(height);
            __args[4] = new JniArgumentValue(rotation);
            __args[5] = new JniArgumentValue(ts);
            _members.InstanceMethods.InvokeVirtualVoidMethod("consumeByteBufferFrame.(Ljava/nio/ByteBuffer;IIIIJ)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the texture consume callback; its marshal signature puts the float
        /// array handle last, as in the Java method.
        /// </summary>
        static Delegate cb_consumeTextureFrame_IIIIIJarrayF;
#pragma warning disable 0169
        static Delegate GetConsumeTextureFrame_IIIIIJarrayFHandler()
        {
            if (cb_consumeTextureFrame_IIIIIJarrayF == null)
                cb_consumeTextureFrame_IIIIIJarrayF = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIJL_V)n_ConsumeTextureFrame_IIIIIJarrayF);
            return cb_consumeTextureFrame_IIIIIJarrayF;
        }

        static void n_ConsumeTextureFrame_IIIIIJarrayF(IntPtr jnienv, IntPtr native__this, int texId, int format, int width, int height, int rotation, long ts, IntPtr native_matrix)
        {
            var __this = GetObject<VideoFrameConsumerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The matrix is copied into a managed float array for the override, and any edits are
            // copied back afterwards.
            var matrix = (float[])JNIEnv.GetArray(native_matrix, JniHandleOwnership.DoNotTransfer, typeof(float));
            __this.ConsumeTextureFrame(texId, format, width, height, rotation, ts, matrix);
            if (matrix != null)
                JNIEnv.CopyArray(matrix, native_matrix);
        }
#pragma warning restore 0169

        [Register("consumeTextureFrame", "(IIIIIJ[F)V", "GetConsumeTextureFrame_IIIIIJarrayFHandler")]
        public virtual unsafe void ConsumeTextureFrame(int texId, int format, int width, int height, int rotation, long ts, float[] matrix)
        {
            // Like data in ConsumeByteArrayFrame, the matrix travels as a fresh Java float array
            // and is copied back after the call.
            IntPtr native_matrix = JNIEnv.NewArray(matrix);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(texId);
                __args[1] = new JniArgumentValue(format);
                __args[2] = new JniArgumentValue(width);
                __args[3] = new JniArgumentValue(height);
                __args[4] = new JniArgumentValue(rotation);
                __args[5] = new JniArgumentValue(ts);
                __args[6] = new JniArgumentValue(native_matrix);
                _members.InstanceMethods.InvokeVirtualVoidMethod("consumeTextureFrame.(IIIIIJ[F)V", this, __args);
            }
            finally
            {
                // Copy-back and release are skipped for a null matrix, because there is no managed
                // array to update.
                if (matrix != null)
                {
                    JNIEnv.CopyArray(native_matrix, matrix);
                    JNIEnv.DeleteLocalRef(native_matrix);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the provide byte-array callback, which also carries the leading long
        /// nativeHandle argument.
        /// </summary>
        static Delegate cb_provideByteArrayFrame_JarrayBIIIIJ;
#pragma warning disable 0169
        static Delegate GetProvideByteArrayFrame_JarrayBIIIIJHandler()
        {
            if (cb_provideByteArrayFrame_JarrayBIIIIJ == null)
                cb_provideByteArrayFrame_JarrayBIIIIJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJLIIIIJ_V)n_ProvideByteArrayFrame_JarrayBIIIIJ);
            return cb_provideByteArrayFrame_JarrayBIIIIJ;
        }

        /// <summary>
        /// Same flow as the consume byte-array callback, except that nativeHandle is passed first
        /// and unchanged to the override.
        /// </summary>
        static void n_ProvideByteArrayFrame_JarrayBIIIIJ(IntPtr jnienv, IntPtr native__this, long nativeHandle, IntPtr native_data, int format, int width, int height, int rotation, long ts)
        {
            var __this = GetObject<VideoFrameConsumerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.ProvideByteArrayFrame(nativeHandle, data, format, width, height, rotation, ts);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
        }
#pragma warning restore 0169

        [Register("provideByteArrayFrame", "(J[BIIIIJ)V", "GetProvideByteArrayFrame_JarrayBIIIIJHandler")]
        public virtual unsafe void ProvideByteArrayFrame(long nativeHandle, byte[] data, int format, int width, int height, int rotation, long ts)
        {
            // The byte array is copied to a Java array before the call and copied back in the
            // finally block if data is non-null.
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(nativeHandle);
                __args[1] = new JniArgumentValue(native_data);
                __args[2] = new JniArgumentValue(format);
                __args[3] = new JniArgumentValue(width);
                __args[4] = new JniArgumentValue(height);
                __args[5] = new JniArgumentValue(rotation);
                __args[6] = new JniArgumentValue(ts);
                // The argument order must match the JNI signature (J[BIIIIJ)V: long, byte array,
                // four ints, long.
                _members.InstanceMethods.InvokeVirtualVoidMethod("provideByteArrayFrame.(J[BIIIIJ)V", this, __args);
            }
            finally
            {
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
            }
        }

        static Delegate cb_provideByteBufferFrame_JLjava_nio_ByteBuffer_IIIIJ;
#pragma warning disable 0169
        static Delegate GetProvideByteBufferFrame_JLjava_nio_ByteBuffer_IIIIJHandler()
        {
            if (cb_provideByteBufferFrame_JLjava_nio_ByteBuffer_IIIIJ == null)
                cb_provideByteBufferFrame_JLjava_nio_ByteBuffer_IIIIJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJLIIIIJ_V)n_ProvideByteBufferFrame_JLjava_nio_ByteBuffer_IIIIJ);
            return cb_provideByteBufferFrame_JLjava_nio_ByteBuffer_IIIIJ;
        }

        /// <summary>
        /// Both the receiver and the buffer are borrowed references, so the ByteBuffer reaches the
        /// override uncopied.
        /// </summary>
        static void n_ProvideByteBufferFrame_JLjava_nio_ByteBuffer_IIIIJ(IntPtr jnienv, IntPtr native__this, long nativeHandle, IntPtr native_buffer, int format, int width, int height, int rotation, long ts)
        {
            var __this = GetObject<VideoFrameConsumerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var buffer = GetObject<Java.Nio.ByteBuffer>(native_buffer, JniHandleOwnership.DoNotTransfer);
            __this.ProvideByteBufferFrame(nativeHandle, buffer, format, width, height, rotation, ts);
        }
#pragma warning restore 0169

        [Register("provideByteBufferFrame", "(JLjava/nio/ByteBuffer;IIIIJ)V", "GetProvideByteBufferFrame_JLjava_nio_ByteBuffer_IIIIJHandler")]
        public virtual unsafe void ProvideByteBufferFrame(long nativeHandle, Java.Nio.ByteBuffer buffer, int format, int width, int height, int rotation, long ts)
        {
            // Seven slots hold nativeHandle, the buffer handle, four ints and the timestamp, in
            // the order set by the JNI signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[7];
            __args[0] = new JniArgumentValue(nativeHandle);
            __args[1] = new JniArgumentValue(buffer == null ? IntPtr.Zero : ((Java.Lang.Object)buffer).Handle);
            __args[2] = new JniArgumentValue(format);
            __args[3] = new JniArgumentValue(width);
            __args[4] = new JniArgumentValue(height);
            __args[5] = new JniArgumentValue(rotation);
            __args[6] = new JniArgumentValue(ts);
            _members.InstanceMethods.InvokeVirtualVoidMethod("provideByteBufferFrame.(JLjava/nio/ByteBuffer;IIIIJ)V", this, __args);
        }

        static Delegate cb_provideTextureFrame_JLjava_lang_Object_IIIIIJarrayF;
#pragma warning disable 0169
        static Delegate GetProvideTextureFrame_JLjava_lang_Object_IIIIIJarrayFHandler()
        {
            if (cb_provideTextureFrame_JLjava_lang_Object_IIIIIJarrayF == null)
                cb_provideTextureFrame_JLjava_lang_Object_IIIIIJarrayF = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJLIIIIIJL_V)n_ProvideTextureFrame_JLjava_lang_Object_IIIIIJarrayF);
            return cb_provideTextureFrame_JLjava_lang_Object_IIIIIJarrayF;
        }

        /// <summary>
        /// sharedContext is passed through as a plain Java.Lang.Object wrapper; only the matrix
        /// array is copied in and written back.
        /// </summary>
        static void n_ProvideTextureFrame_JLjava_lang_Object_IIIIIJarrayF(IntPtr jnienv, IntPtr native__this, long nativeHandle, IntPtr native_sharedContext, int texId, int format, int width, int height, int rotation, long ts, IntPtr native_matrix)
        {
            var __this = GetObject<VideoFrameConsumerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sharedContext = GetObject<Java.Lang.Object>(native_sharedContext, JniHandleOwnership.DoNotTransfer);
            var matrix = (float[])JNIEnv.GetArray(native_matrix, JniHandleOwnership.DoNotTransfer, typeof(float));
            __this.ProvideTextureFrame(nativeHandle, sharedContext, texId, format, width, height, rotation, ts, matrix);
            if (matrix != null)
                JNIEnv.CopyArray(matrix, native_matrix);
        }
#pragma warning restore 0169

        [Register("provideTextureFrame", "(JLjava/lang/Object;IIIIIJ[F)V", "GetProvideTextureFrame_JLjava_lang_Object_IIIIIJarrayFHandler")]
        public virtual unsafe void ProvideTextureFrame(long nativeHandle, Java.Lang.Object sharedContext, int texId, int format, int width, int height, int rotation, long ts, float[] matrix)
        {
            // Nine arguments are marshalled. Only the matrix needs a new Java array; sharedContext
            // is passed by its existing handle.
            IntPtr native_matrix = JNIEnv.NewArray(matrix);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(nativeHandle);
                // A null sharedContext becomes a null Java reference.
                __args[1] = new JniArgumentValue(sharedContext == null ? IntPtr.Zero : sharedContext.Handle);
                __args[2] = new JniArgumentValue(texId);
                __args[3] = new JniArgumentValue(format);
                __args[4] = new JniArgumentValue(width);
                __args[5] = new JniArgumentValue(height);
                __args[6] = new JniArgumentValue(rotation);
                __args[7] = new JniArgumentValue(ts);
                __args[8] = new JniArgumentValue(native_matrix);
                _members.InstanceMethods.InvokeVirtualVoidMethod("provideTextureFrame.(JLjava/lang/Object;IIIIIJ[F)V", this, __args);
            }
            finally
            {
                // The matrix changes are copied back and the Java array is released only when a
                // managed matrix was supplied.
                if (matrix != null)
                {
                    JNIEnv.CopyArray(native_matrix, matrix);
                    JNIEnv.DeleteLocalRef(native_matrix);
                }
            }
        }

#pragma warning restore java | xamarin
    }
}
