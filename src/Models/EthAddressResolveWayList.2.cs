using System.Collections.Generic;

namespace VelleDor.Models
{
    /// <summary>
    /// Ethernet address-resolution modes keyed by device value. Keys are nullable, but Dictionary
    /// rejects a null key on both Add and lookup.
    /// </summary>
    public class EthAddressResolveWayList : Dictionary<byte?, string>
    {
        public EthAddressResolveWayList()
        {
            base.Add(0, "DHCP");
            base.Add(1, "Статический адрес");
            base.Add(2, "PPPOE");
        }
    }
}
