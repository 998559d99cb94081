namespace NorbeTra.PXA_H800.SoundManager
{
	public partial class SF18_MultiChannelSetup : SubBase
	{
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager res = new System.ComponentModel.ComponentResourceManager(typeof(SF18_MultiChannelSetup));
			this.cBtn_CenterBassSplit_ON.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
			this.cBtn_CenterBassSplit_ON.Image_Normal_Top = null;
			this.cBtn_CenterBassSplit_ON.Image_Press = ((System.Drawing.Bitmap)(res.GetObject("cBtn_CenterBassSplit_ON.Image_Press")));
			this.cBtn_CenterBassSplit_ON.Image_Press_Bottom = null;
			this.cBtn_CenterBassSplit_ON.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
			this.cBtn_CenterBassSplit_ON.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
			this.cBtn_CenterBassSplit_ON.Image_Press_Middle = null;
			this.cBtn_CenterBassSplit_ON.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
			this.cBtn_CenterBassSplit_ON.Image_Press_Top = null;
			this.cBtn_CenterBassSplit_ON.Image_TabStop = null;
			this.cBtn_CenterBassSplit_ON.Image_TabStop_Bottom = null;
			this.cBtn_CenterBassSplit_ON.Image_TabStop_Center = null;
			this.cBtn_CenterBassSplit_ON.Image_TabStop_Left = null;
			this.cBtn_CenterBassSplit_ON.Image_TabStop_Middle = null;
			this.cBtn_CenterBassSplit_ON.Image_TabStop_Right = null;
			this.cBtn_CenterBassSplit_ON.Image_TabStop_Top = null;
			this.cBtn_CenterBassSplit_ON.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_CenterBassSplit_ON.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_CenterBassSplit_ON.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_CenterBassSplit_ON.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_CenterBassSplit_ON.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_CenterBassSplit_ON.LabelText = "ON";
			this.cBtn_CenterBassSplit_ON.Location = new System.Drawing.Point(6, 30);
			this.cBtn_CenterBassSplit_ON.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.cBtn_CenterBassSplit_ON.Name = "cBtn_CenterBassSplit_ON";
			this.cBtn_CenterBassSplit_ON.PressHold = false;
			this.cBtn_CenterBassSplit_ON.Size = new System.Drawing.Size(52, 19);
			this.cBtn_CenterBassSplit_ON.TabIndex = 1;
			this.cBtn_CenterBassSplit_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_CenterBassSplit_ON.UseVisualStyleBackColor = true;
			this.cBtn_CenterBassSplit_ON.Click += new System.EventHandler(this.cBtn_CenterBaseSplit_ON_Click);
			// 
			// label_CenterBassSplit
			// 
			this.label_CenterBassSplit.AutoSize = true;
			this.label_CenterBassSplit.BackColor = System.Drawing.Color.Transparent;
			this.label_CenterBassSplit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_CenterBassSplit.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_CenterBassSplit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
			this.label_CenterBassSplit.Location = new System.Drawing.Point(5, 1);
			this.label_CenterBassSplit.Name = "label_CenterBassSplit";
			this.label_CenterBassSplit.Size = new System.Drawing.Size(132, 18);
			this.label_CenterBassSplit.TabIndex = 0;
			this.label_CenterBassSplit.Text = "Center Bass Split";
			this.label_CenterBassSplit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnl_PCMMode
			// 
			this.pnl_PCMMode.BackColor = System.Drawing.Color.Transparent;
			this.pnl_PCMMode.Controls.Add(this.cCbx_PCMMode_Setup);
			this.pnl_PCMMode.Controls.Add(this.label_PCMMode_Setup);
			this.pnl_PCMMode.Controls.Add(this.label_PCMMode);
			this.pnl_PCMMode.Location = new System.Drawing.Point(0, 180);
			this.pnl_PCMMode.Name = "pnl_PCMMode";
			this.pnl_PCMMode.Size = new System.Drawing.Size(198, 56);
			this.pnl_PCMMode.TabIndex = 3;
			// 
			// cCbx_PCMMode_Setup
			// 
			this.cCbx_PCMMode_Setup.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cCbx_PCMMode_Setup.Location = new System.Drawing.Point(85, 31);
			this.cCbx_PCMMode_Setup.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.cCbx_PCMMode_Setup.Name = "cCbx_PCMMode_Setup";
			this.cCbx_PCMMode_Setup.Size = new System.Drawing.Size(105, 18);
			this.cCbx_PCMMode_Setup.TabIndex = 1;
			// 
			// label_PCMMode_Setup
			// 
			this.label_PCMMode_Setup.AutoSize = true;
			this.label_PCMMode_Setup.BackColor = System.Drawing.Color.Transparent;
			this.label_PCMMode_Setup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_PCMMode_Setup.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_PCMMode_Setup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
			this.label_PCMMode_Setup.Location = new System.Drawing.Point(81, 16);
			this.label_PCMMode_Setup.Name = "label_PCMMode_Setup";
			this.label_PCMMode_Setup.Size = new System.Drawing.Size(40, 15);
			this.label_PCMMode_Setup.TabIndex = 2;
			this.label_PCMMode_Setup.Text = "Setup";
			this.label_PCMMode_Setup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_PCMMode
			// 
			this.label_PCMMode.AutoSize = true;
			this.label_PCMMode.BackColor = System.Drawing.Color.Transparent;
			this.label_PCMMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_PCMMode.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_PCMMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
			this.label_PCMMode.Location = new System.Drawing.Point(5, 1);
			this.label_PCMMode.Name = "label_PCMMode";
			this.label_PCMMode.Size = new System.Drawing.Size(86, 18);
			this.label_PCMMode.TabIndex = 0;
			this.label_PCMMode.Text = "PCM Mode";
			this.label_PCMMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cCbx_LisningMode_Setup
			// 
			this.cCbx_LisningMode_Setup.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cCbx_LisningMode_Setup.Location = new System.Drawing.Point(86, 274);
			this.cCbx_LisningMode_Setup.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.cCbx_LisningMode_Setup.Name = "cCbx_LisningMode_Setup";
			this.cCbx_LisningMode_Setup.Size = new System.Drawing.Size(105, 18);
			this.cCbx_LisningMode_Setup.TabIndex = 5;
			// 
			// cCbx_DVDLevel_DolbyDigital
			//
			this.cCbx_DVDLevel_DolbyDigital.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cCbx_DVDLevel_DolbyDigital.Location = new System.Drawing.Point(122, 336);
			this.cCbx_DVDLevel_DolbyDigital.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.cCbx_DVDLevel_DolbyDigital.Name = "cCbx_DVDLevel_DolbyDigital";
			this.cCbx_DVDLevel_DolbyDigital.Size = new System.Drawing.Size(70, 18);
			this.cCbx_DVDLevel_DolbyDigital.TabIndex = 9;
			// 
			// cCbx_DVDLevel_DolbyProLogic
			//
			this.cCbx_DVDLevel_DolbyProLogic.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cCbx_DVDLevel_DolbyProLogic.Location = new System.Drawing.Point(121, 367);
			this.cCbx_DVDLevel_DolbyProLogic.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.cCbx_DVDLevel_DolbyProLogic.Name = "cCbx_DVDLevel_DolbyProLogic";
			this.cCbx_DVDLevel_DolbyProLogic.Size = new System.Drawing.Size(70, 18);
			this.cCbx_DVDLevel_DolbyProLogic.TabIndex = 12;
			// 
			// cCbx_DVDLevel_DTS
			//
			this.cCbx_DVDLevel_DTS.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cCbx_DVDLevel_DTS.Location = new System.Drawing.Point(121, 398);
			this.cCbx_DVDLevel_DTS.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.cCbx_DVDLevel_DTS.Name = "cCbx_DVDLevel_DTS";
			this.cCbx_DVDLevel_DTS.Size = new System.Drawing.Size(70, 18);
			this.cCbx_DVDLevel_DTS.TabIndex = 14;
			// 
			// cCbx_DVDLevel_LPCM
			//
			this.cCbx_DVDLevel_LPCM.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cCbx_DVDLevel_LPCM.Location = new System.Drawing.Point(121, 429);
			this.cCbx_DVDLevel_LPCM.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.cCbx_DVDLevel_LPCM.Name = "cCbx_DVDLevel_LPCM";
			this.cCbx_DVDLevel_LPCM.Size = new System.Drawing.Size(70, 18);
			this.cCbx_DVDLevel_LPCM.TabIndex = 16;
			// 
			// cCbx_DVDLevel_EUPHONY
			//
			this.cCbx_DVDLevel_EUPHONY.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cCbx_DVDLevel_EUPHONY.Location = new System.Drawing.Point(121, 460);
			this.cCbx_DVDLevel_EUPHONY.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.cCbx_DVDLevel_EUPHONY.Name = "cCbx_DVDLevel_EUPHONY";
			this.cCbx_DVDLevel_EUPHONY.Size = new System.Drawing.Size(70, 18);
			this.cCbx_DVDLevel_EUPHONY.TabIndex = 18;
			// 
			// label_ListeningMode
			// 
			this.label_ListeningMode.AutoSize = true;
			this.label_ListeningMode.BackColor = System.Drawing.Color.Transparent;
			this.label_ListeningMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_ListeningMode.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_ListeningMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
			this.label_ListeningMode.Location = new System.Drawing.Point(5, 241);
			this.label_ListeningMode.Name = "label_ListeningMode";
			this.label_ListeningMode.Size = new System.Drawing.Size(118, 18);
			this.label_ListeningMode.TabIndex = 4;
			this.label_ListeningMode.Text = "Listening Mode";
			this.label_ListeningMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_ListeningMode_Setup
			// 
			this.label_ListeningMode_Setup.AutoSize = true;
			this.label_ListeningMode_Setup.BackColor = System.Drawing.Color.Transparent;
			this.label_ListeningMode_Setup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_ListeningMode_Setup.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_ListeningMode_Setup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
			this.label_ListeningMode_Setup.Location = new System.Drawing.Point(82, 259);
			this.label_ListeningMode_Setup.Name = "label_ListeningMode_Setup";
			this.label_ListeningMode_Setup.Size = new System.Drawing.Size(40, 15);
			this.label_ListeningMode_Setup.TabIndex = 6;
			this.label_ListeningMode_Setup.Text = "Setup";
			this.label_ListeningMode_Setup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_DVDLevel
			// 
			this.label_DVDLevel.AutoSize = true;
			this.label_DVDLevel.BackColor = System.Drawing.Color.Transparent;
			this.label_DVDLevel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_DVDLevel.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_DVDLevel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
			this.label_DVDLevel.Location = new System.Drawing.Point(5, 302);
			this.label_DVDLevel.Name = "label_DVDLevel";
			this.label_DVDLevel.Size = new System.Drawing.Size(83, 18);
			this.label_DVDLevel.TabIndex = 7;
			this.label_DVDLevel.Text = "DVD Level";
			this.label_DVDLevel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_DVDLevel_Level
			//
			this.label_DVDLevel_Level.AutoSize = true;
			this.label_DVDLevel_Level.BackColor = System.Drawing.Color.Transparent;
			this.label_DVDLevel_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_DVDLevel_Level.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_DVDLevel_Level.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
			this.label_DVDLevel_Level.Location = new System.Drawing.Point(119, 321);
			this.label_DVDLevel_Level.Name = "label_DVDLevel_Level";
			this.label_DVDLevel_Level.Size = new System.Drawing.Size(37, 15);
			this.label_DVDLevel_Level.TabIndex = 10;
			this.label_DVDLevel_Level.Text = "Level";
			this.label_DVDLevel_Level.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_DVDLevel_DolbyDigital
			//
			this.label_DVDLevel_DolbyDigital.AutoSize = true;
			this.label_DVDLevel_DolbyDigital.BackColor = System.Drawing.Color.Transparent;
			this.label_DVDLevel_DolbyDigital.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_DVDLevel_DolbyDigital.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_DVDLevel_DolbyDigital.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
			this.label_DVDLevel_DolbyDigital.Location = new System.Drawing.Point(40, 336);
			this.label_DVDLevel_DolbyDigital.Name = "label_DVDLevel_DolbyDigital";
			this.label_DVDLevel_DolbyDigital.Size = new System.Drawing.Size(76, 15);
			this.label_DVDLevel_DolbyDigital.TabIndex = 8;
			this.label_DVDLevel_DolbyDigital.Text = "Dolby Digital";
			this.label_DVDLevel_DolbyDigital.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_DVDLevel_DolbyProLogibII
			//
			this.label_DVDLevel_DolbyProLogibII.AutoSize = true;
			this.label_DVDLevel_DolbyProLogibII.BackColor = System.Drawing.Color.Transparent;
			this.label_DVDLevel_DolbyProLogibII.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_DVDLevel_DolbyProLogibII.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_DVDLevel_DolbyProLogibII.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
			this.label_DVDLevel_DolbyProLogibII.Location = new System.Drawing.Point(12, 367);
			this.label_DVDLevel_DolbyProLogibII.Name = "label_DVDLevel_DolbyProLogibII";
			this.label_DVDLevel_DolbyProLogibII.Size = new System.Drawing.Size(104, 15);
			this.label_DVDLevel_DolbyProLogibII.TabIndex = 11;
			this.label_DVDLevel_DolbyProLogibII.Text = "Dolby Pro Logic II";
			this.label_DVDLevel_DolbyProLogibII.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_DVDLevel_DTS
			//
			this.label_DVDLevel_DTS.AutoSize = true;
			this.label_DVDLevel_DTS.BackColor = System.Drawing.Color.Transparent;
			this.label_DVDLevel_DTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_DVDLevel_DTS.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_DVDLevel_DTS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
			this.label_DVDLevel_DTS.Location = new System.Drawing.Point(86, 398);
			this.label_DVDLevel_DTS.Name = "label_DVDLevel_DTS";
			this.label_DVDLevel_DTS.Size = new System.Drawing.Size(30, 15);
			this.label_DVDLevel_DTS.TabIndex = 13;
			this.label_DVDLevel_DTS.Text = "DTS";
			this.label_DVDLevel_DTS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_DVDLevel_LPCM
			//
			this.label_DVDLevel_LPCM.AutoSize = true;
			this.label_DVDLevel_LPCM.BackColor = System.Drawing.Color.Transparent;
			this.label_DVDLevel_LPCM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_DVDLevel_LPCM.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_DVDLevel_LPCM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
			this.label_DVDLevel_LPCM.Location = new System.Drawing.Point(84, 429);
			this.label_DVDLevel_LPCM.Name = "label_DVDLevel_LPCM";
			this.label_DVDLevel_LPCM.Size = new System.Drawing.Size(33, 15);
			this.label_DVDLevel_LPCM.TabIndex = 15;
			this.label_DVDLevel_LPCM.Text = "PCM";
			this.label_DVDLevel_LPCM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_DVDLevel_EUPHONY
			//
			this.label_DVDLevel_EUPHONY.AutoSize = true;
			this.label_DVDLevel_EUPHONY.BackColor = System.Drawing.Color.Transparent;
			this.label_DVDLevel_EUPHONY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_DVDLevel_EUPHONY.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_DVDLevel_EUPHONY.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
			this.label_DVDLevel_EUPHONY.Location = new System.Drawing.Point(54, 460);
			this.label_DVDLevel_EUPHONY.Name = "label_DVDLevel_EUPHONY";
			this.label_DVDLevel_EUPHONY.Size = new System.Drawing.Size(62, 15);
			this.label_DVDLevel_EUPHONY.TabIndex = 17;
			this.label_DVDLevel_EUPHONY.Text = "EUPHONY";
			this.label_DVDLevel_EUPHONY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnl_RightAllSetting
			// 
			this.pnl_RightAllSetting.BackColor = System.Drawing.Color.Transparent;
			this.pnl_RightAllSetting.Controls.Add(this.pnl_BIPhantom);
			this.pnl_RightAllSetting.Controls.Add(this.label_DVDLevel_EUPHONY);
			this.pnl_RightAllSetting.Controls.Add(this.pnl_RearMix);
			this.pnl_RightAllSetting.Controls.Add(this.label_DVDLevel_LPCM);
			this.pnl_RightAllSetting.Controls.Add(this.pnl_CenterBassSplit);
			this.pnl_RightAllSetting.Controls.Add(this.label_DVDLevel_DTS);
			this.pnl_RightAllSetting.Controls.Add(this.pnl_PCMMode);
			this.pnl_RightAllSetting.Controls.Add(this.label_DVDLevel_DolbyProLogibII);
			this.pnl_RightAllSetting.Controls.Add(this.label_ListeningMode);
			this.pnl_RightAllSetting.Controls.Add(this.label_DVDLevel_DolbyDigital);
			this.pnl_RightAllSetting.Controls.Add(this.cCbx_LisningMode_Setup);
			this.pnl_RightAllSetting.Controls.Add(this.cCbx_DVDLevel_DolbyDigital);
			this.pnl_RightAllSetting.Controls.Add(this.cCbx_DVDLevel_DolbyProLogic);
			this.pnl_RightAllSetting.Controls.Add(this.label_DVDLevel_Level);
			this.pnl_RightAllSetting.Controls.Add(this.cCbx_DVDLevel_DTS);
			this.pnl_RightAllSetting.Controls.Add(this.label_DVDLevel);
			this.pnl_RightAllSetting.Controls.Add(this.cCbx_DVDLevel_LPCM);
			this.pnl_RightAllSetting.Controls.Add(this.cCbx_DVDLevel_EUPHONY);
			this.pnl_RightAllSetting.Controls.Add(this.label_ListeningMode_Setup);
			this.pnl_RightAllSetting.Location = new System.Drawing.Point(498, 34);
			this.pnl_RightAllSetting.Name = "pnl_RightAllSetting";
			this.pnl_RightAllSetting.Size = new System.Drawing.Size(200, 487);
			this.pnl_RightAllSetting.TabIndex = 7;
			// 
			// pnl_OutputSystem
			// 
			this.pnl_OutputSystem.BackColor = System.Drawing.Color.Transparent;
			this.pnl_OutputSystem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnl_OutputSystem.Controls.Add(this.pbx_SubW_Center);
			this.pnl_OutputSystem.Controls.Add(this.pbx_SubW_R);
			this.pnl_OutputSystem.Controls.Add(this.pbx_SubW_L);
			this.pnl_OutputSystem.Controls.Add(this.pbx_FR_Low);
			this.pnl_OutputSystem.Controls.Add(this.pbx_Center);
			this.pnl_OutputSystem.Controls.Add(this.pbx_RR);
			this.pnl_OutputSystem.Controls.Add(this.pbx_FR_Mid);
			this.pnl_OutputSystem.Controls.Add(this.pbx_FR_High);
			this.pnl_OutputSystem.Controls.Add(this.pbx_RL);
			this.pnl_OutputSystem.Controls.Add(this.pbx_FL_Mid);
			this.pnl_OutputSystem.Controls.Add(this.pbx_FL_Low);
			this.pnl_OutputSystem.Controls.Add(this.pbx_FL_High);
			this.pnl_OutputSystem.Location = new System.Drawing.Point(154, 225);
			this.pnl_OutputSystem.Name = "pnl_OutputSystem";
			this.pnl_OutputSystem.Size = new System.Drawing.Size(193, 238);
			this.pnl_OutputSystem.TabIndex = 0;
			// 
			// pbx_SubW_Center
			//
			this.pbx_SubW_Center.BackColor = System.Drawing.Color.Transparent;
			this.pbx_SubW_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_SubWC;
			this.pbx_SubW_Center.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pbx_SubW_Center.Location = new System.Drawing.Point(76, 171);
			this.pbx_SubW_Center.Name = "pbx_SubW_Center";
			this.pbx_SubW_Center.Size = new System.Drawing.Size(40, 36);
			this.pbx_SubW_Center.TabIndex = 35;
			this.pbx_SubW_Center.TabStop = false;
			// 
			// pbx_SubW_R
			//
			this.pbx_SubW_R.BackColor = System.Drawing.Color.Transparent;
			this.pbx_SubW_R.BackgroundImage = global::H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_SubWR;
			this.pbx_SubW_R.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pbx_SubW_R.Location = new System.Drawing.Point(96, 173);
			this.pbx_SubW_R.Name = "pbx_SubW_R";
			this.pbx_SubW_R.Size = new System.Drawing.Size(40, 36);
			this.pbx_SubW_R.TabIndex = 34;
			this.pbx_SubW_R.TabStop = false;
			// 
			// pbx_SubW_L
			//
			this.pbx_SubW_L.BackColor = System.Drawing.Color.Transparent;
			this.pbx_SubW_L.BackgroundImage = global::H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_SubWL;
			this.pbx_SubW_L.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pbx_SubW_L.Location = new System.Drawing.Point(55, 173);
			this.pbx_SubW_L.Name = "pbx_SubW_L";
			this.pbx_SubW_L.Size = new System.Drawing.Size(40, 36);
			this.pbx_SubW_L.TabIndex = 33;
			this.pbx_SubW_L.TabStop = false;
			// 
			// pbx_FR_Low
			//
			this.pbx_FR_Low.BackColor = System.Drawing.Color.Transparent;
			this.pbx_FR_Low.BackgroundImage = global::H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_FR_Low;
			this.pbx_FR_Low.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pbx_FR_Low.Location = new System.Drawing.Point(139, 98);
			this.pbx_FR_Low.Name = "pbx_FR_Low";
			this.pbx_FR_Low.Size = new System.Drawing.Size(30, 33);
			this.pbx_FR_Low.TabIndex = 31;
			this.pbx_FR_Low.TabStop = false;
			// 
			// pbx_Center
			//
			this.pbx_Center.BackColor = System.Drawing.Color.Transparent;
			this.pbx_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_Center;
			this.pbx_Center.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pbx_Center.Location = new System.Drawing.Point(79, 27);
			this.pbx_Center.Name = "pbx_Center";
			this.pbx_Center.Size = new System.Drawing.Size(31, 28);
			this.pbx_Center.TabIndex = 21;
			this.pbx_Center.TabStop = false;
			// 
			// pbx_RR
			//
			this.pbx_RR.BackColor = System.Drawing.Color.Transparent;
			this.pbx_RR.BackgroundImage = global::H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_RR;
			this.pbx_RR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pbx_RR.Location = new System.Drawing.Point(138, 146);
			this.pbx_RR.Name = "pbx_RR";
			this.pbx_RR.Size = new System.Drawing.Size(30, 33);
			this.pbx_RR.TabIndex = 26;
			this.pbx_RR.TabStop = false;
			// 
			// pbx_FR_Mid
			//
			this.pbx_FR_Mid.BackColor = System.Drawing.Color.Transparent;
			this.pbx_FR_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_FR_Mid;
			this.pbx_FR_Mid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pbx_FR_Mid.Location = new System.Drawing.Point(138, 66);
			this.pbx_FR_Mid.Name = "pbx_FR_Mid";
			this.pbx_FR_Mid.Size = new System.Drawing.Size(30, 33);
			this.pbx_FR_Mid.TabIndex = 28;
			this.pbx_FR_Mid.TabStop = false;
			// 
			// pbx_FR_High
			//
			this.pbx_FR_High.BackColor = System.Drawing.Color.Transparent;
			this.pbx_FR_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_FR_High_TW;
			this.pbx_FR_High.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pbx_FR_High.Location = new System.Drawing.Point(138, 32);
			this.pbx_FR_High.Name = "pbx_FR_High";
			this.pbx_FR_High.Size = new System.Drawing.Size(30, 33);
			this.pbx_FR_High.TabIndex = 27;
			this.pbx_FR_High.TabStop = false;
			// 
			// pbx_RL
			//
			this.pbx_RL.BackColor = System.Drawing.Color.Transparent;
			this.pbx_RL.BackgroundImage = global::H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_RL;
			this.pbx_RL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pbx_RL.Location = new System.Drawing.Point(22, 146);
			this.pbx_RL.Name = "pbx_RL";
			this.pbx_RL.Size = new System.Drawing.Size(30, 33);
			this.pbx_RL.TabIndex = 22;
			this.pbx_RL.TabStop = false;
			// 
			// pbx_FL_Mid
			//
			this.pbx_FL_Mid.BackColor = System.Drawing.Color.Transparent;
			this.pbx_FL_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_FL_Mid;
			this.pbx_FL_Mid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pbx_FL_Mid.Location = new System.Drawing.Point(22, 66);
			this.pbx_FL_Mid.Name = "pbx_FL_Mid";
			this.pbx_FL_Mid.Size = new System.Drawing.Size(30, 33);
			this.pbx_FL_Mid.TabIndex = 23;
			this.pbx_FL_Mid.TabStop = false;
			// 
			// pbx_FL_Low
			//
			this.pbx_FL_Low.BackColor = System.Drawing.Color.Transparent;
			this.pbx_FL_Low.BackgroundImage = global::H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_FL_Low;
			this.pbx_FL_Low.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pbx_FL_Low.Location = new System.Drawing.Point(21, 98);
			this.pbx_FL_Low.Name = "pbx_FL_Low";
			this.pbx_FL_Low.Size = new System.Drawing.Size(30, 33);
			this.pbx_FL_Low.TabIndex = 24;
			this.pbx_FL_Low.TabStop = false;
			// 
			// pbx_FL_High
			//
			this.pbx_FL_High.BackColor = System.Drawing.Color.Transparent;
			this.pbx_FL_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_FL_High_TW;
			this.pbx_FL_High.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pbx_FL_High.Location = new System.Drawing.Point(22, 32);
			this.pbx_FL_High.Name = "pbx_FL_High";
			this.pbx_FL_High.Size = new System.Drawing.Size(30, 33);
			this.pbx_FL_High.TabIndex = 25;
			this.pbx_FL_High.TabStop = false;
			// 
			// cPbx_RR_Line
			// 
			this.cPbx_RR_Line.BackColor = System.Drawing.Color.Transparent;
			this.cPbx_RR_Line.BackgroundImage = global::H800_PC_Application.Properties.Resources.OutputLv_RR_Line;
			this.cPbx_RR_Line.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cPbx_RR_Line.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPictureBox.COMBINATION_METHOD.Single;
			this.cPbx_RR_Line.Font = new System.Drawing.Font("Arial", 9F);
			this.cPbx_RR_Line.ForeColor = System.Drawing.Color.White;
			this.cPbx_RR_Line.Image_Disable = null;
			this.cPbx_RR_Line.Image_Disable_Bottom = null;
			this.cPbx_RR_Line.Image_Disable_Center = null;
			this.cPbx_RR_Line.Image_Disable_Left = null;
			this.cPbx_RR_Line.Image_Disable_Middle = null;
			this.cPbx_RR_Line.Image_Disable_Right = null;
			this.cPbx_RR_Line.Image_Disable_Top = null;
			this.cPbx_RR_Line.Image_Hover = null;
			this.cPbx_RR_Line.Image_Hover_Bottom = null;
			this.cPbx_RR_Line.Image_Hover_Center = null;
			this.cPbx_RR_Line.Image_Hover_Left = null;
			this.cPbx_RR_Line.Image_Hover_Middle = null;
			this.cPbx_RR_Line.Image_Hover_Right = null;
			this.cPbx_RR_Line.Image_Hover_Top = null;
			this.cPbx_RR_Line.Image_Normal = global::H800_PC_Application.Properties.Resources.OutputLv_RR_Line;
			this.cPbx_RR_Line.Image_Normal_Bottom = null;
			this.cPbx_RR_Line.Image_Normal_Center = null;
			this.cPbx_RR_Line.Image_Normal_Left = null;
			this.cPbx_RR_Line.Image_Normal_Middle = null;
			this.cPbx_RR_Line.Image_Normal_Right = null;
			this.cPbx_RR_Line.Image_Normal_Top = null;
			this.cPbx_RR_Line.Image_Press = null;
			this.cPbx_RR_Line.Image_Press_Bottom = null;
			this.cPbx_RR_Line.Image_Press_Center = null;
			this.cPbx_RR_Line.Image_Press_Left = null;
			this.cPbx_RR_Line.Image_Press_Middle = null;
			this.cPbx_RR_Line.Image_Press_Right = null;
			this.cPbx_RR_Line.Image_Press_Top = null;
			this.cPbx_RR_Line.Image_TabStop = null;
			this.cPbx_RR_Line.Image_TabStop_Bottom = null;
			this.cPbx_RR_Line.Image_TabStop_Center = null;
			this.cPbx_RR_Line.Image_TabStop_Left = null;
			this.cPbx_RR_Line.Image_TabStop_Middle = null;
			this.cPbx_RR_Line.Image_TabStop_Right = null;
			this.cPbx_RR_Line.Image_TabStop_Top = null;
			this.cPbx_RR_Line.LabelFont = new System.Drawing.Font("Arial", 9F);
			this.cPbx_RR_Line.LabelForeColor = System.Drawing.Color.White;
			this.cPbx_RR_Line.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cPbx_RR_Line.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cPbx_RR_Line.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cPbx_RR_Line.LabelForeColor_Press = System.Drawing.Color.White;
			this.cPbx_RR_Line.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cPbx_RR_Line.LabelPadding = new System.Windows.Forms.Padding(0);
			this.cPbx_RR_Line.LabelText = "";
			this.cPbx_RR_Line.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cPbx_RR_Line.Location = new System.Drawing.Point(322, 386);
			this.cPbx_RR_Line.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.cPbx_RR_Line.Name = "cPbx_RR_Line";
			this.cPbx_RR_Line.PressHold = false;
			this.cPbx_RR_Line.Size = new System.Drawing.Size(28, 44);
			this.cPbx_RR_Line.TabIndex = 142;
			this.cPbx_RR_Line.TabStop = false;
			this.cPbx_RR_Line.TransparencyKey = System.Drawing.Color.Fuchsia;
			// 
			// cPbx_RL_Line
			// 
			this.cPbx_RL_Line.BackColor = System.Drawing.Color.Transparent;
			this.cPbx_RL_Line.BackgroundImage = global::H800_PC_Application.Properties.Resources.OutputLv_RL_Line;
			this.cPbx_RL_Line.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cPbx_RL_Line.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPictureBox.COMBINATION_METHOD.Single;
			this.cPbx_RL_Line.Font = new System.Drawing.Font("Arial", 9F);
			this.cPbx_RL_Line.ForeColor = System.Drawing.Color.White;
			this.cPbx_RL_Line.Image_Disable = null;
			this.cPbx_RL_Line.Image_Disable_Bottom = null;
			this.cPbx_RL_Line.Image_Disable_Center = null;
			this.cPbx_RL_Line.Image_Disable_Left = null;
			this.cPbx_RL_Line.Image_Disable_Middle = null;
			this.cPbx_RL_Line.Image_Disable_Right = null;
			this.cPbx_RL_Line.Image_Disable_Top = null;
			this.cPbx_RL_Line.Image_Hover = null;
			this.cPbx_RL_Line.Image_Hover_Bottom = null;
			this.cPbx_RL_Line.Image_Hover_Center = null;
			this.cPbx_RL_Line.Image_Hover_Left = null;
			this.cPbx_RL_Line.Image_Hover_Middle = null;
			this.cPbx_RL_Line.Image_Hover_Right = null;
			this.cPbx_RL_Line.Image_Hover_Top = null;
			this.cPbx_RL_Line.Image_Normal = global::H800_PC_Application.Properties.Resources.OutputLv_RL_Line;
			this.cPbx_RL_Line.Image_Normal_Bottom = null;
			this.cPbx_RL_Line.Image_Normal_Center = null;
			this.cPbx_RL_Line.Image_Normal_Left = null;
			this.cPbx_RL_Line.Image_Normal_Middle = null;
			this.cPbx_RL_Line.Image_Normal_Right = null;
			this.cPbx_RL_Line.Image_Normal_Top = null;
			this.cPbx_RL_Line.Image_Press = null;
			this.cPbx_RL_Line.Image_Press_Bottom = null;
			this.cPbx_RL_Line.Image_Press_Center = null;
			this.cPbx_RL_Line.Image_Press_Left = null;
			this.cPbx_RL_Line.Image_Press_Middle = null;
			this.cPbx_RL_Line.Image_Press_Right = null;
			this.cPbx_RL_Line.Image_Press_Top = null;
			this.cPbx_RL_Line.Image_TabStop = null;
			this.cPbx_RL_Line.Image_TabStop_Bottom = null;
			this.cPbx_RL_Line.Image_TabStop_Center = null;
			this.cPbx_RL_Line.Image_TabStop_Left = null;
			this.cPbx_RL_Line.Image_TabStop_Middle = null;
			this.cPbx_RL_Line.Image_TabStop_Right = null;
			this.cPbx_RL_Line.Image_TabStop_Top = null;
			this.cPbx_RL_Line.LabelFont = new System.Drawing.Font("Arial", 9F);
			this.cPbx_RL_Line.LabelForeColor = System.Drawing.Color.White;
			this.cPbx_RL_Line.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cPbx_RL_Line.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cPbx_RL_Line.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cPbx_RL_Line.LabelForeColor_Press = System.Drawing.Color.White;
			this.cPbx_RL_Line.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cPbx_RL_Line.LabelPadding = new System.Windows.Forms.Padding(0);
			this.cPbx_RL_Line.LabelText = "";
			this.cPbx_RL_Line.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cPbx_RL_Line.Location = new System.Drawing.Point(148, 386);
			this.cPbx_RL_Line.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.cPbx_RL_Line.Name = "cPbx_RL_Line";
			this.cPbx_RL_Line.PressHold = false;
			this.cPbx_RL_Line.Size = new System.Drawing.Size(28, 44);
			this.cPbx_RL_Line.TabIndex = 141;
			this.cPbx_RL_Line.TabStop = false;
			this.cPbx_RL_Line.TransparencyKey = System.Drawing.Color.Fuchsia;
			// 
			// cPbx_FR_Mid_Line
			// 
			this.cPbx_FR_Mid_Line.BackColor = System.Drawing.Color.Transparent;
			this.cPbx_FR_Mid_Line.BackgroundImage = global::H800_PC_Application.Properties.Resources.OutputLv_FR_Line;
			this.cPbx_FR_Mid_Line.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cPbx_FR_Mid_Line.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPictureBox.COMBINATION_METHOD.Single;
			this.cPbx_FR_Mid_Line.Font = new System.Drawing.Font("Arial", 9F);
			this.cPbx_FR_Mid_Line.ForeColor = System.Drawing.Color.White;
			this.cPbx_FR_Mid_Line.Image_Disable = null;
			this.cPbx_FR_Mid_Line.Image_Disable_Bottom = null;
			this.cPbx_FR_Mid_Line.Image_Disable_Center = null;
			this.cPbx_FR_Mid_Line.Image_Disable_Left = null;
			this.cPbx_FR_Mid_Line.Image_Disable_Middle = null;
			this.cPbx_FR_Mid_Line.Image_Disable_Right = null;
			this.cPbx_FR_Mid_Line.Image_Disable_Top = null;
			this.cPbx_FR_Mid_Line.Image_Hover = null;
			this.cPbx_FR_Mid_Line.Image_Hover_Bottom = null;
			this.cPbx_FR_Mid_Line.Image_Hover_Center = null;
			this.cPbx_FR_Mid_Line.Image_Hover_Left = null;
			this.cPbx_FR_Mid_Line.Image_Hover_Middle = null;
			this.cPbx_FR_Mid_Line.Image_Hover_Right = null;
			this.cPbx_FR_Mid_Line.Image_Hover_Top = null;
			this.cPbx_FR_Mid_Line.Image_Normal = global::H800_PC_Application.Properties.Resources.OutputLv_FR_Line;
			this.cPbx_FR_Mid_Line.Image_Normal_Bottom = null;
			this.cPbx_FR_Mid_Line.Image_Normal_Center = null;
			this.cPbx_FR_Mid_Line.Image_Normal_Left = null;
			this.cPbx_FR_Mid_Line.Image_Normal_Middle = null;
			this.cPbx_FR_Mid_Line.Image_Normal_Right = null;
			this.cPbx_FR_Mid_Line.Image_Normal_Top = null;
			this.cPbx_FR_Mid_Line.Image_Press = null;
			this.cPbx_FR_Mid_Line.Image_Press_Bottom = null;
			this.cPbx_FR_Mid_Line.Image_Press_Center = null;
			this.cPbx_FR_Mid_Line.Image_Press_Left = null;
			this.cPbx_FR_Mid_Line.Image_Press_Middle = null;
			this.cPbx_FR_Mid_Line.Image_Press_Right = null;
			this.cPbx_FR_Mid_Line.Image_Press_Top = null;
			this.cPbx_FR_Mid_Line.Image_TabStop = null;
			this.cPbx_FR_Mid_Line.Image_TabStop_Bottom = null;
			this.cPbx_FR_Mid_Line.Image_TabStop_Center = null;
			this.cPbx_FR_Mid_Line.Image_TabStop_Left = null;
			this.cPbx_FR_Mid_Line.Image_TabStop_Middle = null;
			this.cPbx_FR_Mid_Line.Image_TabStop_Right = null;
			this.cPbx_FR_Mid_Line.Image_TabStop_Top = null;
			this.cPbx_FR_Mid_Line.LabelFont = new System.Drawing.Font("Arial", 9F);
			this.cPbx_FR_Mid_Line.LabelForeColor = System.Drawing.Color.White;
			this.cPbx_FR_Mid_Line.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cPbx_FR_Mid_Line.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cPbx_FR_Mid_Line.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cPbx_FR_Mid_Line.LabelForeColor_Press = System.Drawing.Color.White;
			this.cPbx_FR_Mid_Line.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cPbx_FR_Mid_Line.LabelPadding = new System.Windows.Forms.Padding(0);
			this.cPbx_FR_Mid_Line.LabelText = "";
			this.cPbx_FR_Mid_Line.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cPbx_FR_Mid_Line.Location = new System.Drawing.Point(323, 250);
			this.cPbx_FR_Mid_Line.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.cPbx_FR_Mid_Line.Name = "cPbx_FR_Mid_Line";
			this.cPbx_FR_Mid_Line.PressHold = false;
			this.cPbx_FR_Mid_Line.Size = new System.Drawing.Size(26, 57);
			this.cPbx_FR_Mid_Line.TabIndex = 144;
			this.cPbx_FR_Mid_Line.TabStop = false;
			this.cPbx_FR_Mid_Line.TransparencyKey = System.Drawing.Color.Fuchsia;
			// 
			// cPbx_FL_Mid_Line
			// 
			this.cPbx_FL_Mid_Line.BackColor = System.Drawing.Color.Transparent;
			this.cPbx_FL_Mid_Line.BackgroundImage = global::H800_PC_Application.Properties.Resources.OutputLv_FL_Line;
			this.cPbx_FL_Mid_Line.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cPbx_FL_Mid_Line.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPictureBox.COMBINATION_METHOD.Single;
			this.cPbx_FL_Mid_Line.Font = new System.Drawing.Font("Arial", 9F);
			this.cPbx_FL_Mid_Line.ForeColor = System.Drawing.Color.White;
			this.cPbx_FL_Mid_Line.Image_Disable = null;
			this.cPbx_FL_Mid_Line.Image_Disable_Bottom = null;
			this.cPbx_FL_Mid_Line.Image_Disable_Center = null;
			this.cPbx_FL_Mid_Line.Image_Disable_Left = null;
			this.cPbx_FL_Mid_Line.Image_Disable_Middle = null;
			this.cPbx_FL_Mid_Line.Image_Disable_Right = null;
			this.cPbx_FL_Mid_Line.Image_Disable_Top = null;
			this.cPbx_FL_Mid_Line.Image_Hover = null;
			this.cPbx_FL_Mid_Line.Image_Hover_Bottom = null;
			this.cPbx_FL_Mid_Line.Image_Hover_Center = null;
			this.cPbx_FL_Mid_Line.Image_Hover_Left = null;
			this.cPbx_FL_Mid_Line.Image_Hover_Middle = null;
			this.cPbx_FL_Mid_Line.Image_Hover_Right = null;
			this.cPbx_FL_Mid_Line.Image_Hover_Top = null;
			this.cPbx_FL_Mid_Line.Image_Normal = global::H800_PC_Application.Properties.Resources.OutputLv_FL_Line;
			this.cPbx_FL_Mid_Line.Image_Normal_Bottom = null;
			this.cPbx_FL_Mid_Line.Image_Normal_Center = null;
			this.cPbx_FL_Mid_Line.Image_Normal_Left = null;
			this.cPbx_FL_Mid_Line.Image_Normal_Middle = null;
			this.cPbx_FL_Mid_Line.Image_Normal_Right = null;
			this.cPbx_FL_Mid_Line.Image_Normal_Top = null;
			this.cPbx_FL_Mid_Line.Image_Press = null;
			this.cPbx_FL_Mid_Line.Image_Press_Bottom = null;
			this.cPbx_FL_Mid_Line.Image_Press_Center = null;
			this.cPbx_FL_Mid_Line.Image_Press_Left = null;
			this.cPbx_FL_Mid_Line.Image_Press_Middle = null;
			this.cPbx_FL_Mid_Line.Image_Press_Right = null;
			this.cPbx_FL_Mid_Line.Image_Press_Top = null;
			this.cPbx_FL_Mid_Line.Image_TabStop = null;
			this.cPbx_FL_Mid_Line.Image_TabStop_Bottom = null;
			this.cPbx_FL_Mid_Line.Image_TabStop_Center = null;
			this.cPbx_FL_Mid_Line.Image_TabStop_Left = null;
		}
	}
}
