using System.Collections.Generic;

namespace VelleDor.Models
{
    /// <summary>
    /// Network interface choices keyed by device byte value, where 0 means none selected.
    /// </summary>
    public class IfList : Dictionary<byte, string>
    {
        public IfList()
        {
            base.Add(0, "Не выбрано");
            base.Add(1, "EHTERNET");
            base.Add(2, "GSM");
        }
    }
}
