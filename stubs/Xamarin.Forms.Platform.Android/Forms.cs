// Stand-in for Xamarin.Forms.Forms of Xamarin.Forms.Platform.Android: Init sets up Xamarin.Forms
// for the Android stand-in (platform services on the UI thread, device info, the services that
// Application needs, the renderers and dependencies the app's assemblies export).
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        static Context context;

        public static bool IsInitialized { get; private set; }

        /// <summary>The activity that last called Init.</summary>
        public static Context Context => context;

        public static void Init(Context activity, Bundle bundle)
        {
            context = activity;
            Device.PlatformServices = new AndroidPlatformServices();
            Device.Info = new AndroidDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            Device.SetFlowDirection(FlowDirection.LeftToRight);
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            DependencyService.Register<IDeserializer, PropertiesDeserializer>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            IsInitialized = true;
        }
    }

    /// <summary>[assembly: ExportRenderer(typeof(Element), typeof(Renderer))]: the renderer of an element type.</summary>
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(System.Type handler, System.Type target) : base(handler, target)
        {
        }
    }
}
