/*
 * Negates a bound bool for one-way bindings. Null becomes false, and ConvertBack always returns
 * null.
 */
using System;
using Microsoft.UI.Xaml.Data;
using Windows.System;

namespace VelleDor.Converters
{
    public class InvertBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null) return false;
            // Any non-null value that isn't a bool throws here.
            var b = (bool)value;
            return !b;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return null;
        }
    }
}
