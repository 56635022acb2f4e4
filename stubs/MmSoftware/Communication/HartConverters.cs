// Stand-in for the HART wire coding helpers of the M&M framework (MmSoftware.DtmManager.Communication,
// .Communication.Hart): bit copying into a request buffer and the HART encodings of floats, integers, bits,
// packed ASCII, Latin-1, time and date, both ways. Bits are numbered from the most significant bit of byte 0;
// an encoded value is right-aligned in ceil(bitLength / 8) bytes.
using System;
using System.Globalization;
using System.Text;

namespace MmSoftware.DtmManager.Communication
{
    /// <summary>Copies bit fields between byte buffers.</summary>
    public static class BitOperations
    {
        /// <summary>Copies <paramref name="bitLength"/> bits of <paramref name="source"/>, starting at bit
        /// <paramref name="sourceStartBit"/>, into <paramref name="target"/> at bit <paramref name="targetBitPosition"/>.</summary>
        public static void InsertByteData(byte[] source, byte[] target, int sourceStartBit, int targetBitPosition, int bitLength)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            for (int i = 0; i < bitLength; i++)
            {
                bool bit = GetBit(source, sourceStartBit + i);
                int position = targetBitPosition + i;
                int mask = 0x80 >> (position % 8);
                if (bit)
                {
                    target[position / 8] |= (byte)mask;
                }
                else
                {
                    target[position / 8] &= (byte)~mask;
                }
            }
        }

        internal static bool GetBit(byte[] data, int position)
        {
            return (data[position / 8] & (0x80 >> (position % 8))) != 0;
        }

        /// <summary>Reads a bit field, right-aligned in ceil(bitLength / 8) bytes.</summary>
        internal static byte[] ExtractBits(byte[] data, int bitPosition, int bitLength)
        {
            if (bitPosition < 0 || bitPosition + bitLength > data.Length * 8)
            {
                throw new ArgumentOutOfRangeException(nameof(bitPosition), "The field lies outside the data.");
            }

            var result = new byte[(bitLength + 7) / 8];
            int offset = result.Length * 8 - bitLength;
            for (int i = 0; i < bitLength; i++)
            {
                if (GetBit(data, bitPosition + i))
                {
                    result[(offset + i) / 8] |= (byte)(0x80 >> ((offset + i) % 8));
                }
            }

            return result;
        }
    }
}

namespace MmSoftware.DtmManager.Communication.Hart
{
    /// <summary>The HART encodings of parameter values.</summary>
    public static class HartBusMappingConverters
    {
        public static byte[] GetFloatBytes(object value, int bitLength)
        {
            byte[] bytes = BitConverter.GetBytes(Convert.ToSingle(value, CultureInfo.InvariantCulture));
            Array.Reverse(bytes);
            return bytes;
        }

        public static byte[] GetIntegerBytes(object value, int bitLength)
        {
            return GetBigEndian(unchecked((ulong)Convert.ToInt64(value, CultureInfo.InvariantCulture)), bitLength);
        }

        public static byte[] GetUnsignedIntegerBytes(object value, int bitLength)
        {
            return GetBigEndian(Convert.ToUInt64(value, CultureInfo.InvariantCulture), bitLength);
        }

        public static byte[] GetBitBytes(object value, int bitLength)
        {
            return GetBigEndian(Convert.ToUInt64(value, CultureInfo.InvariantCulture), bitLength);
        }

        /// <summary>Packs a text 6 bits a character (HART packed ASCII), padded with spaces.</summary>
        public static byte[] GetPackedAsciiBytes(object value, int bitLength)
        {
            string text = Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty;
            var bytes = new byte[(bitLength + 7) / 8];
            int characters = bitLength / 6;
            for (int i = 0; i < characters; i++)
            {
                char c = i < text.Length ? char.ToUpperInvariant(text[i]) : ' ';
                int code = c >= 0x20 && c < 0x60 ? c & 0x3F : 0x20;
                for (int b = 0; b < 6; b++)
                {
                    if ((code & (0x20 >> b)) != 0)
                    {
                        int position = i * 6 + b;
                        bytes[position / 8] |= (byte)(0x80 >> (position % 8));
                    }
                }
            }

            return bytes;
        }

        public static byte[] GetLatin1Bytes(object value, int bitLength)
        {
            var bytes = new byte[(bitLength + 7) / 8];
            byte[] text = Encoding.GetEncoding("ISO-8859-1").GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty);
            Array.Copy(text, bytes, Math.Min(text.Length, bytes.Length));
            return bytes;
        }

        /// <summary>Codes a time of day in 1/32 ms.</summary>
        public static byte[] GetTimeBytes(object value, int bitLength)
        {
            TimeSpan time = value is TimeSpan span ? span : TimeSpan.Zero;
            return GetBigEndian((ulong)(time.TotalMilliseconds * 32), bitLength);
        }

        /// <summary>Codes a date as day, month, year - 1900.</summary>
        public static byte[] GetDateBytes(object value, int bitLength)
        {
            DateTime date = value is DateTime d ? d : new DateTime(1900, 1, 1);
            return new[] { (byte)date.Day, (byte)date.Month, (byte)(date.Year - 1900) };
        }

        public static object ExtractFloat(byte[] data, int bitPosition, int bitLength)
        {
            byte[] bytes = BitOperations.ExtractBits(data, bitPosition, bitLength);
            Array.Reverse(bytes);
            return BitConverter.ToSingle(bytes, 0);
        }

        public static object ExtractInteger(byte[] data, int bitPosition, int bitLength)
        {
            ulong raw = ToUInt64(BitOperations.ExtractBits(data, bitPosition, bitLength));
            int shift = 64 - bitLength;
            return (int)((long)(raw << shift) >> shift);
        }

        public static object ExtractUnsignedInteger(byte[] data, int bitPosition, int bitLength)
        {
            return (uint)ToUInt64(BitOperations.ExtractBits(data, bitPosition, bitLength));
        }

        public static object ExtractBit(byte[] data, int bitPosition, int bitLength)
        {
            return (uint)ToUInt64(BitOperations.ExtractBits(data, bitPosition, bitLength));
        }

        public static object ExtractPackedAscii(byte[] data, int bitPosition, int bitLength)
        {
            var text = new StringBuilder();
            for (int i = 0; i + 6 <= bitLength; i += 6)
            {
                int code = (int)ToUInt64(BitOperations.ExtractBits(data, bitPosition + i, 6));
                text.Append((char)(code < 0x20 ? code + 0x40 : code));
            }

            return text.ToString().TrimEnd(' ');
        }

        public static object ExtractLatin1(byte[] data, int bitPosition, int bitLength)
        {
            byte[] bytes = BitOperations.ExtractBits(data, bitPosition, bitLength);
            return Encoding.GetEncoding("ISO-8859-1").GetString(bytes).TrimEnd('\0', ' ');
        }

        public static object ExtractTime(byte[] data, int bitPosition, int bitLength)
        {
            return TimeSpan.FromMilliseconds(ToUInt64(BitOperations.ExtractBits(data, bitPosition, bitLength)) / 32.0);
        }

        public static object ExtractDate(byte[] data, int bitPosition, int bitLength)
        {
            byte[] bytes = BitOperations.ExtractBits(data, bitPosition, bitLength);
            return new DateTime(1900 + bytes[2], Math.Max((int)bytes[1], 1), Math.Max((int)bytes[0], 1));
        }

        private static byte[] GetBigEndian(ulong value, int bitLength)
        {
            var bytes = new byte[(bitLength + 7) / 8];
            for (int i = bytes.Length - 1; i >= 0; i--)
            {
                bytes[i] = (byte)value;
                value >>= 8;
            }

            return bytes;
        }

        private static ulong ToUInt64(byte[] bytes)
        {
            ulong value = 0;
            foreach (byte b in bytes)
            {
                value = (value << 8) | b;
            }

            return value;
        }
    }
}
