/*
 * Extends the multi-line editor with bindable properties for border colour, focused border colour,
 * corner radius and width, per-side padding, and placeholder text and colour. Nothing in this
 * class reads them; they are only stored. Each CLR setter returns early when the value is
 * unchanged, and otherwise stores the value and raises PropertyChanged by name. The defaults are a
 * gray border, a red focused border colour, radius 10, width 2, zero padding on every side, an
 * empty placeholder and a gray placeholder colour.
 */
namespace BELNEREN.Doctor.Controls
{
	using System;
	using Xamarin.Forms;

	public class EditorEx : Editor
	{
		public static readonly BindableProperty BorderColorFocusedProperty =
			BindableProperty.Create(
				"BorderColorFocused",
				typeof(Color),
				typeof(EditorEx),
				Color.Red);

		public static readonly BindableProperty BorderColorProperty =
			BindableProperty.Create(
				"BorderColor",
				typeof(Color),
				typeof(EditorEx),
				Color.Gray);

		/// <summary>
		/// Radius and width are floats and are not validated, so zero or negative values are stored
		/// as given.
		/// </summary>
		public static readonly BindableProperty BorderRadiusProperty =
			BindableProperty.Create(
				"BorderRadius",
				typeof(float),
				typeof(EditorEx),
				10f);

		public static readonly BindableProperty BorderWidthProperty =
			BindableProperty.Create(
				"BorderWidth",
				typeof(float),
				typeof(EditorEx),
				2f);

		/// <summary>
		/// The four padding values are independent ints that default to 0 and are not
		/// range-checked.
		/// </summary>
		public static readonly BindableProperty BottomPaddingProperty =
			BindableProperty.Create(
				"BottomPadding",
				typeof(int),
				typeof(EditorEx),
				0);

		public static readonly BindableProperty LeftPaddingProperty =
			BindableProperty.Create(
				"LeftPadding",
				typeof(int),
				typeof(EditorEx),
				0);

		public static readonly BindableProperty PlaceholderProperty =
			BindableProperty.Create(
				"Placeholder",
				typeof(string),
				typeof(EditorEx),
				string.Empty);

		public static readonly BindableProperty PlaceHolderColorProperty =
			BindableProperty.Create(
				"PlaceHolderColor",
				typeof(Color),
				typeof(Color),
				Color.Gray);

		public static readonly BindableProperty RightPaddingProperty =
			BindableProperty.Create(
				"RightPadding",
				typeof(int),
				typeof(EditorEx),
				0);

		public static readonly BindableProperty TopPaddingProperty =
			BindableProperty.Create(
				"TopPadding",
				typeof(int),
				typeof(EditorEx),
				0);

		/// <summary>
		/// Bindings, styles and XAML write these properties through SetValue directly, so the
		/// equality check and the explicit OnPropertyChanged in these setters run only when code
		/// assigns the CLR property.
		/// </summary>
		public Color BorderColor
		{
			get { return (Color)this.GetValue(BorderColorProperty); }
			set
			{
				if (this.BorderColor == value)
				{
					return;
				}

				this.SetValue(BorderColorProperty, value);
				OnPropertyChanged("BorderColor");
			}
		}

		public Color BorderColorFocused
		{
			get { return (Color)this.GetValue(BorderColorFocusedProperty); }
			set
			{
				if (this.BorderColorFocused == value)
				{
					return;
				}

				this.SetValue(BorderColorFocusedProperty, value);
				OnPropertyChanged("BorderColorFocused");
			}
		}

        public float BorderRadius
		{
			get { return (float)this.GetValue(BorderRadiusProperty); }
			set
			{
				if (this.BorderRadius == value)
				{
					return;
				}

				this.SetValue(BorderRadiusProperty, value);
				OnPropertyChanged("BorderRadius");
			}
        }

        public float BorderWidth
        {
			get { return (float)this.GetValue(BorderWidthProperty); }
			set
			{
				if (this.BorderWidth == value)
				{
					return;
				}

				this.SetValue(BorderWidthProperty, value);
				OnPropertyChanged("BorderWidth");
			}
        }

        public int BottomPadding
        {
			get { return (int)this.GetValue(BottomPaddingProperty); }
			set
			{
				if (this.BottomPadding == value)
				{
					return;
				}

				this.SetValue(BottomPaddingProperty, value);
				OnPropertyChanged("BottomPadding");
			}
        }

        public int LeftPadding
        {
			get { return (int)this.GetValue(LeftPaddingProperty); }
			set
			{
				if (this.LeftPadding == value)
				{
					return;
				}

				this.SetValue(LeftPaddingProperty, value);
				OnPropertyChanged("LeftPadding");
			}
        }

        public string Placeholder
        {
			get { return (string)this.GetValue(PlaceholderProperty); }
			set
			{
				// The comparison is ordinal, so changing only letter case counts as a change, and
				// null and an empty string are treated as different values.
				if (string.Equals(this.Placeholder, value, StringComparison.Ordinal))
				{
					return;
				}

				this.SetValue(PlaceholderProperty, value);
				OnPropertyChanged("Placeholder");
			}
        }

        public Color PlaceHolderColor
        {
			get { return (Color)this.GetValue(PlaceHolderColorProperty); }
			set
			{
				if (this.PlaceHolderColor == value)
				{
					return;
				}

				this.SetValue(PlaceHolderColorProperty, value);
				OnPropertyChanged("PlaceHolderColor");
			}
        }

        public int RightPadding
        {
			get { return (int)this.GetValue(RightPaddingProperty); }
			set
			{
				if (this.RightPadding == value)
				{
					return;
				}

				this.SetValue(RightPaddingProperty, value);
				OnPropertyChanged("RightPadding");
			}
        }

        public int TopPadding
        {
			get { return (int)this.GetValue(TopPaddingProperty); }
			set
			{
				if (this.TopPadding == value)
				{
					return;
				}

				this.SetValue(TopPaddingProperty, value);
				OnPropertyChanged("TopPadding");
			}
        }
	}
}
