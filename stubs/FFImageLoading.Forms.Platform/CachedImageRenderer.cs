// Stand-in for FFImageLoading.Forms.Platform.CachedImageRenderer: MainActivity initialises the image
// renderer before the app builds its pages; nothing is drawn on this machine, so Init records the call.
namespace FFImageLoading.Forms.Platform
{
    public static class CachedImageRenderer
    {
        public static bool IsInitialized { get; private set; }

        public static bool FastRendererEnabled { get; private set; }

        public static void Init(bool enableFastRenderer)
        {
            IsInitialized = true;
            FastRendererEnabled = enableFastRenderer;
        }
    }
}
