/*
 * Collects the fixed settings of the equalizer measurement and adaption in one static class:
 * sample rates, noise thresholds, FFT and tap counts, band splits with their plot ranges, delay
 * offsets, and enums for speakers, speaker types and target curves. Most members are static
 * readonly and are fixed when the type initializes. FILEOUT_MODE, G_KEISUU and G_KEISUU2_MIN are
 * plain static fields, so any code can change them at run time. Where an enum ends in MAX, its
 * value is the number of members before it, except in TARGETCURVE_PARAM_COUNT, whose MAX is set to
 * 512.
 */
using System;

namespace ImprintEQ
{
    public static class ImprintEQ_SPEC
    {
        public static bool FILEOUT_MODE = false;

        #region 基本仕様

        // 虚数
        public static readonly Utility.FFT.Complex IMAGNARY_NUM = Utility.FFT.Complex.im;
        // 音速
        public static readonly int SOUNDSPEED = 340;
        // サンプリング周波数
        public static readonly int FS = 48000;
        // スイープサンプリング周波数
        public static readonly int SW_FS = 6000;
        // 測定ポジション
        public static readonly int MEASURE_POSITION_DEFAULT = 0;
        /// <summary>
        /// Allows six positions at most, and MEASURE_POSITION_DEFAULT selects position 0, the
        /// first.
        /// </summary>
        public static readonly int MEASURE_POSITION_COUNT_MAX = 6;
        // 最大環境ノイズレベル
        public static readonly float NOISE_MAX_THRESHOLD_LV = 0.009f;
        // 平均環境ノイズ
        public static readonly float NOISE_AVR_THRESHOLD_LV = (float)(NOISE_MAX_THRESHOLD_LV / Math.Sqrt(2));
        #endregion

        #region アルゴリズム仕様
        // FFTで測定するデータ数
        public static readonly int MEASURE_DATA_COUNT = 8192;
        // IRのFFT数
        public static readonly int FIR_TAP_COUNT = 512;
        // ターゲットカーブ数
        public static readonly int TARGETCURVE_COUNT = 3;
        // 収束作業する数
        public static readonly int ADAPTION_COUNT = 16384;
        // 最終ループ数
        public static readonly int ADAPTION_LOOP_ADDCOUNT = 3;
        // 測定位置誤差の最大値
        public static readonly int ALL_MIC_GOSA_MAX = 1500;
        /// <summary>
        /// This field is not readonly, so it starts at 4 but can be reassigned while running.
        /// </summary>
        public static double G_KEISUU = 4;
        /// <summary>
        /// The cast to double makes 1 / 10 evaluate as 0.1, where plain integer division would give
        /// 0.
        /// </summary>
        public static double G_KEISUU2_MIN = (double)1 / 10;

        // スピーカータイプ
        public enum SPEAKER_TYPE
        {
            /// <summary>
            /// None is the enum's zero value, so a SPEAKER_TYPE left at its default is None.
            /// </summary>
            None,
            FullRange,
            Satelite,
            SubWoofer,
            Unknown,
            // Jammer reactions (a speaker answering another channel's signal) that the ImprintEQ
            // screen reports; the detection that would assign them is not in the repo.
            MID,
            FRONTAL
        }
        // ターゲットカーブの名前
        public enum TARGETCURVE_NAME
        {
            /// <summary>
            /// The values run from REFERENCE = 0 to USERS = 3, so MAX equals 4.
            /// </summary>
            REFERENCE,
            REFERENCE_WMC,
            LINEAR,
            USERS,
            MAX
        }
        #endregion

        #region 収束精度調整値
        // 0(FL) 0.01
        // 1(FR) 0.01
        // 2(RL) 0.01
        // 3(RR) 0.01
        // 4(C)  0.01
        // 5(SUBWOOFER1) 0.01
        public static readonly double[] REVICE_COEFFICIENT_ADJUST = { 0.01, 0.01, 0.01, 0.01, 0.01, 0.01 };
        #endregion // 収束精度調整値

        #region アルゴリズム詳細調整値

        // 測定データを分割している帯域数
        public static readonly int FREQUENCY_BAND_COUNT = 7;
        /// <summary>
        /// There are seven values, one for each band index from 0 to 6 below, matching
        /// FREQUENCY_BAND_COUNT, and they rise from 40 to 200 in the same order as the indices.
        /// </summary>
        public static readonly int[] BAND_XOVER =  {40, 60, 80, 100, 120, 160, 200 };
        #region メイン帯域

        public static readonly int BAND_200to2000 = 6;
        public static readonly int BAND_160to200 = 5;
        public static readonly int BAND_120to160 = 4;
        public static readonly int BAND_100to120 = 3;
        public static readonly int BAND_80to100 = 2;
        public static readonly int BAND_60to80 = 1;
        public static readonly int BAND_40to60  = 0;
        /// <summary>
        /// BAND_MAIN aliases the highest band index, 6, and BAND_LOW aliases the lowest, 0.
        /// </summary>
        public static readonly int BAND_MAIN = BAND_200to2000;
        public static readonly int BAND_LOW = BAND_40to60;
        #endregion

        #region プロット開始・終了
        /// <summary>
        /// Each range runs from its start point for its count of points. For example, 40to60 covers
        /// 55 to 81 and 60to80 covers 82 to 109, continuing up to 160to200, which ends at 273, so
        /// the six lower bands follow each other without gaps. The 200to2000 band overlaps them,
        /// covering 69 through 682.
        /// </summary>
        public static readonly int BAND_200to2000_START_POINT = 69;
        public static readonly int BAND_200to2000_POINT_COUNT = 614;
        public static readonly int BAND_160to200_START_POINT = 219;
        public static readonly int BAND_160to200_POINT_COUNT = 55;
        public static readonly int BAND_120to160_START_POINT = 164;
        public static readonly int BAND_120to160_POINT_COUNT = 55;
        public static readonly int BAND_100to120_START_POINT = 137;
        public static readonly int BAND_100to120_POINT_COUNT = 27;
        public static readonly int BAND_80to100_START_POINT = 110;
        public static readonly int BAND_80to100_POINT_COUNT = 27;
        public static readonly int BAND_60to80_START_POINT = 82;
        public static readonly int BAND_60to80_POINT_COUNT = 28;
        public static readonly int BAND_40to60_START_POINT = 55;
        public static readonly int BAND_40to60_POINT_COUNT = 27;
        #endregion // プロット開始・終了

        // サブウーハーLPFの最大補正カーブ
        // 小さくすると若干クロス付近のカーブを調整できる
        public static readonly float XOVERCHECK_dB = 10;
        // サブウーハーLPFの最大補正カーブ
        // 小さくすると若干サブウーハー最大補正付近のカーブを調整できる
        public static readonly float SUBW_XOVERCHECK_dB = 30;

        // 測定データのしきい値レベル
        public static readonly float MAIN_THRESHOLD_LV = 0.5f;
        /// <summary>
        /// The subwoofer threshold is lower than MAIN_THRESHOLD_LV, 0.1 against 0.5.
        /// </summary>
        public static readonly float SUBW_THRESHOLD_LV = 0.1f;

        // 時間波形計算のオフセット値　ターゲットカーブ調整に使用
        public static readonly float REGULARIZATION_DATA = 64; // 64

        public static readonly float IR512_OFFSET_POINT = 200;
        // サブウーハーの場合はオフセット値を変更する
        public static readonly float SUBW_DELAY_OFFSET_POINT = 159;
        public static readonly int DELAY_MAX_VALUE = 960;
        #endregion // アルゴリズム詳細調整値
        #region スピーカー数
        /// <summary>
        /// The values run from FL = 0 through SUBWOOFER2 = 6, so MAX equals 7.
        /// REVICE_COEFFICIENT_ADJUST has entries only for indices 0 to 5.
        /// </summary>
        public enum SPK_IDX
        {
            FL,
            FR,
            RL,
            RR,
            CENTER,
            SUBWOOFER1,
            SUBWOOFER2,
            MAX
        };
        #endregion // スピーカー数

        #region ターゲットカーブパラメータ
        public enum TARGETCURVE_PARAM_COUNT
        {
            /// <summary>
            /// MAX is set to 512 explicitly, the same number as FIR_TAP_COUNT. Being an enum
            /// member, it must be cast to int before use as an array length.
            /// </summary>
            MAX = 512
        }

        #endregion // ターゲットカーブパラメータ
    }
}
