using System;
using System.IO;
using System.Text;

namespace Utility.Array
{
    /// <summary>
    /// Packs numbers into bytes and back. Where a bool swap is taken, true means the device byte
    /// order (most significant byte first) and false the machine's own order.
    /// </summary>
    public static class ArrayConvert
    {
        /// <summary>
        /// "0x01 0xAB ..." text of the bytes, for logs.
        /// </summary>
        public static string BytesToHexString_0x(byte[] data)
        {
            if (data == null)
            {
                return "";
            }
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                if (i > 0)
                {
                    sb.Append(' ');
                }
                sb.Append("0x").Append(data[i].ToString("X2"));
            }
            return sb.ToString();
        }

        public static byte[] FloatsToBytes(bool swap, float[] data)
        {
            byte[] ret = new byte[data.Length * 4];
            for (int i = 0; i < data.Length; i++)
            {
                byte[] b = BitConverter.GetBytes(data[i]);
                if (swap == BitConverter.IsLittleEndian)
                {
                    System.Array.Reverse(b);
                }
                Buffer.BlockCopy(b, 0, ret, i * 4, 4);
            }
            return ret;
        }

        public static float[] BytesToFloats(bool swap, byte[] data)
        {
            float[] ret = new float[data.Length / 4];
            for (int i = 0; i < ret.Length; i++)
            {
                ret[i] = ByteToFloat(swap, data, i * 4);
            }
            return ret;
        }

        /// <summary>
        /// The float held in the 4 bytes from offset.
        /// </summary>
        public static float ByteToFloat(bool swap, byte[] data, int offset)
        {
            byte[] b = new byte[4];
            Buffer.BlockCopy(data, offset, b, 0, 4);
            if (swap == BitConverter.IsLittleEndian)
            {
                System.Array.Reverse(b);
            }
            return BitConverter.ToSingle(b, 0);
        }

        public static byte[] DoublesToBytes(double[] data)
        {
            byte[] ret = new byte[data.Length * sizeof(double)];
            Buffer.BlockCopy(data, 0, ret, 0, ret.Length);
            return ret;
        }

        public static double[] BytesToDoubles(byte[] data)
        {
            double[] ret = new double[data.Length / sizeof(double)];
            Buffer.BlockCopy(data, 0, ret, 0, ret.Length * sizeof(double));
            return ret;
        }

        public static byte[] IntsToBytes(int[] data)
        {
            byte[] ret = new byte[data.Length * sizeof(int)];
            Buffer.BlockCopy(data, 0, ret, 0, ret.Length);
            return ret;
        }

        /// <summary>
        /// Joins the two arrays in order into a new array.
        /// </summary>
        public static byte[] ByteBox_Add(byte[] data1, byte[] data2)
        {
            MemoryStream _ms = new MemoryStream();
            _ms.Write(data1, 0, data1.Length);
            _ms.Write(data2, 0, data2.Length);
            byte[] _temp = _ms.ToArray();
            _ms.Close();
            return _temp;
        }
    }
}
