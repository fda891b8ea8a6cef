/*
 * Shows an element only when the bound firmware version string is at least the minimum version
 * passed as the converter parameter. A null value, an unparsable value or an unparsable parameter
 * all collapse it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;

namespace VelleDor.Converters
{
    public class FWVersionToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            string fw = (string)value;
            string ver = (string)parameter;
            if(fw == null)
                return Visibility.Collapsed;

            Version fwVersion;
            if (!Version.TryParse(fw, out fwVersion))
                return Visibility.Collapsed;

            Version minVersion;
            if (!Version.TryParse(ver, out minVersion))
                return Visibility.Collapsed;

            // Version compares component by component, so "1.10" counts as newer than "1.9".
            return fwVersion >= minVersion ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
