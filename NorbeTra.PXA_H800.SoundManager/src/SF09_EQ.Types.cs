/*
 * Declares the fixed drawing colors and the small nested value types that the other parts of the
 * partial EQ sub-screen class use; nothing here runs logic. The colors are static readonly, so
 * each one is built once and shared by every instance. EQ_SETUP pairs a GEQ/PEQ switch with a
 * left/right group. EQ_LAYER ties a speaker channel to a list of band indexes. EQ_CURSOR keeps a
 * screen point next to a frequency and gain.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using NorbeTra.PXA_H800;
using ImprintEQ;
using Utility;

namespace NorbeTra.PXA_H800.SoundManager
{
	// EQ sub screen panel
	public partial class SF09_EQ : SubBase
	{
		#region Delegate
		// EQ setup / switch on timing
		public struct EQ_SETUP
		{
			/// <summary>
			/// A default EQ_SETUP leaves this at 0, which is neither GEQ (1) nor PEQ (2), so an
			/// unset value can be told apart from a real choice.
			/// </summary>
			public EQ_SW eqOnOff;
			public LR_GRP eqGrpLR;
		}
		#endregion


		#region DrawParameter
		// Tooltip parameter
		private static readonly Color COLOR_TOOLTIP_FRAMELINE    = Color.FromArgb(0, 0x7D, 0x9B);

		// Graph background
		private static readonly Color COLOR_GRAPH                = Color.Transparent;

		// Grid parameter
		private static readonly Color COLOR_GRID                 = Color.FromArgb(73, 88, 113);
		private static readonly Color COLOR_GRID_TEXT            = Color.FromArgb(90, 215, 245);

		// Curve color
		private static readonly Color[] COLOR_CURVE              = new Color[]
              {Color.FromArgb(0xda,0x00,0x00), Color.FromArgb(0x00,0xb9,0xba),
               Color.FromArgb(0x97,0xe3,0x00),
               Color.FromArgb(0xea,0x78,0x00)};

		// Slope line color
		private static readonly Color	COLOR_PEQ_CURSOR		= Color.FromArgb(3, 109, 135);
		private static readonly Color	COLOR_PEQ_CURSOR_FRAME	= Color.FromArgb(180, 212, 220);
		private static readonly Color	COLOR_PEQ_CURSOR_MV		= Color.FromArgb(23, 241, 248);
		private static readonly Color	COLOR_PEQ_SLOPE			= Color.FromArgb( 20, 200, 200 );


		private static readonly Color COLOR_GEQ_CURSOR           = Color.FromArgb(1, 148, 189);
		private static readonly Color COLOR_SELECT_GEQ_CURSOR	= Color.FromArgb(255, 255, 255);
		private static readonly Color COLOR_GEQ_CURSOR_FRAME     = Color.Black;

		private static readonly Color COLOR_GEQ_BAR				 = Color.FromArgb(1,79,101);
		private static readonly Color COLOR_SELECT_GEQ_BAR		 = Color.FromArgb(0,234,255);
		#endregion

		#region Class
		// PEQ setup value
		private struct EQ_LAYER
		{
			public SPK_CH_EQ eqChSpk;
			/// <summary>
			/// Stores the list reference as given, because the constructor does not copy it, so
			/// later edits to the caller's list show up here too.
			/// </summary>
			public List<int> bandIdxs;
			public EQ_LAYER(SPK_CH_EQ ch_spk, List<int> band_idxs)
			{
				eqChSpk = ch_spk;
				bandIdxs = band_idxs;
			}
		}
		#endregion
		#region Enum
		// EQ DomainSelect type
		private enum DOMAIN_EQ_GRAPH : int { L, R, MAX };
		// EQ Switch type
		public enum EQ_SW : int
		{
			/// <summary>
			/// Values start at 1 rather than 0, so a zero switch matches no named member.
			/// </summary>
			GEQ  = 1,
			PEQ  = 2,
		}
		#endregion

		#region EQ CursorState type
		// EQ cursor type
		struct EQ_CURSOR
		{
			/// <summary>
			/// The pixel position and the frequency and gain are kept side by side, and nothing in
			/// this struct converts one into the other.
			/// </summary>
			public int X;
			public int Y;
			public float Freq;
			public float Gain;
		};
		#endregion
	}
}
