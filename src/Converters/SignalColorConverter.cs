using System;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Windows.UI;

namespace VelleDor.Converters
{
    public class SignalColorConverter : IValueConverter
    {
        /// <summary>
        /// A signal level in dBm: -70 and above is good, -85 and above fair, below that poor.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            var dbm = (int)value;
            if (dbm >= -70)
                return new SolidColorBrush(Color.FromArgb(200, 0x9A, 0xCD, 0x32));
            if (dbm >= -85)
                return new SolidColorBrush(Color.FromArgb(200, 0xFF, 0xC0, 0x20));
            return new SolidColorBrush(Color.FromArgb(200, 0xF8, 0x20, 0x20));
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return null;
        }
    }
}
