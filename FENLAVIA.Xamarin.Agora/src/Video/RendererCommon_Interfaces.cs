/*
 * Declares the managed IGlDrawer contract mapped onto the Java RendererCommon$GlDrawer interface:
 * three draw calls that each take a texture id or an id array, a float matrix and a target
 * rectangle, plus release. Each Register attribute ties a method to its Java name and signature,
 * and to the handler getter in IGlDrawerInvoker that serves calls coming from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace FENLAVIA.Xamarin.Agora.Video
{
	public partial class RendererCommon
	{
		[Register("io/agora/rtc/video/RendererCommon$GlDrawer", "", "FENLAVIA.Xamarin.Agora.Video.RendererCommon/IGlDrawerInvoker")]
		public partial interface IGlDrawer : IJavaObject, IDisposable, IJavaPeerable
		{

			[Register("drawOes", "(I[FIIII)V", "GetDrawOes_IarrayFIIIIHandler:FENLAVIA.Xamarin.Agora.Video.RendererCommon/IGlDrawerInvoker, Xamarin.Agora.Full.Android")]
			void DrawOes(int oesTextureId, float[] texMatrix, int x, int y, int width, int height);

			[Register("drawRgb", "(I[FIIII)V", "GetDrawRgb_IarrayFIIIIHandler:FENLAVIA.Xamarin.Agora.Video.RendererCommon/IGlDrawerInvoker, Xamarin.Agora.Full.Android")]
			void DrawRgb(int textureId, float[] texMatrix, int x, int y, int width, int height);

			[Register("drawYuv", "([I[FIIII)V", "GetDrawYuv_arrayIarrayFIIIIHandler:FENLAVIA.Xamarin.Agora.Video.RendererCommon/IGlDrawerInvoker, Xamarin.Agora.Full.Android")]
			void DrawYuv(int[] yuvTextures, float[] texMatrix, int x, int y, int width, int height);

			[Register("release", "()V", "GetReleaseHandler:FENLAVIA.Xamarin.Agora.Video.RendererCommon/IGlDrawerInvoker, Xamarin.Agora.Full.Android")]
			void Release();

		}
	}
}
