namespace NorbeTra.PXA_H800.SoundManager
{
    partial class BaseForm
    {
        private System.ComponentModel.IContainer components;
        protected Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_MinimizeBox;
        protected Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_CloseBox;
        protected Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_TitleBar;
        private System.Windows.Forms.Timer trackBar_timer;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseForm));
            this.cPbx_CloseBox = new Com.ZENVATEC.CustomControl.CustomizedPictureBox();
            this.cPbx_MinimizeBox = new Com.ZENVATEC.CustomControl.CustomizedPictureBox();
            this.cPbx_TitleBar = new Com.ZENVATEC.CustomControl.CustomizedPictureBox();
            this.trackBar_timer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // cPbx_CloseBox
            // 
            this.cPbx_CloseBox.BackColor = System.Drawing.Color.Transparent;
            this.cPbx_CloseBox.BackgroundImage = global::H800_PC_Application.Properties.Resources.CloseBox;
            this.cPbx_CloseBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cPbx_CloseBox.CombinationMethod = default(Com.ZENVATEC.CustomControl.CustomizedPictureBox.COMBINATION_METHOD);
            this.cPbx_CloseBox.Font = new System.Drawing.Font("Arial", 9F);
            this.cPbx_CloseBox.ForeColor = System.Drawing.Color.White;
            this.cPbx_CloseBox.Image_Disable = null;
            this.cPbx_CloseBox.Image_Disable_Bottom = null;
            this.cPbx_CloseBox.Image_Disable_Center = null;
            this.cPbx_CloseBox.Image_Disable_Left = null;
            this.cPbx_CloseBox.Image_Disable_Middle = null;
            this.cPbx_CloseBox.Image_Disable_Right = null;
            this.cPbx_CloseBox.Image_Disable_Top = null;
            this.cPbx_CloseBox.Image_Hover = global::H800_PC_Application.Properties.Resources.CloseBox_Hover;
            this.cPbx_CloseBox.Image_Hover_Bottom = null;
            this.cPbx_CloseBox.Image_Hover_Center = null;
            this.cPbx_CloseBox.Image_Hover_Left = null;
            this.cPbx_CloseBox.Image_Hover_Middle = null;
            this.cPbx_CloseBox.Image_Hover_Right = null;
            this.cPbx_CloseBox.Image_Hover_Top = null;
            this.cPbx_CloseBox.Image_Normal = global::H800_PC_Application.Properties.Resources.CloseBox;
            this.cPbx_CloseBox.Image_Normal_Bottom = null;
            this.cPbx_CloseBox.Image_Normal_Center = null;
            this.cPbx_CloseBox.Image_Normal_Left = null;
            this.cPbx_CloseBox.Image_Normal_Middle = null;
            this.cPbx_CloseBox.Image_Normal_Right = null;
            this.cPbx_CloseBox.Image_Normal_Top = null;
            this.cPbx_CloseBox.Image_Press = global::H800_PC_Application.Properties.Resources.CloseBox_Press;
            this.cPbx_CloseBox.Image_Press_Bottom = null;
            this.cPbx_CloseBox.Image_Press_Center = null;
            this.cPbx_CloseBox.Image_Press_Left = null;
            this.cPbx_CloseBox.Image_Press_Middle = null;
            this.cPbx_CloseBox.Image_Press_Right = null;
            this.cPbx_CloseBox.Image_Press_Top = null;
            this.cPbx_CloseBox.Image_TabStop = null;
            this.cPbx_CloseBox.Image_TabStop_Bottom = null;
            this.cPbx_CloseBox.Image_TabStop_Center = null;
            this.cPbx_CloseBox.Image_TabStop_Left = null;
            this.cPbx_CloseBox.Image_TabStop_Middle = null;
            this.cPbx_CloseBox.Image_TabStop_Right = null;
            this.cPbx_CloseBox.Image_TabStop_Top = null;
            this.cPbx_CloseBox.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.cPbx_CloseBox.LabelForeColor = System.Drawing.Color.White;
            this.cPbx_CloseBox.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cPbx_CloseBox.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cPbx_CloseBox.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cPbx_CloseBox.LabelForeColor_Press = System.Drawing.Color.White;
            this.cPbx_CloseBox.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cPbx_CloseBox.LabelPadding = new System.Windows.Forms.Padding(0);
            this.cPbx_CloseBox.LabelText = "";
            this.cPbx_CloseBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cPbx_CloseBox.Location = new System.Drawing.Point(299, 1);
            this.cPbx_CloseBox.Margin = new System.Windows.Forms.Padding(0);
            this.cPbx_CloseBox.Name = "cPbx_CloseBox";
            this.cPbx_CloseBox.PressHold = false;
            this.cPbx_CloseBox.Size = new System.Drawing.Size(19, 19);
            this.cPbx_CloseBox.TabIndex = 2;
            this.cPbx_CloseBox.TabStop = false;
            this.cPbx_CloseBox.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cPbx_CloseBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cPbx_CloseBox_MouseDown);
            this.cPbx_CloseBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cPbx_CloseBox_MouseUp);
            // 
            // cPbx_MinimizeBox
            // 
            this.cPbx_MinimizeBox.BackColor = System.Drawing.Color.Transparent;
            this.cPbx_MinimizeBox.BackgroundImage = global::H800_PC_Application.Properties.Resources.MinimizeBox;
            this.cPbx_MinimizeBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cPbx_MinimizeBox.CombinationMethod = default(Com.ZENVATEC.CustomControl.CustomizedPictureBox.COMBINATION_METHOD);
            this.cPbx_MinimizeBox.Font = new System.Drawing.Font("Arial", 9F);
            this.cPbx_MinimizeBox.ForeColor = System.Drawing.Color.White;
            this.cPbx_MinimizeBox.Image_Disable = null;
            this.cPbx_MinimizeBox.Image_Disable_Bottom = null;
            this.cPbx_MinimizeBox.Image_Disable_Center = null;
            this.cPbx_MinimizeBox.Image_Disable_Left = null;
            this.cPbx_MinimizeBox.Image_Disable_Middle = null;
            this.cPbx_MinimizeBox.Image_Disable_Right = null;
            this.cPbx_MinimizeBox.Image_Disable_Top = null;
            this.cPbx_MinimizeBox.Image_Hover = global::H800_PC_Application.Properties.Resources.MinimizeBox_Hover;
            this.cPbx_MinimizeBox.Image_Hover_Bottom = null;
            this.cPbx_MinimizeBox.Image_Hover_Center = null;
            this.cPbx_MinimizeBox.Image_Hover_Left = null;
            this.cPbx_MinimizeBox.Image_Hover_Middle = null;
            this.cPbx_MinimizeBox.Image_Hover_Right = null;
            this.cPbx_MinimizeBox.Image_Hover_Top = null;
            this.cPbx_MinimizeBox.Image_Normal = global::H800_PC_Application.Properties.Resources.MinimizeBox;
            this.cPbx_MinimizeBox.Image_Normal_Bottom = null;
            this.cPbx_MinimizeBox.Image_Normal_Center = null;
            this.cPbx_MinimizeBox.Image_Normal_Left = null;
            this.cPbx_MinimizeBox.Image_Normal_Middle = null;
            this.cPbx_MinimizeBox.Image_Normal_Right = null;
            this.cPbx_MinimizeBox.Image_Normal_Top = null;
            this.cPbx_MinimizeBox.Image_Press = global::H800_PC_Application.Properties.Resources.MinimizeBox_Press;
            this.cPbx_MinimizeBox.Image_Press_Bottom = null;
            this.cPbx_MinimizeBox.Image_Press_Center = null;
            this.cPbx_MinimizeBox.Image_Press_Left = null;
            this.cPbx_MinimizeBox.Image_Press_Middle = null;
            this.cPbx_MinimizeBox.Image_Press_Right = null;
            this.cPbx_MinimizeBox.Image_Press_Top = null;
            this.cPbx_MinimizeBox.Image_TabStop = null;
            this.cPbx_MinimizeBox.Image_TabStop_Bottom = null;
            this.cPbx_MinimizeBox.Image_TabStop_Center = null;
            this.cPbx_MinimizeBox.Image_TabStop_Left = null;
            this.cPbx_MinimizeBox.Image_TabStop_Middle = null;
            this.cPbx_MinimizeBox.Image_TabStop_Right = null;
            this.cPbx_MinimizeBox.Image_TabStop_Top = null;
            this.cPbx_MinimizeBox.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.cPbx_MinimizeBox.LabelForeColor = System.Drawing.Color.White;
            this.cPbx_MinimizeBox.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cPbx_MinimizeBox.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cPbx_MinimizeBox.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cPbx_MinimizeBox.LabelForeColor_Press = System.Drawing.Color.White;
            this.cPbx_MinimizeBox.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cPbx_MinimizeBox.LabelPadding = new System.Windows.Forms.Padding(0);
            this.cPbx_MinimizeBox.LabelText = "";
            this.cPbx_MinimizeBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cPbx_MinimizeBox.Location = new System.Drawing.Point(276, 1);
            this.cPbx_MinimizeBox.Margin = new System.Windows.Forms.Padding(0);
            this.cPbx_MinimizeBox.Name = "cPbx_MinimizeBox";
            this.cPbx_MinimizeBox.PressHold = false;
            this.cPbx_MinimizeBox.Size = new System.Drawing.Size(19, 19);
            this.cPbx_MinimizeBox.TabIndex = 1;
            this.cPbx_MinimizeBox.TabStop = false;
            this.cPbx_MinimizeBox.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cPbx_MinimizeBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cPbx_MinimizeBox_MouseDown);
            this.cPbx_MinimizeBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cPbx_MinimizeBox_MouseUp);
            // 
            // cPbx_TitleBar
            // 
            this.cPbx_TitleBar.BackColor = System.Drawing.Color.Transparent;
            this.cPbx_TitleBar.BackgroundImage = global::H800_PC_Application.Properties.Resources.SubHeader;
            this.cPbx_TitleBar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cPbx_TitleBar.CombinationMethod = default(Com.ZENVATEC.CustomControl.CustomizedPictureBox.COMBINATION_METHOD);
            this.cPbx_TitleBar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cPbx_TitleBar.ForeColor = System.Drawing.Color.White;
            this.cPbx_TitleBar.Image_Disable = null;
            this.cPbx_TitleBar.Image_Disable_Bottom = null;
            this.cPbx_TitleBar.Image_Disable_Center = null;
            this.cPbx_TitleBar.Image_Disable_Left = null;
            this.cPbx_TitleBar.Image_Disable_Middle = null;
            this.cPbx_TitleBar.Image_Disable_Right = null;
            this.cPbx_TitleBar.Image_Disable_Top = null;
            this.cPbx_TitleBar.Image_Hover = null;
            this.cPbx_TitleBar.Image_Hover_Bottom = null;
            this.cPbx_TitleBar.Image_Hover_Center = null;
            this.cPbx_TitleBar.Image_Hover_Left = null;
            this.cPbx_TitleBar.Image_Hover_Middle = null;
            this.cPbx_TitleBar.Image_Hover_Right = null;
            this.cPbx_TitleBar.Image_Hover_Top = null;
            this.cPbx_TitleBar.Image_Normal = global::H800_PC_Application.Properties.Resources.SubHeader;
            this.cPbx_TitleBar.Image_Normal_Bottom = null;
            this.cPbx_TitleBar.Image_Normal_Center = null;
            this.cPbx_TitleBar.Image_Normal_Left = null;
            this.cPbx_TitleBar.Image_Normal_Middle = null;
            this.cPbx_TitleBar.Image_Normal_Right = null;
            this.cPbx_TitleBar.Image_Normal_Top = null;
            this.cPbx_TitleBar.Image_Press = null;
            this.cPbx_TitleBar.Image_Press_Bottom = null;
            this.cPbx_TitleBar.Image_Press_Center = null;
            this.cPbx_TitleBar.Image_Press_Left = null;
            this.cPbx_TitleBar.Image_Press_Middle = null;
            this.cPbx_TitleBar.Image_Press_Right = null;
            this.cPbx_TitleBar.Image_Press_Top = null;
            this.cPbx_TitleBar.Image_TabStop = null;
            this.cPbx_TitleBar.Image_TabStop_Bottom = null;
            this.cPbx_TitleBar.Image_TabStop_Center = null;
            this.cPbx_TitleBar.Image_TabStop_Left = null;
            this.cPbx_TitleBar.Image_TabStop_Middle = null;
            this.cPbx_TitleBar.Image_TabStop_Right = null;
            this.cPbx_TitleBar.Image_TabStop_Top = null;
            this.cPbx_TitleBar.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cPbx_TitleBar.LabelForeColor = System.Drawing.Color.White;
            this.cPbx_TitleBar.LabelForeColor_Disable = System.Drawing.Color.Fuchsia;
            this.cPbx_TitleBar.LabelForeColor_Hover = System.Drawing.Color.Fuchsia;
            this.cPbx_TitleBar.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cPbx_TitleBar.LabelForeColor_Press = System.Drawing.Color.Fuchsia;
            this.cPbx_TitleBar.LabelForeColor_TabStop = System.Drawing.Color.Fuchsia;
            this.cPbx_TitleBar.LabelPadding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.cPbx_TitleBar.LabelText = "ELTAREN PXA-H800 Sound Manager";
            this.cPbx_TitleBar.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cPbx_TitleBar.Location = new System.Drawing.Point(0, 0);
            this.cPbx_TitleBar.Margin = new System.Windows.Forms.Padding(0);
            this.cPbx_TitleBar.Name = "cPbx_TitleBar";
            this.cPbx_TitleBar.PressHold = false;
            this.cPbx_TitleBar.Size = new System.Drawing.Size(320, 21);
            this.cPbx_TitleBar.TabIndex = 0;
            this.cPbx_TitleBar.TabStop = false;
            this.cPbx_TitleBar.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cPbx_TitleBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cPbx_TitleBar_MouseMove);
            this.cPbx_TitleBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cPbx_TitleBar_MouseDown);
            // 
            // trackBar_timer
            // 
            this.trackBar_timer.Tick += new System.EventHandler(this.trackBar_timer_Tick);
            // 
            // BaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(320, 566);
            this.ControlBox = false;
            this.Controls.Add(this.cPbx_CloseBox);
            this.Controls.Add(this.cPbx_MinimizeBox);
            this.Controls.Add(this.cPbx_TitleBar);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BaseForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Main Menu";
            this.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.Deactivate += new System.EventHandler(this.BaseForm_Deactivate);
            this.Activated += new System.EventHandler(this.BaseForm_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
