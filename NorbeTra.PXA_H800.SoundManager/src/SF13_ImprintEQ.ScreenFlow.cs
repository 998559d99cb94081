/*
 * Runs a three-stage equalizer workflow on one form: pick a listening area, measure microphone
 * positions one by one, then show results and pick a target curve. The constructor builds image
 * and mic-location tables and derives two 7-byte speaker arrays from the application settings. It
 * also puts a fresh ImprintEQ_Manager on BaseForm and opens area-select mode. Every later stage
 * change goes through the two-argument ImprintEQ_Form_Initialize, which removes the old stage's
 * controls and then loads the stage held in m_ImprintEQ_Mode. Measurements build up in the shared
 * BaseForm.ImprintEQ_Manager, with m_Position as the 1-based number of the next position. Result
 * mode draws four bitmaps from the manager's before/after data, and the picture boxes' Paint
 * handlers copy them to the screen.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    ///  ImprintEQフォーム
    /// </summary>
    public partial class SF13_ImprintEQ : SubBase
    {
        #region [定数定義]
        /// <summary>
        /// ピクチャーボックスのロケーション
        /// </summary>
        private Point[][] m_MicPositionLocations = new Point[5][];

        /// <summary> 測定箇所変更時に表示するイメージ</summary>
        private Image[,] m_Area_DispImages = new Image[5, 3];
        #endregion

        #region [コンストラクタ]
        /// <summary>
        ///  コンストラクタ
        /// </summary>
        public SF13_ImprintEQ()
        {
            // 登録フラグ初期化
            m_Saved_Flag = false;

            // 画面遷移
            m_ImprintEQ_Mode = IMPRINTEQ_MODE.AREA_SELECT_MODE;

            // 測定箇所初期化
            m_SelectedArea = IMPRINTEQ_AREA_IDX.ALL;

            // The image table is indexed [area, measure-count slot]. ALL, FRONT and REAR get a
            // separate image for each of the three slots.
            m_Area_DispImages[(int)IMPRINTEQ_AREA_IDX.ALL, (int)MEASURE_CNT_IDX.CNT_MID]
                  = H800_PC_Application.Properties.Resources.ImprintEQ_Area_ALL_Line1;

            m_Area_DispImages[(int)IMPRINTEQ_AREA_IDX.ALL, (int)MEASURE_CNT_IDX.CNT_FRONT_L]
                = H800_PC_Application.Properties.Resources.ImprintEQ_Area_ALL_Line2;

            m_Area_DispImages[(int)IMPRINTEQ_AREA_IDX.ALL, (int)MEASURE_CNT_IDX.CNT_FRONT_R]
                = H800_PC_Application.Properties.Resources.ImprintEQ_Area_ALL_Line3;

            m_Area_DispImages[(int)IMPRINTEQ_AREA_IDX.FRONT, (int)MEASURE_CNT_IDX.CNT_MID]
                = H800_PC_Application.Properties.Resources.ImprintEQ_Area_Front_Line1;

            m_Area_DispImages[(int)IMPRINTEQ_AREA_IDX.FRONT, (int)MEASURE_CNT_IDX.CNT_FRONT_L]
                = H800_PC_Application.Properties.Resources.ImprintEQ_Area_Front_Line2;

            m_Area_DispImages[(int)IMPRINTEQ_AREA_IDX.FRONT, (int)MEASURE_CNT_IDX.CNT_FRONT_R]
                = H800_PC_Application.Properties.Resources.ImprintEQ_Area_Front_Line3;

            // Both FL and FR use one and the same image in all three slots, so for these areas the
            // displayed picture does not change with the slot.
            m_Area_DispImages[(int)IMPRINTEQ_AREA_IDX.FL, (int)MEASURE_CNT_IDX.CNT_MID]
                = H800_PC_Application.Properties.Resources.ImprintEQ_Area_FrontLR_Line1;

            m_Area_DispImages[(int)IMPRINTEQ_AREA_IDX.FL, (int)MEASURE_CNT_IDX.CNT_FRONT_L]
                = H800_PC_Application.Properties.Resources.ImprintEQ_Area_FrontLR_Line1;

            m_Area_DispImages[(int)IMPRINTEQ_AREA_IDX.FL, (int)MEASURE_CNT_IDX.CNT_FRONT_R]
                = H800_PC_Application.Properties.Resources.ImprintEQ_Area_FrontLR_Line1;

            m_Area_DispImages[(int)IMPRINTEQ_AREA_IDX.FR, (int)MEASURE_CNT_IDX.CNT_MID]
                = H800_PC_Application.Properties.Resources.ImprintEQ_Area_FrontLR_Line1;

            m_Area_DispImages[(int)IMPRINTEQ_AREA_IDX.FR, (int)MEASURE_CNT_IDX.CNT_FRONT_L]
                = H800_PC_Application.Properties.Resources.ImprintEQ_Area_FrontLR_Line1;

            m_Area_DispImages[(int)IMPRINTEQ_AREA_IDX.FR, (int)MEASURE_CNT_IDX.CNT_FRONT_R]
                = H800_PC_Application.Properties.Resources.ImprintEQ_Area_FrontLR_Line1;

            m_Area_DispImages[(int)IMPRINTEQ_AREA_IDX.REAR, (int)MEASURE_CNT_IDX.CNT_MID]
                = H800_PC_Application.Properties.Resources.ImprintEQ_Area_Rear_Line1;

            m_Area_DispImages[(int)IMPRINTEQ_AREA_IDX.REAR, (int)MEASURE_CNT_IDX.CNT_FRONT_L]
                = H800_PC_Application.Properties.Resources.ImprintEQ_Area_Rear_Line2;

            m_Area_DispImages[(int)IMPRINTEQ_AREA_IDX.REAR, (int)MEASURE_CNT_IDX.CNT_FRONT_R]
                = H800_PC_Application.Properties.Resources.ImprintEQ_Area_Rear_Line3;

            // ピクチャーボックスのロケーションを取得する
            m_MicPositionLocations[0] = AREA_ALL_6_POINT;
            // Measure_Load indexes this table with (int)m_SelectedArea, so the row order set here
            // must follow the IMPRINTEQ_AREA_IDX values. Measure_Load reads elements 1 to 6 of
            // each row, so every point array needs at least 7 entries; element 0 is not read
            // there.
            m_MicPositionLocations[1] = AREA_FRONT_6_POINT;
            m_MicPositionLocations[2] = AREA_FL_6_POINT;
            m_MicPositionLocations[3] = AREA_FR_6_POINT;
            m_MicPositionLocations[4] = AREA_REAR_6_POINT;


            // 測定点初期化
            m_Position = 0;

            // Reset可能点初期化
            m_Prev_Position = 0;

            // 測定に使用するスピーカーチャネル情報を初期化
            m_Measure7chSpeakerSetup = new byte[7];
            // m_SpeakerSetup holds one byte per setting channel. m_Measure7chSpeakerSetup holds
            // one byte per measurement slot: front pair 0 and 1, rear pair 2 and 3, center 4,
            // subwoofers 5 and 6. Both arrays start as all zero bytes until the loop below fills
            // them.
            m_SpeakerSetup = new byte[7];

            // The 11 levels are passed by ref to the measurement dialog, which can write measured
            // input levels back into this array.
            m_SpeakerInputLevel_dB = new float[11];

            // Sets every level to 0 dB before any measurement is made.
            for (int tempCnt = 0; tempCnt < m_SpeakerInputLevel_dB.Length; tempCnt++)
            {
                m_SpeakerInputLevel_dB[tempCnt] = 0f;
            }

            // Parameter memory selection starts at MEMORY_1.
            m_MemoryNo = IMPRINTEQ_MODE_IDX.MEMORY_1;

            m_SendFilter_Call_Outside_Flag = false;

            // パラメータメモリを生成
            BaseForm.ImprintEQ_Manager = new ImprintEQ.ImprintEQ_Manager();

            // Walks the setting channels from FRONT_1 up to value 6. FRONT_1 is therefore handled
            // first, so the front-pair guards in the second switch only have to protect against
            // later channels.
            for (byte tempCnt = (byte)SPK_SETUP_CH.FRONT_1; tempCnt < 7; tempCnt++)
            {
                // A channel counts as active only when its setup is not NONE and it is enabled.
                // Any other combination falls through to the second switch, which marks it NONE.
                bool isEnabled = m_ApplicationSettings.Get_SpeakerChEnable((SPK_SETUP_CH)tempCnt);
                SPK_SETUP setup = m_ApplicationSettings.Get_SpeakerSetup((SPK_SETUP_CH)tempCnt);
                if (setup != SPK_SETUP.NONE)
                {
                    if (isEnabled == true)
                    {
                        switch ((SPK_SETUP_CH)tempCnt)
                        {
                            case SPK_SETUP_CH.FRONT_1:
                                // FRONT_1 stores its actual setup value. Every other active
                                // channel stores ON. All three front channels drive the same
                                // measurement slots 0 and 1.
                                m_SpeakerSetup[(int)tempCnt] = (byte)setup;
                                m_Measure7chSpeakerSetup[0] = (byte)SPK_SETUP.ON;
                                m_Measure7chSpeakerSetup[1] = (byte)SPK_SETUP.ON;
                                // Continue skips the NONE-marking switch below, so an active
                                // channel is never cleared in the same pass.
                                continue;
                            case SPK_SETUP_CH.FRONT_2:
                                m_SpeakerSetup[(int)tempCnt] = (byte)SPK_SETUP.ON;
                                m_Measure7chSpeakerSetup[0] = (byte)SPK_SETUP.ON;
                                m_Measure7chSpeakerSetup[1] = (byte)SPK_SETUP.ON;
                                continue;
                            case SPK_SETUP_CH.FRONT_3:
                                m_SpeakerSetup[(int)tempCnt] = (byte)SPK_SETUP.ON;
                                m_Measure7chSpeakerSetup[0] = (byte)SPK_SETUP.ON;
                                m_Measure7chSpeakerSetup[1] = (byte)SPK_SETUP.ON;
                                continue;
                            case SPK_SETUP_CH.CENTER:
                                m_SpeakerSetup[(int)tempCnt] = (byte)SPK_SETUP.ON;
                                m_Measure7chSpeakerSetup[4] = (byte)SPK_SETUP.ON;
                                continue;
                            case SPK_SETUP_CH.REAR:
                                m_SpeakerSetup[(int)tempCnt] = (byte)SPK_SETUP.ON;
                                m_Measure7chSpeakerSetup[2] = (byte)SPK_SETUP.ON;
                                m_Measure7chSpeakerSetup[3] = (byte)SPK_SETUP.ON;
                                continue;
                            case SPK_SETUP_CH.SUBWOOFER1:
                                m_SpeakerSetup[(int)tempCnt] = (byte)SPK_SETUP.ON;
                                m_Measure7chSpeakerSetup[5] = (byte)SPK_SETUP.ON;
                                continue;
                            case SPK_SETUP_CH.SUBWOOFER2:
                                m_SpeakerSetup[(int)tempCnt] = (byte)SPK_SETUP.ON;
                                m_Measure7chSpeakerSetup[6] = (byte)SPK_SETUP.ON;
                                continue;
                            default:
                                // Unlisted channel values are skipped without touching either
                                // array.
                                continue;
                        }
                    }
                }

                // Reached only for an inactive channel. FRONT_2 and FRONT_3 clear slots 0 and 1
                // only if those slots are not already ON, so an inactive front channel cannot undo
                // an active one. Example: FRONT_1 disabled and FRONT_2 enabled. FRONT_1 sets slots
                // 0 and 1 to NONE, FRONT_2 sets them ON, and a disabled FRONT_3 then sees slot 0
                // ON and leaves both alone.
                switch ((SPK_SETUP_CH)tempCnt)
                {
                    case SPK_SETUP_CH.FRONT_1:
                        // FRONT_1 clears the front pair unconditionally. This is safe only because
                        // it runs before the other front channels.
                        m_SpeakerSetup[(int)tempCnt] = (byte)SPK_SETUP.NONE;
                        m_Measure7chSpeakerSetup[0] = (byte)SPK_SETUP.NONE;
                        m_Measure7chSpeakerSetup[1] = (byte)SPK_SETUP.NONE;
                        break;
                    case SPK_SETUP_CH.FRONT_2:
                        m_SpeakerSetup[(int)tempCnt] = (byte)SPK_SETUP.NONE;
                        if (m_Measure7chSpeakerSetup[0] != (byte)SPK_SETUP.ON)
                        {
                            m_Measure7chSpeakerSetup[0] = (byte)SPK_SETUP.NONE;
                            m_Measure7chSpeakerSetup[1] = (byte)SPK_SETUP.NONE;
                        }
                        break;
                    case SPK_SETUP_CH.FRONT_3:
                        m_SpeakerSetup[(int)tempCnt] = (byte)SPK_SETUP.NONE;
                        if (m_Measure7chSpeakerSetup[0] != (byte)SPK_SETUP.ON)
                        {
                            m_Measure7chSpeakerSetup[0] = (byte)SPK_SETUP.NONE;
                            m_Measure7chSpeakerSetup[1] = (byte)SPK_SETUP.NONE;
                        }
                        break;
                    case SPK_SETUP_CH.CENTER:
                        m_SpeakerSetup[(int)tempCnt] = (byte)SPK_SETUP.NONE;
                        m_Measure7chSpeakerSetup[4] = (byte)SPK_SETUP.NONE;
                        break;
                    case SPK_SETUP_CH.REAR:
                        m_SpeakerSetup[(int)tempCnt] = (byte)SPK_SETUP.NONE;
                        m_Measure7chSpeakerSetup[2] = (byte)SPK_SETUP.NONE;
                        m_Measure7chSpeakerSetup[3] = (byte)SPK_SETUP.NONE;
                        break;
                    case SPK_SETUP_CH.SUBWOOFER1:
                        m_SpeakerSetup[(int)tempCnt] = (byte)SPK_SETUP.NONE;
                        m_Measure7chSpeakerSetup[5] = (byte)SPK_SETUP.NONE;
                        break;
                    case SPK_SETUP_CH.SUBWOOFER2:
                        m_SpeakerSetup[(int)tempCnt] = (byte)SPK_SETUP.NONE;
                        m_Measure7chSpeakerSetup[6] = (byte)SPK_SETUP.NONE;
                        break;
                    default:
                        break;
                }
            }

            // フォーム初期化
            ImprintEQ_Form_Initialize();

        }
        #endregion

        #region [イベント処理]
        /// <summary>
        /// ロード時イベント
        /// </summary>
        /// <param name="sender">イベント送信元情報</param>
        /// <param name="e">イベント情報</param>
        private void SF13_ImprintEQ_Load(object sender, EventArgs e)
        {
            // Informs the application settings that this sub-form layer has finished loading.
            m_ApplicationSettings.SubFormLayer_Loaded(this);
        }
        #endregion

        #region [ImprintEQ_Form_Initialize]
        /// <summary>
        /// フォームを初期化する
        /// </summary>
        /// <param name="old_Mode">古いモード</param>
        /// <param name="next_Mode">新しいモード</param>
        private void ImprintEQ_Form_Initialize(
            IMPRINTEQ_MODE old_Mode,
            IMPRINTEQ_MODE next_Mode)
        {
            // 前モードの終了処理
            switch (old_Mode)
            {
                // Teardown of the stage being left. Passing SCREEN_MODE_END closes the form, but
                // the method still goes on to store next_Mode and load that stage.
                case IMPRINTEQ_MODE.SCREEN_MODE_END:            // SF13を終了
                    // フォームを閉じる
                    Close();
                    // After Close, execution continues into the mode switch and the initializer
                    // below.
                    break;

                // Each RemoveComponent call takes that stage's controls off the form, so the next
                // stage's Load can add its own controls onto a bare form.
                case IMPRINTEQ_MODE.AREA_SELECT_MODE:            // 計測場所選択モード
                    AreaSelect_RemoveComponent();
                    break;

                case IMPRINTEQ_MODE.MEASUREMENT_MODE:            // 測定モード
                    Measure_RemoveComponent();
                    break;

                case IMPRINTEQ_MODE.RESULT_DISPLAY_MODE:         // 結果表示モード
                    Result_RemoveComponent();
                    break;
            }

            // 次モードへ設定
            m_ImprintEQ_Mode = next_Mode;

            // 次モードを初期化する
            ImprintEQ_Form_Initialize();
        }

        /// <summary>
        /// フォームを初期化する
        /// </summary>
        private void ImprintEQ_Form_Initialize()
        {
            // 新しい画面を初期化
            switch (m_ImprintEQ_Mode)
            {
                // Builds the screen for whatever m_ImprintEQ_Mode currently holds. The constructor
                // calls this overload directly because there are no old controls to remove. A mode
                // outside these cases builds nothing.
                case IMPRINTEQ_MODE.SCREEN_MODE_END:            // SF13を終了
                    // フォームを閉じる
                    Close();
                    // Closes the form when the stored mode is the end state.
                    break;

                case IMPRINTEQ_MODE.AREA_SELECT_MODE:           // 計測場所選択モード
                    // Area selection is the first stage. It is also where re-measure returns.
                    AreaSelect_Load();
                    break;

                case IMPRINTEQ_MODE.MEASUREMENT_MODE:           // 測定モード
                    // Measure mode is entered from the area-select Next button.
                    Measure_Load();
                    break;

                case IMPRINTEQ_MODE.RESULT_DISPLAY_MODE:        // 結果表示モード
                    // Result mode is entered from the Result button once at least one position has
                    // been measured.
                    Result_Load();
                    break;
            }
        }
        #endregion

        #region [AreaSelect]

        /// <summary>
        ///  計測場所選択モード初期化処理
        /// </summary>
        private void AreaSelect_Load()
        {
            // Builds the area-select controls and panels, then clears the selection back to ALL.
            // Next stays disabled until one of the area buttons is pressed.
            AreaSelect_InitializeComponent();

            // Sets up the area panel before the speaker panel, as the area buttons' click handler
            // later redraws it.
            Initial_AreaPanel();

            // The speaker panel is rebuilt here and again in Measure_Load, since each stage
            // removes and re-adds its own controls.
            Initial_SpeakerPanel();

            // 測定箇所を初期化
            m_SelectedArea = IMPRINTEQ_AREA_IDX.ALL;

            // メッセージ表示
            label_Message.Text = TextClass.Get_ImprintEQ_AreaSelect_Msg(TextClass.TEXT_NUM.MAIN_TEXT);

            // 「次へ」ボタンは初期は無効にしておく
            cBtn_Next.Enabled = false;
        }

        /// <summary>
        /// 計測場所選択イベント
        /// </summary>
        /// <param name="sender">イベント送信元情報</param>
        /// <param name="e">イベント情報</param>
        private void cBtn_AreaX_CommonProcessing_Click(object sender, EventArgs e)
        {
            // Keeps exactly one area button held and records its area in m_SelectedArea.
            // Measure_Load later uses that value for mic placement and the area label.
            if (sender.Equals(cBtn_ImprintEQ_Area_ALL) == true)
            {
                // The pressed button stays held and the other four are released, so the buttons
                // act as a single-choice group.
                cBtn_ImprintEQ_Area_ALL.PressHold = true;
                cBtn_ImprintEQ_Area_FRONT.PressHold = false;
                cBtn_ImprintEQ_Area_FRONT_LEFT.PressHold = false;
                cBtn_ImprintEQ_Area_FRONT_RIGHT.PressHold = false;
                cBtn_ImprintEQ_Area_REAR.PressHold = false;

                // ALL is also the value AreaSelect_Load resets to, so the stored area matches the
                // held button.
                m_SelectedArea = IMPRINTEQ_AREA_IDX.ALL;
            }
            else if (sender.Equals(cBtn_ImprintEQ_Area_FRONT) == true)
            {
                cBtn_ImprintEQ_Area_FRONT.PressHold = true;
                cBtn_ImprintEQ_Area_ALL.PressHold = false;
                cBtn_ImprintEQ_Area_FRONT_LEFT.PressHold = false;
                cBtn_ImprintEQ_Area_FRONT_RIGHT.PressHold = false;
                cBtn_ImprintEQ_Area_REAR.PressHold = false;

                // FRONT selects the FRONT row of the mic-position table in Measure_Load.
                m_SelectedArea = IMPRINTEQ_AREA_IDX.FRONT;
            }
            else if (sender.Equals(cBtn_ImprintEQ_Area_FRONT_LEFT) == true)
            {
                cBtn_ImprintEQ_Area_FRONT_LEFT.PressHold = true;
                cBtn_ImprintEQ_Area_ALL.PressHold = false;
                cBtn_ImprintEQ_Area_FRONT.PressHold = false;
                cBtn_ImprintEQ_Area_FRONT_RIGHT.PressHold = false;
                cBtn_ImprintEQ_Area_REAR.PressHold = false;

                // FL shares the FrontLR images with FR but has its own mic-position row.
                m_SelectedArea = IMPRINTEQ_AREA_IDX.FL;
            }
            else if (sender.Equals(cBtn_ImprintEQ_Area_FRONT_RIGHT) == true)
            {
                cBtn_ImprintEQ_Area_FRONT_RIGHT.PressHold = true;
                cBtn_ImprintEQ_Area_ALL.PressHold = false;
                cBtn_ImprintEQ_Area_FRONT.PressHold = false;
                cBtn_ImprintEQ_Area_FRONT_LEFT.PressHold = false;
                cBtn_ImprintEQ_Area_REAR.PressHold = false;

                // FR is stored as its own area even though its images match FL.
                m_SelectedArea = IMPRINTEQ_AREA_IDX.FR;
            }
            else if (sender.Equals(cBtn_ImprintEQ_Area_REAR) == true)
            {
                cBtn_ImprintEQ_Area_REAR.PressHold = true;
                cBtn_ImprintEQ_Area_ALL.PressHold = false;
                cBtn_ImprintEQ_Area_FRONT.PressHold = false;
                cBtn_ImprintEQ_Area_FRONT_LEFT.PressHold = false;
                cBtn_ImprintEQ_Area_FRONT_RIGHT.PressHold = false;

                // REAR is the last of the five areas the table and label switch handle.
                m_SelectedArea = IMPRINTEQ_AREA_IDX.REAR;
            }
            else
            {
                // A sender that is none of the five buttons leaves the held states, the panel and
                // the Next button untouched.
                return;
            }

            // 選択した測定箇所に合わせてパネルを変更
            Disp_SelectedAreaPanel(IMPRINTEQ_AREA_COLOR.FULL);

            // 次へボタンを有効にする
            cBtn_Next.Enabled = true;
        }

        /// <summary>
        /// 「次へ」クリック処理
        /// </summary>
        /// <param name="sender">イベント送信元情報</param>
        /// <param name="e">イベント情報</param>
        private void cBtn_Next_Click(object sender, EventArgs e)
        {
            // Shows the wait cursor while the measurement controls are built, then restores the
            // previous cursor.
            Cursor cursorBk = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            // The current mode is passed as the old mode, so the area-select controls are removed
            // before measure mode loads.
            ImprintEQ_Form_Initialize(m_ImprintEQ_Mode, IMPRINTEQ_MODE.MEASUREMENT_MODE);

            // Restores the cursor saved before the stage change.
            Cursor.Current = cursorBk;
        }

        #endregion

        #region [Measure]

        /// <summary>
        /// 測定モード初期化処理
        /// </summary>
        private void Measure_Load()
        {
            // Builds measure-mode controls and panels. It shows the chosen area in the MID color,
            // where area select uses FULL.
            Measure_InitializeComponent();

            // Rebuilds the speaker panel for this stage's controls.
            Initial_SpeakerPanel();

            // Prepares the panel that marks which positions have been measured.
            Initial_MeasuredPanel();

            // Redraws the chosen area in the MID color to set it apart from the FULL color used
            // while choosing.
            Disp_SelectedAreaPanel(IMPRINTEQ_AREA_COLOR.MID);


            // 施行回数を初期化
            m_Position = 0;

            // Reset可能施行回数を初期化
            m_Prev_Position = 0;

            // Places mic picture boxes 1 to 6 using elements 1 to 6 of the selected area's row.
            // Each box's number matches its array index.
            cPbx_MicPos1.Location = m_MicPositionLocations[(int)m_SelectedArea][1];
            cPbx_MicPos2.Location = m_MicPositionLocations[(int)m_SelectedArea][2];
            cPbx_MicPos3.Location = m_MicPositionLocations[(int)m_SelectedArea][3];
            cPbx_MicPos4.Location = m_MicPositionLocations[(int)m_SelectedArea][4];
            cPbx_MicPos5.Location = m_MicPositionLocations[(int)m_SelectedArea][5];
            cPbx_MicPos6.Location = m_MicPositionLocations[(int)m_SelectedArea][6];



            // Label text for the chosen area. An area value outside the five cases leaves the
            // label empty.
            string selectArea = "";
            switch (m_SelectedArea)
            {
                case IMPRINTEQ_AREA_IDX.ALL:
                    selectArea = "ALL";
                    break;
                case IMPRINTEQ_AREA_IDX.FRONT:
                    selectArea = "FRONT";
                    break;
                case IMPRINTEQ_AREA_IDX.FL:
                    selectArea = "FRONT L";
                    break;
                case IMPRINTEQ_AREA_IDX.FR:
                    selectArea = "FRONT R";
                    break;
                case IMPRINTEQ_AREA_IDX.REAR:
                    selectArea = "REAR";
                    break;
            }
            // Shows the area label on the measure screen.
            label_Area.Text = selectArea;


            // 「結果」ボタン無効
            cBtn_ImprintEQ_Result.Enabled = false;

            // 「戻る」ボタン無効
            cBtn_ImprintEQ_Reset.Enabled = false;

            // The first prompt is built with m_Position still 0. After that, m_Position is set to
            // 1, the number of the first position to be measured.
            label_Message.Text = TextClass.Get_ImprintEQ_Measure_Msg(TextClass.TEXT_NUM.MAIN_TEXT, m_Position);

            // From here m_Position is 1-based. The measure handler reads PositionDatas[m_Position
            // - 1], so position 1 maps to index 0.
            m_Position = 1;

            // Highlights the mic position about to be measured, using the new m_Position.
            Disp_SelectedMicPanel();
        }

        /// <summary>
        /// 「測定」ボタンクリック時処理
        /// </summary>
        /// <param name="sender">イベント送信元情報</param>
        /// <param name="e">イベント情報</param>
        private void cBtn_ImprintEQ_Measure_Click(object sender, EventArgs e)
        {
            // Writes a log entry before any checks, so aborted attempts are logged too.
            BaseForm.Log.Write("[SF13] MEASURE");

            // マイク接続チェック
            if (this.ApplicationSettings.MicConnected != true)
            {
                // とりあえずマイクなしのダイアログを表示
                ST100_D07 dialog = new ST100_D07();
                // With no microphone, the handler shows the no-mic dialog and returns; no
                // measurement state changes.
                dialog.ShowDialog(MyOwner);

                // メソッド終了
                return;
            }

            // 初回測定前ダイアログ表示
            ST100_D03 dialog2 = new ST100_D03((BaseForm.ImprintEQ_Manager.MeasuredPositionCount) + 1);
            // The pre-measure dialog gets the manager's measured count plus one. For example, with
            // 2 positions measured it shows position 3.
            dialog2.ShowDialog(MyOwner);
            // OK以外が返ってきたときは処理終了
            if (dialog2.Result == RESULT.CANCEL)
            {
                // Cancel here returns before the saved flag is cleared.
                return;
            }

            // 再度マイク接続チェック
            if (this.ApplicationSettings.MicConnected != true)
            {
                // マイクなしのダイアログを表示
                ST100_D07 dialog = new ST100_D07();
                // The microphone is checked again because it may have been disconnected while the
                // previous dialog was open.
                dialog.ShowDialog(MyOwner);

                // メソッド終了
                return;
            }

            //登録フラグ初期化
            m_Saved_Flag = false;


            //測定機能実行
            ST100_D04 imprinteq_Measure = new ST100_D04(m_Measure7chSpeakerSetup, ref m_SpeakerInputLevel_dB);
            // Runs the measurement dialog with the 7-slot speaker setup. The dialog can write
            // input levels back through m_SpeakerInputLevel_dB.
            imprinteq_Measure.ShowDialog(this);

            //OKボタン以外が押されたらFormを閉じる
            if (imprinteq_Measure.Result == RESULT.CANCEL)
            {
                // Cancel in the measurement dialog closes the whole form, not just the dialog.
                Close();
                return;
            }

            #region じゃまｰ

            // Collects the names of channels whose speaker data for the position just measured is
            // typed MID or FRONTAL. Only channels that are set up and enabled are checked.
            List<string> errCh = new List<string>();// ジャマー反応のあったチャンネル格納用リスト

            // The loop index is used both as the SPK_CH_EQ_LR channel and as the index into
            // Speakers and SPK_CH_EQ_LR_TXT, so those three must line up.
            for (int tempCnt = 0; tempCnt < 7; tempCnt++)
            {
                // The same set-up-and-enabled test as the constructor, but keyed by SPK_CH_EQ_LR
                // instead of SPK_SETUP_CH.
                bool isEnabled = m_ApplicationSettings.Get_SpeakerChEnable((SPK_CH_EQ_LR)tempCnt);
                SPK_SETUP setup = m_ApplicationSettings.Get_SpeakerSetup((SPK_CH_EQ_LR)tempCnt);
                // A channel with no setup is skipped.
                if (setup != SPK_SETUP.NONE)
                {
                    // A channel that is set up but disabled is skipped too.
                    if (isEnabled == true)
                    {
                        // m_Position has not been advanced yet, so m_Position - 1 is the index of
                        // the position just measured.
                        if(BaseForm.ImprintEQ_Manager.PositionDatas[this.m_Position - 1].Speakers[tempCnt].SpeakerType == ImprintEQ.ImprintEQ_SPEC.SPEAKER_TYPE.MID ||
                           BaseForm.ImprintEQ_Manager.PositionDatas[this.m_Position - 1].Speakers[tempCnt].SpeakerType == ImprintEQ.ImprintEQ_SPEC.SPEAKER_TYPE.FRONTAL )
                        {
                            //Jammer発生時エラーペインに反応したスピーカーを格納
                            errCh.Add(Spec_Parameter.SPK_CH_EQ_LR_TXT[tempCnt]);
                        }
                    }

                }

            }
            #endregion

            // The result dialog gets the measured position number, the measurement dialog's error
            // message and the collected channel names.
            ST100_D05 imprinteq_Measure2 = new ST100_D05(this.m_Position, imprinteq_Measure.ErrorMsg, errCh);

            // Shown modally before the measured panel, the message and the position counter are
            // updated below.
            imprinteq_Measure2.ShowDialog(this);

            //場所表示ラベルに現在測定している箇所の情報を書き換え
            label_Message.Text = TextClass.Get_ImprintEQ_Measure_Msg(TextClass.TEXT_NUM.MAIN_TEXT, this.m_Position);


            // 測定可能な残施行回数表示パネルに情報を書き込む
            Disp_MeasuredPanel(m_Position);

            // 戻るボタンで戻すことができる施行回数情報を更新
            m_Prev_Position = m_Position;

            // 実行回数に1足す
            m_Position++;

            // 測定可能な施行回数情報を更新
            Disp_SelectedMicPanel();

            // 「結果」ボタン有効
            cBtn_ImprintEQ_Result.Enabled = true;

            // 「戻る」ボタン有効
            cBtn_ImprintEQ_Reset.Enabled = true;

            // 最大ポジション数を超えた場合「測定」ボタン無効
            if (m_Position > ImprintEQ.ImprintEQ_SPEC.MEASURE_POSITION_COUNT_MAX)
            {
                // After each measurement m_Position moves one past the last measured position.
                // Once it exceeds MEASURE_POSITION_COUNT_MAX, no further position can be measured.
                cBtn_ImprintEQ_Measure.Enabled = false;
            }
        }

        /// <summary>
        /// 「結果」ボタンクリック時処理
        /// </summary>
        /// <param name="sender">イベント送信元情報</param>
        /// <param name="e">イベント情報</param>
        private void cBtn_ImprintEQ_Result_Click(object sender, EventArgs e)
        {
            // Writes a log entry when the user asks for results.
            BaseForm.Log.Write("[SF13] RESULT");

            // Shows the wait cursor during the filter calculation and stage change, then restores
            // it.
            Cursor cursorBk = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            // フィルタを計算
            BaseForm.ImprintEQ_Manager.Calc_Filter();

            // The completion dialog is shown after Calc_Filter, so the filter is already computed
            // when result mode loads.
            ST100_D18 imprinteq_Calc = new ST100_D18();
            imprinteq_Calc.ShowDialog(this);

            // 結果表示モードへ遷移
            ImprintEQ_Form_Initialize(m_ImprintEQ_Mode, IMPRINTEQ_MODE.RESULT_DISPLAY_MODE);

            // Restores the cursor saved before the calculation.
            Cursor.Current = cursorBk;
        }

        /// <summary>
        /// 「戻る」ボタンクリック時処理
        /// </summary>
        /// <param name="sender">イベント送信元情報</param>
        /// <param name="e">イベント情報</param>
        private void cBtn_ImprintEQ_Reset_Click(object sender, EventArgs e)
        {
            // Writes a log entry before the undo confirmation.
            BaseForm.Log.Write("[SF13] RESET");

            // 確認ダイアログ表示
            ST100_D09 dialog = new ST100_D09(m_Prev_Position);
            // The confirmation dialog gets m_Prev_Position. Cancel returns before any measurement
            // is discarded.
            dialog.ShowDialog(this);
            if (dialog.Result == RESULT.CANCEL)
            {
                // Nothing is undone when the confirmation is cancelled.
                return;
            }

            // 直前の測定結果を破棄
            BaseForm.ImprintEQ_Manager.Reset_PositionMeasure();

            // The message is built from the manager's count after the last position was discarded.
            label_Message.Text = TextClass.Get_ImprintEQ_Measure_Msg(TextClass.TEXT_NUM.MAIN_TEXT, BaseForm.ImprintEQ_Manager.MeasuredPositionCount);

            m_Prev_Position = m_Position;

            // 実行回数から1引く
            m_Position--;

            // After the decrement, m_Position is the position to be measured again, and its mark
            // is cleared from the measured panel.
            Reset_MeasuredPanel(m_Position);

            // Moves the mic highlight back to the position that will be measured next.
            Disp_SelectedMicPanel();

            // 最大ポジション数以内なら「測定」ボタン有効
            if (m_Position <= ImprintEQ.ImprintEQ_SPEC.MEASURE_POSITION_COUNT_MAX)
            {
                // Undoing a measurement frees a slot, so Measure is enabled again.
                cBtn_ImprintEQ_Measure.Enabled = true;
            }

            // 測定済みがなければ「結果」「戻る」ボタン無効
            if (BaseForm.ImprintEQ_Manager.MeasuredPositionCount == 0)
            {
                // When the manager reports no measured positions, Result and Reset are disabled,
                // as on a freshly loaded measure screen.
                cBtn_ImprintEQ_Result.Enabled = false;
                cBtn_ImprintEQ_Reset.Enabled = false;
            }
        }

        #endregion

        #region [Result]

        /// <summary>
        ///  結果表示モード終了処理
        /// </summary>
        private void Result_RemoveComponent()
        {
            // Removes the result-mode controls. Re-measure needs this, as it moves from result
            // mode back to area select on the same form.
            this.Controls.Remove(label_Message);
            this.Controls.Remove(cBtn_ImprintEQ_TargetCurveSetting);
            this.Controls.Remove(cBtn_ImprintEQ_TargetCurveSelect);
            this.Controls.Remove(cBtn_ImprintEQ_ReMesure);
            this.Controls.Remove(cBtn_ImprintEQ_SendFilter);
            this.Controls.Remove(cBtn_Close);
            this.Controls.Remove(pbx_ImprintEQ_TargetCurveName);
            this.Controls.Remove(pbx_ImprintEQ_ImpulseGraph_After);
            this.Controls.Remove(pbx_ImprintEQ_ImpulseGraph_Before);
            this.Controls.Remove(pbx_ImprintEQ_FreqGraph_After);
            this.Controls.Remove(pbx_ImprintEQ_FreqGraph_Before);
        }

        /// <summary>
        ///  結果表示モード初期化処理
        /// </summary>
        private void Result_Load()
        {
            // The four bitmaps are sized to their picture boxes. They must exist before
            // graph_Refresh plots into them and before the Paint handlers draw them.
            Result_InitializeComponent();

            // 全Bitmapをインスタンスかする
            m_Before_Freq_Bitmap
                = new Bitmap(pbx_ImprintEQ_FreqGraph_Before.Width, pbx_ImprintEQ_FreqGraph_Before.Height);

            // Each graph has its own bitmap, so before and after can be redrawn separately.
            m_After_Freq_Bitmap
                = new Bitmap(pbx_ImprintEQ_FreqGraph_After.Width, pbx_ImprintEQ_FreqGraph_After.Height);

            // The impulse bitmaps follow the same sizing rule as the frequency bitmaps.
            m_Before_Impulse_Bitmap
                 = new Bitmap(pbx_ImprintEQ_ImpulseGraph_Before.Width, pbx_ImprintEQ_ImpulseGraph_Before.Height);

            // Sized to the after-impulse picture box, which its Paint handler draws at full size.
            m_After_Impulse_Bitmap
                = new Bitmap(pbx_ImprintEQ_ImpulseGraph_After.Width, pbx_ImprintEQ_ImpulseGraph_After.Height);

            // Result mode starts by showing the REFERENCE name image, matching the REFERENCE text
            // in the message below.
            pbx_ImprintEQ_TargetCurveName.BackgroundImage = H800_PC_Application.Properties.Resources.ImprintEQ_TargetCurve_Name_REF;

            // The message uses the same name text that the target-curve handler passes for
            // REFERENCE.
            label_Message.Text = TextClass.Get_ImprintEQ_Result_Msg(TextClass.TEXT_NUM.MAIN_TEXT, "REFERENCE");

            // グラフを再描画
            graph_Refresh();
        }

        /// <summary>
        /// グラフを再描画
        /// </summary>
        private void graph_Refresh()
        {
            // 周波数特性グラフのプロット処理 
            Utility.Graph.Plot.semilogx_Freq(m_Before_Freq_Bitmap,
                            10,
                            10,
                            COLOR_GRAPH,
                            COLOR_GRID,
                            1f,
                            COLOR_GRID_TEXT,
                            SIZE_GRID_TEXT,
                            BaseForm.ImprintEQ_Manager.Before_F_Datas[0],
                            ImprintEQ.ImprintEQ_SPEC.FS,
                            COLOR_CURVE,
                            2f);
            // Only element 0 of each before/after data collection is plotted. Both frequency
            // graphs use the same margins, colors, sample rate FS and line width.
            Utility.Graph.Plot.semilogx_Freq(m_After_Freq_Bitmap,
                            10,
                            10,
                            COLOR_GRAPH,
                            COLOR_GRID,
                            1f,
                            COLOR_GRID_TEXT,
                            SIZE_GRID_TEXT,
                            BaseForm.ImprintEQ_Manager.After_F_Datas[0],
                            ImprintEQ.ImprintEQ_SPEC.FS,
                            COLOR_CURVE,
                            2f);
            // Refresh makes each picture box repaint right away, and its Paint handler copies the
            // newly plotted bitmap.
            pbx_ImprintEQ_FreqGraph_Before.Refresh();
            pbx_ImprintEQ_FreqGraph_After.Refresh();


            // インパルス応答グラフをプロット
            Utility.Graph.Plot.normal_Impulse(m_Before_Impulse_Bitmap,
                            10,
                            10,
                            COLOR_GRAPH,
                            COLOR_GRID,
                            1f,
                            COLOR_GRID_TEXT,
                            SIZE_GRID_TEXT,
                            BaseForm.ImprintEQ_Manager.Before_IR_Datas[0],
                            ImprintEQ.ImprintEQ_SPEC.FS,
                            COLOR_CURVE,
                            2f);
            // The impulse graphs plot element 0 of the impulse-response data with the same layout
            // settings as the frequency graphs.
            Utility.Graph.Plot.normal_Impulse(m_After_Impulse_Bitmap,
                            10,
                            10,
                            COLOR_GRAPH,
                            COLOR_GRID,
                            1f,
                            COLOR_GRID_TEXT,
                            SIZE_GRID_TEXT,
                            BaseForm.ImprintEQ_Manager.After_IR_Datas[0],
                            ImprintEQ.ImprintEQ_SPEC.FS,
                            COLOR_CURVE,
                            2f);
            // Repaints both impulse boxes after plotting.
            pbx_ImprintEQ_ImpulseGraph_Before.Refresh();
            pbx_ImprintEQ_ImpulseGraph_After.Refresh();
        }

        /// <summary>
        /// 周波数特性グラフBitmap 描画処理
        /// </summary>
        private void pbx_ImprintEQ_FreqGraph_Before_Paint(object sender, PaintEventArgs e)
        {
            // The Paint handlers copy the plotted bitmap at the origin at full size, so they
            // depend on Result_Load having created the bitmaps.
            e.Graphics.DrawImage(m_Before_Freq_Bitmap, 0, 0
               , m_Before_Freq_Bitmap.Width, m_Before_Freq_Bitmap.Height);
        }

        /// <summary>
        /// 周波数特性グラフBitmap 描画処理
        /// </summary>
        private void pbx_ImprintEQ_FreqGraph_After_Paint(object sender, PaintEventArgs e)
        {
            // Same as the before-frequency handler, drawing the after-frequency bitmap.
            e.Graphics.DrawImage(m_After_Freq_Bitmap, 0, 0
               , m_After_Freq_Bitmap.Width, m_After_Freq_Bitmap.Height);
        }

        /// <summary>
        /// インパルス応答グラフBitmap 描画処理
        /// </summary>
        private void pbx_ImprintEQ_ImpulseGraph_Before_Paint(object sender, PaintEventArgs e)
        {
            // Copies the before-impulse bitmap at full size.
            e.Graphics.DrawImage(m_Before_Impulse_Bitmap, 0, 0
               , m_Before_Impulse_Bitmap.Width, m_Before_Impulse_Bitmap.Height);
        }

        /// <summary>
        /// インパルス応答グラフBitmap 描画処理
        /// </summary>
        private void pbx_ImprintEQ_ImpulseGraph_After_Paint(object sender, PaintEventArgs e)
        {
            // Copies the after-impulse bitmap at full size.
            e.Graphics.DrawImage(m_After_Impulse_Bitmap, 0, 0
               , m_After_Impulse_Bitmap.Width, m_After_Impulse_Bitmap.Height);
        }

        /// <summary>
        /// ターゲットカーブ調整操作画面表示
        /// </summary>
        /// <param name="sender">イベント送信元情報</param>
        /// <param name="e">イベント情報</param>
        private void cBtn_ImprintEQ_TargetCurveSetting_Click(object sender, EventArgs e)
        {
            // ﾛｸﾞ
            BaseForm.Log.Write("[SF13] TARGET_CURVE_Setting");
            // ターゲットカーブ調整操作画面（SF14）表示
            SF14_TargetCurveSetting TargetCurveSetting = new SF14_TargetCurveSetting();
            // 実行立ち上げ位置を設定
            TargetCurveSetting.StartPosition = FormStartPosition.CenterScreen;
            // Opens the target-curve editing screen modally and centered. The filter and graphs
            // are not recalculated when it closes.
            TargetCurveSetting.ShowDialog(this);
        }

        /// <summary>
        /// ターゲットカーブ選択ボタン処理
        /// </summary>
        /// <param name="sender">イベント送信元情報</param>
        /// <param name="e">イベント情報</param>
        private void cBtn_ImprintEQ_TargetCurveSelect_Click(object sender, EventArgs e)
        {
            // 返却用カレント
            Cursor cursorBk;

            // ﾛｸﾞ
            BaseForm.Log.Write("[SF13] TARGET_CURVE_SELECT");

            // ターゲットカープ名状態保持
            string targetCurveName = "";

            // ターゲットカーブ選択
            ST100_D10 imprinteq_Target = new ST100_D10();
            // Cancel in the target-curve choice returns with the current curve, filter and graphs
            // unchanged.
            imprinteq_Target.ShowDialog(MyOwner);
            if (imprinteq_Target.Result == RESULT.CANCEL)
            {
                // Nothing is recalculated when the choice is cancelled.
                return;
            }
            // Each case changes the manager's target curve, the name image and the text used in
            // the message. A value outside the four cases still recalculates and redraws, but with
            // an empty name.
            switch (imprinteq_Target.SelectTarget)
            {
                case ImprintEQ.ImprintEQ_SPEC.TARGETCURVE_NAME.REFERENCE:
                    BaseForm.Log.Write("[SF13] TARGET_CURVE_SELECT is REFERENCE");

                    targetCurveName = "REFERENCE";

                    // Sets the manager's target curve that Calc_Filter below works from.
                    BaseForm.ImprintEQ_Manager.TargetCurve.Change_TargetCurve(ImprintEQ.ImprintEQ_SPEC.TARGETCURVE_NAME.REFERENCE);

                    pbx_ImprintEQ_TargetCurveName.BackgroundImage
                        = H800_PC_Application.Properties.Resources.ImprintEQ_TargetCurve_Name_REF;

                    break;

                case ImprintEQ.ImprintEQ_SPEC.TARGETCURVE_NAME.REFERENCE_WMC:
                    // Logs the choice before switching the curve.
                    BaseForm.Log.Write("[SF13] TARGET_CURVE_SELECT is REFERENCE with Mid-range Comp");

                    targetCurveName = "REFERENCE with Mid-range Comp.";

                    // Selects the mid-range compensated reference curve in the manager.
                    BaseForm.ImprintEQ_Manager.TargetCurve.Change_TargetCurve(ImprintEQ.ImprintEQ_SPEC.TARGETCURVE_NAME.REFERENCE_WMC);

                    pbx_ImprintEQ_TargetCurveName.BackgroundImage
                        = H800_PC_Application.Properties.Resources.ImprintEQ_TargetCurve_Name_RWMC;
                    break;

                case ImprintEQ.ImprintEQ_SPEC.TARGETCURVE_NAME.LINEAR:
                    BaseForm.Log.Write("[SF13] TARGET_CURVE_SELECT is LINEAR");

                    targetCurveName = "LINEAR";

                    // Selects the linear curve in the manager.
                    BaseForm.ImprintEQ_Manager.TargetCurve.Change_TargetCurve(ImprintEQ.ImprintEQ_SPEC.TARGETCURVE_NAME.LINEAR);

                    pbx_ImprintEQ_TargetCurveName.BackgroundImage
                        = H800_PC_Application.Properties.Resources.ImprintEQ_TargetCurve_Name_LINEAR;

                    break;

                case ImprintEQ.ImprintEQ_SPEC.TARGETCURVE_NAME.USERS:
                    BaseForm.Log.Write("[SF13] TARGET_CURVE_SELECT is USERS");

                    targetCurveName = "USER'S";

                    // SF14ピッキング
                    int retFlag = SF14_TargetCurveSetting.TargetCurve_Load(this, m_ApplicationSettings);
                    // メモリ未確定なら処理終了する
                    if (retFlag != 0)
                    {
                        return;
                    }

                    // Switches the manager to the user curve before loading its data.
                    BaseForm.ImprintEQ_Manager.TargetCurve.Change_TargetCurve(ImprintEQ.ImprintEQ_SPEC.TARGETCURVE_NAME.USERS);
                    // The user curve takes its main and subwoofer data from the application
                    // settings loaded by TargetCurve_Load.
                    BaseForm.ImprintEQ_Manager.TargetCurve.Set_Data(m_ApplicationSettings.TargetCurve_Filter);
                    BaseForm.ImprintEQ_Manager.TargetCurve.Set_SW_Data(m_ApplicationSettings.TargetCurve_Filter_SW);

                    pbx_ImprintEQ_TargetCurveName.BackgroundImage
                        = H800_PC_Application.Properties.Resources.ImprintEQ_TargetCurve_Name_Users;

                    break;
            }

            // The wait cursor covers the filter recalculation and the graph redraw.
            cursorBk = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            // Recalculates the filter for the new target. The saved flag is then cleared, because
            // the new filter has not been registered.
            BaseForm.ImprintEQ_Manager.Calc_Filter();

            //登録フラグ
            m_Saved_Flag = false;

            // 測定完了ダイアログ
            ST100_D18 imprinteq_TargetCurve = new ST100_D18();
            // The completion dialog is shown before the graphs are redrawn with the new filter.
            imprinteq_TargetCurve.ShowDialog(this);

            // グラフを再描画
            graph_Refresh();

            // Restores the cursor, then updates the message with the chosen curve's name.
            Cursor.Current = cursorBk;
            // The name shown here comes from the case chosen in the switch above.
            label_Message.Text = TextClass.Get_ImprintEQ_Result_Msg(TextClass.TEXT_NUM.MAIN_TEXT, targetCurveName);
        }

        /// <summary>
        /// 再計測ボタンクリック処理
        /// </summary>
        /// <param name="sender">イベント送信元情報</param>
        /// <param name="e">イベント情報</param>
        private void cBtn_ImprintEQ_ReMesure_Click(object sender, EventArgs e)
        {
            // Writes a log entry before the re-measure confirmation.
            BaseForm.Log.Write("[SF13] RE-MEASURE");

            /// ダイアログ表示
            ST100_D11 dialog = new ST100_D11();
            // Cancel keeps the current manager and its results.
            dialog.ShowDialog(MyOwner);
            // 何も選択していなかったら処理終了
            if (dialog.Result == RESULT.CANCEL)
            {
                // Nothing is discarded when re-measure is cancelled.
                return;
            }
            // パラメータ初期化
            BaseForm.ImprintEQ_Manager = new ImprintEQ.ImprintEQ_Manager();

            // The manager has just been replaced, which discards every measured position and
            // filter before the form returns to area select.
            Cursor bakCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            // 初期画面に戻す
            ImprintEQ_Form_Initialize(m_ImprintEQ_Mode, IMPRINTEQ_MODE.AREA_SELECT_MODE);

            // Restores the cursor after area select has been rebuilt.
            Cursor.Current = bakCursor;
        }
        #endregion
    }
}
