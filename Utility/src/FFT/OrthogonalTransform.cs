/*
 * Computes the discrete Fourier transform and its inverse for power-of-2 lengths: Transform puts
 * the input in bit-reversed order, then merges butterflies of size 2, 4, and so on up to n; FFT
 * and iFFT differ only in the twiddle sign and iFFT's division by n.
 */
namespace Utility.FFT
{
	public static class OrthogonalTransform
	{
		/// <summary>
		/// Radix-2 FFT on n points (n a power of 2). FFT is unscaled, iFFT divides by n, so iFFT(FFT(x)) == x.
		/// </summary>
		public static class FourieTransform
		{
			public static Complex[] FFT(int n, Complex[] x)
			{
				return Transform(n, x, -1.0);
			}

			public static Complex[] iFFT(int n, Complex[] x)
			{
				Complex[] y = Transform(n, x, 1.0);
				for (int k = 0; k < n; k++)
				{
					y[k].r /= n;
					y[k].i /= n;
				}
				return y;
			}

			private static Complex[] Transform(int n, Complex[] x, double sign)
			{
				Complex[] y = new Complex[n];
				// bits becomes log2 n; for n = 8 it reaches 3, so index 3 (011) is stored at 6
				// (110).
				int bits = 0;
				while ((1 << bits) < n) bits++;
				for (int k = 0; k < n; k++)
				{
					int rev = 0;
					for (int b = 0; b < bits; b++)
					{
						rev |= ((k >> b) & 1) << (bits - 1 - b);
					}
					y[rev] = new Complex(x[k].r, x[k].i);
				}
				for (int size = 2; size <= n; size <<= 1)
				{
					double ang = sign * 2.0 * System.Math.PI / size;
					for (int start = 0; start < n; start += size)
					{
						for (int k = 0; k < size / 2; k++)
						{
							Complex w = new Complex(System.Math.Cos(ang * k), System.Math.Sin(ang * k));
							// Both halves are read before either is written, since the pair's new
							// values each need the old a and b.
							Complex a = y[start + k];
							Complex b = y[start + k + size / 2] * w;
							y[start + k] = a + b;
							y[start + k + size / 2] = a - b;
						}
					}
				}
				return y;
			}
		}
	}
}
