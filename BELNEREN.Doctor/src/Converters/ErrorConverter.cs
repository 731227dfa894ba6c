/*
 * Shows the first string of a string collection, and wraps an edited string back into a
 * one-element list.
 */
namespace BELNEREN.Doctor.Converters
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Xamarin.Forms;

    public class ErrorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var list = value as ICollection<string>;
            // A value that is not an ICollection<string>, including null, shows nothing, and so
            // does an empty collection.
            if (list == null || list.Count == 0)
            {
                return null;
            }

            return list.ElementAt(0);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var list = new List<string>();

            // A null value gives an empty list rather than a list holding null.
            if (value != null)
            {
                list.Add((string)value);
            }

            return list;
        }
    }
}
