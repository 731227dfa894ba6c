/*
 * Lets managed code call a Java object implementing RendererCommon$GlDrawer through IGlDrawer, and
 * provides the static callbacks through which Java calls a managed IGlDrawer. Outbound, each
 * method looks up its Java method ID once per invoker. It copies managed arrays into new Java
 * arrays, makes the call, then copies the arrays back so changes made on the Java side reach the
 * caller. Inbound, each n_ method turns raw handles into managed objects, calls the managed
 * implementation and writes the arrays back to Java. Each handler getter creates its callback
 * delegate on first request and returns the same one afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;
using FENLAVIA.Xamarin.Agora.Video;

namespace FENLAVIA.Xamarin.Agora.Video
{
	public partial class RendererCommon
	{
		[Register("io/agora/rtc/video/RendererCommon$GlDrawer", DoNotGenerateAcw = true)]
		internal class IGlDrawerInvoker : Java.Lang.Object, IGlDrawer
		{
			/// <summary>
			/// Keyed to the Java interface, so java_class_ref is the interface class that Validate
			/// checks against. The instance field class_ref below is the concrete class of the
			/// wrapped object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc/video/RendererCommon$GlDrawer", typeof(IGlDrawerInvoker));

			static IntPtr java_class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				// Inside this nested class the name binds to the instance field declared below,
				// not to the outer RendererCommon.class_ref.
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for the handle; transfer tells whether the caller's
			/// reference is handed over.
			/// </summary>
			public static RendererCommon.IGlDrawer GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<RendererCommon.IGlDrawer>(handle, transfer);
			}

			static IntPtr Validate(IntPtr handle)
			{
				// Rejects a handle whose Java object is not a GlDrawer before the base constructor
				// binds it; the message names both the actual class and the expected one.
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance(handle), "io.agora.rtc.video.RendererCommon.GlDrawer"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference taken in the constructor and zeroes it, so a
			/// repeated Dispose does not delete it twice, before the base dispose releases the
			/// object itself.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			IntPtr class_ref;

			/// <summary>
			/// Validate runs inside the base call, so an unsuitable handle throws before this
			/// object holds it.
			/// </summary>
			public IGlDrawerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
			{
				// The local class reference is promoted to a global one, which stays valid beyond
				// this call, and the local one is freed at once; every method ID below is looked
				// up on this class.
				IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
				class_ref = JNIEnv.NewGlobalRef(local_ref);
				JNIEnv.DeleteLocalRef(local_ref);
			}

			/// <summary>
			/// Held in a static field so the delegate stays referenced once handed out, shared by
			/// all invokers.
			/// </summary>
			static Delegate cb_drawOes_IarrayFIIII;
			static Delegate GetDrawOes_IarrayFIIIIHandler()
			{
				if (cb_drawOes_IarrayFIIII == null)
					cb_drawOes_IarrayFIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILIIII_V)n_DrawOes_IarrayFIIII);
				return cb_drawOes_IarrayFIIII;
			}

			/// <summary>
			/// Runs when Java calls drawOes on a managed implementation; jnienv and native__this
			/// are the JNI environment and the Java receiver, and the matrix arrives as a raw Java
			/// array reference.
			/// </summary>
			static void n_DrawOes_IarrayFIIII(IntPtr jnienv, IntPtr native__this, int oesTextureId, IntPtr native_texMatrix, int x, int y, int width, int height)
			{
				FENLAVIA.Xamarin.Agora.Video.RendererCommon.IGlDrawer __this = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.RendererCommon.IGlDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java matrix is copied into a new managed array; when the result is null
				// nothing is copied back.
				float[] texMatrix = (float[])JNIEnv.GetArray(native_texMatrix, JniHandleOwnership.DoNotTransfer, typeof(float));
				__this.DrawOes(oesTextureId, texMatrix, x, y, width, height);
				if (texMatrix != null)
				{
					// Writes the managed contents back into the Java array, so matrix changes made
					// by the implementation reach the Java caller.
					JNIEnv.CopyArray(texMatrix, native_texMatrix);
				}
			}

			[Register("drawOes", "(I[FIIII)V", "GetDrawOes_IarrayFIIIIHandler:FENLAVIA.Xamarin.Agora.Video.RendererCommon/IGlDrawerInvoker, Xamarin.Agora.Full.Android")]
			public unsafe void DrawOes(int oesTextureId, float[] texMatrix, int x, int y, int width, int height)
			{
				// IntPtr.Zero means not yet looked up; the ID is fetched from the wrapped object's
				// class on first use and kept in the field below.
				if (id_drawOes_IarrayFIIII == IntPtr.Zero)
					id_drawOes_IarrayFIIII = JNIEnv.GetMethodID(class_ref, "drawOes", "(I[FIIII)V");
				// The Java method works on this new local copy, not on the managed array itself.
				IntPtr native_texMatrix = JNIEnv.NewArray(texMatrix);
				// Arguments are placed in the order of the signature (I[FIIII)V: texture id,
				// matrix, then x, y, width, height.
				JValue* __args = stackalloc JValue[6];
				__args[0] = new JValue(oesTextureId);
				__args[1] = new JValue(native_texMatrix);
				__args[2] = new JValue(x);
				__args[3] = new JValue(y);
				__args[4] = new JValue(width);
				__args[5] = new JValue(height);
				JNIEnv.CallVoidMethod(Handle, id_drawOes_IarrayFIIII, __args);
				// Only a non-null matrix is copied back from the Java array and then has its local
				// reference freed.
				if (texMatrix != null)
				{
					JNIEnv.CopyArray(native_texMatrix, texMatrix);
					JNIEnv.DeleteLocalRef(native_texMatrix);
				}
			}
			IntPtr id_drawOes_IarrayFIIII;

			static Delegate cb_drawRgb_IarrayFIIII;
			static Delegate GetDrawRgb_IarrayFIIIIHandler()
			{
				if (cb_drawRgb_IarrayFIIII == null)
					cb_drawRgb_IarrayFIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILIIII_V)n_DrawRgb_IarrayFIIII);
				return cb_drawRgb_IarrayFIIII;
			}

			/// <summary>
			/// Same path as the drawOes callback, forwarded to DrawRgb.
			/// </summary>
			static void n_DrawRgb_IarrayFIIII(IntPtr jnienv, IntPtr native__this, int textureId, IntPtr native_texMatrix, int x, int y, int width, int height)
			{
				FENLAVIA.Xamarin.Agora.Video.RendererCommon.IGlDrawer __this = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.RendererCommon.IGlDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				float[] texMatrix = (float[])JNIEnv.GetArray(native_texMatrix, JniHandleOwnership.DoNotTransfer, typeof(float));
				__this.DrawRgb(textureId, texMatrix, x, y, width, height);
				if (texMatrix != null)
				{
					JNIEnv.CopyArray(texMatrix, native_texMatrix);
				}
			}

			[Register("drawRgb", "(I[FIIII)V", "GetDrawRgb_IarrayFIIIIHandler:FENLAVIA.Xamarin.Agora.Video.RendererCommon/IGlDrawerInvoker, Xamarin.Agora.Full.Android")]
			public unsafe void DrawRgb(int textureId, float[] texMatrix, int x, int y, int width, int height)
			{
				// Looked up and cached per invoker exactly as for drawOes, with the same copy-in,
				// call and copy-back steps.
				if (id_drawRgb_IarrayFIIII == IntPtr.Zero)
					id_drawRgb_IarrayFIIII = JNIEnv.GetMethodID(class_ref, "drawRgb", "(I[FIIII)V");
				IntPtr native_texMatrix = JNIEnv.NewArray(texMatrix);
				JValue* __args = stackalloc JValue[6];
				__args[0] = new JValue(textureId);
				__args[1] = new JValue(native_texMatrix);
				__args[2] = new JValue(x);
				__args[3] = new JValue(y);
				__args[4] = new JValue(width);
				__args[5] = new JValue(height);
				JNIEnv.CallVoidMethod(Handle, id_drawRgb_IarrayFIIII, __args);
				if (texMatrix != null)
				{
					JNIEnv.CopyArray(native_texMatrix, texMatrix);
					JNIEnv.DeleteLocalRef(native_texMatrix);
				}
			}
			IntPtr id_drawRgb_IarrayFIIII;

			static Delegate cb_drawYuv_arrayIarrayFIIII;
			static Delegate GetDrawYuv_arrayIarrayFIIIIHandler()
			{
				if (cb_drawYuv_arrayIarrayFIIII == null)
					cb_drawYuv_arrayIarrayFIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLIIII_V)n_DrawYuv_arrayIarrayFIIII);
				return cb_drawYuv_arrayIarrayFIIII;
			}

			static void n_DrawYuv_arrayIarrayFIIII(IntPtr jnienv, IntPtr native__this, IntPtr native_yuvTextures, IntPtr native_texMatrix, int x, int y, int width, int height)
			{
				FENLAVIA.Xamarin.Agora.Video.RendererCommon.IGlDrawer __this = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.RendererCommon.IGlDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both Java arrays are copied into managed arrays; after the call each non-null
				// one is written back on its own, so a null texture array does not stop the matrix
				// from being returned.
				int[] yuvTextures = (int[])JNIEnv.GetArray(native_yuvTextures, JniHandleOwnership.DoNotTransfer, typeof(int));
				float[] texMatrix = (float[])JNIEnv.GetArray(native_texMatrix, JniHandleOwnership.DoNotTransfer, typeof(float));
				__this.DrawYuv(yuvTextures, texMatrix, x, y, width, height);
				if (yuvTextures != null)
				{
					JNIEnv.CopyArray(yuvTextures, native_yuvTextures);
				}
				if (texMatrix != null)
				{
					JNIEnv.CopyArray(texMatrix, native_texMatrix);
				}
			}

			[Register("drawYuv", "([I[FIIII)V", "GetDrawYuv_arrayIarrayFIIIIHandler:FENLAVIA.Xamarin.Agora.Video.RendererCommon/IGlDrawerInvoker, Xamarin.Agora.Full.Android")]
			public unsafe void DrawYuv(int[] yuvTextures, float[] texMatrix, int x, int y, int width, int height)
			{
				if (id_drawYuv_arrayIarrayFIIII == IntPtr.Zero)
					id_drawYuv_arrayIarrayFIIII = JNIEnv.GetMethodID(class_ref, "drawYuv", "([I[FIIII)V");
				// Two local Java arrays are created here, and after the call each is copied back
				// and freed under its own null check.
				IntPtr native_yuvTextures = JNIEnv.NewArray(yuvTextures);
				IntPtr native_texMatrix = JNIEnv.NewArray(texMatrix);
				JValue* __args = stackalloc JValue[6];
				__args[0] = new JValue(native_yuvTextures);
				__args[1] = new JValue(native_texMatrix);
				__args[2] = new JValue(x);
				__args[3] = new JValue(y);
				__args[4] = new JValue(width);
				__args[5] = new JValue(height);
				JNIEnv.CallVoidMethod(Handle, id_drawYuv_arrayIarrayFIIII, __args);
				if (yuvTextures != null)
				{
					JNIEnv.CopyArray(native_yuvTextures, yuvTextures);
					JNIEnv.DeleteLocalRef(native_yuvTextures);
				}
				if (texMatrix != null)
				{
					JNIEnv.CopyArray(native_texMatrix, texMatrix);
					JNIEnv.DeleteLocalRef(native_texMatrix);
				}
			}
			IntPtr id_drawYuv_arrayIarrayFIIII;

			static Delegate cb_release;
			static Delegate GetReleaseHandler()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Release);
				return cb_release;
			}

			/// <summary>
			/// Release takes no arguments, so its callback only resolves the managed object and
			/// forwards the call.
			/// </summary>
			static void n_Release(IntPtr jnienv, IntPtr native__this)
			{
				FENLAVIA.Xamarin.Agora.Video.RendererCommon.IGlDrawer __this = Java.Lang.Object.GetObject<FENLAVIA.Xamarin.Agora.Video.RendererCommon.IGlDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Release();
			}

			[Register("release", "()V", "GetReleaseHandler:FENLAVIA.Xamarin.Agora.Video.RendererCommon/IGlDrawerInvoker, Xamarin.Agora.Full.Android")]
			public unsafe void Release()
			{
				// Cached like the draw method IDs; there are no arrays to copy or free.
				if (id_release == IntPtr.Zero)
					id_release = JNIEnv.GetMethodID(class_ref, "release", "()V");
				JNIEnv.CallVoidMethod(Handle, id_release);
			}
			IntPtr id_release;

		}
	}
}
