/*
 * Picks an alternating row background for an item by finding its position in the ListView passed
 * as the converter parameter.
 */
namespace BELNEREN.Doctor.Converters
{
    using System;
    using Xamarin.Forms;

	public class ViewCellBckConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			var result = 0;

            // The parameter must be a ListView with a non-null ItemsSource; otherwise this line
            // throws NullReferenceException.
            foreach (var item in (parameter as ListView).ItemsSource)
			{
				if (item != value)
				{
					result += 1;
				}
				else
				{
					// Items are compared by reference. Indexes 0, 2 and so on get "#fff", and odd
					// indexes get "#f4f4f4". An item that is not found gives null, and each call
					// scans the list from the start.
					return (result % 2 == 0) ? "#fff" : "#f4f4f4";
				}
			}

			return null;
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return null;   
		}
	}
}
