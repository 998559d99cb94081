/*
 * Drives the main form's sound-setting controls. Each click or selection change logs the action,
 * sends the matching command through m_DeviceIF, and records the new state in
 * m_ApplicationSettings, in most cases only when the state actually changes. A nonzero device
 * return causes GetErrorStatus to be read, but the setting is stored either way. The shared
 * Initialize flag lets the public Select_ methods change controls without side effects, because
 * the guarded handlers return at once while it is true. Some handlers also refresh mode labels,
 * enable dependent controls, reload display data, or open and notify the MX+ companion forms.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;
using System.Threading;
using Utility;
using static Utility.ComboBoxItem;
using Mechanism_Manager;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class MF01_MainMenu : BaseForm
    {
        #region パブリックメソッド（ImprintEQ）

        // ImprintEQ ON設定
        public void Select_ImprintEQ_ON()
        {
            // Initialize is raised before the memory combo is touched, so its SelectedIndexChanged
            // handler returns early and resetting to index 0 sends no mode command.
            this.Initialize = true;
            this.Initial_ImprintEQ_Mode_Name();
            this.cCbx_ImprintEQ_Memory.ComboBox.SelectedIndex = 0;	// Flat
            this.Initial_ImprintEQ_Mode();
            this.Initialize = false;
            // The click comes after Initialize is cleared. cRbt_ImprintEQ_ON_Click does not check
            // the flag anyway, so it runs in full and may send the ON command with the mode just
            // reset.
            this.cRbt_ImprintEQ_ON.PerformClick();
        }

        // ImprintEQ OFF設定
        public void Select_ImprintEQ_OFF()
        {
            // Here the order is reversed: the OFF click runs first with Initialize still false, so
            // the device is switched off before the name list and memory selection are reset
            // quietly.
            this.cRbt_ImprintEQ_OFF.PerformClick();
            this.Initialize = true;
            this.Initial_ImprintEQ_Mode_Name();
            this.cCbx_ImprintEQ_Memory.ComboBox.SelectedIndex = 0;	// Flat
            this.Initial_ImprintEQ_Mode();
            this.Initialize = false;
        }

        #endregion

        #region プライベートメソッド

        // ImprintEQ ON押下
        private void cRbt_ImprintEQ_ON_Click(object sender, EventArgs e)
        {
            // 合事例06′対応20150730：ビューにモード名を表記
            this.label_ImprintEQ.Text = Spec_Parameter.IMPRINTEQ_MODE_TXT[(int)m_ApplicationSettings.ImprintEQ_Mode];

            // The label is set from the stored mode before any early return, so it shows the mode
            // name even when nothing else changes.
            Log.Write("[Main] ImprintEQ_ON");
            // An unchanged ON state is skipped only when no new measurement is pending. With
            // ImprintEQ_NewMeasured true, the command is resent and the display reloaded even if
            // ImprintEQ is already ON.
            if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON && !m_ApplicationSettings.ImprintEQ_NewMeasured)
            {	// ON→ON
                return;
            }
            this.cCbx_ImprintEQ_Memory.Enabled = true;
            // The first argument 1 requests ON, and the currently stored memory mode is sent with
            // it.
            int ret = m_DeviceIF.ImprintEQMode(1, (int)m_ApplicationSettings.ImprintEQ_Mode);
            if (ret != 0)
            {
                // On a nonzero return the device error status is read into a local; execution
                // continues and the setting below is stored regardless of the result.
                byte err_status = 0;
                m_DeviceIF.GetErrorStatus(ref err_status);
            }
            m_ApplicationSettings.ImprintEQ_OnOff = SW.ON;
            // Without a pending measurement the current data is re-requested. Otherwise ImprintEQ
            // is reapplied to the form and the display reinitialised. ImprintEQ_NewMeasured is
            // left true here, unlike in the OFF and memory handlers, which clear it.
            if (!m_ApplicationSettings.ImprintEQ_NewMeasured)
            {
                sub_CurrentDataCall();
            }
            else
            {
                Change_ImprintEQ(this);
                Initialized_DisplayData();
            }

        }

        // ImprintEQ OFF押下
        private void cRbt_ImprintEQ_OFF_Click(object sender, EventArgs e)
        {
            // 合事例06′対応20150730：ビューにモード名を表記
            this.label_ImprintEQ.Text = "OFF";

            Log.Write("[Main] ImprintEQ_OFF");
            // Same skip rule as the ON handler: a repeat OFF is ignored unless a new measurement
            // is pending.
            if (m_ApplicationSettings.ImprintEQ_OnOff == SW.OFF && !m_ApplicationSettings.ImprintEQ_NewMeasured)
            {	// OFF→OFF
                return;
            }
            // The pending-measurement flag is cleared before switching off, so a later OFF click
            // with the state already OFF returns early.
            m_ApplicationSettings.ImprintEQ_NewMeasured = false;
            this.cCbx_ImprintEQ_Memory.Enabled = false;
            // 0 requests OFF; the stored memory mode is passed through unchanged.
            int ret = m_DeviceIF.ImprintEQMode(0, (int)m_ApplicationSettings.ImprintEQ_Mode);
            if (ret != 0)
            {
                byte err_status = 0;
                m_DeviceIF.GetErrorStatus(ref err_status);
            }
            m_ApplicationSettings.ImprintEQ_OnOff = SW.OFF;
            // The OFF path always reapplies ImprintEQ and reinitialises the display, rather than
            // re-requesting current data.
            Change_ImprintEQ(this);
            Initialized_DisplayData();
        }

        // ImprintEQ Memory変更
        private void cCbx_ImprintEQ_Memory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Programmatic selection changes made while Initialize is true, such as the reset to
            // index 0 in the Select_ methods, send nothing.
            if (this.Initialize)
            {
                return;
            }
            ComboBox cmb = (ComboBox)sender;
            // The mode is taken from the item's ID, not from its position in the list.
            int id = ((ItemObject)cmb.SelectedItem).ID;
            // Re-selecting the mode already stored is ignored unless a new measurement is pending.
            if(m_ApplicationSettings.ImprintEQ_Mode == (IMPRINTEQ_MODE_IDX)id && !m_ApplicationSettings.ImprintEQ_NewMeasured)
            {	// 現状選択と同じ
                return;
            }

            m_ApplicationSettings.ImprintEQ_NewMeasured = false;
            Log.Write("[Main] ImprintEQ Mode" + ((IMPRINTEQ_MODE_IDX)id).ToString());
            // The current on/off state is passed as its int value together with the new mode, so a
            // memory change does not toggle ImprintEQ itself.
            int ret = m_DeviceIF.ImprintEQMode((int)m_ApplicationSettings.ImprintEQ_OnOff, id);
            if (ret != 0)
            {
                byte err_status = 0;
                m_DeviceIF.GetErrorStatus(ref err_status);
            }
            // The stored mode is updated after the command, whatever it returned, and then drives
            // the label text.
            m_ApplicationSettings.ImprintEQ_Mode = (IMPRINTEQ_MODE_IDX)id;
            // 合事例06′対応20150730：ビューにモード名を表記
            this.label_ImprintEQ.Text = Spec_Parameter.IMPRINTEQ_MODE_TXT[(int)m_ApplicationSettings.ImprintEQ_Mode];

            // After a mode change, current data is always re-requested, with no branch on the
            // measurement flag.
            sub_CurrentDataCall();
        }

        // Road EQ ON設定
        public void Select_RoadEQ_ON()
        {
            // Initialize stays true across the click, so cRbt_RoadEQ_ON_Click only updates the
            // label and returns. No command is sent and RoadEQ_OnOff is not changed by this
            // method.
            this.Initialize = true;
            this.Initial_RoadEQ_Mode();
            this.cRbt_RoadEQ_ON.PerformClick();
            this.Initialize = false;
        }

        // Road EQ OFF設定
        public void Select_RoadEQ_OFF()
        {
            // As with ON, the click below runs under Initialize, so only the label changes.
            // Initial_RoadEQ_Mode then runs while the flag is still raised.
            this.Initialize = true;
            // 合事例06′対応20150730：ビューにモード名を表記
            this.label_RoadEQ.Text = "OFF";
 
            this.cRbt_RoadEQ_OFF.PerformClick();
            this.Initial_RoadEQ_Mode();
            this.Initialize = false;
        }

        // Road EQ ON押下
        private void cRbt_RoadEQ_ON_Click(object sender, EventArgs e)
        {
            // 合事例06′対応20150730：ビューにモード名を表記
            this.label_RoadEQ.Text = Spec_Parameter.ROAD_EQ_MODE_TXT[(int)m_ApplicationSettings.RoadEQ_Mode];
            // The label is updated before the guard, so it changes even for programmatic clicks
            // made during initialisation.
            if (this.Initialize)
            {
                return;
            }
            Log.Write("[Main] RoadEQ_ON");
            this.cCbx_RoadEQ_Mode.Enabled = true;
            // The device is told only on a real OFF-to-ON transition, but the mode combo is
            // enabled and the state stored either way.
            if (m_ApplicationSettings.RoadEQ_OnOff != SW.ON)
            {	// OFF→ON
                int ret = m_DeviceIF.RoadEQMode(1, (int)m_ApplicationSettings.RoadEQ_Mode);
                if (ret != 0)
                {
                    byte err_status = 0;
                    m_DeviceIF.GetErrorStatus(ref err_status);
                }
            }
            m_ApplicationSettings.RoadEQ_OnOff = SW.ON;
        }

        // Road EQ OFF押下
        private void cRbt_RoadEQ_OFF_Click(object sender, EventArgs e)
        {
            // 合事例06′対応20150730：ビューにモード名を表記
            this.label_RoadEQ.Text = "OFF";
            if (this.Initialize)
            {
                return;
            }
            Log.Write("[Main] RoadEQ_OFF");
            this.cCbx_RoadEQ_Mode.Enabled = false;
            // Only an ON-to-OFF transition sends the command; the combo is disabled and OFF stored
            // in every non-initialising call.
            if (m_ApplicationSettings.RoadEQ_OnOff != SW.OFF)
            {	// ON→OFF
                int ret = m_DeviceIF.RoadEQMode(0, (int)m_ApplicationSettings.RoadEQ_Mode);
                if (ret != 0)
                {
                    byte err_status = 0;
                    m_DeviceIF.GetErrorStatus(ref err_status);
                }
            }
            m_ApplicationSettings.RoadEQ_OnOff = SW.OFF;
        }

        // Road EQ Mode変更
        private void cCbx_RoadEQ_Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Initialize)
            {
                return;
            }
            ComboBox cmb = (ComboBox)sender;
            // Unlike the ImprintEQ memory combo, the list position itself is used as the Road EQ
            // mode index.
            int id = cmb.SelectedIndex;
            Log.Write("[Main] RoadEQ Mode" + ((ROAD_EQ_MODE_IDX)id).ToString());
            // The current on/off state is sent along, so changing the mode while OFF keeps the
            // device's switch state.
            int ret = m_DeviceIF.RoadEQMode((int)m_ApplicationSettings.RoadEQ_OnOff, id);
            if (ret != 0)
            {
                byte err_status = 0;
                m_DeviceIF.GetErrorStatus(ref err_status);
            }
            m_ApplicationSettings.RoadEQ_Mode = (ROAD_EQ_MODE_IDX)id;
            // 合事例06′対応20150730：ビューにモード名を表記
            this.label_RoadEQ.Text = Spec_Parameter.ROAD_EQ_MODE_TXT[(int)m_ApplicationSettings.RoadEQ_Mode];
        }

        #region MX+

        // MX+ ON押下
        private void cRbt_MXPlus_ON_Click(object sender, EventArgs e)
        {
            // The label reads "Ai-NET" only when the link state is AINET and auto mode is on.
            // Every other combination shows "Standalone".
            if (m_ApplicationSettings.AiNet_State == AINET_STATE.AINET)
            {
                if(m_ApplicationSettings.MXPlus_AutoOnOff == SW.ON)
                {
                    this.label_MXPlus.Text = "Ai-NET";
                }
                else
                {
                    this.label_MXPlus.Text = "Standalone";
                }
            }
            else
            {
                this.label_MXPlus.Text = "Standalone";
            }

            Log.Write("[Main] MX+_ON");
            // The ON command goes out only on an OFF-to-ON transition, and the stored state is set
            // to ON regardless.
            if (m_ApplicationSettings.MXPlus_OnOff != SW.ON)
            {	// OFF→ON
                int ret = m_DeviceIF.MXPlusMode(1);
                if (ret != 0)
                {
                    byte err_status = 0;
                    m_DeviceIF.GetErrorStatus(ref err_status);
                }
            }
            m_ApplicationSettings.MXPlus_OnOff = SW.ON;

            // 合事例06′の対応20150827
            if (this.m_SF16_MX_Plus_Form != null)
            {
                // Each companion form that has been created is told to refresh its MX+ on/off
                // display. The OFF handler does the same.
                this.m_SF16_MX_Plus_Form.Change_MXPlus_Mode();
            }
            if (this.m_SF23_MX_Plus_Auto_Form != null)
            {
                this.m_SF23_MX_Plus_Auto_Form.Change_MXPlus_Mode();
            }
        }

        // MX+ OFF押下
        private void cRbt_MXPlus_OFF_Click(object sender, EventArgs e)
        {

            // 合事例06′対応20150730：ビューにモード名を表記
            this.label_MXPlus.Text = "OFF";

            Log.Write("[Main] MX+_OFF");
            if (m_ApplicationSettings.MXPlus_OnOff != SW.OFF)
            {	// ON→OFF
                int ret = m_DeviceIF.MXPlusMode(0);
                if (ret != 0)
                {
                    byte err_status = 0;
                    m_DeviceIF.GetErrorStatus(ref err_status);
                }
            }
            m_ApplicationSettings.MXPlus_OnOff = SW.OFF;

            // 合事例06′の対応20150827
            if (this.m_SF16_MX_Plus_Form != null)
            {
                this.m_SF16_MX_Plus_Form.Change_MXPlus_Mode();
            }
            if (this.m_SF23_MX_Plus_Auto_Form != null)
            {
                this.m_SF23_MX_Plus_Auto_Form.Change_MXPlus_Mode();
            }

        }

        // MX+Mode AiNET押下
        private void cRbt_MXPlus_Mode_AiNET_Click(object sender, EventArgs e)
        {
            // 合事例06′対応20150730：ビューにモード名を表記
            if (m_ApplicationSettings.MXPlus_OnOff == SW.ON)
            {
                this.label_MXPlus.Text = "Ai-NET";
            }

            // The auto command is sent only while MX+ is ON and auto is not already on. AutoOnOff
            // is stored as ON even when MX+ is OFF, so the choice is kept without a device
            // command.
            if (m_ApplicationSettings.MXPlus_OnOff == SW.ON && m_ApplicationSettings.MXPlus_AutoOnOff != SW.ON)
            {	// OFF→ON(機構へのコマンド送信は、本体オン中のみ)
                int ret = m_DeviceIF.MXPlusAutoMode(1);
                if (ret != 0)
                {
                    byte err_status = 0;
                    m_DeviceIF.GetErrorStatus(ref err_status);
                }
            }
            m_ApplicationSettings.MXPlus_AutoOnOff = SW.ON;

            // SF16_MX_Plus/SF23_MX_Plus_Autoの状態を反映
            if ((this.m_SF16_MX_Plus_Form != null) && !this.m_SF16_MX_Plus_Form.IsDisposed)
            {
                // 自動用画面をオープン
                this.m_SF16_MX_Plus_Form.Close();
                // When the manual form is open, it is closed and an auto form is created in its
                // place. The new form sits at the main form's right edge and top, with this form
                // as its owner.
                this.m_SF23_MX_Plus_Auto_Form = new SF23_MX_Plus_Auto();
                this.m_SF23_MX_Plus_Auto_Form.StartPosition = FormStartPosition.Manual;
                this.m_SF23_MX_Plus_Auto_Form.Location = new Point(this.Location.X + this.Size.Width, this.Location.Y);
                this.m_SF23_MX_Plus_Auto_Form.MyOwner = this;
                this.m_SF23_MX_Plus_Auto_Form.Show();
            }
            if (this.m_SF16_MX_Plus_Form != null)
            {
                this.m_SF16_MX_Plus_Form.Change_Auto_Mode();
            }
            if (this.m_SF23_MX_Plus_Auto_Form != null)
            {
                this.m_SF23_MX_Plus_Auto_Form.Change_Auto_Mode();
            }
        }


        // MX+Mode Standalone押下
        private void cRbt_MXPlus_Mode_Standalone_Click(object sender, EventArgs e)
        {
            // 合事例06′対応20150730：ビューにモード名を表記
            if (m_ApplicationSettings.MXPlus_OnOff == SW.ON)
            {
                this.label_MXPlus.Text = "Standalone";
            }

            // Mirror of the Ai-NET case: the auto-off command is sent only while MX+ is ON and
            // auto is not already off.
            if (m_ApplicationSettings.MXPlus_OnOff == SW.ON && m_ApplicationSettings.MXPlus_AutoOnOff != SW.OFF)
            {	// ON→OFF
                int ret = m_DeviceIF.MXPlusAutoMode(0);
                if (ret != 0)
                {
                    byte err_status = 0;
                    m_DeviceIF.GetErrorStatus(ref err_status);
                }
            }
            m_ApplicationSettings.MXPlus_AutoOnOff = SW.OFF;

            // SF16_MX_Plus/SF23_MX_Plus_Autoの状態を反映
            if ((this.m_SF23_MX_Plus_Auto_Form != null) && !this.m_SF23_MX_Plus_Auto_Form.IsDisposed)
            {
                // 手動用画面をオープン
                this.m_SF23_MX_Plus_Auto_Form.Close();
                // When the auto form is open, it is closed and replaced by a new manual form,
                // placed and owned the same way.
                this.m_SF16_MX_Plus_Form = new SF16_MX_Plus();
                this.m_SF16_MX_Plus_Form.StartPosition = FormStartPosition.Manual;
                this.m_SF16_MX_Plus_Form.Location = new Point(this.Location.X + this.Size.Width, this.Location.Y);
                this.m_SF16_MX_Plus_Form.MyOwner = this;
                this.m_SF16_MX_Plus_Form.Show();
            }
            if (this.m_SF16_MX_Plus_Form != null)
            {
                this.m_SF16_MX_Plus_Form.Change_Auto_Mode();
            }
            if (this.m_SF23_MX_Plus_Auto_Form != null)
            {
                this.m_SF23_MX_Plus_Auto_Form.Change_Auto_Mode();
            }

        }

        #endregion MX+

        // 2CH_PLAYBACK MODE変更
        private void cCbx_2chPlaybackMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Initialize)
            {
                return;
            }
            ComboBox cmb = (ComboBox)sender;
            // The list position is used directly as the 2ch playback mode index, both for the log
            // text and for the command.
            int id = cmb.SelectedIndex;
            Log.Write("[Main] 2CH_PLAYBACK_MODE " + ((_2CH_PLAYBACK_MODE_IDX)id).ToString());
            int ret = m_DeviceIF.Ch2PlaybackMode(id);
            if (ret != 0)
            {
                byte err_status = 0;
                m_DeviceIF.GetErrorStatus(ref err_status);
            }
            m_ApplicationSettings._2ch_Playback_Mode = (_2CH_PLAYBACK_MODE_IDX)id;

            // 合事例07対応20150802：EUPHONY MODEを取得して表示
            Initial_2chPlayback_Mode();

            // The EUPHONY label shows a mode name only in EUPHONY playback. Each known mode maps
            // to a fixed slot in EUPHONY_MODE_TXT, from ACOUSTIC at 0 to USERS_3 at 6, and any
            // other value or playback mode shows "----".
            if (m_ApplicationSettings._2ch_Playback_Mode == _2CH_PLAYBACK_MODE_IDX.EUPHONY)
            {
                switch (m_ApplicationSettings.EUPHONY_Mode)
                {
                    case EUPHONY_MODE_IDX.ACOUSTIC:     // Acoustic
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[0];
                        break;
                    case EUPHONY_MODE_IDX.LIVE:     // Live 
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[1];
                        break;
                    case EUPHONY_MODE_IDX.CINEMA:     // Cinema 
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[2];
                        break;
                    case EUPHONY_MODE_IDX.TV_SHOW:     // TV Show 
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[3];
                        break;

                    case EUPHONY_MODE_IDX.USERS_1:     // USERS 1
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[4];
                        break;
                    case EUPHONY_MODE_IDX.USERS_2:     // USERS 2 
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[5];
                        break;
                    case EUPHONY_MODE_IDX.USERS_3:     // USERS 3 
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[6];
                        break;

                    // Any EUPHONY_Mode value outside the seven listed cases falls back to the
                    // placeholder text.
                    default:
                        this.label_EUPHONY.Text = "----";
                        break;
                }
            }
            else
            {
                this.label_EUPHONY.Text = "----";
            }
        }


        // EUPHONY MODE変更
        private void cCbx_EUPHONY_Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Initialize)
            {
                return;
            }
            ComboBox cmb = (ComboBox)sender;
            // The mode is taken from the item's ID, which also decides below whether user data
            // must be read back.
            int id = ((ItemObject)cmb.SelectedItem).ID;
            Log.Write("[Main] EUPHONY_MODE " + ((EUPHONY_MODE_IDX)id).ToString());
            int ret = m_DeviceIF.EUPHONYMode(id);
            if (ret != 0)
            {
                byte err_status = 0;
                m_DeviceIF.GetErrorStatus(ref err_status);
            }
            m_ApplicationSettings.EUPHONY_Mode = (EUPHONY_MODE_IDX)id;

            // 合事例06′の対応20150826
            if(id >= 4)
            {
                // For IDs 4 and up, the ID is rebased so that 4 becomes 0, and the request below
                // uses id + 1. For example, ID 5 becomes 1 and asks for user data set 2.
                id -= 4;
                // Blocks the UI thread for COMMAND_TIMING milliseconds between the mode command
                // and the data read.
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);
                // The reply buffer holds 14 bytes. The code below consumes the first 10 in order,
                // advancing i: surround mode, LR, C, LsRs, group, then the L, R, C, Ls and Rs
                // levels.
                byte[] param = new byte[14];
                ret = m_DeviceIF.GetEUPHONYUsersData(id + 1, param);
                // Parsing goes ahead whatever ret is, so the buffer contents are stored into the
                // settings in every case.
                if (ret != 0)
                {
                    byte err_status = 0;
                    m_DeviceIF.GetErrorStatus(ref err_status);
                }

                // i is the read cursor into param and must advance by exactly one per field for
                // the later fields to line up.
                int i = 0;
                // サラウンド
                m_ApplicationSettings.EUPHONY_Surround_Mode = (EUPHONY_SURROUND_MODE_IDX)param[i++];

                // LR
                m_ApplicationSettings.EUPHONY_LR_Param = (int)param[i++];

                // C
                m_ApplicationSettings.EUPHONY_C_Param = (int)param[i++];

                // LsRs
                m_ApplicationSettings.EUPHONY_LsRs_Param = (int)param[i++];

                // 左右同一条件
                m_ApplicationSettings.EUPHONY_Group = (LR_GRP)param[i++];

                // L
                if(param[i] != 0)
                {
                    // A nonzero level byte indexes ALL_DB_LV_PRM directly; for example, a byte of
                    // 40 stores ALL_DB_LV_PRM[40].
                    m_ApplicationSettings.EUPHONY_L_Level = Spec_Parameter.ALL_DB_LV_PRM[param[i++]];
                }
                else
                {
                    // A zero byte stores the fixed entry 175 instead. i is advanced by hand here,
                    // because this branch does not use param[i++].
                    m_ApplicationSettings.EUPHONY_L_Level = Spec_Parameter.ALL_DB_LV_PRM[175];
                    i++;
                }

                // R
                if (param[i] != 0)
                {
                    // The R, C, Ls and Rs levels follow the same nonzero-lookup, zero-substitute
                    // pattern on successive bytes.
                    m_ApplicationSettings.EUPHONY_R_Level = Spec_Parameter.ALL_DB_LV_PRM[param[i++]];
                }
                else
                {
                    m_ApplicationSettings.EUPHONY_R_Level = Spec_Parameter.ALL_DB_LV_PRM[175];
                    i++;
                }

                // C
                if (param[i] != 0)
                {
                    m_ApplicationSettings.EUPHONY_C_Level = Spec_Parameter.ALL_DB_LV_PRM[param[i++]];
                }
                else
                {
                    m_ApplicationSettings.EUPHONY_C_Level = Spec_Parameter.ALL_DB_LV_PRM[175];
                    i++;
                }

                // Ls
                if (param[i] != 0)
                {
                    m_ApplicationSettings.EUPHONY_Ls_Level = Spec_Parameter.ALL_DB_LV_PRM[param[i++]];
                }
                else
                {
                    m_ApplicationSettings.EUPHONY_Ls_Level = Spec_Parameter.ALL_DB_LV_PRM[175];
                    i++;
                }

                // Rs
                if (param[i] != 0)
                {
                    m_ApplicationSettings.EUPHONY_Rs_Level = Spec_Parameter.ALL_DB_LV_PRM[param[i++]];
                }
                else
                {
                    m_ApplicationSettings.EUPHONY_Rs_Level = Spec_Parameter.ALL_DB_LV_PRM[175];
                    i++;
                }
            }

            // 合事例07対応20150802：EUPHONY MODE表示
            if (m_ApplicationSettings._2ch_Playback_Mode == _2CH_PLAYBACK_MODE_IDX.EUPHONY)
            {
                // The label is refreshed with the same mode-to-text mapping as the 2ch handler, so
                // a new mode appears at once when EUPHONY playback is active.
                switch (m_ApplicationSettings.EUPHONY_Mode)
                {
                    case EUPHONY_MODE_IDX.ACOUSTIC:     // Acoustic
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[0];
                        break;
                    case EUPHONY_MODE_IDX.LIVE:     // Live 
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[1];
                        break;
                    case EUPHONY_MODE_IDX.CINEMA:     // Cinema 
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[2];
                        break;
                    case EUPHONY_MODE_IDX.TV_SHOW:     // TV Show 
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[3];
                        break;

                    case EUPHONY_MODE_IDX.USERS_1:     // USERS 1
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[4];
                        break;
                    case EUPHONY_MODE_IDX.USERS_2:     // USERS 2 
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[5];
                        break;
                    case EUPHONY_MODE_IDX.USERS_3:     // USERS 3 
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[6];
                        break;

                    default:
                        this.label_EUPHONY.Text = "----";
                        break;
                }
            }
            else
            {
                this.label_EUPHONY.Text = "----";
            }

        }

        // Dolby ProLogic II Music押下
        private void cRbt_DPL2_Music_Click(object sender, EventArgs e)
        {
            Log.Write("[Main] DLBY_PLII Music");
            // Music is sent as 0, and only when the stored mode differs; the stored mode is set to
            // MUSIC in every case.
            if (m_ApplicationSettings.DolbyPrologicII_Mode != DOLBY_PLII_MODE_IDX.MUSIC)
            {	// Movie/CTR→Music
                int ret = m_DeviceIF.DolbyPL2Mode(0);
                if (ret != 0)
                {
                    byte err_status = 0;
                    m_DeviceIF.GetErrorStatus(ref err_status);
                }
            }
            m_ApplicationSettings.DolbyPrologicII_Mode = DOLBY_PLII_MODE_IDX.MUSIC;
            // 合事例06′の対応20150826
            if ((int)m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) == 0)
            {
                // In Music mode the center width panel is enabled only when the center speaker
                // setup value is not 0.
                this.pnl_CenterWidth.Enabled = false;
            }
            else
            {
                this.pnl_CenterWidth.Enabled = true;
            }
            Initial_DolbyProLogicII_Mode();
        }

        // Dolby ProLogic II Movie押下
        private void cRbt_DPL2_Movie_Click(object sender, EventArgs e)
        {
            Log.Write("[Main] DLBY_PLII Movie");
            if (m_ApplicationSettings.DolbyPrologicII_Mode != DOLBY_PLII_MODE_IDX.MOVIE)
            {	// Music/CTR→Movie
                // Movie is sent as 1, again only on a change of mode.
                int ret = m_DeviceIF.DolbyPL2Mode(1);
                if (ret != 0)
                {
                    byte err_status = 0;
                    m_DeviceIF.GetErrorStatus(ref err_status);
                }
            }
            m_ApplicationSettings.DolbyPrologicII_Mode = DOLBY_PLII_MODE_IDX.MOVIE;
            // In Movie mode the panel is disabled without condition, while the level combo's
            // enabled state still follows CenterWidth_Mode.
            this.pnl_CenterWidth.Enabled = false;
            if (m_ApplicationSettings.CenterWidth_Mode == SW.ON)
            {
                this.cCbx_CenterWidth_Level.Enabled = true;
            }
            else
            {
                this.cCbx_CenterWidth_Level.Enabled = false;
            }
        }

        // Center Width ON押下
        private void cRbt_CenterWidth_ON_Click(object sender, EventArgs e)
        {
            Log.Write("[Main] CENTER_WIDTH ON");
            if (m_ApplicationSettings.CenterWidth_Mode != SW.ON)
            {	// OFF→ON
                // ON is sent as 1 only on a transition; enabling the level combo happens on every
                // click.
                int ret = m_DeviceIF.CenterWidthMode(1);
                if (ret != 0)
                {
                    byte err_status = 0;
                    m_DeviceIF.GetErrorStatus(ref err_status);
                }
            }
            m_ApplicationSettings.CenterWidth_Mode = SW.ON;
            this.cCbx_CenterWidth_Level.Enabled = true;
        }

        // Center Width OFF押下
        private void cRbt_CenterWidth_OFF_Click(object sender, EventArgs e)
        {
            Log.Write("[Main] CENTER_WIDTH OFF");
            if (m_ApplicationSettings.CenterWidth_Mode != SW.OFF)
            {	// ON→OFF
                // OFF is sent as 0 only on a transition; the level combo is disabled on every
                // click.
                int ret = m_DeviceIF.CenterWidthMode(0);
                if (ret != 0)
                {
                    byte err_status = 0;
                    m_DeviceIF.GetErrorStatus(ref err_status);
                }
            }
            m_ApplicationSettings.CenterWidth_Mode = SW.OFF;
            this.cCbx_CenterWidth_Level.Enabled = false;
        }

        // Center Width Level変更
        private void cCbx_CenterWidth_Level_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Initialize)
            {
                return;
            }
            ComboBox cmb = (ComboBox)sender;
            int id = cmb.SelectedIndex;
            Log.Write("[Main] CENTER_WIDTH_LV " + ((CENTER_WIDTH_IDX)id).ToString());
            // The list position is sent directly as the center width level and stored as the
            // matching enum.
            int ret = m_DeviceIF.CenterWidthLevel(id);
            if (ret != 0)
            {
                byte err_status = 0;
                m_DeviceIF.GetErrorStatus(ref err_status);
            }
            m_ApplicationSettings.CenterWidth_Level = (CENTER_WIDTH_IDX)id;
        }

        // DEFEAT ON押下
        private void cRbt_Defeat_ON_Click(object sender, EventArgs e)
        {
            Log.Write("[Main] DEFEAT ON");
            if (m_ApplicationSettings.Defeat != SW.ON)
            {
                // The current cursor is saved and a wait cursor shown for the device call and
                // display reload, then restored at the end of the block.
                Cursor tmp_cursor = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;

                // All of this runs only when Defeat actually changes, so a repeat click does
                // nothing, not even logging past the first line.
                int ret = m_DeviceIF.Defeat(1);
                if (ret != 0)
                {
                    byte err_status = 0;
                    m_DeviceIF.GetErrorStatus(ref err_status);
                }
                m_ApplicationSettings.Defeat = SW.ON;

                // Both radio buttons are set and repainted explicitly, so the new state is drawn
                // before the slower Initialized_DisplayData call runs.
                cRbt_Defeat_ON.Checked = true;
                cRbt_Defeat_OFF.Checked = false;

                cRbt_Defeat_ON.Refresh();
                cRbt_Defeat_OFF.Refresh();

                Initialized_DisplayData();

                Cursor.Current = tmp_cursor;
            }
        }

        // DEFEAT OFF押下
        private void cRbt_Defeat_OFF_Click(object sender, EventArgs e)
        {
            Log.Write("[Main] DEFEAT OFF");
            if (m_ApplicationSettings.Defeat != SW.OFF)
            {
                Cursor tmp_cursor = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;

                int ret = m_DeviceIF.Defeat(0);
                if (ret != 0)
                {
                    byte err_status = 0;
                    m_DeviceIF.GetErrorStatus(ref err_status);
                }
                m_ApplicationSettings.Defeat = SW.OFF;

                // Same sequence as DEFEAT ON, with the check marks reversed.
                cRbt_Defeat_ON.Checked = false;
                cRbt_Defeat_OFF.Checked = true;

                cRbt_Defeat_ON.Refresh();
                cRbt_Defeat_OFF.Refresh();

                Initialized_DisplayData();

                Cursor.Current = tmp_cursor;
            }
        }

        // Source変更
        private void cCbx_Source_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Initialize)
            {
                return;
            }
            ComboBox cmb = (ComboBox)sender;
            // The source is taken from the item's ID rather than its list position, and stored as
            // SRC_IDX after the command.
            int id = ((ItemObject)cmb.SelectedItem).ID;
            Log.Write("[Main] INPUT_SEL " + ((SRC_IDX)id).ToString());
            int ret = m_DeviceIF.InputSelect(id);
            if (ret != 0)
            {
                byte err_status = 0;
                m_DeviceIF.GetErrorStatus(ref err_status);
            }
            m_ApplicationSettings.Input_Select = (SRC_IDX)id;
        }

        // NaviMix ON押下
        private void cRbt_NaviMix_ON_Click(object sender, EventArgs e)
        {
            // A repeat ON is only logged. No command is sent and the level control is left
            // unchanged.
            if (m_ApplicationSettings.NaviMix_Mode == SW.ON)
            {	// ON→ON
                Log.Write("[Main] NAVI_MIX SW.ON->ON");
                return;
            }
            Log.Write("[Main] NAVI_MIX SW.ON");
            int ret = m_DeviceIF.NaviMixONOFF(1);
            if (ret != 0)
            {
                byte err_status = 0;
                m_DeviceIF.GetErrorStatus(ref err_status);
            }
            m_ApplicationSettings.NaviMix_Mode = SW.ON;
            this.cUDn_NaviMix_Level.Enabled = true;
        }

        // NaviMix OFF押下
        private void cRbt_NaviMix_OFF_Click(object sender, EventArgs e)
        {
            // A repeat OFF is handled the same way as a repeat ON, with a log line and an early
            // return.
            if (m_ApplicationSettings.NaviMix_Mode == SW.OFF)
            {	// OFF→OFF
                Log.Write("[Main] NAVI_MIX SW.OFF->OFF");
                return;
            }
            Log.Write("[Main] NAVI_MIX SW.OFF");
            int ret = m_DeviceIF.NaviMixONOFF(0);
            if (ret != 0)
            {
                byte err_status = 0;
                m_DeviceIF.GetErrorStatus(ref err_status);
            }
            m_ApplicationSettings.NaviMix_Mode = SW.OFF;
            // The level control is enabled only while NaviMix is ON.
            this.cUDn_NaviMix_Level.Enabled = false;
        }

        // NaviMix Level変更
        private void cUDn_NaviMix_Level_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Initialize)
            {
                return;
            }
            ComboBox cmb = (ComboBox)sender;
            int id = cmb.SelectedIndex;
            // The list position indexes NAV_MIX_LV_PRM. The table value is what gets logged and
            // sent, while the setting keeps the index.
            Log.Write("[Main] NAVI_MIX_LV " + Spec_Parameter.NAV_MIX_LV_PRM[id]);
            int ret = m_DeviceIF.NaviMixLevel(Spec_Parameter.NAV_MIX_LV_PRM[id]);
            if (ret != 0)
            {
                byte err_status = 0;
                m_DeviceIF.GetErrorStatus(ref err_status);
            }
            m_ApplicationSettings.NaviMix_Level = (NAV_MIX_LV_IDX)id;
        }

        // Balance
        private void cUDn_Balance_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Initialize)
            {	// 初期表示時は無視
                return;
            }
            ComboBox cmb = (ComboBox)sender;
            int id = cmb.SelectedIndex;
            Log.Write("[Main] BALANCE " + Spec_Parameter.BAL_PRM[id]);
            // The direction comes from the sign of the BAL_PRM value and the magnitude is sent
            // through Math.Abs. For example, -3 goes as LEFT with 3, and 0 as CENTER with 0.
            DIR dir;
            if (Spec_Parameter.BAL_PRM[id] < 0)
            {
                dir = DIR.LEFT;
            }
            else if (Spec_Parameter.BAL_PRM[id] > 0)
            {
                dir = DIR.CENTER;
            }
            else
            {
                dir = DIR.CENTER;
            }
            int value = Math.Abs(Spec_Parameter.BAL_PRM[id]);

            int ret = m_DeviceIF.Balance((int)dir, value);
            if (ret != 0)
            {
                byte err_status = 0;
                m_DeviceIF.GetErrorStatus(ref err_status);
            }
            // The setting keeps the list index, not the table value, and the balance line is
            // redrawn from it.
            m_ApplicationSettings.Balance = (BAL_IDX)id;
            Balance_Line_Drow();
        }

        // Fader
        private void cUDn_Fader_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Initialize)
            {	// 初期表示時は無視
                return;
            }
            ComboBox cmb = (ComboBox)sender;
            int id = cmb.SelectedIndex;
            Log.Write("[Main] FADER " + Spec_Parameter.FAD_PRM[id]);
            // Same scheme as Balance, but testing FAD_PRM. For example, 2 goes as LEFT with 2, and
            // a negative value as CENTER with its magnitude.
            DIR dir;
            if (Spec_Parameter.FAD_PRM[id] < 0)
            {
                dir = DIR.CENTER;
            }
            else if (Spec_Parameter.FAD_PRM[id] > 0)
            {
                dir = DIR.LEFT;
            }
            else
            {
                dir = DIR.CENTER;
            }
            int value = Math.Abs(Spec_Parameter.FAD_PRM[id]);

            int ret = m_DeviceIF.Fader((int)dir, value);
            if (ret != 0)
            {
                byte err_status = 0;
                m_DeviceIF.GetErrorStatus(ref err_status);
            }
            // As with Balance, the index is stored and the fader line redrawn afterwards.
            m_ApplicationSettings.Fader = (FAD_IDX)id;
            Fader_Line_Drow();
        }

        // Subwoofer Level
        private void cUDn_Subwoofer_Level_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.Initialize)
            {	// 初期表示時は無視
                return;
            }
            ComboBox cmb = (ComboBox)sender;
            // The list order runs opposite to the device value: index 0 sends 15, index 15 sends
            // 0, and index 4 sends 11.
            int id = 15 - cmb.SelectedIndex;
            Log.Write("[Main] SUB.W_LV " + id.ToString());
            int ret = m_DeviceIF.SubwooferLevel(id);
            if (ret != 0)
            {
                byte err_status = 0;
                m_DeviceIF.GetErrorStatus(ref err_status);
            }
            // The setting stores the list index itself, not the reversed value sent to the device
            // above.
            m_ApplicationSettings.SubwooferLevel = (SUBW_LV_IDX)cmb.SelectedIndex;
        }
        #endregion

    }
}
