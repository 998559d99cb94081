/*
 * Static byte helpers: concatenation of two to four arrays, hex text to bytes, one or two ASCII
 * decimal digits to a byte, and a byte to two hex characters. The conversions do not validate
 * input, so unexpected characters become 0 or wrap around in byte arithmetic.
 */
using System;
using System.IO;
using System.Text;

namespace UTIL
{
    public class Utility
    {
        /// <summary>
        /// Writes the arrays in argument order into a MemoryStream and returns the combined bytes.
        /// A null argument throws when its Length is read, and the catch passes that exception on.
        /// </summary>
        public static byte[] ByteBox_Add(byte[] data1, byte[] data2)
        {
            try
            {
                byte[] _temp;
                MemoryStream _ms = new MemoryStream();
                _ms.Write(data1, 0, data1.Length);
                _ms.Write(data2, 0, data2.Length);
                _ms.SetLength(data1.Length + data2.Length);
                _temp = _ms.ToArray();
                _ms.Close();
                return _temp;
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// Three-array form of the same concatenation, in argument order.
        /// </summary>
        public static byte[] ByteBox_Add(byte[] data1, byte[] data2, byte[] data3)
        {
            try
            {
                byte[] _temp;
                MemoryStream _ms = new MemoryStream();
                _ms.Write(data1, 0, data1.Length);
                _ms.Write(data2, 0, data2.Length);
                _ms.Write(data3, 0, data3.Length);
                _ms.SetLength(data1.Length + data2.Length + data3.Length);
                _temp = _ms.ToArray();
                _ms.Close();
                return _temp;
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// Four-array form of the same concatenation, in argument order.
        /// </summary>
        public static byte[] ByteBox_Add(byte[] data1, byte[] data2, byte[] data3, byte[] data4)
        {
            try
            {
                byte[] _temp;
                MemoryStream _ms = new MemoryStream();
                _ms.Write(data1, 0, data1.Length);
                _ms.Write(data2, 0, data2.Length);
                _ms.Write(data3, 0, data3.Length);
                _ms.Write(data4, 0, data4.Length);
                _ms.SetLength(data1.Length + data2.Length + data3.Length + data4.Length);
                _temp = _ms.ToArray();
                _ms.Close();
                return _temp;
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// Parses hex digits in pairs, high nibble first. Odd-length text is padded with a leading
        /// '0', so "ABC" becomes "0ABC" and then {0x0A, 0xBC}. Only '0'-'9' and uppercase 'A'-'F'
        /// are recognized; any other character, including lowercase, counts as 0. A null string
        /// throws.
        /// </summary>
        public static byte[] AsciiStringToHexByteBox(string ascii_data)
        {
            byte[] _temp;

            string _temp_sting = "0";
            string _utility_string;
            if ((ascii_data.Length & 1) == 1)
            {
                _utility_string = _temp_sting + ascii_data;
            }
            else
            {
                _utility_string = ascii_data;
            }

            _temp = System.Text.Encoding.ASCII.GetBytes(_utility_string);
            // After padding the length is even, so this division is exact and _temp[i + 1] is
            // always in range.
            byte[] _return = new byte[_temp.Length / 2];

            int i = 0; int j = 0;
            while (i < _temp.Length)
            {
                byte _cache = 0;
                // 0x30-0x39 are '0'-'9'. For 0x41-0x46 ('A'-'F'), subtracting 0x37 gives 10-15.
                if ((0x30 <= _temp[i]) && (_temp[i] <= 0x39))
                {
                    _cache = (byte)(_temp[i] - 0x30);
                }
                else if ((0x41 <= _temp[i]) && (_temp[i] <= 0x46))
                {
                    _cache = (byte)(_temp[i] - 0x37);
                }
                else
                {
                    _cache = 0;
                }

                _return[j] = (byte)((_cache & 0x0f) << 4);


                if ((0x30 <= _temp[i + 1]) && (_temp[i + 1] <= 0x39))
                {
                    _cache = (byte)(_temp[i + 1] - 0x30);
                }
                else if ((0x41 <= _temp[i + 1]) && (_temp[i + 1] <= 0x46))
                {
                    _cache = (byte)(_temp[i + 1] - 0x37);
                }
                else
                {
                    _cache = 0;
                }

                _return[j] = (byte)(_return[j] | (_cache & 0x0f));
                i += 2; j++;
            }

            return _return;
        }

        /// <summary>
        /// Turns one or two ASCII decimal digits into their value: "7" gives 7, and "42" gives
        /// 4*10+2 = 42. Digits after the second are ignored. An empty array throws at
        /// ascii_data[0].
        /// </summary>
        public static byte[] ASCII2ByteTo1Byte_BYTEBOX(byte[] ascii_data)
        {
            byte[] _return;
            byte _return_convert_cache;
            byte[] _byte_cache = new byte[1];
            _return = _byte_cache;

            _return_convert_cache = 0;
            if (ascii_data.Length <= 1)
            {
                _return[0] = (byte)(ascii_data[0] - 0x30);
            }
            else
            {
                _return_convert_cache = (byte)(ascii_data[0] - 0x30);
                _return[0] = (byte)(_return_convert_cache * 10);

                _return[0] = (byte)(_return[0] + (byte)(ascii_data[1] - 0x30));
            }
            return _return;
        }

        /// <summary>
        /// Formats a byte as two uppercase hex characters, high nibble first, so 0x3C gives
        /// '3','C'. Nibbles 10-15 map to 'A'-'F' through (n-10)+0x41.
        /// </summary>
        public static char[] ByteTo2ByteASCII_CHARBOX(byte data)
        {
            char[] _return;

            char[] _char_cache = { ' ', ' ' };
            _return = _char_cache;

            byte _convert_cache = 0;
            _convert_cache = (byte)(0x0f & (data >> 4));

            if (_convert_cache <= 9)
            {
                _return[0] = (char)(_convert_cache + 0x30);
            }
            else
            {
                _return[0] = (char)((_convert_cache - 0xa) + 0x41);
            }

            _convert_cache = (byte)(0x0f & data);
            if (_convert_cache <= 9)
            {
                _return[1] = (char)(_convert_cache + 0x30);
            }
            else
            {
                _return[1] = (char)((_convert_cache - 0xa) + 0x41);
            }

            return _return;
        }
    }
}
