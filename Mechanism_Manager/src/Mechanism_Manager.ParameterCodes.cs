/*
 * Integer codes for the command set, one enum per parameter, all with int as the underlying type.
 * Most declare only MAX, so their valid codes are the unnamed range 0 to MAX - 1. A few add named
 * values, aliases or an all-targets code.
 */
namespace Mechanism_Manager
{
    // Parameter codes of the command set. Values follow the device bytes the callers send and
    // decode; MAX is the count used by Mechanism_IF's range checks.
    public enum CONNECTION : int { RELESE = 0, CONNECT, MAX }
    /// <summary>
    /// ALLINPUTS is 0xFF, well above MAX, so it falls outside the 0 to MAX - 1 range that MAX
    /// bounds.
    /// </summary>
    public enum INPUTSYSTEM : int { MAX = 3, ALLINPUTS = 0xFF }
    public enum INPUTCODE : int { MAX = 7 }
    public enum ONOFFCODE : int { OFF = 0, ON, MAX }
    public enum HIGHLOWCODE : int { HIGH = 0, LOW, MAX }
    public enum AUXNAME : int { MAX = 5 }
    public enum OUTPUTSYSTEM : int { MAX = 4, ALLSOURCES = 0xFF }
    public enum SPEAKERCODE : int { MAX = 7 }
    public enum SPEAKERMODE : int { MAX = 3 }
    /// <summary>
    /// Bit 7 of the balance/fader byte: set = LEFT (the negative side).
    /// </summary>
    public enum DIR : int { CENTER = 0, LEFT, MAX }
    /// <summary>
    /// MAX is 16, so the codes run 0 to 15; STEP7 likewise gives 0 to 7.
    /// </summary>
    public enum STEP15 : int { MAX = 16 }
    public enum STEP7 : int { MAX = 8 }
    public enum DEFEATMODE : int { MAX = 3 }
    /// <summary>
    /// Same values as NorbeTra.PXA_H800.PRESETMODE.
    /// </summary>
    public enum PRESETMODE : int { CALL = 0, WRITE, MAX }
    public enum PRESETNUM : int { MAX = 7 }
    public enum MXPAUTOMODE : int { MAX = 2 }
    public enum MIX_PLUS_CODE : int { MAX = 10 }
    public enum MXPLEVEL : int { MAX = 19 }
    public enum PHASECODE : int { MAX = 2 }
    public enum PL2MODE : int { MAX = 2 }
    public enum LISTENINGMODE : int { MAX = 2 }
    public enum OUTPUTMODE : int { MAX = 2 }
    public enum PCMMODE : int { MAX = 2 }
    public enum PLLDEVICE : int { MAX = 2 }
    public enum PLLMODE : int { MAX = 2 }
    public enum CLEARTARGET : int { MAX = 2 }
    public enum ANTEQ_TARGET_CH : int { MAX = 2 }
    public enum EQMODE : int { MAX = 3 }
    public enum CHMODE : int { MAX = 3 }
    /// <summary>
    /// ALL is 0xFF, outside the 0 to 32 band range, like the other all-targets codes.
    /// </summary>
    public enum GEQBANDNO : int { MAX = 33, ALL = 0xFF }
    public enum PEQBANDNO : int { MAX = 10 }
    public enum PEQQFACTOR : int { MAX = 11 }
    public enum PEQ_FCCODE : int { MAX = 64 }
    public enum ROADEQMODE : int { MAX = 3 }
    public enum IMPRINTEQMODE : int { MAX = 3 }
    public enum SPEAKER_5CH_SURROUND_CODE : int { MAX = 5 }
    public enum CENTER_BASE_SPLIT_FC : int { MAX = 9 }
    public enum EUPHONYMODE : int { MAX = 7 }
    /// <summary>
    /// Only USERCUSTOMIZED (1) is named; MAX follows as 2, and code 0 has no name.
    /// </summary>
    public enum EUPHONYUSERSMODE : int { USERCUSTOMIZED = 1, MAX }
    public enum EUPHONYSURROUNDMODE : int { MAX = 3 }
    public enum EUPHONYSURROUNDADJUST : int { MAX = 21 }
    public enum EUPHONYUSERS : int { MAX = 4 }
    public enum DVDLEVELTARGET : int { MAX = 5 }
    public enum DACTARGET : int { MAX = 5 }
    public enum ADVANCEDDFRESPONSE : int { MAX = 7 }
    public enum DITHERMODE : int { MAX = 4 }
    public enum PLLHzMODE : int { MAX = 8 }
    public enum IMPRINTEQ_MEMORY : int { MAX = 3 }
    public enum SPEAKER_4CH_LR : int { MAX = 4 }
    /// <summary>
    /// Firmware download phase (Set/Get D0 byte 0).
    /// </summary>
    public enum DLCONTROLTARGET : int
    {
        APPLI = 1,
        LOADER = 2,
        /// <summary>
        /// Aliases share values: BOOTLOADER equals LOADER (2), and the START and FINISH pairs equal
        /// 3 and 4. Casting a byte back and printing it cannot tell which alias was meant.
        /// </summary>
        BOOTLOADER = 2,
        START = 3,
        DOWNLOADSTART = 3,
        FINISH = 4,
        DOWNLOADFINISH = 4,
        REBOOT = 5
    }
    /// <summary>
    /// Area to update, sent with DOWNLOADSTART only.
    /// </summary>
    public enum DLTARGETAREA : int { BOOTLOADER = 0, LOADER = 0, APPLI = 1, NONE_AREA = 0xFF }
    /// <summary>
    /// H800 is 0, FRONT is 1, and MAX is 2.
    /// </summary>
    public enum FRONT_DLCONTROLTARGET : int { H800 = 0, FRONT, MAX }
    /// <summary>
    /// Only 0xF0 is named; any other byte, including 0, has no named value here.
    /// </summary>
    public enum BOOLEAN : int { TRUE = 0xF0 }
}
