/*
 * Decides visibility from a byte of feature flags, using a parameter of the form "mask,expected"
 * written in hex. The element is shown only when the bits selected by the mask equal the expected
 * value. This lets one test require some bits set and others clear at once.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;

namespace VelleDor.Converters
{
    public class ParameterByModelVisibilityConverter : IValueConverter
    {
        private enum Flags : int
        {
            FEATURE_FLAG_NONE = 0,
            FEATURE_FLAG_HAS_RS232 = 1,
            FEATURE_FLAG_HAS_RS485 = 2,
            FEATURE_FLAG_HAS_4G = 4,
            FEATURE_FLAG_DUALSIM = 8,
            FEATURE_FLAG_NOGSM = 0x10,
            FEATURE_FLAG_RELAY = 0x20,
            FEATURE_FLAG_485RELAY = 0x40,
            FEATURE_FLAG_HAS_ETH = 0x80,
        }

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (parameter == null)
                return Visibility.Collapsed;
            var str = parameter.ToString();
            var parts = str.Split(',');
            var mask_str = parts[0];
            var expected_str = parts[1];
            byte flags = (byte)value;

            byte flags_mask = System.Convert.ToByte(mask_str, 16);
            byte expected_val = System.Convert.ToByte(expected_str, 16);
            // For example, parameter "90,80" with flags 0x81 gives 0x81 & 0x90 = 0x80, which
            // matches, so the element is visible. With flags 0x91 the result is 0x90 and the
            // element collapses.
            return ((flags & flags_mask) == expected_val) ? Visibility.Visible: Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
