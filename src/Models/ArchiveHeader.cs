/*
 * Parses the fixed archive header and the variable-length list of field descriptions from raw
 * memory. Multi-byte values are read in the machine's native byte order. RowSize is the sum of
 * every field's size and tells the caller how many value bytes follow each record's timestamp.
 */
using System.Text;
using VelleDor.Extensions;

namespace VelleDor.Models;

public class ArchiveHeader : Bindable
{
    /// <summary>
    /// Версия формата
    /// </summary>
    public byte FormatVersion { get => Get<byte>(); set => Set(value); }
    public ushort ArcType { get => Get<ushort>(); set => Set(value); }
    /// <summary>
    /// Размер схемы, который что размер часть с НСИ в архиве
    /// </summary>
    public ushort SchemeSize { get => Get<ushort>(); set => Set(value); }
    public ushort RowSize { get => Get<ushort>(); set => Set(value); }
    
    public required List<ArchiveField> Fields { get; set; }
    
    /// <summary>
    /// The caller must make sure that at least SchemeSize + 5 bytes are readable, because this
    /// method does no bounds check against the buffer.
    /// </summary>
    public static unsafe ArchiveHeader Load(byte* data)
    {
        var result = new ArchiveHeader
        {
            FormatVersion = *data,
            ArcType = *(ushort*)(data + 1),
            SchemeSize = *(ushort*)(data + 3),
            Fields = []
        };
        var i = 5;
        // The descriptions occupy the SchemeSize bytes after the 5-byte header. For example,
        // SchemeSize 10 gives an end of 15.
        var end = result.SchemeSize + 5;
        while (i < end)
        {
            // Each description has an 8-byte fixed part (id 2, size 2, three single bytes, unit
            // length 1) before its unit text.
            if (i + 8 > end)
                throw new InvalidDataException("Archive field description exceeds scheme size.");
            var field = new ArchiveField();
            field.ParameterId = *(ushort*)(data + i);
            i += 2;
            field.ParameterSize = *(ushort*)(data + i);
            i += 2;
            field.TVNumber = data[i];
            i++;
            field.PipeNumber = data[i];
            i++;
            field.PipeType = data[i];
            i++;
            var byteCount = data[i];
            i++;
            // Trace: a field starting at 5 reaches its unit length at 12, so i is 13, and a length
            // of 2 ends exactly at 15.
            if (i + byteCount > end)
                throw new InvalidDataException("Archive field description exceeds scheme size.");
            field.Uom = Encoding.UTF8.GetString(data + i, byteCount);
            i += byteCount;
            result.Fields.Add(field);
            // RowSize starts at 0 on the new object and grows by each field's ParameterSize.
            result.RowSize += field.ParameterSize;
        }
        return result;
    }
}
