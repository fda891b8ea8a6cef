namespace VelleDor.Utils
{
    /// <summary>
    /// CRC-16/MODBUS (polynomial 0xA001 reflected, initial value 0xFFFF), carried at the end of a
    /// frame low byte first.
    /// </summary>
    public static class CRC16
    {
        public static ushort ComputeCrc(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            return crc;
        }

        /// <summary>
        /// True when the last two bytes hold the CRC of every byte before them.
        /// </summary>
        public static bool CheckCrc(byte[] data)
        {
            var crc = ComputeCrc(data, data.Length - 2);
            return data[^2] == (byte)crc && data[^1] == (byte)(crc >> 8);
        }
    }
}
