using System.Collections.Generic;

namespace VelleDor.Models;

/// <summary>
/// Keys 0 and 1 follow PARAM_CONNECTION_ADDRESS_TYPE.
/// </summary>
public class NTPAddressTypeList : Dictionary<uint, string>
{
    public NTPAddressTypeList()
    {
        Add(0, "Имя");
        Add(1, "IP");
    }
}
