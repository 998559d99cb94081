/*
 * Handles the target-curve screen's controls: choosing a speaker channel, toggling channel mutes,
 * resetting, linking or unlinking left and right, and picking band, frequency, level and Q from
 * combo boxes. Each EQ path branches on m_eqSetup.eqOnOff, treating GEQ on its own and every other
 * value as PEQ. It then writes into the matching band-index arrays, curve-layer lists and
 * m_ApplicationSettings parameter tables. After a change, most handlers set ChLRInfo and
 * label_SelectLR, call Initial_EqParameter, then DrawEqGraph, and refresh both graph picture
 * boxes. NoCommandFlag is set around several Initial_EqParameter calls so that the frequency,
 * level and Q handlers, which return early while it or Initialize is set, ignore index changes
 * raised during the reload.
 */
namespace NorbeTra.PXA_H800.SoundManager
{
public partial class SF14_TargetCurveSetting : SubBase
{
	/// <summary>
	/// Makes ch_spk the current channel: rebuilds its curve layers for the active EQ mode, reloads
	/// the controls, picks the L/R side and label from that mode's group setting, and redraws both
	/// graphs.
	/// </summary>
	private void SelectChannel(SPK_CH_EQ ch_spk)
	{
		m_chSPK = ch_spk;
		// Any mode other than GEQ, including one that is neither GEQ nor PEQ, takes the PEQ layer
		// path.
		if (m_eqSetup.eqOnOff != SF14_TargetCurveSetting.EQ_SW.GEQ)
		{
			System.Collections.Generic.List<int> bandIdxs = new System.Collections.Generic.List<int>(10);
			// The channel's layers are removed, and the band order of the first is carried over
			// to the new entries. If no layer matches, an empty list is used.
			for (int i = 0; i < m_peqCurveLayer.Count; i++)
			{
				if (m_peqCurveLayer[i].eqChSpk == ch_spk)
				{
					bandIdxs = m_peqCurveLayer[i].bandIdxs;
					m_peqCurveLayer.RemoveAll(layer => layer.eqChSpk == ch_spk);
					break;
				}
			}
			// Ten new layers for ch_spk are inserted at index 0, so afterwards the list starts
			// with ten entries for this channel.
			for (int j = 0; j < 10; j++)
			{
				m_peqCurveLayer.Insert(0, new SF14_TargetCurveSetting.EQ_LAYER(ch_spk, bandIdxs));
			}
		}
		else
		{
			System.Collections.Generic.List<int> bandIdxs2 = new System.Collections.Generic.List<int>(31);
			for (int k = 0; k < m_geqCurveLayer.Count; k++)
			{
				if (m_geqCurveLayer[k].eqChSpk == ch_spk)
				{
					bandIdxs2 = m_geqCurveLayer[k].bandIdxs;
					m_geqCurveLayer.RemoveAll(layer => layer.eqChSpk == ch_spk);
					break;
				}
			}
			// The same rebuild for the GEQ list, with 31 entries inserted at the front.
			for (int l = 0; l < 31; l++)
			{
				m_geqCurveLayer.Insert(0, new SF14_TargetCurveSetting.EQ_LAYER(ch_spk, bandIdxs2));
			}
		}
		// Controls are reloaded for the new m_chSPK before the group info is read below to set the
		// side and label.
		Initial_EqParameter();
		// The group setting follows the mode: only PEQ uses PEQ_GroupInfo, while GEQ and any other
		// mode use GEQ_GroupInfo.
		LR_GRP grpInfo;
		if (m_eqSetup.eqOnOff == SF14_TargetCurveSetting.EQ_SW.GEQ)
		{
			grpInfo = GEQ_GroupInfo;
		}
		else if (m_eqSetup.eqOnOff == SF14_TargetCurveSetting.EQ_SW.PEQ)
		{
			grpInfo = PEQ_GroupInfo;
		}
		else
		{
			grpInfo = GEQ_GroupInfo;
		}
		// Any grouped setting shows both sides as one: ChLRInfo becomes LR and the label reads
		// Group.
		if (grpInfo != LR_GRP.UNG_LorR)
		{
			ChLRInfo = LR_CH.LR;
			label_SelectLR.Text = "Group";
		}
		else
		{
			// Ungrouped subwoofer in SYSTEM_1 or SYSTEM_2: R is chosen only when SUBWOOFER1 is set
			// to OFF and SUBWOOFER2 is not. In every other case L is chosen.
			if (m_chSPK == SPK_CH_EQ.SUBWOOFER && (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2))
			{
				ChLRInfo = (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.OFF) ? LR_CH.R : LR_CH.L;
				if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.OFF)
				{
					ChLRInfo = LR_CH.L;
				}
			}
			else
			{
				ChLRInfo = LR_CH.L;
			}
			// Every case sets the label from Get_Ungroup_Text for the side chosen above.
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
		DrawEqGraph();
		pbx_GRAPH_L.Refresh();
		pbx_GRAPH_R.Refresh();
	}

	/// <summary>
	/// Shared click handler for the mute buttons: maps the sender to an SPK_CH_MUTE slot, toggles
	/// that button's held state and stores ON or OFF in Mute_info at the slot's numeric value.
	/// </summary>
	private void cBtn_ChannelMute_CommonProcessing_Click(object sender, System.EventArgs e)
	{
		SPK_CH_MUTE muteCh;
		if (sender.Equals(cBtn_Ch_Front1_Mute_L))
		{
			muteCh = SPK_CH_MUTE.FRONT_HIGH_L;
		}
		else if (sender.Equals(cBtn_Ch_Front1_Mute_R))
		{
			muteCh = SPK_CH_MUTE.FRONT_HIGH_R;
		}
		else if (sender.Equals(cBtn_Ch_Front2_Mute_L))
		{
			muteCh = SPK_CH_MUTE.FRONT_MID_L;
		}
		else if (sender.Equals(cBtn_Ch_Front2_Mute_R))
		{
			muteCh = SPK_CH_MUTE.FRONT_MID_R;
		}
		else if (sender.Equals(cBtn_Ch_Front3_Mute_L))
		{
			muteCh = SPK_CH_MUTE.FRONT_LOW_L;
		}
		else if (sender.Equals(cBtn_Ch_Front3_Mute_R))
		{
			muteCh = SPK_CH_MUTE.FRONT_LOW_R;
		}
		else if (sender.Equals(cBtn_Ch_Rear_Mute_L))
		{
			muteCh = SPK_CH_MUTE.REAR_L;
		}
		else if (sender.Equals(cBtn_Ch_Rear_Mute_R))
		{
			muteCh = SPK_CH_MUTE.REAR_R;
		}
		else if (sender.Equals(cBtn_Ch_Center_Mute))
		{
			muteCh = SPK_CH_MUTE.CENTER;
		}
		else if (sender.Equals(cBtn_Ch_SubW_Mute_L) || sender.Equals(cBtn_Ch_SubW_Mute))
		{
			muteCh = SPK_CH_MUTE.SUBWOOFER_L;
		}
		else
		{
			// A sender matching none of the buttons returns before any state is touched.
			if (!sender.Equals(cBtn_Ch_SubW_Mute_R))
			{
				return;
			}
			muteCh = SPK_CH_MUTE.SUBWOOFER_R;
		}
		Com.ZENVATEC.CustomControl.CustomizedButton customizedButton = (Com.ZENVATEC.CustomControl.CustomizedButton)sender;
		// The toggled held state is the new mute state: a released button that is clicked becomes
		// held and stores SW.ON, and clicking it again stores SW.OFF.
		customizedButton.PressHold = !customizedButton.PressHold;
		SW muteSw = ((!customizedButton.PressHold) ? SW.OFF : SW.ON);
		BaseForm.Log.Write("[SF14] CH_MUTE " + muteCh.ToString() + " " + muteSw.ToString());
		m_ApplicationSettings.Mute_info[(int)muteCh] = muteSw;
		// MuteChanged runs only after the new value is in Mute_info.
		MuteChanged();
		Focus();
	}

	private void cBtn_Ch_Flat_Click(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Resets the active mode's target-curve parameters only when the confirmation dialog returns
	/// OK; any other result leaves everything untouched.
	/// </summary>
	private void cBtn_Ch_Reset_Click(object sender, System.EventArgs e)
	{
		ST050_D03 resetDialog = new ST050_D03(true);
		resetDialog.ShowDialog(this);
		BaseForm.Log.Write("[SF14] Reset " + resetDialog.Result);
		if (resetDialog.Result != RESULT.OK)
		{
			return;
		}
		EQ_MODE_IDX eqMode = EQ_MODE_IDX.OFF;
		// Every mode other than GEQ resets the PEQ set.
		eqMode = ((m_eqSetup.eqOnOff != SF14_TargetCurveSetting.EQ_SW.GEQ) ? EQ_MODE_IDX.P_EQ : EQ_MODE_IDX.G_EQ);
		m_ApplicationSettings.Reset_TargetCurve_EQ_Parameter(eqMode);
		// Clears indices 0 to 3 and sides 0 to 2 in both band-index arrays, whichever mode is
		// active, so each of those entries points at band 0 again.
		for (int i = 0; i < 4; i++)
		{
			for (int j = 0; j < 3; j++)
			{
				m_geqBandIdx[i, j] = 0;
				m_peqBandIdx[i, j] = 0;
			}
		}
		// NoCommandFlag is held during the reload so that the frequency, level and Q handlers
		// return at once for any index changes it raises.
		NoCommandFlag = true;
		Initial_EqParameter();
		NoCommandFlag = false;
		// Marks the screen as having unsaved changes, as the level handler does after storing a
		// gain.
		Saved_Flag = false;
		DrawEqGraph();
		pbx_GRAPH_L.Refresh();
		pbx_GRAPH_R.Refresh();
	}

	/// <summary>
	/// Toggles left/right linking for the active mode, reading the current group from
	/// m_ApplicationSettings, then reloads and redraws in both directions.
	/// </summary>
	private void cBtn_Link_Click(object sender, System.EventArgs e)
	{
		LR_GRP currentGroup = (m_eqSetup.eqOnOff != SF14_TargetCurveSetting.EQ_SW.GEQ) ? m_ApplicationSettings.TargetCurve_PEQ_Group : m_ApplicationSettings.TargetCurve_GEQ_Group;
		if (currentGroup == LR_GRP.UNG_LorR)
		{
			LR_GRP newGroup = LR_GRP.GRP_LtoR;
			ST050_D01 groupDialog = new ST050_D01();
			System.Windows.Forms.DialogResult dialogResult = groupDialog.ShowDialog(this);
			// Cancel returns before anything is stored or drawn; any other result continues with
			// the dialog's LrGrp.
			if (dialogResult == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			newGroup = groupDialog.LrGrp;
			BaseForm.Log.Write("[SF14] EQ_CH_MODE *Group* " + newGroup);
			cBtn_Link.PressHold = true;
			// The link lines are drawn into pbx_Group's image: solid in Group_Color when linking,
			// dotted in Ungroup_Color when unlinking.
			GraphicUtility.DrowLine(System.Drawing.Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Solid, GroupLine_UP_Points);
			GraphicUtility.DrowLine(System.Drawing.Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Solid, GroupLine_DOWN_Points);
			pbx_Group.Refresh();
			if (m_eqSetup.eqOnOff != SF14_TargetCurveSetting.EQ_SW.GEQ)
			{
				m_ApplicationSettings.TargetCurve_PEQ_Group = newGroup;
			}
			else
			{
				m_ApplicationSettings.TargetCurve_GEQ_Group = newGroup;
			}
			// m_chLR becomes LR, but the label below follows ChLRInfo, which this branch does not
			// change: only an LR value shows Group.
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
			// CopyData runs only when linking, after the new group is stored.
			CopyData();
		}
		else
		{
			// Unlinking keeps R as R and turns LR, L or any other value into L, so afterwards one
			// side is always selected.
			switch (ChLRInfo)
			{
			case LR_CH.R:
				ChLRInfo = LR_CH.R;
				label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
				break;
			case LR_CH.LR:
			case LR_CH.L:
				ChLRInfo = LR_CH.L;
				label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
				break;
			default:
				ChLRInfo = LR_CH.L;
				label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
				break;
			}
			BaseForm.Log.Write("[SF14] EQ_CH_MODE *Ungroup*");
			cBtn_Link.PressHold = false;
			GraphicUtility.DrowLine(System.Drawing.Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Dot, GroupLine_UP_Points);
			GraphicUtility.DrowLine(System.Drawing.Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Dot, GroupLine_DOWN_Points);
			pbx_Group.Refresh();
			if (m_eqSetup.eqOnOff != SF14_TargetCurveSetting.EQ_SW.GEQ)
			{
				m_ApplicationSettings.TargetCurve_PEQ_Group = LR_GRP.UNG_LorR;
			}
			else
			{
				m_ApplicationSettings.TargetCurve_GEQ_Group = LR_GRP.UNG_LorR;
			}
		}
		// Unlike the reset and band handlers, this reload runs without NoCommandFlag set.
		Initial_EqParameter();
		DrawEqGraph();
		pbx_GRAPH_L.Refresh();
		pbx_GRAPH_R.Refresh();
	}

	/// <summary>
	/// Band combo handler: stores the chosen band index for the current channel, moves it to the
	/// front of that channel's band order, recomputes ranges and reloads. It returns early on
	/// Initialize but not on NoCommandFlag.
	/// </summary>
	private void cCbx_Band_CommonProcessing_SelectedIndexChanged(object sender, System.EventArgs e)
	{
		if (Initialize)
		{
			return;
		}
		LR_CH lrCh;
		if (sender.Equals(cCbx_L_Band.ComboBox))
		{
			lrCh = LR_CH.L;
		}
		else
		{
			if (!sender.Equals(cCbx_R_Band.ComboBox))
			{
				return;
			}
			lrCh = LR_CH.R;
		}
		System.Windows.Forms.ComboBox comboBox = (System.Windows.Forms.ComboBox)sender;
		LR_GRP grpInfo;
		if (m_eqSetup.eqOnOff != SF14_TargetCurveSetting.EQ_SW.GEQ)
		{
			grpInfo = PEQ_GroupInfo;
			// Both the chosen side and side 0 get the same index, so choosing index 3 on R sets
			// both [ch, R] and [ch, 0] to 3.
			m_peqBandIdx[(int)m_chSPK, (int)lrCh] = comboBox.SelectedIndex;
			m_peqBandIdx[(int)m_chSPK, 0] = comboBox.SelectedIndex;
			// The logged band number is one-based: index 0 logs as 1.
			int bandNo = comboBox.SelectedIndex + 1;
			BaseForm.Log.Write("[SF14] PEQ_BAND " + lrCh.ToString() + " " + bandNo.ToString());
			// Each Remove followed by Insert(0) moves one band index to the front, for example
			// order [0,1,2,3] with index 2 chosen becomes [2,0,1,3]. If the index is absent,
			// Remove does nothing and Insert adds it. The layer is picked by its position
			// (int)m_chSPK in the list.
			m_peqCurveLayer[(int)m_chSPK].bandIdxs.Remove(m_peqBandIdx[(int)m_chSPK, (int)lrCh]);
			m_peqCurveLayer[(int)m_chSPK].bandIdxs.Insert(0, m_peqBandIdx[(int)m_chSPK, (int)lrCh]);
			m_peqCurveLayer[(int)m_chSPK].bandIdxs.Remove(m_peqBandIdx[(int)m_chSPK, 0]);
			m_peqCurveLayer[(int)m_chSPK].bandIdxs.Insert(0, m_peqBandIdx[(int)m_chSPK, 0]);
			CalcPeqBandFreqRange();
			CalcEqGainRange();
		}
		else
		{
			grpInfo = GEQ_GroupInfo;
			m_geqBandIdx[(int)m_chSPK, (int)lrCh] = comboBox.SelectedIndex;
			m_geqBandIdx[(int)m_chSPK, 0] = comboBox.SelectedIndex;
			int bandNo2 = comboBox.SelectedIndex + 1;
			BaseForm.Log.Write("[SF14] GEQ_BAND " + lrCh.ToString() + " " + bandNo2.ToString());
			m_geqCurveLayer[(int)m_chSPK].bandIdxs.Remove(m_geqBandIdx[(int)m_chSPK, (int)lrCh]);
			m_geqCurveLayer[(int)m_chSPK].bandIdxs.Insert(0, m_geqBandIdx[(int)m_chSPK, (int)lrCh]);
			m_geqCurveLayer[(int)m_chSPK].bandIdxs.Remove(m_geqBandIdx[(int)m_chSPK, 0]);
			m_geqCurveLayer[(int)m_chSPK].bandIdxs.Insert(0, m_geqBandIdx[(int)m_chSPK, 0]);
			CalcEqGainRange();
		}
		// Ungrouped: the side whose combo changed becomes the selected side, R staying R and
		// anything else becoming L. Grouped: the label reads Group.
		if (grpInfo == LR_GRP.UNG_LorR)
		{
			ChLRInfo = lrCh;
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
		else
		{
			label_SelectLR.Text = "Group";
		}
		NoCommandFlag = true;
		Initial_EqParameter();
		NoCommandFlag = false;
		DrawEqGraph();
		pbx_GRAPH_R.Refresh();
		pbx_GRAPH_L.Refresh();
	}

	/// <summary>
	/// Logs the key, then hands the combo and the key event to KeyDown_DownRightPlus_sub, as the
	/// frequency combos do.
	/// </summary>
	private void cCbx_Band_CommonProcessing_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		BaseForm.Log.Write("[SF14] EQ_BAND_KeyDown " + e.KeyCode.ToString());
		KeyDown_DownRightPlus_sub((System.Windows.Forms.ComboBox)sender, e);
	}

	/// <summary>
	/// Frequency combo handler. For PEQ, it accepts the table value only inside
	/// m_peqBandFreqMin..m_peqBandFreqMax. For GEQ, the chosen index also becomes the band index.
	/// </summary>
	private void cCbx_Freq_CommonProcessing_SelectedIndexChanged(object sender, System.EventArgs e)
	{
		if (Initialize || NoCommandFlag)
		{
			return;
		}
		LR_CH lrCh;
		if (sender.Equals(cCbx_L_Freq.ComboBox))
		{
			lrCh = LR_CH.L;
		}
		else
		{
			if (!sender.Equals(cCbx_R_Freq.ComboBox))
			{
				return;
			}
			lrCh = LR_CH.R;
		}
		System.Windows.Forms.ComboBox comboBox = (System.Windows.Forms.ComboBox)sender;
		LR_GRP grpInfo;
		if (m_eqSetup.eqOnOff != SF14_TargetCurveSetting.EQ_SW.GEQ)
		{
			grpInfo = PEQ_GroupInfo;
			float freq = Spec_Parameter.PEQ_FRQ_PRM[comboBox.SelectedIndex];
			// Both bounds are inclusive: a value equal to either limit is stored.
			if (freq >= m_peqBandFreqMin && freq <= m_peqBandFreqMax)
			{
				BaseForm.Log.Write("[SF14] PEQ_FC " + lrCh.ToString() + " " + freq.ToString());
				// The band order is moved to the front as in the band handler, but m_peqBandIdx is
				// not changed here, so the frequency goes to the band already selected, for the
				// chosen side and for side 0.
				m_peqCurveLayer[(int)m_chSPK].bandIdxs.Remove(m_peqBandIdx[(int)m_chSPK, (int)lrCh]);
				m_peqCurveLayer[(int)m_chSPK].bandIdxs.Insert(0, m_peqBandIdx[(int)m_chSPK, (int)lrCh]);
				m_peqCurveLayer[(int)m_chSPK].bandIdxs.Remove(m_peqBandIdx[(int)m_chSPK, 0]);
				m_peqCurveLayer[(int)m_chSPK].bandIdxs.Insert(0, m_peqBandIdx[(int)m_chSPK, 0]);
				m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)m_chSPK, (int)lrCh, m_peqBandIdx[(int)m_chSPK, (int)lrCh]].Freq = freq;
				m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Freq = freq;
			}
			else
			{
				// Out of range: nothing is stored. If ungrouped, the side is selected, the
				// controls reload under NoCommandFlag, and the method returns before the shared
				// tail below.
				BaseForm.Log.Write("[SF14] PEQ_FC OVER");
				if (grpInfo == LR_GRP.UNG_LorR)
				{
					ChLRInfo = lrCh;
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
			grpInfo = GEQ_GroupInfo;
			// In GEQ the frequency index doubles as the band index, so choosing index 5 makes band
			// 5 current for the chosen side and side 0 before its Freq is set.
			m_geqBandIdx[(int)m_chSPK, (int)lrCh] = comboBox.SelectedIndex;
			m_geqBandIdx[(int)m_chSPK, 0] = comboBox.SelectedIndex;
			float freq2 = Spec_Parameter.GEQ_FRQ_PRM[comboBox.SelectedIndex];
			BaseForm.Log.Write("[SF14] GEQ_FC " + lrCh.ToString() + " " + freq2.ToString());
			m_geqCurveLayer[(int)m_chSPK].bandIdxs.Remove(m_geqBandIdx[(int)m_chSPK, (int)lrCh]);
			m_geqCurveLayer[(int)m_chSPK].bandIdxs.Insert(0, m_geqBandIdx[(int)m_chSPK, (int)lrCh]);
			m_geqCurveLayer[(int)m_chSPK].bandIdxs.Remove(m_geqBandIdx[(int)m_chSPK, 0]);
			m_geqCurveLayer[(int)m_chSPK].bandIdxs.Insert(0, m_geqBandIdx[(int)m_chSPK, 0]);
			m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)m_chSPK, (int)lrCh, m_geqBandIdx[(int)m_chSPK, (int)lrCh]].Freq = freq2;
			m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].Freq = freq2;
		}
		// Same side and label rule as in the band handler.
		if (grpInfo == LR_GRP.UNG_LorR)
		{
			ChLRInfo = lrCh;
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
		else
		{
			label_SelectLR.Text = "Group";
		}
		// This reload runs without NoCommandFlag set.
		Initial_EqParameter();
		DrawEqGraph();
		pbx_GRAPH_R.Refresh();
		pbx_GRAPH_L.Refresh();
	}

	private void cCbx_Freq_CommonProcessing_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		BaseForm.Log.Write("[SF14] EQ_FC_KeyDown " + e.KeyCode.ToString());
		KeyDown_DownRightPlus_sub((System.Windows.Forms.ComboBox)sender, e);
	}

	/// <summary>
	/// Level combo handler: both modes read the gain from EQ_LV_PRM and store it only inside
	/// m_GainMin..m_GainMax inclusive, for the chosen side's band and side 0's band, and mark
	/// unsaved.
	/// </summary>
	private void cCbx_Level_CommonProcessing_SelectedIndexChanged(object sender, System.EventArgs e)
	{
		if (Initialize || NoCommandFlag)
		{
			return;
		}
		LR_CH lrCh;
		if (sender.Equals(cCbx_L_Level.ComboBox))
		{
			lrCh = LR_CH.L;
		}
		else
		{
			if (!sender.Equals(cCbx_R_Level.ComboBox))
			{
				return;
			}
			lrCh = LR_CH.R;
		}
		System.Windows.Forms.ComboBox comboBox = (System.Windows.Forms.ComboBox)sender;
		LR_GRP grpInfo;
		float gain;
		if (m_eqSetup.eqOnOff != SF14_TargetCurveSetting.EQ_SW.GEQ)
		{
			grpInfo = PEQ_GroupInfo;
			gain = EQ_LV_PRM[comboBox.SelectedIndex];
			if (gain >= m_GainMin && gain <= m_GainMax)
			{
				BaseForm.Log.Write("[SF14] PEQ_GAIN " + lrCh.ToString() + " " + gain.ToString());
				m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)m_chSPK, (int)lrCh, m_peqBandIdx[(int)m_chSPK, (int)lrCh]].Gain = gain;
				m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Gain = gain;
				Saved_Flag = false;
			}
		}
		else
		{
			grpInfo = GEQ_GroupInfo;
			gain = EQ_LV_PRM[comboBox.SelectedIndex];
			if (gain >= m_GainMin && gain <= m_GainMax)
			{
				BaseForm.Log.Write("[SF14] GEQ_GAIN " + lrCh.ToString() + " " + gain.ToString());
				m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)m_chSPK, (int)lrCh, m_geqBandIdx[(int)m_chSPK, (int)lrCh]].Gain = gain;
				m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].Gain = gain;
				Saved_Flag = false;
			}
		}
		// An out-of-range gain returns here with nothing stored and no label change, reload or
		// redraw.
		if (!(gain >= m_GainMin) || !(gain <= m_GainMax))
		{
			return;
		}
		if (grpInfo == LR_GRP.UNG_LorR)
		{
			ChLRInfo = lrCh;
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
		else
		{
			label_SelectLR.Text = "Group";
		}
		Initial_EqParameter();
		DrawEqGraph();
		pbx_GRAPH_R.Refresh();
		pbx_GRAPH_L.Refresh();
	}

	/// <summary>
	/// Gain and Q combos pass keys to KeyDown_DownLeftPlus_sub, while band and frequency combos use
	/// KeyDown_DownRightPlus_sub.
	/// </summary>
	private void cCbx_Level_CommonProcessing_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		BaseForm.Log.Write("[SF14] EQ_GAIN_KeyDown " + e.KeyCode.ToString());
		KeyDown_DownLeftPlus_sub((System.Windows.Forms.ComboBox)sender, e);
	}

	/// <summary>
	/// Q combo handler: only PEQ stores a value, taken from EQ_Q_PRM for the chosen side's band and
	/// side 0's band. In GEQ it only updates the side selection, then reloads and redraws.
	/// </summary>
	private void cCbx_Q_CommonProcessing_SelectedIndexChanged(object sender, System.EventArgs e)
	{
		if (Initialize || NoCommandFlag)
		{
			return;
		}
		LR_CH lrCh;
		if (sender.Equals(cCbx_L_Q.ComboBox))
		{
			lrCh = LR_CH.L;
		}
		else
		{
			if (!sender.Equals(cCbx_R_Q.ComboBox))
			{
				return;
			}
			lrCh = LR_CH.R;
		}
		System.Windows.Forms.ComboBox comboBox = (System.Windows.Forms.ComboBox)sender;
		LR_GRP grpInfo;
		if (m_eqSetup.eqOnOff != SF14_TargetCurveSetting.EQ_SW.GEQ)
		{
			grpInfo = PEQ_GroupInfo;
			float q = Spec_Parameter.EQ_Q_PRM[comboBox.SelectedIndex];
			BaseForm.Log.Write("[SF14] PEQ_Q " + lrCh.ToString() + " " + q.ToString());
			m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)m_chSPK, (int)lrCh, m_peqBandIdx[(int)m_chSPK, (int)lrCh]].Q = q;
			m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = q;
		}
		else
		{
			grpInfo = GEQ_GroupInfo;
		}
		if (grpInfo == LR_GRP.UNG_LorR)
		{
			ChLRInfo = lrCh;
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
		else
		{
			label_SelectLR.Text = "Group";
		}
		Initial_EqParameter();
		DrawEqGraph();
		pbx_GRAPH_R.Refresh();
		pbx_GRAPH_L.Refresh();
	}

	private void cCbx_Q_CommonProcessing_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		BaseForm.Log.Write("[SF14] EQ_Q_KeyDown " + e.KeyCode.ToString());
		KeyDown_DownLeftPlus_sub((System.Windows.Forms.ComboBox)sender, e);
	}

	/// <summary>
	/// Opens SF10_EQ_Data modally, centred on the screen with this form as owner; nothing is read
	/// back after it closes.
	/// </summary>
	private void cBtn_ShowAllData_Click(object sender, System.EventArgs e)
	{
		BaseForm.Log.Write("[SF14] SHOW_ALL_DATA");
		SF10_EQ_Data eqDataForm = new SF10_EQ_Data();
		eqDataForm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		eqDataForm.ShowDialog(this);
	}
}
}
