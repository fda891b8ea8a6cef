/*
 * Maps the uint mode codes 0 to 6 to Russian labels; the keys match DeviceModel's SIM
 * preferred-mode properties. A duplicate key would make the constructor throw.
 */
using System.Collections.Generic;

namespace VelleDor.Models;

/// <summary>
/// Keys 0–6 follow PARAM_GPRS_PARAMETERS_PREFERED_MODE.
/// </summary>
public class CellularModeList : Dictionary<uint, string>
{
    public CellularModeList()
    {
        Add(0, "GSM с переключением");
        Add(1, "Только GSM");
        Add(2, "Только 3G");
        Add(3, "LTE с переключением");
        Add(4, "Только LTE");
        Add(5, "NBIoT с переключением");
        Add(6, "Только NBIoT");
    }
}
