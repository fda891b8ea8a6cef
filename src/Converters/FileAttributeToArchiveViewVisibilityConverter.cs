/*
 * Turns a numeric file attribute into a visibility value, so that only the attribute value 4 shows
 * the archive view. Converting back always yields null.
 */
using Microsoft.UI.Xaml.Data;

namespace VelleDor.Converters;

public class FileAttributeToArchiveViewVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter,
        string language)
    {
        // Unboxing throws InvalidCastException unless the value is a boxed uint, so a boxed int or
        // a null also fails here.
        var attr = (uint)value;

        if (attr == 4u)
            return Microsoft.UI.Xaml.Visibility.Visible;
        else
            return Microsoft.UI.Xaml.Visibility.Collapsed;
    }
    public object? ConvertBack(object value, Type targetType, object parameter,
        string language)
    {
        return null;
    }
}
