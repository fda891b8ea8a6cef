/*
 * Turns a bool binding into a fill brush: true gives a semi-opaque yellow-green and false a
 * semi-opaque red. A null source yields no brush, and ConvertBack always returns null, so only
 * one-way bindings work.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Windows.UI;
using Microsoft.UI.Xaml.Media;
using Windows.UI.ViewManagement;
using System.Security.Cryptography;
using VelleDor.Models;
using Windows.Storage.Pickers;
using System.Runtime.CompilerServices;
using VelleDor.Extensions;
using System.Net.Sockets;

namespace VelleDor.Converters
{
    public class BoolColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null) return null;
            // Alpha 200 of 255 leaves both colours slightly see-through. A non-bool value throws
            // at this cast.
            var b = (bool)value;
            if (b)
                return new SolidColorBrush(Color.FromArgb(200, 0x9A, 0xCD, 0x32));
            else
                return new SolidColorBrush(Color.FromArgb(200, 0xF8, 0x20, 0x20));
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return null;
        }
    }
}
