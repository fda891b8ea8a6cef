/*
 * Describes one Modbus register entry for JSON, with its register type, register number, data type
 * and description.
 */
using System.Text.Json.Serialization;
using static VelleDor.Pages.ModbusExplorerPage;

namespace VelleDor.Models
{
    public class ModbusParameterDescriptor
    {
        [JsonPropertyName("registerType")]
        public byte RegisterType { get; set; }

        [JsonPropertyName("register")]
        public ushort Register { get; set; }

        [JsonPropertyName("dataType")]
        public ModbusRegisterDataType DataType { get; set; }

        /// <summary>
        /// Code creating this must set Description, and System.Text.Json deserialization fails when
        /// "description" is absent.
        /// </summary>
        [JsonPropertyName("description")]
        public required string Description { get; set; }
    }
}
