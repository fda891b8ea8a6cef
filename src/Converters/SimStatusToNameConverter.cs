using System;
using Microsoft.UI.Xaml.Data;

namespace VelleDor.Converters
{
    public class SimStatusToNameConverter : IValueConverter
    {
        /// <summary>
        /// Whether the SIM card is inserted, as text. Null gives null.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null) return null;
            return (bool)value ? "Установлена" : "Не установлена";
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
