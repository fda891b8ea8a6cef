/*
 * Maps serial interface codes 0 and 1 to their port names.
 */
using System.Collections.Generic;

namespace VelleDor.Models;

public class InterfaceList : Dictionary<uint, string>
{
    public InterfaceList()
    {
        Add(0, "RS232");
        Add(1, "RS485");
    }
}
