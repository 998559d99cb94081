/*
 * Draws the Target Curve screen's two EQ graph bitmaps (left and right) and handles the graph
 * mouse-up, the mouse-trace toggle and arrow-key stepping of combo boxes. DrawEqGraph picks PEQ or
 * GEQ drawing; each path clears both bitmaps and draws the grid with DrawEqGrid, then calls a
 * curve drawer once per visible side. To do this it temporarily rewrites ChLRInfo, because the
 * curve drawers read it to choose the bitmap and the parameter row. Each curve drawer sums the dB
 * response of every band's filter, maps it to pixels, draws it and rebuilds the point lists used
 * for mouse hit tests. Mouse-up ends a drag, redraws, and then picks the Hand cursor by testing
 * the band cursor, the curve and, for PEQ, the slope, in that order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Diagnostics;

using NorbeTra;
using Utility;
using Utility.Filter;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// [SF_14] Target Curve 設定 画面処理
    /// </summary>
    public partial class SF14_TargetCurveSetting : SubBase
    {


        /// <summary>
        /// S5.2.B14.1_boot 画面表示時：【グラフ】描画（マウスUp）
        /// </summary>
        /// <remarks>マウスアップイベントを定義しています</remarks>
        private void pbx_GRAPH_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The graph side comes from the sender: pbx_GRAPH_L gives L and any other PictureBox
            // gives R.
            DOMAIN_EQ_GRAPH eqGraphDomain = DOMAIN_EQ_GRAPH.L;
            if (((PictureBox)sender).Name != pbx_GRAPH_L.Name)
                eqGraphDomain = DOMAIN_EQ_GRAPH.R;

            // Only a left-button release ends a drag; other buttons go straight to the
            // cursor-shape update below.
            if ((e.Button & System.Windows.Forms.MouseButtons.Left) == System.Windows.Forms.MouseButtons.Left)
            {
                // PEQ release: stop cursor movement, hide the band tooltip and redraw, then clear
                // both slope-drag flags and the stored click point so the next press starts a
                // fresh slope drag.
                if (m_eqSetup.eqOnOff != EQ_SW.GEQ)     // PEQ
                {
                    m_peqCursorIsMoving = false;
                    tip_BAND_DATA.Hide(this);
                    DrawPeqGraph();
                    ((PictureBox)sender).Refresh();

                    m_peqSlopeIsSetting[0] = false;
                    m_peqSlopeIsSetting[1] = false;
                    m_peqSlopeClickPoint = new Point();
                }
                else                                       // GEQ
                {
                    // The current cursor is saved so that the wait cursor shown after a traced
                    // drag can be undone once the redraw is done.
                    Cursor cursorBuf = Cursor.Current;
                    if (m_geqMouseTracing)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                    }
                    m_geqCursorIsMoving = false;
                    m_geqMouseTracing = false;
                    tip_BAND_DATA.Hide(this);

                    // Parameters are reloaded before drawing, and CopyLtoRData runs only when
                    // GEQ_GroupInfo is non-zero, so the copy happens after the reload and before
                    // the redraw.
                    Initial_EqParameter();
                    if ((Int32)GEQ_GroupInfo != 0)
                        CopyLtoRData();

                    DrawEqGraph();
                    // Both PictureBoxes are refreshed because DrawEqGraph redraws both bitmaps.
                    pbx_GRAPH_R.Refresh();
                    pbx_GRAPH_L.Refresh();

                    Cursor.Current = cursorBuf;
                }
            }
            
            // The cursor is reset to default first; the hit tests below switch it to Hand only
            // when the release point lies on something that can be dragged.
            this.Cursor = Cursors.Default;

            //カーソルの形状を変更
            if (m_eqSetup.eqOnOff != EQ_SW.GEQ)     // PEQ
            {
                Boolean isClick = false;
                Boolean isCursor = false;
                Boolean isSlope = false;

                Int32 isClickOn = 0;

                SPK_CH_EQ clickSPK = m_chSPK;


                //グラフ描画したカーブとのクリック判定
                isCursor = IsOnPeqCursor(new Point(e.X, e.Y)
                                                    , m_chSPK
                                                    , ChLRInfo
                                                    , eqGraphDomain
                                                    , ref isClickOn);
                // isClickOn is filled through the ref parameter and is later used as the band
                // index of the target-curve parameters in the slope gain check.
                if (isCursor)
                    this.Cursor = Cursors.Hand;
               

                //カーソルに当っていない場合のみ（どちらか一つを有効にする）
                if (!isCursor)
                {
                    // The curve test runs only when no band cursor is hit, so a cursor wins over
                    // the curve beneath it.
                    isClick = IsOnPeqCurve(new Point(e.X, e.Y), eqGraphDomain, ref clickSPK);
                    if (isClick)
                        this.Cursor = Cursors.Hand;
                }

                //エリア内にポインタを持ってきたらちゃんと表示してほしいから
                if (!isCursor && !isClick)
                {
                    isSlope = IsOnPeqSlope(new Point(e.X, e.Y), m_chSPK, eqGraphDomain, ref isClickOn);
                    // A slope hit shows Hand only when that band's target gain is non-zero; a flat
                    // band keeps the default cursor even over its slope.
                    if (isSlope && m_ApplicationSettings.TargetCurve_PEQ_Parameter[(Int32)m_chSPK, (Int32)ChLRInfo, isClickOn].Gain != 0 && m_ApplicationSettings.TargetCurve_PEQ_Parameter[(Int32)m_chSPK, (Int32)ChLRInfo, isClickOn].Gain != 0)                        
                        this.Cursor = Cursors.Hand;

                }
            }
            else                                       // GEQ
            {
                Boolean isClick = false;
                Boolean isCursor = false;
                Int32 isClickOn = 0;

                SPK_CH_EQ clickSPK = m_chSPK;

                // GEQ has no slope test: only the band cursor is checked and, failing that, the
                // curve.
                isCursor = IsOnGeqCursor(new Point(e.X, e.Y), m_chSPK, ChLRInfo, eqGraphDomain, ref isClickOn);
                if (isCursor)
                    this.Cursor = Cursors.Hand;

                //カーブとグラフでの判断
                if (!isCursor)
                {
                    isClick = IsOnGeqCurve(new Point(e.X, e.Y), eqGraphDomain, ref clickSPK);
                    if (isClick)
                        this.Cursor = Cursors.Hand;
                }
            }
        }
        /// <summary>
        /// S5.2.B14.8.8 画面表示時：マウストレースボタンクリック
        /// </summary>
        /// <remarks>マウストレースボタンをクリック</remarks>
        private void cBtn_MOUSE_TRACE_Click(System.Object sender, System.EventArgs e)
        {
            // Each click flips the trace state and keeps the button label, its held-pressed look
            // and m_geqMouseTraceOn in step, then redraws both graphs.
            if (!m_geqMouseTraceOn)
            {
                cBtn_MouseTracing.LabelText = "Mouse Trace ON";
                cBtn_MouseTracing.PressHold = true;
                m_geqMouseTraceOn = true;
            }
            else
            {
                cBtn_MouseTracing.LabelText = "Mouse Trace OFF";
                cBtn_MouseTracing.PressHold = false;
                m_geqMouseTraceOn = false;
            }
            DrawEqGraph();
            pbx_GRAPH_R.Refresh();
            pbx_GRAPH_L.Refresh();
        }

        /// <summary>
        /// S5.2.B14.8.11 ビットレート選択の変更：関連処理（KeyDown_Sub）
        /// </summary>
        /// <param name="comboBox">対象のコンボボックス</param>
        /// <param name="e">キーイベント</param>
        private void KeyDown_DownRightPlus_sub(ComboBox comboBox, KeyEventArgs e)
        {
            // Every key is marked handled, including keys other than the four arrows, which then
            // change nothing. Up/Left step to the previous item and Down/Right to the next,
            // clamped at both ends: Up at index 0 or Down at the last item leaves the selection
            // unchanged. With nothing selected (index -1), Down/Right selects item 0 and Up/Left
            // does nothing.
            e.Handled = true;

            //Upボタン Leftボタン押下
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Left)
            {
                if (comboBox.SelectedIndex - 1 >= 0)
                {
                    comboBox.SelectedIndex = comboBox.SelectedIndex - 1;
                }
            }
            //Downボタン Rightボタン押下
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Right)
            {
                if (comboBox.SelectedIndex + 1 < comboBox.Items.Count)
                {
                    comboBox.SelectedIndex = comboBox.SelectedIndex + 1;
                }
            }

        }

        /// <summary>
        /// S5.2.B14.8.11 ビットレート選択の変更：関連処理（KeyDown_Sub）
        /// </summary>
        /// <param name="comboBox">対象のコンボボックス</param>
        /// <param name="e">キーイベント</param>
        private void KeyDown_UpRightPlus_sub(ComboBox comboBox, KeyEventArgs e)
        {
            // Same clamped stepping as KeyDown_DownRightPlus_sub with the vertical keys swapped:
            // Down/Left go to the previous item and Up/Right to the next, and every key is marked
            // handled.
            e.Handled = true;
            //Downボタン Leftボタン押下
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Left)
            {
                if (comboBox.SelectedIndex - 1 >= 0)
                {
                    comboBox.SelectedIndex = comboBox.SelectedIndex - 1;
                }
            }
            //Upボタン Rightボタン押下
            else if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Right)
            {
                if (comboBox.SelectedIndex + 1 < comboBox.Items.Count)
                {
                    comboBox.SelectedIndex = comboBox.SelectedIndex + 1;
                }
            }
        }

        /// <summary>
        /// S5.2.B14.8.11 ビットレート選択の変更：関連処理（KeyDown_Sub）
        /// </summary>
        /// <param name="comboBox">対象のコンボボックス</param>
        /// <param name="e">キーイベント</param>
        private void KeyDown_DownLeftPlus_sub(ComboBox comboBox, KeyEventArgs e)
        {
            // Same as KeyDown_DownRightPlus_sub with the horizontal keys swapped: Up/Right go to
            // the previous item and Down/Left to the next, clamped at both ends, and every key is
            // marked handled.
            e.Handled = true;

            //Upボタン Rightボタン押下
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Right)
            {
                if (comboBox.SelectedIndex - 1 >= 0)
                {
                    comboBox.SelectedIndex = comboBox.SelectedIndex - 1;
                }
            }
            //Downボタン Leftボタン押下
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Left)
            {
                if (comboBox.SelectedIndex + 1 < comboBox.Items.Count)
                {
                    comboBox.SelectedIndex = comboBox.SelectedIndex + 1;
                }
            }

        }

        /// <summary>
        /// S5.2.B14.8.11 ビットレート選択の変更：関連処理（KeyDown_Sub）
        /// </summary>
        /// <param name="comboBox">対象のコンボボックス</param>
        /// <param name="e">キーイベント</param>
        private void KeyDown_UpLeftPlus_sub(ComboBox comboBox, KeyEventArgs e)
        {
            // Same as KeyDown_DownRightPlus_sub with both axes swapped: Down/Right go to the
            // previous item and Up/Left to the next, clamped at both ends, and every key is marked
            // handled.
            e.Handled = true;
            //Downボタン Rightボタン押下
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Right)
            {
                if (comboBox.SelectedIndex - 1 >= 0)
                {
                    comboBox.SelectedIndex = comboBox.SelectedIndex - 1;
                }
            }
            //Upボタン Leftボタン押下
            else if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Left)
            {
                if (comboBox.SelectedIndex + 1 < comboBox.Items.Count)
                {
                    comboBox.SelectedIndex = comboBox.SelectedIndex + 1;
                }
            }
        }

        #region Private Method

        /// <summary>
        /// Eqコントロール初期化
        /// </summary>
        private void InitControl()
        {
            // The combo lists are rebuilt for the current EQ mode before Initial_EqParameter runs,
            // so the parameter load works against the matching item sets.
            ChangeEqControl();
            //パラメータのロード
            Initial_EqParameter();
        }

        /// <summary>
        /// Eqコントロール初期化
        /// </summary>
        private void ChangeEqControl()
        {
            // All eight lists are emptied first, so switching between GEQ and PEQ never leaves
            // items from the other mode behind.
            cCbx_L_Band.ComboBox.Items.Clear();
            cCbx_R_Band.ComboBox.Items.Clear();
            cCbx_L_Freq.ComboBox.Items.Clear();
            cCbx_R_Freq.ComboBox.Items.Clear();
            cCbx_L_Level.ComboBox.Items.Clear();
            cCbx_R_Level.ComboBox.Items.Clear();
            cCbx_L_Q.ComboBox.Items.Clear();
            cCbx_R_Q.ComboBox.Items.Clear();

            // Only the band and frequency lists differ by mode; the level and Q lists get the same
            // texts either way. The mouse-trace button is visible only in GEQ mode.
            if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
            {
                cBtn_MouseTracing.Visible = true;
                cCbx_L_Band.ComboBox.Items.AddRange(Spec_Parameter.GEQ_BAND_TXT);
                cCbx_R_Band.ComboBox.Items.AddRange(Spec_Parameter.GEQ_BAND_TXT);
                cCbx_L_Freq.ComboBox.Items.AddRange(Spec_Parameter.GEQ_FRQ_TXT);
                cCbx_R_Freq.ComboBox.Items.AddRange(Spec_Parameter.GEQ_FRQ_TXT);
                cCbx_L_Level.ComboBox.Items.AddRange(EQ_LV_TXT);
                cCbx_R_Level.ComboBox.Items.AddRange(EQ_LV_TXT);
                cCbx_L_Q.ComboBox.Items.AddRange(Spec_Parameter.EQ_Q_TXT);
                cCbx_R_Q.ComboBox.Items.AddRange(Spec_Parameter.EQ_Q_TXT);

            }
            else
            {
                cBtn_MouseTracing.Visible = false;
                cCbx_L_Band.ComboBox.Items.AddRange(Spec_Parameter.PEQ_BAND_TXT);
                cCbx_R_Band.ComboBox.Items.AddRange(Spec_Parameter.PEQ_BAND_TXT);
                cCbx_L_Freq.ComboBox.Items.AddRange(Spec_Parameter.PEQ_FRQ_TXT);
                cCbx_R_Freq.ComboBox.Items.AddRange(Spec_Parameter.PEQ_FRQ_TXT);
                cCbx_L_Level.ComboBox.Items.AddRange(EQ_LV_TXT);
                cCbx_R_Level.ComboBox.Items.AddRange(EQ_LV_TXT);
                cCbx_L_Q.ComboBox.Items.AddRange(Spec_Parameter.EQ_Q_TXT);
                cCbx_R_Q.ComboBox.Items.AddRange(Spec_Parameter.EQ_Q_TXT);

            }


        }
        /// <summary>
        /// スピーカープルダウン毎のタブ再描画処理
        /// </summary>
        private void DrawEqGraph()
        {
            // Any mode other than GEQ is drawn as PEQ.
            if (m_eqSetup.eqOnOff != EQ_SW.GEQ)     // PEQ
                DrawPeqGraph();
            else                                // GEQ
                DrawGeqGraph();
            return;
        }

        private void DrawPeqGraph()
        {
            // The grid is drawn, which also clears both bitmaps, before the mode check. With the
            // target curve EQ mode OFF, the graphs therefore show only the empty grid.
            DrawEqGrid();

            if ((Int32)m_ApplicationSettings.TargetCurve_EQ_Mode == (Int32)EQ_MODE_IDX.OFF)
                return;


            // ChLRInfo is saved because DrawPeqCurve reads it to choose the bitmap and parameter
            // row; it is reassigned for each side drawn below and restored at the end.
            LR_CH lrTemp = ChLRInfo;

            Boolean ch_spk_changed = false;

            // ch_spk_changed is true when the current side is L or the zero value. It is passed
            // unchanged to the L or LR draw and inverted for the R draw, so band cursors are
            // requested for at most one side.
            if (lrTemp == LR_CH.L || lrTemp == 0)
                ch_spk_changed = true;
            else
                ch_spk_changed = false;

            // Ungrouped (PEQ_GroupInfo 0): draw R and then L when the channel's R speaker is
            // selected, otherwise L alone. For the subwoofer, R is drawn only if SUBWOOFER2 is set
            // up ON and L only if SUBWOOFER1 is ON, so with both OFF only the grid remains.
            if ((Int32)PEQ_GroupInfo == 0)
            {
                if (m_spkSelect[(int)m_chSPK, (int)LR_CH.R] == SW.ON)
                {

                    if (m_chSPK == SPK_CH_EQ.SUBWOOFER)
                    {
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.ON)
                        {
                            ChLRInfo = LR_CH.R;
                            DrawPeqCurve(!ch_spk_changed);
                        }

                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.ON)
                        {
                            ChLRInfo = LR_CH.L;
                            DrawPeqCurve(ch_spk_changed);
                        }
                    }
                    else
                    {
                        ChLRInfo = LR_CH.R;
                        DrawPeqCurve(!ch_spk_changed);

                        ChLRInfo = LR_CH.L;
                        DrawPeqCurve(ch_spk_changed);
                    }
                }
                else
                {
                    ChLRInfo = LR_CH.L;
                    DrawPeqCurve(ch_spk_changed);
                }
            }
            else
            {
                // Grouped: the R curve, if its speaker is selected, is drawn without cursors, then
                // the LR parameter row is drawn on the left bitmap with cursors requested.
                if (m_spkSelect[(int)m_chSPK, (int)LR_CH.R] == SW.ON)
                {
                    ChLRInfo = LR_CH.R;
                    DrawPeqCurve(false);
                }
                ChLRInfo = LR_CH.LR;
                DrawPeqCurve(true);
            }

            // Restoring the saved side keeps later readers of ChLRInfo unaffected by the per-side
            // drawing above.
            ChLRInfo = lrTemp;



            return;
        }

        private void DrawGeqGraph()
        {
            // Same flow as DrawPeqGraph, using GEQ_GroupInfo and DrawGeqCurve.
            DrawGeqGrid();

            if ((Int32)m_ApplicationSettings.TargetCurve_EQ_Mode == (Int32)EQ_MODE_IDX.OFF)
                return;


            LR_CH lrTemp = ChLRInfo;

            Boolean ch_spk_changed = false;

            if (lrTemp == LR_CH.L || lrTemp == 0)
                ch_spk_changed = true;
            else
                ch_spk_changed = false;

            if ((Int32)GEQ_GroupInfo == 0)
            {
                if (m_spkSelect[(int)m_chSPK, (int)LR_CH.R] == SW.ON)
                {

                    if (m_chSPK == SPK_CH_EQ.SUBWOOFER)
                    {
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.ON)
                        {
                            ChLRInfo = LR_CH.R;
                            DrawGeqCurve(!ch_spk_changed);
                        }

                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.ON)
                        {
                            ChLRInfo = LR_CH.L;
                            DrawGeqCurve(ch_spk_changed);
                        }
                    }
                    else
                    {
                        ChLRInfo = LR_CH.R;
                        DrawGeqCurve(!ch_spk_changed);

                        ChLRInfo = LR_CH.L;
                        DrawGeqCurve(ch_spk_changed);
                    }
                }
                else
                {
                    ChLRInfo = LR_CH.L;
                    DrawGeqCurve(ch_spk_changed);
                }
            }
            else
            {
                if (m_spkSelect[(int)m_chSPK, (int)LR_CH.R] == SW.ON)
                {
                    ChLRInfo = LR_CH.R;
                    DrawGeqCurve(false);
                }
                ChLRInfo = LR_CH.LR;
                DrawGeqCurve(true);
            }


            ChLRInfo = lrTemp;

            return;
        }

        private void DrawGeqGrid()
        {
            // GEQ shares the PEQ grid layout.
            DrawEqGrid();
        }

        private void DrawEqGrid()
        {
            // Both bitmaps are redrawn from scratch: each is cleared to COLOR_GRAPH, then
            // gridlines and labels are drawn on it.
            Graphics g_L = Graphics.FromImage(m_graphL);
            Graphics g_R = Graphics.FromImage(m_graphR);

            SolidBrush grid_scaleb = new SolidBrush(COLOR_GRID_TEXT);
            Pen grid_pen = new Pen(COLOR_GRID, 1);
            Font font = new Font(FontFamily.GenericSansSerif, ConvFontSize(18), GraphicsUnit.Pixel);

            Point start_pnt = new Point();
            Point end_pnt = new Point();

            g_L.Clear(COLOR_GRAPH);
            g_R.Clear(COLOR_GRAPH);



            // Vertical lines span base heights 10 to 245. The nested loop walks each decade from
            // 10 Hz in steps of 2 to 10 times the decade start, giving 20, 30, ... 100, 200, ...
            // 10000, 20000 Hz. The break at 30000 makes 20 kHz the last line, and each decade edge
            // such as 100 Hz is drawn once, by g1 = 10 of the decade below.
            start_pnt.Y = ConvHeight(10);
            end_pnt.Y = ConvHeight(245);
            for (int g0 = 10; g0 <= 10000; g0 *= 10)
            {
                for (int g1 = 2; g1 <= 10; g1++)
                {
                    if ((g0 * g1) > 20000)
                        break;
                    // Frequencies map to X with ConvFreq2X against a left offset of ConvWidth(30);
                    // curve points use ConvWidth(30) + 1.
                    start_pnt.X = end_pnt.X = ConvFreq2X(g0 * g1, ConvWidth(30));
                    g_L.DrawLine(grid_pen, start_pnt, end_pnt);
                    g_R.DrawLine(grid_pen, start_pnt, end_pnt);
                }
            }

            //底辺
            start_pnt.X = ConvWidth(30);
            // Horizontal lines run from the left offset to the 20 kHz position; the first is at
            // base height 10, the topmost in screen coordinates.
            end_pnt.X = ConvFreq2X(20000, ConvWidth(30));
            start_pnt.Y = end_pnt.Y = ConvHeight(10);
            g_L.DrawLine(grid_pen, start_pnt, end_pnt);
            g_R.DrawLine(grid_pen, start_pnt, end_pnt);

            //上の線
            start_pnt.Y = end_pnt.Y = ConvHeight(131) - 12 * ConvHeight(7);
            g_L.DrawLine(grid_pen, start_pnt, end_pnt);
            g_R.DrawLine(grid_pen, start_pnt, end_pnt);

            // Around this 0 dB line at base 130, the ±12 dB lines sit 12 × ConvHeight(7) from 131,
            // the same 7-units-per-dB scale the curves use: 131 - 84 = 47 and 131 + 84 = 215.
            start_pnt.Y = end_pnt.Y = ConvHeight(130);
            g_L.DrawLine(grid_pen, start_pnt, end_pnt);
            g_R.DrawLine(grid_pen, start_pnt, end_pnt);

            start_pnt.Y = end_pnt.Y = ConvHeight(131) + 12 * ConvHeight(7);
            g_L.DrawLine(grid_pen, start_pnt, end_pnt);
            g_R.DrawLine(grid_pen, start_pnt, end_pnt);

            //底上の線
            start_pnt.Y = end_pnt.Y = ConvHeight(245);
            g_L.DrawLine(grid_pen, start_pnt, end_pnt);
            g_R.DrawLine(grid_pen, start_pnt, end_pnt);

            //[dB] [Hz]
            g_L.DrawString("[dB]", font, grid_scaleb, ConvWidth(2), ConvHeight(6));
            g_L.DrawString("[Hz]", font, grid_scaleb, ConvWidth(700), ConvHeight(240));

            //数値の座標
            g_L.DrawString("+12", font, grid_scaleb, ConvWidth(4), ConvHeight(35));
            g_L.DrawString("0", font, grid_scaleb, ConvWidth(4), ConvHeight(125));
            g_L.DrawString("-12", font, grid_scaleb, ConvWidth(4), ConvHeight(215));

            g_L.DrawString("100", font, grid_scaleb, ConvWidth(178), ConvHeight(242));
            g_L.DrawString("1k", font, grid_scaleb, ConvWidth(414), ConvHeight(242));
            g_L.DrawString("10k", font, grid_scaleb, ConvWidth(640), ConvHeight(242));

            // The right bitmap receives its own copy of the axis labels.
            g_R.DrawString("[dB]", font, grid_scaleb, ConvWidth(2), ConvHeight(6));
            g_R.DrawString("[Hz]", font, grid_scaleb, ConvWidth(700), ConvHeight(240));

            g_R.DrawString("+12", font, grid_scaleb, ConvWidth(4), ConvHeight(35));
            g_R.DrawString("0", font, grid_scaleb, ConvWidth(4), ConvHeight(135));
            g_R.DrawString("-12", font, grid_scaleb, ConvWidth(4), ConvHeight(235));
            g_R.DrawString("100", font, grid_scaleb, ConvWidth(178), ConvHeight(242));
            g_R.DrawString("1k", font, grid_scaleb, ConvWidth(414), ConvHeight(242));
            g_R.DrawString("10k", font, grid_scaleb, ConvWidth(640), ConvHeight(242));

            // Only the GDI objects created here are released; the bitmaps m_graphL and m_graphR
            // stay held by the form's fields.
            font.Dispose();
            grid_pen.Dispose();
            grid_scaleb.Dispose();
            g_R.Dispose();
            g_L.Dispose();
        }

        /// <summary>
        /// PEQ特性線の描画
        /// </summary>
        private void DrawPeqCurve(Boolean ch_spk_changed)
        {
            Graphics g;
            Int32 display_no = 0;
            // ChLRInfo chooses the target: R draws on m_graphR with display_no 1, and any other
            // side, LR included, draws on m_graphL with display_no 0. display_no also picks the
            // slot of the hit-test point lists.
            if (ChLRInfo == LR_CH.R)
            {
                g = Graphics.FromImage(m_graphR);
                display_no = 1;
            }
            else
            {
                g = Graphics.FromImage(m_graphL);
                display_no = 0;
            }

            // The pen colour follows the speaker channel; the cursor and slope arrays hold one
            // entry per PEQ band (10).
            Pen pen = new Pen(COLOR_CURVE[(Int32)m_chSPK], 2);
            Point[] pntCursor = new Point[10];
            Point[,] pntSlope = new Point[10, POINT_SLOPE_MAX];

            Point[] pnt = new Point[POINT_CURVE_MAX];
            Double[,] max_value = new double[(Int32)SPK_CH_EQ.MAX, (Int32)LR_CH.MAX];

            IIR_COEFF ptIIR;
            double tempFreq = Spec_Parameter.PEQ_FRQ_PRM[(Int32)(Spec_Parameter.PEQ_FRQ_IDX_DEFAULT[0])];
            double tempGain = EQ_LV_PRM[24];

            // curveY starts at zero for every sample and collects each band's negated dB response.
            // After the band loop it holds minus the summed response of all 10 cascaded filters.
            double[] curveY = new double[POINT_CURVE_MAX];


            for (Int32 band_no = 0; band_no < 10; band_no++)
            {
                // Coefficients come from the target-curve parameter for this speaker, the side in
                // ChLRInfo and this band.
                ptIIR = Utility.Filter.Filter.CalcFilter(m_ApplicationSettings.TargetCurve_PEQ_Parameter[(Int32)m_chSPK
                                                                                                        , (Int32)ChLRInfo
                                                                                                        , band_no]);
                for (Int32 i = 0; i < POINT_CURVE_MAX; i++)
                {
                    // Samples are spaced 15.5 per octave from 20 Hz: i = 0 is 20 Hz, i = 31 is 80
                    // Hz and i = 155 is 20 × 2^10 = 20480 Hz. X is recomputed for every band but
                    // depends only on i.
                    tempFreq = 20d * Math.Pow(2, (i) / (15.5));
                    pnt[i].X = ConvFreq2X(tempFreq, ConvWidth(30) + 1);
                    tempGain = (Utility.Filter.Filter.CalcResp_dB(ptIIR, tempFreq));
                    // The gain is subtracted because screen Y grows downward; two bands at +1 and
                    // +2 dB leave -3 here.
                    curveY[i] = curveY[i] - tempGain;
                }

                //PEQのカーソルをプログラム起動時に描画させる

                if (m_cursorEnabled)
                {
                    // Slope samples start 20 steps, about 1.3 octaves, below the band's centre
                    // frequency on the same 15.5-per-octave grid and run POINT_SLOPE_MAX steps
                    // upward. The slope and cursor read Freq from the m_chLR row.
                    Int32 ex_start = ConvFreq2TemperamentStep(15.5, (Double)m_ApplicationSettings.TargetCurve_PEQ_Parameter[(Int32)m_chSPK, (Int32)m_chLR, band_no].Freq);
                    ex_start -= 20;

                    for (Int32 i = 0; i < POINT_SLOPE_MAX; i++)
                    {
                        tempFreq = 20d * Math.Pow(2, ((Double)ex_start) / 15.5d);
                        pntSlope[band_no, i].X = ConvFreq2X(tempFreq, ConvWidth(30) + 1);
                        tempGain = (Utility.Filter.Filter.CalcResp_dB(ptIIR, tempFreq));
                        // Pixel Y = -gain × ConvHeight(7) + ConvHeight(131): at 7 base units per
                        // dB, +6 dB lands at 131 - 42 = 89 and 0 dB at 131.
                        pntSlope[band_no, i].Y = (Int32)(tempGain * -1 * ConvHeight(7));
                        pntSlope[band_no, i].Y += ConvHeight(131);
                        ex_start++;
                    }

                    // The cursor sits on this band's own response at its centre frequency, not on
                    // the summed curve.
                    pntCursor[band_no].X = ConvFreq2X(m_ApplicationSettings.TargetCurve_PEQ_Parameter[(Int32)m_chSPK, (Int32)m_chLR, band_no].Freq, ConvWidth(30) + 1);
                    tempGain = Utility.Filter.Filter.CalcResp_dB(ptIIR
                                                                , (Double)(m_ApplicationSettings.TargetCurve_PEQ_Parameter[(Int32)m_chSPK, (Int32)m_chLR, band_no].Freq));

                    pntCursor[band_no].Y = (Int32)(tempGain * -1 * ConvHeight(7));
                    pntCursor[band_no].Y += ConvHeight(131);
                }
            }

            for (Int32 i = 0; i < POINT_CURVE_MAX; i++)
            {
                if (curveY[i] * -1 > (Double)max_value[(Int32)this.m_chSPK, (Int32)this.ChLRInfo])
                {
                    max_value[(Int32)this.m_chSPK, (Int32)this.ChLRInfo] = (Int32)(curveY[i] * -1 + 0.9);
                }

                // Summed values are turned into pixels with the same 7-units-per-dB mapping around
                // 131.
                curveY[i] *= ConvHeight(7);
                curveY[i] += ConvHeight(131);
                pnt[i].Y = (Int32)(curveY[i]);
            }

            // Points are clamped to base heights 78..185, which on that scale is roughly +7.6 dB
            // to -7.7 dB, so larger boosts or cuts draw flat at the edge.
            for (Int32 i = 0; i < POINT_CURVE_MAX; i++)
            {
                if (pnt[i].Y < ConvHeight(78))
                {
                    pnt[i].Y = ConvHeight(78);
                }
                if (pnt[i].Y > ConvHeight(185))
                {
                    pnt[i].Y = ConvHeight(185);
                }

            }


            // In PEQ the curve is drawn first, and cursors and slopes are drawn on top of it.
            g.DrawLines(pen, pnt);

            // Cursors are drawn only when they are enabled and only for the side flagged by
            // ch_spk_changed.
            if (m_cursorEnabled)
            {
                if (ch_spk_changed)
                    DrawPeqCursorAndSlope(pntCursor, pntSlope);
            }

            // The hit-test point list for this side and speaker is reused if it exists and created
            // otherwise, then refilled with points stepped along each segment of the clamped
            // polyline.
            if (this.m_peqCurvePoints[display_no, (Int32)m_chSPK] != null)
                this.m_peqCurvePoints[display_no, (Int32)m_chSPK].Clear();
            else
                this.m_peqCurvePoints[display_no, (Int32)m_chSPK] = new List<Point>();

            //特性線がマウスに一致しているか確認するコード
            for (Int32 i = 0; i < pnt.Length - 1; i++)
                this.m_peqCurvePoints[display_no, (Int32)m_chSPK].AddRange(GetPointOfLine(pnt[i], pnt[i + 1], 1));



            pen.Dispose();
            g.Dispose();
            return;
        }
        /// <summary>
        /// GEQ特性線の描画
        /// </summary>
        private void DrawGeqCurve(Boolean ch_spk_changed)
        {
            Graphics g;
            Int32 display_no = 0;
            if (ChLRInfo == LR_CH.R)
            {
                g = Graphics.FromImage(m_graphR);
                display_no = 1;
            }
            else
            {
                g = Graphics.FromImage(m_graphL);
                display_no = 0;
            }

            Pen pen = new Pen(COLOR_CURVE[(Int32)m_chSPK], 2);

            // Same bitmap and display_no choice as DrawPeqCurve; GEQ has 31 bands and no slope
            // lines, only one cursor per band.
            Point[] pntCursor = new Point[31];
            Point[] pnt = new Point[POINT_CURVE_MAX];
            Double[,] max_value = new double[(Int32)SPK_CH_EQ.MAX, (Int32)LR_CH.MAX];

            IIR_COEFF ptIIR;
            double tempFreq = Spec_Parameter.GEQ_FRQ_PRM[0];
            double tempGain = EQ_LV_PRM[24];

            double[] curveY = new double[POINT_CURVE_MAX];

            // Same summation as the PEQ curve, over the 31 GEQ target-curve bands.
            for (Int32 band_no = 0; band_no < 31; band_no++)
            {
                ptIIR = Utility.Filter.Filter.CalcFilter(m_ApplicationSettings.TargetCurve_GEQ_Parameter[(Int32)m_chSPK, (Int32)ChLRInfo, band_no]);
                for (Int32 i = 0; i < POINT_CURVE_MAX; i++)
                {
                    tempFreq = 20d * Math.Pow(2, (i) / (15.5));
                    pnt[i].X = ConvFreq2X(tempFreq, ConvWidth(30) + 1);
                    tempGain = (Utility.Filter.Filter.CalcResp_dB(ptIIR, tempFreq));
                    curveY[i] -= tempGain;
                }

                // Cursor positions use the m_chLR row and each band's own response at its centre
                // frequency, mapped with the 7-units-per-dB scale.
                if (m_cursorEnabled)
                {
                    pntCursor[band_no].X = ConvFreq2X(m_ApplicationSettings.TargetCurve_GEQ_Parameter[(Int32)m_chSPK, (Int32)m_chLR, band_no].Freq, ConvWidth(30) + 1);
                    tempGain = Utility.Filter.Filter.CalcResp_dB(ptIIR, (Double)(m_ApplicationSettings.TargetCurve_GEQ_Parameter[(Int32)m_chSPK, (Int32)m_chLR, band_no].Freq));
                    pntCursor[band_no].Y = (Int32)(tempGain * -1 * ConvHeight(7));
                    pntCursor[band_no].Y += ConvHeight(131);
                }
            }



            for (Int32 i = 0; i < POINT_CURVE_MAX; i++)
            {
                if (curveY[i] * -1 > (Double)max_value[(Int32)this.m_chSPK, (Int32)this.ChLRInfo])
                {
                    max_value[(Int32)this.m_chSPK, (Int32)this.ChLRInfo] = (Int32)(curveY[i] * -1 + 0.9);
                }

                curveY[i] *= ConvHeight(7);
                curveY[i] += ConvHeight(131);
                pnt[i].Y = (Int32)(curveY[i]);
            }

            // Cursors and bars are drawn here, before the curve is clamped and drawn, so the curve
            // line ends up on top of them; this layering is the reverse of PEQ.
            if (m_cursorEnabled)
            {
                if (ch_spk_changed)
                    DrawGeqCursorAndBar(pntCursor);
            }

            // Same 78..185 clamp as PEQ; cursor Y values are not clamped.
            for (Int32 i = 0; i < POINT_CURVE_MAX; i++)
            {
                if (pnt[i].Y < ConvHeight(78))
                {
                    pnt[i].Y = ConvHeight(78);
                }

                if (pnt[i].Y > ConvHeight(185))
                {
                    pnt[i].Y = ConvHeight(185);
                }
            }

            g.DrawLines(pen, pnt);

            // Rebuilds the GEQ hit-test point list for this side and speaker from the drawn
            // polyline.
            if (this.m_geqCurvePoints[display_no, (Int32)m_chSPK] != null)
                this.m_geqCurvePoints[display_no, (Int32)m_chSPK].Clear();
            else
                this.m_geqCurvePoints[display_no, (Int32)m_chSPK] = new List<Point>();

            //特性線がマウスに一致しているか確認するコード
            for (Int32 i = 0; i < pnt.Length - 1; i++)
                this.m_geqCurvePoints[display_no, (Int32)m_chSPK].AddRange(GetPointOfLine(pnt[i], pnt[i + 1], 1));


            pen.Dispose();
            g.Dispose();
            return;
        }

        /// <summary>
        /// カーソルの描画
        /// </summary>
        private void DrawPeqCursorAndSlope(Point[] pnt_cursor, Point[,] pnt_slope)
        {
            Graphics g;
            Int32 display_no = 0;
            // The bitmap and display_no follow ChLRInfo as in DrawPeqCurve.
            if (ChLRInfo == LR_CH.R)
            {
                g = Graphics.FromImage(m_graphR);
                display_no = 1;
            }
            else
            {
                g = Graphics.FromImage(m_graphL);
                display_no = 0;
            }

            Pen pen = new Pen(COLOR_PEQ_SLOPE, 1);
            Int32 band = 10;

            // All 10 bands' pixel positions are stored in m_peqCursor for this speaker and side,
            // together with each band's Freq and Gain from PEQ_Parameter, even when fewer bands
            // are drawn below.
            for (Int32 i = 0; i < 10; i++)
            {
                m_peqCursor[(Int32)m_chSPK, (Int32)ChLRInfo, i].X = pnt_cursor[i].X;
                m_peqCursor[(Int32)m_chSPK, (Int32)ChLRInfo, i].Y = pnt_cursor[i].Y;
                m_peqCursor[(Int32)m_chSPK, (Int32)ChLRInfo, i].Freq = m_ApplicationSettings.PEQ_Parameter[(Int32)m_chSPK, (Int32)ChLRInfo, i].Freq;
                m_peqCursor[(Int32)m_chSPK, (Int32)ChLRInfo, i].Gain = m_ApplicationSettings.PEQ_Parameter[(Int32)m_chSPK, (Int32)ChLRInfo, i].Gain;
            }

            // The subwoofer draws only its first 5 bands; other channels draw all 10.
            if (m_chSPK == SPK_CH_EQ.SUBWOOFER)
            {
                band = 5;
            }

            for (Int32 loopCount = 0; loopCount < band; loopCount++)
            {
                //特性線がマウスに一致しているか確認するコード
                if (this.m_peqSlopePoints[display_no, (Int32)m_chSPK, loopCount] != null)
                    this.m_peqSlopePoints[display_no, (Int32)m_chSPK, loopCount].Clear();
                else
                    this.m_peqSlopePoints[display_no, (Int32)m_chSPK, loopCount] = new List<Point>();

                pen.Color = COLOR_PEQ_SLOPE;
                pen.Width = 1;
                for (Int32 i = 1; i < POINT_SLOPE_MAX; i++)
                {
                    // A segment is drawn only when its start lies right of the plot's left edge
                    // and its end lies left of the X of the highest PEQ frequency, so slope pieces
                    // at the ends are dropped. Only drawn segments go into the slope hit-test
                    // list.
                    if (pnt_slope[loopCount, i - 1].X > ConvWidth(30) && pnt_slope[loopCount, i].X < ConvFreq2X(Spec_Parameter.PEQ_FRQ_PRM[(Spec_Parameter.PEQ_FRQ_PRM.Length - 1)], ConvWidth(30)))
                    {

                        g.DrawLine(pen, pnt_slope[loopCount, i - 1], pnt_slope[loopCount, i]);


                        this.m_peqSlopePoints[display_no, (Int32)m_chSPK, loopCount].AddRange(GetPointOfLine(pnt_slope[loopCount, i - 1], pnt_slope[loopCount, i], 1));


                    }
                }

                // Each band's cursor is drawn after its slope, and the call passes the 1-based
                // band number (loopCount + 1).
                DrawPeqCursor(m_peqCursor[(Int32)m_chSPK, (Int32)ChLRInfo, loopCount]
                                        , COLOR_PEQ_CURSOR
                                        , true
                                        , loopCount + 1
                                        , COLOR_PEQ_CURSOR_FRAME);

            }


            pen.Dispose();

            g.Dispose();

            return;
        }
        #endregion
    }
}
