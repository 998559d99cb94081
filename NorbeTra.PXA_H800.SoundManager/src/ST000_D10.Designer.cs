namespace NorbeTra.PXA_H800.SoundManager
{
	partial class ST000_D10
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ST000_D10));
			this.cBtn_Center = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.menuStrip = new System.Windows.Forms.MenuStrip();
			this.Option = new System.Windows.Forms.ToolStripMenuItem();
			this.softDownloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.frontsoftDownloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.label_uComVer = new System.Windows.Forms.Label();
			this.label_H800 = new System.Windows.Forms.Label();
			this.label_PC_Version = new System.Windows.Forms.Label();
			this.label_PC = new System.Windows.Forms.Label();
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
			this.Option.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.Option.Size = new System.Drawing.Size(72, 18);
			this.Option.Text = "Option(&O)";
			// 
			// softDownloadToolStripMenuItem
			// 
			this.softDownloadToolStripMenuItem.Name = "softDownloadToolStripMenuItem";
			this.softDownloadToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl + M";
			this.softDownloadToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
			this.softDownloadToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
			this.softDownloadToolStripMenuItem.Text = "PXA-H800 Software Download (&M)";
			this.softDownloadToolStripMenuItem.Click += new System.EventHandler(this.softDownloadToolStripMenuItem_Click);
			// 
			// frontsoftDownloadToolStripMenuItem
			// 
			this.frontsoftDownloadToolStripMenuItem.Name = "frontsoftDownloadToolStripMenuItem";
			this.frontsoftDownloadToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl + F";
			this.frontsoftDownloadToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
			this.frontsoftDownloadToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
			this.frontsoftDownloadToolStripMenuItem.Text = "RUX-C800 Software Download (&F)";
			this.frontsoftDownloadToolStripMenuItem.Click += new System.EventHandler(this.frontsoftDownloadToolStripMenuItem_Click);
			// 
			// label_uComVer
			// 
			this.label_uComVer.AutoSize = true;
			this.label_uComVer.BackColor = System.Drawing.Color.Transparent;
			this.label_uComVer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_uComVer.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_uComVer.ForeColor = System.Drawing.Color.Cyan;
			this.label_uComVer.Location = new System.Drawing.Point(350, 204);
			this.label_uComVer.Name = "label_uComVer";
			this.label_uComVer.Size = new System.Drawing.Size(52, 15);
			this.label_uComVer.TabIndex = 10;
			this.label_uComVer.Text = "1.000";
			// 
			// label_H800
			// 
			this.label_H800.AutoSize = true;
			this.label_H800.BackColor = System.Drawing.Color.Transparent;
			this.label_H800.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_H800.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_H800.ForeColor = System.Drawing.Color.White;
			this.label_H800.Location = new System.Drawing.Point(68, 202);
			this.label_H800.Name = "label_H800";
			this.label_H800.Size = new System.Drawing.Size(250, 18);
			this.label_H800.TabIndex = 9;
			this.label_H800.Text = "PXA-H800 SoftwareVersion            :";
			// 
			// label_PC_Version
			// 
			this.label_PC_Version.AutoSize = true;
			this.label_PC_Version.BackColor = System.Drawing.Color.Transparent;
			this.label_PC_Version.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_PC_Version.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_PC_Version.ForeColor = System.Drawing.Color.Cyan;
			this.label_PC_Version.Location = new System.Drawing.Point(350, 179);
			this.label_PC_Version.Name = "label_PC_Version";
			this.label_PC_Version.Size = new System.Drawing.Size(52, 15);
			this.label_PC_Version.TabIndex = 12;
			this.label_PC_Version.Text = "1.000";
			// 
			// label_PC
			// 
			this.label_PC.AutoSize = true;
			this.label_PC.BackColor = System.Drawing.Color.Transparent;
			this.label_PC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_PC.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_PC.ForeColor = System.Drawing.Color.White;
			this.label_PC.Location = new System.Drawing.Point(69, 177);
			this.label_PC.Name = "label_PC";
			this.label_PC.Size = new System.Drawing.Size(249, 18);
			this.label_PC.TabIndex = 11;
			this.label_PC.Text = "Sound Manager SoftwareVersion :";
			// 
			// ST000_D10
			// 
			this.ClientSize = new System.Drawing.Size(512, 283);
			this.Controls.Add(this.label_PC_Version);
			this.Controls.Add(this.label_PC);
			this.Controls.Add(this.label_uComVer);
			this.Controls.Add(this.label_H800);
			this.Controls.Add(this.menuStrip);
			this.Controls.Add(this.cBtn_Center);
			this.Mark_Exclamation_Visible = true;
			this.Mark_Information_Visible = true;
			this.Mark_Question_Visible = true;
			this.Name = "ST000_D10";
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
			this.Controls.SetChildIndex(this.label_H800, 0);
			this.Controls.SetChildIndex(this.label_uComVer, 0);
			this.Controls.SetChildIndex(this.label_PC, 0);
			this.Controls.SetChildIndex(this.label_PC_Version, 0);
			((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
			this.menuStrip.ResumeLayout(false);
			this.menuStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Center;
		private System.Windows.Forms.MenuStrip menuStrip;
		private System.Windows.Forms.ToolStripMenuItem Option;
		private System.Windows.Forms.ToolStripMenuItem softDownloadToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem frontsoftDownloadToolStripMenuItem;
		private System.Windows.Forms.Label label_uComVer;
		private System.Windows.Forms.Label label_H800;
		private System.Windows.Forms.Label label_PC_Version;
		private System.Windows.Forms.Label label_PC;
	}
}
