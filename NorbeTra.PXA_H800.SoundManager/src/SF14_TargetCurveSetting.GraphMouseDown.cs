/*
 * Handles a mouse press on either the left or right EQ graph picture box and decides what a left
 * click grabs, setting shared fields for the drag that follows. In PEQ mode it checks for a band
 * cursor first, then the curve, then a slope. A hit picks the band, sets m_peqSlopeIsSetting, the
 * click point and the mouse cursor shape, and calls Initial_EqParameter. In GEQ mode it checks for
 * a cursor and then the curve, and otherwise may start freehand tracing. When the group setting is
 * UNG_LorR, the clicked graph first selects ChLRInfo and updates label_SelectLR.
 */
#region using

using System.Drawing;
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager;

using System.Drawing.Drawing2D;


#endregion


namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF14_TargetCurveSetting : SubBase
    {
        private void pbx_GRAPH_MouseDown(object sender, MouseEventArgs e)
        {
            // The side is decided by control name: any sender other than pbx_GRAPH_L counts as the
            // R graph.
            DOMAIN_EQ_GRAPH graphDomain = DOMAIN_EQ_GRAPH.L;

            if (((PictureBox)sender).Name != pbx_GRAPH_L.Name)
                graphDomain = DOMAIN_EQ_GRAPH.R;

            // This is a local copy because the curve tests take it by ref and can change it, while
            // m_chSPK itself stays the same. Band indices below still use m_chSPK, but cursor
            // lookups use spk.
            SPK_CH_EQ spk = m_chSPK;
            Point cPoint = new Point(e.X, e.Y);

            // 左クリック判定
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // PEQ設定時
                if (m_eqSetup.eqOnOff != EQ_SW.GEQ)
                {
                    bool isOnSlope = false;
                    bool isOnCurve = false;
                    bool isOnCursor = false;
                    // The index is read before ChLRInfo may be reassigned below, so its starting
                    // value comes from the side selected before this click. The hit tests can
                    // overwrite it through ref.
                    int peqBandIdx = m_peqBandIdx[(int)m_chSPK, (int)ChLRInfo];

                    // Only ungrouped mode lets the clicked graph choose the side. In grouped mode
                    // ChLRInfo keeps its value and the label shows "Group".
                    if (PEQ_GroupInfo == LR_GRP.UNG_LorR)
                    {
                        if (graphDomain == DOMAIN_EQ_GRAPH.R)
                        {
                            ChLRInfo = LR_CH.R;
                            label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                            
                        }
                        else
                        {
                            ChLRInfo = LR_CH.L;
                            label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);

                        }
                    }
                    else
                    {
                        label_SelectLR.Text = "Group";
                    }

                    // The curve is tested only when no cursor was hit, so a cursor hit takes
                    // priority.
                    isOnCursor = this.IsOnPeqCursor(cPoint, spk, ChLRInfo, graphDomain, ref peqBandIdx);
                    if (!isOnCursor)
                        isOnCurve = this.IsOnPeqCurve(cPoint, graphDomain, ref spk);
                    // A curve hit is used only while m_cursorEnabled is set. The band is the one
                    // whose cursor is nearest the click.
                    if (isOnCurve && m_cursorEnabled)
                    {
                        EQ_CURSOR cursor = this.GetNearestPeqCursor(cPoint, ref peqBandIdx);
                       
                        // A band with zero gain has no slope to drag, so the curve hit is dropped.
                        // This also lets the slope test below run for the same click.
                        if (cursor.Gain == 0.0f)
                        {
                            isOnCurve = false;
                        }
                        else
                        {
                            // Flag index 0 is set for a click left of the cursor and index 1 for a
                            // click right of it, whatever the gain sign. The sign only flips the
                            // cursor shape. Example: gain +3, cursor.X 200, click X 250 gives
                            // flags [false, true] and CURSOR_UR_DL. With gain -3 the same click
                            // gives [false, true] and CURSOR_UL_DR.
                            if (cursor.Gain > 0.0f)
                            {
                                if (cPoint.X > cursor.X)
                                {
                                    this.Cursor = ResourceClass.CURSOR_UR_DL;

                                    // \ ブースト
                                    m_peqSlopeIsSetting[0] = false;
                                    m_peqSlopeIsSetting[1] = true;
                                }
                                else
                                {
                                    this.Cursor = ResourceClass.CURSOR_UL_DR;

                                    // / ブースト
                                    m_peqSlopeIsSetting[0] = true;
                                    m_peqSlopeIsSetting[1] = false;
                                }
                            }
                            else
                            {
                                if (cPoint.X > cursor.X)
                                {
                                    this.Cursor = ResourceClass.CURSOR_UL_DR;

                                    // / 減衰
                                    m_peqSlopeIsSetting[0] = false;
                                    m_peqSlopeIsSetting[1] = true;
                                }
                                else
                                {
                                    this.Cursor = ResourceClass.CURSOR_UR_DL;

                                    // \ 減衰
                                    m_peqSlopeIsSetting[0] = true;
                                    m_peqSlopeIsSetting[1] = false;
                                }
                            }

                            
                            
                            // The chosen band and the press point are stored before
                            // Initial_EqParameter runs.
                            m_peqBandIdx[(int)m_chSPK, (int)ChLRInfo] = peqBandIdx;
                            m_peqSlopeClickPoint = cPoint;


                            Initial_EqParameter();

                        }
                    }

                    if (m_cursorEnabled)
                    {
                        // The slope is tested only if neither a cursor nor a non-zero-gain curve
                        // was hit.
                        if (!isOnCursor && !isOnCurve)
                            isOnSlope = this.IsOnPeqSlope(cPoint, spk, graphDomain, ref peqBandIdx);
                        if (isOnSlope)
                        {
                            // This cursor is looked up with spk, which may have been changed by
                            // IsOnPeqCurve, and with the band index returned by IsOnPeqSlope.
                            EQ_CURSOR cursor = m_peqCursor[(int)spk, (int)ChLRInfo, peqBandIdx];

                            // The slope branch repeats the curve branch's zero-gain check and flag
                            // and cursor table.
                            if (cursor.Gain == 0.0f)
                            {
                                isOnSlope = false;
                            }
                            else
                            {
                                if (cursor.Gain > 0.0f)
                                {
                                    if (cPoint.X > cursor.X)
                                    {
                                        this.Cursor = ResourceClass.CURSOR_UR_DL;

                                        // \ ブースト
                                        m_peqSlopeIsSetting[0] = false;
                                        m_peqSlopeIsSetting[1] = true;
                                    }
                                    else
                                    {
                                        this.Cursor = ResourceClass.CURSOR_UL_DR;

                                        // / ブースト
                                        m_peqSlopeIsSetting[0] = true;
                                        m_peqSlopeIsSetting[1] = false;
                                    }
                                }
                                else
                                {
                                    if (cPoint.X > cursor.X)
                                    {
                                        this.Cursor = ResourceClass.CURSOR_UL_DR;

                                        // / 減衰
                                        m_peqSlopeIsSetting[0] = false;
                                        m_peqSlopeIsSetting[1] = true;
                                    }
                                    else
                                    {
                                        this.Cursor = ResourceClass.CURSOR_UR_DL;

                                        // \ 減衰
                                        m_peqSlopeIsSetting[0] = true;
                                        m_peqSlopeIsSetting[1] = false;
                                    }
                                }

                                m_peqBandIdx[(int)m_chSPK, (int)ChLRInfo] = peqBandIdx;
                                m_peqSlopeClickPoint = cPoint;

                                Initial_EqParameter();
                            }
                        }
                    }

                    // A cursor hit selects the band, recomputes its frequency and gain limits, and
                    // sets m_peqCursorIsMoving. The cursor is then redrawn with the frame colour
                    // and the four-way mouse cursor is shown.
                    if (isOnCursor)
                    {
                        m_peqBandIdx[(int)m_chSPK, (int)ChLRInfo] = peqBandIdx;
                        this.CalcPeqBandFreqRange();
                        this.CalcEqGainRange();
                        m_peqCursorIsMoving = true;

                        this.DrawPeqCursor(m_peqCursor[(int)spk, (int)ChLRInfo, m_peqBandIdx[(int)m_chSPK, (int)ChLRInfo]], COLOR_PEQ_CURSOR_FRAME);

                        this.Cursor = ResourceClass.CURSOR_UDLF;
                        Initial_EqParameter();
                    }

                } // if PEQ

                // GEQ設定時
                else
                {
                    bool isOnCurve = false;
                    bool isOnCursor = false;
                    // As in the PEQ path, the GEQ band index is read using ChLRInfo before it may
                    // change.
                    int geqBandIdx = m_geqBandIdx[(int)m_chSPK, (int)ChLRInfo];

                    if (GEQ_GroupInfo == LR_GRP.UNG_LorR)
                    {
                        if (graphDomain == DOMAIN_EQ_GRAPH.R)
                        {
                            ChLRInfo = LR_CH.R;
                            label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                            
                        }
                        else
                        {
                            ChLRInfo = LR_CH.L;
                            label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                            
                        }
                    }
                    else
                    {
                        label_SelectLR.Text = "Group";
                    }

                    // Only when no GEQ cursor is hit is the curve tested, and that test can change
                    // spk through ref.
                    isOnCursor = this.IsOnGeqCursor(cPoint, spk, ChLRInfo, graphDomain, ref geqBandIdx);
                    if (!isOnCursor)
                        isOnCurve = this.IsOnGeqCurve(cPoint, graphDomain, ref spk);

                    if (isOnCursor)
                    {
                        m_geqBandIdx[(int)m_chSPK, (int)ChLRInfo] = geqBandIdx;

                        // Unlike the PEQ path, only the gain range is recomputed here. The mouse
                        // cursor is up/down only.
                        this.CalcEqGainRange();
                        m_geqCursorIsMoving = true;

                        this.Cursor = ResourceClass.CURSOR_UD;
                        Initial_EqParameter();
                    }

                    // Tracing starts only if m_geqMouseTraceOn is set, the click is on the graph
                    // that matches ChLRInfo, and neither a curve nor a cursor was hit. In grouped
                    // mode ChLRInfo is not updated by the click, so a press on the other graph
                    // starts no trace.
                    if (m_geqMouseTraceOn)
                    {
                        if ((graphDomain == DOMAIN_EQ_GRAPH.L && ChLRInfo == LR_CH.L) ||
                            (graphDomain == DOMAIN_EQ_GRAPH.R && ChLRInfo == LR_CH.R))
                        {
                            if (!isOnCurve && !isOnCursor)
                                m_geqMouseTracing = true;
                        }
                    }
                } // if GEQ

            } // if Mouse Left Button

        }

    } // class
} // namespace
