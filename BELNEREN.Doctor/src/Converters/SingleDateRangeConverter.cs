/*
 * Formats one HolidayDate as "from - to", showing each end as a two-digit day, full month name,
 * year and 24-hour time. A null value gives an empty string, and ConvertBack returns null.
 */
namespace BELNEREN.Doctor.Converters
{
	using System;
    using BELNEREN.Doctor.Models.API;
    using Xamarin.Forms;

	public class SingleDateRangeConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			var result = string.Empty;

            if (value == null)
                return result;

			var range = (HolidayDate)value; 

			// No format provider is passed, so month names follow the current thread culture, not
			// the culture argument.
			result += string.Format("{0:dd MMMM yyyy HH:mm} - {1:dd MMMM yyyy HH:mm}", range.dateFrom, range.dateTo);

			return result;
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return null;   
		}
	}
}
