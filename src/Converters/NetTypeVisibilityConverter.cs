/*
 * Picks visibility from a byte network type. The parameter "any" shows the element for every
 * nonzero type. Otherwise the element is shown only when the byte's decimal text equals the
 * parameter, for example 2 with "2".
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;

namespace VelleDor.Converters
{
    public class NetTypeVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            byte net_type = (byte)value;
            if (parameter.ToString() == "any" && net_type != 0)
                return Visibility.Visible;
            return net_type.ToString() == parameter.ToString() ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
