using System;
using Microsoft.UI.Xaml.Data;

namespace VelleDor.Converters
{
    public class TSToTimespanConverter : IValueConverter
    {
        /// <summary>
        /// A boxed uint of seconds as days, hours, minutes and seconds: 90061 gives
        /// "1 д. 1 ч. 1 мин. 1 с.". Null gives null.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null)
                return null;
            var span = TimeSpan.FromSeconds((uint)value);
            return $"{span.Days} д. {span.Hours} ч. {span.Minutes} мин. {span.Seconds} с.";
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return null;
        }
    }
}
