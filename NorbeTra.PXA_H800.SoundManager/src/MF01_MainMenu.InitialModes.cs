/*
 * Brings the controls of the effect settings screen into line with the values held in
 * m_ApplicationSettings. Each Initial_ method reads settings and writes radio states, panel and
 * combo Enabled flags, combo selections and speaker picture images. Most of these methods only
 * read the settings. The 2ch playback path can also write to them: when EUPHONY points at a user
 * slot with no saved info, it resets the stored modes and calls Initial_Indicator.
 * Initial_EUPHONY_Mode looks up items by ID, so it relies on the EUPHONY combo having been filled
 * by Initial_EUPHONY_Mode_Name with one item selected.
 */
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;
using H800_PC_Application;
using Utility;
using NorbeTra.PXA_H800.SoundManager;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// エフェクト設定画面クラス
    /// </summary>
    public partial class MF01_MainMenu : BaseForm
    {
        #region privateメソッド

        /// <summary>
        /// Road EQ
        /// </summary>
        private void Initial_RoadEQ_Mode()
        {
            // RoadEQ_is_OK only decides whether the ON radio can be picked. The OFF radio is not
            // touched here, so it keeps whatever Enabled state it already had.
            if (m_ApplicationSettings.RoadEQ_is_OK)
            {
                cRbt_RoadEQ_ON.Enabled = true;
            }
            else
            {
                cRbt_RoadEQ_ON.Enabled = false;
            }

            // The mode combo is enabled only while Road EQ is ON. Its selection is still synced
            // below, so when it is disabled it shows the stored mode greyed out rather than a
            // stale one.
            if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
            {
                cRbt_RoadEQ_ON.Checked = true;
                cCbx_RoadEQ_Mode.Enabled = true;
            }
            else
            {
                cRbt_RoadEQ_OFF.Checked = true;
                cCbx_RoadEQ_Mode.Enabled = false;
            }
            // The casts in both directions assume the combo items follow the enum order from 0.
            // For example, a stored mode whose value is 2 selects the third item. With nothing
            // selected, SelectedIndex is -1, which is not a stored mode value, so the write below
            // takes place.
            ROAD_EQ_MODE_IDX tempMode = m_ApplicationSettings.RoadEQ_Mode;
            ROAD_EQ_MODE_IDX ModeIndex = (ROAD_EQ_MODE_IDX)cCbx_RoadEQ_Mode.ComboBox.SelectedIndex;
            // SelectedIndex is written only when it differs from the stored mode, so a combo that
            // already matches is left alone.
            if (ModeIndex != tempMode)
            {
                cCbx_RoadEQ_Mode.ComboBox.SelectedIndex = (int)tempMode;
            }
        }


        /// <summary>
        /// MX+
        /// </summary>
        private void Initial_MXPlus_Mode()
        {
            // Defeat is pushed into the two MX+ sub forms only while each one exists and is not
            // disposed. A form that is closed or was never opened is skipped, with no error.
            if (m_ApplicationSettings.Defeat == SW.ON)
            {
                if (m_SF16_MX_Plus_Form != null && !m_SF16_MX_Plus_Form.IsDisposed)
                {
                    m_SF16_MX_Plus_Form.DEFEAT_ON();
                }
                if (m_SF23_MX_Plus_Auto_Form != null && !m_SF23_MX_Plus_Auto_Form.IsDisposed)
                {
                    m_SF23_MX_Plus_Auto_Form.DEFEAT_ON();
                }
            }
            else
            {
                if (m_SF16_MX_Plus_Form != null && !m_SF16_MX_Plus_Form.IsDisposed)
                {
                    m_SF16_MX_Plus_Form.DEFEAT_OFF();
                }
                if (m_SF23_MX_Plus_Auto_Form != null && !m_SF23_MX_Plus_Auto_Form.IsDisposed)
                {
                    m_SF23_MX_Plus_Auto_Form.DEFEAT_OFF();
                }
            }
            // The MX+ on/off radios follow MXPlus_OnOff whatever the Defeat state is. Defeat only
            // reaches the sub forms above.
            if (m_ApplicationSettings.MXPlus_OnOff == SW.ON)
            {
                cRbt_MXPlus_ON.Checked = true;
            }
            else
            {
                cRbt_MXPlus_OFF.Checked = true;
            }
        }

        /// <summary>
        /// MX+Auto
        /// </summary>
        private void Initial_MXPlusAuto_Mode()
        {
            //AiNet接続時のみ有効化
            if (m_ApplicationSettings.AiNet_State == AINET_STATE.AINET)
            {
                // Outside the AINET state only the panel is disabled. The Auto radios are not
                // updated, so they keep their last checked state while greyed out.
                pnl_MXPlus_Auto.Enabled = true;
                if (m_ApplicationSettings.MXPlus_AutoOnOff == SW.ON)
                {
                    cRbt_MXPlus_Auto_ON.Checked = true;
                }
                else
                {
                    cRbt_MXPlus_Auto_OFF.Checked = true;
                }
            }
            else
            {
                pnl_MXPlus_Auto.Enabled = false;
            }
        }


        /// <summary>
        /// Playback Mode
        /// </summary>
        private void Initial_2chPlayback_Mode()
        {
            //異常値時の復旧処理
            if (m_ApplicationSettings._2ch_Playback_Mode == _2CH_PLAYBACK_MODE_IDX.EUPHONY)//2chPlaybackModeがEUPHONYの時
            {
                // This is a recovery path for EUPHONY set to a user mode whose save slot holds
                // NONE. USERS_1, USERS_2 and USERS_3 read slots 0, 1 and 2. For example, EUPHONY
                // with USERS_2 and slot 1 equal to NONE resets the stored mode to STEREO and the
                // EUPHONY mode to ACOUSTIC. The combo and panel logic below then see STEREO.
                if (m_ApplicationSettings.EUPHONY_Mode == EUPHONY_MODE_IDX.USERS_1)//EUPHONYモードがUsers1の時
                {
                    if (m_ApplicationSettings.EUPHONY_Users_Save_Info[0] == OUTPUT_SYS.NONE)//Users1の登録Info値がNoneの時
                    {
                        sub_Default_2chPlayBack_and_EUPHONY_Mode();
                    }
                }
                else if (m_ApplicationSettings.EUPHONY_Mode == EUPHONY_MODE_IDX.USERS_2)//EUPHONYモードがUsers2の時
                {
                    if (m_ApplicationSettings.EUPHONY_Users_Save_Info[1] == OUTPUT_SYS.NONE)//Users2の登録Info値がNoneの時
                    {
                        sub_Default_2chPlayBack_and_EUPHONY_Mode();
                    }
                }
                else if (m_ApplicationSettings.EUPHONY_Mode == EUPHONY_MODE_IDX.USERS_3)//EUPHONYモードがUsers3の時
                {
                    if (m_ApplicationSettings.EUPHONY_Users_Save_Info[2] == OUTPUT_SYS.NONE)//Users3の登録Info値がNoneの時
                    {
                        sub_Default_2chPlayBack_and_EUPHONY_Mode();
                    }
                }
            }

            //再生モードコンボの表示更新
            _2CH_PLAYBACK_MODE_IDX tempMode = m_ApplicationSettings._2ch_Playback_Mode;
            // The mode is read again after the possible reset above, so the combo shows STEREO
            // when a reset happened. The index-to-enum mapping works as it does for Road EQ: items
            // are in enum order from 0.
            _2CH_PLAYBACK_MODE_IDX ModeIndex = (_2CH_PLAYBACK_MODE_IDX)cCbx_2chPlaybackMode.ComboBox.SelectedIndex;
            if (ModeIndex != tempMode)
            {
                cCbx_2chPlaybackMode.ComboBox.SelectedIndex = (int)tempMode;
            }

            // With neither a center nor a rear speaker on (OFF, or NONE where the output system
            // has none) there is nothing to upmix to, so the playback mode cannot be chosen. The
            // stored mode is still shown.
            bool Mode_Enabled = false;
            if ((m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) != SPK_SETUP.ON) &&
                (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) != SPK_SETUP.ON))
            {
                cCbx_2chPlaybackMode.Enabled = false;
            }
            else
            {
                cCbx_2chPlaybackMode.Enabled = true;
                Mode_Enabled = true;
            }


            // The EUPHONY panel needs two things: EUPHONY is the current mode, and the speaker setup
            // enables the mode combo (not the combo's Enabled, which reads false under a modal dialog).
            if (m_ApplicationSettings._2ch_Playback_Mode == _2CH_PLAYBACK_MODE_IDX.EUPHONY)
            {
                // For example, with EUPHONY stored and both CENTER and REAR not ON, Mode_Enabled
                // stays false, so the panel is disabled even though EUPHONY is the mode.
                if (Mode_Enabled == true)
                {
                    pnl_EUPHONY.Enabled = true;
                }
                else
                {
                    pnl_EUPHONY.Enabled = false;
                }
            }
            else
            {
                pnl_EUPHONY.Enabled = false;
            }

            // The DPL2 panel uses the same two conditions with DOLBY_PL2. Only one stored mode
            // exists at a time, so at most one of the EUPHONY and DPL2 panels is enabled.
            if (m_ApplicationSettings._2ch_Playback_Mode == _2CH_PLAYBACK_MODE_IDX.DOLBY_PL2)// 20150707_測定無しFix_DPL2
            {
                if (Mode_Enabled == true)
                {
                    pnl_DPL2.Enabled = true;
                }
                else
                {
                    pnl_DPL2.Enabled = false;
                }
            }
            else
            {
                pnl_DPL2.Enabled = false;
            }
        }
        /// <summary>
        /// This changes the stored settings, not only the display: it sets STEREO and ACOUSTIC,
        /// then calls Initial_Indicator. Initial_2chPlayback_Mode calls it before its combo sync,
        /// so the reset values are the ones shown.
        /// </summary>
        private void sub_Default_2chPlayBack_and_EUPHONY_Mode()
        {
            m_ApplicationSettings._2ch_Playback_Mode = _2CH_PLAYBACK_MODE_IDX.STEREO;
            m_ApplicationSettings.EUPHONY_Mode = EUPHONY_MODE_IDX.ACOUSTIC;
            Initial_Indicator();
        }


        /// <summary>
        /// EUPHONYコンボボックス名初期化
        /// </summary>
        private void Initial_EUPHONY_Mode_Name()
        {
            // Both locals are reused across loop passes. MyText keeps its last value until the
            // next added item overwrites it.
            Utility.ComboBoxItem.ItemObject MyItem = null;
            string MyText = null;

            // Clearing first keeps a rebuild from adding duplicate items. The current selection is
            // lost along with the items.
            cCbx_EUPHONY_Mode.ComboBox.Items.Clear();

            // 1.デフォルトモードは無条件表示
            // 2.ユーザーモードは初期生成設定値がNone以外であれば表示
            for (int i = 0; i < (int)EUPHONY_MODE_IDX.MAX; i++)
            {
                bool FlagAdd = false;
                // Indices below USERS_1 are built-in modes and are always listed. From USERS_1 on,
                // index i maps to save slot i minus USERS_1. This matches the slots 0 to 2 that
                // Initial_2chPlayback_Mode checks for USERS_1 to USERS_3.
                if (i < (int)EUPHONY_MODE_IDX.USERS_1)
                {
                    MyText = Spec_Parameter.EUPHONY_MODE_TXT[i];
                    FlagAdd = true;
                }
                else
                {
                    // A user mode is listed only when its slot holds an output system other than
                    // NONE, so user entries come and go as user settings are saved.
                    if (m_ApplicationSettings.EUPHONY_Users_Save_Info[i - (int)EUPHONY_MODE_IDX.USERS_1] != OUTPUT_SYS.NONE)
                    {
                        MyText = Spec_Parameter.EUPHONY_MODE_TXT[i];
                        FlagAdd = true;
                    }
                }
                if (FlagAdd == true)
                {
                    // Each item carries its enum value as ID. Once a user slot is skipped, list
                    // position and mode value no longer match. For example, if USERS_1 is missing
                    // and USERS_2 is present, the USERS_2 item sits where USERS_1 would be. For
                    // this reason Initial_EUPHONY_Mode matches by ID rather than by index.
                    MyItem = new Utility.ComboBoxItem.ItemObject(i, MyText, 0);
                    cCbx_EUPHONY_Mode.ComboBox.Items.Add(MyItem);
                }
            }
        }


        /// <summary>
        /// EUPHONYモード
        /// </summary>
        private void Initial_EUPHONY_Mode()
        {
            // The stored mode is compared with the ID of the selected item, not with
            // SelectedIndex, because the list can have gaps (see Initial_EUPHONY_Mode_Name).
            EUPHONY_MODE_IDX tempMode = m_ApplicationSettings.EUPHONY_Mode;

            // コンボ変更して、Initial_Indicatorを通るので、ここに来る時には、cCbx_IDが存在してないとのことで。
            EUPHONY_MODE_IDX ModeIndex = (EUPHONY_MODE_IDX)((Utility.ComboBoxItem.ItemObject)cCbx_EUPHONY_Mode.ComboBox.SelectedItem).ID;
            if (ModeIndex != tempMode)
            {
                // This is a linear search for the item whose ID equals the stored mode. If no item
                // has that ID, for example a user mode whose slot became NONE, the loop ends
                // without a match and the selection is left as it was.
                for (int i = 0; i < cCbx_EUPHONY_Mode.ComboBox.Items.Count; i++)
                {
                    if (((Utility.ComboBoxItem.ItemObject)cCbx_EUPHONY_Mode.ComboBox.Items[i]).ID == (int)tempMode)
                    {
                        cCbx_EUPHONY_Mode.ComboBox.SelectedIndex = i;
                        break;
                    }
                }
            }
        }


        /// <summary>
        /// Dolby Prologic Ⅱ
        /// </summary>
        private void Initial_DolbyProLogicII_Mode()
        {
            // Only MUSIC is tested. Every other DPL2 mode value falls to the MOVIE branch and
            // checks the MOVIE radio.
            if (m_ApplicationSettings.DolbyPrologicII_Mode == DOLBY_PLII_MODE_IDX.MUSIC)
            {
                cRbt_DPL2_Music.Checked = true;
                // Center Width is only available in MUSIC mode and only when a center speaker is
                // set up (ON). In MOVIE mode it is always disabled.
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) != SPK_SETUP.ON)
                {
                    pnl_CenterWidth.Enabled = false;
                }
                else
                {
                    pnl_CenterWidth.Enabled = true;
                }
            }
            else
            {
                cRbt_DPL2_Movie.Checked = true;
                pnl_CenterWidth.Enabled = false;// 20150707_Cent無し時のDPL2 voice の Cent拡張ON/OFF表示不整合不具合対応
            }
        }


        /// <summary>
        /// Center Width
        /// </summary>
        private void Initial_CenterWidth_Mode()
        {
            // This is the same pattern as Road EQ: the level combo is enabled only while Center
            // Width is ON, and its selection is still synced below.
            if (m_ApplicationSettings.CenterWidth_Mode == SW.ON)
            {
                cRbt_CenterWidth_ON.Checked = true;
                cCbx_CenterWidth_Level.Enabled = true;
            }
            else
            {
                cRbt_CenterWidth_OFF.Checked = true;
                cCbx_CenterWidth_Level.Enabled = false;
            }
            // The level combo index is taken as equal to the CENTER_WIDTH_IDX value. For example,
            // a stored level of 1 selects the second item.
            CENTER_WIDTH_IDX tempMode = m_ApplicationSettings.CenterWidth_Level;
            CENTER_WIDTH_IDX ModeIndex = (CENTER_WIDTH_IDX)cCbx_CenterWidth_Level.ComboBox.SelectedIndex;
            if (ModeIndex != tempMode)
            {
                cCbx_CenterWidth_Level.ComboBox.SelectedIndex = (int)tempMode;
            }
        }


        /// <summary>
        /// スピーカーセットアップ
        /// </summary>
        private void Initial_OutputSystem_Display()
        {
            // Each case first sets which speaker pictures are visible for that layout, then picks
            // an ON or OFF image for each visible picture from the speaker setup. An OutputSystem
            // value that is not one of the four listed systems matches no case, so the pictures
            // keep their previous visibility and images.
            switch (m_ApplicationSettings.OutputSystem)
            {
                case OUTPUT_SYS.SYSTEM_1:    //SpekerSystem1
                    {
                        //1.フロントハイ、ミッド、スモールウーハーを2ch化
                        //2.サラウンド：リアユニット（2ch）
                        //3.Subwoofer：モノラル（SubL)

                        pbx_Center.Visible = false;
                        pbx_FL_High.Visible = true;
                        pbx_FR_High.Visible = true;
                        pbx_FL_Mid.Visible = true;
                        pbx_FR_Mid.Visible = true;
                        pbx_FL_Low.Visible = false;
                        pbx_FR_Low.Visible = false;
                        pbx_RL.Visible = true;
                        pbx_RR.Visible = true;
                        pbx_SubW_Center.Visible = false;
                        pbx_SubW_L.Visible = true;
                        pbx_SubW_R.Visible = true;

                        // FRONT_1 has three looks. OFF uses the high-unit off images, TWEETER uses
                        // the high-unit on images, and any other value uses the full-range FL/FR
                        // on images.
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.OFF) // 2ch化に伴いFrontユニットのON/OFF状態はFrontHighのみで保持
                        {
                            pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL_High;
                            pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR_High;
                        }
                        else if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.TWEETER)
                        {
                            pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL_High;
                            pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR_High;
                        }
                        else
                        {
                            pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL;
                            pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR;
                        }
                        // In this layout the low pictures are hidden and the mid pictures follow
                        // FRONT_3. FRONT_2 is not read.
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) == SPK_SETUP.OFF) // 2ch化に伴いFrontユニットのON/OFF状態はFrontHighのみで保持
                        {
                            pbx_FL_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL_Mid;
                            pbx_FR_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR_Mid;
                        }
                        else
                        {
                            pbx_FL_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL_Mid;
                            pbx_FR_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR_Mid;
                        }
                        // The rear pictures reuse the front-left and front-right images. Any value
                        // other than OFF shows them as on.
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) == SPK_SETUP.OFF)
                        {
                            pbx_RL.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL;
                            pbx_RR.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR;
                        }
                        else
                        {
                            pbx_RL.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL;
                            pbx_RR.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR;
                        }
                        // The two subwoofer channels each drive their own picture. Only OFF shows
                        // the off image, so any other returned value shows on.
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.OFF)
                        {
                            pbx_SubW_L.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_SubW;
                        }
                        else
                        {
                            pbx_SubW_L.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_SubW;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.OFF)
                        {
                            pbx_SubW_R.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_SubW;
                        }
                        else
                        {
                            pbx_SubW_R.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_SubW;
                        }
                        break;
                    }
                // In this layout the three front picture pairs follow FRONT_1, FRONT_2 and FRONT_3
                // as High, Mid and Low. The rear pictures are hidden and REAR is not read.
                case OUTPUT_SYS.SYSTEM_2:    //SpekerSystem2
                    {
                        //1.フロントスモールウーハー、センターを2ch化
                        //2.サラウンド：リアユニット（2ch）
                        //3.Subwoofer：モノラル（SubL)

                        pbx_Center.Visible = false;
                        pbx_FL_High.Visible = true;
                        pbx_FR_High.Visible = true;
                        pbx_FL_Mid.Visible = true;
                        pbx_FR_Mid.Visible = true;
                        pbx_FL_Low.Visible = true;
                        pbx_FR_Low.Visible = true;
                        pbx_RL.Visible = false;
                        pbx_RR.Visible = false;
                        pbx_SubW_Center.Visible = false;
                        pbx_SubW_L.Visible = true;
                        pbx_SubW_R.Visible = true;

                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.OFF)
                        {
                            pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL_High;
                            pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR_High;
                        }
                        else if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.TWEETER)
                        {
                            pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL_High;
                            pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR_High;
                        }
                        else
                        {
                            pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL;
                            pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_2) == SPK_SETUP.OFF)
                        {
                            pbx_FL_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL_Mid;
                            pbx_FR_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR_Mid;
                        }
                        else
                        {
                            pbx_FL_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL_Mid;
                            pbx_FR_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR_Mid;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) == SPK_SETUP.OFF)
                        {
                            pbx_FL_Low.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL;
                            pbx_FR_Low.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR;
                        }
                        else
                        {
                            pbx_FL_Low.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL;
                            pbx_FR_Low.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.OFF)
                        {
                            pbx_SubW_L.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_SubW;
                        }
                        else
                        {
                            pbx_SubW_L.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_SubW;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.OFF)
                        {
                            pbx_SubW_R.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_SubW;
                        }
                        else
                        {
                            pbx_SubW_R.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_SubW;
                        }
                        break;
                    }
                // In this layout all subwoofer pictures are hidden and neither subwoofer channel
                // is read. The rear pictures follow REAR.
                case OUTPUT_SYS.SYSTEM_3:    //SpekerSystem3
                    {
                        //1.フロントハイ、ミッド、スモールウーハーを2ch化
                        //2.リアハイ、ミッドを3ch化
                        //3.Subwoofer：無し

                        pbx_Center.Visible = false;
                        pbx_FL_High.Visible = true;
                        pbx_FR_High.Visible = true;
                        pbx_FL_Mid.Visible = true;
                        pbx_FR_Mid.Visible = true;
                        pbx_FL_Low.Visible = true;
                        pbx_FR_Low.Visible = true;
                        pbx_RL.Visible = true;
                        pbx_RR.Visible = true;
                        pbx_SubW_Center.Visible = false;
                        pbx_SubW_L.Visible = false;
                        pbx_SubW_R.Visible = false;

                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.OFF)
                        {
                            pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL_High;
                            pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR_High;
                        }
                        else if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.TWEETER)
                        {
                            pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL_High;
                            pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR_High;
                        }
                        else
                        {
                            pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL;
                            pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_2) == SPK_SETUP.OFF)
                        {
                            pbx_FL_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL_Mid;
                            pbx_FR_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR_Mid;
                        }
                        else
                        {
                            pbx_FL_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL_Mid;
                            pbx_FR_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR_Mid;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) == SPK_SETUP.OFF)
                        {
                            pbx_FL_Low.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL;
                            pbx_FR_Low.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR;
                        }
                        else
                        {
                            pbx_FL_Low.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL;
                            pbx_FR_Low.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) == SPK_SETUP.OFF)
                        {
                            pbx_RL.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL;
                            pbx_RR.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR;
                        }
                        else
                        {
                            pbx_RL.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL;
                            pbx_RR.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR;
                        }
                        break;
                    }
                // This is the only layout that shows the center picture and the single center
                // subwoofer picture. The low pictures are hidden, and as in SYSTEM_1 the mid
                // pictures follow FRONT_3.
                case OUTPUT_SYS.SYSTEM_4:    //SpekerSystem4
                    {
                        //1.フロントハイ、ミッド、スモールウーハーを2ch化
                        //2.リアハイ、ミッドを3ch化
                        //3.Subwoofer：モノラル

                        pbx_Center.Visible = true;
                        pbx_FL_High.Visible = true;
                        pbx_FR_High.Visible = true;
                        pbx_FL_Mid.Visible = true;
                        pbx_FR_Mid.Visible = true;
                        pbx_FL_Low.Visible = false;
                        pbx_FR_Low.Visible = false;
                        pbx_RL.Visible = true;
                        pbx_RR.Visible = true;
                        pbx_SubW_Center.Visible = true;
                        pbx_SubW_L.Visible = false;
                        pbx_SubW_R.Visible = false;

                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.OFF)
                        {
                            pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL_High;
                            pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR_High;
                        }
                        else if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.TWEETER)
                        {
                            pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL_High;
                            pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR_High;
                        }
                        else
                        {
                            pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL;
                            pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) == SPK_SETUP.OFF)
                        {
                            pbx_FL_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL_Mid;
                            pbx_FR_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR_Mid;
                        }
                        else
                        {
                            pbx_FL_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL_Mid;
                            pbx_FR_Mid.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR_Mid;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) == SPK_SETUP.OFF)
                        {
                            pbx_RL.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL;
                            pbx_RR.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR;
                        }
                        else
                        {
                            pbx_RL.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FL;
                            pbx_RR.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_FR;
                        }
                        // Only OFF shows the center off image. Every other value shows it as on.
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) == SPK_SETUP.OFF)
                        {
                            pbx_Center.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_Center;
                        }
                        else
                        {
                            pbx_Center.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_Center;
                        }
                        // The single center subwoofer picture follows SUBWOOFER1. SUBWOOFER2 is
                        // not read in this layout.
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.OFF)
                        {
                            pbx_SubW_Center.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_OFF_SubW;
                        }
                        else
                        {
                            pbx_SubW_Center.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker_ON_SubW;
                        }
                        break;
                    }
            }
        }


        /// <summary>
        /// AiNet接続切替
        /// </summary>
        private void Initial_AiNetChange()
        {
            // Under AINET the source, balance, fader, subwoofer and master volume panels are all
            // disabled whatever the speaker setup. Only outside AINET does the subwoofer panel
            // depend on the subwoofer channels.
            if (m_ApplicationSettings.AiNet_State == AINET_STATE.AINET)
            {//AinetON時

                // 非表示対応 20150611
                pnl_Source.Enabled = false;
                pnl_Balance.Enabled = false;
                pnl_Fader.Enabled = false;
                pnl_SubW.Enabled = false;
                pnl_MasterVolume.Enabled = false;
            }
            else
            {//AinetOFF時
                // 非表示対応 20150611
                pnl_Source.Enabled = true;
                pnl_Balance.Enabled = true;
                pnl_Fader.Enabled = true;

                // The subwoofer panel is enabled as long as at least one of the two subwoofer
                // channels is ON (not OFF, nor NONE where the output system has none).
                if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) != SPK_SETUP.ON
                    && m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) != SPK_SETUP.ON)
                {
                    pnl_SubW.Enabled = false;
                }
                else
                {
                    pnl_SubW.Enabled = true;
                }

                pnl_MasterVolume.Enabled = true;
            }

        }

        /// <summary>
        /// 誓約解除
        /// </summary>
        private void Initial_Defeat()
        {
            // Only the Defeat radios are set here. Initial_MXPlus_Mode is the method that passes
            // Defeat on to the open MX+ sub forms, so both methods must run for a Defeat change to
            // show everywhere.
            if (m_ApplicationSettings.Defeat == SW.ON)
            {
                cRbt_Defeat_ON.Checked = true;
            }
            else
            {
                cRbt_Defeat_OFF.Checked = true;
            }
        }

        #endregion
    }
}
