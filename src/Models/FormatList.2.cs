using System.Collections.Generic;

namespace VelleDor.Models
{
    /// <summary>
    /// Serial frame formats keyed by device code. Codes 9-12 have no entry, so the indexer throws
    /// for them; use TryGetValue for values read from a device.
    /// </summary>
    internal class FormatList : Dictionary<uint, string>
    {
        public FormatList()
        {
            base.Add(0u, "7 бит без проверки 2 стоп");
            base.Add(1u, "7 бит проверка чётности 1 стоп");
            base.Add(2u, "7 бит проверка нечётности 1 стоп");
            base.Add(3u, "8 бит без проверки 1 стоп");
            base.Add(4u, "8 бит проверка чётности 1 стоп");
            base.Add(5u, "8 бит проверка нечётности 1 стоп");
            base.Add(6u, "8 бит без проверки 2 стоп");
            base.Add(7u, "8 бит проверка чётности 2 стоп");
            base.Add(8u, "8 бит проверка нечётности 2 стоп");
            base.Add(13u, "7 бит проверка чётности 2 стоп");
            base.Add(14u, "7 бит без проверки 1 стоп");
            base.Add(15u, "7 бит проверка нечётности 2 стоп");
            base.Add(16u, "8 бит space 1 стоп");
            base.Add(17u, "8 бит mark 1 стоп");
            base.Add(18u, "8 бит space 2 стоп");
            base.Add(19u, "8 бит mark 2 стоп");
        }
    }
}
