/*
 * Turns a +CREG status byte into Russian text for one-way bindings; ConvertBack throws. The bound
 * value must be a boxed byte, since unboxing any other type throws InvalidCastException. Status 4
 * is not listed and shows as unknown.
 */
using System;
using Microsoft.UI.Xaml.Data;

namespace VelleDor.Converters
{
    public class SimRegistrationStatusToNameConverter : IValueConverter
    {
        /// <summary>
        /// The +CREG registration status, 0 to 5. Other values show as unknown.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return (byte)value switch
            {
                0 => "Не зарегистрирована",
                1 => "Зарегистрирована в домашней сети",
                2 => "Поиск сети",
                3 => "Регистрация отклонена",
                5 => "Зарегистрирована в роуминге",
                _ => "Неизвестно",
            };
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
