/*
 * Adds two bindable properties to a Button: a text-capitalisation flag that defaults to true and a
 * text alignment that defaults to centred. Nothing in this class applies either value to the
 * button's text.
 */
namespace BELNEREN.Doctor.Controls
{
    using Xamarin.Forms;

    public class ButtonEx : Button
    {
        public static readonly BindableProperty IsTextCapProperty =
            BindableProperty.Create(
                "IsTextCap",
                typeof(bool),
                typeof(ButtonEx),
                true);

        public static readonly BindableProperty TextAlignmentProperty =
            BindableProperty.Create(
                "TextAlignment",
                typeof(TextAlignment),
                typeof(ButtonEx),
                TextAlignment.Center);

        public bool IsTextCap
        {
			get { return (bool)this.GetValue(IsTextCapProperty); }
			set
			{
                // Bindings and XAML set the value through SetValue and skip this check. Only code
                // that assigns the property returns early here when the value is unchanged, so
                // that path raises no PropertyChanged.
                if (this.IsTextCap == value)
				{
					return;
				}

				this.SetValue(IsTextCapProperty, value);
                OnPropertyChanged("IsTextCap");
			}
        }

        public TextAlignment TextAlignment
        {
			get { return (TextAlignment)this.GetValue(TextAlignmentProperty); }
			set
			{
				if (this.TextAlignment == value)
				{
					return;
				}

				this.SetValue(TextAlignmentProperty, value);
				OnPropertyChanged("TextAlignment");
			}
        }
    }
}
