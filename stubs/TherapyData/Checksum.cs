// Stand-in for the Checksum class of the outside therapy-data library, which this build cannot
// get. It has only the method that this library calls.
using System;
using System.Collections.Generic;

namespace Zentevik.Obtedex.TherapyDataContainers.UDF
{
    /// <summary>
    /// Checksums over device data.
    /// </summary>
    public static class Checksum
    {
        /// <summary>
        /// CRC-16/CCITT-FALSE: polynomial 0x1021, initial value 0xFFFF, no bit reflection, no final
        /// XOR. The bytes "123456789" give 0x29B1.
        /// </summary>
        /// <param name="data">The bytes to check.</param>
        /// <param name="offset">Index of the first byte to include.</param>
        /// <param name="count">Number of bytes to include.</param>
        /// <returns>The 16-bit CRC of data[offset] to data[offset + count - 1].</returns>
        public static ushort CRC16(List<byte> data, int offset, int count)
        {
            if (data == null)
            {
                throw new ArgumentNullException("data");
            }
            if (offset < 0 || count < 0 || offset > data.Count - count)
            {
                throw new ArgumentOutOfRangeException("offset", "offset and count must lie within data.");
            }

            ushort crc = 0xFFFF;
            for (int i = offset; i < offset + count; i++)
            {
                crc ^= (ushort)(data[i] << 8);
                for (int bit = 0; bit < 8; bit++)
                {
                    if ((crc & 0x8000) != 0)
                    {
                        crc = (ushort)((crc << 1) ^ 0x1021);
                    }
                    else
                    {
                        crc = (ushort)(crc << 1);
                    }
                }
            }

            return crc;
        }
    }
}
