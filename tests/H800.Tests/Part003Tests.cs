/*
 * Runs the ImprintEQ measurement and filter chain on synthetic recordings and checks the impulse
 * responses, delay alignment, filter taps, EQ cancelling and target-curve switching that come out.
 * Each recording is the stored TSP signal shifted and scaled, so the expected impulse position and
 * height are known in advance. The managers finish their work asynchronously, so every test polls
 * a progress value or flag through WaitFor before asserting. A front pair is measured first, then
 * End_PositionMeasure closes the position before Calc_Filter is called.
 */
using System;
using System.Diagnostics;
using System.Threading;
using ImprintEQ;
using Utility.FFT;
using Xunit;
using static Utility.FFT.OrthogonalTransform;

namespace H800.Tests
{
    public class Part003Tests
    {
        /// <summary>
        /// Rotates the TSP data by delay samples with wraparound, so the record keeps its length,
        /// and scales it by gain; deconvolving it should give an impulse of height gain at index
        /// delay.
        /// </summary>
        private static float[] Tsp(int delay, float gain)
        {
            float[] d = new float[TSP_Data.Data.Length];
            for (int i = 0; i < d.Length; i++) d[(i + delay) % d.Length] = gain * TSP_Data.Data[i];
            return d;
        }

        /// <summary>
        /// Polls every 10 ms and fails the test once 120 s have passed without done() turning true.
        /// </summary>
        private static void WaitFor(Func<bool> done)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(sw.Elapsed.TotalSeconds < 120, "timed out");
                Thread.Sleep(10);
            }
        }

        // Measures FL and FR at the first position as the ST100 chain does. Main-channel peaks are
        // rounded down to a multiple of 8 (484 -> 480), so the FR impulse sits 4 samples past IR512_OFFSET_POINT.
        private static ImprintEQ_Manager MeasureFrontPair(int delayFL, int delayFR)
        {
            ImprintEQ_Manager mgr = new ImprintEQ_Manager();
            // FL is recorded at full gain and FR at half gain so the two channels can be told
            // apart.
            mgr.Set_MeasuredDatas(0, -60f, 0f, Tsp(delayFL, 1.0f));
            mgr.Set_MeasuredDatas(1, -60f, 0f, Tsp(delayFR, 0.5f));
            // Both speakers must reach 100 percent before the results are read.
            WaitFor(() => mgr.NowPositionData.Speakers[0].Measure_Percent == 100 && mgr.NowPositionData.Speakers[1].Measure_Percent == 100);
            return mgr;
        }

        [Fact]
        public void DelayedTspGivesAnImpulseAtTheDelayAndTheDelayShift()
        {
            ImprintEQ_Manager mgr = MeasureFrontPair(400, 484);
            Speaker fl = mgr.NowPositionData.Speakers[0];
            // The peak of the impulse response is found at exactly the applied delay.
            Assert.Equal(400, fl.MaxIRLvPoint);
            // A full-gain TSP deconvolves to a unit impulse with nothing in the next tap.
            Assert.Equal(1.0, fl.IR_Data_Real[400], 3);
            Assert.Equal(0.0, fl.IR_Data_Real[401], 3);
            Assert.Equal(ImprintEQ_SPEC.SPEAKER_TYPE.FullRange, fl.SpeakerType);

            mgr.End_PositionMeasure();
            Speaker[] spk = mgr.PositionDatas[0].Speakers;
            // FR's peak at 480 is the later one and gets no shift; FL is moved by 480 - 400 = 80
            // samples so the two line up.
            Assert.Equal(80, spk[0].DelayPointShift);
            Assert.Equal(0, spk[1].DelayPointShift);
            // 80 samples over 48 per millisecond (48 kHz) gives about 1.667 ms.
            Assert.Equal(80.0 / 48, spk[0].DelayPointShift_ms, 6);
            // Ending the position adds it to PositionDatas and raises the count to 1.
            Assert.Equal(1, mgr.MeasuredPositionCount);

            // A peak near the end of the record: the taps past its end stay zero and the measurement ends.
            ImprintEQ_Manager late = new ImprintEQ_Manager();
            // Delay 8000 puts the peak close to the end of the record.
            late.Set_MeasuredDatas(0, -60f, 0f, Tsp(8000, 1.0f));
            WaitFor(() => late.NowPositionData.Speakers[0].Measure_Percent == 100);
            Assert.Equal(8000, late.NowPositionData.Speakers[0].MaxIRLvPoint);
        }

        [Fact]
        public void CalcFilterAgainstLinearGivesFlatTapsAndFinishes()
        {
            ImprintEQ_Manager mgr = MeasureFrontPair(400, 484);
            mgr.End_PositionMeasure();
            // LINEAR sets every target value to 1.0, so the taps should only undo a flat response.
            mgr.TargetCurve.Change_TargetCurve(ImprintEQ_SPEC.TARGETCURVE_NAME.LINEAR);
            mgr.Calc_Filter();
            // CalculatingEnd_Flag marks the end of the background calculation.
            WaitFor(() => mgr.CalculatingEnd_Flag);

            // Speakers 2..6 were never measured (None) and are left with zero taps.
            Assert.All(mgr.FilterTaps[2], t => Assert.Equal(0.0, t));
            // Only speakers 0 and 1 were measured.
            for (int spk = 0; spk < 2; spk++)
            {
                double[] taps = mgr.FilterTaps[spk];
                Assert.Equal(ImprintEQ_SPEC.FIR_TAP_COUNT, taps.Length);
                Complex[] x = new Complex[taps.Length];
                for (int i = 0; i < x.Length; i++) x[i] = new Complex(taps[i], 0);
                // The taps' spectrum is taken to check how flat their magnitude is.
                x = FourieTransform.FFT(x.Length, x);
                double min = double.MaxValue, max = 0;
                // DC and the bins from Nyquist up are skipped, so only bins 1 to N/2-1 are
                // checked.
                for (int k = 1; k < x.Length / 2; k++)
                {
                    min = Math.Min(min, x[k].abs);
                    max = Math.Max(max, x[k].abs);
                }
                // Every bin must be above 0.1 and the spread between loudest and quietest bins
                // under 1 dB.
                Assert.True(min > 0.1 && 20 * Math.Log10(max / min) < 1.0, "not flat: " + min + ".." + max);
            }
        }

        [Theory]
        [InlineData(0.5f, 2.0f)]
        [InlineData(0.01f, 64.0f)] // the correction is limited to EQC_MAX_GAIN
        public void EqCancelerUndoesAKnownGain(float sourceGain, float expectedTap)
        {
            EQ_Canceler eqc = new EQ_Canceler();
            for (int ch = 0; ch < 2; ch++)
            {
                // Both channels share a full-gain reference, and only FL is measured at the
                // changed gain.
                eqc.Set_ReferenceMeasuredDatas(ch, Tsp(0, 1.0f));
                eqc.Set_MeasuredDatas(ch, Tsp(0, ch == 0 ? sourceGain : 1.0f));
            }
            // Started only after both channels' reference and measured data are set.
            eqc.Start_Measurement(2);
            WaitFor(() => eqc.Measure_Percent == 100);

            float[] fir = eqc.EQC_FirFilter_FL;
            Assert.Equal(EQC_SPEC.EQC_FIR_TAP_COUNT, fir.Length);
            // The correction tap is 1/sourceGain: 0.5 gives 2.0, and 0.01 would give 100 but is
            // held at 64.
            Assert.Equal(expectedTap, fir[EQC_SPEC.EQC_DELAY_COUNT], 2);
            // A pure gain change needs a single tap, so the tap after it must stay near zero.
            Assert.Equal(0.0f, fir[EQC_SPEC.EQC_DELAY_COUNT + 1], 2);
            // FR was measured at the reference gain, so its tap stays 1.0.
            Assert.Equal(1.0f, eqc.EQC_FirFilter_FR[EQC_SPEC.EQC_DELAY_COUNT], 3);
        }

        [Fact]
        public void TargetCurveSelectorSwitchesCurves()
        {
            TargetCurveSelector sel = new TargetCurveSelector();
            // Cloning keeps the starting curve fixed for the comparisons below, whatever Get_Data
            // returns later.
            double[] reference = (double[])sel.Get_Data().Clone();

            sel.Change_TargetCurve(ImprintEQ_SPEC.TARGETCURVE_NAME.LINEAR);
            Assert.All(sel.Get_Data(), v => Assert.Equal(1.0, v));
            // The starting curve is not all ones, so the switch must be visible.
            Assert.NotEqual(reference, sel.Get_Data());

            sel.Change_TargetCurve(ImprintEQ_SPEC.TARGETCURVE_NAME.REFERENCE_WMC);
            Assert.Equal(ImprintEQ_SPEC.TARGETCURVE_NAME.REFERENCE_WMC, sel.SelectTargetName);
            Assert.NotEqual(reference, sel.Get_Data());

            sel.Change_TargetCurve(ImprintEQ_SPEC.TARGETCURVE_NAME.USERS);
            double[] user = new double[ImprintEQ_SPEC.FIR_TAP_COUNT];
            user[3] = 2.0;
            // User data is written only after the USERS curve is selected.
            sel.Set_Data(user);
            Assert.Equal(2.0, sel.Get_Data(3));
            // Set_Data shows in Get_Data but leaves Get_SW_Data at zero for the same index.
            Assert.Equal(0.0, sel.Get_SW_Data(3));
        }
    }
}
