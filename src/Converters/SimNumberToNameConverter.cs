using System;
using Microsoft.UI.Xaml.Data;

namespace VelleDor.Converters
{
    public class SimNumberToNameConverter : IValueConverter
    {
        /// <summary>
        /// The SIM in use, numbered from 1 as in PARAM_SIMSTATUS; any other number means none.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            var sim = (byte)value;
            return sim is 1 or 2 ? $"SIM{sim}" : "Нет";
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
