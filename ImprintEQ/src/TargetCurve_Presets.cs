using Utility.Filter;

namespace ImprintEQ
{
    // The preset curves are built in code. Values are linear gains (1.0 = 0 dB) for the 512 FIR
    // bins, mirrored like the user curve: bin k and 511 - k hold the gain at
    // FS / 512 * (k + 1) (subwoofer: SW_FS / 512 * (k + 2)).

    /// <summary>
    /// Flat curve: 0 dB at every bin.
    /// </summary>
    public class TargetCurve_Linear : TargetCurve_Users
    {
        public TargetCurve_Linear()
        {
            TargetCurve_Reference.Fill(mParameters, mSWParameters, 0.0, 0.0, 0.0);
        }
    }

    /// <summary>
    /// Reference curve: flat to 1 kHz, then falling 1 dB per octave; the subwoofer curve rises
    /// 1 dB per octave below 100 Hz.
    /// </summary>
    public class TargetCurve_Reference : TargetCurve_Users
    {
        public TargetCurve_Reference()
        {
            Fill(mParameters, mSWParameters, -1.0, 1.0, 0.0);
        }

        /// <summary>
        /// Fills both curves: tilt dB/octave above 1 kHz, bass dB/octave below 100 Hz on the
        /// subwoofer, and a peaking band of midGain dB at 2 kHz (Q 1) on the main curve.
        /// </summary>
        internal static void Fill(double[] main, double[] sw, double tilt, double bass, double midGain)
        {
            IIR_PARAM prm = new IIR_PARAM();
            prm.Type = FILTER_TYPE.EQ;
            prm.Freq = 2000;
            prm.Gain = (float)midGain;
            prm.Q = 1;
            IIR_COEFF mid = Filter.CalcFilter(prm);
            int half = ImprintEQ_SPEC.FIR_TAP_COUNT / 2;
            for (int k = 0; k < half; k++)
            {
                double f = (double)ImprintEQ_SPEC.FS / ImprintEQ_SPEC.FIR_TAP_COUNT * (k + 1);
                double dB = (f > 1000 ? tilt * System.Math.Log(f / 1000, 2) : 0) + Filter.CalcResp_dB(mid, f);
                main[k] = main[main.Length - 1 - k] = System.Math.Pow(10, dB / 20);

                double fsw = (double)ImprintEQ_SPEC.SW_FS / ImprintEQ_SPEC.FIR_TAP_COUNT * (k + 2);
                double dBsw = fsw < 100 ? bass * System.Math.Log(100 / fsw, 2) : 0;
                sw[k] = sw[sw.Length - 1 - k] = System.Math.Pow(10, dBsw / 20);
            }
        }
    }

    /// <summary>
    /// Reference curve with mid-range compensation: the reference plus 2 dB around 2 kHz.
    /// </summary>
    public class TargetCurve_ReferenceWithMidComp : TargetCurve_Users
    {
        public TargetCurve_ReferenceWithMidComp()
        {
            TargetCurve_Reference.Fill(mParameters, mSWParameters, -1.0, 1.0, 2.0);
        }
    }
}
