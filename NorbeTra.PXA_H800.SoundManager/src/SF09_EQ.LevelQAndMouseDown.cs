/*
 * Handles edits to the EQ level and Q combo boxes, the Show All Data button, and left-button
 * presses on the L and R EQ graphs. Each combo handler finds the channel from the sender and reads
 * the new value from a table indexed by the combo's selection. It sends the value through
 * BaseForm.m_DeviceIF unless the group rule holds it back, and stores it in m_ApplicationSettings
 * for both the channel and the LR group slot. It then updates ChLRInfo and label_SelectLR, calls
 * Initial_EqParameter and redraws both graphs. The mouse-down handler hit-tests the click against
 * cursors, the curve and the slopes, then sets the current band and state fields
 * (m_peqCursorIsMoving, m_peqSlopeIsSetting, m_geqCursorIsMoving, m_geqMouseTracing). It does not
 * change any gain itself, and the GEQ level handler holds back device commands while
 * m_geqMouseTracing is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorbeTra.PXA_H800;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// SF09_EQ の概要の説明です。
    /// </summary>
    public partial class SF09_EQ : SubBase
    {
        /// <summary>
        /// Level設定変更し、SPEC値の場合はコンボボックス切替とパラメータ設定
        /// </summary>
        private void cCbx_Level_CommonProcessing_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While Initialize is set the handler does nothing, so selection changes made in that
            // state neither send a command nor store a value.
            if (this.Initialize)
            {
                return;
            }

            // With NoCommandFlag set the change is likewise ignored entirely: nothing is sent,
            // stored or redrawn.
            if (this.NoCommandFlag)
            {
                return;
            }

            float value;

            LR_CH channel;
            // Only the L and R level combos are handled; a change from any other sender returns
            // without effect.
            if (sender.Equals(cCbx_L_Level.ComboBox))
            {
                channel = LR_CH.L;
            }
            else if (sender.Equals(cCbx_R_Level.ComboBox))
            {
                channel = LR_CH.R;
            }
            else
            {
                return;
            }

            int qIndex;
            int freqIndex;

            ComboBox cmbBox = (ComboBox)sender;
            LR_GRP grp;

            // Every mode other than GEQ, including OFF, takes the PEQ path, so a level change with
            // the EQ off still writes the current PEQ band.
            if (m_eqSetup.eqOnOff != EQ_SW.GEQ) // PEQ/OFF
            {
                grp = PEQ_GroupInfo;
                // SelectedIndex is used directly as an index into EQ_LV_PRM, so it must name a
                // valid entry. A gain outside m_GainMin..m_GainMax returns before logging, sending
                // or storing.
                value = this.EQ_LV_PRM[cmbBox.SelectedIndex];
                if (value < m_GainMin || value > m_GainMax)
                {
                    return;
                }

                BaseForm.Log.Write("[SF09] PEQ_GAIN " + channel.ToString() + " " + value.ToString());

                // The Q and frequency indexes come from the same channel's combos because PEQLevel
                // takes the whole band setting, not only the gain.
                if (channel == LR_CH.L)
                {
                    qIndex = cCbx_L_Q.ComboBox.SelectedIndex;
                    freqIndex = cCbx_L_Freq.ComboBox.SelectedIndex;
                }
                else
                {
                    qIndex = cCbx_R_Q.ComboBox.SelectedIndex;
                    freqIndex = cCbx_R_Freq.ComboBox.SelectedIndex;
                }

                // Channel here is only L or R. Ungrouped, every change is sent. Grouped, only the
                // L combo sends, so a grouped change on the R combo is stored but never reaches
                // the device.
                if ((grp == LR_GRP.UNG_LorR) || (channel != LR_CH.R))
                {
                    //コマンド送信
                    SPK_CH_EQ_LR _channel = Spec_Parameter.Change_To_SPK_CH_EQ_LR(m_chSPK, channel);
                    int ret = BaseForm.m_DeviceIF.PEQLevel((int)_channel, m_peqBandIdx[(int)m_chSPK, (int)channel], qIndex, freqIndex, value);
                    // A return other than NormalEnd only triggers a GetErrorStatus read. Storing
                    // the value and redrawing below happen either way.
                    if (ret != (int)GeneralDefineManager.NormalEnd)
                    {
                        byte status = 0;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref status);
                    }
                }
                // The gain is written to the channel's current band and also to the LR slot at the
                // LR slot's own band index, which is kept separately in m_peqBandIdx and need not
                // equal the channel's band.
                m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)channel, m_peqBandIdx[(int)m_chSPK, (int)channel]].Gain = value;
                //Groupパラメータを更新
                m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)LR_CH.LR, m_peqBandIdx[(int)m_chSPK, (int)LR_CH.LR]].Gain = value;
            }
            else // GEQ
            {
                grp = GEQ_GroupInfo;
                value = this.EQ_LV_PRM[cmbBox.SelectedIndex];
                if (value < m_GainMin || value > m_GainMax)
                {
                    return;
                }

                BaseForm.Log.Write("[SF09] GEQ_GAIN " + channel.ToString() + " " + value.ToString());

                if ((grp == LR_GRP.UNG_LorR) || (channel != LR_CH.R))
                {
                    //コマンド送信
                    if (!m_geqMouseTracing) // マウストレース中は連続で変更指示が入るのでコマンド送信しない。
                    {
                        SPK_CH_EQ_LR _channel = Spec_Parameter.Change_To_SPK_CH_EQ_LR(m_chSPK, channel);
                        int ret = BaseForm.m_DeviceIF.GEQLevel((int)_channel, m_geqBandIdx[(int)m_chSPK, (int)channel], value);
                        if (ret != (int)GeneralDefineManager.NormalEnd)
                        {
                            byte status = 0;
                            BaseForm.m_DeviceIF.GetErrorStatus(ref status);
                        }
                    }
                }
                m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)channel, m_geqBandIdx[(int)m_chSPK, (int)channel]].Gain = value;
                //Groupパラメータを更新
                m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)LR_CH.LR, m_geqBandIdx[(int)m_chSPK, (int)LR_CH.LR]].Gain = value;
            }
            if (value < m_GainMin || value > m_GainMax)
            {
                return;
            }
            // Ungrouped, ChLRInfo follows the edited channel. The switch then reduces it to L or
            // R: R stays R, and L, LR or anything else becomes L. For example, grouped with
            // ChLRInfo LR, it becomes L.
            if (grp == LR_GRP.UNG_LorR)
                this.ChLRInfo = channel;
            switch (ChLRInfo)
            {
                case LR_CH.R:
                    ChLRInfo = LR_CH.R;
                    this.label_SelectLR.Text = Get_Ungroup_Text(this.ChLRInfo);
                    break;
                case LR_CH.L:
                case LR_CH.LR:
                default:
                    ChLRInfo = LR_CH.L;
                    this.label_SelectLR.Text = Get_Ungroup_Text(this.ChLRInfo);
                    break;
            }
            // Grouped, the text Get_Ungroup_Text just wrote is replaced, so the label reads
            // "Group" while ChLRInfo is still L or R.
            if (grp != LR_GRP.UNG_LorR)
            { 
                this.label_SelectLR.Text = "Group";
            }
            // The parameters are refreshed before DrawEqGraph, then both picture boxes are
            // repainted, since a grouped change touches both channels.
            Initial_EqParameter();
            this.DrawEqGraph();
            this.pbx_GRAPH_R.Refresh();
            this.pbx_GRAPH_L.Refresh();
        }

        /// <summary>
        /// Level設定のキーダウン時処理
        /// </summary>
        private void cCbx_Level_CommonProcessing_KeyDown(object sender, KeyEventArgs e)
        {
            BaseForm.Log.Write("[SF09] EQ_GAIN_KeyDown " + e.KeyCode.ToString());
            // Level and Q key presses share KeyDown_DownLeftPlus_sub; only the log text tells them
            // apart.
            KeyDown_DownLeftPlus_sub((ComboBox)sender, e);
            return;
        }

        /// <summary>
        ///  Q値設定変更し、SPEC値の場合はコンボボックス切替とパラメータ設定
        /// </summary>
        private void cCbx_Q_CommonProcessing_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Initialize)
            {
                return;
            }

            if (this.NoCommandFlag)
            {
                return;
            }

            float value;

            LR_CH channel;
            // As in the level handler, only the L and R Q combos are accepted.
            if (sender.Equals(cCbx_L_Q.ComboBox))
            {
                channel = LR_CH.L;
            }
            else if (sender.Equals(cCbx_R_Q.ComboBox))
            {
                channel = LR_CH.R;
            }
            else
            {
                return;
            }

            int freqIndex;
            int levelIndex;

            ComboBox cmbBox = (ComboBox)sender;
            LR_GRP grp;

            if (m_eqSetup.eqOnOff != EQ_SW.GEQ) // PEQ/OFF
            {
                grp = PEQ_GroupInfo;
                // The Q value comes from Spec_Parameter.EQ_Q_PRM and, unlike the gain, is not
                // range-checked before being sent and stored.
                value = Spec_Parameter.EQ_Q_PRM[cmbBox.SelectedIndex];

                BaseForm.Log.Write("[SF09] PEQ_Q " + channel.ToString() + " " + value.ToString());

                if (channel == LR_CH.L)
                {
                    freqIndex = cCbx_L_Freq.ComboBox.SelectedIndex;
                    levelIndex = cCbx_L_Level.ComboBox.SelectedIndex;
                }
                else
                {
                    freqIndex = cCbx_R_Freq.ComboBox.SelectedIndex;
                    levelIndex = cCbx_R_Level.ComboBox.SelectedIndex;
                }

                // Same send rule as for the level: ungrouped always sends, grouped sends only for
                // the L combo.
                if ((grp == LR_GRP.UNG_LorR) || (channel != LR_CH.R))
                {
                    //コマンド送信
                    SPK_CH_EQ_LR _channel = Spec_Parameter.Change_To_SPK_CH_EQ_LR(m_chSPK, channel);
                    // PEQLevel takes the Q and frequency as combo indexes but the gain as a value,
                    // so the level index is converted through EQ_LV_PRM here.
                    int ret = BaseForm.m_DeviceIF.PEQLevel((int)_channel, m_peqBandIdx[(int)m_chSPK, (int)channel], cmbBox.SelectedIndex, freqIndex, this.EQ_LV_PRM[levelIndex]);
                    if (ret != (int)GeneralDefineManager.NormalEnd)
                    {
                        byte status = 0;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref status);
                    }
                }
                // The Q is stored for the channel's band and for the LR slot's band, mirroring the
                // level handler.
                m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)channel, m_peqBandIdx[(int)m_chSPK, (int)channel]].Q = value;
                //Groupパラメータを更新
                m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)LR_CH.LR, m_peqBandIdx[(int)m_chSPK, (int)LR_CH.LR]].Q = value;
            }
            else // GEQ
            {
                // In GEQ mode a Q change sends and stores nothing; only the selection state, label
                // and graphs are refreshed below.
                grp = GEQ_GroupInfo;
            }
            if (grp == LR_GRP.UNG_LorR)
                this.ChLRInfo = channel;
            switch (ChLRInfo)
            {
                case LR_CH.R:
                    ChLRInfo = LR_CH.R;
                    this.label_SelectLR.Text = Get_Ungroup_Text(this.ChLRInfo);
                    break;
                case LR_CH.L:
                case LR_CH.LR:
                default:
                    ChLRInfo = LR_CH.L;
                    this.label_SelectLR.Text = Get_Ungroup_Text(this.ChLRInfo);
                    break;
            }
            if (grp != LR_GRP.UNG_LorR)
            {
                this.label_SelectLR.Text = "Group";
            }
            Initial_EqParameter();
            this.DrawEqGraph();
            this.pbx_GRAPH_R.Refresh();
            this.pbx_GRAPH_L.Refresh();
        }

        /// <summary>
        /// Q値設定のキーダウン時処理
        /// </summary>
        private void cCbx_Q_CommonProcessing_KeyDown(object sender, KeyEventArgs e)
        {
            BaseForm.Log.Write("[SF09] EQ_Q_KeyDown " + e.KeyCode.ToString());
            KeyDown_DownLeftPlus_sub((ComboBox)sender, e);
            return;
        }

        /// <summary>
        /// Show All Dataボタン押下時処理
        /// </summary>
        private void cBtn_ShowAllData_Click(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF09] SHOW_ALL_DATA");
            // The data form opens modally, owned by this form, so this handler blocks until it is
            // closed.
            SF10_EQ_Data frm = new SF10_EQ_Data();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog(this);
        }

        #region マウス操作
        /// <summary>
        /// GRAPH_マウス押下時処理
        /// </summary>
        private void pbx_GRAPH_MouseDown(object sender, MouseEventArgs e)
        {
            // Any sender whose Name differs from pbx_GRAPH_L's is treated as the R graph.
            DOMAIN_EQ_GRAPH graph = DOMAIN_EQ_GRAPH.L;
            if (((PictureBox)sender).Name != pbx_GRAPH_L.Name)
            {
                graph = DOMAIN_EQ_GRAPH.R;
            }
            // chSPK is a local copy because IsOnPeqCurve and IsOnGeqCurve take it by ref and may
            // change it. Later m_peqCursor lookups use chSPK, while band-index writes still use
            // m_chSPK.
            SPK_CH_EQ chSPK = m_chSPK;
            Point clickPoint = new Point(e.X, e.Y);

            // Only presses that include the left button do anything; other buttons fall through
            // without effect.
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                if (m_eqSetup.eqOnOff != EQ_SW.GEQ) // PEQ/OFF
                {
                    bool cursorOnMouse = false;
                    bool curveOnMouse = false;          // カーソルが無い場所をクリックしたときに、マウスポインタが曲線の上にあるか（カーソル生成）
                    bool slopeOnMouse = false;
                    // bandIdx starts as the current band for ChLRInfo as it was before the lines
                    // below update ChLRInfo. The hit tests may then overwrite it through ref.
                    int bandIdx = m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo];

                    // Ungrouped, the clicked graph selects the channel. Grouped, ChLRInfo is left
                    // as it is and only the label changes.
                    if (PEQ_GroupInfo == LR_GRP.UNG_LorR)
                    {
                        if (graph == DOMAIN_EQ_GRAPH.R)
                        {
                            this.ChLRInfo = LR_CH.R;
                            this.label_SelectLR.Text = Get_Ungroup_Text(this.ChLRInfo);
                        }
                        else
                        {
                            this.ChLRInfo = LR_CH.L;
                            this.label_SelectLR.Text = Get_Ungroup_Text(this.ChLRInfo);
                        }
                    }
                    else
                    {
                        this.label_SelectLR.Text = "Group";
                    }

                    // Hits are tested in order: cursor first, the curve only if no cursor was hit,
                    // and the slope only if neither was.
                    cursorOnMouse = IsOnPeqCursor(clickPoint, chSPK, this.ChLRInfo, graph, ref bandIdx);
                    if (!cursorOnMouse)
                    {
                        curveOnMouse = IsOnPeqCurve(clickPoint, graph, ref chSPK);
                    }

                    // On a curve hit with cursors enabled, the nearest cursor is chosen. A band
                    // with zero gain has no slope, so the hit is cancelled.
                    if (curveOnMouse && m_cursorEnabled)
                    {
                        EQ_CURSOR peqCursor = this.GetNearestPeqCursor(clickPoint, ref bandIdx);
                        if (peqCursor.Gain == 0)
                        {
                            curveOnMouse = false;
                        }
                        else
                        {
                            // m_peqSlopeIsSetting[0] marks the left side of the cursor and [1] the
                            // right. The cursor shape is mirrored for negative gain. Example: gain
                            // +6 at X=200 and a click at X=250 sets [1] and shows CURSOR_UR_DL;
                            // with gain -6 the same click shows CURSOR_UL_DR.
                            if (peqCursor.Gain > 0)
                            {
                                if (clickPoint.X > peqCursor.X)
                                {
                                    this.Cursor = ResourceClass.CURSOR_UR_DL;
                                    this.m_peqSlopeIsSetting[0] = false;
                                    this.m_peqSlopeIsSetting[1] = true;
                                }
                                else
                                {
                                    this.Cursor = ResourceClass.CURSOR_UL_DR;
                                    this.m_peqSlopeIsSetting[0] = true;
                                    this.m_peqSlopeIsSetting[1] = false;
                                }
                            }
                            else
                            {
                                if (clickPoint.X > peqCursor.X)
                                {
                                    this.Cursor = ResourceClass.CURSOR_UL_DR;
                                    this.m_peqSlopeIsSetting[0] = false;
                                    this.m_peqSlopeIsSetting[1] = true;
                                }
                                else
                                {
                                    this.Cursor = ResourceClass.CURSOR_UR_DL;
                                    this.m_peqSlopeIsSetting[0] = true;
                                    this.m_peqSlopeIsSetting[1] = false;
                                }
                            }
                            // The band found becomes current for the channel, and the click point
                            // is kept as the starting point for setting the slope.
                            m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo] = bandIdx;
                            this.m_peqSlopeClickPoint = clickPoint;
                            this.Initial_EqParameter();
                        }
                    }

                    if (m_cursorEnabled)
                    {
                        // This also runs when a curve hit was cancelled for zero gain above, so
                        // that click can still land on a slope.
                        if (!cursorOnMouse && !curveOnMouse)
                        {
                            slopeOnMouse = IsOnPeqSlope(clickPoint, chSPK, graph, ref bandIdx);
                        }

                        if (slopeOnMouse)
                        {
                            // The cursor is looked up with chSPK, which the curve test may have
                            // changed, not with m_chSPK.
                            EQ_CURSOR peqCursor = m_peqCursor[(int)chSPK, (int)this.ChLRInfo, bandIdx];
                            if (peqCursor.Gain == 0)
                            {
                                slopeOnMouse = false;
                            }
                            else
                            {
                                if (peqCursor.Gain > 0)
                                {
                                    if (clickPoint.X > peqCursor.X)
                                    {
                                        this.Cursor = ResourceClass.CURSOR_UR_DL;
                                        this.m_peqSlopeIsSetting[0] = false;
                                        this.m_peqSlopeIsSetting[1] = true;
                                    }
                                    else
                                    {
                                        this.Cursor = ResourceClass.CURSOR_UL_DR;
                                        this.m_peqSlopeIsSetting[0] = true;
                                        this.m_peqSlopeIsSetting[1] = false;
                                    }
                                }
                                else
                                {
                                    if (clickPoint.X > peqCursor.X)
                                    {
                                        this.Cursor = ResourceClass.CURSOR_UL_DR;
                                        this.m_peqSlopeIsSetting[0] = false;
                                        this.m_peqSlopeIsSetting[1] = true;
                                    }
                                    else
                                    {
                                        this.Cursor = ResourceClass.CURSOR_UR_DL;
                                        this.m_peqSlopeIsSetting[0] = true;
                                        this.m_peqSlopeIsSetting[1] = false;
                                    }
                                }
                                // As for a curve hit, the slope's band becomes current and the
                                // click point is recorded.
                                m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo] = bandIdx;
                                this.m_peqSlopeClickPoint = clickPoint;
                                this.Initial_EqParameter();
                            }
                        }
                    }

                    //PEQカーソル
                    if (cursorOnMouse)
                    {
                        // A cursor hit is acted on even when m_cursorEnabled is false, unlike
                        // curve and slope hits.
                        m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo] = bandIdx;

                        // The frequency and gain ranges are computed for the newly selected band
                        // before the moving flag is set and the cursor is redrawn with its frame
                        // colour.
                        this.CalcPeqBandFreqRange();
                        this.CalcEqGainRange();
                        this.m_peqCursorIsMoving = true;
                        this.DrawPeqCursor(m_peqCursor[(int)chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]], COLOR_PEQ_CURSOR_FRAME);
                        this.Cursor = ResourceClass.CURSOR_UDLF;
                        this.Initial_EqParameter();
                    }
                }
                else // GEQ
                {
                    bool cursorOnMouse = false;
                    bool curveOnMouse = false;
                    // As in the PEQ branch, bandIdx is read before ChLRInfo is updated for the
                    // clicked graph.
                    int bandIdx = m_geqBandIdx[(int)m_chSPK, (int)this.ChLRInfo];

                    if (GEQ_GroupInfo == LR_GRP.UNG_LorR)
                    {
                        if (graph == DOMAIN_EQ_GRAPH.R)
                        {
                            this.ChLRInfo = LR_CH.R;
                            this.label_SelectLR.Text = Get_Ungroup_Text(this.ChLRInfo);
                        }
                        else
                        {
                            this.ChLRInfo = LR_CH.L;
                            this.label_SelectLR.Text = Get_Ungroup_Text(this.ChLRInfo);
                        }
                    }
                    else
                    {
                        this.label_SelectLR.Text = "Group";
                    }

                    // GEQ bands have fixed frequencies, so a grabbed cursor only moves up and
                    // down, which the up/down cursor shape shows. Grouped, the cursors shown are
                    // the LR ones (ChLRInfo is L after a level change).
                    cursorOnMouse = IsOnGeqCursor(clickPoint, chSPK, (GEQ_GroupInfo != LR_GRP.UNG_LorR) ? LR_CH.LR : this.ChLRInfo, graph, ref bandIdx);
                    if (!cursorOnMouse)
                    {
                        // The GEQ curve test only decides, below, whether tracing may start.
                        curveOnMouse = IsOnGeqCurve(clickPoint, graph, ref chSPK);
                    }

                    if (cursorOnMouse)
                    {
                        // The grabbed band is stored under ChLRInfo even when grouped, alongside
                        // the group slots set next.
                        m_geqBandIdx[(int)m_chSPK, (int)this.ChLRInfo] = bandIdx;
                        // Grouped, the L, R and LR slots take the grabbed band, as the band
                        // combo does, so the drag and the level control act on the band shown.
                        if (GEQ_GroupInfo != LR_GRP.UNG_LorR)
                        {
                            m_geqBandIdx[(int)m_chSPK, (int)LR_CH.LR] = bandIdx;
                            m_geqBandIdx[(int)m_chSPK, (int)LR_CH.L] = bandIdx;
                            m_geqBandIdx[(int)m_chSPK, (int)LR_CH.R] = bandIdx;
                        }

                        // Only the gain range is recomputed; no frequency range is computed for
                        // GEQ bands.
                        this.CalcEqGainRange();
                        this.m_geqCursorIsMoving = true;
                        this.Cursor = ResourceClass.CURSOR_UD;
                        this.Initial_EqParameter();
                    }

                    // Tracing starts only when trace mode is on, the clicked graph matches
                    // ChLRInfo, and the click hit neither a cursor nor the curve. Example:
                    // ungrouped, a click on the R graph sets ChLRInfo to R above, so tracing can
                    // start there. With ChLRInfo LR it never starts.
                    if (m_geqMouseTraceOn)
                    {
                        if (((graph == DOMAIN_EQ_GRAPH.L) && (ChLRInfo == LR_CH.L))
                         || ((graph == DOMAIN_EQ_GRAPH.R) && (ChLRInfo == LR_CH.R)))
                        {
                            if (!curveOnMouse && !cursorOnMouse)
                            {
                                this.m_geqMouseTracing = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
