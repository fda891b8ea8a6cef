/*
 * Turns a GlyphEnum value into a one-character string by casting the value to char.
 */
using Windows.UI.Text;
using Uno.Extensions.Reactive;
using VelleDor.Extensions;

namespace VelleDor.Models
{
    public class GlyphIcon
    {
        public static string FromGlyph(GlyphEnum value) => ((char)value).ToString();
    }
}
