/*
 * Defines index enums for outputs, sources, speaker channels, levels, band and frequency tables,
 * and delay steps. Most start at 0, count up by one and end in MAX, which equals the number of
 * valid indices and works as an exclusive upper bound. Members placed after MAX, such as DEFAULT,
 * NONE, ALL and MAX_SUBW, are markers or aliases outside that range, and some share a value with a
 * real index. Related enums number their first members the same way but differ later, so a cast
 * from one to another can change the meaning.
 */
using System;

namespace NorbeTra.PXA_H800
{
    public enum OUTPUT_SYS : Int32
    {
        SYSTEM_1 = 0,
        SYSTEM_2,
        SYSTEM_3,
        SYSTEM_4,
        MAX,
        /// <summary>
        /// DEFAULT shares the value 0 with SYSTEM_1, and Enum.ToString on a value that has two
        /// names may return either one, so compare values, not names.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT = SYSTEM_1,
        /// <summary>
        /// NONE is 255, far above MAX (4), so it names no system and is not a valid index.
        /// </summary>
        NONE = 0xFF
    }

    /// <summary>
    /// MONO is 0, STEREO is 1 and MAX is 2.
    /// </summary>
    public enum SUBW_CH
    {
        MONO = 0,
        STEREO,
        MAX,
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT = MONO
    }

    /// <summary>
    /// Each value equals the number of subwoofer channels: SUBW_OFF is 0, SUBW_1CH is 1 and
    /// SUBW_2CH is 2.
    /// </summary>
    public enum SUBW_CH_COUNT
    {
        SUBW_OFF = 0,
        SUBW_1CH,
        SUBW_2CH,
        MAX
    }

    public enum PCM_MODE_IDX
    {
        /// <summary>
        /// The leading underscores are there because C# identifiers cannot begin with a digit.
        /// </summary>
        _2CH = 0,
        _3CH,
        MAX,
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT = _2CH
    }

    public enum ROAD_EQ_MODE_IDX
    {
        /// <summary>
        /// There are three modes, 0 to 2, and MAX is 3.
        /// </summary>
        MODE_1 = 0,
        MODE_2,
        MODE_3,
        MAX,
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT = MODE_1
    }

    public enum PLL_IDX
    {
        ADC_PLL = 0,
        DAC_PLL,
        MAX
    }

    /// <summary>
    /// Index n is named Hz_ followed by 2 to the power n; for example, 5 gives Hz_32, and MAX is 8.
    /// </summary>
    public enum PLL_BW
    {
        Hz_1 = 0,
        Hz_2,
        Hz_4,
        Hz_8,
        Hz_16,
        Hz_32,
        Hz_64,
        Hz_128,
        MAX
    }

    public enum REAR_MIX_LV_IDX
    {
        /// <summary>
        /// The names step by 3 around __00_DB at index 2, so index n reads as (n − 2) × 3; for
        /// example, 4 gives P_06_DB.
        /// </summary>
        M_06_DB=0,
        M_03_DB,
        __00_DB,
        P_03_DB,
        P_06_DB,
        MAX
        ,[System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT=__00_DB
    }

    public enum OUTPUT_LEVEL_LV_IDX
    {
        /// <summary>
        /// Each name reads as index − 10, so __00_DB is 10 and 13 gives P_03_DB; MAX is 21.
        /// </summary>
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
        DEFAULT=__00_DB
    }

    public enum PEQ_BAND_IDX
    {
        BAND_01 = 0,        //HPF
        BAND_02,
        BAND_03,
        BAND_04,
        BAND_05,
        BAND_06,
        BAND_07,
        BAND_08,
        BAND_09,
        BAND_10,            //LPF
        MAX,
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT=BAND_01,
        /// <summary>
        /// MAX_SUBW (5) is a smaller bound that covers BAND_01 through BAND_05, and it has the same
        /// value as BAND_06.
        /// </summary>
        MAX_SUBW=5
    }

    public enum PEQ_FRQ_IDX
    {
       /// <summary>
       /// There are 61 entries, 0 to 60, with zero-padded names and the fractional digit after the
       /// last underscore; for example, index 4 is FRQ_00031_5.
       /// </summary>
       FRQ_00020_0=0,
       FRQ_00022_0,
       FRQ_00025_0,
       FRQ_00028_0,
       FRQ_00031_5,
       FRQ_00036_0,
       FRQ_00040_0,
       FRQ_00045_0,
       FRQ_00050_0,
       FRQ_00056_0,
       FRQ_00063_0,
       FRQ_00071_0,
       FRQ_00080_0,
       FRQ_00090_0,
       FRQ_00100_0,
       FRQ_00110_0,
       FRQ_00125_0,
       FRQ_00140_0,
       FRQ_00160_0,
       FRQ_00180_0,
       FRQ_00200_0,
       FRQ_00220_0,
       FRQ_00250_0,
       FRQ_00280_0,
       FRQ_00315_0,
       FRQ_00360_0,
       FRQ_00400_0,
       FRQ_00450_0,
       FRQ_00500_0,
       FRQ_00560_0,
       FRQ_00630_0,
       FRQ_00710_0,
       FRQ_00800_0,
       FRQ_00900_0,
       FRQ_01000_0,
       FRQ_01100_0,
       FRQ_01200_0,
       FRQ_01400_0,
       FRQ_01600_0,
       FRQ_01800_0,
       FRQ_02000_0,
       FRQ_02200_0,
       FRQ_02500_0,
       FRQ_02800_0,
       FRQ_03200_0,
       FRQ_03600_0,
       FRQ_04000_0,
       FRQ_04500_0,
       FRQ_05000_0,
       FRQ_05600_0,
       FRQ_06300_0,
       FRQ_07100_0,
       FRQ_08000_0,
       FRQ_09000_0,
       FRQ_10000_0,
       FRQ_11000_0,
       FRQ_12500_0,
       FRQ_14000_0,
       FRQ_16000_0,
       FRQ_18000_0,
       FRQ_20000_0,
       MAX ,
       [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
       DEFAULT=FRQ_00020_0,
       /// <summary>
       /// MAX_SUBW is 21, which is also the value of FRQ_00220_0; used as an exclusive bound, it
       /// allows FRQ_00020_0 through FRQ_00200_0 (index 20).
       /// </summary>
       MAX_SUBW=21
    }

    public enum SRC_IDX
    {
        /// <summary>
        /// There are seven sources, 0 to 6, and MAX is 7.
        /// </summary>
        ANALOG_AUX_1=0,
        ANALOG_AUX_2,
        ANALOG_AUX_3,
        AI_NET_AUX_4,
        AI_NET_AUX_5,
        DIGITAL_AUX_1,
        DIGITAL_AUX_2,
        MAX,
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT = ANALOG_AUX_1
    }

    public enum SPK_SETUP_CH
    {
        /// <summary>
        /// FRONT_1 through CENTER match SPK_CH's 0 to 4, but this enum has two subwoofer members,
        /// so SUBWOOFER2 (6) equals SPK_CH.MAX and has no SPK_CH counterpart.
        /// </summary>
        FRONT_1 = 0,
        FRONT_2,
        FRONT_3,
        REAR,
        CENTER,
        SUBWOOFER1,
        SUBWOOFER2,
        MAX,
        /// <summary>
        /// DEFAULT here is FRONT_2 (1), while in SPK_CH DEFAULT is FRONT_1 (0).
        /// </summary>
        DEFAULT = FRONT_2
    }

    public enum SPK_SETUP
    {
        OFF = 0,
        ON,
        TWEETER,
        MAX,
        /// <summary>
        /// NONE (255) lies outside OFF, ON and TWEETER (0 to 2).
        /// </summary>
        NONE = 0xFF
    }

    public enum SPK_CH
    {
        FRONT_1 = 0,
        FRONT_2,
        FRONT_3,
        REAR,
        CENTER,
        SUBWOOFER,
        MAX,
        /// <summary>
        /// ALL is 0xF0 (240), which lies outside 0 to MAX and is never reached by a loop bounded by
        /// MAX.
        /// </summary>
        ALL = 0xF0,
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT = FRONT_1
    }

    public enum SPK_CH_EQ
    {
        /// <summary>
        /// Front is a single entry here, so REAR is 1, while in SPK_CH REAR is 3.
        /// </summary>
        FRONT = 0,
        REAR,
        CENTER,
        SUBWOOFER,
        MAX,
        ALL = 0xF0,
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT = FRONT
    }

    public enum SPK_CH_EQ_LR
    {
        /// <summary>
        /// Front and rear are split into left and right, so CENTER is 4 and MAX is 7.
        /// </summary>
        FRONT_L = 0,
        FRONT_R,
        REAR_L,
        REAR_R,
        CENTER,
        SUBWOOFER1,
        SUBWOOFER2,
        MAX,
        ALL = 0xF0
    }

    public enum SPK_CH_LR
    {
        /// <summary>
        /// Front is split into HIGH, MID and LOW, each with L and R, which gives 11 channels (0 to
        /// 10) before MAX.
        /// </summary>
        FRONT_HIGH_L = 0,
        FRONT_HIGH_R,
        FRONT_MID_L,
        FRONT_MID_R,
        FRONT_LOW_L,
        FRONT_LOW_R,
        REAR_L,
        REAR_R,
        CENTER,
        SUBWOOFER1,
        SUBWOOFER2,
        MAX,
        ALL = 0xF0
    }

    public enum SPK_CH_MUTE
    {
        /// <summary>
        /// Each group is an LR entry followed by its L and R: FRONT is 0 to 2, FRONT_HIGH 3 to 5,
        /// FRONT_MID 6 to 8, FRONT_LOW 9 to 11 and REAR 12 to 14; CENTER stands alone at 15,
        /// SUBWOOFER is 16 to 18 and MAX is 19.
        /// </summary>
        FRONT_LR = 0,
        FRONT_L,
        FRONT_R,
        FRONT_HIGH_LR,
        FRONT_HIGH_L,
        FRONT_HIGH_R,
        FRONT_MID_LR,
        FRONT_MID_L,
        FRONT_MID_R,
        FRONT_LOW_LR,
        FRONT_LOW_L,
        FRONT_LOW_R,
        REAR_LR,
        REAR_L,
        REAR_R,
            CENTER,
            SUBWOOFER_LR,
        SUBWOOFER_L,
            SUBWOOFER_R,
            MAX,
            ALL = 0xF0
    }

    public enum SPK_TYPE
    {
        /// <summary>
        /// OFF takes 0, so every type is shifted by one compared with the channel enums; for
        /// example, REAR is 5 here but 3 in SPK_CH, so a direct cast changes the meaning.
        /// </summary>
        OFF = 0,
        FRONT,
        FRONT_H,
        FRONT_M,
        FRONT_L,
        REAR,
        CENTER,
        SUBWOOFER,
        MAX
    }

    public enum SUBW_LV_IDX
    {
        /// <summary>
        /// The names count down, so index n is named LV_(15 − n); for example, 3 gives LV_12. LV_00
        /// (15) is both the last valid index and DEFAULT, and MAX is 16.
        /// </summary>
        LV_15 = 0,
        LV_14,
        LV_13,
        LV_12,
        LV_11,
        LV_10,
        LV_09,
        LV_08,
        LV_07,
        LV_06,
        LV_05,
        LV_04,
        LV_03,
        LV_02,
        LV_01,
        LV_00,
        MAX,
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT = LV_00
    }

    public enum SW
    {
        /// <summary>
        /// OFF is 0, so a zero-initialised field reads as OFF.
        /// </summary>
        OFF = 0,
        ON,
        MAX
    }

    public enum TCR_DELAY_IDX
    {
        /// <summary>
        /// There are 401 steps, 0 to 400, and MAX is 401. Index n is named DLY_HH_LL, where HH = n
        /// / 20 and LL = (n % 20) × 5; for example, 43 gives DLY_02_15 and 400 gives DLY_20_00.
        /// </summary>
        DLY_00_00 = 0,
        DLY_00_05,
        DLY_00_10,
        DLY_00_15,
        DLY_00_20,
        DLY_00_25,
        DLY_00_30,
        DLY_00_35,
        DLY_00_40,
        DLY_00_45,
        DLY_00_50,
        DLY_00_55,
        DLY_00_60,
        DLY_00_65,
        DLY_00_70,
        DLY_00_75,
        DLY_00_80,
        DLY_00_85,
        DLY_00_90,
        DLY_00_95,
        DLY_01_00,
        DLY_01_05,
        DLY_01_10,
        DLY_01_15,
        DLY_01_20,
        DLY_01_25,
        DLY_01_30,
        DLY_01_35,
        DLY_01_40,
        DLY_01_45,
        DLY_01_50,
        DLY_01_55,
        DLY_01_60,
        DLY_01_65,
        DLY_01_70,
        DLY_01_75,
        DLY_01_80,
        DLY_01_85,
        DLY_01_90,
        DLY_01_95,
        DLY_02_00,
        DLY_02_05,
        DLY_02_10,
        DLY_02_15,
        DLY_02_20,
        DLY_02_25,
        DLY_02_30,
        DLY_02_35,
        DLY_02_40,
        DLY_02_45,
        DLY_02_50,
        DLY_02_55,
        DLY_02_60,
        DLY_02_65,
        DLY_02_70,
        DLY_02_75,
        DLY_02_80,
        DLY_02_85,
        DLY_02_90,
        DLY_02_95,
        DLY_03_00,
        DLY_03_05,
        DLY_03_10,
        DLY_03_15,
        DLY_03_20,
        DLY_03_25,
        DLY_03_30,
        DLY_03_35,
        DLY_03_40,
        DLY_03_45,
        DLY_03_50,
        DLY_03_55,
        DLY_03_60,
        DLY_03_65,
        DLY_03_70,
        DLY_03_75,
        DLY_03_80,
        DLY_03_85,
        DLY_03_90,
        DLY_03_95,
        DLY_04_00,
        DLY_04_05,
        DLY_04_10,
        DLY_04_15,
        DLY_04_20,
        DLY_04_25,
        DLY_04_30,
        DLY_04_35,
        DLY_04_40,
        DLY_04_45,
        DLY_04_50,
        DLY_04_55,
        DLY_04_60,
        DLY_04_65,
        DLY_04_70,
        DLY_04_75,
        DLY_04_80,
        DLY_04_85,
        DLY_04_90,
        DLY_04_95,
        DLY_05_00,
        DLY_05_05,
        DLY_05_10,
        DLY_05_15,
        DLY_05_20,
        DLY_05_25,
        DLY_05_30,
        DLY_05_35,
        DLY_05_40,
        DLY_05_45,
        DLY_05_50,
        DLY_05_55,
        DLY_05_60,
        DLY_05_65,
        DLY_05_70,
        DLY_05_75,
        DLY_05_80,
        DLY_05_85,
        DLY_05_90,
        DLY_05_95,
        DLY_06_00,
        DLY_06_05,
        DLY_06_10,
        DLY_06_15,
        DLY_06_20,
        DLY_06_25,
        DLY_06_30,
        DLY_06_35,
        DLY_06_40,
        DLY_06_45,
        DLY_06_50,
        DLY_06_55,
        DLY_06_60,
        DLY_06_65,
        DLY_06_70,
        DLY_06_75,
        DLY_06_80,
        DLY_06_85,
        DLY_06_90,
        DLY_06_95,
        DLY_07_00,
        DLY_07_05,
        DLY_07_10,
        DLY_07_15,
        DLY_07_20,
        DLY_07_25,
        DLY_07_30,
        DLY_07_35,
        DLY_07_40,
        DLY_07_45,
        DLY_07_50,
        DLY_07_55,
        DLY_07_60,
        DLY_07_65,
        DLY_07_70,
        DLY_07_75,
        DLY_07_80,
        DLY_07_85,
        DLY_07_90,
        DLY_07_95,
        DLY_08_00,
        DLY_08_05,
        DLY_08_10,
        DLY_08_15,
        DLY_08_20,
        DLY_08_25,
        DLY_08_30,
        DLY_08_35,
        DLY_08_40,
        DLY_08_45,
        DLY_08_50,
        DLY_08_55,
        DLY_08_60,
        DLY_08_65,
        DLY_08_70,
        DLY_08_75,
        DLY_08_80,
        DLY_08_85,
        DLY_08_90,
        DLY_08_95,
        DLY_09_00,
        DLY_09_05,
        DLY_09_10,
        DLY_09_15,
        DLY_09_20,
        DLY_09_25,
        DLY_09_30,
        DLY_09_35,
        DLY_09_40,
        DLY_09_45,
        DLY_09_50,
        DLY_09_55,
        DLY_09_60,
        DLY_09_65,
        DLY_09_70,
        DLY_09_75,
        DLY_09_80,
        DLY_09_85,
        DLY_09_90,
        DLY_09_95,
        DLY_10_00,
        DLY_10_05,
        DLY_10_10,
        DLY_10_15,
        DLY_10_20,
        DLY_10_25,
        DLY_10_30,
        DLY_10_35,
        DLY_10_40,
        DLY_10_45,
        DLY_10_50,
        DLY_10_55,
        DLY_10_60,
        DLY_10_65,
        DLY_10_70,
        DLY_10_75,
        DLY_10_80,
        DLY_10_85,
        DLY_10_90,
        DLY_10_95,
        DLY_11_00,
        DLY_11_05,
        DLY_11_10,
        DLY_11_15,
        DLY_11_20,
        DLY_11_25,
        DLY_11_30,
        DLY_11_35,
        DLY_11_40,
        DLY_11_45,
        DLY_11_50,
        DLY_11_55,
        DLY_11_60,
        DLY_11_65,
        DLY_11_70,
        DLY_11_75,
        DLY_11_80,
        DLY_11_85,
        DLY_11_90,
        DLY_11_95,
        DLY_12_00,
        DLY_12_05,
        DLY_12_10,
        DLY_12_15,
        DLY_12_20,
        DLY_12_25,
        DLY_12_30,
        DLY_12_35,
        DLY_12_40,
        DLY_12_45,
        DLY_12_50,
        DLY_12_55,
        DLY_12_60,
        DLY_12_65,
        DLY_12_70,
        DLY_12_75,
        DLY_12_80,
        DLY_12_85,
        DLY_12_90,
        DLY_12_95,
        DLY_13_00,
        DLY_13_05,
        DLY_13_10,
        DLY_13_15,
        DLY_13_20,
        DLY_13_25,
        DLY_13_30,
        DLY_13_35,
        DLY_13_40,
        DLY_13_45,
        DLY_13_50,
        DLY_13_55,
        DLY_13_60,
        DLY_13_65,
        DLY_13_70,
        DLY_13_75,
        DLY_13_80,
        DLY_13_85,
        DLY_13_90,
        DLY_13_95,
        DLY_14_00,
        DLY_14_05,
        DLY_14_10,
        DLY_14_15,
        DLY_14_20,
        DLY_14_25,
        DLY_14_30,
        DLY_14_35,
        DLY_14_40,
        DLY_14_45,
        DLY_14_50,
        DLY_14_55,
        DLY_14_60,
        DLY_14_65,
        DLY_14_70,
        DLY_14_75,
        DLY_14_80,
        DLY_14_85,
        DLY_14_90,
        DLY_14_95,
        DLY_15_00,
        DLY_15_05,
        DLY_15_10,
        DLY_15_15,
        DLY_15_20,
        DLY_15_25,
        DLY_15_30,
        DLY_15_35,
        DLY_15_40,
        DLY_15_45,
        DLY_15_50,
        DLY_15_55,
        DLY_15_60,
        DLY_15_65,
        DLY_15_70,
        DLY_15_75,
        DLY_15_80,
        DLY_15_85,
        DLY_15_90,
        DLY_15_95,
        DLY_16_00,
        DLY_16_05,
        DLY_16_10,
        DLY_16_15,
        DLY_16_20,
        DLY_16_25,
        DLY_16_30,
        DLY_16_35,
        DLY_16_40,
        DLY_16_45,
        DLY_16_50,
        DLY_16_55,
        DLY_16_60,
        DLY_16_65,
        DLY_16_70,
        DLY_16_75,
        DLY_16_80,
        DLY_16_85,
        DLY_16_90,
        DLY_16_95,
        DLY_17_00,
        DLY_17_05,
        DLY_17_10,
        DLY_17_15,
        DLY_17_20,
        DLY_17_25,
        DLY_17_30,
        DLY_17_35,
        DLY_17_40,
        DLY_17_45,
        DLY_17_50,
        DLY_17_55,
        DLY_17_60,
        DLY_17_65,
        DLY_17_70,
        DLY_17_75,
        DLY_17_80,
        DLY_17_85,
        DLY_17_90,
        DLY_17_95,
        DLY_18_00,
        DLY_18_05,
        DLY_18_10,
        DLY_18_15,
        DLY_18_20,
        DLY_18_25,
        DLY_18_30,
        DLY_18_35,
        DLY_18_40,
        DLY_18_45,
        DLY_18_50,
        DLY_18_55,
        DLY_18_60,
        DLY_18_65,
        DLY_18_70,
        DLY_18_75,
        DLY_18_80,
        DLY_18_85,
        DLY_18_90,
        DLY_18_95,
        DLY_19_00,
        DLY_19_05,
        DLY_19_10,
        DLY_19_15,
        DLY_19_20,
        DLY_19_25,
        DLY_19_30,
        DLY_19_35,
        DLY_19_40,
        DLY_19_45,
        DLY_19_50,
        DLY_19_55,
        DLY_19_60,
        DLY_19_65,
        DLY_19_70,
        DLY_19_75,
        DLY_19_80,
        DLY_19_85,
        DLY_19_90,
        DLY_19_95,
        DLY_20_00,
        MAX,
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT = DLY_00_00
    }

    /// <summary>
    /// HIGH × 20 + LOW gives the TCR_DELAY_IDX with the matching name; for example, DLY_H_2 with
    /// DLY_L_15 (3) gives 43, DLY_02_15. With DLY_H_20, only DLY_L_00 stays within the last index,
    /// 400.
    /// </summary>
    public enum TCR_DELAY_HIGH
    {
        DLY_H_0 = 0,
        DLY_H_1,
        DLY_H_2,
        DLY_H_3,
        DLY_H_4,
        DLY_H_5,
        DLY_H_6,
        DLY_H_7,
        DLY_H_8,
        DLY_H_9,
        DLY_H_10,
        DLY_H_11,
        DLY_H_12,
        DLY_H_13,
        DLY_H_14,
        DLY_H_15,
        DLY_H_16,
        DLY_H_17,
        DLY_H_18,
        DLY_H_19,
        DLY_H_20,
        MAX
    }

    public enum TCR_DELAY_LOW
    {
        /// <summary>
        /// Index n is named DLY_L_ followed by n × 5; there are 20 entries, and MAX (20) equals the
        /// multiplier applied to TCR_DELAY_HIGH.
        /// </summary>
        DLY_L_00 = 0,
        DLY_L_05,
        DLY_L_10,
        DLY_L_15,
        DLY_L_20,
        DLY_L_25,
        DLY_L_30,
        DLY_L_35,
        DLY_L_40,
        DLY_L_45,
        DLY_L_50,
        DLY_L_55,
        DLY_L_60,
        DLY_L_65,
        DLY_L_70,
        DLY_L_75,
        DLY_L_80,
        DLY_L_85,
        DLY_L_90,
        DLY_L_95,
        MAX
    }

    public enum TCR_DELAY_DISTANCE_UNIT
    {
        /// <summary>
        /// CM is 0 and INCH is 1, and DEFAULT shares CM's value.
        /// </summary>
        CM = 0,
        INCH,
        MAX,
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT = CM
    }

}
