using System.Collections.Generic;

namespace VelleDor.Models
{
    public class ParameterList : Dictionary<uint, string>
    {
        /// <summary>
        /// Display names keyed by DeviceParameters codes, including PARAM_OLD_* compatibility
        /// codes. The "none" entry uses uint.MaxValue, not PARAM_NULL (65535). Add throws on a
        /// duplicate key, so each code may appear only once.
        /// </summary>
        public ParameterList()
        {
            base.Add(0u, "Маска модели");
            base.Add(1u, "Серийный номер");
            base.Add(2u, "Версия ПО");
            base.Add(3u, "IMEI");
            base.Add(4u, "ICCID");
            base.Add(5u, "IMSI");
            base.Add(6u, "Уровень сигнала");
            base.Add(7u, "Имя оператора");
            base.Add(26u, "Идентификатор (HEX)");
            base.Add(61442u, "Версия ПО (совм. x2100)");
            base.Add(61443u, "IMEI (совм. x2100)");
            base.Add(61444u, "ICCID (совм. x2100)");
            base.Add(61447u, "Имя оператора (совм. x2100)");
            base.Add(61466u, "Идентификатор (HEX) (совм. x2100)");
            base.Add(28u, "Дата");
            base.Add(31u, "Статус разветвителя");
            base.Add(32u, "Текущая SIM");
            base.Add(uint.MaxValue, "Нет");
        }
    }
}
