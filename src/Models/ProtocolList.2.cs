using System.Collections.Generic;

namespace VelleDor.Models
{
    public class ProtocolList : Dictionary<uint, string>
    {
        /// <summary>
        /// Connection protocols keyed by device code. Codes are sparse, e.g. 103 and 105-109 are
        /// absent, so look values up with TryGetValue.
        /// </summary>
        public ProtocolList()
        {
            base.Add(0u, "Eltanix протокол");
            base.Add(100u, "ASSV");
            base.Add(101u, "KSPD");
            base.Add(102u, "ATM232");
            base.Add(104u, "Прозрачный режим");
            base.Add(110u, "MQTT");
            base.Add(117u, "MODBUS RTU");
            base.Add(118u, "MODBUS ASCII");
            base.Add(119u, "MODBUS TCP");
            base.Add(120u, "STEEL");
            base.Add(200u, "HTTP");
        }
    }
}
