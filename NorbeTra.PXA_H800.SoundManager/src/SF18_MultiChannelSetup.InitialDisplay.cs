/*
 * Builds and refreshes the multi-channel setup screen. The constructor gathers the five
 * per-channel output controls (panels, level labels, track bars, down and up buttons, channel
 * radio buttons) and the five DVD level combo boxes into arrays that share one index order. It
 * also fills every combo box from the Spec_Parameter text tables, selects a default item in each,
 * and only then attaches the change handlers. On load, the form registers with
 * m_ApplicationSettings and calls Initialized_DisplayData, which is also the target of both change
 * delegates, so a speaker setup or imprint EQ change redraws the whole screen.
 * Initialized_DisplayData raises the Initialize flag, runs the Initial_* steps in a fixed order,
 * and lowers the flag again. Initial_Panel chooses the visible speaker panels and pictures for the
 * current output system and resets the output level controls, and the later steps copy stored
 * values such as output levels and B.I.Phantom into the controls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Reflection.Emit;
using System.Resources;

using Com.ZENVATEC.CustomControl;
using Properties = H800_PC_Application.Properties;

// <include file="ORSxLibGenDoc.xml" path="doc/SoundManager/Class_Level2[@name='MultiChannelSetup']" />
namespace NorbeTra.PXA_H800.SoundManager
{
    // <include file="ORSxLibGenDoc.xml" path="doc/SoundManager/Class_Level3[@name='MultiChannelSetup']" />
    public partial class SF18_MultiChannelSetup : SubBase
    {
        #region フィールド

        /// <summary>システム切替時の初回の物理キー離し判定フラグ</summary>
        private bool Initialize = true;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// 以下の処理を行っています。
        /// マルチチャンネルセットアップ画面の測定信号送出中対象ch、測定test_toneのONOFF状態格納用の変数の定義と初期化を行なっています。
        /// 
        /// MultiChannelSetup のデリゲート宣言1
        /// MultiChannelSetup のデリゲート宣言2
        /// Panelのリスト作成
        /// Levelラベルのリスト作成
        /// TrackBarのリスト作成
        /// BtnDownのリスト作成
        /// BtnUpのリスト作成
        /// RbtChのリスト作成
        /// DVDLevelcomboBoxのリスト作成
        /// BIPhantom_LevelValueItemの値をコンボボックスに追加
        /// RearMix_LevelValueItemの値をコンボボックスに追加
        /// CenterBassSplit_FrequencyValueItemの値をコンボボックスに追加
        /// PCMmode_SetupValueItemの値をコンボボックスに追加
        /// ListeningMode_SetupValueItemの値をコンボボックスに追加
        /// DVDLevel_LevelValueItemの値をコンボボックスに追加
        /// BIPhantom_LevelのITemsの初期化
        /// RearMix_LevelのITemsの初期化
        /// CenterBassSplit_FrequencyのITemsの初期化
        /// PCMmode_SetupのITemsの初期化
        /// ListeningMode_SetupのITemsの初期化
        /// DVDLevel_LevelのITemsの初期化
        /// 測定信号送出中対象chの初期化
        /// 測定test_toneのONOFF状態の初期化
        /// BIPhantom_LevelのITemsに値が変更されたら呼ばれるイベント
        /// RearMix_LevelのITemsに値が変更されたら呼ばれるイベント
        /// CenterBassSplit_FrequencyのITemsに値が変更されたら呼ばれるイベント
        /// PCMmode_SetupのITemsに値が変更されたら呼ばれるイベント
        /// ListeningMode_ SetupのITemsに値が変更されたら呼ばれるイベント
        /// DVDLevel_LevelのITemsに値が変更されたら呼ばれるイベント
        /// </summary>
        public SF18_MultiChannelSetup()
        {
            // InitializeComponent must run first, because every array and combo box set up below
            // reads control fields that it creates, and those fields would still be null before it
            // runs.
            InitializeComponent();

            // MultiChannelSetup のデリゲート宣言1
            m_Delegate_SpeakerSetup_Changed = new AsyncDelegate(Initialized_DisplayData);

            // MultiChannelSetup のデリゲート宣言2
            m_Delegate_ImprintEQ_Changed = new AsyncDelegate(Initialized_DisplayData);

            #region Panelのリスト作成

            {
                // The index order 0 Left, 1 Right, 2 Center, 3 Left Surround, 4 Right Surround is
                // shared by every per-channel array built here. Initial_Panel walks them all with
                // one index bounded by this array's length, and Initial_OutputLevel pairs the same
                // index with m_ApplicationSettings.Output_Level, so all five arrays must keep the
                // same length and order.
                m_Panel_List = new System.Windows.Forms.Panel[5];
                m_Panel_List[0] = this.pnl_Left;
                m_Panel_List[1] = this.pnl_Right;
                m_Panel_List[2] = this.pnl_Center;
                m_Panel_List[3] = this.pnl_LeftSurround;
                m_Panel_List[4] = this.pnl_RightSurround;
            }

            #endregion

            #region Levelラベルのリスト作成

            {
                // Level labels follow the same channel order, and Initial_OutputLevel writes the
                // dB text for channel i into element i.
                m_LeveldB_Label_List = new System.Windows.Forms.Label[5];
                m_LeveldB_Label_List[0] = this.label_Left_Level_dB;
                m_LeveldB_Label_List[1] = this.label_Right_Level_dB;
                m_LeveldB_Label_List[2] = this.label_Center_Level_dB;
                m_LeveldB_Label_List[3] = this.label_LeftSurround_Level_dB;
                m_LeveldB_Label_List[4] = this.label_RightSurround_Level_dB;
            }

            #endregion

            #region TrackBarのリスト作成

            {
                // Each track bar's Value holds an OUTPUT_LEVEL_LV_IDX as an int, which is compared
                // with and set from the stored output level of its channel.
                m_cTrackBar_List = new Com.ZENVATEC.CustomControl.CustomizedTrackBar[5];
                m_cTrackBar_List[0] = this.cTbr_Left;
                m_cTrackBar_List[1] = this.cTbr_Right;
                m_cTrackBar_List[2] = this.cTbr_Center;
                m_cTrackBar_List[3] = this.cTbr_LeftSurround;
                m_cTrackBar_List[4] = this.cTbr_RightSurround;
            }

            #endregion

            #region BtnDownのリスト作成

            {
                // Down buttons per channel; Initial_Panel disables them together with their panel
                // on every refresh.
                m_cBtn_Down_List = new Com.ZENVATEC.CustomControl.CustomizedButton[5];
                m_cBtn_Down_List[0] = this.cBtn_Left_Down;
                m_cBtn_Down_List[1] = this.cBtn_Right_Down;
                m_cBtn_Down_List[2] = this.cBtn_Center_Down;
                m_cBtn_Down_List[3] = this.cBtn_LeftSurround_Down;
                m_cBtn_Down_List[4] = this.cBtn_RightSurround_Down;
            }

            #endregion

            #region BtnUpのリスト作成

            {
                // Up buttons per channel, disabled on every refresh in the same loop as the down
                // buttons.
                m_cBtn_Up_List = new Com.ZENVATEC.CustomControl.CustomizedButton[5];
                m_cBtn_Up_List[0] = this.cBtn_Left_Up;
                m_cBtn_Up_List[1] = this.cBtn_Right_Up;
                m_cBtn_Up_List[2] = this.cBtn_Center_Up;
                m_cBtn_Up_List[3] = this.cBtn_LeftSurround_Up;
                m_cBtn_Up_List[4] = this.cBtn_RightSurround_Up;
            }

            #endregion

            #region RbtChのリスト作成

            {
                // Element 0, the Left radio button, is the one Initial_Panel checks after clearing
                // all five, which matches the Left channel set as m_TestSignalOutputCh further
                // down.
                m_cRbt_CH_List = new Com.ZENVATEC.CustomControl.CustomizedRadioButton[5];
                m_cRbt_CH_List[0] = this.cRbt_Left;
                m_cRbt_CH_List[1] = this.cRbt_Right;
                m_cRbt_CH_List[2] = this.cRbt_Center;
                m_cRbt_CH_List[3] = this.cRbt_LeftSurround;
                m_cRbt_CH_List[4] = this.cRbt_RightSurround;
            }

            #endregion

            #region DVDLevelcomboBoxのリスト作成

            {
                // DVD level combo boxes are indexed by DVD_LEVEL_FMT cast to int, in the order
                // Dolby Digital, Dolby Pro Logic, DTS, LPCM, EUPHONY, and all five share one
                // change handler.
                m_cCbx_DVD_Level_List = new Com.ZENVATEC.CustomControl.CustomizedComboBox[5];
                m_cCbx_DVD_Level_List[0] = this.cCbx_DVDLevel_DolbyDigital;
                m_cCbx_DVD_Level_List[1] = this.cCbx_DVDLevel_DolbyProLogic;
                m_cCbx_DVD_Level_List[2] = this.cCbx_DVDLevel_DTS;
                m_cCbx_DVD_Level_List[3] = this.cCbx_DVDLevel_LPCM;
                m_cCbx_DVD_Level_List[4] = this.cCbx_DVDLevel_EUPHONY;
            }
            #endregion

            #region BIPhantom_LevelValueItemの値をコンボボックスに追加

            // Items must be added before SelectedIndex is set further down, because WinForms
            // rejects a SelectedIndex outside the item range with ArgumentOutOfRangeException.
            this.cCbx_BIPhantom_Level.ComboBox.Items.AddRange(Spec_Parameter.BI_PHANTOM_LV_TXT);

            #endregion

            #region RearMix_LevelValueItemの値をコンボボックスに追加

            // Same ordering rule as above: items first, then the default index, then the handler.
            this.cCbx_RearMix_Level.ComboBox.Items.AddRange(Spec_Parameter.REAR_MIX_LV_TXT);

            #endregion

            #region CenterBassSplit_FrequencyValueItemの値をコンボボックスに追加

            this.cCbx_CenterBassSplit_Frequency.ComboBox.Items.AddRange(Spec_Parameter.CENTER_BASE_SPLIT_FRQ_TXT);

            #endregion

            #region PCM_Mode_SetupValueItemの値をコンボボックスに追加

            // Index 0 is selected for this box below, so PCM_MODE_TXT must not be empty or that
            // assignment throws.
            this.cCbx_PCMMode_Setup.ComboBox.Items.AddRange(Spec_Parameter.PCM_MODE_TXT);

            #endregion

            #region Listening_Mode_SetupValueItemの値をコンボボックスに追加

            this.cCbx_LisningMode_Setup.ComboBox.Items.AddRange(Spec_Parameter.LISTENING_MODE_TXT);

            #endregion

            #region DVDLevel_LevelValueItemの値をコンボボックスに追加

            // The enum value cast to int is used as the array index, and the loop runs from
            // (int)DOLBY_DIGITAL up to Length - 1. With five boxes and DOLBY_DIGITAL at 0, it
            // fills indices 0 through 4, and each box receives the same list of texts.
            for (DVD_LEVEL_FMT fmt = DVD_LEVEL_FMT.DOLBY_DIGITAL; (int)fmt < m_cCbx_DVD_Level_List.Length; ++fmt)
            {
                m_cCbx_DVD_Level_List[(int)fmt].ComboBox.Items.AddRange(Spec_Parameter.DVD_LEVEL_LV_TXT);
            }
            #endregion

            #region BIPhantom_LevelのITemsの初期化

            // BIPhantom_LevelのITemsの初期化
            {
                // Defaults are selected before the SelectedIndexChanged handlers are attached
                // below, so these assignments do not run the handlers. Index 5 requires
                // BI_PHANTOM_LV_TXT to hold at least six entries.
                cCbx_BIPhantom_Level.ComboBox.SelectedIndex = 5;  //0dB
            }

            #endregion

            #region RearMix_LevelのITemsの初期化

            // RearMix_LevelのITemsの初期化
            {
                // Index 2 requires REAR_MIX_LV_TXT to hold at least three entries.
                cCbx_RearMix_Level.ComboBox.SelectedIndex = 2;  //0dB
            }

            #endregion

            #region CenterBassSplit_FrequencyのITemsの初期化

            // CenterBassSplit_FrequencyのITemsの初期化
            {
                // Index 4 requires at least five entries in CENTER_BASE_SPLIT_FRQ_TXT.
                cCbx_CenterBassSplit_Frequency.ComboBox.SelectedIndex = 4;  //160Hz
            }

            #endregion

            #region PCMmode_SetupのITemsの初期化

            // PCMmode_SetupのITemsの初期化
            {
                cCbx_PCMMode_Setup.ComboBox.SelectedIndex = 0;  //Standard
            }

            #endregion

            #region ListeningMode_SetupのITemsの初期化

            // ListeningMode_SetupのITemsの初期化
            {
                // Index 0 needs LISTENING_MODE_TXT to be non-empty, because an empty table makes
                // this assignment throw.
                cCbx_LisningMode_Setup.ComboBox.SelectedIndex = 0;
            }

            #endregion

            #region DVDLevel_LevelのITemsの初期化

            // DVDLevel_LevelのITemsの初期化
            for( DVD_LEVEL_FMT fmt = DVD_LEVEL_FMT.DOLBY_DIGITAL; (int)fmt < m_cCbx_DVD_Level_List.Length; ++fmt)
            {
                // Every DVD level box starts at index 10, which needs DVD_LEVEL_LV_TXT to have at
                // least eleven entries.
                m_cCbx_DVD_Level_List[(int)fmt].ComboBox.SelectedIndex = 10; //0dB
            }
            #endregion

            #region 測定信号送出中対象chの初期化

            {
                // The test signal target starts at Left, the same channel whose radio button
                // Initial_Panel checks.
                m_TestSignalOutputCh = OUTPUT_LEVEL_CH.LEFT;
            }

            #endregion

            #region 測定test_toneのONOFF状態の初期化

            {
                // No test tone is marked as running when the form is constructed.
                m_TestSignalStarted = false;
            }

            #endregion

            #region BIPhantom_LevelのITemsに値が変更されたら呼ばれるイベント 

            // Handlers are attached only after the defaults above, so only later selection changes
            // reach them, whether made by the user or by the Initial_* refresh methods.
            cCbx_BIPhantom_Level.ComboBox.SelectedIndexChanged += new System.EventHandler(this.cCbx_BIPhantom_Level_SelectedIndexChanged);

            #endregion

            #region RearMix_LevelのITemsに値が変更されたら呼ばれるイベント

            cCbx_RearMix_Level.ComboBox.SelectedIndexChanged += new System.EventHandler(this.cCbx_RearMix_Level_SelectedIndexChanged);

            #endregion

            #region CenterBassSplit_FrequencyのITemsに値が変更されたら呼ばれるイベント

            cCbx_CenterBassSplit_Frequency.ComboBox.SelectedIndexChanged += new System.EventHandler(this.cCbx_CenterBassSplit_Frequency_SelectedIndexChanged);

            #endregion

            #region PCMmode_SetupのITemsに値が変更されたら呼ばれるイベント

            cCbx_PCMMode_Setup.ComboBox.SelectedIndexChanged += new System.EventHandler(this.cCbx_PCMMode_Setup_SelectedIndexChanged);

            #endregion

            #region ListeningMode_ SetupのITemsに値が変更されたら呼ばれるイベント

            cCbx_LisningMode_Setup.ComboBox.SelectedIndexChanged += new System.EventHandler(this.cCbx_ListeningMode_Setup_SelectedIndexChanged);

            #endregion

            #region DVDLevel_LevelのITemsに値が変更されたら呼ばれるイベント

            // Looping over the array length gives every DVD level box the same handler.
            for( int i=0;i<m_cCbx_DVD_Level_List.Length;i++)
            {
                // The shared handler receives the changed box as its sender argument.
                m_cCbx_DVD_Level_List[i].ComboBox.SelectedIndexChanged += new System.EventHandler(this.cCbx_DVDLevel_CommonProcessing_SelectedIndexChanged);
            }

            #endregion
        }
        #endregion

        #region イベント

        #region [SF18_MultiChannelSetup_Load] ロード処理
        /// <summary>
        /// 以下の処理を行っています。
        /// マルチチャンネルセットアップ画面のロード処理
        /// 
        /// アプリの設定変更通知のロード処理を行なっています。
        /// マルチチャンネルセットアップ画面の画面描画更新メソッドを呼び出しています。
        /// </summary>
        private void SF18_MultiChannelSetup_Load(object sender, EventArgs e)
        {
            #region アプリの設定変更通知のロード処理

            {
                // This runs before Initialized_DisplayData, so the first redraw happens only after
                // this form has been handed to the settings object.
                m_ApplicationSettings.SubFormLayer_Loaded(this);
            }

            #endregion

            #region マルチチャンネルセットアップ画面の画面描画更新メソッドを呼び出す

            //画面描画更新
            Initialized_DisplayData();

            #endregion
        }
        #endregion

        #endregion

        #region メソッド

        #region [Initialized_DisplayData] マルチチャンネルセットアップ画面の画面描画更新メソッド
        /// <summary>
        /// 以下の処理を行っています。
        /// マルチチャンネルセットアップ画面の画面描画更新メソッド
        /// </summary>
        public void Initialized_DisplayData()
        {
            // 初回はイベント内のKeyDownを処理しない
            Initialize = true;

            // Initial_Panel runs first because it sets visibility and the enabled state of the
            // option panels and resets the per-channel output controls, which the later steps then
            // fill with stored values.
            Initial_Panel();

            // Copies the stored output level of each of the five channels into its track bar and
            // dB label.
            Initial_OutputLevel();

            // Runs after Initial_Panel has set pnl_BIPhantom.Enabled from the CENTER setup. This
            // step sets the ON and OFF buttons and the level box's own Enabled from the stored
            // mode.
            Initial_BI_PHANTOM();

            // Each remaining step reflects one stored setting into its controls. Because the
            // change handlers are already attached, any step that changes a selected index runs
            // that control's handler while Initialize is still true.
            Initial_RearMix();

            Initial_CenterBassSplit();

            Initial_PCM_Mode();

            Initial_Listening_Mode();

            Initial_DVD_Level(); 

            // The flag is lowered only after every step has run, so an exception in any step
            // leaves it true.
            Initialize = false;
        }
        #endregion

        #region [Initial_Panel] スピーカー配置初期化メソッド
        /// <summary>
        /// 以下の処理を行っています。
        /// スピーカー配置初期化メソッド
        /// </summary>
        private void Initial_Panel()
        {
            // Only SYSTEM_1 to SYSTEM_4 have cases. Any other output system leaves visibility and
            // images as they were and goes straight to the common part below the switch.
            switch (m_ApplicationSettings.OutputSystem)
            {
                //2ch
                case OUTPUT_SYS.SYSTEM_1:
                    {
                        #region 2ch

                        // In this case the center panel is hidden, while the left, right and both
                        // surround panels are shown.
                        pnl_Center.Visible = false;
                        pnl_Left.Visible = true;
                        pnl_Right.Visible = true;
                        pnl_LeftSurround.Visible = true;
                        pnl_RightSurround.Visible = true;
                        //左ライン
                        cPbx_Center_Line.Visible = false;
                        cPbx_FL_Mid_Line.Visible = true;
                        cPbx_FR_Mid_Line.Visible = true;
                        cPbx_RL_Line.Visible = true;
                        cPbx_RR_Line.Visible = true;
                        //画像
                        pbx_Center.Visible = false;
                        pbx_FL_High.Visible = true;
                        pbx_FR_High.Visible = true;
                        pbx_FL_Mid.Visible = true;
                        pbx_FR_Mid.Visible = true;
                        // The low front pictures stay hidden here, so only FRONT_1 and FRONT_3
                        // choose front images, with FRONT_3 driving the mid picture.
                        pbx_FL_Low.Visible = false;
                        pbx_FR_Low.Visible = false;
                        pbx_RL.Visible = true;
                        pbx_RR.Visible = true;
                        pbx_SubW_Center.Visible = false;
                        pbx_SubW_L.Visible = true;
                        pbx_SubW_R.Visible = true;
                        // The front high image has three outcomes: NONE gives the OFF tweeter
                        // image, TWEETER gives the ON tweeter image, and any other setup gives the
                        // ON full-range image. Get_SpeakerSetup is read twice for FRONT_1.
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.NONE)
                        {
                            pbx_FL_High.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FL_High_TW;
                            pbx_FR_High.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FR_High_TW;
                        }
                        else if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.TWEETER)
                        {
                            pbx_FL_High.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FL_High_TW;
                            pbx_FR_High.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FR_High_TW;
                        }
                        else
                        {
                            pbx_FL_High.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FL_High_Full;
                            pbx_FR_High.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FR_High_Full;
                        }
                        // In this output system the mid picture follows FRONT_3, not FRONT_2.
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) == SPK_SETUP.NONE)
                        {
                            pbx_FL_Mid.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FL_Mid;
                            pbx_FR_Mid.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FR_Mid;
                        }
                        else
                        {
                            pbx_FL_Mid.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FL_Mid;
                            pbx_FR_Mid.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FR_Mid;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) == SPK_SETUP.NONE)
                        {
                            pbx_RL.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_RL;
                            pbx_RR.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_RR;
                        }
                        else
                        {
                            pbx_RL.BackgroundImage = Properties.Resources.Small_Speaker2_ON_RL;
                            pbx_RR.BackgroundImage = Properties.Resources.Small_Speaker2_ON_RR;
                        }
                        // Each subwoofer picture follows its own channel, with SUBWOOFER1 on the
                        // left and SUBWOOFER2 on the right.
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.NONE)
                        {
                            pbx_SubW_L.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_SubWL;
                        }
                        else
                        {
                            pbx_SubW_L.BackgroundImage = Properties.Resources.Small_Speaker2_ON_SubWL;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.NONE)
                        {
                            pbx_SubW_R.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_SubWR;
                        }
                        else
                        {
                            pbx_SubW_R.BackgroundImage = Properties.Resources.Small_Speaker2_ON_SubWR;
                        }

                        #endregion
                        break;
                    };
                //3ch
                case OUTPUT_SYS.SYSTEM_2:
                    {
                        #region 3ch

                        // This case hides both surround panels, the rear lines and the rear
                        // pictures, so REAR is not read here.
                        pnl_Center.Visible = false;
                        pnl_Left.Visible = true;
                        pnl_Right.Visible = true;
                        pnl_LeftSurround.Visible = false;
                        pnl_RightSurround.Visible = false;
                        //左ライン
                        cPbx_Center_Line.Visible = false;
                        cPbx_FL_Mid_Line.Visible = true;
                        cPbx_FR_Mid_Line.Visible = true;
                        cPbx_RL_Line.Visible = false;
                        cPbx_RR_Line.Visible = false;
                        //画像
                        pbx_Center.Visible = false;
                        pbx_FL_High.Visible = true;
                        pbx_FR_High.Visible = true;
                        pbx_FL_Mid.Visible = true;
                        pbx_FR_Mid.Visible = true;
                        // Low front pictures are shown here, so the three front setups map one to
                        // one: FRONT_1 to high, FRONT_2 to mid, FRONT_3 to low.
                        pbx_FL_Low.Visible = true;
                        pbx_FR_Low.Visible = true;
                        pbx_RL.Visible = false;
                        pbx_RR.Visible = false;
                        pbx_SubW_Center.Visible = false;
                        pbx_SubW_L.Visible = true;
                        pbx_SubW_R.Visible = true;
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.NONE)
                        {
                            pbx_FL_High.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FL_High_TW;
                            pbx_FR_High.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FR_High_TW;
                        }
                        else if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.TWEETER)
                        {
                            pbx_FL_High.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FL_High_TW;
                            pbx_FR_High.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FR_High_TW;
                        }
                        else
                        {
                            pbx_FL_High.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FL_High_Full;
                            pbx_FR_High.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FR_High_Full;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_2) == SPK_SETUP.NONE)
                        {
                            pbx_FL_Mid.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FL_Mid;
                            pbx_FR_Mid.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FR_Mid;
                        }
                        else
                        {
                            pbx_FL_Mid.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FL_Mid;
                            pbx_FR_Mid.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FR_Mid;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) == SPK_SETUP.NONE)
                        {
                            pbx_FL_Low.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FL_Low;
                            pbx_FR_Low.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FR_Low;
                        }
                        else
                        {
                            pbx_FL_Low.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FL_Low;
                            pbx_FR_Low.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FR_Low;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.NONE)
                        {
                            pbx_SubW_L.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_SubWL;
                        }
                        else
                        {
                            pbx_SubW_L.BackgroundImage = Properties.Resources.Small_Speaker2_ON_SubWL;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.NONE)
                        {
                            pbx_SubW_R.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_SubWR;
                        }
                        else
                        {
                            pbx_SubW_R.BackgroundImage = Properties.Resources.Small_Speaker2_ON_SubWR;
                        }

                        #endregion
                        break;
                    }
                    
                //3.1ch
                case OUTPUT_SYS.SYSTEM_3:
                    {
                        #region 3.1ch

                        // The panel layout matches SYSTEM_1, but the low front pictures are shown
                        // and all three subwoofer pictures are hidden, so no subwoofer setup is
                        // read.
                        pnl_Center.Visible = false;
                        pnl_Left.Visible = true;
                        pnl_Right.Visible = true;
                        pnl_LeftSurround.Visible = true;
                        pnl_RightSurround.Visible = true;
                        //左ライン
                        cPbx_Center_Line.Visible = false;
                        cPbx_FL_Mid_Line.Visible = true;
                        cPbx_FR_Mid_Line.Visible = true;
                        cPbx_RL_Line.Visible = true;
                        cPbx_RR_Line.Visible = true;
                        //画像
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
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.NONE)
                        {
                            pbx_FL_High.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FL_High_TW;
                            pbx_FR_High.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FR_High_TW;
                        }
                        else if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.TWEETER)
                        {
                            pbx_FL_High.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FL_High_TW;
                            pbx_FR_High.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FR_High_TW;
                        }
                        else
                        {
                            pbx_FL_High.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FL_High_Full;
                            pbx_FR_High.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FR_High_Full;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_2) == SPK_SETUP.NONE)
                        {
                            pbx_FL_Mid.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FL_Mid;
                            pbx_FR_Mid.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FR_Mid;
                        }
                        else
                        {
                            pbx_FL_Mid.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FL_Mid;
                            pbx_FR_Mid.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FR_Mid;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) == SPK_SETUP.NONE)
                        {
                            pbx_FL_Low.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FL_Low;
                            pbx_FR_Low.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FR_Low;
                        }
                        else
                        {
                            pbx_FL_Low.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FL_Low;
                            pbx_FR_Low.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FR_Low;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) == SPK_SETUP.NONE)
                        {
                            pbx_RL.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_RL;
                            pbx_RR.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_RR;
                        }
                        else
                        {
                            pbx_RL.BackgroundImage = Properties.Resources.Small_Speaker2_ON_RL;
                            pbx_RR.BackgroundImage = Properties.Resources.Small_Speaker2_ON_RR;
                        }

                        #endregion
                        break;
                    }

                //4.1ch
                case OUTPUT_SYS.SYSTEM_4:
                    {
                        #region 4.1ch

                        // Only this case shows the center panel, center line, center picture and
                        // center subwoofer picture, and it hides the left and right subwoofer
                        // pictures.
                        pnl_Center.Visible = true;
                        pnl_Left.Visible = true;
                        pnl_Right.Visible = true;
                        pnl_LeftSurround.Visible = true;
                        pnl_RightSurround.Visible = true;
                        //左ライン
                        cPbx_Center_Line.Visible = true;
                        cPbx_FL_Mid_Line.Visible = true;
                        cPbx_FR_Mid_Line.Visible = true;
                        cPbx_RL_Line.Visible = true;
                        cPbx_RR_Line.Visible = true;
                        //画像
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
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.NONE)
                        {
                            pbx_FL_High.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FL_High_TW;
                            pbx_FR_High.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FR_High_TW;
                        }
                        else if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) == SPK_SETUP.TWEETER)
                        {
                            pbx_FL_High.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FL_High_TW;
                            pbx_FR_High.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FR_High_TW;
                        }
                        else
                        {
                            pbx_FL_High.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FL_High_Full;
                            pbx_FR_High.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FR_High_Full;
                        }
                        // As in SYSTEM_1, the mid picture follows FRONT_3 while the low pictures
                        // stay hidden.
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) == SPK_SETUP.NONE)
                        {
                            pbx_FL_Mid.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FL_Mid;
                            pbx_FR_Mid.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_FR_Mid;
                        }
                        else
                        {
                            pbx_FL_Mid.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FL_Mid;
                            pbx_FR_Mid.BackgroundImage = Properties.Resources.Small_Speaker2_ON_FR_Mid;
                        }
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) == SPK_SETUP.NONE)
                        {
                            pbx_RL.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_RL;
                            pbx_RR.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_RR;
                        }
                        else
                        {
                            pbx_RL.BackgroundImage = Properties.Resources.Small_Speaker2_ON_RL;
                            pbx_RR.BackgroundImage = Properties.Resources.Small_Speaker2_ON_RR;
                        }
                        // The center picture appears only in this case, so CENTER is read for an
                        // image only here.
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) == SPK_SETUP.NONE)
                        {
                            pbx_Center.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_Center;
                        }
                        else
                        {
                            pbx_Center.BackgroundImage = Properties.Resources.Small_Speaker2_ON_Center;
                        }
                        // SUBWOOFER1 drives the single center subwoofer picture here.
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.NONE)
                        {
                            pbx_SubW_Center.BackgroundImage = Properties.Resources.Small_Speaker2_OFF_SubWC;
                        }
                        else
                        {
                            pbx_SubW_Center.BackgroundImage = Properties.Resources.Small_Speaker2_ON_SubWC;
                        }

                        #endregion
                        break;
                    };
            }

            #region 共通部分

            // Outputの初期化
            cBtn_OutputLV_Start.PressHold = false;
            // Shows the output level test as stopped, with Start released and Stop held.
            cBtn_OutputLV_Stop.PressHold = true;

            // Output Panel の初期化
            for (int lp = 0; lp < m_Panel_List.Length; lp++)
            {
                // Clears every channel radio button and disables every per-channel control and
                // panel, including panels the switch above made visible. The Left radio button is
                // then checked, so after each refresh element 0 is the only one this method leaves
                // checked, whatever channel was selected before.
                m_cRbt_CH_List[lp].Checked = false;
                m_LeveldB_Label_List[lp].Enabled = false;
                m_cBtn_Down_List[lp].Enabled = false;
                m_cBtn_Up_List[lp].Enabled = false;
                m_cTrackBar_List[lp].Enabled = false;
                m_Panel_List[lp].Enabled = false;
            }

            // Outputの左設定へ
            m_cRbt_CH_List[0].Checked = true;

            // B.I.Natural Sync, B.I.Phantom の初期化
            if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) != SPK_SETUP.NONE)
            {
                // The B.I.Phantom, Center Bass Split and PCM Mode panels all follow the CENTER
                // speaker setup, and any setup other than NONE enables them.
                pnl_BIPhantom.Enabled = true;
            }
            else
            {
                pnl_BIPhantom.Enabled = false;
            }

            // Rear Mix の初期化
            if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) != SPK_SETUP.NONE)
            {
                // Rear Mix follows the REAR speaker setup in the same way.
                pnl_RearMix.Enabled = true;
            }
            else
            {
                pnl_RearMix.Enabled = false;
            }

        

            // Center Bass Split の初期化
            if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) != SPK_SETUP.NONE)
            {
                // Same CENTER test as for B.I.Phantom, repeated for this panel.
                pnl_CenterBassSplit.Enabled = true;
            }
            else
            {
                pnl_CenterBassSplit.Enabled = false;
            }

            // PCM Mode の初期化
            if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) != SPK_SETUP.NONE)
            {
                // PCM Mode also uses the CENTER test, so all three center-dependent panels are
                // enabled or disabled together.
                pnl_PCMMode.Enabled = true;
            }
            else
            {
                pnl_PCMMode.Enabled = false;
            }

            #endregion
        }
        #endregion

        #region [Initial_OutputLevel] Output Level 現在値反映処理

        /// <summary>
        /// 以下の処理を行っています。
        /// Output Level 現在値反映処理
        /// 各Outputチャンネルの測定レベル ⇒値の反映
        /// </summary>
        private void Initial_OutputLevel()
        {
            #region 各Outputチャンネルの測定レベル ⇒値の反映

            {
                // Both values are held as OUTPUT_LEVEL_LV_IDX so the track bar value and the
                // stored setting are compared on the same scale.
                OUTPUT_LEVEL_LV_IDX spec;
                OUTPUT_LEVEL_LV_IDX current;

                // The loop bound is the label array length, five, and the same index selects the
                // track bar and the stored level.
                for (int wk_ch = 0; wk_ch < m_LeveldB_Label_List.Length; wk_ch++)
                {
                    // Output_Level is read with one OUTPUT_LEVEL_LV_IDX per channel, in the same
                    // channel order as the control arrays.
                    spec = m_ApplicationSettings.Output_Level[wk_ch];
                    // The track bar Value is cast back to the index enum so the two can be
                    // compared directly.
                    current = (OUTPUT_LEVEL_LV_IDX)(m_cTrackBar_List[wk_ch].Value);

                    //変更があった場合
                    if (spec != current)
                    {
                        // Controls change only when the stored index differs. For example, a
                        // stored index of 12 against a track bar at 10 moves the bar to 12 and
                        // sets the label to OUTPUT_LEVEL_LV_TXT[12]. When they already match, the
                        // label keeps whatever text it had.
                        m_cTrackBar_List[wk_ch].Value = (int)spec;
                        m_LeveldB_Label_List[wk_ch].Text = Spec_Parameter.OUTPUT_LEVEL_LV_TXT[(int)spec];
                    }
                }
            }

            #endregion
        }

        #endregion

        #region [Initial_BI_PHANTOM] B.I.Phantom 現在値反映処理
        /// <summary>
        /// 以下の処理を行っています。
        /// B.I.Phantom 現在値反映処理
        /// B.I.Phantom の値 ⇒値の反映
        /// </summary>
        private void Initial_BI_PHANTOM()
        {
            #region B.I.Phantom の値 ⇒値の反映

            // Any mode other than SW.ON is handled as OFF.
            if (m_ApplicationSettings.BI_PHANTOM_Mode == SW.ON)
            {
                // Exactly one of the ON and OFF buttons is held to show the active state, and the
                // level box is usable only when the mode is ON.
                cBtn_BIPhantom_ON.PressHold = true;
                cBtn_BIPhantom_OFF.PressHold = false;
                cCbx_BIPhantom_Level.Enabled = true;
            }
            else
            {
                cBtn_BIPhantom_OFF.PressHold = true;
                cBtn_BIPhantom_ON.PressHold = false;
                cCbx_BIPhantom_Level.Enabled = false;
            }

            //BIPhantom_Level
            BI_PHANTOM_LV_IDX spec = m_ApplicationSettings.BI_PHANTOM_Level;
            // SelectedIndex is cast to the enum so the displayed level can be compared with the
            // stored one.
            BI_PHANTOM_LV_IDX current = (BI_PHANTOM_LV_IDX)(cCbx_BIPhantom_Level.ComboBox.SelectedIndex);

            if (current != spec)
            {
               // Assigning a different index raises SelectedIndexChanged, so the handler attached
               // in the constructor runs while Initialize is still true. Matching values skip the
               // assignment. The stored index must lie within BI_PHANTOM_LV_TXT.
               cCbx_BIPhantom_Level.ComboBox.SelectedIndex = (int)spec;
            }

            #endregion
        }
        #endregion

        #endregion
    }
}
