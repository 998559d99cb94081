using System;

namespace Mechanism_Manager
{
    /// <summary>
    /// Four-byte CRC: the scheme of CRC2Byte_CheckCalculator widened to 32 bits with the CRC-32
    /// polynomial 0x04C11DB7. The CRC is kept in bits 8 to 39 of a 64-bit register, with each data
    /// byte ORed into the low byte.
    /// </summary>
    public class CRC4Byte_CheckCalculator : Abstract_CheckCalculator
    {
        public override byte[] CalculateCheckData(byte[] sourceData)
        {
            byte[] _return = { 0, 0, 0, 0 };

            UInt64 _crcbyte = 0;
            for (long i = 0; i < sourceData.Length; i++)
            {
                _crcbyte = _crcbyte | sourceData[i];
                for (byte j = 0; j < 8; j++)
                {
                    _crcbyte = _crcbyte << 1;
                    // Bit 40 is the bit shifted out of the 32-bit field; when set, the field is
                    // XORed with the polynomial.
                    if ((_crcbyte & 0x10000000000UL) == 0x10000000000UL)
                    {
                        _crcbyte = _crcbyte ^ 0x104C11DB700UL;
                    }
                }
            }

            // Bits 8 to 39 hold the result, written high byte first.
            UInt32 _utility = (UInt32)((_crcbyte & 0xFFFFFFFF00UL) >> 8);
            _return[0] = (byte)((_utility >> 24) & 0xFF);
            _return[1] = (byte)((_utility >> 16) & 0xFF);
            _return[2] = (byte)((_utility >> 8) & 0xFF);
            _return[3] = (byte)(_utility & 0xFF);

            return _return;
        }
    }
}
