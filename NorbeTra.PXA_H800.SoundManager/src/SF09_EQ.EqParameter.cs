/*
 * Keeps the EQ screen's controls in step with the stored EQ settings and handles switching between
 * GEQ and PEQ. Initial_EqParameter takes m_eqSetup.eqOnOff to pick that mode's grouping state,
 * band count, label lists and frequency table. It then copies mute flags onto the mute buttons and
 * redraws the L/R link graphic when the grouping differs from LastGroupInfo. It also enables or
 * hides the right-side controls for the current speaker channel and refills the combo lists
 * between subwoofer and full sets, then selects the entries matching the stored Freq, Gain and Q.
 * The Change_* methods forward to stored delegates, and the GEQ/PEQ click handlers set the mode,
 * rebuild the group bitmap and redraw the graphs, which the paint handlers draw from cached
 * bitmaps.
 */
using Com.ZENVATEC.CustomControl;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;


using NorbeTra.PXA_H800;

namespace NorbeTra.PXA_H800.SoundManager
{  
    public partial class SF09_EQ : SubBase
    {
        #region Initialize Setting
        /// <summary>
        /// EQƒpƒ‰ƒپپ[ƒ^‚ج“à•”•دگ”‚ً‰ٌ“]‚·‚é
        /// </summary>
        private void Initial_EqParameter()
        {
            // These two values pick the side slot used to index the band-index arrays and the
            // stored parameter arrays; when ungrouped, left reads slot L and right reads slot R.
            LR_CH eqCh_L = LR_CH.L;
            LR_CH eqCh_R = LR_CH.R;

            LR_GRP setParamGroup;
            // GEQ and PEQ each keep their own grouping setting; any eqOnOff value other than GEQ
            // is handled as PEQ here and in every later mode check.
            if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
            {
                setParamGroup = GEQ_GroupInfo;
            }
            else
            {
                setParamGroup = PEQ_GroupInfo;
            }

            //ƒOƒ‹پ[ƒvƒ‚پ[ƒh‚ھLR or RL‚جڈêچ‡‚ح‚èپALR CH_EQ[0] ‚ج•û‚ة‚
            if (setParamGroup != LR_GRP.UNG_LorR)
            {
                // When grouped, both sides index the same ChLRInfo slot, so the left and right
                // controls end up showing identical band, frequency, level and Q values.
                eqCh_R = eqCh_L = ChLRInfo;
            }

            // The new array is replaced right away by the settings' own array, so the checks below
            // read the mute flags from m_ApplicationSettings.Mute_info.
            SW[] mute = new SW[(int)SPK_CH_MUTE.MAX];

            mute = m_ApplicationSettings.Mute_info;

            // Mute buttons are synced only while EQ mode is not OFF and the back panel is enabled;
            // otherwise each button keeps whatever PressHold state it already had.
            if (m_ApplicationSettings.EQ_Mode != EQ_MODE_IDX.OFF && pnl_Back.Enabled)
            {
                // Each block applies only when that speaker position is configured; buttons for
                // positions set to NONE are left unchanged.
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) != SPK_SETUP.NONE)
                {
                    if (mute[(int)SPK_CH_MUTE.FRONT_HIGH_L] == SW.ON)
                    {
                        cBtn_Ch_Front1_Mute_L.PressHold = true;
                    }
                    else
                    {
                        cBtn_Ch_Front1_Mute_L.PressHold = false;
                    }

                    if (mute[(int)SPK_CH_MUTE.FRONT_HIGH_R] == SW.ON)
                    {
                        cBtn_Ch_Front1_Mute_R.PressHold = true;
                    }
                    else
                    {
                        cBtn_Ch_Front1_Mute_R.PressHold = false;
                    }
                }
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_2) != SPK_SETUP.NONE)
                {
                    if (mute[(int)SPK_CH_MUTE.FRONT_MID_L] == SW.ON)
                    {
                        cBtn_Ch_Front2_Mute_L.PressHold = true;
                    }
                    else
                    {
                        cBtn_Ch_Front2_Mute_L.PressHold = false;
                    }

                    if (mute[(int)SPK_CH_MUTE.FRONT_MID_R] == SW.ON)
                    {
                        cBtn_Ch_Front2_Mute_R.PressHold = true;
                    }
                    else
                    {
                        cBtn_Ch_Front2_Mute_R.PressHold = false;
                    }
                }

                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) != SPK_SETUP.NONE)
                {
                    if (mute[(int)SPK_CH_MUTE.FRONT_LOW_L] == SW.ON)
                    {
                        cBtn_Ch_Front3_Mute_L.PressHold = true;
                    }
                    else
                    {
                        cBtn_Ch_Front3_Mute_L.PressHold = false;
                    }

                    if (mute[(int)SPK_CH_MUTE.FRONT_LOW_R] == SW.ON)
                    {
                        cBtn_Ch_Front3_Mute_R.PressHold = true;
                    }
                    else
                    {
                        cBtn_Ch_Front3_Mute_R.PressHold = false;
                    }
                }

                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) != SPK_SETUP.NONE)
                {
                    if (mute[(int)SPK_CH_MUTE.REAR_L] == SW.ON)
                    {
                        cBtn_Ch_Rear_Mute_L.PressHold = true;
                    }
                    else
                    {
                        cBtn_Ch_Rear_Mute_L.PressHold = false;
                    }

                    if (mute[(int)SPK_CH_MUTE.REAR_R] == SW.ON)
                    {
                        cBtn_Ch_Rear_Mute_R.PressHold = true;
                    }
                    else
                    {
                        cBtn_Ch_Rear_Mute_R.PressHold = false;
                    }
                }

                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) != SPK_SETUP.NONE)
                {
                    if (mute[(int)SPK_CH_MUTE.CENTER] == SW.ON)
                    {
                        cBtn_Ch_Center_Mute.PressHold = true;
                    }
                    else
                    {
                        cBtn_Ch_Center_Mute.PressHold = false;
                    }
                }

                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) != SPK_SETUP.NONE)
                {
                    if (mute[(int)SPK_CH_MUTE.SUBWOOFER_L] == SW.ON)
                    {
                        // In SYSTEM_4 the left subwoofer flag drives the single combined subwoofer
                        // button; in the other systems it drives the left subwoofer button.
                        if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4)
                        {
                            cBtn_Ch_SubW_Mute.PressHold = true;
                        }
                        else
                        {
                            cBtn_Ch_SubW_Mute_L.PressHold = true;
                        }
                    }
                    else
                    {
                        if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4)
                        {
                            cBtn_Ch_SubW_Mute.PressHold = false;
                        }
                        else
                        {
                            cBtn_Ch_SubW_Mute_L.PressHold = false;
                        }
                    }
                }

                // The right subwoofer flag always targets the right-side button, in SYSTEM_4 as
                // well, whenever SUBWOOFER2 is configured.
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) != SPK_SETUP.NONE)
                {
                    if (mute[(int)SPK_CH_MUTE.SUBWOOFER_R] == SW.ON)
                    {
                        cBtn_Ch_SubW_Mute_R.PressHold = true;
                    }
                    else
                    {
                        cBtn_Ch_SubW_Mute_R.PressHold = false;
                    }
                }
            }

            // The link graphic, Link button and side label are updated only when the grouping
            // differs from the previous call, so repeated calls with the same grouping skip the
            // redraw.
            if (LastGroupInfo != setParamGroup)
            {
                if (setParamGroup != LR_GRP.UNG_LorR)
                {
                    // Grouped: the right graph and right controls are disabled, since the shared
                    // slot chosen above feeds both sides.
                    pbx_GRAPH_R.Enabled = false;
                    pnl_Rch_Control.Enabled = false;

                    Log.Write("[SF09] EQ_CH_MODE *Group* ");
                    cBtn_Link.PressHold = true;

                    //پ¦=-=—آپ›=-=پ¦
                    GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Solid, GroupLine_UP_Points);
                    GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Solid, GroupLine_DOWN_Points);
                    pbx_Group.Refresh();
                    // m_chLR is set to LR only on this path; the ungroup path below does not
                    // change it.
                    m_chLR = LR_CH.LR;
                    // The label shows "Group" only when ChLRInfo is already LR; for L, R or any
                    // other value it shows the ungroup text for the current side.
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
                    
                }
                else
                {
                    pbx_GRAPH_R.Enabled = true;
                    pnl_Rch_Control.Enabled = true;

                    Log.Write("[SF09] EQ_CH_MODE *Ungroup*");
                    cBtn_Link.PressHold = false;
                    //پ¦=-=—آپ›=-=پ¦
                    GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Dot, GroupLine_UP_Points);
                    GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Dot, GroupLine_DOWN_Points);
                    pbx_Group.Refresh();
                    // Ungrouped: ChLRInfo is narrowed to L or R, with LR or any other value
                    // falling back to L, so later code never sees LR while ungrouped.
                    switch (ChLRInfo)
                    {
                        case LR_CH.R:
                            ChLRInfo = LR_CH.R;
                            label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                            break;

                        case LR_CH.LR:
                        case LR_CH.L:
                        default:
                            ChLRInfo = LR_CH.L;
                            label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                            break;
                    }
                }
            }
            // Saved on every call, whether or not a redraw happened, so the next call compares
            // against this grouping.
            LastGroupInfo = setParamGroup;

            /////////////////
            if (m_chSPK == SPK_CH_EQ.CENTER)
            {
                // The center channel has one output, so the right-side panel is hidden and its
                // graph disabled.
                pnl_Rch_Control.Visible = false;
                pbx_GRAPH_R.Enabled = false;
            }
            else if (m_chSPK == SPK_CH_EQ.SUBWOOFER &&
                    m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4)
            {
                // In SYSTEM_4 the subwoofer uses one combined control, so the right side is
                // handled like the center channel.
                pnl_Rch_Control.Visible = false;
                pbx_GRAPH_R.Enabled = false;
            }
            else
            {
                // For SYSTEM_1 and SYSTEM_2 with a mono subwoofer setup, each side is enabled only
                // when its subwoofer (1 for L, 2 for R) is configured. Any other subwoofer setup
                // leaves both sides' state unchanged here.
                if (m_chSPK == SPK_CH_EQ.SUBWOOFER &&
                    (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 ||
                     m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2))
                {
                    // Example: in SYSTEM_1 with a mono subwoofer, SUBWOOFER1 configured and
                    // SUBWOOFER2 NONE, the left side is enabled and the right side disabled.
                    if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                    {
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.NONE)
                        {
                            pnl_Lch_Control.Enabled = false;
                            pbx_GRAPH_L.Enabled = false;
                        }
                        else
                        {
                            pnl_Lch_Control.Enabled = true;
                            pbx_GRAPH_L.Enabled = true;
                        }

                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.NONE)
                        {
                            pnl_Rch_Control.Enabled = false;
                            pbx_GRAPH_R.Enabled = false;
                        }
                        else
                        {
                            pnl_Rch_Control.Enabled = true;
                            pbx_GRAPH_R.Enabled = true;
                        }
                    }
                }
                else
                {
                    // For non-subwoofer channels, ungrouped mode re-enables the right side; in
                    // grouped mode its state is left as set above, which happens only when the
                    // grouping changed.
                    if (setParamGroup == LR_GRP.UNG_LorR)
                    {
                        pbx_GRAPH_R.Enabled = true;
                        pnl_Rch_Control.Enabled = true;
                    }
                }
            }

            int maxBand = 0;
            string[] bandTxt;
            string[] subwBandTxt;
            string[] frqTxt;
            string[] subwFrqTxt;
            float[] frqPrm;

            // maxBand and the label lists come from the mode; maxBand is also used below to tell
            // which list the band combo currently holds.
            if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
            {
                maxBand = Spec_Parameter.GEQ_NUM;
                bandTxt = Spec_Parameter.GEQ_BAND_TXT;
                subwBandTxt = Spec_Parameter.GEQ_SUBW_BAND_TXT;

                frqTxt = Spec_Parameter.GEQ_FRQ_TXT;
                subwFrqTxt = Spec_Parameter.GEQ_SUBW_FRQ_TXT;
            }
            else
            {
                maxBand = (int)PEQ_BAND_IDX.MAX;
                bandTxt = Spec_Parameter.PEQ_BAND_TXT;
                subwBandTxt = Spec_Parameter.PEQ_SUBW_BAND_TXT;

                frqTxt = Spec_Parameter.PEQ_FRQ_TXT;
                subwFrqTxt = Spec_Parameter.PEQ_SUBW_FRQ_TXT;
            }

            //Band/FreqƒRƒ“ƒ{گف’è /SuW 3Band/ SubW 3Freq
            // maxBand is the full band count: the subwoofer lists are loaded while the full ones are
            // shown and the other way round, once per switch (refilling every call resets the band
            // combo, whose handler calls back here without end).
            if (m_chSPK == SPK_CH_EQ.SUBWOOFER)
            {
                // A full list is detected by its item count equal to maxBand; once the subwoofer
                // lists are loaded, later calls see a different count and skip the refill. This
                // relies on the subwoofer band list not having exactly maxBand entries.
                if (cCbx_L_Band.ComboBox.Items.Count == maxBand)
                {
                    cCbx_L_Band.ComboBox.Items.Clear();
                    cCbx_R_Band.ComboBox.Items.Clear();
                    cCbx_L_Freq.ComboBox.Items.Clear();
                    cCbx_R_Freq.ComboBox.Items.Clear();

                    cCbx_L_Band.ComboBox.Items.AddRange(subwBandTxt);
                    cCbx_R_Band.ComboBox.Items.AddRange(subwBandTxt);
                    cCbx_L_Freq.ComboBox.Items.AddRange(subwFrqTxt);
                    cCbx_R_Freq.ComboBox.Items.AddRange(subwFrqTxt);
                }
            }
            else
            {
                // Any count other than maxBand means a subwoofer list, or the other mode's list,
                // is loaded, so all four combos are refilled with this mode's full lists.
                if (cCbx_L_Band.ComboBox.Items.Count != maxBand)
                {
                    cCbx_L_Band.ComboBox.Items.Clear();
                    cCbx_R_Band.ComboBox.Items.Clear();
                    cCbx_L_Freq.ComboBox.Items.Clear();
                    cCbx_R_Freq.ComboBox.Items.Clear();

                    cCbx_L_Band.ComboBox.Items.AddRange(bandTxt);
                    cCbx_R_Band.ComboBox.Items.AddRange(bandTxt);
                    cCbx_L_Freq.ComboBox.Items.AddRange(frqTxt);
                    cCbx_R_Freq.ComboBox.Items.AddRange(frqTxt);
                }
            }

            int band_idx;
            float prm;
            int i;

            // The selected band is stored per speaker channel and side, separately for GEQ and
            // PEQ.
            if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
            {
                band_idx = m_geqBandIdx[(int)m_chSPK, (int)eqCh_L];
            }
            else
            {
                band_idx = m_peqBandIdx[(int)m_chSPK, (int)eqCh_L];
            }

            // The index is assigned only on a mismatch. band_idx must lie within the list just
            // loaded, because a WinForms ComboBox throws ArgumentOutOfRangeException for an index
            // past its items.
            if (cCbx_L_Band.ComboBox.SelectedIndex < 0 ||
                cCbx_L_Band.ComboBox.SelectedIndex != band_idx)
            {
                cCbx_L_Band.ComboBox.SelectedIndex = band_idx;
            }

            // The right-side band is resolved the same way from the eqCh_R slot, which equals the
            // left slot when grouped.
            if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
            {
                band_idx = m_geqBandIdx[(int)m_chSPK, (int)eqCh_R];
            }
            else
            {
                band_idx = m_peqBandIdx[(int)m_chSPK, (int)eqCh_R];
            }

            if (cCbx_R_Band.ComboBox.SelectedIndex < 0 ||
                cCbx_R_Band.ComboBox.SelectedIndex != band_idx)
            {
                cCbx_R_Band.ComboBox.SelectedIndex = band_idx;
            }

            // Parameters are indexed [speaker channel, side, band] using the stored band index,
            // not the combo's selection. frqPrm is the numeric table whose positions are matched
            // against the frequency combo's indexes.
            if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
            {
                prm = m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)eqCh_L, m_geqBandIdx[(int)m_chSPK, (int)eqCh_L]].Freq;
                frqPrm = Spec_Parameter.GEQ_FRQ_PRM;
            }
            else
            {
                prm = m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)eqCh_L, m_peqBandIdx[(int)m_chSPK, (int)eqCh_L]].Freq;
                frqPrm = Spec_Parameter.PEQ_FRQ_PRM;
            }

            // The current selection is checked by reading frqPrm at the combo index. Otherwise the
            // table is scanned for an exact float match. Example: if prm equals frqPrm[5], index 5
            // is selected; if no entry matches, the selection stays as it was.
            if (cCbx_L_Freq.ComboBox.SelectedIndex < 0 ||
                frqPrm[cCbx_L_Freq.ComboBox.SelectedIndex] != prm)
            {
                for (i = 0; i < frqPrm.Length; i++)
                {
                    if (frqPrm[i] == prm)
                    {
                        cCbx_L_Freq.ComboBox.SelectedIndex = i;
                        break;
                    }
                }

            }


            if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
            {
                prm = m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)eqCh_R, m_geqBandIdx[(int)m_chSPK, (int)eqCh_R]].Freq;
                frqPrm = Spec_Parameter.GEQ_FRQ_PRM;
            }
            else
            {
                prm = m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)eqCh_R, m_peqBandIdx[(int)m_chSPK, (int)eqCh_R]].Freq;
                frqPrm = Spec_Parameter.PEQ_FRQ_PRM;
            }
            // The right frequency combo is matched the same way against the value stored for the
            // eqCh_R slot.
            if (cCbx_R_Freq.ComboBox.SelectedIndex < 0 ||
                frqPrm[cCbx_R_Freq.ComboBox.SelectedIndex] != prm)
            {
                for (i = 0; i < frqPrm.Length; i++)
                {
                    if (frqPrm[i] == prm)
                    {
                        cCbx_R_Freq.ComboBox.SelectedIndex = i;
                        break;
                    }
                }

            }

            // In PEQ mode the Q combo is enabled only while the band's gain is nonzero, for
            // example gain 0 disables it. GEQ mode leaves the Q combo's enabled state untouched
            // here.
            if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
            {
                prm = m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)eqCh_L, m_geqBandIdx[(int)m_chSPK, (int)eqCh_L]].Gain;
            }
            else
            {
                prm = m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)eqCh_L, m_peqBandIdx[(int)m_chSPK, (int)eqCh_L]].Gain;
                if (prm != 0)
                {
                    if (!cCbx_L_Q.Enabled)
                    {
                        cCbx_L_Q.Enabled = true;
                    }
                }
                else
                {
                    if (cCbx_L_Q.Enabled)
                    {
                        cCbx_L_Q.Enabled = false;
                    }
                }
            }

            // EQ_LV_PRM maps level-combo positions to gain values; an exact match is searched for,
            // and with no match the level selection is left unchanged.
            if (cCbx_L_Level.ComboBox.SelectedIndex < 0 ||
                EQ_LV_PRM[cCbx_L_Level.ComboBox.SelectedIndex] != prm)
            {
                for (i = 0; i < EQ_LV_PRM.Length; i++)
                {
                    if (EQ_LV_PRM[i] == prm)
                    {
                        cCbx_L_Level.ComboBox.SelectedIndex = i;
                        break;
                    }
                }
            }

            if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
            {
                prm = m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)eqCh_R, m_geqBandIdx[(int)m_chSPK, (int)eqCh_R]].Gain;
            }
            else
            {
                // The right gain gates the right Q combo under the same rule as the left side.
                prm = m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)eqCh_R, m_peqBandIdx[(int)m_chSPK, (int)eqCh_R]].Gain;
                if (prm != 0)
                {
                    if (!cCbx_R_Q.Enabled)
                    {
                        cCbx_R_Q.Enabled = true;
                    }
                }
                else
                {
                    if (cCbx_R_Q.Enabled)
                    {
                        cCbx_R_Q.Enabled = false;
                    }
                }
            }

            if (cCbx_R_Level.ComboBox.SelectedIndex < 0 ||
                EQ_LV_PRM[cCbx_R_Level.ComboBox.SelectedIndex] != prm)
            {
                for (i = 0; i < EQ_LV_PRM.Length; i++)
                {
                    if (EQ_LV_PRM[i] == prm)
                    {
                        cCbx_R_Level.ComboBox.SelectedIndex = i;
                        break;
                    }
                }
            }


            // Q is read in both modes and selected even while the Q combo is disabled, so the
            // combo shows the stored value when it is enabled again.
            if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
            {
                prm = m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)eqCh_L, m_geqBandIdx[(int)m_chSPK, (int)eqCh_L]].Q;
            }
            else
            {
                prm = m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)eqCh_L, m_peqBandIdx[(int)m_chSPK, (int)eqCh_L]].Q;
            }

            // EQ_Q_PRM maps Q-combo positions to Q values and is shared by GEQ and PEQ; matching
            // uses exact float equality, as for frequency and gain.
            if (cCbx_L_Q.ComboBox.SelectedIndex < 0 ||
                Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex] != prm)
            {
                for (i = 0; i < Spec_Parameter.EQ_Q_PRM.Length; i++)
                {
                    if (Spec_Parameter.EQ_Q_PRM[i] == prm)
                    {
                        cCbx_L_Q.ComboBox.SelectedIndex = i;
                        break;
                    }
                }
            }

            if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
            {
                prm = m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)eqCh_R, m_geqBandIdx[(int)m_chSPK, (int)eqCh_R]].Q;
            }
            else
            {
                prm = m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)eqCh_R, m_peqBandIdx[(int)m_chSPK, (int)eqCh_R]].Q;
            }

            if (cCbx_R_Q.ComboBox.SelectedIndex < 0 ||
                Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex] != prm)
            {
                for (i = 0; i < Spec_Parameter.EQ_Q_PRM.Length; i++)
                {
                    if (Spec_Parameter.EQ_Q_PRM[i] == prm)
                    {
                        cCbx_R_Q.ComboBox.SelectedIndex = i;
                        break;
                    }
                }
            }


            //‚pپ|‚d‚pspec 20141016
            CalcPeqBandFreqRange();	 // Freqپ|band εٹض؟‚ج ‚pپ|‚d‚p
            // Both range recalculations run last, after the band, frequency, level and Q
            // selections above have been set.
            CalcEqGainRange();
            //‚pپ|‚d‚pspec 20141016end
        }
        #endregion

        #region Event Process
        /// <summary>
        /// Each Change_* method runs the handler stored in its delegate field synchronously on the
        /// caller's thread; if that field is null, Invoke throws NullReferenceException.
        /// </summary>
        public void Change_OutputSystem()
        {
            m_Delegate_OutputSystem_Changed.Invoke();
        }

        public void Change_SpeakerSetup()
        {
            m_Delegate_SpeakerSetup_Changed.Invoke();
        }

        public void Change_EQ_Mode()
        {
            m_Delegate_EQ_Mode_Changed.Invoke();
        }

        public void Change_MuteSetup()
        {
            m_Delegate_Mute_Changed.Invoke();
        }

        public void Change_ImprintEQ()
        {
            m_Delegate_ImprintEQ_Changed.Invoke();
        }

        /// <summary>
        /// DEFEAT ON“™‚ج“®چى
        /// </summary>
        public void DEFEAT_ON()
        {
            // DEFEAT_ON and DEFEAT_OFF do no state work of their own in this file; each only runs
            // its paint routine.
            Defeat_ON_Paint();
        }

        /// <summary>
        /// DEFEAT OFF“™‚ج“®چى
        /// </summary>
        public void DEFEAT_OFF()
        {
            Defeat_OFF_Paint();
        }

        /// <summary>
        /// ƒ~ƒ…پ[ƒgڈَ‘ش‚ھ•دچX‚³‚ê‚½
        /// </summary>
        private void MuteChanged()
        {
            // The owner is told about the mute change only when one is set. The cast throws
            // InvalidCastException if the owner is not MF01_MainMenu, and this instance is passed
            // so the menu knows which screen reported.
            if (MyOwner != null)
            {
                MF01_MainMenu mainMenu = (MF01_MainMenu)MyOwner;
                mainMenu.Change_MuteSetup(this);
            }
        }
        #endregion

        #region Event
        private void pbx_Group_Paint(object sender, PaintEventArgs e)
        {
            // Unlike the graph handlers there is no null check, so m_GroupBitmap must be assigned
            // before the group box first paints.
            e.Graphics.DrawImage(m_GroupBitmap, 0, 0, m_GroupBitmap.Width, m_GroupBitmap.Height);
        }

        private void pbx_GRAPH_L_Paint(object sender, PaintEventArgs e)
        {
            // The graph bitmaps may be null before a graph has been drawn; nothing is painted in
            // that case.
            if (m_graphL != null)
            {
                e.Graphics.DrawImage(m_graphL, 0, 0, m_graphL.Width, m_graphL.Height);
            }
        }
        private void pbx_GRAPH_R_Paint(object sender, PaintEventArgs e)
        {
            if (m_graphR != null)
            {
                e.Graphics.DrawImage(m_graphR, 0, 0, m_graphR.Width, m_graphR.Height);
            }
        }

        private void cBtn_GEQ_Click(object sender, EventArgs e)
        {
            Log.Write("[SF09] GEQ");
            // In GEQ mode both band combos and both Q combos are disabled here.
            m_eqSetup.eqOnOff = EQ_SW.GEQ;
            cCbx_L_Band.Enabled = false;
            cCbx_R_Band.Enabled = false;

            cCbx_L_Q.Enabled = false;
            cCbx_R_Q.Enabled = false;

        
            // A fresh bitmap per click clears the previous link lines; it is assigned as the box
            // image so the lines drawn through Graphics.FromImage land in it.
            m_GroupBitmap = new Bitmap(pbx_Group.Width, pbx_Group.Height);
            pbx_Group.Image = m_GroupBitmap;
            // Grouped GEQ forces ChLRInfo to LR with the solid link graphic. Ungrouped keeps L or
            // R, turning LR or any other value into L, and draws the dotted graphic.
            if (GEQ_GroupInfo != LR_GRP.UNG_LorR)
            {
                ChLRInfo = LR_CH.LR;
                cBtn_Link.PressHold = true;
                label_SelectLR.Text = "Group";
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Solid, GroupLine_UP_Points);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Solid, GroupLine_DOWN_Points);
            }
            else
            {
                if (ChLRInfo != LR_CH.L && ChLRInfo != LR_CH.R)
                {
                    ChLRInfo = LR_CH.L;
                }
                cBtn_Link.PressHold = false;
                label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Dot, GroupLine_UP_Points);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Dot, GroupLine_DOWN_Points);
            }

            // Controls are initialized before the graph is drawn, and the Refresh calls repaint
            // both graph boxes from m_graphL and m_graphR through their paint handlers.
            InitControl();
            DrawEqGraph();

            pbx_GRAPH_L.Refresh();
            pbx_GRAPH_R.Refresh();

        }

        private void cBtn_PEQ_Click(object sender, EventArgs e)
        {
            Log.Write("[SF09] PEQ");
            m_eqSetup.eqOnOff = EQ_SW.PEQ;
            // PEQ enables the band combos; the Q combos' enabled state is not set in this handler.
            cCbx_L_Band.Enabled = true;
            cCbx_R_Band.Enabled = true;
            m_GroupBitmap = new Bitmap(pbx_Group.Width, pbx_Group.Height);
            pbx_Group.Image = m_GroupBitmap;
            // Same group handling as the GEQ click, but driven by PEQ_GroupInfo, so each mode can
            // keep a different L/R grouping.
            if (PEQ_GroupInfo != LR_GRP.UNG_LorR)
            {
                ChLRInfo = LR_CH.LR;
                cBtn_Link.PressHold = true;
                label_SelectLR.Text = "Group";
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Solid, GroupLine_UP_Points);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Solid, GroupLine_DOWN_Points);
            }
            else
            {
                if (ChLRInfo != LR_CH.L && ChLRInfo != LR_CH.R)
                {
                    ChLRInfo = LR_CH.L;
                }
                cBtn_Link.PressHold = false;
                label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Dot, GroupLine_UP_Points);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Dot, GroupLine_DOWN_Points);
            }

            InitControl();
            DrawEqGraph();

            pbx_GRAPH_L.Refresh();
            pbx_GRAPH_R.Refresh();

        }

   

        #endregion
    }
}
