/*
 * Defines one part of a partial class, with only an empty public constructor.
 */
using System.Numerics;
using Utility;

namespace ImprintEQ
{
	public partial class FDinvTSPDataDEC_r
	{
		#region Constructors

		/// <summary>
		/// Sets no fields and runs no code.
		/// </summary>
		public FDinvTSPDataDEC_r()
		{
		}

		#endregion
	}
}
