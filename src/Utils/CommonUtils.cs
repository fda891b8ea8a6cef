/*
 * Defines enums that JSON reads and writes by member name; this ElementType also has channelCFG,
 * which the Presentation one lacks.
 */
using System.Text.Json.Serialization;

namespace VelleDor.Utils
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
        channelCFG
    }

    /// <summary>
    /// Names value types after C fixed-width integers and floats, plus boolean, text, bit and
    /// chan_32.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter<DataType>))]
    public enum DataType
    {
        none,
        uint8_t,
        uint16_t,
        uint32_t,
        uint64_t,
        int8_t,
        int16_t,
        int32_t,
        int64_t,
        f32_t,
        f64_t,
        boolean,
        text,
        bit,
        chan_32
    }
}
