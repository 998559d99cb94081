/*
 * Holds the sound tool's settings and device status in one shared object that GetInstance returns:
 * input and output configuration, EQ, crossover, time correction, theater and diagnostic values,
 * and focus and open flags for the screens. The constructor builds every group through the
 * *_Initialize methods in a fixed order, copying or referencing default tables from
 * Spec_Parameter. Settings kept per ImprintEQ state exist as OFF and ON copies. The unsuffixed
 * properties pick one copy from m_ImprintEQ_OnOff at each access, while the Reset, Flat and Copy
 * methods name the copy with an explicit SW argument. Channel lookups translate several channel
 * enums into speaker setup columns using the current output system. The class also keeps a stack
 * of open sub forms and mirrors per-channel mute state to a device interface that callers pass to
 * the mute methods.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800
{
    /// <summary>
    /// Whole settings state of the tool, shared through GetInstance. Many settings are kept twice,
    /// once for ImprintEQ OFF and once for ON. The unsuffixed property of each pair reads and
    /// writes whichever copy m_ImprintEQ_OnOff currently selects.
    /// </summary>
    public class ApplicationSettings
    {
        /// <summary>
        /// Plain defaults. The constructor leaves these untouched, and so do the *_Initialize
        /// methods.
        /// </summary>
        int m_InterruptTime = 5;
        /// <summary>
        /// Exposed only through the ImprintEQ_TEST property; no method in this class reads it, so
        /// whatever it switches happens in the code that reads the property.
        /// </summary>
        bool m_ImprintEQ_TEST = true;
        /// <summary>
        /// Held as a long with a starting value of 1000 and exposed through SecCount; nothing in
        /// this class reads or changes it after construction, so its meaning is set entirely by the
        /// code that reads SecCount.
        /// </summary>
        long m_SecCount = 1000;

        /// <summary>
        /// The trailing spaces are part of the value, so any comparison against it must keep them.
        /// </summary>
        string m_PC_Application_ProductName = "PXA-H800        ";
        /// <summary>
        /// The commander product name literal has trailing spaces in the same way as the product
        /// name above, so trimming either side before an equality test would change the outcome.
        /// </summary>
        string m_PC_Application_Commander_ProductName = "RUX-C800        ";
        /// <summary>
        /// The software version and the map version strings below have getters and no setters, so
        /// the only way to change them is to edit these initialisers; device-reported values such
        /// as AP_EEPROM_MapVersion are separate fields that callers fill in.
        /// </summary>
        string m_PC_Application_SoftVersion = "1.100";
        string m_PC_Application_EEPROM_MapVersion = "1100";
        /// <summary>
        /// A second fixed EEPROM map version string, kept next to the current one; nothing in this
        /// class chooses between the two, so that choice rests with whoever reads the properties.
        /// </summary>
        string m_PC_Application_EEPROM_MapVersion_Ver1000 = "1000";
        string m_PC_Application_FlashROM_MapVersion = "1000";
        string m_PC_Application_TargetCurve_MapVersion = "1000";

        /// <summary>
        /// Stack of open sub forms. Index 0 is the form that most recently gained focus.
        /// </summary>
        List<NorbeTra.PXA_H800.SoundManager.SubBase> m_SubForm_Layer
            = new List<NorbeTra.PXA_H800.SoundManager.SubBase>();

        /// <summary>
        /// Created lazily by GetInstance. Every caller of GetInstance gets this same object.
        /// </summary>
        private static ApplicationSettings m_instance;

        /// <summary>
        /// Plain flag exposed through SWLD_Continue; it starts false because bool fields default to
        /// false, and no method here sets it.
        /// </summary>
        bool m_SWLD_Continue;

        /// <summary>
        /// Filled by callers through AP_EEPROM_MapVersion, unlike the fixed PC_Application map
        /// versions above; as a string field it is null until the first write, so any reader
        /// comparing it must allow for null.
        /// </summary>
        string m_AP_EEPROM_MapVersion;
        /// <summary>
        /// The version and checksum strings from here down to DSP1_Setup_CheckSum are stored as
        /// given by their setters with no format check, and each stays null until something assigns
        /// it.
        /// </summary>
        string m_uCom_SoftVersion;
        string m_uCom_CheckSum;
        string m_Front_SoftVersion;
        string m_Front_CheckSum;
        string m_DSP1_CheckSum;
        string m_DSP2_CheckSum;
        string m_DSP1_Setup_CheckSum;

        /// <summary>
        /// Device status fields. They are written from outside and are only read back here, apart
        /// from the bit tests below.
        /// </summary>
        LINE_STATE m_Online_State = LINE_STATE.NON;
        /// <summary>
        /// Holds two bytes from the start. A setter may replace it with an array of any length.
        /// </summary>
        byte[] m_Temp_State = new byte[2];
        /// <summary>
        /// Stored as text rather than as a byte, with no parsing here; null until Volt_State is
        /// assigned.
        /// </summary>
        string m_Volt_State;
        /// <summary>
        /// Starts at 0 as a field, but the constructor overwrites it before any caller can read it;
        /// is_DTS, is_DolbyDigital and is_LPCM each test one bit of it.
        /// </summary>
        byte m_Decode_State;
        /// <summary>
        /// The constructor also overwrites this zero default. The is_* channel properties and
        /// is_LR_2chOnly all test bits of this byte, so assigning ProgramFormat_State changes all
        /// of them at once.
        /// </summary>
        byte m_ProgramFormat_State;
        /// <summary>
        /// The AP, ACT, download error and overflow bytes below are stored and returned as raw
        /// values; no method in this class interprets their bits.
        /// </summary>
        byte m_AP_State;
        byte m_ACT_State;
        byte m_SWDL_ErrorInfo;
        byte m_Input_Overflow;
        byte m_Output_Overflow;
        /// <summary>
        /// Starts as STANDALONE and is only stored and returned; nothing in this class branches on
        /// it.
        /// </summary>
        AINET_STATE m_AiNet_State = AINET_STATE.STANDALONE;
        /// <summary>
        /// Starts true, so RoadEQ_is_OK can pass its mic check before any caller has reported the
        /// mic state; setting it false makes RoadEQ_is_OK false whatever the other conditions are.
        /// </summary>
        bool m_MicConnected = true;

        /// <summary>
        /// Open flags for the crossover, TCR and EQ screens. If any of them is set,
        /// ChMute_AllOnToOFF does nothing.
        /// </summary>
        bool m_X_Over_Open_Flag;
        bool m_TCR_Open_Flag;
        bool m_EQ_Open_Flag;

        /// <summary>
        /// The focus flags from here on are plain bools with pass-through properties. Of them, the
        /// class itself reads only the crossover, TCR and EQ focus flags, in
        /// is_Foucus_Mute_AllOFF_NG.
        /// </summary>
        bool m_MainMenu_Foucus_Flag;

        bool m_AuxInputSystemSelect_Foucus_Flag;
        bool m_ImputSystemSetup_Foucus_Flag;
        bool m_OutputSystemSelect_Foucus_Flag;
        bool m_SpeakerSetup_Foucus_Flag;
        bool m_X_Over_Foucus_Flag;
        bool m_X_OverData_Foucus_Flag;
        bool m_TCR_Foucus_Flag;
        bool m_EQ_Foucus_Flag;
        bool m_EQ_Data_Foucus_Flag;
        bool m_ImprintEQ_Foucus_Flag;
        bool m_TargetCurveSetting_Foucus_Flag;
        bool m_MX_Plus_Foucus_Flag;
        bool m_EUPHONY_Foucus_Flag;
        bool m_MultiChannelSetup_Foucus_Flag;
        bool m_MX_Plus_Auto_Foucus_Flag;
        bool m_Diag_Foucus_Flag;
        bool m_Diag_UserMode_Foucus_Flag;

        /// <summary>
        /// Selects the row of m_AuxIn_Enable that Get_AuxInEnable reads. ImprintEQ_Memory1_is_OK
        /// and ImprintEQ_Memory2_is_OK also compare it with the stored antEQ aux input systems, so
        /// changing it can turn a usable memory into an unusable one.
        /// </summary>
        AUX_INPUT_SYS m_AuxInputSystem = AUX_INPUT_SYS.SYSTEM_1;

        /// <summary>
        /// Indexed [aux input system, source]. Get_AuxInEnable reads only the row of the current
        /// m_AuxInputSystem.
        /// </summary>
        bool[,] m_AuxIn_Enable;
        /// <summary>
        /// Per-source arrays with SRC_IDX_MAX entries after INPUT_Initialize, indexed directly by
        /// the source number; unlike m_AuxIn_Enable they hold one value per source, not one per aux
        /// input system.
        /// </summary>
        SW[] m_AuxIn_SW;
        AUX_IN_GAIN[] m_AuxIn_Gain;
        /// <summary>
        /// Not set by any *_Initialize method, so it keeps the enum's default value until
        /// Input_Select is assigned.
        /// </summary>
        SRC_IDX m_Input_Select;
        /// <summary>
        /// Holds the level value taken from AUX_LV_PRM, not the table index; Get_AuxInLevel
        /// truncates it toward zero when reading it back.
        /// </summary>
        double[] m_AuxIn_Level;
        /// <summary>
        /// Holds indexes into AUX_NAME_TXT. Get_AuxInName turns an index into its text at read
        /// time, so the text shown follows the text table without any change to this array.
        /// </summary>
        AUX_NAME_IDX[] m_AuxIn_Name;

        /// <summary>
        /// OUTPUT_Initialize reads it to pick the default speaker setup row, and every channel
        /// lookup that takes a row or maps FRONT reads it too. The setter only stores the value, so
        /// m_SpeakerSetup and the crossover and EQ sets keep their contents when it changes.
        /// </summary>
        OUTPUT_SYS m_OutputSystem = OUTPUT_SYS.SYSTEM_1;

        /// <summary>
        /// Indexed [output system, speaker setup channel]. After OUTPUT_Initialize this refers to
        /// the Spec_Parameter default array itself, not to a copy.
        /// </summary>
        bool[,] m_SpeakerCh_Enable;
        /// <summary>
        /// Same [output system, channel] layout as above; OUTPUT_Initialize fills it with a copy of
        /// the Spec_Parameter defaults.
        /// </summary>
        SPK_TYPE[,] m_SpeakerType;
        /// <summary>
        /// One entry per speaker setup channel with no output-system dimension, so switching
        /// OutputSystem does not swap it the way the row-based enable and type lookups switch rows.
        /// </summary>
        SPK_SETUP[] m_SpeakerSetup;
        /// <summary>
        /// Read by the Flat_* resets: in systems 1 and 2 a MONO value makes them treat the
        /// subwoofer as ungrouped and reset only the slot passed in.
        /// </summary>
        SUBW_CH m_SubwooferSetup;
        /// <summary>
        /// Volume, balance, fader, subwoofer level, defeat, mute and navi mix values are set
        /// together in GENERAL_Initialize and are otherwise only stored and returned here.
        /// </summary>
        VOL_IDX m_Volume;
        BAL_IDX m_Balance;
        FAD_IDX m_Fader;
        SUBW_LV_IDX m_SubwooferLevel;
        SW m_Defeat;
        SW m_M20dBMute;
        SW m_NaviMix_Mode;
        NAV_MIX_LV_IDX m_NaviMix_Level;
        /// <summary>
        /// Not set by any *_Initialize method, so it holds the enum default until Preset_Num is
        /// assigned.
        /// </summary>
        PRESET m_Preset_Num;
        /// <summary>
        /// Current mute state per channel. Its length is ChannelMute_MAX.
        /// </summary>
        SW[] m_Mute_info;
        /// <summary>
        /// Snapshot taken by ChMute_AllBackUp. ChMute_AllBackUp_Call writes it back to m_Mute_info
        /// and to the device.
        /// </summary>
        SW[] m_Mute_info_BackUp;

        /// <summary>
        /// AudioProcessing_Initialize sets the two MX plus switches and replaces both level arrays
        /// with new ones, so references taken before that call point at arrays the class no longer
        /// uses. MXPlus_SourceNow is not set by any *_Initialize method.
        /// </summary>
        SW m_MXPlus_OnOff;
        SW m_MXPlus_AutoOnOff;
        MX_PLUS_SRC_IDX m_MXPlus_SourceNow;
        MX_PLUS_LEVEL_IDX[] m_MXPlus_Level;
        /// <summary>
        /// Has SRC_DATA_MAX entries, a different length from m_MXPlus_Level, and no accessor method
        /// here indexes it.
        /// </summary>
        MX_PLUS_LEVEL_IDX[] m_MXPlus_Source_Level;

        /// <summary>
        /// Held separately from the two per-ImprintEQ modes. Nothing in this class derives it from
        /// them.
        /// </summary>
        EQ_MODE_IDX m_EQ_Request_Mode;
        /// <summary>
        /// The per-ImprintEQ EQ modes; EQ_Mode reads and writes whichever one ImprintEQ_OnOff
        /// selects, and AudioProcessing_Initialize sets both to OFF.
        /// </summary>
        EQ_MODE_IDX m_EQ_Mode_ImprintEQ_OFF;
        EQ_MODE_IDX m_EQ_Mode_ImprintEQ_ON;
        /// <summary>
        /// Indexed [SPK_CH_EQ, LR_CH, band]. The LR_CH index includes the grouped slot LR as well
        /// as L and R.
        /// </summary>
        Utility.Filter.IIR_PARAM[,,] m_GEQ_Parameter_ImprintEQ_OFF;
        /// <summary>
        /// Same [SPK_CH_EQ, LR_CH, band] layout as the OFF copy; Initialize_GEQ_Parameter allocates
        /// both with EQ_ON_MAX bands.
        /// </summary>
        Utility.Filter.IIR_PARAM[,,] m_GEQ_Parameter_ImprintEQ_ON;
        /// <summary>
        /// Each set's group value decides how the Flat_* resets write that set: GRP_LtoR writes all
        /// three LR slots, UNG_LorR only the slot passed in, and the subwoofer and center rules can
        /// override it.
        /// </summary>
        LR_GRP m_GEQ_Group_ImprintEQ_OFF;
        LR_GRP m_GEQ_Group_ImprintEQ_ON;
        Utility.Filter.IIR_PARAM[,,] m_PEQ_Parameter_ImprintEQ_OFF;
        Utility.Filter.IIR_PARAM[,,] m_PEQ_Parameter_ImprintEQ_ON;
        LR_GRP m_PEQ_Group_ImprintEQ_OFF;
        LR_GRP m_PEQ_Group_ImprintEQ_ON;

        /// <summary>
        /// TCR switch, distance unit, group and delays per ImprintEQ state; Initialize_TCR assigns
        /// all eight fields before resetting the delays.
        /// </summary>
        SW m_TCR_OnOff_ImprintEQ_OFF;
        SW m_TCR_OnOff_ImprintEQ_ON;
        TCR_DELAY_DISTANCE_UNIT m_TCR_DistanceUnit_ImprintEQ_OFF;
        TCR_DELAY_DISTANCE_UNIT m_TCR_DistanceUnit_ImprintEQ_ON;
        LR_GRP m_TCR_Group_ImprintEQ_OFF;
        LR_GRP m_TCR_Group_ImprintEQ_ON;
        /// <summary>
        /// Delay arrays with DELAY_CH_MAX entries. Copy_SubwooferMonoToStereo_TCR_Parameter_1To2
        /// indexes them with SPK_CH_LR values, so the subwoofer positions in SPK_CH_LR must lie
        /// below DELAY_CH_MAX.
        /// </summary>
        TCR_DELAY_IDX[] m_TCR_Delay_ImprintEQ_OFF;
        TCR_DELAY_IDX[] m_TCR_Delay_ImprintEQ_ON;

        /// <summary>
        /// Road EQ state; RoadEQ_is_OK compares m_RoadEQ_OutputSystem and m_RoadEQ_SpeakerSetup
        /// against the current output system and speaker setup.
        /// </summary>
        SW m_RoadEQ_OnOff;
        ROAD_EQ_MODE_IDX m_RoadEQ_Mode;
        /// <summary>
        /// Not set by any *_Initialize method; RoadEQ_is_OK treats a NONE value as no stored Road
        /// EQ.
        /// </summary>
        OUTPUT_SYS m_RoadEQ_OutputSystem;
        /// <summary>
        /// Compared element by element with m_SpeakerSetup over SPK_SETUP_CH_MAX channels, so any
        /// array assigned here needs at least that many entries.
        /// </summary>
        SPK_SETUP[] m_RoadEQ_SpeakerSetup;

        /// <summary>
        /// Stored and returned only; nothing in this class sets or tests it.
        /// </summary>
        bool m_ImprintEQ_NewMeasured;
        /// <summary>
        /// The switch that routes every unsuffixed ImprintEQ-dependent property;
        /// AudioProcessing_Initialize sets it to MULT_EQ_DEFAULT.
        /// </summary>
        SW m_ImprintEQ_OnOff;
        IMPRINTEQ_MODE_IDX m_ImprintEQ_Mode;
        /// <summary>
        /// Each ImprintEQ memory keeps the output system, speaker setup and file ID it belongs to.
        /// ImprintEQ_Memory1_is_OK and ImprintEQ_Memory2_is_OK use the first two, and the file IDs
        /// are only stored.
        /// </summary>
        OUTPUT_SYS m_ImprintEQ_Memory1_OutputSystem;
        SPK_SETUP[] m_ImprintEQ_Memory1_SpeakerSetup;
        /// <summary>
        /// PROD_ID_MAX bytes, all zero after AudioProcessing_Initialize until a caller replaces or
        /// fills the array.
        /// </summary>
        byte[] m_ImprintEQ_Memory1_FileID;
        OUTPUT_SYS m_ImprintEQ_Memory2_OutputSystem;
        SPK_SETUP[] m_ImprintEQ_Memory2_SpeakerSetup;
        byte[] m_ImprintEQ_Memory2_FileID;
        /// <summary>
        /// Both target curve arrays hold GST_RESULT_MAX doubles, all zero after
        /// AudioProcessing_Initialize; nothing in this class reads them.
        /// </summary>
        double[] m_TargetCurve_Filter;
        double[] m_TargetCurve_Filter_SW;
        /// <summary>
        /// The target curve keeps its own EQ mode, GEQ and PEQ sets and groups, separate from the
        /// ImprintEQ OFF and ON pairs. AudioProcessing_Initialize sets its mode to G_EQ and both of
        /// its groups to UNG_LorR.
        /// </summary>
        EQ_MODE_IDX m_TargetCurve_EQ_Mode;
        Utility.Filter.IIR_PARAM[,,] m_TargetCurve_GEQ_Parameter;
        LR_GRP m_TargetCurve_GEQ_Group;
        Utility.Filter.IIR_PARAM[,,] m_TargetCurve_PEQ_Parameter;
        LR_GRP m_TargetCurve_PEQ_Group;
        /// <summary>
        /// Stored and returned only; AudioProcessing_Initialize does not set it, although it sets
        /// both antEQ memory switches.
        /// </summary>
        SW m_antEQ_Measured;
        SW m_antEQ_Memory1_OnOff;
        SW m_antEQ_Memory2_OnOff;
        /// <summary>
        /// Compared with the current m_AuxInputSystem in the ImprintEQ memory checks; not set by
        /// any *_Initialize method, so it keeps the enum default until assigned.
        /// </summary>
        AUX_INPUT_SYS m_antEQ_Memory1_AuxInputSystem;
        AUX_INPUT_SYS m_antEQ_Memory2_AuxInputSystem;
        /// <summary>
        /// Crossover groups per ImprintEQ state. They are set to GRP_LtoR only after
        /// Initialize_Xover_Parameter has run, and Flat_Xover_Parameter and
        /// Copy_SubwooferMonoToStereo_Xover_Parameter_1To2 read them.
        /// </summary>
        LR_GRP m_Xover_Group_ImprintEQ_OFF;
        LR_GRP m_Xover_Group_ImprintEQ_ON;
        /// <summary>
        /// Indexed [SPK_CH, LR_CH].
        /// </summary>
        XO_PARAM[,] m_Xover_Parameter_ImprintEQ_OFF;
        /// <summary>
        /// Allocated as SPK_CH_MAX by LRCH_MAX in Initialize_Xover_Parameter; Xover_Parameter
        /// returns one of the two arrays depending on ImprintEQ_OnOff.
        /// </summary>
        XO_PARAM[,] m_Xover_Parameter_ImprintEQ_ON;

        /// <summary>
        /// Theater settings; Theater_Initialize sets every field from here down to m_DVD_Level,
        /// starting with STANDARD for the listening mode.
        /// </summary>
        LISTENING_MODE m_Listening_Mode;
        /// <summary>
        /// OUTPUT_LEVEL_CH_MAX entries per copy, all __00_DB after Theater_Initialize; Output_Level
        /// returns the copy that ImprintEQ_OnOff selects.
        /// </summary>
        OUTPUT_LEVEL_LV_IDX[] m_Output_Level_ImprintEQ_OFF;
        OUTPUT_LEVEL_LV_IDX[] m_Output_Level_ImprintEQ_ON;
        SW m_RearMix_Mode;
        REAR_MIX_LV_IDX m_RearMix_Level;
        _2CH_PLAYBACK_MODE_IDX m_2ch_Playback_Mode;
        SW m_CenterBassSplit_Mode;
        CENTER_BASE_SPLIT_FRQ_IDX m_CenterBassSplit_Fc;
        DOLBY_PLII_MODE_IDX m_DolbyPrologicII_Mode;
        SW m_CenterWidth_Mode;
        CENTER_WIDTH_IDX m_CenterWidth_Level;

        /// <summary>
        /// EUPHONY_USERS_MODE_MAX entries, each NONE after Theater_Initialize; stored and returned
        /// only.
        /// </summary>
        OUTPUT_SYS[] m_EUPHONY_Users_Save_Info;
        EUPHONY_MODE_IDX m_EUPHONY_Mode;
        EUPHONY_SURROUND_MODE_IDX m_EUPHONY_Surround_Mode;
        LR_GRP m_EUPHONY_Group;
        /// <summary>
        /// EUPHONY_PARAM_M_TBL_MAX floats, all 0.0 after Theater_Initialize.
        /// </summary>
        float[] m_EUPNOHY_Param_Floats;
        /// <summary>
        /// The three int parameters start at 0, and the five channel levels all start at the
        /// EUPHONY_OUTPUT_LV_PRM entry for __00_DB.
        /// </summary>
        int m_EUPHONY_C_Param;
        int m_EUPHONY_LR_Param;
        int m_EUPHONY_LsRs_Param;
        float m_EUPHONY_C_Level;
        float m_EUPHONY_L_Level;
        float m_EUPHONY_R_Level;
        float m_EUPHONY_Ls_Level;
        float m_EUPHONY_Rs_Level;

        PCM_MODE_IDX m_PCM_Mode;
        SW m_BI_PHANTOM_Mode;
        BI_PHANTOM_LV_IDX m_BI_PHANTOM_Level;
        /// <summary>
        /// After Theater_Initialize this shares the DVD_LEVEL_IDX_DEFAULT array, so element writes
        /// through DVD_Level also change that default array.
        /// </summary>
        DVD_LEVEL_LV_IDX[] m_DVD_Level;

        /// <summary>
        /// Diagnostic arrays: the filter, dither and anti-clip arrays have COP_IDX_MAX entries and
        /// the clock arrays have AIN_IDX_MAX, and DIAG_Initialize sets every entry to 0 or OFF.
        /// </summary>
        int[] m_AdvancedDigitalFilter_Mode;
        int[] m_DitherFilter_Mode;
        SW[] m_AntiClip_Mode;
        SW[] m_ClockOut_Unlock_Mode;
        SW[] m_ClockSkip_Enable_Mode;
        int[] m_ClockInput_BW;

        public int InterruptTime
        {
            get { return m_InterruptTime; }
            set { m_InterruptTime = value; }
        }
        public bool ImprintEQ_TEST
        {
            get { return m_ImprintEQ_TEST; }
            set { m_ImprintEQ_TEST = value; }
        }
        public long SecCount
        {
            get { return m_SecCount; }
            set { m_SecCount = value; }
        }
        public bool SWLD_Continue
        {
            get { return m_SWLD_Continue; }
            set { m_SWLD_Continue = value; }
        }
        public string PC_Application_ProductName
        {
            // Read-only like the other PC_Application properties; the returned string includes the
            // trailing spaces.
            get { return m_PC_Application_ProductName; }
        }
        public string PC_Application_Commander_ProductName
        {
            get { return m_PC_Application_Commander_ProductName; }
        }
        public string PC_Application_SoftVersion
        {
            get { return m_PC_Application_SoftVersion; }
        }
        public string AP_EEPROM_MapVersion
        {
            get { return m_AP_EEPROM_MapVersion; }
            // No format check; callers can store any string here, including null.
            set { m_AP_EEPROM_MapVersion = value; }
        }
        public string PC_Application_EEPROM_MapVersion
        {
            get { return m_PC_Application_EEPROM_MapVersion; }
        }
        public string PC_Application_EEPROM_MapVersion_Ver1000
        {
            get { return m_PC_Application_EEPROM_MapVersion_Ver1000; }
        }
        public string PC_Application_FlashROM_MapVersion
        {
            get { return m_PC_Application_FlashROM_MapVersion; }
        }
        public string PC_Application_TargetCurve_MapVersion
        {
            get { return m_PC_Application_TargetCurve_MapVersion; }
        }
        public string uCom_SoftVersion
        {
            get { return m_uCom_SoftVersion; }
            set { m_uCom_SoftVersion = value; }
        }
        public string uCom_CheckSum
        {
            get { return m_uCom_CheckSum; }
            set { m_uCom_CheckSum = value; }
        }
        public string Front_SoftVersion
        {
            get { return m_Front_SoftVersion; }
            set { m_Front_SoftVersion = value; }
        }
        public string Front_CheckSum
        {
            get { return m_Front_CheckSum; }
            set { m_Front_CheckSum = value; }
        }
        public string DSP1_CheckSum
        {
            get { return m_DSP1_CheckSum; }
            set { m_DSP1_CheckSum = value; }
        }
        public string DSP2_CheckSum
        {
            get { return m_DSP2_CheckSum; }
            set { m_DSP2_CheckSum = value; }
        }
        public string DSP1_Setup_CheckSum
        {
            get { return m_DSP1_Setup_CheckSum; }
            set { m_DSP1_Setup_CheckSum = value; }
        }
        public LINE_STATE Online_State
        {
            get { return m_Online_State; }
            set { m_Online_State = value; }
        }
        public byte[] Temp_State
        {
            get { return m_Temp_State; }
            set { m_Temp_State = value; }
        }
        public string Volt_State
        {
            get { return m_Volt_State; }
            set { m_Volt_State = value; }
        }
        public byte Decode_State
        {
            get { return m_Decode_State; }
            set { m_Decode_State = value; }
        }
        /// <summary>
        /// Decode_State bits: 1 = LPCM, 2 = Dolby Digital, 4 = DTS. More than one bit may be set at
        /// once.
        /// </summary>
        public bool is_DTS
        {
            get
            {
                // Masks the DTS bit and compares. The bits are independent, so Decode_State 6 sets
                // bits 2 and 4: is_DolbyDigital and is_DTS are both true, and is_LPCM is false.
                if ((m_Decode_State & 4) == 4)
                {
                    return true;
                }
                return false;
            }
        }
        public bool is_DolbyDigital
        {
            get
            {
                // Masks bit 2 alone; with the constructor's Decode_State of 1 this stays false
                // until a caller writes a value with bit 2 set, such as 2 or 3.
                if ((m_Decode_State & 2) == 2)
                {
                    return true;
                }
                return false;
            }
        }
        public bool is_LPCM
        {
            get
            {
                // Masks bit 1; for Decode_State 5 this and is_DTS are true together.
                if ((m_Decode_State & 1) == 1)
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// ProgramFormat_State bits: 1 center, 2 front L, 4 front R, 8 surround, 16 surround L, 32
        /// surround R, 64 LFE.
        /// </summary>
        public byte ProgramFormat_State
        {
            // Assigning here changes every is_* channel property and is_LR_2chOnly together, since
            // all of them mask this same byte.
            get { return m_ProgramFormat_State; }
            set { m_ProgramFormat_State = value; }
        }
        public bool is_Front_L
        {
            get
            {
                // Front L is bit 2; for the constructor's value 6 this and is_Front_R are true,
                // and every other channel property is false.
                if ((m_ProgramFormat_State & 2) == 2)
                {
                    return true;
                }
                return false;
            }
        }
        public bool is_Front_R
        {
            get
            {
                if ((m_ProgramFormat_State & 4) == 4)
                {
                    return true;
                }
                return false;
            }
        }
        public bool is_Surround_L
        {
            get
            {
                // Surround L and R are separate bits from the plain surround bit 8, so a value of
                // 8 alone makes is_Surround true while is_Surround_L and is_Surround_R stay false.
                if ((m_ProgramFormat_State & 16) == 16)
                {
                    return true;
                }
                return false;
            }
        }
        public bool is_Surround_R
        {
            get
            {
                if ((m_ProgramFormat_State & 32) == 32)
                {
                    return true;
                }
                return false;
            }
        }
        public bool is_Center
        {
            get
            {
                // Center is bit 1; a program format of 7 makes this, is_Front_L and is_Front_R all
                // true.
                if ((m_ProgramFormat_State & 1) == 1)
                {
                    return true;
                }
                return false;
            }
        }
        public bool is_LFE
        {
            get
            {
                // LFE is bit 64; for 70, which is 64 plus 6, this and both front properties are
                // true, but is_LR_2chOnly is false.
                if ((m_ProgramFormat_State & 64) == 64)
                {
                    return true;
                }
                return false;
            }
        }
        public bool is_Surround
        {
            get
            {
                if ((m_ProgramFormat_State & 8) == 8)
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// True only when the front L and front R bits are both set and no other bit is set. For
        /// example, 6 gives true, 7 gives false because center is also present, and 2 gives false
        /// because front R is missing.
        /// </summary>
        public bool is_LR_2chOnly
        {
            get
            {
                // The first test clears the two front bits with the ~(2+4) mask and needs nothing
                // else to remain; the second test needs both front bits. For 14 the first test
                // leaves 8, so the result is false even though both fronts are present, and for 0
                // the first test passes but the second fails.
                if (((m_ProgramFormat_State & ~(2+4)) == 0)
                 && ((m_ProgramFormat_State & (2+4))== (2+4)))
                {
                    return true;
                }
                return false;
            }
        }
        public byte AP_State
        {
            get { return m_AP_State; }
            set { m_AP_State = value; }
        }
        public byte ACT_State
        {
            get { return m_ACT_State; }
            set { m_ACT_State = value; }
        }
        public byte SWDL_ErrorInfo
        {
            get { return m_SWDL_ErrorInfo; }
            set { m_SWDL_ErrorInfo = value; }
        }
        public byte Input_Overflow
        {
            get { return m_Input_Overflow; }
            set { m_Input_Overflow = value; }
        }
        public byte Output_Overflow
        {
            get { return m_Output_Overflow; }
            set { m_Output_Overflow = value; }
        }
        public AINET_STATE AiNet_State
        {
            get { return m_AiNet_State; }
            set { m_AiNet_State = value; }
        }
        public bool MicConnected
        {
            get { return m_MicConnected; }
            set { m_MicConnected = value; }
        }
        /// <summary>
        /// True while any of the crossover, TCR or EQ screens is open. ChMute_AllOnToOFF checks
        /// this first and returns without unmuting.
        /// </summary>
        public bool is_Mute_AllOFF_NG
        {
            // Uses the non-short-circuit | on bools, so all three flags are read; the result is
            // true when at least one is set, for example X_Over_Open_Flag alone.
            get { return m_X_Over_Open_Flag | m_TCR_Open_Flag | m_EQ_Open_Flag; }
        }
        /// <summary>
        /// Same test as above, but based on the focus flags instead of the open flags.
        /// </summary>
        public bool is_Foucus_Mute_AllOFF_NG
        {
            get { return m_X_Over_Foucus_Flag | m_TCR_Foucus_Flag | m_EQ_Foucus_Flag; }
        }
        public bool X_Over_Open_Flag
        {
            get { return m_X_Over_Open_Flag; }
            // Setting any of the three open flags true makes ChMute_AllOnToOFF return without
            // touching the mute state, until all three are false again.
            set { m_X_Over_Open_Flag = value; }
        }
        public bool TCR_Open_Flag
        {
            get { return m_TCR_Open_Flag; }
            set { m_TCR_Open_Flag = value; }
        }
        public bool EQ_Open_Flag
        {
            get { return m_EQ_Open_Flag; }
            set { m_EQ_Open_Flag = value; }
        }
        public bool MainMenu_Foucus_Flag
        {
            get { return m_MainMenu_Foucus_Flag; }
            set { m_MainMenu_Foucus_Flag = value; }
        }
        public bool AuxInputSystemSelect_Foucus_Flag
        {
            get { return m_AuxInputSystemSelect_Foucus_Flag; }
            set { m_AuxInputSystemSelect_Foucus_Flag = value; }
        }
        public bool ImputSystemSetup_Foucus_Flag
        {
            get { return m_ImputSystemSetup_Foucus_Flag; }
            set { m_ImputSystemSetup_Foucus_Flag = value; }
        }
        public bool OutputSystemSelect_Foucus_Flag
        {
            get { return m_OutputSystemSelect_Foucus_Flag; }
            set { m_OutputSystemSelect_Foucus_Flag = value; }
        }
        public bool SpeakerSetup_Foucus_Flag
        {
            get { return m_SpeakerSetup_Foucus_Flag; }
            set { m_SpeakerSetup_Foucus_Flag = value; }
        }
        public bool X_Over_Foucus_Flag
        {
            get { return m_X_Over_Foucus_Flag; }
            set { m_X_Over_Foucus_Flag = value; }
        }
        public bool X_OverData_Foucus_Flag
        {
            get { return m_X_OverData_Foucus_Flag; }
            set { m_X_OverData_Foucus_Flag = value; }
        }
        public bool TCR_Foucus_Flag
        {
            get { return m_TCR_Foucus_Flag; }
            set { m_TCR_Foucus_Flag = value; }
        }
        public bool EQ_Foucus_Flag
        {
            get { return m_EQ_Foucus_Flag; }
            set { m_EQ_Foucus_Flag = value; }
        }
        public bool EQ_Data_Foucus_Flag
        {
            get { return m_EQ_Data_Foucus_Flag; }
            set { m_EQ_Data_Foucus_Flag = value; }
        }
        public bool ImprintEQ_Foucus_Flag
        {
            get { return m_ImprintEQ_Foucus_Flag; }
            set { m_ImprintEQ_Foucus_Flag = value; }
        }
        public bool TargetCurveSetting_Foucus_Flag
        {
            get { return m_TargetCurveSetting_Foucus_Flag; }
            set { m_TargetCurveSetting_Foucus_Flag = value; }
        }
        public bool MX_Plus_Foucus_Flag
        {
            get { return m_MX_Plus_Foucus_Flag; }
            set { m_MX_Plus_Foucus_Flag = value; }
        }
        public bool EUPHONY_Foucus_Flag
        {
            get { return m_EUPHONY_Foucus_Flag; }
            set { m_EUPHONY_Foucus_Flag = value; }
        }
        public bool MultiChannelSetup_Foucus_Flag
        {
            get { return m_MultiChannelSetup_Foucus_Flag; }
            set { m_MultiChannelSetup_Foucus_Flag = value; }
        }
        public bool MX_Plus_Auto_Foucus_Flag
        {
            get { return m_MX_Plus_Auto_Foucus_Flag; }
            set { m_MX_Plus_Auto_Foucus_Flag = value; }
        }
        public bool Diag_Foucus_Flag
        {
            get { return m_Diag_Foucus_Flag; }
            set { m_Diag_Foucus_Flag = value; }
        }
        public bool Diag_UserMode_Foucus_Flag
        {
            get { return m_Diag_UserMode_Foucus_Flag; }
            set { m_Diag_UserMode_Foucus_Flag = value; }
        }

        public AUX_INPUT_SYS AuxInputSystem
        {
            get { return m_AuxInputSystem; }
            // Only stores the value. The enable row that Get_AuxInEnable reads and the ImprintEQ
            // memory checks follow the new value at their next call, while the per-source switch,
            // gain, level and name arrays are unaffected.
            set { m_AuxInputSystem = value; }
        }
        public bool[,] AuxIn_Enable
        {
            // Returns the live array, not a copy, so element writes by a caller change the enable
            // table directly. A replacement array needs enough rows and columns for every index
            // later passed to Get_AuxInEnable, or that call throws IndexOutOfRangeException.
            get { return m_AuxIn_Enable; }
            set { m_AuxIn_Enable = value; }
        }
        public SW[] AuxIn_SW
        {
            get { return m_AuxIn_SW; }
            // Returns the live array; replacing it with a shorter one makes Get_AuxInSwInfo and
            // Set_AuxInSwInfo throw for sources past its end.
            set { m_AuxIn_SW = value; }
        }
        public AUX_IN_GAIN[] AuxIn_Gain
        {
            get { return m_AuxIn_Gain; }
            set { m_AuxIn_Gain = value; }
        }
        public SRC_IDX Input_Select
        {
            get { return m_Input_Select; }
            set { m_Input_Select = value; }
        }
        public double[] AuxIn_Level
        {
            get { return m_AuxIn_Level; }
            // The array holds level values, so a caller writing through this property skips the
            // AUX_LV_PRM lookup that the index-taking Set_AuxInLevel overloads perform.
            set { m_AuxIn_Level = value; }
        }
        public AUX_NAME_IDX[] AuxIn_Name
        {
            get { return m_AuxIn_Name; }
            set { m_AuxIn_Name = value; }
        }

        public OUTPUT_SYS OutputSystem
        {
            get { return m_OutputSystem; }
            set{ m_OutputSystem = value; }
        }
        public bool[,] SpeakerCh_Enable
        {
            get { return m_SpeakerCh_Enable; }
            // A replacement must be indexable by [output system, setup channel]. Until something
            // replaces it, the getter hands out the shared SPEAKER_ENABLE_DEFAULT array itself, so
            // writing into it changes that default.
            set { m_SpeakerCh_Enable = value; }
        }
        public SPK_TYPE[,] SpeakerType
        {
            get { return m_SpeakerType; }
            // The getter returns this object's copy, so element writes through it reach every
            // Get_SpeakerType lookup but leave SPK_TYPE_DEFAULT unchanged.
            set { m_SpeakerType = value; }
        }
        public SPK_SETUP[] SpeakerSetup
        {
            get { return m_SpeakerSetup; }
            // Replacing the array changes what every Get_SpeakerSetup overload returns; the
            // *_is_OK loops read SPK_SETUP_CH_MAX entries from it, so a shorter replacement makes
            // them throw.
            set{ m_SpeakerSetup = value; }
        }
        public SUBW_CH SubwooferSetup
        {
            get { return m_SubwooferSetup; }
            set { m_SubwooferSetup = value; }
        }
        public VOL_IDX Volume
        {
            get { return m_Volume; }
            set { m_Volume = value; }
        }
        public BAL_IDX Balance
        {
            get { return m_Balance; }
            set { m_Balance = value; }
        }
        public FAD_IDX Fader
        {
            get { return m_Fader; }
            set { m_Fader = value; }
        }
        public SUBW_LV_IDX SubwooferLevel
        {
            get { return m_SubwooferLevel; }
            set { m_SubwooferLevel = value; }
        }
        public SW Defeat
        {
            get { return m_Defeat; }
            set { m_Defeat = value; }
        }
        public SW M20dBMute
        {
            get { return m_M20dBMute; }
            set { m_M20dBMute = value; }
        }
        public SW NaviMix_Mode
        {
            get { return m_NaviMix_Mode; }
            set { m_NaviMix_Mode = value; }
        }
        public NAV_MIX_LV_IDX NaviMix_Level
        {
            get { return m_NaviMix_Level; }
            set { m_NaviMix_Level = value; }
        }
        public PRESET Preset_Num
        {
            get { return m_Preset_Num; }
            set { m_Preset_Num = value; }
        }
        public SW[] Mute_info
        {
            get { return m_Mute_info; }
            // The mute methods walk ChannelMute_MAX entries of both this array and the backup, so
            // any replacement needs at least that length.
            set { m_Mute_info = value; }
        }
        public SW[] Mute_info_BackUp
        {
            get { return m_Mute_info_BackUp; }
            set { m_Mute_info_BackUp = value; }
        }

        public SW MXPlus_OnOff
        {
            get { return m_MXPlus_OnOff; }
            set { m_MXPlus_OnOff = value; }
        }
        public SW MXPlus_AutoOnOff
        {
            get { return m_MXPlus_AutoOnOff; }
            set { m_MXPlus_AutoOnOff = value; }
        }
        public MX_PLUS_SRC_IDX MXPlus_SourceNow
        {
            get { return m_MXPlus_SourceNow; }
            set { m_MXPlus_SourceNow = value; }
        }
        public MX_PLUS_LEVEL_IDX[] MXPlus_Level
        {
            get { return m_MXPlus_Level; }
            set { m_MXPlus_Level = value; }
        }
        public MX_PLUS_LEVEL_IDX[] MXPlus_Source_Level
        {
            get { return m_MXPlus_Source_Level; }
            set { m_MXPlus_Source_Level = value; }
        }

        public EQ_MODE_IDX EQ_Request_Mode
        {
            get { return m_EQ_Request_Mode; }
            set { m_EQ_Request_Mode = value; }
        }
        public EQ_MODE_IDX EQ_Mode_ImprintEQ_OFF
        {
            get { return m_EQ_Mode_ImprintEQ_OFF; }
            set { m_EQ_Mode_ImprintEQ_OFF = value; }
        }
        public EQ_MODE_IDX EQ_Mode_ImprintEQ_ON
        {
            get { return m_EQ_Mode_ImprintEQ_ON; }
            set { m_EQ_Mode_ImprintEQ_ON = value; }
        }
        /// <summary>
        /// The ImprintEQ-dependent properties from here on all follow one rule. Getters and setters
        /// go to the OFF copy when ImprintEQ_OnOff is OFF, and to the ON copy for any other value.
        /// Toggling ImprintEQ_OnOff therefore swaps every one of these settings at once without
        /// copying anything.
        /// </summary>
        public EQ_MODE_IDX EQ_Mode
        {
            get
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    return m_EQ_Mode_ImprintEQ_OFF;
                }
                else
                {
                    return m_EQ_Mode_ImprintEQ_ON;
                }
            }
            set
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    m_EQ_Mode_ImprintEQ_OFF = value;
                }
                else
                {
                    m_EQ_Mode_ImprintEQ_ON = value;
                }
            }
        }
        public Utility.Filter.IIR_PARAM[,,] GEQ_Parameter_ImprintEQ_OFF
        {
            get { return m_GEQ_Parameter_ImprintEQ_OFF; }
            set { m_GEQ_Parameter_ImprintEQ_OFF = value; }
        }
        public Utility.Filter.IIR_PARAM[,,] GEQ_Parameter_ImprintEQ_ON
        {
            get { return m_GEQ_Parameter_ImprintEQ_ON; }
            set { m_GEQ_Parameter_ImprintEQ_ON = value; }
        }
        public Utility.Filter.IIR_PARAM[,,] GEQ_Parameter
        {
            // Returns the array reference itself, so element writes through it land in whichever
            // copy was selected at the moment of the read.
            get
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    return m_GEQ_Parameter_ImprintEQ_OFF;
                }
                else
                {
                    return m_GEQ_Parameter_ImprintEQ_ON;
                }
            }
            // Assigning replaces the whole array of the selected copy; the other copy and the
            // target curve arrays keep their own arrays.
            set
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    m_GEQ_Parameter_ImprintEQ_OFF = value;
                }
                else
                {
                    m_GEQ_Parameter_ImprintEQ_ON = value;
                }
            }
        }
        public LR_GRP GEQ_Group_ImprintEQ_OFF
        {
            get { return m_GEQ_Group_ImprintEQ_OFF; }
            set { m_GEQ_Group_ImprintEQ_OFF = value; }
        }
        public LR_GRP GEQ_Group_ImprintEQ_ON
        {
            get { return m_GEQ_Group_ImprintEQ_ON; }
            set { m_GEQ_Group_ImprintEQ_ON = value; }
        }
        /// <summary>
        /// Setting this affects later Flat_GEQ_Parameter and
        /// Copy_SubwooferMonoToStereo_EQ_Parameter_1To2 calls for the selected state; band values
        /// already stored are not regrouped.
        /// </summary>
        public LR_GRP GEQ_Group
        {
            get
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    return m_GEQ_Group_ImprintEQ_OFF;
                }
                else
                {
                    return m_GEQ_Group_ImprintEQ_ON;
                }
            }
            set
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    m_GEQ_Group_ImprintEQ_OFF = value;
                }
                else
                {
                    m_GEQ_Group_ImprintEQ_ON = value;
                }
            }
        }
        public Utility.Filter.IIR_PARAM[,,] PEQ_Parameter_ImprintEQ_OFF
        {
            get { return m_PEQ_Parameter_ImprintEQ_OFF; }
            set { m_PEQ_Parameter_ImprintEQ_OFF = value; }
        }
        public Utility.Filter.IIR_PARAM[,,] PEQ_Parameter_ImprintEQ_ON
        {
            get { return m_PEQ_Parameter_ImprintEQ_ON; }
            set { m_PEQ_Parameter_ImprintEQ_ON = value; }
        }
        public Utility.Filter.IIR_PARAM[,,] PEQ_Parameter
        {
            get
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    return m_PEQ_Parameter_ImprintEQ_OFF;
                }
                else
                {
                    return m_PEQ_Parameter_ImprintEQ_ON;
                }
            }
            set
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    m_PEQ_Parameter_ImprintEQ_OFF = value;
                }
                else
                {
                    m_PEQ_Parameter_ImprintEQ_ON = value;
                }
            }
        }
        public LR_GRP PEQ_Group_ImprintEQ_OFF
        {
            get { return m_PEQ_Group_ImprintEQ_OFF; }
            set { m_PEQ_Group_ImprintEQ_OFF = value; }
        }
        public LR_GRP PEQ_Group_ImprintEQ_ON
        {
            get { return m_PEQ_Group_ImprintEQ_ON; }
            set { m_PEQ_Group_ImprintEQ_ON = value; }
        }
        public LR_GRP PEQ_Group
        {
            get
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    return m_PEQ_Group_ImprintEQ_OFF;
                }
                else
                {
                    return m_PEQ_Group_ImprintEQ_ON;
                }
            }
            set
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    m_PEQ_Group_ImprintEQ_OFF = value;
                }
                else
                {
                    m_PEQ_Group_ImprintEQ_ON = value;
                }
            }
        }

        public SW TCR_OnOff_ImprintEQ_OFF
        {
            get { return m_TCR_OnOff_ImprintEQ_OFF; }
            set { m_TCR_OnOff_ImprintEQ_OFF = value; }
        }
        public SW TCR_OnOff_ImprintEQ_ON
        {
            get { return m_TCR_OnOff_ImprintEQ_ON; }
            set { m_TCR_OnOff_ImprintEQ_ON = value; }
        }
        public SW TCR_OnOff
        {
            get
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    return m_TCR_OnOff_ImprintEQ_OFF;
                }
                else
                {
                    return m_TCR_OnOff_ImprintEQ_ON;
                }
            }
            set
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    m_TCR_OnOff_ImprintEQ_OFF = value;
                }
                else
                {
                    m_TCR_OnOff_ImprintEQ_ON = value;
                }
            }
        }
        public TCR_DELAY_DISTANCE_UNIT TCR_DistanceUnit_ImprintEQ_OFF
        {
            get { return m_TCR_DistanceUnit_ImprintEQ_OFF; }
            set { m_TCR_DistanceUnit_ImprintEQ_OFF = value; }
        }
        public TCR_DELAY_DISTANCE_UNIT TCR_DistanceUnit_ImprintEQ_ON
        {
            get { return m_TCR_DistanceUnit_ImprintEQ_ON; }
            set { m_TCR_DistanceUnit_ImprintEQ_ON = value; }
        }
        public TCR_DELAY_DISTANCE_UNIT TCR_DistanceUnit
        {
            get
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    return m_TCR_DistanceUnit_ImprintEQ_OFF;
                }
                else
                {
                    return m_TCR_DistanceUnit_ImprintEQ_ON;
                }
            }
            set
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    m_TCR_DistanceUnit_ImprintEQ_OFF = value;
                }
                else
                {
                    m_TCR_DistanceUnit_ImprintEQ_ON = value;
                }
            }
        }
        public LR_GRP TCRGroup_ImprintEQ_OFF
        {
            get { return m_TCR_Group_ImprintEQ_OFF; }
            set { m_TCR_Group_ImprintEQ_OFF = value; }
        }
        public LR_GRP TCRGroup_ImprintEQ_ON
        {
            get { return m_TCR_Group_ImprintEQ_ON; }
            set { m_TCR_Group_ImprintEQ_ON = value; }
        }
        public LR_GRP TCRGroup
        {
            get
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    return m_TCR_Group_ImprintEQ_OFF;
                }
                else
                {
                    return m_TCR_Group_ImprintEQ_ON;
                }
            }
            set
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    m_TCR_Group_ImprintEQ_OFF = value;
                }
                else
                {
                    m_TCR_Group_ImprintEQ_ON = value;
                }
            }
        }
        public TCR_DELAY_IDX[] TCR_Delay_ImprintEQ_OFF
        {
            get { return m_TCR_Delay_ImprintEQ_OFF; }
            set { m_TCR_Delay_ImprintEQ_OFF = value; }
        }
        public TCR_DELAY_IDX[] TCR_Delay_ImprintEQ_ON
        {
            get { return m_TCR_Delay_ImprintEQ_ON; }
            set { m_TCR_Delay_ImprintEQ_ON = value; }
        }
        public TCR_DELAY_IDX[] TCR_Delay
        {
            // The returned array is the selected copy itself, so writing a delay into it changes
            // that ImprintEQ state's setting directly.
            get
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    return m_TCR_Delay_ImprintEQ_OFF;
                }
                else
                {
                    return m_TCR_Delay_ImprintEQ_ON;
                }
            }
            set
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    m_TCR_Delay_ImprintEQ_OFF = value;
                }
                else
                {
                    m_TCR_Delay_ImprintEQ_ON = value;
                }
            }
        }

        public SW RoadEQ_OnOff
        {
            get { return m_RoadEQ_OnOff; }
            set { m_RoadEQ_OnOff = value; }
        }
        public ROAD_EQ_MODE_IDX RoadEQ_Mode
        {
            get { return m_RoadEQ_Mode; }
            set { m_RoadEQ_Mode = value; }
        }
        public OUTPUT_SYS RoadEQ_OutputSystem
        {
            get { return m_RoadEQ_OutputSystem; }
            set { m_RoadEQ_OutputSystem = value; }
        }
        public SPK_SETUP[] RoadEQ_SpeakerSetup
        {
            get { return m_RoadEQ_SpeakerSetup; }
            // The array assigned here is kept by reference, so later writes by the caller into
            // that array change what RoadEQ_SpeakerSetup_is_OK compares.
            set{ m_RoadEQ_SpeakerSetup = value; }
        }
        /// <summary>
        /// True only when every speaker setup channel stored for Road EQ equals the current setup.
        /// One difference anywhere makes the result false.
        /// </summary>
        public bool RoadEQ_SpeakerSetup_is_OK
        {
            get
            {
                bool ret_val = true;

                // Walks all SPK_SETUP_CH_MAX channels without stopping at the first difference.
                // For a stored setup of ON, OFF and a current setup of ON, ON in the first two
                // channels, the second channel sets the result to false.
                for (int i = 0; i < Spec_Parameter.SPK_SETUP_CH_MAX; ++i)
                {
                    // Get_SpeakerSetup(int) reads m_SpeakerSetup directly, so the comparison runs
                    // against the current setup array, independent of which output system is
                    // selected.
                    if (m_RoadEQ_SpeakerSetup[i] != Get_SpeakerSetup(i))
                    {
                        ret_val = false;
                    }
                }

                return ret_val;
            }
        }
        /// <summary>
        /// Road EQ is usable only if all of these hold: it was stored for a real output system,
        /// that system is the current one, the stored speaker setup still matches, and a mic is
        /// connected.
        /// </summary>
        public bool RoadEQ_is_OK
        {
            get{
                bool ret_val = false;

                // The && chain stops at the first false test, so the speaker setup loop runs only
                // when a stored Road EQ output system matches the current one. For a stored
                // SYSTEM_2 while the current system is SYSTEM_1, the result is false without
                // reading the speaker setups.
                if ((m_RoadEQ_OutputSystem != OUTPUT_SYS.NONE)
                 && (m_RoadEQ_OutputSystem == m_OutputSystem)
                 && RoadEQ_SpeakerSetup_is_OK
                 && m_MicConnected
                )
                {
                    ret_val = true;
                }
                return ret_val;
            }
        }

        public bool ImprintEQ_NewMeasured
        {
            get { return m_ImprintEQ_NewMeasured; }
            set { m_ImprintEQ_NewMeasured = value; }
        }
        public SW ImprintEQ_OnOff
        {
            get { return m_ImprintEQ_OnOff; }
            // Changing this switches the routed properties at once. Arrays a caller already
            // obtained through GEQ_Parameter, PEQ_Parameter, TCR_Delay, Xover_Parameter or
            // Output_Level still refer to the previously selected copy.
            set { m_ImprintEQ_OnOff = value; }
        }
        public IMPRINTEQ_MODE_IDX ImprintEQ_Mode
        {
            get { return m_ImprintEQ_Mode; }
            set { m_ImprintEQ_Mode = value; }
        }
        public OUTPUT_SYS ImprintEQ_Memory1_OutputSystem
        {
            get { return m_ImprintEQ_Memory1_OutputSystem; }
            set { m_ImprintEQ_Memory1_OutputSystem = value; }
        }
        public SPK_SETUP[] ImprintEQ_Memory1_SpeakerSetup
        {
            get { return m_ImprintEQ_Memory1_SpeakerSetup; }
            set { m_ImprintEQ_Memory1_SpeakerSetup = value; }
        }
        /// <summary>
        /// Compares the speaker setup stored with ImprintEQ memory 1 against the current setup,
        /// channel by channel.
        /// </summary>
        public bool ImprintEQ_Memory1_SpeakerSetup_is_OK
        {
            get
            {
                bool ret_val = true;

                // Same loop as RoadEQ_SpeakerSetup_is_OK, over the memory 1 array; a channel that
                // is NONE in both arrays compares equal and does not fail the test.
                for(int i =0; i<Spec_Parameter.SPK_SETUP_CH_MAX; ++i)
                {
                    if (m_ImprintEQ_Memory1_SpeakerSetup[i] != Get_SpeakerSetup(i))
                    {
                        ret_val = false;
                    }
                }
                return ret_val;
            }
        }

        public byte[] ImprintEQ_Memory1_FileID
        {
            get { return m_ImprintEQ_Memory1_FileID; }
            set { m_ImprintEQ_Memory1_FileID = value; }
        }
        public OUTPUT_SYS ImprintEQ_Memory2_OutputSystem
        {
            get { return m_ImprintEQ_Memory2_OutputSystem; }
            set { m_ImprintEQ_Memory2_OutputSystem = value; }
        }
        public SPK_SETUP[] ImprintEQ_Memory2_SpeakerSetup
        {
            get { return m_ImprintEQ_Memory2_SpeakerSetup; }
            set { m_ImprintEQ_Memory2_SpeakerSetup = value; }
        }
        public bool ImprintEQ_Memory2_SpeakerSetup_is_OK
        {
            get
            {
                bool ret_val = true;

                // Same comparison for memory 2; ImprintEQ_Memory2_is_OK reaches it only after its
                // output system and aux input system tests pass.
                for (int i = 0; i < Spec_Parameter.SPK_SETUP_CH_MAX; ++i)
                {
                    if (m_ImprintEQ_Memory2_SpeakerSetup[i] != Get_SpeakerSetup(i))
                    {
                        ret_val = false;
                    }
                }
                return ret_val;
            }
        }
        public byte[] ImprintEQ_Memory2_FileID
        {
            get { return m_ImprintEQ_Memory2_FileID; }
            set { m_ImprintEQ_Memory2_FileID = value; }
        }
        /// <summary>
        /// Memory 1 is usable only if all of these hold: its output system is set and equals the
        /// current one, its aux input system equals the current one, and its speaker setup matches.
        /// </summary>
        public bool  ImprintEQ_Memory1_is_OK
        {
            get {
                bool ret_val = false;

                // The aux input system compared here is the one stored in
                // antEQ_Memory1_AuxInputSystem. Example: memory 1 is stored for SYSTEM_1, the
                // current output is SYSTEM_1, the aux systems match, and one speaker setup channel
                // has changed since; the last test then fails and memory 1 is reported unusable.
                if (( m_ImprintEQ_Memory1_OutputSystem != OUTPUT_SYS.NONE)
                && (m_ImprintEQ_Memory1_OutputSystem == m_OutputSystem)
                && (m_antEQ_Memory1_AuxInputSystem == m_AuxInputSystem)
                && ImprintEQ_Memory1_SpeakerSetup_is_OK
                )
                {
                ret_val = true;
                }

                return ret_val;
            }

        }
        /// <summary>
        /// Same test as memory 1, applied to memory 2's stored values.
        /// </summary>
        public bool ImprintEQ_Memory2_is_OK
        {
            get
            {
                bool ret_val = false;

                // Evaluated in the same order as for memory 1, so a NONE output system returns
                // false before any other comparison.
                if ((m_ImprintEQ_Memory2_OutputSystem != OUTPUT_SYS.NONE)
                && (m_ImprintEQ_Memory2_OutputSystem == m_OutputSystem)
                && (m_antEQ_Memory2_AuxInputSystem == m_AuxInputSystem)
                && ImprintEQ_Memory2_SpeakerSetup_is_OK
                )
                {
                    ret_val = true;
                }

                return ret_val;
            }
        }
        public bool ImprintEQ_Memory1or2_is_OK
        {
            get
            {
                // || stops at the first usable memory, so memory 2 is not checked when memory 1
                // passes; the result is false only when both fail.
                if (ImprintEQ_Memory1_is_OK
                 || ImprintEQ_Memory2_is_OK
                )
                {
                    return true;
                }
                else
                {
                     return false;
                }
            }

        }

        public double[] TargetCurve_Filter
        {
            get { return m_TargetCurve_Filter; }
            set { m_TargetCurve_Filter = value; }
        }
        public double[] TargetCurve_Filter_SW
        {
            get { return m_TargetCurve_Filter_SW; }
            set { m_TargetCurve_Filter_SW = value; }
        }
        public EQ_MODE_IDX TargetCurve_EQ_Mode
        {
            get { return m_TargetCurve_EQ_Mode; }
            set { m_TargetCurve_EQ_Mode = value; }
        }
        public Utility.Filter.IIR_PARAM[,,] TargetCurve_GEQ_Parameter
        {
            get { return m_TargetCurve_GEQ_Parameter; }
            set { m_TargetCurve_GEQ_Parameter = value; }
        }
        public LR_GRP TargetCurve_GEQ_Group
        {
            get { return m_TargetCurve_GEQ_Group; }
            set { m_TargetCurve_GEQ_Group = value; }
        }
        public Utility.Filter.IIR_PARAM[,,] TargetCurve_PEQ_Parameter
        {
            get { return m_TargetCurve_PEQ_Parameter; }
            set { m_TargetCurve_PEQ_Parameter = value; }
        }
        public LR_GRP TargetCurve_PEQ_Group
        {
            get { return m_TargetCurve_PEQ_Group; }
            set { m_TargetCurve_PEQ_Group = value; }
        }
        public SW antEQ_Measured
        {
            get { return m_antEQ_Measured; }
            set { m_antEQ_Measured = value; }
        }
        public SW antEQ_Memory1_OnOff
        {
            get { return m_antEQ_Memory1_OnOff; }
            set { m_antEQ_Memory1_OnOff = value; }
        }
        public SW antEQ_Memory2_OnOff
        {
            get { return m_antEQ_Memory2_OnOff; }
            set { m_antEQ_Memory2_OnOff = value; }
        }
        public AUX_INPUT_SYS antEQ_Memory1_AuxInputSystem
        {
            get { return m_antEQ_Memory1_AuxInputSystem; }
            set { m_antEQ_Memory1_AuxInputSystem = value; }
        }
        public AUX_INPUT_SYS antEQ_Memory2_AuxInputSystem
        {
            get { return m_antEQ_Memory2_AuxInputSystem; }
            set { m_antEQ_Memory2_AuxInputSystem = value; }
        }

        public LR_GRP Xover_Group_ImprintEQ_OFF
        {
            get { return m_Xover_Group_ImprintEQ_OFF; }
            set { m_Xover_Group_ImprintEQ_OFF = value; }
        }
        public LR_GRP Xover_Group_ImprintEQ_ON
        {
            get { return m_Xover_Group_ImprintEQ_ON; }
            set { m_Xover_Group_ImprintEQ_ON = value; }
        }
        /// <summary>
        /// Reading or writing this changes nothing in the parameter arrays; the Flat_* reset and
        /// subwoofer copy methods read the per-state group fields directly.
        /// </summary>
        public LR_GRP Xover_Group
        {
            get
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    return m_Xover_Group_ImprintEQ_OFF;
                }
                else
                {
                    return m_Xover_Group_ImprintEQ_ON;
                }
            }
            set
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    m_Xover_Group_ImprintEQ_OFF = value;
                }
                else
                {
                    m_Xover_Group_ImprintEQ_ON = value;
                }
            }
        }
        public XO_PARAM[,] Xover_Parameter_ImprintEQ_OFF
        {
            get { return m_Xover_Parameter_ImprintEQ_OFF; }
            set { m_Xover_Parameter_ImprintEQ_OFF = value; }
        }
        public XO_PARAM[,] Xover_Parameter_ImprintEQ_ON
        {
            get { return m_Xover_Parameter_ImprintEQ_ON; }
            set { m_Xover_Parameter_ImprintEQ_ON = value; }
        }
        public XO_PARAM[,] Xover_Parameter
        {
            get
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    return m_Xover_Parameter_ImprintEQ_OFF;
                }
                else
                {
                    return m_Xover_Parameter_ImprintEQ_ON;
                }
            }
            set
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    m_Xover_Parameter_ImprintEQ_OFF = value;
                }
                else
                {
                    m_Xover_Parameter_ImprintEQ_ON = value;
                }
            }
        }

        public LISTENING_MODE Listening_Mode
        {
            get { return m_Listening_Mode; }
            set { m_Listening_Mode = value; }
        }
        public OUTPUT_LEVEL_LV_IDX[] Output_Level_ImprintEQ_OFF
        {
            get { return m_Output_Level_ImprintEQ_OFF; }
            set { m_Output_Level_ImprintEQ_OFF = value; }
        }
        public OUTPUT_LEVEL_LV_IDX[] Output_Level_ImprintEQ_ON
        {
            get { return m_Output_Level_ImprintEQ_ON; }
            set { m_Output_Level_ImprintEQ_ON = value; }
        }
        public OUTPUT_LEVEL_LV_IDX[] Output_Level
        {
            // Returns the selected copy itself, so a per-channel write through it changes that
            // ImprintEQ state's levels only.
            get
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    return m_Output_Level_ImprintEQ_OFF;
                }
                else
                {
                    return m_Output_Level_ImprintEQ_ON;
                }
            }
            set
            {
                if (m_ImprintEQ_OnOff == SW.OFF)
                {
                    m_Output_Level_ImprintEQ_OFF = value;
                }
                else
                {
                    m_Output_Level_ImprintEQ_ON = value;
                }
            }
        }
        public SW RearMix_Mode
        {
            get { return m_RearMix_Mode; }
            set { m_RearMix_Mode = value; }
        }
        public REAR_MIX_LV_IDX RearMix_Level
        {
            get { return m_RearMix_Level; }
            set { m_RearMix_Level = value; }
        }
        public _2CH_PLAYBACK_MODE_IDX _2ch_Playback_Mode
        {
            get { return m_2ch_Playback_Mode; }
            set { m_2ch_Playback_Mode = value; }
        }
        public SW CenterBassSplit_Mode
        {
            get { return m_CenterBassSplit_Mode; }
            set { m_CenterBassSplit_Mode = value; }
        }
        public CENTER_BASE_SPLIT_FRQ_IDX CenterBassSplit_Fc
        {
            get { return m_CenterBassSplit_Fc; }
            set { m_CenterBassSplit_Fc = value; }
        }
        public DOLBY_PLII_MODE_IDX DolbyPrologicII_Mode
        {
            get { return m_DolbyPrologicII_Mode; }
            set { m_DolbyPrologicII_Mode = value; }
        }
        public SW CenterWidth_Mode
        {
            get { return m_CenterWidth_Mode; }
            set { m_CenterWidth_Mode = value; }
        }
        public CENTER_WIDTH_IDX CenterWidth_Level
        {
            get { return m_CenterWidth_Level; }
            set { m_CenterWidth_Level = value; }
        }

        public OUTPUT_SYS[] EUPHONY_Users_Save_Info
        {
            get { return m_EUPHONY_Users_Save_Info; }
            set { m_EUPHONY_Users_Save_Info = value; }
        }
        public EUPHONY_MODE_IDX EUPHONY_Mode
        {
            get { return m_EUPHONY_Mode; }
            set { m_EUPHONY_Mode = value; }
        }
        public EUPHONY_SURROUND_MODE_IDX EUPHONY_Surround_Mode
        {
            get { return m_EUPHONY_Surround_Mode; }
            set { m_EUPHONY_Surround_Mode = value; }
        }
        public LR_GRP EUPHONY_Group
        {
            get { return m_EUPHONY_Group; }
            set { m_EUPHONY_Group = value; }
        }
        public float[] EUPNOHY_Param_Floats
        {
            get { return m_EUPNOHY_Param_Floats; }
            set { m_EUPNOHY_Param_Floats = value; }
        }
        public int EUPHONY_C_Param
        {
            get { return m_EUPHONY_C_Param; }
            set { m_EUPHONY_C_Param = value; }
        }
        public int EUPHONY_LR_Param
        {
            get { return m_EUPHONY_LR_Param; }
            set { m_EUPHONY_LR_Param = value; }
        }
        public int EUPHONY_LsRs_Param
        {
            get { return m_EUPHONY_LsRs_Param; }
            set { m_EUPHONY_LsRs_Param = value; }
        }
        public float EUPHONY_C_Level
        {
            get { return m_EUPHONY_C_Level; }
            set { m_EUPHONY_C_Level = value; }
        }
        public float EUPHONY_L_Level
        {
            get { return m_EUPHONY_L_Level; }
            set { m_EUPHONY_L_Level = value; }
        }
        public float EUPHONY_R_Level
        {
            get { return m_EUPHONY_R_Level; }
            set { m_EUPHONY_R_Level = value; }
        }
        public float EUPHONY_Ls_Level
        {
            get { return m_EUPHONY_Ls_Level; }
            set { m_EUPHONY_Ls_Level = value; }
        }
        public float EUPHONY_Rs_Level
        {
            get { return m_EUPHONY_Rs_Level; }
            set { m_EUPHONY_Rs_Level = value; }
        }

        public PCM_MODE_IDX PCM_Mode
        {
            get { return m_PCM_Mode; }
            set { m_PCM_Mode = value; }
        }
        public SW BI_PHANTOM_Mode
        {
            get { return m_BI_PHANTOM_Mode; }
            set { m_BI_PHANTOM_Mode = value; }
        }
        public BI_PHANTOM_LV_IDX BI_PHANTOM_Level
        {
            get { return m_BI_PHANTOM_Level; }
            set { m_BI_PHANTOM_Level = value; }
        }
        public DVD_LEVEL_LV_IDX[] DVD_Level
        {
            get { return m_DVD_Level; }
            set { m_DVD_Level = value; }
        }

        public int[] AdvancedDigitalFilter_Mode
        {
            get { return m_AdvancedDigitalFilter_Mode; }
            set { m_AdvancedDigitalFilter_Mode = value; }
        }
        public int[] DitherFilter_Mode
        {
            get { return m_DitherFilter_Mode; }
            set { m_DitherFilter_Mode = value; }
        }
        public SW[] AntiClip_Mode
        {
            get { return m_AntiClip_Mode; }
            set { m_AntiClip_Mode = value; }
        }
        public SW[] ClockOut_Unlock_Mode
        {
            get { return m_ClockOut_Unlock_Mode; }
            set { m_ClockOut_Unlock_Mode = value; }
        }
        public SW[] ClockSkip_Enable_Mode
        {
            get { return m_ClockSkip_Enable_Mode; }
            set { m_ClockSkip_Enable_Mode = value; }
        }
        public int[] ClockInput_BW
        {
            get { return m_ClockInput_BW; }
            set { m_ClockInput_BW = value; }
        }

        /// <summary>
        /// Decode state 1 means LPCM only. Program format 6 means front L and R only, so
        /// is_LR_2chOnly starts out true.
        /// </summary>
        public ApplicationSettings()
        {
            m_Decode_State = 1;
            m_ProgramFormat_State = 6;
            // Order matters here. INPUT_Initialize allocates m_MXPlus_Level first, and
            // OUTPUT_Initialize then replaces it through AudioProcessing_Initialize.
            INPUT_Initialize();
            // Runs while m_OutputSystem still holds its SYSTEM_1 initialiser, so on construction
            // the speaker setup is filled from the SYSTEM_1 default row.
            OUTPUT_Initialize();
            // GENERAL_Initialize allocates the mute arrays, and the mute methods index them, so
            // those methods depend on this call having run.
            GENERAL_Initialize();
            // DIAG_Initialize reads none of the state set before it, so its position last does not
            // affect the result.
            DIAG_Initialize();
        }
        public void INPUT_Initialize()
        {
            // The enable table is rebuilt element by element from AUX_ENABLE_DEFAULT, so later
            // writes through AuxIn_Enable do not reach the default table.
            m_AuxIn_Enable = new bool[Spec_Parameter.AUX_INPUT_SYS_MAX, Spec_Parameter.SRC_IDX_MAX];
            for (int j = 0; j < Spec_Parameter.AUX_INPUT_SYS_MAX; ++j)
            {
                for (int i = 0; i < Spec_Parameter.SRC_IDX_MAX; ++i)
                {
                    m_AuxIn_Enable[j, i] = Spec_Parameter.AUX_ENABLE_DEFAULT[j, i];
                }
            }
            // The switch, gain and name defaults are copied per source in the same way, so each
            // per-source array gets SRC_IDX_MAX entries in its own storage.
            m_AuxIn_SW = new SW[Spec_Parameter.SRC_IDX_MAX];
            for (int i = 0; i < Spec_Parameter.SRC_IDX_MAX; ++i)
            {
                m_AuxIn_SW[i] = Spec_Parameter.AUX_IN_DEFAULT[i];
            }
            m_AuxIn_Gain = new AUX_IN_GAIN[Spec_Parameter.SRC_IDX_MAX];
            for (int i = 0; i < Spec_Parameter.SRC_IDX_MAX; ++i)
            {
                m_AuxIn_Gain[i] = Spec_Parameter.AUX_IN_GAIN_DEFAULT[i];
            }
            m_AuxIn_Level = new double[Spec_Parameter.SRC_IDX_MAX];
            for (int i = 0; i < Spec_Parameter.SRC_IDX_MAX; ++i)
            {
                // Two lookups: AUX_LV_IDX_DEFAULT gives each source's default table index, and
                // AUX_LV_PRM turns that index into the level value that is stored.
                m_AuxIn_Level[i] = Spec_Parameter.AUX_LV_PRM[(int)Spec_Parameter.AUX_LV_IDX_DEFAULT[i]];
            }
            m_AuxIn_Name = new AUX_NAME_IDX[Spec_Parameter.SRC_IDX_MAX];
            for (int i = 0; i < Spec_Parameter.SRC_IDX_MAX; ++i)
            {
                m_AuxIn_Name[i] = Spec_Parameter.AUX_NAME_IDX_DEFAULT[i];
            }

            // This array is sized by SRC_IDX_MAX but filled only up to AUX_INPUT_SYS_MAX. It is
            // replaced later during construction anyway.
            m_MXPlus_Level = new MX_PLUS_LEVEL_IDX[Spec_Parameter.SRC_IDX_MAX];
            for (int i = 0; i < Spec_Parameter.AUX_INPUT_SYS_MAX; ++i)
            {
                m_MXPlus_Level[i] = Spec_Parameter.MX_PLUS_LEVEL_DEFAULT[i];
            }
        }
        public void OUTPUT_Initialize()
        {
            // The speaker types are a copy: Set_SpeakerType (the data link sets FRONT_1's) must not
            // change the defaults a later output-system change starts from.
            m_SpeakerCh_Enable = Spec_Parameter.SPEAKER_ENABLE_DEFAULT;
            m_SpeakerType = (SPK_TYPE[,])Spec_Parameter.SPK_TYPE_DEFAULT.Clone();

            // A new array on every call, so references obtained earlier through SpeakerSetup keep
            // the old contents.
            m_SpeakerSetup = new SPK_SETUP[Spec_Parameter.SPK_SETUP_CH_MAX];
            for (int i = 0; i < Spec_Parameter.SPK_SETUP_CH_MAX; ++i)
            {
                // Takes the default row for whatever m_OutputSystem holds at this moment.
                m_SpeakerSetup[i] = Spec_Parameter.SPK_SETUP_DEFAULT[(int)m_OutputSystem,i];
            }

            m_SubwooferSetup = Spec_Parameter.SUBW_SETUP_DEFAULT;
            // Must run after m_SpeakerType and m_SubwooferSetup are set. The crossover reset reads
            // the speaker type, and the EQ and crossover resets read the output system and
            // subwoofer setup.
            AudioProcessing_Initialize();
            // Theater_Initialize reads no state set above it and fills only fields of its own; it
            // replaces both output level arrays and resets the theater and EUPHONY settings.
            Theater_Initialize();
        }
        public void GENERAL_Initialize()
        {
            // Volume, balance, fader and the two level indexes are set from fixed enum members
            // here, while the three switch settings come from Spec_Parameter defaults.
            m_Volume = VOL_IDX.M_INF__DB;
            m_Balance = BAL_IDX.C_00;
            m_Fader = FAD_IDX.C_00;
            m_SubwooferLevel = SUBW_LV_IDX.LV_00;
            m_Defeat = Spec_Parameter.DEFEAT_DEFAULT;
            m_M20dBMute = Spec_Parameter.M20DB_MUTE_DEFAULT;
            m_NaviMix_Mode = Spec_Parameter.NAV_MIX_DEFAULT;
            m_NaviMix_Level = NAV_MIX_LV_IDX.__00_DB;

            // Both arrays are created new, so calling GENERAL_Initialize discards any snapshot
            // taken by ChMute_AllBackUp; a ChMute_AllBackUp_Call afterwards restores every channel
            // as OFF.
            m_Mute_info = new SW[Spec_Parameter.ChannelMute_MAX];
            m_Mute_info_BackUp = new SW[Spec_Parameter.ChannelMute_MAX];
            for(int i = 0; i < Spec_Parameter.ChannelMute_MAX; ++i)
            {
                m_Mute_info[i] = SW.OFF;
                m_Mute_info_BackUp[i] = SW.OFF;
            }
            
        }
        public void AudioProcessing_Initialize()
        {
            m_MXPlus_OnOff = Spec_Parameter.MX_PLUS_DEFAULT;
            m_MXPlus_AutoOnOff = Spec_Parameter.MX_PLUS_AUTO_DEFAULT;
            // This second allocation fills all SRC_IDX_MAX entries from MX_PLUS_LEVEL_DEFAULT, so
            // after construction every source has its default level.
            m_MXPlus_Level = new MX_PLUS_LEVEL_IDX[Spec_Parameter.SRC_IDX_MAX];
            for(int i = 0; i < Spec_Parameter.SRC_IDX_MAX; ++i)
            {
                m_MXPlus_Level[i] = Spec_Parameter.MX_PLUS_LEVEL_DEFAULT[i];
            }
            m_MXPlus_Source_Level = new MX_PLUS_LEVEL_IDX[Spec_Parameter.SRC_DATA_MAX];
            for(int i = 0; i < Spec_Parameter.SRC_DATA_MAX; ++i)
            {
                m_MXPlus_Source_Level[i] = Spec_Parameter.MX_PLUS_SRC_LEVEL_DEFAULT[i];
            }

            // Road EQ is reset to its default switch and MODE_1, but its stored output system and
            // speaker setup reference are replaced only further down, and the output system not at
            // all.
            m_RoadEQ_OnOff = Spec_Parameter.ROAD_EQ_DEFAULT;
            m_RoadEQ_Mode = ROAD_EQ_MODE_IDX.MODE_1;

            // Only routing depends on this value. The Initialize_* calls below pass SW.OFF and
            // SW.ON explicitly, so they reset both copies whatever value this sets.
            m_ImprintEQ_OnOff = Spec_Parameter.MULT_EQ_DEFAULT;
            m_ImprintEQ_Mode = IMPRINTEQ_MODE_IDX.OFF;

            m_TargetCurve_EQ_Mode = EQ_MODE_IDX.G_EQ;

            // New zero-filled arrays; any earlier target curve results are discarded on every
            // call.
            m_TargetCurve_Filter = new double[Spec_Parameter.GST_RESULT_MAX];
            m_TargetCurve_Filter_SW = new double[Spec_Parameter.GST_RESULT_MAX];

            m_TargetCurve_GEQ_Parameter = new Utility.Filter.IIR_PARAM[(int)SPK_CH_EQ.MAX
                                                                      , Spec_Parameter.LRCH_MAX
                                                                      , Spec_Parameter.EQ_ON_MAX];
            // The array must be allocated before the reset, because the reset writes into existing
            // elements.
            Reset_TargetCurve_GEQ_Parameter();

            m_TargetCurve_GEQ_Group = LR_GRP.UNG_LorR;
            m_TargetCurve_PEQ_Parameter = new Utility.Filter.IIR_PARAM[(int)SPK_CH_EQ.MAX
                                                                      , Spec_Parameter.LRCH_MAX
                                                                      , Spec_Parameter.PEQ_ON_MAX];
            // Same pattern for PEQ: the array is sized with PEQ_ON_MAX bands and then reset, the
            // reset writing PEQ_NUM bands of it.
            Reset_TargetCurve_PEQ_Parameter();
            m_TargetCurve_PEQ_Group = LR_GRP.UNG_LorR;

            // Both antEQ memory switches get the same default; the antEQ aux input systems and the
            // measured flag are not reset here.
            m_antEQ_Memory1_OnOff = Spec_Parameter.ANT_EQ_DEFAULT;
            m_antEQ_Memory2_OnOff = Spec_Parameter.ANT_EQ_DEFAULT;

            // The request mode and both per-ImprintEQ modes are set to OFF independently; changing
            // one later does not update the others.
            m_EQ_Request_Mode = EQ_MODE_IDX.OFF;
            m_EQ_Mode_ImprintEQ_OFF = EQ_MODE_IDX.OFF;
            m_EQ_Mode_ImprintEQ_ON = EQ_MODE_IDX.OFF;
            // This runs before the GEQ group fields are assigned below. The flat reset therefore
            // uses whatever group value those fields already hold, which is the enum default on
            // first construction.
            Initialize_GEQ_Parameter();

            m_GEQ_Group_ImprintEQ_OFF = LR_GRP.GRP_LtoR;
            m_GEQ_Group_ImprintEQ_ON = LR_GRP.GRP_LtoR;

            // This runs before the PEQ groups are assigned, so the PEQ reset sees the same earlier
            // group values as the GEQ reset above.
            Initialize_PEQ_Parameter();

            m_PEQ_Group_ImprintEQ_OFF = LR_GRP.GRP_LtoR;
            m_PEQ_Group_ImprintEQ_ON = LR_GRP.GRP_LtoR;

            // Initialize_TCR assigns its groups itself before resetting the delays, and
            // Reset_TCR_Parameter does not read groups, so its result does not depend on earlier
            // group values.
            Initialize_TCR();

            // Also runs before the crossover groups are assigned on the next lines.
            Initialize_Xover_Parameter();

            // From here on the crossover groups are GRP_LtoR, so later Flat_Xover_Parameter calls
            // write all three slots except where a subwoofer rule overrides the group.
            m_Xover_Group_ImprintEQ_OFF = LR_GRP.GRP_LtoR;
            m_Xover_Group_ImprintEQ_ON = LR_GRP.GRP_LtoR;

            // These arrays start with every channel NONE, the value the unit's blocks hold for a
            // channel the output system lacks: GetAllFunction_DataCopy skips those 0xFF bytes, so
            // such a channel keeps this start. The *_is_OK checks compare against these arrays.
            m_RoadEQ_SpeakerSetup = (SPK_SETUP[])Spec_Parameter.SPK_SETUP_START.Clone();
            // Each memory gets its own Clone, so writing one memory's setup changes neither the
            // other memory, Road EQ's array nor SPK_SETUP_START.
            m_ImprintEQ_Memory1_SpeakerSetup = (SPK_SETUP[])Spec_Parameter.SPK_SETUP_START.Clone();
            m_ImprintEQ_Memory2_SpeakerSetup = (SPK_SETUP[])Spec_Parameter.SPK_SETUP_START.Clone();
            // New PROD_ID_MAX-byte arrays, zero-filled, one per memory.
            m_ImprintEQ_Memory1_FileID = new byte[Spec_Parameter.PROD_ID_MAX];
            m_ImprintEQ_Memory2_FileID = new byte[Spec_Parameter.PROD_ID_MAX];
        }

        // イニシャルでのみ呼び出してOK
        public void Initialize_GEQ_Parameter()
        {
            // New arrays replace any earlier ones, so references taken through GEQ_Parameter
            // before this call stop reflecting the class state; SPK_CH_EQ.MAX, LRCH_MAX and
            // EQ_ON_MAX set the bounds the reset loops must stay inside.
            m_GEQ_Parameter_ImprintEQ_OFF = new Utility.Filter.IIR_PARAM[(int)SPK_CH_EQ.MAX
                                                                        , Spec_Parameter.LRCH_MAX
                                                                        , Spec_Parameter.EQ_ON_MAX];
            m_GEQ_Parameter_ImprintEQ_ON = new Utility.Filter.IIR_PARAM[(int)SPK_CH_EQ.MAX
                                                                        , Spec_Parameter.LRCH_MAX
                                                                        , Spec_Parameter.EQ_ON_MAX];
            // Resets the OFF set and then the ON set; each call writes only its own set, so the
            // order of the two calls does not matter.
            Reset_GEQ_Parameter(SW.OFF);
            Reset_GEQ_Parameter(SW.ON);
        }
        // イニシャルでのみ呼び出してOK
        public void Initialize_PEQ_Parameter()
        {
            // This array is sized with EQ_ON_MAX, like the GEQ array, not with the PEQ_ON_MAX used
            // for the target curve.
            m_PEQ_Parameter_ImprintEQ_OFF = new Utility.Filter.IIR_PARAM[(int)SPK_CH_EQ.MAX
                                                                        , Spec_Parameter.LRCH_MAX
                                                                        , Spec_Parameter.EQ_ON_MAX];
            m_PEQ_Parameter_ImprintEQ_ON = new Utility.Filter.IIR_PARAM[(int)SPK_CH_EQ.MAX
                                                                        , Spec_Parameter.LRCH_MAX
                                                                        , Spec_Parameter.EQ_ON_MAX];
            // As for GEQ, both sets are reset, each according to its own group field; PEQ_NUM and
            // PEQ_NUM_SUBW bands must fit within EQ_ON_MAX.
            Reset_PEQ_Parameter(SW.OFF);
            Reset_PEQ_Parameter(SW.ON);
        }


        // イニシャルでのみ呼び出してOK
        public void Initialize_Xover_Parameter()
        {
            // Reset_Xover_Parameter walks SPK_CH from FRONT_1 up to SPK_CH.MAX and LR_CH from LR
            // up to LR_CH.MAX, so those enum bounds must fit within SPK_CH_MAX and LRCH_MAX.
            m_Xover_Parameter_ImprintEQ_OFF = new XO_PARAM[Spec_Parameter.SPK_CH_MAX
                                                          , Spec_Parameter.LRCH_MAX];
            m_Xover_Parameter_ImprintEQ_ON = new XO_PARAM[Spec_Parameter.SPK_CH_MAX
                                                         , Spec_Parameter.LRCH_MAX];
            // Both resets read the speaker types of the current output system, so the OFF and ON
            // sets start from the same type-based defaults.
            Reset_Xover_Parameter(SW.OFF);
            Reset_Xover_Parameter(SW.ON);
        }
        // イニシャルでのみ呼び出してOK
        public void Initialize_TCR()
        {
            // Both states get the same switch default, CM as the distance unit and GRP_LtoR as the
            // group.
            m_TCR_OnOff_ImprintEQ_OFF = Spec_Parameter.TCR_DEFAULT;
            m_TCR_OnOff_ImprintEQ_ON = Spec_Parameter.TCR_DEFAULT;
            m_TCR_DistanceUnit_ImprintEQ_OFF = TCR_DELAY_DISTANCE_UNIT.CM;
            m_TCR_DistanceUnit_ImprintEQ_ON = TCR_DELAY_DISTANCE_UNIT.CM;
            m_TCR_Group_ImprintEQ_ON = LR_GRP.GRP_LtoR;
            m_TCR_Group_ImprintEQ_OFF = LR_GRP.GRP_LtoR;
            // Each array has one entry per delay channel. These entries are indexed by SPK_CH_LR
            // elsewhere.
            m_TCR_Delay_ImprintEQ_ON = new TCR_DELAY_IDX[Spec_Parameter.DELAY_CH_MAX];
            m_TCR_Delay_ImprintEQ_OFF = new TCR_DELAY_IDX[Spec_Parameter.DELAY_CH_MAX];
            // Zeroes the delays of both sets; the fields assigned above keep their values.
            Reset_TCR_Parameter(SW.OFF);
            Reset_TCR_Parameter(SW.ON);
        }        
        public void Theater_Initialize()
        {
            m_Listening_Mode = LISTENING_MODE.STANDARD;
            // Both output level copies are built new, with every channel at __00_DB.
            m_Output_Level_ImprintEQ_OFF = new OUTPUT_LEVEL_LV_IDX[Spec_Parameter.OUTPUT_LEVEL_CH_MAX];
            m_Output_Level_ImprintEQ_ON = new OUTPUT_LEVEL_LV_IDX[Spec_Parameter.OUTPUT_LEVEL_CH_MAX];
            for(int i = 0; i < Spec_Parameter.OUTPUT_LEVEL_CH_MAX; ++i)
            {
                m_Output_Level_ImprintEQ_OFF[i] = OUTPUT_LEVEL_LV_IDX.__00_DB;
                m_Output_Level_ImprintEQ_ON[i] = OUTPUT_LEVEL_LV_IDX.__00_DB;
            }
            m_RearMix_Mode = Spec_Parameter.REAR_MIX_DEFAULT;
            m_RearMix_Level = REAR_MIX_LV_IDX.__00_DB;
            // Fixed starting modes: REAR_FILL for 2ch playback, FRQ_315 for the bass split
            // frequency, MUSIC for Prologic II and LV_0 for center width, while the on/off
            // switches come from Spec_Parameter.
            m_2ch_Playback_Mode = _2CH_PLAYBACK_MODE_IDX.REAR_FILL;
            m_CenterBassSplit_Mode = Spec_Parameter.CENTER_BASE_SPLIT_DEFAULT;
            m_CenterBassSplit_Fc = CENTER_BASE_SPLIT_FRQ_IDX.FRQ_315;
            m_DolbyPrologicII_Mode = DOLBY_PLII_MODE_IDX.MUSIC;
            m_CenterWidth_Mode = Spec_Parameter.CENTER_WIDTH_DEFAULT;
            m_CenterWidth_Level = CENTER_WIDTH_IDX.LV_0;

            // Sized by EUPHONY_USERS_MODE_MAX and filled with NONE through the array's own Length.
            m_EUPHONY_Users_Save_Info = new OUTPUT_SYS[Spec_Parameter.EUPHONY_USERS_MODE_MAX];
            for(int i = 0; i < m_EUPHONY_Users_Save_Info.Length; ++i){
                m_EUPHONY_Users_Save_Info[i] = OUTPUT_SYS.NONE;
            }
            m_EUPHONY_Mode = EUPHONY_MODE_IDX.ACOUSTIC;
            m_EUPHONY_Surround_Mode = EUPHONY_SURROUND_MODE_IDX.NARROW;

            m_EUPHONY_Group = LR_GRP.GRP_LtoR;

            m_EUPNOHY_Param_Floats = new float[Spec_Parameter.EUPHONY_PARAM_M_TBL_MAX];
            for (int i = 0; i < m_EUPNOHY_Param_Floats.Length; ++i)
            {
                m_EUPNOHY_Param_Floats[i] = 0.0f;
            }

            // The int parameters are zeroed and all five levels are read from one table entry, so
            // every channel starts at the same level.
            m_EUPHONY_C_Param = 0;
            m_EUPHONY_LR_Param = 0;
            m_EUPHONY_LsRs_Param = 0;

            m_EUPHONY_C_Level = Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[(int)EUPHONY_OUTPUT_LV_IDX.__00_DB];
            m_EUPHONY_L_Level = Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[(int)EUPHONY_OUTPUT_LV_IDX.__00_DB];
            m_EUPHONY_R_Level = Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[(int)EUPHONY_OUTPUT_LV_IDX.__00_DB];
            m_EUPHONY_Ls_Level = Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[(int)EUPHONY_OUTPUT_LV_IDX.__00_DB];
            m_EUPHONY_Rs_Level = Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[(int)EUPHONY_OUTPUT_LV_IDX.__00_DB];

            // PCM mode starts at _2CH and the BI phantom level at __00_DB, with the BI phantom
            // switch from its Spec_Parameter default.
            m_PCM_Mode = PCM_MODE_IDX._2CH;
            m_BI_PHANTOM_Mode = Spec_Parameter.BI_PHANTOM_DEFAULT;
            m_BI_PHANTOM_Level = BI_PHANTOM_LV_IDX.__00_DB;
            // Assigns the shared default array itself, not a copy of it.
            m_DVD_Level = Spec_Parameter.DVD_LEVEL_IDX_DEFAULT;
        }
        public void DIAG_Initialize()
        {
            // Each diagnostic array is created new and set to 0 or OFF per entry, so references
            // that callers took earlier stop reflecting the class state.
            m_AdvancedDigitalFilter_Mode = new int[Spec_Parameter.COP_IDX_MAX];
            for (int i = 0; i < Spec_Parameter.COP_IDX_MAX; ++i)
            {
                m_AdvancedDigitalFilter_Mode[i] = 0;
            }
            m_DitherFilter_Mode = new int[Spec_Parameter.COP_IDX_MAX];
            for (int i = 0; i < Spec_Parameter.COP_IDX_MAX; ++i)
            {
                m_DitherFilter_Mode[i] = 0;
            }
            m_AntiClip_Mode = new SW[Spec_Parameter.COP_IDX_MAX];
            for (int i = 0; i < Spec_Parameter.COP_IDX_MAX; ++i)
            {
                m_AntiClip_Mode[i] = SW.OFF;
            }
            // The clock-related arrays use AIN_IDX_MAX rather than COP_IDX_MAX, so the two groups
            // are indexed over different ranges.
            m_ClockOut_Unlock_Mode= new SW[Spec_Parameter.AIN_IDX_MAX];
            for (int i = 0; i < Spec_Parameter.AIN_IDX_MAX; ++i)
            {
                m_ClockOut_Unlock_Mode[i] = SW.OFF;
            }
            m_ClockSkip_Enable_Mode = new SW[Spec_Parameter.AIN_IDX_MAX];
            for (int i = 0; i < Spec_Parameter.AIN_IDX_MAX; ++i)
            {
                m_ClockSkip_Enable_Mode[i] = SW.OFF;
            }
            m_ClockInput_BW = new int[Spec_Parameter.AIN_IDX_MAX];
            for (int i = 0; i < Spec_Parameter.AIN_IDX_MAX; ++i)
            {
                m_ClockInput_BW[i] = 0;
            }
        }

        /// <summary>
        /// There is no locking here. The instance is created on the first call and returned
        /// unchanged on every later call.
        /// </summary>
        public static ApplicationSettings GetInstance()
        {
            if (m_instance == null)
            {
                // The first call builds the whole default state through the constructor; every
                // later call returns that same object with all changes made since.
                m_instance = new ApplicationSettings();
            }
            return m_instance;
        }
        /// <summary>
        /// Reads from the row of the current aux input system. After the system changes, the same
        /// source can report a different value.
        /// </summary>
        public bool Get_AuxInEnable(int source)
        {
            // No range check: an out-of-range source or aux input system throws
            // IndexOutOfRangeException.
            return m_AuxIn_Enable[(int)m_AuxInputSystem, source];
        }
        public bool Get_AuxInEnable(SRC_IDX source)
        {
            // The enum overloads cast and forward to the int versions, so both behave the same for
            // out-of-range values.
            return Get_AuxInEnable((int)source);
        }
        public SW Get_AuxInSwInfo(int source)
        {
            return m_AuxIn_SW[source];
        }
        public SW Get_AuxInSwInfo(SRC_IDX source)
        {
            return Get_AuxInSwInfo((int)source);
        }
        public void Set_AuxInSwInfo(int source, SW sw)
        {
            // Stores without validation; the value applies to every aux input system because this
            // array has no system dimension.
            m_AuxIn_SW[source] = sw;
        }
        public void Set_AuxInSwInfo(SRC_IDX source, SW sw)
        {
            Set_AuxInSwInfo((int)source, sw);
        }
        public AUX_IN_GAIN Get_AuxInGainInfo(int source)
        {
            return m_AuxIn_Gain[source];
        }
        public AUX_IN_GAIN Get_AuxInGainInfo(SRC_IDX source)
        {
            return Get_AuxInGainInfo((int)source);
        }
        public void Set_AuxInGainInfo(int source, AUX_IN_GAIN gain)
        {
            m_AuxIn_Gain[source] = gain;
        }
        public void Set_AuxInGainInfo(SRC_IDX source, AUX_IN_GAIN gain)
        {
            Set_AuxInGainInfo((int)source, gain);
        }
        /// <summary>
        /// Only idx selects the text. The source argument does not affect the result.
        /// </summary>
        public string Get_AuxInLevel_TEXT(int source, int idx)
        {
            // Throws IndexOutOfRangeException for an idx past the end of AUX_LV_TXT.
            return Spec_Parameter.AUX_LV_TXT[idx];
        }
        public string Get_AuxInLevel_TEXT(SRC_IDX source, int idx)
        {
            return Get_AuxInLevel_TEXT((int)source, idx);
        }
        public string Get_AuxInLevel_TEXT(SRC_IDX source, AUX_LV_IDX idx)
        {
            return Get_AuxInLevel_TEXT((int)source, (int)idx);
        }

        public double Get_AuxInLevel(int source)
        {
            // The stored level is converted to int before being returned as a double. For example,
            // a stored 2.5 is returned as 2.0.
            return (int)m_AuxIn_Level[source];
        }
        public double Get_AuxInLevel(SRC_IDX source)
        {
            return Get_AuxInLevel((int)source);
        }
        public void Set_AuxInLevel(int source, double parameter)
        {
            // Stores the double as given, with no check that it is one of the AUX_LV_PRM values;
            // Get_AuxInLevel later truncates it.
            m_AuxIn_Level[source] = parameter;
        }
        /// <summary>
        /// idx is an index into AUX_LV_PRM, not the level value itself. The level read from that
        /// table is what gets stored.
        /// </summary>
        public void Set_AuxInLevel(int source, int idx)
        {
            Set_AuxInLevel(source, Spec_Parameter.AUX_LV_PRM[idx]);
        }
        public void Set_AuxInLevel(SRC_IDX source, int idx)
        {
            // Performs the AUX_LV_PRM lookup itself and calls the double overload, with the same
            // result as going through Set_AuxInLevel(int, int).
            Set_AuxInLevel((int)source, Spec_Parameter.AUX_LV_PRM[idx]);
        }
        public void Set_AuxInLevel(SRC_IDX source, AUX_LV_IDX idx)
        {
            // The enum is cast to int and passed to Set_AuxInLevel(int, int), so the index is
            // looked up in AUX_LV_PRM exactly once.
            Set_AuxInLevel((int)source, (int)idx);
        }
        public string Get_AuxInName(int source)
        {
            // The name is resolved at read time through the stored index; an index outside
            // AUX_NAME_TXT throws.
            return Spec_Parameter.AUX_NAME_TXT[(int)m_AuxIn_Name[source]];
        }
        public string Get_AuxInName(SRC_IDX source)
        {
            return Get_AuxInName((int)source);
        }
        public void Set_AuxInName(int source, int idx)
        {
            // Casting an int to the enum does not validate it, so any int is stored; a bad value
            // fails only when Get_AuxInName later indexes the text table.
            m_AuxIn_Name[source] = (AUX_NAME_IDX)idx;
        }
        public void Set_AuxInName(SRC_IDX source, int idx)
        {
            Set_AuxInName((int)source, idx);
        }
        public void Set_AuxInName(SRC_IDX source, AUX_NAME_IDX idx)
        {
            Set_AuxInName((int)source, (int)idx);
        }
        /// <summary>
        /// Reads from the row of the current output system.
        /// </summary>
        public bool Get_SpeakerChEnable(int spk_setup_ch)
        {
            return m_SpeakerCh_Enable[(int)m_OutputSystem, spk_setup_ch];
        }
        public bool Get_SpeakerChEnable(SPK_SETUP_CH spk_setup_ch)
        {
            return Get_SpeakerChEnable((int)spk_setup_ch);
        }
        public bool Get_SpeakerChEnable(SPK_CH spk_ch)
        {
            // The SPK_CH value is used as a setup-channel column number, so this reads the column
            // whose number equals the SPK_CH value in the current output system's row.
            return Get_SpeakerChEnable((int)spk_ch);
        }

        /// <summary>
        /// FRONT maps to FRONT_3 in systems 1 and 4, and to FRONT_2 in systems 2 and 3. Any other
        /// output system leaves it at FRONT_1.
        /// </summary>
        public bool Get_SpeakerChEnable(SPK_CH_EQ spk_ch)
        {
            SPK_CH thisSpk_t = SPK_CH.FRONT_1;

            switch (spk_ch)
            {
                case SPK_CH_EQ.FRONT:
                    switch(m_OutputSystem)
                    {
                        case OUTPUT_SYS.SYSTEM_1:
                        case OUTPUT_SYS.SYSTEM_4:
                            thisSpk_t = SPK_CH.FRONT_3;
                            break;
                        case OUTPUT_SYS.SYSTEM_2:
                        case OUTPUT_SYS.SYSTEM_3:
                            thisSpk_t = SPK_CH.FRONT_2;
                            break;
                    }
                    break;
                case SPK_CH_EQ.REAR:
                    thisSpk_t = SPK_CH.REAR;
                    break;
                case SPK_CH_EQ.CENTER:
                    thisSpk_t = SPK_CH.CENTER;
                    break;
                case SPK_CH_EQ.SUBWOOFER:
                    thisSpk_t = SPK_CH.SUBWOOFER;
                    break;
                default:
                    break;
            }

            // The mapped channel is then read from the current output system's row, so the result
            // depends on m_OutputSystem twice: once for the FRONT mapping and once for the row.
            return Get_SpeakerChEnable((int)thisSpk_t);
        }
        /// <summary>
        /// Here FRONT_L and FRONT_R map to FRONT_2 for every output system except systems 1 and 4.
        /// </summary>
        public bool Get_SpeakerChEnable(SPK_CH_EQ_LR spk_ch)
        {
            // Starts from FRONT_2 instead of the FRONT_1 used by the SPK_CH_EQ overload, so an
            // unlisted SPK_CH_EQ_LR value reads the FRONT_2 column.
            SPK_SETUP_CH thisSpk_t = SPK_SETUP_CH.FRONT_2;

            switch (spk_ch)
            {
                // L and R map to the same column, so this overload gives the same answer for both
                // sides.
                case SPK_CH_EQ_LR.FRONT_L:
                case SPK_CH_EQ_LR.FRONT_R:
                    switch (m_OutputSystem)
                    {
                        case OUTPUT_SYS.SYSTEM_1:
                        case OUTPUT_SYS.SYSTEM_4:
                            thisSpk_t = SPK_SETUP_CH.FRONT_3;
                            break;
                        case OUTPUT_SYS.SYSTEM_2:
                        case OUTPUT_SYS.SYSTEM_3:
                        default:
                            thisSpk_t = SPK_SETUP_CH.FRONT_2;
                            break;
                    }
                    break;
                case SPK_CH_EQ_LR.REAR_L:
                case SPK_CH_EQ_LR.REAR_R:
                    thisSpk_t = SPK_SETUP_CH.REAR;
                    break;
                case SPK_CH_EQ_LR.CENTER:
                    thisSpk_t = SPK_SETUP_CH.CENTER;
                    break;
                case SPK_CH_EQ_LR.SUBWOOFER1:
                    thisSpk_t = SPK_SETUP_CH.SUBWOOFER1;
                    break;
                case SPK_CH_EQ_LR.SUBWOOFER2:
                    thisSpk_t = SPK_SETUP_CH.SUBWOOFER2;
                    break;
                default:
                    break;
            }

            return Get_SpeakerChEnable((int)thisSpk_t);
        }
        public SPK_TYPE Get_SpeakerType(int spk_setup_ch)
        {
            // The type comes from the current output system's row of this object's copy, the same
            // row Set_SpeakerType writes.
            return m_SpeakerType[(int)m_OutputSystem, spk_setup_ch];
        }
        public SPK_TYPE Get_SpeakerType(SPK_SETUP_CH spk_setup_ch)
        {
            return Get_SpeakerType((int)spk_setup_ch);
        }
        public SPK_TYPE Get_SpeakerType(SPK_CH spk_ch)
        {
            return Get_SpeakerType((int)spk_ch);
        }

        public SPK_TYPE Get_SpeakerType(SPK_CH_EQ spk_ch)
        {
            // Same mapping as Get_SpeakerChEnable(SPK_CH_EQ): FRONT picks FRONT_3 or FRONT_2 by
            // output system, and anything unmatched reads FRONT_1.
            SPK_CH thisSpk_t = SPK_CH.FRONT_1;

            switch(spk_ch)
            {
                case SPK_CH_EQ.FRONT:
                    switch (m_OutputSystem)
                    {
                        case OUTPUT_SYS.SYSTEM_1:
                        case OUTPUT_SYS.SYSTEM_4:
                            thisSpk_t = SPK_CH.FRONT_3;
                            break;
                        case OUTPUT_SYS.SYSTEM_2:
                        case OUTPUT_SYS.SYSTEM_3:
                            thisSpk_t = SPK_CH.FRONT_2;
                            break;
                    }
                    break;
                case SPK_CH_EQ.REAR:
                    thisSpk_t = SPK_CH.REAR;
                    break;
                case SPK_CH_EQ.CENTER:
                    thisSpk_t = SPK_CH.CENTER;
                    break;
                case SPK_CH_EQ.SUBWOOFER:
                    thisSpk_t = SPK_CH.SUBWOOFER;
                    break;
                default:
                    break;
            }
 
            return Get_SpeakerType((int)thisSpk_t);
        }

        /// <summary>
        /// Writes into the row of the current output system. m_SpeakerType is a copy, so the
        /// Spec_Parameter defaults stay as they are.
        /// </summary>
        public void Set_SpeakerType(int spk_setup_ch, SPK_TYPE type)
        {
            m_SpeakerType[(int)m_OutputSystem, spk_setup_ch] = type;
        }
        public void Set_SpeakerType(SPK_SETUP_CH spk_setup_ch, SPK_TYPE type)
        {
            Set_SpeakerType((int)spk_setup_ch, type);
        }
        public void Set_SpeakerType(SPK_CH spk_ch, SPK_TYPE type)
        {
            // The SPK_CH value is used as the column number, the same convention as
            // Get_SpeakerChEnable(SPK_CH).
            Set_SpeakerType((int)spk_ch, type);
        }

        /// <summary>
        /// All three front ways collapse to FRONT. Any channel not listed also becomes FRONT.
        /// </summary>
        public SPK_CH_EQ Chenge_SpeakerEnum(SPK_CH spk_ch)
        {
            SPK_CH_EQ thisSpk_t = SPK_CH_EQ.FRONT;

            switch(spk_ch)
            {
                case SPK_CH.FRONT_1:
                case SPK_CH.FRONT_2:
                case SPK_CH.FRONT_3:
                    thisSpk_t = SPK_CH_EQ.FRONT;
                    break;
                case SPK_CH.REAR:
                    thisSpk_t = SPK_CH_EQ.REAR;
                    break;
                case SPK_CH.CENTER:
                    thisSpk_t = SPK_CH_EQ.CENTER;
                    break;
                case SPK_CH.SUBWOOFER:
                    thisSpk_t = SPK_CH_EQ.SUBWOOFER;
                    break;
                default:
                    thisSpk_t = SPK_CH_EQ.FRONT;
                    break;
            }

            return thisSpk_t;
        }

        /// <summary>
        /// Left and right count separately. For example, front mid on plus rear on gives 4, one
        /// each for mid L, mid R, rear L and rear R.
        /// </summary>
        public int Get_OnSpeakerCount()
        {
            int retVal = 0;

            // Each SPK_CH_LR value goes through Get_SpeakerSetup(SPK_CH_LR), which maps the high,
            // mid and low pairs to FRONT_1, FRONT_2 and FRONT_3, so one front setup channel that
            // is on counts twice. The center and each subwoofer count once: with only the center
            // and SUBWOOFER1 on, the result is 2.
            for (int i = 0; i < (int)SPK_CH_LR.MAX; ++i)
            {
                // A channel the output system lacks (NONE) is not on either.
                if (Get_SpeakerSetup((SPK_CH_LR)i) != SPK_SETUP.OFF && Get_SpeakerSetup((SPK_CH_LR)i) != SPK_SETUP.NONE)
                {
                    retVal++;
                }
            }

            return retVal;
        }
        /// <summary>
        /// Only an exact ON counts here. Get_OnSpeakerCount instead counts every value other than
        /// OFF and NONE.
        /// </summary>
        public int Get_OnSubwooferCount()
        {
            int retVal = 0;

            // For SUBWOOFER1 ON and SUBWOOFER2 set to any other value the result is 1; with both
            // ON it is 2.
            if (Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.ON)
            {
                retVal++;
            }
            if (Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.ON)
            {
                retVal++;
            }

            return retVal;
        }

        public SPK_SETUP Get_SpeakerSetup(int spk_setup_ch)
        {
            // Reads the single setup array with no output-system index and no range check; an
            // index past the end throws IndexOutOfRangeException.
            return m_SpeakerSetup[spk_setup_ch];
        }
        public SPK_SETUP Get_SpeakerSetup(SPK_SETUP_CH spk_setup_ch)
        {
            return Get_SpeakerSetup((int)spk_setup_ch);
        }
        public SPK_SETUP Get_SpeakerSetup(SPK_CH spk_ch)
        {
            return Get_SpeakerSetup((int)spk_ch);
        }
        public SPK_SETUP Get_SpeakerSetup(SPK_CH_EQ spk_ch)
        {
            // Same FRONT mapping as the SPK_CH_EQ overloads of Get_SpeakerChEnable and
            // Get_SpeakerType, so all three agree on which front way stands for FRONT.
            SPK_CH thisSpk_t = SPK_CH.FRONT_1;

            switch (spk_ch)
            {
                case SPK_CH_EQ.FRONT:
                    switch (m_OutputSystem)
                    {
                        case OUTPUT_SYS.SYSTEM_1:
                        case OUTPUT_SYS.SYSTEM_4:
                            thisSpk_t = SPK_CH.FRONT_3;
                            break;
                        case OUTPUT_SYS.SYSTEM_2:
                        case OUTPUT_SYS.SYSTEM_3:
                            thisSpk_t = SPK_CH.FRONT_2;
                            break;
                    }
                    break;
                case SPK_CH_EQ.REAR:
                    thisSpk_t = SPK_CH.REAR;
                    break;
                case SPK_CH_EQ.CENTER:
                    thisSpk_t = SPK_CH.CENTER;
                    break;
                case SPK_CH_EQ.SUBWOOFER:
                    thisSpk_t = SPK_CH.SUBWOOFER;
                    break;
                default:
                    break;
            }

            return Get_SpeakerSetup((int)thisSpk_t);
        }
        public SPK_SETUP Get_SpeakerSetup(SPK_CH_LR spk_ch)
        {
            // Unlike the SPK_CH_EQ_LR overload, this mapping ignores the output system: high, mid
            // and low map to FRONT_1, FRONT_2 and FRONT_3 in every system.
            SPK_SETUP_CH thisSpk_t = SPK_SETUP_CH.FRONT_2;

            switch (spk_ch)
            {
                case SPK_CH_LR.FRONT_HIGH_L:
                case SPK_CH_LR.FRONT_HIGH_R:
                    thisSpk_t = SPK_SETUP_CH.FRONT_1;
                    break;
                case SPK_CH_LR.FRONT_MID_L:
                case SPK_CH_LR.FRONT_MID_R:
                    thisSpk_t = SPK_SETUP_CH.FRONT_2;
                    break;
                case SPK_CH_LR.FRONT_LOW_L:
                case SPK_CH_LR.FRONT_LOW_R:
                    thisSpk_t = SPK_SETUP_CH.FRONT_3;
                    break;
                case SPK_CH_LR.REAR_L:
                case SPK_CH_LR.REAR_R:
                    thisSpk_t = SPK_SETUP_CH.REAR;
                    break;
                case SPK_CH_LR.CENTER:
                    thisSpk_t = SPK_SETUP_CH.CENTER;
                    break;
                case SPK_CH_LR.SUBWOOFER1:
                    thisSpk_t = SPK_SETUP_CH.SUBWOOFER1;
                    break;
                case SPK_CH_LR.SUBWOOFER2:
                    thisSpk_t = SPK_SETUP_CH.SUBWOOFER2;
                    break;
                default:
                    break;
            }

            return Get_SpeakerSetup((int)thisSpk_t);
        }
        public SPK_SETUP Get_SpeakerSetup(SPK_CH_EQ_LR spk_ch)
        {
            // Same mapping as Get_SpeakerChEnable(SPK_CH_EQ_LR), including the FRONT_2 fallback
            // for an unlisted value.
            SPK_SETUP_CH thisSpk_t = SPK_SETUP_CH.FRONT_2;

            switch (spk_ch)
            {
                case SPK_CH_EQ_LR.FRONT_L:
                case SPK_CH_EQ_LR.FRONT_R:
                    switch (m_OutputSystem)
                    {
                        case OUTPUT_SYS.SYSTEM_1:
                        case OUTPUT_SYS.SYSTEM_4:
                            thisSpk_t = SPK_SETUP_CH.FRONT_3;
                            break;
                        case OUTPUT_SYS.SYSTEM_2:
                        case OUTPUT_SYS.SYSTEM_3:
                        default:
                            thisSpk_t = SPK_SETUP_CH.FRONT_2;
                            break;
                    }
                    break;
                case SPK_CH_EQ_LR.REAR_L:
                case SPK_CH_EQ_LR.REAR_R:
                    thisSpk_t = SPK_SETUP_CH.REAR;
                    break;
                case SPK_CH_EQ_LR.CENTER:
                    thisSpk_t = SPK_SETUP_CH.CENTER;
                    break;
                case SPK_CH_EQ_LR.SUBWOOFER1:
                    thisSpk_t = SPK_SETUP_CH.SUBWOOFER1;
                    break;
                case SPK_CH_EQ_LR.SUBWOOFER2:
                    thisSpk_t = SPK_SETUP_CH.SUBWOOFER2;
                    break;
                default:
                    break;
            }

            return Get_SpeakerSetup((int)thisSpk_t);
        }
        /// <summary>
        /// There is no subwoofer case here, so a subwoofer channel and any unlisted channel read
        /// the FRONT_1 setup.
        /// </summary>
        public SPK_SETUP Get_SpeakerSetup(OUTPUT_LEVEL_CH spk_ch)
        {
            SPK_CH thisSpk_t = SPK_CH.FRONT_1;

            switch (spk_ch)
            {

                case OUTPUT_LEVEL_CH.LEFT:
                case OUTPUT_LEVEL_CH.RIGHT:
                    // LEFT and RIGHT follow the FRONT rule of the other overloads; with an output
                    // system other than 1 to 4 they read FRONT_1.
                    switch (m_OutputSystem)
                    {
                        case OUTPUT_SYS.SYSTEM_1:
                        case OUTPUT_SYS.SYSTEM_4:
                            thisSpk_t = SPK_CH.FRONT_3;
                            break;
                        case OUTPUT_SYS.SYSTEM_2:
                        case OUTPUT_SYS.SYSTEM_3:
                            thisSpk_t = SPK_CH.FRONT_2;
                            break;
                    }
                    break;
                case OUTPUT_LEVEL_CH.LEFT_SURROUND:
                case OUTPUT_LEVEL_CH.RIGHT_SURROUND:
                    thisSpk_t = SPK_CH.REAR;
                    break;
                case OUTPUT_LEVEL_CH.CENTER:
                    thisSpk_t = SPK_CH.CENTER;
                    break;
                default:
                    break;
            }

            return Get_SpeakerSetup((int)thisSpk_t);
        }
        public void Set_SpeakerSetup(int spk_setup_ch, SPK_SETUP setup)
        {
            // Stores without a range or value check; the new value is seen at once by every
            // Get_SpeakerSetup overload, the count methods and the *_is_OK checks.
            m_SpeakerSetup[spk_setup_ch]  = setup;
        }
        public void Set_SpeakerSetup(SPK_SETUP_CH spk_setup_ch, SPK_SETUP setup)
        {
            Set_SpeakerSetup((int)spk_setup_ch, setup);
        }
        public void Set_SpeakerSetup(SPK_CH spk_ch, SPK_SETUP setup)
        {
            Set_SpeakerSetup((int)spk_ch, setup);
        }
        public string Get_MXPlus_Level(int source)
        {
            // Reads the level text through the stored index into MX_PLUS_LEVEL_TXT; an index
            // outside the table throws.
            return Spec_Parameter.MX_PLUS_LEVEL_TXT[(int)m_MXPlus_Level[source]];
        }
        public string Get_MXPlus_Level(SRC_IDX source)
        {
            return Get_MXPlus_Level((int)source);
        }
        public void Set_MXPlus_Level(int source,  int idx)
        {
            // The int is cast to the enum without validation and stored; a bad value fails only
            // when Get_MXPlus_Level indexes the text table.
            m_MXPlus_Level[source] = (MX_PLUS_LEVEL_IDX)idx;
        }
        public void Set_MXPlus_Level(SRC_IDX source, int idx)
        {
            Set_MXPlus_Level((int)source, idx);
        }
        public void Set_MXPlus_Level(SRC_IDX source, MX_PLUS_LEVEL_IDX idx)
        {
            Set_MXPlus_Level((int)source, (int)idx);
        }

        #region Layer
        /// <summary>
        /// The form that just loaded goes on top of the stack, at index 0.
        /// </summary>
        public void SubFormLayer_Loaded(SoundManager.SubBase now_FoucusActivatedForm)
        {
            // Insert does not check for an existing entry, so loading a form already in the list
            // gives it two entries, and Remove in SubFormLayer_Closed takes out only the first of
            // them.
            m_SubForm_Layer.Insert(0, now_FoucusActivatedForm);
        }
        /// <summary>
        /// Removing a form that is not in the list does nothing. Focus then moves to the new top
        /// form, if one remains.
        /// </summary>
        public void SubFormLayer_Closed(SoundManager.SubBase now_FoucusActivatedForm)
        {
            m_SubForm_Layer.Remove(now_FoucusActivatedForm);
            if (m_SubForm_Layer.Count > 0)
            {
                // Index 0 is the most recently loaded or activated form among those left, so
                // closing the top form calls Focus on the one activated before it.
                m_SubForm_Layer[0].Focus();
            }
        }
        /// <summary>
        /// Moves the form to the top. A form that was not in the list is added at the top.
        /// </summary>
        public void SubFormLayer_FoucuseActivated(SoundManager.SubBase now_FoucusActivatedForm)
        {
            // Remove followed by Insert keeps a single entry for a form that was listed once;
            // Remove simply returns false for a form that was not listed.
            m_SubForm_Layer.Remove(now_FoucusActivatedForm);
            m_SubForm_Layer.Insert(0, now_FoucusActivatedForm);
        }
        public int Get_SubFormLayerCount()
        {
            // Counts entries, not distinct forms, so a form loaded twice counts twice.
            return m_SubForm_Layer.Count;
        }
        #endregion

        public void ChMute_AllBackUp()
        {
            // Copies element by element into the existing backup array, so the two arrays stay
            // separate and later mute changes do not alter the snapshot.
            for (int i = 0; i < Spec_Parameter.ChannelMute_MAX; ++i)
            {
                m_Mute_info_BackUp[i] = m_Mute_info[i];
            }
        }
        /// <summary>
        /// Restores each channel from the backup, then sends it to the device, passing the SW value
        /// cast to int. A failure on one channel only reads the error status into a local variable.
        /// The loop still goes on to the next channel.
        /// </summary>
        public void ChMute_AllBackUp_Call(Mechanism_Manager.I_Mechanism deviceIF)
        {
            for (int i = 0; i < Spec_Parameter.ChannelMute_MAX; ++i)
            {
                // The local state is restored before the device call, so it reflects the backup
                // even when the call returns a nonzero value.
                m_Mute_info[i] = m_Mute_info_BackUp[i];

                int retVal = deviceIF.ChannelMute(i, (int)m_Mute_info[i]);
                if (retVal != 0)
                {
                    byte SWDL_ErrorInfo = 0;
                    deviceIF.GetErrorStatus(ref SWDL_ErrorInfo);
                }
             }

        }
        /// <summary>
        /// Clears every channel both here and on the device, whatever its current state. A device
        /// error does not stop the loop.
        /// </summary>
        public void ChMute_AllOFF(Mechanism_Manager.I_Mechanism deviceIF)
        {
            for (int i = 0; i < Spec_Parameter.ChannelMute_MAX; ++i)
            {
                // Sends 0 for every channel, the same value the OnToOFF methods send when they
                // clear a channel, and it does not consult the open-screen flags.
                m_Mute_info[i] = SW.OFF;

                int retVal = deviceIF.ChannelMute(i, 0);
                if (retVal != 0)
                {
                    byte SWDL_ErrorInfo = 0;
                    deviceIF.GetErrorStatus(ref SWDL_ErrorInfo);
                }
            }
        }


         /// <summary>
         /// Skipped entirely while a crossover, TCR or EQ screen is open. Otherwise it unmutes only
         /// the channels currently ON, and updates local state before sending to the device.
         /// </summary>
         public void ChMute_AllOnToOFF(Mechanism_Manager.I_Mechanism deviceIF)
        {
            if (is_Mute_AllOFF_NG)
            {
                return;
            }

            for (int i = 0; i < Spec_Parameter.ChannelMute_MAX; ++i)
            {
                // Channels already OFF are neither changed nor sent, so with three channels ON the
                // device receives exactly three calls.
                if (m_Mute_info[i] == SW.ON)
                {
                    m_Mute_info[i] = SW.OFF;
                    int retVal = deviceIF.ChannelMute(i, 0);
                    if (retVal != 0)
                    {
                        byte SWDL_ErrorInfo = 0;
                        deviceIF.GetErrorStatus(ref SWDL_ErrorInfo);
                    }
                }
            }
        }
        /// <summary>
        /// Same as ChMute_AllOnToOFF, but without the check on open screens.
        /// </summary>
        public void ChMute_AllOnToOFF_Foucus(Mechanism_Manager.I_Mechanism deviceIF)
        {
            // Neither the open flags nor the focus flags are tested, so this clears ON channels
            // even while a crossover, TCR or EQ screen is open.
            for (int i = 0; i < Spec_Parameter.ChannelMute_MAX; ++i)
            {
                if (m_Mute_info[i] == SW.ON)
                {
                    m_Mute_info[i] = SW.OFF;

                    int retVal = deviceIF.ChannelMute(i, 0);
                    if (retVal != 0)
                    {
                        byte SWDL_ErrorInfo = 0;
                        deviceIF.GetErrorStatus(ref SWDL_ErrorInfo);
                    }
                }
            }
        }
        /// <summary>
        /// Sends ON again to the device for every channel that is ON locally. Local state is not
        /// changed.
        /// </summary>
        public void ChMute_AllOnToOn_Foucus(Mechanism_Manager.I_Mechanism deviceIF)
        {
            for (int i = 0; i < Spec_Parameter.ChannelMute_MAX; ++i)
            {
                if (m_Mute_info[i] == SW.ON)
                {
                    // Sends 1 for each channel that is ON locally; channels that are OFF get no
                    // call, so nothing here tells the device to clear them.
                    int retVal = deviceIF.ChannelMute(i, 1);
                    if (retVal != 0)
                    {
                        byte SWDL_ErrorInfo = 0;
                        deviceIF.GetErrorStatus(ref SWDL_ErrorInfo);
                    }
                }
            }
        }

        /************************ Xover ***************************************/
        public void Reset_Xover_Parameter(SW multEQ)
        {
            // Calls the flat reset for LR, L and R in turn. When the effective group is GRP_LtoR,
            // each call writes all three slots, so the result is the same.
            for (SPK_CH spk = SPK_CH.FRONT_1; spk < SPK_CH.MAX; ++spk)
            {
                Flat_Xover_Parameter(multEQ, spk, (int)LR_CH.LR);
                // In the ungrouped case each call writes only its own slot, so the three calls
                // together still reset LR, L and R.
                Flat_Xover_Parameter(multEQ, spk, (int)LR_CH.L);
                Flat_Xover_Parameter(multEQ, spk, (int)LR_CH.R);
            }
        }
        /// <summary>
        /// Sets one channel's crossover back to the defaults for its current speaker type. The
        /// speaker type is taken from the current output system. multEQ selects which parameter set
        /// and which group are used.
        /// </summary>
        public void Flat_Xover_Parameter(SW multEQ, SPK_CH spk_ch, int chLR)
        {
            // The speaker type comes from the current output system's row, so a reset after
            // OutputSystem changes uses the new system's speaker types.
            SPK_TYPE thisSpkType = Get_SpeakerType(spk_ch);
            XO_PARAM[,] outParam;
            LR_GRP outGrp;
            if (multEQ == SW.OFF)
            {
                outParam = m_Xover_Parameter_ImprintEQ_OFF;
                outGrp = m_Xover_Group_ImprintEQ_OFF;
            }
            else
            {
                outParam = m_Xover_Parameter_ImprintEQ_ON;
                outGrp = m_Xover_Group_ImprintEQ_ON;
            }

            // In systems 1 and 2 with a single subwoofer, the subwoofer is treated as ungrouped,
            // so only the chLR slot is reset.
            if (spk_ch == SPK_CH.SUBWOOFER)
            {
                // Example: SYSTEM_1 with SubwooferSetup MONO and a stored group of GRP_LtoR gives
                // UNG_LorR, so the three calls in Reset_Xover_Parameter reset LR, L and R one at a
                // time.
                if (OutputSystem == OUTPUT_SYS.SYSTEM_1 || OutputSystem == OUTPUT_SYS.SYSTEM_2)
                {
                    if (SubwooferSetup == SUBW_CH.MONO)
                    {
                        outGrp = LR_GRP.UNG_LorR;
                    }
                }
            }

            // In system 4 the subwoofer is always reset as a group, whatever the stored group
            // value is.
            if ((spk_ch == SPK_CH.SUBWOOFER) && (OutputSystem == OUTPUT_SYS.SYSTEM_4))
            {
                outGrp = LR_GRP.GRP_LtoR;
            }

            // The center channel is always reset as a group.
            if (spk_ch == SPK_CH.CENTER)
            {
                outGrp = LR_GRP.GRP_LtoR;
            }
            
            // When grouped, the LR, L and R slots all get identical values, so no slot keeps an
            // earlier setting.
            if (outGrp == LR_GRP.GRP_LtoR)
            {
                // The loop runs from LR up to LR_CH.MAX, covering every LR slot of this channel.
                for (int grpIndex = (int)LR_CH.LR; grpIndex < (int)LR_CH.MAX; ++grpIndex)
                {
                    // Each field comes from a two-step lookup, first the per-type default index
                    // and then its table value, and both the index and the value are stored so
                    // they match.
                    outParam[(int)spk_ch, grpIndex].HpfFc = Spec_Parameter.XO_FRQ_PRM[(int)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[(int)thisSpkType]];
                    outParam[(int)spk_ch, grpIndex].HpfFc_index = (int)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[(int)thisSpkType];
                    outParam[(int)spk_ch, grpIndex].HpfSlope = Spec_Parameter.XO_SLP_PRM[(int)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[(int)thisSpkType]];
                    outParam[(int)spk_ch, grpIndex].HpfSlope_index = (int)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[(int)thisSpkType];
                    outParam[(int)spk_ch, grpIndex].LpfFc = Spec_Parameter.XO_FRQ_PRM[(int)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[(int)thisSpkType]];
                    outParam[(int)spk_ch, grpIndex].LpfFc_index = (int)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[(int)thisSpkType];
                    outParam[(int)spk_ch, grpIndex].LpfSlope = Spec_Parameter.XO_SLP_PRM[(int)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[(int)thisSpkType]];
                    outParam[(int)spk_ch, grpIndex].LpfSlope_index = (int)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[(int)thisSpkType];

                    // The gain and phase defaults do not depend on the speaker type, so every
                    // channel gets the same gain index and phase.
                    outParam[(int)spk_ch, grpIndex].Gain = Spec_Parameter.XO_LV_PRM[(int)Spec_Parameter.XO_LV_IDX_DEFAULT];
                    outParam[(int)spk_ch, grpIndex].Gain_index = (int)Spec_Parameter.XO_LV_IDX_DEFAULT;
                    outParam[(int)spk_ch, grpIndex].Phase = Spec_Parameter.XO_PHASE_DEFAULT;
                }

            }
            else
            {
                // Only chLR is written, so the other two slots keep whatever they held.
                outParam[(int)spk_ch, chLR].HpfFc = Spec_Parameter.XO_FRQ_PRM[(int)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[(int)thisSpkType]];
                outParam[(int)spk_ch, chLR].HpfFc_index = (int)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[(int)thisSpkType];
                outParam[(int)spk_ch, chLR].HpfSlope = Spec_Parameter.XO_SLP_PRM[(int)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[(int)thisSpkType]];
                outParam[(int)spk_ch, chLR].HpfSlope_index = (int)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[(int)thisSpkType];
                outParam[(int)spk_ch, chLR].LpfFc = Spec_Parameter.XO_FRQ_PRM[(int)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[(int)thisSpkType]];
                outParam[(int)spk_ch, chLR].LpfFc_index = (int)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[(int)thisSpkType];
                outParam[(int)spk_ch, chLR].LpfSlope = Spec_Parameter.XO_SLP_PRM[(int)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[(int)thisSpkType]];
                outParam[(int)spk_ch, chLR].LpfSlope_index = (int)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[(int)thisSpkType];

                outParam[(int)spk_ch, chLR].Gain = Spec_Parameter.XO_LV_PRM[(int)Spec_Parameter.XO_LV_IDX_DEFAULT];
                outParam[(int)spk_ch, chLR].Gain_index = (int)Spec_Parameter.XO_LV_IDX_DEFAULT;
                outParam[(int)spk_ch, chLR].Phase = Spec_Parameter.XO_PHASE_DEFAULT;
            }
            
        }

        /// <summary>
        /// Copies every channel and every LR slot from the OFF set to the ON set. The group fields
        /// are not copied.
        /// </summary>
        public void Copy_Xover_Parameter_MultEqOffToOn()
        {
            // Goes through the public properties and copies every [speaker, LR] element from OFF
            // to ON; the OFF set and both group fields are left as they are.
            for(SPK_CH spk = SPK_CH.FRONT_1; spk < SPK_CH.MAX; ++spk){
                for(LR_CH lrch = LR_CH.LR; lrch < LR_CH.MAX; ++lrch){
                    Xover_Parameter_ImprintEQ_ON[(int)spk, (int)lrch] = Xover_Parameter_ImprintEQ_OFF[(int)spk, (int)lrch];
                }
            }
        }

        /// <summary>
        /// Copies the subwoofer L slot to R and LR. This happens only in the sets whose crossover
        /// group is GRP_LtoR.
        /// </summary>
        public void Copy_SubwooferMonoToStereo_Xover_Parameter_1To2()
        {
            if (m_Xover_Group_ImprintEQ_OFF == LR_GRP.GRP_LtoR)
            {
                // R and LR both take the L value, so the order of the two lines does not change
                // the result; the ON set below is handled by its own group test.
                Xover_Parameter_ImprintEQ_OFF[(int)SPK_CH.SUBWOOFER, (int)LR_CH.R] = Xover_Parameter_ImprintEQ_OFF[(int)SPK_CH.SUBWOOFER, (int)LR_CH.L];
                Xover_Parameter_ImprintEQ_OFF[(int)SPK_CH.SUBWOOFER, (int)LR_CH.LR] = Xover_Parameter_ImprintEQ_OFF[(int)SPK_CH.SUBWOOFER, (int)LR_CH.L];
            }

            if (m_Xover_Group_ImprintEQ_ON == LR_GRP.GRP_LtoR)
            {
                Xover_Parameter_ImprintEQ_ON[(int)SPK_CH.SUBWOOFER, (int)LR_CH.R] = Xover_Parameter_ImprintEQ_ON[(int)SPK_CH.SUBWOOFER, (int)LR_CH.L];
                Xover_Parameter_ImprintEQ_ON[(int)SPK_CH.SUBWOOFER, (int)LR_CH.LR] = Xover_Parameter_ImprintEQ_ON[(int)SPK_CH.SUBWOOFER, (int)LR_CH.L];
            }

        }
        /// <summary>
        /// Resets only the front-1 filter frequencies and slopes, in the active ImprintEQ set. Gain
        /// and phase keep their values.
        /// </summary>
        public void Change_XoverFront1_TweeterDefaultData()
        {
            // The target set is whichever copy Xover_Parameter returns at call time, and all three
            // LR slots are written regardless of the crossover group.
            SPK_TYPE thisSpkType = Get_SpeakerType(SPK_CH.FRONT_1);
            for (int channel = (int)LR_CH.LR; channel < (int)LR_CH.MAX; ++channel)
            {
                Xover_Parameter[(int)SPK_CH.FRONT_1, channel].HpfFc        = Spec_Parameter.XO_FRQ_PRM[(int)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[(int)thisSpkType]];
                Xover_Parameter[(int)SPK_CH.FRONT_1, channel].HpfFc_index = (int)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[(int)thisSpkType];
                Xover_Parameter[(int)SPK_CH.FRONT_1, channel].HpfSlope     = Spec_Parameter.XO_SLP_PRM[(int)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[(int)thisSpkType]];     
                Xover_Parameter[(int)SPK_CH.FRONT_1, channel].HpfSlope_index = (int)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[(int)thisSpkType];
                Xover_Parameter[(int)SPK_CH.FRONT_1, channel].LpfFc        = Spec_Parameter.XO_FRQ_PRM[(int)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[(int)thisSpkType]];    
                Xover_Parameter[(int)SPK_CH.FRONT_1, channel].LpfFc_index = (int)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[(int)thisSpkType];
                Xover_Parameter[(int)SPK_CH.FRONT_1, channel].LpfSlope     = Spec_Parameter.XO_SLP_PRM[(int)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[(int)thisSpkType]];     
                Xover_Parameter[(int)SPK_CH.FRONT_1, channel].LpfSlope_index = (int)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[(int)thisSpkType];
            }
        }

        /************************ EQ ***************************************/
        public void Reset_EQ_Parameter(EQ_MODE_IDX eq_Mode, SW multEQ)
        {
            // OFF, and any other mode value, leaves the parameters unchanged.
            switch (eq_Mode){
                case EQ_MODE_IDX.G_EQ:
                    Reset_GEQ_Parameter(multEQ);
                    break;
                case EQ_MODE_IDX.P_EQ:
                    Reset_PEQ_Parameter(multEQ);
                    break;
                case EQ_MODE_IDX.OFF:
                default:
                    break;
            }
        }
        /// <summary>
        /// Dispatches to the GEQ or PEQ flat reset for one channel and slot; for OFF or any other
        /// mode nothing is written.
        /// </summary>
        public void Flat_EQ_Parameter(EQ_MODE_IDX eq_Mode, SW multEQ, int speaker, int chLR)
        {
            switch (eq_Mode)
            {
                case EQ_MODE_IDX.G_EQ:
                    Flat_GEQ_Parameter(multEQ, speaker, chLR);
                    break;
                case EQ_MODE_IDX.P_EQ:
                    Flat_PEQ_Parameter(multEQ, speaker, chLR);
                    break;
                case EQ_MODE_IDX.OFF:
                default:
                    break;
            }
        }
        /// <summary>
        /// For each set whose group is GRP_LtoR, copies the subwoofer L bands to R and LR. GEQ and
        /// PEQ are handled independently of each other.
        /// </summary>
        public void Copy_SubwooferMonoToStereo_EQ_Parameter_1To2()
        {
            if (m_GEQ_Group_ImprintEQ_OFF == LR_GRP.GRP_LtoR)
            {
                // Copies GEQ_NUM bands per set; any further bands within EQ_ON_MAX stay untouched.
                for (int eq_num = 0; eq_num < Spec_Parameter.GEQ_NUM; ++eq_num)
                {
                    m_GEQ_Parameter_ImprintEQ_OFF[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.R, eq_num] 
                        = m_GEQ_Parameter_ImprintEQ_OFF[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.L, eq_num];
                    m_GEQ_Parameter_ImprintEQ_OFF[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.LR, eq_num] 
                        = m_GEQ_Parameter_ImprintEQ_OFF[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.L, eq_num];

                }
            }
            if (m_GEQ_Group_ImprintEQ_ON == LR_GRP.GRP_LtoR)
            {
                for (int eq_num = 0; eq_num < Spec_Parameter.GEQ_NUM; ++eq_num)
                {
                    m_GEQ_Parameter_ImprintEQ_ON[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.R, eq_num] 
                        = m_GEQ_Parameter_ImprintEQ_ON[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.L, eq_num];
                    m_GEQ_Parameter_ImprintEQ_ON[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.LR, eq_num] 
                        = m_GEQ_Parameter_ImprintEQ_ON[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.L, eq_num];

                }
            }
            if (m_PEQ_Group_ImprintEQ_OFF == LR_GRP.GRP_LtoR)
            {
                // Copies PEQ_NUM bands for each PEQ set whose own group is GRP_LtoR, independently
                // of the GEQ group tests above.
                for (int eq_num = 0; eq_num < Spec_Parameter.PEQ_NUM; ++eq_num)
                {
                    m_PEQ_Parameter_ImprintEQ_OFF[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.R, eq_num]
                        = m_PEQ_Parameter_ImprintEQ_OFF[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.L, eq_num];
                    m_PEQ_Parameter_ImprintEQ_OFF[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.LR, eq_num]
                        = m_PEQ_Parameter_ImprintEQ_OFF[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.L, eq_num];

                }
            }
            if (m_PEQ_Group_ImprintEQ_ON == LR_GRP.GRP_LtoR)
            {
                for (int eq_num = 0; eq_num < Spec_Parameter.PEQ_NUM; ++eq_num)
                {
                    m_PEQ_Parameter_ImprintEQ_ON[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.R, eq_num]
                        = m_PEQ_Parameter_ImprintEQ_ON[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.L, eq_num];
                    m_PEQ_Parameter_ImprintEQ_ON[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.LR, eq_num]
                        = m_PEQ_Parameter_ImprintEQ_ON[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.L, eq_num];

                }
            }
        }

        public void Reset_GEQ_Parameter(SW multEQ)
        {
            // Walks SPK_CH_EQ from FRONT to MAX and resets LR, L and R for each, so with any group
            // setting every slot of every channel ends up flat.
            for (SPK_CH_EQ spk = SPK_CH_EQ.FRONT; spk < SPK_CH_EQ.MAX; ++spk)
            {
                Flat_GEQ_Parameter(multEQ, (int)spk, (int)LR_CH.LR);
                Flat_GEQ_Parameter(multEQ, (int)spk, (int)LR_CH.L);
                Flat_GEQ_Parameter(multEQ, (int)spk, (int)LR_CH.R);
            }
        }
        /// <summary>
        /// The subwoofer and center rules are the same as in Flat_Xover_Parameter; a group in either
        /// direction resets all three slots. The default gain is a fixed index into a level table,
        /// and that table differs between ImprintEQ OFF and ON.
        /// </summary>
        public void Flat_GEQ_Parameter(SW multEQ, int spk_ch, int chLR)
        {
            Utility.Filter.IIR_PARAM[,,] outParam;
            LR_GRP thisGrp;
            if (multEQ == SW.OFF)
            {
                outParam = m_GEQ_Parameter_ImprintEQ_OFF;
                thisGrp = m_GEQ_Group_ImprintEQ_OFF;
            }
            else
            {
                outParam = m_GEQ_Parameter_ImprintEQ_ON;
                thisGrp = m_GEQ_Group_ImprintEQ_ON;
            }

            if (spk_ch == (int)SPK_CH_EQ.SUBWOOFER)
            {
                if (OutputSystem == OUTPUT_SYS.SYSTEM_1 || OutputSystem == OUTPUT_SYS.SYSTEM_2)
                {
                    if (SubwooferSetup == SUBW_CH.MONO)
                    {
                        thisGrp = LR_GRP.UNG_LorR;
                    }
                }
            }

            if ((spk_ch == (int)SPK_CH_EQ.SUBWOOFER) && (OutputSystem == OUTPUT_SYS.SYSTEM_4))
            {
                thisGrp = LR_GRP.GRP_LtoR;
            }

            if (spk_ch == (int)SPK_CH_EQ.CENTER)
            {
                thisGrp = LR_GRP.GRP_LtoR;
            }

            // The loop covers GEQ_NUM bands; any slot beyond that in the EQ_ON_MAX dimension keeps
            // its earlier value.
            for (int eq_no = 0; eq_no < Spec_Parameter.GEQ_NUM; ++eq_no)
            {
                if (thisGrp != LR_GRP.UNG_LorR)
                {
                    for (int grpIndex = (int)LR_CH.LR; grpIndex < (int)LR_CH.MAX; ++grpIndex)
                    {
                        outParam[spk_ch, grpIndex, eq_no].Type = Utility.Filter.FILTER_TYPE.PEAK;
                        // The band number indexes GEQ_FRQ_PRM directly, so band n gets the nth
                        // default frequency.
                        outParam[spk_ch, grpIndex, eq_no].Freq = Spec_Parameter.GEQ_FRQ_PRM[eq_no];
                        if (multEQ == SW.OFF)
                        {
                            // Index 24 of EQ_LV_PRM is the starting gain used when ImprintEQ is
                            // OFF.
                            outParam[spk_ch, grpIndex, eq_no].Gain = Spec_Parameter.EQ_LV_PRM[24];
                        }
                        else
                        {
                            // Index 12 of the ImprintEQ table is used instead when ImprintEQ is
                            // ON.
                            outParam[spk_ch, grpIndex, eq_no].Gain = Spec_Parameter.EQ_IMPRINTEQ_ON_LV_PRM[12];
                        }
                        // Q comes from EQ_Q_IDX_DEFAULT, whereas the PEQ reset uses
                        // EQ_Q_IDX_DEFAULT_PEQ.
                        outParam[spk_ch, grpIndex, eq_no].Q = Spec_Parameter.EQ_Q_PRM[Spec_Parameter.EQ_Q_IDX_DEFAULT];
                        outParam[spk_ch, grpIndex, eq_no].Slope = Utility.Filter.FILTER_SLOPE.SECOND;
                        outParam[spk_ch, grpIndex, eq_no].Seid = false;
                    }
                }
                else
                {
                    // Ungrouped: only chLR is written for this band, with the same values as the
                    // grouped branch.
                    outParam[spk_ch, chLR, eq_no].Type = Utility.Filter.FILTER_TYPE.PEAK;
                    outParam[spk_ch, chLR, eq_no].Freq = Spec_Parameter.GEQ_FRQ_PRM[eq_no];
                    if (multEQ == SW.OFF)
                    {
                        outParam[spk_ch, chLR, eq_no].Gain = Spec_Parameter.EQ_LV_PRM[24];
                    }
                    else
                    {
                        outParam[spk_ch, chLR, eq_no].Gain = Spec_Parameter.EQ_IMPRINTEQ_ON_LV_PRM[12];
                    }
                    outParam[spk_ch, chLR, eq_no].Q = Spec_Parameter.EQ_Q_PRM[Spec_Parameter.EQ_Q_IDX_DEFAULT];
                    outParam[spk_ch, chLR, eq_no].Slope = Utility.Filter.FILTER_SLOPE.SECOND;
                    outParam[spk_ch, chLR, eq_no].Seid = false;
                }
            }
        }

        public void Reset_PEQ_Parameter(SW multEQ)
        {
            // Same three-slot pattern as Reset_GEQ_Parameter, applied to the PEQ set that multEQ
            // selects.
            for (SPK_CH_EQ spk = SPK_CH_EQ.FRONT; spk < SPK_CH_EQ.MAX; ++spk)
            {
                Flat_PEQ_Parameter(multEQ, (int)spk, (int)LR_CH.LR);
                Flat_PEQ_Parameter(multEQ,(int)spk, (int)LR_CH.L);
                Flat_PEQ_Parameter(multEQ, (int)spk, (int)LR_CH.R);
            }
        }
        public void Flat_PEQ_Parameter(SW multEQ,int spk_ch, int chLR)
        {
            Utility.Filter.IIR_PARAM[,,] outParam;
            LR_GRP thisGrp;
            if (multEQ == SW.OFF)
            {
                outParam = m_PEQ_Parameter_ImprintEQ_OFF;
                thisGrp = m_PEQ_Group_ImprintEQ_OFF;
            }
            else
            {
                outParam = m_PEQ_Parameter_ImprintEQ_ON;
                thisGrp = m_PEQ_Group_ImprintEQ_ON;
            }

            // The same subwoofer and center group overrides as in Flat_GEQ_Parameter are applied
            // before any band is written.
            if (spk_ch == (int)SPK_CH_EQ.SUBWOOFER)
            {
                if (OutputSystem == OUTPUT_SYS.SYSTEM_1 || OutputSystem == OUTPUT_SYS.SYSTEM_2)
                {
                    if (SubwooferSetup == SUBW_CH.MONO)
                    {
                        thisGrp = LR_GRP.UNG_LorR;
                    }
                }
            }

            if ((spk_ch == (int)SPK_CH_EQ.SUBWOOFER) && (OutputSystem == OUTPUT_SYS.SYSTEM_4))
            {
                thisGrp = LR_GRP.GRP_LtoR;
            }

            if (spk_ch == (int)SPK_CH_EQ.CENTER)
            {
                thisGrp = LR_GRP.GRP_LtoR;
            }

            // The subwoofer uses its own band count and its own default frequency list. Bands
            // above PEQ_NUM_SUBW are left as they were.
            PEQ_FRQ_IDX[] FrqIdx;
            int peqNum = 0;
            if (spk_ch == (int)SPK_CH_EQ.SUBWOOFER)
            {
                FrqIdx = Spec_Parameter.PEQ_FRQ_IDX_DEFAULT_SUBW;
                peqNum = Spec_Parameter.PEQ_NUM_SUBW;
            }
            else
            {
                FrqIdx = Spec_Parameter.PEQ_FRQ_IDX_DEFAULT;
                peqNum = Spec_Parameter.PEQ_NUM;
            }

            // The band count and frequency list were chosen above; the group test inside decides,
            // band by band, whether one slot or all three are written.
            for (int eq_no = 0; eq_no < peqNum; ++eq_no)
            {
                if (thisGrp != LR_GRP.UNG_LorR)
                {
                    for (int grpIndex = (int)LR_CH.LR; grpIndex < (int)LR_CH.MAX; ++grpIndex)
                    {
                        outParam[spk_ch, grpIndex, eq_no].Type = Utility.Filter.FILTER_TYPE.PEAK;
                        // The frequency comes through an index table, so each band's default
                        // frequency depends on FrqIdx, not directly on the band number.
                        outParam[spk_ch, grpIndex, eq_no].Freq = Spec_Parameter.PEQ_FRQ_PRM[(int)FrqIdx[eq_no]];
                        if (multEQ == SW.OFF)
                        {
                            outParam[spk_ch, grpIndex, eq_no].Gain = Spec_Parameter.EQ_LV_PRM[24];
                        }
                        else
                        {
                            outParam[spk_ch, grpIndex, eq_no].Gain = Spec_Parameter.EQ_IMPRINTEQ_ON_LV_PRM[12];
                        }
                        // Q uses EQ_Q_IDX_DEFAULT_PEQ, a separate default from the one the GEQ
                        // reset uses.
                        outParam[spk_ch, grpIndex, eq_no].Q = Spec_Parameter.EQ_Q_PRM[Spec_Parameter.EQ_Q_IDX_DEFAULT_PEQ];
                        outParam[spk_ch, grpIndex, eq_no].Slope = Utility.Filter.FILTER_SLOPE.SECOND;
                        outParam[spk_ch, grpIndex, eq_no].Seid = false;
                    }
                }
                else
                {
                    // Ungrouped branch with the same values, written only to chLR.
                    outParam[spk_ch, chLR, eq_no].Type = Utility.Filter.FILTER_TYPE.PEAK;
                    outParam[spk_ch, chLR, eq_no].Freq = Spec_Parameter.PEQ_FRQ_PRM[(int)FrqIdx[eq_no]];
                    if (multEQ == SW.OFF)
                    {
                        outParam[spk_ch, chLR, eq_no].Gain = Spec_Parameter.EQ_LV_PRM[24];
                    }
                    else
                    {
                        outParam[spk_ch, chLR, eq_no].Gain = Spec_Parameter.EQ_IMPRINTEQ_ON_LV_PRM[12];
                    }
                    outParam[spk_ch, chLR, eq_no].Q = Spec_Parameter.EQ_Q_PRM[Spec_Parameter.EQ_Q_IDX_DEFAULT_PEQ];
                    outParam[spk_ch, chLR, eq_no].Slope = Utility.Filter.FILTER_SLOPE.SECOND;
                    outParam[spk_ch, chLR, eq_no].Seid = false;
                }
                
            }

        }

        /************************ TCR ***************************************/

        public void Reset_TCR_Parameter(SW multEQ)
        {
            // Sets every delay of the selected set to DLY_00_00. The distance unit and group keep
            // their values.
            if (multEQ == SW.OFF)
            {
                // Resets DELAY_CH_MAX entries, the same length Initialize_TCR allocates.
                for (int i = 0; i < Spec_Parameter.DELAY_CH_MAX; ++i)
                {
                    m_TCR_Delay_ImprintEQ_OFF[i] = TCR_DELAY_IDX.DLY_00_00;
                }
            }
            else
            {
                for (int i = 0; i < Spec_Parameter.DELAY_CH_MAX; ++i)
                {
                    m_TCR_Delay_ImprintEQ_ON[i] = TCR_DELAY_IDX.DLY_00_00;
                }
            }

        }

        /// <summary>
        /// Copies the subwoofer 1 delay to subwoofer 2. This happens only in the sets whose TCR
        /// group is GRP_LtoR.
        /// </summary>
        public void Copy_SubwooferMonoToStereo_TCR_Parameter_1To2()
        {
            if (m_TCR_Group_ImprintEQ_OFF == LR_GRP.GRP_LtoR)
            {
                // Example: with the OFF group at GRP_LtoR and the OFF subwoofer 1 delay changed,
                // subwoofer 2 in the OFF set takes the same index, while an ON set grouped as
                // UNG_LorR keeps its own subwoofer 2 delay.
                m_TCR_Delay_ImprintEQ_OFF[(int)SPK_CH_LR.SUBWOOFER2] = m_TCR_Delay_ImprintEQ_OFF[(int)SPK_CH_LR.SUBWOOFER1];
            }

            if (m_TCR_Group_ImprintEQ_ON == LR_GRP.GRP_LtoR)
            {
                m_TCR_Delay_ImprintEQ_ON[(int)SPK_CH_LR.SUBWOOFER2] = m_TCR_Delay_ImprintEQ_ON[(int)SPK_CH_LR.SUBWOOFER1];
            }
 
        }


        /************************ Target Curve ***************************************/
        public void Reset_TargetCurve_EQ_Parameter(EQ_MODE_IDX eq_Mode)
        {
            // Dispatches to the target curve GEQ or PEQ reset; OFF or any other mode leaves both
            // arrays as they are.
            switch (eq_Mode)
            {
                case EQ_MODE_IDX.G_EQ:
                    Reset_TargetCurve_GEQ_Parameter();
                    break;
                case EQ_MODE_IDX.P_EQ:
                    Reset_TargetCurve_PEQ_Parameter();
                    break;
                case EQ_MODE_IDX.OFF:
                default:
                    break;
            }
        }
        /// <summary>
        /// Writes every speaker channel, every LR slot and every GEQ band. The gain comes from the
        /// ImprintEQ table, regardless of the ImprintEQ state.
        /// </summary>
        public void Reset_TargetCurve_GEQ_Parameter()
        {
            // Ignores both target curve group fields and writes every slot, so after this call LR,
            // L and R hold identical bands for each channel.
            for(SPK_CH_EQ spkId = SPK_CH_EQ.FRONT; spkId < SPK_CH_EQ.MAX; ++spkId)
            {
                for(LR_CH lrch = LR_CH.LR; lrch < LR_CH.MAX; ++lrch)
                {
                    for(int eq_no = 0; eq_no < Spec_Parameter.GEQ_NUM; ++eq_no)
                    {
                        m_TargetCurve_GEQ_Parameter[(int)spkId, (int)lrch, eq_no].Type = Utility.Filter.FILTER_TYPE.PEAK;
                        m_TargetCurve_GEQ_Parameter[(int)spkId, (int)lrch, eq_no].Freq = Spec_Parameter.GEQ_FRQ_PRM[eq_no];
                        m_TargetCurve_GEQ_Parameter[(int)spkId, (int)lrch, eq_no].Gain = Spec_Parameter.EQ_IMPRINTEQ_ON_LV_PRM[12];
                        m_TargetCurve_GEQ_Parameter[(int)spkId, (int)lrch, eq_no].Q = Spec_Parameter.EQ_Q_PRM[Spec_Parameter.EQ_Q_IDX_DEFAULT];
                        m_TargetCurve_GEQ_Parameter[(int)spkId, (int)lrch, eq_no].Slope = Utility.Filter.FILTER_SLOPE.SECOND;
                        m_TargetCurve_GEQ_Parameter[(int)spkId, (int)lrch, eq_no].Seid = false;

                    }
                }
            }

        }

        /// <summary>
        /// Unlike Flat_PEQ_Parameter, the frequency here is indexed directly by the band number.
        /// All channels, including the subwoofer, get PEQ_NUM bands.
        /// </summary>
        public void Reset_TargetCurve_PEQ_Parameter()
        {
            for (SPK_CH_EQ spkId = SPK_CH_EQ.FRONT; spkId < SPK_CH_EQ.MAX; ++spkId)
            {
                for (LR_CH lrch = LR_CH.LR; lrch < LR_CH.MAX; ++lrch)
                {
                    for (int eq_no = 0; eq_no < Spec_Parameter.PEQ_NUM; ++eq_no)
                    {
                        m_TargetCurve_PEQ_Parameter[(int)spkId, (int)lrch, eq_no].Type = Utility.Filter.FILTER_TYPE.PEAK;
                        m_TargetCurve_PEQ_Parameter[(int)spkId, (int)lrch, eq_no].Freq = Spec_Parameter.PEQ_FRQ_PRM[eq_no];
                        m_TargetCurve_PEQ_Parameter[(int)spkId, (int)lrch, eq_no].Gain = Spec_Parameter.EQ_IMPRINTEQ_ON_LV_PRM[12];
                        // Q uses the PEQ default index, as in Flat_PEQ_Parameter.
                        m_TargetCurve_PEQ_Parameter[(int)spkId, (int)lrch, eq_no].Q = Spec_Parameter.EQ_Q_PRM[Spec_Parameter.EQ_Q_IDX_DEFAULT_PEQ];
                        m_TargetCurve_PEQ_Parameter[(int)spkId, (int)lrch, eq_no].Slope = Utility.Filter.FILTER_SLOPE.SECOND;
                        m_TargetCurve_PEQ_Parameter[(int)spkId, (int)lrch, eq_no].Seid = false;
                    }
                }
            }
 
        }
    }
}
