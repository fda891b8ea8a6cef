using VelleDor.Extensions;
using System.Collections.Generic;
using System.Text;

namespace VelleDor.Models
{
    /// <summary>
    /// One file entry from a device file listing.
    /// </summary>
    public class FSEntityModel : Bindable
    {
        /// <summary>
        /// A name length is taken from a 4-bit field, so at most 15 characters can be decoded
        /// regardless of this constant.
        /// </summary>
        private const int FS_MAX_FILENAME_LENGTH = 12;

        public uint Size
        {
            get => Get<uint>();
            set => Set(value);
        }
        public byte FileNameSize
        {
            get => Get<byte>();
            set => Set(value);
        }

        public string FileName
        {
            get => Get<string>();
            set => Set(value);
        }

        public uint AttributeFlags
        {
            get => Get<uint>();
            set => Set(value);
        }

        /// <summary>
        /// Returns null when the first byte is nonzero. Bytes 3-4 hold the record count. Each
        /// record is a 4-byte size, a byte with the name length in the low nibble and the
        /// attributes in the high nibble, then the ASCII name. A short buffer throws
        /// ArgumentException or IndexOutOfRangeException.
        /// </summary>
        public static FSEntityModel[]? FromArray(byte[] data)
        {
            if (data[0] != 0)
                return null;

            List<FSEntityModel> result = new();

            ushort blockSize = System.BitConverter.ToUInt16(data, 1);
            ushort recordCount = System.BitConverter.ToUInt16(data, 3);

            // Records start at byte 5. With a 5-character name a record spans 4 + 1 + 5 = 10
            // bytes, so the next one begins 10 bytes later.
            int offset = 0;

            for (int i = 0; i < recordCount; i++)
            {
                FSEntityModel m = new();
                
                m.Size = System.BitConverter.ToUInt32(data, 2 + offset + 3);
                m.FileNameSize = (byte)(data[2 + offset + 7] & 0xf);
                m.AttributeFlags = (byte)(data[2 + offset + 7] >> 4);
                m.FileName = Encoding.ASCII.GetString(data, 2 + offset + 8, m.FileNameSize & 0xf);
                offset += 5 + (m.FileNameSize & 0xf);

                result.Add(m);
            }

            return result.ToArray();
        }
    }
}
