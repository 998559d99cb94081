/*
 * Check bytes are the byte sum wrapped to 16 bits and returned big-endian. So {0xFF, 0x02} gives
 * 0x0101, returned as {0x01, 0x01}, and empty input gives {0, 0}.
 */
using System;

namespace Mechanism_Manager
{
    public class CheckSUM2Byte_CheckCalculator : Abstract_CheckCalculator
    {
        public override byte[] CalculateCheckData(byte[] sourceData)
        {
            byte[] _return;
            byte[] _checkdata = { 0, 0 };
            _return = _checkdata;

            UInt16 _sum_byte = 0;

            for (long i = 0; i < sourceData.Length; i++)
            {
                _sum_byte = (UInt16)(sourceData[i] + _sum_byte);
            }

            _return[0] = (byte)((_sum_byte >> 8) & 0xFF);
            _return[1] = (byte)(_sum_byte & 0xFF);
            return _return;
        }
    }
}
