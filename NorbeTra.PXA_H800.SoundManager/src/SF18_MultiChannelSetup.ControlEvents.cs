/*
 * Handles the events of the multi-channel setup sub-form. Each control handler sends one command
 * through BaseForm.m_DeviceIF, queries the error status into a local byte on any return other than
 * NormalEnd, and then records the new value in m_ApplicationSettings. The Initial_ methods work in
 * the other direction, pushing stored settings into the ON/OFF buttons and combo boxes. The combo
 * handlers return early while Initialize is set, so this push does not resend values to the
 * device. The output-level section drives a test tone: Start enables the channels that have a
 * speaker setup, the channel radios route the tone, and trackbar changes send the level, with
 * m_TestSignalStarted blocking a double start or stop. Deactivating the form clicks Stop, and
 * activation runs a one-time mute step keyed on a focus flag in the settings.
 */
using System;
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// 【SF18】Multi-Channel Setup Sub-Form.
    /// </summary>
    /// <remarks>
    /// SF04/SF05/SF35を１つのフォームに統合した【SF18】画面のクラスです。<br />
    /// </remarks>
    public partial class SF18_MultiChannelSetup : SubBase
    {
        #region *** Private Method ***
        #region <<Initialize-Method>>

        /// <summary>
        /// REAR-MIX操作のコントロールが操作された時に、コントロールの変更を行います。
        /// </summary>
        private void Initial_RearMix()
        {
            //REAR-MIX Mode
            if (m_ApplicationSettings.RearMix_Mode == SW.ON)
            {
                // ON and OFF are always set as a pair so exactly one of them shows held, and the
                // level combo is enabled only while the stored mode is ON.
                cBtn_RearMix_ON.PressHold = true;
                cBtn_RearMix_OFF.PressHold = false;
                this.cCbx_RearMix_Level.Enabled = true;
            }
            else
            {
                cBtn_RearMix_OFF.PressHold = true;
                cBtn_RearMix_ON.PressHold = false;
                this.cCbx_RearMix_Level.Enabled = false;
            }
            
            //REAR-MIX Levelコンボボックスの表示しているテキスト変更
            REAR_MIX_LV_IDX changeValue = m_ApplicationSettings.RearMix_Level;
            // SelectedIndex is cast straight to the enum and back, so the combo's item order must
            // match the order of REAR_MIX_LV_IDX.
            REAR_MIX_LV_IDX nowComboBox = (REAR_MIX_LV_IDX)cCbx_RearMix_Level.ComboBox.SelectedIndex;
            // The assignment is skipped when the combo already shows the stored index. When it
            // does change, cCbx_RearMix_Level_SelectedIndexChanged returns early as long as
            // Initialize is set.
            if (nowComboBox != changeValue)
            {
                cCbx_RearMix_Level.ComboBox.SelectedIndex = (int)changeValue;
            }
        }


        /// <summary>
        /// Center-Bass-Splitに操作されたとき、コントロールの変更を行います。
        /// </summary>
        private void Initial_CenterBassSplit()
        {
            //Center-Bass-Split Mode
            if (m_ApplicationSettings.CenterBassSplit_Mode == SW.ON)
            {
                // This follows the same pattern as REAR-MIX: the held state is paired, and the
                // frequency combo is usable only while the stored mode is ON.
                cBtn_CenterBassSplit_ON.PressHold = true;
                cBtn_CenterBassSplit_OFF.PressHold = false;
                this.cCbx_CenterBassSplit_Frequency.Enabled = true;
            }
            else
            {
                cBtn_CenterBassSplit_OFF.PressHold = true;
                cBtn_CenterBassSplit_ON.PressHold = false;
                this.cCbx_CenterBassSplit_Frequency.Enabled = false;
            }

            //Center-Bass-Split Frequency
            CENTER_BASE_SPLIT_FRQ_IDX changeValue = m_ApplicationSettings.CenterBassSplit_Fc;
            // Combo item order must follow CENTER_BASE_SPLIT_FRQ_IDX, because the index is cast
            // directly in both directions.
            CENTER_BASE_SPLIT_FRQ_IDX nowComboBox = (CENTER_BASE_SPLIT_FRQ_IDX)cCbx_CenterBassSplit_Frequency.ComboBox.SelectedIndex;
            if (nowComboBox != changeValue)
            {
                cCbx_CenterBassSplit_Frequency.ComboBox.SelectedIndex = (int)changeValue;
            }
        }


        /// <summary>
        /// PCM Modeに操作されたとき、コントロールの変更を行います。
        /// </summary>
        private void Initial_PCM_Mode()
        {
            // This uses the same compare-then-set step. The combo index is taken to be the
            // PCM_MODE_IDX value, so item order must follow that enum.
            PCM_MODE_IDX changeValue = m_ApplicationSettings.PCM_Mode;
            PCM_MODE_IDX nowComboBox = (PCM_MODE_IDX)this.cCbx_PCMMode_Setup.ComboBox.SelectedIndex;
            if (nowComboBox != changeValue)
            {
                this.cCbx_PCMMode_Setup.ComboBox.SelectedIndex = (int)changeValue;
            }
        }


        /// <summary>
        /// Listening Modeに操作されたとき、コントロールの変更を行います。
        /// </summary>
        private void Initial_Listening_Mode()
        {
            // The combo index is taken to be the LISTENING_MODE value, so item order must match
            // the enum.
            LISTENING_MODE changeValue = m_ApplicationSettings.Listening_Mode;
            LISTENING_MODE nowComboBox = (LISTENING_MODE)this.cCbx_LisningMode_Setup.ComboBox.SelectedIndex;
            if (nowComboBox != changeValue)
            {
                this.cCbx_LisningMode_Setup.ComboBox.SelectedIndex = (int)changeValue;
            }
        }


        /// <summary>
        /// DVD_Level.コントロールの変更を行います。
        /// </summary>
        private void Initial_DVD_Level()
        {
            DVD_LEVEL_LV_IDX changeValue;
            DVD_LEVEL_LV_IDX nowComboBox;
            // The combos are walked by position, so m_cCbx_DVD_Level_List must be in DVD_LEVEL_FMT
            // order. The DVD level handler stores into DVD_Level[(int)dvdFormat], and that same
            // slot is read back here for combo numb. DVD_Level needs at least as many entries as
            // the combo list.
            for(int numb = 0; numb < m_cCbx_DVD_Level_List.Length; numb++)
            {
                changeValue= m_ApplicationSettings.DVD_Level[numb];
                nowComboBox = (DVD_LEVEL_LV_IDX)m_cCbx_DVD_Level_List[numb].ComboBox.SelectedIndex;
                if (nowComboBox != changeValue)
                {
                    m_cCbx_DVD_Level_List[numb].ComboBox.SelectedIndex = (int)changeValue;
                }
            }
        }
        #endregion



        #region <<Common>>

        /// <summary>
        /// SpeakerSetup(左パネル)が変更されたときに発生させます。
        /// </summary>
        public void Change_SpeakerSetup()
        {
            // This forwards the speaker-setup change to whatever is held in
            // m_Delegate_SpeakerSetup_Changed. The field must be assigned before the first call.
            m_Delegate_SpeakerSetup_Changed();
        }

        /// <summary>
        /// ImprintEQ(右パネル＋Center/Subwoofer Outputボタン)が変更されたときに発生させます。
        /// </summary>
        public void Change_ImprintEQ()
        {
            // This forwards the ImprintEQ change to m_Delegate_ImprintEQ_Changed, which must be
            // assigned before the call.
            m_Delegate_ImprintEQ_Changed();
        }
        #endregion
        #region <<Output-Level Panel-Method>>

        /// <summary>
        /// Output-Level ON(Start)ボタンが押されたときの処理.
        /// TestToneを出力します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_Start_CommonProcessing_Click(object sender, EventArgs e)
        {
            //スタート/ストップボタン押下状態
            this.cBtn_OutputLV_Start.PressHold = true;
            // Start and Stop mirror each other's held state, so one of the two always appears
            // pressed.
            this.cBtn_OutputLV_Stop.PressHold = false;

            // The right-hand settings panel is locked while the tone plays, and only Stop
            // re-enables it.
            this.pnl_RightAllSetting.Enabled = false;
            //パネル各パネル
            for (int numb = 0; numb < m_Panel_List.Length; numb++)
            {
                //SpeakerSetupなしはOFFのまま
                if (m_ApplicationSettings.Get_SpeakerSetup((OUTPUT_LEVEL_CH)numb) != SPK_SETUP.NONE)
                {
                    // Channels whose speaker setup is NONE keep their panel and radio disabled, so
                    // the tone cannot be routed to them. The loop index is cast to
                    // OUTPUT_LEVEL_CH, so m_Panel_List and m_cRbt_CH_List must be in that enum's
                    // order.
                    m_Panel_List[numb].Enabled = true;
                    m_cRbt_CH_List[numb].Enabled = true;
                }
            }

            //Outputの最初のパネルを有効化
            m_LeveldB_Label_List[(int)OUTPUT_LEVEL_CH.LEFT].Enabled = true;
            // Only LEFT's level controls are enabled at first. This matches the LEFT radio that
            // Stop checks and the LEFT channel that Stop stores in m_TestSignalOutputCh.
            m_cBtn_Down_List[(int)OUTPUT_LEVEL_CH.LEFT].Enabled = true;
            m_cBtn_Up_List[(int)OUTPUT_LEVEL_CH.LEFT].Enabled = true;
            m_cTrackBar_List[(int)OUTPUT_LEVEL_CH.LEFT].Enabled = true;

            // The UI setup above runs before this guard, so a repeated Start still re-enables the
            // panels, but the device is told to start only once.
            if (m_TestSignalStarted)
            {
                BaseForm.Log.Write("[SF18] AlreadyStarted.");
                return;
            }

            BaseForm.Log.Write("[SF18] START");

            // The argument 1 turns the tone on; Stop sends 0 to turn it off.
            int ret = BaseForm.m_DeviceIF.OutputLevelTone(1);//ON

            // On a non-normal return the device error status is read into err. The started flag
            // below is set in either case.
            if (ret != (int)GeneralDefineManager.NormalEnd)
            {
                byte err = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref err);
            }
            // Because this is set after the device call, a second Start goes to the AlreadyStarted
            // branch above.
            m_TestSignalStarted = true;
        }

        /// <summary>
        /// Output-Level OFF(Stop)ボタンが押されたときの処理.
        /// TestToneを停止します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_Stop_CommonProcessing_Click(object sender, EventArgs e)
        {
            //スタート/ストップボタン押下状態
            this.cBtn_OutputLV_Start.PressHold = false;
            // This mirrors Start: Stop is held and Start is released.
            this.cBtn_OutputLV_Stop.PressHold = true;

            // Re-enables the right-hand panel that Start locked.
            this.pnl_RightAllSetting.Enabled = true;

            //パネル各パネル
            for (int numb = 0; numb < m_Panel_List.Length; numb++)
            {
                // Every channel's radio, label, buttons, trackbar and panel are reset, whatever
                // its speaker setup; Start later re-enables only the channels with a setup.
                this.m_cRbt_CH_List[numb].Checked = false;

                //調整値ラベル
                m_LeveldB_Label_List[numb].Enabled = false;
                //-ボタン
                this.m_cBtn_Down_List[numb].Enabled = false;
                //+ボタン
                this.m_cBtn_Up_List[numb].Enabled = false;
                //TrackBar
                this.m_cTrackBar_List[numb].Enabled = false;
                m_Panel_List[numb].Enabled = false;
            }

            //表示CHを初期値(L)に
            this.m_cRbt_CH_List[(int)OUTPUT_LEVEL_CH.LEFT].Checked = true;

            // As in Start, the UI reset runs before the guard. Stop therefore still resets the
            // controls when no tone is playing, for example when called from Deactivate.
            if (!m_TestSignalStarted)
            {
                BaseForm.Log.Write("[SF18] AlreadyStopped.");
                return;
            }

            BaseForm.Log.Write("[SF18] STOP");

            // The argument 0 turns the test tone off.
            int ret = BaseForm.m_DeviceIF.OutputLevelTone(0);//OFF

            if (ret != (int)GeneralDefineManager.NormalEnd)
            {
                byte err = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref err);
            }
            // The channel returns to LEFT together with the flag. After the next Start, a click on
            // the LEFT radio is then treated as already selected and sends no channel change.
            m_TestSignalStarted = false;
            m_TestSignalOutputCh = OUTPUT_LEVEL_CH.LEFT;
        }

        /// <summary>
        /// Output Down Buttonが押されたときの処理.
        /// TestToneのゲインを下げます。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_Down_MouseDown(object sender, MouseEventArgs e)
        {
            //どのボタンか判定してCHを記憶
            OUTPUT_LEVEL_CH outputCh;

            //L
            if (sender.Equals(cBtn_Left_Down))
            {
                outputCh = OUTPUT_LEVEL_CH.LEFT;
            }
            //R
            else if (sender.Equals(cBtn_Right_Down))
            {
                outputCh = OUTPUT_LEVEL_CH.RIGHT;
            }
            //C
            else if (sender.Equals(cBtn_Center_Down))
            {
                outputCh = OUTPUT_LEVEL_CH.CENTER;
            }
            //LS
            else if (sender.Equals(cBtn_LeftSurround_Down))
            {
                outputCh = OUTPUT_LEVEL_CH.LEFT_SURROUND;
            }
            //RS
            else if (sender.Equals(cBtn_RightSurround_Down))
            {
                outputCh = OUTPUT_LEVEL_CH.RIGHT_SURROUND;
            }
            else
            {
                // A sender that is not one of the five Down buttons leaves without moving any
                // trackbar or starting the timer.
                return;
            }

            BaseForm.Log.Write("[SF18] LevelDN");

            // M_10_DB is the lowest trackbar index, so the value never goes below it.
            if (m_cTrackBar_List[(int)outputCh].Value > (int)OUTPUT_LEVEL_LV_IDX.M_10_DB)
            {
                // This moves the trackbar down one index right away; this handler itself makes no
                // device call.
                m_cTrackBar_List[(int)outputCh].Value = m_cTrackBar_List[(int)outputCh].Value - 1;

                //タイマー開始
                iTrackBarUpDwon = 2;
                // iTrackBarUpDwon, iMaxValue and m_cTrackBar_Push are shared with the repeat
                // timer, so they are set before start_trackBar_timer. Down writes iTrackBarUpDwon
                // = 2 and Up writes 1; both use iMaxValue 21.
                iMaxValue = 21;
                m_cTrackBar_Push = m_cTrackBar_List[(int)outputCh];
                // At the bottom of the range a press neither moves the bar nor starts the timer.
                start_trackBar_timer();
            }
        }
        /// <summary>
        /// Releasing the button stops the repeat started on MouseDown. It runs for every release,
        /// including presses that started no timer.
        /// </summary>
        private void cBtn_Down_MouseUp(object sender, MouseEventArgs e)
        {
            //タイマー止めます
            stop_trackBar_timer();
        }

        /// <summary>
        /// Output Up Buttonが押されたときの処理.
        /// TestToneのゲインを上げます。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_Up_MouseDown(object sender, MouseEventArgs e)
        {
            //どのボタンか判定してCHを記憶
            OUTPUT_LEVEL_CH outputCh;

            //L
            if (sender.Equals(cBtn_Left_Up))
            {
                outputCh = OUTPUT_LEVEL_CH.LEFT;
            }
            //R
            else if (sender.Equals(cBtn_Right_Up))
            {
                outputCh = OUTPUT_LEVEL_CH.RIGHT;
            }
            //C
            else if (sender.Equals(cBtn_Center_Up))
            {
                outputCh = OUTPUT_LEVEL_CH.CENTER;
            }
            //LS
            else if (sender.Equals(cBtn_LeftSurround_Up))
            {
                outputCh = OUTPUT_LEVEL_CH.LEFT_SURROUND;
            }
            //RS
            else if (sender.Equals(cBtn_RightSurround_Up))
            {
                outputCh = OUTPUT_LEVEL_CH.RIGHT_SURROUND;
            }
            else
            {
                // A sender that is not one of the five Up buttons returns with nothing changed.
                return;
            }

            BaseForm.Log.Write("[SF18] LevelUP");

            // P_10_DB is the highest index, so one press adds at most one step and never goes
            // past the top.
            if (m_cTrackBar_List[(int)outputCh].Value < (int)OUTPUT_LEVEL_LV_IDX.P_10_DB)
            {
                // This steps one index up right away, then arms the timer in the same order as
                // Down, with iTrackBarUpDwon set to 1.
                m_cTrackBar_List[(int)outputCh].Value = m_cTrackBar_List[(int)outputCh].Value + 1;
                //タイマー開始
                iTrackBarUpDwon = 1;
                // This uses the same iMaxValue as the Down path.
                iMaxValue = 21;
                m_cTrackBar_Push = m_cTrackBar_List[(int)outputCh];
                start_trackBar_timer();
            }
        }
        /// <summary>
        /// Ends the Up repeat on release, in the same way as cBtn_Down_MouseUp.
        /// </summary>
        private void cBtn_Up_MouseUp(object sender, MouseEventArgs e)
        {
            //タイマー止めます
            stop_trackBar_timer();
        }

        /// <summary>
        /// TrackBarの値が変更されたときに発生する処理です。
        /// 変更された値をDSPに送信します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cTbr_ValueChanged(object sender, EventArgs e)
        {
            //初回の初期化での呼び出しはなしで終了
            if (Initialize) return;

            //どのTrackBarか判定してCHを記憶
            OUTPUT_LEVEL_CH outputCh;

            //L
            if (sender.Equals(cTbr_Left))
            {
                outputCh = OUTPUT_LEVEL_CH.LEFT;
            }
            //R
            else if (sender.Equals(cTbr_Right))
            {
                outputCh = OUTPUT_LEVEL_CH.RIGHT;
            }
            //C
            else if (sender.Equals(cTbr_Center))
            {
                outputCh = OUTPUT_LEVEL_CH.CENTER;
            }
            //LS
            else if (sender.Equals(cTbr_LeftSurround))
            {
                outputCh = OUTPUT_LEVEL_CH.LEFT_SURROUND;
            }
            //RS
            else if (sender.Equals(cTbr_RightSurround))
            {
                outputCh = OUTPUT_LEVEL_CH.RIGHT_SURROUND;
            }
            else
            {
                // A sender that is not one of the five trackbars leaves the label, the device and
                // the settings untouched.
                return;
            }

            // Passes the channel index and the raw trackbar value; Changed_Label_Text uses the
            // value as an index into both level tables.
            Changed_Label_Text((int)outputCh, m_cTrackBar_List[(int)outputCh].Value);
        }

        /// <summary>
        /// iTrkBarVal indexes both OUTPUT_LEVEL_LV_TXT and OUTPUT_LEVEL_LV_PRM, so each table needs
        /// an entry for every value the trackbar can take. outputCh_idx only chooses the label and
        /// the settings slot.
        /// </summary>
        void Changed_Label_Text(int outputCh_idx, int iTrkBarVal)
        {
            m_LeveldB_Label_List[outputCh_idx].Text = Spec_Parameter.OUTPUT_LEVEL_LV_TXT[iTrkBarVal];

            BaseForm.Log.Write("[SF18] Level " + (OUTPUT_LEVEL_CH)outputCh_idx + " " + Spec_Parameter.OUTPUT_LEVEL_LV_TXT[iTrkBarVal]);

            // The level goes to the device as a float taken from the parameter table. The call has
            // no channel argument, so which output it affects depends on the last
            // OutputLevelChannelChange.
            int ret = BaseForm.m_DeviceIF.OutputLevelLevelChange((float)Spec_Parameter.OUTPUT_LEVEL_LV_PRM[iTrkBarVal]);
            if (ret != (int)GeneralDefineManager.NormalEnd)
            {
                byte err = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref err);
            }
            // The trackbar index is stored even when the device returned an error.
            m_ApplicationSettings.Output_Level[outputCh_idx] = (OUTPUT_LEVEL_LV_IDX)iTrkBarVal;
        }


        /// <summary>
        /// 黄色いパネルをクリックしたときの発生する処理.
        /// TestToneの出力対象スピーカを切り替えます。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pnl_CH_CommonProcessing_Click(object sender, EventArgs e)
        {
            // Panel clicks do nothing while no tone is playing.
            if (!m_TestSignalStarted)
            {
                BaseForm.Log.Write("[SF18] SelectDisable");
                return;//停止時は切り替えない
            }

            //どのパネルか判定してCHを記憶
            OUTPUT_LEVEL_CH outputCh;

            //L
            if (sender.Equals(pnl_Left))
            {
                outputCh = OUTPUT_LEVEL_CH.LEFT;
            }
            //R
            else if (sender.Equals(pnl_Right))
            {
                outputCh = OUTPUT_LEVEL_CH.RIGHT;
            }
            //C
            else if (sender.Equals(pnl_Center))
            {
                outputCh = OUTPUT_LEVEL_CH.CENTER;
            }
            //LS
            else if (sender.Equals(pnl_LeftSurround))
            {
                outputCh = OUTPUT_LEVEL_CH.LEFT_SURROUND;
            }
            //RS
            else if (sender.Equals(pnl_RightSurround))
            {
                outputCh = OUTPUT_LEVEL_CH.RIGHT_SURROUND;
            }
            else
            {
                return;
            }

            BaseForm.Log.Write("[SF18] CH_SEL " + outputCh);
            // PerformClick raises the radio's Click, so a panel click ends in the same
            // channel-switch handling as a radio click. RadioButton.PerformClick does nothing when
            // the radio cannot be selected, for example when it is disabled.
            m_cRbt_CH_List[(int)outputCh].PerformClick();
        }

        /// <summary>
        /// CH_SELラジオボタンがクリックしたときに発生する処理.
        /// ラジオボタンクリック時にTestToneの出力対象スピーカを切り替えます。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cRbt_CH_CommonProcessing_Click(object sender, EventArgs e)
        {
            //どのラジオボタンか判定してCHを記憶
            OUTPUT_LEVEL_CH outputCh;
            if (sender.Equals(cRbt_Left))
            {
                outputCh = OUTPUT_LEVEL_CH.LEFT;
            }
            else if (sender.Equals(cRbt_Right))
            {
                outputCh = OUTPUT_LEVEL_CH.RIGHT;
            }
            else if (sender.Equals(cRbt_Center))
            {
                outputCh = OUTPUT_LEVEL_CH.CENTER;
            }
            else if (sender.Equals(cRbt_LeftSurround))
            {
                outputCh = OUTPUT_LEVEL_CH.LEFT_SURROUND;
            }
            else if (sender.Equals(cRbt_RightSurround))
            {
                outputCh = OUTPUT_LEVEL_CH.RIGHT_SURROUND;
            }
            else
            {
                // A sender that is not one of the five radios returns before any device call or
                // change to the controls.
                return;
            }

            // The device call is skipped only when the clicked channel is already the current one
            // and the tone is running. A click while no tone is running always sends, even for the
            // stored channel.
            if (m_TestSignalOutputCh == outputCh && m_TestSignalStarted)
            {
                BaseForm.Log.Write("[SF18] AlreadySelected.");
                //ラジオボタンは勝手にCheckedになるのでここでは何もしない
            }
            else
            {
                BaseForm.Log.Write("[SF18] CH_SEL " + outputCh);

                // The OUTPUT_LEVEL_CH integer value is the channel number sent to the device.
                int ret = BaseForm.m_DeviceIF.OutputLevelChannelChange((int)outputCh);
                if (ret != (int)GeneralDefineManager.NormalEnd)
                {
                    byte err = 0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref err);
                }
                // The new channel is recorded even if the device call failed.
                m_TestSignalOutputCh = outputCh;
            }

            //残りのパネル非アクティブ
            for (int numb = 0; numb < m_cRbt_CH_List.Length; numb++)
            {
                // Every other radio is unchecked explicitly and its level controls are disabled,
                // so only the chosen channel stays checked and adjustable.
                if (numb != (int)outputCh)
                {
                    this.m_cRbt_CH_List[numb].Checked = false;
                    //調整値ラベル
                    m_LeveldB_Label_List[numb].Enabled = false;
                    //-ボタン
                    this.m_cBtn_Down_List[numb].Enabled = false;
                    //+ボタン
                    this.m_cBtn_Up_List[numb].Enabled = false;
                    //TrackBar
                    this.m_cTrackBar_List[numb].Enabled = false;
                }
            }

            //選択系統を活性化
            m_LeveldB_Label_List[(int)outputCh].Enabled = true;
            // Only the selected channel's trackbar and buttons remain enabled, so level changes
            // always come from the channel the tone was routed to.
            m_cBtn_Down_List[(int)outputCh].Enabled = true;
            m_cBtn_Up_List[(int)outputCh].Enabled = true;
            m_cTrackBar_List[(int)outputCh].Enabled = true;

        }
        #endregion
        #region <<Sound-Function Panel-Method>>

        /// <summary>
        /// BI-PHANTOMのON(クリック)イベントメソッドです。
        /// BI-PHANTOMの操作とUI変更を行います。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_BIPhantom_ON_Click(object sender, EventArgs e)
        {
            // The UI is updated first. The device is told only when the stored mode differs, and
            // the stored mode becomes ON in every case.
            BaseForm.Log.Write("[SF18] BI-PHANTOM ON");

            cBtn_BIPhantom_ON.PressHold = true;
            cBtn_BIPhantom_OFF.PressHold = false;
            this.cCbx_BIPhantom_Level.Enabled = true;

            //既に同じモードなら処理しない
            if (m_ApplicationSettings.BI_PHANTOM_Mode != SW.ON)
            {
                // The value sent is (int)SW.ON; the OFF handler sends (int)SW.OFF.
                int ret = BaseForm.m_DeviceIF.BI_PHANTOMMode((int)SW.ON);
                if (ret != (int)GeneralDefineManager.NormalEnd)
                {
                    byte err = 0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref err);
                }
            }
            // The mode is stored even when the device call failed, so a later ON click will not
            // resend it.
            m_ApplicationSettings.BI_PHANTOM_Mode = SW.ON;
        }

        /// <summary>
        /// BI-PHANTOMのOFF(クリック)イベントメソッドです。
        /// BI-PHANTOMの操作とUI変更を行います。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_BIPhantom_OFF_Click(object sender, EventArgs e)
        {
            // This mirrors the ON handler: OFF is held and the level combo is disabled before the
            // device check.
            BaseForm.Log.Write("[SF18] BI-PHANTOM OFF");

            cBtn_BIPhantom_ON.PressHold = false;
            cBtn_BIPhantom_OFF.PressHold = true;
            this.cCbx_BIPhantom_Level.Enabled = false;

            //既に同じモードなら処理しない
            if (m_ApplicationSettings.BI_PHANTOM_Mode != SW.OFF)
            {
                int ret = BaseForm.m_DeviceIF.BI_PHANTOMMode((int)SW.OFF);
                if (ret != (int)GeneralDefineManager.NormalEnd)
                {
                    byte err = 0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref err);
                }
            }
            // Stored unconditionally, just as in the ON handler.
            m_ApplicationSettings.BI_PHANTOM_Mode = SW.OFF;
        }

        /// <summary>
        /// BI-PHANTOM_Levelコンボボックスのイベントメソッドです。
        /// BI-PHANTOMの設定変更とUI変更を行います。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cCbx_BIPhantom_Level_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips all device traffic while Initialize is set, which is when stored values are
            // being pushed into the combos.
            if (Initialize) return;

            // The sender must be a ComboBox, or the cast throws InvalidCastException.
            ComboBox cbx = (ComboBox)sender;

            // The index goes straight into BI_PHANTOM_LV_PRM, so the combo order must match that
            // table. A -1 index (no selection) would be out of range.
            int iLvIdx = cbx.SelectedIndex;
            BaseForm.Log.Write("[SF18] BI-PHANTOM_LV " + (Spec_Parameter.BI_PHANTOM_LV_PRM[iLvIdx]).ToString());

            // The device receives the table value, while settings keep the index.
            int ret = BaseForm.m_DeviceIF.BI_PHANTOMLevel(Spec_Parameter.BI_PHANTOM_LV_PRM[iLvIdx]);
            if (ret != (int)GeneralDefineManager.NormalEnd)
            {
                byte err = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref err);
            }
            m_ApplicationSettings.BI_PHANTOM_Level = (BI_PHANTOM_LV_IDX)iLvIdx;
        }

        /// <summary>
        /// REAR-MIXのON(クリック)イベントメソッドです。
        /// REAR-MIXの操作とUI変更を行います。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_RearMix_ON_Click(object sender, EventArgs e)
        {
            // Same UI pairing as BI-PHANTOM, except that here the UI is updated before the log
            // line.
            cBtn_RearMix_ON.PressHold = true;
            cBtn_RearMix_OFF.PressHold = false;
            this.cCbx_RearMix_Level.Enabled = true;

            BaseForm.Log.Write("[SF18] REAR-MIX ON");

            //既に同じモードなら処理しない
            if (m_ApplicationSettings.RearMix_Mode != SW.ON)
            {
                // The device is called only when the stored mode is not already ON.
                int ret = BaseForm.m_DeviceIF.RearMix((int)SW.ON);
                if (ret != (int)GeneralDefineManager.NormalEnd)
                {
                    byte err = 0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref err);
                }
            }
            // Stored whether or not the device call succeeded.
            m_ApplicationSettings.RearMix_Mode = SW.ON;
        }

        /// <summary>
        /// REAR-MIXのOFF(クリック)イベントメソッドです。
        /// REAR-MIXの操作とUI変更を行います。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_RearMix_OFF_Click(object sender, EventArgs e)
        {
            // This mirrors REAR-MIX ON: OFF is held and the level combo is disabled.
            cBtn_RearMix_ON.PressHold = false;
            cBtn_RearMix_OFF.PressHold = true;
            this.cCbx_RearMix_Level.Enabled = false;

            BaseForm.Log.Write("[SF18] REAR-MIX OFF");

            //既に同じモードなら処理しない
            if (m_ApplicationSettings.RearMix_Mode != SW.OFF)
            {
                // The device is called only when the stored mode is not already OFF.
                int ret = BaseForm.m_DeviceIF.RearMix((int)SW.OFF);
                if (ret != (int)GeneralDefineManager.NormalEnd)
                {
                    byte err = 0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref err);
                }
            }
            m_ApplicationSettings.RearMix_Mode = SW.OFF;
        }

        /// <summary>
        /// REAR-MIX_Levelコンボボックスのイベントメソッドです。
        /// REAR-MIXの設定変更とUI変更を行います。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cCbx_RearMix_Level_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns early during the initial push of stored values so nothing is sent to the
            // device.
            if (Initialize) return;

            ComboBox cbx = (ComboBox)sender;

            // This uses the same index-to-table scheme as BI-PHANTOM: the REAR_MIX_LV_PRM value
            // goes to the device and the index goes to settings.
            int iLvIdx = cbx.SelectedIndex;
            BaseForm.Log.Write("[SF18] REAR-MIX_LV " + (Spec_Parameter.REAR_MIX_LV_PRM[iLvIdx]).ToString());

            int ret = BaseForm.m_DeviceIF.RearMixLevel(Spec_Parameter.REAR_MIX_LV_PRM[iLvIdx]);
            if (ret != (int)GeneralDefineManager.NormalEnd)
            {
                byte err = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref err);
            }
            m_ApplicationSettings.RearMix_Level = (REAR_MIX_LV_IDX)iLvIdx;
        }

        /// <summary>
        /// Center-Bass-SplitのON(クリック)イベントメソッドです。
        /// Center-Bass-Splitの操作とUI変更を行います。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_CenterBaseSplit_ON_Click(object sender, EventArgs e)
        {
            // Same ON pattern as REAR-MIX: the UI is updated first, then the device is called only
            // if the mode changes.
            cBtn_CenterBassSplit_ON.PressHold = true;
            cBtn_CenterBassSplit_OFF.PressHold = false;
            this.cCbx_CenterBassSplit_Frequency.Enabled = true;

            BaseForm.Log.Write("[SF18] C-BASS-SPLT ON");

            //既に同じモードなら処理しない
            if (m_ApplicationSettings.CenterBassSplit_Mode != SW.ON)
            {
                // Sends (int)SW.ON only when the stored mode differs.
                int ret = BaseForm.m_DeviceIF.CenterBassSplitMode((int)SW.ON);
                if (ret != (int)GeneralDefineManager.NormalEnd)
                {
                    byte err = 0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref err);
                }
            }
            // Recorded regardless of the device result.
            m_ApplicationSettings.CenterBassSplit_Mode = SW.ON;
        }

        /// <summary>
        /// Center-Bass-SplitのOFF(クリック)イベントメソッドです。
        /// Center-Bass-Splitの操作とUI変更を行います。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_CenterBaseSplit_OFF_Click(object sender, EventArgs e)
        {
            // The OFF mirror: the frequency combo is disabled together with the held state.
            cBtn_CenterBassSplit_ON.PressHold = false;
            cBtn_CenterBassSplit_OFF.PressHold = true;
            this.cCbx_CenterBassSplit_Frequency.Enabled = false;

            BaseForm.Log.Write("[SF18] C-BASS-SPLT OFF");

            //既に同じモードなら処理しない
            if (m_ApplicationSettings.CenterBassSplit_Mode != SW.OFF)
            {
                // Sends (int)SW.OFF only when the stored mode differs.
                int ret = BaseForm.m_DeviceIF.CenterBassSplitMode((int)SW.OFF);
                if (ret != (int)GeneralDefineManager.NormalEnd)
                {
                    byte err = 0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref err);
                }
            }
            m_ApplicationSettings.CenterBassSplit_Mode = SW.OFF;
        }

        /// <summary>
        /// Center-Bass-Split Frequencyコンボボックスのイベントメソッドです.
        /// Center-Bass-Splitの周波数を切り替えます。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cCbx_CenterBassSplit_Frequency_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            //画面初期値設定時は処理しない
            if (Initialize) return;

            ComboBox cbx = (ComboBox)sender;

            // Unlike the level combos, the raw index iFc is what goes to the device;
            // CENTER_BASE_SPLIT_FRQ_PRM is used only for the log text.
            int iFc = cbx.SelectedIndex;
            BaseForm.Log.Write("[SF18] C-BASS-SPLT_FC " + (Spec_Parameter.CENTER_BASE_SPLIT_FRQ_PRM[iFc]).ToString());
            int ret = BaseForm.m_DeviceIF.CenterBassSplitFc(iFc);
            if (ret != (int)GeneralDefineManager.NormalEnd)
            {
                byte err = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref err);
            }
            // The stored index is the one Initial_CenterBassSplit compares against when it syncs
            // the combo.
            m_ApplicationSettings.CenterBassSplit_Fc = (CENTER_BASE_SPLIT_FRQ_IDX)iFc;
        }

        /// <summary>
        /// PCM_Modeコンボボックスのイベントメソッドです.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cCbx_PCMMode_Setup_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            //画面初期値設定時は処理しない
            if (Initialize) return;

            ComboBox cbx = (ComboBox)sender;

            // The index is sent to the device as the PCM mode and cast to PCM_MODE_IDX for the log
            // and for storage.
            int iPCMmode = cbx.SelectedIndex;
            BaseForm.Log.Write("[SF18] PCM_MODE " + (PCM_MODE_IDX)iPCMmode);
            int ret = BaseForm.m_DeviceIF.PCMMode(iPCMmode);
            if (ret != (int)GeneralDefineManager.NormalEnd)
            {
                byte err = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref err);
            }
            m_ApplicationSettings.PCM_Mode = (PCM_MODE_IDX)iPCMmode;
        }

        /// <summary>
        /// Listeing_Modeコンボボックスのイベントメソッドです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cCbx_ListeningMode_Setup_SelectedIndexChanged(object sender, EventArgs e)
        {
            //画面初期値設定時は処理しない
            if (Initialize) return;

            ComboBox cbx = (ComboBox)sender;

            // The index serves as the device value, the log enum and the stored setting alike, so
            // the combo order must follow LISTENING_MODE.
            int iListeningmode = cbx.SelectedIndex;
            BaseForm.Log.Write("[SF18] LISTENING_MODE " + (LISTENING_MODE)iListeningmode);
            int ret = BaseForm.m_DeviceIF.ListeningMode(iListeningmode);
            if (ret != (int)GeneralDefineManager.NormalEnd)
            {
                byte err = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref err);
            }
            m_ApplicationSettings.Listening_Mode = (LISTENING_MODE)iListeningmode;
        }

        /// <summary>
        /// DVD-Levelコンボボックスのイベントメソッドです。
        /// DVDの各フォーマットのLevelを変更します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cCbx_DVDLevel_CommonProcessing_SelectedIndexChanged(object sender, EventArgs e)
        {
            //画面初期値設定時は処理しない
            if (Initialize) return;

            // Finds which of the five format combos raised the event by comparing the sender with
            // each wrapper's inner ComboBox.
            DVD_LEVEL_FMT dvdFormat;

            //Dolby Digital
            if (sender.Equals(cCbx_DVDLevel_DolbyDigital.ComboBox))
            {
                dvdFormat = DVD_LEVEL_FMT.DOLBY_DIGITAL;
            }
            //Dolby Pro Logic
            else if (sender.Equals(cCbx_DVDLevel_DolbyProLogic.ComboBox))
            {
                dvdFormat = DVD_LEVEL_FMT.DOLBY_PLII;
            }
            //DTS
            else if (sender.Equals(cCbx_DVDLevel_DTS.ComboBox))
            {
                dvdFormat = DVD_LEVEL_FMT.DTS;
            }
            //LPCM
            else if (sender.Equals(cCbx_DVDLevel_LPCM.ComboBox))
            {
                dvdFormat = DVD_LEVEL_FMT.LPCM;
            }
            //EUPHONY
            else if (sender.Equals(cCbx_DVDLevel_EUPHONY.ComboBox))
            {
                dvdFormat = DVD_LEVEL_FMT.EUPHONY;
            }
            else
            {
                // A sender that is not one of the five DVD combos ends with nothing sent or
                // stored.
                return;
            }

            ComboBox cbx = (ComboBox)sender;
            int iLvIdx = cbx.SelectedIndex;
            // The same DVD_LEVEL_LV_PRM table serves all five formats, indexed by the combo's
            // selection.
            BaseForm.Log.Write("[SF18] DVD_LV " + (Spec_Parameter.DVD_LEVEL_LV_PRM[iLvIdx]).ToString());

            // The format number and the level value go in one call. (int)dvdFormat also selects
            // the DVD_Level slot below, matching the order Initial_DVD_Level walks.
            int ret = BaseForm.m_DeviceIF.DVD_Level((int)dvdFormat, Spec_Parameter.DVD_LEVEL_LV_PRM[iLvIdx]);
            if (ret != (int)GeneralDefineManager.NormalEnd)
            {
                byte err = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref err);
            }
            m_ApplicationSettings.DVD_Level[(int)dvdFormat] = (DVD_LEVEL_LV_IDX)iLvIdx;
        }

        #endregion
        #region <<Bottom-Panel Method>>

        /// <summary>
        /// Close/Cancelボタンが押されたときの処理.
        /// 画面を閉じます。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_Close_or_Cancel_Click(object sender, EventArgs e)
        {
            //閉じるボタンで遷移したときの記録
            BaseForm.Log.Write("[SF18] Close/Cancel");
            // Close starts the normal closing sequence, in which
            // SF18_MultiChannelSetup_FormClosing releases the form from layer tracking.
            Close();
        }
        #endregion
        #region <<Frame Method>>

        /// <summary>
        /// FormClosingイベントが発生したときに実行してください。<br />
        /// Rec.No.1 【SF18】Multi-Channel Setup への遷移（「Close/Cancel」ボタン）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SF18_MultiChannelSetup_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Removes this form from the sub-form layer tracking that Activated reports to.
            m_ApplicationSettings.SubFormLayer_Closed(this);    //フォーム階層管理の解除
        }
        #endregion
        /// <summary>
        /// Runs on every activation. The mute step runs only when MultiChannelSetup_Foucus_Flag is
        /// false, which is the case after Deactivate has cleared it.
        /// </summary>
        private void SF18_MultiChannelSetup_Activated(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF18] Foucus Activated");

            // Setting the flag first stops repeated activations from redoing the mute step until
            // the form is deactivated.
            if (m_ApplicationSettings.MultiChannelSetup_Foucus_Flag == false)
            {
                m_ApplicationSettings.MultiChannelSetup_Foucus_Flag = true;

                // The settings object receives the device interface for the mute change;
                // afterwards the owner menu's Change_MuteSetup is called with this form.
                m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(BaseForm.m_DeviceIF);
                if (MyOwner != null)
                {
                    // When MyOwner is non-null it must be an MF01_MainMenu, or this cast throws
                    // InvalidCastException.
                    MF01_MainMenu form = (MF01_MainMenu)MyOwner;
                    form.Change_MuteSetup(this);
                }
            }
            // This runs on every activation, outside the flag check.
            m_ApplicationSettings.SubFormLayer_FoucuseActivated(this);  //フォーカス再ON
        }

        private void SF18_MultiChannelSetup_Deactivate(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF18] Foucus Deactivate");
            m_ApplicationSettings.MultiChannelSetup_Foucus_Flag = false;
            // Clicking Stop ends any running test tone when focus leaves. Stop's guard skips the
            // device call if no tone is playing, but its UI reset always runs.
            cBtn_OutputLV_Stop.PerformClick();
        }
        #endregion
    }
}
