using System.Threading;
using Utility.FFT;
using static Utility.FFT.OrthogonalTransform;

namespace ImprintEQ
{
    /// <summary>
    /// EQ canceller (antEQ): per input channel it compares the reference capture (source EQ off)
    /// with the measured capture (through the source's EQ) and designs a FIR of
    /// EQC_FIR_TAP_COUNT taps whose response is reference / measured, so it undoes the source EQ.
    /// </summary>
    public class EQ_Canceler
    {
        private float[][] mReference = new float[EQC_SPEC.EQC_MEASURE_CH_COUNT_MAX][];
        private float[][] mMeasured = new float[EQC_SPEC.EQC_MEASURE_CH_COUNT_MAX][];
        private volatile int mMeasure_Percent;
        private volatile bool mCancel;
        private Thread mThread;

        /// <summary>
        /// FIR taps per channel (FL, FR, RL, RR).
        /// </summary>
        public float[][] FirFilter;

        public bool Cancel
        {
            set { mCancel = value; }
            get { return mCancel; }
        }

        public int Measure_Percent
        {
            get { return mMeasure_Percent; }
        }

        public float[] EQC_FirFilter_FL { get { return FirFilter[(int)EQC_SPEC.EQC_CH.FL]; } }
        public float[] EQC_FirFilter_FR { get { return FirFilter[(int)EQC_SPEC.EQC_CH.FR]; } }
        public float[] EQC_FirFilter_RL { get { return FirFilter[(int)EQC_SPEC.EQC_CH.RL]; } }
        public float[] EQC_FirFilter_RR { get { return FirFilter[(int)EQC_SPEC.EQC_CH.RR]; } }

        public EQ_Canceler()
        {
            FirFilter = new float[(int)EQC_SPEC.EQC_CH.MAX][];
            for (int ch = 0; ch < FirFilter.Length; ch++)
            {
                FirFilter[ch] = new float[EQC_SPEC.EQC_FIR_TAP_COUNT];
            }
        }

        public void Set_ReferenceMeasuredDatas(int ch, float[] datas)
        {
            mReference[ch] = (float[])datas.Clone();
        }

        public void Set_MeasuredDatas(int ch, float[] datas)
        {
            mMeasured[ch] = (float[])datas.Clone();
        }

        /// <summary>
        /// Computes the filters of channels 0 .. chCount - 1 on a thread; Measure_Percent reaches
        /// 100 when all are done (it stays below when cancelled).
        /// </summary>
        public void Start_Measurement(int chCount)
        {
            mCancel = false;
            mMeasure_Percent = 0;
            mThread = new Thread(() =>
            {
                for (int ch = 0; ch < chCount && !mCancel; ch++)
                {
                    FirFilter[ch] = Calc_Fir(mReference[ch], mMeasured[ch]);
                    if (!mCancel) mMeasure_Percent = (ch + 1) * 100 / chCount;
                }
            });
            mThread.IsBackground = true;
            mThread.Start();
        }

        private static float[] Calc_Fir(float[] reference, float[] measured)
        {
            int n = EQC_SPEC.EQC_MEASURE_DATA_COUNT;
            Complex[] r = new Complex[n];
            Complex[] m = new Complex[n];
            for (int i = 0; i < n; i++)
            {
                r[i] = new Complex(reference[i], 0);
                m[i] = new Complex(measured[i], 0);
            }
            r = FourieTransform.FFT(n, r);
            m = FourieTransform.FFT(n, m);

            double maxR = 0;
            for (int k = 0; k < n; k++) maxR = System.Math.Max(maxR, r[k].abs);
            // Bins more than GAINDOWN_VALUE dB below the reference peak are noise: left uncorrected.
            double floor = maxR * System.Math.Pow(10, -EQC_SPEC.GAINDOWN_VALUE / 20);

            Complex[] c = new Complex[n];
            for (int k = 0; k < n; k++)
            {
                if (r[k].abs < floor || m[k].abs == 0)
                {
                    c[k] = Complex.One;
                    continue;
                }
                c[k] = r[k] / m[k];
                double g = c[k].abs;
                if (g > EQC_SPEC.EQC_MAX_GAIN)
                {
                    c[k] = c[k] * new Complex(EQC_SPEC.EQC_MAX_GAIN / g, 0);
                }
            }
            c = FourieTransform.iFFT(n, c);

            // The taps start EQC_DELAY_COUNT samples before the response's time 0, so a small
            // lead (negative delay) of the correction is kept.
            float[] fir = new float[EQC_SPEC.EQC_FIR_TAP_COUNT];
            for (int i = 0; i < fir.Length; i++)
            {
                fir[i] = (float)c[(i - EQC_SPEC.EQC_DELAY_COUNT + n) % n].r;
            }
            return fir;
        }
    }
}
