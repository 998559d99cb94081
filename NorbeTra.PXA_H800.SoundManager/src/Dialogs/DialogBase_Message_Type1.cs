/*
 * Derives a one-button message form: it hides the inherited minimise and close boxes, adds a
 * footer-image CustomizedButton wired to cBtn_Center_Click, and keeps the same 512x283 client
 * size. Because DialogBase_Message's constructor runs first, label_Big_Text already exists when
 * this setup renumbers its TabIndex to 0, which puts it ahead of the button at 1.
 */
namespace NorbeTra.PXA_H800.SoundManager.Dialogs
{
    using Com.ZENVATEC.CustomControl;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Single-button variant. The minimise and close boxes are hidden, so cBtn_Center is the
    /// visible way to close it.
    /// </summary>
    public class DialogBase_Message_Type1 : DialogBase_Message
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Public, so callers can fill in its LabelText, which starts empty.
        /// </summary>
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Center;

        public DialogBase_Message_Type1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Button_Result is set before Close, so a caller reading it after ShowDialog sees CENTER
        /// alongside the OK result.
        /// </summary>
        private void cBtn_Center_Click(object sender, EventArgs e)
        {
            base.Button_Result = BUTTON_RESULT.CENTER;
            base.DialogResult = System.Windows.Forms.DialogResult.OK;
            base.Close();
        }

        /// <summary>
        /// Each class keeps its own private components, so this one is released before disposal
        /// passes on to DialogBase_Message.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// cBtn_Center is re-indexed last, so it sits in front of every other control.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogBase_Message_Type1));
            this.cBtn_Center = new Com.ZENVATEC.CustomControl.CustomizedButton();
            ((System.ComponentModel.ISupportInitialize) this.pbx_Mark_Question).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.pbx_Mark_Information).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.pbx_Mark_Exclamation).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.cPbx_MinimizeBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.cPbx_CloseBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.cPbx_TitleBar).BeginInit();
            base.SuspendLayout();
            this.label_Big_Text.TabIndex = 0;
            this.cPbx_MinimizeBox.BackgroundImage = (Image) resources.GetObject("cPbx_MinimizeBox.BackgroundImage");
            this.cPbx_MinimizeBox.Visible = false;
            this.cPbx_CloseBox.BackgroundImage = (Image) resources.GetObject("cPbx_CloseBox.BackgroundImage");
            this.cPbx_CloseBox.Visible = false;
            this.cPbx_TitleBar.BackgroundImage = (Image) resources.GetObject("cPbx_TitleBar.BackgroundImage");
            this.cBtn_Center.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.BackgroundImage = H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Center.BackgroundImageLayout = ImageLayout.Stretch;
            this.cBtn_Center.CombinationMethod = CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Center.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Center.CustomImageState = CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Center.FlatAppearance.BorderSize = 0;
            this.cBtn_Center.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Center.Font = new System.Drawing.Font("Arial", 9f);
            this.cBtn_Center.ForeColor = System.Drawing.Color.White;
            this.cBtn_Center.Image_Disable = H800_PC_Application.Properties.Resources.Button_Footer_Disable;
            this.cBtn_Center.Image_Disable_Bottom = null;
            this.cBtn_Center.Image_Disable_Center = null;
            this.cBtn_Center.Image_Disable_Left = null;
            this.cBtn_Center.Image_Disable_Middle = null;
            this.cBtn_Center.Image_Disable_Right = null;
            this.cBtn_Center.Image_Disable_Top = null;
            this.cBtn_Center.Image_Hover = (Bitmap) resources.GetObject("cBtn_Center.Image_Hover");
            this.cBtn_Center.Image_Hover_Bottom = null;
            this.cBtn_Center.Image_Hover_Center = null;
            this.cBtn_Center.Image_Hover_Left = null;
            this.cBtn_Center.Image_Hover_Middle = null;
            this.cBtn_Center.Image_Hover_Right = null;
            this.cBtn_Center.Image_Hover_Top = null;
            this.cBtn_Center.Image_Normal = H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Center.Image_Normal_Bottom = null;
            this.cBtn_Center.Image_Normal_Center = null;
            this.cBtn_Center.Image_Normal_Left = null;
            this.cBtn_Center.Image_Normal_Middle = null;
            this.cBtn_Center.Image_Normal_Right = null;
            this.cBtn_Center.Image_Normal_Top = null;
            this.cBtn_Center.Image_Press = H800_PC_Application.Properties.Resources.Button_Footer_Press;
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
            this.cBtn_Center.Location = new System.Drawing.Point(200, 0xf5);
            this.cBtn_Center.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Center.Name = "cBtn_Center";
            this.cBtn_Center.PressHold = false;
            this.cBtn_Center.Size = new System.Drawing.Size(0x72, 0x1a);
            this.cBtn_Center.TabIndex = 1;
            this.cBtn_Center.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Center.UseVisualStyleBackColor = true;
            this.cBtn_Center.Click += new EventHandler(this.cBtn_Center_Click);
            base.ClientSize = new System.Drawing.Size(0x200, 0x11b);
            base.Controls.Add(this.cBtn_Center);
            this.Mark_Exclamation_Visible = true;
            this.Mark_Information_Visible = true;
            this.Mark_Question_Visible = true;
            base.Name = "DialogBase_Message_Type1";
            base.Controls.SetChildIndex(this.label_Big_Text, 0);
            base.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            base.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
            base.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
            base.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
            base.Controls.SetChildIndex(this.label_Small_Text, 0);
            base.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            base.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            base.Controls.SetChildIndex(this.cBtn_Center, 0);
            ((System.ComponentModel.ISupportInitialize) this.pbx_Mark_Question).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.pbx_Mark_Information).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.pbx_Mark_Exclamation).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.cPbx_MinimizeBox).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.cPbx_CloseBox).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.cPbx_TitleBar).EndInit();
            base.ResumeLayout(false);
        }
    }
}
