/*
 * Defines integer code tables for a multi-channel audio unit: speaker and mute channel selectors,
 * start/end flags, bit masks for five status bytes, subwoofer, surround, volume and
 * time-correction modes, time-correction delay steps, and crossover filter type, slope and
 * frequency codes. Most tables number their entries from 0 upward and end with a MAX member equal
 * to the entry count, so MAX can serve as a loop bound or range check.
 */
using Utility;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.ConstrainedExecution;


namespace Mechanism_Manager
{
    /// <summary>
    /// Channel indexes run from 0 to 6, and MAX is 7. ALL is 0xF0, well outside that range, so a
    /// loop that stops below MAX never reaches it.
    /// </summary>
    public enum SPEAKER_7CH_LR : int
    {
        FRONT_L = 0,
        FRONT_R,
        REAR_L,
        REAR_R,
        CENTER,
        SUBWOOFER1,
        SUBWOOFER2,
        MAX = 7,
        ALL = 0xF0
    }
    /// <summary>
    /// The same speaker gets a different number here than in SPEAKER_7CH_LR. For example, REAR_L is
    /// 6 here but 2 there, so a value cast from one enum to the other selects the wrong speaker.
    /// </summary>
    public enum SPEAKER_LR_CODE : int
    {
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
        MAX = 11,
        ALL = 0xF0
    }

    /// <summary>
    /// For each front band, the rear and the subwoofer, the both-sides code comes first, followed
    /// by the left and right codes. CENTER (15) is the only single entry, and MAX is 19.
    /// </summary>
    public enum SPEAKER_MUTE_CODE : int
    {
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
        MAX = 19,
        ALL = 0xF0
    }
    /// <summary>
    /// END is 0 and START is 1, so a zero value means end.
    /// </summary>
    public enum STARTENDCODE : int
    {
        END = 0, 
        START,
        MAX = 2
    }
    /// <summary>
    /// Each member is a one-bit mask, running from bit 7 down to bit 0 of the first status byte.
    /// Test a bit with (status &amp; (int)mask) != 0; for example, 0x88 has GET_DECODE_STS and
    /// GET_CONNECT_STS set.
    /// </summary>
    public enum STATUSBIT_BYTE00 : int
    {
        GET_DECODE_STS  = 0x80,
        GET_PROGRAM_FORMAT  = 0x40,
        GET_AP_STS  = 0x20,
        GET_ACT_STS  = 0x10,
        GET_CONNECT_STS  = 0x08,
        GET_SWDL_ERR = 0x04,
        GET_DOWNLOAD_DATA = 0x02,
        GET_MIC_STS = 0x01
    }
    /// <summary>
    /// Only the top three bits carry meaning in this byte.
    /// </summary>
    public enum STATUSBIT_BYTE01 : int
    {
        GET_INPUT_OVER  = 0x80,
        GET_OUTPUT_OVER  = 0x40,
        GET_MX_MEDIA  = 0x20,
        RESERVED4  = 0x10,
        RESERVED3  = 0x08,
        RESERVED2  = 0x04,
        RESERVED1 = 0x02,
        RESERVED0 = 0x01
    }
    /// <summary>
    /// Bit masks for the third status byte, in the same bit-7-to-bit-0 order.
    /// </summary>
    public enum STATUSBIT_BYTE02 : int
    {
        GET_INPUT_SEL = 0x80,
        GET_VOLUME = 0x40,
        GET_BALANCE = 0x20,
        GET_FADER = 0x10,
        GET_SW_LEVEL = 0x08,
        GET_DEFEAT = 0x04,
        GET_MXPLUS_LEVEL = 0x02,
        GET_PRESET_NUM = 0x01
    }
    /// <summary>
    /// As in byte 01, only bits 7 to 5 are named.
    /// </summary>
    public enum STATUSBIT_BYTE03 : int
    {
        GET_FRONT_SWDL_ERR = 0x80,
        GET_FRONT_DOWNLOAD_DATA = 0x40,
        GET_FRONT_SWDL_CHECKSUM  = 0x20,
        RESERVED4  = 0x10,
        RESERVED3  = 0x08,
        RESERVED2  = 0x04,
        RESERVED1 = 0x02,
        RESERVED0 = 0x01
    }
    /// <summary>
    /// Every bit of this byte is reserved.
    /// </summary>
    public enum STATUSBIT_BYTE04 : int
    {
        RESERVED7 = 0x80,
        RESERVED6 = 0x40,
        RESERVED5 = 0x20,
        RESERVED4  = 0x10,
        RESERVED3  = 0x08,
        RESERVED2  = 0x04,
        RESERVED1 = 0x02,
        RESERVED0 = 0x01
    }
    /// <summary>
    /// MAX takes the implicit value 2.
    /// </summary>
    public enum SUBWOOFERMODE : int
    {
    SW_MONO = 0,
    SW_STEREO,
    MAX
    }
    /// <summary>
    /// MAX is set explicitly to 4, which equals the number of modes.
    /// </summary>
    public enum SURROUNDMODE : int
    {
        STEREO = 0,
        REARFILL,
        EURHONY,
        DOLBYPLII,
        MAX = 4
    }

    public enum TCRDISPMODE : int
    {
        TCR_CM = 0,	// 0 : cm
        TCR_INCH,		// 1 : inch
        MAX         // max
    }
    /// <summary>
    /// The code equals the delay in whole centimetres, so the range is 0 to 20 cm and MAX is 21.
    /// </summary>
    public enum TCRDLYHIGH : int
    {
        DLY_H_0 = 0, // 0 cm
        DLY_H_1,		// 1 cm
        DLY_H_2,		// 2 cm
        DLY_H_3,		// 3 cm
        DLY_H_4,		// 4 cm
        DLY_H_5,		// 5 cm
        DLY_H_6,		// 6 cm
        DLY_H_7,		// 7 cm
        DLY_H_8,		// 8 cm
        DLY_H_9,		// 9 cm
        DLY_H_10,	// 10 cm
        DLY_H_11,	// 11 cm
        DLY_H_12,	// 12 cm
        DLY_H_13,	// 13 cm
        DLY_H_14,	// 14 cm
        DLY_H_15,	// 15 cm
        DLY_H_16,	// 16 cm
        DLY_H_17,	// 17 cm
        DLY_H_18,	// 18 cm
        DLY_H_19,	// 19 cm
        DLY_H_20,	// 20 cm
        MAX         // max
    }

    /// <summary>
    /// Each step is half a centimetre, so the delay is the code times 0.5 cm. For example, DLY_L_35
    /// is code 7, which is 3.5 cm. MAX is 20.
    /// </summary>
    public enum TCRDLYLOW : int
    {
        DLY_L_00 = 0,  // 0 cm
        DLY_L_05,// 0.5 cm
DLY_L_10,//1.0 cm
DLY_L_15,//1.5 cm
DLY_L_20,//2.0 cm
DLY_L_25,//2.5 cm
DLY_L_30,//3.0 cm
DLY_L_35,//3.5 cm 
DLY_L_40,//4.0 cm 
DLY_L_45,//4.5 cm 
DLY_L_50,//5.0 cm 
DLY_L_55,//5.5 cm 
DLY_L_60,//6.0 cm 
DLY_L_65,//6.5 cm 
DLY_L_70,//7.0 cm 
DLY_L_75,//7.5 cm 
DLY_L_80,//8.0 cm 
DLY_L_85,//8.5 cm
DLY_L_90,//9.0 cm 
DLY_L_95,//9.5 cm
	MAX         // max
    }
    /// <summary>
    /// ABSOLUTE is the only mode, so MAX is 1.
    /// </summary>
    public enum VOLUMEMODE : int
    {
        ABSOLUTE = 0,
        MAX
    }
    public enum XOVERFILTER : int
    {
        HPF = 0,
        LPF,
        MAX
    }
    /// <summary>
    /// Each step adds 6 dB, so SLOPE_24dB is code 4 and SLOPE_OFF is 0.
    /// </summary>
    public enum XOVERSLOPE : int
    {
        SLOPE_OFF = 0,
        SLOPE_6dB,
        SLOPE_12dB,
        SLOPE_18dB,
        SLOPE_24dB,
        SLOPE_30dB,
        SLOPE_36dB,
        MAX
    }
    /// <summary>
    /// Each code is an index, not a frequency. The name encodes the frequency in hertz with one
    /// decimal place, so FRQ_00031_5 is index 4 and means 31.5 Hz. The 61 codes run from 20 Hz to
    /// 20 kHz with uneven gaps, and MAX is 61.
    /// </summary>
    public enum XOVER_FCCODE : int
    {
        FRQ_00020_0 = 0,    // 20.0Hz
	FRQ_00022_0,		// 22.0Hz
	FRQ_00025_0,		// 25.0Hz
	FRQ_00028_0,		// 28.0Hz
	FRQ_00031_5,		// 31.5Hz
	FRQ_00036_0,		// 36.0Hz
	FRQ_00040_0,		// 40.0Hz
	FRQ_00045_0,		// 45.0Hz
	FRQ_00050_0,		// 50.0Hz
	FRQ_00056_0,		// 56.0Hz
	FRQ_00063_0,		// 63.0Hz
	FRQ_00071_0,		// 71.0Hz
	FRQ_00080_0,		// 80.0Hz
	FRQ_00090_0,		// 90.0Hz
	FRQ_00100_0,		//100.0Hz
	FRQ_00110_0,		//110.0Hz
	FRQ_00125_0,		//125.0Hz
	FRQ_00140_0,		//140.0Hz
	FRQ_00160_0,		//160.0Hz
	FRQ_00180_0,		//180.0Hz
	FRQ_00200_0,		//200.0Hz
	FRQ_00220_0,		//220.0Hz
	FRQ_00250_0,		//250.0Hz
	FRQ_00280_0,		//280.0Hz
	FRQ_00315_0,		//315.0Hz
	FRQ_00360_0,		//360.0Hz
	FRQ_00400_0,		//400.0Hz
	FRQ_00450_0,		//450.0Hz
	FRQ_00500_0,		//500.0Hz
	FRQ_00560_0,		//560.0Hz
	FRQ_00630_0,		//630.0Hz
	FRQ_00710_0,		//710.0Hz
	FRQ_00800_0,		//800.0Hz
	FRQ_00900_0,		//900.0Hz
	FRQ_01000_0,		//1.00kHz
	FRQ_01100_0,		//1.10kHz
	FRQ_01200_0,		//1.20kHz
	FRQ_01400_0,		//1.40kHz
	FRQ_01600_0,		//1.60kHz
	FRQ_01800_0,		//1.80kHz
	FRQ_02000_0,		//2.00kHz
	FRQ_02200_0,		//2.20kHz
	FRQ_02500_0,		//2.50kHz
	FRQ_02800_0,		//2.80kHz
	FRQ_03200_0,		//3.20kHz
	FRQ_03600_0,		//3.60kHz
	FRQ_04000_0,		//4.00kHz
	FRQ_04500_0,		//4.50kHz
	FRQ_05000_0,		//5.00kHz
	FRQ_05600_0,		//5.60kHz
	FRQ_06300_0,		//6.30kHz
	FRQ_07100_0,		//7.10kHz
	FRQ_08000_0,		//8.00kHz
	FRQ_09000_0,		//9.00kHz
	FRQ_10000_0,		//10.0kHz
	FRQ_11000_0,		//11.0kHz
	FRQ_12500_0,		//12.5kHz
	FRQ_14000_0,		//14.0kHz
	FRQ_16000_0,		//16.0kHz
	FRQ_18000_0,		//18.0kHz
	FRQ_20000_0,		//20.0kHz
	MAX
    }


 }
