/*
 * Maps the parameter codes offered for selection to their display labels.
 */
using System.Collections.Generic;

namespace VelleDor.Models;

public class ParameterList : Dictionary<uint, string>
{
    public ParameterList()
    {
        Add(0, "Маска модели");
        Add(1, "Серийный номер");
        Add(2, "Версия ПО");
        Add(3, "IMEI");
        Add(4, "ICCID");
        Add(5, "IMSI");
        Add(6, "Уровень сигнала");
        Add(7, "Имя оператора");
        Add(26, "Идентификатор (HEX)");
        // The 6144x entries reuse the x2100 compatibility codes from DeviceParameters, so each one
        // pairs with a regular entry, such as 61442 with 2.
        Add(61442, "Версия ПО (совм. x2100)");
        Add(61443, "IMEI (совм. x2100)");
        Add(61444, "ICCID (совм. x2100)");
        Add(61447, "Имя оператора (совм. x2100)");
        Add(61466, "Идентификатор (HEX) (совм. x2100)");
        Add(28, "Дата");
        Add(31, "Статус разветвителя");
        Add(32, "Текущая SIM");
        // The "none" key is 0xffffffff, which differs from DeviceParameters.PARAM_NULL (0xFFFF).
        Add(0xffffffff, "Нет");
    }
}
