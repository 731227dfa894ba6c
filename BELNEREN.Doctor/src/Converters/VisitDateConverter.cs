namespace BELNEREN.Doctor.Converters
{
    using System;
    using Xamarin.Forms;

    /// <summary>
    /// Shows the day of a date, such as 11 marca 2025.
    /// </summary>
    public class VisitDateConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The month name follows the binding culture. Any value that is not a DateTime,
            // including null, shows an empty string.
            return value is DateTime date ? date.ToString("dd MMMM yyyy", culture) : string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}
