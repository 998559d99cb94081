/*
 * Check bytes are the 16-bit two's complement of the byte sum: starting from 0, each byte is
 * subtracted modulo 65536 and the result is returned big-endian. So {0x01, 0x02} gives 0xFFFD,
 * returned as {0xFF, 0xFD}, and empty input gives {0, 0}.
 */
using System;

namespace Mechanism_Manager
{
    public class CheckREM2Byte_CheckCalculator : Abstract_CheckCalculator
    {
        public override byte[] CalculateCheckData(byte[] sourceData)
        {
            byte[] _return;
            byte[] _checkdata = { 0, 0 };
            _return = _checkdata;

            UInt16 _rem_byte = 0;

            for (long i = 0; i < sourceData.Length; i++)
            {
                _rem_byte = (UInt16)(_rem_byte - sourceData[i]);
            }

            _return[0] = (byte)((_rem_byte >> 8) & 0xFF);
            _return[1] = (byte)(_rem_byte & 0xFF);
            return _return;
        }
    }
}
