namespace NorbeTra.PXA_H800.SoundManager
{
    partial class ST100_D00
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Select1;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Select2;
        public System.Windows.Forms.Label label_Big_Text;
        public System.Windows.Forms.Label label_Big_Text2;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Center;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ST100_D00));
            this.cBtn_Select1 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Select2 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_Big_Text = new System.Windows.Forms.Label();
            this.label_Big_Text2 = new System.Windows.Forms.Label();
            this.cBtn_Center = new Com.ZENVATEC.CustomControl.CustomizedButton();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Small_Text
            //
            this.label_Small_Text.Location = new System.Drawing.Point(78, 32);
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
            // cBtn_Select1
            //
            this.cBtn_Select1.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select1.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Select1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Select1.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Select1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Select1.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Select1.FlatAppearance.BorderSize = 0;
            this.cBtn_Select1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Select1.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Select1.ForeColor = System.Drawing.Color.White;
            this.cBtn_Select1.Image_Disable = null;
            this.cBtn_Select1.Image_Disable_Bottom = null;
            this.cBtn_Select1.Image_Disable_Center = null;
            this.cBtn_Select1.Image_Disable_Left = null;
            this.cBtn_Select1.Image_Disable_Middle = null;
            this.cBtn_Select1.Image_Disable_Right = null;
            this.cBtn_Select1.Image_Disable_Top = null;
            this.cBtn_Select1.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_F_Hover;
            this.cBtn_Select1.Image_Hover_Bottom = null;
            this.cBtn_Select1.Image_Hover_Center = null;
            this.cBtn_Select1.Image_Hover_Left = null;
            this.cBtn_Select1.Image_Hover_Middle = null;
            this.cBtn_Select1.Image_Hover_Right = null;
            this.cBtn_Select1.Image_Hover_Top = null;
            this.cBtn_Select1.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Select1.Image_Normal_Bottom = null;
            this.cBtn_Select1.Image_Normal_Center = null;
            this.cBtn_Select1.Image_Normal_Left = null;
            this.cBtn_Select1.Image_Normal_Middle = null;
            this.cBtn_Select1.Image_Normal_Right = null;
            this.cBtn_Select1.Image_Normal_Top = null;
            this.cBtn_Select1.Image_Press = global::H800_PC_Application.Properties.Resources.Button_F_Press;
            this.cBtn_Select1.Image_Press_Bottom = null;
            this.cBtn_Select1.Image_Press_Center = null;
            this.cBtn_Select1.Image_Press_Left = null;
            this.cBtn_Select1.Image_Press_Middle = null;
            this.cBtn_Select1.Image_Press_Right = null;
            this.cBtn_Select1.Image_Press_Top = null;
            this.cBtn_Select1.Image_TabStop = null;
            this.cBtn_Select1.Image_TabStop_Bottom = null;
            this.cBtn_Select1.Image_TabStop_Center = null;
            this.cBtn_Select1.Image_TabStop_Left = null;
            this.cBtn_Select1.Image_TabStop_Middle = null;
            this.cBtn_Select1.Image_TabStop_Right = null;
            this.cBtn_Select1.Image_TabStop_Top = null;
            this.cBtn_Select1.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Select1.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Select1.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Select1.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Select1.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Select1.LabelText = "";
            this.cBtn_Select1.Location = new System.Drawing.Point(22, 86);
            this.cBtn_Select1.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Select1.Name = "cBtn_Select1";
            this.cBtn_Select1.PressHold = false;
            this.cBtn_Select1.Size = new System.Drawing.Size(78, 52);
            this.cBtn_Select1.TabIndex = 1;
            this.cBtn_Select1.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Select1.UseVisualStyleBackColor = true;
            this.cBtn_Select1.Click += new System.EventHandler(this.cBtn_Select1_Click);
            //
            // cBtn_Select2
            //
            this.cBtn_Select2.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select2.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Select2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Select2.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Select2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Select2.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Select2.FlatAppearance.BorderSize = 0;
            this.cBtn_Select2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Select2.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Select2.ForeColor = System.Drawing.Color.White;
            this.cBtn_Select2.Image_Disable = null;
            this.cBtn_Select2.Image_Disable_Bottom = null;
            this.cBtn_Select2.Image_Disable_Center = null;
            this.cBtn_Select2.Image_Disable_Left = null;
            this.cBtn_Select2.Image_Disable_Middle = null;
            this.cBtn_Select2.Image_Disable_Right = null;
            this.cBtn_Select2.Image_Disable_Top = null;
            this.cBtn_Select2.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_F_Hover;
            this.cBtn_Select2.Image_Hover_Bottom = null;
            this.cBtn_Select2.Image_Hover_Center = null;
            this.cBtn_Select2.Image_Hover_Left = null;
            this.cBtn_Select2.Image_Hover_Middle = null;
            this.cBtn_Select2.Image_Hover_Right = null;
            this.cBtn_Select2.Image_Hover_Top = null;
            this.cBtn_Select2.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Select2.Image_Normal_Bottom = null;
            this.cBtn_Select2.Image_Normal_Center = null;
            this.cBtn_Select2.Image_Normal_Left = null;
            this.cBtn_Select2.Image_Normal_Middle = null;
            this.cBtn_Select2.Image_Normal_Right = null;
            this.cBtn_Select2.Image_Normal_Top = null;
            this.cBtn_Select2.Image_Press = global::H800_PC_Application.Properties.Resources.Button_F_Press;
            this.cBtn_Select2.Image_Press_Bottom = null;
            this.cBtn_Select2.Image_Press_Center = null;
            this.cBtn_Select2.Image_Press_Left = null;
            this.cBtn_Select2.Image_Press_Middle = null;
            this.cBtn_Select2.Image_Press_Right = null;
            this.cBtn_Select2.Image_Press_Top = null;
            this.cBtn_Select2.Image_TabStop = null;
            this.cBtn_Select2.Image_TabStop_Bottom = null;
            this.cBtn_Select2.Image_TabStop_Center = null;
            this.cBtn_Select2.Image_TabStop_Left = null;
            this.cBtn_Select2.Image_TabStop_Middle = null;
            this.cBtn_Select2.Image_TabStop_Right = null;
            this.cBtn_Select2.Image_TabStop_Top = null;
            this.cBtn_Select2.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Select2.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Select2.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Select2.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Select2.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Select2.LabelText = "";
            this.cBtn_Select2.Location = new System.Drawing.Point(23, 165);
            this.cBtn_Select2.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Select2.Name = "cBtn_Select2";
            this.cBtn_Select2.PressHold = false;
            this.cBtn_Select2.Size = new System.Drawing.Size(78, 52);
            this.cBtn_Select2.TabIndex = 2;
            this.cBtn_Select2.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Select2.UseVisualStyleBackColor = true;
            this.cBtn_Select2.Click += new System.EventHandler(this.cBtn_Select2_Click);
            //
            // label_Big_Text
            //
            this.label_Big_Text.BackColor = System.Drawing.Color.FromArgb(50, 55, 63);
            this.label_Big_Text.CausesValidation = false;
            this.label_Big_Text.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Big_Text.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Big_Text.ForeColor = System.Drawing.Color.White;
            this.label_Big_Text.Location = new System.Drawing.Point(109, 86);
            this.label_Big_Text.Name = "label_Big_Text";
            this.label_Big_Text.Size = new System.Drawing.Size(381, 52);
            this.label_Big_Text.TabIndex = 4;
            this.label_Big_Text.Text = "label1";
            //
            // label_Big_Text2
            //
            this.label_Big_Text2.BackColor = System.Drawing.Color.FromArgb(50, 55, 63);
            this.label_Big_Text2.CausesValidation = false;
            this.label_Big_Text2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Big_Text2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Big_Text2.ForeColor = System.Drawing.Color.White;
            this.label_Big_Text2.Location = new System.Drawing.Point(109, 165);
            this.label_Big_Text2.Name = "label_Big_Text2";
            this.label_Big_Text2.Size = new System.Drawing.Size(381, 52);
            this.label_Big_Text2.TabIndex = 5;
            this.label_Big_Text2.Text = "label1";
            //
            // cBtn_Center
            //
            this.cBtn_Center.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Center.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Center.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Center.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Center.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Center.FlatAppearance.BorderSize = 0;
            this.cBtn_Center.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Center.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Center.ForeColor = System.Drawing.Color.White;
            this.cBtn_Center.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Footer_Disable;
            this.cBtn_Center.Image_Disable_Bottom = null;
            this.cBtn_Center.Image_Disable_Center = null;
            this.cBtn_Center.Image_Disable_Left = null;
            this.cBtn_Center.Image_Disable_Middle = null;
            this.cBtn_Center.Image_Disable_Right = null;
            this.cBtn_Center.Image_Disable_Top = null;
            this.cBtn_Center.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Center.Image_Hover")));
            this.cBtn_Center.Image_Hover_Bottom = null;
            this.cBtn_Center.Image_Hover_Center = null;
            this.cBtn_Center.Image_Hover_Left = null;
            this.cBtn_Center.Image_Hover_Middle = null;
            this.cBtn_Center.Image_Hover_Right = null;
            this.cBtn_Center.Image_Hover_Top = null;
            this.cBtn_Center.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Center.Image_Normal_Bottom = null;
            this.cBtn_Center.Image_Normal_Center = null;
            this.cBtn_Center.Image_Normal_Left = null;
            this.cBtn_Center.Image_Normal_Middle = null;
            this.cBtn_Center.Image_Normal_Right = null;
            this.cBtn_Center.Image_Normal_Top = null;
            this.cBtn_Center.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Footer_Press;
            this.cBtn_Center.Image_Press_Bottom = null;
            this.cBtn_Center.Image_Press_Center = null;
            this.cBtn_Center.Image_Press_Left = null;
            this.cBtn_Center.Image_Press_Middle = null;
            this.cBtn_Center.Image_Press_Right = null;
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
            this.cBtn_Center.TabIndex = 3;
            this.cBtn_Center.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Center.UseVisualStyleBackColor = true;
            this.cBtn_Center.Click += new System.EventHandler(this.cBtn_Center_Click);
            // 
            // ST100_D00
            //
            this.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_Base_2Select_Back;
            this.ClientSize = new System.Drawing.Size(512, 283);
            this.Controls.Add(this.cBtn_Center);
            this.Controls.Add(this.label_Big_Text2);
            this.Controls.Add(this.label_Big_Text);
            this.Controls.Add(this.cBtn_Select2);
            this.Controls.Add(this.cBtn_Select1);
            this.Mark_Exclamation_Visible = true;
            this.Mark_Information_Visible = true;
            this.Mark_Question_Visible = true;
            this.Name = "ST100_D00";
            this.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.label_Small_Text, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.cBtn_Select1, 0);
            this.Controls.SetChildIndex(this.cBtn_Select2, 0);
            this.Controls.SetChildIndex(this.label_Big_Text, 0);
            this.Controls.SetChildIndex(this.label_Big_Text2, 0);
            this.Controls.SetChildIndex(this.cBtn_Center, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
