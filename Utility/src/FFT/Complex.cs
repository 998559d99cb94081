/*
 * Holds a complex number as two public mutable doubles and supplies the arithmetic operators,
 * conjugation through ~, the exponential and magnitude measures.
 */
using System;

namespace Utility.FFT
{
	public class Complex{

	
		public double r;
		public double i;


		public Complex(){
			r = i = 0.0;
		}

		public override string ToString ()
		{
			// A negative imaginary part prints its own minus sign, so the plus is added only for
			// zero or positive values: (1, -2) gives 1-2i.
			return r.ToString () + ((i < 0) ? "" : "+") + i.ToString () + "i"; 
		}


		public Complex(double cr, double ci){
			r = cr;
			i = ci;
		}

		public double norm {
			get{ 
				return (r*r + i*i);
			}
		}

		public double abs{
			get{
				return System.Math.Sqrt(norm);
			}
		}


		/// <summary>
		/// Square of norm, so the fourth power of the magnitude: for 1+1i, norm is 2 and pow2 is 4.
		/// </summary>
		public double pow2{
			get{
				return System.Math.Pow(norm,2);
			}
		}


		public static Complex raim(Complex a, Complex b){
			return new Complex(a.r + b.r, a.i - b.i);
		}
	
		public static Complex rmia(Complex a, Complex b){
			return new Complex(a.r - b.r, a.i + b.i);
		}

		
		/// <summary>
		/// Applies e^(x+iy) = e^x(cos y + i sin y).
		/// </summary>
		public static Complex Exp(Complex c){
			double e = System.Math.Exp(c.r);
			return new Complex(e * System.Math.Cos(c.i), e * System.Math.Sin(c.i));
		}

		public static Complex Zero{
			get{
				return new Complex(0, 0);
			}
		}

		public static Complex One{
			get{ 
				return new Complex(1,0);
			}
		}

		public static Complex im{
			get{ 
				return new Complex(0,1);
			}
		}

		public static Complex operator ~(Complex a){
			return new Complex(a.r, -a.i);
		}

		public static Complex operator +(Complex a, Complex b){
			return	new Complex(a.r + b.r, a.i + b.i);
		}

		public static Complex operator -(Complex a, Complex b){
			return	new Complex(a.r - b.r, a.i - b.i);
		}


		public static Complex operator *(Complex a, Complex b){
			return new Complex(a.r * b.r - a.i * b.i, a.r * b.i + b.r * a.i);
		}

		/// <summary>
		/// Multiplies a by the conjugate of b and divides by b's squared magnitude; a zero b gives
		/// NaN or infinite parts rather than an exception.
		/// </summary>
		public static Complex operator /(Complex a, Complex b){
			return 
                new Complex(
                    (a.r * b.r + a.i * b.i) / (b.r * b.r + b.i * b.i), 
                    (a.i * b.r - a.r * b.i) / (b.r * b.r + b.i * b.i)
                );
		}

	}

}
