/*
 * Drives the EQ screen's channel, mute, flat, reset, link, band and frequency controls. Each
 * handler works out which speaker channel or L/R side its sender stands for, sends any matching
 * command through BaseForm.m_DeviceIF, records the value in m_ApplicationSettings, and rebuilds
 * the screen through Initial_EqParameter and DrawEqGraph. m_eqSetup.eqOnOff decides between PEQ
 * and GEQ state, and most handlers treat any mode other than GEQ as PEQ. The handlers share the
 * current channel m_chSPK, the edited side ChLRInfo, the per-channel band-index arrays and the
 * curve-layer lists; SelectChannel reorders those lists so the band and frequency handlers can
 * index them by channel. NoCommandFlag is raised around reloads so the frequency handler does not
 * send values back to the device, and every device call that returns nonzero is followed by a
 * GetErrorStatus query.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Utility;

using NorbeTra;
using NorbeTra.PXA_H800;
using NorbeTra.PXA_H800.SoundManager;
using Com.ZENVATEC.CustomControl;
using Mechanism_Manager;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// SP編-EQ
    /// </summary>
    public partial class SF09_EQ : SubBase
    {
        #region イベントハンドラ

        /// <summary>
        /// Shared click handler for the channel buttons. The three Front buttons share one EQ
        /// channel, so pressing any of them holds all three, while every other channel button
        /// releases the rest. Only enabled buttons change their held state, except that a pressed
        /// Rear, Center or SubW button is always held. An unknown sender returns before anything is
        /// logged.
        /// </summary>
        private void cBtn_Channel_CommonProcessing_Click(object sender, EventArgs e)
        {

            SPK_CH_EQ spk = SPK_CH_EQ.FRONT;
            String Graph_spk = "";

            if (sender.Equals(cBtn_Ch_Front1) || sender.Equals(cBtn_Ch_Front2) || sender.Equals(cBtn_Ch_Front3))
            {
                spk = SPK_CH_EQ.FRONT;
                Graph_spk = "Front";

                if (cBtn_Ch_Front1.Enabled)
                    cBtn_Ch_Front1.PressHold = true;
                if (cBtn_Ch_Front2.Enabled)
                    cBtn_Ch_Front2.PressHold = true;
                if (cBtn_Ch_Front3.Enabled)
                    cBtn_Ch_Front3.PressHold = true;
                if (cBtn_Ch_Rear.Enabled)
                    cBtn_Ch_Rear.PressHold = false;
                if (cBtn_Ch_Center.Enabled)
                    cBtn_Ch_Center.PressHold = false;
                if (cBtn_Ch_SubW.Enabled)
                    cBtn_Ch_SubW.PressHold = false;


                // Front has L and R sides, so both side panels, their L/R labels and the group
                // panel are shown, and the 1ch/2ch labels are hidden.
                pnl_Group.Visible = true;
                label_SelectLR.Visible = true;

                pbx_GRAPH_L.Enabled = true;
                pnl_Lch_Control.Enabled = true;

                pnl_Lch_Control.Visible = true;
                pnl_Rch_Control.Visible = true;
                label_Lch.Visible = true;
                label_Rch.Visible = true;
                label_1ch.Visible = false;
                label_2ch.Visible = false;
                pnl_Lch_Control.Refresh();
                pnl_Rch_Control.Refresh();
            }
            else if (sender.Equals(cBtn_Ch_Rear))
            {
                spk = SPK_CH_EQ.REAR;
                Graph_spk = "Rear";

                cBtn_Ch_Rear.PressHold = true;
                if (cBtn_Ch_Front1.Enabled)
                    cBtn_Ch_Front1.PressHold = false;
                if (cBtn_Ch_Front2.Enabled)
                    cBtn_Ch_Front2.PressHold = false;
                if (cBtn_Ch_Front3.Enabled)
                    cBtn_Ch_Front3.PressHold = false;
                if (cBtn_Ch_Center.Enabled)
                    cBtn_Ch_Center.PressHold = false;
                if (cBtn_Ch_SubW.Enabled)
                    cBtn_Ch_SubW.PressHold = false;

                // Rear uses the same two-sided layout as Front.
                pnl_Group.Visible = true;
                label_SelectLR.Visible = true;

                pbx_GRAPH_L.Enabled = true;
                pnl_Lch_Control.Enabled = true;

                pnl_Lch_Control.Visible = true;
                pnl_Rch_Control.Visible = true;
                label_Lch.Visible = true;
                label_Rch.Visible = true;
                label_1ch.Visible = false;
                label_2ch.Visible = false;
                pnl_Lch_Control.Refresh();
                pnl_Rch_Control.Refresh();
            }
            else if (sender.Equals(cBtn_Ch_Center))
            {
                spk = SPK_CH_EQ.CENTER;
                Graph_spk = "Center";

                cBtn_Ch_Center.PressHold = true;
                if (cBtn_Ch_Front1.Enabled)
                    cBtn_Ch_Front1.PressHold = false;
                if (cBtn_Ch_Front2.Enabled)
                    cBtn_Ch_Front2.PressHold = false;
                if (cBtn_Ch_Front3.Enabled)
                    cBtn_Ch_Front3.PressHold = false;
                if (cBtn_Ch_Rear.Enabled)
                    cBtn_Ch_Rear.PressHold = false;
                if (cBtn_Ch_SubW.Enabled)
                    cBtn_Ch_SubW.PressHold = false;

                // Center is a single channel, so the group panel, the R-side panel and all side
                // labels are hidden. The L panel's Visible and Enabled states are left as they
                // were.
                pnl_Group.Visible = false;
                label_SelectLR.Visible = false;

                pnl_Rch_Control.Visible = false;
                label_Lch.Visible = false;
                label_Rch.Visible = false;
                label_1ch.Visible = false;
                label_2ch.Visible = false;
                pnl_Lch_Control.Refresh();
                pnl_Rch_Control.Refresh();

            }
            else if (sender.Equals(cBtn_Ch_SubW))
            {
                spk = SPK_CH_EQ.SUBWOOFER;
                Graph_spk = "SubW";

                cBtn_Ch_SubW.PressHold = true;
                if (cBtn_Ch_Front1.Enabled)
                    cBtn_Ch_Front1.PressHold = false;
                if (cBtn_Ch_Front2.Enabled)
                    cBtn_Ch_Front2.PressHold = false;
                if (cBtn_Ch_Front3.Enabled)
                    cBtn_Ch_Front3.PressHold = false;
                if (cBtn_Ch_Rear.Enabled)
                    cBtn_Ch_Rear.PressHold = false;
                if (cBtn_Ch_Center.Enabled)
                    cBtn_Ch_Center.PressHold = false;

                // The subwoofer layout depends on the settings. Mono on SYSTEM_4 hides the R panel
                // like Center. Mono on any other system keeps the R panel and shows label_1ch and
                // label_2ch in place of the L/R labels, with the group panel hidden. A non-mono
                // setup is laid out like Front.
                if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                {
                    if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4)
                    {
                        pnl_Group.Visible = false;
                        label_SelectLR.Visible = false;

                        pnl_Rch_Control.Visible = false;
                        label_Lch.Visible = false;
                        label_Rch.Visible = false;
                        label_1ch.Visible = false;
                        label_2ch.Visible = false;
                    }
                    else
                    {
                        pnl_Group.Visible = false;
                        label_SelectLR.Visible = true;

                        pnl_Rch_Control.Visible = true;
                        label_Lch.Visible = false;
                        label_Rch.Visible = false;
                        label_1ch.Visible = true;
                        label_2ch.Visible = true;
                    }

                }
                else
                {
                    pnl_Group.Visible = true;
                    label_SelectLR.Visible = true;

                    pbx_GRAPH_L.Enabled = true;
                    pnl_Lch_Control.Enabled = true;

                    pnl_Lch_Control.Visible = true;
                    pnl_Rch_Control.Visible = true;
                    label_Lch.Visible = true;
                    label_Rch.Visible = true;
                    label_1ch.Visible = false;
                    label_2ch.Visible = false;
                }
                pnl_Lch_Control.Refresh();
                pnl_Rch_Control.Refresh();
            }
            else return;

            // ログ書き出し
            BaseForm.Log.Write("[SF09] CH_SEL " + spk.ToString());

            // Comparing with m_chSPK skips the layer rebuild and redraw when the current channel
            // is pressed again; the channel label is still set either way.
            if (m_chSPK != spk)
                SelectChannel(spk);

            label_SelectChannel.Text = Graph_spk;
        }

        /// <summary>
        /// Makes ch_spk the current channel, reorders the curve-layer list of the active EQ type,
        /// reloads the parameter controls, picks the L/R side to edit and redraws both graphs.
        /// m_chSPK is written first so the calls later in this method run with the new channel.
        /// </summary>
        private void SelectChannel(SPK_CH_EQ ch_spk)
        {
            m_chSPK = ch_spk;

            // ch変更時は各チャンネルの変更履歴バンドを更新する
            if (m_eqSetup.eqOnOff != EQ_SW.GEQ)
            {
                // PEQ最新バンド情報を取得
                List<int> tempBands = new List<int>(10);
                // Looks in all layers for this channel's band history. If none matches,
                // tempBands stays a new empty list.
                for (int i = 0; i < m_peqCurveLayer.Count; i++)
                {
                    // Only the first matching layer's band list is kept. RemoveAll then drops
                    // every entry for this channel, so the loop breaks at once because the list it
                    // is walking has just changed.
                    if (m_peqCurveLayer[i].eqChSpk == ch_spk)
                    {
                        tempBands = m_peqCurveLayer[i].bandIdxs;
                        m_peqCurveLayer.RemoveAll(layer => layer.eqChSpk == ch_spk);
                        break;
                    }
                }

                // 更新したバンド情報でレイヤ情報を再登録
                for (int i = 0; i < 10; i++)
                {
                    // Puts ten entries for this channel at the front, all built from the same
                    // tempBands. The band and frequency handlers read
                    // m_peqCurveLayer[(int)m_chSPK], so after this loop that index lands on one of
                    // this channel's entries for any channel value from 0 to 9. For example,
                    // channel value 2 reads the third of the ten new entries.
                    m_peqCurveLayer.Insert(0, new EQ_LAYER(ch_spk, tempBands));
                }
            }
            else
            {
                // GEQ最新バンド情報を取得
                List<int> tempBands = new List<int>(31);
                for (int i = 0; i < m_geqCurveLayer.Count; i++)
                {
                    if (m_geqCurveLayer[i].eqChSpk == ch_spk)
                    {
                        tempBands = m_geqCurveLayer[i].bandIdxs;
                        m_geqCurveLayer.RemoveAll(layer => layer.eqChSpk == ch_spk);
                        break;
                    }
                }

                // 更新したバンド情報でレイヤ情報を再登録
                for (int i = 0; i < 31; i++)
                {
                    // Same as the PEQ case but with 31 entries, so m_geqCurveLayer[(int)m_chSPK]
                    // also lands on this channel after the loop.
                    m_geqCurveLayer.Insert(0, new EQ_LAYER(ch_spk, tempBands));
                }
            }

            Initial_EqParameter();

            LR_GRP groupInfo;
            // Any mode other than GEQ or PEQ falls back to the GEQ group setting.
            if (m_eqSetup.eqOnOff == EQ_SW.GEQ) { groupInfo = GEQ_GroupInfo; }
            else if (m_eqSetup.eqOnOff == EQ_SW.PEQ) { groupInfo = PEQ_GroupInfo; }
            else { groupInfo = GEQ_GroupInfo; }

            // When ungrouped, the side to edit is worked out again for the new channel. Otherwise
            // both sides are edited together and the label reads Group.
            if (groupInfo == LR_GRP.UNG_LorR)
            {
                // On SYSTEM_1 or SYSTEM_2 the subwoofer side follows which subwoofer outputs are
                // on. SUBWOOFER1 off gives R and otherwise L, and SUBWOOFER2 off then forces L.
                // Worked cases: 1 off and 2 on gives R; 1 on and 2 off gives L; both off gives L;
                // both on gives L. Every other channel or system starts on L.
                if (m_chSPK == SPK_CH_EQ.SUBWOOFER && 
                    (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 ||
                    m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2))
                {

                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.OFF)
                    { ChLRInfo = LR_CH.R; }
                    else { ChLRInfo = LR_CH.L; }
                    if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.OFF)
                    { ChLRInfo = LR_CH.L; }
                }
                else { ChLRInfo = LR_CH.L; }

                // Every case sets the label from Get_Ungroup_Text with the side just chosen.
                switch (ChLRInfo)
                {
                    case LR_CH.R:
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                        break;
                    case LR_CH.L:
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                        break;
                    default:
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                        break;
                }
            }
            else
            {
                ChLRInfo = LR_CH.LR;
                label_SelectLR.Text = "Group";
            }

            // EQグラフ描画
            DrawEqGraph();
            pbx_GRAPH_L.Refresh();
            pbx_GRAPH_R.Refresh();
        }

        /// <summary>
        /// Shared click handler for the per-side mute buttons. The sender picks a SPK_CH_MUTE
        /// value, and both the L subwoofer button and the single subwoofer button map to
        /// SUBWOOFER_L. The button's held state is toggled and then read back as the mute state, so
        /// a held button means ON. The value is sent to the device and stored in Mute_info at the
        /// channel's enum index, and MuteChanged runs afterwards.
        /// </summary>
        private void cBtn_ChannelMute_CommonProcessing_Click(object sender, EventArgs e)
        {
            CustomizedButton btn;

            // スピーカーチャンネル判定
            SPK_CH_MUTE spk;

            if (sender.Equals(cBtn_Ch_Front1_Mute_L)) { spk = SPK_CH_MUTE.FRONT_HIGH_L; }
            else if (sender.Equals(cBtn_Ch_Front1_Mute_R)) { spk = SPK_CH_MUTE.FRONT_HIGH_R; }
            else if (sender.Equals(cBtn_Ch_Front2_Mute_L)) { spk = SPK_CH_MUTE.FRONT_MID_L; }
            else if (sender.Equals(cBtn_Ch_Front2_Mute_R)) { spk = SPK_CH_MUTE.FRONT_MID_R; }
            else if (sender.Equals(cBtn_Ch_Front3_Mute_L)) { spk = SPK_CH_MUTE.FRONT_LOW_L; }
            else if (sender.Equals(cBtn_Ch_Front3_Mute_R)) { spk = SPK_CH_MUTE.FRONT_LOW_R; }
            else if (sender.Equals(cBtn_Ch_Rear_Mute_L)) { spk = SPK_CH_MUTE.REAR_L; }
            else if (sender.Equals(cBtn_Ch_Rear_Mute_R)) { spk = SPK_CH_MUTE.REAR_R; }
            else if (sender.Equals(cBtn_Ch_Center_Mute)) { spk = SPK_CH_MUTE.CENTER; }
            else if (sender.Equals(cBtn_Ch_SubW_Mute_L) || sender.Equals(cBtn_Ch_SubW_Mute)) { spk = SPK_CH_MUTE.SUBWOOFER_L; }
            else if (sender.Equals(cBtn_Ch_SubW_Mute_R)) { spk = SPK_CH_MUTE.SUBWOOFER_R; }
            else return;


            btn = (CustomizedButton)sender;
            btn.PressHold = !btn.PressHold;

            // MUTE_ON/OFF判定
            SW onOff;
            if (btn.PressHold)
            {
                onOff = SW.ON;
            }
            else
            {
                onOff = SW.OFF;
            }

            // ログ書き出し
            BaseForm.Log.Write("[SF09] CH_MUTE " + spk.ToString() + " " + onOff.ToString());

            //コマンド送出
            int res = BaseForm.m_DeviceIF.ChannelMute((int)spk, (int)onOff);

            // A nonzero result only triggers a GetErrorStatus query into a local detail code.
            // Mute_info is updated below whether or not the send failed.
            if (0 != res)
            {
                byte byDetailCode = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref byDetailCode);
            }

            m_ApplicationSettings.Mute_info[(int)spk] = onOff;

            MuteChanged();

            // Moves input focus back to the form after the click.
            Focus();
        }

        /// <summary>
        /// Flattens the EQ of the current channel and side after the user confirms in ST050_D02.
        /// EQClear receives the SPK_CH_EQ_LR code built from m_chSPK and ChLRInfo. The same channel
        /// and side are then flattened in the settings for the active EQ type, where any mode other
        /// than GEQ counts as PEQ.
        /// </summary>
        private void cBtn_Ch_Flat_Click(object sender, EventArgs e)
        {
            ST050_D02 form = new ST050_D02();
            form.ShowDialog(this);
            // ログ書き出し
            BaseForm.Log.Write("[SF09] Flat " + form.Result.ToString());

            if (RESULT.OK == form.Result)
            {
                SPK_CH_EQ_LR tmp_chLR = Spec_Parameter.Change_To_SPK_CH_EQ_LR(m_chSPK, ChLRInfo);
                int res = BaseForm.m_DeviceIF.EQClear((int)tmp_chLR);

                if (0 != res)
                {
                    byte byDetailCode = 0x00;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref byDetailCode);
                }

                EQ_MODE_IDX mode_type = EQ_MODE_IDX.OFF;
                if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
                {
                    mode_type = EQ_MODE_IDX.G_EQ;
                }
                else
                {
                    mode_type = EQ_MODE_IDX.P_EQ;
                }

                m_ApplicationSettings.Flat_EQ_Parameter(mode_type, m_ApplicationSettings.ImprintEQ_OnOff, (int)m_chSPK, (int)ChLRInfo);

                // NoCommandFlag stays set while Initial_EqParameter reloads the controls. The
                // frequency handler returns at once while the flag is set, so the reload sends no
                // PEQLevel commands for the values just cleared.
                NoCommandFlag = true;

                Initial_EqParameter();

                NoCommandFlag = false;

                DrawEqGraph();
                pbx_GRAPH_L.Refresh();
                pbx_GRAPH_R.Refresh();
            }
        }

        /// <summary>
        /// Resets EQ on every channel after confirmation in ST050_D03. EQClear gets the fixed code
        /// 240 rather than a per-channel code. Reset_EQ_Parameter clears the settings for the
        /// active EQ type, and the loop below sets each selected band index back to the first band.
        /// </summary>
        private void cBtn_Ch_Reset_Click(object sender, EventArgs e)
        {
            ST050_D03 form = new ST050_D03(false);
            form.ShowDialog(this);

            // ログ書き出し
            BaseForm.Log.Write("[SF09] Reset " + form.Result.ToString());

            if (RESULT.OK == form.Result)
            {
                int res = BaseForm.m_DeviceIF.EQClear(240);

                if (0 != res)
                {
                    byte byDetailCode = 0x00;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref byDetailCode);
                }

                EQ_MODE_IDX mode_type = EQ_MODE_IDX.OFF;
                if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
                {
                    mode_type = EQ_MODE_IDX.G_EQ;
                }
                else
                {
                    mode_type = EQ_MODE_IDX.P_EQ;
                }

                m_ApplicationSettings.Reset_EQ_Parameter(mode_type, m_ApplicationSettings.ImprintEQ_OnOff);

                // Clears four channel rows with three side slots each in both band-index arrays.
                // Slot 0 is the one the band handler writes on every change, alongside the L or R
                // slot.
                for (int spk = 0; spk < 4; spk++)
                {
                    for (int lr = 0; lr < 3; lr++)
                    {
                        m_geqBandIdx[spk, lr] = 0;
                        m_peqBandIdx[spk, lr] = 0;
                    }
                }

                NoCommandFlag = true;

                Initial_EqParameter();

                NoCommandFlag = false;

                DrawEqGraph();
                pbx_GRAPH_L.Refresh();
                pbx_GRAPH_R.Refresh();
            }
        }

        /// <summary>
        /// Toggles L/R grouping for the active EQ type, reading the current state directly from
        /// m_ApplicationSettings. To group, the user must pick a grouping mode in ST050_D01;
        /// cancelling returns before any drawing, command or settings write. Either way the new
        /// state is sent with EQChannelMode, stored in PEQ_Group or GEQ_Group and drawn on the
        /// group indicator, and then the controls and graphs are rebuilt.
        /// </summary>
        private void cBtn_Link_Click(object sender, EventArgs e)
        {
            LR_GRP groupInfo;
            if (m_eqSetup.eqOnOff != EQ_SW.GEQ) { groupInfo = m_ApplicationSettings.PEQ_Group; }
            else { groupInfo = m_ApplicationSettings.GEQ_Group; }

            if (groupInfo == LR_GRP.UNG_LorR)
            {
                // Ungroup → Group

                LR_GRP lrGrp;
                ST050_D01 form = new ST050_D01();

                DialogResult res = form.ShowDialog(this);

                if (res == DialogResult.Cancel)
                {
                    return;
                }

                lrGrp = form.LrGrp;

                // ログ書き出し
                BaseForm.Log.Write("[SF09] EQ_CH_MODE *Group* " + lrGrp.ToString());

                cBtn_Link.PressHold = true;
                // Solid lines in Group_Color on the pbx_Group image show the linked state, and
                // Refresh makes the changed image appear.
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, DashStyle.Solid, GroupLine_UP_Points);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, DashStyle.Solid, GroupLine_DOWN_Points);
                pbx_Group.Refresh();

                // The device receives the chosen LR_GRP value as an int.
                int return_Send = BaseForm.m_DeviceIF.EQChannelMode((int)lrGrp);

                if (0 != return_Send)
                {
                    byte byDetailCode = 0x00;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref byDetailCode);
                }

                if (m_eqSetup.eqOnOff != EQ_SW.GEQ) { m_ApplicationSettings.PEQ_Group = lrGrp; }
                else { m_ApplicationSettings.GEQ_Group = lrGrp; }

                // m_chLR becomes LR, but the label follows ChLRInfo: it reads Group only when
                // ChLRInfo is already LR, and otherwise shows the ungrouped text for that side.
                m_chLR = LR_CH.LR;
                switch (ChLRInfo)
                {
                    case LR_CH.R:
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                        break;
                    case LR_CH.LR:
                        label_SelectLR.Text = "Group";
                        break;
                    case LR_CH.L:
                    default:
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                        break;
                }

                // 相手先へコピー
                CopyData();
            }
            else
            {
                // Leaving group mode keeps R if R was being edited. Any other side, LR included,
                // falls back to L.
                switch (ChLRInfo)
                {
                    case LR_CH.R:
                        ChLRInfo = LR_CH.R;
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                        break;
                    case LR_CH.L:
                    case LR_CH.LR:
                    default:
                        ChLRInfo = LR_CH.L;
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                        break;
                }

                // ログ書き出し
                BaseForm.Log.Write("[SF09] EQ_CH_MODE *Ungroup*");

                cBtn_Link.PressHold = false;
                // Dotted lines in Ungroup_Color redraw the indicator over the same points the
                // grouped lines used.
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, DashStyle.Dot, GroupLine_UP_Points);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, DashStyle.Dot, GroupLine_DOWN_Points);
                pbx_Group.Refresh();


                // Ungrouping sends 0 rather than an LR_GRP value, and the settings store UNG_LorR.
                int return_Send = BaseForm.m_DeviceIF.EQChannelMode(0);

                if (0 != return_Send)
                {
                    byte byDetailCode = 0x00;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref byDetailCode);
                }

                if (m_eqSetup.eqOnOff != EQ_SW.GEQ) { m_ApplicationSettings.PEQ_Group = LR_GRP.UNG_LorR; }
                else { m_ApplicationSettings.GEQ_Group = LR_GRP.UNG_LorR; }
            }

            // Both directions reach this rebuild; only a cancelled dialog skips it.
            Initial_EqParameter();

            // EQグラフ描画
            DrawEqGraph();
            pbx_GRAPH_L.Refresh();
            pbx_GRAPH_R.Refresh();

        }

        /// <summary>
        /// Handles a band change in either side's band combo box. It does nothing during Initialize
        /// and ignores any sender other than the two inner ComboBoxes. The new index goes into the
        /// side's slot and into slot 0 of the active EQ type's band-index array. The band then
        /// moves to the front of this channel's layer list, and the value ranges are recalculated
        /// before the controls are reloaded and the graphs redrawn.
        /// </summary>
        private void cCbx_Band_CommonProcessing_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Initialize) { return; }

            LR_GRP groupInfo;
            LR_CH lr;

            if (sender.Equals(cCbx_L_Band.ComboBox)) { lr = LR_CH.L; }
            else if (sender.Equals(cCbx_R_Band.ComboBox)) { lr = LR_CH.R; }
            else return;
            ComboBox cbx = (ComboBox)sender;

            if (m_eqSetup.eqOnOff != EQ_SW.GEQ)
            {
                // Group setting
                groupInfo = PEQ_GroupInfo;

                // Slot 0 is written together with the L or R slot, so it always holds the last
                // band picked on either side.
                m_peqBandIdx[(int)m_chSPK, (int)lr] = cbx.SelectedIndex;
                m_peqBandIdx[(int)m_chSPK, 0] = cbx.SelectedIndex;

                // ログ書き出し
                int tmp_idx = cbx.SelectedIndex + 1;
                // The logged band number is 1-based, so SelectedIndex 0 is logged as band 1.
                BaseForm.Log.Write("[SF09] PEQ_BAND " + lr.ToString() + " " + tmp_idx.ToString());


                // PEQ変更バンド情報を最前面に移動して保持しておく
                m_peqCurveLayer[(int)m_chSPK].bandIdxs.Remove(m_peqBandIdx[(int)m_chSPK, (int)lr]);
                // Remove followed by Insert at 0 moves the band to the front and keeps one entry
                // per band. For example, with bandIdxs [3, 1, 0] and band 1 chosen, Remove gives
                // [3, 0] and Insert gives [1, 3, 0]. Slot 0 now holds the same index, so the
                // second pair removes and reinserts that value and the list stays [1, 3, 0].
                m_peqCurveLayer[(int)m_chSPK].bandIdxs.Insert(0, m_peqBandIdx[(int)m_chSPK, (int)lr]);
                // 非同期パラメータも同様
                m_peqCurveLayer[(int)m_chSPK].bandIdxs.Remove(m_peqBandIdx[(int)m_chSPK, 0]);
                m_peqCurveLayer[(int)m_chSPK].bandIdxs.Insert(0, m_peqBandIdx[(int)m_chSPK, 0]);

                // 選択バンドの周辺バンド周波数で値範囲を計算し直す
                CalcPeqBandFreqRange();
                // For PEQ the frequency range is recalculated as well as the gain range. The
                // frequency handler checks each new PEQ frequency against m_peqBandFreqMin and
                // m_peqBandFreqMax.
                CalcEqGainRange();
            }
            else
            {
                // Group setting
                groupInfo = GEQ_GroupInfo;

                // The GEQ path stores the index the same way as PEQ, but only the gain range is
                // recalculated below.
                m_geqBandIdx[(int)m_chSPK, (int)lr] = cbx.SelectedIndex;
                m_geqBandIdx[(int)m_chSPK, 0] = cbx.SelectedIndex;

                // ログ書き出し
                int tmp_idx = cbx.SelectedIndex + 1;
                BaseForm.Log.Write("[SF09] GEQ_BAND " + lr.ToString() + " " + tmp_idx.ToString());

                // GEQ変更バンド情報を最前面に移動して保持しておく
                m_geqCurveLayer[(int)m_chSPK].bandIdxs.Remove(m_geqBandIdx[(int)m_chSPK, (int)lr]);
                m_geqCurveLayer[(int)m_chSPK].bandIdxs.Insert(0, m_geqBandIdx[(int)m_chSPK, (int)lr]);
                // 非同期パラメータも同様
                m_geqCurveLayer[(int)m_chSPK].bandIdxs.Remove(m_geqBandIdx[(int)m_chSPK, 0]);
                m_geqCurveLayer[(int)m_chSPK].bandIdxs.Insert(0, m_geqBandIdx[(int)m_chSPK, 0]);

                // 選択バンドの周辺バンド周波数で値範囲を計算し直す
                CalcEqGainRange();
            }

            // When ungrouped, the side of the combo box just used becomes the edited side. In
            // group mode ChLRInfo is left as it was.
            if (groupInfo == LR_GRP.UNG_LorR)
            {
                ChLRInfo = lr;

                switch (ChLRInfo)
                {
                    case LR_CH.R:
                        ChLRInfo = LR_CH.R;
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                        break;
                    case LR_CH.L:
                        ChLRInfo = LR_CH.L;
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                        break;
                    default:
                        ChLRInfo = LR_CH.L;
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                        break;
                }
            }
            else
            {
                label_SelectLR.Text = "Group";
            }

            // The flag stays set during the reload so the frequency handler ignores any combo box
            // changes that Initial_EqParameter causes.
            NoCommandFlag = true;

            Initial_EqParameter();

            NoCommandFlag = false;

            // EQグラフ描画
            DrawEqGraph();
            pbx_GRAPH_R.Refresh();
            pbx_GRAPH_L.Refresh();
        }

        /// <summary>
        /// Logs the key and passes the combo box and key event to KeyDown_DownRightPlus_sub.
        /// </summary>
        private void cCbx_Band_CommonProcessing_KeyDown(object sender, KeyEventArgs e)
        {
            // ログ書き出し
            BaseForm.Log.Write("[SF09] EQ_BAND_KeyDown " + e.KeyCode.ToString());

            KeyDown_DownRightPlus_sub((ComboBox)sender, e);
        }

        /// <summary>
        /// Handles a frequency change in either side's frequency combo box. It returns during
        /// Initialize and while NoCommandFlag is set, which keeps reloads from sending commands.
        /// For PEQ, the band stays as selected and the frequency must fall inside the allowed range
        /// before it is sent and stored. For GEQ, the frequency index picks the band itself and is
        /// stored without a device command.
        /// </summary>
        private void cCbx_Freq_CommonProcessing_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Initialize) { return; }
            if (NoCommandFlag) { return; }

            LR_GRP groupInfo;
            float freq;
            int Q_tmp, Level_tmp;
            LR_CH lr;

            if (sender.Equals(cCbx_L_Freq.ComboBox)) { lr = LR_CH.L; }
            else if (sender.Equals(cCbx_R_Freq.ComboBox)) { lr = LR_CH.R; }
            else return;
            ComboBox cbx = (ComboBox)sender;

            if (m_eqSetup.eqOnOff != EQ_SW.GEQ)
            {
                // Group setting
                groupInfo = PEQ_GroupInfo;

                // The combo index looks up the frequency in PEQ_FRQ_PRM. The Q and level indices
                // are read from the same side's combos, so the command carries the whole band
                // setting.
                freq = Spec_Parameter.PEQ_FRQ_PRM[cbx.SelectedIndex];

                if (lr == LR_CH.L)
                {
                    Q_tmp = cCbx_L_Q.ComboBox.SelectedIndex;
                    Level_tmp = cCbx_L_Level.ComboBox.SelectedIndex;
                }
                else
                {
                    Q_tmp = cCbx_R_Q.ComboBox.SelectedIndex;
                    Level_tmp = cCbx_R_Level.ComboBox.SelectedIndex;
                }

                // Both bounds are inclusive, so a frequency equal to the minimum or the maximum is
                // accepted.
                if (freq >= m_peqBandFreqMin && freq <= m_peqBandFreqMax)
                {
                    // ログ書き出し
                    BaseForm.Log.Write("[SF09] PEQ_FC " + lr.ToString() + " " + freq.ToString());

                    // PEQ変更バンド情報を最前面に移動して保持しておく
                    m_peqCurveLayer[(int)m_chSPK].bandIdxs.Remove(m_peqBandIdx[(int)m_chSPK, (int)lr]);
                    m_peqCurveLayer[(int)m_chSPK].bandIdxs.Insert(0, m_peqBandIdx[(int)m_chSPK, (int)lr]);
                    // 非同期パラメータも同様
                    m_peqCurveLayer[(int)m_chSPK].bandIdxs.Remove(m_peqBandIdx[(int)m_chSPK, 0]);
                    m_peqCurveLayer[(int)m_chSPK].bandIdxs.Insert(0, m_peqBandIdx[(int)m_chSPK, 0]);

                    // In group mode only a change from the L side is sent to the device; an R-side
                    // change still updates the settings below.
                    if (groupInfo == LR_GRP.UNG_LorR || lr != LR_CH.R)
                    {
                        SPK_CH_EQ_LR spk_chlr = Spec_Parameter.Change_To_SPK_CH_EQ_LR(m_chSPK, lr);
                        // PEQLevel receives the frequency as its combo index, while the level
                        // index is converted through EQ_LV_PRM.
                        int res = BaseForm.m_DeviceIF.PEQLevel((int)spk_chlr, m_peqBandIdx[(int)m_chSPK, (int)lr], Q_tmp, cbx.SelectedIndex, EQ_LV_PRM[Level_tmp]);

                        if (0 != res)
                        {
                            byte byDetailCode = 0x00;
                            BaseForm.m_DeviceIF.GetErrorStatus(ref byDetailCode);
                        }
                    }


                    // The frequency is stored for the side's current band and also for the band
                    // held in slot 0, which the band handler sets to the last band picked.
                    m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)lr, m_peqBandIdx[(int)m_chSPK, (int)lr]].Freq = freq;
                    m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Freq = freq;
                }
                else
                {
                    // ログ書き出し
                    BaseForm.Log.Write("[SF09] PEQ_FC OVER");

                    // For an out-of-range choice nothing is sent or stored. When ungrouped the
                    // edited side still switches to lr, and the controls are reloaded with
                    // NoCommandFlag set before the early return.
                    if (groupInfo == LR_GRP.UNG_LorR)
                    {
                        ChLRInfo = lr;
                    }

                    NoCommandFlag = true;

                    Initial_EqParameter();

                    NoCommandFlag = false;

                    DrawEqGraph();
                    pbx_GRAPH_R.Refresh();
                    pbx_GRAPH_L.Refresh();

                    return;
                }
            }
            else
            {
                // Group setting
                groupInfo = GEQ_GroupInfo;

                // For GEQ the frequency combo index also serves as the band index, so choosing a
                // frequency selects that band on this side and in slot 0.
                m_geqBandIdx[(int)m_chSPK, (int)lr] = cbx.SelectedIndex;
                m_geqBandIdx[(int)m_chSPK, 0] = cbx.SelectedIndex;

                freq = Spec_Parameter.GEQ_FRQ_PRM[cbx.SelectedIndex];

                // ログ書き出し
                BaseForm.Log.Write("[SF09] GEQ_FC " + lr.ToString() + " " + freq.ToString());

                // GEQ変更バンド情報を最前面に移動して保持しておく
                m_geqCurveLayer[(int)m_chSPK].bandIdxs.Remove(m_geqBandIdx[(int)m_chSPK, (int)lr]);
                m_geqCurveLayer[(int)m_chSPK].bandIdxs.Insert(0, m_geqBandIdx[(int)m_chSPK, (int)lr]);
                // 非同期パラメータも同様
                m_geqCurveLayer[(int)m_chSPK].bandIdxs.Remove(m_geqBandIdx[(int)m_chSPK, 0]);
                m_geqCurveLayer[(int)m_chSPK].bandIdxs.Insert(0, m_geqBandIdx[(int)m_chSPK, 0]);

                // The GEQ frequency is only written to the settings; this branch sends no device
                // command.
                m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)lr, m_geqBandIdx[(int)m_chSPK, (int)lr]].Freq = freq;
                m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].Freq = freq;
            }

            if (groupInfo == LR_GRP.UNG_LorR)
            {
                ChLRInfo = lr;

                switch (ChLRInfo)
                {
                    case LR_CH.R:
                        ChLRInfo = LR_CH.R;
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                        break;
                    case LR_CH.L:
                        ChLRInfo = LR_CH.L;
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                        break;
                    default:
                        ChLRInfo = LR_CH.L;
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                        break;
                }
            }
            else
            {
                label_SelectLR.Text = "Group";
            }

            Initial_EqParameter();

            // EQグラフ描画
            DrawEqGraph();
            pbx_GRAPH_R.Refresh();
            pbx_GRAPH_L.Refresh();
        }

        /// <summary>
        /// Same key handling as the band combo boxes, with a different log tag.
        /// </summary>
        private void cCbx_Freq_CommonProcessing_KeyDown(object sender, KeyEventArgs e)
        {
            // ログ書き出し
            BaseForm.Log.Write("[SF09] EQ_FC_KeyDown " + e.KeyCode.ToString());

            KeyDown_DownRightPlus_sub((ComboBox)sender, e);
        }

        #endregion

    }
}
