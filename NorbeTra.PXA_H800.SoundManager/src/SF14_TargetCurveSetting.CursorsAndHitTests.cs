/*
 * Draws the GEQ and PEQ cursors and GEQ bars of the target-curve editor onto one of two bitmaps,
 * and maps frequency and gain to pixels on those bitmaps. Mouse points are snapped to the nearest
 * allowed frequency and gain, and points are tested against cursors, slopes and curves. It also
 * rasterises lines, copies EQ parameters between the L, R and LR slots, and handles closing,
 * activation and deactivation of the form. ChLRInfo chooses the bitmap, and m_chSPK with ChLRInfo
 * index the shared cursor tables m_geqCursor and m_peqCursor. DrawGeqCursorAndBar must fill
 * m_geqCursor before DrawGeqBarBackFrame and the GEQ hit tests read its X and Y values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using NorbeTra.PXA_H800;
using Mechanism_Manager;


namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF14_TargetCurveSetting : SubBase
    {
        /*--------------------------------*/
        /* private method
        /*--------------------------------*/

        /// <summary>
        /// Drow GxGx Cursor & Bar
        /// </summary> 
        /// <param name="pnt_cursor">cursor XY</param>         
        private void DrawGeqCursorAndBar(Point[] pnt_cursor)
        {
            Graphics gra;

            // The R channel draws on m_graphR; L, LR and any other value fall through to m_graphL,
            // so the L and LR views share one bitmap.
            switch (ChLRInfo)
            {
                case LR_CH.R:
                    gra = Graphics.FromImage(m_graphR);
                    break;

                case LR_CH.LR:

                case LR_CH.L:

                default:
                    gra = Graphics.FromImage(m_graphL);
                    break;
            }

            // All 31 band positions are stored whatever the speaker is, so pnt_cursor must hold at
            // least 31 points or the loop throws IndexOutOfRangeException.
            int i_max = 31;

            // Cursor座標を更新
            for (int i = 0; i < i_max; i++)
            {
                // Each band gets the caller's pixel position together with the frequency and gain
                // currently held in GEQ_Parameter for the same speaker, channel and band, so the
                // cursor table and the settings stay in step.
                m_geqCursor[(int)m_chSPK, (int)ChLRInfo, i].X = pnt_cursor[i].X;
                m_geqCursor[(int)m_chSPK, (int)ChLRInfo, i].Y = pnt_cursor[i].Y;
                m_geqCursor[(int)m_chSPK, (int)ChLRInfo, i].Freq = m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)ChLRInfo, i].Freq;
                m_geqCursor[(int)m_chSPK, (int)ChLRInfo, i].Gain = m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)ChLRInfo, i].Gain;
            }

            // For the subwoofer only the first 10 bands are drawn, although all 31 were updated
            // above.
            if (m_chSPK == SPK_CH_EQ.SUBWOOFER) { i_max = 10; }

            // カーソル描画
            for (int i = 0; i < i_max; i++)
            {
                // Only the band recorded in m_geqBandIdx for this speaker and channel gets the
                // selection colour; every other band uses the normal cursor colour.
                if (i == m_geqBandIdx[(int)m_chSPK, (int)ChLRInfo])
                {
                    // DrawGeqCursor opens its own Graphics on the same bitmap, picked by the same
                    // ChLRInfo rule.
                    DrawGeqCursor(m_geqCursor[(int)m_chSPK, (int)ChLRInfo, i], COLOR_SELECT_GEQ_CURSOR);
                }
                else
                {
                    DrawGeqCursor(m_geqCursor[(int)m_chSPK, (int)ChLRInfo, i], COLOR_GEQ_CURSOR);
                }
            }


            gra.Dispose();
        }

        /// <summary>
        /// Drow PEQ Cursor
        /// </summary> 
        /// <param name="peq_cursor">PEQ Cursor</param> 
        /// <param name="cursor_color">描画色</param>
        /// <param name="band_no_visible">Band番号の表示可否</param>
        /// <param name="band_no">描画するBand番号</param>
        /// <param name="band_no_color">Band番号の描画色</param>         
        private void DrawPeqCursor(EQ_CURSOR peq_cursor, Color cursor_color, bool band_no_visible, int band_no, Color band_no_color)
        {
            Graphics gra;

            // Same bitmap choice as the other draw methods: R draws on m_graphR, and everything
            // else draws on m_graphL.
            switch (ChLRInfo)
            {
                case LR_CH.R:

                    gra = Graphics.FromImage(m_graphR);
                    break;

                case LR_CH.LR:
                case LR_CH.L:
                default:

                    gra = Graphics.FromImage(m_graphL);
                    break;
            }

            // The brush and pen are created per call and disposed at the end, together with the
            // Graphics.
            SolidBrush bshColor = new SolidBrush(cursor_color);
            Pen penFrame = new Pen(COLOR_PEQ_CURSOR_FRAME, 1);

            // The cursor is a circle inscribed in a square centred on the cursor point; the same
            // rectangle is used for hit testing in IsOnPeqCursor.
            Rectangle peqCursor = GetPeqCursorRectangle(peq_cursor);
            gra.FillEllipse(bshColor, peqCursor);
            gra.DrawEllipse(penFrame, peqCursor);

            if (band_no_visible)
            {
                // The font size scales with the bitmap width; when the bitmap is exactly
                // BASE_GRAPH_WIDTH wide, ConvFontSize(15) returns 14.
                Font font = new Font(FontFamily.GenericSansSerif, ConvFontSize(15));

                // The fill brush is reused for the number text after it has been recoloured, so
                // the fill colour must be drawn before this step.
                bshColor.Color = band_no_color;
                // The "##" format gives an empty string for 0 and "7" for 7; PadLeft(2) turns
                // these into two spaces and " 7", so one-digit numbers line up with two-digit ones
                // at the circle's top-left corner.
                gra.DrawString(band_no.ToString("##").PadLeft(2), font, bshColor, peqCursor.X, peqCursor.Y);
                font.Dispose();
            }

            penFrame.Dispose();
            bshColor.Dispose();
            gra.Dispose();
        }

        /// <summary>
        /// Drow PEQ Cursor（オーバーロード）
        /// </summary> 
        /// <param name="peq_cursor">PEQ Cursor</param> 
        /// <param name="cursor_color">描画色</param>        
        private void DrawPeqCursor(EQ_CURSOR peq_cursor, Color cursor_color)
        {
            // With band_no_visible set to false, the band number 0 and Color.Black are never used.
            DrawPeqCursor(peq_cursor, cursor_color, false, 0, Color.Black);
        }

        /// <summary>
        /// Drow GxGx Cursor
        /// </summary>
        /// <param name="geq_cursor">GEQ Cursor</param>
        /// <param name="cursor_color">描画色</param>        
        private void DrawGeqCursor(EQ_CURSOR geq_cursor, Color cursor_color)
        {
            Graphics gra;

            // Same bitmap choice: R draws on m_graphR, and L, LR or anything else draws on
            // m_graphL.
            switch (ChLRInfo)
            {
                case LR_CH.R:

                    gra = Graphics.FromImage(m_graphR);
                    break;

                case LR_CH.LR:
                case LR_CH.L:
                default:

                    gra = Graphics.FromImage(m_graphL);
                    break;
            }

            SolidBrush bshColor = new SolidBrush(cursor_color);
            Pen penFrame = new Pen(COLOR_GEQ_CURSOR_FRAME, 1);

            // A square of side ConvWidth(14) centred on the cursor point, the same shape
            // IsOnGeqCursor tests against.
            Rectangle geqCursor = GetGeqCursorRectangle(geq_cursor);
            // The fill comes first so the one-pixel frame drawn next stays visible on top of it.
            gra.FillRectangle(bshColor, geqCursor);
            gra.DrawRectangle(penFrame, geqCursor);

            penFrame.Dispose();
            bshColor.Dispose();
            gra.Dispose();
        }

        /// <summary>
        /// Drow GEQ Bar
        /// </summary> 
        /// <param name="geq_cursor">GEQ Cursor</param>         
        private void DrawGeqBar(EQ_CURSOR geq_cursor, Color bar_color)
        {
            Graphics gra;

            switch (ChLRInfo)
            {
                case LR_CH.R:

                    gra = Graphics.FromImage(m_graphR);
                    break;

                case LR_CH.LR:
                case LR_CH.L:
                default:

                    gra = Graphics.FromImage(m_graphL);
                    break;
            }

            // The bar uses the cursor frame colour for its outline, so bar and cursor share one
            // border colour.
            SolidBrush bshColor = new SolidBrush(bar_color);
            Pen penFrame = new Pen(COLOR_GEQ_CURSOR_FRAME, 1);

            // At zero gain GetGeqBarRectangle returns a zero-height rectangle at the origin
            // instead of a bar.
            Rectangle geqBAR = GetGeqBarRectangle(geq_cursor);
            gra.FillRectangle(bshColor, geqBAR);
            gra.DrawRectangle(penFrame, geqBAR);

            penFrame.Dispose();
            bshColor.Dispose();
            gra.Dispose();
        }

        /// <summary>
        /// Drow GEQ Bar BackFrame
        /// </summary> 
        private void DrawGeqBarBackFrame()
        {
            Graphics gra;

            switch (ChLRInfo)
            {
                case LR_CH.R:

                    gra = Graphics.FromImage(m_graphR);
                    break;

                case LR_CH.LR:
                case LR_CH.L:
                default:

                    gra = Graphics.FromImage(m_graphL);
                    break;
            }

            Pen penFrame = new Pen(COLOR_GEQ_CURSOR_FRAME, 1);

            int x = 0;
            // A gain of g maps to ConvHeight(131) - g*ConvHeight(7) in ConvGain2Y, so this frame
            // runs from the +12 gain position down through 24 gain steps to the -12 position.
            int y = ConvHeight(131) - 12 * ConvHeight(7);
            int width = ConvWidth(14);
            int height = 24 * ConvHeight(7);

            // All 31 frames are drawn even for the subwoofer, and each takes its X from
            // m_geqCursor, so the cursor table must already hold positions for this speaker and
            // channel.
            for (int i = 0; i < 31; i++)
            {
                // Centring uses the same width ConvWidth(14) as the GEQ cursor square, so frame,
                // bar and cursor line up on one column.
                x = m_geqCursor[(int)m_chSPK, (int)ChLRInfo, i].X - ConvWidth(14) / 2;
                gra.DrawRectangle(penFrame, new Rectangle(x, y, width, height));
            }

            penFrame.Dispose();
            gra.Dispose();
        }

        /// <summary>
        /// 横軸変換　
        /// </summary> 
        /// <param name="base_width">ConvWidthの基準数</param>
        /// <returns>描画横軸座標</returns>   
        private int ConvWidth(int base_width)
        {
            // Both bitmaps are scaled from m_graphL's size. Integer division truncates before the
            // +1; for a bitmap twice BASE_GRAPH_WIDTH wide, ConvWidth(14) = 28 + 1 = 29, and
            // ConvWidth(0) is 1.
            return ((m_graphL.Width * base_width) / BASE_GRAPH_WIDTH) + 1;
        }

        /// <summary>
        /// 縦軸変換　
        /// </summary> 
        /// <param name="base_height">ConvHeightの基数</param>
        /// <returns>描画縦軸座標</returns>   
        private int ConvHeight(int base_height)
        {
            // Same scaling as ConvWidth but for height; at exactly BASE_GRAPH_HEIGHT,
            // ConvHeight(7) is 8 and ConvHeight(131) is 132.
            return ((m_graphL.Height * base_height) / BASE_GRAPH_HEIGHT) + 1;
        }

        /// <summary>
        /// Font Size 変換　
        /// </summary> 
        /// <param name="base_font_size">ConvFontSizeの基数</param>
        /// <returns>描画縦軸座標</returns>   
        private int ConvFontSize(int base_font_size)
        {
            // Scales like ConvWidth but subtracts 1, so at the base width it returns one less than
            // the given base size.
            return ((m_graphL.Width * base_font_size) / BASE_GRAPH_WIDTH) - 1;
        }
        
        /// <summary>
        /// 音律変換
        /// </summary> 
        /// <param name="base_temperament">ConvTemperamentの基準数</param>
        /// <returns>音律値</returns>
        private double ConvTemperament(int base_temperament)
        {
            // ※NorbeTra.PXA_H800.SoundManager.DG01_EQGraph参照
            return ConvWidth(base_temperament);
        }

        /// <summary>
        /// 周波数をRect.Y軸変換
        /// </summary> 
        /// <param name="freq">周波数</param>
        /// <param name="offset_x">X軸のオフセット値</param> 
        /// <returns>対応するRect.X座標</returns>
        private int ConvFreq2X(double freq, int offset_x)
        {
            int result = 0;            

            // ConvTemperament(68) is the pixel width of one octave, and 20 Hz lands on offset_x.
            // At the base width that width is 69, so 40 Hz gives 69 + offset_x and 1000 Hz gives
            // (int)(69 * 5.64) = 389 + offset_x.
            result = ConvFreq2TemperamentStep(ConvTemperament(68), freq) + offset_x;            

            return result;
        }

        /// <summary>
        /// 周波数を音律変換（totemp=Log2(freq/20)として算出する）
        /// </summary>
        /// <param name="temperrament">音律</param>
        /// <param name="freq">周波数</param>
        /// <returns>音律値</returns>
        private int ConvFreq2TemperamentStep(double temperrament, double freq)
        {
            // log10(freq/20)/log10(2) is log2(freq/20). The int cast truncates toward zero, so
            // frequencies below 20 Hz give negative steps rounded toward zero.
            int result = 0;

            // 結果の小数は切り捨て
            result = (int)(temperrament * Math.Log10(freq / 20) / Math.Log10(2));

            return result;
        }

        /// <summary>
        /// EQゲインをRect.Y軸変換 
        /// </summary>
        /// <param name="gain">EQゲイン値</param>        
        /// <returns>対応するRect.Y座標</returns>        
        private int ConvGain2Y(double gain)
        {
            int result = 0;

            // Positive gain moves up from the zero-gain line at ConvHeight(131), at ConvHeight(7)
            // pixels per unit. At the base height, gain 3 gives 132 - 24 = 108, and gain -1.5
            // gives 12 + 132 = 144.
            result = (int)(gain * -(double)ConvHeight(7)) + ConvHeight(131);

            return result;
        }

        /// <summary>
        /// 座標に近いPEQカーソル座標を取得する
        /// </summary> 
        /// <param name="point">座標</param>
        /// <returns>PEQカーソル</returns>
        private EQ_CURSOR GetApproximatePeqCursor(Point point)
        {
            // Each axis is scanned in table order and stops at the first entry whose distance is
            // not smaller than the best so far. That finds the nearest entry when the frequency
            // and level tables are monotonic. On a tie the earlier entry wins, and a point farther
            // away than the screen size leaves that axis at its default value.
            EQ_CURSOR result = new EQ_CURSOR();

            // 変数定義＆初期化
            int x = 0, seg_x = 0;
            int y = 0, seg_y = 0;

            // 最大面積でmin_segmentを初期化
            int min_segment = Screen.PrimaryScreen.Bounds.Width;

            // X軸    
            for (x = 0; x < Spec_Parameter.PEQ_FRQ_PRM.Length; x++)
            {
                // The offset ConvWidth(30) + 1 is where 20 Hz sits on the graph; the GEQ trace
                // version uses the same offset, so both snap onto the same frequency axis.
                seg_x = ConvFreq2X(Spec_Parameter.PEQ_FRQ_PRM[x], ConvWidth(30) + 1);

                // 絶対値算出
                y = Math.Abs(point.X - seg_x);

                // 値目ブレがきかない場合はbreak;
                if (y >= min_segment) break;

                // The snapped pixel X and its table frequency are stored together, so the returned
                // cursor's X and Freq always describe the same entry.
                result.X = seg_x;
                result.Freq = (float)Spec_Parameter.PEQ_FRQ_PRM[x];

                // 最小絶対値を更新
                min_segment = y;
            }

            // Y軸           
            min_segment = Screen.PrimaryScreen.Bounds.Height;
            // The counters x and y swap roles here: y walks the gain table and x holds the
            // vertical distance. The same early-stop rule applies to ConvGain2Y positions.
            for (y = 0; y < EQ_LV_PRM.Length; y++)
            {
                seg_y = ConvGain2Y(EQ_LV_PRM[y]);

                // 絶対値算出
                x = Math.Abs(point.Y - seg_y);

                // 値のブレがきかない場合はbreak;
                if (x >= min_segment) break;

                // Pixel Y and table gain are stored in pairs, so Gain always matches the grid row
                // the cursor is drawn on.
                result.Y = seg_y;
                result.Gain = EQ_LV_PRM[y];

                // 最小絶対値を更新
                min_segment = x;
            }

            // 結果返却
            return result;
        }

        /// <summary>
        /// 座標に近いGEQカーソル座標を取得する
        /// </summary> 
        /// <param name="point">座標</param>
        /// <returns>PEQカーソル</returns>
        private EQ_CURSOR GetApproximateGeqCursor(Point point)
        {
            // Only gain is snapped here; X and Freq are copied from the currently selected band,
            // so a drag moves that band vertically and never changes band.
            EQ_CURSOR result = new EQ_CURSOR();

            // 変数定義＆初期化
            int x = 0;
            int y = 0, seg_y = 0;

            // The selected band index comes from m_geqBandIdx for the current speaker and channel,
            // so it must be within 0 to 30.
            result.X = m_geqCursor[(int)m_chSPK, (int)ChLRInfo, m_geqBandIdx[(int)m_chSPK, (int)ChLRInfo]].X;
            result.Freq = m_geqCursor[(int)m_chSPK, (int)ChLRInfo, m_geqBandIdx[(int)m_chSPK, (int)ChLRInfo]].Freq;

            // 最大面積でmin_segmentを初期化
            int min_segment = Screen.PrimaryScreen.Bounds.Height;

            // Y軸           
            for (y = 0; y < EQ_LV_PRM.Length; y++)
            {
                seg_y = ConvGain2Y(EQ_LV_PRM[y]);

                // 絶対値算出
                x = Math.Abs(point.Y - seg_y);

                // 値のブレがきかない場合はbreak;
                if (x >= min_segment) break;

                result.Y = seg_y;
                result.Gain = EQ_LV_PRM[y];

                // 最小絶対値を更新
                min_segment = x;
            }

            // 結果返却
            return result;
        }

        /// <summary>
        /// 座標に近いGEQカーソル座標を取得する(マウストレースモード版)
        /// </summary> 
        /// <param name="point">座標</param>
        /// <returns>PEQカーソル</returns>
        private EQ_CURSOR GetApproximateGeqCursor_MouseTraseMode(Point point)
        {
            // Like GetApproximatePeqCursor but over the GEQ frequency table, so both axes snap and
            // horizontal movement can move onto another GEQ frequency.
            EQ_CURSOR result = new EQ_CURSOR();

            // 変数定義＆初期化
            int x = 0, seg_x = 0;
            int y = 0, seg_y = 0;

            // 最大面積でmin_segmentを初期化
            int min_segment = Screen.PrimaryScreen.Bounds.Width;

            // X軸    
            for (x = 0; x < Spec_Parameter.GEQ_FRQ_PRM.Length; x++)
            {
                // The offset matches the PEQ version, so GEQ and PEQ frequencies share one pixel
                // mapping.
                seg_x = ConvFreq2X(Spec_Parameter.GEQ_FRQ_PRM[x], ConvWidth(30) + 1);

                // 絶対値算出
                y = Math.Abs(point.X - seg_x);

                // 値目ブレがきかない場合はbreak;
                if (y >= min_segment) break;

                result.X = seg_x;
                result.Freq = (float)Spec_Parameter.GEQ_FRQ_PRM[x];

                // 最小絶対値を更新
                min_segment = y;
            }

            // Y軸            
            min_segment = Screen.PrimaryScreen.Bounds.Height;
            for (y = 0; y < EQ_LV_PRM.Length; y++)
            {
                seg_y = ConvGain2Y(EQ_LV_PRM[y]);

                // 絶対値算出
                x = Math.Abs(point.Y - seg_y);

                // 値のブレがきかない場合はbreak;
                if (x >= min_segment) break;

                result.Y = seg_y;
                result.Gain = EQ_LV_PRM[y];

                // 最小絶対値を更新
                min_segment = x;
            }

            // 結果返却
            return result;
        }

        /// <summary>
        /// A座標を中心とした、PEQカーソル位置を取得する
        /// </summary> 
        /// <param name="peq_cursor">PEQカーソル</param>
        /// <returns>PEQカーソルの座標位置情報</returns>
        private Rectangle GetPeqCursorRectangle(EQ_CURSOR peq_cursor)
        {
            int width = 0;
            int height = 0;

            // Cursorの縦横サイズを設定
            width = height = ConvWidth(20);

            // The square has side ConvWidth(20) and is centred by halving. For a side of 21 the
            // left edge is X - 10, and because Rectangle.Contains excludes the right and bottom
            // edges, hits cover X - 10 to X + 10.
            return new Rectangle(peq_cursor.X - (width / 2), peq_cursor.Y - (height / 2), width, height);
        }

        /// <summary>
        /// GEQ Gain 0のB座標を中心としたGEQカーソル位置を取得する
        /// </summary> 
        /// <param name="geq_cursor">GEQカーソル</param>
        /// <returns>GEQカーソルの座標位置情報</returns>
        private Rectangle GetGeqCursorRectangle(EQ_CURSOR geq_cursor)
        {
            int width = 0;
            int height = 0;

            // Gain缶の縦横サイズを設定
            width = height = ConvWidth(14);

            // The height also uses ConvWidth(14), so the GEQ cursor stays square whatever the
            // bitmap's aspect ratio.
            return new Rectangle(geq_cursor.X - (width / 2), geq_cursor.Y - (height / 2), width, height);
        }

        /// <summary>
        /// A座標を中心とした、GEQ Gain缶位置を取得する
        /// </summary> 
        /// <param name="geq_cursor">GEQカーソル</param>
        /// <returns>GEQカーソルの座標位置情報</returns>
        private Rectangle GetGeqBarRectangle(EQ_CURSOR geq_cursor)
        {
            int x = 0;
            int y = 0;

            // Gain缶の縦横サイズを設定            
            int width = ConvWidth(14);
            int height = 0;

            // Positive gain: the bar runs from the cursor Y down to the ConvHeight(130) line.
            if (geq_cursor.Gain > 0)
            {
                x = geq_cursor.X - (width / 2);
                y = geq_cursor.Y;
                height = ConvHeight(130) - geq_cursor.Y;
            }
            else if (geq_cursor.Gain == 0)
            {
                // Zero gain gives a zero-height rectangle at the origin. A gain that is NaN also
                // fails all three tests and ends with x, y and height at 0.
                x = 0;
                y = 0;
                height = 0;
            }
            else if (geq_cursor.Gain < 0)
            {
                // Negative gain: the bar starts at the ConvHeight(130) line and extends down to
                // the cursor Y.
                x = geq_cursor.X - (width / 2);
                y = ConvHeight(130);
                height = geq_cursor.Y - ConvHeight(130);
            }


            // The width is always ConvWidth(14), and only the height depends on the gain.
            return new Rectangle(x, y, width, height);
        }

        /// <summary>
        /// Peq設定の周波数範囲を算出
        /// </summary>        
        private void CalcPeqBandFreqRange()
        {
            // The subwoofer's upper limit is PEQ table entry 20, and other speakers use entry 60
            // plus 1, so the PEQ frequency table must hold at least 61 entries.
            float cursor_max = 0;

            // 最大値をチャンネル毎に判定           
            if (m_chSPK == SPK_CH_EQ.SUBWOOFER) { cursor_max = Spec_Parameter.PEQ_FRQ_PRM[20]; }
            else { cursor_max = (Spec_Parameter.PEQ_FRQ_PRM[60] + 1); }

            // On Screen座標の数値を設定
            m_peqBandFreqMax = cursor_max;
        }

        /// <summary>
        /// REW用のPeqGain最大最小値を算出する
        /// </summary>
        private void CalcEqGainRange()
        {
            // The maximum is taken from level table entry 0 and the minimum from entry 24, so the
            // table must hold at least 25 entries in that order.
            float gain_max = 0;
            float gain_min = 0;

            // Gain最大座標を取得
            gain_max = EQ_LV_PRM[0];

            // Gain最小座標を取得
            gain_min = EQ_LV_PRM[24];

            // Eqゲイン最大値・最小値を設定
            m_GainMax = gain_max;
            m_GainMin = gain_min;
        }
        
 
        /// <summary>
        /// スタートポイントからエンドポイント座標を求める
        /// </summary>
        /// <param name="pnt_start"></param>
        /// <param name="pnt_end"></param>
        /// <param name="tolerance">線の太さ</param>
        /// <returns></returns>
        private List<Point> GetPointOfLine(Point pnt_start, Point pnt_end, int tolerance)
        {
            // Integer line rasterising (Bresenham). Both endpoints are included, and each step
            // adds tolerance pixels on both sides, across the main axis. For (0,0) to (4,2) with
            // tolerance 0 the result is (0,0), (1,1), (2,1), (3,2), (4,2).
            List<Point> ptView = new List<Point>();
            Point ptDiff = new Point(), ptPlus = new Point();
            int i;

            // 始点移動量取得
            ptDiff.X = (pnt_end.X > pnt_start.X) ? (pnt_end.X - pnt_start.X) : (pnt_start.X - pnt_end.X);
            // The absolute deltas give the step count; pnt_start is a Point value, so moving it
            // below never changes the caller's point.
            ptDiff.Y = (pnt_end.Y > pnt_start.Y) ? (pnt_end.Y - pnt_start.Y) : (pnt_start.Y - pnt_end.Y);
            // X&Y軸増減(1 or -1)判定
            ptPlus.X = (pnt_end.X > pnt_start.X) ? 1 : -1;
            // When the two coordinates are equal the step is -1, but the delta on that axis is 0,
            // so the step is never taken.
            ptPlus.Y = (pnt_end.Y > pnt_start.Y) ? 1 : -1;

            // X増減(dx > dy)
            if (ptDiff.X > ptDiff.Y)
            {
                // X-major case: the error starts at -dx. Each X step adds 2dy, and once the error
                // reaches 0 one Y step is taken and 2dx is subtracted.
                int err = -1 * ptDiff.X;

                // The loop runs dx + 1 times, so a zero-length line still adds its start point
                // once.
                for (i = 0; i <= ptDiff.X; i++)
                {
                    ptView.Add(pnt_start);

                    // Thickness is 2*tolerance + 1 pixels, added vertically here because the line
                    // runs mostly horizontally.
                    if (tolerance > 0)
                    {
                        for (int j = 1; j <= tolerance; j++)
                        {
                            ptView.Add(new Point(pnt_start.X, pnt_start.Y + j));
                            ptView.Add(new Point(pnt_start.X, pnt_start.Y - j));
                        }
                    }

                    pnt_start.X += ptPlus.X;
                    // In the (0,0) to (4,2) example the error goes -4, 0 (Y step, then -8), -4, 0
                    // (Y step), -4.
                    err += 2 * ptDiff.Y;

                    // Testing for greater-or-equal makes a minor step on exactly half-way cases,
                    // which gives (1,1) rather than (1,0) in the example.
                    if (err >= 0)
                    {
                        pnt_start.Y += ptPlus.Y;
                        err -= 2 * ptDiff.X;
                    }
                }
            }
            else    // Y増減(dx <= dy)
            {
                // Y-major case, also taken when dx equals dy, so a 45-degree line steps both axes
                // on every iteration.
                int err = -1 * ptDiff.Y;

                for (i = 0; i <= ptDiff.Y; i++)
                {
                    ptView.Add(pnt_start);

                    if (tolerance > 0)
                    {
                        for (int j = 1; j <= tolerance; j++)
                        {
                            ptView.Add(new Point(pnt_start.X + j, pnt_start.Y));
                            ptView.Add(new Point(pnt_start.X - j, pnt_start.Y));
                        }
                    }

                    pnt_start.Y += ptPlus.Y;
                    err += 2 * ptDiff.X;

                    if (err >= 0)
                    {
                        pnt_start.X += ptPlus.X;
                        err -= 2 * ptDiff.Y;
                    }
                }
            }

            // The list can repeat points where thick segments overlap; callers search it with
            // IndexOf, which needs an exact pixel match.
            return ptView;
        }

        /// <summary>
        /// 近いカーソル座標を取得する
        /// </summary> 
        /// <param name="point">座標</param>
        /// <param name="band_idx">カーソルに紐づくBand番号</param>
        /// <returns>カーソル座標</returns>
        private EQ_CURSOR GetNearestPeqCursor(Point point, ref int band_idx)
        {
            // Nearest is judged on X alone; Y plays no part in the choice.
            EQ_CURSOR result = new EQ_CURSOR();

            // X軸配列情報の取得
            int[] peqCursorX = new int[10];
            // All 10 PEQ slots are read even for the subwoofer, which uses only 5 in
            // IsOnPeqCursor.
            for (int i = 0; i < 10; i++)
            {
                peqCursorX[i] = m_peqCursor[(int)m_chSPK, (int)ChLRInfo, i].X;
            }

            // sortedX is a local copy, so sorting inside GetApproximateValueIdx leaves peqCursorX
            // and m_peqCursor untouched.
            int[] sortedX = (int[])peqCursorX.Clone();
            // The nearest sorted value is mapped back to its band with IndexOf, so when two bands
            // share an X the lower band index wins.
            band_idx = Array.IndexOf(peqCursorX, sortedX[GetApproximateValueIdx(sortedX, point.X)]);

            // The returned cursor is read from m_peqCursor at the chosen band, and band_idx is
            // overwritten on every call.
            result = m_peqCursor[(int)m_chSPK, (int)ChLRInfo, band_idx];

            return result;
        }

        /// <summary>
        /// 近い値のIndexを取得する
        /// </summary> 
        /// <param name="array">検索する配列</param>
        /// <param name="value">検索する値</param>        
        /// <returns>最も近い値のIndex番号</returns>
        private int GetApproximateValueIdx(int[] array, int value)
        {
            // The array is sorted in place, so callers must pass a copy they are willing to lose
            // the order of.
            int result = 0;

            // 配列格納情報を昇順へ入れ替え
            Array.Sort(array);

            // A miss returns the bitwise complement of the next larger element's index. For
            // {10,20,30} and value 24 that is -3, which becomes 2 just below.
            result = Array.BinarySearch(array, value);

            if (result < 0)
            {
                // For negative results Math.Abs(result) - 1 equals ~result, the insertion index.
                result = (Math.Abs(result) - 1);

                // Inside the array the left neighbour wins ties: for 24 the distances are 4
                // against 6, giving index 1, and 25 also gives index 1.
                if (result < array.Length && result > 0)
                {
                    // A value below every element gives index 0 and skips both branches, so it
                    // stays 0.
                    if (Math.Abs(value - array[result - 1]) <= Math.Abs(value - array[result]))
                    {
                        result--;
                    }
                }
                else if (result >= array.Length)
                {
                    // A value above every element is clamped to the last index. An empty array
                    // ends here with -1, which callers must not use as an index.
                    result = (array.Length - 1);
                }
            }

            return result;
        }

        /// <summary>
        /// マウス座標上にPEQカーソルがあるか判定する
        /// </summary> 
        /// <param name="point">座標</param>
        /// <param name="eq_ch_spk">検索対象のチャンネル情報</param>
        /// <param name="ch_lr">検索対象のLRCh</param>
        /// <param name="domain_eq_graph">検索するグラフ情報</param>
        /// <param name="band_idx">カーソルに紐づくBand番号</param>
        /// <returns>判定結果(true or false)</returns>
        private bool IsOnPeqCursor(Point point, SPK_CH_EQ eq_ch_spk, LR_CH ch_lr, DOMAIN_EQ_GRAPH domain_eq_graph, ref int band_idx)
        {
            bool result = false;
            // PEQ has 10 bands, and the subwoofer checks only the first 5.
            int peqIdxMax = 10;

            if (eq_ch_spk == SPK_CH_EQ.SUBWOOFER) { peqIdxMax = 5; }

            // 操作パネル対象のLRChであるかで判定（現場検証フィードバック対応）

            if ((domain_eq_graph == DOMAIN_EQ_GRAPH.L && ChLRInfo == LR_CH.L)
                || (domain_eq_graph == DOMAIN_EQ_GRAPH.L && ChLRInfo == LR_CH.LR)
                || (domain_eq_graph == DOMAIN_EQ_GRAPH.R && ChLRInfo == LR_CH.R))
            {
                for (int i = 0; i < peqIdxMax; i++)
                {
                    // The cursors are read from the ch_lr argument, not from ChLRInfo. Where
                    // cursors overlap, the lowest band index wins.
                    if (GetPeqCursorRectangle(m_peqCursor[(int)eq_ch_spk, (int)ch_lr, i]).Contains(point))
                    {
                        band_idx = i;
                        result = true;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// マウス座標上にGEQカーソルがあるか判定する
        /// </summary> 
        /// <param name="point">座標</param>
        /// <param name="eq_ch_spk">検索対象のチャンネル情報</param>
        /// <param name="ch_lr">検索対象のLRCh</param>
        /// <param name="domain_eq_graph">検索するグラフ情報</param>
        /// <param name="band_idx">カーソルに紐づくBand番号</param>
        /// <returns>判定結果(true or false)</returns>
        private bool IsOnGeqCursor(Point point, SPK_CH_EQ eq_ch_spk, LR_CH ch_lr, DOMAIN_EQ_GRAPH domain_eq_graph, ref int band_idx)
        {
            bool result = false;
            // GEQ has 31 bands, and the subwoofer checks only the first 10.
            int geqIdxMax = 31;

            if (eq_ch_spk == SPK_CH_EQ.SUBWOOFER) { geqIdxMax = 10; }

            // 操作パネル対象のLRChであるかで判定（現場検証フィードバック対応）
            if ((domain_eq_graph == DOMAIN_EQ_GRAPH.L && ChLRInfo == LR_CH.L)
               || (domain_eq_graph == DOMAIN_EQ_GRAPH.L && ChLRInfo == LR_CH.LR)
               || (domain_eq_graph == DOMAIN_EQ_GRAPH.R && ChLRInfo == LR_CH.R))
            {
                for (int i = 0; i < geqIdxMax; i++)
                {
                    // This is the same square GetGeqCursorRectangle gives for drawing, so the
                    // clickable area matches the drawn cursor; the first band containing the point
                    // wins.
                    if (GetGeqCursorRectangle(m_geqCursor[(int)eq_ch_spk, (int)ch_lr, i]).Contains(point))
                    {
                        band_idx = i;
                        result = true;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// マウス座標上にPEQスロープがあるか判定する
        /// </summary> 
        /// <param name="point">座標</param>
        /// <param name="eq_ch_spk">検索対象のチャンネル情報</param>        
        /// <param name="domain_eq_graph">検索するグラフ情報</param>
        /// <param name="band_idx">Band番号</param>
        /// <returns>判定結果(true or false)</returns>
        private bool IsOnPeqSlope(Point point, SPK_CH_EQ eq_ch_spk, DOMAIN_EQ_GRAPH domain_eq_graph, ref int band_idx)
        {
            bool result = false;

            // Bands are checked in the order given in the speaker's curve layer, so that order
            // decides which slope is reported where slopes cross.
            for (int i = 0; i < m_peqCurveLayer[(int)eq_ch_spk].bandIdxs.Count; i++)
            {
                // A band with no slope list is skipped. Otherwise IndexOf searches linearly for an
                // exact match, so the cost grows with the number of points.
                if (m_peqSlopePoints[(int)domain_eq_graph, (int)eq_ch_spk, m_peqCurveLayer[(int)eq_ch_spk].bandIdxs[i]] != null && m_peqSlopePoints[(int)domain_eq_graph, (int)eq_ch_spk, m_peqCurveLayer[(int)eq_ch_spk].bandIdxs[i]].IndexOf(point) > -1)
                {
                    band_idx = m_peqCurveLayer[(int)eq_ch_spk].bandIdxs[i];
                    result = true;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// マウス座標上にPEQカーブがあるか判定する
        /// </summary> 
        /// <param name="point">座標</param>
        /// <param name="domain_eq_graph">グラフ種別</param>        
        /// <param name="eq_ch_spk">検索対象のチャンネル情報</param>
        /// <returns>判定結果</returns>
        private bool IsOnPeqCurve(Point point, DOMAIN_EQ_GRAPH domain_eq_graph, ref SPK_CH_EQ eq_ch_spk)
        {
            bool result = false;

            // Speakers are checked in m_peqCurveLayer order, and the first curve containing the
            // exact point sets eq_ch_spk. It is left unchanged when nothing matches.
            for (int i = 0; i < m_peqCurveLayer.Count; i++)
            {
                if (m_peqCurvePoints[(int)domain_eq_graph, (int)m_peqCurveLayer[i].eqChSpk] != null && m_peqCurvePoints[(int)domain_eq_graph, (int)m_peqCurveLayer[i].eqChSpk].IndexOf(point) > -1)
                {
                    eq_ch_spk = m_peqCurveLayer[i].eqChSpk;
                    result = true;
                    break;
                }
            }            

            return result;
        }

        /// <summary>
        /// マウス座標上にGEQカーブがあるか判定する
        /// </summary> 
        /// <param name="point">座標</param> 
        /// <param name="domain_eq_graph">グラフ種別</param>        
        /// <param name="eq_ch_spk">検索対象のチャンネル情報</param>
        /// <returns>判定結果</returns>
        private bool IsOnGeqCurve(Point point, DOMAIN_EQ_GRAPH domain_eq_graph, ref SPK_CH_EQ eq_ch_spk)
        {
            bool result = false;


            // Same rule as the PEQ curve test, using the GEQ layer order and the GEQ point lists.
            for (int i = 0; i < m_geqCurveLayer.Count; i++)
            {
                if (m_geqCurvePoints[(int)domain_eq_graph, (int)m_geqCurveLayer[i].eqChSpk] != null && m_geqCurvePoints[(int)domain_eq_graph, (int)m_geqCurveLayer[i].eqChSpk].IndexOf(point) > -1)
                {
                    eq_ch_spk = m_geqCurveLayer[i].eqChSpk;
                    result = true;
                    break;
                }
            }            

            return result;
        }

        /// <summary>
        /// 各Bandの数値をポップアップ表示する
        /// </summary> 
        /// <param name="band_idx">Band番号</param>        
        /// <param name="lr_Ch">LRCh</param>
        private void ShowBandData(int band_idx, LR_CH lr_Ch)
        {
        }

        private void tip_BAND_DATA_Popup(object sender, PopupEventArgs e)
        {
            // Only the width is fixed at 100 pixels; the height the tooltip computed is kept.
            e.ToolTipSize = new Size(100, e.ToolTipSize.Height);
        }

        #region Control Event
        private void tip_BAND_DATA_Draw(object sender, DrawToolTipEventArgs e)
        {
            Rectangle rc = e.Bounds;
            // One pixel is taken off the width and height because DrawRectangle covers Width + 1
            // by Height + 1 pixels; without it the right and bottom frame lines would fall outside
            // the bounds.
            Rectangle rc2 = new Rectangle(rc.Left, e.Bounds.Top, e.Bounds.Width - 1, e.Bounds.Height - 1);

            using (Pen pen = new Pen(COLOR_TOOLTIP_FRAMELINE))
            {
                e.Graphics.DrawRectangle(pen, rc2);
            }
        }
        #endregion

        // グループ設定に従い片側チャンネルのEQパラメータを他チャンネルへコピーする
        private void CopyData()
        {
            // Any mode other than GEQ uses the PEQ group setting and the 10 PEQ bands; GEQ uses
            // the GEQ group setting and 31 bands.
            if (m_eqSetup.eqOnOff != EQ_SW.GEQ)
            {
                // L to R copies the L slot into both LR and R, R to L copies R into LR and L, and
                // any other group value copies nothing.
                switch (m_ApplicationSettings.TargetCurve_PEQ_Group)
                {
                    case LR_GRP.GRP_LtoR:

                        for (int i = 0; i < 4; i++)
                        {
                            // Slot 3 is skipped under SYSTEM_1 or SYSTEM_2 with a mono subwoofer,
                            // so its two sides keep separate values.
                            if ((i == 3) && (((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1) || (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)) && (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)))
                            {
                                // ストラクチャS.W設定がSingleの場合は右側をコピーしない
                            }
                            else
                            {
                                for (int j = 0; j < 10; j++)
                                {
                                    // LR-CH
                                    m_ApplicationSettings.TargetCurve_PEQ_Parameter[i, (int)LR_CH.LR, j] = m_ApplicationSettings.TargetCurve_PEQ_Parameter[i, (int)LR_CH.L, j];

                                    // R-CH
                                    m_ApplicationSettings.TargetCurve_PEQ_Parameter[i, (int)LR_CH.R, j] = m_ApplicationSettings.TargetCurve_PEQ_Parameter[i, (int)LR_CH.L, j];
                                }
                            }
                        }

                        break;

                    case LR_GRP.GRP_RtoL:

                        // Same copy in the opposite direction, with an extra skip for slot 3 under
                        // SYSTEM_4 that the L to R branch does not have.
                        for (int i = 0; i < 4; i++)
                        {
                            if ((i == 3) && (((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1) || (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)) && (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)))
                            {
                                // ストラクチャS.W設定がSingleの場合は右側をコピーしない
                            }
                            else
                            {
                                // Under SYSTEM_4, slot 3 is not overwritten from R in this
                                // direction.
                                if ((i == 3) && (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4))
                                { 
                                    // オムニチャンネル4-0-2システム時はカーブは共通なのでコピーしない
                                }
                                else 
                                { 
                                    for (int j = 0; j < 10; j++)
                                    {
                                        // LR-CH
                                        m_ApplicationSettings.TargetCurve_PEQ_Parameter[i, (int)LR_CH.LR, j] = m_ApplicationSettings.TargetCurve_PEQ_Parameter[i, (int)LR_CH.R, j];

                                        // L-CH
                                        m_ApplicationSettings.TargetCurve_PEQ_Parameter[i, (int)LR_CH.L, j] = m_ApplicationSettings.TargetCurve_PEQ_Parameter[i, (int)LR_CH.R, j];
                                    }
                                }
                            }
                        }

                        break;

                    // Ungrouped settings leave all three channel slots as they are.
                    default:

                        break;
                }
            }
            else
            {
                // GEQ branch: the same rules over all 31 GEQ bands of the target-curve parameters.
                switch (m_ApplicationSettings.TargetCurve_GEQ_Group)
                {
                    case LR_GRP.GRP_LtoR:

                        for (int i = 0; i < 4; i++)
                        {
                            if ((i == 3) && (((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1) || (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)) && (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)))
                            {
                                // ストラクチャS.W設定がSingleの場合は右側をコピーしない
                            }
                            else
                            {
                                for (int j = 0; j < 31; j++)
                                {
                                    // LR-CH
                                    m_ApplicationSettings.TargetCurve_GEQ_Parameter[i, (int)LR_CH.LR, j] = m_ApplicationSettings.TargetCurve_GEQ_Parameter[i, (int)LR_CH.L, j];

                                    // R-CH
                                    m_ApplicationSettings.TargetCurve_GEQ_Parameter[i, (int)LR_CH.R, j] = m_ApplicationSettings.TargetCurve_GEQ_Parameter[i, (int)LR_CH.L, j];
                                }
                            }
                        }

                        break;

                    case LR_GRP.GRP_RtoL:

                        for (int i = 0; i < 4; i++)
                        {
                            if ((i == 3) && (((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1) || (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)) && (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)))
                            {
                                // ストラクチャS.W設定がSingleの場合は右側をコピーしない
                            }
                            else
                            {
                                if ((i == 3) && (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4))
                                {
                                    // オムニチャンネル4-0-2システム時はカーブは共通なのでコピーしない
                                }
                                else
                                {
                                    for (int j = 0; j < 31; j++)
                                    {
                                        // LR-CH
                                        m_ApplicationSettings.TargetCurve_GEQ_Parameter[i, (int)LR_CH.LR, j] = m_ApplicationSettings.TargetCurve_GEQ_Parameter[i, (int)LR_CH.R, j];

                                        // L-CH
                                        m_ApplicationSettings.TargetCurve_GEQ_Parameter[i, (int)LR_CH.L, j] = m_ApplicationSettings.TargetCurve_GEQ_Parameter[i, (int)LR_CH.R, j];
                                    }
                                }
                            }
                        }

                        break;
                    default:

                        break;
                }
            }
        }
        private void CopyLtoRData()
        {
            // Like CopyData's L to R case, but it writes the PEQ_Parameter and GEQ_Parameter
            // arrays instead of the target-curve ones, and it ignores the group setting.
            if (m_eqSetup.eqOnOff != EQ_SW.GEQ)
            {
                for (int i = 0; i < 4; i++)
                {
                    // Slot 3 keeps its R and LR values under SYSTEM_1 or SYSTEM_2 with a mono
                    // subwoofer, as in CopyData.
                    if ((i == 3) && (((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1) || (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)) && (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)))
                    {
                        // ストラクチャS.W設定がSingleの場合は右側をコピーしない
                    }
                    else
                    {
                        for (int j = 0; j < 10; j++)
                        {
                            // LR-CH
                            m_ApplicationSettings.PEQ_Parameter[i, (int)LR_CH.LR, j] = m_ApplicationSettings.PEQ_Parameter[i, (int)LR_CH.L, j];

                            // R-CH
                            m_ApplicationSettings.PEQ_Parameter[i, (int)LR_CH.R, j] = m_ApplicationSettings.PEQ_Parameter[i, (int)LR_CH.L, j];
                        }
                    }
                }
            }
            else
            {
                for (int i = 0; i < 4; i++)
                {
                    if ((i == 3) && (((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1) || (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)) && (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)))
                    {
                        // ストラクチャS.W設定がSingleの場合は右側をコピーしない
                    }
                    else
                    {
                        // Every one of the 31 GEQ bands is copied, including bands the subwoofer
                        // does not draw.
                        for (int j = 0; j < 31; j++)
                        {
                            // LR-CH
                            m_ApplicationSettings.GEQ_Parameter[i, (int)LR_CH.LR, j] = m_ApplicationSettings.GEQ_Parameter[i, (int)LR_CH.L, j];

                            // R-CH
                            m_ApplicationSettings.GEQ_Parameter[i, (int)LR_CH.R, j] = m_ApplicationSettings.GEQ_Parameter[i, (int)LR_CH.L, j];
                        }
                    }
                }
            }
            
        }

        // UI設定等からグループ設定取得してラベルを取得する
        private string Get_Ungroup_Text(LR_CH ch_lr)
        {
            string result = "";

            // A mono subwoofer under SYSTEM_1 or SYSTEM_2 is labelled "MONO 1" for L and "MONO 2"
            // for any other channel, including LR.
            if ((m_chSPK == SPK_CH_EQ.SUBWOOFER) && ((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1) || (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)) && (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO))
            {
                if (ch_lr == LR_CH.L) { result = "MONO 1"; }
                else { result = "MONO 2"; }
            }
            else
            {
                // Because && binds tighter than ||, the label is empty for a subwoofer under
                // SYSTEM_4 and for the centre speaker under any system. Everything else gets
                // "Ungroup L" or, for R and LR, "Ungroup R".
                if ((m_chSPK == SPK_CH_EQ.SUBWOOFER) && (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4) || m_chSPK == SPK_CH_EQ.CENTER) { result = ""; }
                else
                {
                    if (ch_lr == LR_CH.L) { result = "Ungroup L"; }
                    else { result = "Ungroup R"; }
                }
            }

            return result;
        }
        /*--------------------------------*/
        /* Contorl Event
        /*--------------------------------*/

        #region　Control Event

        private void cBtn_Close_or_Cancel_Click(object sender, EventArgs e)
        {
            // Debug Log
            BaseForm.Log.Write("[SF14] Close/Cancel");

            // アプリケーションパラメータ変更を保存する？
            if (Saved_Flag == false)
            {
                // The confirmation appears only when changes are unsaved; ShowDialog blocks until
                // the user answers.
                ST100_D17 frm = new ST100_D17();

                // ユーザに確認（Yes/Noのみ許可）
                frm.ShowDialog(this);

                // Only CANCEL stops the close; any other result goes on to the reset and Close
                // below.
                if (frm.Result == RESULT.CANCEL)
                {
                    // Debug Log
                    BaseForm.Log.Write("[SF14] Close-CANCEL");

                    return;
                }
            }

            // The OFF value is always replaced: GEQ mode gives G_EQ, and any other setting gives
            // P_EQ.
            EQ_MODE_IDX ctrl_Mode = EQ_MODE_IDX.OFF;
            // 7chEQ機能の終了
            if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
            {
                ctrl_Mode = EQ_MODE_IDX.G_EQ;
            }
            else
            {
                ctrl_Mode = EQ_MODE_IDX.P_EQ;
            }

           
            // The reset is called before Close, so it runs before the FormClosing handler notifies
            // the settings object; it is called whether or not the changes were saved.
            m_ApplicationSettings.Reset_TargetCurve_EQ_Parameter(ctrl_Mode);


            // Close
            this.Close();
        }

        protected override void cPbx_CloseBox_MouseUp(object sender, MouseEventArgs e)
        {
            // The close box goes through the same click handler, so it gets the same
            // unsaved-changes prompt. PerformClick raises Click only when the button is visible
            // and enabled.
            cBtn_Close.PerformClick();
        }
        
        /// <summary>
        /// Runs for every close, including closes that do not go through the Close button, so the
        /// settings object is told each time the form goes away.
        /// </summary>
        private void SF14_TargetCurveSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
            // AppliactionSettingsへ通知
            m_ApplicationSettings.SubFormLayer_Closed(this);
        }

        private void SF14_TargetCurveSetting_Activated(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF14] Foucus Activated");

            // The flag limits the mute handling to the first activation after a deactivate;
            // Deactivate clears it, so the next activation runs it again.
            if (m_ApplicationSettings.TargetCurveSetting_Foucus_Flag == false)
            {
                m_ApplicationSettings.TargetCurveSetting_Foucus_Flag = true;

                // MUTEを判定してオンの場合オフにしバスマネージャーに格納しておく
                m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(BaseForm.m_DeviceIF);
                // Manage_SettingsにMUTEオンになった情報を格納しておく
                if (MyOwner != null)
                {
                    // The owner is cast directly, so an owner of any other form type throws
                    // InvalidCastException here.
                    MF01_MainMenu frm = (MF01_MainMenu)MyOwner;
                    frm.Change_MuteSetup(this);

                }
                
            }

            // ApplicationSettingsへ通知（Parent削除）
            m_ApplicationSettings.SubFormLayer_FoucuseActivated(this);
        }

        private void SF14_TargetCurveSetting_Deactivate(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF14] Foucus Deactivate");

            // Clearing the flag makes the next Activated event repeat the mute handling.
            m_ApplicationSettings.TargetCurveSetting_Foucus_Flag = false;
        }
        #endregion

 
    }
}
