/*
 * Maps the Ethernet address-resolve codes 0 to 2 to their labels. The key type is a nullable byte,
 * so lookups take byte? values.
 */
using System.Collections.Generic;

namespace VelleDor.Models
{
    public class EthAddressResolveWayList : Dictionary<byte?, string>
    {
        public EthAddressResolveWayList()
        {
            Add(0x00, "DHCP");
            Add(0x01, "Статический адрес");
            Add(0x02, "PPPOE");
        }
    }
}
