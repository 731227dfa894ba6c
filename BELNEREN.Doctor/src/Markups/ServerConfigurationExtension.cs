/*
 * XAML markup extension whose ProvideValue returns an empty string whatever the target or service
 * provider.
 */
namespace BELNEREN.Doctor.Markups
{
    using System;
    using Xamarin.Forms.Xaml;

    public class ServerConfigurationExtension : IMarkupExtension
    {
        public object ProvideValue(IServiceProvider serviceProvider)
        {
            return string.Empty;
        }
    }
}
