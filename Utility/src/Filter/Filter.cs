/*
 * Builds biquad (second-order IIR) coefficients from a filter description by bilinear transform,
 * and evaluates their magnitude response. CalcFilter and CalcFilter_SW differ only in the sample
 * rate, 48 kHz or 6 kHz. Each starts from a unity pass-through and overwrites it for BPF, EQ or
 * one LPF/HPF slope through the Calc6dB/Calc12dB helpers. It then packs the ratios into five
 * 24-bit fixed-point words. The a terms are the numerator and the b terms the denominator, and the
 * CalcResp methods read them that way. Coefficients must be evaluated by the response pair that
 * uses the same rate.
 */
namespace Utility.Filter
{
	public static class Filter
	{
		/// <summary>
		/// Sample rate in Hz for CalcFilter, CalcResp_Power and CalcResp_dB; it sets both the
		/// prewarp and the frequency axis of the response.
		/// </summary>
		private static readonly float m_fs = 48000.0f;
		/// <summary>
		/// Sample rate in Hz for the _SW variants, so 1 kHz is a prewarp angle of pi/6 here instead
		/// of pi/48.
		/// </summary>
		private static readonly float m_fs_sw = 6000.0f;

		// Method to calc Biquad filter coefficient
		public static IIR_COEFF CalcFilter(IIR_PARAM prm)
		{
			IIR_COEFF cef = default(IIR_COEFF);
			// fc is cot(pi·Freq/fs), the factor in the substitution s = fc·(1−z^-1)/(1+z^-1) with
			// the cutoff normalised to 1. Example: Freq 1000 at 48 kHz gives tan(pi/48) ≈ 0.0655,
			// so fc ≈ 15.3. It is finite and positive only for Freq between 0 and fs/2.
			double fc = 1.0 / System.Math.Tan(System.Math.PI * prm.Freq / m_fs);

			// Unity pass-through; any Type/Slope combination not matched below is returned with
			// these values.
			cef.a0 = 1.0;
			cef.a1 = 0.0;
			cef.a2 = 0.0;
			cef.b0 = 1.0;
			cef.b1 = 0.0;
			cef.b2 = 0.0;

			if (prm.Type == FILTER_TYPE.BPF)
			{
				// Band-pass (s/Q)/(s²+s/Q+1) multiplied through by (1+z^-1)²: the numerator
				// reduces to fc/Q·(1−z^-2), so a1 is zero and the gain at Freq is 1.
				cef.a0 = fc / prm.Q;
				cef.a1 = 0.0;
				cef.a2 = -fc / prm.Q;
				cef.b0 = fc * fc + fc / prm.Q + 1.0;
				cef.b1 = 2.0 - 2.0 * fc * fc;
				cef.b2 = fc * fc - fc / prm.Q + 1.0;
			}
			else if (prm.Type == FILTER_TYPE.EQ)
			{
				// K is the linear gain of |Gain| dB, e.g. 6 dB gives about 1.995. A boost is
				// (s²+K·s/Q+1)/(s²+s/Q+1), which is K at the centre s = j. A cut swaps numerator
				// and denominator to give 1/K, and 0 dB gives a flat 1.
				double K = System.Math.Pow(10, System.Math.Abs(prm.Gain) / 20.0);
				if (prm.Gain >= 0.0)
				{
					cef.a0 = fc * fc + K * fc / prm.Q + 1.0;
					cef.a1 = 2.0 - 2.0 * fc * fc;
					cef.a2 = fc * fc - K * fc / prm.Q + 1.0;
					cef.b0 = fc * fc + fc / prm.Q + 1.0;
					cef.b1 = 2.0 - 2.0 * fc * fc;
					cef.b2 = fc * fc - fc / prm.Q + 1.0;
				}
				else
				{
					cef.a0 = fc * fc + fc / prm.Q + 1.0;
					cef.a1 = 2.0 - 2.0 * fc * fc;
					cef.a2 = fc * fc - fc / prm.Q + 1.0;
					cef.b0 = fc * fc + K * fc / prm.Q + 1.0;
					cef.b1 = 2.0 - 2.0 * fc * fc;
					cef.b2 = fc * fc - K * fc / prm.Q + 1.0;
				}
			}
			else
			{
				// Slopes are Butterworth sections: a pole pair at −w0 ± j·w1 on the unit circle
				// (cos and sin of the pole angle), or a single real pole at −1 for 6 dB. Each 18
				// and 24 dB slope returns one section only, and A times B gives the full
				// polynomial: (s+1)(s²+s+1) for 18 dB, (s²+2cos(pi/8)s+1)(s²+2cos(3pi/8)s+1) for
				// 24 dB.
				if (prm.Type == FILTER_TYPE.LPF && prm.Slope == FILTER_SLOPE.T_6dB)
				{
					double w0 = 1.0;
					Calc6dBLPF(ref cef, w0, fc);
				}
				else if (prm.Type == FILTER_TYPE.LPF && prm.Slope == FILTER_SLOPE.T_12dB_)
				{
					// pi/4 gives 2·w0 = √2, the second-order Butterworth with Q ≈ 0.707.
					double w0 = System.Math.Cos(System.Math.PI / 4);
					double w1 = System.Math.Sin(System.Math.PI / 4);
					Calc12dBLPF(ref cef, w0, w1, fc);
				}
				else if (prm.Type == FILTER_TYPE.LPF && prm.Slope == FILTER_SLOPE.T_18dBA)
				{
					double w0 = 1.0;
					Calc6dBLPF(ref cef, w0, fc);
				}
				else if (prm.Type == FILTER_TYPE.LPF && prm.Slope == FILTER_SLOPE.T_18dBB)
				{
					double w0 = System.Math.Cos(System.Math.PI / 3);
					double w1 = System.Math.Sin(System.Math.PI / 3);
					Calc12dBLPF(ref cef, w0, w1, fc);
				}
				else if (prm.Type == FILTER_TYPE.LPF && prm.Slope == FILTER_SLOPE.T_24dBA)
				{
					double w0 = System.Math.Cos(System.Math.PI / 8);
					double w1 = System.Math.Sin(System.Math.PI / 8);
					Calc12dBLPF(ref cef, w0, w1, fc);
				}
				else if (prm.Type == FILTER_TYPE.LPF && prm.Slope == FILTER_SLOPE.T_24dBB)
				{
					double w0 = System.Math.Cos((System.Math.PI / 8) * 3);
					double w1 = System.Math.Sin((System.Math.PI / 8) * 3);
					Calc12dBLPF(ref cef, w0, w1, fc);
				}
				else if (prm.Type == FILTER_TYPE.HPF && prm.Slope == FILTER_SLOPE.T_6dB)
				{
					double w0 = 1.0;
					Calc6dBHPF(ref cef, w0, fc);
				}
				else if (prm.Type == FILTER_TYPE.HPF && prm.Slope == FILTER_SLOPE.T_12dB_)
				{
					double w0 = System.Math.Cos(System.Math.PI / 4);
					double w1 = System.Math.Sin(System.Math.PI / 4);
					Calc12dBHPF(ref cef, w0, w1, fc);
				}
				else if (prm.Type == FILTER_TYPE.HPF && prm.Slope == FILTER_SLOPE.T_18dBA)
				{
					double w0 = 1.0;
					Calc6dBHPF(ref cef, w0, fc);
				}
				else if (prm.Type == FILTER_TYPE.HPF && prm.Slope == FILTER_SLOPE.T_18dBB)
				{
					double w0 = System.Math.Cos(System.Math.PI / 3);
					double w1 = System.Math.Sin(System.Math.PI / 3);
					Calc12dBHPF(ref cef, w0, w1, fc);
				}
				else if (prm.Type == FILTER_TYPE.HPF && prm.Slope == FILTER_SLOPE.T_24dBA)
				{
					double w0 = System.Math.Cos(System.Math.PI / 8);
					double w1 = System.Math.Sin(System.Math.PI / 8);
					Calc12dBHPF(ref cef, w0, w1, fc);
				}
				else if (prm.Type == FILTER_TYPE.HPF && prm.Slope == FILTER_SLOPE.T_24dBB)
				{
					double w0 = System.Math.Cos((System.Math.PI / 8) * 3);
					double w1 = System.Math.Sin((System.Math.PI / 8) * 3);
					Calc12dBHPF(ref cef, w0, w1, fc);
				}
			}

			// Each ratio to b0 is scaled by 2^22 and masked to its low 24 bits, and the cast
			// truncates toward zero. Example: a0/b0 = 0.5 gives 0x200000, and −0.5 gives 0xE00000.
			// The denominator terms are negated. Index 0 to 4 holds a2, a1, a0, −b2, −b1.
			cef.Fhex = new int[5];
			cef.Fhex[2] = 0x0FFFFFF & (int)((0x400000 * cef.a0) / cef.b0);
			cef.Fhex[1] = 0x0FFFFFF & (int)((0x400000 * cef.a1) / cef.b0);
			cef.Fhex[0] = 0x0FFFFFF & (int)((0x400000 * cef.a2) / cef.b0);
			cef.Fhex[4] = 0x0FFFFFF & (int)((0x400000 * -cef.b1) / cef.b0);
			cef.Fhex[3] = 0x0FFFFFF & (int)((0x400000 * -cef.b2) / cef.b0);

			return (cef);
		}

		// Method to calc Biquad filter coefficient
		public static IIR_COEFF CalcFilter_SW(IIR_PARAM prm)
		{
			IIR_COEFF cef = default(IIR_COEFF);
			// Only this rate differs from CalcFilter, so these coefficients belong with
			// CalcResp_Power_SW and CalcResp_dB_SW.
			double fc = 1.0 / System.Math.Tan(System.Math.PI * prm.Freq / m_fs_sw);

			cef.a0 = 1.0;
			cef.a1 = 0.0;
			cef.a2 = 0.0;
			cef.b0 = 1.0;
			cef.b1 = 0.0;
			cef.b2 = 0.0;

			if (prm.Type == FILTER_TYPE.BPF)
			{
				cef.a0 = fc / prm.Q;
				cef.a1 = 0.0;
				cef.a2 = -fc / prm.Q;
				cef.b0 = fc * fc + fc / prm.Q + 1.0;
				cef.b1 = 2.0 - 2.0 * fc * fc;
				cef.b2 = fc * fc - fc / prm.Q + 1.0;
			}
			else if (prm.Type == FILTER_TYPE.EQ)
			{
				double K = System.Math.Pow(10, System.Math.Abs(prm.Gain) / 20.0);
				if (prm.Gain >= 0.0)
				{
					cef.a0 = fc * fc + K * fc / prm.Q + 1.0;
					cef.a1 = 2.0 - 2.0 * fc * fc;
					cef.a2 = fc * fc - K * fc / prm.Q + 1.0;
					cef.b0 = fc * fc + fc / prm.Q + 1.0;
					cef.b1 = 2.0 - 2.0 * fc * fc;
					cef.b2 = fc * fc - fc / prm.Q + 1.0;
				}
				else
				{
					cef.a0 = fc * fc + fc / prm.Q + 1.0;
					cef.a1 = 2.0 - 2.0 * fc * fc;
					cef.a2 = fc * fc - fc / prm.Q + 1.0;
					cef.b0 = fc * fc + K * fc / prm.Q + 1.0;
					cef.b1 = 2.0 - 2.0 * fc * fc;
					cef.b2 = fc * fc - K * fc / prm.Q + 1.0;
				}
			}
			else
			{
				if (prm.Type == FILTER_TYPE.LPF && prm.Slope == FILTER_SLOPE.T_6dB)
				{
					double w0 = 1.0;
					Calc6dBLPF(ref cef, w0, fc);
				}
				else if (prm.Type == FILTER_TYPE.LPF && prm.Slope == FILTER_SLOPE.T_12dB_)
				{
					double w0 = System.Math.Cos(System.Math.PI / 4);
					double w1 = System.Math.Sin(System.Math.PI / 4);
					Calc12dBLPF(ref cef, w0, w1, fc);
				}
				else if (prm.Type == FILTER_TYPE.LPF && prm.Slope == FILTER_SLOPE.T_18dBA)
				{
					double w0 = 1.0;
					Calc6dBLPF(ref cef, w0, fc);
				}
				else if (prm.Type == FILTER_TYPE.LPF && prm.Slope == FILTER_SLOPE.T_18dBB)
				{
					double w0 = System.Math.Cos(System.Math.PI / 3);
					double w1 = System.Math.Sin(System.Math.PI / 3);
					Calc12dBLPF(ref cef, w0, w1, fc);
				}
				else if (prm.Type == FILTER_TYPE.LPF && prm.Slope == FILTER_SLOPE.T_24dBA)
				{
					double w0 = System.Math.Cos(System.Math.PI / 8);
					double w1 = System.Math.Sin(System.Math.PI / 8);
					Calc12dBLPF(ref cef, w0, w1, fc);
				}
				else if (prm.Type == FILTER_TYPE.LPF && prm.Slope == FILTER_SLOPE.T_24dBB)
				{
					double w0 = System.Math.Cos((System.Math.PI / 8) * 3);
					double w1 = System.Math.Sin((System.Math.PI / 8) * 3);
					Calc12dBLPF(ref cef, w0, w1, fc);
				}
				else if (prm.Type == FILTER_TYPE.HPF && prm.Slope == FILTER_SLOPE.T_6dB)
				{
					double w0 = 1.0;
					Calc6dBHPF(ref cef, w0, fc);
				}
				else if (prm.Type == FILTER_TYPE.HPF && prm.Slope == FILTER_SLOPE.T_12dB_)
				{
					double w0 = System.Math.Cos(System.Math.PI / 4);
					double w1 = System.Math.Sin(System.Math.PI / 4);
					Calc12dBHPF(ref cef, w0, w1, fc);
				}
				else if (prm.Type == FILTER_TYPE.HPF && prm.Slope == FILTER_SLOPE.T_18dBA)
				{
					double w0 = 1.0;
					Calc6dBHPF(ref cef, w0, fc);
				}
				else if (prm.Type == FILTER_TYPE.HPF && prm.Slope == FILTER_SLOPE.T_18dBB)
				{
					double w0 = System.Math.Cos(System.Math.PI / 3);
					double w1 = System.Math.Sin(System.Math.PI / 3);
					Calc12dBHPF(ref cef, w0, w1, fc);
				}
				else if (prm.Type == FILTER_TYPE.HPF && prm.Slope == FILTER_SLOPE.T_24dBA)
				{
					double w0 = System.Math.Cos(System.Math.PI / 8);
					double w1 = System.Math.Sin(System.Math.PI / 8);
					Calc12dBHPF(ref cef, w0, w1, fc);
				}
				else if (prm.Type == FILTER_TYPE.HPF && prm.Slope == FILTER_SLOPE.T_24dBB)
				{
					double w0 = System.Math.Cos((System.Math.PI / 8) * 3);
					double w1 = System.Math.Sin((System.Math.PI / 8) * 3);
					Calc12dBHPF(ref cef, w0, w1, fc);
				}
			}

			// Same 24-bit packing and slot order as CalcFilter.
			cef.Fhex = new int[5];
			cef.Fhex[2] = 0x0FFFFFF & (int)((0x400000 * cef.a0) / cef.b0);
			cef.Fhex[1] = 0x0FFFFFF & (int)((0x400000 * cef.a1) / cef.b0);
			cef.Fhex[0] = 0x0FFFFFF & (int)((0x400000 * cef.a2) / cef.b0);
			cef.Fhex[4] = 0x0FFFFFF & (int)((0x400000 * -cef.b1) / cef.b0);
			cef.Fhex[3] = 0x0FFFFFF & (int)((0x400000 * -cef.b2) / cef.b0);

			return (cef);
		}

		// Method to calc 6dB LPF
		private static void Calc6dBLPF(ref IIR_COEFF cef, double w0, double fc)
		{
			// First-order w0/(s+w0): the numerator is w0·(1+z^-1) and the denominator (w0+fc) +
			// (w0−fc)·z^-1. At DC (z = 1) the gain is 2·w0 / 2·w0 = 1.
			cef.a0 = w0;
			cef.a1 = w0;
			cef.a2 = 0.0;
			cef.b0 = w0 + fc;
			cef.b1 = w0 - fc;
			cef.b2 = 0.0;
		}

		// Method to calc 6dB HPF
		private static void Calc6dBHPF(ref IIR_COEFF cef, double w0, double fc)
		{
			// First-order high-pass w0·s/(w0·s+1), which is the low-pass with s replaced by 1/s.
			// a0 + a1 is zero, so the gain at DC is 0.
			cef.a0 = w0 * fc;
			cef.a1 = -(w0 * fc);
			cef.a2 = 0.0;
			cef.b0 = w0 * fc + 1;
			cef.b1 = 1 - w0 * fc;
			cef.b2 = 0.0;
		}

		// Method to calc 12dB LPF
		private static void Calc12dBLPF(ref IIR_COEFF cef, double w0, double w1, double fc)
		{
			// Low-pass r²/(s²+2·w0·s+r²) with r² = w0²+w1², which is 1 for every angle passed in.
			// At DC the a terms and the b terms both sum to 4r², giving a gain of 1.
			cef.a0 = w0 * w0 + w1 * w1;
			cef.a1 = 2 * (w0 * w0 + w1 * w1);
			cef.a2 = w0 * w0 + w1 * w1;
			cef.b0 = fc * fc + fc * 2 * w0 + w0 * w0 + w1 * w1;
			cef.b1 = 2 * (w0 * w0 + w1 * w1) - 2 * fc * fc;
			cef.b2 = fc * fc - fc * 2 * w0 + w0 * w0 + w1 * w1;
		}

		// Method to calc 12dB HPF
		private static void Calc12dBHPF(ref IIR_COEFF cef, double w0, double w1, double fc)
		{
			// High-pass r²·s²/(r²·s²+2·w0·s+1), the low-pass section with s replaced by 1/s. The a
			// terms follow (1−z^-1)², so the gain at DC is 0.
			cef.a0 = fc * fc * (w0 * w0 + w1 * w1);
			cef.a1 = -2 * fc * fc * (w0 * w0 + w1 * w1);
			cef.a2 = fc * fc * (w0 * w0 + w1 * w1);
			cef.b0 = fc * fc * (w0 * w0 + w1 * w1) + fc * 2 * w0 + 1;
			cef.b1 = 2 - 2 * (w0 * w0 + w1 * w1) * fc * fc;
			cef.b2 = fc * fc * (w0 * w0 + w1 * w1) - fc * 2 * w0 + 1;
		}

		// Method to calc Biquad filter response
		public static double CalcResp_dB(IIR_COEFF res, double f)
		{
			double resp_dB;

			// A ratio of 1 gives 0 dB and 0.5 gives about −6 dB; a zero magnitude, such as a
			// high-pass at f = 0, gives negative infinity.
			double resp = CalcResp_Power(res, f); //get float power response value 

			resp_dB = 20 * System.Math.Log10(resp); //make dB value

			return resp_dB;
		}

		// Method to calc Biquad filter response
		public static double CalcResp_Power(IIR_COEFF res, double f)
		{
			double ftemp, fCos1, fCos2, fSin1, fSin2;

			// f in radians per sample at 48 kHz, so f = 24000 gives pi.
			double omega = 2 * System.Math.PI * f / m_fs;

			// Real and imaginary parts of a0 + a1·e^-jω + a2·e^-2jω and of the b polynomial. The
			// sign of the imaginary parts drops out once squared.
			fCos1 = res.a0 + res.a1 * System.Math.Cos(omega) + res.a2 * System.Math.Cos(2f * omega);
			fCos2 = res.b0 + res.b1 * System.Math.Cos(omega) + res.b2 * System.Math.Cos(2f * omega);
			fSin1 = res.a1 * System.Math.Sin(omega) + res.a2 * System.Math.Sin(2f * omega);
			fSin2 = res.b1 * System.Math.Sin(omega) + res.b2 * System.Math.Sin(2f * omega);

			// Returns the amplitude ratio |A|/|B|, not its square; B must not vanish at omega.
			ftemp = System.Math.Sqrt((fCos1 * fCos1 + fSin1 * fSin1) / (fCos2 * fCos2 + fSin2 * fSin2));

			return ftemp;
		}

		// Method to calc Biquad filter response
		public static double CalcResp_dB_SW(IIR_COEFF res, double f)
		{
			double resp_dB;

			double resp = CalcResp_Power_SW(res, f); //get float power response value 

			resp_dB = 20 * System.Math.Log10(resp); //make dB value

			return resp_dB;
		}

		// Method to calc Biquad filter response
		public static double CalcResp_Power_SW(IIR_COEFF res, double f)
		{
			double ftemp, fCos1, fCos2, fSin1, fSin2;

			// Same evaluation with omega taken at 6 kHz, so f = 3000 gives pi.
			double omega = 2 * System.Math.PI * f / m_fs_sw;

			fCos1 = res.a0 + res.a1 * System.Math.Cos(omega) + res.a2 * System.Math.Cos(2f * omega);
			fCos2 = res.b0 + res.b1 * System.Math.Cos(omega) + res.b2 * System.Math.Cos(2f * omega);
			fSin1 = res.a1 * System.Math.Sin(omega) + res.a2 * System.Math.Sin(2f * omega);
			fSin2 = res.b1 * System.Math.Sin(omega) + res.b2 * System.Math.Sin(2f * omega);

			ftemp = System.Math.Sqrt((fCos1 * fCos1 + fSin1 * fSin1) / (fCos2 * fCos2 + fSin2 * fSin2));

			return ftemp;
		}
	}
}
