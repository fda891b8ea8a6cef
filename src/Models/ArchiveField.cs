/*
 * Holds one field description parsed from an archive scheme, including its byte size and unit
 * text.
 */
using VelleDor.Extensions;

namespace VelleDor.Models;

public class ArchiveField : Bindable
{
    public ushort ParameterId { get; set; }
    public ushort ParameterSize { get; set; }
    public byte TVNumber { get; set; }
    public byte PipeNumber { get; set; }
    public byte PipeType { get; set; }
    public string Uom { get; set; }
}
