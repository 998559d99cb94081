/*
 * Builds a message form that adds a white text label with a transparent background to the title
 * bar, window boxes and three marks inherited from DialogBase, and sets a background image and a
 * 512x283 client size. InitializeComponent brackets its setup between BeginInit/SuspendLayout and
 * EndInit/ResumeLayout.
 */
namespace NorbeTra.PXA_H800.SoundManager.Dialogs
{
    using Com.ZENVATEC.CustomControl;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Message dialog base that adds the large text label on top of the marks and title bar
    /// inherited from DialogBase.
    /// </summary>
    public class DialogBase_Message : DialogBase
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Public, so callers can set the message text; it starts as "Label1".
        /// </summary>
        public System.Windows.Forms.Label label_Big_Text;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each SetChildIndex(x, 0) moves x to the front, so the last call wins and label_Big_Text
        /// ends up frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogBase_Message));
            this.label_Big_Text = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize) this.pbx_Mark_Question).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.pbx_Mark_Information).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.pbx_Mark_Exclamation).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.cPbx_MinimizeBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.cPbx_CloseBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.cPbx_TitleBar).BeginInit();
            base.SuspendLayout();
            this.cPbx_MinimizeBox.BackgroundImage = (Image) resources.GetObject("cPbx_MinimizeBox.BackgroundImage");
            this.cPbx_CloseBox.BackgroundImage = (Image) resources.GetObject("cPbx_CloseBox.BackgroundImage");
            this.cPbx_TitleBar.BackgroundImage = (Image) resources.GetObject("cPbx_TitleBar.BackgroundImage");
            this.label_Big_Text.BackColor = System.Drawing.Color.Transparent;
            this.label_Big_Text.CausesValidation = false;
            this.label_Big_Text.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Big_Text.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_Big_Text.ForeColor = System.Drawing.Color.White;
            this.label_Big_Text.Location = new System.Drawing.Point(0x18, 0x5e);
            this.label_Big_Text.Name = "label_Big_Text";
            this.label_Big_Text.Size = new System.Drawing.Size(0x1d2, 0x81);
            this.label_Big_Text.TabIndex = 1;
            this.label_Big_Text.Text = "Label1";
            this.BackgroundImage = H800_PC_Application.Properties.Resources.Dialog_Base_Message_Back;
            base.ClientSize = new System.Drawing.Size(0x200, 0x11b);
            base.Controls.Add(this.label_Big_Text);
            this.Mark_Exclamation_Visible = true;
            this.Mark_Information_Visible = true;
            this.Mark_Question_Visible = true;
            base.Name = "DialogBase_Message";
            base.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            base.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
            base.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
            base.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
            base.Controls.SetChildIndex(this.label_Small_Text, 0);
            base.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            base.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            base.Controls.SetChildIndex(this.label_Big_Text, 0);
            ((System.ComponentModel.ISupportInitialize) this.pbx_Mark_Question).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.pbx_Mark_Information).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.pbx_Mark_Exclamation).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.cPbx_MinimizeBox).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.cPbx_CloseBox).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.cPbx_TitleBar).EndInit();
            base.ResumeLayout(false);
        }

        public DialogBase_Message()
        {
            // The DialogBase constructor runs first, so the inherited controls exist before this
            // setup touches them.
            this.InitializeComponent();
        }

        private void cBtn_Center_Click(object sender, EventArgs e)
        {
            base.Button_Result = BUTTON_RESULT.CENTER;
            base.DialogResult = System.Windows.Forms.DialogResult.OK;
            base.Close();
        }
    }
}
