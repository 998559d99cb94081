/*
 * Shows a modal progress dialog while the device runs an AutoTCR measurement, and reports the
 * outcome through Result: CONTINUE after a finished status, ABORT after a device error, and CANCEL
 * after a user cancel or a missing microphone. The constructor sizes the progress step from the
 * speaker and subwoofer counts. Load sends the measure start command and starts a 100 ms timer,
 * and each tick polls the first status byte through sub_GetSetupStatus, then advances the bar,
 * finishes it or closes on an error. The cancel button and the microphone check share two blocking
 * helpers that send the measure cancel and then the setup cancel, each polling the status until it
 * reports done, reports an error or 30 seconds pass. Each close in the code sets Result and then
 * closes with DialogResult OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Diagnostics;
using NorbeTra.PXA_H800.SoundManager.Dialogs;
using Mechanism_Manager;


namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// [ST061]D04
    /// </summary>
    public class ST061_D04 : DialogBase
    {
        /// <summary>
        /// Owns the timer, so disposing it in Dispose also stops and releases timer_Progress.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Drives all polling and animation; every tick handler run starts by disabling it, and
        /// only a normal tick re-enables it at the end.
        /// </summary>
        private System.Windows.Forms.Timer timer_Progress;
        /// <summary>
        /// Overlay drawn above the bar panels, because the SetChildIndex calls bring each control
        /// to the front in turn. It starts at the bar's left edge covering its full width, then
        /// moves right and shrinks as progress grows, uncovering pnl_Progress beneath it.
        /// </summary>
        public System.Windows.Forms.PictureBox pbx_OverWrite;
        public System.Windows.Forms.Label label_Percent;
        public System.Windows.Forms.Panel pnl_Progress;
        private System.Windows.Forms.Panel pnl_Progress_Back;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Center;
        /// <summary>
        /// Progress in percent, starting at 1 and capped at 99 while measuring; only a finished
        /// status sets it to 100.
        /// </summary>
        private float m_Percent;
        /// <summary>
        /// Toggled on every tick that reaches the blink step, so the bar image alternates between
        /// two pictures and each picture shows for one 100 ms tick.
        /// </summary>
        private bool m_progressChanged;
        private double m_progressShift;
        /// <summary>
        /// Original left edge and width of the overlay, captured once in the constructor. Each tick
        /// computes the new position from these values rather than from the current position, so
        /// rounding errors do not accumulate.
        /// </summary>
        private int m_progressStartPos;
        private int m_progressWidthSize;
        /// <summary>
        /// Counts ticks spent showing 100% before closing; with a 100 ms interval, nine ticks keep
        /// the full bar visible for about 0.9 s.
        /// </summary>
        private int m_100PercentDispCount;
        /// <summary>
        /// Percent added per running-status tick; set once in the constructor.
        /// </summary>
        private float m_StepOfPercent;
        /// <summary>
        /// Makes the first drawing tick only load the overlay image, without moving the overlay.
        /// </summary>
        private bool m_FirstTime_Flag = true;

        /// <summary>
        /// [ST061]D04
        /// </summary>
        public ST061_D04()
        {
            // Must run before the overlay's location and size are read below, since the designer
            // code creates the control and sets its values.
            InitializeComponent();

            // Shows only the information mark; the other two marks are hidden even though the
            // designer sets all three visible flags.
            this.Text = "Waiting...";
            pbx_Mark_Exclamation.Visible = false;
            pbx_Mark_Information.Visible = true;
            pbx_Mark_Question.Visible = false;
            cBtn_Center.LabelText = "CANCEL";
            label_Small_Text.Text = TextClass.Get_ST061_D04_Msg(TextClass.TEXT_NUM.TITLE_TEXT);

            // Replaces the designer's "100%" label text with "1%" before the dialog is first
            // shown.
            m_Percent = 1.0f;
            label_Percent.Text = m_Percent.ToString() + "%";
            // With the designer values, this captures 33 as the start position and 446 as the
            // width.
            m_progressStartPos = pbx_OverWrite.Location.X;
            m_progressWidthSize = pbx_OverWrite.Size.Width;
            // Pixels per percent of the overlay width, e.g. 446 / 100 = 4.46, so at 50% the
            // overlay moves right by 223 px and shrinks by the same amount.
            m_progressShift = pbx_OverWrite.Size.Width / 100.0;

            // The subwoofer count is subtracted from the speaker count below, so the first count
            // includes subwoofers.
            Int32 onSpeakerCount = m_ApplicationSettings.Get_OnSpeakerCount();
            Int32 onSubwooferCount = m_ApplicationSettings.Get_OnSubwooferCount();
            // Weights each non-subwoofer speaker as 600 ticks and each subwoofer as 4800, e.g. 3
            // speakers with 1 subwoofer give 600*2 + 4800 = 6000 ticks, so each tick adds 100/6000
            // percent. With no speakers on, the count is zero and the float step becomes infinity,
            // which caps at 99 on the first measuring tick.
            Single onSpeakerSubTestCount = (Single)(600 * (onSpeakerCount - onSubwooferCount) + 4800 * onSubwooferCount);
            m_StepOfPercent = 100 / onSpeakerSubTestCount;
        }


        #region "Protected Method"

        #region "Dispose"
        /// <summary>
        /// Releases unmanaged resources and performs other cleanup operations before the Control is reclaimed by garbage collection.
        /// </summary>
        /// <param name="disposing">
        /// true to release both managed and unmanaged resources; false to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Disposal follows the standard pattern: managed components are released only when
            // called with disposing set, then the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion


        /// <summary>
        /// Designer用メソッド
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ST061_D04));
            this.timer_Progress = new System.Windows.Forms.Timer(this.components);
            this.pbx_OverWrite = new System.Windows.Forms.PictureBox();
            this.label_Percent = new System.Windows.Forms.Label();
            this.pnl_Progress = new System.Windows.Forms.Panel();
            this.pnl_Progress_Back = new System.Windows.Forms.Panel();
            this.cBtn_Center = new Com.ZENVATEC.CustomControl.CustomizedButton();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_OverWrite)).BeginInit();
            this.SuspendLayout();
            // 
            // cPbx_MinimizeBox
            //
            this.cPbx_MinimizeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
            this.cPbx_MinimizeBox.Visible = false;
            // 
            // cPbx_CloseBox
            // 
            this.cPbx_CloseBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_CloseBox.BackgroundImage")));
            this.cPbx_CloseBox.Visible = false;
            // 
            // cPbx_TitleBar
            // 
            this.cPbx_TitleBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_TitleBar.BackgroundImage")));
            // 
            // timer_Progress
            // 
            this.timer_Progress.Tick += new System.EventHandler(this.timer_Progress_Tick);
            // 
            // pbx_OverWrite
            // 
            this.pbx_OverWrite.BackColor = System.Drawing.Color.Transparent;
            this.pbx_OverWrite.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbx_OverWrite.BackgroundImage")));
            this.pbx_OverWrite.Location = new System.Drawing.Point(33, 144);
            this.pbx_OverWrite.Name = "pbx_OverWrite";
            this.pbx_OverWrite.Size = new System.Drawing.Size(446, 13);
            this.pbx_OverWrite.TabIndex = 26;
            this.pbx_OverWrite.TabStop = false;
            // 
            // label_Percent
            // 
            this.label_Percent.BackColor = System.Drawing.Color.Transparent;
            this.label_Percent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Percent.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Percent.ForeColor = System.Drawing.Color.White;
            this.label_Percent.Location = new System.Drawing.Point(234, 126);
            this.label_Percent.Name = "label_Percent";
            this.label_Percent.Size = new System.Drawing.Size(37, 15);
            this.label_Percent.TabIndex = 2;
            this.label_Percent.Text = "100%";
            this.label_Percent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // pnl_Progress
            // 
            this.pnl_Progress.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Progress.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_progress1;
            this.pnl_Progress.Location = new System.Drawing.Point(33, 146);
            this.pnl_Progress.Name = "pnl_Progress";
            this.pnl_Progress.Size = new System.Drawing.Size(446, 9);
            this.pnl_Progress.TabIndex = 3;
            // 
            // pnl_Progress_Back
            // 
            this.pnl_Progress_Back.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Progress_Back.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_progress_Back;
            this.pnl_Progress_Back.Location = new System.Drawing.Point(31, 144);
            this.pnl_Progress_Back.Name = "pnl_Progress_Back";
            this.pnl_Progress_Back.Size = new System.Drawing.Size(450, 13);
            this.pnl_Progress_Back.TabIndex = 4;
            // 
            // cBtn_Center
            // 
            this.cBtn_Center.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Center.BackgroundImage")));
            this.cBtn_Center.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Center.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Center.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Center.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Center.FlatAppearance.BorderSize = 0;
            this.cBtn_Center.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Center.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Center.ForeColor = System.Drawing.Color.White;
            this.cBtn_Center.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Center.Image_Disable")));
            this.cBtn_Center.Image_Disable_Bottom = null;
            this.cBtn_Center.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Center.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Center.Image_Disable_Middle = null;
            this.cBtn_Center.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Center.Image_Disable_Top = null;
            this.cBtn_Center.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Center.Image_Hover")));
            this.cBtn_Center.Image_Hover_Bottom = null;
            this.cBtn_Center.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Center.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Center.Image_Hover_Middle = null;
            this.cBtn_Center.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Center.Image_Hover_Top = null;
            this.cBtn_Center.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Center.Image_Normal")));
            this.cBtn_Center.Image_Normal_Bottom = null;
            this.cBtn_Center.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Center.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Center.Image_Normal_Middle = null;
            this.cBtn_Center.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Center.Image_Normal_Top = null;
            this.cBtn_Center.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Center.Image_Press")));
            this.cBtn_Center.Image_Press_Bottom = null;
            this.cBtn_Center.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Center.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Center.Image_Press_Middle = null;
            this.cBtn_Center.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Center.Image_Press_Top = null;
            this.cBtn_Center.Image_TabStop = null;
            this.cBtn_Center.Image_TabStop_Bottom = null;
            this.cBtn_Center.Image_TabStop_Center = null;
            this.cBtn_Center.Image_TabStop_Left = null;
            this.cBtn_Center.Image_TabStop_Middle = null;
            this.cBtn_Center.Image_TabStop_Right = null;
            this.cBtn_Center.Image_TabStop_Top = null;
            this.cBtn_Center.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Center.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Center.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Center.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Center.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Center.LabelText = "";
            this.cBtn_Center.Location = new System.Drawing.Point(200, 245);
            this.cBtn_Center.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Center.Name = "cBtn_Center";
            this.cBtn_Center.PressHold = false;
            this.cBtn_Center.Size = new System.Drawing.Size(114, 26);
            this.cBtn_Center.TabIndex = 1;
            this.cBtn_Center.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Center.UseVisualStyleBackColor = true;
            this.cBtn_Center.Click += new System.EventHandler(this.cBtn_Center_Click);
            // 
            // ST061_D04
            // 
            this.ClientSize = new System.Drawing.Size(512, 283);
            this.Controls.Add(this.cBtn_Center);
            this.Controls.Add(this.pbx_OverWrite);
            this.Controls.Add(this.label_Percent);
            this.Controls.Add(this.pnl_Progress);
            this.Controls.Add(this.pnl_Progress_Back);
            this.Mark_Exclamation_Visible = true;
            this.Mark_Information_Visible = true;
            this.Mark_Question_Visible = true;
            this.Name = "ST061_D04";
            this.Load += new System.EventHandler(this.ST061_D04_Load);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
            this.Controls.SetChildIndex(this.label_Small_Text, 0);
            this.Controls.SetChildIndex(this.pnl_Progress_Back, 0);
            this.Controls.SetChildIndex(this.pnl_Progress, 0);
            this.Controls.SetChildIndex(this.label_Percent, 0);
            this.Controls.SetChildIndex(this.pbx_OverWrite, 0);
            this.Controls.SetChildIndex(this.cBtn_Center, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_OverWrite)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 初期化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ST061_D04_Load(object sender, EventArgs e)
        {
            //timerプロパティしていを再確認
            timer_Progress.Interval = 100;
            // The timer is enabled before the measurement start command is sent; ticks are only
            // handled once this Load handler returns to the message loop.
            timer_Progress.Enabled = true;
            // Nonzero returns from the device interface calls are treated as failure throughout
            // this class. The measure command is sent with 1 here and with 0 in
            // sub_AutoTCR_Measure_CANCEL.
            int ret = 0;
            byte deviceStatus = 0;

            //AutoTCRの開始
            //タイマによって、ArmMicで計測状態を確認している。
            //検出状態に移行したら計測開始を行う。

            //ArmMic
            ret = BaseForm.m_DeviceIF.AutoTCRMeasure(1);
            // A failed start is only followed by an error status read; the dialog keeps polling
            // and relies on the status byte to report the problem.
            if (ret != 0)
            {
                BaseForm.m_DeviceIF.GetErrorStatus(ref deviceStatus);
            }
        }

        /// <summary>
        /// キャンセルボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_Center_Click(object sender, EventArgs e)
        {
            // The user cancel is logged before any device traffic, so the log records it even if a
            // cancel helper later hits a timeout.
            BaseForm.Log.Write("AutoTCR USER CANCEL");
            // The timer is stopped first so no tick polls status or reopens dialogs while the
            // blocking cancel sequence runs.
            timer_Progress.Enabled = false;

            //AutoTCR MEASURE(CANCEL)
            sub_AutoTCR_Measure_CANCEL();

            //AutoTCR SETUP(CANCEL)
            sub_AutoTCR_Setup_CANCEL();

            //キャンセル画面の表示
            ST061_D06 st061_D06 = new ST061_D06();
            // Blocks until the user dismisses the cancel dialog; only then are Result and the
            // close applied.
            st061_D06.ShowDialog(this);
            // Set even when a cancel helper returned early on a timeout or an error status, so the
            // caller always sees CANCEL after a button press.
            Result = RESULT.CANCEL;
            // The caller learns about the cancel from Result; DialogResult is OK on every exit
            // path.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer_Progress_Tick(object sender, EventArgs e)
        {
            // The timer is paused for the whole tick because the branches below show modal dialogs
            // and block; it is only re-enabled at the end of a normal tick.
            timer_Progress.Enabled = false;


            //MIC接続有無を確認
            if (!this.ApplicationSettings.MicConnected)
            {
                // Microphone loss is checked before the device status is polled, so it takes
                // priority over any status the device would report on this tick.
                BaseForm.Log.Write("[AutoTCR] RoadEQ Mic Error");
                // Result and DialogResult are set before the blocking cancel helpers and dialogs
                // run, and the close happens only after all of them finish.
                Result = RESULT.CANCEL;
                this.DialogResult = DialogResult.OK;
                
                //AutoTCR MEASURE(CANCEL)
                sub_AutoTCR_Measure_CANCEL();
                //Mic Error
                ST061_D07 st061_D07 = new ST061_D07();
                // The microphone error dialog is shown between the measure cancel and the setup
                // cancel, so the setup cancel waits until the user dismisses it.
                st061_D07.ShowDialog(this);

                //AutoTCR SETUP(CANCEL)
                sub_AutoTCR_Setup_CANCEL();
                this.Close();
                // Returning without re-enabling the timer means no further ticks run while the
                // form closes.
                return;

            }
            //デバイスのSetup状態を持つコマンドを送出
            byte state = 0;
            // Only the first of the device's five status bytes reaches this switch; a failed read
            // yields 0 and takes the sequence error path.
            state = sub_GetSetupStatus();

            // When offline, the device status is forced to 1, so the progress jumps to 100% and
            // the dialog finishes with CONTINUE.
            if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
            {
                state = 1;
            }

            //エラー発覚の場合はWriteする
            String err = "";
            // Stays NONE for the running and finished cases and is passed to the error dialog only
            // when err is set.
            SETUP_ERROR_CODE setupError = SETUP_ERROR_CODE.NONE;
            ST000_D01 st000 = null;
            // Status bytes not listed here leave err empty, so they are treated like a normal tick
            // without progress change.
            switch (state)
            {
                //状態異常
                case 0:
                    err = "Sequence Error(Normal)";
                    setupError = SETUP_ERROR_CODE.CONNECTION_ERROR;
                    break;

                //NORMAL_END
                case 1:
                    // The label is not updated here; the 100% text is written later in this tick
                    // by the finishing branch.
                    m_Percent = 100;
                    break;

                //状態異常
                case 2:
                    err = "Sequence Error(Setting)";
                    setupError = SETUP_ERROR_CODE.CONNECTION_ERROR;
                    break;

                // AutoTCR実行中
                case 3:
                    // With the 6000-tick example from the constructor, reaching 99% takes about
                    // 5940 ticks, at least about 594 seconds at 100 ms each, plus the time each
                    // status query takes.
                    m_Percent += m_StepOfPercent;
                    // The bar never reaches 100 from ticking alone, so only a finished status from
                    // the device can trigger the closing path.
                    if (m_Percent >= 100)
                    {
                        m_Percent = 99;
                    }

                    // The cast truncates, so 1.9 percent is shown as "1%".
                    label_Percent.Text = ((int)m_Percent).ToString() + "%";
                    break;

                //状態異常②
                case 4:
                    err = "Sequence Error(DataWriting)";
                    setupError = SETUP_ERROR_CODE.CONNECTION_ERROR;
                    break;

                //状態異常(SOUND触れ等)
                case 128:
                    err = "Noise Level Over" + Environment.NewLine
                    + "Try Again in a Quiet Place.";
                    setupError = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                    break;
                //スピーカ接続されていない
                case 129:
                    err = "Test Signal Level is Lower than Noise Level";
                    setupError = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                    break;
                //音圧ダメ（不足してる）
                case 130:
                    err = "Test Signal Level Range Error";
                    setupError = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                    break;
                //通信エラーマイコン状態、マイコンいじがよくない（SPK接続確認後多い原因はここ）
                case 131:
                    // The message carries the raw status number, giving "Measure Error:131".
                    err = "Measure Error:" + state.ToString();
                    setupError = SETUP_ERROR_CODE.CONNECTION_ERROR;
                    break;
            }

            //異常発生時処理
            if (err != "")
            {
                // Each error status ends the dialog on the first tick that reports it, with no
                // retry.
                BaseForm.Log.Write("[AutoTCR] Error" + err);
                Result = RESULT.ABORT;
                this.DialogResult = DialogResult.OK;

                //エラー内容を表示する
                st000 = new ST000_D01(true, "", setupError, state);
                // The dialog receives both the mapped error code and the raw status byte, and
                // blocks until the user closes it.
                st000.ShowDialog(this);

                this.Close();
                // Returning here leaves the timer disabled, so the error path runs only once.
                return;
            }


            //100%になっていない（プログレス更新）
            if (m_Percent < 100)
            {
                // The first tick only swaps in the overlay image; movement starts from the next
                // tick.
                if (m_FirstTime_Flag == true)
                {
                    // The flag is cleared before the image swap, so later ticks always take the
                    // move branch.
                    m_FirstTime_Flag = false;
                    pbx_OverWrite.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_progress_OverWrite;
                }
                else
                {
                    // Position and width change by the same truncated amount, so the overlay's
                    // right edge stays at 479. For example, at 25.5 percent, 4.46 × 25.5 = 113.73
                    // truncates to 113, giving x = 146 and width 333.
                    pbx_OverWrite.Location = new Point(m_progressStartPos + (int)(m_progressShift * m_Percent), pbx_OverWrite.Location.Y);
                    pbx_OverWrite.Size = new Size(m_progressWidthSize - (int)(m_progressShift * m_Percent), pbx_OverWrite.Height);
                }
            }
            else
            {
                //最後に[100%]を表示させる
                pbx_OverWrite.Location = new Point(m_progressStartPos + (int)(m_progressShift * m_Percent), pbx_OverWrite.Location.Y);
                pbx_OverWrite.Size = new Size(m_progressWidthSize - (int)(m_progressShift * m_Percent), pbx_OverWrite.Height);
               
                // Closing with CONTINUE happens on the ninth tick at 100%, after the counter has
                // gone from 0 to 8.
                if (m_100PercentDispCount >= 8)
                {
                    timer_Progress.Enabled = false;
                    Result = RESULT.CONTINUE;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    return;
                }
                else
                {
                    // Incremented after the limit check, so ticks at 100% with counts 0 to 7
                    // redraw the bar and label before the eighth increment triggers the close.
                    m_100PercentDispCount++;
                }
                label_Percent.Text = ((int)m_Percent).ToString() + "%";
                // Refresh repaints the label at once instead of waiting for the next paint cycle.
                label_Percent.Refresh();
            }

            //Barの点滅処理
            if (!m_progressChanged)
            {
                // The blink step runs on every tick that did not return early, including the ticks
                // spent showing 100%.
                m_progressChanged = true;
                pnl_Progress.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_progress1; ;
            }
            else
            {
                m_progressChanged = false;
                pnl_Progress.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_progress2;
            }

            // Re-enabled only here, so the next tick is scheduled 100 ms after this one finishes,
            // not 100 ms after it started.
            timer_Progress.Enabled = true;
        }

        #region "Private Property"

        /// <summary>
        /// AutoTCR Measure(CANCEL)　AutoTCR Setup後BUSYになっているため CancelCommUnDetectがいる
        /// </summary>
        private void sub_AutoTCR_Measure_CANCEL()
        {
            // The loop runs until err becomes "OK"; an empty string or "CONTINUE" keeps it
            // polling.
            String err = "";
            SETUP_ERROR_CODE setupError = SETUP_ERROR_CODE.NONE;

            //AutoTCRの解除
            //CancelCommandUnconnect
            int ret = 0;
           byte deviceStatus = 0;

            // Sends the measure command with 0; any return code is only followed by an error
            // status read, and polling starts regardless.
            ret = BaseForm.m_DeviceIF.AutoTCRMeasure(0);
            if (ret != 0)
            {
                deviceStatus = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref deviceStatus);
            }

            // The stopwatch is paused while the elapsed time is read and restarted afterwards; the
            // limit is 30 s of total polling including error dialogs.
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // When the device reports status 2 ("CONTINUE"), the loop keeps polling until it
            // reports 1, an error or the timeout.
            while (err != "OK")
            {
                sw.Stop();
                double sec = (double)sw.ElapsedTicks / (double)Stopwatch.Frequency;
                // The timeout is checked before each poll, so the last poll can start just under
                // 30 seconds and its dialog can run past the limit.
                if (sec > 30.0)
                {
                    BaseForm.Log.Write("[AutoTCR] ErrorMeasure Busy Timeout Error");
                    // The timeout dialog gets -1 in place of a device status byte, which keeps it
                    // apart from real status values.
                    ST000_D01 st000Timeout = new ST000_D01(true, "", SETUP_ERROR_CODE.CONNECTION_ERROR, -1);
                    st000Timeout.ShowDialog(this);
                    return;
                }
                sw.Start();

                // Each poll waits one command interval before querying, so even a device that
                // finishes at once is queried only after that delay.
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);
                //状態を取得する
                byte state = sub_GetSetupStatus();
                // Offline, the status is forced to 1, so the measure cancel finishes as OK on its
                // first poll.
                if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                {
                    state = 1;
                }


                ST000_D01 st000Err = null;
                bool accepted = false;
                // Status meanings differ from the tick handler here: 1 means the cancel finished
                // and 3 is an error.
                switch (state)
                {
                    //状態異常
                    case 0:
                        err = "Sequence Error(Normal)";
                        setupError = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    //終了
                    case 1:
                        err = "OK";
                        accepted = true;
                        break;
                    //続行 ユーザ操作が必要なためCancelは受付対象外
                    case 2:
                        err = "CONTINUE";
                        accepted = true;
                        break;
                    //状態異常
                    case 3:
                        err = "Sequence Error(Measure)";
                        setupError = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    //エラー終了
                    case 4:
                        err = "Sequence Error(DataWriting)";
                        setupError = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    //状態異常(SOUND触れ等)
                    case 128:
                        err = "Noise Level Over" + Environment.NewLine
                        + "Try Again in a Quiet Place.";
                        setupError = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                        break;
                    //スピーカ接続されていない
                    case 129:
                        err = "Test Signal Level is Lower than Noise Level";
                        setupError = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                        break;
                    //音圧ダメ（不足してる）
                    case 130:
                        err = "Test Signal Level Range Error";
                        setupError = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                        break;
                    //通信エラーマイコン状態、マイコンいじがよくない（SPK接続確認後多い原因はここ）
                    case 131:
                        err = "Measure Error:" + state.ToString();
                        setupError = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                }

                // Every status other than 1 or 2, including unlisted bytes with an empty message,
                // shows an error dialog and ends the cancel.
                if (!accepted)
                {
                    BaseForm.Log.Write("[AutoTCR] Error" + err);
                    st000Err = new ST000_D01(true, "", setupError, state);
                    st000Err.ShowDialog(this);
                }
                // A finished status also exits here through the loop condition, so the function
                // returns after status 1, after any error dialog or after the timeout.
                if (err != "OK" && err != "CONTINUE")
                {
                    return;
                }

            }

        }

        /// <summary>
        /// AutoTCR Setup(CANCEL)
        /// </summary>
        private void sub_AutoTCR_Setup_CANCEL()
        {
            int ret = 0;
           byte deviceStatus = 0;

            // Sends the setup cancel command with 0; a nonzero return only triggers an error
            // status read, and polling continues as for the measure cancel.
            ret = BaseForm.m_DeviceIF.AutoTCRSetup(0);
            if (ret != 0)
            {
                deviceStatus = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref deviceStatus);
            }

            String err = "";
            SETUP_ERROR_CODE setupError = SETUP_ERROR_CODE.NONE;
            // A command interval is waited once before polling starts and again on each loop pass.
            System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

            Stopwatch sw = new Stopwatch();
            sw.Start();

            while (err != "OK")
            {
                // Uses the same 30 second limit as the measure cancel, counted from just after the
                // first command interval wait.
                sw.Stop();
                double sec = (double)sw.ElapsedTicks / (double)Stopwatch.Frequency;
                if (sec > 30.0)
                {
                    BaseForm.Log.Write("[AutoTCR] ErrorMeasure Busy Timeout Error");
                    // Shows the same timeout dialog and return code as the measure cancel, and
                    // leaves the caller to set Result and close.
                    ST000_D01 st000Timeout = new ST000_D01(true, "", SETUP_ERROR_CODE.CONNECTION_ERROR, -1);
                    st000Timeout.ShowDialog(this);
                    return;
                }
                sw.Start();
                // Each pass waits another command interval, so the first query comes two intervals
                // after the setup cancel command.
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);
                byte state = sub_GetSetupStatus();
                if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                {
                    // When offline, the status is forced to 0, which ends the setup cancel
                    // immediately as OK.
                    state = 0;
                }


                ST000_D01 st000Err = null;
                bool accepted = false;
                // For the setup cancel, 0 means finished and 1 is an error, the reverse of the
                // measure cancel.
                switch (state)
                {
                    //終了
                    case 0:
                        err = "OK";
                        accepted = true;
                        break;
                    //状態異常
                    case 1:
                        err = "Sequence Error(Setup)";
                        setupError = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    //続行 ユーザ操作が必要なためCancelは受付対象外
                    case 2:
                        err = "CONTINUE";
                        accepted = true;
                        break;
                    //状態異常
                    case 3:
                        err = "Sequence Error(Measure)";
                        setupError = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    //エラー終了
                    case 4:
                        err = "Sequence Error(DataWriting)";
                        setupError = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    //状態異常(SOUND触れ等)
                    case 128:
                        err = "Noise Level Over" + Environment.NewLine
                        + "Try Again in a Quiet Place.";
                        setupError = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                        break;
                    //スピーカ接続されていない
                    case 129:
                        err = "Test Signal Level is Lower than Noise Level";
                        setupError = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                        break;
                    //音圧ダメ（不足してる）
                    case 130:
                        err = "Test Signal Level Range Error";
                        setupError = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                        break;
                    //通信エラーマイコン状態、マイコンいじがよくない（SPK接続確認後多い原因はここ）
                    case 131:
                        err = "Measure Error:" + state.ToString();
                        setupError = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                }

                // Unlisted status bytes leave err empty and accepted false, so they also show an
                // error dialog, with an empty log message and the NONE code, and end the loop.
                if (!accepted)
                {
                    BaseForm.Log.Write("[AutoTCR] Error" + err);
                    st000Err = new ST000_D01(true, "", setupError, state);
                    st000Err.ShowDialog(this);
                }
                // Status 2 keeps polling as "CONTINUE", while status 0 ends the loop through the
                // while condition.
                if (err != "OK" && err != "CONTINUE")
                {
                    return;
                }
            }
        }

        /// <summary>
        /// デバイスのSetup状態を返す
        /// </summary>
        /// <returns></returns>
        private byte sub_GetSetupStatus()
        {
            //デバイスのSetup状態を持つコマンドを送出
            Int32 ret = 0;
            // The buffer is zeroed before the query, so a failed read returns status 0, which each
            // caller treats by its own state table.
            byte[] deviceStatus = new byte[5];
            // The loop writes zeros into every byte before the query, so bytes the device call
            // leaves unwritten read as 0.
            int loop = 0;
            for (loop = 0; loop < deviceStatus.Length; loop++)
            {
                deviceStatus[loop] = 0;
            }
            byte status = 0;
            // The device interface fills the caller's array, so the status is read from
            // deviceStatus afterwards rather than from the return code.
            ret = BaseForm.m_DeviceIF.GetSetupStatus(deviceStatus);
            if (ret != 0)
            {
                //異常が発生
                byte deviceStatusByte = 0;
                // The error status read here is not used further; whatever ends up in
                // deviceStatus[0] is still returned.
                BaseForm.m_DeviceIF.GetErrorStatus(ref deviceStatusByte);

            }
            // Only the first of the five status bytes is used as the state.
            status = deviceStatus[0];
            return (status);
        }

        #endregion
    }
}
