/*
 * Sends a preset command to the device when one of six preset buttons is clicked, highlights the
 * chosen button and then polls the device's activity status on a 100 ms timer until it reports
 * completion. Callers set NowPresetNum and PresetMode before the dialog loads. Load registers
 * callBack_HU_PresetDetect as a static callback on MF01_MainMenu so presets detected there move
 * the highlight, and the OK button unregisters it and closes. m_PresetNum is shared by the click
 * handler, the callback and the timer: ERROR makes the timer hold the error message for a number
 * of ticks before polling again.
 */
using System;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// PRESET
    /// </summary>
    public partial class MF01_D01 : NorbeTra.PXA_H800.SoundManager.Dialogs.DialogBase
    {
        /// <summary>
        /// Preset highlighted when the dialog loads; it is read only in MF01_D01_Load, so it must
        /// be set before then.
        /// </summary>
        private PRESET m_NowPresetNum;
        /// <summary>
        /// Last preset sent or detected, or ERROR after a recognised device error, or FILE from
        /// cBtn_File_Click; timer_Wait_Tick reads it to decide whether to wait.
        /// </summary>
        private PRESET m_PresetNum;
        /// <summary>
        /// Cast to int and passed to the device Preset call; CALL also selects the call variant of
        /// the title message.
        /// </summary>
        private PRESETMODE m_PresetMode;
        /// <summary>
        /// Counts timer ticks spent in the ERROR state; reset to 0 on every failed Preset call.
        /// </summary>
        private int m_ErrorDisplayCounter;    //!< エラー表示カウンタ

        public PRESET NowPresetNum
        {
            get
            {
                return m_NowPresetNum;
            }
            set
            {
                m_NowPresetNum = value;
            }
        }

        public PRESET PresetNum { get => m_PresetNum; set => m_PresetNum = value; }

        public PRESETMODE PresetMode { get => m_PresetMode; set => m_PresetMode = value; }

        /// <summary>
        /// The "OK" label set here replaces the TextClass label assigned in InitializeComponent.
        /// </summary>
        public MF01_D01()
        {
            InitializeComponent();

            // ダイアログのタイトル名を設定
            this.Text = "PRESET";
            // 感嘆マーク等の非表示
            pbx_Mark_Exclamation.Visible = false;
            pbx_Mark_Information.Visible = false;
            pbx_Mark_Question.Visible = true;


            cBtn_Left.LabelText = "OK";

            this.m_NowPresetNum = PRESET.NONE;
            this.m_PresetNum = PRESET.NONE;
            this.m_PresetMode = PRESETMODE.CALL;


        }

        // ロードハンドラ
        private void MF01_D01_Load(object sender, EventArgs e)
        {
            // The callback stays registered until cBtn_Left_Click clears it.
            MF01_MainMenu.Hu_PresetCallBack_Function = callBack_HU_PresetDetect;

            // プリセットモードとメッセージの設定
            bool bModeCall = false;
            if (m_PresetMode == PRESETMODE.CALL)
            {
                bModeCall = true;
            }
            label_Small_Text.Text = TextClass.Get_MF01_D01_Msg(TextClass.TEXT_NUM.TITLE_TEXT, bModeCall);

            // 現在のプリセット位置をハイライト表示する
            switch (m_NowPresetNum)
            {
                case PRESET.NO_1:
                    this.cBtn_Preset1.PressHold = true;
                    break;
                case PRESET.NO_2:
                    this.cBtn_Preset2.PressHold = true;
                    break;
                case PRESET.NO_3:
                    this.cBtn_Preset3.PressHold = true;
                    break;
                case PRESET.NO_4:
                    this.cBtn_Preset4.PressHold = true;
                    break;
                case PRESET.NO_5:
                    this.cBtn_Preset5.PressHold = true;
                    break;
                case PRESET.NO_6:
                    this.cBtn_Preset6.PressHold = true;
                    break;
                case PRESET.NONE:
                default:
                    break;
            }

            // オフラインの場合プリセットボタンを無効にする
            if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
            {
                // While offline no preset button can be clicked, but the highlight set above is
                // still shown.
                this.cBtn_Preset1.Enabled = false;
                this.cBtn_Preset2.Enabled = false;
                this.cBtn_Preset3.Enabled = false;
                this.cBtn_Preset4.Enabled = false;
                this.cBtn_Preset5.Enabled = false;
                this.cBtn_Preset6.Enabled = false;
            }
            // Clears any earlier selection through the property, so only a click or a detected
            // preset sets it from here on.
            PresetNum = PRESET.NONE;
        }

        /**
         *  プリセット共通処理
         * 
         *  @param[in]  none
         *  @retval     none
         */
        private void cBtn_PRESET_CommonProcessing_Click(object sender, EventArgs e)
        {
            // どのボタンが押されたか判定する
            if (sender.Equals(cBtn_Preset1))
            {
                this.m_PresetNum = PRESET.NO_1;
            }
            else if (sender.Equals(cBtn_Preset2))
            {
                this.m_PresetNum = PRESET.NO_2;
            }
            else if (sender.Equals(cBtn_Preset3))
            {
                this.m_PresetNum = PRESET.NO_3;
            }
            else if (sender.Equals(cBtn_Preset4))
            {
                this.m_PresetNum = PRESET.NO_4;
            }
            else if (sender.Equals(cBtn_Preset5))
            {
                this.m_PresetNum = PRESET.NO_5;
            }
            else if (sender.Equals(cBtn_Preset6))
            {
                this.m_PresetNum = PRESET.NO_6;
            }

            else
            {
                // A sender that is not one of the six buttons ends here, with no device call and
                // no timer start.
                return;
            }

            BaseForm.Log.Write($"[MF01_D01] PRESET {m_PresetMode} {m_PresetNum}");
            // A nonzero return is treated as failure.
            int ret = BaseForm.m_DeviceIF.Preset((int)m_PresetMode, (int)m_PresetNum);

            if (ret != 0)
            {
                // エラー
                byte errcode = 0;
                // エラーコードの取得
                BaseForm.m_DeviceIF.GetErrorStatus(ref errcode);

                // Restarts the tick count that timer_Wait_Tick uses to hold the error message.
                m_ErrorDisplayCounter = 0;
                Cursor.Current = Cursors.WaitCursor;

                // Only these two codes are handled. Any other code leaves the label unchanged and
                // m_PresetNum at the clicked preset, so that button is still held below.
                switch ((ERROR_CODE)errcode)
                {
                    case ERROR_CODE.PRESET_NO_DATA:
                        label_Small_Text.Text = "No Data";
                        // ERROR falls outside the NONE..NO_6 check below, so the buttons keep
                        // their current hold state.
                        this.m_PresetNum = PRESET.ERROR;
                        break;
                    case ERROR_CODE.PRESET_SYSTEM_MISMATCH:
                        label_Small_Text.Text = "System Mismatch";
                        this.m_PresetNum = PRESET.ERROR;
                        break;
                }
            }

            // 押されたプリセットは押されたまま、それ以外は押されてないままにする
            if ((this.m_PresetNum != PRESET.NONE) && ((int)this.m_PresetNum <= (int)PRESET.NO_6))
            {
                sub_PushHold_PresetNumber(this.m_PresetNum);
            }

            // The timer starts even after an error. Only the completion status in timer_Wait_Tick
            // stops it.
            timer_Wait.Interval = 100;
            timer_Wait.Enabled = true;
        }

        /// <summary>
        ///  File共通処理
        /// </summary>
        /// 
        private void cBtn_File_Click(object sender, EventArgs e)
        {
            // Unlike the preset buttons, this makes no device call. It only asks the owner to load
            // or save its current data.
            BaseForm.Log.Write($"[MF01_D01] PRESET {m_PresetMode} File");
            m_PresetNum = PRESET.FILE;

            // Owner must be an MF01_MainMenu, or this cast throws.
            var mainMenu = (MF01_MainMenu)Owner;

            if (m_PresetMode == PRESETMODE.CALL)
            {
                //プリセットコール後、メイン画面データ反映
                mainMenu.CurrentDataLoad();
            }
            else if (m_PresetMode == PRESETMODE.WRITE)
            {
                // プリセット登録時表示画面情報登録
                mainMenu.CurrentDataSave();
            }

        }

        /**
         *  OKボタン押下
         * 
         *  @param[in]  none
         *  @retval     none
         */
        private void cBtn_Left_Click(object sender, EventArgs e)
        {
            // Unregisters the callback set in MF01_D01_Load before the dialog closes.
            MF01_MainMenu.Hu_PresetCallBack_Function = null;
            BaseForm.Log.Write("[MF01_D01] OK");
            this.Result = RESULT.OK;
            this.Close();
        }
        /**
         *  未使用ボタン押下
         * 
         *  @param[in]  none
         *  @retval     none
         */
        private void cBtn_Right_Click(object sender, EventArgs e)
        {
            // 未使用
        }

        /// <summary>
        /// 選択したボタンだけを押されたままにして、残りのボタンは押されていない状態にする
        /// </summary>
        /// <param name="presetNum"></param>
        private void sub_PushHold_PresetNumber(PRESET presetNum)
        {
            // 全てのボタンをPushHold=falseにしてから選択したボタンだけをPushHold=trueにする
            cBtn_Preset1.PressHold = false;
            // Every button is released first, so at most one stays held after the switch.
            cBtn_Preset2.PressHold = false;
            cBtn_Preset3.PressHold = false;
            cBtn_Preset4.PressHold = false;
            cBtn_Preset5.PressHold = false;
            cBtn_Preset6.PressHold = false;

            // Values outside NO_1..NO_6 leave all six buttons released.
            switch (presetNum)
            {
                case PRESET.NO_1:
                    cBtn_Preset1.PressHold = true;
                    break;
                case PRESET.NO_2:
                    cBtn_Preset2.PressHold = true;
                    break;
                case PRESET.NO_3:
                    cBtn_Preset3.PressHold = true;
                    break;
                case PRESET.NO_4:
                    cBtn_Preset4.PressHold = true;
                    break;
                case PRESET.NO_5:
                    cBtn_Preset5.PressHold = true;
                    break;
                case PRESET.NO_6:
                    cBtn_Preset6.PressHold = true;
                    break;
            }
        }

        private void callBack_HU_PresetDetect(PRESET preset_Number)
        {
            // Ignores NONE and values above NO_6. It also ignores a repeat of the current
            // m_PresetNum, so the same notification does not reset the buttons again.
            if ((preset_Number != PRESET.NONE) && ((int)preset_Number <= (int)PRESET.NO_6) && (this.m_PresetNum != preset_Number))
            {
                this.m_PresetNum = preset_Number;
                sub_PushHold_PresetNumber(this.m_PresetNum);
            }
        }

        private void timer_Wait_Tick(object sender, EventArgs e)
        {
            // Only data[0], the activity code, is read below.
            byte[] data = new byte[MF01_DLL.GET_M_ACT_LEN];

            if (m_PresetNum == PRESET.ERROR)
            {
                // The counter starts at 0 after an error, so the first tick makes it 1. Polling
                // resumes on the tick where it reaches ERROR_COUNTER_VALUE, after
                // ERROR_COUNTER_VALUE−1 skipped ticks of 100 ms each. m_PresetNum stays ERROR, so
                // every later tick still increments the counter but no longer waits.
                m_ErrorDisplayCounter++;
                if (m_ErrorDisplayCounter < MF01_DLL.ERROR_COUNTER_VALUE)
                {
                    // ERROR表示中は処理をしない
                    return;
                }
            }

            int ret = BaseForm.m_DeviceIF.GetActStatus(data);
            // On failure the error code is fetched, and processing still continues with data[0].
            if (ret != 0)
            {
                // エラー
                byte errcode = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errcode);
            }

            // The raw activity code is stored on every polled tick, whatever its value.
            m_ApplicationSettings.ACT_State = data[0];
            // Codes other than these three change nothing, and polling continues.
            if (data[0] == MF01_DLL.PRESET_WRITE)
            {
                // Writing
                label_Small_Text.Text = "Writing...";
                Cursor.Current = Cursors.WaitCursor;
            }
            else if (data[0] == MF01_DLL.PRESET_READ)
            {
                // Reading
                label_Small_Text.Text = "Reading...";
                Cursor.Current = Cursors.WaitCursor;
            }
            else if (data[0] == MF01_DLL.PRESET_COMPEND)
            {
                Cursor.Current = Cursors.Default;

                bool bModeCall = false;
                if (m_PresetMode == PRESETMODE.CALL)
                {
                    bModeCall = true;
                }
                label_Small_Text.Text = TextClass.Get_MF01_D01_Msg(TextClass.TEXT_NUM.TITLE_TEXT, bModeCall);
                // This is the only place the timer stops, once the title message has been
                // restored.
                timer_Wait.Enabled = false;
            }
        }
    }
}
