/*
 * Fixed constants for the equalizer measurement: channel set, FFT size, playback length, FIR tap
 * count, averaging, delay and gain limits, and a step size.
 */
using System;

namespace ImprintEQ
{
    public static class EQC_SPEC
    {
        public static readonly Utility.FFT.Complex IMAGNARY_NUM = Utility.FFT.Complex.im;//虚数

        public static readonly int SOUNDSPEED = 340;//音速

        public static readonly int EQC_FS = 48000;

        public static readonly int EQC_SAMPLING_SEC = 30;//TSPの再生時間(sec)

        public static readonly int EQC_MEASURE_DATA_COUNT = 8192;//FFT解析する数

        public static readonly double GAINDOWN_VALUE = 10.0;//あるdBの信号とのSN差

        /// <summary>
        /// MAX follows RR, so its value is 4, the channel count, matching EQC_MEASURE_CH_COUNT_MAX.
        /// </summary>
        public enum EQC_CH{FL, FR, RL, RR, MAX}

        /// <summary>
        /// This enum and the next carry only a MAX of 8192, equal to EQC_MEASURE_DATA_COUNT.
        /// </summary>
        public enum EQC_TARGET_PARAM_COUNT{ MAX = 8192}

        public enum EQC_TSP_PARAM_COUNT{ MAX = 8192}

        public static readonly int EQC_FIR_TAP_COUNT = 512;

        public static readonly int EQC_INPUT_AVR_COUNT = 20;

        public static readonly int EQC_MEASURE_CH_COUNT_MAX = 4;

        public static readonly int EQC_PEEK_SHIFT_COUNT = 32;
 
        public static readonly int EQC_DELAY_COUNT = 64;

        public static readonly int EQC_MAX_GAIN = 64;

        public static readonly double EQC_STEP_SIZE_PARAMETER_u = 0.0001;
    }

}
