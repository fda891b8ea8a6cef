/*
 * Describes one Modbus register for JSON, using camelCase property names.
 */
using System.Text.Json.Serialization;

namespace VelleDor.Models
{
    public class ModbusParameterDescriptor
    {
        [JsonPropertyName("registerType")]
        public byte RegisterType { get; set; }

        [JsonPropertyName("register")]
        public ushort Register { get; set; }

        [JsonPropertyName("dataType")]
        public Pages.ModbusExplorerPage.ModbusRegisterDataType DataType { get; set; }

        /// <summary>
        /// Because this property is required, object initializers must set it, and System.Text.Json
        /// throws when it is missing from the input.
        /// </summary>
        [JsonPropertyName("description")]
        public required string Description { get; set; }
    }
}
