/*
 * Turns a month number held in a string into the month's name in the binding culture. ConvertBack
 * is unsupported and returns null.
 */
namespace BELNEREN.Doctor.Converters
{
    using System;
	using System.Globalization;
	using Xamarin.Forms;

	public class MonthConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
			var result = string.Empty;

			if (value == null)
				return result;

			var monthsStr = (string)value; 

			// For example, "3" with en-US gives "March". Text that is not an integer throws
			// FormatException, and a number outside 1–13 throws.
			return culture.DateTimeFormat.GetMonthName(int.Parse(monthsStr));
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
			return null;   
        }
    }
}
