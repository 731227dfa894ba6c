// Stand-in for FFImageLoading.Forms.CachedImage: a Forms view holding the image it shows. Drawing is the
// platform renderer's job, so here the view only keeps its source, aspect and options.
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class CachedImage : View
    {
        // Declared as object so that a bound string reaches CoerceSource as it is: Forms would otherwise turn
        // "resource://..." into a UriImageSource, which needs the platform's storage. The property is an ImageSource.
        public static readonly BindableProperty SourceProperty =
            BindableProperty.Create(nameof(Source), typeof(object), typeof(CachedImage), null, coerceValue: CoerceSource);

        public static readonly BindableProperty AspectProperty =
            BindableProperty.Create(nameof(Aspect), typeof(Aspect), typeof(CachedImage), Aspect.AspectFit);

        public static readonly BindableProperty BitmapOptimizationsProperty =
            BindableProperty.Create(nameof(BitmapOptimizations), typeof(bool), typeof(CachedImage), false);

        [TypeConverter(typeof(ImageSourceConverter))]
        public ImageSource Source
        {
            get => (ImageSource)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        public Aspect Aspect
        {
            get => (Aspect)GetValue(AspectProperty);
            set => SetValue(AspectProperty, value);
        }

        public bool BitmapOptimizations
        {
            get => (bool)GetValue(BitmapOptimizationsProperty);
            set => SetValue(BitmapOptimizationsProperty, value);
        }

        private static object CoerceSource(BindableObject bindable, object value)
            => value is string text ? ImageSourceConverter.FromText(text) : value;
    }
}
