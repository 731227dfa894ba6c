namespace BELNEREN.Doctor.Helpers
{
    using System;
    using Xamarin.Forms;

    /// <summary>
    /// Turns true into false and false into true.
    /// </summary>
    public class NegateBooleanConverter : IValueConverter
    {
        /// <summary>
        /// Any value that is not a bool, including null, counts as false and so gives true.
        /// ConvertBack follows the same rule.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return !(value is bool flag && flag);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return !(value is bool flag && flag);
        }
    }
}
