/*
 * Turns a glyph enum value into a one-character string whose character code is the enum's numeric
 * value.
 */
namespace VelleDor.Models;
public class GlyphIcon
{
    public static string FromGlyph(GlyphEnum value) => ((char)value).ToString();
}
