namespace BELNEREN.Doctor.Converters
{
    using System;
    using Xamarin.Forms;

    /// <summary>
    /// Shows the time of day of a date, such as 08:30.
    /// </summary>
    public class DateToTimeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value is DateTime date ? date.ToString("HH:mm", culture) : string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}
