/*
 * Entry subclass that holds border and padding settings as bindable properties: border color,
 * focused border color, corner radius, border width, and left and right padding. The class only
 * stores these values and draws nothing itself. Each setter returns early on an equal value;
 * otherwise it stores the value and raises a change notification.
 */
using Xamarin.Forms;

namespace BELNEREN.Doctor.Controls
{
	public class EntryEx: Entry
	{
        /// <summary>
        /// Defaults: gray border, red when focused, radius 10, width 2, and both paddings 0.
        /// </summary>
        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(EntryEx), Color.Gray);
        public static readonly BindableProperty BorderColorFocusedProperty = BindableProperty.Create(nameof(BorderColorFocused), typeof(Color), typeof(EntryEx), Color.Red);
        /// <summary>
        /// The defaults are written as float literals (10f, 2f) because BindableProperty.Create
        /// checks each default against the declared type.
        /// </summary>
        public static readonly BindableProperty BorderRadiusProperty = BindableProperty.Create(nameof(BorderRadius), typeof(float), typeof(EntryEx), 10f);
        public static readonly BindableProperty BorderWidthProperty = BindableProperty.Create(nameof(BorderWidth), typeof(float), typeof(EntryEx), 2f);
        public static readonly BindableProperty LeftPaddingProperty = BindableProperty.Create(nameof(LeftPadding), typeof(int), typeof(EntryEx), 0);
        public static readonly BindableProperty RightPaddingProperty = BindableProperty.Create(nameof(RightPadding), typeof(int), typeof(EntryEx), 0);
        public Color BorderColor
        {
            get => (Color)GetValue(BorderColorProperty);
            set
            {
                // Color's == compares the color components, so assigning an identical color does
                // nothing.
                if (BorderColor == value)
                {
                    return;
                }
                SetValue(BorderColorProperty, value);
                OnPropertyChanged(nameof(BorderColor));
            }
        }

        public Color BorderColorFocused
        {
            get => (Color)GetValue(BorderColorFocusedProperty);
            set
            {
                if (BorderColorFocused == value)
                {
                    return;
                }
                SetValue(BorderColorFocusedProperty, value);
                OnPropertyChanged(nameof(BorderColorFocused));
            }
        }

        public float BorderRadius
        {
            get => (float)GetValue(BorderRadiusProperty);
            set
            {
                // An exact float comparison: only the identical value skips the update.
                if (BorderRadius == value)
                {
                    return;
                }
                SetValue(BorderRadiusProperty, value);
                OnPropertyChanged(nameof(BorderRadius));
            }
        }

        public float BorderWidth
        {
            get => (float)GetValue(BorderWidthProperty);
            set
            {
                if (BorderWidth == value)
                {
                    return;
                }
                SetValue(BorderWidthProperty, value);
                OnPropertyChanged(nameof(BorderWidth));
            }
        }
        /// <summary>
        /// Padding is a whole number, unlike the float radius and width.
        /// </summary>
        public int LeftPadding
        {
            get => (int)GetValue(LeftPaddingProperty);
            set
            {
                if (LeftPadding == value)
                {
                    return;
                }
                SetValue(LeftPaddingProperty, value);
                OnPropertyChanged(nameof(LeftPadding));
            }
        }

        /// <summary>
        /// Same guard-then-store pattern as LeftPadding.
        /// </summary>
        public int RightPadding
        {
            get => (int)GetValue(RightPaddingProperty);
            set
            {
                if (RightPadding == value)
                {
                    return;
                }
                SetValue(RightPaddingProperty, value);
                OnPropertyChanged(nameof(RightPadding));
            }
        }
    }
}
