/*
 * Joins the names for a uint array of registers into one comma-separated string, looking each
 * register up in a new ParameterList. Registers not found there, or equal to 0xFFFFFFFF, are
 * skipped.
 */
using VelleDor.Models;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;

namespace VelleDor.Converters
{
    public class ParameterNameConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            var ParameterList = new ParameterList();
            var registers = (uint[])value;
            if(registers == null) return string.Empty;
            var str = "";
            foreach (var register in registers)
            {
                if (!ParameterList.ContainsKey(register) || register == 0xFFFFFFFF)
                {
                    continue;
                }
                str += ParameterList[register] + ","; // name

            }
            // Trimming removes the trailing separator. An array with no known registers gives an
            // empty string.
            return str.TrimEnd(',');
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
