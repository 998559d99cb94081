namespace NorbeTra.PXA_H800.SoundManager
{
	partial class ST010_D01_HelpDialog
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
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ST010_D01_HelpDialog));
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label_PC_Ver = new System.Windows.Forms.Label();
			this.label_uComVer = new System.Windows.Forms.Label();
			this.label_Front_Ver = new System.Windows.Forms.Label();
			this.cBtn_Center = new Com.ZENVATEC.CustomControl.CustomizedButton();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
			this.SuspendLayout();
			// 
			// cPbx_MinimizeBox
			// 
			this.cPbx_MinimizeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
			this.cPbx_MinimizeBox.Location = new System.Drawing.Point(467, 0);
			this.cPbx_MinimizeBox.Visible = false;
			// 
			// cPbx_CloseBox
			// 
			this.cPbx_CloseBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_CloseBox.BackgroundImage")));
			this.cPbx_CloseBox.Location = new System.Drawing.Point(489, 0);
			this.cPbx_CloseBox.Visible = false;
			// 
			// cPbx_TitleBar
			// 
			this.cPbx_TitleBar.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_Header;
			this.cPbx_TitleBar.Image_Normal = global::H800_PC_Application.Properties.Resources.Dialog_Header;
			this.cPbx_TitleBar.LabelText = "Version Information";
			this.cPbx_TitleBar.Size = new System.Drawing.Size(512, 21);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(21, 48);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(173, 19);
			this.label1.TabIndex = 2;
			this.label1.Text = "PC SoftwareVersion :";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(21, 91);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(172, 19);
			this.label2.TabIndex = 4;
			this.label2.Text = "AP SoftwareVersion :";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(46, 125);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(227, 19);
			this.label3.TabIndex = 5;
			this.label3.Text = "PXA-H800 SoftwareVersion :";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.White;
			this.label6.Location = new System.Drawing.Point(46, 160);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(229, 19);
			this.label6.TabIndex = 6;
			this.label6.Text = "RUX-C800 SoftwareVersion :";
			// 
			// label_PC_Ver
			// 
			this.label_PC_Ver.AutoSize = true;
			this.label_PC_Ver.BackColor = System.Drawing.Color.Transparent;
			this.label_PC_Ver.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_PC_Ver.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_PC_Ver.ForeColor = System.Drawing.Color.Cyan;
			this.label_PC_Ver.Location = new System.Drawing.Point(200, 50);
			this.label_PC_Ver.Name = "label_PC_Ver";
			this.label_PC_Ver.Size = new System.Drawing.Size(52, 15);
			this.label_PC_Ver.TabIndex = 3;
			this.label_PC_Ver.Text = "1.000";
			// 
			// label_uComVer
			// 
			this.label_uComVer.AutoSize = true;
			this.label_uComVer.BackColor = System.Drawing.Color.Transparent;
			this.label_uComVer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_uComVer.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_uComVer.ForeColor = System.Drawing.Color.Cyan;
			this.label_uComVer.Location = new System.Drawing.Point(285, 127);
			this.label_uComVer.Name = "label_uComVer";
			this.label_uComVer.Size = new System.Drawing.Size(52, 15);
			this.label_uComVer.TabIndex = 7;
			this.label_uComVer.Text = "1.000";
			// 
			// label_Front_Ver
			// 
			this.label_Front_Ver.AutoSize = true;
			this.label_Front_Ver.BackColor = System.Drawing.Color.Transparent;
			this.label_Front_Ver.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Front_Ver.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label_Front_Ver.ForeColor = System.Drawing.Color.Cyan;
			this.label_Front_Ver.Location = new System.Drawing.Point(285, 162);
			this.label_Front_Ver.Name = "label_Front_Ver";
			this.label_Front_Ver.Size = new System.Drawing.Size(52, 15);
			this.label_Front_Ver.TabIndex = 8;
			this.label_Front_Ver.Text = "1.000";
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
			this.cBtn_Center.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ST010_D01_HelpDialog_KeyDown);
			// 
			// ST010_D01_HelpDialog
			// 
			this.BackgroundImage = global::H800_PC_Application.Properties.Resources.DALRELIO_LOGO;
			this.ClientSize = new System.Drawing.Size(512, 283);
			this.Controls.Add(this.cBtn_Center);
			this.Controls.Add(this.label_Front_Ver);
			this.Controls.Add(this.label_uComVer);
			this.Controls.Add(this.label_PC_Ver);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ST010_D01_HelpDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Version";
			this.Load += new System.EventHandler(this.ST010_D01_HelpDialog_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ST010_D01_HelpDialog_KeyDown);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
			this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
			this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.label6, 0);
			this.Controls.SetChildIndex(this.label_PC_Ver, 0);
			this.Controls.SetChildIndex(this.label_uComVer, 0);
			this.Controls.SetChildIndex(this.label_Front_Ver, 0);
			this.Controls.SetChildIndex(this.cBtn_Center, 0);
			((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label_PC_Ver;
		private System.Windows.Forms.Label label_uComVer;
		private System.Windows.Forms.Label label_Front_Ver;
		public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Center;
	}
}
