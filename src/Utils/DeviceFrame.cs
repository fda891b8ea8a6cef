namespace VelleDor.Utils
{
    /// <summary>
    /// One record of a device frame: parameter id, connection index, flags and data.
    /// </summary>
    public record DeviceRecord(ushort ParameterId, byte ConIndex, byte Flags, byte[] Data);

    /// <summary>
    /// The device frame: u32 version, u16 header length (6), records, then the CRC16 of every byte
    /// before it, low byte first. A record is u16 parameter id, u16 data length, u8 connection
    /// index, u8 flags and the data. Little-endian.
    /// </summary>
    public static class DeviceFrame
    {
        public const int PORT = 9499;
        public const uint VERSION = 1;
        public const ushort HEADER_LENGTH = 6;

        // The operation that a record asks for, or that its reply reports.
        public const byte FLAG_READ = 0x00;
        public const byte FLAG_WRITE = 0x01;
        public const byte FLAG_REBOOT = 0x02;
        public const byte FLAG_FW_CHUNK = 0x03;
        public const byte FLAG_ERROR = 0x80;

        public static byte[] Build(IEnumerable<DeviceRecord> records)
        {
            var frame = new List<byte>();
            frame.AddRange(BitConverter.GetBytes(VERSION));
            frame.AddRange(BitConverter.GetBytes(HEADER_LENGTH));
            foreach (var record in records)
            {
                frame.AddRange(BitConverter.GetBytes(record.ParameterId));
                frame.AddRange(BitConverter.GetBytes((ushort)record.Data.Length));
                frame.Add(record.ConIndex);
                frame.Add(record.Flags);
                frame.AddRange(record.Data);
            }
            var crc = CRC16.ComputeCrc(frame.ToArray(), frame.Count);
            frame.AddRange(BitConverter.GetBytes(crc));
            return frame.ToArray();
        }

        /// <summary>
        /// The records between the header and the CRC. Reading stops at the first record that
        /// would run into the CRC.
        /// </summary>
        public static IEnumerable<DeviceRecord> ReadRecords(byte[] data)
        {
            if (data.Length < HEADER_LENGTH)
            {
                yield break;
            }

            int index = HEADER_LENGTH;
            int payloadEnd = data.Length - 2;
            while (index + 6 <= payloadEnd)
            {
                var parameterId = BitConverter.ToUInt16(data, index);
                var parameterLen = BitConverter.ToUInt16(data, index + 2);

                // Drops a record whose declared length runs past the payload, so a corrupt length
                // cannot read into the CRC or past the buffer.
                if (parameterLen > payloadEnd - (index + 6))
                {
                    yield break;
                }

                yield return new DeviceRecord(parameterId, data[index + 4], data[index + 5], data[(index + 6)..(index + 6 + parameterLen)]);

                // Example: a record with a 4-byte value moves the index forward by 10.
                index += 6 + parameterLen;
            }
        }
    }
}
