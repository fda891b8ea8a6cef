/*
 * Shows a caption above a value in a vertical StackPanel. Each dependency property's change
 * callback copies the new string straight into its own TextBlock, so a binding updates the display
 * without a template. The caption is drawn at 60% opacity.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace VelleDor.Controls;

/// <summary>
/// A value with its caption above it.
/// </summary>
public sealed partial class TextBlockWithHeader : UserControl
{
    /// <summary>
    /// The default is null, so the caption stays empty until a value is set.
    /// </summary>
    public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(
        nameof(Header), typeof(string), typeof(TextBlockWithHeader),
        new PropertyMetadata(null, (d, e) => ((TextBlockWithHeader)d)._header.Text = (string)e.NewValue));

    public static readonly DependencyProperty TextProperty = DependencyProperty.Register(
        nameof(Text), typeof(string), typeof(TextBlockWithHeader),
        new PropertyMetadata(null, (d, e) => ((TextBlockWithHeader)d)._text.Text = (string)e.NewValue));

    private readonly TextBlock _header = new() { Opacity = 0.6 };
    private readonly TextBlock _text = new();

    public TextBlockWithHeader()
    {
        Content = new StackPanel { Children = { _header, _text } };
    }

    public string Header { get => (string)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }

    public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
}
