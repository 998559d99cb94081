/*
 * Drives the TCR page's per-channel delay and mute controls: mute buttons, delay trackbars with
 * up/down buttons, cm/inch unit buttons, a left/right link button and a clear button. Initial_TCR
 * pulls the saved state from m_ApplicationSettings into the controls and ends with
 * Initial_TCR_Parameter, which moves the trackbars to the saved delay indices. User actions log
 * the change, send a command through BaseForm.m_DeviceIF and write the new value back to
 * m_ApplicationSettings. Changed_Label_Text is where a trackbar index becomes cm/inch and delay
 * labels and, unless suppressed, a device command and a stored value. Two flags control that:
 * Initialize makes trackbar changes and label rewrites display-only, and NoCommandFlag lets
 * refreshes such as mouse-up and link changes redraw without resending.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;
namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF08_TCR : SubBase
    {
        /// <summary>
        /// Brings the page's controls into line with m_ApplicationSettings in a fixed order: mute
        /// buttons, right-side enable state and link drawing for the group mode, the cm/inch
        /// buttons, then the trackbars. It is rerun after a link change and after a clear.
        /// </summary>
        private void Initial_TCR()
        {
            SW[] mute_info = new SW[19]; 
            // Indexed below by SPK_CH_MUTE values, so the settings array must have an entry for
            // each of them.
            mute_info = m_ApplicationSettings.Mute_info;
            //Mute
            if (m_ApplicationSettings.TCR_OnOff == SW.ON)
            {
                // Mute buttons are synced only while TCR_OnOff is ON, and only for channels whose
                // speaker setup is not OFF; a button for an OFF channel keeps whatever PressHold
                // it already had.
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) != SPK_SETUP.OFF)
                {
                    if (mute_info[(int)SPK_CH_MUTE.FRONT_HIGH_L] == SW.ON)
                        cBtn_Ch_Front1_Mute_L.PressHold = true;
                    else
                        cBtn_Ch_Front1_Mute_L.PressHold = false;
                    if (mute_info[(int)SPK_CH_MUTE.FRONT_HIGH_R] == SW.ON)
                        cBtn_Ch_Front1_Mute_R.PressHold = true;
                    else
                        cBtn_Ch_Front1_Mute_R.PressHold = false;
                }
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_2) != SPK_SETUP.OFF)
                {
                    if (mute_info[(int)SPK_CH_MUTE.FRONT_MID_L] == SW.ON)
                        cBtn_Ch_Front2_Mute_L.PressHold = true;
                    else
                        cBtn_Ch_Front2_Mute_L.PressHold = false;
                    if (mute_info[(int)SPK_CH_MUTE.FRONT_MID_R] == SW.ON)
                        cBtn_Ch_Front2_Mute_R.PressHold = true;
                    else
                        cBtn_Ch_Front2_Mute_R.PressHold = false;
                }
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) != SPK_SETUP.OFF)
                {
                    if (mute_info[(int)SPK_CH_MUTE.FRONT_LOW_L] == SW.ON)
                        cBtn_Ch_Front3_Mute_L.PressHold = true;
                    else
                        cBtn_Ch_Front3_Mute_L.PressHold = false;
                    if (mute_info[(int)SPK_CH_MUTE.FRONT_LOW_R] == SW.ON)
                        cBtn_Ch_Front3_Mute_R.PressHold = true;
                    else
                        cBtn_Ch_Front3_Mute_R.PressHold = false;
                }
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) != SPK_SETUP.OFF)
                {
                    if (mute_info[(int)SPK_CH_MUTE.REAR_L] == SW.ON)
                        cBtn_Ch_Rear_Mute_L.PressHold = true;
                    else
                        cBtn_Ch_Rear_Mute_L.PressHold = false;
                    if (mute_info[(int)SPK_CH_MUTE.REAR_R] == SW.ON)
                        cBtn_Ch_Rear_Mute_R.PressHold = true;
                    else
                        cBtn_Ch_Rear_Mute_R.PressHold = false;
                }
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) != SPK_SETUP.OFF)
                {
                    if (mute_info[(int)SPK_CH_MUTE.CENTER] == SW.ON)
                        cBtn_Ch_Center_Mute.PressHold = true;
                    else
                        cBtn_Ch_Center_Mute.PressHold = false;
                }
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) != SPK_SETUP.OFF)
                {
                    if (mute_info[(int)SPK_CH_MUTE.SUBWOOFER_L] == SW.ON)
                    {
                        // Both the left and centre subwoofer buttons show the SUBWOOFER_L entry,
                        // matching cBtn_Mute_Click, which maps either button to that channel.
                        cBtn_Ch_SubW_Mute_L.PressHold = true;
                        cBtn_Ch_SubW_Mute_C.PressHold = true;
                    }
                    else
                    {
                        cBtn_Ch_SubW_Mute_L.PressHold = false;
                        cBtn_Ch_SubW_Mute_C.PressHold = false;
                    }
                }
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) != SPK_SETUP.OFF)
                {
                    if (mute_info[(int)SPK_CH_MUTE.SUBWOOFER_R] == SW.ON)
                        cBtn_Ch_SubW_Mute_R.PressHold = true;
                    else
                        cBtn_Ch_SubW_Mute_R.PressHold = false;
                }
            }
            // The full enable/disable pass and the link drawing run only when the group mode
            // differs from the one seen on the last call; otherwise only the right subwoofer
            // controls are recomputed, because SubwooferSetup can change while the group mode
            // stays the same.
            if (LastGroupInfo != m_ApplicationSettings.TCRGroup)
            {
                // Any grouped value disables the right front and rear controls, since
                // Changed_Label_Text copies the moved channel's delay onto its partner and a
                // mouse-up then redraws the partner from that copy.
                if (m_ApplicationSettings.TCRGroup != LR_GRP.UNG_LorR)
                {
                    /// Ungroup -> Group
                    label_FrontRightTweeter.Enabled = false;
                    label_FrontRightTweeter_cm_or_inch.Enabled = false;
                    label_FrontRightTweeter_ms.Enabled = false;
                    cTbr_FrontRightTweeter.Enabled = false;
                    cBtn_FrontRightTweeter_Down.Enabled = false;
                    cBtn_FrontRightTweeter_Up.Enabled = false;
                    label_FrontRightMidRange.Enabled = false;
                    label_FrontRightMidRange_cm_or_inch.Enabled = false;
                    label_FrontRightMidRange_ms.Enabled = false;
                    cTbr_FrontRightMidRange.Enabled = false;
                    cBtn_FrontRightMidRange_Down.Enabled = false;
                    cBtn_FrontRightMidRange_Up.Enabled = false;
                    label_FrontRightWoofer.Enabled = false;
                    label_FrontRightWoofer_cm_or_inch.Enabled = false;
                    label_FrontRightWoofer_ms.Enabled = false;
                    cTbr_FrontRightWoofer.Enabled = false;
                    cBtn_FrontRightWoofer_Down.Enabled = false;
                    cBtn_FrontRightWoofer_Up.Enabled = false;
                    label_RearRightFullRange.Enabled = false;
                    label_RearRightFullRange_cm_or_inch.Enabled = false;
                    label_RearRightFullRange_ms.Enabled = false;
                    cTbr_RearRightFullRange.Enabled = false;
                    cBtn_RearRightFullRange_Down.Enabled = false;
                    cBtn_RearRightFullRange_Up.Enabled = false;
                    // The right subwoofer is mirrored only in STEREO (see Changed_Label_Text), so
                    // it is disabled there and left usable for any other subwoofer setup.
                    if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.STEREO)
                    {
                        label_RightSubwoofer.Enabled = false;
                        label_RightSubwoofer_cm_or_inch.Enabled = false;
                        label_RightSubwoofer_ms.Enabled = false;
                        cTbr_RightSubwoofer.Enabled = false;
                        cBtn_RightSubwoofer_Down.Enabled = false;
                        cBtn_RightSubwoofer_Up.Enabled = false;
                    }
                    else
                    {
                        label_RightSubwoofer.Enabled = true;
                        label_RightSubwoofer_cm_or_inch.Enabled = true;
                        label_RightSubwoofer_ms.Enabled = true;
                        cTbr_RightSubwoofer.Enabled = true;
                        cBtn_RightSubwoofer_Down.Enabled = true;
                        cBtn_RightSubwoofer_Up.Enabled = true;
                    }
                    BaseForm.Log.Write("[SF08] TCR_CH_MODE *Group* ");
                    this.cBtn_Link.PressHold = true;
                    // Lines are drawn straight into pbx_Group.Image; solid lines in Group_Color
                    // mark the linked state, and Refresh repaints the box.
                    GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, DashStyle.Solid, GroupLine_LEFT_Points);
                    GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, DashStyle.Solid, GroupLine_RIGHT_Points);
                    pbx_Group.Refresh();
                }
                else
                {
                    /// -> Ungroup
                    label_FrontRightTweeter.Enabled = true;
                    label_FrontRightTweeter_cm_or_inch.Enabled = true;
                    label_FrontRightTweeter_ms.Enabled = true;
                    cTbr_FrontRightTweeter.Enabled = true;
                    cBtn_FrontRightTweeter_Down.Enabled = true;
                    cBtn_FrontRightTweeter_Up.Enabled = true;
                    label_FrontRightMidRange.Enabled = true;
                    label_FrontRightMidRange_cm_or_inch.Enabled = true;
                    label_FrontRightMidRange_ms.Enabled = true;
                    cTbr_FrontRightMidRange.Enabled = true;
                    cBtn_FrontRightMidRange_Down.Enabled = true;
                    cBtn_FrontRightMidRange_Up.Enabled = true;
                    label_FrontRightWoofer.Enabled = true;
                    label_FrontRightWoofer_cm_or_inch.Enabled = true;
                    label_FrontRightWoofer_ms.Enabled = true;
                    cTbr_FrontRightWoofer.Enabled = true;
                    cBtn_FrontRightWoofer_Down.Enabled = true;
                    cBtn_FrontRightWoofer_Up.Enabled = true;
                    label_RearRightFullRange.Enabled = true;
                    label_RearRightFullRange_cm_or_inch.Enabled = true;
                    label_RearRightFullRange_ms.Enabled = true;
                    cTbr_RearRightFullRange.Enabled = true;
                    cBtn_RearRightFullRange_Down.Enabled = true;
                    cBtn_RearRightFullRange_Up.Enabled = true;
                    // Leaving group mode enables the right subwoofer only for STEREO; for other
                    // setups its Enabled state is left as it was.
                    if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.STEREO)
                    {
                        label_RightSubwoofer.Enabled = true;
                        label_RightSubwoofer_cm_or_inch.Enabled = true;
                        label_RightSubwoofer_ms.Enabled = true;
                        cTbr_RightSubwoofer.Enabled = true;
                        cBtn_RightSubwoofer_Down.Enabled = true;
                        cBtn_RightSubwoofer_Up.Enabled = true;
                    }
                    BaseForm.Log.Write("[SF08] TCR_CH_MODE *Ungroup*");
                    this.cBtn_Link.PressHold = false;
                    // Dotted lines in Ungroup_Color mark the unlinked state.
                    GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, DashStyle.Dot, GroupLine_LEFT_Points);
                    GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, DashStyle.Dot, GroupLine_RIGHT_Points);
                    pbx_Group.Refresh();
                }
            }
            else
            {
                // Group mode unchanged: only the right subwoofer controls are recomputed from the
                // current SubwooferSetup, with the same rules as the branches above.
                if (m_ApplicationSettings.TCRGroup != LR_GRP.UNG_LorR)
                {
                    if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.STEREO)
                    {
                        label_RightSubwoofer.Enabled = false;
                        label_RightSubwoofer_cm_or_inch.Enabled = false;
                        label_RightSubwoofer_ms.Enabled = false;
                        cTbr_RightSubwoofer.Enabled = false;
                        cBtn_RightSubwoofer_Down.Enabled = false;
                        cBtn_RightSubwoofer_Up.Enabled = false;
                    }
                    else
                    {
                        label_RightSubwoofer.Enabled = true;
                        label_RightSubwoofer_cm_or_inch.Enabled = true;
                        label_RightSubwoofer_ms.Enabled = true;
                        cTbr_RightSubwoofer.Enabled = true;
                        cBtn_RightSubwoofer_Down.Enabled = true;
                        cBtn_RightSubwoofer_Up.Enabled = true;
                    }
                }
                else
                {
                    if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.STEREO)
                    {
                        label_RightSubwoofer.Enabled = true;
                        label_RightSubwoofer_cm_or_inch.Enabled = true;
                        label_RightSubwoofer_ms.Enabled = true;
                        cTbr_RightSubwoofer.Enabled = true;
                        cBtn_RightSubwoofer_Down.Enabled = true;
                        cBtn_RightSubwoofer_Up.Enabled = true;
                    }
                }
            }

            // Remembered so the next call can tell whether the group mode changed.
            LastGroupInfo = m_ApplicationSettings.TCRGroup;
            /// Distance
            if (m_ApplicationSettings.TCR_DistanceUnit == TCR_DELAY_DISTANCE_UNIT.CM)
            {
                // m_cm_inch_flg is read by Changed_Label_Text: true formats labels in cm, false in
                // inches. It is set before Initial_TCR_Parameter runs so the trackbar labels use
                // the saved unit.
                m_cm_inch_flg = true;
                cBtn_cm.PressHold = true;
                cBtn_inch.PressHold = false;
            }
            else
            {
                m_cm_inch_flg = false;
                cBtn_cm.PressHold = false;
                cBtn_inch.PressHold = true;
            }
            Initial_TCR_Parameter();
        }
        /// <summary>
        /// Moves each trackbar to its saved delay index in TCR_Delay, touching only those that
        /// differ. Trackbar index i is the SPK_CH_LR channel index, the same layout
        /// cTbr_ValueChanged relies on. Example: saved 150, shown 148, so the bar is set to 150 and
        /// its labels redrawn; a bar already at 150 is skipped.
        /// </summary>
        private void Initial_TCR_Parameter()
        {
            TCR_DELAY_IDX Save_Value;
            TCR_DELAY_IDX DSP_Value;
            for (int i = 0; i < m_cTrackBar_List.Length; i++)
            {
                Save_Value = m_ApplicationSettings.TCR_Delay[i];
                DSP_Value = (TCR_DELAY_IDX)m_cTrackBar_List[i].Value;
                if (Save_Value != DSP_Value)
                {
                    ((TrackBar)m_cTrackBar_List[i]).Value = (int)Save_Value;
                    // The same index is passed as channel and partner, so from here
                    // Changed_Label_Text never sends TCRDelay or copies to a partner; with
                    // Initialize or NoCommandFlag set it only updates labels, otherwise it also
                    // writes the same index back to TCR_Delay.
                    Changed_Label_Text(i, i, m_cTrackBar_List[i].Value);
                }
            }
        }
        /// <summary>
        /// The Change_* methods only invoke the matching delegate field; each delegate must be
        /// assigned before its method is called, or a NullReferenceException is thrown.
        /// </summary>
        public void Change_OutputSystem()
        {
            this.m_Delegate_OutputSystem_Changed(); 
        }
        public void Change_SpeakerSetup()
        {
            m_Delegate_SpeakerSetup_Changed();
        }
        public void Change_TCR_Mode()
        {
            m_Delegate_TCR_Mode_Changed();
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
        /// DEFEAT_ON and DEFEAT_OFF only forward to the page's paint routines for the two defeat
        /// states.
        /// </summary>
        public void DEFEAT_ON()
        {
            Defeat_ON_Paint();
        }
        public void DEFEAT_OFF()
        {
            Defeat_OFF_Paint();
        }
        /// <summary>
        /// Reports a mute change to the owning form. When MyOwner is set it must be an
        /// MF01_MainMenu or the cast throws; with no owner nothing is reported.
        /// </summary>
        private void MuteChanged()
        {
            if (MyOwner != null)
            {
                MF01_MainMenu mf = (MF01_MainMenu)MyOwner;
                mf.Change_MuteSetup(this);
            }
        }
        /// <summary>
        /// Draws m_GroupBitmap at its own size from the top-left corner of the box.
        /// </summary>
        private void pbx_Group_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawImage(m_GroupBitmap, 0, 0, m_GroupBitmap.Width, m_GroupBitmap.Height);
        }
        private void pbx_FrontL_Group_Paint(object sender, PaintEventArgs e)
        {

        }
        private void pbx_FrontR_Group_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// Maps the clicked mute button to its SPK_CH_MUTE channel; a sender that is none of these
        /// buttons returns with no change.
        /// </summary>
        private void cBtn_Mute_Click(object sender, EventArgs e)
        {
            SPK_CH_MUTE channel;
            if (sender.Equals(cBtn_Ch_Front1_Mute_L))
                channel = SPK_CH_MUTE.FRONT_HIGH_L;
            else if (sender.Equals(cBtn_Ch_Front1_Mute_R))
                channel = SPK_CH_MUTE.FRONT_HIGH_R;
            else if (sender.Equals(cBtn_Ch_Front2_Mute_L))
                channel = SPK_CH_MUTE.FRONT_MID_L;
            else if (sender.Equals(cBtn_Ch_Front2_Mute_R))
                channel = SPK_CH_MUTE.FRONT_MID_R;
            else if (sender.Equals(cBtn_Ch_Front3_Mute_L))
                channel = SPK_CH_MUTE.FRONT_LOW_L;
            else if (sender.Equals(cBtn_Ch_Front3_Mute_R))
                channel = SPK_CH_MUTE.FRONT_LOW_R;
            else if (sender.Equals(cBtn_Ch_Rear_Mute_L))
                channel = SPK_CH_MUTE.REAR_L;
            else if (sender.Equals(cBtn_Ch_Rear_Mute_R))
                channel = SPK_CH_MUTE.REAR_R;
            else if (sender.Equals(cBtn_Ch_Center_Mute))
                channel = SPK_CH_MUTE.CENTER;
            else if (sender.Equals(cBtn_Ch_SubW_Mute_L) == true || sender.Equals(cBtn_Ch_SubW_Mute_C) == true)
                channel = SPK_CH_MUTE.SUBWOOFER_L;
            else if (sender.Equals(cBtn_Ch_SubW_Mute_R))
                channel = SPK_CH_MUTE.SUBWOOFER_R;
            else
                return;

            // The toggled hold state of the button becomes the new mute state. Example: Rear R not
            // held, a click sets PressHold true, mute becomes SW.ON and ChannelMute((int)REAR_R,
            // (int)SW.ON) is sent.
            CustomizedButton btn = (CustomizedButton)sender;
            btn.PressHold = !btn.PressHold;

            SW mute;
            if (btn.PressHold)
                mute = SW.ON;
            else
                mute = SW.OFF;
            BaseForm.Log.Write("[SF08] CH_MUTE " + channel + " " + mute);
            int Delay_Result = BaseForm.m_DeviceIF.ChannelMute((int)channel, (int)mute);
            // On a result other than NormalEnd the device error status is read into a one-byte
            // buffer; the handler carries on either way.
            if (Delay_Result != (int)GeneralDefineManager.NormalEnd)
            {
                byte[] Error_Code = new byte[1];
                BaseForm.m_DeviceIF.GetErrorStatus(ref Error_Code[0]);
            }
            // The new state is stored and the owner notified whatever the device result was.
            m_ApplicationSettings.Mute_info[(int)channel] = mute;
            MuteChanged();
            // Focus returns to the page after the click.
            this.Focus();
        }
        private void cBtn_cm_Click(object sender, EventArgs e)
        {
            // Initialize is held true while relabeling so Changed_Label_Text only rewrites the
            // labels in the new unit and sends or stores no delays.
            Initialize = true;
            cBtn_cm.PressHold = true;
            cBtn_inch.PressHold = false;
            m_cm_inch_flg = true;
            for (int i = 0; i < m_cTrackBar_List.Length; i++)
                Changed_Label_Text(i, i, m_cTrackBar_List[i].Value);
            BaseForm.Log.Write("[SF08] TCR_CM");
            // 0 selects cm on the device; cBtn_inch_Click sends 1 for inches. The saved unit is
            // updated after the call whatever its result.
            int Delay_Result = BaseForm.m_DeviceIF.TCRDistance(0);
            if (Delay_Result != (int)GeneralDefineManager.NormalEnd)
            {
                byte[] Error_Code = new byte[1];
                BaseForm.m_DeviceIF.GetErrorStatus(ref Error_Code[0]);
            }
            m_ApplicationSettings.TCR_DistanceUnit = TCR_DELAY_DISTANCE_UNIT.CM;
            Initialize = false;
        }
        private void cBtn_inch_Click(object sender, EventArgs e)
        {
            // Same steps as cBtn_cm_Click for inches: labels are redrawn with m_cm_inch_flg false
            // while Initialize keeps Changed_Label_Text display-only.
            Initialize = true;
            cBtn_cm.PressHold = false;
            cBtn_inch.PressHold = true;
            m_cm_inch_flg = false;
            for (int i = 0; i < m_cTrackBar_List.Length; i++)
                Changed_Label_Text(i, i, m_cTrackBar_List[i].Value);
            BaseForm.Log.Write("[SF08] TCR_INCH");
            int Delay_Result = BaseForm.m_DeviceIF.TCRDistance(1);
            if (Delay_Result != (int)GeneralDefineManager.NormalEnd)
            {
                byte[] Error_Code = new byte[1];
                BaseForm.m_DeviceIF.GetErrorStatus(ref Error_Code[0]);
            }
            m_ApplicationSettings.TCR_DistanceUnit = TCR_DELAY_DISTANCE_UNIT.INCH;
            Initialize = false;
        }
        /// <summary>
        /// Steps the matching trackbar down by one and starts the press timer. At 0 nothing changes
        /// and no timer starts; the loop stops at the first Down button that matches.
        /// </summary>
        private void cBtn_Down_MouseDown(object sender, MouseEventArgs e)
        {
            BaseForm.Log.Write("[SF08] TCR_DW");

            for (int i = 0; i < iArrayMax; i++)
            {
                if (sender.Equals(m_cBtn_Down_List[i]))
                {
                    if (m_cTrackBar_List[i].Value > 0)
                    {
                        m_cTrackBar_List[i].Value = m_cTrackBar_List[i].Value - 1;

                        // iTrackBarUpDwon 2 marks a downward press (cBtn_Up_MouseDown uses 1);
                        // iMaxValue 401 equals the count of positions 0 to 400, and
                        // m_cTrackBar_Push records the pressed bar.
                        iTrackBarUpDwon = 2;
                        iMaxValue = 401;
                        m_cTrackBar_Push = m_cTrackBar_List[i];

                        start_trackBar_timer();
                    }
                    else
                    {
                        /// Do Nothing
                    }
                    break;
                }
            }
        }
        private void cBtn_Up_MouseDown(object sender, MouseEventArgs e)
        {
            BaseForm.Log.Write("[SF08] TCR_UP");

            for (int i = 0; i < iArrayMax; i++)
            {
                if (sender.Equals(m_cBtn_Up_List[i]))
                {
                    // 400 is the top index; at 400 the click does nothing and no timer starts.
                    if (m_cTrackBar_List[i].Value < 400)
                    {
                        m_cTrackBar_List[i].Value = m_cTrackBar_List[i].Value + 1;

                        iTrackBarUpDwon = 1;
                        iMaxValue = 401;

                        m_cTrackBar_Push = m_cTrackBar_List[i];

                        start_trackBar_timer();
                    }
                    else
                    {
                        /// Do Nothing
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Ignored while Initialize is set, so unit changes and clears never reach the device from
        /// here. Otherwise maps the moved bar to its channel and its left/right partner and hands
        /// the value to Changed_Label_Text.
        /// </summary>
        private void cTbr_ValueChanged(object sender, EventArgs e)
        {
            if (Initialize == true)
                return;

            SPK_CH_LR ch;
            SPK_CH_LR ch_group; ;
            if (sender.Equals(cTbr_FrontLeftTweeter))
            {
                ch = SPK_CH_LR.FRONT_HIGH_L;
                ch_group = SPK_CH_LR.FRONT_HIGH_R;
            }
            else if (sender.Equals(cTbr_FrontRightTweeter))
            {
                ch = SPK_CH_LR.FRONT_HIGH_R;
                ch_group = SPK_CH_LR.FRONT_HIGH_L;
            }
             else if (sender.Equals(cTbr_FrontLeftMidRange))
             {
                 ch = SPK_CH_LR.FRONT_MID_L ;
                 ch_group = SPK_CH_LR.FRONT_MID_R;
             }
             else if (sender.Equals(cTbr_FrontRightMidRange))
            {
                ch = SPK_CH_LR.FRONT_MID_R;
                ch_group = SPK_CH_LR.FRONT_MID_L;
             }
            else if (sender.Equals(cTbr_FrontLeftWoofer))
            {
                ch = SPK_CH_LR.FRONT_LOW_L;
                ch_group = SPK_CH_LR.FRONT_LOW_R;
            }
            else if (sender.Equals(cTbr_FrontRightWoofer))
            {
                ch = SPK_CH_LR.FRONT_LOW_R;
                ch_group = SPK_CH_LR.FRONT_LOW_L;
            }
            else if (sender.Equals(cTbr_RearLeftFullRange))
            {
                ch = SPK_CH_LR.REAR_L;
                ch_group = SPK_CH_LR.REAR_R;
            }
            else if (sender.Equals(cTbr_RearRightFullRange))
            {
                ch = SPK_CH_LR.REAR_R;
                ch_group = SPK_CH_LR.REAR_L;
            }
            else if (sender.Equals(cTbr_Center))
            {
                ch = SPK_CH_LR.CENTER;
                // CENTER is paired with ALL; Changed_Label_Text never copies a delay for CENTER.
                ch_group = SPK_CH_LR.ALL;
            }
            else if (sender.Equals(cTbr_LeftSubwoofer) || sender.Equals(cTbr_CenterSubwoofer))
            {
                // The left and centre subwoofer bars both drive SUBWOOFER1, paired with
                // SUBWOOFER2.
                ch = SPK_CH_LR.SUBWOOFER1;
                ch_group = SPK_CH_LR.SUBWOOFER2;
            }
            else if (sender.Equals(cTbr_RightSubwoofer))
            {
                ch = SPK_CH_LR.SUBWOOFER2;
                ch_group = SPK_CH_LR.SUBWOOFER1;
            }
            else
                return;
            // The value is read from m_cTrackBar_List at the channel index, so the list order must
            // follow SPK_CH_LR.
            Changed_Label_Text((int)ch, (int)ch_group, m_cTrackBar_List[(int)ch].Value);
        }
        private void cTbr_MouseUp(object sender, MouseEventArgs e)
        {
            // On release, trackbars that differ from TCR_Delay are moved to the saved values with
            // NoCommandFlag set, so nothing is sent or stored again. This is how a grouped partner
            // catches up: moving the left tweeter to 150 stores 150 for FRONT_HIGH_L and
            // FRONT_HIGH_R, and here the right tweeter bar is set to 150 and relabeled.
            NoCommandFlag = true;
            Initial_TCR_Parameter();
            NoCommandFlag = false;

            // Stops the press timer started by the Up/Down buttons.
            stop_trackBar_timer();
        }
        /// <summary>
        /// Converts trackbar index iTrkBarVal through the Spec_Parameter tables into the distance
        /// and delay labels for outputCh_idx, then, unless Initialize or NoCommandFlag is set,
        /// logs, sends and stores the delay. iTrkBarVal must be a valid index into each table; the
        /// bars run from 0 to 400.
        /// </summary>
        private void Changed_Label_Text(int outputCh_idx, int groupOutputCh_idx, int iTrkBarVal)
        {
            float cm = Spec_Parameter.TCR_DELAY_CM_PRM[iTrkBarVal];
            float inch = Spec_Parameter.TCR_DELAY_INCH_PRM[iTrkBarVal];
            float ms = Spec_Parameter.TCR_DELAY_PRM[iTrkBarVal] / 1000f;
            if (m_cm_inch_flg == true)
            {
                // The current culture's decimal separator is replaced with '.', so a culture using
                // a comma shows 12.5cm rather than 12,5cm.
                m_cm_inch_Label_List[outputCh_idx].Text = cm.ToString("0.0") + "cm";
                m_cm_inch_Label_List[outputCh_idx].Text = m_cm_inch_Label_List[outputCh_idx].Text.Replace(System.Globalization.NumberFormatInfo.CurrentInfo.
                    NumberDecimalSeparator, ".");
            }
            else
            {
                m_cm_inch_Label_List[outputCh_idx].Text = inch.ToString("0.0") + "inch";
                m_cm_inch_Label_List[outputCh_idx].Text = m_cm_inch_Label_List[outputCh_idx].Text.Replace(System.Globalization.NumberFormatInfo.CurrentInfo.
                    NumberDecimalSeparator, ".");
            }

            // The delay label takes its text straight from TCR_DELAY_TXT at the same index.
            m_ms_Label_List[outputCh_idx].Text = Spec_Parameter.TCR_DELAY_TXT[iTrkBarVal];

            // With Initialize or NoCommandFlag set the call ends here as a label update only: no
            // log, no device command, no store.
            if (Initialize)
                return;
            if (NoCommandFlag == true)
                return;

            /// DSP data change
            BaseForm.Log.Write("[SF08] TCR_VALUE " + (SPK_CH_LR)outputCh_idx + " " + Spec_Parameter.TCR_DELAY_TXT[iTrkBarVal]);
            // Equal indices mean a refresh call from Initial_TCR_Parameter or the unit buttons;
            // only a real channel/partner pair sends TCRDelay with the table's delay parameter.
            if (outputCh_idx != groupOutputCh_idx)
            {
                int Delay_Result = BaseForm.m_DeviceIF.TCRDelay(outputCh_idx, Spec_Parameter.TCR_DELAY_PRM[iTrkBarVal]);
                if (Delay_Result != (int)GeneralDefineManager.NormalEnd)
                {
                    byte[] Error_Code = new byte[1];
                    BaseForm.m_DeviceIF.GetErrorStatus(ref Error_Code[0]);
                }
            }
            // The index is stored whatever the device result.
            m_ApplicationSettings.TCR_Delay[outputCh_idx] = (TCR_DELAY_IDX)iTrkBarVal;
            // In group mode the partner's saved index is set to the same value; the partner's bar
            // moves only later, in Initial_TCR_Parameter. Subwoofers mirror only in STEREO, CENTER
            // never, every other pair always, and only the moved channel is sent to the device.
            if (m_ApplicationSettings.TCRGroup != LR_GRP.UNG_LorR && outputCh_idx != groupOutputCh_idx)
            {
                if (outputCh_idx == (int)SPK_CH_LR.SUBWOOFER1 || outputCh_idx == (int)SPK_CH_LR.SUBWOOFER2)
                {
                    if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.STEREO)
                        m_ApplicationSettings.TCR_Delay[groupOutputCh_idx] = (TCR_DELAY_IDX)iTrkBarVal;
                }
                else if (outputCh_idx == (int)SPK_CH_LR.CENTER)
                {
                    /// do nothing
                }
                else
                {
                    m_ApplicationSettings.TCR_Delay[groupOutputCh_idx] = (TCR_DELAY_IDX)iTrkBarVal;
                }
            }
        }
        /// <summary>
        /// Toggles between ungrouped and grouped. Going grouped asks ST050_D01 for the group
        /// direction, and Cancel leaves everything as it was. Either way the link drawing, the
        /// device mode and the saved TCRGroup are updated, then Initial_TCR runs under
        /// NoCommandFlag.
        /// </summary>
        private void cBtn_Link_Click(object sender, EventArgs e)
        {
            if (m_ApplicationSettings.TCRGroup == LR_GRP.UNG_LorR)
            {
                /// Ungroup
                ST050_D01 D01 = new ST050_D01();
                DialogResult result = D01.ShowDialog(this);
                if (result == DialogResult.Cancel)
                    return;

                BaseForm.Log.Write("[SF08] TCR_CH_MODE *Group* " + D01.LrGrp);
                this.cBtn_Link.PressHold = true;
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, DashStyle.Solid, GroupLine_LEFT_Points);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, DashStyle.Solid, GroupLine_RIGHT_Points);
                pbx_Group.Refresh();

                // The chosen LrGrp is sent as the device channel mode; the drawing is done before
                // this call and is kept whatever the result.
                int Delay_Result = BaseForm.m_DeviceIF.TCRChannelMode((int)D01.LrGrp);
                if (Delay_Result != (int)GeneralDefineManager.NormalEnd)
                {
                    byte[] Error_Code = new byte[1];
                    BaseForm.m_DeviceIF.GetErrorStatus(ref Error_Code[0]);
                }

                // TCRGroup is stored before CopyData runs. The front group info then follows the
                // chosen direction: GRP_LtoR copies left to right, any other grouped value copies
                // right to left.
                m_ApplicationSettings.TCRGroup = D01.LrGrp;
                CopyData();

                /// Copy Front Info
                if (m_ApplicationSettings.TCRGroup == LR_GRP.GRP_LtoR)
                    Front_R_GroupInfo = Front_L_GroupInfo;
                else
                    Front_L_GroupInfo = Front_R_GroupInfo;
            }
            else
            {
                /// -> Ungroup
                BaseForm.Log.Write("[SF08] TCR_CH_MODE *Ungroup*");
                this.cBtn_Link.PressHold = false;
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, DashStyle.Dot, GroupLine_LEFT_Points);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, DashStyle.Dot, GroupLine_RIGHT_Points);
                pbx_Group.Refresh();

                // Ungrouping sends UNG_LorR with no dialog.
                int Delay_Result = BaseForm.m_DeviceIF.TCRChannelMode((int)LR_GRP.UNG_LorR);
                if (Delay_Result != (int)GeneralDefineManager.NormalEnd)
                {
                    byte[] Error_Code = new byte[1];
                    BaseForm.m_DeviceIF.GetErrorStatus(ref Error_Code[0]);
                }

                m_ApplicationSettings.TCRGroup = LR_GRP.UNG_LorR;
            }
            // Because TCRGroup now differs from LastGroupInfo, Initial_TCR redoes the enable pass
            // and redraws the link lines; NoCommandFlag keeps its trackbar refresh from sending or
            // storing delays.
            NoCommandFlag = true;
            Initial_TCR();
            NoCommandFlag = false;
        }
        private void cBtn_FrontL_Link_Click(object sender, EventArgs e)
        {

        }
        private void cBtn_FrontR_Link_Click(object sender, EventArgs e)
        {

        }
        private void cBtn_TCR_Clear_Click(object sender, EventArgs e)
        {
            // Initialize is held true for the whole handler so the trackbar refresh in Initial_TCR
            // only relabels and never sends or stores. It is cleared whether or not the dialog
            // returned OK.
            Initialize = true;
            ST050_D03 D03 = new ST050_D03(false);
            D03.ShowDialog(this);
            BaseForm.Log.Write("[SF08] TCR_CLEAR " + D03.Result);
            if (D03.Result == RESULT.OK)
            {
                int Delay_Result = BaseForm.m_DeviceIF.TCRClear();

                if (Delay_Result != (int)GeneralDefineManager.NormalEnd)
                {
                    byte[] Error_Code = new byte[1];
                    BaseForm.m_DeviceIF.GetErrorStatus(ref Error_Code[0]);
                }

                // Settings are reset, passing the current ImprintEQ_OnOff, after the device clear,
                // and Initial_TCR then pulls the reset values into the controls.
                m_ApplicationSettings.Reset_TCR_Parameter(m_ApplicationSettings.ImprintEQ_OnOff);
                Initial_TCR();
            }
            Initialize = false;
        }
    }
}
