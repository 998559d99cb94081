/*
 * Handles main-menu actions that drive the connected audio device through m_DeviceIF and the
 * shared m_ApplicationSettings. These actions are a custom EUPHONY session, the multi-channel
 * setup window, the Road-EQ and Auto-TCR measurement sequences, and firmware download from a .bin
 * file. Each sequence is a chain of modal dialogs: a CANCEL or ABORT result ends it early, and
 * once the device has been started the matching teardown routine is usually called. Device calls
 * return 0 on success; on any other value the code reads the device error status and carries on.
 * Shortcut-icon handlers switch tabs through the tab combo box and then move focus, while flags
 * and counters keep the focus, download and help handlers from repeating work already in progress.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Text;
using Com.ZENVATEC.CustomControl;
using NorbeTra.PXA_H800.SoundManager.Dialogs;
using Mechanism_Manager;
using Utility;
using Utility.File;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// Main Menu
    /// </summary>
    public partial class MF01_MainMenu : BaseForm
    {
        /// <summary>
        /// Runs a custom EUPHONY session after two speaker-layout checks. It resets the EUPHONY
        /// settings, sends a start command with them, and shows SF17_EUPHONY modally. When that
        /// dialog closes it sends an end command with whatever values the settings then hold.
        /// </summary>
        private void cBtn_EUPHONY_Custom_Click(object sender, EventArgs e)
        {
            Log.Write("[Main] EUPHONY_Custom");

            /// <summary>
            /// EUPHONY Dialog Number 1
            /// </summary>
            ST120_D01 f_ST120_D01;
            // CENTER, REARが未接続の場合
            if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) == SPK_SETUP.NONE
                && m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) == SPK_SETUP.NONE)
            {
                // Reached when neither a center nor a rear speaker is set up; the notice dialog is
                // shown and nothing is sent to the device.
                f_ST120_D01 = new ST120_D01();
                f_ST120_D01.ShowDialog(this);
                return;
            }

            /// <summary>
            /// EUPHONY Dialog Number 2
            /// </summary>
            ST120_D02 f_ST120_D02;
            // LRステレオのみ制御可能ではない場合
            if (m_ApplicationSettings.is_LR_2chOnly == false)
            {
                // Reached only when a center or rear speaker is set up but is_LR_2chOnly is false;
                // again nothing is sent to the device.
                f_ST120_D02 = new ST120_D02();
                f_ST120_D02.ShowDialog(this);
                return;
            }

            // 2ch設定がEUPHONY以外の場合
            if (m_ApplicationSettings._2ch_Playback_Mode != _2CH_PLAYBACK_MODE_IDX.EUPHONY)
            {
                // NORMALのインデックス=2を指定する
                cCbx_2chPlaybackMode.ComboBox.SelectedIndex = 2;
            }

            // The wait cursor covers both device commands and the modal dialog; the previous
            // cursor is put back only at the very end of the method.
            Cursor oldCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            // The EUPHONY mode combo box stays disabled for the whole session, between the start
            // and end commands, and is re-enabled only after the end command has been sent.
            cCbx_EUPHONY_Mode.Enabled = false;

            #region [A.1.1.1条項] EUPHONY_Cancelによる初期化
            // Every EUPHONY value is reset before the start: narrow surround, zero parameters,
            // L-to-R grouping, and the same ALL_DB_LV_PRM entry for all five channel levels. Each
            // session therefore begins from the same state whatever was set before.
            m_ApplicationSettings.EUPHONY_Surround_Mode = EUPHONY_SURROUND_MODE_IDX.NARROW;
            m_ApplicationSettings.EUPHONY_LR_Param = 0;
            m_ApplicationSettings.EUPHONY_C_Param = 0;
            m_ApplicationSettings.EUPHONY_LsRs_Param = 0;
            m_ApplicationSettings.EUPHONY_Group = LR_GRP.GRP_LtoR;
            m_ApplicationSettings.EUPHONY_L_Level = Spec_Parameter.ALL_DB_LV_PRM[175];
            m_ApplicationSettings.EUPHONY_R_Level = Spec_Parameter.ALL_DB_LV_PRM[175];
            m_ApplicationSettings.EUPHONY_C_Level = Spec_Parameter.ALL_DB_LV_PRM[175];
            m_ApplicationSettings.EUPHONY_Ls_Level = Spec_Parameter.ALL_DB_LV_PRM[175];
            m_ApplicationSettings.EUPHONY_Rs_Level = Spec_Parameter.ALL_DB_LV_PRM[175];
            #endregion

            // [A.1.1.1条項]内部パラメータの変更
            SF17_EUPHONY.AllMix_Calc(m_ApplicationSettings);

            #region [A.1.1.1条項] EUPHONY START
            // The first argument is 1 here and 0 in the matching call after the dialog closes, so
            // the dialog is bracketed by the start and end commands that the two log lines mark.
            Log.Write("[Main] EUPHONY_Custom START");
            int result = m_DeviceIF.EUPHONYUsers(1,
                (int)m_ApplicationSettings.EUPHONY_Surround_Mode,
                m_ApplicationSettings.EUPHONY_LR_Param,
                m_ApplicationSettings.EUPHONY_C_Param,
                m_ApplicationSettings.EUPHONY_LsRs_Param,
                (int)m_ApplicationSettings.EUPHONY_Group,
                m_ApplicationSettings.EUPHONY_L_Level,
                m_ApplicationSettings.EUPHONY_R_Level,
                m_ApplicationSettings.EUPHONY_C_Level,
                m_ApplicationSettings.EUPHONY_Ls_Level,
                m_ApplicationSettings.EUPHONY_Rs_Level,
                m_ApplicationSettings.EUPNOHY_Param_Floats);

            // A failed start is followed only by reading the device error status; the dialog still
            // opens and the end command is still sent.
            if (result != 0)
            {
                byte ErrorCode = 0;
                m_DeviceIF.GetErrorStatus(ref ErrorCode);
            }
            #endregion

            ActiveControl = cBtn_EUPHONY_Custom;

            // Refresh repaints the main form before the modal dialog blocks this thread.
            Refresh();

            #region [A.1.1.1条項] モーダルダイアログの表示
            // EUPHONYSetupダイアログ
            m_SF17_EUPHONY_Form = new SF17_EUPHONY();
            m_SF17_EUPHONY_Form.StartPosition = FormStartPosition.CenterScreen;
            m_SF17_EUPHONY_Form.MyOwner = this;
            // ShowDialog blocks until the EUPHONY dialog closes. The end command below reads
            // m_ApplicationSettings afterwards, so any values changed during the dialog are the
            // ones sent.
            m_SF17_EUPHONY_Form.ShowDialog(this);

            #region EUPHONY CANCEL
            Log.Write("[Main] EUPHONY_Custom END");
            // Sent on every path that reached the start command, whatever the start result was,
            // with the first argument 0.
            result = m_DeviceIF.EUPHONYUsers(0,
                (int)m_ApplicationSettings.EUPHONY_Surround_Mode,
                m_ApplicationSettings.EUPHONY_LR_Param,
                m_ApplicationSettings.EUPHONY_C_Param,
                m_ApplicationSettings.EUPHONY_LsRs_Param,
                (int)m_ApplicationSettings.EUPHONY_Group,
                m_ApplicationSettings.EUPHONY_L_Level,
                m_ApplicationSettings.EUPHONY_R_Level,
                m_ApplicationSettings.EUPHONY_C_Level,
                m_ApplicationSettings.EUPHONY_Ls_Level,
                m_ApplicationSettings.EUPHONY_Rs_Level,
                m_ApplicationSettings.EUPNOHY_Param_Floats);
            if (result != 0)
            {
                byte ErrorCode = 0;
                m_DeviceIF.GetErrorStatus(ref ErrorCode);
            }
            #endregion

            cCbx_EUPHONY_Mode.Enabled = true;

            // The dialog is disposed here, but m_SF17_EUPHONY_Form still holds the reference to
            // the disposed instance.
            m_SF17_EUPHONY_Form.Dispose();
            #endregion

            Cursor.Current = oldCursor;
        }


        #region MultiChannel Setup
        /// <summary>
        /// Multi-Channel Manegerページを選択する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_ShortcutIcon_09_Click(object sender, EventArgs e)
        {
            // Assigning the combo box its current index raises no selection change, so when this
            // tab is already shown the first tab header button is clicked instead.
            if (m_Selected_Tab_Index == TAB_IDX.MULTI_CHANNEL_MANAGER)
            {
                cBtn_Tab_Header_1.PerformClick();
            }
            else
            {
                // Change_TabSelect()のchangeイベントを実行する
                cCbx_Tab_Select.ComboBox.SelectedIndex = 4;
            }

            // フォーカスを移動する
            cBtn_EUPHONY_Custom.Focus();
        }

        /// <summary>
        /// Multi Channel Setup
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_MultiChannelSetup_Click(object sender, EventArgs e)
        {
            Cursor oldCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            // Runs before any sub-form position is computed, because a new window is placed from
            // this form's Location and Size.
            MainMenu_Position_Check();

            ActiveControl = cBtn_EUPHONY_Custom;

            Refresh();

            // 非モーダルで表示する
            if (m_SF18_MultiChannelSetup_Form != null && !m_SF18_MultiChannelSetup_Form.IsDisposed)
            {
                // Only one multi-channel window exists at a time. A live instance is made visible
                // and focused and keeps its current location; a new one is created only when none
                // exists or the old one was disposed.
                m_SF18_MultiChannelSetup_Form.Visible = true;
                m_SF18_MultiChannelSetup_Form.StartPosition = FormStartPosition.Manual;
                m_SF18_MultiChannelSetup_Form.Focus();
            }
            else
            {
                m_SF18_MultiChannelSetup_Form = new SF18_MultiChannelSetup();
                m_SF18_MultiChannelSetup_Form.StartPosition = FormStartPosition.Manual;
                // The new window opens to the right of the main form, shifted diagonally by
                // m_SubMenu_Sift_Value per sub-form layer. For example, a main form at (100, 50)
                // with width 800, shift 20 and layer count 2 gives (100+800+40, 50+40) = (940,
                // 90).
                m_SF18_MultiChannelSetup_Form.Location = new Point(this.Location.X + this.Size.Width + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()), this.Location.Y + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()));
                m_SF18_MultiChannelSetup_Form.MyOwner = this;
                // Show rather than ShowDialog makes the window modeless, so this handler returns
                // at once and restores the cursor.
                m_SF18_MultiChannelSetup_Form.Show();
            }

            Cursor.Current = oldCursor;
        }

        /// <summary>
        /// マルチチャンネル設定画面を表示する処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cBtn_ShortcutIcon_04_Click(object sender, EventArgs e)
        {
            // Performs the same tab switch as shortcut icon 09, then opens the multi-channel setup
            // window directly instead of only moving focus.
            if (m_Selected_Tab_Index == TAB_IDX.MULTI_CHANNEL_MANAGER)
            {
                cBtn_Tab_Header_1.PerformClick();
            }
            else
            {
                // Change_TabSelect()のchangeイベントを実行する
                cCbx_Tab_Select.ComboBox.SelectedIndex = 4;
            }

            // The sender and event arguments are passed through unchanged; the setup handler does
            // not read them.
            cBtn_MultiChannelSetup_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// Runs the Road-EQ measurement. The confirmation dialog and the microphone check come
        /// first, and nothing is started on the device if either fails.
        /// </summary>
        private void cBtn_RoadEQ_Setup_Click(object sender, EventArgs e)
        {
            Log.Write("[Main] RoadEQ");

            ActiveControl = cBtn_RoadEQ_Setup;

            Refresh();

            #region モーダルダイアログの表示
            // オート-イコライザー導入前の確認ダイアログ
            ST110_D02 f_ST110_D02 = new ST110_D02();
            f_ST110_D02.ShowDialog(this);
            if (f_ST110_D02.Result == RESULT.CANCEL)
            {
                Log.Write("[Main] RoadEQ CANCEL");
                return;
            }


            if (this.ApplicationSettings.MicConnected == false)
            {
                Log.Write("[Main] RoadEQ Mic Error");
                ST110_D07 f_ST110_D07;
                f_ST110_D07 = new ST110_D07();
                f_ST110_D07.ShowDialog(this);
                return;
            }
            #endregion

            //参考：オート-イコライザー測定中
            sub_RoadEQ_Setup(STARTSTOP.START);
            //オート-イコライザー測定中ダイアログ
            ST110_D03 f_ST110_D03 = new ST110_D03();
            // The measuring dialog is modal. A CANCEL from it calls sub_RoadEQ_Setup_CANCEL, which
            // also ends every later path except a CANCEL from the warning dialog.
            f_ST110_D03.ShowDialog(this);
            //キャンセルが押された場合
            if (f_ST110_D03.Result == RESULT.CANCEL)
            {
                Log.Write("[Main] RoadEQ CANCEL");
                sub_RoadEQ_Setup_CANCEL();
                return;
            }
            // The device status byte decides the outcome. In OFFLINE state it is forced to 1, so
            // the whole sequence can complete without an answer from the device.
            byte result = sub_GetSetupStatus();
            string ErrorCodeStr = "";
            SETUP_ERROR_CODE SETUPErroCode = SETUP_ERROR_CODE.NONE;
            if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
            {
                result = 1;
            }
            // Status map: 1 is success; 0, 2, 3, 4 and 131 become CONNECTION_ERROR; 128 becomes
            // NOISE_LV_OVER_ERROR; 129 becomes SPEAKER_DETECT_ERROR; 130 becomes
            // LEVEL_RANGE_ERROR. Any other value leaves ErrorCodeStr empty and SETUPErroCode NONE,
            // which still counts as a failure below.
            switch (result)
            {
            case 0:
                ErrorCodeStr = "Sequence Error(Normal)";
                SETUPErroCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                break;

            case 1:
                ErrorCodeStr = "OK";
                break;

            case 2:
                ErrorCodeStr = "Sequence Error(Setting)";
                SETUPErroCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                break;

            case 3:
                ErrorCodeStr = "Sequence Error(Measure)";
                SETUPErroCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                break;

            case 4:
                ErrorCodeStr = "Sequence Error(DataWriting)";
                SETUPErroCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                break;

            case 128:
                ErrorCodeStr = "Noise Level Over" + Environment.NewLine + "Try Again in a Quiet Place.";
                SETUPErroCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                break;

            case 129:
                ErrorCodeStr = "Test Signal Level is Lower than Noise Level";
                SETUPErroCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                break;

            case 130:
                ErrorCodeStr = "Test Signal Level Range Error";
                SETUPErroCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                break;

            case 131:
                ErrorCodeStr = "Measure Error:" + result.ToString();
                SETUPErroCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                break;
            }

            // Success is detected by the "OK" text rather than the numeric code. The error dialog
            // receives the raw status byte along with the mapped error code.
            if (ErrorCodeStr != "OK")              //Goodで終了
            {
                Log.Write("[Main] Error" + ErrorCodeStr);
                ST000_D01 f_ST000_D01 = new ST000_D01(true, "", SETUPErroCode, result);//BAS_ERROR
                f_ST000_D01.ShowDialog(this);
                sub_RoadEQ_Setup_CANCEL();
                return;
            }

            #region モーダルダイアログの表示
            bool Setup_WarningFlag = false;

            // 「本機能導入時の警告」ダイアログ
            ST110_D04 f_ST110_D04 = new ST110_D04();
            f_ST110_D04.ShowDialog(this);
            // CANCEL from the warning dialog turns Road-EQ off. It clears the Road-EQ output
            // system and all seven Road-EQ speaker entries, and it returns without calling
            // sub_RoadEQ_Setup_CANCEL.
            if (f_ST110_D04.Result == RESULT.CANCEL)
            {
                // SettingのRoad-EQ のみOFFにする
                m_ApplicationSettings.RoadEQ_OutputSystem = OUTPUT_SYS.NONE;
                for (int i = 0; i < 7; i++)
                {
                    m_ApplicationSettings.RoadEQ_SpeakerSetup[i] = SPK_SETUP.NONE;
                }
                m_ApplicationSettings.RoadEQ_OnOff = SW.OFF;
                Select_RoadEQ_OFF();
                Log.Write("[Main] RoadEQ OFF(CANCEL)");
                return;
            }
            else if (f_ST110_D04.Result == RESULT.ABORT)
            {
                sub_RoadEQ_Setup_CANCEL();
                return;
            }
            else if (f_ST110_D04.Result == RESULT.WARNING)
            {
                // WARNING does not stop the flow; it only sets the flag passed to the listening
                // dialog. Any other result continues with the flag false.
                Setup_WarningFlag = true;
            }


            // オート-イコライザーによる効果音響特性の変化を試聴ダイアログ
            ST110_D05 f_ST110_D05 = new ST110_D05(Setup_WarningFlag);
            f_ST110_D05.ShowDialog(this);
            #endregion

            // The Road-EQ snapshot copies the current output system and the first seven speaker
            // setup entries, the same seven that the CANCEL path clears.
            m_ApplicationSettings.RoadEQ_OutputSystem = m_ApplicationSettings.OutputSystem;
            for (int i = 0; i < 7; i++)
            {
                m_ApplicationSettings.RoadEQ_SpeakerSetup[i] = m_ApplicationSettings.SpeakerSetup[i];
            }

            m_ApplicationSettings.RoadEQ_OnOff = SW.ON;
            // Every successful run turns Road-EQ on in MODE_1, whatever mode was set before.
            m_ApplicationSettings.RoadEQ_Mode = ROAD_EQ_MODE_IDX.MODE_1;
            Select_RoadEQ_ON();
            Log.Write("[Main] RoadEQ ON");

            Log.Write("[Main] RoadEQ Mode1");
            Log.Write("[Main] RoadEQ GOOD END");
            // sub_RoadEQ_Setup_CANCEL also closes a successful run, so it is the common final step
            // once the measurement has started.
            sub_RoadEQ_Setup_CANCEL();
        }

        /// <summary>
        /// Auto EQの動作確認画面を開く
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_ShortcutIcon_07_Click(object sender, EventArgs e)
        {
            // Same pattern as the multi-channel shortcut, but for the tab checked as
            // AUTOMATIC_MEASUREMENT and selected through combo index 2; focus then moves to the
            // Road-EQ button.
            if (m_Selected_Tab_Index == TAB_IDX.AUTOMATIC_MEASUREMENT)
            {
                // フォーカスの移動だけ実行する
                cBtn_Tab_Header_1.PerformClick();
            }
            else
            {
                // タブの切り替えを実行しフォーカスを移動する
                cCbx_Tab_Select.ComboBox.SelectedIndex = 2;
            }

            // フォーカスを移動する
            cBtn_RoadEQ_Setup.Focus();
        }

        /// <summary>
        /// Runs Auto-TCR in the same shape as Road-EQ: two confirmation dialogs and a microphone
        /// check before anything starts, then the measuring dialog and status mapping. After the
        /// warning dialog it reads per-channel delay data from the device and stores it.
        /// </summary>
        private void cBtn_AutoTCR_Setup_Click(object sender, EventArgs e)
        {
            Log.Write("[Main] AUTO_TCR");

            ActiveControl = cBtn_AutoTCR_Setup;

            Refresh();

            #region モーダルダイアログの表示
            // AUTO-TCR導入前の確認ダイアログ
            ST061_D01 f_ST061_D01 = new ST061_D01();
            f_ST061_D01.ShowDialog(this);
            if (f_ST061_D01.Result == RESULT.CANCEL)
            {
                Log.Write("[Main] AutoTCR CANCEL");
                return;
            }

            // 配置確認ダイアログ
            ST061_D02 f_ST061_D02 = new ST061_D02();
            f_ST061_D02.ShowDialog(this);
            if (f_ST061_D02.Result == RESULT.CANCEL)
            {
                Log.Write("[Main] AutoTCR CANCEL");
                return;
            }

            if (this.ApplicationSettings.MicConnected == false)
            {
                Log.Write("[Main] RoadEQ Mic Error");
                ST061_D07 f_ST061_07;
                f_ST061_07 = new ST061_D07();
                f_ST061_07.ShowDialog(this);
                return;
            }
            #endregion

            // From here on, every path that ends the measurement calls sub_AutoTCR_Setup_CANCEL,
            // except a CANCEL from the warning dialog.
            sub_AutoTCR_Setup(STARTSTOP.START);
            ST061_D03 f_ST061_D03 = new ST061_D03();
            f_ST061_D03.ShowDialog(this);
            //キャンセルが押された場合
            if (f_ST061_D03.Result == RESULT.CANCEL)
            {
                Log.Write("[Main] AutoTCR CANCEL");
                sub_AutoTCR_Setup_CANCEL();
                return;
            }

            // Status handling matches Road-EQ: OFFLINE forces 1, only 1 counts as success, and
            // unlisted values fail with code NONE.
            byte result = sub_GetSetupStatus();
            string ErrorCodeStr = "";
            SETUP_ERROR_CODE SETUPErroCode = SETUP_ERROR_CODE.NONE;
            if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
            {
                result = 1;
            }
            switch (result)
            {
            case 0:
                ErrorCodeStr = "Sequence Error(Normal)";
                SETUPErroCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                break;

            case 1:
                ErrorCodeStr = "OK";
                break;

            case 2:
                ErrorCodeStr = "Sequence Error(Setting)";
                SETUPErroCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                break;

            case 3:
                ErrorCodeStr = "Sequence Error(Measure)";
                SETUPErroCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                break;

            case 4:
                ErrorCodeStr = "Sequence Error(DataWriting)";
                SETUPErroCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                break;

            case 128:
                ErrorCodeStr = "Noise Level Over" + Environment.NewLine + "Try Again in a Quiet Place.";
                SETUPErroCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                break;

            case 129:
                ErrorCodeStr = "Test Signal Level is Lower than Noise Level";
                SETUPErroCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                break;

            case 130:
                ErrorCodeStr = "Test Signal Level Range Error";
                SETUPErroCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                break;

            case 131:
                ErrorCodeStr = "Measure Error:" + result.ToString();
                SETUPErroCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                break;

            }

            if (ErrorCodeStr != "OK")  //Goodで終了
            {
                Log.Write("[Main] Error" + ErrorCodeStr);

                ST000_D01 f_ST000_D01 = new ST000_D01(true, "", SETUPErroCode, result);//BAS_ERROR
                f_ST000_D01.ShowDialog(this);
                sub_AutoTCR_Setup_CANCEL();
                return;
            }

            #region モーダルダイアログの表示
            bool Setup_WarningFlag = false;
            // 「本機能導入時の警告」ダイアログ
            ST061_D04 f_ST061_D04 = new ST061_D04();
            // The TCR parameters are reset, and an open TCR window refreshed, before the warning
            // dialog's result is checked. CANCEL and ABORT therefore still leave the TCR settings
            // reset.
            f_ST061_D04.ShowDialog(this);

            // WarningOK
            // AllOFF
            // UnGroup
            m_ApplicationSettings.Reset_TCR_Parameter(m_ApplicationSettings.ImprintEQ_OnOff);

            // TCR Ch選択画面を開いていたら、今回計測データを反映する。
            if (m_SF08_TCR_Form != null && !m_SF08_TCR_Form.IsDisposed)
            {
                m_SF08_TCR_Form.Change_TCR_Mode();
            }

            // CANCEL returns without sub_AutoTCR_Setup_CANCEL, ABORT calls it, and WARNING only
            // sets the flag for the listening dialog.
            if (f_ST061_D04.Result == RESULT.CANCEL)
            {
                return;
            }
            else if (f_ST061_D04.Result == RESULT.ABORT)
            {
                sub_AutoTCR_Setup_CANCEL();
                return;
            }
            else if (f_ST061_D04.Result == RESULT.WARNING)
            {
                Setup_WarningFlag = true;
            }

            #endregion

            // 0:LSB
            // 1:MSB

            // CH1 D00
            // CH1 D01

            // CH2 D02
            // CH2 D03

            // CH3 D04
            // CH3 D05

            // CH4 D06
            // CH4 D07

            // CH5 D08
            // CH5 D09

            // CH6 D10
            // CH6 D11

            // CH7 D12
            // CH7 D13

            // CH8 D14
            // CH8 D15

            // CH9 D16
            // CH9 D17

            // CH10 D18
            // CH10 D19

            // CH11 D20
            // CH11 D21

            // CH12(未使用) D22
            // CH12(未使用) D23

            // CH13(未使用) D24
            // CH13(未使用) D25

            byte[] Dummy = new byte[26];
            for (int i = 0; i < Dummy.Length; i++)
            {
                Dummy[i] = 0;
            }

            // Fills Dummy with the delay bytes. A nonzero result is followed only by reading the
            // error status, and the delays are then parsed from the buffer, which started out all
            // zero.
            int result2 = m_DeviceIF.GetAutoTCRDelayData(240, Dummy);
            if (result2 != 0)
            {
                byte ErrorCode = 0;
                m_DeviceIF.GetErrorStatus(ref ErrorCode);
            }

            // The measured delays are per channel, so the TCR grouping is set to ungrouped before
            // they are stored.
            m_ApplicationSettings.TCRGroup = LR_GRP.UNG_LorR;
            Log.Write("[Main] Auto-TCR " + "*Ungroup*");
            int Darea = 0;

            // Only the first 11 channels are read. Darea steps 0, 2, ..., 20, so bytes 0 to 21 are
            // used and bytes 22 to 25 are skipped. For example, i = 2 reads Dummy[4] and Dummy[5].
            for (int i = 0; i < 11; i++)
            {
                m_ApplicationSettings.TCR_Delay[i] = Change_2Byte_To_Delay(Dummy[Darea], Dummy[Darea + 1]);
                Darea = Darea + 2;
                // The converted delay is used as an index into TCR_DELAY_TXT for the log text, so
                // it must fall inside that table.
                Log.Write("[Main] Auto-TCR " + ((SPK_CH_LR)i).ToString() + " " + Spec_Parameter.TCR_DELAY_TXT[(int)m_ApplicationSettings.TCR_Delay[i]]);
            }
            //「オート-TCRによる効果音響特性の変化を試聴」ダイアログ
            ST061_D05 f_ST061_D05 = new ST061_D05(Setup_WarningFlag);
            // The listening dialog gets the WARNING flag, and the flow continues to TCR ON
            // whatever this dialog returns.
            f_ST061_D05.ShowDialog(this);

            // A successful run always turns TCR on; Select_TCR_ON is called with false.
            m_ApplicationSettings.TCR_OnOff = SW.ON;
            Select_TCR_ON(false);
            Log.Write("[Main] Auto-TCR " + "TCR ON");

            Log.Write("[Main] AutoTCR GOOD END");
            sub_AutoTCR_Setup_CANCEL();

            // TCR Ch選択画面を開いていたら、今回計測データを反映する。
            if (m_SF08_TCR_Form != null && !m_SF08_TCR_Form.IsDisposed)
            {
                // An open TCR window is refreshed a second time, now with the stored delays and
                // TCR switched on.
                m_SF08_TCR_Form.Change_TCR_Mode();
            }
        }


        /// <summary>
        /// AUTO-TCR測定画面を表示する処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cBtn_ShortcutIcon_05_Click(object sender, EventArgs e)
        {
            // Same tab switch as shortcut icon 07; focus then moves to the Auto-TCR button instead
            // of the Road-EQ button.
            if (m_Selected_Tab_Index == TAB_IDX.AUTOMATIC_MEASUREMENT)
            {
                // フォーカスの移動だけ実行する
                cBtn_Tab_Header_1.PerformClick();
            }
            else
            {
                // タブの切り替えを実行しフォーカスを移動する
                cCbx_Tab_Select.ComboBox.SelectedIndex = 2;
            }

            // フォーカスを移動する
            cBtn_AutoTCR_Setup.Focus();
        }
        /// <summary>
        /// Closing the main form disconnects the device and then ends the process with exit code 0,
        /// whatever the disconnect returned; Environment.Exit does not return.
        /// </summary>
        private void MF01_MainMenu_FormClosing(Object sender, FormClosingEventArgs e)
        {
            int result = m_DeviceIF.Connect(false);
            if (result != 0)
            {
                byte ErrorCode = 0;
                m_DeviceIF.GetErrorStatus(ref ErrorCode);
            }
            Environment.Exit(0);
        }

        /// <summary>
        /// Activated can fire many times. MainMenu_Foucus_Flag lets the mute reset run only on the
        /// first activation after Deactivate has cleared the flag.
        /// </summary>
        private void MF01_MainMenu_Activated(Object sender, EventArgs e)
        {
            Log.Write("[Main] Foucus Activated");

            if (m_ApplicationSettings.MainMenu_Foucus_Flag == false)
            {
                m_ApplicationSettings.MainMenu_Foucus_Flag = true;
                // The device mute state is changed first, and Change_MuteSetup then brings this
                // form's mute display in line with it.
                m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(m_DeviceIF);
                Change_MuteSetup(this);
            }
        }

        private void MF01_MainMenu_Deactivate(object sender, EventArgs e)
        {
            Log.Write("[Main] Foucus Deactivate");
            m_ApplicationSettings.MainMenu_Foucus_Flag = false;
        }

        /// <summary>
        /// SWDL_Count guards against re-entry: a second click while the download flow is open
        /// returns at once, and every exit path sets the counter back to 0.
        /// </summary>
        private void softDownloadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SWDL_Count > 0)
            {
                return;
            }
            SWDL_Count++;

            int result = -1;

            // 1回戻る処理のため、whileで回す
            bool showDialog = true;
            // Repeats the file-selection dialog until a pass finishes. CANCEL leaves the flow, and
            // continuous mode leaves the loop at once. Otherwise a CANCEL on the caution dialog or
            // a successful backup ends the loop, while a failed backup or a map version mismatch
            // starts the dialogs again.
            while ((SWDL_Count > 0) && showDialog)
            {
                // オープンファイル選択ダイアログ
                ST170_D01 f_ST170_D01 = new ST170_D01(m_ApplicationSettings.SWLD_Continue);
                f_ST170_D01.ShowDialog(m_Owner);
                if (f_ST170_D01.Result == RESULT.CANCEL)
                {
                    // 連続でソフトウェアダウンロードの場合は必要
                    if (m_ApplicationSettings.SWLD_Continue)
                    {
                        // In continuous mode, cancelling closes the main form; its FormClosing
                        // handler then disconnects the device and exits the process.
                        this.Close();
                    }
                    SWDL_Count = 0;
                    return;
                }

                // 連続でソフトウェアダウンロードの時は、下記のダイアログを無視する。
                if (m_ApplicationSettings.SWLD_Continue == true)
                {
                    showDialog = false;
                    break;
                }

                // ダウンロード時の注意ダイアログ
                ST190_D01 f_ST190_D01 = new ST190_D01();
                f_ST190_D01.ShowDialog(m_Owner);
                if (f_ST190_D01.Result == RESULT.CANCEL)
                {
                    // 1回戻る為にキャンセルでcontinueする (やりたくない時はCANCELを追加する)
                    showDialog = false;

                    // CANCELの場合は、何もしない。(PresetBackupを作成しない)
                }
                else
                {
                    // The preset backup runs only when the device EEPROM map version equals one of
                    // the two versions this application accepts; otherwise ST190_D02 is shown and
                    // no backup is made.
                    if (m_ApplicationSettings.AP_EEPROM_MapVersion == m_ApplicationSettings.PC_Application_EEPROM_MapVersion
                        || m_ApplicationSettings.AP_EEPROM_MapVersion == m_ApplicationSettings.PC_Application_EEPROM_MapVersion_Ver1000)
                    {
                        RESULT PSBACK_result = sub_PresetBackup();
                        if (PSBACK_result == RESULT.OK)
                        {
                            #region [B.2条項] ダウンロード直前のPreset/Userバックアップ終了ガイダンス画面の表示
                            ST190_D03 f_ST190_D03 = new ST190_D03();
                            f_ST190_D03.ShowDialog(m_Owner);
                            #endregion

                            showDialog = false;
                        }
                    }
                    else
                    {
                        #region [] 上下関係の 現行ダイアログに表示 画面バージョンアップ対応
                        ST190_D02 f_ST190_D02 = new ST190_D02();
                        f_ST190_D02.ShowDialog(m_Owner);
                        #endregion
                    }
                }
            } // while(SWDL_Count > 0 && showDialog)

            // A null or empty result is handled like a cancel: the counter is reset, and in
            // continuous mode the form is closed.
            byte[] BinaryReaderByte = File_Access.OpenFileDialogAndGetBinaryReader(m_Owner, "Binary File(*.bin)|*.bin");
            if (BinaryReaderByte == null || BinaryReaderByte.Length == 0)
            {
                // 連続でソフトウェアダウンロードの場合は必要
                if (m_ApplicationSettings.SWLD_Continue)
                {
                    this.Close();
                }
                SWDL_Count = 0;
                return;
            }

            //最小値はヘッダーの0x20
            if (BinaryReaderByte.Length < 0x20)
            {
                // A file shorter than the 0x20-byte header gets the load error. Unlike the later
                // checks, this one does not close the form in continuous mode.
                ST000_D01 f_ST000_D;
                f_ST000_D = new ST000_D01(false, TextClass.Get_FileLoad_Error_Msg());
                f_ST000_D.ShowDialog(m_Owner);
                SWDL_Count = 0;
                return;
            }

            // The header is read as follows: bytes 0 to 3 hold check data, bytes 16 to 31 hold the
            // product name, and the body starts at 0x20. The check data covers everything from
            // byte 16 to the end, meaning the product name plus the body.
            byte[] CheckDataArea = new byte[4];
            byte[] ProductNameArea = new byte[16];
            byte[] BinaryArea = new byte[BinaryReaderByte.Length - 16];
            System.Buffer.BlockCopy(BinaryReaderByte, 0, CheckDataArea, 0, 4);
            System.Buffer.BlockCopy(BinaryReaderByte, 16, ProductNameArea, 0, 16);
            System.Buffer.BlockCopy(BinaryReaderByte, 16, BinaryArea, 0, BinaryReaderByte.Length - 16);//BODY + ChecksumData

            String ProductName = null;
            // The 16 bytes are decoded as ASCII and must equal PC_Application_ProductName exactly,
            // including any padding bytes, or the file is rejected.
            ProductName = Encoding.ASCII.GetString(ProductNameArea);
            if (m_ApplicationSettings.PC_Application_ProductName != ProductName)
            {
                ST000_D01 f_ST000_D;
                f_ST000_D = new ST000_D01(false, TextClass.Get_FileLoad_Error_Msg());
                f_ST000_D.ShowDialog(m_Owner);
                if (m_ApplicationSettings.SWLD_Continue)
                {
                    this.Close();
                }
                SWDL_Count = 0;
                return;
            }

            CRC4Byte_CheckCalculator cc = new CRC4Byte_CheckCalculator();
            // Each calculated check byte is compared in order with the stored bytes 0 to 3, and
            // the first mismatch rejects the file.
            byte[] chkSum = cc.CalculateCheckData(BinaryArea);

            for (int i = 0; i < chkSum.Length; i++)
            {
                if (chkSum[i] != CheckDataArea[i])
                {
                    ST000_D01 f_ST000_D;
                    f_ST000_D = new ST000_D01(false, TextClass.Get_FileLoad_Error_Msg());
                    f_ST000_D.ShowDialog(m_Owner);
                    if (m_ApplicationSettings.SWLD_Continue)
                    {
                        this.Close();
                    }
                    SWDL_Count = 0;
                    return;
                }
            }

            // The body after the header must be exactly 0xFF0 × 256 = 1,044,480 bytes, so the
            // whole file must be 1,044,512 bytes long.
            if (BinaryReaderByte.Length - 0x20 != 0xFF0 * 256)
            {
                ST000_D01 f_ST000_D;
                f_ST000_D = new ST000_D01(false, TextClass.Get_FileLoad_Error_Msg());
                f_ST000_D.ShowDialog(m_Owner);
                if (m_ApplicationSettings.SWLD_Continue)
                {
                    this.Close();
                }
                SWDL_Count = 0;
                return;
            }

            // Only the body is kept in SWDL_FileData; the 0x20-byte header is dropped.
            SWDL_FileData = new byte[BinaryReaderByte.Length - 0x20];
            System.Buffer.BlockCopy(BinaryReaderByte, 0x20, SWDL_FileData, 0, BinaryReaderByte.Length - 0x20);

            #region [B.4条項] ダウンロードプログレスバーの表示/表示開始/モーダレス属性
            NowDownloading = true;
            // Sets up the download state: the counter read by the progress dialog is cleared, the
            // interrupt timer is stopped, the sub-menus are cleared and the main form is disabled.
            // None of this is undone, because the method ends the process.
            m_DeviceIF.ClearDownloadDataCounter();
            timer_Intrrupt.Enabled = false;

            SubMenu_AllClear();

            this.Enabled = false;
            //内部WDS下からの場合
            if (m_ApplicationSettings.SWLD_Continue == false)
            {
                //OperationModeChangeControl
                result = OperationModeChangeControl();
            }
            else
            {
                // In continuous mode the operation-mode change is skipped and the flow goes
                // straight to the bootloader step.
                result = 0;
            }
            // The steps run in a fixed order (mode change, bootloader, application), and each runs
            // only if the one before returned 0. Each failure shows its own SWDL error number.
            if (result == 0)
            {
                //BOOT
                result = BootloaderDownloadControl();
                //Application
                if (result == 0)
                {
                    result = ApplicationDownloadControl();
                    if (result == 0)
                    {
                        // On success isCancel is set before the completion dialog is shown; on
                        // failure it is set after the whole chain instead.
                        m_SWDL_ProgressBar_Message.isCancel = true;
                        ST170_D03 f_ST170_D03;
                        f_ST170_D03 = new ST170_D03();
                        f_ST170_D03.ShowDialog(m_Owner);
                    }
                    else
                    {
                        //失敗
                        Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("ApplicationDownloadControl()"));
                        ST000_D01 f_ST000_D = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL001"));
                        f_ST000_D.ShowDialog(this);
                        Cursor.Current = Cursors.Default;
                    }
                }
                else
                {
                    //失敗
                    Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("BootloaderDownloadControl()"));
                    ST000_D01 f_ST000_D = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL002"));
                    f_ST000_D.ShowDialog(m_Owner);
                    Cursor.Current = Cursors.Default;
                }
            }
            else
            {
                //失敗
                Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("OperationModeChangeControl()"));
                ST000_D01 f_ST000_D = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL003"));
                f_ST000_D.ShowDialog(m_Owner);
                Cursor.Current = Cursors.Default;
            }

            NowDownloading = false;
            //成功以外はここでプログレスバーを閉じる
            if (result != 0 && m_SWDL_ProgressBar_Message != null)
            {
                m_SWDL_ProgressBar_Message.isCancel = true;
            }

            SWDL_Count = 0;

            #endregion

            // The process exits after every download attempt that gets this far, whether it
            // succeeded or failed.
            Environment.Exit(0);
        }

        /// <summary>
        /// プログレスバーを開くメソッド
        /// </summary>
        private void swdl_DialogOpen()
        {
            //プログレスバーのインスタンスを生成((
            m_SWDL_ProgressBar_Message = new DialogBase_ProgressBar_Message(100 // ダイアログのカウンタの最大値（ProgressBarの最大値）
                , "Wait..." // タイトル文字
                , DIALOG_ICON_TYPE.EXCLAMATION // アイコンの種類
                , DIALOG_BUTTON_TYPE.NONE // ボタンの種類
                , "" // ボタンのテキスト
                , "" // ボタンのテキスト
                , TextClass.Get_MF01_D02_Msg(TextClass.TEXT_NUM.TITLE_TEXT) // メッセージ
                , m_SWDL_MAX_Counter // 挿入する数値情報（最大値がわからない挿入の場合は-１を入れる）
                , m_DeviceIF // ProgressBarにカウントを渡すインスタンスとI_Mechを継承したm_DeviceIFの渡し
                , typeof(I_Mechanism) // 挿入に使用しているインターフェース
                , "GetDownloadDataCounter" // I_Mechanism.GetDownloadDataCounter()をCallするために必要な文字列
                );

            // ShowDialog blocks the calling thread until the progress dialog closes; the download
            // flow in this form requests that by setting isCancel.
            m_SWDL_ProgressBar_Message.ShowDialog();

        }

        /// <summary>
        /// オペレーションモードの変更処理を行う
        /// </summary>
        /// <returns>0：登録成功，-1:ERROR</returns>
        private int OperationModeChangeControl()
        {
            // Stays -1 unless the device reply's first byte is 2; that is the only path that
            // returns 0.
            int returnValue = -1;
            Cursor oldCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;


            // SpecCommand_OperationModeChangeControl
            int result = m_DeviceIF.DownloadControl(
                DLCONTROLTARGET.REBOOT,
                DLTARGETAREA.NONE_AREA,
                null
                );

            if (result != 0)
            {
                byte ErrorCode = 0;
                m_DeviceIF.GetErrorStatus(ref ErrorCode);
            }

            // Busy-waits with DoEvents until WaitDownloading becomes false. Nothing in this method
            // clears the flag, so it must be cleared by a handler that runs during DoEvents.
            WaitDownloading = true;
            do
            {
                Application.DoEvents();
            }
            while (WaitDownloading);

            //OperationModeChangeControlはAPが起動するまで時間がかかる場合がある。
            Thread.Sleep((int)Mechanism_Manager.Spec_Command.SWDL_TIMING);

            // The reply buffer is zeroed, so a reply that leaves byte 0 untouched falls through to
            // the default case and fails without a dialog.
            byte[] Out_Data = new byte[6];
            for (int i = 0; i < Out_Data.Length; i++) { Out_Data[i] = 0; }

            result = m_DeviceIF.GetDownloadControl(Out_Data);
            if (result != 0)
            {
                byte ErrorCode = 0;
                m_DeviceIF.GetErrorStatus(ref ErrorCode);
            }

            Cursor.Current = oldCursor;

            bool ACKNG = false;

            ST000_D01 f_ST000_D;
            // Reply byte 0 decides the outcome. A value of 2 is the acknowledgement; 1, 4 and 5
            // each show one error. A value of 3 picks its error from byte 1 (0 bootloader, 1
            // application, anything else unknown), and any other value fails without a dialog.
            switch (Out_Data[0])
            {
            case 1:
                Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=APPLICATION"));
                f_ST000_D = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL004"));
                f_ST000_D.ShowDialog(this);
                break;
            case 2:
                ACKNG = true;
                break;
            case 3:
                if (Out_Data[1] == 0)
                {
                    Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=BOOTLOADER"));
                    f_ST000_D = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL006"));
                    f_ST000_D.ShowDialog(this);
                }
                else if (Out_Data[1] == 1)
                {
                    Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=APPLICATION"));
                    f_ST000_D = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL007"));
                    f_ST000_D.ShowDialog(this);
                }
                else
                {
                    Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=???"));
                    f_ST000_D = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL010"));
                    f_ST000_D.ShowDialog(this);
                }
                break;
            case 4:
                Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADFINISH"));
                f_ST000_D = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL008"));
                f_ST000_D.ShowDialog(this);
                break;
            case 5:
                Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=REBOOT"));
                f_ST000_D = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL009"));
                f_ST000_D.ShowDialog(this);
                break;
            default:
                break;
            }

            if (ACKNG == false)
            {
                return returnValue;
            }
            Cursor.Current = oldCursor;
            returnValue = 0;

            return returnValue;
        }

        /// <summary>
        /// HELP_Count stops a second help dialog from opening while one is shown, and is cleared
        /// once the modal dialog closes.
        /// </summary>
        private void versionInformationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (HELP_Count > 0)
            {
                return;
            }
            HELP_Count++;

            // モーダルダイアログ・１つのみ表示する
            m_ST010_D01_HelpDialog = new ST010_D01_HelpDialog();
            m_ST010_D01_HelpDialog.ShowDialog(this);

            HELP_Count = 0;
        }
    }
}
