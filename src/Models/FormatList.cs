/*
 * Maps serial frame-format codes to labels that give data bits, parity and stop bits. The class
 * has no access modifier, so it is internal to its assembly.
 */
using System.Collections.Generic;

namespace VelleDor.Models
{
    class FormatList : Dictionary<uint, string>
    {
        public FormatList()
        {
            Add(0, "7 бит без проверки 2 стоп");
            Add(1, "7 бит проверка чётности 1 стоп");
            Add(2, "7 бит проверка нечётности 1 стоп");
            Add(3, "8 бит без проверки 1 стоп");
            Add(4, "8 бит проверка чётности 1 стоп");
            Add(5, "8 бит проверка нечётности 1 стоп");
            Add(6, "8 бит без проверки 2 стоп");
            Add(7, "8 бит проверка чётности 2 стоп");
            Add(8, "8 бит проверка нечётности 2 стоп");
            // Codes 9 to 12 have no entry, so the indexer throws KeyNotFoundException for them.
            Add(13, "7 бит проверка чётности 2 стоп");
            Add(14, "7 бит без проверки 1 стоп");
            Add(15, "7 бит проверка нечётности 2 стоп");
            // Space parity holds the parity bit at 0, and mark parity holds it at 1.
            Add(16, "8 бит space 1 стоп");
            Add(17, "8 бит mark 1 стоп");
            Add(18, "8 бит space 2 стоп");
            Add(19, "8 бит mark 2 стоп");
        }

    }
}
