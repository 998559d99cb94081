/*
 * Crossover settings are described by index tables for cutoff frequency, slope, phase and level,
 * and by XO_PARAM, which holds one set of those settings. Each table ends in a MAX count, followed
 * by alias members that name limits or defaults without changing that count.
 */
namespace NorbeTra.PXA_H800
{
    /// <summary>
    /// Being a struct, XO_PARAM is copied on assignment, so editing a copy leaves the stored value
    /// unchanged; nothing in it ties each float to its _index partner.
    /// </summary>
    public struct XO_PARAM
    {
        public float HpfFc;
        public int HpfFc_index;
        public float HpfSlope;
        public int HpfSlope_index;
        public float LpfFc;
        public int LpfFc_index;
        public float LpfSlope;
        public int LpfSlope_index;
        public float Gain;
        public int Gain_index;
        /// <summary>
        /// Phase has no _index partner; its enum values 0 and 1 serve directly as the index.
        /// </summary>
        public XO_PHASE Phase;
    }

    /// <summary>
    /// HPF is 0 and LPF is 1, so MAX equals 2 and can size an array with one entry per filter.
    /// </summary>
    public enum XO_PASS_FILTER : int
    {
        HPF = 0,
        LPF,
        MAX,
    }

    #region テーブル

    /// <summary>
    /// idx-周波数テーブル
    /// </summary>
    public enum XO_FRQ_IDX : int
    {
        // ローパス 20Hz から 20kHz
        FRQ_00020_0 = 0,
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
        /// <summary>
        /// MAX is 61, since FRQ_00020_0 is 0 and FRQ_20000_0 is 60, so a loop from 0 to MAX - 1
        /// visits each frequency once.
        /// </summary>
        MAX,

        /// <summary>
        /// The aliases come after MAX with explicit values, so they reuse 0 and 60 rather than
        /// extending the count; Enum.GetValues lists those values twice.
        /// </summary>
        FRQ_MIN = FRQ_00020_0,	// Fc下限
        FRQ_MAX = FRQ_20000_0,	// Fc上限
    }

	/// <summary>
	/// LPF/HPF スロープ
	/// </summary>
	public enum XO_SLP_IDX : int
	{
		SLP_00 = 0,
		SLP_06,
		SLP_12,
		SLP_18,
		SLP_24,
		SLP_30,
		SLP_36,

		/// <summary>
		/// MAX is 7, one past SLP_36 at index 6.
		/// </summary>
		MAX,

		/// <summary>
		/// Both limits are index 1, so for these two filters only SLP_00 at index 0 falls below
		/// range.
		/// </summary>
		SLP_FRONT_H_HPF_MIN	= SLP_06,	// FRONT_HのHPFの最小Slopeは06dB指定
		SLP_SUBW_LPF_MIN	= SLP_06,	// SUBWのLPFの最小Slopeは06dB指定
	}

    /// <summary>
    /// XO位相
    /// </summary>
    public enum XO_PHASE : int
    {
        ANGLE_0,
        ANGLE_180,
        MAX,
        DEFAULT = ANGLE_0,
    }

    /// <summary>
    /// バウンダリIndexテーブル
    /// </summary>
    public enum XO_LV_IDX : int
    {
        // バウンダリ設定レベル
        __00_0_DB = 0,  // 0.0dB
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
        M_12_5_DB,
        M_13_0_DB,
        M_13_5_DB,
        M_14_0_DB,
        M_14_5_DB,
        M_15_0_DB,
        M_15_5_DB,
        M_16_0_DB,
        M_16_5_DB,
        M_17_0_DB,
        M_17_5_DB,
        M_18_0_DB,
        M_18_5_DB,
        M_19_0_DB,
        M_19_5_DB,
        M_20_0_DB,
        M_20_5_DB,
        M_21_0_DB,
        M_21_5_DB,
        M_22_0_DB,
        M_22_5_DB,
        M_23_0_DB,
        M_23_5_DB,
        M_24_0_DB,
        /// <summary>
        /// MAX is 49: index 0 is 0.0 dB and index 48 is M_24_0_DB.
        /// </summary>
        MAX,
		
        /// <summary>
        /// MAX_LV is index 0 and MIN_LV is index 48, so the level falls as the index rises; a range
        /// check is index &gt;= MAX_LV and index &lt;= MIN_LV.
        /// </summary>
        MAX_LV	= __00_0_DB,
        MIN_LV	= M_24_0_DB,
        DEFAULT	= __00_0_DB,
    }
    #endregion
}
