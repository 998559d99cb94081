/*
 * Turns the SF17_EUPHONY surround settings into per-channel mix coefficients, sends them to the
 * device, and handles the screen's mode, link, mute, preset, close and focus events. FrontMix,
 * RearMixStd and RearMixWide map a lookup value x in 0..1 to gain pairs by straight-line
 * interpolation. AllMix_Calc picks among them from the centre-speaker setup and surround mode and
 * writes the results into fixed slots of settings.EUPNOHY_Param_Floats. The Narrow and Wide
 * handlers must run AllMix_Calc before sending that array. Most user actions clear m_Saved_Flag,
 * which the close path checks; a polling timer can force a store and close.
 */
using System;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;
using Utility;
using Mechanism_Manager;

/*****************************************************************************
 * 製  品  名 : EFFECT MANAGEMENT SOFTWARE
 * ファイル名 : FORM/C_SF17_EUPHONY.cs
 * モジュール名 : FORM.SubForm_Recommand
 * バージョン : 0.80
 * 概 要 : EUPHONYサブメニュー画面
 ****************************************************************************/
namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF17_EUPHONY : SubBase
    {

        #region FrontMixFlexTable
        /// <summary>
        /// Fills the three front coefficients from x. Flag 0x01 and flag 0x00 run identical
        /// formulas; any other flag zeroes all three. If x is below 0, above 1 or NaN, no branch
        /// matches and the ref variables keep the values they came in with.
        /// </summary>
        public static void FrontMix(float x, int c_flag, ref float f_FtoF, ref float f_StoF, ref float f_OtoF)
        {
            // m:m
            if (c_flag == 0x01)
            {
                // Lower half: f_FtoF rises from 0 to 1 while f_OtoF stays at 1. For x = 0.25 this
                // gives f_FtoF = 0.5 and f_OtoF = 1.
                if (x >= 0 && x < 0.5f)
                {
                    //前面観測点1次補間
                    f_FtoF = 2 * x;
                    f_StoF = 0;
                    f_OtoF = 1;
                }
                // Upper half: f_FtoF keeps rising to 2 while f_OtoF falls from 1 to 0. At x = 0.5
                // both halves give f_FtoF = 1 and f_OtoF = 1, so the curve has no jump. At x =
                // 0.75 this gives f_FtoF = 1.5 and f_OtoF = 0.5.
                if (x >= 0.5f && x <= 1)
                {
                    //前面観測点1次補間
                    f_FtoF = 2 * x;
                    f_StoF = 0;
                    f_OtoF = 2 * (1 - x);
                }
            }
            // m:s
            else if (c_flag == 0x00)
            {
                if (x >= 0 && x < 0.5f)
                {
                    //前面観測点1次補間
                    f_FtoF = 2 * x;
                    f_StoF = 0;
                    f_OtoF = 1;
                }
                if (x >= 0.5f && x <= 1)
                {
                    //前面観測点1次補間
                    f_FtoF = 2 * x;
                    f_StoF = 0;
                    f_OtoF = 2 * (1 - x);
                }
            }
            //その他
            else
            {
                // An unrecognised flag silences all three front terms instead of leaving the old
                // values in place.
                f_FtoF = 0;
                f_StoF = 0;
                f_OtoF = 0;
            }

        }
        #endregion

        #region RearMixStdFlexTable
        /// <summary>
        /// Rear curve for the standard layout. f_StoS = 2x across the whole range, and f_CtoS and
        /// f_FtoS are always 0. f_OtoS holds at 1 up to x = 0.5 and then falls linearly to 0 at x =
        /// 1. An x outside 0..1 leaves all four outputs unchanged.
        /// </summary>
        public static void RearMixStd(float x, ref float f_CtoS, ref float f_FtoS, ref float f_StoS, ref float f_OtoS)
        {
            if (x >= 0 && x < 0.5f)
            {
                //後面観測点1次補間 STD
                f_CtoS = 0;
                f_FtoS = 0;
                f_StoS = 2 * x;
                f_OtoS = 1;
            }
            // For x = 1 this gives f_StoS = 2 and f_OtoS = 0.
            if (x >= 0.5f && x <= 1)
            {
                f_CtoS = 0;
                f_FtoS = 0;
                f_StoS = 2 * x;
                f_OtoS = 2 * (1 - x);
            }
        }
        #endregion
        #region RearMixWideFlexTable
        /// <summary>
        /// Rear curve for the wide layout. f_FtoS takes the role that f_OtoS has in RearMixStd: it
        /// is 1 up to x = 0.5 and falls to 0 at x = 1. f_OtoS is always 0 here. An x outside 0..1
        /// leaves the outputs unchanged.
        /// </summary>
        public static void RearMixWide(float x, ref float f_CtoS, ref float f_FtoS, ref float f_StoS, ref float f_OtoS)
        {
            //後面観測点1次補間 WIDE
            if (x >= 0 && x < 0.5f)
            {
                f_CtoS = 0;
                f_FtoS = 1;
                f_StoS = 2 * x;
                f_OtoS = 0;
            }
            // For x = 0.75 this gives f_FtoS = 0.5 and f_StoS = 1.5.
            if (x >= 0.5f && x <= 1)
            {
                f_CtoS = 0;
                f_FtoS = 2 * (1 - x);
                f_StoS = 2 * x;
                f_OtoS = 0;
            }
        }
        #endregion


        /// <summary>
        /// Recomputes the coefficients in place inside settings.EUPNOHY_Param_Floats. Centre
        /// results go to slots 0, 4 and 1; front results to slots 5, 6 and 7; rear results to slots
        /// 2, 8, 9 and 10. Each stored parameter index is first turned into x through
        /// Spec_Parameter.EUPHONY_LOC_AMB_ADJ_PRM.
        /// </summary>
        public static void AllMix_Calc(ApplicationSettings settings)
        {
            // The flag passed to CenterMix and FrontMix depends on whether the center speaker is
            // on: OFF or NONE (no centre speaker) gives 0, ON gives 1.
            if (settings.Get_SpeakerSetup(SPK_CH.CENTER) != SPK_SETUP.ON)
            {
                // The two calls in each branch differ from the other branch only in the flag
                // argument, 0 here and 1 below.
                CenterMix(Spec_Parameter.EUPHONY_LOC_AMB_ADJ_PRM[settings.EUPHONY_C_Param], 0
                    , ref settings.EUPNOHY_Param_Floats[0], ref settings.EUPNOHY_Param_Floats[4], ref settings.EUPNOHY_Param_Floats[1]);
                FrontMix(Spec_Parameter.EUPHONY_LOC_AMB_ADJ_PRM[settings.EUPHONY_LR_Param], 0
                    , ref settings.EUPNOHY_Param_Floats[5], ref settings.EUPNOHY_Param_Floats[6], ref settings.EUPNOHY_Param_Floats[7]);
            }
            else
            {
                CenterMix(Spec_Parameter.EUPHONY_LOC_AMB_ADJ_PRM[settings.EUPHONY_C_Param], 1
                    , ref settings.EUPNOHY_Param_Floats[0], ref settings.EUPNOHY_Param_Floats[4], ref settings.EUPNOHY_Param_Floats[1]);
                FrontMix(Spec_Parameter.EUPHONY_LOC_AMB_ADJ_PRM[settings.EUPHONY_LR_Param], 1
                    , ref settings.EUPNOHY_Param_Floats[5], ref settings.EUPNOHY_Param_Floats[6], ref settings.EUPNOHY_Param_Floats[7]);
            }

            // In OFF mode neither branch runs, so rear slots 2 and 8 to 10 keep whatever they last
            // held.
            if (settings.EUPHONY_Surround_Mode == EUPHONY_SURROUND_MODE_IDX.NARROW)
            {
                RearMixStd(Spec_Parameter.EUPHONY_LOC_AMB_ADJ_PRM[settings.EUPHONY_LsRs_Param]
                    , ref settings.EUPNOHY_Param_Floats[2], ref settings.EUPNOHY_Param_Floats[8], ref settings.EUPNOHY_Param_Floats[9], ref settings.EUPNOHY_Param_Floats[10]);
            }
            else if (settings.EUPHONY_Surround_Mode == EUPHONY_SURROUND_MODE_IDX.WIDE)
            {
                RearMixWide(Spec_Parameter.EUPHONY_LOC_AMB_ADJ_PRM[settings.EUPHONY_LsRs_Param]
                    , ref settings.EUPNOHY_Param_Floats[2], ref settings.EUPNOHY_Param_Floats[8], ref settings.EUPNOHY_Param_Floats[9], ref settings.EUPNOHY_Param_Floats[10]);
            }
        }

        #region [cRbt_EUPHONY_Narow_Click:mono]
        /// <summary>
        /// All three mode handlers follow one order: store the mode, set panel and Store-button
        /// enablement, send to the device, then mark the state unsaved.
        /// </summary>
        private void cRbt_EUPHONY_Narow_Click(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF17] Narrow");
            m_ApplicationSettings.EUPHONY_Surround_Mode = EUPHONY_SURROUND_MODE_IDX.NARROW;
            pnl_Parameter.Enabled = true;
            cBtn_EUPHONY_Store.Enabled = true;

            // Must come after the mode is stored, because AllMix_Calc reads EUPHONY_Surround_Mode
            // to choose the rear curve.
            AllMix_Calc(m_ApplicationSettings);
            // Mode code 0x01 goes with NARROW, 0x02 with WIDE and 0x00 with OFF in these handlers.
            int cmdRes = BaseForm.m_DeviceIF.EUPHONYSurroundMode(0x01, m_ApplicationSettings.EUPNOHY_Param_Floats);
            // A nonzero return only triggers an error-status query. The handler then carries on
            // and still marks the state unsaved.
            if (cmdRes != 0)
            {
                //128 IF Alarm
                byte bSource = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref bSource);
            }

            m_Saved_Flag = false;
        }

        private void cRbt_EUPHONY_Wide_Click(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF17] Wide");
            m_ApplicationSettings.EUPHONY_Surround_Mode = EUPHONY_SURROUND_MODE_IDX.WIDE;
            pnl_Parameter.Enabled = true;
            cBtn_EUPHONY_Store.Enabled = true;

            AllMix_Calc(m_ApplicationSettings);
            // Same sequence as Narrow. Because the mode is WIDE, AllMix_Calc fills the rear slots
            // from RearMixWide.
            int cmdRes = BaseForm.m_DeviceIF.EUPHONYSurroundMode(0x02, m_ApplicationSettings.EUPNOHY_Param_Floats);
            if (cmdRes != 0)
            {
                //128 IF Alarm
                byte bSource = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref bSource);
            }

            m_Saved_Flag = false;
        }

        /// <summary>
        /// Disables parameter editing and storing. It sends a fixed array instead of the computed
        /// one, so EUPNOHY_Param_Floats is left intact for the next Narrow or Wide selection.
        /// </summary>
        private void cRbt_EUPHONY_OFF_Click(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF17] OFF");
            m_ApplicationSettings.EUPHONY_Surround_Mode = EUPHONY_SURROUND_MODE_IDX.OFF;
            pnl_Parameter.Enabled = false;
            cBtn_EUPHONY_Store.Enabled = false;

            // All fourteen slots are zero except slots 7 and 10. By AllMix_Calc's slot mapping
            // these are the front f_OtoF and the rear f_OtoS terms.
            var settings = new float[14];
            settings[0] = 0; settings[1] = 0; settings[2] = 0; settings[3] = 0;
            settings[4] = 0; settings[5] = 0; settings[6] = 0; settings[7] = 1;
            settings[8] = 0; settings[9] = 0; settings[10] = 1; settings[11] = 0;
            settings[12] = 0; settings[13] = 0;
            int cmdRes = BaseForm.m_DeviceIF.EUPHONYSurroundMode(0x00, settings);
            if (cmdRes != 0)
            {
                //128 IF Alarm
                byte bSource = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref bSource);
            }
            m_Saved_Flag = false;
        }
        #endregion

        #region [cBtn_Link_Click:mono]
        /// <summary>
        /// Toggles linking: an ungrouped state opens the group dialog, and any other state
        /// ungroups. Initialize is raised for the whole handler and cleared again on both the
        /// cancel return and the normal end.
        /// </summary>
        private void cBtn_Link_Click(object sender, EventArgs e)
        {
            Initialize = true;
            if (m_ApplicationSettings.EUPHONY_Group == LR_GRP.UNG_LorR)
            {
                //ST05 over win
                ST050_D01 sf17_st05 = new ST050_D01();

                // Cancelling returns before any device command or settings change.
                DialogResult drst05 = sf17_st05.ShowDialog(this);
                if (drst05 == DialogResult.Cancel)
                {
                    Initialize = false;
                    return;
                }
                BaseForm.Log.Write("[SF17] EUPHONY *Group* " + sf17_st05.LrGrp);
                // The button is shown held for any value the dialog returns.
                cBtn_Link.PressHold = true;

                //EUPHONY CH 0x00=Ungroup 0x01=L/R 0x02=R/L
                var cmdRes = BaseForm.m_DeviceIF.EUPHONYChMode((int)sf17_st05.LrGrp);
                if (cmdRes != 0)
                {
                    //128 IF Alarm
                    byte bSource = 0x00;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref bSource);
                }
                // The chosen group is stored even if the device command above returned an error.
                m_ApplicationSettings.EUPHONY_Group = sf17_st05.LrGrp;
                // Copies the levels of the source side onto the other side so both match, then
                // refreshes the labels of the overwritten channels. Any other returned group
                // changes no trackbar.
                switch (sf17_st05.LrGrp)
                {
                    case LR_GRP.GRP_LtoR:
                        // L copies to R and Ls copies to Rs. The label refresh below reads the
                        // values back through m_Level_cTrackBar_List.
                        cTbr_EUPHONY_R_Level.Value = cTbr_EUPHONY_L_Level.Value;
                        cTbr_EUPHONY_Rs_Level.Value = cTbr_EUPHONY_Ls_Level.Value;
                        Changed_Level_Label_Text((int)OUTPUT_LEVEL_CH.RIGHT, m_Level_cTrackBar_List[(int)OUTPUT_LEVEL_CH.RIGHT].Value);
                        Changed_Level_Label_Text((int)OUTPUT_LEVEL_CH.RIGHT_SURROUND, m_Level_cTrackBar_List[(int)OUTPUT_LEVEL_CH.RIGHT_SURROUND].Value);
                        break;
                    case LR_GRP.GRP_RtoL:
                        cTbr_EUPHONY_L_Level.Value = cTbr_EUPHONY_R_Level.Value;
                        cTbr_EUPHONY_Ls_Level.Value = cTbr_EUPHONY_Rs_Level.Value;
                        Changed_Level_Label_Text((int)OUTPUT_LEVEL_CH.LEFT, m_Level_cTrackBar_List[(int)OUTPUT_LEVEL_CH.LEFT].Value);
                        Changed_Level_Label_Text((int)OUTPUT_LEVEL_CH.LEFT_SURROUND, m_Level_cTrackBar_List[(int)OUTPUT_LEVEL_CH.LEFT_SURROUND].Value);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                BaseForm.Log.Write("[SF17] EUPHONY *Ungroup*");
                cBtn_Link.PressHold = false;

                //EUPHONY CH 0x00=Ungroup 0x01=L/R 0x02=R/L
                var cmdRes = BaseForm.m_DeviceIF.EUPHONYChMode(0x00);
                if (cmdRes != 0)
                {
                    //128 IF Alarm
                    byte bSource = 0x00;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref bSource);
                }

                // Stored regardless of the device result, so the next click takes the grouping
                // branch again.
                m_ApplicationSettings.EUPHONY_Group = LR_GRP.UNG_LorR;
            }

            Initialize = false;
            m_Saved_Flag = false;
        }
        #endregion

        #region [cBtn_Mute_Click:mono]
        private void cBtn_Mute_Click(object sender, EventArgs e)
        {
            // Mute対象判別
            SPK_CH_MUTE sit;
            // The sender is compared against each mute button in turn. A sender that matches none
            // returns before any state changes.
            if (sender.Equals(cBtn_C_Mute))
            {
                sit = SPK_CH_MUTE.CENTER;
            }
            else if (sender.Equals(cBtn_L_Mute))
            {
                sit = SPK_CH_MUTE.FRONT_L;
            }
            else if (sender.Equals(cBtn_R_Mute))
            {
                sit = SPK_CH_MUTE.FRONT_R;
            }
            else if (sender.Equals(cBtn_Ls_Mute))
            {
                sit = SPK_CH_MUTE.REAR_L;
            }
            else if (sender.Equals(cBtn_Rs_Mute))
            {
                sit = SPK_CH_MUTE.REAR_R;
            }
            else
            {
                //Not to do
                return;
            }
            // The cast is reached only for one of the five buttons above.
            CustomizedButton cBtn = (CustomizedButton)sender;
            // Mute ON-->OFF
            // Mute OFF-->ON
            cBtn.PressHold = !cBtn.PressHold;
            SW sit_Mute;
            if (cBtn.PressHold)
            {
                sit_Mute = SW.ON;
            }
            else
            {
                sit_Mute = SW.OFF;
            }

            // ch, sw
            BaseForm.Log.Write("[SF17] Mute " + sit + sit_Mute);
            // The channel enum and switch value are sent as integers. The result is stored in
            // Mute_info below whether or not the device reported an error.
            var cmdRes = BaseForm.m_DeviceIF.ChannelMute((int)sit, (int)sit_Mute);
            if (cmdRes != 0)
            {
                //128 IF Alarm
                byte bSource = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref bSource);
            }
            m_ApplicationSettings.Mute_info[(int)sit] = sit_Mute;
        }
        #endregion

        #region [cBtn_EUPHONY_Call_Click:mono]
        /// <summary>
        /// Loads a user preset. Nothing changes unless the dialog reports OK with a real preset
        /// number.
        /// </summary>
        private void cBtn_EUPHONY_Call_Click(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF17] CALL");
            // ST13 over win CALL
            temp_ST130_D01 = new ST130_D01();
            temp_ST130_D01.PresetMode = PRESETMODE.CALL;
            temp_ST130_D01.Users_Save_Info = m_ApplicationSettings.EUPHONY_Users_Save_Info;
            temp_ST130_D01.ShowDialog(this);
            if (temp_ST130_D01.Result == RESULT.OK)
            {
                if (temp_ST130_D01.PresetNum == PRESET.NONE)
                {
                    BaseForm.Log.Write("[SF17] CALL NoSelect");
                }
                else if (temp_ST130_D01.PresetNum == PRESET.ERROR)
                {
                    BaseForm.Log.Write("[SF17] CALL NoData or System Mithmatch");
                }
                else
                {
                    var userData = new byte[14];
                    // Fills the 14-byte buffer for the selected preset. On failure the handler
                    // returns before touching any setting, the display or m_Saved_Flag.
                    int cmdRes = BaseForm.m_DeviceIF.GetEUPHONYUsersData((int)temp_ST130_D01.PresetNum, userData);
                    if (cmdRes != 0)
                    {
                        //128 IF Alarm
                        byte bSource = 0x00;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref bSource);
                        return;
                    }

                    // Reads ten fields at fixed offsets 0 to 9; bytes 10 to 13 are not read. idx
                    // advances by one per field in both branches, so a bad byte never shifts later
                    // fields. The first five fields keep their current setting when the byte is
                    // 0xFF or out of range. For example, a byte of 0x02 at offset 0 becomes mode
                    // value 2, while 0xFF at offset 1 leaves EUPHONY_LR_Param unchanged and moves
                    // idx to 2.
                    int idx = 0;
                    // Mode and group accept 0 to 2, and the three parameter indices accept 0 to
                    // 20.
                    if (userData[idx] != 0xFF && userData[idx] < 3)
                    {
                        m_ApplicationSettings.EUPHONY_Surround_Mode = (EUPHONY_SURROUND_MODE_IDX)userData[idx++];
                    }
                    else
                    {
                        idx++;
                    }
                    if (userData[idx] != 0xFF && userData[idx] < 21)
                    {
                        m_ApplicationSettings.EUPHONY_LR_Param = userData[idx++];
                    }
                    else
                    {
                        idx++;
                    }
                    if (userData[idx] != 0xFF && userData[idx] < 21)
                    {
                        m_ApplicationSettings.EUPHONY_C_Param = userData[idx++];
                    }
                    else
                    {
                        idx++;
                    }
                    if (userData[idx] != 0xFF && userData[idx] < 21)
                    {
                        m_ApplicationSettings.EUPHONY_LsRs_Param = userData[idx++];
                    }
                    else
                    {
                        idx++;
                    }
                    if (userData[idx] != 0xFF && userData[idx] < 3)
                    {
                        m_ApplicationSettings.EUPHONY_Group = (LR_GRP)userData[idx++];
                    }
                    else
                    {
                        idx++;
                    }
                    // Level bytes are used directly as indices into Spec_Parameter.ALL_DB_LV_PRM
                    // and are accepted only from 175 to 199.
                    if (userData[idx] != 0xFF && 175 <= userData[idx] && userData[idx] <= 199)
                    {
                        m_ApplicationSettings.EUPHONY_L_Level = Spec_Parameter.ALL_DB_LV_PRM[(int)userData[idx++]];
                    }
                    else
                    {
                        // Unlike the first five fields, a rejected level is not left as it was. It
                        // is reset to table entry 175, the lower bound of the accepted range.
                        m_ApplicationSettings.EUPHONY_L_Level = Spec_Parameter.ALL_DB_LV_PRM[175];
                        idx++;
                    }
                    if (userData[idx] != 0xFF && 175 <= userData[idx] && userData[idx] <= 199)
                    {
                        m_ApplicationSettings.EUPHONY_R_Level = Spec_Parameter.ALL_DB_LV_PRM[(int)userData[idx++]];
                    }
                    else
                    {
                        m_ApplicationSettings.EUPHONY_R_Level = Spec_Parameter.ALL_DB_LV_PRM[175];
                        idx++;
                    }
                    if (userData[idx] != 0xFF && 175 <= userData[idx] && userData[idx] <= 199)
                    {
                        m_ApplicationSettings.EUPHONY_C_Level = Spec_Parameter.ALL_DB_LV_PRM[(int)userData[idx++]];
                    }
                    else
                    {
                        m_ApplicationSettings.EUPHONY_C_Level = Spec_Parameter.ALL_DB_LV_PRM[175];
                        idx++;
                    }
                    if (userData[idx] != 0xFF && 175 <= userData[idx] && userData[idx] <= 199)
                    {
                        m_ApplicationSettings.EUPHONY_Ls_Level = Spec_Parameter.ALL_DB_LV_PRM[(int)userData[idx++]];
                    }
                    else
                    {
                        m_ApplicationSettings.EUPHONY_Ls_Level = Spec_Parameter.ALL_DB_LV_PRM[175];
                        idx++;
                    }
                    if (userData[idx] != 0xFF && 175 <= userData[idx] && userData[idx] <= 199)
                    {
                        m_ApplicationSettings.EUPHONY_Rs_Level = Spec_Parameter.ALL_DB_LV_PRM[(int)userData[idx++]];
                    }
                    else
                    {
                        m_ApplicationSettings.EUPHONY_Rs_Level = Spec_Parameter.ALL_DB_LV_PRM[175];
                        idx++;
                    }

                    // Panel and Store enablement follow the loaded mode just as the mode buttons
                    // set them.
                    if (m_ApplicationSettings.EUPHONY_Surround_Mode != EUPHONY_SURROUND_MODE_IDX.OFF)
                    {
                        pnl_Parameter.Enabled = true;
                        cBtn_EUPHONY_Store.Enabled = true;
                    }
                    else
                    {
                        pnl_Parameter.Enabled = false;
                        cBtn_EUPHONY_Store.Enabled = false;
                    }

                    //load先反映
                    Initialized_DisplayData();

                    // Mute全落とす
                    m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(BaseForm.m_DeviceIF);
                    // The centre mute button is cleared only when a centre speaker is set up. The
                    // other four are always cleared to match the all-off mute call above.
                    if (m_ApplicationSettings.Get_SpeakerSetup(OUTPUT_LEVEL_CH.CENTER) == SPK_SETUP.ON)
                    {
                        cBtn_C_Mute.PressHold = false;
                    }
                    cBtn_L_Mute.PressHold = false;
                    cBtn_R_Mute.PressHold = false;
                    cBtn_Ls_Mute.PressHold = false;
                    cBtn_Rs_Mute.PressHold = false;

                    //Saged
                    m_Saved_Flag = true;
                }
            }

            return;
        }
        #endregion

        #region [cBtn_EUPHONY_Store_Click:mono]
        /// <summary>
        /// Saves the current state to a user preset chosen in the dialog. Only OK with a real
        /// preset number changes anything.
        /// </summary>
        private void cBtn_EUPHONY_Store_Click(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF17] STORE");
            // ST13 over win STORE
            temp_ST130_D01 = new ST130_D01();
            temp_ST130_D01.PresetMode = PRESETMODE.WRITE;
            temp_ST130_D01.Users_Save_Info = m_ApplicationSettings.EUPHONY_Users_Save_Info;

            temp_ST130_D01.ShowDialog(this);
            if (temp_ST130_D01.Result == RESULT.OK)
            {
                if (temp_ST130_D01.PresetNum == PRESET.NONE)
                {
                    BaseForm.Log.Write("[SF17] Store NoSelect");
                }
                else if (temp_ST130_D01.PresetNum == PRESET.ERROR)
                {
                    BaseForm.Log.Write("[SF17] Store NoData or System Mithmatch");
                }
                else
                {
                    // A preset value n uses slot n - 1, so n = 1 records OutputSystem in slot 0.
                    m_ApplicationSettings.EUPHONY_Users_Save_Info[(int)temp_ST130_D01.PresetNum - 1] = m_ApplicationSettings.OutputSystem;
                    // The mode index is offset by 4 from the slot, so preset 1 gives EUPHONY_Mode
                    // 4 and preset 2 gives 5.
                    m_ApplicationSettings.EUPHONY_Mode = (EUPHONY_MODE_IDX)(((int)temp_ST130_D01.PresetNum - 1) + 4);

                    UsersChanged();
                    // Mute全落とす
                    m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(BaseForm.m_DeviceIF);
                    // Same mute reset as after a preset load, with the centre button cleared only
                    // when a centre speaker is set up.
                    if (m_ApplicationSettings.Get_SpeakerSetup(OUTPUT_LEVEL_CH.CENTER) == SPK_SETUP.ON)
                    {
                        cBtn_C_Mute.PressHold = false;
                    }
                    cBtn_L_Mute.PressHold = false;
                    cBtn_R_Mute.PressHold = false;
                    cBtn_Ls_Mute.PressHold = false;
                    cBtn_Rs_Mute.PressHold = false;

                    //Saged
                    m_Saved_Flag = true;
                }
            }
            return;
        }
        #endregion

        /// <summary>
        /// Closes immediately when the state is marked saved. Otherwise it asks for confirmation,
        /// and a CANCEL result keeps the form open.
        /// </summary>
        private void cBtn_Close_or_Cancel_Click(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF17] Close/Cancel");
            if (!m_Saved_Flag)
            {
                ST120_D04 st120_d04 = new ST120_D04();
                st120_d04.ShowDialog(this);
                if (st120_d04.Result == RESULT.CANCEL)
                {
                    BaseForm.Log.Write("[MAIN] Close-CANCEL");
                    return;
                }
            }

            Close();
        }

        protected override void cPbx_CloseBox_MouseUp(object sender, MouseEventArgs e)
        {
            // Routes the caption close box through the Close button so the unsaved-changes check
            // also applies there.
            cBtn_Close.PerformClick();
        }

        private void SF17_EUPHONY_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopped first so no tick can start the 2ch dialog while the form is closing.
            timer_2chCheck.Enabled = false;
            BaseForm.Log.Write("[SF17] Mute All OFF");
            // Clears every channel mute on the device on each close, whichever path led here.
            m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(BaseForm.m_DeviceIF);
            m_ApplicationSettings.SubFormLayer_Closed(this);
        }

        /// <summary>
        /// Marks the EUPHONY screen as focused in the shared settings and reports its activation to
        /// the sub-form layer.
        /// </summary>
        private void SF17_EUPHONY_Activated(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF17] Foucus Activated");
            // The check only skips a redundant write; the flag ends up true in either case.
            if (!m_ApplicationSettings.EUPHONY_Foucus_Flag)
            {
                m_ApplicationSettings.EUPHONY_Foucus_Flag = true;
            }

            m_ApplicationSettings.SubFormLayer_FoucuseActivated(this);
        }

        /// <summary>
        /// Clears the focus flag that Activated sets.
        /// </summary>
        private void SF17_EUPHONY_Deactivate(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF17] Foucus Deactivate");
            m_ApplicationSettings.EUPHONY_Foucus_Flag = false;
        }

        private void timer_2chCheck_Tick(object sender, EventArgs e)
        {
            // Disabled before any work so a second tick cannot start while the modal dialog below
            // is open. WinForms timers keep ticking while a modal dialog runs its message loop.
            timer_2chCheck.Enabled = false;

            // If only the L/R 2ch condition holds, the timer re-arms and polls again. Otherwise
            // the user is forced out of the screen.
            if (!m_ApplicationSettings.is_LR_2chOnly)
            {
                BaseForm.Log.Write("[SF17] Not 2ch Media Detect!");
                // An open preset dialog from Call or Store is disposed, which ends its ShowDialog
                // before the warning dialog appears.
                if (temp_ST130_D01 != null && !temp_ST130_D01.IsDisposed)
                {
                    // Overwindow
                    temp_ST130_D01.Dispose();
                }

                // ST12_D05
                ST120_D05 st120_d05 = new ST120_D05();
                st120_d05.ShowDialog(this);
                if (st120_d05.Result == RESULT.CANCEL)
                {
                    // -->SF17Close
                    Close();
                }
                else
                {
                    // Any result other than CANCEL first runs the normal Store flow, including its
                    // preset dialog, and then closes the form. Close goes straight to Close(), so
                    // it skips the unsaved-changes prompt.
                    cBtn_EUPHONY_Store.PerformClick();
                    Close();
                }
            }
            else
            {
                // Re-armed only on this branch; the other branch always ends in Close().
                timer_2chCheck.Enabled = true;
            }
        }
    }
}
