/*
 * Fills the crossover page of a speaker-channel editor from the shared application settings and
 * handles its channel buttons and picture-box painting. Initial_XoverParameter reads the mute
 * flags, the L/R grouping state and the stored crossover entry for the current speaker channel
 * (m_chSPK), then moves each combo box and phase button to match. It compares GroupInfo with
 * LastGroupInfo so the link graphics and right-side controls only change when the grouping
 * changes. cBtn_Channel_CommonProcessing_Click picks the channel from the sender, sets the button
 * and panel layout, and calls SelectChannel only when the channel actually changes. The Change_*
 * methods forward to stored delegates, and MuteChanged reports back to the owning main menu.
 */
namespace NorbeTra.PXA_H800.SoundManager
{
    using Com.ZENVATEC.CustomControl;
    using NorbeTra.PXA_H800;
    using Mechanism_Manager;
    using OWL_Control_Library;
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using Utility;

    public partial class SF06_X_Over : SubBase
    {
        /// <summary>
        /// Reads all values from m_ApplicationSettings and writes only to controls and to the
        /// grouping fields (ChLRInfo, m_chLR, LastGroupInfo), so it can be called again to refresh
        /// the page after the settings change.
        /// </summary>
        private void Initial_XoverParameter()
        {
            // One local holds each looked-up setting in turn: high- and low-pass frequencies, then
            // slopes, then gain.
            double hpfFrequency;
            int selectedIndex;
            // When ungrouped, the left and right columns show the separate L and R entries. When
            // grouped, both columns read the single entry at ChLRInfo, so they show the same
            // values; e.g. with ChLRInfo == LR both sides read Xover_Parameter[spk, LR].
            LR_CH leftCh = LR_CH.L;
            LR_CH rightCh = LR_CH.R;
            if (GroupInfo != LR_GRP.UNG_LorR)
            {
                leftCh = this.ChLRInfo;
                rightCh = this.ChLRInfo;
            }
            SW[] sw = new SW[0x13];
            // The array created on the line above is replaced by the settings' mute array, which
            // is indexed by fixed slots.
            sw = this.m_ApplicationSettings.Mute_info;
            // Mute buttons are only synced for panels that are enabled; a disabled channel keeps
            // its button state.
            if (this.pnl_Ch_Front1.Enabled)
            {
                this.cBtn_Ch_Front1_Mute_L.PressHold = sw[4] == SW.ON;
                this.cBtn_Ch_Front1_Mute_R.PressHold = sw[5] == SW.ON;
            }
            if (this.pnl_Ch_Front2.Enabled)
            {
                this.cBtn_Ch_Front2_Mute_L.PressHold = sw[7] == SW.ON;
                this.cBtn_Ch_Front2_Mute_R.PressHold = sw[8] == SW.ON;
            }
            if (this.pnl_Ch_Front3.Enabled)
            {
                this.cBtn_Ch_Front3_Mute_L.PressHold = sw[10] == SW.ON;
                this.cBtn_Ch_Front3_Mute_R.PressHold = sw[11] == SW.ON;
            }
            if (this.pnl_Ch_Rear.Enabled)
            {
                this.cBtn_Ch_Rear_Mute_L.PressHold = sw[13] == SW.ON;
                this.cBtn_Ch_Rear_Mute_R.PressHold = sw[14] == SW.ON;
            }
            if (this.pnl_Ch_Center.Enabled)
            {
                this.cBtn_Ch_Center_Mute.PressHold = sw[15] == SW.ON;
            }
            // Slot 0x11 drives a different button depending on the output system: the single
            // subwoofer mute button under SYSTEM_4, otherwise the left subwoofer mute button.
            if (this.pnl_Ch_SubW.Enabled && this.cBtn_Ch_SubW_Mute_L.Enabled)
            {
                if (sw[0x11] == SW.ON)
                {
                    if (this.m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4)
                    {
                        this.cBtn_Ch_SubW_Mute.PressHold = true;
                    }
                    else
                    {
                        this.cBtn_Ch_SubW_Mute_L.PressHold = true;
                    }
                }
                else if (this.m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4)
                {
                    this.cBtn_Ch_SubW_Mute.PressHold = false;
                }
                else
                {
                    this.cBtn_Ch_SubW_Mute_L.PressHold = false;
                }
            }
            if (this.pnl_Ch_SubW.Enabled && this.cBtn_Ch_SubW_Mute_R.Enabled)
            {
                this.cBtn_Ch_SubW_Mute_R.PressHold = sw[0x12] == SW.ON;
            }
            // The label reads "Group" only for LR. R and every other value take the ungrouped text
            // for the current side.
            switch (this.ChLRInfo)
            {
                case LR_CH.R:
                    this.label_SelectLR.Text = this.Get_Ungroup_Text(this.ChLRInfo);
                    break;

                case LR_CH.LR:
                    this.label_SelectLR.Text = "Group";
                    break;

                default:
                    this.label_SelectLR.Text = this.Get_Ungroup_Text(this.ChLRInfo);
                    break;
            }
            // This block runs only on a change of grouping, because LastGroupInfo is updated just
            // after it. The first call after a change redraws the link lines, and later calls skip
            // the redraw.
            if (this.LastGroupInfo != GroupInfo)
            {
                // Grouped: the right side is disabled because both sides share one entry. The link
                // lines are drawn solid in Group_Color onto pbx_Group's image, and m_chLR becomes
                // LR.
                if (GroupInfo != LR_GRP.UNG_LorR)
                {
                    this.pbx_GRAPH_R.Enabled = false;
                    this.pnl_Rch_Control.Enabled = false;
                    BaseForm.Log.Write("[SF06] XO_CH_MODE *Group* ");
                    this.cBtn_Link.PressHold = true;
                    // Drawing goes into the picture box's backing image, so Refresh below is
                    // needed to show it.
                    GraphicUtility.DrowLine(Graphics.FromImage(this.pbx_Group.Image), this.Group_Color, this.LineWidth, DashStyle.Solid, this.GroupLine_UP_Points);
                    GraphicUtility.DrowLine(Graphics.FromImage(this.pbx_Group.Image), this.Group_Color, this.LineWidth, DashStyle.Solid, this.GroupLine_DOWN_Points);
                    this.pbx_Group.Refresh();
                    this.m_chLR = LR_CH.LR;
                    switch (this.ChLRInfo)
                    {
                        case LR_CH.R:
                            this.label_SelectLR.Text = this.Get_Ungroup_Text(this.ChLRInfo);
                            break;

                        case LR_CH.LR:
                            this.label_SelectLR.Text = "Group";
                            break;

                        default:
                            this.label_SelectLR.Text = this.Get_Ungroup_Text(this.ChLRInfo);
                            break;
                    }
                }
                else
                {
                    // Ungrouped: the right side is enabled again and the link lines are redrawn
                    // dotted in Ungroup_Color.
                    this.pbx_GRAPH_R.Enabled = true;
                    this.pnl_Rch_Control.Enabled = true;
                    BaseForm.Log.Write("[SF06] XO_CH_MODE *Ungroup*");
                    this.cBtn_Link.PressHold = false;
                    GraphicUtility.DrowLine(Graphics.FromImage(this.pbx_Group.Image), this.Ungroup_Color, this.LineWidth, DashStyle.Dot, this.GroupLine_UP_Points);
                    GraphicUtility.DrowLine(Graphics.FromImage(this.pbx_Group.Image), this.Ungroup_Color, this.LineWidth, DashStyle.Dot, this.GroupLine_DOWN_Points);
                    this.pbx_Group.Refresh();
                    // ChLRInfo is reduced to a single side. R stays R; LR, L and any other value
                    // become L, so the label never says "Group" while ungrouped.
                    switch (this.ChLRInfo)
                    {
                        case LR_CH.R:
                            this.ChLRInfo = LR_CH.R;
                            this.label_SelectLR.Text = this.Get_Ungroup_Text(this.ChLRInfo);
                            break;

                        case LR_CH.LR:
                        case LR_CH.L:
                        default:
                            this.ChLRInfo = LR_CH.L;
                            this.label_SelectLR.Text = this.Get_Ungroup_Text(this.ChLRInfo);
                            break;
                    }
                }
            }
            this.LastGroupInfo = GroupInfo;
            // Center, and subwoofer under SYSTEM_4, have one output, so the right column is
            // hidden. This is applied after the grouping block and overrides the enable it may
            // have set.
            if ((this.m_chSPK == SPK_CH.CENTER) || ((this.m_chSPK == SPK_CH.SUBWOOFER) && (this.m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4)))
            {
                this.pnl_Rch_Control.Visible = false;
                this.pbx_GRAPH_R.Enabled = false;
            }
            else if ((this.m_chSPK == SPK_CH.SUBWOOFER) && ((this.m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1) || (this.m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)))
            {
                if (this.m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                {
                    if (this.m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.OFF)
                    {
                        this.pnl_Lch_Control.Enabled = false;
                        this.pbx_GRAPH_L.Enabled = false;
                    }
                    else
                    {
                        this.pnl_Lch_Control.Enabled = true;
                        this.pbx_GRAPH_L.Enabled = true;
                    }
                    if (this.m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.OFF)
                    {
                        this.pnl_Rch_Control.Enabled = false;
                        this.pbx_GRAPH_R.Enabled = false;
                    }
                    else
                    {
                        this.pnl_Rch_Control.Enabled = true;
                        this.pbx_GRAPH_R.Enabled = true;
                    }
                }
            }
            else if (GroupInfo == LR_GRP.UNG_LorR)
            {
                this.pbx_GRAPH_R.Enabled = true;
                this.pnl_Rch_Control.Enabled = true;
            }
            // Each combo sync follows the same pattern. Read the stored value, and if the current
            // item's ID maps in the spec table to that value, leave it. Otherwise select the first
            // item whose PARAM equals it. For example, if the selected item's ID is 3 and
            // XO_FRQ_PRM[3] equals the stored HpfFc, nothing is written. If no item matches, the
            // old selection stays.
            hpfFrequency = this.m_ApplicationSettings.Xover_Parameter[(int) this.m_chSPK, (int) leftCh].HpfFc;
            if (this.cCbx_L_HPF_Freq.ComboBox.SelectedItem != null)
            {
                selectedIndex = ((ComboBoxItem.ItemObject) this.cCbx_L_HPF_Freq.ComboBox.SelectedItem).ID;
            }
            else
            {
                // An empty selection is marked by -1, which forces the search below.
                selectedIndex = -1;
            }
            // The selected item's ID, not its position, indexes XO_FRQ_PRM, while the search
            // compares each item's PARAM, so both must describe the same value for an item.
            if ((selectedIndex < 0) || (Spec_Parameter.XO_FRQ_PRM[selectedIndex] != hpfFrequency))
            {
                for (int i = 0; i < this.cCbx_L_HPF_Freq.ComboBox.Items.Count; i++)
                {
                    if (((ComboBoxItem.ItemObject) this.cCbx_L_HPF_Freq.ComboBox.Items[i]).PARAM == hpfFrequency)
                    {
                        this.cCbx_L_HPF_Freq.ComboBox.SelectedIndex = i;
                        break;
                    }
                }
            }
            // Right high-pass frequency uses rightCh, which equals leftCh when grouped.
            hpfFrequency = this.m_ApplicationSettings.Xover_Parameter[(int) this.m_chSPK, (int) rightCh].HpfFc;
            if (this.cCbx_R_HPF_Freq.ComboBox.SelectedItem != null)
            {
                selectedIndex = ((ComboBoxItem.ItemObject) this.cCbx_R_HPF_Freq.ComboBox.SelectedItem).ID;
            }
            else
            {
                selectedIndex = -1;
            }
            if ((selectedIndex < 0) || (Spec_Parameter.XO_FRQ_PRM[selectedIndex] != hpfFrequency))
            {
                for (int j = 0; j < this.cCbx_R_HPF_Freq.ComboBox.Items.Count; j++)
                {
                    if (((ComboBoxItem.ItemObject) this.cCbx_R_HPF_Freq.ComboBox.Items[j]).PARAM == hpfFrequency)
                    {
                        this.cCbx_R_HPF_Freq.ComboBox.SelectedIndex = j;
                        break;
                    }
                }
            }
            // Low-pass frequencies use the same XO_FRQ_PRM table as high-pass.
            hpfFrequency = this.m_ApplicationSettings.Xover_Parameter[(int) this.m_chSPK, (int) leftCh].LpfFc;
            if (this.cCbx_L_LPF_Freq.ComboBox.SelectedItem != null)
            {
                selectedIndex = ((ComboBoxItem.ItemObject) this.cCbx_L_LPF_Freq.ComboBox.SelectedItem).ID;
            }
            else
            {
                selectedIndex = -1;
            }
            if ((selectedIndex < 0) || (Spec_Parameter.XO_FRQ_PRM[selectedIndex] != hpfFrequency))
            {
                for (int k = 0; k < this.cCbx_L_LPF_Freq.ComboBox.Items.Count; k++)
                {
                    if (((ComboBoxItem.ItemObject) this.cCbx_L_LPF_Freq.ComboBox.Items[k]).PARAM == hpfFrequency)
                    {
                        this.cCbx_L_LPF_Freq.ComboBox.SelectedIndex = k;
                        break;
                    }
                }
            }
            hpfFrequency = this.m_ApplicationSettings.Xover_Parameter[(int) this.m_chSPK, (int) rightCh].LpfFc;
            if (this.cCbx_R_LPF_Freq.ComboBox.SelectedItem != null)
            {
                selectedIndex = ((ComboBoxItem.ItemObject) this.cCbx_R_LPF_Freq.ComboBox.SelectedItem).ID;
            }
            else
            {
                selectedIndex = -1;
            }
            if ((selectedIndex < 0) || (Spec_Parameter.XO_FRQ_PRM[selectedIndex] != hpfFrequency))
            {
                for (int m = 0; m < this.cCbx_R_LPF_Freq.ComboBox.Items.Count; m++)
                {
                    if (((ComboBoxItem.ItemObject) this.cCbx_R_LPF_Freq.ComboBox.Items[m]).PARAM == hpfFrequency)
                    {
                        this.cCbx_R_LPF_Freq.ComboBox.SelectedIndex = m;
                        break;
                    }
                }
            }
            // A stored slope equal to the first entry of XO_SLP_PRM disables the frequency combo
            // of that same filter, so that frequency cannot be edited. Any other slope enables it
            // again.
            hpfFrequency = this.m_ApplicationSettings.Xover_Parameter[(int) this.m_chSPK, (int) leftCh].HpfSlope;
            if (hpfFrequency == ((double) Spec_Parameter.XO_SLP_PRM[0]))
            {
                this.cCbx_L_HPF_Freq.Enabled = false;
            }
            else
            {
                this.cCbx_L_HPF_Freq.Enabled = true;
            }
            if (this.cCbx_L_HPF_Slope.ComboBox.SelectedItem != null)
            {
                selectedIndex = ((ComboBoxItem.ItemObject) this.cCbx_L_HPF_Slope.ComboBox.SelectedItem).ID;
            }
            else
            {
                selectedIndex = -1;
            }
            // The slope combo is synced the same way as the frequency combos, checked against
            // XO_SLP_PRM.
            if ((selectedIndex < 0) || (Spec_Parameter.XO_SLP_PRM[selectedIndex] != hpfFrequency))
            {
                for (int n = 0; n < this.cCbx_L_HPF_Slope.ComboBox.Items.Count; n++)
                {
                    if (((ComboBoxItem.ItemObject) this.cCbx_L_HPF_Slope.ComboBox.Items[n]).PARAM == hpfFrequency)
                    {
                        this.cCbx_L_HPF_Slope.ComboBox.SelectedIndex = n;
                        break;
                    }
                }
            }
            // The right high-pass slope decides whether cCbx_R_HPF_Freq is enabled.
            hpfFrequency = this.m_ApplicationSettings.Xover_Parameter[(int) this.m_chSPK, (int) rightCh].HpfSlope;
            if (hpfFrequency == ((double) Spec_Parameter.XO_SLP_PRM[0]))
            {
                this.cCbx_R_HPF_Freq.Enabled = false;
            }
            else
            {
                this.cCbx_R_HPF_Freq.Enabled = true;
            }
            if (this.cCbx_R_HPF_Slope.ComboBox.SelectedItem != null)
            {
                selectedIndex = ((ComboBoxItem.ItemObject) this.cCbx_R_HPF_Slope.ComboBox.SelectedItem).ID;
            }
            else
            {
                selectedIndex = -1;
            }
            if ((selectedIndex < 0) || (Spec_Parameter.XO_SLP_PRM[selectedIndex] != hpfFrequency))
            {
                for (int rHpfSlopeIndex = 0; rHpfSlopeIndex < this.cCbx_R_HPF_Slope.ComboBox.Items.Count; rHpfSlopeIndex++)
                {
                    if (((ComboBoxItem.ItemObject) this.cCbx_R_HPF_Slope.ComboBox.Items[rHpfSlopeIndex]).PARAM == hpfFrequency)
                    {
                        this.cCbx_R_HPF_Slope.ComboBox.SelectedIndex = rHpfSlopeIndex;
                        break;
                    }
                }
            }
            // The left low-pass slope decides whether cCbx_L_LPF_Freq is enabled.
            hpfFrequency = this.m_ApplicationSettings.Xover_Parameter[(int) this.m_chSPK, (int) leftCh].LpfSlope;
            if (hpfFrequency == ((double) Spec_Parameter.XO_SLP_PRM[0]))
            {
                this.cCbx_L_LPF_Freq.Enabled = false;
            }
            else
            {
                this.cCbx_L_LPF_Freq.Enabled = true;
            }
            if (this.cCbx_L_LPF_Slope.ComboBox.SelectedItem != null)
            {
                selectedIndex = ((ComboBoxItem.ItemObject) this.cCbx_L_LPF_Slope.ComboBox.SelectedItem).ID;
            }
            else
            {
                selectedIndex = -1;
            }
            if ((selectedIndex < 0) || (Spec_Parameter.XO_SLP_PRM[selectedIndex] != hpfFrequency))
            {
                for (int lLpfSlopeIndex = 0; lLpfSlopeIndex < this.cCbx_L_LPF_Slope.ComboBox.Items.Count; lLpfSlopeIndex++)
                {
                    if (((ComboBoxItem.ItemObject) this.cCbx_L_LPF_Slope.ComboBox.Items[lLpfSlopeIndex]).PARAM == hpfFrequency)
                    {
                        this.cCbx_L_LPF_Slope.ComboBox.SelectedIndex = lLpfSlopeIndex;
                        break;
                    }
                }
            }
            // The right low-pass slope decides whether cCbx_R_LPF_Freq is enabled.
            hpfFrequency = this.m_ApplicationSettings.Xover_Parameter[(int) this.m_chSPK, (int) rightCh].LpfSlope;
            if (hpfFrequency == ((double) Spec_Parameter.XO_SLP_PRM[0]))
            {
                this.cCbx_R_LPF_Freq.Enabled = false;
            }
            else
            {
                this.cCbx_R_LPF_Freq.Enabled = true;
            }
            if (this.cCbx_R_LPF_Slope.ComboBox.SelectedItem != null)
            {
                selectedIndex = ((ComboBoxItem.ItemObject) this.cCbx_R_LPF_Slope.ComboBox.SelectedItem).ID;
            }
            else
            {
                selectedIndex = -1;
            }
            if ((selectedIndex < 0) || (Spec_Parameter.XO_SLP_PRM[selectedIndex] != hpfFrequency))
            {
                for (int rLpfSlopeIndex = 0; rLpfSlopeIndex < this.cCbx_R_LPF_Slope.ComboBox.Items.Count; rLpfSlopeIndex++)
                {
                    if (((ComboBoxItem.ItemObject) this.cCbx_R_LPF_Slope.ComboBox.Items[rLpfSlopeIndex]).PARAM == hpfFrequency)
                    {
                        this.cCbx_R_LPF_Slope.ComboBox.SelectedIndex = rLpfSlopeIndex;
                        break;
                    }
                }
            }
            // Level combos use SelectedIndex directly as the index into XO_LV_PRM and the search
            // selects the matching table position. This assumes the combo's items are in the same
            // order as XO_LV_PRM, with at least as many entries.
            hpfFrequency = this.m_ApplicationSettings.Xover_Parameter[(int) this.m_chSPK, (int) leftCh].Gain;
            if ((this.cCbx_L_Level.ComboBox.SelectedIndex < 0) || (Spec_Parameter.XO_LV_PRM[this.cCbx_L_Level.ComboBox.SelectedIndex] != hpfFrequency))
            {
                for (int lLevelIndex = 0; lLevelIndex < Spec_Parameter.XO_LV_PRM.Length; lLevelIndex++)
                {
                    if (Spec_Parameter.XO_LV_PRM[lLevelIndex] == hpfFrequency)
                    {
                        this.cCbx_L_Level.ComboBox.SelectedIndex = lLevelIndex;
                        break;
                    }
                }
            }
            // The right level uses rightCh, with the same index-to-table mapping as the left.
            hpfFrequency = this.m_ApplicationSettings.Xover_Parameter[(int) this.m_chSPK, (int) rightCh].Gain;
            if ((this.cCbx_R_Level.ComboBox.SelectedIndex < 0) || (Spec_Parameter.XO_LV_PRM[this.cCbx_R_Level.ComboBox.SelectedIndex] != hpfFrequency))
            {
                for (int rLevelIndex = 0; rLevelIndex < Spec_Parameter.XO_LV_PRM.Length; rLevelIndex++)
                {
                    if (Spec_Parameter.XO_LV_PRM[rLevelIndex] == hpfFrequency)
                    {
                        this.cCbx_R_Level.ComboBox.SelectedIndex = rLevelIndex;
                        break;
                    }
                }
            }
            // The phase buttons act as a pair. A pair is only rewritten when the stored angle's
            // button is not already held. A phase other than ANGLE_0 or ANGLE_180 leaves both
            // buttons unchanged.
            XO_PHASE phase = this.m_ApplicationSettings.Xover_Parameter[(int) this.m_chSPK, (int) leftCh].Phase;
            if ((phase == XO_PHASE.ANGLE_0) && !this.cBtn_L_Phase_0.PressHold)
            {
                this.cBtn_L_Phase_0.PressHold = true;
                this.cBtn_L_Phase_180.PressHold = false;
            }
            else if ((phase == XO_PHASE.ANGLE_180) && !this.cBtn_L_Phase_180.PressHold)
            {
                this.cBtn_L_Phase_0.PressHold = false;
                this.cBtn_L_Phase_180.PressHold = true;
            }
            // The right phase pair is read from rightCh, so when grouped it mirrors the left pair.
            phase = this.m_ApplicationSettings.Xover_Parameter[(int) this.m_chSPK, (int) rightCh].Phase;
            if ((phase == XO_PHASE.ANGLE_0) && !this.cBtn_R_Phase_0.PressHold)
            {
                this.cBtn_R_Phase_0.PressHold = true;
                this.cBtn_R_Phase_180.PressHold = false;
            }
            else if ((phase == XO_PHASE.ANGLE_180) && !this.cBtn_R_Phase_180.PressHold)
            {
                this.cBtn_R_Phase_0.PressHold = false;
                this.cBtn_R_Phase_180.PressHold = true;
            }
        }

        /// <summary>
        /// Invokes the stored delegate directly. It must be assigned first, because invoking a null
        /// delegate throws NullReferenceException. The same applies to the three methods below.
        /// </summary>
        public void Change_OutputSystem()
        {
            this.m_Delegate_OutputSystem_Changed();
        }

        public void Change_SpeakerSetup()
        {
            this.m_Delegate_SpeakerSetup_Changed();
        }

        public void Change_MuteSetup()
        {
            this.m_Delegate_Mute_Changed();
        }

        public void Change_ImprintEQ()
        {
            this.m_Delegate_ImprintEQ_Changed();
        }

        /// <summary>
        /// Passes this page to the owner so the owner can update the mute settings. The cast
        /// requires the owner to be MF01_MainMenu; a null owner is skipped.
        /// </summary>
        private void MuteChanged()
        {
            if (base.MyOwner != null)
            {
                ((MF01_MainMenu) base.MyOwner).Change_MuteSetup(this);
            }
        }

        /// <summary>
        /// Paints the cached group bitmap at its own size from the top-left corner. There is no
        /// null check here, so m_GroupBitmap has to exist before the box first paints.
        /// </summary>
        private void pbx_Group_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawImage(this.m_GroupBitmap, new Rectangle(0, 0, this.m_GroupBitmap.Width, this.m_GroupBitmap.Height));
        }

        /// <summary>
        /// Paints the left response graph only once m_graphL has been built. Until then the box
        /// stays blank.
        /// </summary>
        private void pbx_GRAPH_L_Paint(object sender, PaintEventArgs e)
        {
            if (this.m_graphL != null)
            {
                e.Graphics.DrawImage(this.m_graphL, new Rectangle(0, 0, this.m_graphL.Width, this.m_graphL.Height));
            }
        }

        /// <summary>
        /// Same as the left graph, for m_graphR.
        /// </summary>
        private void pbx_GRAPH_R_Paint(object sender, PaintEventArgs e)
        {
            if (this.m_graphR != null)
            {
                e.Graphics.DrawImage(this.m_graphR, new Rectangle(0, 0, this.m_graphR.Width, this.m_graphR.Height));
            }
        }

        /// <summary>
        /// One click handler for all six channel buttons. A sender that is none of them returns
        /// before anything is logged or changed. Each branch keeps exactly the clicked button held
        /// and releases every other enabled one; disabled buttons keep whatever state they have.
        /// </summary>
        private void cBtn_Channel_CommonProcessing_Click(object sender, EventArgs e)
        {
            SPK_CH channel;
            CustomizedRadioButton customizedRadioButton;
            if (sender.Equals(this.cBtn_Ch_Front1))
            {
                channel = SPK_CH.FRONT_1;
                customizedRadioButton = this.cRbt_Ch_Front1_Show;
                this.cBtn_Ch_Front1.PressHold = true;
                if (this.cBtn_Ch_Front2.Enabled)
                {
                    this.cBtn_Ch_Front2.PressHold = false;
                }
                if (this.cBtn_Ch_Front3.Enabled)
                {
                    this.cBtn_Ch_Front3.PressHold = false;
                }
                if (this.cBtn_Ch_Rear.Enabled)
                {
                    this.cBtn_Ch_Rear.PressHold = false;
                }
                if (this.cBtn_Ch_Center.Enabled)
                {
                    this.cBtn_Ch_Center.PressHold = false;
                }
                if (this.cBtn_Ch_SubW.Enabled)
                {
                    this.cBtn_Ch_SubW.PressHold = false;
                }
                // Front channels show both columns with L/R labels and the group panel. They also
                // re-enable the left column, which a mono subwoofer setup may have disabled.
                this.pnl_Group.Visible = true;
                this.label_SelectLR.Visible = true;
                this.pbx_GRAPH_L.Enabled = true;
                this.pnl_Lch_Control.Enabled = true;
                this.pnl_Lch_Control.Visible = true;
                this.pnl_Rch_Control.Visible = true;
                this.label_Lch.Visible = true;
                this.label_Rch.Visible = true;
                this.label_1ch.Visible = false;
                this.label_2ch.Visible = false;
                this.pnl_Lch_Control.Refresh();
                this.pnl_Rch_Control.Refresh();
            }
            else if (sender.Equals(this.cBtn_Ch_Front2))
            {
                channel = SPK_CH.FRONT_2;
                customizedRadioButton = this.cRbt_Ch_Front2_Show;
                this.cBtn_Ch_Front2.PressHold = true;
                if (this.cBtn_Ch_Front1.Enabled)
                {
                    this.cBtn_Ch_Front1.PressHold = false;
                }
                if (this.cBtn_Ch_Front3.Enabled)
                {
                    this.cBtn_Ch_Front3.PressHold = false;
                }
                if (this.cBtn_Ch_Rear.Enabled)
                {
                    this.cBtn_Ch_Rear.PressHold = false;
                }
                if (this.cBtn_Ch_Center.Enabled)
                {
                    this.cBtn_Ch_Center.PressHold = false;
                }
                if (this.cBtn_Ch_SubW.Enabled)
                {
                    this.cBtn_Ch_SubW.PressHold = false;
                }
                this.pnl_Group.Visible = true;
                this.label_SelectLR.Visible = true;
                this.pbx_GRAPH_L.Enabled = true;
                this.pnl_Lch_Control.Enabled = true;
                this.pnl_Lch_Control.Visible = true;
                this.pnl_Rch_Control.Visible = true;
                this.label_Lch.Visible = true;
                this.label_Rch.Visible = true;
                this.label_1ch.Visible = false;
                this.label_2ch.Visible = false;
                this.pnl_Lch_Control.Refresh();
                this.pnl_Rch_Control.Refresh();
            }
            else if (sender.Equals(this.cBtn_Ch_Front3))
            {
                channel = SPK_CH.FRONT_3;
                customizedRadioButton = this.cRbt_Ch_Front3_Show;
                this.cBtn_Ch_Front3.PressHold = true;
                if (this.cBtn_Ch_Front1.Enabled)
                {
                    this.cBtn_Ch_Front1.PressHold = false;
                }
                if (this.cBtn_Ch_Front2.Enabled)
                {
                    this.cBtn_Ch_Front2.PressHold = false;
                }
                if (this.cBtn_Ch_Rear.Enabled)
                {
                    this.cBtn_Ch_Rear.PressHold = false;
                }
                if (this.cBtn_Ch_Center.Enabled)
                {
                    this.cBtn_Ch_Center.PressHold = false;
                }
                if (this.cBtn_Ch_SubW.Enabled)
                {
                    this.cBtn_Ch_SubW.PressHold = false;
                }
                this.pnl_Group.Visible = true;
                this.label_SelectLR.Visible = true;
                this.pbx_GRAPH_L.Enabled = true;
                this.pnl_Lch_Control.Enabled = true;
                this.pnl_Lch_Control.Visible = true;
                this.pnl_Rch_Control.Visible = true;
                this.label_Lch.Visible = true;
                this.label_Rch.Visible = true;
                this.label_1ch.Visible = false;
                this.label_2ch.Visible = false;
                this.pnl_Lch_Control.Refresh();
                this.pnl_Rch_Control.Refresh();
            }
            else if (sender.Equals(this.cBtn_Ch_Rear))
            {
                channel = SPK_CH.REAR;
                customizedRadioButton = this.cRbt_Ch_Rear_Show;
                this.cBtn_Ch_Rear.PressHold = true;
                if (this.cBtn_Ch_Front1.Enabled)
                {
                    this.cBtn_Ch_Front1.PressHold = false;
                }
                if (this.cBtn_Ch_Front2.Enabled)
                {
                    this.cBtn_Ch_Front2.PressHold = false;
                }
                if (this.cBtn_Ch_Front3.Enabled)
                {
                    this.cBtn_Ch_Front3.PressHold = false;
                }
                if (this.cBtn_Ch_Center.Enabled)
                {
                    this.cBtn_Ch_Center.PressHold = false;
                }
                if (this.cBtn_Ch_SubW.Enabled)
                {
                    this.cBtn_Ch_SubW.PressHold = false;
                }
                this.pnl_Group.Visible = true;
                this.label_SelectLR.Visible = true;
                this.pbx_GRAPH_L.Enabled = true;
                this.pnl_Lch_Control.Enabled = true;
                this.pnl_Lch_Control.Visible = true;
                this.pnl_Rch_Control.Visible = true;
                this.label_Lch.Visible = true;
                this.label_Rch.Visible = true;
                this.label_1ch.Visible = false;
                this.label_2ch.Visible = false;
                this.pnl_Lch_Control.Refresh();
                this.pnl_Rch_Control.Refresh();
            }
            else if (sender.Equals(this.cBtn_Ch_Center))
            {
                channel = SPK_CH.CENTER;
                customizedRadioButton = this.cRbt_Ch_Center_Show;
                this.cBtn_Ch_Center.PressHold = true;
                if (this.cBtn_Ch_Front1.Enabled)
                {
                    this.cBtn_Ch_Front1.PressHold = false;
                }
                if (this.cBtn_Ch_Front2.Enabled)
                {
                    this.cBtn_Ch_Front2.PressHold = false;
                }
                if (this.cBtn_Ch_Front3.Enabled)
                {
                    this.cBtn_Ch_Front3.PressHold = false;
                }
                if (this.cBtn_Ch_Rear.Enabled)
                {
                    this.cBtn_Ch_Rear.PressHold = false;
                }
                if (this.cBtn_Ch_SubW.Enabled)
                {
                    this.cBtn_Ch_SubW.PressHold = false;
                }
                // Center is single-output. The group panel, the side selector label and the right
                // column are hidden, and no side labels are shown. Unlike the front and rear
                // branches, the left column's enable state is left unchanged.
                this.pnl_Group.Visible = false;
                this.label_SelectLR.Visible = false;
                this.pnl_Rch_Control.Visible = false;
                this.label_Lch.Visible = false;
                this.label_Rch.Visible = false;
                this.label_1ch.Visible = false;
                this.label_2ch.Visible = false;
                this.pnl_Lch_Control.Refresh();
                this.pnl_Rch_Control.Refresh();
            }
            else
            {
                if (!sender.Equals(this.cBtn_Ch_SubW))
                {
                    return;
                }
                channel = SPK_CH.SUBWOOFER;
                customizedRadioButton = this.cRbt_Ch_SubW_Show;
                this.cBtn_Ch_SubW.PressHold = true;
                if (this.cBtn_Ch_Front1.Enabled)
                {
                    this.cBtn_Ch_Front1.PressHold = false;
                }
                if (this.cBtn_Ch_Front2.Enabled)
                {
                    this.cBtn_Ch_Front2.PressHold = false;
                }
                if (this.cBtn_Ch_Front3.Enabled)
                {
                    this.cBtn_Ch_Front3.PressHold = false;
                }
                if (this.cBtn_Ch_Rear.Enabled)
                {
                    this.cBtn_Ch_Rear.PressHold = false;
                }
                if (this.cBtn_Ch_Center.Enabled)
                {
                    this.cBtn_Ch_Center.PressHold = false;
                }
                // Subwoofer layout depends on the settings. MONO under SYSTEM_4 uses the
                // single-column layout like center. MONO on other systems shows both columns
                // labelled 1ch/2ch but without the group panel. Any other setup uses the
                // front-style L/R layout.
                if (this.m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                {
                    if (this.m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4)
                    {
                        this.pnl_Group.Visible = false;
                        this.label_SelectLR.Visible = false;
                        this.pnl_Rch_Control.Visible = false;
                        this.label_Lch.Visible = false;
                        this.label_Rch.Visible = false;
                        this.label_1ch.Visible = false;
                        this.label_2ch.Visible = false;
                    }
                    else
                    {
                        this.pnl_Group.Visible = false;
                        this.label_SelectLR.Visible = true;
                        this.pnl_Rch_Control.Visible = true;
                        this.label_Lch.Visible = false;
                        this.label_Rch.Visible = false;
                        this.label_1ch.Visible = true;
                        this.label_2ch.Visible = true;
                    }
                }
                else
                {
                    this.pnl_Group.Visible = true;
                    this.label_SelectLR.Visible = true;
                    this.pnl_Rch_Control.Visible = true;
                    this.label_Lch.Visible = true;
                    this.label_Rch.Visible = true;
                    this.label_1ch.Visible = false;
                    this.label_2ch.Visible = false;
                }
                this.pnl_Lch_Control.Refresh();
                this.pnl_Rch_Control.Refresh();
            }
            // The selection is logged even when the same channel is clicked again.
            BaseForm.Log.Write("[SF06] CH_SEL " + channel.ToString());
            // Checking the radio button and calling SelectChannel happen only on a real change, so
            // clicking the current channel does not reload it.
            if (this.m_chSPK != channel)
            {
                customizedRadioButton.Checked = true;
                this.SelectChannel(channel);
            }
            // The channel title is copied from the clicked button, so every sender reaching here
            // must be a CustomizedButton.
            this.label_SelectChannel.Text = ((CustomizedButton) sender).LabelText;
        }
    }
}
