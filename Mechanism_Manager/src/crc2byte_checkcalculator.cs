/*
 * Bitwise CRC with polynomial 0x1021, placed in a 32-bit register whose bits 8-23 hold the 16-bit
 * remainder. Each byte is ORed into the low 8 bits and then shifted up over eight steps, starting
 * from 0 with no final XOR.
 */
using System;

namespace Mechanism_Manager
{
    public class CRC2Byte_CheckCalculator : Abstract_CheckCalculator
    {
        public override byte[] CalculateCheckData(byte[] sourceData)
        {
            byte[] _return;
            byte[] _checkdata = { 0, 0 };
            _return = _checkdata;

            UInt32 _crcbyte = 0;
            for (long i = 0; i < sourceData.Length; i++)
            {
                _crcbyte = _crcbyte | sourceData[i];
                for (byte j = 0; j < 8; j++)
                {
                    _crcbyte = _crcbyte << 1;
                    // When a shift carries a 1 into bit 24, the XOR removes that bit (0x1000000 is
                    // part of the mask) and applies 0x1021 at bits 8-23.
                    if ((_crcbyte & (UInt32)(0x01000000)) == 0x01000000)
                    {
                        _crcbyte = _crcbyte ^ (UInt32)(0x00102100);
                    }
                }
            }

            // Bits 8-23 of the register are the CRC, returned high byte first.
            UInt16 _utility = (UInt16)(((_crcbyte & 0x00FFFF00) >> 8));
            _return[0] = (byte)((_utility >> 8) & 0xFF);
            _return[1] = (byte)(_utility & 0xFF);

            return _return;
        }
    }
}
