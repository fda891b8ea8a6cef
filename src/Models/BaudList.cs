using System.Collections.Generic;

namespace VelleDor.Models;

/// <summary>
/// Standard baud rates, keyed by the rate itself.
/// </summary>
public class BaudList : Dictionary<uint, string>
{
    public BaudList()
    {
        foreach (uint baud in new uint[] { 1200, 2400, 4800, 9600, 19200, 38400, 57600, 115200 })
        {
            Add(baud, baud.ToString());
        }
    }
}
