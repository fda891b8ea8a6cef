/*
 * Maps connection protocol codes to display labels. The codes are sparse, so gaps such as 103 have
 * no entry and the indexer throws on them.
 */
using System.Collections.Generic;

namespace VelleDor.Models
{
    public class ProtocolList : Dictionary<uint, string>
    {
        public ProtocolList()
        {
            Add(0, "Eltanix протокол");
            Add(100, "ASSV");
            Add(101, "KSPD");
            Add(102, "ATM232");
            Add(104, "Прозрачный режим");
            Add(110, "MQTT");
            Add(117, "MODBUS RTU");
            Add(118, "MODBUS ASCII");
            Add(119, "MODBUS TCP");
            Add(120, "STEEL");
            Add(200, "HTTP");
        }
    }
}
