/*
 * Shows a byte array as lowercase hex text and parses edited hex back into bytes for two-way
 * bindings. Convert writes two digits per byte, so 0x0A becomes "0a". ConvertBack reads the text
 * in digit pairs, and any failure makes the binding keep its old value.
 */
using Microsoft.UI.Xaml.Data;
using System;
using System.Text;

namespace VelleDor.Converters
{
    public class ByteArrayToStringConverter : IValueConverter
    {
        public string ByteArrayToString(byte[] ba)
        {
            if (ba == null) return null;
            // Two characters per byte is the exact final length. A null array yields null rather
            // than an empty string.
            StringBuilder hex = new StringBuilder(ba.Length * 2);
            foreach(byte b in ba)
                hex.AppendFormat("{0:x2}", b);
            return hex.ToString();
        }

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            var ba = (byte[])value;
            return ByteArrayToString(ba);
        }


        private static byte[] ConvertHexToBytes(string input)
        {
            var output = new byte[(input.Length+1) / 2];
            var start = 0;
            // An odd length puts the lone first digit into its own byte, and the pair offsets then
            // shift by one. For example, "abc" gives 0x0A then 0xBC. An empty string gives an
            // empty array.
            if (input.Length % 2 == 1)
            {
                output[0] = (byte)System.Convert.ToUInt32(input[0].ToString(), 16);
                start = 1;
            }
            for (int i = 0; i < input.Length / 2; i++)
            {
                output[i + start] = (byte)System.Convert.ToUInt32(input.Substring(i*2+start, 2), 16);
            }
            return output;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            try
            {
                var str = value.ToString();
                return ConvertHexToBytes(str);
            } catch
            {
                // A null value or bad hex leaves the bound property as it was.
                return Microsoft.UI.Xaml.DependencyProperty.UnsetValue;
            }
        }
    }
}
