namespace NorbeTra.PXA_H800.SoundManager.Dialogs
{
    partial class DialogBase
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogBase));
            this.pbx_Mark_Question = new System.Windows.Forms.PictureBox();
            this.pbx_Mark_Information = new System.Windows.Forms.PictureBox();
            this.pbx_Mark_Exclamation = new System.Windows.Forms.PictureBox();
            this.label_Small_Text = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).BeginInit();
            this.SuspendLayout();
            // 
            // cPbx_MinimizeBox
            // 
            this.cPbx_MinimizeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
            this.cPbx_MinimizeBox.Location = new System.Drawing.Point(467, 0);
            // 
            // cPbx_CloseBox
            // 
            this.cPbx_CloseBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_CloseBox.BackgroundImage")));
            this.cPbx_CloseBox.Location = new System.Drawing.Point(489, 0);
            // 
            // cPbx_TitleBar
            // 
            this.cPbx_TitleBar.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_Header;
            this.cPbx_TitleBar.Image_Normal = global::H800_PC_Application.Properties.Resources.Dialog_Header;
            this.cPbx_TitleBar.Size = new System.Drawing.Size(512, 21);
            // 
            // pbx_Mark_Question
            // 
            this.pbx_Mark_Question.BackColor = System.Drawing.Color.Transparent;
            this.pbx_Mark_Question.BackgroundImage = global::H800_PC_Application.Properties.Resources.Mark_Question;
            this.pbx_Mark_Question.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_Mark_Question.Location = new System.Drawing.Point(33, 35);
            this.pbx_Mark_Question.Name = "pbx_Mark_Question";
            this.pbx_Mark_Question.Size = new System.Drawing.Size(35, 35);
            this.pbx_Mark_Question.TabIndex = 3;
            this.pbx_Mark_Question.TabStop = false;
            // 
            // pbx_Mark_Information
            // 
            this.pbx_Mark_Information.BackColor = System.Drawing.Color.Transparent;
            this.pbx_Mark_Information.BackgroundImage = global::H800_PC_Application.Properties.Resources.Mark_Information;
            this.pbx_Mark_Information.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_Mark_Information.Location = new System.Drawing.Point(33, 86);
            this.pbx_Mark_Information.Name = "pbx_Mark_Information";
            this.pbx_Mark_Information.Size = new System.Drawing.Size(35, 35);
            this.pbx_Mark_Information.TabIndex = 6;
            this.pbx_Mark_Information.TabStop = false;
            // 
            // pbx_Mark_Exclamation
            // 
            this.pbx_Mark_Exclamation.BackColor = System.Drawing.Color.Transparent;
            this.pbx_Mark_Exclamation.BackgroundImage = global::H800_PC_Application.Properties.Resources.Mark_Exclamation;
            this.pbx_Mark_Exclamation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_Mark_Exclamation.Location = new System.Drawing.Point(33, 128);
            this.pbx_Mark_Exclamation.Name = "pbx_Mark_Exclamation";
            this.pbx_Mark_Exclamation.Size = new System.Drawing.Size(35, 35);
            this.pbx_Mark_Exclamation.TabIndex = 7;
            this.pbx_Mark_Exclamation.TabStop = false;
            // 
            // label_Small_Text
            // 
            this.label_Small_Text.BackColor = System.Drawing.Color.Transparent;
            this.label_Small_Text.CausesValidation = false;
            this.label_Small_Text.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Small_Text.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Small_Text.ForeColor = System.Drawing.Color.White;
            this.label_Small_Text.Location = new System.Drawing.Point(78, 42);
            this.label_Small_Text.Name = "label_Small_Text";
            this.label_Small_Text.Size = new System.Drawing.Size(412, 44);
            this.label_Small_Text.TabIndex = 0;
            this.label_Small_Text.Text = "label1";
            // 
            // DialogBase
            // 
            this.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_Base_Back;
            this.ClientSize = new System.Drawing.Size(512, 283);
            this.Controls.Add(this.label_Small_Text);
            this.Controls.Add(this.pbx_Mark_Exclamation);
            this.Controls.Add(this.pbx_Mark_Information);
            this.Controls.Add(this.pbx_Mark_Question);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DialogBase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DialogBase";
            this.Load += new System.EventHandler(this.DialogBase_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.DialogBase_Paint);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
            this.Controls.SetChildIndex(this.label_Small_Text, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.PictureBox pbx_Mark_Question;
        public System.Windows.Forms.PictureBox pbx_Mark_Information;
        public System.Windows.Forms.PictureBox pbx_Mark_Exclamation;
        public System.Windows.Forms.Label label_Small_Text;
    }
}
