/*
 * Draws and edits the crossover graph on two bitmaps, m_graphL and m_graphR, with every pixel
 * position scaled from a base size to the current bitmap size. DrawXoGrid clears a bitmap and
 * draws the log-frequency grid. DrawXoCurve then turns the active side's Xover_Parameter entry
 * into a four-point line: filter start, HPF corner, LPF corner and filter end. It stores the
 * line's three segments as pixel lists in m_xoCurvePoints and places the m_xoCursor handles
 * through DrawXoCurSors. IsOnXoCurve and IsOnXoCursor hit-test mouse points against what the last
 * draw recorded, and the GetApproximate methods snap a dragged position to the nearest
 * Spec_Parameter table value. CopyData mirrors one side into the others when L and R are grouped,
 * and the close handlers clear the open flag and unmute.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Collections.Generic;
using NorbeTra.PXA_H800;
using NorbeTra.PXA_H800.SoundManager;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// SF06 X-Overクラスのソースファイル
    /// 続きのソース
    /// </summary>
    public partial class SF06_X_Over : SubBase
    {
        /// <summary>
        /// グリッドを描く
        /// </summary>
        private void DrawXoGrid()
        {
            // Both bitmaps get the same grid lines, and the tick labels are drawn on each one
            // separately further down. Every GDI object created here is disposed at the end of the
            // method.
            Graphics g_l = Graphics.FromImage(m_graphL);
            Graphics g_r = Graphics.FromImage(m_graphR);

            SolidBrush sbText = new SolidBrush(COLOR_GRID_TEXT);
            Pen pGrid = new Pen(COLOR_GRID, 1.0f);
            // The font size is in pixels and scales with the bitmap width, so at base width
            // ConvFontSize(18) gives 17.
            Font font = new Font(FontFamily.GenericSansSerif, ConvFontSize(18), GraphicsUnit.Pixel);
            Point pntBgn = new Point(), pntEnd = new Point();

            // Clearing wipes any curves and cursors drawn before, so the curves have to be drawn
            // again after each grid redraw.
            g_l.Clear(COLOR_GRAPH);
            g_r.Clear(COLOR_GRAPH);

            pntBgn.Y = ConvHeight(10);
            pntEnd.Y = ConvHeight(245);
            // Vertical lines go at 2 to 10 times each decade start: 20 to 100 in steps of 10, 200
            // to 1000 in steps of 100, 2000 to 10000 in steps of 1000, then 20000 alone, because
            // 30000 breaks the inner loop. The 20 Hz edge itself is not drawn here, since it maps
            // to 0 before the ConvWidth(30) offset.
            for (int freq = 10; freq <= 10000; freq *= 10)
            {
                for (int step = 2; step <= 10; step++)
                {
                    if (freq * step > 20000)
                    {
                        break;
                    }
                    pntBgn.X = pntEnd.X = ConvFreq2X(freq * step, ConvWidth(30));
                    g_l.DrawLine(pGrid, pntBgn, pntEnd);
                    g_r.DrawLine(pGrid, pntBgn, pntEnd);
                }
            }

            // Horizontal lines run from the 20 Hz edge to the 20 kHz line: the top border, the 0
            // dB line at ConvHeight(40), the -12 and -24 dB levels, and the bottom border.
            pntBgn.X = ConvWidth(30);
            pntEnd.X = ConvFreq2X(20000, ConvWidth(30));
            pntBgn.Y = pntEnd.Y = ConvHeight(10);
            g_l.DrawLine(pGrid, pntBgn, pntEnd);
            g_r.DrawLine(pGrid, pntBgn, pntEnd);

            pntBgn.Y = pntEnd.Y = ConvHeight(40);
            g_l.DrawLine(pGrid, pntBgn, pntEnd);
            g_r.DrawLine(pGrid, pntBgn, pntEnd);

            // The -12 and -24 dB lines come from ConvGain2Y with the 0 dB line as offset, so they
            // follow HEIGHT_P_DB, while the top and bottom borders are fixed base positions.
            pntBgn.Y = pntEnd.Y = ConvGain2Y(-12, ConvHeight(40));
            g_l.DrawLine(pGrid, pntBgn, pntEnd);
            g_r.DrawLine(pGrid, pntBgn, pntEnd);

            pntBgn.Y = pntEnd.Y = ConvGain2Y(-24, ConvHeight(40));
            g_l.DrawLine(pGrid, pntBgn, pntEnd);
            g_r.DrawLine(pGrid, pntBgn, pntEnd);

            pntBgn.Y = pntEnd.Y = ConvHeight(245);
            g_l.DrawLine(pGrid, pntBgn, pntEnd);
            g_r.DrawLine(pGrid, pntBgn, pntEnd);

            // Label positions are fixed base coordinates placed beside the lines. For example,
            // "1k" sits at base X 414, and at base width ConvFreq2X puts 1 kHz at 69 * log2(50) +
            // 31, about 420.
            g_l.DrawString("[dB]", font, sbText, ConvWidth(2), ConvHeight(6));
            g_l.DrawString("[Hz]", font, sbText, ConvWidth(700), ConvHeight(240));

            g_l.DrawString("0", font, sbText, ConvWidth(18), ConvHeight(35));
            g_l.DrawString("-12", font, sbText, ConvWidth(4), ConvHeight(125));
            g_l.DrawString("-24", font, sbText, ConvWidth(4), ConvHeight(215));
            g_l.DrawString("100", font, sbText, ConvWidth(178), ConvHeight(242));
            g_l.DrawString("1k", font, sbText, ConvWidth(414), ConvHeight(242));
            g_l.DrawString("10k", font, sbText, ConvWidth(640), ConvHeight(242));

            g_r.DrawString("[dB]", font, sbText, ConvWidth(2), ConvHeight(6));
            g_r.DrawString("[Hz]", font, sbText, ConvWidth(700), ConvHeight(240));

            g_r.DrawString("0", font, sbText, ConvWidth(18), ConvHeight(35));
            g_r.DrawString("-12", font, sbText, ConvWidth(4), ConvHeight(135));
            g_r.DrawString("-24", font, sbText, ConvWidth(4), ConvHeight(235));
            g_r.DrawString("100", font, sbText, ConvWidth(178), ConvHeight(242));
            g_r.DrawString("1k", font, sbText, ConvWidth(414), ConvHeight(242));
            g_r.DrawString("10k", font, sbText, ConvWidth(640), ConvHeight(242));

            font.Dispose();
            pGrid.Dispose();
            sbText.Dispose();
            g_r.Dispose();
            g_l.Dispose();
        }

        /// <summary>
        /// グラフのカーブを描く
        /// </summary>
        /// <param name="ch_spk">現在のSPにたいして逐次LRコードに変更して描画されていく(LRグループSPをのぞく)</param>
        /// <param name="do_draw_cursor">カーブ座標にカーソルを表示するかどうか</param>
        private void DrawXoCurve(int ch_spk, bool do_draw_cursor)
        {
            // L and LR both draw on the left bitmap. gRnL_idx is the matching first index into
            // m_xoCurvePoints, 0 for left and 1 for right, which IsOnXoCurve reads back through
            // DOMAIN_XO_GRAPH.
            Graphics g;
            int gRnL_idx = 0;
            switch (ChLRInfo)
            {
                case LR_CH.R:
                    g = Graphics.FromImage(m_graphR);
                    gRnL_idx = 1;
                    break;
                default:
                    g = Graphics.FromImage(m_graphL);
                    gRnL_idx = 0;
                    break;
            }

            // Speakers other than the selected one are drawn darker: each RGB channel is scaled to
            // 60 percent, so (200, 100, 50) becomes (120, 60, 30), fully opaque.
            Pen pCurve = new Pen(COLOR_CURVE[ch_spk], 3.0f);
            if (ch_spk != (int)m_chSPK)
            {
                pCurve = new Pen(Color.FromArgb((int)(COLOR_CURVE[ch_spk].R * 0.6), (int)(COLOR_CURVE[ch_spk].G * 0.6), (int)(COLOR_CURVE[ch_spk].B * 0.6)), 3.0f);
            }

            // width and height are the pixel positions of the 20 Hz edge and the 0 dB line, and
            // every curve point is offset from them.
            int width = ConvWidth(30);
            int height = ConvHeight(40);

            // point holds the four vertices in drawing order: HPF start, HPF corner, LPF corner,
            // LPF end. lr_idx picks the side from ChLRInfo, not from ch_spk.
            Point[] point = new Point[4];
            int lr_idx;
            lr_idx = GetLR(ch_spk);
            // When the HPF slope equals the first XO_SLP_PRM entry the low end is flat, so the
            // line starts at the 20 Hz edge at the level's height.
            if(m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].HpfSlope == Spec_Parameter.XO_SLP_PRM[0])
            {
                point[0].X = width;
                point[0].Y = ConvGain2Y(m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].Gain, height);
            }
            else
            {
                // Otherwise wk is the Y offset below the 0 dB line at the 20 Hz edge. It is the
                // level's Y plus the slope, converted to pixels as if it were a gain, applied per
                // 60 pixels across the distance from 20 Hz to the HPF corner. For example, a slope
                // worth 30 px with the corner 120 px from the edge adds 60 px.
                int wk;
                wk = ConvGain2Y(m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx]. Gain, 0) +
                    (int)(ConvGain2Y(m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].HpfSlope, 0) / 60.0 * ConvFreq2X(m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].HpfFc, 0));
                // If that point lies more than ConvHeight(204) below the 0 dB line, the line is
                // cut there. Y sits on that floor, and X is where the sloped line meets it: the
                // overshoot divided by the drop per pixel, measured from the edge.
                if (wk > ConvHeight(204))
                {
                    point[0].X = ((int)((float)(ConvHeight(204) - wk) / (m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].HpfSlope * HEIGHT_P_DB / 60.0f) + width));
                    point[0].Y = height + ConvHeight(204);
                }
                else
                {
                    point[0].X = width;
                    point[0].Y = height + wk;
                }
            }
            // Both corners sit at the level's height, so the middle segment is always horizontal.
            point[1].X = ConvFreq2X(m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].HpfFc, width);
            point[1].Y = ConvGain2Y(m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].Gain, height);
            point[2].X = ConvFreq2X(m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].LpfFc, width);
            point[2].Y = ConvGain2Y(m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].Gain, height);

            // A zero LPF slope, or an LPF corner at the XO_FRQ_PRM[60] entry, gives a flat high
            // end that stops at that entry's X.
            if (m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].LpfSlope == 0f || m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].LpfFc == Spec_Parameter.XO_FRQ_PRM[60])
            {
                point[3].X = ConvFreq2X(Spec_Parameter.XO_FRQ_PRM[60], width);
                point[3].Y = ConvGain2Y(m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].Gain, height);
            }
            else
            {
                // wk is set so that the end Y equals the level's Y plus the slope's pixels per 60
                // pixels times the distance from the LPF corner to the XO_FRQ_PRM[60] X. As on the
                // HPF side, if that passes the ConvHeight(204) floor, the end is cut where the
                // line meets it.
                int wk;
                wk = ConvGain2Y(m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].Gain, 0) -
                    (int)(ConvGain2Y(m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].LpfSlope, 0) / 60.0 * ConvFreq2X(m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].LpfFc, 0));
                if ((int)(ConvGain2Y(m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].LpfSlope, 0) / 60.0 * ConvFreq2X(Spec_Parameter.XO_FRQ_PRM[60], 0) + wk) > ConvHeight(204))
                {
                    point[3].X = ((int)(-1 * (ConvHeight(204) - wk) / (m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].LpfSlope * HEIGHT_P_DB / 60.0f) + width));
                    point[3].Y = height + ConvHeight(204);
                }
                else
                {
                    point[3].X = ConvFreq2X(Spec_Parameter.XO_FRQ_PRM[60], width);
                    point[3].Y = height + ((int)(ConvGain2Y(m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].LpfSlope, 0) / 60.0 * ConvFreq2X(Spec_Parameter.XO_FRQ_PRM[60], 0))) + wk;
                }
            }

            // While L and R are grouped, the selected speaker's LR entry is assigned into its L
            // and R entries after the points are computed, so the separate sides follow the shared
            // one.
            if (GroupInfo != LR_GRP.UNG_LorR)
            {
                m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)LR_CH.L] = m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)LR_CH.LR];
                m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)LR_CH.R] = m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)LR_CH.LR];
            }

            // All five cursors of this speaker and side are disabled first. Only DrawXoCurSors
            // re-enables the ones it draws, so dimmed curves, or curves drawn without cursors,
            // keep no clickable handles.
            for (int i = 0; i < 5; ++i)
            {
                m_xoCursor[ch_spk, lr_idx, i].Enabled = false;
            }

            // Segment i, from point[i] to point[i+1], is rasterised with a 1-pixel margin into
            // slot i: 0 is the HPF slope, 1 the level and 2 the LPF slope. IsOnXoCurve reads these
            // slots by DOMAIN_XO_LINE, so the two must agree.
            g.DrawLines(pCurve, point);
            for (int i = 0; i < 3; ++i)
            {
                if (m_xoCurvePoints[gRnL_idx, ch_spk, i] != null)
                {
                    m_xoCurvePoints[gRnL_idx, ch_spk, i].Clear();
                }
                m_xoCurvePoints[gRnL_idx, ch_spk, i] = GetPointOfLine(point[i], point[i + 1], 1);
            }

            // Only the selected speaker gets cursors.
            if (ch_spk < (int)SPK_CH.MAX && ch_spk == (int)m_chSPK)
            {
                if (do_draw_cursor)
                {
                    DrawXoCurSors(ch_spk, point);
                }
            }
            pCurve.Dispose();
            g.Dispose();
        }

        /// <summary>
        /// カーブに紐づくカーソルを描く
        /// </summary>
        /// <param name="ch_spk">現在のSPにたいして逐次LRコードに変更して引数として渡される(LRグループSPをのぞく)</param>
        /// <param name="pnt_curve"></param>
        private void DrawXoCurSors(int ch_spk, Point[] pnt_curve)
        {
            // Cursor slots: 0 and 1 are the HPF start and corner, 3 and 4 are the LPF corner and
            // end, and 2 is the level handle halfway between the corners. For example, corners at
            // X 200 and 400 put it at 300.
            int lr_idx = GetLR(ch_spk);
            m_xoCursor[ch_spk, lr_idx, 0].X = pnt_curve[0].X;
            m_xoCursor[ch_spk, lr_idx, 0].Y = pnt_curve[0].Y;
            m_xoCursor[ch_spk, lr_idx, 1].X = pnt_curve[1].X;
            m_xoCursor[ch_spk, lr_idx, 1].Y = pnt_curve[1].Y;
            m_xoCursor[ch_spk, lr_idx, 3].X = pnt_curve[2].X;
            m_xoCursor[ch_spk, lr_idx, 3].Y = pnt_curve[2].Y;
            m_xoCursor[ch_spk, lr_idx, 4].X = pnt_curve[3].X;
            m_xoCursor[ch_spk, lr_idx, 4].Y = pnt_curve[3].Y;
            m_xoCursor[ch_spk, lr_idx, 2].X = pnt_curve[1].X + ((pnt_curve[2].X - pnt_curve[1].X) / 2);
            m_xoCursor[ch_spk, lr_idx, 2].Y = pnt_curve[2].Y;

            // Only the corner cursors get a frequency here, and slots 1 to 3 get the level. The
            // end cursors keep whatever Freq and Gain they already held.
            m_xoCursor[ch_spk, lr_idx, 1].Freq = m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].HpfFc;
            m_xoCursor[ch_spk, lr_idx, 3].Freq = m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].LpfFc;
            m_xoCursor[ch_spk, lr_idx, 1].Gain = m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].Gain;
            m_xoCursor[ch_spk, lr_idx, 2].Gain = m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].Gain;
            m_xoCursor[ch_spk, lr_idx, 3].Gain = m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].Gain;

            // Cursors are enabled and drawn over indices from for_loop_c up to but not including
            // for_loop_end. A flat HPF starts the range at 2, leaving 0 and 1 disabled. A flat LPF
            // ends it before 3, leaving 3 and 4 disabled, so with both flat only the level handle
            // remains.
            int for_loop_c = 0;
            int for_loop_end = (int)XO_CURSOR_IDX.MAX;

            if (m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].HpfSlope == Spec_Parameter.XO_SLP_PRM[0])
            {
                for_loop_c = 2;
            }
            if (m_ApplicationSettings.Xover_Parameter[ch_spk, lr_idx].LpfSlope == Spec_Parameter.XO_SLP_PRM[0])
            {
                for_loop_end = 3;
            }

            for (int i = for_loop_c; i < for_loop_end; ++i)
            {
                m_xoCursor[ch_spk, lr_idx, i].Enabled = true;
                DrawXoCursor(m_xoCursor[ch_spk, lr_idx, i]);
            }
        }

        /// <summary>
        /// カーソルを描く
        /// </summary>
        /// <param name="xo_cursor"></param>
        private void DrawXoCursor(XO_CURSOR xo_cursor)
        {
            // The cursor goes on the bitmap of the active side, the left one for L and LR, which
            // is where DrawXoCurve drew the curve.
            Graphics g;
            switch (ChLRInfo)
            {
                case LR_CH.R:
                    g = Graphics.FromImage(m_graphR);
                    break;
                default:
                    g = Graphics.FromImage(m_graphL);
                    break;
            }

            Rectangle rect = GetXoCursorRectangle(xo_cursor);
            Bitmap bmp;
            // The image follows the selected speaker m_chSPK, not the cursor's own speaker, and
            // any unlisted value falls back to the FRONT_1 image.
            switch (m_chSPK)
            {
                case SPK_CH.FRONT_1: bmp = XO_CURSOR_FRONT1_BITMAP; break;
                case SPK_CH.FRONT_2: bmp = XO_CURSOR_FRONT2_BITMAP; break;
                case SPK_CH.FRONT_3: bmp = XO_CURSOR_FRONT3_BITMAP; break;
                case SPK_CH.REAR: bmp = XO_CURSOR_REAR_BITMAP; break;
                case SPK_CH.CENTER: bmp = XO_CURSOR_CENTER_BITMAP; break;
                case SPK_CH.SUBWOOFER: bmp = XO_CURSOR_SUBW_BITMAP; break;
                default: bmp = XO_CURSOR_FRONT1_BITMAP; break;
            }
            g.DrawImage(bmp, rect);
            g.Dispose();
        }

        /// <summary>
        /// カーソルの範囲を取得する
        /// </summary>
        /// <param name="xo_cursor"></param>
        /// <returns></returns>
        private Rectangle GetXoCursorRectangle(XO_CURSOR xo_cursor)
        {           
            // This is a square of ConvWidth(20) pixels centred on the cursor, 21 pixels at base
            // width, from X-10 to X+10. Drawing and IsOnXoCursor both use it, so the clickable
            // area matches the drawn image.
            int width, height;
            width = height = ConvWidth(20);
            return new Rectangle(xo_cursor.X - (width / 2), xo_cursor.Y - (height / 2), width, height);
        }

        /// <summary>
        /// 拡大縮小対応のための幅変換処理
        /// </summary>
        /// <param name="base_width">BASE_GRAPH_WIDTHとの比率を計算するための基準となる横幅</param>
        /// <returns>変換された値</returns>
        private int ConvWidth(int base_width)
        {
            // Integer scaling from base width to current width. The +1 keeps the result at least 1
            // for nonnegative input: at base width, 30 gives 31, and at double width it gives 61.
            return m_graphL.Width * base_width / BASE_GRAPH_WIDTH + 1;
        }

        /// <summary>
        /// 拡大縮小対応のための高さ変換処理
        /// </summary>
        /// <param name="base_height">BASE_GRAPH_HEIGHTとの比率を計算するための基準となる高さ</param>
        /// <returns>変換された値</returns>
        private int ConvHeight(int base_height)
        {
            // Same scaling as ConvWidth, applied to the height against BASE_GRAPH_HEIGHT, also
            // adding 1.
            return m_graphL.Height * base_height / BASE_GRAPH_HEIGHT + 1;
        }

        /// <summary>
        /// 拡大縮小対応のためのフォントサイズ変換処理
        /// </summary>
        /// <param name="base_font_size">BASE_GRAPH_WIDTHとの比率を計算するための基準となるフォントサイズ</param>
        /// <returns>変換された値</returns>
        private int ConvFontSize(int base_font_size)
        {
            // Scales like ConvWidth but subtracts 1 instead of adding it, so at base width 18
            // becomes 17 pixels.
            return (m_graphL.Width * base_font_size / BASE_GRAPH_WIDTH) - 1;
        }

        /// <summary>
        ///  周波数をXの座標に変換する
        /// </summary>
        /// <param name="freq">周波数</param>
        /// <param name="offset_x">補正するXのオフセット値</param>
        /// <returns>変換後Xの座標</returns>
        private int ConvFreq2X(double freq, int offset_x)
        {
            int x = 0;

            // X is the logarithmic distance from 20 Hz plus offset_x. Callers pass 0 to get a pure
            // distance for slope arithmetic, or ConvWidth(30) to get a bitmap position.
            x = ConvFreq2TemperamentStep(ConvTemperament(68), freq) + offset_x;

            return x;
        }

        /// <summary>
        /// 自適用の月律
        /// </summary>
        /// <param name="base_temperament"></param>
        /// <returns></returns>
        private double ConvTemperament(int base_temperament)
        {
            // Returns pixels per octave, scaled from 68 at base width, which gives 69 at base
            // width.
            return ConvWidth(base_temperament);
        }

        /// <param name="temperrament"></param>
        /// <param name="freq"></param>
        /// <returns></returns>
        private int ConvFreq2TemperamentStep(double temperrament, double freq)
        {
            int x = 0;

            // log10(freq/20)/log10(2) is the number of octaves above 20 Hz, multiplied by pixels
            // per octave. 20 Hz gives 0, 40 Hz one octave and 20 kHz about 9.97 octaves.
            // Frequencies below 20 Hz give a negative result, and the cast truncates toward zero.
            x = (int)(temperrament * Math.Log10(freq / 20.0) / Math.Log10(2));

            return x;
        }

        /// <summary>
        /// 利得をYの座標に変換する。
        /// </summary>
        /// <param name="gain">利得</param>
        /// <param name="temp_offset_y">補正するYのオフセット値</param>
        /// <returns>変換後Yの座標</returns>
        private int ConvGain2Y(double gain, int temp_offset_y)
        {
            int y = 0;

            // Gain is negated so that a higher gain moves up on screen: 0 dB returns the offset,
            // and -12 dB lands 12 times HEIGHT_P_DB below it. The curve code also passes slopes
            // through here to turn them into pixels on the same scale.
            y = (int)(gain * -1 * (HEIGHT_P_DB)) + temp_offset_y;

            return y;
        }

        /// <summary>
        /// 外部機器に則したLRチャンネル情報を返す
        /// </summary>
        /// <param name="ch_spk">現在のSPにたいして逐次LRコードに変更して設定する</param>
        /// <returns></returns>
        private int GetLR(int ch_spk)
        {
            int lr_idx = 0;
            // Maps ChLRInfo to the second index of Xover_Parameter and m_xoCursor. ch_spk does not
            // affect the result, and any value other than R or LR gives L.
            switch (ChLRInfo)
            {
                case LR_CH.R:
                    lr_idx = (int)LR_CH.R;
                    break;
                case LR_CH.LR:
                    lr_idx = (int)LR_CH.LR;
                    break;
                default:
                    lr_idx = (int)LR_CH.L;
                    break;
            }
            return lr_idx;
        }
        
        /// <summary>
        /// グループ状態に応じてデータをコピーする
        /// </summary>
        /// <param name="edited">true after an edit: the edited L side is copied across, whatever the group's direction</param>
        private void CopyData(bool edited = false)
        {
            // After an edit on a grouped setup, the direction is forced to L to R whatever
            // Xover_Group holds; without an edit, Xover_Group decides. UNG_LorR matches no case,
            // so nothing is copied while the sides are ungrouped.
            switch (edited && m_ApplicationSettings.Xover_Group != LR_GRP.UNG_LorR ? LR_GRP.GRP_LtoR : m_ApplicationSettings.Xover_Group)
            {
                case LR_GRP.GRP_LtoR:
                    for (int i = 0; i < (int)SPK_CH.MAX; ++i)
                    {
                        // With output SYSTEM_1 or SYSTEM_2 and a MONO subwoofer setup, the subwoofer keeps
                        // separate L and R settings, so grouping doesn't copy them.
                        if (i == (int)SPK_CH.SUBWOOFER && ((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2) && m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO ))
                        {
                            continue;
                        }
                        
                        // For each speaker, the L parameters and every L cursor are assigned into
                        // LR and R, so later draws and hit tests on any side see the same values.
                        m_ApplicationSettings.Xover_Parameter[i, (int)LR_CH.LR] = m_ApplicationSettings.Xover_Parameter[i, (int)LR_CH.L];
                        m_ApplicationSettings.Xover_Parameter[i, (int)LR_CH.R] = m_ApplicationSettings.Xover_Parameter[i, (int)LR_CH.L];
                        for (int j = 0; j < (int)XO_CURSOR_IDX.MAX; ++j)
                        {
                            m_xoCursor[i, (int)LR_CH.LR, j] = m_xoCursor[i, (int)LR_CH.L, j];
                            m_xoCursor[i, (int)LR_CH.R, j] = m_xoCursor[i, (int)LR_CH.L, j];
                        }
                    }
                    break;
                case LR_GRP.GRP_RtoL:
                    for (int i = 0; i < (int)SPK_CH.MAX; ++i)
                    {
                        // R to L skips the subwoofer in the same mono case and, unlike L to R,
                        // also under SYSTEM_4.
                        if (i == (int)SPK_CH.SUBWOOFER && ((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2) && m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO))
                        {
                            continue;
                        }
                        else if (i == (int)SPK_CH.SUBWOOFER && m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4)
                        {
                            continue;
                        }
                        // This mirrors the L to R case with R as the source.
                        m_ApplicationSettings.Xover_Parameter[i, (int)LR_CH.LR] = m_ApplicationSettings.Xover_Parameter[i, (int)LR_CH.R];
                        m_ApplicationSettings.Xover_Parameter[i, (int)LR_CH.L] = m_ApplicationSettings.Xover_Parameter[i, (int)LR_CH.R];
                        for (int j = 0; j < (int)XO_CURSOR_IDX.MAX; ++j)
                        {
                            m_xoCursor[i, (int)LR_CH.LR, j] = m_xoCursor[i, (int)LR_CH.R, j];
                            m_xoCursor[i, (int)LR_CH.L, j] = m_xoCursor[i, (int)LR_CH.R, j];
                        }
                    }
                    break;
            }
        }


        /// <summary>
        /// 現在の値に近似した周波数を取得する
        /// </summary>
        /// <param name="after_x"></param>
        /// <param name="before_y"></param>
        /// <param name="min_Freq"></param>
        /// <param name="max_Freq"></param>
        /// <returns></returns>
        private XO_CURSOR GetApproximateXoCursorFc(int after_x, int before_y, float min_Freq, float max_Freq)
        {
            // Scans the frequency table in order and keeps each entry whose X is nearer after_x,
            // stopping at the first entry that is no nearer than the last one kept. This finds the
            // closest entry while the table's X positions rise. For entries at X 100, 110 and 120
            // with after_x 113, the distances are 13, 3 and 7, so the scan stops at the third and
            // keeps 110.
            XO_CURSOR xoCursor = new XO_CURSOR();

            int wk_x = 0;
            int wk_work = 0;
            // Starting at the screen width lets the first entry be kept whenever it lies within a
            // screen width of after_x.
            int wk_tolerance = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;

            int width = ConvWidth(30);

            for (int cursorNum = 0; cursorNum < Spec_Parameter.XO_FRQ_PRM.Length; cursorNum++)
            {
                wk_x = ConvFreq2X(Spec_Parameter.XO_FRQ_PRM[cursorNum], width);
                wk_work = Math.Abs(after_x - wk_x);
                if (wk_work >= wk_tolerance)
                {
                    break;
                }

                xoCursor.X = wk_x;
                xoCursor.Freq = Spec_Parameter.XO_FRQ_PRM[cursorNum];
                wk_tolerance = wk_work;
            }

            // The snapped value is clamped into min_Freq..max_Freq, with X recomputed for the
            // clamped frequency. Y stays as passed in, so a frequency drag leaves the cursor's
            // height alone.
            if (xoCursor.Freq < min_Freq)
            {
                xoCursor.X = ConvFreq2X(min_Freq, width);
                xoCursor.Freq = min_Freq;
            }
            if (xoCursor.Freq > max_Freq)
            {
                xoCursor.X = ConvFreq2X(max_Freq, width);
                xoCursor.Freq = max_Freq;
            }

            xoCursor.Y = before_y;

            return xoCursor;
        }

        /// <summary>
        /// 現在の値に近似した利得を取得する
        /// </summary>
        /// <param name="before_x"></param>
        /// <param name="after_y"></param>
        /// <returns></returns>
        private XO_CURSOR GetApproximateXoCursorGain(int before_x, int after_y)
        {
            // Same nearest-entry scan as the frequency version, over XO_LV_PRM and Y positions,
            // starting at the screen height. There is no clamping, and X stays as passed in.
            XO_CURSOR xoCursor = new XO_CURSOR();

            int wk_y = 0;
            int wk_work = 0;
            int wk_tolerance = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;

            int height = ConvHeight(40);

            for (int cursorNum = 0; cursorNum < Spec_Parameter.XO_LV_PRM.Length; cursorNum++)
            {
                wk_y = ConvGain2Y(Spec_Parameter.XO_LV_PRM[cursorNum], height);
                wk_work = Math.Abs(after_y - wk_y);
                if (wk_work >= wk_tolerance)
                {
                    break;
                }

                xoCursor.Y = wk_y;
                xoCursor.Gain = Spec_Parameter.XO_LV_PRM[cursorNum];
                wk_tolerance = wk_work;
            }

            xoCursor.X = before_x;

            return xoCursor;
        }

        /// <summary>
        /// 現在の値に近似したHPFのスロープを取得する
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        private XO_CURSOR GetApproximateXoCursorHpfSlope(Point point)
        {
            // Every XO_SLP_PRM slope is tried with no early exit. Each one gives the HPF start
            // point DrawXoCurve would draw for the current level and HPF corner, including the cut
            // at the ConvHeight(204) floor. A candidate replaces the best so far when it is nearer
            // point in X or nearer in Y, and both of its distances then become the new best.
            XO_CURSOR xoCursor = new XO_CURSOR();

            Point wk_pt = new Point(0, 0);
            Point pt = new Point(0, 0);
            Point pt_tolerance;

            pt_tolerance = new Point(System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width, System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height);

            int width = ConvWidth(30);
            int height = ConvHeight(40);
            int wk;
            for (int cursorNum = 0; cursorNum < Spec_Parameter.XO_SLP_PRM.Length; cursorNum++)
            {
                wk = ConvGain2Y(m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)ChLRInfo].Gain, 0) +
                    (int)(ConvGain2Y(Spec_Parameter.XO_SLP_PRM[cursorNum], 0) / 60.0 * ConvFreq2X(m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)ChLRInfo].HpfFc, 0));
                if (wk > ConvHeight(204))
                {
                    wk_pt.X = (int)((ConvHeight(204) - wk) / (Spec_Parameter.XO_SLP_PRM[cursorNum] * HEIGHT_P_DB / 60.0f) + width);
                    wk_pt.Y = height + ConvHeight(204);
                }
                else
                {
                    wk_pt.X = width;
                    wk_pt.Y = height + wk;
                }

                pt.X = Math.Abs(point.X - wk_pt.X);
                pt.Y = Math.Abs(point.Y - wk_pt.Y);
                if (pt.X < pt_tolerance.X)
                {
                    xoCursor.X = wk_pt.X;
                    xoCursor.Y = wk_pt.Y;
                    xoCursor.Slope = Spec_Parameter.XO_SLP_PRM[cursorNum];
                    pt_tolerance = pt;
                }
                if (pt.Y < pt_tolerance.Y)
                {
                    xoCursor.X = wk_pt.X;
                    xoCursor.Y = wk_pt.Y;
                    xoCursor.Slope = Spec_Parameter.XO_SLP_PRM[cursorNum];
                    pt_tolerance = pt;
                }
            }

            return xoCursor;
        }

        /// <summary>
        /// 現在の値に近似したLPFのスロープを取得する
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        private XO_CURSOR GetApproximateXoCursorLpfSlope(Point point)
        {
            // Mirrors the HPF version on the high end. When the LPF corner sits at the
            // XO_FRQ_PRM[60] entry, every pass only puts the cursor at that entry's X at the
            // level's height, and Slope is not set.
            XO_CURSOR xoCursor = new XO_CURSOR();

            Point wk_pt = new Point(0, 0);
            Point pt = new Point(0, 0);
            Point pt_tolerance;

            pt_tolerance = new Point(System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width, System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height);

            int width = ConvWidth(30);
            int height = ConvHeight(40);
            int wk;
            for (int cursorNum = 0; cursorNum < Spec_Parameter.XO_SLP_PRM.Length; cursorNum++)
            {
                if (m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)ChLRInfo].LpfFc == Spec_Parameter.XO_FRQ_PRM[60])
                {
                    xoCursor.X = ConvFreq2X(Spec_Parameter.XO_FRQ_PRM[60], width);
                    xoCursor.Y = ConvGain2Y(m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)ChLRInfo].Gain, height);
                }
                else
                {
                    // Uses the same end-point formula as DrawXoCurve's LPF branch for each table
                    // slope, with the same nearer-in-X-or-Y selection.
                    wk = ConvGain2Y(m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)ChLRInfo].Gain, 0) -
                        (int)(ConvGain2Y(Spec_Parameter.XO_SLP_PRM[cursorNum], 0) / 60.0 * ConvFreq2X(m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)ChLRInfo].LpfFc, 0));
                    if ((int)(ConvGain2Y(Spec_Parameter.XO_SLP_PRM[cursorNum], 0) / 60.0 * ConvFreq2X(Spec_Parameter.XO_FRQ_PRM[60], 0) + wk) > ConvHeight(204))
                    {
                        wk_pt.X = ((int)(-1 * (float)(ConvHeight(204) - wk) / (Spec_Parameter.XO_SLP_PRM[cursorNum] * HEIGHT_P_DB / 60.0f) + width));
                        wk_pt.Y = height + ConvHeight(204);
                    }
                    else
                    {
                        wk_pt.X = ConvFreq2X(Spec_Parameter.XO_FRQ_PRM[60], width);
                        wk_pt.Y = height + ((int)(ConvGain2Y(Spec_Parameter.XO_SLP_PRM[cursorNum], 0) / 60.0 * ConvFreq2X(Spec_Parameter.XO_FRQ_PRM[60], 0))) + wk;
                    }

                    pt.X = Math.Abs(point.X - wk_pt.X);
                    pt.Y = Math.Abs(point.Y - wk_pt.Y);
                    if (pt.X < pt_tolerance.X)
                    {
                        xoCursor.X = wk_pt.X;
                        xoCursor.Y = wk_pt.Y;
                        xoCursor.Slope = Spec_Parameter.XO_SLP_PRM[cursorNum];
                        pt_tolerance = pt;
                    }
                    if (pt.Y < pt_tolerance.Y)
                    {
                        xoCursor.X = wk_pt.X;
                        xoCursor.Y = wk_pt.Y;
                        xoCursor.Slope = Spec_Parameter.XO_SLP_PRM[cursorNum];
                        pt_tolerance = pt;
                    }
                }
            }

            return xoCursor;
        }

        /// <summary>
        /// クリック判定を行うための直線上の点列を取得する
        /// </summary>
        /// <param name="pnt_start"></param>
        /// <param name="pnt_end"></param>
        /// <param name="tolerance"></param>
        /// <returns></returns>
        private List<Point> GetPointOfLine(Point pnt_start, Point pnt_end, int tolerance)
        {
            // Integer line rasteriser: it walks the longer axis one pixel at a time and steps the
            // shorter axis when the error term reaches zero. Both endpoints are included, so the
            // list holds (longer span + 1) * (1 + 2 * tolerance) points.
            List<Point> xo_point = new List<Point>();

            Point dif;
            dif = new Point();
            dif.X = pnt_end.X > pnt_start.X ? (pnt_end.X - pnt_start.X) : (pnt_start.X - pnt_end.X);
            dif.Y = pnt_end.Y > pnt_start.Y ? (pnt_end.Y - pnt_start.Y) : (pnt_start.Y - pnt_end.Y);

            Point step;
            step = new Point();
            step.X = pnt_end.X > pnt_start.X ? 1 : -1;
            step.Y = pnt_end.Y > pnt_start.Y ? 1 : -1;

            int i;
            // X is the major axis only when its span is strictly larger, so equal spans, including
            // a single point, take the Y branch.
            if (dif.X > dif.Y)
            {
                // Trace for (0,0) to (4,2): the error starts at -4 and gains 4 per step, giving
                // (0,0), (1,1), (2,1), (3,2), (4,2).
                int slope = -dif.X;
                for (i = 0; i <= dif.X; ++i)
                {
                    xo_point.Add(pnt_start);
                    // The margin adds tolerance pixels on both sides across the line, so a click
                    // one pixel off a shallow line still matches.
                    if (tolerance > 0)
                    {
                        for (int j = 1; j <= tolerance; ++j)
                        {
                            xo_point.Add(new Point(pnt_start.X, pnt_start.Y + j));
                            xo_point.Add(new Point(pnt_start.X, pnt_start.Y - j));
                        }
                    }

                    pnt_start.X += step.X;
                    slope += 2 * dif.Y;
                    if (slope >= 0)
                    {
                        pnt_start.Y += step.Y;
                        slope -= 2 * dif.X;
                    }
                }
            }
            else
            {
                int slope = -dif.Y;
                for (i = 0; i <= dif.Y; ++i)
                {
                    xo_point.Add(pnt_start);
                    if (tolerance > 0)
                    {
                        // On a steep line the margin runs horizontally instead.
                        for (int j = 1; j <= tolerance; ++j)
                        {
                            xo_point.Add(new Point(pnt_start.X + j, pnt_start.Y));
                            xo_point.Add(new Point(pnt_start.X - j, pnt_start.Y));
                        }
                    }

                    pnt_start.Y += step.Y;
                    slope += 2 * dif.X;
                    if (slope >= 0)
                    {
                        pnt_start.X += step.X;
                        slope -= 2 * dif.Y;
                    }
                }
            }

            return xo_point;
        }

        /// <summary>
        /// カーソル上にいるかどうかを判定する
        /// </summary>
        /// <param name="point"></param>
        /// <param name="xo_ch_spk"></param>
        /// <param name="ch_lr"></param>
        /// <param name="domain_xo_graph"></param>
        /// <param name="xo_curve_idx"></param>
        /// <returns></returns>
        private bool IsOnXoCursor(Point point, SPK_CH xo_ch_spk, LR_CH ch_lr, DOMAIN_XO_GRAPH domain_xo_graph, ref int xo_curve_idx)
        {
            bool on_cursor = false;

            // Cursors can only be hit on the graph the active side draws on: the left graph for L
            // and LR, the right graph for R. xo_curve_idx is written only on a hit.
            if ((domain_xo_graph == DOMAIN_XO_GRAPH.L && ChLRInfo == LR_CH.L) ||
                (domain_xo_graph == DOMAIN_XO_GRAPH.L && ChLRInfo == LR_CH.LR) ||
                (domain_xo_graph == DOMAIN_XO_GRAPH.R && ChLRInfo == LR_CH.R))
            {
                for (int i = 0; i < (int)XO_CURSOR_IDX.MAX; ++i)
                {
                    // Cursors are tested in index order, and the first enabled one containing the
                    // point wins, so disabled handles never catch clicks even though their
                    // rectangles remain.
                    if (GetXoCursorRectangle(m_xoCursor[(int)xo_ch_spk, (int)ch_lr, i]).Contains(point) && m_xoCursor[(int)xo_ch_spk, (int)ch_lr, i].Enabled)
                    {
                        xo_curve_idx = i;
                        on_cursor = true;
                        break;
                    }
                }
            }

            return on_cursor;
        }

        /// <summary>
        /// カーブ上にいるかどうかを判定する
        /// </summary>
        /// <param name="point"></param>
        /// <param name="domain_xo_graph"></param>
        /// <param name="domain_xo_line"></param>
        /// <param name="xo_ch_spk"></param>
        /// <returns></returns>
        private bool IsOnXoCurve(Point point, DOMAIN_XO_GRAPH domain_xo_graph, ref DOMAIN_XO_LINE domain_xo_line, ref SPK_CH xo_ch_spk)
        {
            bool on_curve = false;

            // Speakers are tried in m_xoCurveLayer order and, for each speaker, the level segment
            // before the HPF and LPF slopes. The first exact match in a stored pixel list wins.
            // xo_ch_spk is overwritten on every pass, so on a miss it holds the last layer entry
            // checked.
            for (int i = 0; i < m_xoCurveLayer.Count; ++i)
            {
                xo_ch_spk = m_xoCurveLayer[i];
                if (m_xoCurvePoints[(int)domain_xo_graph, (int)xo_ch_spk, (int)DOMAIN_XO_LINE.LEVEL] != null &&
                    m_xoCurvePoints[(int)domain_xo_graph, (int)xo_ch_spk, (int)DOMAIN_XO_LINE.LEVEL].IndexOf(point) > -1)                    
                {
                    domain_xo_line = DOMAIN_XO_LINE.LEVEL;
                    on_curve = true;
                    break;
                }
                if (m_xoCurvePoints[(int)domain_xo_graph, (int)xo_ch_spk, (int)DOMAIN_XO_LINE.HPF_SLOPE] != null &&
                    m_xoCurvePoints[(int)domain_xo_graph, (int)xo_ch_spk, (int)DOMAIN_XO_LINE.HPF_SLOPE].IndexOf(point) > -1)
                {
                    domain_xo_line = DOMAIN_XO_LINE.HPF_SLOPE;
                    on_curve = true;
                    break;
                }
                if (m_xoCurvePoints[(int)domain_xo_graph, (int)xo_ch_spk, (int)DOMAIN_XO_LINE.LPF_SLOPE] != null &&
                    m_xoCurvePoints[(int)domain_xo_graph, (int)xo_ch_spk, (int)DOMAIN_XO_LINE.LPF_SLOPE].IndexOf(point) > -1)
                {
                    domain_xo_line = DOMAIN_XO_LINE.LPF_SLOPE;
                    on_curve = true;
                    break;
                }
            }

            return on_curve;
        }

        /// <summary>
        /// "Ungroup L"のラベル文字列を返す
        /// </summary>
        /// <param name="ch_lr">文字列を取得したいチャンネル情報</param>
        /// <returns>ラベル文字列</returns>
        private string Get_Ungroup_Text(LR_CH ch_lr)
        {
            // Both checks read the selected speaker m_chSPK, and ch_lr only picks between the L
            // and R wording. A SYSTEM_1 or SYSTEM_2 subwoofer that is not MONO falls through to
            // the "Ungroup" labels, and any ch_lr other than L gets the R label.
            string text = "";
            // Under SYSTEM_1 or SYSTEM_2 with a MONO subwoofer setup the subwoofer sides are the two mono
            // outputs. Under SYSTEM_4 the subwoofer, and the center always, get no side label.
            if (m_chSPK == SPK_CH.SUBWOOFER)
            {
                if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                {
                    if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                    {
                        if (ch_lr == LR_CH.L)
                        {
                            text = "MONO 1";
                        }
                        else
                        {
                            text = "MONO 2";
                        }
                        return text;
                    }
                }
            }
            if ((m_chSPK == SPK_CH.SUBWOOFER && m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4) ||
                (m_chSPK == SPK_CH.CENTER))
            {
                text = "";
            }
            else if (ch_lr == LR_CH.L)
            {
                text = "Ungroup L";
            }
            else
            {
                text = "Ungroup R";
            }
            return text;
        }

        /// <summary>
        /// Closeボタン/Cancelボタン押下
        /// </summary>
        /// <param name="sender">イベント発生の送信先オブジェクトを格納しています。</param>
        /// <param name="e">クリックされたマウスボタン、このイベントが発生したときのクリック回数、マウス ホイール回転数などのマウス状態を格納しています</param>
        private void cBtn_Close_or_Cancel_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, where the cleanup below runs.
            BaseForm.Log.Write("[SF06] Close/Cancel");
            this.Close();
        }

        /// <summary>
        /// 画面終了
        /// </summary>
        /// <param name="sender">イベント発生の送信先オブジェクトを格納しています。</param>
        /// <param name="e">クリックされたマウスボタン、このイベントが発生したときのクリック回数、マウス ホイール回転数などのマウス状態を格納しています</param>
        private void SF06_X_Over_FormClosing(object sender, FormClosingEventArgs e)
        {
            BaseForm.Log.Write("[SF06] Closing");
            // The open flag is cleared before the unmute, so settings code can see that this
            // screen is no longer open.
            m_ApplicationSettings.X_Over_Open_Flag = false;
            // 自働MUTE戻し
            m_ApplicationSettings.ChMute_AllOnToOFF(BaseForm.m_DeviceIF);
            // This form is reported as closed last, after the flag and the mute state have been
            // restored.
            m_ApplicationSettings.SubFormLayer_Closed(this);
        }
    }
}
