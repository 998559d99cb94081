/*
 * Keeps the main menu's controls in step with the values held in m_ApplicationSettings and passes
 * settings changes on to whichever submenu forms are open. The Initial_* methods rebuild the input
 * source list and reselect the stored values for the level controls, redrawing or relabelling only
 * where needed. The Change_* methods are called with the form that made a change; they rerun those
 * initializers and then close, refresh or notify the submenu forms they affect. The shared
 * Initialize flag is set around these rebuilds, and the TCR and EQ click handlers send a device
 * command only when it is false and the stored mode actually changes. Tab selection, the
 * first-paint reveal, and closing every submenu before an offline save are also handled here.
 */
using System;
using System.Windows.Forms;
using Utility;

namespace NorbeTra.PXA_H800.SoundManager
{
    //[MF01] メインメニュー
    public partial class MF01_MainMenu : BaseForm
    {
        /// <summary> 入力デバイス表示初期化メソッド </summary>
        private void Initial_InputSelect_Name()
        {
            // Remembers the entry added only because an OFF source is the current selection, so it
            // can be taken out of the list again after selection is restored.
            Utility.ComboBoxItem.ItemObject item = null;
            Utility.ComboBoxItem.ItemObject item_off = null;
            // Marks the current loop entry as that temporary OFF entry; it is reset at the top of
            // every pass of the rebuild loop.
            bool off_flag = false;

            //最初から、SW.ON(ENABLE)が１つもなかった場合
            if (cCbx_Source.ComboBox.SelectedIndex == -1)
            {
                //全項目を追加
                for (Byte i = 0; i < (Byte)SRC_IDX.MAX; i++)
                {
                    // On the very first fill every source up to SRC_IDX.MAX is listed, whatever
                    // the input system. An ON source gets the source label appended, as in
                    // Get_AuxInName(i) + "( " + SRC_TXT[i] + " ) ", and any other source gets
                    // "(OFF)".
                    string txt = m_ApplicationSettings.Get_AuxInName(i);
                    if (m_ApplicationSettings.Get_AuxInSwInfo(i) == SW.ON)
                    {
                        txt += "( " + Spec_Parameter.SRC_TXT[i] + " ) ";
                    }
                    else
                    {
                        txt += "(OFF)";
                    }
                    item = new Utility.ComboBoxItem.ItemObject(i, txt, 0);
                    cCbx_Source.ComboBox.Items.Add(item);
                }

                //Inputセレクトを初期化
                for (int i = 0; i < cCbx_Source.ComboBox.Items.Count; i++)
                {
                    // Selects the entry whose ID matches the stored Input_Select. If none matches,
                    // the selection stays at -1 and the rebuild below starts with no selected ID.
                    if ((cCbx_Source.ComboBox.Items[i] as Utility.ComboBoxItem.ItemObject).ID == (int)m_ApplicationSettings.Input_Select)
                    {
                        cCbx_Source.ComboBox.SelectedIndex = i;
                        break;
                    }
                }
            }


            //入力デバイス名所の取得
            int selected_index = cCbx_Source.ComboBox.SelectedIndex;
            // The selected text and ID are captured before Clear, because Clear drops the items
            // they come from. The text includes the "( ... )" or "(OFF)" suffix, so a later text
            // match succeeds only if both the name and the switch state are unchanged.
            string name_text = null;
            if (selected_index != -1) name_text = (cCbx_Source.ComboBox.SelectedItem as Utility.ComboBoxItem.ItemObject).TEXT;

            //現在のIDの取得
            int selected_id = -1;
            if (selected_index != -1) selected_id = (cCbx_Source.ComboBox.SelectedItem as Utility.ComboBoxItem.ItemObject).ID;

            //ComboBoxを初期化
            cCbx_Source.ComboBox.Items.Clear();

            //AuxSetupがENABLEの物のみ、入力リストに追加
            for (Byte i = 0; i < (Byte)SRC_IDX.MAX; i++)
            {
                // The rebuild lists a source only if it is enabled for the current input system
                // and its switch is ON, or if it is OFF but is the source that was selected before
                // the rebuild.
                bool flag = false;
                off_flag = false;

                // AUX_ENABLE_DEFAULT is indexed as [input system, source]; a source that is not
                // enabled for the current system is skipped even when its switch is ON.
                if (Spec_Parameter.AUX_ENABLE_DEFAULT[(Byte)m_ApplicationSettings.AuxInputSystem, i])
                {
                    string txt = m_ApplicationSettings.Get_AuxInName(i);
                    if (m_ApplicationSettings.Get_AuxInSwInfo(i) == SW.ON)
                    {
                        txt = txt + "( " + Spec_Parameter.SRC_TXT[i] + " ) ";
                        flag = true;
                    }
                    else if (selected_id == i) // OFFだが、選択中のステータス項目を表示しておく
                    {
                        // An OFF source that is currently selected is added for now so the
                        // selection can land on it, and its ID is kept in
                        // m_InputSelect_OFF_Selected_ID_Backup.
                        off_flag = true;
                        txt += "(OFF)";
                        flag = true;
                        this.m_InputSelect_OFF_Selected_ID_Backup = selected_id;
                    }

                    if (flag)
                    {
                        item = new Utility.ComboBoxItem.ItemObject(i, txt, 0);
                        cCbx_Source.ComboBox.Items.Add(item);
                        if (off_flag) item_off = item;
                    }

                }
            }

            //特例で、元々リストになかった項目が含まれる場合は、それを選択中とする。
            if (selected_index != -1)
            {
                // Restores the selection by ID. No break is used, so if IDs repeated, the last
                // match would win.
                for (int i = 0; i < cCbx_Source.ComboBox.Items.Count; i++)
                {
                    if ((cCbx_Source.ComboBox.Items[i] as Utility.ComboBoxItem.ItemObject).ID == selected_id)
                        cCbx_Source.ComboBox.SelectedItem = cCbx_Source.ComboBox.Items[i];

                }
            }
            //上記の特例で、一時的にリストに追加したStatus-OFFが含まれる場合は、それをリストから削除する。
            if (item_off != null)
            {
                // The temporary OFF entry is removed once the selection logic has used it, and the
                // backup ID is set again so the ID branch below runs.
                cCbx_Source.Refresh();
                cCbx_Source.ComboBox.Items.Remove(item_off);
                this.m_InputSelect_OFF_Selected_ID_Backup = selected_id;
            }

            //入力デバイス名所の取得
            if (selected_index != -1 && this.m_InputSelect_OFF_Selected_ID_Backup == -1)
            {
                //一旦、選択中の物の文字を記憶しておき、その文字が存在する場所を探して、
                //選択インデックスを移動させる
                for (int i = 0; i < cCbx_Source.ComboBox.Items.Count; i++)
                {
                    // Text match, used only when no OFF backup is pending. After a rename the text
                    // no longer matches, and the selection made by ID above stays in place.
                    if ((cCbx_Source.ComboBox.Items[i] as Utility.ComboBoxItem.ItemObject).TEXT == name_text)
                        cCbx_Source.ComboBox.SelectedItem = cCbx_Source.ComboBox.Items[i];


                }
            }
            else if (this.m_InputSelect_OFF_Selected_ID_Backup != -1)
            {
                //原則的に、AUXの場合は下記が実行される
                //下記は、アプリ起動時のみ実行されるものと想定
                for (int i = 0; i < cCbx_Source.ComboBox.Items.Count; i++)
                {
                    // The backup is reset to -1 only when an item with that ID is found; otherwise
                    // it stays set for the next call of this method.
                    if ((cCbx_Source.ComboBox.Items[i] as Utility.ComboBoxItem.ItemObject).ID == this.m_InputSelect_OFF_Selected_ID_Backup)
                {
                        cCbx_Source.ComboBox.SelectedItem = cCbx_Source.ComboBox.Items[i];
                        m_InputSelect_OFF_Selected_ID_Backup = -1;
                    }
                }
            }

            if (cCbx_Source.ComboBox.Items.Count == 0)
            {//入力デバイスなし
                // With no source left, a placeholder with ID 0 is added. It comes after the
                // selection steps, so this method does not select it.
                item = new Utility.ComboBoxItem.ItemObject(0, "ALL OFF?", 0);
                cCbx_Source.ComboBox.Items.Add(item);
            }

        }

        /// <summary> 入力デバイス表示_選択部分初期化メソッド </summary>
        private void Initial_InputSelect_Parameter()
        {
            // Only acts when something is selected and its ID differs from the stored
            // Input_Select. The ANALOG_AUX_1 default is never compared, because the check also
            // requires a non-null selection.
            SRC_IDX org_selected_src = m_ApplicationSettings.Input_Select;
            SRC_IDX selected_src = SRC_IDX.ANALOG_AUX_1;
            if (cCbx_Source.ComboBox.SelectedItem != null) selected_src = (SRC_IDX)(cCbx_Source.ComboBox.SelectedItem as Utility.ComboBoxItem.ItemObject).ID;
            if (cCbx_Source.ComboBox.SelectedItem != null && (Int32)selected_src != (Int32)org_selected_src)
            {
                for (int i = 0; i < cCbx_Source.ComboBox.Items.Count; i++)
                {
                    // If no entry carries the stored source ID, the combo keeps its current
                    // selection. The callers in this file set Initialize before calling this.
                    if ((cCbx_Source.ComboBox.Items[i] as Utility.ComboBoxItem.ItemObject).ID == (Int32)org_selected_src)
                    {
                        cCbx_Source.ComboBox.SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        /// <summary> ユーザコピー初期化メソッド </summary>
        private void Initial_Preset()
        {
            //Defeat==ON
            if (m_ApplicationSettings.Defeat == SW.ON)
            {
                //Preset Defeat:ONの場合にはユーザコピーボタンを押下不可とする
                //対象SW：音場SW
                //    　　　タイムアライメントSW、マルチチャンネルSW
                pnl_Preset.Enabled = false;
            }
            //Defeat==OFF
            else
            {
                //Preset Defeat:OFFの場合にはユーザコピーボタンを押下可能とする
                pnl_Preset.Enabled = true;
            }
        }

        /// <summary> 音場設定初期化メソッド </summary>
        private void Initial_NaviMix()
        {
            // The level control can be used only while the mode is ON. The radio buttons are set
            // from the stored mode every time.
            if (m_ApplicationSettings.NaviMix_Mode == SW.ON)
            {
                cRbt_NaviMix_ON.Checked = true;
                cUDn_NaviMix_Level.Enabled = true;
            }
            else
            {
                cRbt_NaviMix_OFF.Checked = true;
                cUDn_NaviMix_Level.Enabled = false;
            }

            //制御モードの変更なしを確認した場合
            NAV_MIX_LV_IDX tmp = m_ApplicationSettings.NaviMix_Level;
            int temp = cUDn_NaviMix_Level.ComboBox.SelectedIndex;
            // Compares the parameter values from NAV_MIX_LV_PRM rather than the raw indices. The
            // stored level is reselected when there is no selection or when the two values differ;
            // if another index happens to map to the same value, the selection is left alone.
            if (cUDn_NaviMix_Level.ComboBox.SelectedIndex < 0 || Spec_Parameter.NAV_MIX_LV_PRM[cUDn_NaviMix_Level.ComboBox.SelectedIndex] != Spec_Parameter.NAV_MIX_LV_PRM[(Byte)tmp])
                cUDn_NaviMix_Level.ComboBox.SelectedIndex = (Int32)tmp;
        }

        /// <summary> BALANCE設定初期化メソッド </summary>
        private void Initial_Balance()
        {
            BAL_IDX org_BAL_value = m_ApplicationSettings.Balance;
            // The combo index is treated as a BAL_IDX value, so the list order must match the
            // enum. The balance line is redrawn only when the selection actually moves.
            BAL_IDX temp = (BAL_IDX)cUDn_Balance.ComboBox.SelectedIndex;
            //制御モードの変更なしを確認した場合
            if (temp != org_BAL_value)
            {
                cUDn_Balance.ComboBox.SelectedIndex = (Int32)org_BAL_value;
                Balance_Line_Drow();
            }
        }

        /// <summary> FADER設定初期化メソッド </summary>
        private void Initial_Fader()
        {
            FAD_IDX org_FAD_value = m_ApplicationSettings.Fader;
            // Same rule as balance: the index is read as FAD_IDX, and the fader line is redrawn
            // only when the stored value differs from the shown one.
            FAD_IDX temp = (FAD_IDX)cUDn_Fader.ComboBox.SelectedIndex;
            //制御モードの変更なしを確認した場合
            if (temp != org_FAD_value)
            {
                cUDn_Fader.ComboBox.SelectedIndex = (Int32)org_FAD_value;
                Fader_Line_Drow();
            }
        }

        /// <summary> SUBWOOFER設定初期化メソッド </summary>
        private void Initial_SubwooferLevel()
        {
            // The panel's enabled state is worked out only in STANDALONE; in any other state this
            // method leaves pnl_SubW as it was.
            if (m_ApplicationSettings.AiNet_State == AINET_STATE.STANDALONE)
            {
                // The subwoofer level is disabled only when neither subwoofer channel is ON (OFF,
                // or NONE where the output system has none).
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) != SPK_SETUP.ON
                && m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) != SPK_SETUP.ON)
                {
                    pnl_SubW.Enabled = false;
                }
                else
                {
                    pnl_SubW.Enabled = true;
                }
            }
            SUBW_LV_IDX org_subwlevel_value = m_ApplicationSettings.SubwooferLevel;
            // The combo index is read as SUBW_LV_IDX and reset to the stored level only when the
            // two differ.
            SUBW_LV_IDX temp = (SUBW_LV_IDX)cUDn_SubW_Level.ComboBox.SelectedIndex;
            //制御モードの変更なしを確認した場合
            if (temp != org_subwlevel_value)
            {
                cUDn_SubW_Level.ComboBox.SelectedIndex = (Int32)org_subwlevel_value;
            }
        }

        /// <summary> VOLUME設定初期化メソッド </summary>
        private void Initial_Volume()
        {
            VOL_IDX org_VOL_level = m_ApplicationSettings.Volume;
            // The trackbar value and VOL_IDX share one numbering. The value is written back only
            // when it differs, but the label is refreshed from VOL_TXT on every call.
            VOL_IDX dispsrc_VOL_level = (VOL_IDX)cTbr_MasterVolume_Level.Value;
            if (org_VOL_level != dispsrc_VOL_level)
            {
                cTbr_MasterVolume_Level.Value = (Int32)org_VOL_level;
            }

            label_MasterVolume_Level.Text = Spec_Parameter.VOL_TXT[(Int32)org_VOL_level];
        }

        /// <summary>
        /// メインメニュー画面(Paint) 
        /// </summary>
        private void MF01_MainMenu_Paint(object sender, PaintEventArgs e)
        {
            // Runs its body only on the first paint after load or after a minimize. The flags are
            // cleared before anything else, so a later paint does nothing.
            if (m_LoadFirstTime_Flag == true || m_Minimize_Flag == true)
            {
                m_LoadFirstTime_Flag = false;
                m_Minimize_Flag = false;

                // The handler is detached while DoEvents processes pending messages, so it is not
                // reentered, and then the form is made fully opaque. The handler is attached again
                // afterwards so the next load or minimize can trigger the reveal.
                Paint -= new PaintEventHandler(MF01_MainMenu_Paint);
                Application.DoEvents();
                this.Opacity = 1;
                Paint += new PaintEventHandler(MF01_MainMenu_Paint);
            }
        }

        /// <summary>
        /// オートメジャーメントタブヘッダークリック 
        /// </summary>
        private void cBtn_Tab_Header_Click(Object sender, EventArgs e)
        {
            // Header 0 always shows area 0. Header 1 shows the area of the last tab chosen in the
            // combo: IO_CONFIGURATION shows area 1, MOBILE_SOUND_MANAGER area 2,
            // AUTOMATIC_MEASUREMENT area 3, MEDIA_SOUND_MANAGER area 4 and MULTI_CHANNEL_MANAGER
            // area 5.
            if (sender.Equals(cBtn_Tab_Header_0))
            {
                cBtn_Tab_Header_0.PressHold = true;
                cBtn_Tab_Header_1.PressHold = false;

                cPnl_Tab_Area_0.Visible = true;
                cPnl_Tab_Area_1.Visible = false;
                cPnl_Tab_Area_2.Visible = false;
                cPnl_Tab_Area_3.Visible = false;
                cPnl_Tab_Area_4.Visible = false;
                cPnl_Tab_Area_5.Visible = false;

            }
            else if (sender.Equals(cBtn_Tab_Header_1))
            {
                cBtn_Tab_Header_0.PressHold = false;
                cBtn_Tab_Header_1.PressHold = true;

                // A TAB_IDX value not listed in this switch leaves all panel visibility as it was,
                // although the header hold states have already changed.
                switch (m_Selected_Tab_Index)
                {
                    case TAB_IDX.IO_CONFIGURATION:
                        cPnl_Tab_Area_0.Visible = false;
                        cPnl_Tab_Area_1.Visible = true;
                        cPnl_Tab_Area_2.Visible = false;
                        cPnl_Tab_Area_3.Visible = false;
                        cPnl_Tab_Area_4.Visible = false;
                        cPnl_Tab_Area_5.Visible = false;
                        break;

                    case TAB_IDX.MOBILE_SOUND_MANAGER:
                        cPnl_Tab_Area_0.Visible = false;
                        cPnl_Tab_Area_1.Visible = false;
                        cPnl_Tab_Area_2.Visible = true;
                        cPnl_Tab_Area_3.Visible = false;
                        cPnl_Tab_Area_4.Visible = false;
                        cPnl_Tab_Area_5.Visible = false;
                        break;

                    case TAB_IDX.AUTOMATIC_MEASUREMENT:
                        cPnl_Tab_Area_0.Visible = false;
                        cPnl_Tab_Area_1.Visible = false;
                        cPnl_Tab_Area_2.Visible = false;
                        cPnl_Tab_Area_3.Visible = true;
                        cPnl_Tab_Area_4.Visible = false;
                        cPnl_Tab_Area_5.Visible = false;
                        break;

                    case TAB_IDX.MEDIA_SOUND_MANAGER:
                        cPnl_Tab_Area_0.Visible = false;
                        cPnl_Tab_Area_1.Visible = false;
                        cPnl_Tab_Area_2.Visible = false;
                        cPnl_Tab_Area_3.Visible = false;
                        cPnl_Tab_Area_4.Visible = true;
                        cPnl_Tab_Area_5.Visible = false;
                        break;

                    case TAB_IDX.MULTI_CHANNEL_MANAGER:
                        cPnl_Tab_Area_0.Visible = false;
                        cPnl_Tab_Area_1.Visible = false;
                        cPnl_Tab_Area_2.Visible = false;
                        cPnl_Tab_Area_3.Visible = false;
                        cPnl_Tab_Area_4.Visible = false;
                        cPnl_Tab_Area_5.Visible = true;
                        break;
                }
            }
        }

        /// <summary>
        /// タブコンボボックスクリック 
        /// </summary>
        private void cCbx_Tab_Select_SelectedIndexChanged(Object sender, EventArgs e)
        {
            ComboBox target = (ComboBox)sender;
            int Selected_Index = target.SelectedIndex;
            // The combo index is stored as TAB_IDX, so header 1 can restore the same area later.
            // An index of -1 matches no case: no panel changes, but the headers are still switched
            // below.
            m_Selected_Tab_Index = (TAB_IDX)Selected_Index;

            Log.Write("[Main] Tab Select" + ((TAB_IDX)Selected_Index).ToString());

            switch ((TAB_IDX)Selected_Index)
            {
                case TAB_IDX.IO_CONFIGURATION:
                    cPnl_Tab_Area_0.Visible = false;
                    cPnl_Tab_Area_1.Visible = true;
                    cPnl_Tab_Area_2.Visible = false;
                    cPnl_Tab_Area_3.Visible = false;
                    cPnl_Tab_Area_4.Visible = false;
                    cPnl_Tab_Area_5.Visible = false;
                    break;

                case TAB_IDX.MOBILE_SOUND_MANAGER:
                    cPnl_Tab_Area_0.Visible = false;
                    cPnl_Tab_Area_1.Visible = false;
                    cPnl_Tab_Area_2.Visible = true;
                    cPnl_Tab_Area_3.Visible = false;
                    cPnl_Tab_Area_4.Visible = false;
                    cPnl_Tab_Area_5.Visible = false;
                    break;

                case TAB_IDX.AUTOMATIC_MEASUREMENT:
                    cPnl_Tab_Area_0.Visible = false;
                    cPnl_Tab_Area_1.Visible = false;
                    cPnl_Tab_Area_2.Visible = false;
                    cPnl_Tab_Area_3.Visible = true;
                    cPnl_Tab_Area_4.Visible = false;
                    cPnl_Tab_Area_5.Visible = false;
                    break;

                case TAB_IDX.MEDIA_SOUND_MANAGER:
                    cPnl_Tab_Area_0.Visible = false;
                    cPnl_Tab_Area_1.Visible = false;
                    cPnl_Tab_Area_2.Visible = false;
                    cPnl_Tab_Area_3.Visible = false;
                    cPnl_Tab_Area_4.Visible = true;
                    cPnl_Tab_Area_5.Visible = false;
                    break;

                case TAB_IDX.MULTI_CHANNEL_MANAGER:
                    cPnl_Tab_Area_0.Visible = false;
                    cPnl_Tab_Area_1.Visible = false;
                    cPnl_Tab_Area_2.Visible = false;
                    cPnl_Tab_Area_3.Visible = false;
                    cPnl_Tab_Area_4.Visible = false;
                    cPnl_Tab_Area_5.Visible = true;
                    break;
            }

            // Picking from the tab combo always makes header 1 the held header, matching the areas
            // 1 to 5 that the combo controls.
            cBtn_Tab_Header_0.PressHold = false;
            cBtn_Tab_Header_1.PressHold = true;
        }

        /// <summary>
        /// 入力デバイス初期化メソッド
        /// </summary>
        public void Change_AuxInputSystem(Object call_form)
        {
            // Initialize stays true while the source list is rebuilt and reselected. Handlers that
            // check it then treat the selection changes as initialization and do not send device
            // commands.
            Initialize = true;
            Initial_InputSelect_Name();
            // Must run after Initial_InputSelect_Name, because it reselects the stored source
            // within the list that method has just rebuilt.
            Initial_InputSelect_Parameter();
            if (m_SF02_InputSystemSetup_Form != null)
            {
                // Each open dependent form is closed and then told about the new input system, in
                // that order.
                m_SF02_InputSystemSetup_Form.Close();
                m_SF02_InputSystemSetup_Form.Change_AuxInputSystem();
            }
            if (m_SF16_MX_Plus_Form != null)
            {
                m_SF16_MX_Plus_Form.Close();
                m_SF16_MX_Plus_Form.Change_AuxInputSystem();
            }
            if (m_SF23_MX_Plus_Auto_Form != null)
            {
                m_SF23_MX_Plus_Auto_Form.Close();
                m_SF23_MX_Plus_Auto_Form.Change_AuxInputSystem();
            }
            // Brings focus back to the main menu after the submenus have been closed.
            this.Focus();
            Initialize = false;
        }
        public void Change_AuxOnOff(Object call_form)
        {
            Initialize = true;
            // A switch change only rebuilds the source list. The MX Plus form is notified but,
            // unlike the input system change, not closed.
            Initial_InputSelect_Name();
            Initialize = false;
            if (m_SF16_MX_Plus_Form != null)
            {
                m_SF16_MX_Plus_Form.Change_AuxOnOff();
            }
        }
        public void Change_AuxLevel(Object call_form)
        {

        }
        public void Change_AuxName(Object call_form)
        {
            // A rename rebuilds the list. The old selected text no longer matches, so the
            // selection is restored by ID.
            Initialize = true;
            Initial_InputSelect_Name();
            Initialize = false;
            if (m_SF16_MX_Plus_Form != null)
            {
                m_SF16_MX_Plus_Form.Change_AuxName();
            }
        }
        /// <summary>
        /// 出力デバイスチェンジ初期化メソッド
        /// </summary>
        public void Change_OutputSystem_Clear_SpeakerSetupForm(Object call_form)
        {
            // Only the speaker setup form is closed here; the other forms are handled in
            // Change_OutputSystem.
            if (m_SF04_SpeakerSetup_Form != null)
            {
                m_SF04_SpeakerSetup_Form.Close();
            }
        }
        public void Change_OutputSystem(Object call_form)
        {
            // Display data is refreshed before any form is touched. SF04, SF06 and SF09 are closed
            // and then notified, while the other open forms are only closed.
            Initialized_DisplayData();

            if (m_SF04_SpeakerSetup_Form != null)
            {
                m_SF04_SpeakerSetup_Form.Close();
                m_SF04_SpeakerSetup_Form.Change_OutputSystem();
            }
            if (m_SF06_X_Over_Form != null)
            {
                m_SF06_X_Over_Form.Close();
                m_SF06_X_Over_Form.Change_OutputSystem();
            }
            if (m_SF08_TCR_Form != null)
            {
                m_SF08_TCR_Form.Close();
            }
            if (m_SF09_EQ_Form != null)
            {
                m_SF09_EQ_Form.Close();
                m_SF09_EQ_Form.Change_OutputSystem();
            }
            if (m_SF13_ImprintEQ_Form != null)
            {
                m_SF13_ImprintEQ_Form.Close();
            }
            if (m_SF16_MX_Plus_Form != null)
            {
                m_SF16_MX_Plus_Form.Close();
            }
            if (m_SF17_EUPHONY_Form != null)
            {
                m_SF17_EUPHONY_Form.Close();
            }
            if (m_SF18_MultiChannelSetup_Form != null)
            {
                m_SF18_MultiChannelSetup_Form.Close();
            }
        }

        /// <summary>
        /// スピーカーセットアップチェンジ初期化メソッド
        /// </summary>
        public void Change_SpeakerSetup(Object call_form)
        {
            Initialize = true;
            // The display refresh runs with Initialize set. The affected forms are then notified
            // without being closed; only SF06 is also checked for being disposed.
            Initialized_DisplayData();
            Initialize = false;

            if (m_SF06_X_Over_Form != null && !m_SF06_X_Over_Form.IsDisposed)
            {
                m_SF06_X_Over_Form.Change_SpeakerSetup();
            }
            if (m_SF08_TCR_Form != null)
            {
                m_SF08_TCR_Form.Change_SpeakerSetup();
            }
            if (m_SF18_MultiChannelSetup_Form != null)
            {
                m_SF18_MultiChannelSetup_Form.Change_SpeakerSetup();
            }
        }

        /// <summary>
        /// ツイータ初期化メソッド
        /// </summary>
        public void Change_Tweeter(Object call_form)
        {
            // All the work is done by the settings object; no form is refreshed here.
            m_ApplicationSettings.Change_XoverFront1_TweeterDefaultData();
        }

        /// <summary>
        /// サブウーハセットアップチェンジ初期化メソッド
        /// </summary>
        public void Change_SubwooferSetup(Object call_form)
        {
            // A subwoofer change reaches the crossover, EQ and TCR forms through their speaker
            // setup handlers.
            if (m_SF06_X_Over_Form != null && !m_SF06_X_Over_Form.IsDisposed)
            {
                m_SF06_X_Over_Form.Change_SpeakerSetup();
            }
            if (m_SF09_EQ_Form != null)
            {
                m_SF09_EQ_Form.Change_SpeakerSetup();
            }
            if (m_SF08_TCR_Form != null)
            {
                m_SF08_TCR_Form.Change_SpeakerSetup();
            }
        }

        /// <summary>
        /// ミュートセットアップチェンジメソッド
        /// </summary>
        public void Change_MuteSetup(Object call_form)
        {
            Initialize = true;
            Initialize = false;
            // Each form is notified only if it exists, is not disposed and is not the form that
            // reported the change, so the sender is not told about its own edit.
            if (m_SF06_X_Over_Form != null && !m_SF06_X_Over_Form.IsDisposed) if (m_SF06_X_Over_Form != call_form) m_SF06_X_Over_Form.Change_MuteSetup();
            if (m_SF09_EQ_Form != null && !m_SF09_EQ_Form.IsDisposed) if (m_SF09_EQ_Form != call_form) m_SF09_EQ_Form.Change_MuteSetup();
            if (m_SF08_TCR_Form != null && !m_SF08_TCR_Form.IsDisposed) if (m_SF08_TCR_Form != call_form) m_SF08_TCR_Form.Change_MuteSetup();
        }

        public void Change_EUPHONY_Users(Object call_form)
        {
            Initialize = true;
            // The mode list is rebuilt and reset to its first entry with Initialize set, then the
            // mode state is reinitialized.
            Initial_EUPHONY_Mode_Name();
            cCbx_EUPHONY_Mode.ComboBox.SelectedIndex = 0;
            Initial_EUPHONY_Mode();
            Initialize = false;
            // The label shows the stored mode's text only in EUPHONY two-channel playback. Any
            // mode not listed below, or any other playback mode, shows "----".
            if (m_ApplicationSettings._2ch_Playback_Mode == _2CH_PLAYBACK_MODE_IDX.EUPHONY)
            {
                switch (m_ApplicationSettings.EUPHONY_Mode)
                {
                    case EUPHONY_MODE_IDX.ACOUSTIC:
                        label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[(Byte)EUPHONY_MODE_IDX.ACOUSTIC];
                        break;
                    case EUPHONY_MODE_IDX.LIVE:
                        label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[(Byte)EUPHONY_MODE_IDX.LIVE];
                        break;
                    case EUPHONY_MODE_IDX.CINEMA:
                        label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[(Byte)EUPHONY_MODE_IDX.CINEMA];
                        break;
                    case EUPHONY_MODE_IDX.TV_SHOW:
                        label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[(Byte)EUPHONY_MODE_IDX.TV_SHOW];
                        break;
                    case EUPHONY_MODE_IDX.USERS_1:
                        label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[(Byte)EUPHONY_MODE_IDX.USERS_1];
                        break;
                    case EUPHONY_MODE_IDX.USERS_2:
                        label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[(Byte)EUPHONY_MODE_IDX.USERS_2];
                        break;
                    case EUPHONY_MODE_IDX.USERS_3:
                        label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[(Byte)EUPHONY_MODE_IDX.USERS_3];
                        break;
                    default:
                        label_EUPHONY.Text = "----";
                        break;
                }
            }
            else
            {
                label_EUPHONY.Text = "----";
            }
        }

        /// <summary>
        /// インプリントEQメソッド
        /// </summary>
        public void Change_ImprintEQ(Object call_form)
        {
            if (m_SF06_X_Over_Form != null)
            {
                m_SF06_X_Over_Form.Change_ImprintEQ();
            }
            if (m_SF09_EQ_Form != null)
            {
                m_SF09_EQ_Form.Change_ImprintEQ();
            }
            if (m_SF08_TCR_Form != null)
            {
                m_SF08_TCR_Form.Change_ImprintEQ();
            }
            if (m_SF18_MultiChannelSetup_Form != null)
            {
                m_SF18_MultiChannelSetup_Form.Change_ImprintEQ();
            }
        }

        /// <summary>
        /// The submenus are disposed before the current data is saved, so every open one is gone
        /// before saving begins.
        /// </summary>
        public void OFFLINE_Save()
        {
            //下位レイヤーに依存せず、サブメニュー画面全てを閉じる
            SubMenu_AllClear();
            //現在設定値記憶処理
            this.CurrentDataSave();
        }

        public void SubMenu_AllClear()
        {
            // Each submenu that is not null is disposed. This method does not reset the fields to
            // null, so a later check for null alone still passes for a disposed form.
            if (this.m_MF02_SubDummy_Form != null)
            {
                this.m_MF02_SubDummy_Form.Dispose();
            }
            if (this.m_SF01_AuxInputSystemSelect_Form != null)
            {
                this.m_SF01_AuxInputSystemSelect_Form.Dispose();
            }
            if (this.m_SF02_InputSystemSetup_Form != null)
            {
                this.m_SF02_InputSystemSetup_Form.Dispose();
            }
            if (this.m_SF03_OutputSystemSelect_Form != null)
            {
                this.m_SF03_OutputSystemSelect_Form.Dispose();
            }
            if (this.m_SF04_SpeakerSetup_Form != null)
            {
                this.m_SF04_SpeakerSetup_Form.Dispose();
            }
            if (this.m_SF06_X_Over_Form != null)
            {
                this.m_SF06_X_Over_Form.Dispose();
            }
            if (this.m_SF08_TCR_Form != null)
            {
                this.m_SF08_TCR_Form.Dispose();
            }
            if (this.m_SF09_EQ_Form != null)
            {
                this.m_SF09_EQ_Form.Dispose();
            }
            if (this.m_SF13_ImprintEQ_Form != null)
            {
                this.m_SF13_ImprintEQ_Form.Dispose();
            }
            if (this.m_SF14_TargetCurveSetting_Form != null)
            {
                this.m_SF14_TargetCurveSetting_Form.Dispose();
            }
            if (this.m_SF16_MX_Plus_Form != null)
            {
                this.m_SF16_MX_Plus_Form.Dispose();
            }
            if (this.m_SF23_MX_Plus_Auto_Form != null)
            {
                this.m_SF23_MX_Plus_Auto_Form.Dispose();
            }
            if (this.m_SF17_EUPHONY_Form != null)
            {
                this.m_SF17_EUPHONY_Form.Dispose();
            }
            if (this.m_SF18_MultiChannelSetup_Form != null)
            {
                this.m_SF18_MultiChannelSetup_Form.Dispose();
            }
            if (this.m_ST010_D01_HelpDialog != null)
            {
                this.m_ST010_D01_HelpDialog.Dispose();
            }
            //この下にメニューを追加する際は、ここにDispose処理を記載する。
        }

        /// <summary>
        /// 半強制的にTDC ONにする処理を行う
        /// </summary>
        public void Select_TCR_ON(bool initialize_Flag)
        {
            // Initialize is set only when the caller passes false, but it is cleared at the end in
            // either case, so a caller that passed true finds it false afterwards.
            if (initialize_Flag == false) Initialize = true;
            Initial_TCR_Mode();
            label_TCR.Text = "ON";
            // The label is set to "ON" directly rather than through the ON radio click, and the
            // TCR form is told to refresh its mode.
            if (this.m_SF08_TCR_Form != null)
            {
                ((SF08_TCR)this.m_SF08_TCR_Form).Change_TCR_Mode();
            }
            Initialize = false;
        }

        /// <summary>
        /// 半強制的にTDC OFFにする処理を行う
        /// </summary>
        public void Select_TCR_OFF(bool initialize_Flag)
        {
            if (initialize_Flag == false) Initialize = true;
            Initial_TCR_Mode();
            // PerformClick raises the OFF radio's Click event. If cRbt_TCR_OFF_Click handles it,
            // it runs while Initialize is still true, so it records OFF and updates the TCR form
            // without sending a device command.
            cRbt_TCR_OFF.PerformClick();
            Initialize = false;
        }
        /// <summary>
        /// TCR_ONラジオボタンが押下されたメソッド
        /// </summary>
        /// <param name="sender">入力デバイスラジオボタン1コントロールオブジェクト</param>
        /// <param name="e">クリックイベント発生時</param>
        private void cRbt_TCR_ON_Click(Object sender, EventArgs e)
        {
            label_TCR.Text = Spec_Parameter.BTN_ON_TXT;
            Log.Write("[Main] TCR_ON");
            // A command is sent to the device only outside initialization and only when the stored
            // state is not already ON, so a repeated click sends nothing.
            if (Initialize == false && m_ApplicationSettings.TCR_OnOff != SW.ON)
            {
                Int32 ret = m_DeviceIF.TCRMode(MOlib.DISPLACEMENT_ON);
                // On a non-normal return the device error status is read. The stored state is set
                // to ON whatever the result was.
                if (ret != GeneralDefineManager.NormalEnd)
                {
                    Byte err_code = 0;
                    m_DeviceIF.GetErrorStatus(ref err_code);
                }
            }
            m_ApplicationSettings.TCR_OnOff = SW.ON;
            if (this.m_SF08_TCR_Form != null)
            {
                ((SF08_TCR)this.m_SF08_TCR_Form).Change_TCR_Mode();
            }
        }

        /// <summary>
        /// TCR_OFFラジオボタンが押下されたメソッド
        /// </summary>
        /// <param name="sender">入力デバイスラジオボタン1コントロールオブジェクト</param>
        /// <param name="e">クリックイベント発生時</param>
        private void cRbt_TCR_OFF_Click(Object sender, EventArgs e)
        {
            label_TCR.Text = Spec_Parameter.BTN_OFF_TXT;
            Log.Write("[Main] TCR_OFF");
            // Same rule as the ON handler: a device command is sent only outside initialization
            // and only when the stored state is not already OFF.
            if (Initialize == false && m_ApplicationSettings.TCR_OnOff != SW.OFF)
            {
                Int32 ret = m_DeviceIF.TCRMode(MOlib.DISPLACEMENT_OFF);
                if (ret != GeneralDefineManager.NormalEnd)
                {
                    Byte err_code = 0;
                    m_DeviceIF.GetErrorStatus(ref err_code);
                }
            }
            m_ApplicationSettings.TCR_OnOff = SW.OFF;
            if (this.m_SF08_TCR_Form != null)
            {
                ((SF08_TCR)this.m_SF08_TCR_Form).Change_TCR_Mode();
            }
        }

        /// <summary>
        /// EQ_GRAPH EQラジオボタンが押下されたメソッド
        /// </summary>
        /// <param name="sender">入力デバイスラジオボタン1コントロールオブジェクト</param>
        /// <param name="e">クリックイベント発生時</param>
        private void cRbt_EQ_GEQ_Click(Object sender, EventArgs e)
        {
            label_EQ.Text = Spec_Parameter.BTN_EQ_GRAPH_TXT;
            Log.Write("[Main] GEQ");
            // The graphic EQ command is sent only outside initialization and only when the mode is
            // not already G_EQ.
            if (Initialize == false && m_ApplicationSettings.EQ_Mode != EQ_MODE_IDX.G_EQ)
            {
                Int32 ret = m_DeviceIF.EQMode(MOlib.EQ_MODE_G_EQ);
                if (ret != GeneralDefineManager.NormalEnd)
                {
                    Byte err_code = 0;
                    m_DeviceIF.GetErrorStatus(ref err_code);
                }
            }
            // Both the current mode and the requested mode are set, whether or not the device call
            // succeeded, and then the open EQ form is refreshed.
            m_ApplicationSettings.EQ_Mode = EQ_MODE_IDX.G_EQ;
            m_ApplicationSettings.EQ_Request_Mode = EQ_MODE_IDX.G_EQ;
            if (this.m_SF09_EQ_Form != null)
            {
                ((SF09_EQ)this.m_SF09_EQ_Form).Change_EQ_Mode();
            }
        }

        /// <summary>
        /// EQ_P EQラジオボタンが押下されたメソッド
        /// </summary>
        /// <param name="sender">入力デバイスラジオボタン3コントロールオブジェクト</param>
        /// <param name="e">クリックイベント発生時</param>
        private void cRbt_EQ_PEQ_Click(Object sender, EventArgs e)
        {
            label_EQ.Text = Spec_Parameter.BTN_P_EQ_TXT;
            Log.Write("[Main] PEQ");
            // Same pattern for parametric EQ: the device call is made only on a real change
            // outside initialization.
            if (Initialize == false && m_ApplicationSettings.EQ_Mode != EQ_MODE_IDX.P_EQ)
            {
                Int32 ret = m_DeviceIF.EQMode(MOlib.EQ_MODE_P_EQ);
                if (ret != GeneralDefineManager.NormalEnd)
                {
                    Byte err_code = 0;
                    m_DeviceIF.GetErrorStatus(ref err_code);
                }
            }
            // Both the current mode and the requested mode become P_EQ whatever the device
            // returned.
            m_ApplicationSettings.EQ_Mode = EQ_MODE_IDX.P_EQ;
            m_ApplicationSettings.EQ_Request_Mode = EQ_MODE_IDX.P_EQ;
            if (this.m_SF09_EQ_Form != null)
            {
                ((SF09_EQ)this.m_SF09_EQ_Form).Change_EQ_Mode();
            }
        }

        /// <summary>
        /// EQ_OFF EQラジオボタンが押下されたメソッド
        /// </summary>
        /// <param name="sender">入力デバイスラジオボタン3コントロールオブジェクト</param>
        /// <param name="e">クリックイベント発生時</param>
        private void cRbt_EQ_OFF_Click(Object sender, EventArgs e)
        {
            label_EQ.Text = Spec_Parameter.BTN_OFF_TXT;
            Log.Write("[Main] EQ_OFF");
            // Same pattern for EQ OFF: the device call is made only on a real change outside
            // initialization.
            if (Initialize == false && m_ApplicationSettings.EQ_Mode != EQ_MODE_IDX.OFF)
            {
                Int32 ret = m_DeviceIF.EQMode(MOlib.EQ_MODE_OFF);
                if (ret != GeneralDefineManager.NormalEnd)
                {
                    Byte err_code = 0;
                    m_DeviceIF.GetErrorStatus(ref err_code);
                }
            }
            // Both the current mode and the requested mode become OFF whatever the device
            // returned, and then the open EQ form is told of the new mode.
            m_ApplicationSettings.EQ_Mode = EQ_MODE_IDX.OFF;
            m_ApplicationSettings.EQ_Request_Mode = EQ_MODE_IDX.OFF;
            if (this.m_SF09_EQ_Form != null)
            {
                ((SF09_EQ)this.m_SF09_EQ_Form).Change_EQ_Mode();
            }
        }
    }
}
