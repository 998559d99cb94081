using Com.ZENVATEC.CustomControl;
namespace NorbeTra.PXA_H800.SoundManager {
    partial class ST090_D03 {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Timer timer_TimeOut;
        public CustomizedButton cBtn_Left;
        public System.Windows.Forms.Label label_OK;
        private System.Windows.Forms.Timer timer_LevelCheck;
        public CustomizedButton cBtn_Right;
        private CustomizedTrackBar cTbr_Level;



        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ST090_D03));
            this.cBtn_Left = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.timer_TimeOut = new System.Windows.Forms.Timer(this.components);
            this.label_OK = new System.Windows.Forms.Label();
            this.timer_LevelCheck = new System.Windows.Forms.Timer(this.components);
            this.cBtn_Right = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cTbr_Level = new Com.ZENVATEC.CustomControl.CustomizedTrackBar();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_Level)).BeginInit();
            this.SuspendLayout();
            //
            // label_Small_Text
            //
            this.label_Small_Text.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(55)))), ((int)(((byte)(63)))));
            this.label_Small_Text.Location = new System.Drawing.Point(12, 35);
            this.label_Small_Text.Size = new System.Drawing.Size(488, 131);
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
            // cBtn_Left
            // 
            this.cBtn_Left.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Left.BackgroundImage")));
            this.cBtn_Left.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Left.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Left.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Left.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Left.FlatAppearance.BorderSize = 0;
            this.cBtn_Left.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Left.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Left.ForeColor = System.Drawing.Color.White;
            this.cBtn_Left.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Left.Image_Disable")));
            this.cBtn_Left.Image_Disable_Bottom = null;
            this.cBtn_Left.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Left.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Left.Image_Disable_Middle = null;
            this.cBtn_Left.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Left.Image_Disable_Top = null;
            this.cBtn_Left.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Left.Image_Hover")));
            this.cBtn_Left.Image_Hover_Bottom = null;
            this.cBtn_Left.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Left.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Left.Image_Hover_Middle = null;
            this.cBtn_Left.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Left.Image_Hover_Top = null;
            this.cBtn_Left.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Left.Image_Normal")));
            this.cBtn_Left.Image_Normal_Bottom = null;
            this.cBtn_Left.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Left.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Left.Image_Normal_Middle = null;
            this.cBtn_Left.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Left.Image_Normal_Top = null;
            this.cBtn_Left.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Left.Image_Press")));
            this.cBtn_Left.Image_Press_Bottom = null;
            this.cBtn_Left.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Left.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Left.Image_Press_Middle = null;
            this.cBtn_Left.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Left.Image_Press_Top = null;
            this.cBtn_Left.Image_TabStop = null;
            this.cBtn_Left.Image_TabStop_Bottom = null;
            this.cBtn_Left.Image_TabStop_Center = null;
            this.cBtn_Left.Image_TabStop_Left = null;
            this.cBtn_Left.Image_TabStop_Middle = null;
            this.cBtn_Left.Image_TabStop_Right = null;
            this.cBtn_Left.Image_TabStop_Top = null;
            this.cBtn_Left.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Left.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Left.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Left.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Left.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Left.LabelText = "";
            this.cBtn_Left.Location = new System.Drawing.Point(130, 245);
            this.cBtn_Left.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.cBtn_Left.Name = "cBtn_Left";
            this.cBtn_Left.PressHold = false;
            this.cBtn_Left.Size = new System.Drawing.Size(114, 26);
            this.cBtn_Left.TabIndex = 1;
            this.cBtn_Left.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Left.UseVisualStyleBackColor = true;
            this.cBtn_Left.Click += new System.EventHandler(this.cBtn_Left_Click);
            // 
            // timer_TimeOut
            // 
            this.timer_TimeOut.Tick += new System.EventHandler(this.timer_TimeOut_Tick);
            // 
            // label_OK
            // 
            this.label_OK.BackColor = System.Drawing.Color.Transparent;
            this.label_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_OK.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_OK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(245)))), ((int)(((byte)(255)))));
            this.label_OK.Location = new System.Drawing.Point(31, 205);
            this.label_OK.Name = "label_OK";
            this.label_OK.Size = new System.Drawing.Size(135, 24);
            this.label_OK.TabIndex = 3;
            this.label_OK.Text = "NG";
            this.label_OK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer_LevelCheck
            // 
            this.timer_LevelCheck.Tick += new System.EventHandler(this.timer_LevelCheck_Tick);
            // 
            // cBtn_Right
            // 
            this.cBtn_Right.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Right.BackgroundImage")));
            this.cBtn_Right.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Right.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Right.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Right.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Right.FlatAppearance.BorderSize = 0;
            this.cBtn_Right.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Right.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Right.ForeColor = System.Drawing.Color.White;
            this.cBtn_Right.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Right.Image_Disable")));
            this.cBtn_Right.Image_Disable_Bottom = null;
            this.cBtn_Right.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Right.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Right.Image_Disable_Middle = null;
            this.cBtn_Right.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Right.Image_Disable_Top = null;
            this.cBtn_Right.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Right.Image_Hover")));
            this.cBtn_Right.Image_Hover_Bottom = null;
            this.cBtn_Right.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Right.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Right.Image_Hover_Middle = null;
            this.cBtn_Right.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Right.Image_Hover_Top = null;
            this.cBtn_Right.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Right.Image_Normal")));
            this.cBtn_Right.Image_Normal_Bottom = null;
            this.cBtn_Right.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Right.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Right.Image_Normal_Middle = null;
            this.cBtn_Right.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Right.Image_Normal_Top = null;
            this.cBtn_Right.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Right.Image_Press")));
            this.cBtn_Right.Image_Press_Bottom = null;
            this.cBtn_Right.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Right.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Right.Image_Press_Middle = null;
            this.cBtn_Right.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Right.Image_Press_Top = null;
            this.cBtn_Right.Image_TabStop = null;
            this.cBtn_Right.Image_TabStop_Bottom = null;
            this.cBtn_Right.Image_TabStop_Center = null;
            this.cBtn_Right.Image_TabStop_Left = null;
            this.cBtn_Right.Image_TabStop_Middle = null;
            this.cBtn_Right.Image_TabStop_Right = null;
            this.cBtn_Right.Image_TabStop_Top = null;
            this.cBtn_Right.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Right.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Right.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Right.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Right.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Right.LabelText = "";
            this.cBtn_Right.Location = new System.Drawing.Point(267, 245);
            this.cBtn_Right.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.cBtn_Right.Name = "cBtn_Right";
            this.cBtn_Right.PressHold = false;
            this.cBtn_Right.Size = new System.Drawing.Size(114, 26);
            this.cBtn_Right.TabIndex = 2;
            this.cBtn_Right.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Right.UseVisualStyleBackColor = true;
            this.cBtn_Right.Click += new System.EventHandler(this.cBtn_Right_Click);
            // 
            // cTbr_Level
            // 
            this.cTbr_Level.AutoSize = false;
            this.cTbr_Level.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Single;
            this.cTbr_Level.BackColor = System.Drawing.SystemColors.Control;
            this.cTbr_Level.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_LevelCheck_Back;
            this.cTbr_Level.BackgroundImage_Bottom = null;
            this.cTbr_Level.BackgroundImage_Center = null;
            this.cTbr_Level.BackgroundImage_Left = null;
            this.cTbr_Level.BackgroundImage_Middle = null;
            this.cTbr_Level.BackgroundImage_Right = null;
            this.cTbr_Level.BackgroundImage_Top = null;
            this.cTbr_Level.ClickUpLimit_Value = 0;
            this.cTbr_Level.Location = new System.Drawing.Point(191, 205);
            this.cTbr_Level.Maximum = 350;
            this.cTbr_Level.Name = "cTbr_Level";
            this.cTbr_Level.Size = new System.Drawing.Size(275, 20);
            this.cTbr_Level.SliderImage_Disable = null;
            this.cTbr_Level.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Dialog_LevelCheck_Position;
            this.cTbr_Level.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Dialog_LevelCheck_Position;
            this.cTbr_Level.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Dialog_LevelCheck_Position;
            this.cTbr_Level.SliderImage_Size = new System.Drawing.Size(10, 20);
            this.cTbr_Level.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Dialog_LevelCheck_Position;
            this.cTbr_Level.TabIndex = 4;
            this.cTbr_Level.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cTbr_Level.Value = 10;
            // 
            // ST090_D03
            // 
            this.ClientSize = new System.Drawing.Size(512, 283);
            this.Controls.Add(this.cTbr_Level);
            this.Controls.Add(this.cBtn_Right);
            this.Controls.Add(this.label_OK);
            this.Controls.Add(this.cBtn_Left);
            this.Mark_Exclamation_Visible = true;
            this.Mark_Information_Visible = true;
            this.Mark_Question_Visible = true;
            this.Name = "ST090_D03";
            this.Text = "antEQ";
            this.Load += new System.EventHandler(this.ST090_D03_Load);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.label_Small_Text, 0);
            this.Controls.SetChildIndex(this.cBtn_Left, 0);
            this.Controls.SetChildIndex(this.label_OK, 0);
            this.Controls.SetChildIndex(this.cBtn_Right, 0);
            this.Controls.SetChildIndex(this.cTbr_Level, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_Level)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
