using Utility.FFT;
using static Utility.FFT.OrthogonalTransform;

namespace ImprintEQ
{
    // The measurement tables are built in code: the device's own tables are not in the repo.

    /// <summary>
    /// TSP (time-stretched pulse) test signal, MEASURE_DATA_COUNT samples: the all-pass sweep
    /// H(k) = exp(-j 4 pi m k^2 / N^2), m = N / 4, shifted by N / 2 - m and scaled to a 0.5 peak.
    /// </summary>
    public static class TSP_Data
    {
        public static readonly float[] Data = Make();

        private static float[] Make()
        {
            int n = ImprintEQ_SPEC.MEASURE_DATA_COUNT;
            int m = n / 4;
            Complex[] h = new Complex[n];
            for (int k = 0; k <= n / 2; k++)
            {
                double ph = -4.0 * System.Math.PI * m * ((double)k * k) / ((double)n * n);
                h[k] = new Complex(System.Math.Cos(ph), System.Math.Sin(ph));
                h[(n - k) % n] = ~h[k];
            }
            h = FourieTransform.iFFT(n, h);
            double max = 0;
            for (int i = 0; i < n; i++) max = System.Math.Max(max, System.Math.Abs(h[i].r));
            float[] data = new float[n];
            for (int i = 0; i < n; i++) data[(i + n / 2 - m) % n] = (float)(0.5 * h[i].r / max);
            return data;
        }

        /// <summary>
        /// The TSP as captured through a path of the given delay (samples, circular) and gain.
        /// </summary>
        internal static float[] Through(int delay, float gain)
        {
            float[] d = new float[Data.Length];
            for (int i = 0; i < d.Length; i++) d[(i + delay) % d.Length] = gain * Data[i];
            return d;
        }

        /// <summary>
        /// REGULARIZATION_DATA / FFT(TSP): Speaker divides the capture by REGULARIZATION_DATA, so
        /// deconvolving the TSP itself gives a unit impulse at 0.
        /// </summary>
        internal static readonly Complex[] Inverse = MakeInverse();

        private static Complex[] MakeInverse()
        {
            Complex[] x = new Complex[Data.Length];
            for (int i = 0; i < x.Length; i++) x[i] = new Complex(Data[i], 0);
            x = FourieTransform.FFT(x.Length, x);
            Complex reg = new Complex(ImprintEQ_SPEC.REGULARIZATION_DATA, 0);
            for (int i = 0; i < x.Length; i++) x[i] = reg / x[i];
            return x;
        }
    }

    public partial class FDinvTSPDataDEC_r
    {
        public static readonly double[] Data = System.Array.ConvertAll(TSP_Data.Inverse, c => c.r);
    }

    public static class FDinvTSPDataDEC_i
    {
        public static readonly double[] Data = System.Array.ConvertAll(TSP_Data.Inverse, c => c.i);
    }

    /// <summary>
    /// Microphone compensation per FFT bin; the mic's calibration is not in the repo, so it is flat.
    /// </summary>
    public static class MicComp
    {
        public static readonly double[] Data = Flat(ImprintEQ_SPEC.MEASURE_DATA_COUNT);

        internal static double[] Flat(int n)
        {
            double[] d = new double[n];
            for (int i = 0; i < n; i++) d[i] = 1.0;
            return d;
        }
    }

    /// <summary>
    /// Spectrum (2 * FIR_TAP_COUNT points) of an impulse delayed by FIR_TAP_COUNT / 2: the phase
    /// that puts the corrected response's peak in the middle of the 512-point window (the
    /// measured peak sits at IR512_OFFSET_POINT to + 7, so the correction stays causal).
    /// </summary>
    public static class ShiftData_r
    {
        public static readonly double[] NormalData = Make(false);
        public static readonly double[] SubwooferData = Make(false);

        internal static double[] Make(bool imaginary)
        {
            int n = 2 * ImprintEQ_SPEC.FIR_TAP_COUNT;
            double[] d = new double[n];
            for (int k = 0; k < n; k++)
            {
                double ph = -2.0 * System.Math.PI * k * (ImprintEQ_SPEC.FIR_TAP_COUNT / 2) / n;
                d[k] = imaginary ? System.Math.Sin(ph) : System.Math.Cos(ph);
            }
            return d;
        }
    }

    public static class ShiftData_i
    {
        public static readonly double[] NormalData = ShiftData_r.Make(true);
        public static readonly double[] SubwooferData = ShiftData_r.Make(true);
    }
}
