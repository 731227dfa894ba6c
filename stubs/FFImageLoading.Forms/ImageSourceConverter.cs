// Stand-in for FFImageLoading.Forms.ImageSourceConverter: turns the text of a CachedImage's Source into an image
// source; "resource://{name}" names an embedded resource, anything else is left to Forms' own conversion.
using System;
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class ImageSourceConverter : TypeConverter
    {
        public override object ConvertFromInvariantString(string value) => FromText(value);

        internal static ImageSource FromText(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return null;
            if (text.StartsWith(EmbeddedResourceImageSource.Scheme, StringComparison.Ordinal))
                return new EmbeddedResourceImageSource(text);
            return (ImageSource)new Xamarin.Forms.ImageSourceConverter().ConvertFromInvariantString(text);
        }
    }
}
