/*
 * Handles mouse movement over the left and right equalizer graph picture boxes. With the left
 * button held it edits the target curve; otherwise it gives hover feedback. The sender picks the
 * graph side, and the active mode (GEQ, or any other value treated as PEQ) and that mode's
 * grouping pick the channel index. A drag can move the selected band cursor, step the band's Q
 * through Spec_Parameter.EQ_Q_PRM by diagonal motion, or, in GEQ trace mode, snap to the band
 * under the pointer. Each result goes to the cursor arrays and the settings' target-curve
 * parameters, at the chosen index and at slot 0. The drag flags and m_peqSlopeClickPoint are read
 * here but set outside this method.
 */
using Com.ZENVATEC.CustomControl;
using System.Drawing;
using System.Windows.Forms;
using Utility;

namespace NorbeTra.PXA_H800.SoundManager
{
	public partial class SF14_TargetCurveSetting : SubBase
	{
		private void pbx_GRAPH_MouseMove(object sender, MouseEventArgs e)
		{
			// Starts from the left graph. Any sender whose Name differs from pbx_GRAPH_L is
			// treated as the right graph, so only the two graph boxes should be wired to this
			// handler.
			SF14_TargetCurveSetting.DOMAIN_EQ_GRAPH graphDomain = SF14_TargetCurveSetting.DOMAIN_EQ_GRAPH.L;
			LR_CH channel = LR_CH.L;
			if (((PictureBox)sender).Name != this.pbx_GRAPH_L.Name)
			{
				graphDomain = SF14_TargetCurveSetting.DOMAIN_EQ_GRAPH.R;
			}
			// The grouping state comes from whichever mode is active: GEQ_GroupInfo in GEQ mode,
			// PEQ_GroupInfo for every other mode.
			LR_GRP group;
			if (this.m_eqSetup.eqOnOff == SF14_TargetCurveSetting.EQ_SW.GEQ)
			{
				group = this.GEQ_GroupInfo;
			}
			else
			{
				group = this.PEQ_GroupInfo;
			}
			// When the active EQ mode groups left and right, the edit targets the shared LR
			// channel no matter which graph was used. Only an ungrouped (UNG_LorR) state maps the graph side to
			// its own channel.
			if (group == LR_GRP.UNG_LorR)
			{
				if (graphDomain == SF14_TargetCurveSetting.DOMAIN_EQ_GRAPH.L)
				{
					channel = LR_CH.L;
				}
				else
				{
					channel = LR_CH.R;
				}
			}
			else
			{
				channel = LR_CH.LR;
			}
			// The button test uses a bit mask, so a drag with other buttons also held still counts
			// as an edit.
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				// The non-GEQ drag kinds are exclusive and checked in order: cursor move, then
				// slope setting on side 0, then side 1. This branch indexes by ChLRInfo rather
				// than the locally computed channel.
				if (this.m_eqSetup.eqOnOff != SF14_TargetCurveSetting.EQ_SW.GEQ)
				{
					if (this.m_peqCursorIsMoving)
					{
						// The pixel is converted to a cursor. If both frequency and gain are in
						// range, the whole cursor is replaced. Otherwise each axis is updated on
						// its own when its value is in range, so the cursor slides along a limit
						// instead of freezing. Example: dragging above m_GainMax within the band's
						// frequency range updates X and Freq but keeps the previous Y and Gain.
						SF14_TargetCurveSetting.EQ_CURSOR approximatePeqCursor = this.GetApproximatePeqCursor(new Point(e.X, e.Y));
						if (approximatePeqCursor.Freq >= this.m_peqBandFreqMin && approximatePeqCursor.Freq <= this.m_peqBandFreqMax && approximatePeqCursor.Gain >= this.m_GainMin && approximatePeqCursor.Gain <= this.m_GainMax)
						{
							// Each write goes to two places, the ChLRInfo index and slot 0. Each
							// place uses its own band index from m_peqBandIdx, so the two can
							// point at different bands if their indices differ.
							this.m_peqCursor[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]] = approximatePeqCursor;
							this.m_peqCursor[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]] = approximatePeqCursor;
						}
						else
						{
							if (approximatePeqCursor.Freq >= this.m_peqBandFreqMin && approximatePeqCursor.Freq <= this.m_peqBandFreqMax)
							{
								// Frequency in range but gain out of range: only the horizontal
								// position and frequency follow the pointer.
								this.m_peqCursor[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].X = approximatePeqCursor.X;
								this.m_peqCursor[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Freq = approximatePeqCursor.Freq;
								this.m_peqCursor[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].X = approximatePeqCursor.X;
								this.m_peqCursor[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Freq = approximatePeqCursor.Freq;
							}
							// Gain in range: only the vertical position and gain follow the
							// pointer. If neither axis is in range, the cursor stays where it was.
							if (approximatePeqCursor.Gain >= this.m_GainMin && approximatePeqCursor.Gain <= this.m_GainMax)
							{
								this.m_peqCursor[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Y = approximatePeqCursor.Y;
								this.m_peqCursor[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Gain = approximatePeqCursor.Gain;
								this.m_peqCursor[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Y = approximatePeqCursor.Y;
								this.m_peqCursor[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Gain = approximatePeqCursor.Gain;
							}
						}
						// Only Freq and Gain are copied into the stored parameters. Q and any
						// other fields of the band are left as they were.
						this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Freq = this.m_peqCursor[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Freq;
						this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Freq = this.m_peqCursor[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Freq;
						this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Gain = this.m_peqCursor[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Gain;
						this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Gain = this.m_peqCursor[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Gain;
						// The cursor is drawn in the moving colour, and the sender is refreshed at
						// once, before the full graph redraw at the end of the method.
						this.DrawPeqCursor(this.m_peqCursor[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]], SF14_TargetCurveSetting.COLOR_PEQ_CURSOR_MV);
						((PictureBox)sender).Refresh();
						this.ShowBandData(this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo], this.ChLRInfo);
					}
					else if (this.m_peqSlopeIsSetting[0])
					{
						// Slope drag on side 0. The diagonal that lowers or raises Q depends on
						// the gain sign. With positive gain, up-left steps to the previous Q entry
						// and down-right to the next. With zero or negative gain, down-left steps
						// back and up-right steps forward. Screen Y grows downward, so a smaller
						// e.Y means upward.
						if (this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Gain > 0f)
						{
							// Only a strictly diagonal move counts. A purely horizontal or
							// vertical move matches no branch and leaves the reference point
							// unchanged, so motion builds up until it forms a diagonal against
							// that point.
							if (this.m_peqSlopeClickPoint.X > e.X && this.m_peqSlopeClickPoint.Y > e.Y)
							{
								// The Q combo is chosen by the graph side, not by the channel. In
								// grouped mode the left graph still reads cCbx_L_Q and the right
								// graph reads cCbx_R_Q.
								if (graphDomain == SF14_TargetCurveSetting.DOMAIN_EQ_GRAPH.L)
								{
									// The combo's selected index is used directly as a position in
									// EQ_Q_PRM. Example: selection 5 gives Q = EQ_Q_PRM[4]. The >
									// 0 guard keeps the lookup from going below the first entry.
									if (this.cCbx_L_Q.ComboBox.SelectedIndex > 0)
									{
										this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_L_Q.ComboBox.SelectedIndex - 1];
										this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_L_Q.ComboBox.SelectedIndex - 1];
									}
								}
								else if (this.cCbx_R_Q.ComboBox.SelectedIndex > 0)
								{
									this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_R_Q.ComboBox.SelectedIndex - 1];
									this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_R_Q.ComboBox.SelectedIndex - 1];
								}
								// The reference point moves to the current pointer even when the
								// guard blocked the change. Each further diagonal step is then
								// measured from here, giving one Q step per qualifying mouse-move
								// event.
								this.m_peqSlopeClickPoint = new Point(e.X, e.Y);
							}
							else if (this.m_peqSlopeClickPoint.X < e.X && this.m_peqSlopeClickPoint.Y < e.Y)
							{
								if (graphDomain == SF14_TargetCurveSetting.DOMAIN_EQ_GRAPH.L)
								{
									// The upper guard stops at the last combo item. Example: with
									// 20 items and selection 19, Q is not changed.
									if (this.cCbx_L_Q.ComboBox.SelectedIndex < ((ComboBox)this.cCbx_L_Q.ComboBox).Items.Count - 1)
									{
										this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_L_Q.ComboBox.SelectedIndex + 1];
										this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_L_Q.ComboBox.SelectedIndex + 1];
									}
								}
								else if (this.cCbx_R_Q.ComboBox.SelectedIndex < ((ComboBox)this.cCbx_R_Q.ComboBox).Items.Count - 1)
								{
									this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_R_Q.ComboBox.SelectedIndex + 1];
									this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_R_Q.ComboBox.SelectedIndex + 1];
								}
								this.m_peqSlopeClickPoint = new Point(e.X, e.Y);
							}
						}
						else if (this.m_peqSlopeClickPoint.X > e.X && this.m_peqSlopeClickPoint.Y < e.Y)
						{
							if (graphDomain == SF14_TargetCurveSetting.DOMAIN_EQ_GRAPH.L)
							{
								if (this.cCbx_L_Q.ComboBox.SelectedIndex > 0)
								{
									this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_L_Q.ComboBox.SelectedIndex - 1];
									this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_L_Q.ComboBox.SelectedIndex - 1];
								}
							}
							else if (this.cCbx_R_Q.ComboBox.SelectedIndex > 0)
							{
								this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_R_Q.ComboBox.SelectedIndex - 1];
								this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_R_Q.ComboBox.SelectedIndex - 1];
							}
							this.m_peqSlopeClickPoint = new Point(e.X, e.Y);
						}
						else if (this.m_peqSlopeClickPoint.X < e.X && this.m_peqSlopeClickPoint.Y > e.Y)
						{
							if (graphDomain == SF14_TargetCurveSetting.DOMAIN_EQ_GRAPH.L)
							{
								if (this.cCbx_L_Q.ComboBox.SelectedIndex < ((ComboBox)this.cCbx_L_Q.ComboBox).Items.Count - 1)
								{
									this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_L_Q.ComboBox.SelectedIndex + 1];
									this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_L_Q.ComboBox.SelectedIndex + 1];
								}
							}
							else if (this.cCbx_R_Q.ComboBox.SelectedIndex < ((ComboBox)this.cCbx_R_Q.ComboBox).Items.Count - 1)
							{
								this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_R_Q.ComboBox.SelectedIndex + 1];
								this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_R_Q.ComboBox.SelectedIndex + 1];
							}
							this.m_peqSlopeClickPoint = new Point(e.X, e.Y);
						}
						this.ShowBandData(this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo], this.ChLRInfo);
					}
					else if (this.m_peqSlopeIsSetting[1])
					{
						if (this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Gain > 0f)
						{
							if (this.m_peqSlopeClickPoint.X < e.X && this.m_peqSlopeClickPoint.Y > e.Y)
							{
								if (graphDomain == SF14_TargetCurveSetting.DOMAIN_EQ_GRAPH.L)
								{
									if (this.cCbx_L_Q.ComboBox.SelectedIndex > 0)
									{
										this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_L_Q.ComboBox.SelectedIndex - 1];
										this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_L_Q.ComboBox.SelectedIndex - 1];
									}
								}
								else if (this.cCbx_R_Q.ComboBox.SelectedIndex > 0)
								{
									this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_R_Q.ComboBox.SelectedIndex - 1];
									this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_R_Q.ComboBox.SelectedIndex - 1];
								}
								this.m_peqSlopeClickPoint = new Point(e.X, e.Y);
							}
							else if (this.m_peqSlopeClickPoint.X > e.X && this.m_peqSlopeClickPoint.Y < e.Y)
							{
								if (graphDomain == SF14_TargetCurveSetting.DOMAIN_EQ_GRAPH.L)
								{
									if (this.cCbx_L_Q.ComboBox.SelectedIndex < ((ComboBox)this.cCbx_L_Q.ComboBox).Items.Count - 1)
									{
										this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_L_Q.ComboBox.SelectedIndex + 1];
										this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_L_Q.ComboBox.SelectedIndex + 1];
									}
								}
								else if (this.cCbx_R_Q.ComboBox.SelectedIndex < ((ComboBox)this.cCbx_R_Q.ComboBox).Items.Count - 1)
								{
									this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_R_Q.ComboBox.SelectedIndex + 1];
									this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_R_Q.ComboBox.SelectedIndex + 1];
								}
								this.m_peqSlopeClickPoint = new Point(e.X, e.Y);
							}
						}
						else if (this.m_peqSlopeClickPoint.X < e.X && this.m_peqSlopeClickPoint.Y < e.Y)
						{
							if (graphDomain == SF14_TargetCurveSetting.DOMAIN_EQ_GRAPH.L)
							{
								if (this.cCbx_L_Q.ComboBox.SelectedIndex > 0)
								{
									this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_L_Q.ComboBox.SelectedIndex - 1];
									this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_L_Q.ComboBox.SelectedIndex - 1];
								}
							}
							else if (this.cCbx_R_Q.ComboBox.SelectedIndex > 0)
							{
								this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_R_Q.ComboBox.SelectedIndex - 1];
								this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_R_Q.ComboBox.SelectedIndex - 1];
							}
							this.m_peqSlopeClickPoint = new Point(e.X, e.Y);
						}
						else if (this.m_peqSlopeClickPoint.X > e.X && this.m_peqSlopeClickPoint.Y > e.Y)
						{
							if (graphDomain == SF14_TargetCurveSetting.DOMAIN_EQ_GRAPH.L)
							{
								if (this.cCbx_L_Q.ComboBox.SelectedIndex < ((ComboBox)this.cCbx_L_Q.ComboBox).Items.Count - 1)
								{
									this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_L_Q.ComboBox.SelectedIndex + 1];
									this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_L_Q.ComboBox.SelectedIndex + 1];
								}
							}
							else if (this.cCbx_R_Q.ComboBox.SelectedIndex < ((ComboBox)this.cCbx_R_Q.ComboBox).Items.Count - 1)
							{
								this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)this.ChLRInfo, this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_R_Q.ComboBox.SelectedIndex + 1];
								this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, 0, this.m_peqBandIdx[(int)this.m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[this.cCbx_R_Q.ComboBox.SelectedIndex + 1];
							}
							this.m_peqSlopeClickPoint = new Point(e.X, e.Y);
						}
						// The band readout is refreshed after every side-1 slope event, whether or
						// not Q changed.
						this.ShowBandData(this.m_peqBandIdx[(int)this.m_chSPK, (int)this.ChLRInfo], this.ChLRInfo);
					}
					// Initial_EqParameter runs after every left-button move in non-GEQ mode, even
					// when none of the three drag flags is set.
					this.Initial_EqParameter();
				}
				else
				{
					if (this.m_geqCursorIsMoving)
					{
						// GEQ cursor move. Unlike PEQ, there is no frequency range check, and the
						// locally computed channel is the index instead of ChLRInfo. An
						// out-of-range gain keeps the previous Y and Gain while X and Freq follow
						// the pointer.
						SF14_TargetCurveSetting.EQ_CURSOR approximateGeqCursor = this.GetApproximateGeqCursor(new Point(e.X, e.Y));
						if (approximateGeqCursor.Gain >= this.m_GainMin && approximateGeqCursor.Gain <= this.m_GainMax)
						{
							this.m_geqCursor[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]] = approximateGeqCursor;
							this.m_geqCursor[(int)this.m_chSPK, 0, this.m_geqBandIdx[(int)this.m_chSPK, 0]] = approximateGeqCursor;
						}
						else
						{
							this.m_geqCursor[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]].X = approximateGeqCursor.X;
							this.m_geqCursor[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]].Freq = approximateGeqCursor.Freq;
							this.m_geqCursor[(int)this.m_chSPK, 0, this.m_geqBandIdx[(int)this.m_chSPK, 0]].X = approximateGeqCursor.X;
							this.m_geqCursor[(int)this.m_chSPK, 0, this.m_geqBandIdx[(int)this.m_chSPK, 0]].Freq = approximateGeqCursor.Freq;
						}
						this.m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]].Freq = this.m_geqCursor[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]].Freq;
						this.m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)this.m_chSPK, 0, this.m_geqBandIdx[(int)this.m_chSPK, 0]].Freq = this.m_geqCursor[(int)this.m_chSPK, 0, this.m_geqBandIdx[(int)this.m_chSPK, 0]].Freq;
						this.m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]].Gain = this.m_geqCursor[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]].Gain;
						this.m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)this.m_chSPK, 0, this.m_geqBandIdx[(int)this.m_chSPK, 0]].Gain = this.m_geqCursor[(int)this.m_chSPK, 0, this.m_geqBandIdx[(int)this.m_chSPK, 0]].Gain;
						this.DrawGeqCursor(this.m_geqCursor[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]], SF14_TargetCurveSetting.COLOR_GEQ_CURSOR);
						((PictureBox)sender).Refresh();
						this.ShowBandData(this.m_geqBandIdx[(int)this.m_chSPK, (int)channel], channel);
						this.Initial_EqParameter();
					}
					// This is not an else branch. If both m_geqCursorIsMoving and
					// m_geqMouseTracing are set, both edits run on the same event.
					if (this.m_geqMouseTracing)
					{
						// Trace mode changes the selected band to the one under the pointer, so
						// sweeping across the graph edits each band passed over.
						SF14_TargetCurveSetting.EQ_CURSOR approximateGeqCursor_MouseTraseMode = this.GetApproximateGeqCursor_MouseTraseMode(new Point(e.X, e.Y));
						int bandCount;
						// The band count is 10 for SUBWOOFER and 31 for the others. It limits
						// which entries of GEQ_FRQ_PRM are searched.
						if (this.m_chSPK == SPK_CH_EQ.SUBWOOFER)
						{
							bandCount = 10;
						}
						else
						{
							bandCount = 31;
						}
						int bandIdx = 0;
						for (bandIdx = 0; bandIdx < bandCount; bandIdx++)
						{
							// The match uses exact equality after widening both values to double.
							// The helper must return a frequency that is exactly one of the table
							// values, or no band is found.
							if ((double)Spec_Parameter.GEQ_FRQ_PRM[bandIdx] == (double)approximateGeqCursor_MouseTraseMode.Freq)
							{
								this.m_geqBandIdx[(int)this.m_chSPK, (int)channel] = bandIdx;
								this.m_geqBandIdx[(int)this.m_chSPK, 0] = bandIdx;
								break;
							}
						}
						// When no band matched, the loop leaves bandIdx equal to bandCount. The
						// method then returns at once, which also skips the redraw and refresh at
						// its end.
						if (bandIdx == bandCount)
						{
							return;
						}
						// Unlike the cursor move, trace mode clamps an out-of-range gain instead
						// of keeping the old one. A positive reading becomes m_GainMax and any
						// other reading becomes m_GainMin. Example: with limits of -12 and +12, a
						// reading of +15 stores +12 and -15 stores -12.
						if (approximateGeqCursor_MouseTraseMode.Gain >= this.m_GainMin && approximateGeqCursor_MouseTraseMode.Gain <= this.m_GainMax)
						{
							this.m_geqCursor[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]] = approximateGeqCursor_MouseTraseMode;
							this.m_geqCursor[(int)this.m_chSPK, 0, this.m_geqBandIdx[(int)this.m_chSPK, 0]] = approximateGeqCursor_MouseTraseMode;
						}
						else
						{
							this.m_geqCursor[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]].X = approximateGeqCursor_MouseTraseMode.X;
							this.m_geqCursor[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]].Freq = approximateGeqCursor_MouseTraseMode.Freq;
							this.m_geqCursor[(int)this.m_chSPK, 0, this.m_geqBandIdx[(int)this.m_chSPK, 0]].X = approximateGeqCursor_MouseTraseMode.X;
							this.m_geqCursor[(int)this.m_chSPK, 0, this.m_geqBandIdx[(int)this.m_chSPK, 0]].Freq = approximateGeqCursor_MouseTraseMode.Freq;
							if (approximateGeqCursor_MouseTraseMode.Gain > 0f)
							{
								this.m_geqCursor[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]].Gain = (float)this.m_GainMax;
								this.m_geqCursor[(int)this.m_chSPK, 0, this.m_geqBandIdx[(int)this.m_chSPK, 0]].Gain = (float)this.m_GainMax;
							}
							else
							{
								this.m_geqCursor[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]].Gain = (float)this.m_GainMin;
								this.m_geqCursor[(int)this.m_chSPK, 0, this.m_geqBandIdx[(int)this.m_chSPK, 0]].Gain = (float)this.m_GainMin;
							}
						}
						// The snapped band's frequency and clamped gain are stored at both the
						// channel index and slot 0, each with its own band index.
						this.m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]].Freq = this.m_geqCursor[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]].Freq;
						this.m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)this.m_chSPK, 0, this.m_geqBandIdx[(int)this.m_chSPK, 0]].Freq = this.m_geqCursor[(int)this.m_chSPK, 0, this.m_geqBandIdx[(int)this.m_chSPK, 0]].Freq;
						this.m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]].Gain = this.m_geqCursor[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]].Gain;
						this.m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)this.m_chSPK, 0, this.m_geqBandIdx[(int)this.m_chSPK, 0]].Gain = this.m_geqCursor[(int)this.m_chSPK, 0, this.m_geqBandIdx[(int)this.m_chSPK, 0]].Gain;
						this.DrawGeqCursor(this.m_geqCursor[(int)this.m_chSPK, (int)channel, this.m_geqBandIdx[(int)this.m_chSPK, (int)channel]], SF14_TargetCurveSetting.COLOR_GEQ_CURSOR);
						((PictureBox)sender).Refresh();
					}
				}
			}
			else
			{
				// The default cursor is restored on every hover move. It is replaced below only
				// when the pointer is over a cursor or slope, so leaving one resets the shape.
				this.Cursor = Cursors.Default;
				if (this.m_eqSetup.eqOnOff != SF14_TargetCurveSetting.EQ_SW.GEQ)
				{
					bool onCursor = false;
					bool onSlope = false;
					int idx = 0;
					// When m_cursorEnabled is false, no hit test runs, the tooltip is hidden, and
					// the default cursor stays.
					if (this.m_cursorEnabled)
					{
						// On a hit, the ref argument returns the band index under the pointer, and
						// that index drives the band readout.
						onCursor = this.IsOnPeqCursor(new Point(e.X, e.Y), this.m_chSPK, channel, graphDomain, ref idx);
					}
					if (onCursor)
					{
						this.Cursor = Cursors.Hand;
						this.ShowBandData(idx, channel);
					}
					else
					{
						this.tip_BAND_DATA.Hide(this);
					}
					// The slope hit test runs only when the pointer is not over a cursor, and it
					// reuses idx for the band it finds. A slope hit shows no band readout; the
					// tooltip has already been hidden above.
					if (this.m_cursorEnabled && !onCursor)
					{
						onSlope = this.IsOnPeqSlope(new Point(e.X, e.Y), this.m_chSPK, graphDomain, ref idx);
						// The hand cursor is shown only for a band with non-zero gain, so a flat
						// band gives no slope affordance.
						if (onSlope && this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)channel, idx].Gain != 0f && this.m_ApplicationSettings.TargetCurve_PEQ_Parameter[(int)this.m_chSPK, (int)channel, idx].Gain != 0f)
						{
							this.Cursor = Cursors.Hand;
						}
					}
				}
				else
				{
					bool onGeqCursor = false;
					int idx2 = 0;
					if (this.m_cursorEnabled)
					{
						// The GEQ hover test works like the PEQ one. It uses the up/down cursor
						// from ResourceClass to show that only gain is dragged.
						onGeqCursor = this.IsOnGeqCursor(new Point(e.X, e.Y), this.m_chSPK, channel, graphDomain, ref idx2);
					}
					if (onGeqCursor)
					{
						this.Cursor = ResourceClass.CURSOR_UD;
						this.ShowBandData(idx2, channel);
					}
					else
					{
						this.tip_BAND_DATA.Hide(this);
					}
				}
			}
			// Every mouse move ends with a full graph redraw and a refresh of both boxes,
			// including plain hovering. The only exception is the early return in trace mode.
			this.DrawEqGraph();
			this.pbx_GRAPH_R.Refresh();
			this.pbx_GRAPH_L.Refresh();
		}
	}
}
