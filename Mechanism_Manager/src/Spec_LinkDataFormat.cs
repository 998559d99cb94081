/*
 * Link frame constants: a single 0x0d end code, one shared CRC4Byte calculator instance, and the
 * 1084-byte maximum chunk size.
 */
namespace Mechanism_Manager
{
    static class Spec_LinkDataFormat
    {
        public static readonly byte[] SPEC_ENDDATA_CODE = { 0x0d };
        public static readonly CRC4Byte_CheckCalculator SELECTED_CALCULATOR
            = new CRC4Byte_CheckCalculator();
        public static readonly int SPEC_LINKDATA_MAX = (1024 + 60);
    }
}
