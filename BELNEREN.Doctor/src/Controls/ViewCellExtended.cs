/*
 * ViewCell carrying a normal and a selected background color as bindable properties. Both start as
 * Color.Default, and each setter skips equal values.
 */
using Xamarin.Forms;

namespace BELNEREN.Doctor.Controls
{
    public class ViewCellExtended : ViewCell
    {
        /// <summary>
        /// Color.Default is the unset value for both properties.
        /// </summary>
        public static readonly BindableProperty BackgroundColorProperty = BindableProperty.Create(nameof(BackgroundColor), typeof(Color), typeof(ViewCellExtended), Color.Default);
        public static readonly BindableProperty SelectedBackgroundColorProperty = BindableProperty.Create(nameof(SelectedBackgroundColor), typeof(Color), typeof(ViewCellExtended), Color.Default);
        public Color BackgroundColor
        {
            get => (Color)GetValue(BackgroundColorProperty);
            set
            {
                // An equal value returns early, so no change notification is raised.
                if (BackgroundColor == value)
                {
                    return;
                }
                SetValue(BackgroundColorProperty, value);
                OnPropertyChanged(nameof(BackgroundColor));
            }
        }

        public Color SelectedBackgroundColor
        {
            get => (Color)GetValue(SelectedBackgroundColorProperty);
            set
            {
                if (SelectedBackgroundColor == value)
                {
                    return;
                }
                SetValue(SelectedBackgroundColorProperty, value);
                OnPropertyChanged(nameof(SelectedBackgroundColor));
            }
        }
    }
}
