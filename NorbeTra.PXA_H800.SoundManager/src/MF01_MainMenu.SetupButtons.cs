/*
 * These are the main menu's button handlers: preset call and write dialogs, master volume
 * stepping, and the launchers for the setup sub-forms. Most launchers share one pattern: show a
 * wait cursor, call MainMenu_Position_Check, focus the button and repaint, then either reuse the
 * cached sub-form if it exists and is not disposed, or create one placed beside the main form and
 * show it modelessly. Each shortcut icon handler first brings up the matching tab, then calls the
 * button handler. The volume buttons step the trackbar by one and hand repeat state to a timer,
 * while the ValueChanged handler pushes each position to the device and the settings. Imprint EQ
 * runs a modal chain of dialogs; after ImprintEQSetup(1), every path ends with ImprintEQSetup(0)
 * followed by sub_Setup_EndCheck.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class MF01_MainMenu : BaseForm
    {
        /// <summary>
        /// プリセット・コールボタン押下時処理
        /// プリセット・コール画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_Preset_CALL_Click(object sender, EventArgs e)
        {
            // ログ出力
            BaseForm.Log.Write("[Main] PRESET_CALL");

            #region プリセット・コール
            // The dialog is set to CALL mode and given the current preset number before it is
            // shown modally, so both values must be assigned before ShowDialog.
            MF01_D01 f01_d01 = new MF01_D01();
            f01_d01.PresetMode = PRESETMODE.CALL;
            f01_d01.NowPresetNum = m_ApplicationSettings.Preset_Num;
            f01_d01.ShowDialog(this);

            // Only an OK result is examined. Any other result leaves the settings untouched.
            if (f01_d01.Result == RESULT.OK)
            {
                // A preset number of 0 counts as "nothing selected". The handler logs it and
                // returns without changing the EQ request mode.
                if (f01_d01.PresetNum == 0)
                {
                    BaseForm.Log.Write("[Main] PRESET_CALL NoSelect");
                    return;
                }
                else if (f01_d01.PresetNum == PRESET.ERROR)
                {
                    // PRESET.ERROR is logged as no data or system mismatch, and the handler
                    // likewise returns early.
                    BaseForm.Log.Write("[Main] PRESET_CALL NoData or System Mithmatch");
                    return;
                }
                // Only a valid preset number reaches this line, so the EQ request mode is reset to
                // OFF only after a usable preset call.
                m_ApplicationSettings.EQ_Request_Mode = EQ_MODE_IDX.OFF;
            }
            #endregion
        }

        /// <summary>
        /// プリセット・ライトボタン押下時処理
        /// プリセット・ライト画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_Preset_WRITE_Click(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[Main] PRESET_WRITE");

            #region プリセット・コール
            // The same dialog class opens in WRITE mode with the current preset number. Its result
            // is not inspected here.
            MF01_D01 f01_d01 = new MF01_D01();
            f01_d01.PresetMode = PRESETMODE.WRITE;
            f01_d01.NowPresetNum = m_ApplicationSettings.Preset_Num;
            f01_d01.ShowDialog(this);
            #endregion
        }

        /// <summary>
        /// マスターボリューム・ダウンボタン押下時処理
        /// マスターボリュームのダウン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_MasterVolume_Down_MouseDown(object sender, MouseEventArgs e)
        {
            // The log line is written on every press, even when the value is already at the bottom
            // and nothing else happens.
            BaseForm.Log.Write("[Main] VOL_DW");

            // The lower guard stops at 0. A press at 0 neither changes the value nor starts the
            // timer, although MouseUp still calls stop_trackBar_timer.
            if (cTbr_MasterVolume_Level.Value > 0)
            {
                cTbr_MasterVolume_Level.Value = cTbr_MasterVolume_Level.Value - 1;
                // iTrackBarUpDwon holds the repeat direction: this handler sets 2 (down) and the
                // Up handler sets 1. Both set iMaxValue to 200. This is state shared with the
                // timer started below.
                iTrackBarUpDwon = 2;
                iMaxValue = 200;

                // m_cTrackBar_Push tells the repeat timer which trackbar to step. It is assigned
                // before start_trackBar_timer so the timer has a target as soon as it runs.
                m_cTrackBar_Push = cTbr_MasterVolume_Level;
                start_trackBar_timer();
            }
        }
        /// <summary>
        /// マスターボリューム・ダウンボタン押下解除時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_MasterVolume_Down_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing the button always stops the repeat, whether or not MouseDown started it.
            stop_trackBar_timer();
        }

        /// <summary>
        /// マスターボリューム・アップボタン押下時処理
        /// マスターボリュームのアップ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_MasterVolume_Up_MouseDown(object sender, MouseEventArgs e)
        {
            BaseForm.Log.Write("[Main] VOL_UP");

            // The upper guard is 199. For example, a press at 198 gives 199, and a press at 199
            // does nothing. Together with the 0 floor, that makes 200 positions, which matches
            // iMaxValue.
            if (cTbr_MasterVolume_Level.Value < 199)
            {
                // Changing Value is what cTbr_MasterVolume_Level_ValueChanged responds to, so the
                // single-step press also sends the new volume to the device.
                cTbr_MasterVolume_Level.Value = cTbr_MasterVolume_Level.Value + 1;
                iTrackBarUpDwon = 1;
                iMaxValue = 200;

                m_cTrackBar_Push = cTbr_MasterVolume_Level;
                start_trackBar_timer();
            }
        }

        /// <summary>
        /// マスターボリューム・アップボタン押下解除時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_MasterVolume_Up_MouseUp(object sender, MouseEventArgs e)
        {
            // Same as the Down button: release always stops the repeat timer.
            stop_trackBar_timer();
        }

        /// <summary>
        /// マスターボリューム・スライダ押下時処理
        /// ＤｖｃＩＦ・Ｖｏｌｕｍｅ呼出し
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cTbr_MasterVolume_Level_ValueChanged(object sender, EventArgs e)
        {
            // While Initialize is true, the label, log, device call and settings write are all
            // skipped. This lets the position be set during startup without sending anything to
            // the device.
            if (Initialize == true)
                return;
            // The trackbar position indexes both VOL_TXT and VOL_PRM. Both tables must therefore
            // have an entry for every reachable position, which means at least 200 for the button
            // range.
            label_MasterVolume_Level.Text = Spec_Parameter.VOL_TXT[cTbr_MasterVolume_Level.Value];
            BaseForm.Log.Write("[Main] VOL " + Spec_Parameter.VOL_TXT[cTbr_MasterVolume_Level.Value]);
            // A nonzero result from Volume is followed by a read of the device error status.
            // Either way, the settings write below still happens.
            int iCRes = m_DeviceIF.Volume(Spec_Parameter.VOL_PRM[cTbr_MasterVolume_Level.Value]);
            if (iCRes != 0)
            {
                Byte bError = 0;
                m_DeviceIF.GetErrorStatus(ref bError);
            }

            // The settings keep the trackbar position itself, cast to VOL_IDX, and not the VOL_PRM
            // value sent to the device.
            m_ApplicationSettings.Volume = (VOL_IDX)cTbr_MasterVolume_Level.Value;
        }

        /// <summary>
        /// AUXインプットシステムセレクトボタン押下処理
        /// AUXインプットシステムセレクト画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_AUXInputSystemSelect_Click(object sender, EventArgs e)
        {
            // The current cursor is saved here and restored at the end of the handler.
            Cursor cursor_backup = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // MainMenu_Position_Check runs before any location is computed from this form's
            // Location and Size.
            MainMenu_Position_Check();

            // Focusing the button and calling Refresh repaint the main form before the sub-form is
            // shown or created.
            this.ActiveControl = cBtn_AUXInputSystemSelect;
            Refresh();

            #region AUXインプットシステムセレクト
            // A form that has been closed (disposed) is recreated. A live one is only made visible
            // and focused, and it keeps its current Location.
            if (m_SF01_AuxInputSystemSelect_Form != null && !m_SF01_AuxInputSystemSelect_Form.IsDisposed)
            {
                m_SF01_AuxInputSystemSelect_Form.Visible = true;
                m_SF01_AuxInputSystemSelect_Form.StartPosition = FormStartPosition.Manual;
                m_SF01_AuxInputSystemSelect_Form.Focus();
            }
            else
            {
                m_SF01_AuxInputSystemSelect_Form = new SF01_AuxInputSystemSelect();
                m_SF01_AuxInputSystemSelect_Form.StartPosition = FormStartPosition.Manual;
                // X is the main form's right edge plus shift times layer count, and Y is its top
                // plus the same offset. For example, a main form at (100,50) with width 800,
                // m_SubMenu_Sift_Value 20 and layer count 2 gives (940,90).
                m_SF01_AuxInputSystemSelect_Form.Location = new Point(this.Location.X + this.Size.Width + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()), this.Location.Y + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()));
                // MyOwner is set before Show, so the sub-form already has its owner when it first
                // appears.
                m_SF01_AuxInputSystemSelect_Form.MyOwner = this;
                // Show is modeless: the handler returns while the sub-form stays open, and the
                // field keeps it for reuse on the next click.
                m_SF01_AuxInputSystemSelect_Form.Show();
            }
            #endregion

            Cursor.Current = cursor_backup;

        }

        /// <summary>
        /// AUXインプットシステムセレクトショートカットボタン押下時処理
        /// AUXインプットシステムセレクト画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_ShortcutIcon_10_Click(object sender, EventArgs e)
        {
            // If the IO_CONFIGURATION tab is already selected, tab header 1 is clicked. Otherwise
            // the tab combo box is set to index 0. The shortcuts use index 0, 1, 2 and 3 with
            // IO_CONFIGURATION, MOBILE_SOUND_MANAGER, AUTOMATIC_MEASUREMENT and
            // MEDIA_SOUND_MANAGER respectively.
            if (m_Selected_Tab_Index == TAB_IDX.IO_CONFIGURATION)
            {
                cBtn_Tab_Header_1.PerformClick();
            }
            else
            {
                cCbx_Tab_Select.ComboBox.SelectedIndex = 0;
            }
            // The original sender and event args are forwarded, so the launcher behaves exactly as
            // if its own button had been clicked.
            cBtn_AUXInputSystemSelect_Click(sender, e);
        }

        /// <summary>
        /// インプットシステムセットアップボタン押下時処理
        /// インプットシステムセットアップ画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_InputSystemSetup_Click(object sender, EventArgs e)
        {
            Cursor cursor_backup = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            MainMenu_Position_Check();

            this.ActiveControl = cBtn_InputSystemSetup;
            Refresh();

            #region インプットシステムセットアップ
            if (m_SF02_InputSystemSetup_Form != null && !m_SF02_InputSystemSetup_Form.IsDisposed)
            {
                m_SF02_InputSystemSetup_Form.Visible = true;
                m_SF02_InputSystemSetup_Form.StartPosition = FormStartPosition.Manual;
                m_SF02_InputSystemSetup_Form.Focus();
            }
            else
            {
                m_SF02_InputSystemSetup_Form = new SF02_InputSystemSetup();
                m_SF02_InputSystemSetup_Form.StartPosition = FormStartPosition.Manual;
                m_SF02_InputSystemSetup_Form.Location = new Point(this.Location.X + this.Size.Width + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()), this.Location.Y + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()));
                m_SF02_InputSystemSetup_Form.MyOwner = this;
                m_SF02_InputSystemSetup_Form.Show();
            }
            #endregion

            Cursor.Current = cursor_backup;

        }

        /// <summary>
        /// インプットシステムセットアップショートカットボタン押下時処理
        /// インプットシステムセットアップ画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_ShortcutIcon_11_Click(object sender, EventArgs e)
        {
            // Same tab switch as shortcut 10 (IO_CONFIGURATION, index 0), followed by the input
            // system setup launcher.
            if (m_Selected_Tab_Index == TAB_IDX.IO_CONFIGURATION)
            {
                cBtn_Tab_Header_1.PerformClick();
            }
            else
            {
                cCbx_Tab_Select.ComboBox.SelectedIndex = 0;
            }
            cBtn_InputSystemSetup_Click(sender, e);
        }

        /// <summary>
        /// アウトプットシステムセレクトボタン押下時処理
        /// アウトプットシステムセレクト画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_OutputSystemSelect_Click(object sender, EventArgs e)
        {
            Cursor cursor_backup = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            MainMenu_Position_Check();

            this.ActiveControl = cBtn_OutputSystemSelect;
            Refresh();

            #region アウトプットシステムセレクト
            if (m_SF03_OutputSystemSelect_Form != null && !m_SF03_OutputSystemSelect_Form.IsDisposed)
            {
                m_SF03_OutputSystemSelect_Form.Visible = true;
                m_SF03_OutputSystemSelect_Form.StartPosition = FormStartPosition.Manual;
                m_SF03_OutputSystemSelect_Form.Focus();
            }
            else
            {
                m_SF03_OutputSystemSelect_Form = new SF03_OutputSystemSelect();
                m_SF03_OutputSystemSelect_Form.StartPosition = FormStartPosition.Manual;
                m_SF03_OutputSystemSelect_Form.Location = new Point(this.Location.X + this.Size.Width + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()), this.Location.Y + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()));
                m_SF03_OutputSystemSelect_Form.MyOwner = this;
                m_SF03_OutputSystemSelect_Form.Show();
            }
            #endregion
            Cursor.Current = cursor_backup;
        }

        /// <summary>
        /// アウトプットシステムセレクトショートカットボタン押下時処理
        /// アウトプットシステムセレクト画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_ShortcutIcon_12_Click(object sender, EventArgs e)
        {
            // Same tab switch, using IO_CONFIGURATION and index 0, followed by the output system
            // select launcher.
            if (m_Selected_Tab_Index == TAB_IDX.IO_CONFIGURATION)
            {
                cBtn_Tab_Header_1.PerformClick();
            }
            else
            {
                cCbx_Tab_Select.ComboBox.SelectedIndex = 0;
            }
            cBtn_OutputSystemSelect_Click(sender, e);
        }

        /// <summary>
        /// スピーカーセットアップボタン押下時処理
        /// スピーカーセットアップ画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_SpeakerSetup_Click(object sender, EventArgs e)
        {
            Cursor cursor_backup = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            MainMenu_Position_Check();

            this.ActiveControl = cBtn_SpeakerSetup;
            Refresh();

            #region スピーカーセットアップ
            if (m_SF04_SpeakerSetup_Form != null && !m_SF04_SpeakerSetup_Form.IsDisposed)
            {
                m_SF04_SpeakerSetup_Form.Visible = true;
                m_SF04_SpeakerSetup_Form.StartPosition = FormStartPosition.Manual;
                m_SF04_SpeakerSetup_Form.Focus();
            }
            else
            {
                m_SF04_SpeakerSetup_Form = new SF04_SpeakerSetup();
                m_SF04_SpeakerSetup_Form.StartPosition = FormStartPosition.Manual;
                m_SF04_SpeakerSetup_Form.Location = new Point(this.Location.X + this.Size.Width + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()), this.Location.Y + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()));
                m_SF04_SpeakerSetup_Form.MyOwner = this;
                m_SF04_SpeakerSetup_Form.Show();
            }
            #endregion
            Cursor.Current = cursor_backup;
        }

        /// <summary>
        /// スピーカーセットアップショートカットボタン押下時処理
        /// スピーカーセットアップ画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_ShortcutIcon_13_Click(object sender, EventArgs e)
        {
            // Same tab switch, using IO_CONFIGURATION and index 0, followed by the speaker setup
            // launcher.
            if (m_Selected_Tab_Index == TAB_IDX.IO_CONFIGURATION)
            {
                cBtn_Tab_Header_1.PerformClick();
            }
            else
            {
                cCbx_Tab_Select.ComboBox.SelectedIndex = 0;
            }
            cBtn_SpeakerSetup_Click(sender, e);
        }

        /// <summary>
        /// Ｘオーバーボタン押下処理
        /// Ｘオーバー画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_XOver_Click(object sender, EventArgs e)
        {
            Cursor cursor_backup = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // Same reuse-or-create pattern as the other launchers, using m_SF06_X_Over_Form.
            MainMenu_Position_Check();

            this.ActiveControl = cBtn_XOver;
            Refresh();

            #region Ｘオーバー
            if (m_SF06_X_Over_Form != null && !m_SF06_X_Over_Form.IsDisposed)
            {
                m_SF06_X_Over_Form.Visible = true;
                m_SF06_X_Over_Form.StartPosition = FormStartPosition.Manual;
                m_SF06_X_Over_Form.Focus();
            }
            else
            {
                m_SF06_X_Over_Form = new SF06_X_Over();
                m_SF06_X_Over_Form.StartPosition = FormStartPosition.Manual;
                m_SF06_X_Over_Form.Location = new Point(this.Location.X + this.Size.Width + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()), this.Location.Y + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()));
                m_SF06_X_Over_Form.MyOwner = this;
                m_SF06_X_Over_Form.Show();
            }
            #endregion
            Cursor.Current = cursor_backup;
        }

        /// <summary>
        /// Ｘオーバーショートカットボタン押下処理
        /// Ｘオーバー画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_ShortcutIcon_00_Click(object sender, EventArgs e)
        {
            // These shortcuts check MOBILE_SOUND_MANAGER and fall back to combo index 1.
            if (m_Selected_Tab_Index == TAB_IDX.MOBILE_SOUND_MANAGER)
            {
                cBtn_Tab_Header_1.PerformClick();
            }
            else
            {
                cCbx_Tab_Select.ComboBox.SelectedIndex = 1;
            }
            cBtn_XOver_Click(sender, e);
        }

        /// <summary>
        /// Ｔ．Ｃ．Ｒボタン押下処理
        /// Ｔ．Ｃ．Ｒ画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_TCR_Click(object sender, EventArgs e)
        {
            Cursor cursor_backup = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            MainMenu_Position_Check();

            this.ActiveControl = cBtn_TCR;
            Refresh();

            #region Ｔ．Ｃ．Ｒ
            if (m_SF08_TCR_Form != null && !m_SF08_TCR_Form.IsDisposed)
            {
                m_SF08_TCR_Form.Visible = true;
                m_SF08_TCR_Form.StartPosition = FormStartPosition.Manual;
                m_SF08_TCR_Form.Focus();
            }
            else
            {
                m_SF08_TCR_Form = new SF08_TCR();
                m_SF08_TCR_Form.StartPosition = FormStartPosition.Manual;
                m_SF08_TCR_Form.Location = new Point(this.Location.X + this.Size.Width + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()), this.Location.Y + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()));
                m_SF08_TCR_Form.MyOwner = this;
                m_SF08_TCR_Form.Show();
            }
            #endregion
            Cursor.Current = cursor_backup;
        }

        /// <summary>
        /// Ｔ．Ｃ．Ｒショートカットボタン押下処理
        /// Ｔ．Ｃ．Ｒ画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_ShortcutIcon_01_Click(object sender, EventArgs e)
        {
            // Same MOBILE_SOUND_MANAGER check and index 1, followed by the T.C.R launcher.
            if (m_Selected_Tab_Index == TAB_IDX.MOBILE_SOUND_MANAGER)
            {
                cBtn_Tab_Header_1.PerformClick();
            }
            else
            {
                cCbx_Tab_Select.ComboBox.SelectedIndex = 1;
            }
            cBtn_TCR_Click(sender, e);
        }

        /// <summary>
        /// Ｅ Ｑボタン押下処理
        /// Ｅ Ｑ画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_EQ_Click(object sender, EventArgs e)
        {
            Cursor cursor_backup = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            // eq_Button_IconFlag is true only when shortcut 02 or 03 has just set EQ_Request_Mode.
            // A plain click of the EQ button arrives with the flag false and resets the mode to
            // OFF.
            if (!eq_Button_IconFlag)
            {
                m_ApplicationSettings.EQ_Request_Mode = EQ_MODE_IDX.OFF;
            }
            // The flag is cleared on every call, so a shortcut's requested mode applies to this
            // one launch only.
            eq_Button_IconFlag = false;

            MainMenu_Position_Check();

            this.ActiveControl = cBtn_EQ;
            Refresh();

            #region Ｅ Ｑ
            if (m_SF09_EQ_Form != null && !m_SF09_EQ_Form.IsDisposed)
            {
                m_SF09_EQ_Form.Visible = true;
                m_SF09_EQ_Form.StartPosition = FormStartPosition.Manual;
                m_SF09_EQ_Form.Focus();
                // An already open EQ form receives Change_EQ_Mode so it picks up the request mode
                // set above. A newly created form is not sent this call here.
                m_SF09_EQ_Form.Change_EQ_Mode();
            }
            else
            {
                m_SF09_EQ_Form = new SF09_EQ();
                m_SF09_EQ_Form.StartPosition = FormStartPosition.Manual;
                m_SF09_EQ_Form.Location = new Point(this.Location.X + this.Size.Width + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()), this.Location.Y + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()));
                m_SF09_EQ_Form.MyOwner = this;
                m_SF09_EQ_Form.Show();
            }
            #endregion
            Cursor.Current = cursor_backup;
        }

        /// <summary>
        /// Ｅ Ｑショートカットボタン押下処理
        /// Ｅ Ｑ画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_ShortcutIcon_02_Click(object sender, EventArgs e)
        {
            if (m_Selected_Tab_Index == TAB_IDX.MOBILE_SOUND_MANAGER)
            {
                cBtn_Tab_Header_1.PerformClick();
            }
            else
            {
                cCbx_Tab_Select.ComboBox.SelectedIndex = 1;
            }
            // The mode must be set and the flag raised before calling cBtn_EQ_Click; otherwise
            // that handler would reset the mode to OFF. Shortcut 02 requests G_EQ.
            this.m_ApplicationSettings.EQ_Request_Mode = EQ_MODE_IDX.G_EQ;
            this.eq_Button_IconFlag = true;
            cBtn_EQ_Click(sender, e);
        }

        /// <summary>
        /// Ｅ Ｑショートカットボタン押下処理
        /// Ｅ Ｑ画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_ShortcutIcon_03_Click(object sender, EventArgs e)
        {
            if (m_Selected_Tab_Index == TAB_IDX.MOBILE_SOUND_MANAGER)
            {
                cBtn_Tab_Header_1.PerformClick();
            }
            else
            {
                cCbx_Tab_Select.ComboBox.SelectedIndex = 1;
            }
            // Same sequence as shortcut 02, but requesting P_EQ.
            this.m_ApplicationSettings.EQ_Request_Mode = EQ_MODE_IDX.P_EQ;
            this.eq_Button_IconFlag = true;
            cBtn_EQ_Click(sender, e);
        }

        /// <summary>
        /// イプリントＥＱセットアップボタン押下時処理
        /// イプリントＥＱセットアップ画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_ImprintEQ_Setup_Click(object sender, EventArgs e)
        {
            // iRes and errCode are reused for every device call in this handler. errCode is zeroed
            // before each GetErrorStatus.
            int iRes = -1;
            byte errCode = 0;

            BaseForm.Log.Write("[Main] ImprintEQ");


            #region 測定開始確認（ST100_D07）
            // With no microphone connected, ST100_D07 is shown and the handler returns before any
            // device call.
            if (this.ApplicationSettings.MicConnected == false)
            {
                ST100_D07 f50_d07 = new ST100_D07();

                f50_d07.ShowDialog(this);
                return;
            }

            #endregion

            #region ＦＧ確認（ST100_D00）

            ST100_D00 f50_d00 = new ST100_D00();

            // ST100_D00's result picks the path: CANCEL stops, SELECT2 continues, and SELECT1
            // first runs antEQ_Setup. Any other result falls through with antEQ_Measured
            // unchanged.
            f50_d00.ShowDialog(this);


            //Cancel押下
            if (f50_d00.Result == RESULT.CANCEL)
            {
                // Cancelling at this point returns before any device setup call has been made.
                BaseForm.Log.Write("[Main] ImprintEQ-CANCEL");
                return;
            }
            //アンビエントＥＱの選択
            else if (f50_d00.Result == RESULT.SELECT2)
            {
                //既存ＦＧ利用
                m_ApplicationSettings.antEQ_Measured = SW.OFF;
            }
            else if (f50_d00.Result == RESULT.SELECT1)
            {
                // Both SELECT paths clear antEQ_Measured. antEQ_Setup sets it back to ON only when
                // its full sequence completes.
                m_ApplicationSettings.antEQ_Measured = SW.OFF;
                //OEMＦＧ作成
                #region OEMＦＧ作成
                //OEMＦＧ作成処理
                bool bFlg = antEQ_Setup();

                // Every false return from antEQ_Setup has already called antEQSetup(0) and
                // sub_Setup_EndCheck, so this handler returns without repeating them.
                if (bFlg == false)
                {
                    BaseForm.Log.Write("[Main] ImprintEQ-OEM-CANCEL");
                    return;
                }
                #endregion  OEMＦＧ作成
            }

            #endregion

            #region 測定（ＦＧ再生）確認（ST100_D01）

            ST100_D01 f50_d01 = new ST100_D01();

            f50_d01.ShowDialog(this);


            //Cancel押下
            if (f50_d01.Result == RESULT.CANCEL)
            {
                BaseForm.Log.Write("[Main] ImprintEQ-CANCEL");
                // Cancelling at ST100_D01 sends antEQSetup(0), reads the error status on failure,
                // and runs sub_Setup_EndCheck before returning.
                iRes = BaseForm.m_DeviceIF.antEQSetup(0);
                if (iRes != 0)
                {
                    errCode = 0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
                }
                //共通処理
                sub_Setup_EndCheck();

                return;
            }

            #endregion

            #region インプリントＥＱセットアップ

            Cursor cursor_backup = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            // ImprintEQSetup(1) starts imprint setup. A failure only triggers an error-status
            // read, and the flow continues to sub_Setup_StartCheck.
            iRes = BaseForm.m_DeviceIF.ImprintEQSetup(1);

            if (iRes != 0)
            {
                errCode = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
            }


            // If the start check is not OK, ImprintEQSetup(0) and sub_Setup_EndCheck undo the
            // start. The normal path ends with the same pair after SF13 closes.
            RESULT emResult = sub_Setup_StartCheck();
            if (emResult != RESULT.OK)
            {
                iRes = BaseForm.m_DeviceIF.ImprintEQSetup(0);

                if (iRes != 0)
                {
                    Byte b1 = 0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref b1);
                }
                //共通処理
                sub_Setup_EndCheck();

                return;
            }

            // The cursor is restored before the modal dialog, so the user does not see a wait
            // cursor while it is open.
            Cursor.Current = cursor_backup;
            #endregion

            #region パフォーマンス・テスト画面表示（SF13_ImprintEQ）

            this.ActiveControl = cBtn_ImprintEQ_Setup;
            Refresh();

            // A new SF13_ImprintEQ is created for each run and centred on screen. ShowDialog
            // blocks until it closes, and the form is disposed at the end of the handler.
            m_SF13_ImprintEQ_Form = new SF13_ImprintEQ();
            m_SF13_ImprintEQ_Form.StartPosition = FormStartPosition.CenterScreen;
            m_SF13_ImprintEQ_Form.MyOwner = this;
            m_SF13_ImprintEQ_Form.ShowDialog(this);

            #endregion            

            #region プログラム停止および自動測定終了確認

            // ImprintEQSetup(0) runs after SF13 closes, whatever result it returned.
            iRes = BaseForm.m_DeviceIF.ImprintEQSetup(0);

            if (iRes != 0)
            {
                errCode = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
            }
            //共通処理
            sub_Setup_EndCheck();

            #endregion
            
            //画面終了
            m_SF13_ImprintEQ_Form.Dispose();

        }

        /// <summary>
        /// イプリントＥＱショートカットボタン押下時処理
        /// イプリントＥＱセットアップ画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_ShortcutIcon_06_Click(object sender, EventArgs e)
        {
            // Shortcut 06 checks AUTOMATIC_MEASUREMENT and uses combo index 2. It only focuses the
            // Imprint EQ button and does not start the measurement sequence.
            if (m_Selected_Tab_Index == TAB_IDX.AUTOMATIC_MEASUREMENT)
            {
                cBtn_Tab_Header_1.PerformClick();
            }
            else
            {
                cCbx_Tab_Select.ComboBox.SelectedIndex = 2;
            }
            cBtn_ImprintEQ_Setup.Focus();
        }

        /// <summary>
        /// OEMＦＧ作成処理
        /// </summary>
        private bool antEQ_Setup()
        {
            // Returns true only after antEQSetup(1), a passing start check and both dialog loops
            // finish without cancel. Each false return first calls antEQSetup(0) and
            // sub_Setup_EndCheck.
            ST090_D02 f14_d02;
            ST090_D03 f14_d03;
            ST090_D09 f14_d09;
            ST090_D04 f14_d04;
            ST090_D05 f14_d05;
            int iRes = -1;
            byte errCode = 0;

            BaseForm.Log.Write("[ImprintEQ] OEM");

            // antEQSetup(1) is sent first. A nonzero result only triggers an error-status read,
            // and the flow continues.
            iRes = BaseForm.m_DeviceIF.antEQSetup(1);
            if (iRes != 0)
            {
                errCode = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
            }

            #region データ初期化
            // If the start check fails, setup is stopped and cleaned up before returning false,
            // and no dialog is shown.
            RESULT emResult = sub_Setup_StartCheck();
            if (emResult != RESULT.OK)
            {
                iRes = BaseForm.m_DeviceIF.antEQSetup(0);
                if (iRes != 0)
                {
                    errCode = 0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
                }
                //共通処理
                sub_Setup_EndCheck();

                return false;
            }
            #endregion

            // The first loop shows D02 then D03 and repeats both while D03 returns RETRY. Any
            // other non-CANCEL result from D03 moves on to the second loop.
            do
            {
                #region 音出し前ガイド画面表示（ST090_D02）
                f14_d02 = new ST090_D02();

                f14_d02.ShowDialog(this);

                // Cancel on D02 stops setup without showing ST090_D09. The later cancels all show
                // D09 first.
                if (f14_d02.Result == RESULT.CANCEL)
                {
                    //演算停止
                    iRes = BaseForm.m_DeviceIF.antEQSetup(0);
                    if (iRes != 0)
                    {
                        errCode = 0;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
                    }
                    //共通処理
                    sub_Setup_EndCheck();

                    return false;
                }


                #endregion 音出し前ガイド画面表示（ST090_D02）

                #region 音出し中ガイド画面表示（ST090_D03）
                f14_d03 = new ST090_D03();

                f14_d03.ShowDialog(this);

                //Cancel押下
                if (f14_d03.Result == RESULT.CANCEL)
                {
                    // Cancel on D03 shows ST090_D09 modally, then stops setup and returns false.
                    f14_d09 = new ST090_D09();
                    f14_d09.ShowDialog(this);

                    //演算停止
                    iRes = BaseForm.m_DeviceIF.antEQSetup(0);
                    if (iRes != 0)
                    {
                        errCode = 0;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
                    }
                    //共通処理
                    sub_Setup_EndCheck();

                    return false;
                }

            } while (f14_d03.Result == RESULT.RETRY);

            #endregion 音出し中ガイド画面表示（ST090_D03）


            #region 音出し後ガイド画面表示

            // The second loop shows D04 then D05 and repeats while D05 returns RETRY. Only D05's
            // result is tested, so a RETRY from D04 simply continues to D05.
            do
            {

                #region 音出し後カウントダウン画面表示（ST090_D04）
                f14_d04 = new ST090_D04();

                f14_d04.ShowDialog(this);


                //Cancel押下
                if (f14_d04.Result == RESULT.CANCEL)
                {

                    // Cancel on D04 follows the same D09, antEQSetup(0), sub_Setup_EndCheck
                    // sequence.
                    f14_d09 = new ST090_D09();
                    f14_d09.ShowDialog(this);

                    //演算停止
                    iRes = BaseForm.m_DeviceIF.antEQSetup(0);
                    if (iRes != 0)
                    {
                        errCode = 0;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
                    }
                    //共通処理
                    sub_Setup_EndCheck();

                    return false;
                }

                #endregion

                #region 音出し後測定中画面表示（ST090_D05）
                f14_d05 = new ST090_D05();

                f14_d05.ShowDialog(this);


                //Cancel押下
                if (f14_d05.Result == RESULT.CANCEL)
                {

                    // Cancel on D05 follows the same D09, antEQSetup(0), sub_Setup_EndCheck
                    // sequence.
                    f14_d09 = new ST090_D09();
                    f14_d09.ShowDialog(this);

                    //演算停止
                    iRes = BaseForm.m_DeviceIF.antEQSetup(0);
                    if (iRes != 0)
                    {
                        errCode = 0;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
                    }
                    //共通処理
                    sub_Setup_EndCheck();

                    return false;
                }
                #endregion

            } while (f14_d05.Result == RESULT.RETRY);
            #endregion 音出し後ガイド画面表示（ST090_D04）

            // antEQ_Measured becomes ON only here, after both loops have ended without cancel.
            m_ApplicationSettings.antEQ_Measured = SW.ON;
            return true;


        }

        /// <summary>
        /// ターゲット・カーブ設定ボタン押下処理
        /// ターゲット・カーブ設定画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_TargetCurveSetting_Click(object sender, EventArgs e)
        {
            Cursor cursor_backup = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // Unlike the other launchers, this one does not set ActiveControl or call Refresh
            // before showing the form.
            MainMenu_Position_Check();

            #region ターゲット・カーブ設定
            if (m_SF14_TargetCurveSetting_Form != null && !m_SF14_TargetCurveSetting_Form.IsDisposed)
            {
                m_SF14_TargetCurveSetting_Form.Visible = true;
                m_SF14_TargetCurveSetting_Form.StartPosition = FormStartPosition.Manual;
                m_SF14_TargetCurveSetting_Form.Focus();
            }
            else
            {
                m_SF14_TargetCurveSetting_Form = new SF14_TargetCurveSetting();
                m_SF14_TargetCurveSetting_Form.StartPosition = FormStartPosition.Manual;
                m_SF14_TargetCurveSetting_Form.Location = new Point(this.Location.X + this.Size.Width + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()), this.Location.Y + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()));
                m_SF14_TargetCurveSetting_Form.MyOwner = this;
                m_SF14_TargetCurveSetting_Form.Show();
            }
            #endregion
            Cursor.Current = cursor_backup;

        }

        /// <summary>
        /// Shortcut 14 goes straight to the launcher with no tab switching.
        /// </summary>
        private void cBtn_ShortcutIcon_14_Click(object sender, EventArgs e)
        {
            cBtn_TargetCurveSetting_Click(sender, e);
        }

        /// <summary>
        /// ＭＸプラスボタン押下処理
        /// ＭＸプラス画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_MXPlus_Click(object sender, EventArgs e)
        {
            Cursor cursor_backup = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            MainMenu_Position_Check();

            this.ActiveControl = cBtn_MXPlus;
            Refresh();

            #region ＭＸプラス
            // The auto form is used only when MXPlus_AutoOnOff is ON and AiNet_State is AINET. In
            // every other case the manual form is used.
            if (m_ApplicationSettings.MXPlus_AutoOnOff == SW.ON && (m_ApplicationSettings.AiNet_State == AINET_STATE.AINET))
            {
                if (m_SF23_MX_Plus_Auto_Form != null && !m_SF23_MX_Plus_Auto_Form.IsDisposed)
                {
                    m_SF23_MX_Plus_Auto_Form.Visible = true;
                    m_SF23_MX_Plus_Auto_Form.StartPosition = FormStartPosition.Manual;
                    m_SF23_MX_Plus_Auto_Form.Focus();
                }
                else
                {
                    m_SF23_MX_Plus_Auto_Form = new SF23_MX_Plus_Auto();
                    m_SF23_MX_Plus_Auto_Form.StartPosition = FormStartPosition.Manual;
                    m_SF23_MX_Plus_Auto_Form.Location = new Point(this.Location.X + this.Size.Width + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()), this.Location.Y + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()));
                    m_SF23_MX_Plus_Auto_Form.MyOwner = this;
                    m_SF23_MX_Plus_Auto_Form.Show();
                }

                if (m_SF16_MX_Plus_Form != null && !m_SF16_MX_Plus_Form.IsDisposed)
                {
                    // Opening the auto form closes the manual form if it is live, so at most one
                    // of the two stays open after this handler.
                    m_SF16_MX_Plus_Form.Close();
                }
            }
            else
            {
                if (m_SF16_MX_Plus_Form != null && !m_SF16_MX_Plus_Form.IsDisposed)
                {
                    m_SF16_MX_Plus_Form.Visible = true;
                    m_SF16_MX_Plus_Form.StartPosition = FormStartPosition.Manual;
                    m_SF16_MX_Plus_Form.Focus();
                }
                else
                {
                    m_SF16_MX_Plus_Form = new SF16_MX_Plus();
                    m_SF16_MX_Plus_Form.StartPosition = FormStartPosition.Manual;
                    m_SF16_MX_Plus_Form.Location = new Point(this.Location.X + this.Size.Width + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()), this.Location.Y + (m_SubMenu_Sift_Value * m_ApplicationSettings.Get_SubFormLayerCount()));
                    m_SF16_MX_Plus_Form.MyOwner = this;
                    m_SF16_MX_Plus_Form.Show();
                }

                // The manual branch likewise closes a live auto form.
                if (m_SF23_MX_Plus_Auto_Form != null && !m_SF23_MX_Plus_Auto_Form.IsDisposed)
                {
                    m_SF23_MX_Plus_Auto_Form.Close();
                }
            }

            #endregion
            Cursor.Current = cursor_backup;

        }

        /// <summary>
        /// ＭＸプラスショートカットボタン押下処理
        /// ＭＸプラス画面起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_ShortcutIcon_08_Click(object sender, EventArgs e)
        {
            // Shortcut 08 checks MEDIA_SOUND_MANAGER and falls back to combo index 3 before
            // launching MX Plus.
            if (m_Selected_Tab_Index == TAB_IDX.MEDIA_SOUND_MANAGER)
            {
                cBtn_Tab_Header_1.PerformClick();
            }
            else
            {
                cCbx_Tab_Select.ComboBox.SelectedIndex = 3;
            }
            cBtn_MXPlus_Click(sender, e);
        }
    }
}
