using System;
using System.Globalization;

namespace NorbeTra.PXA_H800
{
    /// <summary>
    /// Spec tables of the unit: counts, defaults, value tables (*_PRM) and their display texts
    /// (*_TXT). Each table is indexed by the enum named after it, and is built from that enum's
    /// member names and the rule its comment gives, so a table and its enum cannot disagree.
    /// Levels are in dB, frequencies in Hz, delays in ms.
    /// </summary>
    public static class Spec_Parameter
    {
        #region Counts
        public const int SRC_IDX_MAX = (int)SRC_IDX.MAX;
        public const int AUX_INPUT_SYS_MAX = (int)AUX_INPUT_SYS.MAX;
        public const int SPK_CH_MAX = (int)SPK_CH.MAX;
        public const int SPK_SETUP_CH_MAX = (int)SPK_SETUP_CH.MAX;
        public const int LRCH_MAX = (int)LR_CH.MAX;
        public const int ChannelMute_MAX = (int)SPK_CH_MUTE.MAX;
        public const int DELAY_CH_MAX = (int)SPK_CH_LR.MAX;
        public const int OUTPUT_LEVEL_CH_MAX = (int)OUTPUT_LEVEL_CH.MAX;
        /// <summary>DAC count of the diagnosis screen.</summary>
        public const int COP_IDX_MAX = (int)DAC_IDX.MAX;
        /// <summary>PLL count (ADC, DAC) of the diagnosis screen.</summary>
        public const int AIN_IDX_MAX = (int)PLL_IDX.MAX;
        /// <summary>MX Plus media count (MX_PLUS_SRC_IDX).</summary>
        public const int SRC_DATA_MAX = (int)MX_PLUS_SRC_IDX.MAX;
        /// <summary>Graphic EQ: 31 bands a third of an octave apart, 20 Hz to 20 kHz.</summary>
        public const int GEQ_NUM = 31;
        public const int GEQ_BAND_MAX = GEQ_NUM;
        /// <summary>Subwoofer graphic EQ: the lowest 10 bands, 20 Hz to 160 Hz.</summary>
        public const int GEQ_NUM_SUBW = 10;
        public const int PEQ_NUM = (int)PEQ_BAND_IDX.MAX;
        public const int PEQ_NUM_SUBW = (int)PEQ_BAND_IDX.MAX_SUBW;
        /// <summary>Band dimension of the EQ parameter arrays (the larger, graphic, count).</summary>
        public const int EQ_ON_MAX = GEQ_NUM;
        public const int PEQ_ON_MAX = PEQ_NUM;
        /// <summary>Length of an ImprintEQ file ID (year, month, day, hour, minute, second).</summary>
        public const int PROD_ID_MAX = 6;
        public const int EUPHONY_USERS_MODE_MAX = EUPHONY_MODE_IDX.USERS_3 - EUPHONY_MODE_IDX.USERS_1 + 1;
        /// <summary>Floats of the EUPHONY surround-adjust block (59 bytes = 3 + 14 * 4).</summary>
        public const int EUPHONY_PARAM_M_TBL_MAX = 14;
        /// <summary>Target curve filter length: one value per ImprintEQ FIR tap.</summary>
        public static readonly int GST_RESULT_MAX = global::ImprintEQ.ImprintEQ_SPEC.FIR_TAP_COUNT;
        #endregion

        #region Defaults
        public static readonly SW DEFEAT_DEFAULT = SW.OFF;
        public static readonly SW M20DB_MUTE_DEFAULT = SW.OFF;
        public static readonly SW NAV_MIX_DEFAULT = SW.OFF;
        public static readonly SW MX_PLUS_DEFAULT = SW.OFF;
        public static readonly SW MX_PLUS_AUTO_DEFAULT = SW.OFF;
        public static readonly SW ROAD_EQ_DEFAULT = SW.OFF;
        /// <summary>ImprintEQ on/off.</summary>
        public static readonly SW MULT_EQ_DEFAULT = SW.OFF;
        public static readonly SW ANT_EQ_DEFAULT = SW.OFF;
        public static readonly SW TCR_DEFAULT = SW.OFF;
        public static readonly SW REAR_MIX_DEFAULT = SW.OFF;
        public static readonly SW CENTER_BASE_SPLIT_DEFAULT = SW.OFF;
        public static readonly SW CENTER_WIDTH_DEFAULT = SW.OFF;
        public static readonly SW BI_PHANTOM_DEFAULT = SW.OFF;
        public static readonly SUBW_CH SUBW_SETUP_DEFAULT = SUBW_CH.DEFAULT;

        /// <summary>[aux input system, source]: every source can be used in every system.</summary>
        public static readonly bool[,] AUX_ENABLE_DEFAULT = Fill2(AUX_INPUT_SYS_MAX, SRC_IDX_MAX, (sys, src) => true);
        public static readonly SW[] AUX_IN_DEFAULT = Fill(SRC_IDX_MAX, i => SW.ON);
        public static readonly AUX_IN_GAIN[] AUX_IN_GAIN_DEFAULT = Fill(SRC_IDX_MAX, i => AUX_IN_GAIN.HIGH);
        public static readonly AUX_LV_IDX[] AUX_LV_IDX_DEFAULT = Fill(SRC_IDX_MAX, i => AUX_LV_IDX.DEFAULT);
        public static readonly AUX_NAME_IDX[] AUX_NAME_IDX_DEFAULT = Fill(SRC_IDX_MAX, i => AUX_NAME_IDX.AUX);
        public static readonly MX_PLUS_LEVEL_IDX[] MX_PLUS_LEVEL_DEFAULT = Fill(SRC_IDX_MAX, i => MX_PLUS_LEVEL_IDX.LV_00);
        public static readonly MX_PLUS_LEVEL_IDX[] MX_PLUS_SRC_LEVEL_DEFAULT = Fill(SRC_DATA_MAX, i => MX_PLUS_LEVEL_IDX.LV_00);
        public static readonly DVD_LEVEL_LV_IDX[] DVD_LEVEL_IDX_DEFAULT = Fill((int)DVD_LEVEL_FMT.MAX, i => DVD_LEVEL_LV_IDX.DEFAULT);

        /// <summary>
        /// [output system, speaker setup channel], as the main menu, speaker setup and X-Over screens
        /// draw them: SYSTEM_2 and SYSTEM_3 drive a 3-way front (FRONT_1 high, FRONT_2 mid, FRONT_3
        /// low); SYSTEM_1 and SYSTEM_4 a 2-way front (FRONT_1 high, FRONT_3 mid/low), so they have no
        /// FRONT_2. SYSTEM_2 has no rear, SYSTEM_3 no subwoofer, SYSTEM_4 the only center and one
        /// subwoofer.
        /// </summary>
        public static readonly bool[,] SPEAKER_ENABLE_DEFAULT = Fill2((int)OUTPUT_SYS.MAX, SPK_SETUP_CH_MAX, HasChannel);
        public static readonly SPK_TYPE[,] SPK_TYPE_DEFAULT = Fill2((int)OUTPUT_SYS.MAX, SPK_SETUP_CH_MAX, DefaultSpeakerType);
        /// <summary>FRONT_1 starts as a tweeter, a missing channel NONE (as the unit reports it),
        /// every other channel ON.</summary>
        public static readonly SPK_SETUP[,] SPK_SETUP_DEFAULT = Fill2((int)OUTPUT_SYS.MAX, SPK_SETUP_CH_MAX,
            (sys, ch) => !SPEAKER_ENABLE_DEFAULT[sys, ch] ? SPK_SETUP.NONE
                       : ch == (int)SPK_SETUP_CH.FRONT_1 ? SPK_SETUP.TWEETER : SPK_SETUP.ON);
        /// <summary>Speaker setups while no output system is chosen: every channel is missing.</summary>
        public static readonly SPK_SETUP[] SPK_SETUP_START = Fill(SPK_SETUP_CH_MAX, i => SPK_SETUP.NONE);

        /// <summary>Crossover defaults per SPK_TYPE: a tweeter is high-passed at 4 kHz, a 3-way
        /// mid band runs 400 Hz to 4 kHz, a low band and the subwoofer are low-passed (400 Hz,
        /// 80 Hz); every other speaker is full range with both filters off.</summary>
        public static readonly XO_FRQ_IDX[] XO_HPF_FC_IDX_DEFAULT = Fill((int)SPK_TYPE.MAX, t =>
            t == (int)SPK_TYPE.FRONT_H ? XO_FRQ_IDX.FRQ_04000_0 : t == (int)SPK_TYPE.FRONT_M ? XO_FRQ_IDX.FRQ_00400_0 : XO_FRQ_IDX.FRQ_00020_0);
        public static readonly XO_FRQ_IDX[] XO_LPF_FC_IDX_DEFAULT = Fill((int)SPK_TYPE.MAX, t =>
            t == (int)SPK_TYPE.FRONT_M ? XO_FRQ_IDX.FRQ_04000_0 : t == (int)SPK_TYPE.FRONT_L ? XO_FRQ_IDX.FRQ_00400_0
            : t == (int)SPK_TYPE.SUBWOOFER ? XO_FRQ_IDX.FRQ_00080_0 : XO_FRQ_IDX.FRQ_20000_0);
        public static readonly XO_SLP_IDX[] XO_HPF_SLP_IDX_DEFAULT = Fill((int)SPK_TYPE.MAX, t =>
            t == (int)SPK_TYPE.FRONT_H || t == (int)SPK_TYPE.FRONT_M ? XO_SLP_IDX.SLP_12 : XO_SLP_IDX.SLP_00);
        public static readonly XO_SLP_IDX[] XO_LPF_SLP_IDX_DEFAULT = Fill((int)SPK_TYPE.MAX, t =>
            t == (int)SPK_TYPE.FRONT_M || t == (int)SPK_TYPE.FRONT_L ? XO_SLP_IDX.SLP_12
            : t == (int)SPK_TYPE.SUBWOOFER ? XO_SLP_IDX.SLP_24 : XO_SLP_IDX.SLP_00);
        /// <summary>[SPK_TYPE, 0 = first / 1 = last selectable frequency]: a tweeter 1 kHz to
        /// 20 kHz, the subwoofer 20 Hz to 200 Hz, every other type the whole range.</summary>
        public static readonly XO_FRQ_IDX[,] XO_HPF_FC_RANGE_IDX = Fill2((int)SPK_TYPE.MAX, (int)RANGE.LEN, XoRange);
        public static readonly XO_FRQ_IDX[,] XO_LPF_FC_RANGE_IDX = Fill2((int)SPK_TYPE.MAX, (int)RANGE.LEN, XoRange);
        public static readonly XO_LV_IDX XO_LV_IDX_DEFAULT = XO_LV_IDX.DEFAULT;
        public static readonly XO_PHASE XO_PHASE_DEFAULT = XO_PHASE.DEFAULT;

        /// <summary>Parametric bands start an octave apart, on 31.5 Hz to 16 kHz (every 6th step).</summary>
        public static readonly PEQ_FRQ_IDX[] PEQ_FRQ_IDX_DEFAULT = Fill(PEQ_NUM, b => (PEQ_FRQ_IDX)(4 + 6 * b));
        /// <summary>Subwoofer bands: 31.5, 50, 80, 125 and 200 Hz (every 4th step).</summary>
        public static readonly PEQ_FRQ_IDX[] PEQ_FRQ_IDX_DEFAULT_SUBW = Fill(PEQ_NUM_SUBW, b => (PEQ_FRQ_IDX)(4 + 4 * b));
        /// <summary>Q index of a graphic band (Q 4, a third of an octave).</summary>
        public const int EQ_Q_IDX_DEFAULT = (int)EQ_Q_IDX.Q_04_0;
        /// <summary>Q index of a parametric band (Q 1.4, an octave).</summary>
        public const int EQ_Q_IDX_DEFAULT_PEQ = (int)EQ_Q_IDX.Q_01_4;
        #endregion

        #region Level tables (dB)
        /// <summary>Every level code of the unit: code n is -99.5 + 0.5n dB, 0 to 223 (+12 dB).</summary>
        public static readonly float[] ALL_DB_LV_PRM = Fill(224, n => -99.5f + 0.5f * n);
        /// <summary>VOL_IDX: index 0 is mute (the lowest code), index n is -99.5 + 0.5n dB.</summary>
        public static readonly float[] VOL_PRM = Fill((int)VOL_IDX.MAX, n => ALL_DB_LV_PRM[n]);
        public static readonly string[] VOL_TXT = Fill((int)VOL_IDX.MAX, n => n == 0 ? "MUTE" : DbText(VOL_PRM[n]));
        /// <summary>BAL_IDX: index i is i - 15 steps, negative to the left. FAD_IDX: index i is
        /// 15 - i steps, positive to the rear: the main menu sends a positive step with direction 1
        /// (bit 7), which the unit reports back as a rear index.</summary>
        public static readonly int[] BAL_PRM = Fill((int)BAL_IDX.MAX, i => i - (int)BAL_IDX.C_00);
        public static readonly string[] BAL_TXT = Fill((int)BAL_IDX.MAX, i => SideText(BAL_PRM[i], "L", "R"));
        public static readonly int[] FAD_PRM = Fill((int)FAD_IDX.MAX, i => (int)FAD_IDX.C_00 - i);
        public static readonly string[] FAD_TXT = Fill((int)FAD_IDX.MAX, i => SideText(FAD_PRM[i], "F", "R"));
        /// <summary>SUBW_LV_IDX: LV_n is step -n, so the last index (LV_00) is the top.</summary>
        public static readonly string[] SUBW_LV_TXT = Fill((int)SUBW_LV_IDX.MAX, i => (i - ((int)SUBW_LV_IDX.MAX - 1)).ToString(CultureInfo.InvariantCulture));
        public static readonly float[] AUX_LV_PRM = DbLadder((int)AUX_LV_IDX.MAX, -10f, 1f);
        public static readonly string[] AUX_LV_TXT = DbTexts(AUX_LV_PRM);
        public static readonly float[] NAV_MIX_LV_PRM = DbLadder((int)NAV_MIX_LV_IDX.MAX, -10f, 1f);
        public static readonly string[] NAV_MIX_LV_TXT = DbTexts(NAV_MIX_LV_PRM);
        public static readonly float[] OUTPUT_LEVEL_LV_PRM = DbLadder((int)OUTPUT_LEVEL_LV_IDX.MAX, -10f, 1f);
        public static readonly string[] OUTPUT_LEVEL_LV_TXT = DbTexts(OUTPUT_LEVEL_LV_PRM);
        public static readonly float[] DVD_LEVEL_LV_PRM = DbLadder((int)DVD_LEVEL_LV_IDX.MAX, -10f, 1f);
        public static readonly string[] DVD_LEVEL_LV_TXT = DbTexts(DVD_LEVEL_LV_PRM);
        public static readonly float[] BI_PHANTOM_LV_PRM = DbLadder((int)BI_PHANTOM_LV_IDX.MAX, -5f, 1f);
        public static readonly string[] BI_PHANTOM_LV_TXT = DbTexts(BI_PHANTOM_LV_PRM);
        public static readonly float[] REAR_MIX_LV_PRM = DbLadder((int)REAR_MIX_LV_IDX.MAX, -6f, 3f);
        public static readonly string[] REAR_MIX_LV_TXT = DbTexts(REAR_MIX_LV_PRM);
        public static readonly float[] EUPHONY_OUTPUT_LV_PRM = DbLadder((int)EUPHONY_OUTPUT_LV_IDX.MAX, -12f, 0.5f);
        public static readonly string[] EUPHONY_OUTPUT_LV_TXT = DbTexts(EUPHONY_OUTPUT_LV_PRM);
        /// <summary>XO_LV_IDX runs downward: index i is -0.5i dB.</summary>
        public static readonly float[] XO_LV_PRM = DbLadder((int)XO_LV_IDX.MAX, 0f, -0.5f);
        public static readonly string[] XO_LV_TXT = DbTexts(XO_LV_PRM);
        /// <summary>EQ levels run downward, +12 to -12 dB in 0.5 dB steps: the EQ screens take index 0
        /// as the highest gain and the last as the lowest (CalcEqGainRange).</summary>
        public static readonly float[] EQ_LV_PRM = DbLadder((int)EQ_LV_IDX.MAX, 12f, -0.5f);
        public static readonly string[] EQ_LV_TXT = DbTexts(EQ_LV_PRM);
        /// <summary>With ImprintEQ on the EQ range is halved: +6 to -6 dB, index 12 is 0 dB.</summary>
        public static readonly float[] EQ_IMPRINTEQ_ON_LV_PRM = DbLadder(25, 6f, -0.5f);
        public static readonly string[] EQ_IMPRINTEQ_ON_LV_TXT = DbTexts(EQ_IMPRINTEQ_ON_LV_PRM);
        #endregion

        #region Frequency, slope, Q and delay tables
        /// <summary>Crossover frequencies, read from the XO_FRQ_IDX names (FRQ_00031_5 = 31.5 Hz).</summary>
        public static readonly float[] XO_FRQ_PRM = FrqFromNames(typeof(XO_FRQ_IDX), (int)XO_FRQ_IDX.MAX);
        public static readonly string[] XO_FRQ_TXT = FrqTexts(XO_FRQ_PRM);
        /// <summary>XO_SLP_IDX: index i is a roll-off of -6i dB/oct; 0 is no filter. The crossover graph
        /// draws and drags the skirts downward from these (SF06 keeps a slope between [6] and [1]).</summary>
        public static readonly float[] XO_SLP_PRM = Fill((int)XO_SLP_IDX.MAX, i => -6f * i);
        public static readonly string[] XO_SLP_TXT = Fill((int)XO_SLP_IDX.MAX, i => i == 0 ? "OFF" : (6 * i).ToString(CultureInfo.InvariantCulture) + "dB/oct");
        public static readonly float[] PEQ_FRQ_PRM = FrqFromNames(typeof(PEQ_FRQ_IDX), (int)PEQ_FRQ_IDX.MAX);
        public static readonly string[] PEQ_FRQ_TXT = FrqTexts(PEQ_FRQ_PRM);
        /// <summary>The subwoofer's parametric frequencies stop at 200 Hz.</summary>
        public static readonly string[] PEQ_SUBW_FRQ_TXT = Fill((int)PEQ_FRQ_IDX.MAX_SUBW, i => PEQ_FRQ_TXT[i]);
        public static readonly string[] PEQ_BAND_TXT = Fill(PEQ_NUM, b => BandText(b));
        public static readonly string[] PEQ_SUBW_BAND_TXT = Fill(PEQ_NUM_SUBW, b => BandText(b));
        /// <summary>Graphic bands sit on every second step of the 1/6-octave ladder.</summary>
        public static readonly float[] GEQ_FRQ_PRM = Fill(GEQ_NUM, b => PEQ_FRQ_PRM[2 * b]);
        public static readonly string[] GEQ_FRQ_TXT = FrqTexts(GEQ_FRQ_PRM);
        public static readonly string[] GEQ_SUBW_FRQ_TXT = Fill(GEQ_NUM_SUBW, b => GEQ_FRQ_TXT[b]);
        public static readonly string[] GEQ_BAND_TXT = Fill(GEQ_NUM, b => BandText(b));
        public static readonly string[] GEQ_SUBW_BAND_TXT = Fill(GEQ_NUM_SUBW, b => BandText(b));
        /// <summary>EQ_Q_IDX: Q 0.5 times the square root of 2 to the power i.</summary>
        public static readonly float[] EQ_Q_PRM = Fill((int)EQ_Q_IDX.MAX, i => (float)(0.5 * System.Math.Pow(System.Math.Sqrt(2.0), i)));
        public static readonly string[] EQ_Q_TXT = Fill((int)EQ_Q_IDX.MAX, i => EQ_Q_PRM[i].ToString("0.0", CultureInfo.InvariantCulture));
        /// <summary>CENTER_BASE_SPLIT_FRQ_IDX names give the frequency (FRQ_315 = 315 Hz).</summary>
        public static readonly float[] CENTER_BASE_SPLIT_FRQ_PRM = Fill((int)CENTER_BASE_SPLIT_FRQ_IDX.MAX,
            i => float.Parse(((CENTER_BASE_SPLIT_FRQ_IDX)i).ToString().Substring(4), CultureInfo.InvariantCulture));
        public static readonly string[] CENTER_BASE_SPLIT_FRQ_TXT = FrqTexts(CENTER_BASE_SPLIT_FRQ_PRM);
        /// <summary>TCR_DELAY_IDX: index i is 0.05i ms.</summary>
        public static readonly float[] TCR_DELAY_PRM = Fill((int)TCR_DELAY_IDX.MAX, i => (float)System.Math.Round(0.05 * i, 2));
        public static readonly string[] TCR_DELAY_TXT = Fill((int)TCR_DELAY_IDX.MAX, i => TCR_DELAY_PRM[i].ToString("0.00", CultureInfo.InvariantCulture) + "ms");
        /// <summary>The distance sound travels in that delay at SPEC.SPEED_OF_SOUND (343 m/s = 34.3 cm/ms).</summary>
        public static readonly float[] TCR_DELAY_CM_PRM = Fill((int)TCR_DELAY_IDX.MAX, i => (float)System.Math.Round(TCR_DELAY_PRM[i] * (int)SPEC.SPEED_OF_SOUND / 10.0, 1));
        public static readonly float[] TCR_DELAY_INCH_PRM = Fill((int)TCR_DELAY_IDX.MAX, i => (float)System.Math.Round(TCR_DELAY_PRM[i] * (int)SPEC.SPEED_OF_SOUND / 10.0 / 2.54, 1));
        /// <summary>EUPHONY position x = i / 20, from 0 (localisation) to 1 (ambience).</summary>
        public static readonly float[] EUPHONY_LOC_AMB_ADJ_PRM = Fill(21, i => i / 20f);
        public static readonly string[] EUPHONY_LOC_AMB_ADJ_TXT = Fill(21, i => (i - 10).ToString("+0;-0;0", CultureInfo.InvariantCulture));
        #endregion

        #region MX Plus
        /// <summary>Input levels 0 to 9 (SF16); the index is the level sent.</summary>
        public static readonly string[] MX_PLUS_LEVEL_TXT = Fill(10, i => i == 0 ? "OFF" : i.ToString(CultureInfo.InvariantCulture));
        /// <summary>Media levels: OFF (code 0) and three levels per media group; the codes of the
        /// general media are 1 to 3, of DVD 4 to 6, of AUX and other media 7 to 9.</summary>
        public static readonly int[] MX_PLUS_SRC_LV_OTHER_PRM = MxCodes(0);
        public static readonly int[] MX_PLUS_SRC_LV_DVD_PRM = MxCodes(3);
        public static readonly int[] MX_PLUS_SRC_LV_AUX_PRM = MxCodes(6);
        public static readonly string[] MX_PLUS_SRC_LV_TXT = MxTexts("LEVEL");
        public static readonly string[] MX_PLUS_DVD_LV_TXT = MxTexts("DVD");
        public static readonly string[] MX_PLUS_AUX_LV_TXT = MxTexts("AUX");
        public static readonly string[] MX_PLUS_OTHER_LV_TXT = MxTexts("OTHER");
        #endregion

        #region Texts
        public const string BTN_ON_TXT = "ON";
        public const string BTN_OFF_TXT = "OFF";
        public const string BTN_EQ_GRAPH_TXT = "G-EQ";
        public const string BTN_P_EQ_TXT = "P-EQ";
        public static readonly string[] SRC_TXT = { "AUX1", "AUX2", "AUX3", "AUX4", "AUX5", "D.AUX1", "D.AUX2" };
        public static readonly string[] AUX_NAME_TXT = Fill((int)AUX_NAME_IDX.MAX, i => ((AUX_NAME_IDX)i).ToString());
        /// <summary>[AINET_STATE, AUX_INPUT_SYS, source]: the source names.</summary>
        public static readonly string[,,] AUX_INPUT_SETUP_TITLE_LABEL_TXT = Fill3((ai, src) => SRC_TXT[src]);
        /// <summary>[AINET_STATE, AUX_INPUT_SYS, source]: the input kind; the Ai-NET inputs only
        /// exist with an Ai-NET head unit.</summary>
        public static readonly string[,,] AUX_INPUT_SETUP_TYPE_LABEL_TXT = Fill3((ai, src) =>
            src >= (int)SRC_IDX.DIGITAL_AUX_1 ? "Digital IN"
            : src >= (int)SRC_IDX.AI_NET_AUX_4 ? (ai == (int)AINET_STATE.AINET ? "Ai-NET IN" : "----")
            : "Analog IN");
        public static readonly string[] SPK_SETUP_CH_TXT = { "Front 1", "Front 2", "Front 3", "Rear", "Center", "Subwoofer 1", "Subwoofer 2" };
        public static readonly string[] SPK_CH_EQ_LR_TXT = { "Front L", "Front R", "Rear L", "Rear R", "Center", "Subwoofer 1", "Subwoofer 2" };
        public static readonly string[] ROAD_EQ_MODE_TXT = Fill((int)ROAD_EQ_MODE_IDX.MAX, i => "MODE " + (i + 1));
        public static readonly string[] IMPRINTEQ_MODE_TXT = { "OFF", "Memory 1", "Memory 2", "File" };
        public static readonly string[] EUPHONY_MODE_TXT = { "Acoustic", "Live", "Cinema", "TV Show", "Custom 1", "Custom 2", "Custom 3" };
        public static readonly string[] _2CH_PLAYBACK_MODE_TXT = { "Stereo", "Rear Fill", "EUPHONY", "Dolby PL II" };
        public static readonly string[] PCM_MODE_TXT = { "2ch", "3ch" };
        public static readonly string[] LISTENING_MODE_TXT = { "Standard", "Wide" };
        public static readonly string[] CENTER_WIDTH_TXT = Fill((int)CENTER_WIDTH_IDX.MAX, i => i.ToString(CultureInfo.InvariantCulture));
        #endregion

        #region antEQ input check
        /// <summary>Averaged input level (linear, 1.0 = full scale) accepted as a good test
        /// signal; the level meter shows 0 to 0.25.</summary>
        public static readonly float ANTEQ_GOOD_MIN_LEVEL = 0.05f;
        public static readonly float ANTEQ_GOOD_MAX_LEVEL = 0.20f;
        /// <summary>Level used offline, inside the good range.</summary>
        public static readonly float ANTEQ_INPUT_DUMMY = 0.10f;
        #endregion

        #region Channel conversion
        /// <summary>
        /// Crossover channel of one side of a speaker. LR (a linked pair) gives the left channel;
        /// the unit applies a linked setting to both sides itself.
        /// </summary>
        public static SPK_CH_LR Change_To_SPK_CH_LR(SPK_CH spk, LR_CH lr)
        {
            bool right = (lr == LR_CH.R);
            switch (spk)
            {
                case SPK_CH.FRONT_1: return right ? SPK_CH_LR.FRONT_HIGH_R : SPK_CH_LR.FRONT_HIGH_L;
                case SPK_CH.FRONT_2: return right ? SPK_CH_LR.FRONT_MID_R : SPK_CH_LR.FRONT_MID_L;
                case SPK_CH.FRONT_3: return right ? SPK_CH_LR.FRONT_LOW_R : SPK_CH_LR.FRONT_LOW_L;
                case SPK_CH.REAR: return right ? SPK_CH_LR.REAR_R : SPK_CH_LR.REAR_L;
                case SPK_CH.CENTER: return SPK_CH_LR.CENTER;
                case SPK_CH.SUBWOOFER: return right ? SPK_CH_LR.SUBWOOFER2 : SPK_CH_LR.SUBWOOFER1;
                default: return SPK_CH_LR.ALL;
            }
        }

        /// <summary>
        /// EQ channel of one side of a speaker, with the same rule for LR.
        /// </summary>
        public static SPK_CH_EQ_LR Change_To_SPK_CH_EQ_LR(SPK_CH_EQ spk, LR_CH lr)
        {
            bool right = (lr == LR_CH.R);
            switch (spk)
            {
                case SPK_CH_EQ.FRONT: return right ? SPK_CH_EQ_LR.FRONT_R : SPK_CH_EQ_LR.FRONT_L;
                case SPK_CH_EQ.REAR: return right ? SPK_CH_EQ_LR.REAR_R : SPK_CH_EQ_LR.REAR_L;
                case SPK_CH_EQ.CENTER: return SPK_CH_EQ_LR.CENTER;
                case SPK_CH_EQ.SUBWOOFER: return right ? SPK_CH_EQ_LR.SUBWOOFER2 : SPK_CH_EQ_LR.SUBWOOFER1;
                default: return SPK_CH_EQ_LR.ALL;
            }
        }
        #endregion

        #region Table builders
        private static T[] Fill<T>(int count, Func<int, T> value)
        {
            T[] table = new T[count];
            for (int i = 0; i < count; ++i)
            {
                table[i] = value(i);
            }
            return table;
        }

        private static T[,] Fill2<T>(int rows, int columns, Func<int, int, T> value)
        {
            T[,] table = new T[rows, columns];
            for (int r = 0; r < rows; ++r)
            {
                for (int c = 0; c < columns; ++c)
                {
                    table[r, c] = value(r, c);
                }
            }
            return table;
        }

        /// <summary>[AINET_STATE, AUX_INPUT_SYS, source]; the text does not depend on the system.</summary>
        private static string[,,] Fill3(Func<int, int, string> value)
        {
            string[,,] table = new string[2, AUX_INPUT_SYS_MAX, SRC_IDX_MAX];
            for (int ai = 0; ai < 2; ++ai)
            {
                for (int sys = 0; sys < AUX_INPUT_SYS_MAX; ++sys)
                {
                    for (int src = 0; src < SRC_IDX_MAX; ++src)
                    {
                        table[ai, sys, src] = value(ai, src);
                    }
                }
            }
            return table;
        }

        private static float[] DbLadder(int count, float first, float step)
        {
            return Fill(count, i => first + step * i);
        }

        private static string DbText(float dB)
        {
            return dB.ToString("+0.0;-0.0;0.0", CultureInfo.InvariantCulture) + "dB";
        }

        private static string[] DbTexts(float[] dBs)
        {
            return Fill(dBs.Length, i => DbText(dBs[i]));
        }

        private static string SideText(int step, string negative, string positive)
        {
            return step < 0 ? negative + (-step) : step > 0 ? positive + step : "0";
        }

        /// <summary>Names of the form FRQ_ddddd_d give the frequency in Hz. Aliases such as
        /// DEFAULT, MAX_SUBW and FRQ_MIN share values with these names and are skipped.</summary>
        private static float[] FrqFromNames(Type frqEnum, int count)
        {
            float[] table = new float[count];
            foreach (string name in Enum.GetNames(frqEnum))
            {
                int i = (int)Enum.Parse(frqEnum, name);
                string[] parts = name.Split('_');
                if (parts.Length == 3 && parts[0] == "FRQ" && i < count)
                {
                    table[i] = float.Parse(parts[1] + "." + parts[2], CultureInfo.InvariantCulture);
                }
            }
            return table;
        }

        private static string[] FrqTexts(float[] hz)
        {
            return Fill(hz.Length, i => hz[i] < 1000f
                ? hz[i].ToString("0.#", CultureInfo.InvariantCulture) + "Hz"
                : (hz[i] / 1000f).ToString("0.0#", CultureInfo.InvariantCulture) + "kHz");
        }

        private static string BandText(int band)
        {
            return "Band " + (band + 1).ToString(CultureInfo.InvariantCulture);
        }

        private static int[] MxCodes(int groupOffset)
        {
            return Fill(4, i => i == 0 ? 0 : groupOffset + i);
        }

        private static string[] MxTexts(string group)
        {
            return Fill(4, i => i == 0 ? "OFF" : group + " " + i);
        }

        private static bool Is2WayFront(int outputSystem)
        {
            return outputSystem == (int)OUTPUT_SYS.SYSTEM_1 || outputSystem == (int)OUTPUT_SYS.SYSTEM_4;
        }

        private static bool HasChannel(int sys, int ch)
        {
            switch ((SPK_SETUP_CH)ch)
            {
                case SPK_SETUP_CH.FRONT_2: return !Is2WayFront(sys);
                case SPK_SETUP_CH.REAR: return sys != (int)OUTPUT_SYS.SYSTEM_2;
                case SPK_SETUP_CH.CENTER: return sys == (int)OUTPUT_SYS.SYSTEM_4;
                case SPK_SETUP_CH.SUBWOOFER1: return sys != (int)OUTPUT_SYS.SYSTEM_3;
                case SPK_SETUP_CH.SUBWOOFER2: return sys == (int)OUTPUT_SYS.SYSTEM_1 || sys == (int)OUTPUT_SYS.SYSTEM_2;
                default: return true;
            }
        }

        private static SPK_TYPE DefaultSpeakerType(int outputSystem, int ch)
        {
            if (!HasChannel(outputSystem, ch)) return SPK_TYPE.OFF;
            switch ((SPK_SETUP_CH)ch)
            {
                case SPK_SETUP_CH.FRONT_1: return SPK_TYPE.FRONT_H;
                case SPK_SETUP_CH.FRONT_2: return SPK_TYPE.FRONT_M;
                case SPK_SETUP_CH.FRONT_3: return SPK_TYPE.FRONT_L;
                case SPK_SETUP_CH.REAR: return SPK_TYPE.REAR;
                case SPK_SETUP_CH.CENTER: return SPK_TYPE.CENTER;
                default: return SPK_TYPE.SUBWOOFER;
            }
        }

        private static XO_FRQ_IDX XoRange(int spkType, int end)
        {
            if (spkType == (int)SPK_TYPE.FRONT_H)
            {
                return end == (int)RANGE.MIN ? XO_FRQ_IDX.FRQ_01000_0 : XO_FRQ_IDX.FRQ_20000_0;
            }
            if (spkType == (int)SPK_TYPE.SUBWOOFER)
            {
                return end == (int)RANGE.MIN ? XO_FRQ_IDX.FRQ_00020_0 : XO_FRQ_IDX.FRQ_00200_0;
            }
            return end == (int)RANGE.MIN ? XO_FRQ_IDX.FRQ_00020_0 : XO_FRQ_IDX.FRQ_20000_0;
        }
        #endregion
    }
}
