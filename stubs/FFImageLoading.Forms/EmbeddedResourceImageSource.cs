// Stand-in for FFImageLoading.Forms.EmbeddedResourceImageSource: an image read from an assembly's embedded
// resource, named "resource://{resource name}".
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class EmbeddedResourceImageSource : ImageSource
    {
        internal const string Scheme = "resource://";

        public EmbeddedResourceImageSource(string uri)
        {
            Uri = uri;
        }

        public string Uri { get; }

        public override bool IsEmpty => Uri.Length <= Scheme.Length;

        public override string ToString() => Uri;
    }
}
