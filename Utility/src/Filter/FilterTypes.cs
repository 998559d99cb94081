namespace Utility.Filter
{
	/// <summary>
	/// Filter kind. PEAK and PEakingType are the names the app uses for the peaking type EQ.
	/// </summary>
	public enum FILTER_TYPE
	{
		LPF,
		HPF,
		BPF,
		EQ,
		PEAK = EQ,
		PEakingType = EQ,
	}

	/// <summary>
	/// Pass-filter slope. SECOND and Pass are the names the app sets for EQ bands, whose slope is ignored.
	/// </summary>
	public enum FILTER_SLOPE
	{
		T_6dB,
		T_12dB_,
		T_18dBA,
		T_18dBB,
		T_24dBA,
		T_24dBB,
		SECOND = T_12dB_,
		Pass = T_12dB_,
	}

	public struct IIR_PARAM
	{
		public FILTER_TYPE Type;
		public float Freq;
		public float Gain;
		public float Q;
		public FILTER_SLOPE Slope;
		public bool Seid;
	}

	/// <summary>
	/// Biquad coefficients: a0..a2 numerator, b0..b2 denominator; Fhex holds the 5 packed 24-bit words.
	/// </summary>
	public struct IIR_COEFF
	{
		public double a0;
		public double a1;
		public double a2;
		public double b0;
		public double b1;
		public double b2;
		public int[] Fhex;
	}
}
