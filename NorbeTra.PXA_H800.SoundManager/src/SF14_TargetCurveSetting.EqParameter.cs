/*
 * Brings the target-curve EQ screen in line with the stored settings, and handles the buttons that
 * change EQ mode and speaker channel. Initial_EqParameter reads the group state, the mute flags,
 * the selected channel and the GEQ or PEQ band values from m_ApplicationSettings. It selects the
 * matching combo entries and then recalculates the allowed ranges. The GEQ and PEQ handlers redraw
 * the link lines on a new bitmap, then call InitControl and DrawEqGraph. The channel handler sets
 * which panels are visible and calls SelectChannel only when the channel actually changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager
{
	public partial class SF14_TargetCurveSetting : SubBase
	{
		/// <summary>
		/// Fills the left and right editing panes for the current channel (m_chSPK) and the
		/// selected band. Each value is read from the stored GEQ or PEQ parameter table, located in
		/// its lookup array by exact equality, and its index is selected in the combo. A value that
		/// is missing from its array leaves the previous selection in place. CalcPeqBandFreqRange
		/// and CalcEqGainRange run last, so they see the final selections.
		/// </summary>
		private void Initial_EqParameter()
		{
			// When ungrouped, the left pane reads the L parameters and the right pane reads the R
			// parameters. When grouped, both panes read the side stored in ChLRInfo, so they show
			// the same values.
			LR_CH chGr1 = LR_CH.L;
			LR_CH chGr2 = LR_CH.R;
			LR_GRP groupInfo;
			// GEQ and PEQ keep separate group states, so the current EQ mode decides which group
			// state applies.
			if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
			{
				groupInfo = GEQ_GroupInfo;
			}
			else
			{
				groupInfo = PEQ_GroupInfo;
			}
			if (groupInfo != LR_GRP.UNG_LorR)
			{
				chGr1 = (chGr2 = ChLRInfo);
			}
			SW[] mute_info = new SW[19];
			mute_info = m_ApplicationSettings.Mute_info;
			// Mute buttons are refreshed only when the target-curve EQ mode is not OFF, and each
			// speaker's pair only when that speaker is not set to OFF. The code pairs mute_info
			// indices with buttons: 4/5 Front1, 7/8 Front2, 10/11 Front3, 13/14 Rear, 15 Center,
			// 17/18 subwoofers.
			if (m_ApplicationSettings.TargetCurve_EQ_Mode != EQ_MODE_IDX.OFF)
			{
				if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) != SPK_SETUP.OFF)
				{
					if (mute_info[4] == SW.ON)
					{
						cBtn_Ch_Front1_Mute_L.PressHold = true;
					}
					else
					{
						cBtn_Ch_Front1_Mute_L.PressHold = false;
					}
					if (mute_info[5] == SW.ON)
					{
						cBtn_Ch_Front1_Mute_R.PressHold = true;
					}
					else
					{
						cBtn_Ch_Front1_Mute_R.PressHold = false;
					}
				}
				if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_2) != SPK_SETUP.OFF)
				{
					if (mute_info[7] == SW.ON)
					{
						cBtn_Ch_Front2_Mute_L.PressHold = true;
					}
					else
					{
						cBtn_Ch_Front2_Mute_L.PressHold = false;
					}
					if (mute_info[8] == SW.ON)
					{
						cBtn_Ch_Front2_Mute_R.PressHold = true;
					}
					else
					{
						cBtn_Ch_Front2_Mute_R.PressHold = false;
					}
				}
				if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) != SPK_SETUP.OFF)
				{
					if (mute_info[10] == SW.ON)
					{
						cBtn_Ch_Front3_Mute_L.PressHold = true;
					}
					else
					{
						cBtn_Ch_Front3_Mute_L.PressHold = false;
					}
					if (mute_info[11] == SW.ON)
					{
						cBtn_Ch_Front3_Mute_R.PressHold = true;
					}
					else
					{
						cBtn_Ch_Front3_Mute_R.PressHold = false;
					}
				}
				if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) != SPK_SETUP.OFF)
				{
					if (mute_info[13] == SW.ON)
					{
						cBtn_Ch_Rear_Mute_L.PressHold = true;
					}
					else
					{
						cBtn_Ch_Rear_Mute_L.PressHold = false;
					}
					if (mute_info[14] == SW.ON)
					{
						cBtn_Ch_Rear_Mute_R.PressHold = true;
					}
					else
					{
						cBtn_Ch_Rear_Mute_R.PressHold = false;
					}
				}
				if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) != SPK_SETUP.OFF)
				{
					if (mute_info[15] == SW.ON)
					{
						cBtn_Ch_Center_Mute.PressHold = true;
					}
					else
					{
						cBtn_Ch_Center_Mute.PressHold = false;
					}
				}
				// Under SYSTEM_4 the first subwoofer flag drives the single SubW mute button.
				// Under other output systems it drives the L subwoofer button.
				if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) != SPK_SETUP.OFF)
				{
					if (mute_info[17] == SW.ON)
					{
						if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4)
						{
							cBtn_Ch_SubW_Mute.PressHold = true;
						}
						else
						{
							cBtn_Ch_SubW_Mute_L.PressHold = true;
						}
					}
					else if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4)
					{
						cBtn_Ch_SubW_Mute.PressHold = false;
					}
					else
					{
						cBtn_Ch_SubW_Mute_L.PressHold = false;
					}
				}
				if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) != SPK_SETUP.OFF)
				{
					if (mute_info[18] == SW.ON)
					{
						cBtn_Ch_SubW_Mute_R.PressHold = true;
					}
					else
					{
						cBtn_Ch_SubW_Mute_R.PressHold = false;
					}
				}
			}
			// Redraws and logs only when the group state differs from the previous call.
			// LastGroupInfo is updated unconditionally below, so a repeated call with the same
			// state skips this block.
			if (LastGroupInfo != groupInfo)
			{
				if (groupInfo != LR_GRP.UNG_LorR)
				{
					// Grouped: the right graph and panel are disabled, m_chLR becomes LR and the
					// link lines are drawn solid. The label reads "Group" only when ChLRInfo is
					// LR.
					pbx_GRAPH_R.Enabled = false;
					pnl_Rch_Control.Enabled = false;
					BaseForm.Log.Write("[SF14] EQ_CH_MODE *Group* ");
					cBtn_Link.PressHold = true;
					GraphicUtility.DrowLine(System.Drawing.Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Solid, GroupLine_UP_Points);
					GraphicUtility.DrowLine(System.Drawing.Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Solid, GroupLine_DOWN_Points);
					pbx_Group.Refresh();
					m_chLR = LR_CH.LR;
					switch (ChLRInfo)
					{
						case LR_CH.R:
							label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
							break;
						case LR_CH.LR:
							label_SelectLR.Text = "Group";
							break;
						default:
							label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
							break;
					}
				}
				else
				{
					pbx_GRAPH_R.Enabled = true;
					pnl_Rch_Control.Enabled = true;
					BaseForm.Log.Write("[SF14] EQ_CH_MODE *Ungroup*");
					cBtn_Link.PressHold = false;
					GraphicUtility.DrowLine(System.Drawing.Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Dot, GroupLine_UP_Points);
					GraphicUtility.DrowLine(System.Drawing.Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Dot, GroupLine_DOWN_Points);
					pbx_Group.Refresh();
					// Ungrouped: ChLRInfo keeps R if it was R, and every other value, LR included,
					// falls back to L. The link lines are drawn dotted.
					switch (ChLRInfo)
					{
						case LR_CH.R:
							ChLRInfo = LR_CH.R;
							label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
							break;
						default:
							ChLRInfo = LR_CH.L;
							label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
							break;
					}
				}
			}
			LastGroupInfo = groupInfo;
			// Center, and the subwoofer under SYSTEM_4, have a single channel, so the right pane
			// is hidden. A mono subwoofer under SYSTEM_1 or SYSTEM_2 instead enables each pane
			// only when its own subwoofer speaker setup is not OFF.
			if (m_chSPK == SPK_CH_EQ.CENTER || (m_chSPK == SPK_CH_EQ.SUBWOOFER && m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4))
			{
				pnl_Rch_Control.Visible = false;
				pbx_GRAPH_R.Enabled = false;
			}
			else if (m_chSPK == SPK_CH_EQ.SUBWOOFER && (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2) && m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
			{
				if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.OFF)
				{
					pnl_Lch_Control.Enabled = false;
					pbx_GRAPH_L.Enabled = false;
				}
				else
				{
					pnl_Lch_Control.Enabled = true;
					pbx_GRAPH_L.Enabled = true;
				}
				if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.OFF)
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
			int bandCount = 0;
			string[] bandTexts;
			string[] subwBandTexts;
			string[] freqTexts;
			string[] subwFreqTexts;
			// GEQ works with 10 bands and PEQ with 5. The same count is used below to tell which
			// text set the combos currently hold.
			if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
			{
				bandCount = 10;
				bandTexts = Spec_Parameter.GEQ_BAND_TXT;
				subwBandTexts = Spec_Parameter.GEQ_SUBW_BAND_TXT;
				freqTexts = Spec_Parameter.GEQ_FRQ_TXT;
				subwFreqTexts = Spec_Parameter.GEQ_SUBW_FRQ_TXT;
			}
			else
			{
				bandCount = 5;
				bandTexts = Spec_Parameter.PEQ_BAND_TXT;
				subwBandTexts = Spec_Parameter.PEQ_SUBW_BAND_TXT;
				freqTexts = Spec_Parameter.PEQ_FRQ_TXT;
				subwFreqTexts = Spec_Parameter.PEQ_SUBW_FRQ_TXT;
			}
			// The L band item count marks which text set is loaded. The subwoofer branch reloads
			// when the count differs from bandCount, and the other branch reloads when it equals
			// bandCount. The switch works only while the subwoofer band texts have bandCount
			// entries and the regular band texts do not.
			if (m_chSPK == SPK_CH_EQ.SUBWOOFER)
			{
				if (cCbx_L_Band.ComboBox.Items.Count != bandCount)
				{
					cCbx_L_Band.ComboBox.Items.Clear();
					cCbx_R_Band.ComboBox.Items.Clear();
					cCbx_L_Freq.ComboBox.Items.Clear();
					cCbx_R_Freq.ComboBox.Items.Clear();
					cCbx_L_Band.ComboBox.Items.AddRange(subwBandTexts);
					cCbx_R_Band.ComboBox.Items.AddRange(subwBandTexts);
					cCbx_L_Freq.ComboBox.Items.AddRange(subwFreqTexts);
					cCbx_R_Freq.ComboBox.Items.AddRange(subwFreqTexts);
				}
			}
			else if (cCbx_L_Band.ComboBox.Items.Count == bandCount)
			{
				cCbx_L_Band.ComboBox.Items.Clear();
				cCbx_R_Band.ComboBox.Items.Clear();
				cCbx_L_Freq.ComboBox.Items.Clear();
				cCbx_R_Freq.ComboBox.Items.Clear();
				cCbx_L_Band.ComboBox.Items.AddRange(bandTexts);
				cCbx_R_Band.ComboBox.Items.AddRange(bandTexts);
				cCbx_L_Freq.ComboBox.Items.AddRange(freqTexts);
				cCbx_R_Freq.ComboBox.Items.AddRange(freqTexts);
			}
			// The band index comes from the per-channel, per-side table of the active mode. It is
			// assigned only when the combo has no selection (-1) or shows a different band.
			int bandIdx;
			if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
			{
				bandIdx = m_geqBandIdx[(int)m_chSPK, (int)chGr1];
				_ = Spec_Parameter.GEQ_BAND_TXT;
			}
			else
			{
				bandIdx = m_peqBandIdx[(int)m_chSPK, (int)chGr1];
				_ = Spec_Parameter.PEQ_BAND_TXT;
			}
			if (cCbx_L_Band.ComboBox.SelectedIndex < 0 || cCbx_L_Band.ComboBox.SelectedIndex != bandIdx)
			{
				cCbx_L_Band.ComboBox.SelectedIndex = bandIdx;
			}
			if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
			{
				bandIdx = m_geqBandIdx[(int)m_chSPK, (int)chGr2];
				_ = Spec_Parameter.GEQ_BAND_TXT;
			}
			else
			{
				bandIdx = m_peqBandIdx[(int)m_chSPK, (int)chGr2];
				_ = Spec_Parameter.PEQ_BAND_TXT;
			}
			if (cCbx_R_Band.ComboBox.SelectedIndex < 0 || cCbx_R_Band.ComboBox.SelectedIndex != bandIdx)
			{
				cCbx_R_Band.ComboBox.SelectedIndex = bandIdx;
			}
			// Frequency, gain and Q all read the same element, [channel, side, band], of the
			// target-curve parameter table. Each is then matched against its own lookup array.
			float freq;
			float[] freqParams;
			if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
			{
				freq = m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)m_chSPK, (int)chGr1, m_geqBandIdx[(int)m_chSPK, (int)chGr1]].Freq;
				freqParams = Spec_Parameter.GEQ_FRQ_PRM;
			}
			else
			{
				freq = m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)m_chSPK, (int)chGr1, m_peqBandIdx[(int)m_chSPK, (int)chGr1]].Freq;
				freqParams = Spec_Parameter.PEQ_FRQ_PRM;
			}
			// The SelectedIndex < 0 test comes first, so the short-circuit prevents indexing
			// freqParams with -1. Example: a stored Freq equal to freqParams[3] stops the loop at
			// i = 3 and selects index 3.
			if (cCbx_L_Freq.ComboBox.SelectedIndex < 0 || freqParams[cCbx_L_Freq.ComboBox.SelectedIndex] != freq)
			{
				for (int i = 0; i < freqParams.Length; i++)
				{
					if (freqParams[i] == freq)
					{
						cCbx_L_Freq.ComboBox.SelectedIndex = i;
						break;
					}
				}
			}
			if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
			{
				freq = m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)m_chSPK, (int)chGr2, m_geqBandIdx[(int)m_chSPK, (int)chGr2]].Freq;
				freqParams = Spec_Parameter.GEQ_FRQ_PRM;
			}
			else
			{
				freq = m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)m_chSPK, (int)chGr2, m_peqBandIdx[(int)m_chSPK, (int)chGr2]].Freq;
				freqParams = Spec_Parameter.PEQ_FRQ_PRM;
			}
			if (cCbx_R_Freq.ComboBox.SelectedIndex < 0 || freqParams[cCbx_R_Freq.ComboBox.SelectedIndex] != freq)
			{
				for (int j = 0; j < freqParams.Length; j++)
				{
					if (freqParams[j] == freq)
					{
						cCbx_R_Freq.ComboBox.SelectedIndex = j;
						break;
					}
				}
			}
			float gain;
			if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
			{
				gain = m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)m_chSPK, (int)chGr1, m_geqBandIdx[(int)m_chSPK, (int)chGr1]].Gain;
			}
			else
			{
				gain = m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)m_chSPK, (int)chGr1, m_peqBandIdx[(int)m_chSPK, (int)chGr1]].Gain;
				// In PEQ mode the Q combo is usable only when the band gain is nonzero. In GEQ
				// mode this method leaves Q enabled as it is, and cBtn_GEQ_Click disables it.
				if (gain != 0f)
				{
					cCbx_L_Q.Enabled = true;
				}
				else
				{
					cCbx_L_Q.Enabled = false;
				}
			}
			// Gain is matched against EQ_LV_PRM by exact float equality. A gain of 0 finds the
			// entry whose value is 0f, and then the Q combo above is disabled.
			if (cCbx_L_Level.ComboBox.SelectedIndex < 0 || EQ_LV_PRM[cCbx_L_Level.ComboBox.SelectedIndex] != gain)
			{
				for (int k = 0; k < EQ_LV_PRM.Length; k++)
				{
					if (EQ_LV_PRM[k] == gain)
					{
						cCbx_L_Level.ComboBox.SelectedIndex = k;
						break;
					}
				}
			}
			if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
			{
				gain = m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)m_chSPK, (int)chGr2, m_geqBandIdx[(int)m_chSPK, (int)chGr2]].Gain;
			}
			else
			{
				gain = m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)m_chSPK, (int)chGr2, m_peqBandIdx[(int)m_chSPK, (int)chGr2]].Gain;
				if (gain != 0f)
				{
					cCbx_R_Q.Enabled = true;
				}
				else
				{
					cCbx_R_Q.Enabled = false;
				}
			}
			if (cCbx_R_Level.ComboBox.SelectedIndex < 0 || EQ_LV_PRM[cCbx_R_Level.ComboBox.SelectedIndex] != gain)
			{
				for (int l = 0; l < EQ_LV_PRM.Length; l++)
				{
					if (EQ_LV_PRM[l] == gain)
					{
						cCbx_R_Level.ComboBox.SelectedIndex = l;
						break;
					}
				}
			}
			// Q is read and selected in both modes, even though the GEQ handler disables the Q
			// combos.
			float q;
			if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
			{
				q = m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)m_chSPK, (int)chGr1, m_geqBandIdx[(int)m_chSPK, (int)chGr1]].Q;
			}
			else
			{
				q = m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)m_chSPK, (int)chGr1, m_peqBandIdx[(int)m_chSPK, (int)chGr1]].Q;
			}
			if (cCbx_L_Q.ComboBox.SelectedIndex < 0 || Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex] != q)
			{
				for (int m = 0; m < Spec_Parameter.EQ_Q_PRM.Length; m++)
				{
					if (Spec_Parameter.EQ_Q_PRM[m] == q)
					{
						cCbx_L_Q.ComboBox.SelectedIndex = m;
						break;
					}
				}
			}
			if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
			{
				q = m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)m_chSPK, (int)chGr2, m_geqBandIdx[(int)m_chSPK, (int)chGr2]].Q;
			}
			else
			{
				q = m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)m_chSPK, (int)chGr2, m_peqBandIdx[(int)m_chSPK, (int)chGr2]].Q;
			}
			if (cCbx_R_Q.ComboBox.SelectedIndex < 0 || Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex] != q)
			{
				for (int n = 0; n < Spec_Parameter.EQ_Q_PRM.Length; n++)
				{
					if (Spec_Parameter.EQ_Q_PRM[n] == q)
					{
						cCbx_R_Q.ComboBox.SelectedIndex = n;
						break;
					}
				}
			}
			// These range calculations run after every combo reflects the stored band, so they
			// work from the final selections.
			CalcPeqBandFreqRange();
			CalcEqGainRange();
		}

		/// <summary>
		/// Public entry points for other screens. Each one invokes its stored delegate, so what
		/// runs depends on what was assigned to that delegate field.
		/// </summary>
		public void Change_OutputSystem()
		{
			m_Delegate_OutputSystem_Changed();
		}

		public void Change_SpeakerSetup()
		{
			m_Delegate_SpeakerSetup_Changed();
		}

		public void Change_EQ_Mode()
		{
			m_Delegate_EQ_Mode_Changed();
		}

		public void Change_MuteSetup()
		{
			m_Delegate_Mute_Changed();
		}

		public void Change_ImprintEQ()
		{
			m_Delegate_ImprintEQ_Changed();
		}

		/// <summary>
		/// Passes this screen to the owner's Change_MuteSetup. It does nothing when there is no
		/// owner, and the cast throws if the owner is not an MF01_MainMenu.
		/// </summary>
		private void MuteChanged()
		{
			if (MyOwner != null)
			{
				var mainMenu = (MF01_MainMenu)MyOwner;
				mainMenu.Change_MuteSetup(this);
			}
		}

		/// <summary>
		/// Draws the cached link-line bitmap at its own size. There is no null check, unlike the
		/// graph handlers, so m_GroupBitmap must be set before the first paint.
		/// </summary>
		private void pbx_Group_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			e.Graphics.DrawImage(m_GroupBitmap, 0, 0, m_GroupBitmap.Width, m_GroupBitmap.Height);
		}

		/// <summary>
		/// The L and R graph bitmaps may still be null before the first draw, so painting is
		/// skipped until they exist.
		/// </summary>
		private void pbx_GRAPH_L_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			if (m_graphL != null)
			{
				e.Graphics.DrawImage(m_graphL, 0, 0, m_graphL.Width, m_graphL.Height);
			}
		}

		private void pbx_GRAPH_R_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			if (m_graphR != null)
			{
				e.Graphics.DrawImage(m_graphR, 0, 0, m_graphR.Width, m_graphR.Height);
			}
		}

		/// <summary>
		/// Switches to GEQ mode. The band and Q combos are locked, and the group state is read from
		/// the GEQ group setting. The controls and graphs are then rebuilt, and InitControl runs
		/// before DrawEqGraph.
		/// </summary>
		private void cBtn_GEQ_Click(object sender, System.EventArgs e)
		{
			BaseForm.Log.Write("[SF14] GEQ");
			m_eqSetup.eqOnOff = EQ_SW.GEQ;
			cCbx_L_Band.Enabled = false;
			cCbx_R_Band.Enabled = false;
			cCbx_L_Q.Enabled = false;
			cCbx_R_Q.Enabled = false;
			// A new blank bitmap replaces the old one, so solid and dotted link lines are never
			// drawn over each other.
			m_GroupBitmap = new Bitmap(pbx_Group.Width, pbx_Group.Height);
			pbx_Group.Image = m_GroupBitmap;
			LR_GRP targetCurve_GEQ_Group = m_ApplicationSettings.TargetCurve_GEQ_Group;
			if (targetCurve_GEQ_Group != LR_GRP.UNG_LorR)
			{
				ChLRInfo = LR_CH.LR;
				cBtn_Link.PressHold = true;
				label_SelectLR.Text = "Group";
				GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, DashStyle.Solid, GroupLine_UP_Points);
				GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, DashStyle.Solid, GroupLine_DOWN_Points);
			}
			else
			{
				ChLRInfo = LR_CH.L;
				cBtn_Link.PressHold = false;
				label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
				GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, DashStyle.Dot, GroupLine_UP_Points);
				GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, DashStyle.Dot, GroupLine_DOWN_Points);
			}
			InitControl();
			DrawEqGraph();
			pbx_GRAPH_L.Refresh();
			pbx_GRAPH_R.Refresh();
		}

		/// <summary>
		/// The PEQ counterpart of the GEQ handler. It unlocks the band and Q combos and takes the
		/// group state from the PEQ group setting.
		/// </summary>
		private void cBtn_PEQ_Click(object sender, System.EventArgs e)
		{
			BaseForm.Log.Write("[SF14] PEQ");
			m_eqSetup.eqOnOff = EQ_SW.PEQ;
			cCbx_L_Band.Enabled = true;
			cCbx_R_Band.Enabled = true;
			cCbx_L_Q.Enabled = true;
			cCbx_R_Q.Enabled = true;
			m_GroupBitmap = new Bitmap(pbx_Group.Width, pbx_Group.Height);
			pbx_Group.Image = m_GroupBitmap;
			LR_GRP targetCurve_PEQ_Group = m_ApplicationSettings.TargetCurve_PEQ_Group;
			if (targetCurve_PEQ_Group != LR_GRP.UNG_LorR)
			{
				ChLRInfo = LR_CH.LR;
				cBtn_Link.PressHold = true;
				label_SelectLR.Text = "Group";
				GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, DashStyle.Solid, GroupLine_UP_Points);
				GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, DashStyle.Solid, GroupLine_DOWN_Points);
			}
			else
			{
				ChLRInfo = LR_CH.L;
				cBtn_Link.PressHold = false;
				label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
				GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, DashStyle.Dot, GroupLine_UP_Points);
				GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, DashStyle.Dot, GroupLine_DOWN_Points);
			}
			InitControl();
			DrawEqGraph();
			pbx_GRAPH_L.Refresh();
			pbx_GRAPH_R.Refresh();
		}

		/// <summary>
		/// One handler for all channel buttons. Any of the three Front buttons selects FRONT and
		/// holds all three Front buttons together. A sender that is not a known channel button
		/// returns before any logging or state change.
		/// </summary>
		private void cBtn_Channel_CommonProcessing_Click(object sender, System.EventArgs e)
		{
			SPK_CH_EQ selectedChannel = SPK_CH_EQ.FRONT;
			string text = "";
			if (sender.Equals(cBtn_Ch_Front1) || sender.Equals(cBtn_Ch_Front2) || sender.Equals(cBtn_Ch_Front3))
			{
				selectedChannel = SPK_CH_EQ.FRONT;
				text = "Front";
				cBtn_Ch_Front1.PressHold = true;
				cBtn_Ch_Front2.PressHold = true;
				cBtn_Ch_Front3.PressHold = true;
				cBtn_Ch_Rear.PressHold = false;
				cBtn_Ch_Center.PressHold = false;
				cBtn_Ch_SubW.PressHold = false;
				pnl_Group.Visible = true;
				label_SelectLR.Visible = true;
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
				selectedChannel = SPK_CH_EQ.REAR;
				text = "Rear";
				cBtn_Ch_Rear.PressHold = true;
				cBtn_Ch_Front1.PressHold = false;
				cBtn_Ch_Front2.PressHold = false;
				cBtn_Ch_Front3.PressHold = false;
				cBtn_Ch_Center.PressHold = false;
				cBtn_Ch_SubW.PressHold = false;
				pnl_Group.Visible = true;
				label_SelectLR.Visible = true;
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
				selectedChannel = SPK_CH_EQ.CENTER;
				text = "Center";
				cBtn_Ch_Center.PressHold = true;
				cBtn_Ch_Front1.PressHold = false;
				cBtn_Ch_Front2.PressHold = false;
				cBtn_Ch_Front3.PressHold = false;
				cBtn_Ch_Rear.PressHold = false;
				cBtn_Ch_SubW.PressHold = false;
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
				selectedChannel = SPK_CH_EQ.SUBWOOFER;
				text = "SubW";
				cBtn_Ch_SubW.PressHold = true;
				cBtn_Ch_Front1.PressHold = false;
				cBtn_Ch_Front2.PressHold = false;
				cBtn_Ch_Front3.PressHold = false;
				cBtn_Ch_Rear.PressHold = false;
				cBtn_Ch_Center.PressHold = false;
				// Subwoofer layout: mono under SYSTEM_4 shows one pane only. Mono elsewhere shows
				// two panes labelled 1ch/2ch, with no group panel. A non-mono subwoofer uses the
				// same L/R layout as Front.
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
					pnl_Rch_Control.Visible = true;
					label_Lch.Visible = true;
					label_Rch.Visible = true;
					label_1ch.Visible = false;
					label_2ch.Visible = false;
				}
				pnl_Lch_Control.Refresh();
				pnl_Rch_Control.Refresh();
			}
			else
			{
				return;
			}
			BaseForm.Log.Write("[SF14] CH_SEL " + selectedChannel);
			// SelectChannel runs only on an actual change, so pressing the current channel again
			// leaves its state untouched. The channel label is still rewritten every time.
			if (m_chSPK != selectedChannel)
			{
				SelectChannel(selectedChannel);
			}
			label_SelectChannel.Text = text;
		}
	}
}
