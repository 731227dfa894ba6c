/*
 * XAML markup extension that looks up Text as a key in AppResources, using a culture fixed when
 * the extension is constructed.
 */
using System;
using System.Globalization;
using System.Resources;
using BELNEREN.Doctor.Services.Abstract;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BELNEREN.Doctor.Resources
{
    [ContentProperty("Text")]
    public class TranslateExtension : IMarkupExtension
    {
        private readonly CultureInfo _cultureInfo;

        public TranslateExtension()
        {
            var localizeService = DependencyService.Get<ILocalizeService>();

            // A reported culture named exactly "pl" is widened to "pl-PL". Any other culture is
            // used as reported, and "pl-PL" is the default when no service is registered.
            if (localizeService != null && localizeService.GetCurrentCultureInfo().ToString().Equals("pl"))
            {
                _cultureInfo= new CultureInfo("pl-PL");
            }
            else if (localizeService != null)
            {
                _cultureInfo = localizeService.GetCurrentCultureInfo();
            }
            else
            {
                _cultureInfo = new CultureInfo("pl-PL");
            }
        }

        public string Text { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (Text == null)
            {
                return null;
            }

            // ResourceManager.GetString returns null for a missing key, the same result as a null
            // Text.
            return ZalriBex.Resources.AppResources.ResourceManager.GetString(Text, _cultureInfo);
        }
    }
}
