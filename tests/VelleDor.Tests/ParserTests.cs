/*
 * Feeds hand-built byte arrays to the archive, file listing, CRC and reply parsers and checks what
 * each makes of them, malformed input included. Archive lays out three header bytes and a u16
 * scheme length. Scheme entries follow, each an id, a u16 field size, tv, pipe, a zero byte and a
 * length-prefixed unit, and then rows of a u32 time and two floats.
 */
using System.Text;
using VelleDor.Models;
using VelleDor.Presentation;
using VelleDor.Utils;

namespace VelleDor.Tests;

public class ParserTests
{
    private static byte[] Archive(ushort schemeSizeExtra = 0)
    {
        var scheme = new List<byte>();
        foreach (var (id, tv, pipe, uom) in new (ushort, byte, byte, string)[] { (1, 2, 0, "kWh"), (999, 1, 1, "") })
        {
            scheme.AddRange(BitConverter.GetBytes(id));
            scheme.AddRange(BitConverter.GetBytes((ushort)4));
            scheme.AddRange([tv, pipe, 0, (byte)uom.Length]);
            scheme.AddRange(Encoding.UTF8.GetBytes(uom));
        }
        var data = new List<byte> { 1, 7, 0 };
        // schemeSizeExtra raises the declared scheme length past the bytes that are present, which
        // the throwing test relies on.
        data.AddRange(BitConverter.GetBytes((ushort)(scheme.Count + schemeSizeExtra)));
        data.AddRange(scheme);
        // A time of uint.MaxValue marks a row that the loader skips, which is why three rows load
        // as two.
        foreach (var (time, a, b) in new (uint, float, float)[] { (86400, 1.5f, float.NaN), (uint.MaxValue, 0, 0), (172800, 2, 3) })
        {
            data.AddRange(BitConverter.GetBytes(time));
            data.AddRange(BitConverter.GetBytes(a));
            data.AddRange(BitConverter.GetBytes(b));
        }
        return data.ToArray();
    }

    [Fact]
    public void ArchiveLoadNamesColumnsAndSkipsEmptySlots()
    {
        var archive = ArchiveModel.Load(Archive());

        Assert.Equal(new[] { "Дата", "Am_el_2_0(kWh)", "999_1_1()" },
            archive.DataTable.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
        Assert.Equal(2, archive.DataTable.Rows.Count);
        // A time of 86400 is one day after the Unix epoch, and the NaN in the second column loads
        // as DBNull.
        Assert.Equal(new DateTime(1970, 1, 2), archive.DataTable.Rows[0][0]);
        Assert.Equal(1.5f, archive.DataTable.Rows[0][1]);
        Assert.Equal(DBNull.Value, archive.DataTable.Rows[0][2]);
        Assert.Equal(3f, archive.DataTable.Rows[1][2]);
    }

    [Fact]
    public void ArchiveFieldsOfDifferentSizesReadFromTheirOwnOffsets()
    {
        // A scheme length of 16 covers two 8-byte entries with empty units. The first field is 2
        // bytes and the second is 4, so in the row the float starts at offset 4 + 2 = 6, after the
        // time and the two zero bytes.
        byte[] data = [1, 7, 0, 16, 0,
            1, 0, 2, 0, 1, 0, 0, 0,
            2, 0, 4, 0, 1, 0, 0, 0,
            .. BitConverter.GetBytes(86400u), 0, 0, .. BitConverter.GetBytes(7.25f)];

        var archive = ArchiveModel.Load(data);

        Assert.Equal(7.25f, archive.DataTable.Rows[0][2]);
    }

    [Fact]
    public void ArchiveSchemeLongerThanDataThrows()
    {
        Assert.Throws<InvalidDataException>(() => ArchiveModel.Load(Archive(schemeSizeExtra: 1000)));
    }

    [Fact]
    public void FileListingReadsSizesNamesAndAttributes()
    {
        byte[] listing = [0, 1, 0, 2, 0,
            .. BitConverter.GetBytes(1000u), 0x45, .. "A.BIN"u8,
            .. BitConverter.GetBytes(20u), 0x07, .. "LOG.TXT"u8];

        var entries = FSEntityModel.FromArray(listing);

        Assert.Equal(new[] { "A.BIN", "LOG.TXT" }, entries.Select(e => e.FileName));
        Assert.Equal(new[] { 1000u, 20u }, entries.Select(e => e.Size));
        Assert.Equal(new[] { 4u, 0u }, entries.Select(e => e.AttributeFlags));
        Assert.Null(FSEntityModel.FromArray([1, 0, 0, 0, 0]));
    }

    [Fact]
    public void Crc16IsModbusAndCatchesAChangedByte()
    {
        // 0x4B37 is the published CRC-16/MODBUS check value for the nine ASCII digits 123456789.
        Assert.Equal(0x4B37, CRC16.ComputeCrc("123456789"u8.ToArray(), 9));

        var frame = DeviceFrame.Build([new DeviceRecord(1, 0, DeviceFrame.FLAG_READ, [1, 2, 3, 4])]);
        Assert.True(CRC16.CheckCrc(frame));
        // Byte 8 is the low byte of the record's data length, after 4 bytes of version, 2 of
        // header length and 2 of id.
        frame[8] ^= 0x01;
        Assert.False(CRC16.CheckCrc(frame));
    }

    [Fact]
    public void ReplyParsingStopsAtARecordThatRunsPastThePayload()
    {
        var frame = DeviceFrame.Build([
            new DeviceRecord(1, 0, DeviceFrame.FLAG_READ, BitConverter.GetBytes(42u)),
            new DeviceRecord(2, 0, DeviceFrame.FLAG_READ, [4, 3, 2, 1])]);
        // Byte 18 is the low byte of the second record's length (16 + 2), which is now 255. The
        // frame is 28 bytes, so the payload ends at 26 and only 26 - 22 = 4 bytes remain. Reading
        // therefore stops there, and FW stays null.
        frame[18] = 0xFF;
        var device = new UDPDeviceModel();

        new UDPer().ParseParameters(device, frame);

        Assert.Equal(42u, device.SN);
        Assert.Null(device.FW);
    }
}
