/*
 * Turns user-entered values into byte arrays for sending, either from a hex string or from a
 * number at a fixed width. It also picks the byte width for a given bit length. GetByteLength
 * returns only 1, 2, 4 or 8 (or 0 on failure), which are the widths the decimal overload accepts.
 * On bad input the methods return null or 0 instead of throwing, and some of them also show a
 * message box first.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace HwComWrapperNETGui.UserControls
{
    public static class ConverterExtensions
    {
        public static byte[] GetByteArray(this string value)
        {
            // Spaces and dashes both act as separators, and empty entries are dropped, so "0a-ff
            // 1" becomes {0x0A, 0xFF, 0x01}. An empty string gives an empty array, not null.
            string[] bytes = value.ToUpperInvariant().Split(new[] { ' ', '-' }, StringSplitOptions.RemoveEmptyEntries);

            var data = new byte[bytes.Length];
            int c = 0;
            foreach (string byteString in bytes)
            {
                // A token longer than two hex digits, such as "100", makes the whole result null
                // without showing any message.
                if (byteString.Length > 2)
                {
                    return null;
                }

                if (!byte.TryParse(byteString, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out byte b))
                {
                    return null;
                }

                data[c] = b;
                c++;
            }

            return data;
        }

        public static byte[] GetByteArray(this decimal value, int byteLength)
        {
            try
            {
                // Multi-byte results are big-endian whatever the platform's byte order.
                switch (byteLength)
                {
                    case 1:
                        return new[] { Convert.ToByte(value) };
                    case 2:
                        // For example, 258 at length 2 becomes UInt16 258, which is {0x02, 0x01}
                        // on little-endian, and reversing it gives {0x01, 0x02}.
                        return BitConverter.IsLittleEndian ? BitConverter.GetBytes(Convert.ToUInt16(value)).Reverse().ToArray() : BitConverter.GetBytes(Convert.ToUInt16(value));
                    case 4:
                        return BitConverter.IsLittleEndian ? BitConverter.GetBytes(Convert.ToUInt32(value)).Reverse().ToArray() : BitConverter.GetBytes(Convert.ToUInt32(value));
                    case 8:
                        return BitConverter.IsLittleEndian ? BitConverter.GetBytes(Convert.ToUInt64(value)).Reverse().ToArray() : BitConverter.GetBytes(Convert.ToUInt64(value));
                    default:
                        MessageBox.Show("The given Byte length value is not supported. Currently we only support 1, 2, 4 and 8 Bytes.", "Byte length value not supported", MessageBoxButtons.OK);
                        return null;
                }
            }
            catch (OverflowException)
            {
                // Negative values also land here, because every conversion is to an unsigned type.
                MessageBox.Show("The value is too big for the given byte length. Please decrease value or increase byte length.", "Value too big", MessageBoxButtons.OK);
                return null;
            }
        }

        /// <summary>
        /// Rounds up to the next supported width, for example 12 bits gives 2 bytes and 0 bits
        /// gives 1 byte.
        /// </summary>
        public static ushort GetByteLength(this ushort bitLength)
        {
            if (bitLength <= 8)
            {
                return 1;
            }
            else if (bitLength <= 16)
            {
                return 2;
            }
            else if (bitLength <= 32)
            {
                return 4;
            }
            else if (bitLength <= 64)
            {
                return 8;
            }

            MessageBox.Show("The given Bit length value is not supported. Currently we only support a value less or equal 64.", "Bit length value too big", MessageBoxButtons.OK);
            // A return of 0 is a width that GetByteArray rejects through its default case.
            return 0;
        }
    }
}
