/*
 * Handles mouse movement over the two equalizer graph picture boxes. With the left button held, it
 * edits the selected band. Without it, it picks the pointer shape and band tooltip for whatever
 * lies under the pointer. A PEQ drag changes frequency and gain, or steps Q along a diagonal. A
 * GEQ drag changes gain, or traces across bands. Each edit goes to the cursor arrays and to
 * m_ApplicationSettings, and is mirrored into the plane with LR index 0. The drag flags
 * (m_peqCursorIsMoving, m_peqSlopeIsSetting, m_geqCursorIsMoving, m_geqMouseTracing) are read here
 * but set elsewhere, before the drag starts. Most paths end by redrawing the curve and refreshing
 * both graphs.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using ImprintEQ;
//=========================================================================================
// Using
//-----------------------------------------------------------------------------------------
using Com.ZENVATEC.CustomControl;

//-----------------------------------------------------------------------------------------
using Mechanism_Manager;

namespace NorbeTra.PXA_H800.SoundManager
{
	#region [SF09_EQ]
	//=========================================================================================
	// 継承元のパラメータ設定
	//-----------------------------------------------------------------------------------------

	public partial class SF09_EQ : SubBase
	{

		#region [操作時のイベントデリゲート]
		#region - PEQ GRAPH Mouse Move -
		/// <summary>
		/// Works out which graph and channel the event concerns, then branches on the left button:
		/// held means edit, released means hover feedback. The band being dragged comes from
		/// m_peqBandIdx or m_geqBandIdx for the current speaker channel, not from the pointer
		/// position. The exception is GEQ tracing, where the traced frequency picks the band.
		/// </summary>
		void pbx_GRAPH_MouseMove(object sender, MouseEventArgs e)
		{
            //------------------------------
            // パラメータ初期化
            //------------------------------
            DOMAIN_EQ_GRAPH eGraph = DOMAIN_EQ_GRAPH.L;             // mouse event領域
            // Channel used for GEQ editing and hover tests; it becomes LR whenever the active EQ
            // is grouped, so one edit covers both sides. PEQ dragging indexes by ChLRInfo instead.
            LR_CH eLRCh = LR_CH.L;                                  // 保存先のイコライザ

            // mouse event領域を生成
            if (((PictureBox)sender).Name == pbx_GRAPH_L.Name)
            {
                // The sender is matched by Name against pbx_GRAPH_L; the cast throws if the sender
                // is not a PictureBox.
                eGraph = DOMAIN_EQ_GRAPH.L;
            }
            else
            {
                // Any picture box other than pbx_GRAPH_L counts as the R graph.
                eGraph = DOMAIN_EQ_GRAPH.R;
            }

            // イコライザを決定
            LR_GRP eLRGrp;

            // The grouping that applies is the one for the EQ type now active, so GEQ and PEQ can
            // be grouped differently.
            if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
            {
                eLRGrp = this.GEQ_GroupInfo;
            }
            else
            {
                eLRGrp = this.PEQ_GroupInfo;
            }

            // Every grouping value except UNG_LorR is treated as linked L and R, giving eLRCh = LR
            // whichever graph the pointer is over.
            if (eLRGrp != LR_GRP.UNG_LorR)
            {
                eLRCh = LR_CH.LR;
            }
            else
            {
                // Ungrouped, the graph under the pointer picks the side: a move over pbx_GRAPH_R
                // gives eGraph R and so eLRCh R.
                if (eGraph == DOMAIN_EQ_GRAPH.L)
                {
                    eLRCh = LR_CH.L;
                }
                else
                {
                    eLRCh = LR_CH.R;
                }
            }

			// Bitwise test, so the edit branch still runs when another button is held together
			// with the left one.
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
                //------------------------------
                // カーソルを左へ移動したとき
                //------------------------------
                if (m_eqSetup.eqOnOff != EQ_SW.GEQ)
                {	// peq

                    // The PEQ drag modes are tried in order, and at most one runs per event: first
                    // the band cursor drag, then slope side 0, then slope side 1.
                    if (m_peqCursorIsMoving)
                    {	// 捕まえているカーソルあり
                        // カーソルの左隣にあるカーソルを置き換える
                        EQ_CURSOR c_New = GetApproximatePeqCursor(new Point(e.X, e.Y));

						// If the snapped point is inside both the band's frequency range and the
						// gain range, the whole cursor (position, Freq, Gain) is replaced.
						// Otherwise each axis is taken only when its own value is in range. If
						// neither is in range, nothing changes and the old values are written back
						// below.
						if (c_New.Freq >= m_peqBandFreqMin && c_New.Freq <= m_peqBandFreqMax && c_New.Gain >= m_GainMin && c_New.Gain <= m_GainMax)
						{
							// new In GRAPH range
							m_peqCursor[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]] = c_New;
							// The same values are mirrored into the plane with LR index 0, at that
							// plane's own band index. When ChLRInfo is itself index 0, both writes
							// hit the same slot.
							m_peqCursor[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]] = c_New;
						}
						else
						{
							// Frequency in range but gain out of range: only X and Freq follow the
							// pointer, so the band keeps its last gain while sliding sideways.
							if (c_New.Freq >= m_peqBandFreqMin && c_New.Freq <= m_peqBandFreqMax)
							{
								// new Freq In GRAPH range, New Gain out of GRAPH range
								m_peqCursor[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].X = c_New.X;
								m_peqCursor[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Freq = c_New.Freq;
								m_peqCursor[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].X = c_New.X;
								m_peqCursor[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Freq = c_New.Freq;
							}
							// This is reached only with the frequency out of range, since the
							// both-in-range case took the first branch. The gain is taken, and the
							// frequency is set to m_peqBandFreqMax even when the pointer is below
							// m_peqBandFreqMin.
							if (c_New.Gain >= m_GainMin && c_New.Gain <= m_GainMax)
							{
								// new Gain In GRAPH range, New Freq out of GRAPH range
								m_peqCursor[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Y = c_New.Y;
								m_peqCursor[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Gain = c_New.Gain;
								m_peqCursor[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Y = c_New.Y;
								m_peqCursor[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Gain = c_New.Gain;

								// X is recomputed with GetMaxPeqCursorX together with Freq, so the
								// drawn cursor sits where the stored frequency says.
								m_peqCursor[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].X = GetMaxPeqCursorX(m_peqBandFreqMax);
								m_peqCursor[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Freq = (float)m_peqBandFreqMax;
								m_peqCursor[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].X = GetMaxPeqCursorX(m_peqBandFreqMax);
								m_peqCursor[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Freq = (float)m_peqBandFreqMax;
							}
						}

						// In range, set parameter
						m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Freq = m_peqCursor[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Freq;
						// The settings copy the cursor values, not c_New, so they receive the
						// partly kept or pinned values described above.
						m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Freq = m_peqCursor[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Freq;
						m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Gain = m_peqCursor[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Gain;
						m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Gain = m_peqCursor[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Gain;

                        // カーソルを再描画する
						DrawPeqCursor(m_peqCursor[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]], COLOR_PEQ_CURSOR_MV);

                        // The sender is the graph being dragged over; only it is refreshed here,
                        // and both graphs are refreshed again at the end of the handler.
                        PictureBox pbxGraph = (PictureBox)sender;       // 親オブジェクト取得

                        pbxGraph.Refresh();

                        // Band data is shown for the edited band of ChLRInfo, the same plane the
                        // edit used.
                        ShowBandData(m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo], this.ChLRInfo);

                    }
                    else if (m_peqSlopeIsSetting[0])
                    {
                        // Slope side 0 steps Q by diagonal moves measured from
                        // m_peqSlopeClickPoint. The sign of the band's gain decides which diagonal
                        // lowers and which raises the Q index, and a gain of exactly 0 takes the
                        // else branch. With gain above 0, moving up-left lowers the index and
                        // moving down-right raises it.
                        if (m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Gain > 0)
                        {
                            // Both coordinates must pass the reference point strictly. A purely
                            // horizontal or vertical move, or one along the other diagonal,
                            // changes nothing and keeps the old reference. Example: reference
                            // (100,80), pointer (95,70), gain positive; both values are smaller,
                            // so the Q index steps down one.
                            if ((m_peqSlopeClickPoint.X > e.X) && (m_peqSlopeClickPoint.Y > e.Y))
                            {
                                // Gain>0, 設定幅を下げる
                                if (eGraph == DOMAIN_EQ_GRAPH.L)
                                {
                                    // The current Q index is read from this side's Q combo box,
                                    // and EQ_Q_PRM is indexed with the same numbers, so the combo
                                    // box items must line up with that table. Index 0 is the
                                    // floor, so no step goes below it.
                                    if (cCbx_L_Q.ComboBox.SelectedIndex > 0)
                                    {
                                        // Both the edited plane and the index 0 plane receive the
                                        // new Q.
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex - 1];
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex - 1];
                                    }
                                }
                                else
                                {
                                    if (cCbx_R_Q.ComboBox.SelectedIndex > 0)
                                    {
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex - 1];
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex - 1];
                                    }
                                }

                                // The reference point moves after any qualifying diagonal, even
                                // when the index was already at its limit. The next step therefore
                                // needs a fresh diagonal move past this new point.
                                m_peqSlopeClickPoint = new Point(e.X, e.Y);
                            }
                            else if ((m_peqSlopeClickPoint.X < e.X) && (m_peqSlopeClickPoint.Y < e.Y))
                            {
                                // Gain>0, 設定幅を上げる
                                if (eGraph == DOMAIN_EQ_GRAPH.L)
                                {
                                    // The upper limit is the combo box's last item, so the read of
                                    // index + 1 stays inside the item count.
                                    if (cCbx_L_Q.ComboBox.SelectedIndex < cCbx_L_Q.ComboBox.Items.Count - 1)
                                    {
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex + 1];
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex + 1];
                                    }
                                }
                                else
                                {
                                    if (cCbx_R_Q.ComboBox.SelectedIndex < cCbx_R_Q.ComboBox.Items.Count - 1)
                                    {
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex + 1];
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex + 1];
                                    }
                                }

                                m_peqSlopeClickPoint = new Point(e.X, e.Y);
                            }
                        }
                        else
                        {
                            // With gain at or below 0 the vertical sense flips: left-and-down
                            // lowers the Q index, right-and-up raises it.
                            if ((m_peqSlopeClickPoint.X > e.X) && (m_peqSlopeClickPoint.Y < e.Y))
                            {
                                // Gain<0, 設定幅を下げる
                                if (eGraph == DOMAIN_EQ_GRAPH.L)
                                {
                                    if (cCbx_L_Q.ComboBox.SelectedIndex > 0)
                                    {
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex - 1];
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex - 1];
                                    }
                                }
                                else
                                {
                                    if (cCbx_R_Q.ComboBox.SelectedIndex > 0)
                                    {
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex - 1];
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex - 1];
                                    }
                                }

                                m_peqSlopeClickPoint = new Point(e.X, e.Y);
                            }
                            else if ((m_peqSlopeClickPoint.X < e.X) && (m_peqSlopeClickPoint.Y > e.Y))
                            {
                                // Gain<0, 設定幅を上げる
                                if (eGraph == DOMAIN_EQ_GRAPH.L)
                                {
                                    if (cCbx_L_Q.ComboBox.SelectedIndex < cCbx_L_Q.ComboBox.Items.Count - 1)
                                    {
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex + 1];
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex + 1];
                                    }
                                }
                                else
                                {
                                    if (cCbx_R_Q.ComboBox.SelectedIndex < cCbx_R_Q.ComboBox.Items.Count - 1)
                                    {
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex + 1];
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex + 1];
                                    }
                                }

                                m_peqSlopeClickPoint = new Point(e.X, e.Y);
                            }
                        }

                        // Runs after every slope-side-0 move, even one that changed nothing.
                        ShowBandData(m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo], this.ChLRInfo);
                    }
                    else if (m_peqSlopeIsSetting[1])
                    {
                        // Slope side 1 mirrors side 0 horizontally. With gain above 0,
                        // right-and-up lowers the Q index and left-and-down raises it. With gain
                        // at or below 0, right-and-down lowers it and left-and-up raises it.
                        if (m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Gain > 0)
                        {
                            // Example: reference (100,80), pointer (106,72), gain positive; X grew
                            // and Y shrank, so the Q index steps down one.
                            if ((m_peqSlopeClickPoint.X < e.X) && (m_peqSlopeClickPoint.Y > e.Y))
                            {
                                // Gain>0, 設定幅を下げる
                                if (eGraph == DOMAIN_EQ_GRAPH.L)
                                {
                                    if (cCbx_L_Q.ComboBox.SelectedIndex > 0)
                                    {
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex - 1];
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex - 1];
                                    }
                                }
                                else
                                {
                                    if (cCbx_R_Q.ComboBox.SelectedIndex > 0)
                                    {
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex - 1];
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex - 1];
                                    }
                                }

                                m_peqSlopeClickPoint = new Point(e.X, e.Y);
                            }
                            else if ((m_peqSlopeClickPoint.X > e.X) && (m_peqSlopeClickPoint.Y < e.Y))
                            {
                                // Gain>0, 設定幅を上げる
                                if (eGraph == DOMAIN_EQ_GRAPH.L)
                                {
                                    if (cCbx_L_Q.ComboBox.SelectedIndex < cCbx_L_Q.ComboBox.Items.Count - 1)
                                    {
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex + 1];
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex + 1];
                                    }
                                }
                                else
                                {
                                    if (cCbx_R_Q.ComboBox.SelectedIndex < cCbx_R_Q.ComboBox.Items.Count - 1)
                                    {
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex + 1];
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex + 1];
                                    }
                                }

                                m_peqSlopeClickPoint = new Point(e.X, e.Y);
                            }
                        }
                        else
                        {
                            // Gain at or below 0: right-and-down narrows the step index,
                            // left-and-up (the else-if) raises it.
                            if ((m_peqSlopeClickPoint.X < e.X) && (m_peqSlopeClickPoint.Y < e.Y))
                            {
                                // Gain<0, 設定幅を下げる
                                if (eGraph == DOMAIN_EQ_GRAPH.L)
                                {
                                    if (cCbx_L_Q.ComboBox.SelectedIndex > 0)
                                    {
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex - 1];
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex - 1];
                                    }
                                }
                                else
                                {
                                    if (cCbx_R_Q.ComboBox.SelectedIndex > 0)
                                    {
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex - 1];
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex - 1];
                                    }
                                }

                                m_peqSlopeClickPoint = new Point(e.X, e.Y);
                            }
                            else if ((m_peqSlopeClickPoint.X > e.X) && (m_peqSlopeClickPoint.Y > e.Y))
                            {
                                // Gain<0, 設定幅を上げる
                                if (eGraph == DOMAIN_EQ_GRAPH.L)
                                {
                                    if (cCbx_L_Q.ComboBox.SelectedIndex < cCbx_L_Q.ComboBox.Items.Count - 1)
                                    {
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex + 1];
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_L_Q.ComboBox.SelectedIndex + 1];
                                    }
                                }
                                else
                                {
                                    if (cCbx_R_Q.ComboBox.SelectedIndex < cCbx_R_Q.ComboBox.Items.Count - 1)
                                    {
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)this.ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex + 1];
                                        m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, 0, m_peqBandIdx[(int)m_chSPK, 0]].Q = Spec_Parameter.EQ_Q_PRM[cCbx_R_Q.ComboBox.SelectedIndex + 1];
                                    }
                                }

                                m_peqSlopeClickPoint = new Point(e.X, e.Y);
                            }
                        }

                        ShowBandData(m_peqBandIdx[(int)m_chSPK, (int)this.ChLRInfo], this.ChLRInfo);
                    }

                    // Called on every left-button move in PEQ mode, including moves where no drag
                    // mode is active.
                    Initial_EqParameter();
                }
                else
                {   // geq
                    // In the GEQ cursor drag, bands sit on a fixed frequency grid. The snapped
                    // cursor is written to the band selected for eLRCh and to the index 0 plane.
                    if (m_geqCursorIsMoving)
                    {	// 捕まえているカーソルあり
                        // Grouped, each step reads and refills from the LR data it edits, so the
                        // Level handler sends it; ChLRInfo goes back to L after the refill.
                        if (eLRCh == LR_CH.LR) ChLRInfo = LR_CH.LR;
                        // カーソルの左隣にあるカーソルを置き換える
                        EQ_CURSOR c_New = GetApproximateGeqCursor(new Point(e.X, e.Y));

						// Only gain is range-checked here. Out of range, the previous gain is kept
						// while X and Freq follow c_New.
						if (c_New.Gain >= m_GainMin && c_New.Gain <= m_GainMax)
						{
							// In range
							m_geqCursor[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]] = c_New;
							m_geqCursor[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]] = c_New;
						}
						else
						{
							m_geqCursor[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]].X = c_New.X;
							m_geqCursor[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]].Freq = c_New.Freq;
							m_geqCursor[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].X = c_New.X;
							m_geqCursor[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].Freq = c_New.Freq;
						}

						// The settings copy the cursor values, so a rejected gain is written back
						// unchanged.
						m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]].Freq = m_geqCursor[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]].Freq;
						m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].Freq = m_geqCursor[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].Freq;
						m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]].Gain = m_geqCursor[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]].Gain;
						m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].Gain = m_geqCursor[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].Gain;

                        // カーソルを再描画する
						DrawGeqCursor(m_geqCursor[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]], COLOR_GEQ_CURSOR);

                        PictureBox pbxGraph = (PictureBox)sender;       // 親オブジェクト取得

                        pbxGraph.Refresh();

                        // Unlike the PEQ drag, the band index and the displayed channel here both
                        // come from eLRCh.
                        ShowBandData(m_geqBandIdx[(int)m_chSPK, (int)eLRCh], eLRCh);

                        // Runs before ChLRInfo is reset, so it still sees LR while grouped.
                        Initial_EqParameter();
                        if (eLRCh == LR_CH.LR) ChLRInfo = LR_CH.L;
                    }
                    // A separate if, not else-if: when both flags are set, the cursor drag runs
                    // first and the trace then runs on the same event.
                    if (m_geqMouseTracing)
                    {	// マウスカーソルの軌道上を滑る
                        // In trace mode, the pointer's frequency selects the band, so sweeping
                        // across the graph sets a gain in each band the pointer passes.
                        EQ_CURSOR c_New = GetApproximateGeqCursor_MouseTraseMode(new Point(e.X, e.Y));

                        int bandQty = 0;

                        // Band count is 10 for the subwoofer and 31 for other channels; only that
                        // many leading entries of GEQ_FRQ_PRM are searched.
                        if (m_chSPK == SPK_CH_EQ.SUBWOOFER)
                        {
                            bandQty = 10;
                        }
                        else
                        {
                            bandQty = 31;
                        }

                        int findIdx = 0;

                        for (findIdx = 0; findIdx < bandQty; findIdx++)
                        {
                            // Exact float equality, so c_New.Freq must come straight from the
                            // GEQ_FRQ_PRM table for a match.
                            if (Spec_Parameter.GEQ_FRQ_PRM[findIdx] == c_New.Freq)
                            {
                                // 周波数一致
                                m_geqBandIdx[(int)m_chSPK, (int)eLRCh] = findIdx;
                                // The new band index is stored for eLRCh and for the index 0
                                // plane, the same planes the cursor writes below use.
                                m_geqBandIdx[(int)m_chSPK, 0] = findIdx;
                                // Grouped, L and R take the traced band too, so the level control and
                                // a later trace or cursor drag act on the band shown.
                                if (eLRCh == LR_CH.LR)
                                {
                                    m_geqBandIdx[(int)m_chSPK, (int)LR_CH.L] = findIdx;
                                    m_geqBandIdx[(int)m_chSPK, (int)LR_CH.R] = findIdx;
                                }

                                break;
                            }
                        }

                        // No matching band: the handler returns at once, skipping the curve redraw
                        // and the refreshes at its end.
                        if (findIdx == bandQty)
                        {
                            return;
                        }

                        // Out of range, the gain is clamped here, unlike the cursor drag, which
                        // keeps the old gain. A positive out-of-range gain becomes m_GainMax; any
                        // other becomes m_GainMin.
                        if (c_New.Gain >= m_GainMin && c_New.Gain <= m_GainMax)
                        {
                            // In range
                            m_geqCursor[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]] = c_New;
                            m_geqCursor[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]] = c_New;
                        }
                        else
                        {
                            m_geqCursor[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]].X = c_New.X;
                            m_geqCursor[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]].Freq = c_New.Freq;
                            m_geqCursor[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].X = c_New.X;
                            m_geqCursor[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].Freq = c_New.Freq;

                            if (c_New.Gain > 0)
                            {
                                m_geqCursor[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]].Gain = (float)m_GainMax;
                                m_geqCursor[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].Gain = (float)m_GainMax;
                            }
                            else
                            {
                                m_geqCursor[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]].Gain = (float)m_GainMin;
                                m_geqCursor[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].Gain = (float)m_GainMin;
                            }

                        }

                        // The cursor, now with clamped gain, is copied into the GEQ settings for
                        // both planes.
                        m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]].Freq = m_geqCursor[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]].Freq;
                        m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].Freq = m_geqCursor[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].Freq;
                        m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]].Gain = m_geqCursor[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]].Gain;
                        m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].Gain = m_geqCursor[(int)m_chSPK, 0, m_geqBandIdx[(int)m_chSPK, 0]].Gain;

                        // カーソルを再描画する
                        DrawGeqCursor(m_geqCursor[(int)m_chSPK, (int)eLRCh, m_geqBandIdx[(int)m_chSPK, (int)eLRCh]], COLOR_GEQ_CURSOR);

                        PictureBox pbxGraph = (PictureBox)sender;       // 親オブジェクト取得

                        // Trace mode calls neither ShowBandData nor Initial_EqParameter, unlike
                        // the cursor drag above.
                        pbxGraph.Refresh();
                    }
                }
            }
            else
            {
                //------------------------------
                // カーソルを左右へ傾けたとき - マウスカーソルの形状制御
                //------------------------------
                this.Cursor = Cursors.Default;	// 元に戻す

                // The pointer was reset to Default just before this, so it changes only when a
                // cursor or slope is hit.
                if (m_eqSetup.eqOnOff != EQ_SW.GEQ)
                {
                    // bIs5ktoFC is only read in the slope test below.
                    bool bIsCur = false;		// 有無判断
                    bool bIsSlope = false;		// 有無判断
                    bool bIs5ktoFC = false;		// 有無判断
                    // Band number filled in by the hit tests; it stays 0 when cursors are
                    // disabled.
                    int nCnt = 0;				// 捕まえたカーソルのPeqバンドNO
                    // Speaker channel used to read the slope's cursor below.
                    SPK_CH_EQ chSpk = m_chSPK;

                    if (m_cursorEnabled)
                    {
                        // IsOnPeqCursor reports a hit and writes the hit band into nCnt through
                        // the ref parameter.
                        bIsCur = IsOnPeqCursor(e.Location, m_chSPK, eLRCh, eGraph, ref nCnt);
                    }

                    if (bIsCur)
                    {	//	カーソルの有無判断 | cursor
                        // The PEQ cursor moves in both frequency and gain, hence the four-way
                        // pointer.
                        this.Cursor = ResourceClass.CURSOR_UDLF;

                        ShowBandData(nCnt, eLRCh);
                    }
                    else
                    {
                        // No cursor under the pointer: any open band tooltip is hidden.
                        tip_BAND_DATA.Hide(this);
                    }

					// The slope is tested only when no cursor was hit, so a cursor wins over an
					// overlapping slope. nCnt is reused, and IsOnPeqSlope overwrites it.
					if ((m_cursorEnabled) && !bIsCur && !bIs5ktoFC)
                    {	// カーソルが無い
                        bIsSlope = IsOnPeqSlope(e.Location, m_chSPK, eGraph, ref nCnt);

                        if (bIsSlope)
                        {	//	スロープの有無判断 | slope
                            // The slope's band is read from the ChLRInfo plane, while the cursor
                            // hit test above used eLRCh.
                            EQ_CURSOR cur = m_peqCursor[(int)chSpk, (int)this.ChLRInfo, nCnt];
                            // A band with zero gain gets no diagonal pointer; the pointer stays
                            // Default.
                            if (cur.Gain != 0)
                            {
                                // The pointer shows the diagonal along which the slope drag
                                // changes Q for this gain sign. For example, with gain +3 and the
                                // pointer right of cursor X, it shows UR_DL.
                                if (cur.Gain > 0)	// 保持しているGAIN値で→、←を反転
                                {
                                    if (e.X > cur.X)
                                    {
                                        this.Cursor = ResourceClass.CURSOR_UR_DL;
                                    }
                                    else
                                    {
                                        this.Cursor = ResourceClass.CURSOR_UL_DR;
                                    }
                                }
                                else
                                {
                                    if (e.X > cur.X)
                                    {
                                        this.Cursor = ResourceClass.CURSOR_UL_DR;
                                    }
                                    else
                                    {
                                        this.Cursor = ResourceClass.CURSOR_UR_DL;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    bool bIsCur = false;		// 有無判断
                    int nCnt = 0;				// 捕まえたカーソルのPeqバンドNO

                    if (m_cursorEnabled)
                    {
                        // Same ref pattern as the PEQ test: the hit band comes back through nCnt.
                        bIsCur = IsOnGeqCursor(e.Location, m_chSPK, eLRCh, eGraph, ref nCnt);
                    }

                    if (bIsCur)
                    {	//	カーソルの有無判断 | cursor
                        // GEQ bands only move in gain, hence the up/down pointer.
                        this.Cursor = ResourceClass.CURSOR_UD;

                        ShowBandData(nCnt, eLRCh);
                    }
                    else
                    {
                        // No GEQ cursor under the pointer: the band tooltip is hidden.
                        tip_BAND_DATA.Hide(this);
                    }
                }
            }

            // Draw Curve again
            DrawEqGraph();

            // 再グラフ描画
			this.pbx_GRAPH_R.Refresh();
            // Reached on every path except the trace's early return. Both graphs are refreshed
            // because a grouped edit changes both sides.
            this.pbx_GRAPH_L.Refresh();
		}
		#endregion		

		#endregion		
	}
	#endregion
}
