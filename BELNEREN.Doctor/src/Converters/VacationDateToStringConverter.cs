/*
 * Lists the ranges of a List<HolidayDate>, one per line, as "from - to" dates. A null value gives
 * an empty string, and ConvertBack returns null.
 */
namespace BELNEREN.Doctor.Converters
{
	using System;
    using System.Collections.Generic;
    using System.Linq;
    using BELNEREN.Doctor.Models.API;
    using Xamarin.Forms;

	public class VacationDateToStringConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
            if (value == null)
                return string.Empty;

            var vacationDates = (List<HolidayDate>)value;

            // An empty list gives an empty string, and any other collection type fails the cast.
            // Month names follow the current thread culture.
            return String.Join("\n", vacationDates.Select(x => string.Format("{0:dd MMMM yyyy} - {1:dd MMMM yyyy}", x.dateFrom, x.dateTo)));
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return null;   
		}
	}
}
