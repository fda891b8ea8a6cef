/*
 * Builds a table from an archive byte array by parsing the header, adding one float column per
 * field, and then reading fixed-size records. Each record is a 4-byte Unix-seconds timestamp
 * followed by RowSize value bytes. A record whose timestamp is all ones is skipped. A value that
 * is NaN, or that would be read past the end of the array, becomes DBNull. Column names come from
 * ArchiveHelper, and DataColumnCollection.Add throws if two fields produce the same name.
 */
using System.Data;
using VelleDor.Extensions;

namespace VelleDor.Models;

public class ArchiveHelper
{
    /// <summary>
    /// Indexed directly by parameter id, so index 0 is the empty name and an id past the end falls
    /// back to its number.
    /// </summary>
    private static readonly string[] FNames = [
        "", "Am_el", "Am_el_Itog", "Ap_el", "Ap_el_Itog", "DC1", "DC2", "DC3", "DI", "DI_Itog", "DI2", "DI2_Itog",
        "DI3", "DI3_Itog", "DI4", "DI4_Itog", "dM", "dM_Itog", "dP", "dP3", "dPmax", "dPmiddle", "dPmin", "dt", "dV",
        "dV_Itog", "F_el", "Gc", "Gm", "Gmg", "GmLeak", "I_el", "Kkomp", "NS", "NSCodes", "NSCodes_UOM", "P_el",
        "P1", "P2", "Pa", "Pb", "Pcw", "Pm_el", "Pp_el", "Pump_State", "Pump_State2", "Pump_State3", "Q1",
        "Q1_Itog", "Q2", "Q2_Itog", "Q3", "Q3_Itog", "Q4", "Q4_Itog", "Qg", "Qg_Itog", "QLeak", "QLeak_Itog", "Qm_el",
        "QntHIP", "QntHIP_Itog", "QntP", "QntP_Itog", "Qo", "Qo_Itog", "Qp_el", "Qtv", "Qtv_Itog", "Rele_State", "Rele2_State",
        "Rm_el", "Rm_el_Itog", "Rp_el", "Rp_el_Itog", "State_Channel_Latch", "State_Channel_Latch_Task", "State_Channel_Latch2",
        "t_Control", "t_Graph", "t_Inside_Middle", "t_Inside1", "t_Mixt", "t_Task", "t_Task_Direct", "ta", "ta2", "Tagrs",
        "Tdt", "Tdt_Itog", "TFault", "TFault_Itog", "TfTnvs", "TGmax", "TGmax_Itog", "TGmin", "TGmin_Itog", "TNS", "TNS_Itog", "TNS0",
        "TNS1", "TNS2", "TNS3", "TNS4", "TNS5", "TNS6", "TnvKor", "Toff", "Toff_Itog", "Tsec", "tsw", "TWork", "TWork_Itog", "U_el",
        "Vhv", "Vhv_Itog", "W_task", "W3", "Wg", "Wo", "Wtv",

        // CH (каналы)
        "DI", "DiscreteInput", "dPD", "Enth", "G", "G_Task", "G_Task_Regulation", "Gc", "Gm", "Gp", "I_el", "ImpulseData",
        "ImpulseData_Itog", "M", "M_Itog", "M_S", "Mminus", "Mminus_Itog", "NSCodes", "P", "P_IO", "Pa", "Pizb", "PMiddle",
        "Q", "Q_Itog", "Qminus", "Qminus_Itog", "QntHIP", "QntHIP_Itog", "QntP", "QntP_Itog", "Ro", "Roc", "S_el", "t",
        "t_Graph", "t_IO", "t_Task", "tMiddle", "TNS", "TNS1", "tsw_Middle", "TWork", "U_el", "V", "V_Itog", "V_S", "Vc",
        "Vc_Itog", "VcDS", "VcDS_Itog", "VcWithoutNS", "VcWithoutNS_Itog", "Vel", "VMinus", "VpDS", "VpDS_Itog",
        "VPlus", "VWithoutNS", "VWithoutNS_Itog", "W",
    ];
    /// <summary>
    /// Example: id 1, TV 2, pipe 0, unit "kW" gives "Am_el_2_0(kW)". Id 500 gives "500_2_0(kW)".
    /// </summary>
    public static string GetFieldNameById(ushort id, byte tvNumber, byte pipe, string uom) =>
        $"{(id < FNames.Length ? FNames[id] : id.ToString())}_{tvNumber}_{pipe}({uom})";
}

public class ArchiveModel : Bindable {
    public required ArchiveHeader Header { get; set; }
    public required DataTable DataTable { get; set; }

    public static unsafe ArchiveModel Load(byte[] data)
    {
        // These checks make sure that ArchiveHeader.Load's pointer reads stay inside the array.
        if (data.Length < 5)
            throw new InvalidDataException("Archive header is truncated.");
        if (data.Length < BitConverter.ToUInt16(data, 3) + 5)
            throw new InvalidDataException("Archive scheme exceeds archive size.");

        // Pinning keeps the array from moving while raw pointers into it are used.
        fixed (byte* ptr = data)
        {
            var result = new ArchiveModel
            {
                Header = ArchiveHeader.Load(ptr),
                DataTable = new DataTable("Data")
            };

            // Column 0 holds the timestamp, so field i maps to column i + 1.
            result.DataTable.Columns.Add("Дата", typeof(DateTime));

            foreach (var field in result.Header.Fields)
            {
                var dataColumn = new DataColumn(ArchiveHelper.GetFieldNameById(
                    field.ParameterId,
                    field.TVNumber,
                    field.PipeNumber,
                    field.Uom
                ), typeof(float));
                dataColumn.AllowDBNull = true;
                result.DataTable.Columns.Add(dataColumn);
            }

            var currentIndex = result.Header.SchemeSize + 5;
            // The loop runs while a whole timestamp fits. A partial trailing record still produces
            // a row.
            while (currentIndex + sizeof(uint) <= data.Length)
            {
                var row = result.DataTable.NewRow();
                var xTime = *(uint*)(ptr + currentIndex);
                // A skipped record adds no row, but the index still advances past it below.
                if (xTime != uint.MaxValue)
                {
                    // DateTime.UnixEpoch has Kind Utc, so the times are UTC.
                    var time = DateTime.UnixEpoch.AddSeconds(xTime);
                    row[0] = time;

                    for (var i = 0; i < result.Header.Fields.Count; i++)
                    {
                        // Each value starts after the sizes of all the fields before it.
                        var offset = (long)currentIndex + 4 + result.Header.Fields.Take(i).Sum(f => (long)f.ParameterSize);
                        // Every value is read as a 4-byte float whatever its ParameterSize. For
                        // sizes 4 and 2, the second value is read at currentIndex + 8.
                        if (offset + sizeof(float) > data.Length)
                        {
                            row[i + 1] = DBNull.Value;
                            continue;
                        }
                        var val = *(float*)(ptr + offset);
                        if (float.IsNaN(val))
                            row[i + 1] = DBNull.Value;
                        else
                            row[i + 1] = val;
                    }

                    result.DataTable.Rows.Add(row);
                }
                // Each record takes RowSize + 4 bytes. For example, RowSize 8 steps the index by
                // 12.
                currentIndex += result.Header.RowSize + 4;
            }

            return result;
        }
    }
}
