namespace Com.ZENVATEC.CustomControl
{
    partial class CustomizedLeftRight
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomizedLeftRight));
            this.cbx_Base = new System.Windows.Forms.ComboBox();
            this.timer_UpDownKey = new System.Windows.Forms.Timer(this.components);
            this.cPbx_Up = new CustomizedPictureBox();
            this.cPbx_TextBox = new CustomizedPictureBox();
            this.cPbx_Down = new CustomizedPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_Up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_Down)).BeginInit();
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
            // timer_UpDownKey
            // 
            this.timer_UpDownKey.Interval = 500;
            this.timer_UpDownKey.Tick += new System.EventHandler(this.timer_UpDownKey_Tick);
            // 
            // cPbx_Up
            // 
            this.cPbx_Up.BackColor = System.Drawing.Color.Transparent;
            this.cPbx_Up.BackgroundImage = global::OWL_Control_Library.Properties.Resources.Button_Right_Normal;
            this.cPbx_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cPbx_Up.CombinationMethod = CustomizedPictureBox.COMBINATION_METHOD.Single;
            this.cPbx_Up.Font = new System.Drawing.Font("Arial", 9F);
            this.cPbx_Up.ForeColor = System.Drawing.Color.White;
            this.cPbx_Up.Image_Disable = global::OWL_Control_Library.Properties.Resources.Button_Right_Disable;
            this.cPbx_Up.Image_Disable_Bottom = null;
            this.cPbx_Up.Image_Disable_Center = null;
            this.cPbx_Up.Image_Disable_Left = null;
            this.cPbx_Up.Image_Disable_Middle = null;
            this.cPbx_Up.Image_Disable_Right = null;
            this.cPbx_Up.Image_Disable_Top = null;
            this.cPbx_Up.Image_Hover = global::OWL_Control_Library.Properties.Resources.Button_Right_Hover;
            this.cPbx_Up.Image_Hover_Bottom = null;
            this.cPbx_Up.Image_Hover_Center = null;
            this.cPbx_Up.Image_Hover_Left = null;
            this.cPbx_Up.Image_Hover_Middle = null;
            this.cPbx_Up.Image_Hover_Right = null;
            this.cPbx_Up.Image_Hover_Top = null;
            this.cPbx_Up.Image_Normal = global::OWL_Control_Library.Properties.Resources.Button_Right_Normal;
            this.cPbx_Up.Image_Normal_Bottom = null;
            this.cPbx_Up.Image_Normal_Center = null;
            this.cPbx_Up.Image_Normal_Left = null;
            this.cPbx_Up.Image_Normal_Middle = null;
            this.cPbx_Up.Image_Normal_Right = null;
            this.cPbx_Up.Image_Normal_Top = null;
            this.cPbx_Up.Image_Press = global::OWL_Control_Library.Properties.Resources.Button_Right_Press;
            this.cPbx_Up.Image_Press_Bottom = null;
            this.cPbx_Up.Image_Press_Center = null;
            this.cPbx_Up.Image_Press_Left = null;
            this.cPbx_Up.Image_Press_Middle = null;
            this.cPbx_Up.Image_Press_Right = null;
            this.cPbx_Up.Image_Press_Top = null;
            this.cPbx_Up.Image_TabStop = global::OWL_Control_Library.Properties.Resources.Button_Right_Normal;
            this.cPbx_Up.Image_TabStop_Bottom = null;
            this.cPbx_Up.Image_TabStop_Center = null;
            this.cPbx_Up.Image_TabStop_Left = null;
            this.cPbx_Up.Image_TabStop_Middle = null;
            this.cPbx_Up.Image_TabStop_Right = null;
            this.cPbx_Up.Image_TabStop_Top = null;
            this.cPbx_Up.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.cPbx_Up.LabelForeColor = System.Drawing.Color.White;
            this.cPbx_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cPbx_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cPbx_Up.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cPbx_Up.LabelForeColor_Press = System.Drawing.Color.White;
            this.cPbx_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cPbx_Up.LabelPadding = new System.Windows.Forms.Padding(0);
            this.cPbx_Up.LabelText = "";
            this.cPbx_Up.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cPbx_Up.Location = new System.Drawing.Point(102, 0);
            this.cPbx_Up.Margin = new System.Windows.Forms.Padding(0);
            this.cPbx_Up.Name = "cPbx_Up";
            this.cPbx_Up.PressHold = false;
            this.cPbx_Up.Size = new System.Drawing.Size(18, 18);
            this.cPbx_Up.TabIndex = 1;
            this.cPbx_Up.TabStop = false;
            this.cPbx_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cPbx_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cPbx_Up_MouseDown);
            this.cPbx_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cPbx_Up_MouseUp);
            // 
            // cPbx_TextBox
            // 
            this.cPbx_TextBox.BackColor = System.Drawing.Color.Transparent;
            this.cPbx_TextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_TextBox.BackgroundImage")));
            this.cPbx_TextBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cPbx_TextBox.CombinationMethod = CustomizedPictureBox.COMBINATION_METHOD.Horizontal;
            this.cPbx_TextBox.Font = new System.Drawing.Font("Arial", 9F);
            this.cPbx_TextBox.ForeColor = System.Drawing.Color.White;
            this.cPbx_TextBox.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cPbx_TextBox.Image_Disable")));
            this.cPbx_TextBox.Image_Disable_Bottom = null;
            this.cPbx_TextBox.Image_Disable_Center = global::OWL_Control_Library.Properties.Resources.TextBox_Disable_Center;
            this.cPbx_TextBox.Image_Disable_Left = global::OWL_Control_Library.Properties.Resources.TextBox_Disable_Left;
            this.cPbx_TextBox.Image_Disable_Middle = null;
            this.cPbx_TextBox.Image_Disable_Right = global::OWL_Control_Library.Properties.Resources.TextBox_Disable_Right;
            this.cPbx_TextBox.Image_Disable_Top = null;
            this.cPbx_TextBox.Image_Hover = null;
            this.cPbx_TextBox.Image_Hover_Bottom = null;
            this.cPbx_TextBox.Image_Hover_Center = null;
            this.cPbx_TextBox.Image_Hover_Left = null;
            this.cPbx_TextBox.Image_Hover_Middle = null;
            this.cPbx_TextBox.Image_Hover_Right = null;
            this.cPbx_TextBox.Image_Hover_Top = null;
            this.cPbx_TextBox.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cPbx_TextBox.Image_Normal")));
            this.cPbx_TextBox.Image_Normal_Bottom = null;
            this.cPbx_TextBox.Image_Normal_Center = global::OWL_Control_Library.Properties.Resources.TextBox_Normal_Center;
            this.cPbx_TextBox.Image_Normal_Left = global::OWL_Control_Library.Properties.Resources.TextBox_Normal_Left;
            this.cPbx_TextBox.Image_Normal_Middle = null;
            this.cPbx_TextBox.Image_Normal_Right = global::OWL_Control_Library.Properties.Resources.TextBox_Normal_Right;
            this.cPbx_TextBox.Image_Normal_Top = null;
            this.cPbx_TextBox.Image_Press = null;
            this.cPbx_TextBox.Image_Press_Bottom = null;
            this.cPbx_TextBox.Image_Press_Center = null;
            this.cPbx_TextBox.Image_Press_Left = null;
            this.cPbx_TextBox.Image_Press_Middle = null;
            this.cPbx_TextBox.Image_Press_Right = null;
            this.cPbx_TextBox.Image_Press_Top = null;
            this.cPbx_TextBox.Image_TabStop = ((System.Drawing.Bitmap)(resources.GetObject("cPbx_TextBox.Image_TabStop")));
            this.cPbx_TextBox.Image_TabStop_Bottom = null;
            this.cPbx_TextBox.Image_TabStop_Center = global::OWL_Control_Library.Properties.Resources.TextBox_TabStop_Center;
            this.cPbx_TextBox.Image_TabStop_Left = global::OWL_Control_Library.Properties.Resources.TextBox_Normal_Left;
            this.cPbx_TextBox.Image_TabStop_Middle = null;
            this.cPbx_TextBox.Image_TabStop_Right = global::OWL_Control_Library.Properties.Resources.TextBox_Normal_Right;
            this.cPbx_TextBox.Image_TabStop_Top = null;
            this.cPbx_TextBox.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.cPbx_TextBox.LabelForeColor = System.Drawing.Color.White;
            this.cPbx_TextBox.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cPbx_TextBox.LabelForeColor_Hover = System.Drawing.Color.White;
            this.cPbx_TextBox.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cPbx_TextBox.LabelForeColor_Press = System.Drawing.Color.White;
            this.cPbx_TextBox.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cPbx_TextBox.LabelPadding = new System.Windows.Forms.Padding(0);
            this.cPbx_TextBox.LabelText = "";
            this.cPbx_TextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cPbx_TextBox.Location = new System.Drawing.Point(18, 0);
            this.cPbx_TextBox.Margin = new System.Windows.Forms.Padding(0);
            this.cPbx_TextBox.Name = "cPbx_TextBox";
            this.cPbx_TextBox.PressHold = false;
            this.cPbx_TextBox.Size = new System.Drawing.Size(84, 18);
            this.cPbx_TextBox.TabIndex = 1;
            this.cPbx_TextBox.TabStop = false;
            this.cPbx_TextBox.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cPbx_TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cPbx_TextBox_MouseDown);
            // 
            // cPbx_Down
            // 
            this.cPbx_Down.BackColor = System.Drawing.Color.Transparent;
            this.cPbx_Down.BackgroundImage = global::OWL_Control_Library.Properties.Resources.Button_Left_Normal;
            this.cPbx_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cPbx_Down.CombinationMethod = CustomizedPictureBox.COMBINATION_METHOD.Single;
            this.cPbx_Down.Font = new System.Drawing.Font("Arial", 9F);
            this.cPbx_Down.ForeColor = System.Drawing.Color.White;
            this.cPbx_Down.Image_Disable = global::OWL_Control_Library.Properties.Resources.Button_Left_Disable;
            this.cPbx_Down.Image_Disable_Bottom = null;
            this.cPbx_Down.Image_Disable_Center = null;
            this.cPbx_Down.Image_Disable_Left = null;
            this.cPbx_Down.Image_Disable_Middle = null;
            this.cPbx_Down.Image_Disable_Right = null;
            this.cPbx_Down.Image_Disable_Top = null;
            this.cPbx_Down.Image_Hover = global::OWL_Control_Library.Properties.Resources.Button_Left_Hover;
            this.cPbx_Down.Image_Hover_Bottom = null;
            this.cPbx_Down.Image_Hover_Center = null;
            this.cPbx_Down.Image_Hover_Left = null;
            this.cPbx_Down.Image_Hover_Middle = null;
            this.cPbx_Down.Image_Hover_Right = null;
            this.cPbx_Down.Image_Hover_Top = null;
            this.cPbx_Down.Image_Normal = global::OWL_Control_Library.Properties.Resources.Button_Left_Normal;
            this.cPbx_Down.Image_Normal_Bottom = null;
            this.cPbx_Down.Image_Normal_Center = null;
            this.cPbx_Down.Image_Normal_Left = null;
            this.cPbx_Down.Image_Normal_Middle = null;
            this.cPbx_Down.Image_Normal_Right = null;
            this.cPbx_Down.Image_Normal_Top = null;
            this.cPbx_Down.Image_Press = global::OWL_Control_Library.Properties.Resources.Button_Left_Press;
            this.cPbx_Down.Image_Press_Bottom = null;
            this.cPbx_Down.Image_Press_Center = null;
            this.cPbx_Down.Image_Press_Left = null;
            this.cPbx_Down.Image_Press_Middle = null;
            this.cPbx_Down.Image_Press_Right = null;
            this.cPbx_Down.Image_Press_Top = null;
            this.cPbx_Down.Image_TabStop = global::OWL_Control_Library.Properties.Resources.Button_Left_Normal;
            this.cPbx_Down.Image_TabStop_Bottom = null;
            this.cPbx_Down.Image_TabStop_Center = null;
            this.cPbx_Down.Image_TabStop_Left = null;
            this.cPbx_Down.Image_TabStop_Middle = null;
            this.cPbx_Down.Image_TabStop_Right = null;
            this.cPbx_Down.Image_TabStop_Top = null;
            this.cPbx_Down.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.cPbx_Down.LabelForeColor = System.Drawing.Color.White;
            this.cPbx_Down.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cPbx_Down.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cPbx_Down.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cPbx_Down.LabelForeColor_Press = System.Drawing.Color.White;
            this.cPbx_Down.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cPbx_Down.LabelPadding = new System.Windows.Forms.Padding(0);
            this.cPbx_Down.LabelText = "";
            this.cPbx_Down.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cPbx_Down.Location = new System.Drawing.Point(0, 0);
            this.cPbx_Down.Margin = new System.Windows.Forms.Padding(0);
            this.cPbx_Down.Name = "cPbx_Down";
            this.cPbx_Down.PressHold = false;
            this.cPbx_Down.Size = new System.Drawing.Size(18, 18);
            this.cPbx_Down.TabIndex = 1;
            this.cPbx_Down.TabStop = false;
            this.cPbx_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cPbx_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cPbx_Down_MouseDown);
            this.cPbx_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cPbx_Down_MouseUp);
            // 
            // CustomizedLeftRight
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.cPbx_Up);
            this.Controls.Add(this.cPbx_TextBox);
            this.Controls.Add(this.cPbx_Down);
            this.Controls.Add(this.cbx_Base);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CustomizedLeftRight";
            this.Size = new System.Drawing.Size(120, 18);
            this.SizeChanged += new System.EventHandler(this.CustomizedUpDown_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_Up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_Down)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox cbx_Base;
        private CustomizedPictureBox cPbx_Down;
        private CustomizedPictureBox cPbx_Up;
        private CustomizedPictureBox cPbx_TextBox;
        private System.Windows.Forms.Timer timer_UpDownKey;
    }
}
