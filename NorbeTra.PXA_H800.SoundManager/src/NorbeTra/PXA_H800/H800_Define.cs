namespace NorbeTra.PXA_H800
{
    /// <summary>
    /// Return code of every Mechanism_IF call: 0 is a normal end, -1 an error.
    /// </summary>
    public static class GeneralDefineManager
    {
        public const int NormalEnd = 0;
    }

    /// <summary>
    /// Mode arguments of the TCR and EQ mode commands, as the main menu sends them.
    /// </summary>
    public static class MOlib
    {
        public const int DISPLACEMENT_OFF = (int)SW.OFF;
        public const int DISPLACEMENT_ON = (int)SW.ON;
        public const int EQ_MODE_OFF = (int)EQ_MODE_IDX.OFF;
        public const int EQ_MODE_G_EQ = (int)EQ_MODE_IDX.G_EQ;
        public const int EQ_MODE_P_EQ = (int)EQ_MODE_IDX.P_EQ;
    }

    /// <summary>
    /// Preset dialog constants. The ACT status reply is 5 bytes; byte 0 is 0 when the preset
    /// action has ended and non-zero while the unit reads or writes a preset.
    /// </summary>
    public static class MF01_DLL
    {
        public const int GET_M_ACT_LEN = 5;
        /// <summary>
        /// Timer ticks (100 ms) an error text stays before polling starts again.
        /// </summary>
        public const int ERROR_COUNTER_VALUE = 15;
        public const byte PRESET_COMPEND = 0;
        public const byte PRESET_READ = 1;
        public const byte PRESET_WRITE = 2;
    }
}
