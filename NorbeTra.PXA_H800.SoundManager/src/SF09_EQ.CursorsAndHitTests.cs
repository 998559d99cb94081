/*
 * Renders EQ cursors, bars and background slots onto the left or right graph bitmap chosen by
 * ChLRInfo, and converts between frequency or gain and pixel positions scaled from a base graph
 * size to the size of m_graphL. Mouse positions are snapped to the frequency and gain tables,
 * matched to the nearest PEQ band, or hit-tested against cursor squares and stored slope and curve
 * point lists. The cursor arrays are indexed by speaker, channel and band, with m_chSPK and
 * ChLRInfo selecting the current slice, so the stored GEQ positions must be current before the
 * background frame or the GEQ hit tests read them. It also copies PEQ or GEQ settings between the
 * L, R and LR slots, builds the ungroup label, and handles the form's close and focus events.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using EQLib = ImprintEQ;
using Utility;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NorbeTra.PXA_H800.SoundManager
{
	/// <summary>
	/// EQ Manager.
	/// </summary>
	public partial class SF09_EQ : SubBase
	{
		#region-Private Method-
		/// <summary>
		/// #GEQ カーソルおよびGRAPHの描画。
		/// </summary>
		private void DrawGeqCursorAndBar(Point[] pnt_cursor)
		{
            // Copies the supplied points into the shared GEQ cursor table for the current speaker
            // and channel, then redraws each visible band; the background frame, the GEQ hit tests
            // and GetApproximateGeqCursor all read the X positions stored here.
            Graphics grps;
            // R draws onto m_graphR; L, LR and any other value fall through to m_graphL, so LR
            // shares the left bitmap. Every drawing helper below repeats this mapping.
            switch (ChLRInfo)
            {
				case (LR_CH.L):
				case (LR_CH.LR):
				default:
	                grps = Graphics.FromImage(m_graphL);
	                break;
				case (LR_CH.R):
	                grps = Graphics.FromImage(m_graphR);
	               	break;
            }

            // #GEQ カーソルおよびGRAPHの描画。	// 取得したポイントでバーとカーソルを描画
            int LIMIT_GEQ_BAR = 31;
            // All 31 slots are filled even for the subwoofer, so pnt_cursor needs at least 31
            // points. Freq and Gain come from the saved GEQ_Parameter, not from the points.
            for (int idx = 0; idx < LIMIT_GEQ_BAR; idx++)
            {
            	m_geqCursor[(int)m_chSPK, (int)ChLRInfo, idx].X = pnt_cursor[idx].X;
				m_geqCursor[(int)m_chSPK, (int)ChLRInfo, idx].Y = pnt_cursor[idx].Y;
				m_geqCursor[(int)m_chSPK, (int)ChLRInfo, idx].Freq = m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)ChLRInfo, idx].Freq;
				m_geqCursor[(int)m_chSPK, (int)ChLRInfo, idx].Gain = m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)ChLRInfo, idx].Gain;
            }

			// The subwoofer paints only its first 10 bands; the other stored slots are kept but
			// not drawn.
			if(m_chSPK == SPK_CH_EQ.SUBWOOFER) {
				LIMIT_GEQ_BAR = 10;
			}
			for (int i = 0; i < LIMIT_GEQ_BAR; i++)
			{
				// The band selected in m_geqBandIdx for this speaker and channel gets the
				// selection colours; every other band gets the normal ones.
				if (i == m_geqBandIdx[(int)m_chSPK, (int)ChLRInfo])
				{
					// The bar is painted after the cursor. For positive gain the bar starts at the
					// cursor's Y, so it covers the lower half of the cursor square; for negative
					// gain it ends there and covers the upper half.
					DrawGeqCursor(m_geqCursor[(int)m_chSPK, (int)ChLRInfo, i], COLOR_SELECT_GEQ_CURSOR);
					DrawGeqBar(m_geqCursor[(int)m_chSPK, (int)ChLRInfo, i], COLOR_SELECT_GEQ_BAR);
				}
				else
				{
					DrawGeqCursor(m_geqCursor[(int)m_chSPK, (int)ChLRInfo, i], COLOR_GEQ_CURSOR);
					DrawGeqBar(m_geqCursor[(int)m_chSPK, (int)ChLRInfo, i], COLOR_GEQ_BAR);
				}
			}
			
            grps.Dispose();
		}

		/// <summary>
		/// PEQ カーソルの描画 IsLastChanges == false
		/// </summary>
		private void DrawPeqCursor(EQ_CURSOR peq_cursor, Color cursor_color, bool band_no_visible, int band_no, Color band_no_color)
		{

            // Draws a filled circle with a 1-pixel frame centred on the cursor, optionally adding
            // the band number. It uses its own Graphics on the channel's bitmap and disposes it
            // before returning.
            Graphics grps;
            switch (ChLRInfo)
            {
					case (LR_CH.L):
					case (LR_CH.LR):
					default:
	                    grps = Graphics.FromImage(m_graphL);
	                    break;
					case (LR_CH.R):
	                    grps = Graphics.FromImage(m_graphR);
	                   	break;
            }

            SolidBrush cursor_color_brush   = new SolidBrush(cursor_color);
            Pen pen_cursor_frame            = new Pen(COLOR_PEQ_CURSOR_FRAME, 1);
            Rectangle cursor_rectangle      = GetPeqCursorRectangle(peq_cursor);

			// #カーソル描写
		    grps.FillEllipse(cursor_color_brush, cursor_rectangle);
		    grps.DrawEllipse(pen_cursor_frame, cursor_rectangle);
            
		    // #BandNo描写
		    if (band_no_visible)
		    {
		        // Font size scales with the graph width through ConvFontSize. The brush is reused
		        // and recoloured for the text after the circle has been filled.
		        Font wkFont                         = new Font(System.Drawing.FontFamily.GenericSansSerif, ConvFontSize(15));
		        cursor_color_brush.Color            = band_no_color;
				// The text starts at the circle's top-left corner. "##" prints nothing for 0, and
				// PadLeft(2) right-aligns to two characters, e.g. band 3 becomes " 3" and 0
				// becomes two spaces.
				grps.DrawString(band_no.ToString("##").PadLeft(2), wkFont, cursor_color_brush, cursor_rectangle.X, cursor_rectangle.Y);
                wkFont.Dispose();
		    }

		    pen_cursor_frame.Dispose();
		    cursor_color_brush.Dispose();
            grps.Dispose();
		}

		/// <summary>
		/// PEQ カーソルの描画 IsLastChanges == true
		/// </summary>
		private void DrawPeqCursor(EQ_CURSOR peq_cursor, Color cursor_color)
		{
			// Passing false hides the number, so the 0 and Color.Black given here are never drawn.
			DrawPeqCursor(peq_cursor, cursor_color, false, 0, Color.Black);
		}

		/// <summary>
		/// #GEQ カーソルの描画
		/// </summary>
		private void DrawGeqCursor(EQ_CURSOR geq_cursor, Color cursor_color)
		{

            // The GEQ cursor is a filled square with a 1-pixel frame, sized and centred by
            // GetGeqCursorRectangle.
            Graphics grps;
            switch (ChLRInfo)
            {
					case (LR_CH.L):
					case (LR_CH.LR):
					default:
	                    grps = Graphics.FromImage(m_graphL);
	                    break;
					case (LR_CH.R):
	                    grps = Graphics.FromImage(m_graphR);
	                   	break;
            }

            SolidBrush cursor_color_brush   = new SolidBrush(cursor_color);
            Pen pen_cursor_frame            = new Pen(COLOR_GEQ_CURSOR_FRAME, 1);
            Rectangle cursor_rectangle      = GetGeqCursorRectangle(geq_cursor);

			// #カーソル描写
		    grps.FillRectangle(cursor_color_brush, cursor_rectangle);
		    grps.DrawRectangle(pen_cursor_frame, cursor_rectangle);
            
		    pen_cursor_frame.Dispose();
		    cursor_color_brush.Dispose();
            grps.Dispose();
		}

		/// <summary>
		/// #GEQ グラフバーの描画
		/// </summary>
		private void DrawGeqBar(EQ_CURSOR geq_cursor, Color bar_color)
		{
            // The rectangle comes from GetGeqBarRectangle; for zero gain it is a zero-height
            // rectangle at the bitmap origin.
            Graphics grps;
            switch (ChLRInfo)
            {
					case (LR_CH.L):
					case (LR_CH.LR):
					default:
	                    grps = Graphics.FromImage(m_graphL);
	                    break;
					case (LR_CH.R):
	                    grps = Graphics.FromImage(m_graphR);
	                   	break;
            }

            SolidBrush cursor_color_brush   = new SolidBrush(bar_color);
            Pen pen_cursor_frame            = new Pen(COLOR_GEQ_CURSOR_FRAME, 1);
            Rectangle cursor_rectangle      = GetGeqBarRectangle(geq_cursor);

			// #カーソル描写
		    grps.FillRectangle(cursor_color_brush, cursor_rectangle);
		    grps.DrawRectangle(pen_cursor_frame, cursor_rectangle);
            
		    pen_cursor_frame.Dispose();
		    cursor_color_brush.Dispose();
            grps.Dispose();
		}

		/// <summary>
		/// #GEQ グラフバー 背景枠の描画
		/// </summary>
		private void DrawGeqBarBackFrame()
		{
            // Outlines a fixed-height slot behind each band, centred on each stored GEQ cursor X.
            // m_geqCursor must therefore already hold positions, which DrawGeqCursorAndBar fills.
            Graphics grps;
            switch (ChLRInfo)
            {
					case (LR_CH.L):
					case (LR_CH.LR):
					default:
	                    grps = Graphics.FromImage(m_graphL);
	                    break;
					case (LR_CH.R):
	                    grps = Graphics.FromImage(m_graphR);
	                   	break;
            }

            Pen pen_cursor_frame         = new Pen(COLOR_GEQ_CURSOR_FRAME, 1);
            int left_x                   = 0;
            // The slot spans 12 gain units above and below zero. ConvGain2Y puts gain 0 at
            // ConvHeight(131) with ConvHeight(7) pixels per unit, so top_y is the Y of gain +12
            // and top_y + height_y the Y of gain -12.
            int top_y                    = ConvHeight(131) - 12 * ConvHeight(7);
            int width_x                  = ConvWidth(14);
            int height_y				 = 24 * ConvHeight(7);

            // The loop always covers 31 bands, including for the subwoofer, which
            // DrawGeqCursorAndBar limits to 10 painted bands.
            for(int LoopCnt = 0; LoopCnt < 31; LoopCnt++)
            {
                left_x                   = m_geqCursor[(int)m_chSPK, (int)ChLRInfo, LoopCnt].X - ConvWidth(14)/2;
                grps.DrawRectangle(pen_cursor_frame, new Rectangle(left_x, top_y, width_x, height_y));
            }

            pen_cursor_frame.Dispose();
            grps.Dispose();
		}

		/// <summary>
		/// 横幅の換算。
		/// </summary>
		/// <param name="base_width">基準横幅</param>
		/// <returns>変換した横幅</returns>
		private int ConvWidth(int base_width)
		{
			// Scales a width given for BASE_GRAPH_WIDTH to the current width of m_graphL.
			// Multiplying before dividing keeps precision; the integer division truncates and the
			// +1 adds a pixel. E.g. if m_graphL is 1.5 times the base width, ConvWidth(14) = 21 +
			// 1 = 22. Both channels use the left bitmap's size.
			return m_graphL.Width * base_width / BASE_GRAPH_WIDTH + 1;
		}

		/// <summary>
		/// 高さの換算。
		/// </summary>
		/// <param name="base_height">基準高さ</param>
		/// <returns>換算した高さ</returns>
		private int ConvHeight(int base_height)
		{
			// Same scaling for heights against BASE_GRAPH_HEIGHT. ConvHeight(7) is the pixel
			// height of one gain unit and ConvHeight(131) the zero-gain line, as used by
			// ConvGain2Y.
			return m_graphL.Height * base_height / BASE_GRAPH_HEIGHT + 1;
		}

		/// <summary>
		/// フォントサイズの換算。
		/// </summary>
		/// <param name="base_font_size">基準フォントサイズ</param>
		/// <returns>換算したフォントサイズ</returns>
		private int ConvFontSize(int base_font_size)
		{
			// Like ConvWidth but subtracts 1. A narrow enough graph yields a size of zero or less.
			return m_graphL.Width * base_font_size / BASE_GRAPH_WIDTH - 1;
		}

		/// <summary>
		/// 周波数分解能を換算。
		/// </summary>
		/// <param name="base_temperament">基準周波数分解能</param>
		/// <returns>変換した周波数分解能</returns>
		private double ConvTemperament(int base_temperament)
		{
			// Pixel width of one octave on the frequency axis; the int from ConvWidth is returned
			// as a double.
			return ConvWidth(base_temperament);
		}

		/// <summary>
		/// 周波数の換算
		/// </summary>
		/// <param name="freq">周波数</param>
		/// <param name="offset_x"></param>
		/// <returns>換算した周波数</returns>
		private int ConvFreq2X(double freq, int offset_x)
		{
			int temp_step	= 0;
			
			// X is ConvWidth(68) pixels per octave above 20 Hz, plus the caller's left offset.
			// E.g. with ConvWidth(68) = 68, 80 Hz is two octaves up and lands at 136 + offset_x.
			temp_step	= ConvFreq2TemperamentStep(ConvTemperament(68), freq) + offset_x;

			return temp_step;
		}

		/// <summary>
		/// 周波数の換算
		/// </summary>
		/// <param name="temperrament">ステップ数</param>
		/// <param name="freq">周波数</param>
		/// <returns>換算した周波数</returns>
		private int ConvFreq2TemperamentStep(double temperrament, double freq)
		{
			int temp_step	= 0;

			// Computes temperrament × log2(freq / 20) as a ratio of base-10 logs, truncated toward
			// zero by the cast. 20 Hz maps to 0 and lower frequencies to negative steps; freq must
			// be positive for the logarithm to be finite.
			temp_step		= (int)((temperrament * Math.Log10(freq / 20d)) / Math.Log10(2d));

			return temp_step;
		}

		/// <summary>
		/// Gainメモリの換算
		/// </summary>
		/// <param name="gain">Gainメモリ</param>
		/// <returns>換算したGainメモリ</returns>
		private int ConvGain2Y(double gain)
		{
			int temp_gain = 0;

			// Inverts the axis so positive gain rises above the zero line at ConvHeight(131). E.g.
			// with ConvHeight(7) = 8 and ConvHeight(131) = 132, gain +3 gives 132 - 24 = 108 and
			// gain -3 gives 156.
			temp_gain = (int)(gain * (-1) * ConvHeight(7)) + ConvHeight(131);

			return temp_gain;
		}

		/// <summary>
		/// #PEQ カーソルを配置する座標の、おおよその位置を返す
		/// </summary>
		/// <param name="point">マウス座標</param>
		/// <returns>PEQ カーソルの座標</returns>
		private EQ_CURSOR GetApproximatePeqCursor(Point point)
		{
			// Snaps a mouse point to the PEQ frequency and gain tables independently. Each loop
			// walks its table from the start, keeps an entry while the pixel distance keeps
			// shrinking, and stops at the first entry that is no closer.
			EQ_CURSOR peq_cursor			= new EQ_CURSOR();
			int peq_cursor_temp				= 0;
			int peq_cursor_distance			= 0;
			// Starting the limit at the screen size accepts the first entry unless it is that far
			// away; if no entry is accepted, the returned cursor keeps its default fields.
			int peq_temperance_limit		= Screen.PrimaryScreen.Bounds.Width;

			/* #PEQ X同期供給ポイント計算 */
			for (int idx = 0; idx < Spec_Parameter.PEQ_FRQ_PRM.Length; idx++)
			{
                // The offset ConvWidth(30) + 1 is the same left margin used by GetMaxPeqCursorX
                // and the GEQ mouse-trace mode, so their X values line up.
                peq_cursor_temp			= ConvFreq2X(Spec_Parameter.PEQ_FRQ_PRM[idx], ConvWidth(30) + 1);
                peq_cursor_distance		= Math.Abs(point.X - peq_cursor_temp);
				// Stopping early yields the nearest entry only while the computed X rises with the
				// index; on a tie the earlier entry is kept because >= ends the scan. E.g. X
				// values 100, 120, 140 and point.X 125 give distances 25, 5, 15, so the scan stops
				// at the third entry and returns 120.
				if ( peq_cursor_distance >= peq_temperance_limit)
				{
					break;
				}

				peq_cursor.X			= peq_cursor_temp;
				peq_cursor.Freq			= (float)Spec_Parameter.PEQ_FRQ_PRM[idx];
				peq_temperance_limit	= peq_cursor_distance;
			}
			
			/* #PEQ Y同期供給ポイント計算 */
			peq_temperance_limit		= Screen.PrimaryScreen.Bounds.Height;
			for (int idx = 0; idx < EQ_LV_PRM.Length; idx++)
			{
                // Same scan over the gain table along Y. ConvGain2Y makes Y fall as gain rises,
                // and the early stop again relies on the table's order.
                peq_cursor_temp = ConvGain2Y(EQ_LV_PRM[idx]);
                peq_cursor_distance = Math.Abs(point.Y - peq_cursor_temp);
				if ( peq_cursor_distance >= peq_temperance_limit)
				{
					break;
				}

				peq_cursor.Y			= peq_cursor_temp;
				peq_cursor.Gain			= EQ_LV_PRM[idx];
				peq_temperance_limit	= peq_cursor_distance;
			}
			
			return peq_cursor;
        }
        
		/// <summary>
		/// #PEQ最大周波数帯域Xを取得する
		/// </summary>
		/// <returns>PEQ最大周波数帯域X</returns>
        private int GetMaxPeqCursorX(double max_Freq)
        {
        	// Uses the same frequency-to-X conversion and left margin as the snapped PEQ cursors,
        	// so the result compares directly with their X values.
        	return ConvFreq2X(max_Freq, ConvWidth(30) + 1);        	
        }
		
		/// <summary>
		/// #GEQ カーソルを配置する座標の、おおよその位置を返す
		/// </summary>
		/// <param name="point">マウス座標</param>
		/// <returns>GEQ カーソルの座標</returns>
		private EQ_CURSOR GetApproximateGeqCursor(Point point)
		{
			// Only the gain snaps here. X and Freq are copied from the currently selected GEQ
			// band, so the cursor moves only vertically on that band.
			EQ_CURSOR geq_cursor			= new EQ_CURSOR();
			int geq_cursor_temp				= 0;
			int geq_cursor_distance			= 0;
			int geq_temperance_limit		= 0;

			/* #GEQ X同期供給ポイント計算 */
			geq_cursor.X					= m_geqCursor[(int)m_chSPK, (int)ChLRInfo, m_geqBandIdx[(int)m_chSPK, (int)ChLRInfo]].X;
			geq_cursor.Freq					= m_geqCursor[(int)m_chSPK, (int)ChLRInfo, m_geqBandIdx[(int)m_chSPK, (int)ChLRInfo]].Freq;

			/* #GEQ Y同期供給ポイント計算 */
			geq_temperance_limit		= Screen.PrimaryScreen.Bounds.Height;
			for (int idx = 0; idx < EQ_LV_PRM.Length; idx++)
			{
                geq_cursor_temp = ConvGain2Y(EQ_LV_PRM[idx]);
                geq_cursor_distance = Math.Abs(point.Y - geq_cursor_temp);
				if ( geq_cursor_distance >= geq_temperance_limit)
				{
					break;
				}

				geq_cursor.Y			= geq_cursor_temp;
				geq_cursor.Gain			= EQ_LV_PRM[idx];
				geq_temperance_limit	= geq_cursor_distance;
			}
			
			return geq_cursor;
		}

		/// <summary>
		/// #マウストレースモードなGEQ カーソルを配置する座標の、おおよその位置を返す
		/// </summary>
		/// <param name="point">マウス座標</param>
		/// <returns>GEQ カーソルの座標</returns>
		private EQ_CURSOR GetApproximateGeqCursor_MouseTraseMode(Point point)
		{
			// Unlike GetApproximateGeqCursor, both axes snap here, so X can move to any entry of
			// GEQ_FRQ_PRM rather than staying on the selected band.
			EQ_CURSOR geq_cursor			= new EQ_CURSOR();
			int geq_cursor_temp				= 0;
			int geq_cursor_distance			= 0;
			int geq_temperance_limit		= Screen.PrimaryScreen.Bounds.Width;

			/* #GEQ X同期供給ポイント計算 */
			for (int idx = 0; idx < Spec_Parameter.GEQ_FRQ_PRM.Length; idx++)
			{
                geq_cursor_temp			= ConvFreq2X(Spec_Parameter.GEQ_FRQ_PRM[idx], ConvWidth(30) + 1);
                geq_cursor_distance		= Math.Abs(point.X - geq_cursor_temp);
				if ( geq_cursor_distance >= geq_temperance_limit)
				{
					break;
				}

				geq_cursor.X			= geq_cursor_temp;
				geq_cursor.Freq			= (float)Spec_Parameter.GEQ_FRQ_PRM[idx];
				geq_temperance_limit	= geq_cursor_distance;
			}
			
			/* #GEQ Y同期供給ポイント計算 */
			geq_temperance_limit		= Screen.PrimaryScreen.Bounds.Height;
			for (int idx = 0; idx < EQ_LV_PRM.Length; idx++)
			{
                geq_cursor_temp = ConvGain2Y(EQ_LV_PRM[idx]);
                geq_cursor_distance = Math.Abs(point.Y - geq_cursor_temp);
				if ( geq_cursor_distance >= geq_temperance_limit)
				{
					break;
				}

				geq_cursor.Y			= geq_cursor_temp;
				geq_cursor.Gain			= EQ_LV_PRM[idx];
				geq_temperance_limit	= geq_cursor_distance;
			}
			
			return geq_cursor;
		}

		/// <summary>
		/// #PEQ カーソルの矩形を返す
		/// </summary>
		/// <param name="peq_cursor">PEQ カーソルの座標</param>
		/// <returns>PEQ カーソルの矩形</returns>
		private Rectangle GetPeqCursorRectangle(EQ_CURSOR peq_cursor)
		{
			int width, height;
			// Both sides use the width scale, so the PEQ hit box is a square of ConvWidth(20)
			// pixels. With an even size the centre sits right of the middle, e.g. size 20 at X 100
			// covers 90 to 109 for Contains: ten pixels left of the centre and nine right.
			width             = height = ConvWidth(20);

			// カーソルの座標を中心として矩形を作る
			return new Rectangle(peq_cursor.X - width / 2, peq_cursor.Y - height / 2, width, height);
		}

		/// <summary>
		/// #GEQ カーソルの矩形を返す
		/// </summary>
		/// <param name="geq_cursor">GEQ カーソルの座標</param>
		/// <returns>GEQ カーソルの矩形</returns>
		private Rectangle GetGeqCursorRectangle(EQ_CURSOR geq_cursor)
		{
			int width, height;
			// A square of ConvWidth(14), the same width as the bars and the background slots,
			// centred the same way.
			width            = height = ConvWidth(14);

			// カーソルの座標を中心として矩形を作る
			return new Rectangle(geq_cursor.X - width / 2, geq_cursor.Y - height / 2, width, height);
		}

		/// <summary>
		/// #GEQ グラフバーの矩形を返す
		/// </summary>
		/// <param name="geq_cursor">GEQ カーソルの座標</param>
		/// <returns>GEQ バーの矩形</returns>
		private Rectangle GetGeqBarRectangle(EQ_CURSOR geq_cursor)
		{
            int left_x = 0;
            int top_y  = 0;
            int width_x;
            int hight_y = 0;

            // Bars run between the cursor's Y and a baseline at ConvHeight(130): above the
            // baseline for positive gain, below it for negative gain.
            width_x             = ConvWidth(14);

            if(geq_cursor.Gain > 0)
            {
                left_x          = geq_cursor.X - width_x / 2;
                top_y           = geq_cursor.Y;
                hight_y         = ConvHeight(130) - geq_cursor.Y;
            }
		    else if(geq_cursor.Gain == 0)
		    {
                // Zero gain yields a zero-height rectangle at the bitmap origin that keeps the
                // width set above.
                left_x          = 0;
                top_y           = 0;
                hight_y         = 0;
		    }
            else if(geq_cursor.Gain < 0)
            {
                left_x          = geq_cursor.X - width_x / 2;
                top_y           = ConvHeight(130);
                // Height is the cursor Y minus the baseline; it is positive because negative gain
                // places Y below the zero line at ConvHeight(131).
                hight_y         = geq_cursor.Y - ConvHeight(130);
            }

			return new Rectangle(left_x, top_y, width_x, hight_y);
		}

		/// <summary>
		/// #PEQ最大周波数帯域を算出
		/// </summary>
		private void CalcPeqBandFreqRange()
		{
			// Stores the upper PEQ frequency limit for the current speaker in m_peqBandFreqMax:
			// entry 20 of PEQ_FRQ_PRM for the subwoofer, entry 60 plus 1 otherwise, so the table
			// needs at least 61 entries.
			float peqBand_FreqMax = 0;

			if (m_chSPK == SPK_CH_EQ.SUBWOOFER) {
				peqBand_FreqMax = Spec_Parameter.PEQ_FRQ_PRM[20];
			} else {
				peqBand_FreqMax = Spec_Parameter.PEQ_FRQ_PRM[60] + 1;
			}

			m_peqBandFreqMax = peqBand_FreqMax;
		}

		/// <summary>
		/// #EQ Gain上限下限を算出
		/// </summary>
		private void CalcEqGainRange()
		{
			// The maximum is always entry 0 of EQ_LV_PRM. The minimum is entry 48 with ImprintEQ
			// off and entry 24 with it on, so the table needs at least 49 entries.
			float gain_max = 0;
			float gain_min = 0;

			if (m_ApplicationSettings.ImprintEQ_OnOff == SW.OFF) {
				/* ImprintEQ下限上限値となるアレイ要素を取得 */
				gain_max = EQ_LV_PRM[0];
				gain_min = EQ_LV_PRM[48];
			} else {
				gain_max = EQ_LV_PRM[0];
				gain_min = EQ_LV_PRM[24];
			}

			/* ImprintEQ下限上限値の格納 */
			m_GainMax = gain_max;
			m_GainMin = gain_min;
		}

		/// <summary>
		/// Returns a point list that makes up a straight line connecting the two points given.
		/// </summary>
		/// <param name="pnt_start">The start point.</param>
		/// <param name="pnt_end">The end point.</param>
		/// <param name="tolerance">The number of adjacent points (not including the calculated point) to fill above and below each calculated point.</param>
		/// <returns>Point list.</returns>
		private List<Point> GetPointOfLine(Point pnt_start, Point pnt_end, int tolerance)
		{
			// Bresenham line from pnt_start to pnt_end, endpoints included. The longer axis steps
			// one pixel per point and the error term E decides when the shorter axis steps.
			// pnt_start is a Point struct passed by value, so advancing it leaves the caller's
			// point unchanged.
			List<Point> point_list = new List<Point>();
			int temporary;

			Point d	= new Point();
			// d holds the absolute deltas and s the step directions. When two coordinates are
			// equal the direction is -1, but with a delta of 0 that step never shows up in a
			// recorded point.
			d.X		= (pnt_end.X > pnt_start.X) ? (pnt_end.X - pnt_start.X) : (pnt_start.X - pnt_end.X);
			d.Y		= (pnt_end.Y > pnt_start.Y) ? (pnt_end.Y - pnt_start.Y) : (pnt_start.Y - pnt_end.Y);
			
			Point s	= new Point();
			s.X		= (pnt_end.X > pnt_start.X) ? 1 : -1;
			s.Y		= (pnt_end.Y > pnt_start.Y) ? 1 : -1;

			// The strict > sends ties, including a single point, through the Y-major branch.
			if (d.X > d.Y)
			{
				// Trace for (0,0) to (4,2): E starts at -4 and gains 4 per step, reaching 0 on the
				// first and third steps, which gives (0,0), (1,1), (2,1), (3,2), (4,2).
				int E = -d.X;
				for (temporary = 0; temporary <= d.X; temporary++)
				{
					point_list.Add(pnt_start);
					if (tolerance > 0)
					{
						// Tolerance widens the line perpendicular to the major axis, here
						// vertically, so the list holds (major delta + 1) × (2 × tolerance + 1)
						// points; the trace above with tolerance 1 gives 15.
						for(int idx=1; idx<=tolerance; idx++)
						{
							point_list.Add(new Point(pnt_start.X, pnt_start.Y + idx));
							point_list.Add(new Point(pnt_start.X, pnt_start.Y - idx));
						}
					}

					pnt_start.X += s.X;
					E += 2 * d.Y;
					if (E >= 0)
					{
						pnt_start.Y += s.Y;
						E -= 2 * d.X;
					}
				}
			}
			else
			{
				int E = -d.Y;
				for (temporary = 0; temporary <= d.Y; temporary++)
				{
					point_list.Add(pnt_start);
					if (tolerance > 0)
					{
						for(int idx=1; idx<=tolerance; idx++)
						{
							// For Y-major lines the widening is horizontal.
							point_list.Add(new Point(pnt_start.X + idx, pnt_start.Y));
							point_list.Add(new Point(pnt_start.X - idx, pnt_start.Y));
						}
					}

					pnt_start.Y += s.Y;
					E += 2 * d.X;
					if (E >= 0)
					{
						pnt_start.X += s.X;
						E -= 2 * d.Y;
					}
				}
			}
		
			return point_list;
		}
		
		/// <summary>
		/// #指定地点に最も近いPEQバンドのカーソル座標を返す
		/// </summary>
		/// <param name="point">指定する座標</param>
		/// <param name="band_idx">最も近いPEQバンドの帯域番号を返すために使用する</param>
		/// <returns>指定地点に最も近いPEQカーソルの座標</returns>
		private EQ_CURSOR GetNearestPeqCursor(Point point, ref int band_idx)
		{
			// Finds the PEQ band whose cursor X is closest to point.X; Y is ignored. All 10 band
			// slots are read whatever the speaker.
			EQ_CURSOR neareset_peq_cursor	= new EQ_CURSOR();

			/* 現在のPEQカーソルX座標を配列に格納 */
			int[] peq_cursor_x_ary = new int[10];
			for(int idx = 0; idx < 10; idx++)
			{
				peq_cursor_x_ary[idx] = m_peqCursor[(int)m_chSPK, (int)ChLRInfo, idx].X;
			}

			/* この中で指定座標に最も近いIndex */
			int[] sorted_x_ary = (int[])peq_cursor_x_ary.Clone();
			int sorted_idx = GetApproximateValueIdx(sorted_x_ary, point.X);
			band_idx = Array.IndexOf(peq_cursor_x_ary, sorted_x_ary[sorted_idx]);

			/* そのPEQ　X座標と同期しているPEQ Y座標のカーソル座標を返す */			
			neareset_peq_cursor = m_peqCursor[(int)m_chSPK, (int)ChLRInfo, band_idx];

			return neareset_peq_cursor;
		}

		/// <summary>
		/// #指定値に最も近い配列のIndexを返す
		/// </summary>
		/// <param name="array">配列</param>
		/// <param name="value">指定値</param>
		/// <returns>指定値に最も近い配列のIndex</returns>
		private int GetApproximateValueIdx(int[] array, int value)
		{
			// 配列を"昇順"に並び変え
			Array.Sort(array);

			// BinarySearch returns the index on an exact hit, otherwise the bitwise complement of
			// the insertion point; Math.Abs(n) - 1 turns that complement back into the insertion
			// point.
			int target_idx = Array.BinarySearch(array, value);
			if(0 > target_idx)
			{
				target_idx = Math.Abs(target_idx) - 1;
				// Between two elements the nearer neighbour wins, ties going to the lower one.
				// E.g. sorted {10, 40, 70} with value 50 gives insertion point 2, distances 10 and
				// 20, and result 1. Below the first element index 0 is kept, above the last the
				// last index is used, and an empty array returns -1.
				if((target_idx < array.Length) && (target_idx > 0))
				{
					if(Math.Abs(value - array[target_idx - 1]) <= Math.Abs(value - array[target_idx]))
					{
						target_idx = target_idx - 1;
					}
				}
				else if(target_idx >= array.Length)
				{
					target_idx = array.Length - 1;
				}
			}
			
			return target_idx;
		}
		
		/// <summary>
		/// #指定地点にPEQカーソルが乗っているかを確認
		/// </summary>
		/// <param name="point">マウスカーソル座標</param>
		/// <param name="eq_ch_spk">対象SPK</param>
		/// <param name="ch_lr">対象Ch</param>
		/// <param name="domain_eq_graph">L/R/Lδ</param>
		/// <param name="band_idx">対象Bandのインデックス</param>
		/// <returns>指定地点上にPEQカーソルはある:True</returns>
		private bool IsOnPeqCursor(Point point, SPK_CH_EQ eq_ch_spk, LR_CH ch_lr, DOMAIN_EQ_GRAPH domain_eq_graph, ref int band_idx)
		{
			// Hit-tests only when the clicked graph matches the active channel: the L graph while
			// L or LR is active, the R graph while R is active. Cursors are read for the passed
			// speaker and ch_lr, not for m_chSPK.
			bool on_peq_cursor	= false;
			int peq_num = 10;
			if(eq_ch_spk == SPK_CH_EQ.SUBWOOFER) {
				peq_num = 5;
			}
			if((domain_eq_graph == DOMAIN_EQ_GRAPH.L && ChLRInfo == LR_CH.L) ||
			   (domain_eq_graph == DOMAIN_EQ_GRAPH.L && ChLRInfo == LR_CH.LR) ||
			   (domain_eq_graph == DOMAIN_EQ_GRAPH.R && ChLRInfo == LR_CH.R)) {
				// The subwoofer tests its first 5 bands and other speakers 10. The lowest band
				// whose square contains the point wins, and band_idx is left untouched when none
				// does.
				for(int idx=0; idx<peq_num; idx++)
				{
					if(GetPeqCursorRectangle(m_peqCursor[(int)eq_ch_spk, (int)ch_lr, idx]).Contains(point))
					{
						band_idx = idx;
						on_peq_cursor = true;
						break;
					}
				}
			}
			return on_peq_cursor;
		}

		/// <summary>
		/// #指定地点にGEQの中央のポイントが乗っているかを確認
		/// </summary>
		/// <param name="point">マウスカーソル座標</param>
		/// <param name="eq_ch_spk">対象SPK</param>
		/// <param name="ch_lr">対象Ch</param>
		/// <param name="domain_eq_graph">L/R/Lδ</param>
		/// <param name="band_idx">対象Bandのインデックス</param>
		/// <returns>指定地点上にGEQカーソルはある:True</returns>
		private bool IsOnGeqCursor(Point point, SPK_CH_EQ eq_ch_spk, LR_CH ch_lr, DOMAIN_EQ_GRAPH domain_eq_graph, ref int band_idx)
		{
			bool on_peq_cursor	= false;
			// Same rule for GEQ squares: 10 bands for the subwoofer, 31 otherwise.
			int geq_num = 31;
			if(eq_ch_spk == SPK_CH_EQ.SUBWOOFER) {
				geq_num = 10;
			}
			if((domain_eq_graph == DOMAIN_EQ_GRAPH.L && ChLRInfo == LR_CH.L) ||
			   (domain_eq_graph == DOMAIN_EQ_GRAPH.L && ChLRInfo == LR_CH.LR) ||
			   (domain_eq_graph == DOMAIN_EQ_GRAPH.R && ChLRInfo == LR_CH.R)) {
				for(int idx=0; idx<geq_num; idx++)
				{
					if(GetGeqCursorRectangle(m_geqCursor[(int)eq_ch_spk, (int)ch_lr, idx]).Contains(point))
					{
						band_idx = idx;
						on_peq_cursor = true;
						break;
					}
				}
			}
			return on_peq_cursor;
		}

		/// <summary>
		/// 指定地点にPeqバンドの法線が引かれたかを確認
		/// </summary>
		/// <param name="point">マウスカーソル座標</param>
		/// <param name="eq_ch_spk">対象SPK</param>
		/// <param name="domain_eq_graph">L/R/Lδ</param>
		/// <param name="band_idx">対象Bandのインデックス</param>
		/// <returns>指定地点上にPEQランドの法線はある:True</returns>
		private bool IsOnPeqSlope(Point point, SPK_CH_EQ eq_ch_spk, DOMAIN_EQ_GRAPH domain_eq_graph, ref int band_idx)
		{
			bool on_peq_slope		= false;

			// 配列添え字が数値の時のList<>は、Bandの小さいものから順に入る
			for (int idx = 0; idx < m_peqCurveLayer[(int)eq_ch_spk].bandIdxs.Count; idx++)
			{
				// Slope point lists are checked in the order of the speaker's curve-layer band
				// list. Null lists are skipped, and IndexOf needs an exact match, so only pixels
				// stored in a list count. The first match sets band_idx.
				if (m_peqSlopePoints[(int)domain_eq_graph, (int)eq_ch_spk, m_peqCurveLayer[(int)eq_ch_spk].bandIdxs[idx]] != null
					&& m_peqSlopePoints[(int)domain_eq_graph, (int)eq_ch_spk, m_peqCurveLayer[(int)eq_ch_spk].bandIdxs[idx]].IndexOf(point) > -1)
				{
					band_idx		= m_peqCurveLayer[(int)eq_ch_spk].bandIdxs[idx];
					on_peq_slope	= true;
					break;
				}
			}

			return on_peq_slope;
		}

		/// <summary>
		/// 指定地点にPEQカーブが描画されたかを確認する
		/// </summary>
		/// <param name="point">マウスカーソル座標</param>
		/// <param name="domain_eq_graph">L/R/Lδ</param>
		/// <param name="eq_ch_spk">描画されたPEQカーブのSPK</param>
		/// <returns>指定地点上にPEQカーブは描画されてる:True</returns>
		private bool IsOnPeqCurve(Point point, DOMAIN_EQ_GRAPH domain_eq_graph, ref SPK_CH_EQ eq_ch_spk)
		{
			bool on_peq_curve = false;

			// 配列添え字が数値の時のList<>は、Bandの小さいものから順に入る
			for (int idx = 0; idx < m_peqCurveLayer.Count; idx++)
			{
				// Speakers are checked in curve-layer order and the first stored curve containing
				// the exact point wins; eq_ch_spk changes only on a hit.
				if (m_peqCurvePoints[(int)domain_eq_graph, (int)m_peqCurveLayer[idx].eqChSpk] != null && m_peqCurvePoints[(int)domain_eq_graph, (int)m_peqCurveLayer[idx].eqChSpk].IndexOf(point) > -1)
				{
					eq_ch_spk = m_peqCurveLayer[idx].eqChSpk;
					on_peq_curve = true;
					break;
				}
			}

			return on_peq_curve;
		}

		/// <summary>
		/// 指定地点にGEQカーブが描画されたかを確認する
		/// </summary>
		/// <param name="point">マウスカーソル座標</param>
		/// <param name="domain_eq_graph">L/R/Lδ</param>
		/// <param name="eq_ch_spk">描画されたGEQカーブのSPK</param>
		/// <returns>指定地点上にGEQカーブは描画されてる:True</returns>
		private bool IsOnGeqCurve(Point point, DOMAIN_EQ_GRAPH domain_eq_graph, ref SPK_CH_EQ eq_ch_spk)
		{
			bool on_geq_curve = false;

			// 配列添え字が数値の時のList<>は、Bandの小さいものから順に入る
			for (int idx = 0; idx < m_geqCurveLayer.Count; idx++)
			{
				// Same search as IsOnPeqCurve, over the GEQ curve layers and point lists.
				if (m_geqCurvePoints[(int)domain_eq_graph, (int)m_geqCurveLayer[idx].eqChSpk] != null && m_geqCurvePoints[(int)domain_eq_graph, (int)m_geqCurveLayer[idx].eqChSpk].IndexOf(point) > -1)
				{
					eq_ch_spk = m_geqCurveLayer[idx].eqChSpk;
					on_geq_curve = true;
					break;
				}
			}

			return on_geq_curve;
		}

		/// <summary>
		/// #ToolTipにBandデータを表示
		/// </summary>
		/// <param name="band_idx">Bandのインデックス</param>
		private void ShowBandData(int band_idx, LR_CH lr_Ch)
		{
		}

		/// <summary>
		/// ToolTipの表示サイズを調整
		/// </summary>
		private void tip_BAND_DATA_Popup(object sender, PopupEventArgs e)
		{
			// Fixes the tooltip width at 100 pixels and keeps the height already computed.
			e.ToolTipSize = new Size(100, e.ToolTipSize.Height);
		}

		/// <summary>
		/// ToolTipのデザイン設計
		/// </summary>
		private void tip_BAND_DATA_Draw(object sender, DrawToolTipEventArgs e)
		{
            using (Pen pen = new Pen(COLOR_TOOLTIP_FRAMELINE))
            {
                // Draws only the frame. Width - 1 and Height - 1 keep the right and bottom edges
                // inside the bounds, since DrawRectangle's outline covers one pixel past the given
                // size.
                e.Graphics.DrawRectangle(pen, 
				new Rectangle(
                    e.Bounds.Left, 
                    e.Bounds.Top, 
                    (e.Bounds.Width - 1), 
                    (e.Bounds.Height - 1)));
            }
		}
		
		/// <summary>
		/// EQ 左右コピー処理
		/// </summary>
		private void CopyData()
		{
			/* PEQ 選択 */
			if (m_eqSetup.eqOnOff != EQ_SW.GEQ)
			{
				// PEQ data is copied whenever the EQ mode is anything other than GEQ. Group values
				// other than the two cases copy nothing.
				switch (m_ApplicationSettings.PEQ_Group)
				{
					case LR_GRP.GRP_LtoR:
					{					
						// Speaker indices 0 to 3 are walked. The test skips only the subwoofer,
						// and only when output system 1 or 2 runs it in mono.
						for (int num_SPK=0; num_SPK < 4; num_SPK++)
						{
                        	if(num_SPK != (int)SPK_CH_EQ.SUBWOOFER 
                                || !((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                                && m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO))
                       		{
								for (int num_Peq=0; num_Peq < 10; num_Peq++)
								{									
									// L is the source: it is written into both R and the LR slot,
									// so all three hold the same bands afterwards.
									m_ApplicationSettings.PEQ_Parameter[num_SPK, (int)LR_CH.R, num_Peq] = m_ApplicationSettings.PEQ_Parameter[num_SPK, (int)LR_CH.L,  num_Peq];
									m_ApplicationSettings.PEQ_Parameter[num_SPK, (int)LR_CH.LR, num_Peq] = m_ApplicationSettings.PEQ_Parameter[num_SPK, (int)LR_CH.L,  num_Peq];
								}
							}
						}
						break;
					}

					case LR_GRP.GRP_RtoL:
					{					
						for (int num_SPK=0; num_SPK < 4; num_SPK++)
						{
			                if(num_SPK != (int)SPK_CH_EQ.SUBWOOFER 
                                || !((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                                && m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO))
                            {
								// Right-to-left copying also skips the subwoofer under output
								// system 4, which left-to-right copying does not.
								if(num_SPK != (int)SPK_CH_EQ.SUBWOOFER 
				                || m_ApplicationSettings.OutputSystem != OUTPUT_SYS.SYSTEM_4)
				                {
									for (int num_Peq=0; num_Peq < 10; num_Peq++)
									{									
										// R is the source here, written into L and LR.
										m_ApplicationSettings.PEQ_Parameter[num_SPK, (int)LR_CH.L,  num_Peq] = m_ApplicationSettings.PEQ_Parameter[num_SPK, (int)LR_CH.R, num_Peq];
										m_ApplicationSettings.PEQ_Parameter[num_SPK, (int)LR_CH.LR, num_Peq] = m_ApplicationSettings.PEQ_Parameter[num_SPK, (int)LR_CH.R, num_Peq];
									}
								}
							}
						}

						break;
					}
				}
			}
			/* GEQ 選択 */
			else
			{
				switch (m_ApplicationSettings.GEQ_Group)
				{
					case LR_GRP.GRP_LtoR:
					{					
						for (int num_SPK=0; num_SPK < 4; num_SPK++)
						{
                        	if(num_SPK != (int)SPK_CH_EQ.SUBWOOFER 
                                || !((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                                && m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO))
                        	{
								// The GEQ copy covers all 31 bands of each speaker, with the same
								// mono-subwoofer exclusion.
								for (int num_Geq=0; num_Geq < 31; num_Geq++)
								{									
									m_ApplicationSettings.GEQ_Parameter[num_SPK, (int)LR_CH.R, num_Geq] = m_ApplicationSettings.GEQ_Parameter[num_SPK, (int)LR_CH.L,  num_Geq];
									m_ApplicationSettings.GEQ_Parameter[num_SPK, (int)LR_CH.LR, num_Geq] = m_ApplicationSettings.GEQ_Parameter[num_SPK, (int)LR_CH.L,  num_Geq];
								}
							}
						}
						break;
					}

					case LR_GRP.GRP_RtoL:
					{					
						for (int num_SPK=0; num_SPK < 4; num_SPK++)
						{
			                if(num_SPK != (int)SPK_CH_EQ.SUBWOOFER 
                                || !((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                                && m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO))
			                {
								if(num_SPK != (int)SPK_CH_EQ.SUBWOOFER 
				                || m_ApplicationSettings.OutputSystem != OUTPUT_SYS.SYSTEM_4)
				                {
									for (int num_Geq=0; num_Geq < 31; num_Geq++)
									{									
										m_ApplicationSettings.GEQ_Parameter[num_SPK, (int)LR_CH.L,  num_Geq] = m_ApplicationSettings.GEQ_Parameter[num_SPK, (int)LR_CH.R, num_Geq];
										m_ApplicationSettings.GEQ_Parameter[num_SPK, (int)LR_CH.LR, num_Geq] = m_ApplicationSettings.GEQ_Parameter[num_SPK, (int)LR_CH.R, num_Geq];
									}
								}
							}
						}

						break;
					}
				}
			}
		}

		/// <summary>
		/// EQ 左右ユーザーデータコピー処理
		/// </summary>
		private void CopyLtoRData()
		{
			// Copies the LR slot into both L and R, PEQ or GEQ depending on the mode, with the
			// same mono-subwoofer exclusion as CopyData.
			if (m_eqSetup.eqOnOff != EQ_SW.GEQ)
			{
				for (int num_SPK=0; num_SPK < 4; num_SPK++)
				{
                   	if(num_SPK != (int)SPK_CH_EQ.SUBWOOFER
                        || !((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                        && m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO))
                   	{
                    	for (int num_Peq=0; num_Peq < 10; num_Peq++)
						{
                            m_ApplicationSettings.PEQ_Parameter[num_SPK, (int)LR_CH.L, num_Peq] = m_ApplicationSettings.PEQ_Parameter[num_SPK, (int)LR_CH.LR, num_Peq];
                            m_ApplicationSettings.PEQ_Parameter[num_SPK, (int)LR_CH.R, num_Peq] = m_ApplicationSettings.PEQ_Parameter[num_SPK, (int)LR_CH.LR, num_Peq];
						}
                    }
				}
			}
			else
			{
				for (int num_SPK=0; num_SPK < 4; num_SPK++)
				{
                   	if(num_SPK != (int)SPK_CH_EQ.SUBWOOFER 
                        || !((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                        && m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO))
                    {
						for (int num_Geq=0; num_Geq < 31; num_Geq++)
						{
							m_ApplicationSettings.GEQ_Parameter[num_SPK, (int)LR_CH.L, num_Geq] = m_ApplicationSettings.GEQ_Parameter[num_SPK, (int)LR_CH.LR, num_Geq];
							m_ApplicationSettings.GEQ_Parameter[num_SPK, (int)LR_CH.R, num_Geq] = m_ApplicationSettings.GEQ_Parameter[num_SPK, (int)LR_CH.LR, num_Geq];
						}
                    }
                }
			}
		}

		private string Get_Ungroup_Text(LR_CH ch_lr)
		{
			// Mono subwoofer under output system 1 or 2 gives "MONO 1" for L and "MONO 2" for any
			// other channel. The centre speaker, or a subwoofer under system 4, gives an empty
			// string. Otherwise the result is "Ungroup L" for L and "Ungroup R" for R or LR.
			string str_ret = "";

			if (m_chSPK == SPK_CH_EQ.SUBWOOFER) {
				if(m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2) {
					if(m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO) {
						if(ch_lr == LR_CH.L) {
							str_ret = "MONO 1";
						} else {
							str_ret = "MONO 2";
						}
						return str_ret;
					}
				}
			}

			if ((m_chSPK == SPK_CH_EQ.SUBWOOFER &&  m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4) ||
				m_chSPK == SPK_CH_EQ.CENTER) {
				str_ret = "";
			} else {
				if (ch_lr == LR_CH.L) {
					str_ret = "Ungroup L";
				} else {
					str_ret = "Ungroup R";
				}
			}
			return str_ret;
		}
		#endregion-Private Method-

		#region-Form Event-
		private void cBtn_Close_or_Cancel_Click(object sender, EventArgs e)
		{
			BaseForm.Log.Write("[SF09] Close/Cancel");
			this.Close();
		}

		private void SF09_EQ_FormClosing(object sender, FormClosingEventArgs e)
		{
			BaseForm.Log.Write("[SF09] Closing");
			// Clears the open flag first, then calls ChMute_AllOnToOFF on the device interface,
			// then reports the closed form to SubFormLayer_Closed.
			m_ApplicationSettings.EQ_Open_Flag = false;
			m_ApplicationSettings.ChMute_AllOnToOFF(BaseForm.m_DeviceIF);
			m_ApplicationSettings.SubFormLayer_Closed(this);
		}

		private void SF09_EQ_Activated(object sender, EventArgs e)
		{
			BaseForm.Log.Write("[SF09] Foucus Activated");
			// The focus flag makes ChMute_AllOnToOn_Foucus run once per activation: repeated
			// Activated events without a Deactivate in between skip it.
			// SubFormLayer_FoucuseActivated runs every time.
			if (!m_ApplicationSettings.EQ_Foucus_Flag)
			{
				m_ApplicationSettings.EQ_Foucus_Flag = true;
				m_ApplicationSettings.ChMute_AllOnToOn_Foucus(BaseForm.m_DeviceIF);
			}
			m_ApplicationSettings.SubFormLayer_FoucuseActivated(this);
		}

		private void SF09_EQ_Deactivate(object sender, EventArgs e)
		{
			BaseForm.Log.Write("[SF09] Foucus Deactivate");
			// Clearing the flag lets the next activation call ChMute_AllOnToOn_Foucus again.
			m_ApplicationSettings.EQ_Foucus_Flag = false;
		}
		#endregion-Form Event-
	}
}
