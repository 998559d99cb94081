/*
 * Lets the user choose High or Low gain for up to three AUX inputs, then sends each chosen gain to
 * the device and stores it in the application settings when OK is clicked. The constructor starts
 * all three gains at High. The Load handler enables only the panels of the configured input
 * system. Each radio-button click updates one gain field and logs it. The OK handler sends and
 * stores inputs 1 up to the system's count. The three gain fields are the state shared between the
 * click handler and the OK handler, so they must always match the checked buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// サウンドツール(Aux Gain Select Dialog)
    /// </summary>
    public class ST001_D03 : Dialogs.DialogBase_Message_Type1
    {
        /// <summary>
        /// AuxInGainSelect
        /// AuxインゲインをHigh/Lowから選ぶラジオボタンからの情報入力
        /// </summary>
        private AUX_IN_GAIN m_AUX1_Gain;
        /// <summary>
        /// Gains for AUX 2 and AUX 3. The OK handler reads them only when the input system includes
        /// that input; otherwise they keep the High value set in the constructor.
        /// </summary>
        private AUX_IN_GAIN m_AUX2_Gain;
        private AUX_IN_GAIN m_AUX3_Gain;

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Captions reading "AUX 1 Gain" to "AUX 3 Gain", one inside each panel. No code here reads
        /// them after InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;

        /// <summary>
        /// Builds the controls, then adjusts the base dialog's shared parts: it shows only the
        /// information mark, labels the centre button OK, and fills both text labels from
        /// TextClass.
        /// </summary>
        public ST001_D03()
        {
            // Must run first, because it creates the panels and radio buttons that the later lines
            // use; before it they are null.
            InitializeComponent();

            this.Text = "AUX IN GAIN Setup";
            // InitializeComponent sets all three Mark_*_Visible properties to true. These lines
            // run after it, so the visibility set here is what the dialog shows.
            this.pbx_Mark_Exclamation.Visible = false;
            this.pbx_Mark_Information.Visible = true;
            this.pbx_Mark_Question.Visible = false;
            this.cBtn_Center.LabelText = "OK";
            // Both texts come from TextClass by key: TITLE_TEXT goes to the small label and
            // MAIN_TEXT to the big one.
            this.label_Small_Text.Text = TextClass.Get_ST001_D03_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            this.label_Big_Text.Text = TextClass.Get_ST001_D03_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
            // The fields are set directly because the gain handler listens to Click, not
            // CheckedChanged, so setting Checked in code does not update the fields or write a log
            // line. Keep the fields and the buttons in step by hand.
            m_AUX1_Gain = AUX_IN_GAIN.HIGH;
            m_AUX2_Gain = AUX_IN_GAIN.HIGH;
            m_AUX3_Gain = AUX_IN_GAIN.HIGH;
            // InitializeComponent marks every Low button as checked, so these lines must run after
            // it to make High the shown default. Each panel holds one High/Low pair, so checking
            // High clears Low within that panel only.
            cRbt_Gain_AUX1_High.Checked = true;
            cRbt_Gain_AUX2_High.Checked = true;
            cRbt_Gain_AUX3_High.Checked = true;
        }

        /// <summary>
        /// ゲイン選択確認ダイアログの表示時初期設定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>(ST001_D03.DialogBase_GainSelect_Message_Load)</remarks>
        private void DialogBase_GainSelect_Message_Load(object sender, EventArgs e)
        {
            // AUXゲインのデフォルトコードはHIGH
            switch (m_ApplicationSettings.AuxInputSystem)
            {
                // Only the inputs the configured system provides stay selectable. Any value
                // outside these three cases leaves the panels in their designer state, all
                // enabled. The gain of a disabled input keeps its High default and is not sent on
                // OK.
                case AUX_INPUT_SYS.SYSTEM_1:
                    // Example: with SYSTEM_1 only the AUX 1 panel stays usable, and OK sends a
                    // single gain command.
                    pnl_Gain_AUX1.Enabled = true;
                    pnl_Gain_AUX2.Enabled = false;
                    pnl_Gain_AUX3.Enabled = false;
                    break;
                case AUX_INPUT_SYS.SYSTEM_2:
                    // SYSTEM_2 leaves AUX 1 and AUX 2 usable, matching the two commands OK sends
                    // for this case.
                    pnl_Gain_AUX1.Enabled = true;
                    pnl_Gain_AUX2.Enabled = true;
                    pnl_Gain_AUX3.Enabled = false;
                    break;
                case AUX_INPUT_SYS.SYSTEM_3:
                    pnl_Gain_AUX1.Enabled = true;
                    pnl_Gain_AUX2.Enabled = true;
                    pnl_Gain_AUX3.Enabled = true;
                    break;

            }
            // ログ出力　SoundTool
            BaseForm.Log.Write("[ST001_D03] AUX_GAIN ALL_DEFAULT HIGH");
        }

        /// <summary>
        /// AUXゲインの選択
        /// </summary>
        /// <param name="sender">ラジオボタン</param>
        /// <param name="e"></param>
        /// <remarks>(ST001_D03.cRbt_Gain_CommonProcessing_Click)</remarks>
        private void cRbt_Gain_CommonProcessing_Click(object sender, System.EventArgs e)
        {
            //AUXゲインHigh選択時
            if (sender.Equals(cRbt_Gain_AUX1_High))
            {
                // Each branch sets the field before logging, so the log shows the new value, for
                // example "[ST001_D03] AUX_GAIN AUX1 HIGH".
                m_AUX1_Gain = AUX_IN_GAIN.HIGH;
                // ログ出力　SoundTool
                BaseForm.Log.Write("[ST001_D03] AUX_GAIN AUX1 " + m_AUX1_Gain.ToString());
            }
            //AUXゲインLow選択時
            else if (sender.Equals(cRbt_Gain_AUX1_Low))
            {
                m_AUX1_Gain = AUX_IN_GAIN.LOW;
                // ログ出力　SoundTool
                BaseForm.Log.Write("[ST001_D03] AUX_GAIN AUX1 " + m_AUX1_Gain.ToString());
            }
            //AUXゲインHigh選択時
            else if (sender.Equals(cRbt_Gain_AUX2_High))
            {
                // Branches for AUX 2 and AUX 3 repeat the AUX 1 pattern; a click changes only its
                // own input's field.
                m_AUX2_Gain = AUX_IN_GAIN.HIGH;
                // ログ出力　SoundTool
                BaseForm.Log.Write("[ST001_D03] AUX_GAIN AUX2 " + m_AUX2_Gain.ToString());
            }
            //AUXゲインLow選択時
            else if (sender.Equals(cRbt_Gain_AUX2_Low))
            {
                m_AUX2_Gain = AUX_IN_GAIN.LOW;
                // ログ出力　SoundTool
                BaseForm.Log.Write("[ST001_D03] AUX_GAIN AUX2 " + m_AUX2_Gain.ToString());
            }
            //AUXゲインHigh選択時
            else if (sender.Equals(cRbt_Gain_AUX3_High))
            {
                m_AUX3_Gain = AUX_IN_GAIN.HIGH;
                // ログ出力　SoundTool
                BaseForm.Log.Write("[ST001_D03] AUX_GAIN AUX3 " + m_AUX3_Gain.ToString());
            }
            //AUXゲインLow選択時
            else if (sender.Equals(cRbt_Gain_AUX3_Low))
            {
                // The sender is compared with the six buttons in turn. A sender that matches none
                // of them falls through every branch, so no field changes and nothing is logged.
                m_AUX3_Gain = AUX_IN_GAIN.LOW;
                // ログ出力　SoundTool
                BaseForm.Log.Write("[ST001_D03] AUX_GAIN AUX3 " + m_AUX3_Gain.ToString());
            }
        }

        /// <summary>
        /// OKボタンの押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>(ST001_D03.cBtn_Center_Click)</remarks>
        private void cBtn_Center_Click(object sender, System.EventArgs e)
        {
            // Stays -1 when the input system matches no case, and then nothing is sent or stored.
            int ret = -1;

            // ログ出力　SoundTool
            BaseForm.Log.Write("[ST001_D03] OK");
            // The cases mirror the ones in the Load handler, so only the enabled inputs are sent.
            // Inputs go out in order 1, 2, 3. The settings index is the input number minus one,
            // for example AUX 3 is stored in AuxIn_Gain[2].
            switch (m_ApplicationSettings.AuxInputSystem)
            {
                case AUX_INPUT_SYS.SYSTEM_1:
                    // The enum value is passed as the gain code, so the AUX_IN_GAIN values must
                    // match what the device expects.
                    ret = BaseForm.m_DeviceIF.AuxInGain(1, (int)m_AUX1_Gain);
                    // 失敗したらリプライ上エラー状態を取得する
                    if (ret != GeneralDefineManager.NormalEnd)
                    {
                        // The error status is read into a local after a failed send and not used
                        // further. The setting below is written whether or not the send succeeded.
                        byte bErrStat = GeneralDefineManager.NormalEnd;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref bErrStat);
                    }

                    m_ApplicationSettings.AuxIn_Gain[0] = m_AUX1_Gain;
                    break;
                case AUX_INPUT_SYS.SYSTEM_2:
                    // Sends and stores AUX 1 the same way as SYSTEM_1, then pauses before the AUX
                    // 2 command.
                    ret = BaseForm.m_DeviceIF.AuxInGain(1, (int)m_AUX1_Gain);
                    // 失敗したらリプライ上エラー状態を取得する
                    if (ret != GeneralDefineManager.NormalEnd)
                    {
                        byte bErrStat = GeneralDefineManager.NormalEnd;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref bErrStat);
                    }
                    m_ApplicationSettings.AuxIn_Gain[0] = m_AUX1_Gain;

                    // コマンド間隔待機
                    System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

                    // Sent only after the COMMAND_TIMING pause above, so the two commands reach
                    // the device spaced apart. The Sleep runs on the UI thread, so the dialog does
                    // not respond during the wait.
                    ret = BaseForm.m_DeviceIF.AuxInGain(2, (int)m_AUX2_Gain);
                    // 失敗したらリプライ上エラー状態を取得する
                    if (ret != GeneralDefineManager.NormalEnd)
                    {
                        byte bErrStat = GeneralDefineManager.NormalEnd;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref bErrStat);
                    }
                    // Written whatever ret holds, so a failed AUX 2 send still updates the stored
                    // setting.
                    m_ApplicationSettings.AuxIn_Gain[1] = m_AUX2_Gain;
                    break;
                case AUX_INPUT_SYS.SYSTEM_3:
                    // SYSTEM_3 sends three commands with two pauses between them, so OK blocks for
                    // at least 2 × COMMAND_TIMING before it returns.
                    ret = BaseForm.m_DeviceIF.AuxInGain(1, (int)m_AUX1_Gain);
                    // 失敗したらリプライ上エラー状態を取得する
                    if (ret != GeneralDefineManager.NormalEnd)
                    {
                        byte bErrStat = GeneralDefineManager.NormalEnd;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref bErrStat);
                    }
                    m_ApplicationSettings.AuxIn_Gain[0] = m_AUX1_Gain;

                    // コマンド間隔待機
                    System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

                    ret = BaseForm.m_DeviceIF.AuxInGain(2, (int)m_AUX2_Gain);
                    // 失敗したらリプライ上エラー状態を取得する
                    if (ret != GeneralDefineManager.NormalEnd)
                    {
                        byte bErrStat = GeneralDefineManager.NormalEnd;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref bErrStat);
                    }
                    m_ApplicationSettings.AuxIn_Gain[1] = m_AUX2_Gain;

                    // コマンド間隔待機
                    System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

                    // AUX 3 is always sent last and only in this case. ret is reused, so it holds
                    // only the result of this last send.
                    ret = BaseForm.m_DeviceIF.AuxInGain(3, (int)m_AUX3_Gain);
                    // 失敗したらリプライ上エラー状態を取得する
                    if (ret != GeneralDefineManager.NormalEnd)
                    {
                        byte bErrStat = GeneralDefineManager.NormalEnd;
                        BaseForm.m_DeviceIF.GetErrorStatus(ref bErrStat);
                    }
                    // After this line all three settings entries have been written from the
                    // dialog's fields.
                    m_ApplicationSettings.AuxIn_Gain[2] = m_AUX3_Gain;
                    break;
            }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when called from Dispose(), not from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base dialog gets the chance to release
            // its own resources.
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ST001_D03));
            this.pnl_Gain_AUX1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.cRbt_Gain_AUX1_High = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cRbt_Gain_AUX1_Low = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.pnl_Gain_AUX2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cRbt_Gain_AUX2_High = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cRbt_Gain_AUX2_Low = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.pnl_Gain_AUX3 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.cRbt_Gain_AUX3_High = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cRbt_Gain_AUX3_Low = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.pnl_Gain_AUX1.SuspendLayout();
            this.pnl_Gain_AUX2.SuspendLayout();
            this.pnl_Gain_AUX3.SuspendLayout();
            this.SuspendLayout();
            // 
            // cBtn_Center
            // 
            this.cBtn_Center.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Center.BackgroundImage")));
            this.cBtn_Center.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Center.FlatAppearance.BorderSize = 0;
            this.cBtn_Center.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.TabIndex = 4;
            this.cBtn_Center.Click += new System.EventHandler(this.cBtn_Center_Click);
            // 
            // label_Big_Text
            // 
            this.label_Big_Text.Size = new System.Drawing.Size(466, 68);
            this.label_Big_Text.TabIndex = 5;
            // 
            // cPbx_MinimizeBox
            // 
            this.cPbx_MinimizeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
            // 
            // cPbx_CloseBox
            // 
            this.cPbx_CloseBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_CloseBox.BackgroundImage")));
            // 
            // cPbx_TitleBar
            // 
            this.cPbx_TitleBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_TitleBar.BackgroundImage")));
            // 
            // pnl_Gain_AUX1
            // 
            this.pnl_Gain_AUX1.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Gain_AUX1.Controls.Add(this.label1);
            this.pnl_Gain_AUX1.Controls.Add(this.cRbt_Gain_AUX1_High);
            this.pnl_Gain_AUX1.Controls.Add(this.cRbt_Gain_AUX1_Low);
            this.pnl_Gain_AUX1.Location = new System.Drawing.Point(64, 168);
            this.pnl_Gain_AUX1.Name = "pnl_Gain_AUX1";
            this.pnl_Gain_AUX1.Size = new System.Drawing.Size(114, 65);
            this.pnl_Gain_AUX1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 14);
            this.label1.TabIndex = 2;
            this.label1.Text = "AUX 1 Gain";
            // 
            // cRbt_Gain_AUX1_High
            // 
            this.cRbt_Gain_AUX1_High.AutoSize = true;
            this.cRbt_Gain_AUX1_High.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_Gain_AUX1_High.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_Gain_AUX1_High.CheckMark_Disable = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_Gain_AUX1_High.CheckMark_OFF = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_Gain_AUX1_High.CheckMark_ON = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_Gain_AUX1_High.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_Gain_AUX1_High.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_Gain_AUX1_High.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_Gain_AUX1_High.ForeColor = System.Drawing.Color.White;
            this.cRbt_Gain_AUX1_High.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_Gain_AUX1_High.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_Gain_AUX1_High.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_Gain_AUX1_High.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_Gain_AUX1_High.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_Gain_AUX1_High.Location = new System.Drawing.Point(27, 19);
            this.cRbt_Gain_AUX1_High.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_Gain_AUX1_High.Name = "cRbt_Gain_AUX1_High";
            this.cRbt_Gain_AUX1_High.Size = new System.Drawing.Size(50, 19);
            this.cRbt_Gain_AUX1_High.TabIndex = 0;
            this.cRbt_Gain_AUX1_High.TabStop = true;
            this.cRbt_Gain_AUX1_High.Text = "High";
            this.cRbt_Gain_AUX1_High.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_Gain_AUX1_High.UseVisualStyleBackColor = true;
            this.cRbt_Gain_AUX1_High.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
            // 
            // cRbt_Gain_AUX1_Low
            // 
            this.cRbt_Gain_AUX1_Low.AutoSize = true;
            this.cRbt_Gain_AUX1_Low.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_Gain_AUX1_Low.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_Gain_AUX1_Low.Checked = true;
            this.cRbt_Gain_AUX1_Low.CheckMark_Disable = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_Gain_AUX1_Low.CheckMark_OFF = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_Gain_AUX1_Low.CheckMark_ON = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_Gain_AUX1_Low.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_Gain_AUX1_Low.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_Gain_AUX1_Low.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_Gain_AUX1_Low.ForeColor = System.Drawing.Color.White;
            this.cRbt_Gain_AUX1_Low.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_Gain_AUX1_Low.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_Gain_AUX1_Low.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_Gain_AUX1_Low.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_Gain_AUX1_Low.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_Gain_AUX1_Low.Location = new System.Drawing.Point(27, 43);
            this.cRbt_Gain_AUX1_Low.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_Gain_AUX1_Low.Name = "cRbt_Gain_AUX1_Low";
            this.cRbt_Gain_AUX1_Low.Size = new System.Drawing.Size(47, 19);
            this.cRbt_Gain_AUX1_Low.TabIndex = 1;
            this.cRbt_Gain_AUX1_Low.TabStop = true;
            this.cRbt_Gain_AUX1_Low.Text = "Low";
            this.cRbt_Gain_AUX1_Low.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_Gain_AUX1_Low.UseVisualStyleBackColor = true;
            this.cRbt_Gain_AUX1_Low.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
            // 
            // pnl_Gain_AUX2
            // 
            this.pnl_Gain_AUX2.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Gain_AUX2.Controls.Add(this.label2);
            this.pnl_Gain_AUX2.Controls.Add(this.cRbt_Gain_AUX2_High);
            this.pnl_Gain_AUX2.Controls.Add(this.cRbt_Gain_AUX2_Low);
            this.pnl_Gain_AUX2.Location = new System.Drawing.Point(200, 168);
            this.pnl_Gain_AUX2.Name = "pnl_Gain_AUX2";
            this.pnl_Gain_AUX2.Size = new System.Drawing.Size(114, 65);
            this.pnl_Gain_AUX2.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(3, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "AUX 2 Gain";
            // 
            // cRbt_Gain_AUX2_High
            // 
            this.cRbt_Gain_AUX2_High.AutoSize = true;
            this.cRbt_Gain_AUX2_High.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_Gain_AUX2_High.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_Gain_AUX2_High.CheckMark_Disable = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_Gain_AUX2_High.CheckMark_OFF = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_Gain_AUX2_High.CheckMark_ON = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_Gain_AUX2_High.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_Gain_AUX2_High.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_Gain_AUX2_High.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_Gain_AUX2_High.ForeColor = System.Drawing.Color.White;
            this.cRbt_Gain_AUX2_High.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_Gain_AUX2_High.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_Gain_AUX2_High.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_Gain_AUX2_High.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_Gain_AUX2_High.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_Gain_AUX2_High.Location = new System.Drawing.Point(27, 19);
            this.cRbt_Gain_AUX2_High.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_Gain_AUX2_High.Name = "cRbt_Gain_AUX2_High";
            this.cRbt_Gain_AUX2_High.Size = new System.Drawing.Size(50, 19);
            this.cRbt_Gain_AUX2_High.TabIndex = 0;
            this.cRbt_Gain_AUX2_High.TabStop = true;
            this.cRbt_Gain_AUX2_High.Text = "High";
            this.cRbt_Gain_AUX2_High.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_Gain_AUX2_High.UseVisualStyleBackColor = true;
            this.cRbt_Gain_AUX2_High.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
            // 
            // cRbt_Gain_AUX2_Low
            // 
            this.cRbt_Gain_AUX2_Low.AutoSize = true;
            this.cRbt_Gain_AUX2_Low.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_Gain_AUX2_Low.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_Gain_AUX2_Low.Checked = true;
            this.cRbt_Gain_AUX2_Low.CheckMark_Disable = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_Gain_AUX2_Low.CheckMark_OFF = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_Gain_AUX2_Low.CheckMark_ON = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_Gain_AUX2_Low.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_Gain_AUX2_Low.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_Gain_AUX2_Low.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_Gain_AUX2_Low.ForeColor = System.Drawing.Color.White;
            this.cRbt_Gain_AUX2_Low.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_Gain_AUX2_Low.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_Gain_AUX2_Low.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_Gain_AUX2_Low.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_Gain_AUX2_Low.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_Gain_AUX2_Low.Location = new System.Drawing.Point(27, 43);
            this.cRbt_Gain_AUX2_Low.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_Gain_AUX2_Low.Name = "cRbt_Gain_AUX2_Low";
            this.cRbt_Gain_AUX2_Low.Size = new System.Drawing.Size(47, 19);
            this.cRbt_Gain_AUX2_Low.TabIndex = 1;
            this.cRbt_Gain_AUX2_Low.TabStop = true;
            this.cRbt_Gain_AUX2_Low.Text = "Low";
            this.cRbt_Gain_AUX2_Low.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_Gain_AUX2_Low.UseVisualStyleBackColor = true;
            this.cRbt_Gain_AUX2_Low.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
            // 
            // pnl_Gain_AUX3
            // 
            this.pnl_Gain_AUX3.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Gain_AUX3.Controls.Add(this.label3);
            this.pnl_Gain_AUX3.Controls.Add(this.cRbt_Gain_AUX3_High);
            this.pnl_Gain_AUX3.Controls.Add(this.cRbt_Gain_AUX3_Low);
            this.pnl_Gain_AUX3.Location = new System.Drawing.Point(339, 168);
            this.pnl_Gain_AUX3.Name = "pnl_Gain_AUX3";
            this.pnl_Gain_AUX3.Size = new System.Drawing.Size(114, 65);
            this.pnl_Gain_AUX3.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 14);
            this.label3.TabIndex = 2;
            this.label3.Text = "AUX 3 Gain";
            // 
            // cRbt_Gain_AUX3_High
            // 
            this.cRbt_Gain_AUX3_High.AutoSize = true;
            this.cRbt_Gain_AUX3_High.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_Gain_AUX3_High.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_Gain_AUX3_High.CheckMark_Disable = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_Gain_AUX3_High.CheckMark_OFF = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_Gain_AUX3_High.CheckMark_ON = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_Gain_AUX3_High.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_Gain_AUX3_High.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_Gain_AUX3_High.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_Gain_AUX3_High.ForeColor = System.Drawing.Color.White;
            this.cRbt_Gain_AUX3_High.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_Gain_AUX3_High.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_Gain_AUX3_High.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_Gain_AUX3_High.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_Gain_AUX3_High.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_Gain_AUX3_High.Location = new System.Drawing.Point(27, 19);
            this.cRbt_Gain_AUX3_High.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_Gain_AUX3_High.Name = "cRbt_Gain_AUX3_High";
            this.cRbt_Gain_AUX3_High.Size = new System.Drawing.Size(50, 19);
            this.cRbt_Gain_AUX3_High.TabIndex = 0;
            this.cRbt_Gain_AUX3_High.TabStop = true;
            this.cRbt_Gain_AUX3_High.Text = "High";
            this.cRbt_Gain_AUX3_High.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_Gain_AUX3_High.UseVisualStyleBackColor = true;
            this.cRbt_Gain_AUX3_High.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
            // 
            // cRbt_Gain_AUX3_Low
            // 
            this.cRbt_Gain_AUX3_Low.AutoSize = true;
            this.cRbt_Gain_AUX3_Low.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_Gain_AUX3_Low.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_Gain_AUX3_Low.Checked = true;
            this.cRbt_Gain_AUX3_Low.CheckMark_Disable = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_Gain_AUX3_Low.CheckMark_OFF = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_Gain_AUX3_Low.CheckMark_ON = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_Gain_AUX3_Low.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_Gain_AUX3_Low.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_Gain_AUX3_Low.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_Gain_AUX3_Low.ForeColor = System.Drawing.Color.White;
            this.cRbt_Gain_AUX3_Low.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_Gain_AUX3_Low.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_Gain_AUX3_Low.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_Gain_AUX3_Low.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_Gain_AUX3_Low.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_Gain_AUX3_Low.Location = new System.Drawing.Point(27, 43);
            this.cRbt_Gain_AUX3_Low.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_Gain_AUX3_Low.Name = "cRbt_Gain_AUX3_Low";
            this.cRbt_Gain_AUX3_Low.Size = new System.Drawing.Size(47, 19);
            this.cRbt_Gain_AUX3_Low.TabIndex = 1;
            this.cRbt_Gain_AUX3_Low.TabStop = true;
            this.cRbt_Gain_AUX3_Low.Text = "Low";
            this.cRbt_Gain_AUX3_Low.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_Gain_AUX3_Low.UseVisualStyleBackColor = true;
            this.cRbt_Gain_AUX3_Low.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
            // 
            // ST001_D03
            // 
            this.ClientSize = new System.Drawing.Size(512, 283);
            this.Controls.Add(this.pnl_Gain_AUX3);
            this.Controls.Add(this.pnl_Gain_AUX2);
            this.Controls.Add(this.pnl_Gain_AUX1);
            this.Mark_Exclamation_Visible = true;
            this.Mark_Information_Visible = true;
            this.Mark_Question_Visible = true;
            this.Name = "ST001_D03";
            this.Load += new System.EventHandler(this.DialogBase_GainSelect_Message_Load);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
            this.Controls.SetChildIndex(this.label_Small_Text, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.label_Big_Text, 0);
            this.Controls.SetChildIndex(this.cBtn_Center, 0);
            this.Controls.SetChildIndex(this.pnl_Gain_AUX1, 0);
            this.Controls.SetChildIndex(this.pnl_Gain_AUX2, 0);
            this.Controls.SetChildIndex(this.pnl_Gain_AUX3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.pnl_Gain_AUX1.ResumeLayout(false);
            this.pnl_Gain_AUX1.PerformLayout();
            this.pnl_Gain_AUX2.ResumeLayout(false);
            this.pnl_Gain_AUX2.PerformLayout();
            this.pnl_Gain_AUX3.ResumeLayout(false);
            this.pnl_Gain_AUX3.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// These fields are public, so other code can reach the panels and buttons directly.
        /// Changing the Checked state from outside does not update the gain fields, because only
        /// Click does.
        /// </summary>
        public System.Windows.Forms.Panel pnl_Gain_AUX1;
        public Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Gain_AUX1_High;
        public Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Gain_AUX1_Low;
        /// <summary>
        /// Each panel holds one input's High/Low pair as its own radio group. Enabling or disabling
        /// a panel in the Load handler therefore enables or disables both of its buttons and its
        /// label together.
        /// </summary>
        public System.Windows.Forms.Panel pnl_Gain_AUX2;
        public Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Gain_AUX2_High;
        public Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Gain_AUX2_Low;
        public System.Windows.Forms.Panel pnl_Gain_AUX3;
        public Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Gain_AUX3_High;
        public Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Gain_AUX3_Low;
        #endregion
    }
}
