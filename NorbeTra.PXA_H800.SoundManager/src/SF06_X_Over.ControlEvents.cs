/*
 * Handles the crossover screen's user actions: picking a speaker channel, showing or hiding
 * curves, muting outputs, flat and reset, linking L and R, and changing each side's frequency,
 * slope and level through combo boxes. Most edits follow one path: check the guard flags, work out
 * the target side, send a DeviceIF command (reading GetErrorStatus when it returns nonzero), write
 * the value into m_ApplicationSettings, and call CopyData(true) when grouped. The controls are
 * then reloaded with Initial_XoverParameter, the curves are drawn with DrawXoGraph, and both graph
 * picture boxes are refreshed. The state shared across handlers is m_chSPK (the selected channel),
 * ChLRInfo (the side being edited), and the Initialize and NoCommandFlag flags. While either flag
 * is set, the combo-box change handlers return without sending anything.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Mechanism_Manager;
using Com.ZENVATEC.CustomControl;
using Utility;
using static Utility.ComboBoxItem;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// SF06_X-Over
    /// </summary>
    public partial class SF06_X_Over : SubBase
    {
        #region 画面イベント

        /// <summary>
        /// チャンネル選択
        /// </summary>
        private void SelectChannel(SPK_CH ch_spk)
        {
            // Initialize stays true while Initial_ComboBox and Initial_XoverParameter repopulate
            // the combo boxes, so the SelectedIndexChanged handlers they trigger return early and
            // send nothing to the device.
            Initialize = true;
            m_chSPK = ch_spk;
            // Moves ch_spk to the head of m_xoCurveLayer by removing it and inserting it at index
            // 0. For example, [FRONT_1, REAR, CENTER] with CENTER selected becomes [CENTER,
            // FRONT_1, REAR].
            m_xoCurveLayer.Remove(ch_spk);
            m_xoCurveLayer.Insert(0, ch_spk);

            Initial_ComboBox();
            Initial_XoverParameter();
            Initialize = false;

            // Ungrouped mode has to decide which single side the label and the edits start on.
            // Grouped mode always uses LR.
            if (GroupInfo == LR_GRP.UNG_LorR)
            {
                if (m_chSPK == SPK_CH.SUBWOOFER)
                {
                    // Only SYSTEM_1 and SYSTEM_2 look at the two subwoofer setups. Any other
                    // output system, and any non-subwoofer channel, starts on L.
                    if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 ||
                        m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                    {
                        // Traced: SUBWOOFER1 OFF and SUBWOOFER2 ON gives R. SUBWOOFER1 ON and
                        // SUBWOOFER2 OFF gives L. Both OFF gives R here, but the next check
                        // overrides it to L.
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.OFF) { ChLRInfo = LR_CH.R; }
                        else { ChLRInfo = LR_CH.L; }

                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.OFF)
                        {
                            ChLRInfo = LR_CH.L;
                        }
                    }
                    else
                    {
                        ChLRInfo = LR_CH.L;
                    }
                }
                else
                {
                    ChLRInfo = LR_CH.L;
                }

                // Both branches pass ChLRInfo to Get_Ungroup_Text, so the label text follows
                // whichever side was chosen above.
                switch (ChLRInfo)
                {
                    case LR_CH.R: label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo); break;
                    case LR_CH.L:
                    default: label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo); break;
                }
            }
            else
            {
                ChLRInfo = LR_CH.LR;
                label_SelectLR.Text = "Group";
            }

            // The redraw comes after ChLRInfo is final so the graph reflects the new channel and
            // side. Both L and R picture boxes are refreshed because each shows its own curve.
            DrawXoGraph();
            pbx_GRAPH_L.Refresh();
            pbx_GRAPH_R.Refresh();
        }

        /// <summary>
        /// 表示/非表示ラジオボタンの共通処理
        /// </summary>
        private void cRbt_Show_CommonProcessing_Click(object sender, EventArgs e)
        {
            // While Initialize is set, a click only inverts the clicked button's Checked state and
            // redraws. It skips the channel lookup and the log entry.
            if (Initialize == true)
            {
                CustomizedRadioButton tmp_rbt = (CustomizedRadioButton)sender;
                tmp_rbt.Checked = !tmp_rbt.Checked;
                DrawXoGraph();
                pbx_GRAPH_L.Refresh();
                pbx_GRAPH_R.Refresh();
                return;
            }

            SPK_CH ch;
            CustomizedRadioButton tmp_show;
            // Maps the clicked show button to its channel. A sender that is none of the six
            // buttons returns with nothing changed.
            if (sender.Equals(cRbt_Ch_Front1_Show))
            {
                ch = SPK_CH.FRONT_1;
                tmp_show = cRbt_Ch_Front1_Show;
            }
            else if (sender.Equals(cRbt_Ch_Front2_Show))
            {
                ch = SPK_CH.FRONT_2;
                tmp_show = cRbt_Ch_Front2_Show;
            }
            else if (sender.Equals(cRbt_Ch_Front3_Show))
            {
                ch = SPK_CH.FRONT_3;
                tmp_show = cRbt_Ch_Front3_Show;
            }
            else if (sender.Equals(cRbt_Ch_Rear_Show))
            {
                ch = SPK_CH.REAR;
                tmp_show = cRbt_Ch_Rear_Show;
            }
            else if (sender.Equals(cRbt_Ch_Center_Show))
            {
                ch = SPK_CH.CENTER;
                tmp_show = cRbt_Ch_Center_Show;
            }
            else if (sender.Equals(cRbt_Ch_SubW_Show))
            {
                ch = SPK_CH.SUBWOOFER;
                tmp_show = cRbt_Ch_SubW_Show;
            }
            else { return; }

            // The log records Checked as it was before the inversion below.
            BaseForm.Log.Write("[SF06] CH_SHOW " + ch.ToString() + " " + tmp_show.Checked.ToString());
            // Only buttons of channels other than the selected m_chSPK are inverted and redrawn.
            // For the selected channel the handler stops after logging, so its button state is
            // left untouched here.
            if (m_chSPK != ch)
            {
                tmp_show.Checked = !tmp_show.Checked;
                
                DrawXoGraph();
                pbx_GRAPH_L.Refresh();
                pbx_GRAPH_R.Refresh();
            }
        }

        /// <summary>
        /// 各チャンネルのミュートボタン共通処理
        /// </summary>
        private void cBtn_ChannelMute_CommonProcessing_Click(object sender, EventArgs e)
        {
            SPK_CH_MUTE ch;
            CustomizedButton tmp_btn_mute;

            // Maps the clicked mute button to a SPK_CH_MUTE value. An unknown sender returns
            // before any cast or toggle.
            if (sender.Equals(cBtn_Ch_Front1_Mute_L))
            {
                ch = SPK_CH_MUTE.FRONT_HIGH_L;
            }
            else if (sender.Equals(cBtn_Ch_Front1_Mute_R))
            {
                ch = SPK_CH_MUTE.FRONT_HIGH_R;
            }
            else if (sender.Equals(cBtn_Ch_Front2_Mute_L))
            {
                ch = SPK_CH_MUTE.FRONT_MID_L;
            }
            else if (sender.Equals(cBtn_Ch_Front2_Mute_R))
            {
                ch = SPK_CH_MUTE.FRONT_MID_R;
            }
            else if (sender.Equals(cBtn_Ch_Front3_Mute_L))
            {
                ch = SPK_CH_MUTE.FRONT_LOW_L;
            }
            else if (sender.Equals(cBtn_Ch_Front3_Mute_R))
            {
                ch = SPK_CH_MUTE.FRONT_LOW_R;
            }
            else if (sender.Equals(cBtn_Ch_Rear_Mute_L))
            {
                ch = SPK_CH_MUTE.REAR_L;
            }
            else if (sender.Equals(cBtn_Ch_Rear_Mute_R))
            {
                ch = SPK_CH_MUTE.REAR_R;
            }
            else if (sender.Equals(cBtn_Ch_Center_Mute))
            {
                ch = SPK_CH_MUTE.CENTER;
            }
            else if (sender.Equals(cBtn_Ch_SubW_Mute_L) || sender.Equals(cBtn_Ch_SubW_Mute))
            {
                // Both the subwoofer L button and the single subwoofer button map to SUBWOOFER_L,
                // so either one controls the same mute slot.
                ch = SPK_CH_MUTE.SUBWOOFER_L;
            }
            else if (sender.Equals(cBtn_Ch_SubW_Mute_R))
            {
                ch = SPK_CH_MUTE.SUBWOOFER_R;
            }
            else { return; }
            // The cast happens only after the sender has matched a known button, so it always
            // applies to a CustomizedButton from the list above.
            tmp_btn_mute = (CustomizedButton)sender;
            // PressHold works as the latched mute state. It flips on each click, and the new value
            // decides the mute: held means SW.ON, released means SW.OFF.
            tmp_btn_mute.PressHold = !tmp_btn_mute.PressHold;

            SW data;
            if (tmp_btn_mute.PressHold) { data = SW.ON; }
            else { data = SW.OFF; }


            // The device receives the channel and the state as ints. A nonzero return only leads
            // to a GetErrorStatus read whose byte is not used further. Mute_info is written
            // afterwards either way.
            BaseForm.Log.Write("[SF06] CH_MUTE " + ch.ToString() + " " + data.ToString());
            ///////////////////////////////////////////////////////////////////////////////////////////
            //◆ I/Fの入力
            int ret = BaseForm.m_DeviceIF.ChannelMute((int)ch, (int)data);
            if (ret != 0)
            {
                byte error_0 = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref error_0);
            }

            // アプリケーション保持の値更新
            m_ApplicationSettings.Mute_info[(int)ch] = data;
            // MuteChanged runs after Mute_info has been stored, so it sees the new state.
            MuteChanged();
            // Focus returns to the form after the button click.
            this.Focus();
        }

        /// <summary>
        /// 全カーブ表示ボタン押下時の処理
        /// </summary>
        private void cBtn_SHOW_ALL_CURVES_MouseDown(object sender, MouseEventArgs e)
        {
            BaseForm.Log.Write("[SF06] SHOW_ALL_CURVES");
            // Walks the SPK_CH values from FRONT_1 while the integer value stays below 6. The same
            // integer indexes m_RadioButton_List, so that list must follow SPK_CH order.
            for (SPK_CH channel = SPK_CH.FRONT_1; (int)channel < 6; channel++)
            {
                bool chEnable = m_ApplicationSettings.Get_SpeakerChEnable(channel);
                SPK_SETUP ch_setup = m_ApplicationSettings.Get_SpeakerSetup(channel);
                // The SUBWOOFER channel counts as OFF only when SUBWOOFER1 and SUBWOOFER2 are both
                // OFF. If either one is on, its own setup value is replaced by ON.
                if (channel == SPK_CH.SUBWOOFER)    // SubWooferだった場合SubWoofer1~2のON/OFFに依る
                {
                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.OFF &&
                        m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.OFF)
                    {
                        ch_setup = SPK_SETUP.OFF;
                    }
                    else
                    {
                        ch_setup = SPK_SETUP.ON;
                    }
                }
                // A curve is switched on only when its channel is set up and enabled. Channels
                // that fail either test keep their current Checked state rather than being
                // cleared.
                if (ch_setup != SPK_SETUP.OFF)
                {
                    if (chEnable)
                    {
                        m_RadioButton_List[(int)channel].Checked = true;
                    }
                }
            }
            // One redraw after the loop covers all the buttons changed.
            DrawXoGraph();
            pbx_GRAPH_L.Refresh();
            pbx_GRAPH_R.Refresh();
        }

        /// <summary>
        /// 他のカーブ非表示ボタン押下時の処理
        /// </summary>
        private void cBtn_HIDE_OTHER_CURVES_MouseDown(object sender, MouseEventArgs e)
        {
            BaseForm.Log.Write("[SF06] HIDE_OTHER_CURVES");
            // Mirrors the show-all loop, but it skips the selected m_chSPK and clears Checked
            // instead of setting it.
            for (SPK_CH channel = SPK_CH.FRONT_1; (int)channel < 6; channel++)
            {
                // The selected channel's curve is never hidden by this button, whatever its setup.
                if (m_chSPK != channel)
                {
                    bool chEnable = m_ApplicationSettings.Get_SpeakerChEnable(channel);
                    SPK_SETUP ch_setup = m_ApplicationSettings.Get_SpeakerSetup(channel);
                    if (channel == SPK_CH.SUBWOOFER)    // SubWooferだった場合SubWoofer1~2のON/OFFに依る
                    {
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.OFF &&
                            m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.OFF)
                        {
                            ch_setup = SPK_SETUP.OFF;
                        }
                        else
                        {
                            ch_setup = SPK_SETUP.ON;
                        }
                    }
                    // OFF or disabled channels are left as they are, so any of their curves
                    // already shown stay shown.
                    if (ch_setup != SPK_SETUP.OFF)
                    {
                        if (chEnable)
                        {
                            m_RadioButton_List[(int)channel].Checked = false;
                        }
                    }
                }
            }
            DrawXoGraph();
            pbx_GRAPH_L.Refresh();
            pbx_GRAPH_R.Refresh();
        }

        /// <summary>
        /// Flat  ボタン押下時の処理
        /// </summary>
        private void cBtn_Ch_Flat_MouseDown(object sender, MouseEventArgs e)
        {
            // The confirmation dialog is modal, so nothing below runs until it closes. Only a
            // Result of OK changes anything.
            ST050_D02 dialog = new ST050_D02();
            dialog.ShowDialog(this);
            BaseForm.Log.Write("[SF06] Flat " + dialog.Result.ToString());

            // On OK, m_chSPK and ChLRInfo are converted to one SPK_CH_LR target, so grouped mode
            // (ChLRInfo LR) clears both sides in one command. The settings are then cleared for
            // the same channel and side, taking the ImprintEQ_OnOff state into account.
            if (dialog.Result == RESULT.OK)
            {   // Flatボタン押下時の値保持
                ///////////////////////////////////////////////////////////////////////////////////////////
                //◆ I/Fの入力
                SPK_CH_LR st_spk_lr = Spec_Parameter.Change_To_SPK_CH_LR(m_chSPK, ChLRInfo);
                int ret = BaseForm.m_DeviceIF.XOverPhaseClear((int)st_spk_lr);
                if (ret != 0)
                {
                    byte error_0 = 0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref error_0);
                }

                // アプリケーション保持の値更新
                m_ApplicationSettings.Flat_Xover_Parameter(m_ApplicationSettings.ImprintEQ_OnOff, m_chSPK, (int)ChLRInfo);
                // Flat_Xover_Parameter has already updated the settings. NoCommandFlag makes the
                // change handlers that Initial_XoverParameter triggers return instead of sending
                // each reloaded value back to the device.
                NoCommandFlag = true;   //IF呼出し無し 

                //各入力層に表示させている値を更新
                Initial_XoverParameter();
                // The flag is cleared only after the reload, so user edits made later send
                // commands again.
                NoCommandFlag = false;

                DrawXoGraph();
                pbx_GRAPH_L.Refresh();
                pbx_GRAPH_R.Refresh();
            }
        }

        /// <summary>
        /// Reseｔ  ボタン押下時の処理
        /// </summary>
        private void cBtn_Ch_Reset_MouseDown(object sender, MouseEventArgs e)
        {
            // Shows the reset confirmation dialog with false as its constructor argument. Only an
            // OK result resets anything.
            ST050_D03 dialog = new ST050_D03(false);
            dialog.ShowDialog(this);
            BaseForm.Log.Write("[SF06] Reset " + dialog.Result.ToString());

            // On OK, XOverPhaseClear is given the constant 240 rather than a converted channel.
            // Reset_Xover_Parameter is then applied with the current ImprintEQ_OnOff state.
            if (dialog.Result == RESULT.OK)
            {   // Resetボタン押下時の値保持
                ///////////////////////////////////////////////////////////////////////////////////////////
                //◆ I/Fの入力
                int ret = BaseForm.m_DeviceIF.XOverPhaseClear(240);
                if (ret != 0)
                {
                    byte error_0 = 0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref error_0);
                }
                // アプリケーション保持の値更新
                m_ApplicationSettings.Reset_Xover_Parameter(m_ApplicationSettings.ImprintEQ_OnOff);
                // Same guard as Flat: the settings already hold the reset values, so reloading the
                // combo boxes must not send commands.
                NoCommandFlag = true;   //IF呼出し無し 

                //各入力層に表示させている値を更新
                Initial_XoverParameter();
                NoCommandFlag = false;

                DrawXoGraph();
                pbx_GRAPH_L.Refresh();
                pbx_GRAPH_R.Refresh();
            }
        }

        /// <summary>
        /// Link/Unlink ボタン押下時の処理
        /// </summary>
        private void cBtn_Link_Click(object sender, EventArgs e)
        {
            // Initialize covers the whole method, so every combo change caused by re-linking is
            // ignored. The Cancel path clears it before returning, so the flag is never left set.
            Initialize = true;
            // The stored Xover_Group decides the direction. Ungrouped means link, anything else
            // means unlink.
            if (m_ApplicationSettings.Xover_Group == LR_GRP.UNG_LorR)
            {
                // This default is always replaced by dialog.LrGrp unless the dialog is cancelled.
                LR_GRP grp = LR_GRP.GRP_LtoR;

                ST050_D01 dialog = new ST050_D01();
                DialogResult res = dialog.ShowDialog(this);
                // Cancel returns before the button, the drawing, the device or the settings
                // change.
                if (res == DialogResult.Cancel) { Initialize = false; return; }
                grp = dialog.LrGrp;

                BaseForm.Log.Write("[SF06] XO_CH_MODE *Group* " + grp.ToString());
                // PressHold keeps the Link button shown as pressed while grouped. Unlink releases
                // it.
                cBtn_Link.PressHold = true;

                //もう１枚の画面で書くと矢印のオリジナル画像を崩す為１枚の画面で書く
                Graphics g = Graphics.FromImage(pbx_Group.Image);
                // Link draws the up and down group lines in Group_Color as solid lines. Unlink
                // redraws the same points dotted in Ungroup_Color, overwriting them.
                GraphicUtility.DrowLine(g, Group_Color, LineWidth, DashStyle.Solid, GroupLine_UP_Points);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, DashStyle.Solid, GroupLine_DOWN_Points);
                // Refresh is needed because drawing into the Image does not repaint the PictureBox
                // by itself.
                pbx_Group.Refresh();

                ///////////////////////////////////////////////////////////////////////////////////////////
                //◆ I/Fの入力
                // Groupの設定
                int ret = BaseForm.m_DeviceIF.XOverPhaseChannelMode((int)grp);
                // As elsewhere, a nonzero return only triggers GetErrorStatus, and Xover_Group is
                // still stored.
                if (ret != 0)
                {
                    byte error_0 = 0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref error_0);
                }
                // Stores the direction the dialog returned, which the change handlers later read
                // as GroupInfo.
                m_ApplicationSettings.Xover_Group = grp;

                // The label switch below reads ChLRInfo, not m_chLR. When it reports LR the label
                // reads Group, otherwise it shows that side's ungroup text.
                m_chLR = LR_CH.LR;
                //ラベルも表示させる
                switch (ChLRInfo)
                {
                    case LR_CH.R: label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo); break;
                    case LR_CH.LR: label_SelectLR.Text = "Group"; break;
                    case LR_CH.L:
                    default: label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo); break;
                }

                // Group設定時、LR同じ設定にする⇒LRの同期
                CopyData();
            }
            else
            // Unlink
            {
                // On unlink, the side being edited falls back to a single side: R stays R, while L
                // and LR both become L.
                switch (ChLRInfo)
                {
                    case LR_CH.R: ChLRInfo = LR_CH.R; label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo); break;
                    case LR_CH.L:
                    case LR_CH.LR:
                    default: ChLRInfo = LR_CH.L; label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo); break;
                }

                BaseForm.Log.Write("[SF06] XO_CH_MODE *Ungroup*");
                // Releasing PressHold shows the Link button as unpressed in ungrouped mode.
                cBtn_Link.PressHold = false;
                Graphics g = Graphics.FromImage(pbx_Group.Image);
                GraphicUtility.DrowLine(g, Ungroup_Color, LineWidth, DashStyle.Dot, GroupLine_UP_Points);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, DashStyle.Dot, GroupLine_DOWN_Points);
                pbx_Group.Refresh();

                ///////////////////////////////////////////////////////////////////////////////////////////
                //◆ I/Fの入力
                // Ungroupの設定
                int ret = BaseForm.m_DeviceIF.XOverPhaseChannelMode((int)LR_GRP.UNG_LorR);
                // The device is told UNG_LorR before the stored group is changed to match.
                if (ret != 0)
                {
                    byte error_0 = 0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref error_0);
                }
                m_ApplicationSettings.Xover_Group = LR_GRP.UNG_LorR;
            }

            // The reload still runs under Initialize, so its combo changes are ignored. The flag
            // is cleared just after.
            Initial_XoverParameter();
            Initialize = false;

            // Redraws for either branch once the group state and the parameters are final.
            DrawXoGraph();
            pbx_GRAPH_L.Refresh();
            pbx_GRAPH_R.Refresh();
        }

        #region
        /// <summary>
        /// 周波数値をコンボボックスで変更時のイベント処理共通関数
        /// </summary>
        private void cCbx_Freq_CommonProcessing_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            LR_CH channel; 
            XO_PASS_FILTER filter;
            // The comparison uses each custom control's inner ComboBox, because that is the object
            // raising SelectedIndexChanged. Any other sender returns without doing anything.
            if (sender.Equals(cCbx_L_HPF_Freq.ComboBox))
            {
                channel = LR_CH.L;
                filter = XO_PASS_FILTER.HPF;
            }
            else if (sender.Equals(cCbx_L_LPF_Freq.ComboBox))
            {
                channel = LR_CH.L;
                filter = XO_PASS_FILTER.LPF;
            }
            else if (sender.Equals(cCbx_R_HPF_Freq.ComboBox))
            {
                channel = LR_CH.R;
                filter = XO_PASS_FILTER.HPF;
            }
            else if (sender.Equals(cCbx_R_LPF_Freq.ComboBox))
            {
                channel = LR_CH.R;
                filter = XO_PASS_FILTER.LPF;
            }
            else
            {
                return;
            }
            // The shared routine handles all four frequency combos, using the side and filter
            // found here.
            Freq_SelectedIndex_sub((ComboBox)sender, channel, filter);
        }

        /// <summary>
        /// Applies a new HPF or LPF cutoff for one side of the selected channel. The range check
        /// runs before the device is touched.
        /// </summary>
        private void Freq_SelectedIndex_sub(ComboBox comboBox, LR_CH channel_LR, XO_PASS_FILTER pass_filter)
        {
            // Changes made while controls are being filled, or while settings are being reloaded
            // after Flat or Reset, must not resend commands.
            if (Initialize)
            {
                return;
            }
            if (NoCommandFlag)
            {
                return;
            }
            // Ungrouped, the edited side becomes ChLRInfo, and the label moves to it. An LR value
            // falls back to L.
            if (GroupInfo == LR_GRP.UNG_LorR)
            {
                ChLRInfo = channel_LR;

                switch (ChLRInfo)
                {
                    case LR_CH.R: ChLRInfo = LR_CH.R; label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo); break;
                    case LR_CH.L:
                    case LR_CH.LR:
                    default: ChLRInfo = LR_CH.L; label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo); break;
                }
            }
            else
            {
                label_SelectLR.Text = "Group";
            }
            // The frequency is looked up by the item's ID, not by SelectedIndex. That same ID is
            // sent to the device and stored as HpfFc_index.
            float setFreq = Spec_Parameter.XO_FRQ_PRM[((ComboBoxItem.ItemObject)comboBox.SelectedItem).ID];
            BaseForm.Log.Write("[SF06] XO_FC " + channel_LR.ToString() + " " + pass_filter.ToString() + " " + setFreq);
            // HPF and LPF on one side must stay strictly ordered: HpfFc below LpfFc.
            if (pass_filter == XO_PASS_FILTER.HPF)
            {
                if (setFreq < m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)channel_LR].LpfFc)
                {
                    // When grouped, only L edits are sent and stored. An R edit passes this check
                    // but changes nothing, and CopyData(true) brings the other side into step.
                    if (GroupInfo == LR_GRP.UNG_LorR || channel_LR != LR_CH.R)
                    {
                        ///////////////////////////////////////////////////////////////////////////////////////////
                        //◆ I/Fの入力
                        SPK_CH_LR st_spk_lr = Spec_Parameter.Change_To_SPK_CH_LR(m_chSPK, channel_LR);
                        int ret = BaseForm.m_DeviceIF.XOverFc((int)st_spk_lr, (int)XO_PASS_FILTER.HPF, ((ComboBoxItem.ItemObject)comboBox.SelectedItem).ID);
                        if (ret != 0)
                        {
                            byte error_0 = 0;
                            BaseForm.m_DeviceIF.GetErrorStatus(ref error_0);
                        }

                        //アプリケーション保持の値更新
                        m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)channel_LR].HpfFc = setFreq;
                        m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)channel_LR].HpfFc_index = ((ComboBoxItem.ItemObject)comboBox.SelectedItem).ID;

                        if (GroupInfo == LR_GRP.GRP_RtoL || GroupInfo == LR_GRP.GRP_LtoR)
                        {
                            CopyData(true);
                        }
                    }
                }
                else
                {
                    // Rejected case, for example LpfFc is 1000 and the user picks 1000 for the
                    // HPF. Stepping the selection back one item raises SelectedIndexChanged again,
                    // so this check reruns on the previous item. The return skips the redraw,
                    // which the rerun does itself.
                    BaseForm.Log.Write("[SF06] HPF>=LPF");
                    comboBox.SelectedIndex -= 1;
                    return;
                }
            }
            else
            {
                // The LPF is accepted only when it is strictly above the same side's stored HpfFc.
                if (setFreq > m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)channel_LR].HpfFc)
                {
                    if (GroupInfo == LR_GRP.UNG_LorR || channel_LR != LR_CH.R)
                    {
                        ///////////////////////////////////////////////////////////////////////////////////////////
                        //◆ I/Fの入力
                        SPK_CH_LR st_spk_lr = Spec_Parameter.Change_To_SPK_CH_LR(m_chSPK, channel_LR);
                        int ret = BaseForm.m_DeviceIF.XOverFc((int)st_spk_lr, (int)XO_PASS_FILTER.LPF, ((ComboBoxItem.ItemObject)comboBox.SelectedItem).ID);
                        if (ret != 0)
                        {
                            byte error_0 = 0;
                            BaseForm.m_DeviceIF.GetErrorStatus(ref error_0);
                        }

                        //アプリケーション保持の値更新
                        m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)channel_LR].LpfFc = setFreq;
                        m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)channel_LR].LpfFc_index = ((ComboBoxItem.ItemObject)comboBox.SelectedItem).ID;

                        if (GroupInfo == LR_GRP.GRP_RtoL || GroupInfo == LR_GRP.GRP_LtoR)
                        {
                            CopyData(true);
                        }
                    }
                }
                else
                {
                    // Rejected LPF values step the selection forward one item, which re-enters
                    // this routine with the next item.
                    BaseForm.Log.Write("[SF06] LPF<=HPF");
                    comboBox.SelectedIndex += 1;
                    return;
                }
            }
            // Reached after an accepted value, or after an R edit ignored in group mode, so the
            // controls always match the stored settings afterwards.
            Initial_XoverParameter();

            DrawXoGraph();
            pbx_GRAPH_L.Refresh();
            pbx_GRAPH_R.Refresh();
        }

        /// <summary>
        /// All four frequency combos share one key handler. Key handling is passed on to
        /// KeyDown_DownRightPlus_sub after the key code is logged.
        /// </summary>
        private void cCbx_Freq_CommonProcessing_KeyDown(object sender, KeyEventArgs e)
        {
            BaseForm.Log.Write("[SF06] XO_FC_KeyDown " + e.KeyCode.ToString());
            KeyDown_DownRightPlus_sub((ComboBox)sender, e);
        }
        #endregion

        #region 
        /// <summary>
        /// スロープコンボボックスで変更時のイベント処理共通関数
        /// </summary>
        private void cCbx_Slope_CommonProcessing_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            LR_CH channel;
            XO_PASS_FILTER filter;
            CustomizedComboBox enableCheckCusomizedComboBox;
            // Matches the inner ComboBox that raised the event to its side and filter. Unknown
            // senders return.
            if (sender.Equals(cCbx_L_HPF_Slope.ComboBox))
            {
                channel = LR_CH.L;
                filter = XO_PASS_FILTER.HPF;
                enableCheckCusomizedComboBox = cCbx_L_HPF_Freq;
            }
            else if (sender.Equals(cCbx_L_LPF_Slope.ComboBox))
            {
                channel = LR_CH.L;
                filter = XO_PASS_FILTER.LPF;
                enableCheckCusomizedComboBox = cCbx_L_LPF_Freq;
            }
            else if (sender.Equals(cCbx_R_HPF_Slope.ComboBox))
            {
                channel = LR_CH.R;
                filter = XO_PASS_FILTER.HPF;
                enableCheckCusomizedComboBox = cCbx_R_HPF_Freq;
            }
            else if (sender.Equals(cCbx_R_LPF_Slope.ComboBox))
            {
                channel = LR_CH.R;
                filter = XO_PASS_FILTER.LPF;
                enableCheckCusomizedComboBox = cCbx_R_LPF_Freq;
            }
            else
            {
                return;
            }
            Slope_SelectedIndex_sub((ComboBox)sender, channel, filter, enableCheckCusomizedComboBox);
        }

        /// <summary>
        /// Works like the frequency routine, without an HPF/LPF ordering check, because slopes on
        /// the two filters are independent.
        /// </summary>
        private void Slope_SelectedIndex_sub(ComboBox comboBox, LR_CH channel_LR, XO_PASS_FILTER pass_filter, CustomizedComboBox enableCheckCusomizedComboBox)
        {
            if (Initialize)
            {
                return;
            }
            if (NoCommandFlag)
            {
                return;
            }
            if (GroupInfo == LR_GRP.UNG_LorR)
            {
                ChLRInfo = channel_LR;

                switch (ChLRInfo)
                {
                    case LR_CH.R: ChLRInfo = LR_CH.R; label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo); break;
                    case LR_CH.L:
                    case LR_CH.LR:
                    default: ChLRInfo = LR_CH.L; label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo); break;
                }
            }
            else
            {
                label_SelectLR.Text = "Group";
            }

            // As with frequency, the item's ID selects the XO_SLP_PRM value, is sent to the
            // device, and is stored as the slope index.
            float setSlope = Spec_Parameter.XO_SLP_PRM[((ComboBoxItem.ItemObject)comboBox.SelectedItem).ID];
            BaseForm.Log.Write("[SF06] XO_SLOPE " + channel_LR.ToString() + " " + pass_filter.ToString() + " " + setSlope);
            if (pass_filter == XO_PASS_FILTER.HPF)
            {
                // Grouped R-side edits are skipped here too. Only L (or ungrouped) edits reach the
                // device and are copied across.
                if (GroupInfo == LR_GRP.UNG_LorR || channel_LR != LR_CH.R)
                {
                    ///////////////////////////////////////////////////////////////////////////////////////////
                    // ◆ I/Fの入力
                    SPK_CH_LR st_spk_lr = Spec_Parameter.Change_To_SPK_CH_LR(m_chSPK, channel_LR);
                    int ret = BaseForm.m_DeviceIF.XOverSlope((int)st_spk_lr, (int)XO_PASS_FILTER.HPF, ((ComboBoxItem.ItemObject)comboBox.SelectedItem).ID);
                    if (ret != 0)
                    {
                        byte error_0 = 0;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref error_0);
                    }

                    // アプリケーション保持の値更新
                    m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)channel_LR].HpfSlope = setSlope;
                    m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)channel_LR].HpfSlope_index = ((ComboBoxItem.ItemObject)comboBox.SelectedItem).ID;

                    if (GroupInfo == LR_GRP.GRP_RtoL || GroupInfo == LR_GRP.GRP_LtoR)
                    {
                        CopyData(true);
                    }
                }

            }
            else    //LPFの場合
            {
                // The LPF branch follows the HPF branch, writing LpfSlope and LpfSlope_index
                // instead.
                if (GroupInfo == LR_GRP.UNG_LorR || channel_LR != LR_CH.R)
                {
                    ///////////////////////////////////////////////////////////////////////////////////////////
                    //◆ I/Fの入力
                    SPK_CH_LR st_spk_lr = Spec_Parameter.Change_To_SPK_CH_LR(m_chSPK, channel_LR);
                    int ret = BaseForm.m_DeviceIF.XOverSlope((int)st_spk_lr, (int)XO_PASS_FILTER.LPF, ((ComboBoxItem.ItemObject)comboBox.SelectedItem).ID);
                    if (ret != 0)
                    {
                        byte error_0 = 0;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref error_0);
                    }

                    //アプリケーション保持の値更新
                    m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)channel_LR].LpfSlope = setSlope;
                    m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)channel_LR].LpfSlope_index = ((ComboBoxItem.ItemObject)comboBox.SelectedItem).ID;

                    if (GroupInfo == LR_GRP.GRP_RtoL || GroupInfo == LR_GRP.GRP_LtoR)
                    {
                        CopyData(true);
                    }
                }
            }

            // The controls are reloaded from settings and the curves redrawn whether or not a
            // command was sent.
            Initial_XoverParameter();

            DrawXoGraph();
            pbx_GRAPH_L.Refresh();
            pbx_GRAPH_R.Refresh();
        }

        private void cCbx_Slope_CommonProcessing_KeyDown(object sender, KeyEventArgs e)
        {
            BaseForm.Log.Write("[SF06] XO_SLOPE_KeyDown " + e.KeyCode.ToString());
            // HPF slope combos use the DownRightPlus key routine, while LPF slope combos use
            // DownLeftPlus. Other senders are ignored.
            if (sender.Equals(cCbx_L_HPF_Slope.ComboBox) || sender.Equals(cCbx_R_HPF_Slope.ComboBox))
            {
                KeyDown_DownRightPlus_sub((ComboBox)sender, e);
            }
            else if (sender.Equals(cCbx_L_LPF_Slope.ComboBox) || sender.Equals(cCbx_R_LPF_Slope.ComboBox))
            {
                KeyDown_DownLeftPlus_sub((ComboBox)sender, e);
            }
        }
        #endregion

        #region
        /// <summary>
        /// ｸﾛｽｵｰﾊﾞｰLVｺﾝﾎﾞﾎﾞｯｸｽで変更時のイベント処理共通関数
        /// </summary>
        private void cCbx_Level_CommonProcessing_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            LR_CH channel;
            // Only the two level combos are handled. Any other sender returns.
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
            Level_SelectedIndex_sub((ComboBox)sender, channel);
        }

        /// <summary>
        /// Sets the crossover gain of one side. There is no range check, and the same guards and
        /// group rules as frequency and slope apply.
        /// </summary>
        private void Level_SelectedIndex_sub(ComboBox comboBox, LR_CH channel_LR)
        {
            if (Initialize)
            {
                return;
            }
            if (NoCommandFlag)
            {
                return;
            }
            if (GroupInfo == LR_GRP.UNG_LorR)
            {
                ChLRInfo = channel_LR;

                switch (ChLRInfo)
                {
                    case LR_CH.R: ChLRInfo = LR_CH.R; label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo); break;
                    case LR_CH.L:
                    case LR_CH.LR:
                    default: ChLRInfo = LR_CH.L; label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo); break;
                }
            }
            else
            {
                label_SelectLR.Text = "Group";
            }
            // Unlike frequency and slope, the level is read from XO_LV_PRM by SelectedIndex, not
            // by item ID.
            BaseForm.Log.Write("[SF06] XO_LV " + channel_LR.ToString() + " " + Spec_Parameter.XO_LV_PRM[comboBox.SelectedIndex].ToString());
            if (GroupInfo == LR_GRP.UNG_LorR || channel_LR != LR_CH.R)
            {
                ///////////////////////////////////////////////////////////////////////////////////////////
                //◆ I/Fの入力
                SPK_CH_LR st_spk_lr = Spec_Parameter.Change_To_SPK_CH_LR(m_chSPK, channel_LR);
                // The device is sent the level value itself rather than an index.
                int ret = BaseForm.m_DeviceIF.XOverLevel((int)st_spk_lr, Spec_Parameter.XO_LV_PRM[comboBox.SelectedIndex]);
                if (ret != 0)
                {
                    byte error_0 = 0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref error_0);
                }
                m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)channel_LR].Gain = Spec_Parameter.XO_LV_PRM[comboBox.SelectedIndex];


                //数値のindexを取得
                int num = 0;
                // Linear search for the chosen level in ALL_DB_LV_PRM. For example, if the value
                // equals ALL_DB_LV_PRM[12], Gain_index becomes 12. With no match the loop ends
                // with num equal to ALL_DB_LV_PRM.Length.
                for (num = 0; num < Spec_Parameter.ALL_DB_LV_PRM.Length; num++)
                {
                    if (Spec_Parameter.XO_LV_PRM[comboBox.SelectedIndex] == Spec_Parameter.ALL_DB_LV_PRM[num]) { break; }
                }
                m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)channel_LR].Gain_index = num;

                // Only grouped modes copy the new gain across, after the L-side values are stored.
                if (GroupInfo == LR_GRP.GRP_RtoL || GroupInfo == LR_GRP.GRP_LtoR)
                {
                    CopyData(true);
                }
            }

            // ｸﾛｽｵｰﾊﾞｰGain値から各コントロール(コンボボックス)にて表示させる値を取得
            Initial_XoverParameter();

            // Redraws after the reload so the curves show the new gain.
            DrawXoGraph();
            pbx_GRAPH_L.Refresh();
            pbx_GRAPH_R.Refresh();
        }

        /// <summary>
        /// Both level combos use the DownLeftPlus key routine, after the key code is logged.
        /// </summary>
        private void cCbx_Level_CommonProcessing_KeyDown(object sender, KeyEventArgs e)
        {
            BaseForm.Log.Write("[SF06] XO_LV_KeyDown " + e.KeyCode.ToString());
            KeyDown_DownLeftPlus_sub((ComboBox)sender, e);
        }
        #endregion
        #endregion

    }
}
