/*
 * Event handlers for the speaker setup form. The channel buttons share one click handler. It finds
 * the channel and target state from the sender, asks before RoadEQ or ImprintEQ is switched off,
 * and updates the paired buttons and diagram images. It then sends the new state to the device
 * through BaseForm.m_DeviceIF and stores it in m_ApplicationSettings. The mono/stereo buttons
 * follow the same order of hold check, Initialize check, device command and then stored setting.
 * The remaining handlers close the form, pass control on in the first-time setup flow, and run the
 * channel mute step once each time the form is activated.
 */
using System;
using System.Windows.Forms;


using Com.ZENVATEC.CustomControl;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF04_SpeakerSetup : SubBase
    {
        /// <summary>
        /// One handler for every speaker channel button. Each branch decides whether the change
        /// needs the EQ confirmation, records which EQs to switch off, releases the other buttons
        /// of that channel and sets the diagram images. The shared tail after the branches applies
        /// the EQ changes, checks the hold state and Initialize, sends the command and stores the
        /// setting.
        /// </summary>
        private void cBtn_SpeakerCh_CommonProcessing_Click(object sender, EventArgs e)
        {
            // Every branch that reaches the tail assigns both of these, and the final else
            // returns, so C# definite assignment allows their use after the branches.
            SPK_SETUP_CH SPK_CH;
            SPK_SETUP SPK_Setup;
            // MAX means "no speaker type to store". Only the FRONT_1 full range and tweeter
            // branches replace it, so the type block near the end runs for those two alone.
            SPK_TYPE SPK_TypeSetup = SPK_TYPE.MAX;
            // These are set inside a branch only after the user agrees to continue. The EQs are
            // switched off after the branch ends, so a later cancel in the ST031_D01 dialog
            // returns with both EQs unchanged.
            bool Mute_ImpResOff = false;
            bool Mute_RoadResOff = false;


            #region フロントSP

            #region フロント1 フルレンジ
            // Full range is reached from three states. From TWEETER or OFF it needs the EQ
            // confirmation and then the ST031_D01 dialog. From ON it goes straight to the
            // assignments.
            if (sender.Equals(cBtn_Front1_FullRange))
            {
                // Leaving tweeter mode. If the user declines the EQ dialog, the tweeter button is
                // held again so the buttons still show the state the channel keeps.
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.TWEETER)
                {
                    if (RoadEQorImprintEQ_OFF_Check())
                    {

                        // Only an EQ that is ON now is flagged; one that is already OFF needs no
                        // change.
                        if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                            Mute_RoadResOff = true;
                        if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                            Mute_ImpResOff = true;
                    }
                    else
                    {
                        // Re-holding the tweeter button undoes the visual press of full range
                        // before leaving.
                        cBtn_Front1_Tweeter.PressHold = true;
                        return;
                    }

                    // Built with false here and with true in the OFF branch below. The only thing
                    // read back is TweeterToFullRange_OK_Flag, and a false value abandons the
                    // change before any setting or EQ is written.
                    ST031_D01 f = new ST031_D01(false);
                    f.ShowDialog(this);
                    if (!f.TweeterToFullRange_OK_Flag)
                    {
                        cBtn_Front1_Tweeter.PressHold = true;
                        return;
                    }
                }
                else if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.OFF)
                {
                    // Coming from OFF, the EQ confirmation comes first, and a decline leaves at
                    // once.
                    if (RoadEQorImprintEQ_OFF_Check())
                    {
                        if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                            Mute_RoadResOff = true;
                        if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                            Mute_ImpResOff = true;
                    }
                    else
                    {
                        return;
                    }

                    // A false flag re-holds the OFF button, which matches the state the channel
                    // still has.
                    ST031_D01 f1 = new ST031_D01(true);
                    f1.ShowDialog(this);
                    if (!f1.TweeterToFullRange_OK_Flag)
                    {
                        cBtn_Front1_OFF.PressHold = true;
                        return;
                    }
                }
                // FRONT is written to the settings here at once. The tail writes it again together
                // with the setup value, unless the tail returns early on the hold or Initialize
                // checks.
                SPK_CH = SPK_SETUP_CH.FRONT_1;
                SPK_Setup = SPK_SETUP.ON;
                SPK_TypeSetup = SPK_TYPE.FRONT;
                cBtn_Front1_Tweeter.PressHold = false;
                cBtn_Front1_OFF.PressHold = false;
                m_ApplicationSettings.Set_SpeakerType(SPK_SETUP_CH.FRONT_1, SPK_TYPE.FRONT);
                // Both the left and right high positions switch to the full range images.
                pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_High_FullRange;
                pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_High_FullRange;
            }
            #endregion

            #region フロント1 トゥイーター
            else if (sender.Equals(cBtn_Front1_Tweeter))
            {
                // Any current state other than TWEETER, ON or OFF, needs the EQ confirmation. This
                // path shows no ST031_D01 dialog.
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) != SPK_SETUP.TWEETER)
                {
                    if (RoadEQorImprintEQ_OFF_Check())
                    {
                        if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                            Mute_RoadResOff = true;
                        if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                            Mute_ImpResOff = true;
                    }
                    else
                    {
                        return;
                    }
                }
                SPK_CH = SPK_SETUP_CH.FRONT_1;
                SPK_Setup = SPK_SETUP.TWEETER;
                // FRONT_H is the value the tail tests before it calls TweeterChanged.
                SPK_TypeSetup = SPK_TYPE.FRONT_H;
                cBtn_Front1_FullRange.PressHold = false;
                cBtn_Front1_OFF.PressHold = false;
                m_ApplicationSettings.Set_SpeakerType(SPK_SETUP_CH.FRONT_1, SPK_TYPE.FRONT_H);
                pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_High;
                pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_High;
            }
            #endregion

            #region フロント1 OFF
            else if (sender.Equals(cBtn_Front1_OFF))
            {
                // Only a real change away from OFF needs the EQ confirmation; pressing OFF while
                // already OFF skips it.
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) != SPK_SETUP.OFF)
                {
                    if (RoadEQorImprintEQ_OFF_Check())
                    {
                        if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                            Mute_RoadResOff = true;
                        if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                            Mute_ImpResOff = true;
                    }
                    else
                    {
                        return;
                    }
                }
                SPK_CH = SPK_SETUP_CH.FRONT_1;
                SPK_Setup = SPK_SETUP.OFF;
                cBtn_Front1_FullRange.PressHold = false;
                cBtn_Front1_Tweeter.PressHold = false;
                // The OFF type is stored here right away. SPK_TypeSetup stays MAX, so the tail
                // writes no type for this branch.
                m_ApplicationSettings.Set_SpeakerType(SPK_SETUP_CH.FRONT_1, SPK_TYPE.OFF);
                pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_High;
                pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_High;
            }
            #endregion

            #region フロント2 フルレンジ
            else if (sender.Equals(cBtn_Front2_FullRange))
            {
                // FRONT_2 uses the same guard: the EQ dialog appears only when the stored state is
                // not already ON.
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_2) != SPK_SETUP.ON)
                {
                    if (RoadEQorImprintEQ_OFF_Check())
                    {
                        if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                            Mute_RoadResOff = true;
                        if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                            Mute_ImpResOff = true;
                    }
                    else
                    {
                        return;
                    }
                }
                SPK_CH = SPK_SETUP_CH.FRONT_2;
                SPK_Setup = SPK_SETUP.ON;
                cBtn_Front2_OFF.PressHold = false;
                // The mid boxes take the Mid_Low images on systems 1 and 4 and the Mid images on
                // systems 2 and 3. There is no default, so any other OutputSystem value leaves the
                // images as they are.
                switch (m_ApplicationSettings.OutputSystem)
                {
                    case OUTPUT_SYS.SYSTEM_1:
                    case OUTPUT_SYS.SYSTEM_4:
                        pbx_FL_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_Mid_Low;
                        pbx_FR_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_Mid_Low;
                        break;
                    case OUTPUT_SYS.SYSTEM_2:
                    case OUTPUT_SYS.SYSTEM_3:
                        pbx_FL_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_Mid;
                        pbx_FR_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_Mid;
                        break;
                }
            }
            #endregion

            #region フロント2 OFF
            else if (sender.Equals(cBtn_Front2_OFF))
            {
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_2) != SPK_SETUP.OFF)
                {
                    if (RoadEQorImprintEQ_OFF_Check())
                    {
                        if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                            Mute_RoadResOff = true;
                        if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                            Mute_ImpResOff = true;
                    }
                    else
                    {
                        return;
                    }
                }
                SPK_CH = SPK_SETUP_CH.FRONT_2;
                SPK_Setup = SPK_SETUP.OFF;
                cBtn_Front2_FullRange.PressHold = false;
                // Same split of systems as the ON branch, with the OFF images.
                switch (m_ApplicationSettings.OutputSystem)
                {
                    case OUTPUT_SYS.SYSTEM_1:
                    case OUTPUT_SYS.SYSTEM_4:
                        pbx_FL_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_Mid_Low;
                        pbx_FR_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_Mid_Low;
                        break;
                    case OUTPUT_SYS.SYSTEM_2:
                    case OUTPUT_SYS.SYSTEM_3:
                        pbx_FL_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_Mid;
                        pbx_FR_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_Mid;
                        break;
                }
            }
            #endregion

            #region フロント3 フルレンジ
            else if (sender.Equals(cBtn_Front3_FullRange))
            {
                // Same guard for FRONT_3: the EQ dialog appears only if the stored state is not
                // already ON.
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) != SPK_SETUP.ON)
                {
                    if (RoadEQorImprintEQ_OFF_Check())
                    {
                        if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                            Mute_RoadResOff = true;
                        if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                            Mute_ImpResOff = true;
                    }
                    else
                    {
                        return;
                    }
                }
                SPK_CH = SPK_SETUP_CH.FRONT_3;
                SPK_Setup = SPK_SETUP.ON;
                cBtn_Front3_OFF.PressHold = false;
                // Systems 1 and 4 have no low boxes; their FRONT_3 is the mid/low unit.
                switch (m_ApplicationSettings.OutputSystem)
                {
                    case OUTPUT_SYS.SYSTEM_1:
                    case OUTPUT_SYS.SYSTEM_4:
                        pbx_FL_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_Mid_Low;
                        pbx_FR_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_Mid_Low;
                        break;
                    // Every system other than 1 and 4 shows FRONT_3 in the low boxes.
                    default:
                        pbx_FL_Low.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FL_Low;
                        pbx_FR_Low.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_FR_Low;
                        break;
                }
            }
            #endregion

            #region フロント3 OFF
            else if (sender.Equals(cBtn_Front3_OFF))
            {
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) != SPK_SETUP.OFF)
                {
                    if (RoadEQorImprintEQ_OFF_Check())
                    {
                        if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                            Mute_RoadResOff = true;
                        if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                            Mute_ImpResOff = true;
                    }
                    else
                    {
                        return;
                    }
                }
                SPK_CH = SPK_SETUP_CH.FRONT_3;
                SPK_Setup = SPK_SETUP.OFF;
                cBtn_Front3_FullRange.PressHold = false;
                // Systems 1 and 4 have no low boxes; their FRONT_3 is the mid/low unit.
                switch (m_ApplicationSettings.OutputSystem)
                {
                    case OUTPUT_SYS.SYSTEM_1:
                    case OUTPUT_SYS.SYSTEM_4:
                        pbx_FL_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_Mid_Low;
                        pbx_FR_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_Mid_Low;
                        break;
                    // The OFF images also go to the low boxes on every system except 1 and 4.
                    default:
                        pbx_FL_Low.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_Low;
                        pbx_FR_Low.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_Low;
                        break;
                }
            }
            #endregion

            #endregion

            #region リアSP

            #region リア フルレンジ
            else if (sender.Equals(cBtn_Rear_FullRange))
            {
                // The rear pair is one channel, so one stored state drives both the left and right
                // images.
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) != SPK_SETUP.ON)
                {
                    if (RoadEQorImprintEQ_OFF_Check())
                    {
                        if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                            Mute_RoadResOff = true;
                        if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                            Mute_ImpResOff = true;
                    }
                    else
                    {
                        return;
                    }
                }
                SPK_CH = SPK_SETUP_CH.REAR;
                SPK_Setup = SPK_SETUP.ON;
                cBtn_Rear_OFF.PressHold = false;
                // Rear has no system dependency; both boxes always change together.
                pbx_RL.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_RL;
                pbx_RR.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_RR;
            }
            #endregion

            #region リア OFF
            else if (sender.Equals(cBtn_Rear_OFF))
            {
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) != SPK_SETUP.OFF)
                {
                    if (RoadEQorImprintEQ_OFF_Check())
                    {
                        if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                            Mute_RoadResOff = true;
                        if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                            Mute_ImpResOff = true;
                    }
                    else
                    {
                        return;
                    }
                }
                SPK_CH = SPK_SETUP_CH.REAR;
                SPK_Setup = SPK_SETUP.OFF;
                cBtn_Rear_FullRange.PressHold = false;
                pbx_RL.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_RL;
                pbx_RR.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_RR;
            }
            #endregion

            #endregion

            #region センターSP

            #region センター フルレンジ
            else if (sender.Equals(cBtn_Center_FullRange))
            {
                // Center follows the same guard and pattern, with a single picture box.
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) != SPK_SETUP.ON)
                {
                    if (RoadEQorImprintEQ_OFF_Check())
                    {
                        if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                            Mute_RoadResOff = true;
                        if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                            Mute_ImpResOff = true;
                    }
                    else
                    {
                        return;
                    }
                }
                SPK_CH = SPK_SETUP_CH.CENTER;
                SPK_Setup = SPK_SETUP.ON;
                cBtn_Center_OFF.PressHold = false;
                pbx_Center.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_Center;
            }
            #endregion

            #region センター OFF
            else if (sender.Equals(cBtn_Center_OFF))
            {
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) != SPK_SETUP.OFF)
                {
                    if (RoadEQorImprintEQ_OFF_Check())
                    {
                        if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                            Mute_RoadResOff = true;
                        if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                            Mute_ImpResOff = true;
                    }
                    else
                    {
                        return;
                    }
                }
                SPK_CH = SPK_SETUP_CH.CENTER;
                SPK_Setup = SPK_SETUP.OFF;
                cBtn_Center_FullRange.PressHold = false;
                pbx_Center.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_Center;
            }
            #endregion

            #endregion

            #region サブウーファ

            #region sub W1 ON
            else if (sender.Equals(cBtn_SubW_SubW1_ON))
            {
                // SUBWOOFER1 asks for EQ confirmation only when it is not already ON.
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) != SPK_SETUP.ON)
                {
                    if (RoadEQorImprintEQ_OFF_Check())
                    {
                        if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                            Mute_RoadResOff = true;
                        if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                            Mute_ImpResOff = true;
                    }
                    else
                    {
                        return;
                    }
                }
                SPK_CH = SPK_SETUP_CH.SUBWOOFER1;
                SPK_Setup = SPK_SETUP.ON;
                cBtn_SubW_SubW1_OFF.PressHold = false;
                // Systems 1 and 2 draw the left box in mono and both boxes in stereo. System 4
                // uses the centre box. System 3 has no case, so its images stay as they were.
                switch (m_ApplicationSettings.OutputSystem)
                {
                    case OUTPUT_SYS.SYSTEM_1:
                    case OUTPUT_SYS.SYSTEM_2:
                        if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                        {
                            pbx_SubW_L.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_SubW_L;
                        }
                        else
                        {
                            pbx_SubW_L.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_SubW_L;
                            pbx_SubW_R.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_SubW_R;
                        }
                        break;
                    case OUTPUT_SYS.SYSTEM_4:
                        pbx_SubW_Center.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_SubW_Center;
                        break;
                }
            }
            #endregion

            #region sub W1 OFF
            else if (sender.Equals(cBtn_SubW_SubW1_OFF))
            {
                // The guard compares with OFF, so pressing OFF on an already OFF subwoofer shows
                // no dialog.
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) != SPK_SETUP.OFF)
                {
                    if (RoadEQorImprintEQ_OFF_Check())
                    {
                        if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                            Mute_RoadResOff = true;
                        if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                            Mute_ImpResOff = true;
                    }
                    else
                    {
                        return;
                    }
                }
                SPK_CH = SPK_SETUP_CH.SUBWOOFER1;
                SPK_Setup = SPK_SETUP.OFF;
                cBtn_SubW_SubW1_ON.PressHold = false;
                // Same system split as the ON branch, with the OFF images.
                switch (m_ApplicationSettings.OutputSystem)
                {
                    case OUTPUT_SYS.SYSTEM_1:
                    case OUTPUT_SYS.SYSTEM_2:
                        if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                        {
                            pbx_SubW_L.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_L;
                        }
                        else
                        {
                            pbx_SubW_L.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_L;
                            pbx_SubW_R.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_R;
                        }
                        break;
                    case OUTPUT_SYS.SYSTEM_4:
                        pbx_SubW_Center.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_Center;
                        break;
                }
            }
            #endregion

            #region sub W2 ON
            else if (sender.Equals(cBtn_SubW_SubW2_ON))
            {
                // SUBWOOFER2 gets the same EQ guard as the other channels.
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) != SPK_SETUP.ON)
                {
                    if (RoadEQorImprintEQ_OFF_Check())
                    {
                        if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                            Mute_RoadResOff = true;
                        if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                            Mute_ImpResOff = true;
                    }
                    else
                    {
                        return;
                    }
                }
                SPK_CH = SPK_SETUP_CH.SUBWOOFER2;
                SPK_Setup = SPK_SETUP.ON;
                cBtn_SubW_SubW2_OFF.PressHold = false;
                // Only systems 1 and 2 show SUBWOOFER2, in the right box. Systems 3 and 4 are
                // listed with an empty case, so nothing is redrawn.
                switch (m_ApplicationSettings.OutputSystem)
                {
                    case OUTPUT_SYS.SYSTEM_3:
                    case OUTPUT_SYS.SYSTEM_4:
                        break;
                    case OUTPUT_SYS.SYSTEM_1:
                    case OUTPUT_SYS.SYSTEM_2:
                        pbx_SubW_R.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_ON_SubW_R;
                        break;
                }
            }
            #endregion

            #region sub W2 OFF
            else if (sender.Equals(cBtn_SubW_SubW2_OFF))
            {
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) != SPK_SETUP.OFF)
                {
                    if (RoadEQorImprintEQ_OFF_Check())
                    {
                        if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                            Mute_RoadResOff = true;
                        if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                            Mute_ImpResOff = true;
                    }
                    else
                    {
                        return;
                    }
                }
                SPK_CH = SPK_SETUP_CH.SUBWOOFER2;
                SPK_Setup = SPK_SETUP.OFF;
                cBtn_SubW_SubW2_ON.PressHold = false;
                // As with ON, only systems 1 and 2 have a box to update.
                switch (m_ApplicationSettings.OutputSystem)
                {
                    case OUTPUT_SYS.SYSTEM_3:
                    case OUTPUT_SYS.SYSTEM_4:
                        break;
                    case OUTPUT_SYS.SYSTEM_1:
                    case OUTPUT_SYS.SYSTEM_2:
                        pbx_SubW_R.BackgroundImage = H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_R;
                        break;
                }
            }
            #endregion
            else
            {
                // A sender that matches no button ends the handler before any flag, image or
                // setting changes.
                return;
            }

            #endregion

            #region RoadEQ, ImprintEQのOFF設定

            // Runs only after a branch accepted the change. Each flagged EQ is set OFF in the
            // settings, its change handler runs, and a log line records it, all before the hold
            // check below.
            if (Mute_RoadResOff)
            {
                m_ApplicationSettings.RoadEQ_OnOff = SW.OFF;
                RoadEQ_OFF_Changed();
                BaseForm.Log.Write("[SF04] RoadEQ OFF(SpeakerChange)");
            }

            if (Mute_ImpResOff)
            {
                m_ApplicationSettings.ImprintEQ_OnOff = SW.OFF;
                ImprintEQ_OFF_Changed();
                BaseForm.Log.Write("[SF04] ImprintEQ OFF(SpeakerChange)");
            }

            #endregion

            // After this log line, a sender that is already held returns. Pressing the button of
            // the current state therefore sends no command and stores nothing again.
            BaseForm.Log.Write("[SF04] SPK_SETUP " + SPK_CH + " " + SPK_Setup);

            // 別のボタンが押されていたら同じ状態にする
            if (((CustomizedButton)sender).PressHold)
                return;
            ((CustomizedButton)sender).PressHold = true;

            // While Initialize is set, the buttons are only being aligned. Hold state and images
            // change, but no command is sent and Set_SpeakerSetup is not called.
            if (Initialize)
                return;

            // Channel and state are sent as their integer enum values. A nonzero return code makes
            // the handler read the device error status; the settings below are stored whatever the
            // code was.
            int iErrCode = BaseForm.m_DeviceIF.SpeakerSetup((int)SPK_CH, (int)SPK_Setup);
            if (iErrCode != 0)
            {
                byte status = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref status);
            }

            // The setting is stored after the device call, so handlers run below read the new
            // value.
            m_ApplicationSettings.Set_SpeakerSetup(SPK_CH, SPK_Setup);

            // A type is stored only for FRONT_1 when a branch chose one. For example, pressing
            // tweeter sets FRONT_H here and then runs TweeterChanged; pressing OFF leaves MAX and
            // skips this block.
            if ((SPK_CH == SPK_SETUP_CH.FRONT_1) && (SPK_TypeSetup != SPK_TYPE.MAX))
            {
                m_ApplicationSettings.Set_SpeakerType(SPK_CH, SPK_TypeSetup);

                if (SPK_TypeSetup == SPK_TYPE.FRONT_H)
                    TweeterChanged();
            }

            // In stereo mode the SUBWOOFER2 slot is overwritten with SUBWOOFER1's value, so
            // SUBWOOFER1's state decides both. In mono the two slots stay separate.
            if (SPK_CH == SPK_SETUP_CH.SUBWOOFER1 || SPK_CH == SPK_SETUP_CH.SUBWOOFER2)
            {
                if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.STEREO)
                {
                    m_ApplicationSettings.SpeakerSetup[(int)SPK_SETUP_CH.SUBWOOFER2] = m_ApplicationSettings.SpeakerSetup[(int)SPK_SETUP_CH.SUBWOOFER1];
                }
                // Runs after the mirroring so it reads the final subwoofer states.
                Initial_SubwooferPanel();
            }


            // Called last, once the device and every stored value hold the new setup.
            SpeakerSetupChanged();

            // Focus goes back to the form after the dialogs and button presses.
            this.Focus();
        }

        /// <summary>
        /// Switches the subwoofer output between mono and stereo on mouse-down. It releases the
        /// other mode's button and then applies the same hold and Initialize checks as the channel
        /// handler. Only after those checks does it tell the device, store the mode and refresh the
        /// panels.
        /// </summary>
        private void cBtn_SubwooferOutput_CommonProcessing_MouseDown(object sender, EventArgs e)
        {
            SUBW_CH subwCH;

            if (sender.Equals(cBtn_SubW_Output_Mono))
            {
                subwCH = SUBW_CH.MONO;
                cBtn_SubW_Output_Stereo.PressHold = false;
            }
            else if (sender.Equals(cBtn_SubW_Output_Stereo))
            {
                subwCH = SUBW_CH.STEREO;
                cBtn_SubW_Output_Mono.PressHold = false;
            }
            else
            {
                // Any other sender leaves without touching buttons or settings.
                return;
            }

            // The log line is written even when the hold check below returns at once.
            BaseForm.Log.Write("[SF04] SUB.W_CH " + subwCH);


            // 別のボタンが押されていたら同じ状態にする
            if (((CustomizedButton)sender).PressHold)
                return;
            ((CustomizedButton)sender).PressHold = true;
            // During initialization only the button hold changes; the device and settings are left
            // as they are.
            if (Initialize)
                return;
            // The mode goes to the device as its integer enum value. On a nonzero code the error
            // status is read, and the mode is stored anyway.
            int iErrCode = BaseForm.m_DeviceIF.SubwooferChannel((int)subwCH);
            if (iErrCode != 0)
            {
                byte status = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref status);
            }

            // デバイスと保持データが同じ値になるように
            m_ApplicationSettings.SubwooferSetup = subwCH;
            // Going to stereo copies the first subwoofer's crossover, EQ and TCR parameters to the
            // second, so both start from the same values. Going back to mono copies nothing.
            if (subwCH == SUBW_CH.STEREO)
            {
                // 保持データのモノ側の内容をステレオ側にコピーする。
                m_ApplicationSettings.Copy_SubwooferMonoToStereo_Xover_Parameter_1To2();
                m_ApplicationSettings.Copy_SubwooferMonoToStereo_EQ_Parameter_1To2();
                m_ApplicationSettings.Copy_SubwooferMonoToStereo_TCR_Parameter_1To2();
            }

            // These three calls run after SubwooferSetup is stored, so they all see the new mode.
            SubwooferSetupChanged();
            Initial_SpeakerSetup();
            Initial_SubwooferPanel();


            ((CustomizedButton)sender).Focus();
        }

        /// <summary>
        /// Returns true without a dialog when both EQs are OFF. Otherwise it shows ST031_D02 with a
        /// label for each EQ that is ON and returns true only when the dialog result is CONTINUE.
        /// For example, with RoadEQ ON and ImprintEQ OFF the dialog gets "RoadEQ " and an empty
        /// ImprintEQ label. Callers treat true as permission to switch off whichever EQs are ON.
        /// </summary>
        private bool RoadEQorImprintEQ_OFF_Check()
        {
            // Starts as true so the no-EQ case needs no dialog to allow the change.
            bool ret = true;
            string Road = "";
            string Imp = "";

            if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                Road = "RoadEQ ";
            if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
                Imp = "ImprintEQ ";


            // The dialog appears only if at least one label was filled in.
            if (Road != "" || Imp != "")
            {
                ST031_D02 f = new ST031_D02(Road, Imp);
                f.ShowDialog(this);
                // Any result other than CONTINUE counts as a refusal, and the caller then abandons
                // the speaker change.
                if (f.Result == RESULT.CONTINUE)
                {
                    ret = true;
                }
                else
                {
                    ret = false;
                }
            }
            return (ret);
        }

        /// <summary>
        /// Okボタンのクリックを処理します
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベント引数</param>
        private void cBtn_OK_Click(object sender, EventArgs e)
        {
            // Outside the first-time setup flow, OK only writes this log line.
            BaseForm.Log.Write("[SF04] Ok");

            // In the first-time flow OK opens the next setup form modally and waits for it.
            if (m_FirstTimeSetting_Flag == true)
            {
                // OKボタン押下時、SF01_AuxInputSystemSelectを表示する。
                SF01_AuxInputSystemSelect sf01 = new SF01_AuxInputSystemSelect();
                sf01.FirstTimeSetting_Flag = true;
                sf01.StartPosition = FormStartPosition.CenterScreen;
                sf01.ShowDialog();
                // The result is read before Dispose. Cancel keeps this form open so the speakers
                // can still be changed; any other result is kept for the caller and this form
                // closes.
                DialogResult result = sf01.FirstTimeSetting_Result;
                sf01.Dispose();

                if (result == DialogResult.Cancel) return;
                m_FirstTimeSetting_Result = result;
                Close();
            }
        }

        /// <summary>
        /// Cancel/Closeボタンのクリックを処理します
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベント引数</param>
        private void cBtn_Close_or_Cancel_Click(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF04] Close/Cancel");

            // In the first-time flow, closing counts as Cancel. The form closes in every mode.
            if (m_FirstTimeSetting_Flag == true)
            {
                m_FirstTimeSetting_Result = DialogResult.Cancel;
            }

            Close(); // フォームを閉じる
        }

        /// <summary>
        /// SF04_SpeakerSetup画面が閉じる前に呼ばれます
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベント引数</param>
        private void SF04_SpeakerSetup_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Tells the settings object this form is leaving the sub-form layer; this runs for OK,
            // Close and any other way the form closes.
            m_ApplicationSettings.SubFormLayer_Closed(this);
        }

        private void SF04_SpeakerSetup_Activated(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF04] Foucus Activated");
            // The flag limits the mute step to once per activation. Deactivate clears it, so each
            // return to this form repeats the step.
            if (m_ApplicationSettings.SpeakerSetup_Foucus_Flag == false)
            {
                m_ApplicationSettings.SpeakerSetup_Foucus_Flag = true;

                // The device interface is passed in so the mute change reaches the device.
                m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(BaseForm.m_DeviceIF);

                if (MyOwner != null)
                {
                    // MyOwner must be an MF01_MainMenu here, or the cast throws
                    // InvalidCastException.
                    MF01_MainMenu mf01 = (MF01_MainMenu)MyOwner;
                    mf01.Change_MuteSetup(this);
                }
            }
            // Runs on every activation, whether or not the mute step ran.
            m_ApplicationSettings.SubFormLayer_FoucuseActivated(this);
        }

        private void SF04_SpeakerSetup_Deactivate(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF04] Foucus Deactivate");
            // Clearing the flag lets the next Activated event run the mute step again.
            m_ApplicationSettings.SpeakerSetup_Foucus_Flag = false;
        }
    }
}
