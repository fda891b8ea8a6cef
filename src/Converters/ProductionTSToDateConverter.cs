/*
 * Formats a uint count of seconds as date-time text by adding it to the fixed starting point
 * below. For example, 86400 moves the result forward one day. Null yields null.
 */
using Microsoft.UI.Xaml.Data;
using System;

namespace VelleDor.Converters
{
    public class ProductionTSToDateConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null)
                return null;
            DateTime date = new DateTime(2020, 1, 1);
            // A boxed value of another numeric type, such as int, throws at this cast.
            date = date.AddSeconds((uint) value);
            return date.ToString("yyyy-MM-dd HH:mm:ss");
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return null;
        }
    }
}
