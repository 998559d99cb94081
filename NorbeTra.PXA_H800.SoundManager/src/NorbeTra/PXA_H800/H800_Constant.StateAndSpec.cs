/*
 * Declares state, error-code, preset, channel-mask bit and fixed-size constants as int-backed
 * enums. Several enums end in MAX, but in SETUP_STATE and PRESET some members sit at or after it,
 * so MAX is not always a count.
 */
namespace NorbeTra.PXA_H800
{
    public enum RANGE
    {
        MIN = 0,         // Min   
        MAX,             // Max
        /// <summary>
        /// LEN is 2, the number of members before it.
        /// </summary>
        LEN              // Length              
    }

    //CMD TYPE
    public enum SETUP_STATE
    {
        NORMAL = 0,
        SETUP,
        SETTING,
        MEASURING,
        DATAWRITING,
        /// <summary>
        /// Error states start at 0x80, so NOISE_ERROR through SETUP_ERROR are 128 to 131 and MAX is
        /// 132; the 0x80 bit is set in every error state and clear in the working states 0 to 4.
        /// </summary>
        NOISE_ERROR = 0x80,
        LV_DETECT_NOISE_ERROR,
        LV_RANGE_ERROR,
        SETUP_ERROR,
        MAX,
    }

    public enum SETUP_ERROR_CODE
    {
        NONE = 0,
        CONNECTION_ERROR,
        NOISE_LV_OVER_ERROR,
        SPEAKER_DETECT_ERROR,
        LEVEL_RANGE_ERROR,
        MAX,
    }

    public enum STARTSTOP
    {
        STOP = 0,
        START,
        MAX,
    }
    
    public enum PRESET
    {
        NONE = 0,
        NO_1,         
        NO_2,         
        NO_3,         
        NO_4,         
        NO_5,         
        NO_6,         
        MAX,          
        /// <summary>
        /// FILE (8) and ERROR (9) come after MAX (7), so a loop from NO_1 up to MAX covers only the
        /// six numbered presets.
        /// </summary>
        FILE,         
        ERROR,
        [System.Reflection.Obfuscation(Exclude = false, Feature = "valuetostring")]
        DEFAULT = NONE
    }

    public enum PRESETMODE
    {
        CALL = 0,		// Preset Music &|Move
        WRITE,			// Preset User
        MAX,            // Max
    }


    public enum PROGRAM_FORMAT_MASK
    {
        RESERVED_7_MASK     = 0x80,

        LFE_MASK            = 0x40,
        R_SURROUND_MASK     = 0x20,
        L_SURROUND_MASK     = 0x10,
        SURROUND_MASK       = 0x08,
        RIGHT_MASK          = 0x04,
        LEFT_MASK           = 0x02,
        CENTER_MASK         = 0x01,
        
        /// <summary>
        /// LR_2CH_MASK is LEFT_MASK | RIGHT_MASK (0x02 | 0x04); for example, a format value of 0x07
        /// has the center, left and right bits set.
        /// </summary>
        LR_2CH_MASK         = 0x06,
    };

    public enum SPEC
    {
        MAX_DATA_LENGTH     = 1024,
        /// <summary>
        /// The products evaluate to 65536 here, 978944 below and 1048576 for
        /// COMMANDER_DATAS_LENGTH, and all fit in the enum's int base type.
        /// </summary>
        BOOT_DATAS_LENGTH   = 64*1024,
        APPLICATION_DATAS_LENGTH = 956*1024,
        SPEED_OF_SOUND      = 343,  // [m/s]
        AUTO_TCR_1CH_MAX_TIME = 600,// [ms]
        ROAD_EQ_1CH_MAX_TIME = 610, // [ms]
        DISP_100P_TIME      = 8,    // [s]
        FILE_CRC_BLOCK_LENGTH = 16,
        FILE_CRC_LENGTH     = 4,
        FILE_PRODUCT_NAME_LENGTH = 16,
        FILE_MAP_VER_LENGTH = 4,
        /// <summary>
        /// Evaluates to 36, four more than FILE_DATA_START_OFFSET.
        /// </summary>
        FILE_MAPVER_DATA_START_OFFSET = 4+16+16,
        FILE_DATA_START_OFFSET = 32,
            COMMANDER_DATAS_LENGTH = 1024 * 1024,
    }
}
