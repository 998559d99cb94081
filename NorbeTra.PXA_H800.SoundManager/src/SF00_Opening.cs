/*
 * Runs the startup splash screen. The form fades in over about OPACITY_FULL_TIME seconds while a
 * two-image progress strip alternates every 100 ms. Meanwhile a device-check timer polls for a
 * connected device, starts the data link and switches to online once linking ends. A 3-second wait
 * timer, pushed back on each tick that finds a device, stops all timers and decides the outcome:
 * it offers an offline start when nothing is connected, or flags which input/output system
 * settings are still NONE. Closing fades the form out and turns those flags into the DialogResult
 * the caller reads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

using Com.ZENVATEC.CustomControl;
/// ============================================================
/// <summary>
/// オープニング サブフォーム
/// </summary> 
namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF00_Opening : BaseForm
    {
        #region CONST
        /// <summary>
        /// Target length of the fade-in, in seconds; Load divides it by the measured cost of one
        /// opacity step to get the step count.
        /// </summary>
        private const double OPACITY_FULL_TIME = 1.5;
        #endregion

        #region FIELD
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Timer timer_DispWating;

        /// <summary>
        /// Number of opacity steps; it is measured in Load and reused by OnClosing, so the fade-out
        /// takes about as long as the fade-in.
        /// </summary>
        private int m_Opacity_Full_Count;

        /// <summary>
        /// Selects which of the two progress images the next tick shows.
        /// </summary>
        private bool m_progressChanged;
        private System.Windows.Forms.PictureBox pbx_SscreenProgress;
        private System.Windows.Forms.Timer timer_SscreenProgress;
        private System.Windows.Forms.Timer timer_DeviceCheck;
        /// <summary>
        /// Set by the wait timer when both the output and the AUX input system are NONE; OnClosing
        /// maps it to DialogResult.No.
        /// </summary>
        private bool m_FirstTimeSetting_Flag;
        /// <summary>
        /// Set when only the output system is NONE; OnClosing maps it to DialogResult.Ignore.
        /// </summary>
        private bool m_OutputSystem_FirstTimeSetting_Flag;
        /// <summary>
        /// Set when only the AUX input system is NONE; OnClosing maps it to DialogResult.Cancel.
        /// </summary>
        private bool m_InputSystem_FirstTimeSetting_Flag;

        /// <summary>
        /// Keeps the device-check timer from calling DataLink_Thread_Start more than once.
        /// </summary>
        private bool m_DataLinkStartFlag;
        /// <summary>
        /// Set once the device is put online; after that the wait timer skips the offline prompt
        /// even if the device count is zero.
        /// </summary>
        private bool m_DataLinkEndFlag;
        private Label label_PcVerNum;
        private Label label_Status;
        private Label label_Information;
        private Label label_uComVerText;
        private Label label_cComVerNum;
        private Label label_FrontVerText;
        private Label label_FrontVerNum;

        #endregion

        #region CONSTRUCTOR
        public SF00_Opening()
            : base()
        {
            InitializeComponent();
            m_progressChanged = false; //初期画像
            m_FirstTimeSetting_Flag = false;
            m_OutputSystem_FirstTimeSetting_Flag = false;
            m_InputSystem_FirstTimeSetting_Flag = false;

            //Opening画面表示
            Visible = false;
            // Starts fully transparent so Load can fade the form in.
            Opacity = 0;

            m_Opacity_Full_Count = 0;

            m_DataLinkStartFlag = false;
            m_DataLinkEndFlag = false;
        }
        #endregion

        #region EVENT
        /// <summary>  
        /// オープニング フォームロード処理
        /// </summary>  
        private void SF00_Opening_Load(object sender, EventArgs e)
        {
            //バージョン情報表示
            this.label_PcVerNum.Text = m_ApplicationSettings.PC_Application_SoftVersion;

            timer_SscreenProgress.Interval = 100; //タイマーのインターバルは100ms・・・
            timer_SscreenProgress.Enabled = true;//タイマーを有効にしておく

            Visible = true;

            // Times a single opacity change plus repaint to learn how long one fade step takes on
            // this machine.
            Stopwatch sw = new Stopwatch();
            sw.Start();

            for (int i = 0; i < 1; i++)
            {
                Opacity = 0.001; // Opacity0%(無効値)
                Refresh(); //Logが後方に描画されるのを防ぎたい
            }
            sw.Stop();

            // Converts ticks to seconds; for example, 150,000 ticks at a frequency of 10,000,000
            // Hz gives 0.015 s.
            double TimeSpan = (double)sw.ElapsedTicks / Stopwatch.Frequency; //[sec]

            // With the 0.015 s sample, 1.5 / 0.015 gives 100 steps, so the fade below takes about
            // 1.5 s.
            m_Opacity_Full_Count = (int)(OPACITY_FULL_TIME / TimeSpan);

            // The loop runs up to the count inclusive, so the last step sets Opacity to exactly
            // 1.0. The loop blocks the UI thread, so the progress timer gets its first tick, and
            // device polling starts, only after the fade.
            for (int i = 0; i <= m_Opacity_Full_Count; i++)
            {
                this.Opacity = (double)i / m_Opacity_Full_Count; // Opacity100%
                this.Refresh(); //Logが後方に描画されるのを防ぎたい
            }

            //デバイス確認チェックタイマー有効化
            timer_DeviceCheck.Interval = 100;
            timer_DeviceCheck.Enabled = true;
            //ウエイトタイマー有効化
            timer_DispWating.Interval = 3000;
            // This is the 3-second deadline; if no device is found before it fires, the wait timer
            // shows the offline prompt.
            timer_DispWating.Enabled = true;//タイマーを有効にしておく
        }

        /// <summary>  
        /// 進捗バー更新タイマー（残り時間が不明なので、ウエイト表示となる）
        /// </summary> 
        private void timer_SscreenProgress_Tick(object sender, EventArgs e)
        {
            // Alternates images 0 and 1 on each 100 ms tick, which gives a wait animation with no
            // measured progress.
            if (m_progressChanged == true)
            {
                m_progressChanged = false;
                pbx_SscreenProgress.BackgroundImage =
                                global::H800_PC_Application.Properties.Resources.splash_screen_progress_0;
            }
            else
            {
                m_progressChanged = true;
                pbx_SscreenProgress.BackgroundImage =
                                global::H800_PC_Application.Properties.Resources.splash_screen_progress_1;
            }

            Refresh(); //Logが後方に描画されるのを防ぎたい
        }

        /// <summary>  
        /// デバイスチェック
        /// </summary> 
        private void timer_DeviceCheck_Tick(object sender, EventArgs e)
        {
            // The timer is disabled while the check runs and re-enabled by each branch that needs
            // another poll; leaving it off ends polling.
            timer_DeviceCheck.Enabled = false;

            //動作可能なデバイスが接続されているか
            m_DeviceCount = m_DeviceIF.SearchDevice();

            if (m_DeviceCount > 0)
            {
                m_ApplicationSettings.Online_State = LINE_STATE.DEVICE_DETECT;
                // Restarting the wait timer moves its 3-second deadline past this tick, so the
                // form cannot close while a device is still being polled.
                timer_DispWating.Enabled = false;
                timer_DispWating.Interval = 3000;
                timer_DispWating.Enabled = true;//タイマーを有効にしておく

                //部品交換などで機種情報が変更されている可能性が有るため、オンライン毎に確認を行う
                if (!m_DataLinkStartFlag)
                {
                    // On first detection this starts the data link and re-arms the timer, so later
                    // ticks watch m_DeviceDataLinking.
                    DataLink_Thread_Start();
                    m_DataLinkStartFlag = true;
                    timer_DeviceCheck.Enabled = true;
                }
                else
                {
                    // While the link is still in progress, the timer polls again in 100 ms.
                    if (m_DeviceDataLinking == true)
                    {
                        timer_DeviceCheck.Enabled = true;
                    }
                    else
                    {                      
                        //バージョン情報表示
                        this.label_cComVerNum.Text = m_ApplicationSettings.uCom_SoftVersion;
                        this.label_FrontVerNum.Text = m_ApplicationSettings.Front_SoftVersion;
                        this.Refresh(); //Logが後方に描画されるのを防ぎたい

                        //バージョン情報見えてから終わるように見える為
                        for (long count_W = 0; count_W < 33554431; count_W++)
                        {
                        }
                        // This line is reached after the blocking empty loop above. The
                        // device-check timer is not re-armed here, so polling stops and the wait
                        // timer fires 3 s after this tick.
                        m_ApplicationSettings.Online_State = LINE_STATE.ONLINE;

                        //オンライン処理
                        m_DeviceIF.OnlineSet();
                        m_DataLinkEndFlag = true;
                    }
                }
            }
            else
            {
                // With no device found yet, polling continues every 100 ms while the wait timer
                // keeps counting down.
                timer_DeviceCheck.Enabled = true;
            }
        }

        /// <summary>  
        /// ウエイトタイマー
        /// </summary> 
        private void timer_DispWating_Tick(object sender, EventArgs e)
        {
            // All three timers stop, so nothing ticks while the dialog below is modal or while the
            // form closes.
            timer_DispWating.Enabled = false;
            timer_SscreenProgress.Enabled = false;
            timer_DeviceCheck.Enabled = false;

            // When DeviceDetachOrAttach_Flag is true, no branch runs and the form stays open with
            // all timers stopped.
            if (DeviceDetachOrAttach_Flag != true)
            {
                // With no device and an unfinished link, the user is asked what to do. Once
                // m_DataLinkEndFlag is set, this prompt is skipped even if the count later drops
                // to zero.
                if ((m_DeviceCount <= 0) && (m_DataLinkEndFlag == false))
                {

                    m_ApplicationSettings.Online_State = LINE_STATE.USER_SELECT;

                    ST000_D02 st000_D02 = new ST000_D02();

                    st000_D02.ShowDialog(this);

                    // CONTINUE starts offline. Any other result resets the state to device
                    // detection and restarts all three timers without closing, which gives another
                    // 3-second window.
                    if (st000_D02.Result == RESULT.CONTINUE) //オフラインで起動
                    {
                        m_ApplicationSettings.Online_State = LINE_STATE.OFFLINE;
                        m_DeviceIF.OfflineSet();

                    }
                    else
                    {
                        m_ApplicationSettings.Online_State = LINE_STATE.DEVICE_DETECT;
                        timer_DispWating.Enabled = true;
                        timer_SscreenProgress.Enabled = true;
                        timer_DeviceCheck.Enabled = true;
                        return;
                    }
                }
                else if (m_ApplicationSettings.AuxInputSystem == AUX_INPUT_SYS.NONE &&
                    m_ApplicationSettings.OutputSystem == OUTPUT_SYS.NONE)
                {
                    // The checks run in order (both NONE, then output alone, then input alone), so
                    // at most one of the three flags is set per pass.
                    m_FirstTimeSetting_Flag = true;
                }
                else if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.NONE)
                {
                    m_OutputSystem_FirstTimeSetting_Flag = true;

                }
                else if (m_ApplicationSettings.AuxInputSystem == AUX_INPUT_SYS.NONE)
                {
                    m_InputSystem_FirstTimeSetting_Flag = true;

                }

            }

            if (!DeviceDetachOrAttach_Flag)
            {
                // Close triggers OnClosing, which runs the fade-out and sets DialogResult.
                Close();// SF00_Openingが終了したらDialogResult閉じるがセットされる
            }
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);

            // Fades out from full opacity to zero with the step count measured in Load, blocking
            // until it is done.
            for (int i = m_Opacity_Full_Count; i >= 0; i--)
            {
                this.Opacity = (double)i / m_Opacity_Full_Count;
                this.Refresh(); //Logが後方に描画されるのを防ぎたい
            }

            // With no flag set, for example when both systems are already configured, the result
            // is OK.
            if (m_FirstTimeSetting_Flag)
            {
                DialogResult = DialogResult.No;
            }
            else if (m_OutputSystem_FirstTimeSetting_Flag)
            {
                DialogResult = DialogResult.Ignore;
            }
            else if (m_InputSystem_FirstTimeSetting_Flag)
            {
                DialogResult = DialogResult.Cancel;
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

        #endregion

        #region その他
        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the three timers created by InitializeComponent, so disposing it
            // disposes them too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF00_Opening));
            this.timer_DispWating = new System.Windows.Forms.Timer(this.components);
            this.pbx_SscreenProgress = new System.Windows.Forms.PictureBox();
            this.timer_SscreenProgress = new System.Windows.Forms.Timer(this.components);
            this.timer_DeviceCheck = new System.Windows.Forms.Timer(this.components);
            this.label_PcVerNum = new System.Windows.Forms.Label();
            this.label_Status = new System.Windows.Forms.Label();
            this.label_Information = new System.Windows.Forms.Label();
            this.label_uComVerText = new System.Windows.Forms.Label();
            this.label_cComVerNum = new System.Windows.Forms.Label();
            this.label_FrontVerText = new System.Windows.Forms.Label();
            this.label_FrontVerNum = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SscreenProgress)).BeginInit();
            this.SuspendLayout();
            // 
            // cPbx_MinimizeBox
            // 
            this.cPbx_MinimizeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
            this.cPbx_MinimizeBox.Location = new System.Drawing.Point(595, 0);
            this.cPbx_MinimizeBox.Visible = false;
            // 
            // cPbx_CloseBox
            // 
            this.cPbx_CloseBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_CloseBox.BackgroundImage")));
            this.cPbx_CloseBox.Location = new System.Drawing.Point(617, 0);
            this.cPbx_CloseBox.Visible = false;
            // 
            // cPbx_TitleBar
            // 
            this.cPbx_TitleBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_TitleBar.BackgroundImage")));
            this.cPbx_TitleBar.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cPbx_TitleBar.Image_Normal")));
            this.cPbx_TitleBar.Size = new System.Drawing.Size(640, 21);
            this.cPbx_TitleBar.Visible = false;
            // 
            // timer_DispWating
            // 
            this.timer_DispWating.Tick += new System.EventHandler(this.timer_DispWating_Tick);
            // 
            // pbx_SscreenProgress
            // 
            this.pbx_SscreenProgress.BackColor = System.Drawing.Color.Transparent;
            this.pbx_SscreenProgress.BackgroundImage = global::H800_PC_Application.Properties.Resources.splash_screen_progress_0;
            this.pbx_SscreenProgress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_SscreenProgress.Location = new System.Drawing.Point(103, 466);
            this.pbx_SscreenProgress.Margin = new System.Windows.Forms.Padding(0);
            this.pbx_SscreenProgress.Name = "pbx_SscreenProgress";
            this.pbx_SscreenProgress.Size = new System.Drawing.Size(517, 6);
            this.pbx_SscreenProgress.TabIndex = 0;
            this.pbx_SscreenProgress.TabStop = false;
            // 
            // timer_SscreenProgress
            // 
            this.timer_SscreenProgress.Tick += new System.EventHandler(this.timer_SscreenProgress_Tick);
            // 
            // timer_DeviceCheck
            // 
            this.timer_DeviceCheck.Tick += new System.EventHandler(this.timer_DeviceCheck_Tick);
            // 
            // label_PcVerNum
            // 
            this.label_PcVerNum.AutoSize = true;
            this.label_PcVerNum.BackColor = System.Drawing.Color.Transparent;
            this.label_PcVerNum.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_PcVerNum.ForeColor = System.Drawing.Color.Red;
            this.label_PcVerNum.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_PcVerNum.Location = new System.Drawing.Point(549, 254);
            this.label_PcVerNum.Name = "label_PcVerNum";
            this.label_PcVerNum.Size = new System.Drawing.Size(64, 24);
            this.label_PcVerNum.TabIndex = 3;
            this.label_PcVerNum.Text = "1.000";
            // 
            // label_Status
            // 
            this.label_Status.BackColor = System.Drawing.Color.Transparent;
            this.label_Status.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Status.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label_Status.Location = new System.Drawing.Point(16, 461);
            this.label_Status.Name = "label_Status";
            this.label_Status.Size = new System.Drawing.Size(69, 18);
            this.label_Status.TabIndex = 4;
            this.label_Status.Text = "loading...";
            // 
            // label_Information
            // 
            this.label_Information.BackColor = System.Drawing.Color.Transparent;
            this.label_Information.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Information.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label_Information.Location = new System.Drawing.Point(14, 442);
            this.label_Information.Name = "label_Information";
            this.label_Information.Size = new System.Drawing.Size(127, 16);
            this.label_Information.TabIndex = 6;
            this.label_Information.Text = "Information";
            // 
            // label_uComVerText
            // 
            this.label_uComVerText.BackColor = System.Drawing.Color.Transparent;
            this.label_uComVerText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_uComVerText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label_uComVerText.Location = new System.Drawing.Point(147, 445);
            this.label_uComVerText.Name = "label_uComVerText";
            this.label_uComVerText.Size = new System.Drawing.Size(103, 18);
            this.label_uComVerText.TabIndex = 7;
            this.label_uComVerText.Text = "PXA-H800 Ver. :";
            // 
            // label_cComVerNum
            // 
            this.label_cComVerNum.BackColor = System.Drawing.Color.Transparent;
            this.label_cComVerNum.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_cComVerNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label_cComVerNum.Location = new System.Drawing.Point(256, 445);
            this.label_cComVerNum.Name = "label_cComVerNum";
            this.label_cComVerNum.Size = new System.Drawing.Size(40, 17);
            this.label_cComVerNum.TabIndex = 8;
            this.label_cComVerNum.Text = "-.---";
            // 
            // label_FrontVerText
            // 
            this.label_FrontVerText.BackColor = System.Drawing.Color.Transparent;
            this.label_FrontVerText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontVerText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label_FrontVerText.Location = new System.Drawing.Point(308, 445);
            this.label_FrontVerText.Name = "label_FrontVerText";
            this.label_FrontVerText.Size = new System.Drawing.Size(103, 17);
            this.label_FrontVerText.TabIndex = 9;
            this.label_FrontVerText.Text = "RUX-C800 Ver. :";
            // 
            // label_FrontVerNum
            // 
            this.label_FrontVerNum.BackColor = System.Drawing.Color.Transparent;
            this.label_FrontVerNum.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontVerNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label_FrontVerNum.Location = new System.Drawing.Point(417, 445);
            this.label_FrontVerNum.Name = "label_FrontVerNum";
            this.label_FrontVerNum.Size = new System.Drawing.Size(40, 17);
            this.label_FrontVerNum.TabIndex = 10;
            this.label_FrontVerNum.Text = "-.---";
            // 
            // SF00_Opening
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::H800_PC_Application.Properties.Resources.splash_screen;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.label_PcVerNum);
            this.Controls.Add(this.label_FrontVerNum);
            this.Controls.Add(this.label_FrontVerText);
            this.Controls.Add(this.label_cComVerNum);
            this.Controls.Add(this.label_uComVerText);
            this.Controls.Add(this.label_Information);
            this.Controls.Add(this.label_Status);
            this.Controls.Add(this.pbx_SscreenProgress);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SF00_Opening";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Opening";
            this.Load += new System.EventHandler(this.SF00_Opening_Load);
            this.Controls.SetChildIndex(this.pbx_SscreenProgress, 0);
            this.Controls.SetChildIndex(this.label_Status, 0);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.label_Information, 0);
            this.Controls.SetChildIndex(this.label_uComVerText, 0);
            this.Controls.SetChildIndex(this.label_cComVerNum, 0);
            this.Controls.SetChildIndex(this.label_FrontVerText, 0);
            this.Controls.SetChildIndex(this.label_FrontVerNum, 0);
            this.Controls.SetChildIndex(this.label_PcVerNum, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SscreenProgress)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
