/*
 * An error message dialog with one OK button and an Option menu offering two software downloads.
 * Both menu handlers hide the dialog and pass it to a new MF01_MainMenu through Update_Main or
 * Update_Commander, then show the dialog again. A static counter shared by all instances stops a
 * second download from starting while one is in progress. Update_Enable_Flag is read when the form
 * loads and decides whether the Option menu can be used.
 */
using System;
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

using H800_PC_Application;

namespace NorbeTra.PXA_H800.SoundManager
{
	/// <summary>
	/// アップデートオプション画面
	/// </summary>
    public class ST000_D06 : DialogBase_Message
    {
        /// <summary>
        /// Read only in the Load handler, so it must be set between construction and showing the
        /// dialog.
        /// </summary>
        public bool Update_Enable_Flag = true;              // メニューのUpdate起動設定
		/// <summary>
		/// Static, so every ST000_D06 and both handlers share it; the constructor resets it to
		/// zero.
		/// </summary>
		private static int MF01_MainMenu_Open_Count = 0;    // MF01_MainMenu Open Count

		public ST000_D06()
        {
            InitializeComponent();

            //------------------------------------------------------------------
            // Set Text
            this.Text = "Error!";
            pbx_Mark_Exclamation.Visible = true;
            pbx_Mark_Information.Visible = false;
            pbx_Mark_Question.Visible = false;
            cBtn_Center.LabelText = "OK";
            label_Small_Text.Text = TextClass.Get_ST000_D06_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            label_Big_Text.Text = TextClass.Get_ST000_D06_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
            menuStrip.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalRenderer());
			// A newly constructed dialog clears the guard, even if another instance has set it.
			MF01_MainMenu_Open_Count = 0;
		}

		private void ST000_D06_Load(object sender, EventArgs e)
		{
			// Disabling the Option item also blocks access to its two drop-down entries.
			if(Update_Enable_Flag)
			{
				this.Option.Enabled = true;
			}
			else
			{
				this.Option.Enabled = false;
			}

		}

        private void cBtn_Center_Click(object sender, EventArgs e)
        {
            // Result is logged before the form closes with DialogResult.OK.
            Result = RESULT.OK;
            BaseForm.Log.Write("[ST000_D06] " + Result.ToString()); // ログ出力

            DialogResult = DialogResult.OK;
            Close();
        }

		/// <summary>
		/// PXA-H800 Main control software Downloadクリックイベント
		/// </summary>
		/// <param name="sender">object</param>
		/// <param name="e">EventArgs</param>
		private void softDownloadToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// A nonzero count means a download handler is still running, so this click is ignored.
			if (MF01_MainMenu_Open_Count > 0)
			{
				return;
			}
			MF01_MainMenu_Open_Count++;

			// メニュー画面起動
			this.Visible = false;
			// The dialog stays hidden while Update_Main runs and is shown again only after that
			// call returns.
			MF01_MainMenu MF01_Form = new MF01_MainMenu();
			MF01_Form.Update_Main(this);
			this.Visible = true;

			// 処理終了
			MF01_MainMenu_Open_Count = 0;
		}

		/// <summary>
		/// RUX-C800 Front control software Downloadクリックイベント
		/// </summary>
		/// <param name="sender">object</param>
		/// <param name="e">EventArgs</param>
		private void frontsoftDownloadToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Same guard as the main download handler, and both use the one shared counter.
			if (MF01_MainMenu_Open_Count > 0)
			{
				return;
			}
			MF01_MainMenu_Open_Count++;

			// メニュー画面起動
			this.Visible = false;
			MF01_MainMenu MF01_Form = new MF01_MainMenu();
			// Same sequence as the other handler, except that Update_Commander is called.
			MF01_Form.Update_Commander(this);
			this.Visible = true;

			// 処理終了
			MF01_MainMenu_Open_Count = 0;

		}

        private System.ComponentModel.IContainer components = null;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Center;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem Option;
        private System.Windows.Forms.ToolStripMenuItem softDownloadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem frontsoftDownloadToolStripMenuItem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The shortcut keys set here are Ctrl+O for Option, and Ctrl+M and Ctrl+F for the two
        /// downloads.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ST000_D06));
            this.cBtn_Center = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.Option = new System.Windows.Forms.ToolStripMenuItem();
            this.softDownloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.frontsoftDownloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_Big_Text
            // 
            this.label_Big_Text.TabIndex = 0;
            // 
            // pbx_Mark_Question
            // 
            this.pbx_Mark_Question.Location = new System.Drawing.Point(33, 44);
            // 
            // pbx_Mark_Information
            // 
            this.pbx_Mark_Information.Location = new System.Drawing.Point(33, 44);
            // 
            // pbx_Mark_Exclamation
            // 
            this.pbx_Mark_Exclamation.Location = new System.Drawing.Point(33, 44);
            // 
            // label_Small_Text
            // 
            this.label_Small_Text.Location = new System.Drawing.Point(78, 46);
            this.label_Small_Text.Size = new System.Drawing.Size(412, 33);
            this.label_Small_Text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // cBtn_Center
            // 
            this.cBtn_Center.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Center.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Center.CombinationMethod = default(Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD);
            this.cBtn_Center.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Center.CustomImageState = default(Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE);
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
            this.cBtn_Center.TabIndex = 1;
            this.cBtn_Center.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Center.UseVisualStyleBackColor = true;
            this.cBtn_Center.Click += new System.EventHandler(this.cBtn_Center_Click);
            // 
            // menuStrip
            // 
            this.menuStrip.AutoSize = false;
            this.menuStrip.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip.BackgroundImage = global::H800_PC_Application.Properties.Resources.Main_Menu_Back;
            this.menuStrip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menuStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.menuStrip.ImageScalingSize = new System.Drawing.Size(0, 0);
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Option});
            this.menuStrip.Location = new System.Drawing.Point(1, 21);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(510, 22);
            this.menuStrip.TabIndex = 8;
            this.menuStrip.Text = "menuStrip";
            // 
            // Option
            // 
            this.Option.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Option.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.softDownloadToolStripMenuItem,
            this.frontsoftDownloadToolStripMenuItem});
            this.Option.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Option.ForeColor = System.Drawing.Color.White;
            this.Option.Name = "Option";
            this.Option.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
            this.Option.Size = new System.Drawing.Size(72, 18);
            this.Option.Text = "Option(&O)";
            // 
            // softDownloadToolStripMenuItem
            // 
            this.softDownloadToolStripMenuItem.Name = "softDownloadToolStripMenuItem";
            this.softDownloadToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl + M";
            this.softDownloadToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M;
            this.softDownloadToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.softDownloadToolStripMenuItem.Text = "PXA-H800 Software Download (&M)";
            this.softDownloadToolStripMenuItem.Click += new System.EventHandler(this.softDownloadToolStripMenuItem_Click);
            // 
            // frontsoftDownloadToolStripMenuItem
            // 
            this.frontsoftDownloadToolStripMenuItem.Name = "frontsoftDownloadToolStripMenuItem";
            this.frontsoftDownloadToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl + F";
            this.frontsoftDownloadToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F;
            this.frontsoftDownloadToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.frontsoftDownloadToolStripMenuItem.Text = "RUX-C800 Software Download (&F)";
            this.frontsoftDownloadToolStripMenuItem.Click += new System.EventHandler(this.frontsoftDownloadToolStripMenuItem_Click);
            // 
            // ST000_D06
            // 
            this.ClientSize = new System.Drawing.Size(512, 283);
            this.Controls.Add(this.menuStrip);
            this.Controls.Add(this.cBtn_Center);
            this.Mark_Exclamation_Visible = true;
            this.Mark_Information_Visible = true;
            this.Mark_Question_Visible = true;
            this.Name = "ST000_D06";
            this.Load += new System.EventHandler(this.ST000_D06_Load);
            this.Controls.SetChildIndex(this.label_Big_Text, 0);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
            this.Controls.SetChildIndex(this.label_Small_Text, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.cBtn_Center, 0);
            this.Controls.SetChildIndex(this.menuStrip, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
        }
	}
}
