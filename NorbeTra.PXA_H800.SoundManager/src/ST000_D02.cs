/*
 * Shows a modal two-choice line check prompt on top of DialogBase. InitializeComponent builds the
 * buttons and two message labels, and then the constructor fills in the captions and texts from
 * TextClass. Each click handler stores a RESULT in the inherited Result, writes it to BaseForm.Log
 * and closes the form.
 */
namespace NorbeTra.PXA_H800.SoundManager
{
    using NorbeTra.PXA_H800.SoundManager.Dialogs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Two-choice line check prompt: the first button asks for a retry, the second lets the user go
    /// on offline. Both close the dialog with DialogResult.OK, so callers must read Result to tell
    /// them apart.
    /// </summary>
    public class ST000_D02 : DialogBase
    {
        private IContainer components;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Select1;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Select2;
        public Label label_Big_Text;
        public Label label_Big_Text2;

        public ST000_D02()
        {
            this.InitializeComponent();
            
            this.Text = "Line Check";

            // Only the exclamation mark stays visible; InitializeComponent set all three marks
            // visible on the base first.
            this.pbx_Mark_Exclamation.Visible = true;
            this.pbx_Mark_Information.Visible = false;
            this.pbx_Mark_Question.Visible = false;
            // The captions are set after InitializeComponent, which blanks both LabelText values,
            // so swapping the order would leave the buttons empty.
            this.cBtn_Select1.LabelText = "RETRY";
            this.cBtn_Select2.LabelText = "OFFLINE";
            // The title goes to the inherited small label. Each main text sits level with one
            // button: label_Big_Text at y 0x56 beside RETRY, and label_Big_Text2 at y 0xa5 beside
            // OFFLINE.
            this.label_Small_Text.Text = TextClass.Get_ST000_D02_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            this.label_Big_Text.Text = TextClass.Get_ST000_D02_Msg(TextClass.TEXT_NUM.MAIN_TEXT1);
            this.label_Big_Text2.Text = TextClass.Get_ST000_D02_Msg(TextClass.TEXT_NUM.MAIN_TEXT2);
        }

        private void cBtn_Select1_Click(object sender, EventArgs e)
        {
            // Result is set before logging so the log line records the choice just made.
            Result = RESULT.RETRY;
            BaseForm.Log.Write("[ST000_D02] " + Result.ToString());

            // Setting DialogResult before Close returns OK from ShowDialog for either button.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void cBtn_Select2_Click(object sender, EventArgs e)
        {
            Result = RESULT.CONTINUE;
            BaseForm.Log.Write("[ST000_D02] " + Result.ToString());

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each SetChildIndex call with 0 moves that control to the front, so label_Big_Text2, set
        /// last, ends up on top.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(ST000_D02));
            this.cBtn_Select1 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Select2 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_Big_Text = new Label();
            this.label_Big_Text2 = new Label();
            ((ISupportInitialize) this.pbx_Mark_Question).BeginInit();
            ((ISupportInitialize) this.pbx_Mark_Information).BeginInit();
            ((ISupportInitialize) this.pbx_Mark_Exclamation).BeginInit();
            ((ISupportInitialize) this.cPbx_MinimizeBox).BeginInit();
            ((ISupportInitialize) this.cPbx_CloseBox).BeginInit();
            ((ISupportInitialize) this.cPbx_TitleBar).BeginInit();
            base.SuspendLayout();
            this.cPbx_MinimizeBox.BackgroundImage = (Image) manager.GetObject("cPbx_MinimizeBox.BackgroundImage");
            this.cPbx_MinimizeBox.Visible = false;
            this.cPbx_CloseBox.BackgroundImage = (Image) manager.GetObject("cPbx_CloseBox.BackgroundImage");
            this.cPbx_CloseBox.Visible = false;
            this.cPbx_TitleBar.BackgroundImage = (Image) manager.GetObject("cPbx_TitleBar.BackgroundImage");
            this.cBtn_Select1.BackColor = Color.Transparent;
            this.cBtn_Select1.BackgroundImage = H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Select1.BackgroundImageLayout = ImageLayout.Stretch;
            this.cBtn_Select1.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Select1.Cursor = Cursors.Hand;
            this.cBtn_Select1.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Select1.FlatAppearance.BorderSize = 0;
            this.cBtn_Select1.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.cBtn_Select1.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.cBtn_Select1.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.cBtn_Select1.FlatStyle = FlatStyle.Flat;
            this.cBtn_Select1.Font = new Font("Arial", 9f);
            this.cBtn_Select1.ForeColor = Color.White;
            this.cBtn_Select1.Image_Disable = null;
            this.cBtn_Select1.Image_Disable_Bottom = null;
            this.cBtn_Select1.Image_Disable_Center = null;
            this.cBtn_Select1.Image_Disable_Left = null;
            this.cBtn_Select1.Image_Disable_Middle = null;
            this.cBtn_Select1.Image_Disable_Right = null;
            this.cBtn_Select1.Image_Disable_Top = null;
            this.cBtn_Select1.Image_Hover = H800_PC_Application.Properties.Resources.Button_F_Hover;
            this.cBtn_Select1.Image_Hover_Bottom = null;
            this.cBtn_Select1.Image_Hover_Center = null;
            this.cBtn_Select1.Image_Hover_Left = null;
            this.cBtn_Select1.Image_Hover_Middle = null;
            this.cBtn_Select1.Image_Hover_Right = null;
            this.cBtn_Select1.Image_Hover_Top = null;
            this.cBtn_Select1.Image_Normal = H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Select1.Image_Normal_Bottom = null;
            this.cBtn_Select1.Image_Normal_Center = null;
            this.cBtn_Select1.Image_Normal_Left = null;
            this.cBtn_Select1.Image_Normal_Middle = null;
            this.cBtn_Select1.Image_Normal_Right = null;
            this.cBtn_Select1.Image_Normal_Top = null;
            this.cBtn_Select1.Image_Press = H800_PC_Application.Properties.Resources.Button_F_Press;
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
            this.cBtn_Select1.LabelForeColor_Disable = Color.Gray;
            this.cBtn_Select1.LabelForeColor_Hover = Color.Orange;
            this.cBtn_Select1.LabelForeColor_Normal = Color.White;
            this.cBtn_Select1.LabelForeColor_Press = Color.White;
            this.cBtn_Select1.LabelForeColor_TabStop = Color.White;
            this.cBtn_Select1.LabelText = "";
            this.cBtn_Select1.Location = new Point(0x16, 0x56);
            this.cBtn_Select1.Margin = new Padding(0);
            this.cBtn_Select1.Name = "cBtn_Select1";
            this.cBtn_Select1.PressHold = false;
            this.cBtn_Select1.Size = new Size(0x4e, 0x34);
            this.cBtn_Select1.TabIndex = 1;
            this.cBtn_Select1.TransparencyKey = Color.Fuchsia;
            this.cBtn_Select1.UseVisualStyleBackColor = true;
            this.cBtn_Select1.Click += new EventHandler(this.cBtn_Select1_Click);
            this.cBtn_Select2.BackColor = Color.Transparent;
            this.cBtn_Select2.BackgroundImage = H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Select2.BackgroundImageLayout = ImageLayout.Stretch;
            this.cBtn_Select2.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Select2.Cursor = Cursors.Hand;
            this.cBtn_Select2.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Select2.FlatAppearance.BorderSize = 0;
            this.cBtn_Select2.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.cBtn_Select2.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.cBtn_Select2.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.cBtn_Select2.FlatStyle = FlatStyle.Flat;
            this.cBtn_Select2.Font = new Font("Arial", 9f);
            this.cBtn_Select2.ForeColor = Color.White;
            this.cBtn_Select2.Image_Disable = null;
            this.cBtn_Select2.Image_Disable_Bottom = null;
            this.cBtn_Select2.Image_Disable_Center = null;
            this.cBtn_Select2.Image_Disable_Left = null;
            this.cBtn_Select2.Image_Disable_Middle = null;
            this.cBtn_Select2.Image_Disable_Right = null;
            this.cBtn_Select2.Image_Disable_Top = null;
            this.cBtn_Select2.Image_Hover = H800_PC_Application.Properties.Resources.Button_F_Hover;
            this.cBtn_Select2.Image_Hover_Bottom = null;
            this.cBtn_Select2.Image_Hover_Center = null;
            this.cBtn_Select2.Image_Hover_Left = null;
            this.cBtn_Select2.Image_Hover_Middle = null;
            this.cBtn_Select2.Image_Hover_Right = null;
            this.cBtn_Select2.Image_Hover_Top = null;
            this.cBtn_Select2.Image_Normal = H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Select2.Image_Normal_Bottom = null;
            this.cBtn_Select2.Image_Normal_Center = null;
            this.cBtn_Select2.Image_Normal_Left = null;
            this.cBtn_Select2.Image_Normal_Middle = null;
            this.cBtn_Select2.Image_Normal_Right = null;
            this.cBtn_Select2.Image_Normal_Top = null;
            this.cBtn_Select2.Image_Press = H800_PC_Application.Properties.Resources.Button_F_Press;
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
            this.cBtn_Select2.LabelForeColor_Disable = Color.Gray;
            this.cBtn_Select2.LabelForeColor_Hover = Color.Orange;
            this.cBtn_Select2.LabelForeColor_Normal = Color.White;
            this.cBtn_Select2.LabelForeColor_Press = Color.White;
            this.cBtn_Select2.LabelForeColor_TabStop = Color.White;
            this.cBtn_Select2.LabelText = "";
            this.cBtn_Select2.Location = new Point(0x17, 0xa5);
            this.cBtn_Select2.Margin = new Padding(0);
            this.cBtn_Select2.Name = "cBtn_Select2";
            this.cBtn_Select2.PressHold = false;
            this.cBtn_Select2.Size = new Size(0x4e, 0x34);
            this.cBtn_Select2.TabIndex = 2;
            this.cBtn_Select2.TransparencyKey = Color.Fuchsia;
            this.cBtn_Select2.UseVisualStyleBackColor = true;
            this.cBtn_Select2.Click += new EventHandler(this.cBtn_Select2_Click);
            this.label_Big_Text.BackColor = Color.FromArgb(50, 0x37, 0x3f);
            this.label_Big_Text.CausesValidation = false;
            this.label_Big_Text.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_Big_Text.ForeColor = Color.White;
            this.label_Big_Text.Location = new Point(0x6d, 0x56);
            this.label_Big_Text.Name = "label_Big_Text";
            this.label_Big_Text.Size = new Size(0x17d, 0x34);
            this.label_Big_Text.TabIndex = 3;
            this.label_Big_Text.Text = "label1";
            this.label_Big_Text2.BackColor = Color.FromArgb(50, 0x37, 0x3f);
            this.label_Big_Text2.CausesValidation = false;
            this.label_Big_Text2.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_Big_Text2.ForeColor = Color.White;
            this.label_Big_Text2.Location = new Point(0x6d, 0xa5);
            this.label_Big_Text2.Name = "label_Big_Text2";
            this.label_Big_Text2.Size = new Size(0x17d, 0x34);
            this.label_Big_Text2.TabIndex = 4;
            this.label_Big_Text2.Text = "label1";
            this.BackgroundImage = H800_PC_Application.Properties.Resources.Dialog_Base_2Select_Back;
            base.ClientSize = new Size(0x200, 0x11b);
            base.Controls.Add(this.label_Big_Text2);
            base.Controls.Add(this.label_Big_Text);
            base.Controls.Add(this.cBtn_Select2);
            base.Controls.Add(this.cBtn_Select1);
            base.Mark_Exclamation_Visible = true;
            base.Mark_Information_Visible = true;
            base.Mark_Question_Visible = true;
            base.Name = "ST000_D02";
            base.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
            base.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
            base.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
            base.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            base.Controls.SetChildIndex(this.label_Small_Text, 0);
            base.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            base.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            base.Controls.SetChildIndex(this.cBtn_Select1, 0);
            base.Controls.SetChildIndex(this.cBtn_Select2, 0);
            base.Controls.SetChildIndex(this.label_Big_Text, 0);
            base.Controls.SetChildIndex(this.label_Big_Text2, 0);
            ((ISupportInitialize) this.pbx_Mark_Question).EndInit();
            ((ISupportInitialize) this.pbx_Mark_Information).EndInit();
            ((ISupportInitialize) this.pbx_Mark_Exclamation).EndInit();
            ((ISupportInitialize) this.cPbx_MinimizeBox).EndInit();
            ((ISupportInitialize) this.cPbx_CloseBox).EndInit();
            ((ISupportInitialize) this.cPbx_TitleBar).EndInit();
            base.ResumeLayout(false);
        }
    }
}
