using System;
using System.Collections.Generic;
using System.Text;
using VelleDor.Extensions;

namespace VelleDor.Models
{
    public class FSEntityModel : Bindable
    {
        private const int FS_MAX_FILENAME_LENGTH = 12;
        public uint Size { get => this.Get<uint>(nameof(Size)); set => this.Set<uint>(value, nameof(Size)); }
        public byte FileNameSize { get => this.Get<byte>(nameof(FileNameSize)); set => this.Set<byte>(value, nameof(FileNameSize)); }
        public string FileName { get => this.Get<string>(nameof(FileName)); set => this.Set<string>(value, nameof(FileName)); }
        public uint AttributeFlags { get => this.Get<uint>(nameof(AttributeFlags)); set => this.Set<uint>(value, nameof(AttributeFlags)); }

        /// <summary>
        /// Layout: byte 0 is a status that must be 0x00, bytes 1–2 are a request id and bytes 3–4
        /// are the entry count. Each entry then holds a 4-byte size, a byte with the name length in
        /// the low nibble and the attributes in the high nibble, then that many ASCII name bytes.
        /// Truncated data throws.
        /// </summary>
        public static FSEntityModel[] FromArray(byte[] data)
        {
            // A nonzero status returns null, not an empty array, so callers must check for null.
            if (data[0] != 0x00)
                return null;

            var result = new List<FSEntityModel>();

            var requestId = BitConverter.ToUInt16(data, 1);

            var totalElements = BitConverter.ToUInt16(data, 3);

            int offset = 0;
            for (int i = 0; i < totalElements; i++)
            {
                var item = new FSEntityModel();

                item.Size = BitConverter.ToUInt32(data, (5 + offset));

                item.FileNameSize = (byte)(data[9 + offset] & 0xf);
                item.AttributeFlags = (byte)(data[9 + offset] >> 4);

                item.FileName = Encoding.ASCII.GetString(data[(10 + offset)..(10 + offset + item.FileNameSize)]);

                // Each entry takes 5 bytes plus its name. With names of 8 and 5 bytes, the entries
                // start at 5 and 18.
                offset += 5 + item.FileNameSize;

                result.Add(item);
            }

            return result.ToArray();
        }
    }
}
