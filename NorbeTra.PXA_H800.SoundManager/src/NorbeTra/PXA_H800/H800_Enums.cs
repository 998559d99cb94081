using System;

namespace NorbeTra.PXA_H800
{
    /// <summary>
    /// Connection state of the tool. NON until the opening screen has looked for a unit.
    /// </summary>
    public enum LINE_STATE
    {
        NON = 0,
        DEVICE_DETECT,
        USER_SELECT,
        OFFLINE,
        ONLINE,
    }

    /// <summary>
    /// Taken from bit 0x20 of the connect status: set gives AINET.
    /// </summary>
    public enum AINET_STATE
    {
        STANDALONE = 0,
        AINET,
    }

    /// <summary>
    /// Members count up from zero, so MAX (3) equals the number of systems.
    /// </summary>
    public enum AUX_INPUT_SYS
    {
        SYSTEM_1 = 0,
        SYSTEM_2,
        SYSTEM_3,
        MAX,
        /// <summary>
        /// Same rule as OUTPUT_SYS.NONE: outside 0 to MAX, marks a unit that has no system yet.
        /// </summary>
        NONE = 0xFF
    }

    /// <summary>
    /// Same numbering as the device's HIGHLOWCODE: HIGH is 0, LOW is 1.
    /// </summary>
    public enum AUX_IN_GAIN
    {
        HIGH = 0,
        LOW,
        MAX,
    }

    /// <summary>
    /// Display name of an input. The unit takes 0 to 4 (MAX is 5); the texts are AUX_NAME_TXT.
    /// </summary>
    public enum AUX_NAME_IDX
    {
        AUX = 0,
        TV,
        DVD,
        NAVI,
        GAME,
        MAX
    }

    /// <summary>
    /// Index i gives i - 10 dB, as OUTPUT_LEVEL_LV_IDX. MAX is 21.
    /// </summary>
    public enum AUX_LV_IDX
    {
        M_10_DB = 0,
        M_09_DB,
        M_08_DB,
        M_07_DB,
        M_06_DB,
        M_05_DB,
        M_04_DB,
        M_03_DB,
        M_02_DB,
        M_01_DB,
        __00_DB,
        P_01_DB,
        P_02_DB,
        P_03_DB,
        P_04_DB,
        P_05_DB,
        P_06_DB,
        P_07_DB,
        P_08_DB,
        P_09_DB,
        P_10_DB,
        MAX,
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT = __00_DB
    }

    /// <summary>
    /// Index i gives a balance step of i - 15: index 0 is 15 steps left, C_00 (15) is centre and
    /// index 30 is 15 steps right. The unit sends the left side with bit 7 set.
    /// </summary>
    public enum BAL_IDX
    {
        L_15 = 0,
        L_14,
        L_13,
        L_12,
        L_11,
        L_10,
        L_09,
        L_08,
        L_07,
        L_06,
        L_05,
        L_04,
        L_03,
        L_02,
        L_01,
        C_00,
        R_01,
        R_02,
        R_03,
        R_04,
        R_05,
        R_06,
        R_07,
        R_08,
        R_09,
        R_10,
        R_11,
        R_12,
        R_13,
        R_14,
        R_15,
        MAX,
    }

    /// <summary>
    /// Index i gives a fader step of i - 15: index 0 is 15 steps to the rear, C_00 (15) is centre
    /// and index 30 is 15 steps to the front. The unit sends the rear side with bit 7 set.
    /// </summary>
    public enum FAD_IDX
    {
        R_15 = 0,
        R_14,
        R_13,
        R_12,
        R_11,
        R_10,
        R_09,
        R_08,
        R_07,
        R_06,
        R_05,
        R_04,
        R_03,
        R_02,
        R_01,
        C_00,
        F_01,
        F_02,
        F_03,
        F_04,
        F_05,
        F_06,
        F_07,
        F_08,
        F_09,
        F_10,
        F_11,
        F_12,
        F_13,
        F_14,
        F_15,
        MAX,
    }

    /// <summary>
    /// Index i gives i - 10 dB. MAX is 21.
    /// </summary>
    public enum NAV_MIX_LV_IDX
    {
        M_10_DB = 0,
        M_09_DB,
        M_08_DB,
        M_07_DB,
        M_06_DB,
        M_05_DB,
        M_04_DB,
        M_03_DB,
        M_02_DB,
        M_01_DB,
        __00_DB,
        P_01_DB,
        P_02_DB,
        P_03_DB,
        P_04_DB,
        P_05_DB,
        P_06_DB,
        P_07_DB,
        P_08_DB,
        P_09_DB,
        P_10_DB,
        MAX,
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT = __00_DB
    }

    /// <summary>
    /// Index i gives -12.0 + 0.5i dB, so the top index (24) is 0 dB. MAX is 25.
    /// </summary>
    public enum EUPHONY_OUTPUT_LV_IDX
    {
        M_12_0_DB = 0,
        M_11_5_DB,
        M_11_0_DB,
        M_10_5_DB,
        M_10_0_DB,
        M_09_5_DB,
        M_09_0_DB,
        M_08_5_DB,
        M_08_0_DB,
        M_07_5_DB,
        M_07_0_DB,
        M_06_5_DB,
        M_06_0_DB,
        M_05_5_DB,
        M_05_0_DB,
        M_04_5_DB,
        M_04_0_DB,
        M_03_5_DB,
        M_03_0_DB,
        M_02_5_DB,
        M_02_0_DB,
        M_01_5_DB,
        M_01_0_DB,
        M_00_5_DB,
        __00_DB,
        MAX,
    }

    /// <summary>
    /// Index i gives i - 5 dB. The 0 dB member is index 5, and MAX is 11.
    /// </summary>
    public enum BI_PHANTOM_LV_IDX
    {
        M_05_DB = 0,
        M_04_DB,
        M_03_DB,
        M_02_DB,
        M_01_DB,
        __00_DB,
        P_01_DB,
        P_02_DB,
        P_03_DB,
        P_04_DB,
        P_05_DB,
        MAX,
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT = __00_DB
    }

    /// <summary>
    /// Index i gives i - 10 dB. MAX is 21.
    /// </summary>
    public enum DVD_LEVEL_LV_IDX
    {
        M_10_DB = 0,
        M_09_DB,
        M_08_DB,
        M_07_DB,
        M_06_DB,
        M_05_DB,
        M_04_DB,
        M_03_DB,
        M_02_DB,
        M_01_DB,
        __00_DB,
        P_01_DB,
        P_02_DB,
        P_03_DB,
        P_04_DB,
        P_05_DB,
        P_06_DB,
        P_07_DB,
        P_08_DB,
        P_09_DB,
        P_10_DB,
        MAX,
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT = __00_DB
    }

    /// <summary>
    /// Order of the DVD level boxes of the multichannel screen and of the five DVD level bytes.
    /// </summary>
    public enum DVD_LEVEL_FMT
    {
        DOLBY_DIGITAL = 0,
        DOLBY_PLII,
        DTS,
        LPCM,
        EUPHONY,
        MAX,
    }

    /// <summary>
    /// The unit numbers these media from 10; the app subtracts 10. Slot 5 has no level selector.
    /// </summary>
    public enum MX_PLUS_SRC_IDX
    {
        CD = 0,
        COMPRESS_DATA,
        XM,
        FM,
        DVD,
        AUX = 6,
        OTHER,
        MAX
    }

    /// <summary>
    /// MX Plus level code sent to the unit. Input levels use 0 to 9, media levels 0 to 18.
    /// </summary>
    public enum MX_PLUS_LEVEL_IDX
    {
        LV_00 = 0,
        LV_01,
        LV_02,
        LV_03,
        LV_04,
        LV_05,
        LV_06,
        LV_07,
        LV_08,
        LV_09,
        LV_10,
        LV_11,
        LV_12,
        LV_13,
        LV_14,
        LV_15,
        LV_16,
        LV_17,
        LV_18,
        MAX,
    }

    public enum EQ_MODE_IDX
    {
        OFF = 0,
        G_EQ,
        P_EQ,
        MAX,
    }

    /// <summary>
    /// OFF, MEMORY_1 and MEMORY_2 are the values the unit stores (below 3). FILE is a save target
    /// only. NONE (5) is the ID of the "----" item of an empty memory list.
    /// </summary>
    public enum IMPRINTEQ_MODE_IDX
    {
        OFF = 0,
        MEMORY_1,
        MEMORY_2,
        FILE,
        MAX,
        NONE = 5
    }

    /// <summary>
    /// The four built-in modes come first, so user memory n is USERS_1 + n - 1.
    /// </summary>
    public enum EUPHONY_MODE_IDX
    {
        ACOUSTIC = 0,
        LIVE,
        CINEMA,
        TV_SHOW,
        USERS_1,
        USERS_2,
        USERS_3,
        MAX,
    }

    public enum EUPHONY_SURROUND_MODE_IDX
    {
        OFF = 0,
        NARROW,
        WIDE,
        MAX,
    }

    public enum DOLBY_PLII_MODE_IDX
    {
        MUSIC = 0,
        MOVIE,
        MAX,
    }

    /// <summary>
    /// Eight width steps; the unit accepts 0 to 7.
    /// </summary>
    public enum CENTER_WIDTH_IDX
    {
        LV_0 = 0,
        LV_1,
        LV_2,
        LV_3,
        LV_4,
        LV_5,
        LV_6,
        LV_7,
        MAX,
    }

    /// <summary>
    /// Nine 1/3-octave steps named by their frequency in Hz; index 4 is 160 Hz. MAX is 9.
    /// </summary>
    public enum CENTER_BASE_SPLIT_FRQ_IDX
    {
        FRQ_063 = 0,
        FRQ_080,
        FRQ_100,
        FRQ_125,
        FRQ_160,
        FRQ_200,
        FRQ_250,
        FRQ_315,
        FRQ_400,
        MAX,
    }

    public enum LISTENING_MODE
    {
        STANDARD = 0,
        WIDE,
        MAX,
    }

    /// <summary>
    /// LR link state, also the channel mode byte the unit stores (below 3). UNG_LorR: left and
    /// right set apart. GRP_LtoR / GRP_RtoL: linked, after copying left onto right / right onto
    /// left. MAX marks "no state yet" and a cancelled link dialog.
    /// </summary>
    public enum LR_GRP
    {
        UNG_LorR = 0,
        GRP_LtoR,
        GRP_RtoL,
        MAX
    }

    /// <summary>
    /// Second index of the crossover and EQ parameter arrays. LR (0) is the slot of a linked pair.
    /// </summary>
    public enum LR_CH
    {
        LR = 0,
        L,
        R,
        MAX
    }

    /// <summary>
    /// 5-channel output order of the multichannel screen and the EUPHONY levels.
    /// </summary>
    public enum OUTPUT_LEVEL_CH
    {
        LEFT = 0,
        RIGHT,
        CENTER,
        LEFT_SURROUND,
        RIGHT_SURROUND,
        MAX,
    }

    /// <summary>
    /// EQ gain in 0.5 dB steps, from the top: index i gives 12 - 0.5*i dB, so index 24 is 0 dB. MAX is 49.
    /// </summary>
    public enum EQ_LV_IDX
    {
        P_12_0_DB = 0,
        P_11_5_DB,
        P_11_0_DB,
        P_10_5_DB,
        P_10_0_DB,
        P_09_5_DB,
        P_09_0_DB,
        P_08_5_DB,
        P_08_0_DB,
        P_07_5_DB,
        P_07_0_DB,
        P_06_5_DB,
        P_06_0_DB,
        P_05_5_DB,
        P_05_0_DB,
        P_04_5_DB,
        P_04_0_DB,
        P_03_5_DB,
        P_03_0_DB,
        P_02_5_DB,
        P_02_0_DB,
        P_01_5_DB,
        P_01_0_DB,
        P_00_5_DB,
        __00_0_DB,
        M_00_5_DB,
        M_01_0_DB,
        M_01_5_DB,
        M_02_0_DB,
        M_02_5_DB,
        M_03_0_DB,
        M_03_5_DB,
        M_04_0_DB,
        M_04_5_DB,
        M_05_0_DB,
        M_05_5_DB,
        M_06_0_DB,
        M_06_5_DB,
        M_07_0_DB,
        M_07_5_DB,
        M_08_0_DB,
        M_08_5_DB,
        M_09_0_DB,
        M_09_5_DB,
        M_10_0_DB,
        M_10_5_DB,
        M_11_0_DB,
        M_11_5_DB,
        M_12_0_DB,
        MAX,
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT = __00_0_DB
    }

    /// <summary>
    /// Eleven Q steps a factor of the square root of 2 apart, from 0.5 to 16; the name gives the
    /// rounded Q with one decimal.
    /// </summary>
    public enum EQ_Q_IDX
    {
        Q_00_5 = 0,
        Q_00_7,
        Q_01_0,
        Q_01_4,
        Q_02_0,
        Q_02_8,
        Q_04_0,
        Q_05_7,
        Q_08_0,
        Q_11_3,
        Q_16_0,
        MAX,
    }

    /// <summary>
    /// NG factor byte the unit reports through GetErrorStatus after a refused command.
    /// </summary>
    public enum ERROR_CODE
    {
        NONE = 0,
        CANNNOT,
        PRESET_NO_DATA,
        PRESET_SYSTEM_MISMATCH,
    }

    /// <summary>
    /// Setup status byte (C0 E2), as SETUP_STATE. What 2 and 3 mean depends on the phase: while a
    /// measurement runs, 3 (NORMAL) is the expected "still measuring" and 2 an error; at the end
    /// check, 2 (CONTINUE) is accepted and 3 is an error.
    /// </summary>
    public enum SETUP_STATUS
    {
        ERROR1 = 0,
        OK = 1,
        ERROR2 = 2,
        CONTINUE = 2,
        ERROR3 = 3,
        NORMAL = 3,
        ERROR4 = 4,
        ERROR5 = 0x80,
        ERROR6,
        ERROR7,
        ERROR8
    }

    /// <summary>
    /// Setup status byte as the ImprintEQ screen reads it; same values as SETUP_STATE.
    /// </summary>
    public enum ERROR_MEASURE_STATE
    {
        NORMAL = 0,
        OK,
        CONTINUE,
        MEASURE,
        DATA_WRITING,
        NOISE_LEVEL_OVER = 0x80,
        TEST_SIGNAL_LEVEL_LOWER,
        TEST_SIGNAL_LEVEL_NG
    }

    /// <summary>
    /// Byte 0 of the antEQ input level reply: LEVEL means a signal is present.
    /// </summary>
    public enum ANTEQ_INPUT_STATE
    {
        LEVEL = 1
    }

    /// <summary>
    /// Byte 1 of the antEQ input level reply: GOOD means no overflow.
    /// </summary>
    public enum ANTEQ_OVERFLOW_STATE
    {
        GOOD = 0
    }

    /// <summary>
    /// Measurement area of the ImprintEQ screen; rows of its area images.
    /// </summary>
    public enum IMPRINTEQ_AREA_IDX
    {
        ALL = 0,
        FRONT,
        FL,
        FR,
        REAR,
        MAX,
    }

    /// <summary>
    /// Column of the area image shown, in MEASURE_CNT_IDX order.
    /// </summary>
    public enum IMPRINTEQ_AREA_COLOR
    {
        FULL = 0,
        MID,
    }

    public enum MEASURE_CNT_IDX
    {
        CNT_MID = 0,
        CNT_FRONT_L,
        CNT_FRONT_R,
    }

    public static class DANC
    {
        /// <summary>
        /// Microphone position, counted from 1 as the ImprintEQ screen counts it.
        /// </summary>
        public enum IMPRINTEQ_POSITON_IDX
        {
            MICPOS1 = 1,
            MICPOS2,
            MICPOS3,
            MICPOS4,
            MICPOS5,
            MICPOS6,
        }
    }

    public enum DAC_IDX
    {
        DAC1 = 0,
        DAC2,
        DAC3,
        DAC4,
        MAX,
    }

    /// <summary>
    /// Advanced digital filter response, in the order of the diagnosis combo.
    /// </summary>
    public enum DAC_RESPONSE
    {
        RESPONSE_1 = 0,
        RESPONSE_2,
        RESPONSE_3,
        RESPONSE_4,
        RESPONSE_5,
    }

    /// <summary>
    /// Dither mode; the diagnosis combo index plus 1.
    /// </summary>
    public enum DAC_DITHER
    {
        OFF = 1,
        RPDF,
        TPDF,
        HPDF
    }

    /// <summary>
    /// Channel argument of antEQFilterSave.
    /// </summary>
    public enum SPEAKER_SETUP_CH_IDX
    {
        FRONT_LEFT = 0,
        FRONT_RIGHT,
        REAR_LEFT,
        REAR_RIGHT,
    }
}
