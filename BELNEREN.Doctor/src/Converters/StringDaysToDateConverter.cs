/*
 * Shows a date as a signed count of days from SystemTime.Today followed by a Polish day word. It
 * parses such text back into today plus that many days.
 */
using System;
using System.Globalization;
using Xamarin.Common.Timing;
using Xamarin.Forms;

namespace BELNEREN.Doctor.Converters
{
    public class StringDaysToDateConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The value is unboxed to DateTime, so null or another type throws here. Dates before
            // today give negative counts.
            int countDays = System.Convert.ToInt32((((DateTime) value).Date - SystemTime.Today).TotalDays);
            string suffix = string.Empty; 
            
            // Only ±1 takes the singular. For example, tomorrow gives "1 dzień", two days ago
            // gives "-2 dni" and today gives "0 dni".
            if (countDays == 1 || countDays == -1)
                suffix = "dzień";
            else
                suffix = "dni";
            
            return string.Format("{0} {1}", countDays, suffix);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only the text before the first space is read, so "5 dni" gives today plus 5. A first
            // token that is not an integer throws FormatException.
            int countDays = int.Parse(((string) value).Split(' ')[0]);
            return SystemTime.Today.AddDays(countDays);
        }
    }
}
