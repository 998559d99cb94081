namespace Com.ZENVATEC.CustomControl
{
    partial class CustomizedComboBox
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomizedComboBox));
            this.cbx_Base = new Com.ZENVATEC.CustomControl.Custom_ComboBox();
            this.cPbx_ComboBox_Fore = new Com.ZENVATEC.CustomControl.CustomizedPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_ComboBox_Fore)).BeginInit();
            this.SuspendLayout();
            // 
            // cbx_Base
            // 
            this.cbx_Base.FormattingEnabled = true;
            this.cbx_Base.Location = new System.Drawing.Point(0, 0);
            this.cbx_Base.Margin = new System.Windows.Forms.Padding(0);
            this.cbx_Base.Name = "cbx_Base";
            this.cbx_Base.Size = new System.Drawing.Size(120, 20);
            this.cbx_Base.TabIndex = 0;
            this.cbx_Base.TabStop = false;
            this.cbx_Base.SelectedIndexChanged += new System.EventHandler(this.cbx_Base_SelectedIndexChanged);
            // 
            // cPbx_ComboBox_Fore
            // 
            this.cPbx_ComboBox_Fore.BackColor = System.Drawing.Color.Transparent;
            this.cPbx_ComboBox_Fore.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_ComboBox_Fore.BackgroundImage")));
            this.cPbx_ComboBox_Fore.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cPbx_ComboBox_Fore.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPictureBox.COMBINATION_METHOD.Horizontal;
            this.cPbx_ComboBox_Fore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cPbx_ComboBox_Fore.Font = new System.Drawing.Font("Arial", 9F);
            this.cPbx_ComboBox_Fore.ForeColor = System.Drawing.Color.White;
            this.cPbx_ComboBox_Fore.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cPbx_ComboBox_Fore.Image_Disable")));
            this.cPbx_ComboBox_Fore.Image_Disable_Bottom = null;
            this.cPbx_ComboBox_Fore.Image_Disable_Center = global::OWL_Control_Library.Properties.Resources.TextBox_Disable_Center;
            this.cPbx_ComboBox_Fore.Image_Disable_Left = global::OWL_Control_Library.Properties.Resources.TextBox_Disable_Left;
            this.cPbx_ComboBox_Fore.Image_Disable_Middle = null;
            this.cPbx_ComboBox_Fore.Image_Disable_Right = global::OWL_Control_Library.Properties.Resources.ComboBox_Disable_Right;
            this.cPbx_ComboBox_Fore.Image_Disable_Top = null;
            this.cPbx_ComboBox_Fore.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cPbx_ComboBox_Fore.Image_Hover")));
            this.cPbx_ComboBox_Fore.Image_Hover_Bottom = null;
            this.cPbx_ComboBox_Fore.Image_Hover_Center = global::OWL_Control_Library.Properties.Resources.TextBox_Normal_Center;
            this.cPbx_ComboBox_Fore.Image_Hover_Left = global::OWL_Control_Library.Properties.Resources.TextBox_Normal_Left;
            this.cPbx_ComboBox_Fore.Image_Hover_Middle = null;
            this.cPbx_ComboBox_Fore.Image_Hover_Right = global::OWL_Control_Library.Properties.Resources.ComboBox_Hover_Right;
            this.cPbx_ComboBox_Fore.Image_Hover_Top = null;
            this.cPbx_ComboBox_Fore.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cPbx_ComboBox_Fore.Image_Normal")));
            this.cPbx_ComboBox_Fore.Image_Normal_Bottom = null;
            this.cPbx_ComboBox_Fore.Image_Normal_Center = global::OWL_Control_Library.Properties.Resources.TextBox_Normal_Center;
            this.cPbx_ComboBox_Fore.Image_Normal_Left = global::OWL_Control_Library.Properties.Resources.TextBox_Normal_Left;
            this.cPbx_ComboBox_Fore.Image_Normal_Middle = null;
            this.cPbx_ComboBox_Fore.Image_Normal_Right = global::OWL_Control_Library.Properties.Resources.ComboBox_Normal_Right;
            this.cPbx_ComboBox_Fore.Image_Normal_Top = null;
            this.cPbx_ComboBox_Fore.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cPbx_ComboBox_Fore.Image_Press")));
            this.cPbx_ComboBox_Fore.Image_Press_Bottom = null;
            this.cPbx_ComboBox_Fore.Image_Press_Center = global::OWL_Control_Library.Properties.Resources.TextBox_Normal_Center;
            this.cPbx_ComboBox_Fore.Image_Press_Left = global::OWL_Control_Library.Properties.Resources.TextBox_Normal_Left;
            this.cPbx_ComboBox_Fore.Image_Press_Middle = null;
            this.cPbx_ComboBox_Fore.Image_Press_Right = global::OWL_Control_Library.Properties.Resources.ComboBox_Press_Right;
            this.cPbx_ComboBox_Fore.Image_Press_Top = null;
            this.cPbx_ComboBox_Fore.Image_TabStop = ((System.Drawing.Bitmap)(resources.GetObject("cPbx_ComboBox_Fore.Image_TabStop")));
            this.cPbx_ComboBox_Fore.Image_TabStop_Bottom = null;
            this.cPbx_ComboBox_Fore.Image_TabStop_Center = global::OWL_Control_Library.Properties.Resources.TextBox_TabStop_Center;
            this.cPbx_ComboBox_Fore.Image_TabStop_Left = global::OWL_Control_Library.Properties.Resources.TextBox_Normal_Left;
            this.cPbx_ComboBox_Fore.Image_TabStop_Middle = null;
            this.cPbx_ComboBox_Fore.Image_TabStop_Right = global::OWL_Control_Library.Properties.Resources.ComboBox_Normal_Right;
            this.cPbx_ComboBox_Fore.Image_TabStop_Top = null;
            this.cPbx_ComboBox_Fore.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.cPbx_ComboBox_Fore.LabelForeColor = System.Drawing.Color.White;
            this.cPbx_ComboBox_Fore.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cPbx_ComboBox_Fore.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cPbx_ComboBox_Fore.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cPbx_ComboBox_Fore.LabelForeColor_Press = System.Drawing.Color.White;
            this.cPbx_ComboBox_Fore.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cPbx_ComboBox_Fore.LabelPadding = new System.Windows.Forms.Padding(0, 0, 18, 0);
            this.cPbx_ComboBox_Fore.LabelText = "";
            this.cPbx_ComboBox_Fore.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cPbx_ComboBox_Fore.Location = new System.Drawing.Point(0, 0);
            this.cPbx_ComboBox_Fore.Margin = new System.Windows.Forms.Padding(0);
            this.cPbx_ComboBox_Fore.Name = "cPbx_ComboBox_Fore";
            this.cPbx_ComboBox_Fore.PressHold = false;
            this.cPbx_ComboBox_Fore.Size = new System.Drawing.Size(120, 18);
            this.cPbx_ComboBox_Fore.TabIndex = 0;
            this.cPbx_ComboBox_Fore.TabStop = false;
            this.cPbx_ComboBox_Fore.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cPbx_ComboBox_Fore.Click += new System.EventHandler(this.cPbx_ComboBox_Fore_Click);
            // 
            // CustomizedComboBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.cPbx_ComboBox_Fore);
            this.Controls.Add(this.cbx_Base);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CustomizedComboBox";
            this.Size = new System.Drawing.Size(120, 18);
            this.SizeChanged += new System.EventHandler(this.CustomizedComboBox_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_ComboBox_Fore)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_ComboBox_Fore;
        private Com.ZENVATEC.CustomControl.Custom_ComboBox cbx_Base;
    }
}
