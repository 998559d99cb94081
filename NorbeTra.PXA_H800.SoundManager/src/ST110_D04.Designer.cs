namespace NorbeTra.PXA_H800.SoundManager
{
    partial class ST110_D04
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ST110_D04));
            this.timer_Progress = new System.Windows.Forms.Timer(this.components);
            this.pbx_OverWrite = new System.Windows.Forms.PictureBox();
            this.label_Percent = new System.Windows.Forms.Label();
            this.pnl_Progress = new System.Windows.Forms.Panel();
            this.pnl_Progress_Back = new System.Windows.Forms.Panel();
            this.cBtn_Center = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_Small_Text.Location = new System.Drawing.Point(78, 35);
            this.label_Small_Text.Size = new System.Drawing.Size(412, 56);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_OverWrite)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Small_Text
            // 
            this.label_Small_Text.Text = "Label1";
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
            this.cBtn_Center.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("cBtn_Center.BackgroundImage")));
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
            // ST110_D04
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
            this.Name = "ST110_D04";
            this.Load += new System.EventHandler(this.ST110_D04_Load);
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

        #endregion

        private System.Windows.Forms.Timer timer_Progress;
        private float m_Percent;

        public System.Windows.Forms.PictureBox pbx_OverWrite;
        public System.Windows.Forms.Label label_Percent;
        public System.Windows.Forms.Panel pnl_Progress;
        private System.Windows.Forms.Panel pnl_Progress_Back;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Center;

        private bool m_progressChanged;
        private double m_progressShift;

        private int m_progressStartPos;

        private int m_progressWidthSize;

        private int m_100PercentDispCount;
        private float m_StepOfPercent;
        private bool m_FirstTime_Flag = true;
    }
}
