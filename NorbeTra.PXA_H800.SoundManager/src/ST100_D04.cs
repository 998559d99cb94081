/*
 * Runs one listening position of a speaker measurement as a modal progress dialog driven by a 100
 * ms timer. Each tick advances a state machine through these steps: room noise on the first
 * position only, then for each selected speaker start, poll status, download 32768 bytes in
 * 1024-byte blocks, pass the data as floats to the shared ImprintEQ manager and wait for it to
 * reach 100%. The bar is drawn by narrowing an overlay as speakers finish. Cancel, a missing
 * microphone or a device error ends the run early. The caller then reads Result and ErrorMsg, and
 * finds first-position input levels in the array it passed in.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;
using Mechanism_Manager;
using ImprintEQ;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// Inherits the title bar, the three mark picture boxes, label_Small_Text, Result and the
    /// application settings, none of which are declared here. This class adds the progress
    /// controls, the measurement state machine and the cancel stop sequence. All of its own methods
    /// run from the timer, the button handler and the Load event.
    /// </summary>
    public class ST100_D04 : DialogBase
    {
        /// <summary>
        /// Container that owns timer_Progress. Dispose releases it, so the timer goes away with the
        /// form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The only driver of the measurement. Its Tick handler switches it off on entry and back
        /// on at the end of any tick that keeps the dialog open. This means at most one tick body
        /// runs at a time, even while modal dialogs pump messages.
        /// </summary>
        private System.Windows.Forms.Timer timer_Progress;
        /// <summary>
        /// Overlay drawn over the bar. Its left edge moves right and its width shrinks as the
        /// percent rises, so the part it no longer covers shows progress. Its designer image is
        /// replaced on the first tick.
        /// </summary>
        public PictureBox pbx_OverWrite;
        /// <summary>
        /// Shows m_Percent followed by a percent sign and is rewritten on every tick. The
        /// constructor replaces the designer text 100% with 0%.
        /// </summary>
        public Label label_Percent;
        /// <summary>
        /// Bar image under the overlay. Its background flips between two resources on every tick to
        /// animate it.
        /// </summary>
        public Panel pnl_Progress;
        private Panel pnl_Progress_Back;
        /// <summary>
        /// The single button, labelled CANCEL in the constructor. Clicking it pauses the timer and
        /// asks for confirmation before any stop command is sent.
        /// </summary>
        public CustomizedButton cBtn_Center;
        /// <summary>
        /// Current step of the tick state machine. sub_ImprintEQ_Measure_CANCEL also reads it to
        /// choose the stop command, so it must still hold the interrupted step when cancel runs.
        /// </summary>
        private IMPRINTEQ_MODE m_Mode;
        /// <summary>
        /// Text for the current error, or the mic warning on later positions. The ERROR state
        /// writes it to the log, and callers read it through ErrorMsg after close.
        /// </summary>
        private string m_ErrorMsg;
        /// <summary>
        /// Error code passed to the ST000_D01 error dialog in the ERROR state. Only the status
        /// switches in the MEASURE states assign it.
        /// </summary>
        private SETUP_ERROR_CODE m_Setup_ErrorCode;
        /// <summary>
        /// Raw status byte from the last failing MEASURE poll. For example, 0x82 is stored as 130
        /// and shown as the error number.
        /// </summary>
        private int m_Setup_ErrorNo;
        /// <summary>
        /// Byte offset of the next block in m_Rx_DataBuff during an RX state. It advances 0, 1024,
        /// 2048 and so on up to 32768.
        /// </summary>
        private int m_TxRxData_Counter;
        /// <summary>
        /// Percent shown, from 0 to 100. The computed value is capped at 99, so 100 appears only
        /// after END or in the ERROR state.
        /// </summary>
        private int m_Percent;
        /// <summary>
        /// Flips on each tick to pick which of the two bar images is shown.
        /// </summary>
        private bool m_progressChanged;
        /// <summary>
        /// Overlay pixels per percent, kept as a double. For the designer width that is 446 / 100 =
        /// 4.46.
        /// </summary>
        private double m_progressShift;
        /// <summary>
        /// Designer X position of the overlay. Every tick computes the new position from this
        /// baseline, so the position never drifts across ticks.
        /// </summary>
        private int m_progressStartPos;
        /// <summary>
        /// Designer width of the overlay. This is the full width that the percent-based shift is
        /// subtracted from.
        /// </summary>
        private int m_progressWidthSize;
        /// <summary>
        /// Ticks spent showing 100%. The dialog closes with CONTINUE on the tick that finds it at
        /// 8.
        /// </summary>
        private int m_100PercentDispCount;
        /// <summary>
        /// Caller's selection array, kept by reference. Indices 0 to 6 follow FL, FR, RL, RR, C,
        /// SUBW1 and SUBW2, and only a value of 1 selects a speaker.
        /// </summary>
        private byte[] m_SpeakerSetup;
        /// <summary>
        /// Number of selected speakers, counted once in the constructor. It is the divisor of the
        /// percent.
        /// </summary>
        private int m_MAXSpeakerCount;
        /// <summary>
        /// Speakers whose CALC_WAIT state has seen 100%. It is the numerator of the percent.
        /// </summary>
        private int m_MeasuredSpeakerCount;
        /// <summary>
        /// Static, so the level measured on the first position stays in place when later positions
        /// create new dialogs and skip the noise states. Every CALC_START state passes it to
        /// Set_MeasuredDatas.
        /// </summary>
        private static float m_NoiseLevel_dB;
        /// <summary>
        /// Per-channel input levels, indexed by SPK_CH_EQ_LR value. They are filled on the first
        /// position and read on later positions by sub_MeasureStart and by the cancel stop command.
        /// </summary>
        private float[] m_SpeakerInputLevel_dB;
        /// <summary>
        /// Read after the dialog closes. It is empty on a run with no warning or error, and holds
        /// the mic warning on a later position even when Result is CONTINUE. After an error it
        /// holds the last error text set.
        /// </summary>
        public string ErrorMsg { get { return m_ErrorMsg; } }

        /// <summary>
        /// Standard form disposal. The components container holds only timer_Progress here, so
        /// disposing releases the timer before the base form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout and hooks the Tick, Click and Load handlers. The back panel
        /// (31,144, 450x13) frames the bar panel (33,146, 446x9), and the overlay (33,144, 446x13)
        /// covers the bar exactly. The SetChildIndex calls order the controls front to back as
        /// button, overlay, label, bar and back panel, so the overlay draws over the bar. The
        /// constructor saves the overlay's designer X and width as the progress baseline.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ST100_D04));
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
            this.pnl_Progress.TabIndex = 4;
            // 
            // pnl_Progress_Back
            // 
            this.pnl_Progress_Back.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Progress_Back.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_progress_Back;
            this.pnl_Progress_Back.Location = new System.Drawing.Point(31, 144);
            this.pnl_Progress_Back.Name = "pnl_Progress_Back";
            this.pnl_Progress_Back.Size = new System.Drawing.Size(450, 13);
            this.pnl_Progress_Back.TabIndex = 3;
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
            // ST100_D04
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
            this.Name = "ST100_D04";
            this.Load += new System.EventHandler(this.ST100_D04_Load);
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
        /// Receives one block per GetImprintEQMeasuredData call. It is 1028 bytes long, but each RX
        /// step copies only its first 1024 bytes into m_Rx_DataBuff.
        /// </summary>
        private byte[] m_DataBuff = new byte[1028];
        /// <summary>
        /// This class never fills or reads its contents. Its length of 32768 sets the download
        /// size, so changing it changes the block count (32768 / 1024 = 32) in every RX state.
        /// </summary>
        private byte[] m_RefRx_DataBuff = new byte[32768];
        /// <summary>
        /// Holds the downloaded data for the speaker in progress. It is reused for each speaker,
        /// overwritten block by block, and converted to floats in the CALC_START states. Offline
        /// runs replace it with a new array there.
        /// </summary>
        private byte[] m_Rx_DataBuff = new byte[32768];
        /// <summary>
        /// True until the first tick. That tick only swaps the overlay image and does not move it.
        /// </summary>
        private bool m_FirstTime_Flag = true;


        /// <summary>
        /// Only prepares state: fields, texts and the first step. Nothing reaches the device until
        /// Load enables the timer. speakerSetup needs at least 7 entries, and speakerInputLevel_dB
        /// must be long enough for every SPK_CH_EQ_LR value used below.
        /// </summary>
        public ST100_D04(byte[] speakerSetup, ref float[] speakerInputLevel_dB)
        {
            // Must run first, because the overlay position and width saved below are the designer
            // values this call sets.
            InitializeComponent();
            // These texts are fixed in English. The title line comes from TextClass and shows the
            // position number, counting from 1.
            this.Text = "Waiting...";
            // Only the information mark is shown, although the designer made all three visible.
            pbx_Mark_Exclamation.Visible = false;
            pbx_Mark_Information.Visible = true;
            pbx_Mark_Question.Visible = false;

            // The button text is set in code because the designer left LabelText empty.
            cBtn_Center.LabelText = "CANCEL";

            // MeasuredPositionCount is 0-based, so the first position shows as 1.
            label_Small_Text.Text = TextClass.Get_ST100_D04_Msg(TextClass.TEXT_NUM.TITLE_TEXT, BaseForm.ImprintEQ_Manager.MeasuredPositionCount + 1);
            // Starts at 0% so the label no longer shows the designer text 100%.
            m_Percent = 0;
            label_Percent.Text = m_Percent.ToString() + "%";
            // The overlay's starting X position and width are saved here. Progress is drawn by
            // shrinking the overlay from the left as the percent rises, showing the bar
            // underneath.
            m_progressStartPos = pbx_OverWrite.Location.X;
            m_progressWidthSize = pbx_OverWrite.Size.Width;
            // Pixels per percent: 446 / 100 = 4.46.
            m_progressShift = (double)pbx_OverWrite.Size.Width / 100;
            // Stored by reference. The START states read it later, once per speaker.
            m_SpeakerSetup = speakerSetup;
            // Reset before counting. A setup with three entries equal to 1 gives 3.
            m_MAXSpeakerCount = 0;
            // Counts entries equal to exactly 1. Any other value, such as 2, counts as not
            // selected, the same as in the START states. Only indices 0 to 6 are read later, so
            // the array needs at least 7 entries.
            for (int i = 0; i < m_SpeakerSetup.Length; i++)
            {
                if (m_SpeakerSetup[i] == 1)
                    m_MAXSpeakerCount++;
            }
            // No speaker has finished at the start, so the first computed percent is 0.
            m_MeasuredSpeakerCount = 0;
            // The caller's array is kept by reference and written into. Levels measured on the
            // first position become visible to the caller without copying.
            m_SpeakerInputLevel_dB = speakerInputLevel_dB;

            // Only the first position measures room noise. Later positions start directly at Front
            // L and use the stored noise level.
            if (BaseForm.ImprintEQ_Manager.MeasuredPositionCount == 0)
            {
                // NOISE_START begins the room noise step, which ends at FL_START.
                m_Mode = IMPRINTEQ_MODE.NOISE_START;
            }
            else
            {
                // Later positions skip all three noise states and reuse the static noise level
                // from the first position.
                m_Mode = IMPRINTEQ_MODE.FL_START;
            }
            // Stays empty until an error or the mic warning sets it.
            m_ErrorMsg = "";
        }

        /// <summary>
        /// Starts the state machine only once the form has loaded, so the first tick runs with the
        /// dialog on screen.
        /// </summary>
        private void ST100_D04_Load(object sender, EventArgs e)
        {
            // With a 100 ms tick, each state step and each 1 KB download block takes at least 100
            // ms.
            timer_Progress.Interval = 100;
            // Enabling the timer is the single entry point into timer_Progress_Tick. Nothing else
            // in this class starts the sequence.
            timer_Progress.Enabled = true;
        }

        /// <summary>
        /// Handles the Cancel button, which can be pressed between ticks. Stopping the timer first
        /// keeps a tick from running while the user decides.
        /// </summary>
        private void cBtn_Center_Click(object sender, EventArgs e)
        {
            // The timer is paused while the confirmation dialog is open, so the measurement does
            // not advance under it.
            timer_Progress.Enabled = false;
            // ST100_D06 is the confirmation dialog. Only its Result is read afterwards.
            ST100_D06 stDialog6 = new ST100_D06();
            // Shown modally with this form as owner. The code below runs only after it closes.
            stDialog6.ShowDialog(this);
            // OK in the confirmation dialog means keep measuring, and the timer resumes from the
            // same state.
            if (stDialog6.Result == RESULT.OK)
                timer_Progress.Enabled = true;
            else
            {
                // The manager's Cancel flag is set before the device is told to stop.
                BaseForm.ImprintEQ_Manager.Cancel = true;
                // Sends the stop command for the step held in m_Mode, then polls the device until
                // it is idle. This can take up to 30 s on the UI thread and may show its own error
                // dialog. Its return value is not checked.
                sub_ImprintEQ_Measure_CANCEL();
                // Result is set only after the stop sequence has returned.
                Result = RESULT.CANCEL;
                // The dialog closes with DialogResult.OK even on cancel. Callers must read Result
                // to tell a cancel from completion.
                DialogResult = DialogResult.OK;
                // The timer stays off, so no further tick runs on the closing form.
                Close();
            }
        }

        // 100msタイマー（プログレスバー＆デバイスInf制御用)
        private void timer_Progress_Tick(object sender, EventArgs e)
        {
            // Holds the return code of the device call made this tick. A nonzero value leads only
            // to a GetErrorStatus read.
            int status = -1;
            // Block index for the RX states, derived from the byte counter.
            int offset = 0;
            byte sub_errorCode = 0x00;
            // The timer stops for the whole tick. Modal dialogs shown during the tick run a
            // message loop, and without this stop the next Tick could re-enter the state machine
            // while one is still open.
            timer_Progress.Enabled = false;

            //マイク接続の確認
            if (!this.ApplicationSettings.MicConnected)
            {
                // Written to the log on every tick for as long as the microphone stays
                // disconnected.
                BaseForm.Log.Write("[SF13] ImprintEQ Mic Error");
                // A missing microphone during the first position aborts measurement and shows the
                // mic dialog. On later positions it only stores a warning in ErrorMsg, and
                // measurement goes on.
                if (BaseForm.ImprintEQ_Manager.MeasuredPositionCount == 0)
                {
                    // Result and DialogResult are set before the cancel sequence and the mic
                    // dialog run. The caller therefore sees CANCEL even if those steps are
                    // interrupted.
                    Result = RESULT.CANCEL;
                    DialogResult = DialogResult.OK;
                    // Runs while m_Mode still holds the interrupted step, so the stop command
                    // targets the right channel or the noise measurement.
                    sub_ImprintEQ_Measure_CANCEL();
                    // The mic dialog appears only after the stop sequence has finished or given
                    // up.
                    ST100_D07 stDialog7 = new ST100_D07();
                    stDialog7.ShowDialog(this);
                    // The return skips the timer re-enable at the end of the tick, so the closed
                    // dialog gets no further ticks.
                    Close();
                    return;
                }
                else
                {
                    // Set again on every tick while the mic is missing. The state machine below
                    // still runs in the same tick.
                    m_ErrorMsg = TextClass.Get_ST100_D04_MicWarning_Msg();
                }
            }

            // This is a single-step state machine that advances at most one state per tick. The
            // order is noise (first position only), then FL, FR, RL, RR, C, SUBW1, SUBW2, then
            // END. Each speaker goes START → MEASURE (poll until done) → RX (one 1024-byte block
            // per tick) → CALC_START → CALC_WAIT. A speaker not selected in m_SpeakerSetup is
            // skipped from its START state to the next speaker's START in one tick.
            switch (m_Mode)
            {
                // This state is reached from any MEASURE state on an unexpected status, or from
                // FL_CALC_WAIT. It shows the error dialog with the stored code and number, then
                // closes with CANCEL.
                case IMPRINTEQ_MODE.ERROR:
                    // The timer is already off from the start of the tick. This keeps it off while
                    // the error dialog is shown.
                    timer_Progress.Enabled = false;
                    // m_ErrorMsg is appended straight after the word Error, with no separator.
                    BaseForm.Log.Write("[InprintEQ] Error" + m_ErrorMsg);
                    // The error dialog gets the code and the raw status number stored by the
                    // MEASURE state that failed.
                    ST000_D01 stDialog2 = new ST000_D01(true, "", m_Setup_ErrorCode, m_Setup_ErrorNo);
                    stDialog2.ShowDialog(this);
                    // This is the same CANCEL and DialogResult.OK pair that the cancel button
                    // uses, so callers can tell outcomes apart only by Result.
                    Result = RESULT.CANCEL;
                    DialogResult = DialogResult.OK;
                    Close();
                    // This must come after Close, so the check after the switch returns at once.
                    m_Percent = 100;
                    break;
                // Argument 1 starts the noise measurement. The cancel path sends 0 to the same
                // call.
                case IMPRINTEQ_MODE.NOISE_START:
                    //ノイズレベル計測の開始
                    status = BaseForm.m_DeviceIF.ImprintEQNoiseLevelMeasure((byte)1);
                    // A failed call is followed only by a read of the device error status. The
                    // state still advances, so the next poll's status decides whether the sequence
                    // fails.
                    if (status != 0)
                    {
                        byte errorcode = 0x00;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                    }
                    // Always advances, even when the start call failed.
                    m_Mode = IMPRINTEQ_MODE.NOISE_MEASURE;
                    break;
                // Polls once per tick, so a noise measurement that takes 2 s stays here for about
                // 20 ticks.
                case IMPRINTEQ_MODE.NOISE_MEASURE:
                    {
                        // Status 0x03 means still measuring, and the state stays the same so it is
                        // polled again next tick. 0x01 moves on to download. Every other value,
                        // including codes not listed, goes to ERROR.
                        byte setup_status = sub_GetSetupStatus();
                        // Each of the eight MEASURE states repeats this same status table. The
                        // cancel loop uses a different table, in which 0x02 and 0x03 swap roles.
                        switch (setup_status)
                        {
                            case 0x00:
                                m_ErrorMsg = "Sequence Error(Normal)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            // 0x01 is the only status that moves a MEASURE state forward.
                            case 0x01:
                                //「ノイズ計測の完了」
                                m_Mode = IMPRINTEQ_MODE.NOISE_RX;
                                // NOISE_RX does not read the counter. The Front L MEASURE state
                                // resets it again before FL_RX.
                                m_TxRxData_Counter = 0;
                                break;
                            case 0x02:
                                m_ErrorMsg = "Sequence Error(Setting)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            // Still measuring, so neither the mode nor the error fields change,
                            // and the next tick polls again.
                            case 0x03:
                                //「計測中」
                                break;
                            case 0x04:
                                m_ErrorMsg = "Sequence Error(DataWriting)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            // 0x80 is the only status mapped to NOISE_LV_OVER_ERROR, and its
                            // message spans two lines.
                            case 0x80:
                                m_ErrorMsg = "Noise Level Over" + Environment.NewLine + "Try Again in a Quiet Place.";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR; 
                                break;
                            case 0x81:
                                m_ErrorMsg = "Test Signal Level is Lower than Noise Level";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR; 
                                break;
                            case 0x82:
                                m_ErrorMsg = "Test Signal Level Range Error";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR; 
                                break;
                            case 0x83:
                                // The code is printed as a decimal number, so 0x83 appears as
                                // "Measure Error:131".
                                m_ErrorMsg = "Measure Error:" + setup_status.ToString();
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                        }
                        // Unlisted status values reach here with m_ErrorMsg and m_Setup_ErrorCode
                        // left at whatever they held before. Only m_Setup_ErrorNo is updated.
                        if (setup_status != 0x01 && setup_status != 0x03)
                        {
                            // For example, 0x80 is stored as 128, and the error dialog shows it on
                            // the next tick.
                            m_Setup_ErrorNo = setup_status;
                            // The error dialog appears on the next tick, after this tick has
                            // updated the bar and re-enabled the timer.
                            m_Mode = IMPRINTEQ_MODE.ERROR;
                        }
                    }
                    break;
                case IMPRINTEQ_MODE.NOISE_RX:
                    //ノイズレベルのRx
                    byte[] noiselevelBuff = new byte[5];
                    // The buffer is cleared before the read, so a failed read leaves index 0 at 0.
                    for (int i = 0; i < noiselevelBuff.Length; i++)
                        noiselevelBuff[i] = 0;
                    // Reads the 5-byte noise reply. Only its first byte is used below.
                    status = BaseForm.m_DeviceIF.GetImprintEQNoiseLevelData(noiselevelBuff);
                    if (status != 0)
                    {
                        byte errorcode = 0x00;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                    }
                    // The first byte is an index into the dB table. A byte can only index entries
                    // 0 to 255 of that table.
                    m_NoiseLevel_dB = Spec_Parameter.ALL_DB_LV_PRM[noiselevelBuff[0]];
                    // Goes on to Front L whether or not the read succeeded.
                    m_Mode = IMPRINTEQ_MODE.FL_START;
                    break;
                //==== Front L Measure =========================================================================================================
                case IMPRINTEQ_MODE.FL_START:
                    // Index 0 of the selection is Front L. The six START states that follow read
                    // indices 1 to 6.
                    if (m_SpeakerSetup[0] == 1) //Front L
                    {
                        // Sends the start command for this channel. Its result is not checked
                        // here, and the next tick's status poll decides what follows.
                        sub_MeasureStart(SPK_CH_EQ_LR.FRONT_L);
                        m_Mode = IMPRINTEQ_MODE.FL_MEASURE;
                    }
                    else
                    {
                        // An unselected Front L moves to FR_START in this tick. The Front R check
                        // runs on the next tick.
                        m_Mode = IMPRINTEQ_MODE.FR_START;
                    }
                    break;
                // Uses the same table as NOISE_MEASURE, plus an input level read on the first
                // position.
                case IMPRINTEQ_MODE.FL_MEASURE:
                    {
                        byte setup_status = sub_GetSetupStatus();
                        switch (setup_status)
                        {
                            case 0x00:
                                m_ErrorMsg = "Sequence Error(Normal)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x01:
                                //「計測完了」
                                if (BaseForm.ImprintEQ_Manager.MeasuredPositionCount == 0)
                                {
                                    //初回計測時のみ入力レベルをGetする
                                    byte[] speakerLevelBuff = new byte[5];
                                    // Reads this channel's input level right after its measurement
                                    // completes. The first byte indexes the dB table, as in the
                                    // noise reply.
                                    status = BaseForm.m_DeviceIF.GetImprintEQSpeakerLevelData(speakerLevelBuff);
                                    if (status != 0)
                                    {
                                        byte errorcode = 0x00;
                                        BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                                    }
                                    // The enum value of SPK_CH_EQ_LR is used directly as an index
                                    // into the caller's level array. That array must be large
                                    // enough for every channel value.
                                    m_SpeakerInputLevel_dB[(int)SPK_CH_EQ_LR.FRONT_L] = Spec_Parameter.ALL_DB_LV_PRM[speakerLevelBuff[0]];
                                }

                                // The mode changes to the download step and the counter is reset,
                                // so FL_RX starts at block 0.
                                m_Mode = IMPRINTEQ_MODE.FL_RX;
                                m_TxRxData_Counter = 0;
                                break;
                            case 0x02:
                                m_ErrorMsg = "Sequence Error(Setting)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x03:
                                //「計測中」
                                break;
                            case 0x04:
                                m_ErrorMsg = "Sequence Error(DataWriting)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x80:
                                m_ErrorMsg = "Noise Level Over" + Environment.NewLine + "Try Again in a Quiet Place.";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR; 
                                break;
                            case 0x81:
                                m_ErrorMsg = "Test Signal Level is Lower than Noise Level";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR; 
                                break;
                            case 0x82:
                                m_ErrorMsg = "Test Signal Level Range Error";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR; 
                                break;
                            case 0x83:
                                m_ErrorMsg = "Measure Error:" + setup_status.ToString();
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;  
                                break;
                        }
                        if (setup_status != 0x01 && setup_status != 0x03)
                        {
                            m_Setup_ErrorNo = setup_status;
                            m_Mode = IMPRINTEQ_MODE.ERROR;
                        }
                    }
                    break;
                case IMPRINTEQ_MODE.FL_RX:
                    // Only the length of m_RefRx_DataBuff is used here, as the byte total to
                    // download: 32768 bytes in 1024-byte blocks makes 32 ticks, about 3.2 s per
                    // speaker.
                    if (m_TxRxData_Counter < m_RefRx_DataBuff.Length)
                    {
                        // The block index handed to the device runs 0, 1, ..., 31. For example,
                        // counter 5120 gives block 5.
                        offset = m_TxRxData_Counter / 1024;
                        // The block index comes from the byte counter, and the device fills
                        // m_DataBuff with that block.
                        status = BaseForm.m_DeviceIF.GetImprintEQMeasuredData(offset, m_DataBuff);
                        if (status != 0)
                        {
                            byte errorcode = 0x00;
                            BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                        }
                        // Only 1024 of the 1028 bytes in m_DataBuff are copied. A failed read
                        // still copies whatever the buffer held from the previous block.
                        Buffer.BlockCopy(m_DataBuff, 0, m_Rx_DataBuff, m_TxRxData_Counter, 1024);
                        // After 32 blocks the counter equals 32768, and the next tick leaves RX.
                        m_TxRxData_Counter += 1024;
                    }
                    else
                    {
                        // This transition takes its own tick once the counter reaches 32768, so
                        // the last block and the change to CALC_START land on separate ticks.
                        m_Mode = IMPRINTEQ_MODE.FL_CALC_START;
                    }
                    break;
                case IMPRINTEQ_MODE.FL_CALC_START:
                    // When offline, the downloaded bytes are replaced by built-in float data,
                    // either the test signal or per-speaker samples. They are converted to bytes
                    // here and back to floats below. This lets the sequence run without a device.
                    if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                    {
                        if (m_ApplicationSettings.ImprintEQ_TEST)
                        {
                            // The assignment replaces the 32768-byte array with a new one. Later
                            // RX states write into that new array, so its length must be at least
                            // 32768 bytes or BlockCopy throws.
                            m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, ImprintEQ.TSP_Data.Data);
                        }
                        else
                        {
                            // Offline with the test flag off, Front L uses its own sample data in
                            // place of the device download.
                            m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, FRONT_L_SampleData.Data);
                        }
                    }
                    // The first argument is the speaker slot 0 to 6, in the same order as
                    // m_SpeakerSetup. The true flag is passed to both conversions so the byte
                    // order matches.
                    BaseForm.ImprintEQ_Manager.Set_MeasuredDatas(0, m_NoiseLevel_dB, m_SpeakerInputLevel_dB[(int)SPK_CH_EQ_LR.FRONT_L], Utility.Array.ArrayConvert.BytesToFloats(true, m_Rx_DataBuff));                   
                    // Set_MeasuredDatas only hands over the data. The wait state checks completion
                    // through Measure_Percent.
                    m_Mode = IMPRINTEQ_MODE.FL_CALC_WAIT;
                    break;
                case IMPRINTEQ_MODE.FL_CALC_WAIT:
                    // Waits until the manager reports 100% for this speaker. There is no timeout,
                    // so the dialog stays in this state until the calculation finishes or the user
                    // cancels.
                    if (BaseForm.ImprintEQ_Manager.NowPositionData.Speakers[(int)SPK_CH_EQ_LR.FRONT_L].Measure_Percent == 100)
                    {
                        // Counted before the speaker type check, so a detect error on the first
                        // position still adds this speaker to the count.
                        m_MeasuredSpeakerCount++;
                        // Only Front L checks the detected speaker type. On the first position
                        // (PositionNo 0), a speaker detected as OUT stops the sequence. On later
                        // positions it is accepted.
                        if (BaseForm.ImprintEQ_Manager.NowPositionData.Speakers[(int)SPK_CH_EQ_LR.FRONT_L].SpeakerType == ImprintEQ.ImprintEQ_SPEC.SPEAKER_TYPE.None)
                        {
                            // This check uses the manager's NowPositionData.PositionNo, while the
                            // rest of the class tests MeasuredPositionCount.
                            if (BaseForm.ImprintEQ_Manager.NowPositionData.PositionNo == 0)
                            {
                                // This path sets only the message. m_Setup_ErrorCode and
                                // m_Setup_ErrorNo keep their earlier values, and the ERROR state
                                // shows those.
                                m_ErrorMsg = "Speaker Detect Error (Front L)";
                                m_Mode = IMPRINTEQ_MODE.ERROR;
                            }
                            else
                            {
                                // Later positions accept a Front L of type None and go on to Front
                                // R.
                                m_Mode = IMPRINTEQ_MODE.FR_START;
                            }
                        }
                        else
                        {
                            m_Mode = IMPRINTEQ_MODE.FR_START;
                        }
                    }
                    break;
                //==== Front R Measure =========================================================================================================
                case IMPRINTEQ_MODE.FR_START:
                    // Index 1 of the selection is Front R. If it is not selected, the sequence
                    // jumps to RL_START.
                    if (m_SpeakerSetup[1] == 1) //Front R
                    {
                        sub_MeasureStart(SPK_CH_EQ_LR.FRONT_R);
                        m_Mode = IMPRINTEQ_MODE.FR_MEASURE;
                    }
                    else
                    {
                        m_Mode = IMPRINTEQ_MODE.RL_START;
                    }
                    break;
                case IMPRINTEQ_MODE.FR_MEASURE:
                    {
                        byte setup_status = sub_GetSetupStatus();
                        switch (setup_status)
                        {
                            case 0x00:
                                m_ErrorMsg = "Sequence Error(Normal)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x01:
                                //「計測完了」
                                if (BaseForm.ImprintEQ_Manager.MeasuredPositionCount == 0)
                                {
                                    //初回計測時のみ入力レベルをGetする
                                    byte[] speakerLevelBuff = new byte[5];
                                    status = BaseForm.m_DeviceIF.GetImprintEQSpeakerLevelData(speakerLevelBuff);
                                    if (status != 0)
                                    {
                                        byte errorcode = 0x00;
                                        BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                                    }
                                    // Front R's level goes to its own channel index in the
                                    // caller's array.
                                    m_SpeakerInputLevel_dB[(int)SPK_CH_EQ_LR.FRONT_R] = Spec_Parameter.ALL_DB_LV_PRM[speakerLevelBuff[0]];
                                }

                                m_Mode = IMPRINTEQ_MODE.FR_RX;
                                m_TxRxData_Counter = 0;
                                break;
                            case 0x02:
                                m_ErrorMsg = "Sequence Error(Setting)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x03:
                                //「計測中」
                                break;
                            case 0x04:
                                m_ErrorMsg = "Sequence Error(DataWriting)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x80:
                                m_ErrorMsg = "Noise Level Over" + Environment.NewLine + "Try Again in a Quiet Place.";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR; 
                                break;
                            case 0x81:
                                m_ErrorMsg = "Test Signal Level is Lower than Noise Level";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR; 
                                break;
                            case 0x82:
                                m_ErrorMsg = "Test Signal Level Range Error";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR; 
                                break;
                            case 0x83:
                                m_ErrorMsg = "Measure Error:" + setup_status.ToString();
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                        }
                        if (setup_status != 0x01 && setup_status != 0x03)
                        {
                            m_Setup_ErrorNo = setup_status;
                            m_Mode = IMPRINTEQ_MODE.ERROR;
                        }
                    }
                    break;
                case IMPRINTEQ_MODE.FR_RX:
                    // The same 32-block download as FL_RX, into the same shared receive buffer.
                    if (m_TxRxData_Counter < m_RefRx_DataBuff.Length)
                    {
                        offset = m_TxRxData_Counter / 1024;
                        status = BaseForm.m_DeviceIF.GetImprintEQMeasuredData(offset, m_DataBuff);
                        if (status != 0)
                        {
                            byte errorcode = 0x00;
                            BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                        }
                        Buffer.BlockCopy(m_DataBuff, 0, m_Rx_DataBuff, m_TxRxData_Counter, 1024);
                        m_TxRxData_Counter += 1024;
                    }
                    else
                    {
                        m_Mode = IMPRINTEQ_MODE.FR_CALC_START;
                    }
                    break;
                case IMPRINTEQ_MODE.FR_CALC_START:
                    if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                    {
                        if (m_ApplicationSettings.ImprintEQ_TEST)
                        {
                            m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, ImprintEQ.TSP_Data.Data);
                        }
                        else
                        {
                            m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, FRONT_R_SampleData.Data);
                        }
                    }
                    // Slot 1 is Front R. On later positions the level passed is the one stored on
                    // the first position.
                    BaseForm.ImprintEQ_Manager.Set_MeasuredDatas(1, m_NoiseLevel_dB, m_SpeakerInputLevel_dB[(int)SPK_CH_EQ_LR.FRONT_R], Utility.Array.ArrayConvert.BytesToFloats(true, m_Rx_DataBuff));                   
                    m_Mode = IMPRINTEQ_MODE.FR_CALC_WAIT;
                    break;
                case IMPRINTEQ_MODE.FR_CALC_WAIT:
                    // Unlike Front L, Front R is not checked for speaker type once its calculation
                    // finishes.
                    if (BaseForm.ImprintEQ_Manager.NowPositionData.Speakers[(int)SPK_CH_EQ_LR.FRONT_R].Measure_Percent == 100)
                    {
                        m_MeasuredSpeakerCount++;
                        m_Mode = IMPRINTEQ_MODE.RL_START;
                    }
                    break;
                //==== Rear L Measure =========================================================================================================
                case IMPRINTEQ_MODE.RL_START:
                    // Index 2 of the selection is Rear L. If it is not selected, the sequence
                    // jumps to RR_START.
                    if (m_SpeakerSetup[2] == 1) //Rear L
                    {
                        sub_MeasureStart(SPK_CH_EQ_LR.REAR_L);
                        m_Mode = IMPRINTEQ_MODE.RL_MEASURE;
                    }
                    else
                    {
                        m_Mode = IMPRINTEQ_MODE.RR_START;
                    }
                    break;
                case IMPRINTEQ_MODE.RL_MEASURE:
                    {
                        byte setup_status = sub_GetSetupStatus();
                        switch (setup_status)
                        {
                            case 0x00:
                                m_ErrorMsg = "Sequence Error(Normal)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x01:
                                //「計測完了」
                                if (BaseForm.ImprintEQ_Manager.MeasuredPositionCount == 0)
                                {
                                    //初回計測時のみ入力レベルをGetする
                                    byte[] speakerLevelBuff = new byte[5];
                                    status = BaseForm.m_DeviceIF.GetImprintEQSpeakerLevelData(speakerLevelBuff);
                                    if (status != 0)
                                    {
                                        byte errorcode = 0x00;
                                        BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                                    }
                                    // Stored only on the first position. Later positions read it
                                    // back in sub_MeasureStart.
                                    m_SpeakerInputLevel_dB[(int)SPK_CH_EQ_LR.REAR_L] = Spec_Parameter.ALL_DB_LV_PRM[speakerLevelBuff[0]];
                                }

                                m_Mode = IMPRINTEQ_MODE.RL_RX;
                                m_TxRxData_Counter = 0;
                                break;
                            case 0x02:
                                m_ErrorMsg = "Sequence Error(Setting)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x03:
                                //「計測中」
                                break;
                            case 0x04:
                                m_ErrorMsg = "Sequence Error(DataWriting)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x80:
                                m_ErrorMsg = "Noise Level Over" + Environment.NewLine + "Try Again in a Quiet Place.";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR; 
                                break;
                            case 0x81:
                                m_ErrorMsg = "Test Signal Level is Lower than Noise Level";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR; 
                                break;
                            case 0x82:
                                m_ErrorMsg = "Test Signal Level Range Error";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR; 
                                break;
                            case 0x83:
                                m_ErrorMsg = "Measure Error:" + setup_status.ToString();
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                        }
                        if (setup_status != 0x01 && setup_status != 0x03)
                        {
                            m_Setup_ErrorNo = setup_status;
                            m_Mode = IMPRINTEQ_MODE.ERROR;
                        }
                    }
                    break;
                case IMPRINTEQ_MODE.RL_RX:
                    // Rear L download. The buffer still holds the previous speaker's data until
                    // each block is overwritten.
                    if (m_TxRxData_Counter < m_RefRx_DataBuff.Length)
                    {
                        offset = m_TxRxData_Counter / 1024;
                        status = BaseForm.m_DeviceIF.GetImprintEQMeasuredData(offset, m_DataBuff);
                        if (status != 0)
                        {
                            byte errorcode = 0x00;
                            BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                        }
                        Buffer.BlockCopy(m_DataBuff, 0, m_Rx_DataBuff, m_TxRxData_Counter, 1024);
                        m_TxRxData_Counter += 1024;
                    }
                    else
                    {
                        m_Mode = IMPRINTEQ_MODE.RL_CALC_START;
                    }
                    break;
                case IMPRINTEQ_MODE.RL_CALC_START:
                    if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                    {
                        if (m_ApplicationSettings.ImprintEQ_TEST)
                        {
                            m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, ImprintEQ.TSP_Data.Data);
                        }
                        else
                        {
                            m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, REAR_L_SampleData.Data);
                        }
                    }
                    // Slot 2 is Rear L.
                    BaseForm.ImprintEQ_Manager.Set_MeasuredDatas(2, m_NoiseLevel_dB, m_SpeakerInputLevel_dB[(int)SPK_CH_EQ_LR.REAR_L], Utility.Array.ArrayConvert.BytesToFloats(true, m_Rx_DataBuff));
                    m_Mode = IMPRINTEQ_MODE.RL_CALC_WAIT;
                    break;
                case IMPRINTEQ_MODE.RL_CALC_WAIT:
                    if (BaseForm.ImprintEQ_Manager.NowPositionData.Speakers[(int)SPK_CH_EQ_LR.REAR_L].Measure_Percent == 100)
                    {
                        m_MeasuredSpeakerCount++;
                        m_Mode = IMPRINTEQ_MODE.RR_START;
                    }
                    break;
                //==== Rear R Measure =========================================================================================================
                case IMPRINTEQ_MODE.RR_START:
                    // Index 3 of the selection is Rear R. If it is not selected, the sequence
                    // jumps to C_START.
                    if (m_SpeakerSetup[3] == 1) //Rear R
                    {
                        sub_MeasureStart(SPK_CH_EQ_LR.REAR_R);
                        m_Mode = IMPRINTEQ_MODE.RR_MEASURE;
                    }
                    else
                    {
                        m_Mode = IMPRINTEQ_MODE.C_START;
                    }
                    break;
                case IMPRINTEQ_MODE.RR_MEASURE:
                    {
                        byte setup_status = sub_GetSetupStatus();
                        switch (setup_status)
                        {
                            case 0x00:
                                m_ErrorMsg = "Sequence Error(Normal)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x01:
                                //「計測完了」
                                if (BaseForm.ImprintEQ_Manager.MeasuredPositionCount == 0)
                                {
                                    //初回計測時のみ入力レベルをGetする
                                    byte[] speakerLevelBuff = new byte[5];
                                    status = BaseForm.m_DeviceIF.GetImprintEQSpeakerLevelData(speakerLevelBuff);
                                    if (status != 0)
                                    {
                                        byte errorcode = 0x00;
                                        BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                                    }
                                    m_SpeakerInputLevel_dB[(int)SPK_CH_EQ_LR.REAR_R] = Spec_Parameter.ALL_DB_LV_PRM[speakerLevelBuff[0]];
                                }

                                m_Mode = IMPRINTEQ_MODE.RR_RX;
                                m_TxRxData_Counter = 0;
                                break;
                            case 0x02:
                                m_ErrorMsg = "Sequence Error(Setting)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x03:
                                //「計測中」
                                break;
                            case 0x04:
                                m_ErrorMsg = "Sequence Error(DataWriting)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x80:
                                m_ErrorMsg = "Noise Level Over" + Environment.NewLine + "Try Again in a Quiet Place.";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR; 
                                break;
                            case 0x81:
                                m_ErrorMsg = "Test Signal Level is Lower than Noise Level";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR; 
                                break;
                            case 0x82:
                                m_ErrorMsg = "Test Signal Level Range Error";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR; 
                                break;
                            case 0x83:
                                m_ErrorMsg = "Measure Error:" + setup_status.ToString();
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                        }
                        if (setup_status != 0x01 && setup_status != 0x03)
                        {
                            m_Setup_ErrorNo = setup_status;
                            m_Mode = IMPRINTEQ_MODE.ERROR;
                        }
                    }
                    break;
                case IMPRINTEQ_MODE.RR_RX:
                    if (m_TxRxData_Counter < m_RefRx_DataBuff.Length)
                    {
                        offset = m_TxRxData_Counter / 1024;
                        status = BaseForm.m_DeviceIF.GetImprintEQMeasuredData(offset, m_DataBuff);
                        if (status != 0)
                        {
                            byte errorcode = 0x00;
                            BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                        }
                        Buffer.BlockCopy(m_DataBuff, 0, m_Rx_DataBuff, m_TxRxData_Counter, 1024);
                        m_TxRxData_Counter += 1024;
                    }
                    else
                    {
                        // All 32 blocks are in, and CALC_START converts them on the next tick.
                        m_Mode = IMPRINTEQ_MODE.RR_CALC_START;
                    }
                    break;
                case IMPRINTEQ_MODE.RR_CALC_START:
                    if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                    {
                        if (m_ApplicationSettings.ImprintEQ_TEST)
                        {
                            m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, ImprintEQ.TSP_Data.Data);
                        }
                        else
                        {
                            m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, REAR_R_SampleData.Data);
                        }
                    }
                    // Slot 3 is Rear R.
                    BaseForm.ImprintEQ_Manager.Set_MeasuredDatas(3, m_NoiseLevel_dB, m_SpeakerInputLevel_dB[(int)SPK_CH_EQ_LR.REAR_R], Utility.Array.ArrayConvert.BytesToFloats(true, m_Rx_DataBuff));
                    m_Mode = IMPRINTEQ_MODE.RR_CALC_WAIT;
                    break;
                case IMPRINTEQ_MODE.RR_CALC_WAIT:
                    if (BaseForm.ImprintEQ_Manager.NowPositionData.Speakers[(int)SPK_CH_EQ_LR.REAR_R].Measure_Percent == 100)
                    {
                        m_MeasuredSpeakerCount++;
                        m_Mode = IMPRINTEQ_MODE.C_START;
                    }
                    break;
                //==== Center Measure =========================================================================================================
                case IMPRINTEQ_MODE.C_START:
                    // Index 4 of the selection is Center. If it is not selected, the sequence
                    // jumps to SUBW1_START.
                    if (m_SpeakerSetup[4] == 1) //Center
                    {
                        sub_MeasureStart(SPK_CH_EQ_LR.CENTER);
                        m_Mode = IMPRINTEQ_MODE.C_MEASURE;
                    }
                    else
                    {
                        m_Mode = IMPRINTEQ_MODE.SUBW1_START;
                    }
                    break;
                case IMPRINTEQ_MODE.C_MEASURE:
                    {
                        byte setup_status = sub_GetSetupStatus();
                        switch (setup_status)
                        {
                            case 0x00:
                                m_ErrorMsg = "Sequence Error(Normal)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x01:
                                //「計測完了」
                                if (BaseForm.ImprintEQ_Manager.MeasuredPositionCount == 0)
                                {
                                    //初回計測時のみ入力レベルをGetする
                                    byte[] speakerLevelBuff = new byte[5];
                                    status = BaseForm.m_DeviceIF.GetImprintEQSpeakerLevelData(speakerLevelBuff);
                                    if (status != 0)
                                    {
                                        byte errorcode = 0x00;
                                        BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                                    }
                                    m_SpeakerInputLevel_dB[(int)SPK_CH_EQ_LR.CENTER] = Spec_Parameter.ALL_DB_LV_PRM[speakerLevelBuff[0]];
                                }

                                m_Mode = IMPRINTEQ_MODE.C_RX;
                                m_TxRxData_Counter = 0;
                                break;
                            case 0x02:
                                m_ErrorMsg = "Sequence Error(Setting)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x03:
                                //「計測中」
                                break;
                            case 0x04:
                                m_ErrorMsg = "Sequence Error(DataWriting)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x80:
                                m_ErrorMsg = "Noise Level Over" + Environment.NewLine + "Try Again in a Quiet Place.";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR; 
                                break;
                            case 0x81:
                                m_ErrorMsg = "Test Signal Level is Lower than Noise Level";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR; 
                                break;
                            case 0x82:
                                m_ErrorMsg = "Test Signal Level Range Error";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR; 
                                break;
                            case 0x83:
                                m_ErrorMsg = "Measure Error:" + setup_status.ToString();
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                        }
                        if (setup_status != 0x01 && setup_status != 0x03)
                        {
                            m_Setup_ErrorNo = setup_status;
                            m_Mode = IMPRINTEQ_MODE.ERROR;
                        }
                    }
                    break;
                case IMPRINTEQ_MODE.C_RX:
                    if (m_TxRxData_Counter < m_RefRx_DataBuff.Length)
                    {
                        offset = m_TxRxData_Counter / 1024;
                        status = BaseForm.m_DeviceIF.GetImprintEQMeasuredData(offset, m_DataBuff);
                        if (status != 0)
                        {
                            byte errorcode = 0x00;
                            BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                        }
                        Buffer.BlockCopy(m_DataBuff, 0, m_Rx_DataBuff, m_TxRxData_Counter, 1024);
                        m_TxRxData_Counter += 1024;
                    }
                    else
                    {
                        m_Mode = IMPRINTEQ_MODE.C_CALC_START;
                    }
                    break;
                case IMPRINTEQ_MODE.C_CALC_START:
                    if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                    {
                        if (m_ApplicationSettings.ImprintEQ_TEST)
                        {
                            m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, ImprintEQ.TSP_Data.Data);
                        }
                        else
                        {
                            m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, CENTER_SampleData.Data);
                        }
                    }
                    // Slot 4 is Center.
                    BaseForm.ImprintEQ_Manager.Set_MeasuredDatas(4, m_NoiseLevel_dB, m_SpeakerInputLevel_dB[(int)SPK_CH_EQ_LR.CENTER], Utility.Array.ArrayConvert.BytesToFloats(true, m_Rx_DataBuff));
                    m_Mode = IMPRINTEQ_MODE.C_CALC_WAIT;
                    break;
                case IMPRINTEQ_MODE.C_CALC_WAIT:
                    if (BaseForm.ImprintEQ_Manager.NowPositionData.Speakers[(int)SPK_CH_EQ.CENTER].Measure_Percent == 100)
                    {
                        m_MeasuredSpeakerCount++;
                        m_Mode = IMPRINTEQ_MODE.SUBW1_START;
                    }
                    break;
                //==== SubWoofer1 Measure =========================================================================================================
                case IMPRINTEQ_MODE.SUBW1_START:
                    // Index 5 of the selection is SubWoofer1. If it is not selected, the sequence
                    // jumps to SUBW2_START.
                    if (m_SpeakerSetup[5] == 1) //SubWoofer1
                    {
                        sub_MeasureStart(SPK_CH_EQ_LR.SUBWOOFER1);
                        m_Mode = IMPRINTEQ_MODE.SUBW1_MEASURE;
                    }
                    else
                    {
                        m_Mode = IMPRINTEQ_MODE.SUBW2_START;
                    }
                    break;
                case IMPRINTEQ_MODE.SUBW1_MEASURE:
                    {
                        byte setup_status = sub_GetSetupStatus();
                        switch (setup_status)
                        {
                            case 0x00:
                                m_ErrorMsg = "Sequence Error(Normal)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x01:
                                //「計測完了」
                                if (BaseForm.ImprintEQ_Manager.MeasuredPositionCount == 0)
                                {
                                    //初回計測時のみ入力レベルをGetする
                                    byte[] speakerLevelBuff = new byte[5];
                                    status = BaseForm.m_DeviceIF.GetImprintEQSpeakerLevelData(speakerLevelBuff);
                                    if (status != 0)
                                    {
                                        byte errorcode = 0x00;
                                        BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                                    }
                                    m_SpeakerInputLevel_dB[(int)SPK_CH_EQ_LR.SUBWOOFER1] = Spec_Parameter.ALL_DB_LV_PRM[speakerLevelBuff[0]];
                                }

                                m_Mode = IMPRINTEQ_MODE.SUBW1_RX;
                                m_TxRxData_Counter = 0;
                                break;
                            case 0x02:
                                m_ErrorMsg = "Sequence Error(Setting)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x03:
                                //「計測中」
                                break;
                            case 0x04:
                                m_ErrorMsg = "Sequence Error(DataWriting)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x80:
                                m_ErrorMsg = "Noise Level Over" + Environment.NewLine + "Try Again in a Quiet Place.";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR; 
                                break;
                            case 0x81:
                                m_ErrorMsg = "Test Signal Level is Lower than Noise Level";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR; 
                                break;
                            case 0x82:
                                m_ErrorMsg = "Test Signal Level Range Error";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR; 
                                break;
                            case 0x83:
                                m_ErrorMsg = "Measure Error:" + setup_status.ToString();
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                        }
                        if (setup_status != 0x01 && setup_status != 0x03)
                        {
                            m_Setup_ErrorNo = setup_status;
                            m_Mode = IMPRINTEQ_MODE.ERROR;
                        }
                    }
                    break;
                case IMPRINTEQ_MODE.SUBW1_RX:
                    if (m_TxRxData_Counter < m_RefRx_DataBuff.Length)
                    {
                        offset = m_TxRxData_Counter / 1024;
                        status = BaseForm.m_DeviceIF.GetImprintEQMeasuredData(offset, m_DataBuff);
                        if (status != 0)
                        {
                            byte errorcode = 0x00;
                            BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                        }
                        Buffer.BlockCopy(m_DataBuff, 0, m_Rx_DataBuff, m_TxRxData_Counter, 1024);
                        m_TxRxData_Counter += 1024;
                    }
                    else
                    {
                        m_Mode = IMPRINTEQ_MODE.SUBW1_CALC_START;
                    }
                    break;
                case IMPRINTEQ_MODE.SUBW1_CALC_START:
                    if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                    {
                        if (m_ApplicationSettings.ImprintEQ_TEST)
                        {
                            m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, ImprintEQ.TSP_Data.Data);
                        }
                        else
                        {
                            m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, SUBWOOFER1_SampleData.Data);
                        }
                    }
                    // Slot 5 is SubWoofer1.
                    BaseForm.ImprintEQ_Manager.Set_MeasuredDatas(5, m_NoiseLevel_dB, m_SpeakerInputLevel_dB[(int)SPK_CH_EQ_LR.SUBWOOFER1], Utility.Array.ArrayConvert.BytesToFloats(true, m_Rx_DataBuff));
                    m_Mode = IMPRINTEQ_MODE.SUBW1_CALC_WAIT;
                    break;
                case IMPRINTEQ_MODE.SUBW1_CALC_WAIT:
                    if (BaseForm.ImprintEQ_Manager.NowPositionData.Speakers[(int)SPK_CH_EQ_LR.SUBWOOFER1].Measure_Percent == 100)
                    {
                        m_MeasuredSpeakerCount++;
                        m_Mode = IMPRINTEQ_MODE.SUBW2_START;
                    }
                    break;
                //==== SubWoofer2 Measure =========================================================================================================
                case IMPRINTEQ_MODE.SUBW2_START:
                    // Index 6 of the selection is SubWoofer2, the last index read.
                    if (m_SpeakerSetup[6] == 1) //SubWoofer2
                    {
                        sub_MeasureStart(SPK_CH_EQ_LR.SUBWOOFER2);
                        m_Mode = IMPRINTEQ_MODE.SUBW2_MEASURE;
                    }
                    else
                    {
                        // When SubWoofer2 is not selected, the sequence goes straight to END, so
                        // END is reached whatever the selection.
                        m_Mode = IMPRINTEQ_MODE.END;
                    }
                    break;
                case IMPRINTEQ_MODE.SUBW2_MEASURE:
                    {
                        byte setup_status = sub_GetSetupStatus();
                        switch (setup_status)
                        {
                            case 0x00:
                                m_ErrorMsg = "Sequence Error(Normal)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x01:
                                if (BaseForm.ImprintEQ_Manager.MeasuredPositionCount == 0)
                                {
                                    //初回計測時のみ入力レベルをGetする
                                    byte[] speakerLevelBuff = new byte[5];
                                    status = BaseForm.m_DeviceIF.GetImprintEQSpeakerLevelData(speakerLevelBuff);
                                    if (status != 0)
                                    {
                                        byte errorcode = 0x00;
                                        BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                                    }
                                    m_SpeakerInputLevel_dB[(int)SPK_CH_EQ_LR.SUBWOOFER2] = Spec_Parameter.ALL_DB_LV_PRM[speakerLevelBuff[0]];
                                }

                                m_Mode = IMPRINTEQ_MODE.SUBW2_RX;
                                m_TxRxData_Counter = 0;
                                break;
                            case 0x02:
                                m_ErrorMsg = "Sequence Error(Setting)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x03:
                                //「計測中」
                                break;
                            case 0x04:
                                m_ErrorMsg = "Sequence Error(DataWriting)";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                            case 0x80:
                                m_ErrorMsg = "Noise Level Over" + Environment.NewLine + "Try Again in a Quiet Place.";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR; 
                                break;
                            case 0x81:
                                m_ErrorMsg = "Test Signal Level is Lower than Noise Level";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR; 
                                break;
                            case 0x82:
                                m_ErrorMsg = "Test Signal Level Range Error";
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR; 
                                break;
                            case 0x83:
                                m_ErrorMsg = "Measure Error:" + setup_status.ToString();
                                m_Setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                                break;
                        }
                        if (setup_status != 0x01 && setup_status != 0x03)
                        {
                            m_Setup_ErrorNo = setup_status;
                            m_Mode = IMPRINTEQ_MODE.ERROR;
                        }
                    }
                    break;
                case IMPRINTEQ_MODE.SUBW2_RX:
                    if (m_TxRxData_Counter < m_RefRx_DataBuff.Length)
                    {
                        offset = m_TxRxData_Counter / 1024;
                        status = BaseForm.m_DeviceIF.GetImprintEQMeasuredData(offset, m_DataBuff);
                        if (status != 0)
                        {
                            byte errorcode = 0x00;
                            BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                        }
                        Buffer.BlockCopy(m_DataBuff, 0, m_Rx_DataBuff, m_TxRxData_Counter, 1024);
                        m_TxRxData_Counter += 1024;
                    }
                    else
                    {
                        m_Mode = IMPRINTEQ_MODE.SUBW2_CALC_START;
                        // Only this RX state resets the counter when it finishes. The other
                        // speakers reset it when their MEASURE state sees 0x01.
                        m_TxRxData_Counter = 0;
                    }
                    break;
                case IMPRINTEQ_MODE.SUBW2_CALC_START:
                    if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                    {
                        if (m_ApplicationSettings.ImprintEQ_TEST)
                        {
                            m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, ImprintEQ.TSP_Data.Data);
                        }
                        else
                        {
                            m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, SUBWOOFER2_SampleData.Data);
                        }
                    }
                    // Slot 6 is SubWoofer2, the last slot.
                    BaseForm.ImprintEQ_Manager.Set_MeasuredDatas(6, m_NoiseLevel_dB, m_SpeakerInputLevel_dB[(int)SPK_CH_EQ_LR.SUBWOOFER2], Utility.Array.ArrayConvert.BytesToFloats(true, m_Rx_DataBuff));
                    m_Mode = IMPRINTEQ_MODE.SUBW2_CALC_WAIT;
                    break;
                case IMPRINTEQ_MODE.SUBW2_CALC_WAIT:
                    if (BaseForm.ImprintEQ_Manager.NowPositionData.Speakers[(int)SPK_CH_EQ_LR.SUBWOOFER2].Measure_Percent == 100)
                    {
                        m_MeasuredSpeakerCount++;
                        // The last speaker is done, and END runs on the next tick.
                        m_Mode = IMPRINTEQ_MODE.END;
                    }
                    break;
                //==== END =========================================================================================================
                case IMPRINTEQ_MODE.END:
                    // END runs once, then the state moves to END_WAIT. No case handles END_WAIT,
                    // so later ticks only drive the 100% countdown.
                    BaseForm.ImprintEQ_Manager.End_PositionMeasure();
                    // Set before the progress code below, so this same tick already takes the 100%
                    // branch and starts the countdown.
                    m_Percent = 100;
                    // The mic check at the top of the tick still runs during END_WAIT. A
                    // disconnect on the first position can therefore still cancel during the
                    // countdown.
                    m_Mode = IMPRINTEQ_MODE.END_WAIT;
                    break;
            }
            // An error tick sets the percent to 100 after closing, and this check returns before
            // the progress code runs. That keeps the completion branch from setting Result to
            // CONTINUE and the timer from restarting on a closed form.
            if (m_Mode == IMPRINTEQ_MODE.ERROR && m_Percent == 100)
                return;

            // A tick that has just moved into ERROR from a MEASURE state still arrives here with a
            // percent below 100. It updates the bar and re-enables the timer, and the error dialog
            // follows on the next tick.
            if (m_Percent < 100)
            {
                // Progress counts finished speakers, not ticks, so it stays flat while a speaker
                // is measured and downloaded. With 3 of 7 selected speakers done: (3 / 7) * 100 =
                // 42.86, which truncates to 42%.
                m_Percent = (int)(((double)m_MeasuredSpeakerCount / (double)m_MAXSpeakerCount) * 100.00d);
                // Holds the bar at 99% after the last speaker finishes. Only the END state sets
                // 100, so the completion branch below runs only after End_PositionMeasure has been
                // called.
                if (m_Percent == 100)
                    m_Percent--;
            }
            // The label text is rewritten every tick, even when the percent has not changed.
            label_Percent.Text = m_Percent.ToString() + "%";
            if (m_Percent < 100)
            {
                // The first tick only swaps in the overlay image and leaves its position alone.
                // The overlay starts at full width, so it covers the whole track at 0%.
                if (m_FirstTime_Flag)
                {
                    m_FirstTime_Flag = false;
                    // The designer image is replaced with the overlay resource once, on the first
                    // tick.
                    pbx_OverWrite.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_progress_OverWrite;
                }
                else
                {
                    // Here the cast to int comes before the multiply, so each percent moves the
                    // overlay 4 pixels, not 4.46. For example, 50% shifts it by 200 pixels, where
                    // 50 * 4.46 would give 223.
                    pbx_OverWrite.Location = new Point(m_progressStartPos + ((int)m_progressShift * m_Percent), pbx_OverWrite.Location.Y);
                    pbx_OverWrite.Size = new Size(m_progressWidthSize - ((int)m_progressShift * m_Percent), pbx_OverWrite.Height);
                }
            }
            else
            {
                // At 100%, m_progressShift is multiplied before the cast, so the overlay moves the
                // full width: 446 / 100 = 4.46, and 4.46 * 100 = 446. The overlay ends with zero
                // width.
                pbx_OverWrite.Location = new Point(m_progressStartPos + ((int)(m_progressShift * m_Percent)), pbx_OverWrite.Location.Y);
                // At 100% with the designer size, X = 33 + 446 = 479 and the width is 446 - 446 =
                // 0.
                pbx_OverWrite.Size = new Size(m_progressWidthSize - ((int)(m_progressShift * m_Percent)), pbx_OverWrite.Height);
                // After reaching 100%, the dialog stays open for 8 more ticks before closing with
                // CONTINUE. At a 100 ms interval that is a little under one second of full bar
                // shown to the user.
                if (m_100PercentDispCount >= 8)
                {
                    // The timer stays off after close, because the return below skips the
                    // re-enable.
                    timer_Progress.Enabled = false;
                    // CONTINUE is the only Result this dialog uses for a finished position.
                    Result = RESULT.CONTINUE;
                    DialogResult = DialogResult.OK;
                    Close();
                    return;
                }
                // Counts 0 to 7 on the ticks that keep the dialog open. The tick that finds 8
                // closes it.
                m_100PercentDispCount++;
                label_Percent.Text = m_Percent.ToString() + "%";
                // Refresh repaints the label at once instead of waiting for the next paint cycle.
                label_Percent.Refresh();
            }
            // Alternates the two bar images on every tick, so the bar looks animated even while
            // the percent does not change.
            if (!m_progressChanged)
            {
                m_progressChanged = true;
                pnl_Progress.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_progress1;
            }
            else
            {
                m_progressChanged = false;
                pnl_Progress.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_progress2;
            }
            // The timer is turned back on only at the end of a tick that did not close the dialog.
            // Any path that closes the dialog has to return before this line, or the timer would
            // fire on a closed form.
            timer_Progress.Enabled = true;
        }

        /// <summary>
        /// Stops whatever measurement the current state belongs to, then polls the device until it
        /// reports idle (0x01). It returns NG on a 30 s timeout or an error status, and OK once the
        /// device is idle. The callers shown ignore the return value.
        /// </summary>
        private RESULT sub_ImprintEQ_Measure_CANCEL()
        {
            // Stays NG for every early return: the timeout, and any status other than 0x01 or
            // 0x02.
            RESULT return_result = RESULT.NG;
            // Controls the loop, which keeps running until this is OK. The status switch sets it
            // on each pass.
            string errorMsg = "";
            SETUP_ERROR_CODE setup_ErrorCode = SETUP_ERROR_CODE.NONE;
            int status = -1;
            // Default for END, END_WAIT and ERROR, which match no case below. A cancel in those
            // states still sends a stop for Front L.
            SPK_CH_EQ_LR speaker_ch = SPK_CH_EQ_LR.FRONT_L;
            // Set only for the noise states, so the speaker stop command is skipped for them.
            bool noiseMeasuring = false;
            // Every state of a speaker, including START and CALC, maps to that speaker's channel.
            // The stop command is sent even if that speaker was never started. END, END_WAIT and
            // ERROR leave the channel at FRONT_L.
            switch (m_Mode)
            {
                // All three noise states stop the noise measurement, including NOISE_RX, where the
                // device has already reported done.
                case IMPRINTEQ_MODE.NOISE_START:
                case IMPRINTEQ_MODE.NOISE_MEASURE:
                case IMPRINTEQ_MODE.NOISE_RX:
                    //ノイズレベル計測中にキャンセルしたら、rettに0（キャンセル）を返して終了
                    noiseMeasuring = true;
                    // Argument 0 stops the noise measurement that was started with 1.
                    status = BaseForm.m_DeviceIF.ImprintEQNoiseLevelMeasure((byte)0x00);
                    if (status != 0)
                    {
                        byte errorcode = 0x00;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                    }
                    break;
                case IMPRINTEQ_MODE.FL_START:
                case IMPRINTEQ_MODE.FL_MEASURE:
                case IMPRINTEQ_MODE.FL_RX:
                case IMPRINTEQ_MODE.FL_CALC_START:
                case IMPRINTEQ_MODE.FL_CALC_WAIT:
                    speaker_ch = SPK_CH_EQ_LR.FRONT_L;
                    break;
                case IMPRINTEQ_MODE.FR_START:
                case IMPRINTEQ_MODE.FR_MEASURE:
                case IMPRINTEQ_MODE.FR_RX:
                case IMPRINTEQ_MODE.FR_CALC_START:
                case IMPRINTEQ_MODE.FR_CALC_WAIT:
                    speaker_ch = SPK_CH_EQ_LR.FRONT_R;
                    break;
                case IMPRINTEQ_MODE.RL_START:
                case IMPRINTEQ_MODE.RL_MEASURE:
                case IMPRINTEQ_MODE.RL_RX:
                case IMPRINTEQ_MODE.RL_CALC_START:
                case IMPRINTEQ_MODE.RL_CALC_WAIT:
                    speaker_ch = SPK_CH_EQ_LR.REAR_L;
                    break;
                case IMPRINTEQ_MODE.RR_START:
                case IMPRINTEQ_MODE.RR_MEASURE:
                case IMPRINTEQ_MODE.RR_RX:
                case IMPRINTEQ_MODE.RR_CALC_START:
                case IMPRINTEQ_MODE.RR_CALC_WAIT:
                    speaker_ch = SPK_CH_EQ_LR.REAR_R;
                    break;
                case IMPRINTEQ_MODE.C_START:
                case IMPRINTEQ_MODE.C_MEASURE:
                case IMPRINTEQ_MODE.C_RX:
                case IMPRINTEQ_MODE.C_CALC_START:
                case IMPRINTEQ_MODE.C_CALC_WAIT:
                    speaker_ch = SPK_CH_EQ_LR.CENTER;
                    break;
                case IMPRINTEQ_MODE.SUBW1_START:
                case IMPRINTEQ_MODE.SUBW1_MEASURE:
                case IMPRINTEQ_MODE.SUBW1_RX:
                case IMPRINTEQ_MODE.SUBW1_CALC_START:
                case IMPRINTEQ_MODE.SUBW1_CALC_WAIT:
                    speaker_ch = SPK_CH_EQ_LR.SUBWOOFER1;
                    break;
                case IMPRINTEQ_MODE.SUBW2_START:
                case IMPRINTEQ_MODE.SUBW2_MEASURE:
                case IMPRINTEQ_MODE.SUBW2_RX:
                case IMPRINTEQ_MODE.SUBW2_CALC_START:
                case IMPRINTEQ_MODE.SUBW2_CALC_WAIT:
                    speaker_ch = SPK_CH_EQ_LR.SUBWOOFER2;
                    break;
            }
            // Skipped for the noise states, which have already sent their own stop.
            if (!noiseMeasuring)
            {
                // The stop command must match the command used to start, detect on the first
                // position and measure after that, so the same test on MeasuredPositionCount is
                // repeated here.
                if (BaseForm.ImprintEQ_Manager.MeasuredPositionCount == 0)
                {
                    // Argument 0 stops the detect measurement on this channel.
                    status = BaseForm.m_DeviceIF.ImprintEQDetect_Measure((byte)0x00, (int)speaker_ch);
                }
                else
                {
                    // The stored level for the channel is passed along with the stop, as with the
                    // start command.
                    status = BaseForm.m_DeviceIF.ImprintEQMeasure((byte)0x00, (int)speaker_ch, m_SpeakerInputLevel_dB[(int)speaker_ch]);
                }
                if (status != 0)
                {
                    byte errorcode = 0x00;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
                }
            }

            // The stopwatch is paused while the elapsed time is checked. This is a timeout of more
            // than 30 s on a loop that blocks the UI thread through Sleep.
            System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
            // Timing starts after the stop command has been sent.
            sw.Start();
            while (errorMsg != "OK")
            {
                sw.Stop();
                // ElapsedTicks divided by Stopwatch.Frequency gives elapsed seconds.
                double time = (double)sw.ElapsedTicks / (double)System.Diagnostics.Stopwatch.Frequency;
                // After 30 s of polling, the loop shows a connection error and gives up.
                if (time > 30)
                {
                    BaseForm.Log.Write("[InprintEQ] ErrorMeasure Busy Timeout Error");
                    // -1 is passed as the error number, since a timeout has no device status byte.
                    ST000_D01 stDialog2 = new ST000_D01(true, "", SETUP_ERROR_CODE.CONNECTION_ERROR, -1);
                    stDialog2.ShowDialog(this);
                    return return_result;
                }
                // Restarted so the sleep and the status poll below count toward the timeout.
                sw.Start();
                // Waits one command interval before each status poll so the device is not queried
                // back to back.
                System.Threading.Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
                // The same status read as in the measurement states, including 0x00 on a failed
                // read.
                byte setup_status = sub_GetSetupStatus();

                // Offline always reads as idle, so the loop exits on its first pass.
                if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                {
                    setup_status = 1;
                }

                // Status meanings here differ from the measurement states. 0x02 means keep
                // waiting, and 0x03 (measuring) counts as an error.
                switch (setup_status)
                {
                    case 0x00:
                        errorMsg = "Sequence Error(Normal)";
                        setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                        break;
                    case 0x01:
                        // 0x01 ends the loop after this pass and leads to the OK return.
                        errorMsg = "OK";
                        break;
                    case 0x02:
                        // 0x02 keeps polling without showing a dialog.
                        errorMsg = "CONTINUE";
                        break;
                    case 0x03:
                        errorMsg = "Sequence Error(Measure)";
                        setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                        break;
                    case 0x04:
                        errorMsg = "Sequence Error(DataWriting)";
                        setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                        break;
                    case 0x80:
                        errorMsg = "Noise Level Over" + Environment.NewLine + "Try Again in a Quiet Place.";
                        setup_ErrorCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR; 
                        break;
                    case 0x81:
                        errorMsg = "Test Signal Level is Lower than Noise Level";
                        setup_ErrorCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR; 
                        break;
                    case 0x82:
                        errorMsg = "Test Signal Level Range Error";
                        setup_ErrorCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR; 
                        break;
                    case 0x83:
                        errorMsg = "Measure Error:" + setup_status.ToString();
                        setup_ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR; 
                        break;
                }
                // For any status other than idle or continue, the error dialog is shown before
                // returning NG, so the user sees why cancelling did not finish cleanly.
                if (setup_status != 0x01 && setup_status != 0x02)
                {
                    // The log tag here differs from the one the ERROR state writes.
                    BaseForm.Log.Write("[InprintEQC] Error" + errorMsg);
                    // The dialog gets the status byte itself as its number, so 0x03 shows as 3.
                    ST000_D01 stDialog = new ST000_D01(true, "", setup_ErrorCode, setup_status);
                    stDialog.ShowDialog(this);
                }
                // A status missing from the switch leaves errorMsg as it was. On the first pass it
                // is empty, so NG is returned. After a 0x02 it is still CONTINUE, so polling goes
                // on after the dialog.
                if (errorMsg != "OK" && errorMsg != "CONTINUE") return return_result;
            }
            // Reached only when the device reported 0x01, or on the first pass when offline.
            return RESULT.OK;      
        }

        /// <summary>
        /// Returns the first status byte from the device. The buffer is zeroed first, so a failed
        /// read returns 0x00, which every caller treats as a sequence error. Offline always returns
        /// 0x01 (done).
        /// </summary>
        private byte sub_GetSetupStatus()
        {
            // A 5-byte reply buffer, of which only byte 0 is returned.
            byte[] stsBuff = new byte[5];
            for (int i = 0; i < stsBuff.Length; i++)
                stsBuff[i] = 0x00;
            // The device call is made even when offline, and its result is replaced just below.
            int status = BaseForm.m_DeviceIF.GetSetupStatus(stsBuff);
            if (status != 0)
            {
                byte errorcode = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
            }
            // Offline, status 0x01 makes every MEASURE state move on at its first poll and makes
            // the cancel loop exit at once.
            if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                stsBuff[0]=1;
            return stsBuff[0];
        }

        /// <summary>
        /// Starts measuring one channel. The first position uses the detect command. Later
        /// positions use the measure command with the input level stored for that channel on the
        /// first position. Argument 1 means start, and the cancel path sends 0 to stop.
        /// </summary>
        private void sub_MeasureStart(SPK_CH_EQ_LR spk_ch)
        {
            int status = -1;
            // The cancel path makes the same choice here for its stop command, so the start and
            // stop commands always match.
            if (BaseForm.ImprintEQ_Manager.MeasuredPositionCount == 0)
            {
                status = BaseForm.m_DeviceIF.ImprintEQDetect_Measure((byte)0x01, (int)spk_ch);
            }
            else
            {
                // On a later position, the level passed is the value the first position stored for
                // this channel in the caller's array.
                status = BaseForm.m_DeviceIF.ImprintEQMeasure((byte)0x01, (int)spk_ch, m_SpeakerInputLevel_dB[(int)spk_ch]);
            }
            // The status is not returned. A failed start shows up only through the next status
            // poll.
            if (status != 0)
            {
                byte errorcode = 0x00; 
                BaseForm.m_DeviceIF.GetErrorStatus(ref errorcode);
            }
        }

        /// <summary>
        /// The order of values follows the measurement sequence. Each speaker block has the same
        /// five steps, which the cancel path uses to find the active channel.
        /// </summary>
        private enum IMPRINTEQ_MODE
        {
            /// <summary>
            /// NOISE_START is value 0, though the constructor always sets the first step
            /// explicitly.
            /// </summary>
            NOISE_START,
            NOISE_MEASURE,
            NOISE_RX,
            /// <summary>
            /// Each speaker's five values run START, MEASURE, RX, CALC_START and CALC_WAIT, in that
            /// order.
            /// </summary>
            FL_START,
            FL_MEASURE,
            FL_RX,
            FL_CALC_START,
            FL_CALC_WAIT,
            FR_START,
            FR_MEASURE,
            FR_RX,
            FR_CALC_START,
            FR_CALC_WAIT,
            RL_START,
            RL_MEASURE,
            RL_RX,
            RL_CALC_START,
            RL_CALC_WAIT,
            RR_START,
            RR_MEASURE,
            RR_RX,
            RR_CALC_START,
            RR_CALC_WAIT,
            C_START,
            C_MEASURE,
            C_RX,
            C_CALC_START,
            C_CALC_WAIT,
            SUBW1_START,
            SUBW1_MEASURE,
            SUBW1_RX,
            SUBW1_CALC_START,
            SUBW1_CALC_WAIT,
            SUBW2_START,
            SUBW2_MEASURE,
            SUBW2_RX,
            SUBW2_CALC_START,
            SUBW2_CALC_WAIT,
            /// <summary>
            /// END calls End_PositionMeasure once and sets the percent to 100.
            /// </summary>
            END,
            /// <summary>
            /// The tick switch has no case for END_WAIT, so the dialog stays here during the 100%
            /// countdown.
            /// </summary>
            END_WAIT,
            /// <summary>
            /// Set by any MEASURE state on a failing status, and by FL_CALC_WAIT on a
            /// first-position detect error.
            /// </summary>
            ERROR
        }
    }
}
