/*
 * Shows a signal level as a fixed-range ProgressBar with a TextBlock beside it. Colour, text and
 * value reach those parts only through the change callbacks, so each part shows nothing until its
 * property is set.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace VelleDor.Controls;

/// <summary>
/// A signal level: a bar from -120 to -40 dBm in the given colour, with its text beside it.
/// </summary>
public sealed partial class ZenProgressBar : UserControl
{
    public static readonly DependencyProperty ColorProperty = DependencyProperty.Register(
        nameof(Color), typeof(SolidColorBrush), typeof(ZenProgressBar),
        new PropertyMetadata(null, (d, e) => ((ZenProgressBar)d)._bar.Foreground = (SolidColorBrush)e.NewValue));

    public static readonly DependencyProperty TextProperty = DependencyProperty.Register(
        nameof(Text), typeof(string), typeof(ZenProgressBar),
        new PropertyMetadata(null, (d, e) => ((ZenProgressBar)d)._text.Text = (string)e.NewValue));

    public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
        nameof(Value), typeof(object), typeof(ZenProgressBar),
        new PropertyMetadata(null, (d, e) => ((ZenProgressBar)d)._bar.Value = System.Convert.ToDouble(e.NewValue)));

    /// <summary>
    /// A width of 200 over an 80-unit range is 2.5 pixels per dBm.
    /// </summary>
    private readonly ProgressBar _bar = new() { Minimum = -120, Maximum = -40, Width = 200 };
    private readonly TextBlock _text = new();

    public ZenProgressBar()
    {
        Content = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8, Children = { _bar, _text } };
    }

    public SolidColorBrush Color { get => (SolidColorBrush)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }

    public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }

    public object Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
}
