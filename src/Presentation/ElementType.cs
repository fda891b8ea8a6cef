/*
 * Enumerates UI element kinds, which JSON reads and writes as member names such as "textInput"
 * rather than numbers.
 */
using System.Text.Json.Serialization;

namespace VelleDor.Presentation
{
    [JsonConverter(typeof(JsonStringEnumConverter<ElementType>))]
    public enum ElementType
    {
        none,
        label,
        textInput,
        image,
        checkBox,
        comboBox,
        appDescription,
        appExecInterval,
    }
}
