/*
 * Checks the filter designer, the FFT pair, byte-array packing and rounding against values worked
 * out by hand. Filters are built with Filter.CalcFilter and probed at chosen frequencies with
 * CalcResp_dB. A two-tone complex signal goes through FFT and back through iFFT. Arrays are packed
 * to bytes in device or native order and unpacked again, and the tests share no state.
 */
using System;
using Utility.Array;
using Utility.FFT;
using Utility.Filter;
using Xunit;
using static Utility.FFT.OrthogonalTransform;

namespace H800.Tests
{
    public class Part001Tests
    {
        [Theory]
        [InlineData(6.0)]
        [InlineData(-9.0)]
        public void PeakingFilterGivesItsGainAtTheCentreFrequency(double gain)
        {
            // PEAK is the name the app's EQ settings use.
            IIR_PARAM prm = new IIR_PARAM { Type = FILTER_TYPE.PEAK, Freq = 1000, Gain = (float)gain, Q = 2, Slope = FILTER_SLOPE.SECOND };
            // Centre 1000 Hz with Q 2, so 20 Hz lies far outside the peak.
            IIR_COEFF c = Filter.CalcFilter(prm);
            // At the centre the peak must give its full gain, here +6 or -9 dB, to six decimals.
            Assert.Equal(gain, Filter.CalcResp_dB(c, 1000), 6);
            // Well below the band the response must be back to 0 dB when both values are rounded
            // to one decimal.
            Assert.Equal(0.0, Filter.CalcResp_dB(c, 20), 1);
        }

        /// <summary>
        /// 250 and 4000 Hz are two octaves from the 1000 Hz corner, so a 6 dB/octave slope gives
        /// -12 dB and a 12 dB/octave slope gives -24 dB.
        /// </summary>
        [Theory]
        [InlineData(FILTER_TYPE.LPF, FILTER_SLOPE.T_6dB, 4000, -12)]
        [InlineData(FILTER_TYPE.HPF, FILTER_SLOPE.T_6dB, 250, -12)]
        [InlineData(FILTER_TYPE.LPF, FILTER_SLOPE.T_12dB_, 4000, -24)]
        [InlineData(FILTER_TYPE.HPF, FILTER_SLOPE.T_12dB_, 250, -24)]
        public void PassFiltersFallByTheirSlope(FILTER_TYPE type, FILTER_SLOPE slope, double twoOctaves, double expected)
        {
            IIR_COEFF c = Filter.CalcFilter(new IIR_PARAM { Type = type, Freq = 1000, Q = 0.7f, Slope = slope });
            // At the corner the response must be at half power, -3.01 dB, compared to one decimal.
            Assert.Equal(-3.01, Filter.CalcResp_dB(c, 1000), 1);
            // The window is lopsided because an ideal first-order curve is about -12.3 dB two
            // octaves out and a second-order Butterworth about -24.1 dB, both a little below the
            // straight-line value.
            Assert.InRange(Filter.CalcResp_dB(c, twoOctaves), expected - 0.6, expected + 0.1);
        }

        [Fact]
        public void FftFindsTheToneAndIfftGivesTheInputBack()
        {
            int n = 512;
            Complex[] x = new Complex[n];
            // Real part cos(3 bins) + 0.25 and imaginary part sin(5 bins), so each term lands in
            // known bins.
            for (int i = 0; i < n; i++) x[i] = new Complex(Math.Cos(2 * Math.PI * 3 * i / n) + 0.25, Math.Sin(2 * Math.PI * 5 * i / n));
            Complex[] f = FourieTransform.FFT(n, x);
            // The cosine splits into bins 3 and n-3, each with real part n/2 = 256.
            Assert.Equal(n / 2.0, f[3].r, 6);
            Assert.Equal(n / 2.0, f[n - 3].r, 6);
            // The 0.25 offset sums to n*0.25 = 128 in bin 0.
            Assert.Equal(n * 0.25, f[0].r, 6);
            // j*sin(θ) = (e^{jθ} - e^{-jθ})/2, giving +n/2 in bin 5 and -n/2 in bin n-5, so the
            // forward transform is unscaled.
            Assert.Equal(n / 2.0, f[5].r, 6);
            Assert.Equal(-n / 2.0, f[n - 5].r, 6);
            // Matching the input to nine decimals requires iFFT to divide by n.
            Complex[] back = FourieTransform.iFFT(n, f);
            for (int i = 0; i < n; i++)
            {
                Assert.Equal(x[i].r, back[i].r, 9);
                Assert.Equal(x[i].i, back[i].i, 9);
            }
        }

        [Fact]
        public void ArrayConvertKeepsDeviceAndNativeByteOrders()
        {
            // true = device order, most significant byte first; false = this machine's order.
            Assert.Equal(new byte[] { 0x3F, 0x80, 0, 0, 0xC0, 0, 0, 0 }, ArrayConvert.FloatsToBytes(true, new[] { 1.0f, -2.0f }));
            // Native order must match BitConverter, which makes the test hold on either
            // endianness.
            Assert.Equal(BitConverter.GetBytes(1.0f), ArrayConvert.FloatsToBytes(false, new[] { 1.0f }));
            // 0x3F800000 and 0xC0000000 are the IEEE 754 forms of 1.0f and -2.0f.
            Assert.Equal(new[] { 1.0f, -2.0f }, ArrayConvert.BytesToFloats(true, new byte[] { 0x3F, 0x80, 0, 0, 0xC0, 0, 0, 0 }));
            // The offset skips the two leading 9s, and 0x3F000000 is 0.5f.
            Assert.Equal(0.5f, ArrayConvert.ByteToFloat(true, new byte[] { 9, 9, 0x3F, 0, 0, 0 }, 2));
            Assert.Equal(new[] { 1.5, -3.25 }, ArrayConvert.BytesToDoubles(ArrayConvert.DoublesToBytes(new[] { 1.5, -3.25 })));
            // The second int starts at byte 4 and is read back in native order.
            Assert.Equal(258, BitConverter.ToInt32(ArrayConvert.IntsToBytes(new[] { 7, 258 }), 4));
            Assert.Equal(new byte[] { 1, 2, 3 }, ArrayConvert.ByteBox_Add(new byte[] { 1 }, new byte[] { 2, 3 }));
            Assert.Equal("0x0A 0xFF", ArrayConvert.BytesToHexString_0x(new byte[] { 10, 255 }));
        }

        [Fact]
        public void HalfAdjustRoundsHalfAwayFromZero()
        {
            // A tie goes away from zero, so 2.5 gives 3 and not the 2 of banker's rounding.
            Assert.Equal(3.0, Utility.Math.HalfAdjust.ToHalfAdjust(2.5, 0));
            Assert.Equal(-3.0, Utility.Math.HalfAdjust.ToHalfAdjust(-2.5, 0));
            // 0.125 is exact in binary, so this is a true tie at two places.
            Assert.Equal(0.13, Utility.Math.HalfAdjust.ToHalfAdjust(0.125, 2));
        }
    }
}
