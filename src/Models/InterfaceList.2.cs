using System.Collections.Generic;

namespace VelleDor.Models
{
    /// <summary>
    /// Serial port choices keyed by device code, used with the transparent interface parameter.
    /// </summary>
    public class InterfaceList : Dictionary<uint, string>
    {
        public InterfaceList()
        {
            base.Add(0u, "RS232");
            base.Add(1u, "RS485");
        }
    }
}
