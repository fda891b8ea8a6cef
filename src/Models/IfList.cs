/*
 * Maps network interface type codes to labels, with 0 meaning nothing is selected.
 */
using System.Collections.Generic;

namespace VelleDor.Models;

public class IfList : Dictionary<byte, string>
{
    public IfList()
    {
        Add(0x00, "Не выбрано");
        Add(0x01, "EHTERNET");
        Add(0x02, "GSM");
    }
}
