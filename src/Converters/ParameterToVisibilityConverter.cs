/*
 * Shows an element when the bound value's text equals one of the comma-separated entries in the
 * parameter, for example value 3 with "1,3,5".
 */
using System;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace VelleDor.Converters
{
    public class ParameterToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (parameter == null)
                return Visibility.Collapsed;
            var str = parameter.ToString();
            var parts = str.Split(',');
            var str_val = value?.ToString();
            // Matching is exact and does no trimming, so "1, 3" does not match 3. A null value
            // matches nothing.
            return parts.Contains(str_val) ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
