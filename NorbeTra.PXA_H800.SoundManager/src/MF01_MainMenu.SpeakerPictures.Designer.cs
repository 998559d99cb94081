namespace NorbeTra.PXA_H800.SoundManager
{
    partial class MF01_MainMenu
    {
        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MF01_MainMenu));

            // 
            // cRbt_DPL2_Music
            //
            this.cRbt_DPL2_Music.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_DPL2_Music.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_DPL2_Music.Location = new System.Drawing.Point(194, 0);
            this.cRbt_DPL2_Music.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_DPL2_Music.Name = "cRbt_DPL2_Music";
            this.cRbt_DPL2_Music.Size = new System.Drawing.Size(56, 19);
            this.cRbt_DPL2_Music.TabIndex = 1;
            this.cRbt_DPL2_Music.TabStop = true;
            this.cRbt_DPL2_Music.Text = "Music";
            this.cRbt_DPL2_Music.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_DPL2_Music.UseVisualStyleBackColor = true;
            this.cRbt_DPL2_Music.Click += new System.EventHandler(this.cRbt_DPL2_Music_Click);
            // 
            // cRbt_DPL2_Movie
            // 
            this.cRbt_DPL2_Movie.AutoSize = true;
            this.cRbt_DPL2_Movie.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_DPL2_Movie.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_DPL2_Movie.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_DPL2_Movie.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_DPL2_Movie.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_DPL2_Movie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_DPL2_Movie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_DPL2_Movie.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_DPL2_Movie.ForeColor = System.Drawing.Color.White;
            this.cRbt_DPL2_Movie.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_DPL2_Movie.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_DPL2_Movie.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_DPL2_Movie.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_DPL2_Movie.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_DPL2_Movie.Location = new System.Drawing.Point(253, 0);
            this.cRbt_DPL2_Movie.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_DPL2_Movie.Name = "cRbt_DPL2_Movie";
            this.cRbt_DPL2_Movie.Size = new System.Drawing.Size(55, 19);
            this.cRbt_DPL2_Movie.TabIndex = 2;
            this.cRbt_DPL2_Movie.Text = "Movie";
            this.cRbt_DPL2_Movie.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_DPL2_Movie.UseVisualStyleBackColor = true;
            this.cRbt_DPL2_Movie.Click += new System.EventHandler(this.cRbt_DPL2_Movie_Click);

            // 
            // cBtn_MultiChannelSetup
            // 
            this.cBtn_MultiChannelSetup.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_MultiChannelSetup.BackgroundImage = (System.Drawing.Image)resources.GetObject("cBtn_MultiChannelSetup.BackgroundImage");
            this.cBtn_MultiChannelSetup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_MultiChannelSetup.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_MultiChannelSetup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_MultiChannelSetup.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_MultiChannelSetup.FlatAppearance.BorderSize = 0;
            this.cBtn_MultiChannelSetup.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_MultiChannelSetup.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_MultiChannelSetup.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_MultiChannelSetup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_MultiChannelSetup.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_MultiChannelSetup.ForeColor = System.Drawing.Color.White;
            this.cBtn_MultiChannelSetup.Image_Disable = (System.Drawing.Bitmap)resources.GetObject("cBtn_MultiChannelSetup.Image_Disable");
            this.cBtn_MultiChannelSetup.Image_Disable_Bottom = null;
            this.cBtn_MultiChannelSetup.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_MultiChannelSetup.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_MultiChannelSetup.Image_Disable_Middle = null;
            this.cBtn_MultiChannelSetup.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_MultiChannelSetup.Image_Disable_Top = null;
            this.cBtn_MultiChannelSetup.Image_Hover = (System.Drawing.Bitmap)resources.GetObject("cBtn_MultiChannelSetup.Image_Hover");
            this.cBtn_MultiChannelSetup.Image_Hover_Bottom = null;
            this.cBtn_MultiChannelSetup.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_MultiChannelSetup.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_MultiChannelSetup.Image_Hover_Middle = null;
            this.cBtn_MultiChannelSetup.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_MultiChannelSetup.Image_Hover_Top = null;
            this.cBtn_MultiChannelSetup.Image_Normal = (System.Drawing.Bitmap)resources.GetObject("cBtn_MultiChannelSetup.Image_Normal");
            this.cBtn_MultiChannelSetup.Image_Normal_Bottom = null;
            this.cBtn_MultiChannelSetup.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_MultiChannelSetup.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_MultiChannelSetup.Image_Normal_Middle = null;
            this.cBtn_MultiChannelSetup.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_MultiChannelSetup.Image_Normal_Top = null;
            this.cBtn_MultiChannelSetup.Image_Press = (System.Drawing.Bitmap)resources.GetObject("cBtn_MultiChannelSetup.Image_Press");
            this.cBtn_MultiChannelSetup.Image_Press_Bottom = null;
            this.cBtn_MultiChannelSetup.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_MultiChannelSetup.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_MultiChannelSetup.Image_Press_Middle = null;
            this.cBtn_MultiChannelSetup.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_MultiChannelSetup.Image_Press_Top = null;
            this.cBtn_MultiChannelSetup.Image_TabStop = null;
            this.cBtn_MultiChannelSetup.Image_TabStop_Bottom = null;
            this.cBtn_MultiChannelSetup.Image_TabStop_Center = null;
            this.cBtn_MultiChannelSetup.Image_TabStop_Left = null;
            this.cBtn_MultiChannelSetup.Image_TabStop_Middle = null;
            this.cBtn_MultiChannelSetup.Image_TabStop_Right = null;
            this.cBtn_MultiChannelSetup.Image_TabStop_Top = null;
            this.cBtn_MultiChannelSetup.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_MultiChannelSetup.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_MultiChannelSetup.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_MultiChannelSetup.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_MultiChannelSetup.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_MultiChannelSetup.LabelText = "MultiChannelSetup";
            this.cBtn_MultiChannelSetup.Location = new System.Drawing.Point(158, 103);
            this.cBtn_MultiChannelSetup.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_MultiChannelSetup.Name = "cBtn_MultiChannelSetup";
            this.cBtn_MultiChannelSetup.PressHold = false;
            this.cBtn_MultiChannelSetup.Size = new System.Drawing.Size(147, 19);
            this.cBtn_MultiChannelSetup.TabIndex = 4;
            this.cBtn_MultiChannelSetup.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_MultiChannelSetup.UseVisualStyleBackColor = true;
            this.cBtn_MultiChannelSetup.Click += new System.EventHandler(this.cBtn_MultiChannelSetup_Click);
            
            // 
            // cCbx_2chPlaybackMode
            // 
            this.cCbx_2chPlaybackMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_2chPlaybackMode.Location = new System.Drawing.Point(184, 6);
            this.cCbx_2chPlaybackMode.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_2chPlaybackMode.Name = "cCbx_2chPlaybackMode";
            this.cCbx_2chPlaybackMode.Size = new System.Drawing.Size(121, 18);
            this.cCbx_2chPlaybackMode.TabIndex = 1;
            // 
            // pnl_EUPHONY
            // 
            this.pnl_EUPHONY.Controls.Add(this.label_Tab_EUPHONY);
            this.pnl_EUPHONY.Controls.Add(this.cBtn_EUPHONY_Custom);
            this.pnl_EUPHONY.Controls.Add(this.cCbx_EUPHONY_Mode);
            this.pnl_EUPHONY.Location = new System.Drawing.Point(0, 30);
            this.pnl_EUPHONY.Name = "pnl_EUPHONY";
            this.pnl_EUPHONY.Size = new System.Drawing.Size(312, 20);
            this.pnl_EUPHONY.TabIndex = 2;
            // 
            // label_Tab_EUPHONY
            // 
            this.label_Tab_EUPHONY.AutoSize = true;
            this.label_Tab_EUPHONY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Tab_EUPHONY.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_Tab_EUPHONY.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_Tab_EUPHONY.Location = new System.Drawing.Point(31, 3);
            this.label_Tab_EUPHONY.Name = "label_Tab_EUPHONY";
            this.label_Tab_EUPHONY.Size = new System.Drawing.Size(56, 14);
            this.label_Tab_EUPHONY.TabIndex = 0;
            this.label_Tab_EUPHONY.Text = "EUPHONY";
            // 
            // cBtn_EUPHONY_Custom
            // 
            this.cBtn_EUPHONY_Custom.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_EUPHONY_Custom.BackgroundImage = (System.Drawing.Image)resources.GetObject("cBtn_EUPHONY_Custom.BackgroundImage");
            this.cBtn_EUPHONY_Custom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_EUPHONY_Custom.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_EUPHONY_Custom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_EUPHONY_Custom.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_EUPHONY_Custom.FlatAppearance.BorderSize = 0;
            this.cBtn_EUPHONY_Custom.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_EUPHONY_Custom.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_EUPHONY_Custom.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_EUPHONY_Custom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_EUPHONY_Custom.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_EUPHONY_Custom.ForeColor = System.Drawing.Color.White;
            this.cBtn_EUPHONY_Custom.Image_Disable = (System.Drawing.Bitmap)resources.GetObject("cBtn_EUPHONY_Custom.Image_Disable");
            this.cBtn_EUPHONY_Custom.Image_Disable_Bottom = null;
            this.cBtn_EUPHONY_Custom.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_EUPHONY_Custom.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_EUPHONY_Custom.Image_Disable_Middle = null;
            this.cBtn_EUPHONY_Custom.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_EUPHONY_Custom.Image_Disable_Top = null;
            this.cBtn_EUPHONY_Custom.Image_Hover = (System.Drawing.Bitmap)resources.GetObject("cBtn_EUPHONY_Custom.Image_Hover");
            this.cBtn_EUPHONY_Custom.Image_Hover_Bottom = null;
            this.cBtn_EUPHONY_Custom.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_EUPHONY_Custom.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_EUPHONY_Custom.Image_Hover_Middle = null;
            this.cBtn_EUPHONY_Custom.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_EUPHONY_Custom.Image_Hover_Top = null;
            this.cBtn_EUPHONY_Custom.Image_Normal = (System.Drawing.Bitmap)resources.GetObject("cBtn_EUPHONY_Custom.Image_Normal");
            this.cBtn_EUPHONY_Custom.Image_Normal_Bottom = null;
            this.cBtn_EUPHONY_Custom.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_EUPHONY_Custom.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_EUPHONY_Custom.Image_Normal_Middle = null;
            this.cBtn_EUPHONY_Custom.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_EUPHONY_Custom.Image_Normal_Top = null;
            this.cBtn_EUPHONY_Custom.Image_Press = (System.Drawing.Bitmap)resources.GetObject("cBtn_EUPHONY_Custom.Image_Press");
            this.cBtn_EUPHONY_Custom.Image_Press_Bottom = null;
            this.cBtn_EUPHONY_Custom.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_EUPHONY_Custom.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_EUPHONY_Custom.Image_Press_Middle = null;
            this.cBtn_EUPHONY_Custom.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_EUPHONY_Custom.Image_Press_Top = null;
            this.cBtn_EUPHONY_Custom.Image_TabStop = null;
            this.cBtn_EUPHONY_Custom.Image_TabStop_Bottom = null;
            this.cBtn_EUPHONY_Custom.Image_TabStop_Center = null;
            this.cBtn_EUPHONY_Custom.Image_TabStop_Left = null;
            this.cBtn_EUPHONY_Custom.Image_TabStop_Middle = null;
            this.cBtn_EUPHONY_Custom.Image_TabStop_Right = null;
            this.cBtn_EUPHONY_Custom.Image_TabStop_Top = null;
            this.cBtn_EUPHONY_Custom.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_EUPHONY_Custom.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_EUPHONY_Custom.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_EUPHONY_Custom.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_EUPHONY_Custom.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_EUPHONY_Custom.LabelText = "Custom";
            this.cBtn_EUPHONY_Custom.Location = new System.Drawing.Point(116, 0);
            this.cBtn_EUPHONY_Custom.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_EUPHONY_Custom.Name = "cBtn_EUPHONY_Custom";
            this.cBtn_EUPHONY_Custom.PressHold = false;
            this.cBtn_EUPHONY_Custom.Size = new System.Drawing.Size(59, 19);
            this.cBtn_EUPHONY_Custom.TabIndex = 1;
            this.cBtn_EUPHONY_Custom.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_EUPHONY_Custom.UseVisualStyleBackColor = true;
            this.cBtn_EUPHONY_Custom.Click += new System.EventHandler(this.cBtn_EUPHONY_Custom_Click);
            // 
            // cCbx_EUPHONY_Mode
            // 
            this.cCbx_EUPHONY_Mode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_EUPHONY_Mode.Location = new System.Drawing.Point(184, 1);
            this.cCbx_EUPHONY_Mode.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_EUPHONY_Mode.Name = "cCbx_EUPHONY_Mode";
            this.cCbx_EUPHONY_Mode.Size = new System.Drawing.Size(121, 18);
            this.cCbx_EUPHONY_Mode.TabIndex = 2;
            // 
            // cBtn_Tab_Header_0
            // 
            this.cBtn_Tab_Header_0.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Tab_Header_0.BackgroundImage = global::H800_PC_Application.Properties.Resources.Tab_Header_ShortcutIcons_Normal;
            this.cBtn_Tab_Header_0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Tab_Header_0.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Tab_Header_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Tab_Header_0.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Tab_Header_0.FlatAppearance.BorderSize = 0;
            this.cBtn_Tab_Header_0.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Tab_Header_0.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Tab_Header_0.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Tab_Header_0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Tab_Header_0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Tab_Header_0.ForeColor = System.Drawing.Color.White;
            this.cBtn_Tab_Header_0.Image_Disable = null;
            this.cBtn_Tab_Header_0.Image_Disable_Bottom = null;
            this.cBtn_Tab_Header_0.Image_Disable_Center = null;
            this.cBtn_Tab_Header_0.Image_Disable_Left = null;
            this.cBtn_Tab_Header_0.Image_Disable_Middle = null;
            this.cBtn_Tab_Header_0.Image_Disable_Right = null;
            this.cBtn_Tab_Header_0.Image_Disable_Top = null;
            this.cBtn_Tab_Header_0.Image_Hover = null;
            this.cBtn_Tab_Header_0.Image_Hover_Bottom = null;
            this.cBtn_Tab_Header_0.Image_Hover_Center = null;
            this.cBtn_Tab_Header_0.Image_Hover_Left = null;
            this.cBtn_Tab_Header_0.Image_Hover_Middle = null;
            this.cBtn_Tab_Header_0.Image_Hover_Right = null;
            this.cBtn_Tab_Header_0.Image_Hover_Top = null;
            this.cBtn_Tab_Header_0.Image_Normal = global::H800_PC_Application.Properties.Resources.Tab_Header_ShortcutIcons_Normal;
            this.cBtn_Tab_Header_0.Image_Normal_Bottom = null;
            this.cBtn_Tab_Header_0.Image_Normal_Center = null;
            this.cBtn_Tab_Header_0.Image_Normal_Left = null;
            this.cBtn_Tab_Header_0.Image_Normal_Middle = null;
            this.cBtn_Tab_Header_0.Image_Normal_Right = null;
            this.cBtn_Tab_Header_0.Image_Normal_Top = null;
            this.cBtn_Tab_Header_0.Image_Press = global::H800_PC_Application.Properties.Resources.Tab_Header_ShortcutIcons_Press;
            this.cBtn_Tab_Header_0.Image_Press_Bottom = null;
            this.cBtn_Tab_Header_0.Image_Press_Center = null;
            this.cBtn_Tab_Header_0.Image_Press_Left = null;
            this.cBtn_Tab_Header_0.Image_Press_Middle = null;
            this.cBtn_Tab_Header_0.Image_Press_Right = null;
            this.cBtn_Tab_Header_0.Image_Press_Top = null;
            this.cBtn_Tab_Header_0.Image_TabStop = null;
            this.cBtn_Tab_Header_0.Image_TabStop_Bottom = null;
            this.cBtn_Tab_Header_0.Image_TabStop_Center = null;
            this.cBtn_Tab_Header_0.Image_TabStop_Left = null;
            this.cBtn_Tab_Header_0.Image_TabStop_Middle = null;
            this.cBtn_Tab_Header_0.Image_TabStop_Right = null;
            this.cBtn_Tab_Header_0.Image_TabStop_Top = null;
            this.cBtn_Tab_Header_0.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Tab_Header_0.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Tab_Header_0.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Tab_Header_0.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Tab_Header_0.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Tab_Header_0.LabelText = "Shortcut";
            this.cBtn_Tab_Header_0.Location = new System.Drawing.Point(0, 0);
            this.cBtn_Tab_Header_0.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Tab_Header_0.Name = "cBtn_Tab_Header_0";
            this.cBtn_Tab_Header_0.PressHold = false;
            this.cBtn_Tab_Header_0.Size = new System.Drawing.Size(102, 23);
            this.cBtn_Tab_Header_0.TabIndex = 0;
            this.cBtn_Tab_Header_0.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Tab_Header_0.UseVisualStyleBackColor = true;
            this.cBtn_Tab_Header_0.Click += new System.EventHandler(this.cBtn_Tab_Header_Click);

            // 
            // label_OutputOverflow
            // 
            this.label_OutputOverflow.BackColor = System.Drawing.Color.Transparent;
            this.label_OutputOverflow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_OutputOverflow.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_OutputOverflow.ForeColor = System.Drawing.Color.Gold;
            this.label_OutputOverflow.Location = new System.Drawing.Point(39, 507);
            this.label_OutputOverflow.Name = "label_OutputOverflow";
            this.label_OutputOverflow.Size = new System.Drawing.Size(88, 13);
            this.label_OutputOverflow.TabIndex = 21;
            this.label_OutputOverflow.Text = "Output Overflow";
            this.label_OutputOverflow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_OutputOverflow.Visible = false;
            // 
            // label_WarningTemp
            // 
            this.label_WarningTemp.BackColor = System.Drawing.Color.Transparent;
            this.label_WarningTemp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_WarningTemp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_WarningTemp.ForeColor = System.Drawing.Color.Red;
            this.label_WarningTemp.Location = new System.Drawing.Point(62, 313);
            this.label_WarningTemp.Name = "label_WarningTemp";
            this.label_WarningTemp.Size = new System.Drawing.Size(74, 13);
            this.label_WarningTemp.TabIndex = 15;
            this.label_WarningTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_WarningTemp.Visible = false;
            // 
            // label_InputOverflow
            // 
            this.label_InputOverflow.BackColor = System.Drawing.Color.Transparent;
            this.label_InputOverflow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_InputOverflow.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label_InputOverflow.ForeColor = System.Drawing.Color.Gold;
            this.label_InputOverflow.Location = new System.Drawing.Point(39, 491);
            this.label_InputOverflow.Name = "label_InputOverflow";
            this.label_InputOverflow.Size = new System.Drawing.Size(88, 13);
            this.label_InputOverflow.TabIndex = 20;
            this.label_InputOverflow.Text = "Input Overflow";
            this.label_InputOverflow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_InputOverflow.Visible = false;
            // 
            // pbx_MainMenu_Car
            // 
            this.pbx_MainMenu_Car.BackColor = System.Drawing.Color.Transparent;
            this.pbx_MainMenu_Car.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_MainMenu_Car.Location = new System.Drawing.Point(14, 350);
            this.pbx_MainMenu_Car.Name = "pbx_MainMenu_Car";
            this.pbx_MainMenu_Car.Size = new System.Drawing.Size(137, 172);
            this.pbx_MainMenu_Car.TabIndex = 28;
            this.pbx_MainMenu_Car.TabStop = false;
            // 
            // pbx_Center
            // 
            this.pbx_Center.BackColor = System.Drawing.Color.Transparent;
            this.pbx_Center.BackgroundImage = (System.Drawing.Image)global::H800_PC_Application.Properties.Resources.Small_Speaker_OFF_Center;
            this.pbx_Center.Location = new System.Drawing.Point(70, 357);
            this.pbx_Center.Name = "pbx_Center";
            this.pbx_Center.Size = new System.Drawing.Size(26, 21);
            this.pbx_Center.TabIndex = 16;
            this.pbx_Center.TabStop = false;
            // 
            // pbx_FL_High
            // 
            this.pbx_FL_High.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FL_High.BackgroundImage = (System.Drawing.Image)global::H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL_High;
            this.pbx_FL_High.Location = new System.Drawing.Point(16, 364);
            this.pbx_FL_High.Name = "pbx_FL_High";
            this.pbx_FL_High.Size = new System.Drawing.Size(24, 30);
            this.pbx_FL_High.TabIndex = 17;
            this.pbx_FL_High.TabStop = false;
            // 
            // pbx_FR_High
            // 
            this.pbx_FR_High.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FR_High.BackgroundImage = (System.Drawing.Image)global::H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR_High;
            this.pbx_FR_High.Location = new System.Drawing.Point(125, 364);
            this.pbx_FR_High.Name = "pbx_FR_High";
            this.pbx_FR_High.Size = new System.Drawing.Size(24, 30);
            this.pbx_FR_High.TabIndex = 18;
            this.pbx_FR_High.TabStop = false;
            // 
            // pbx_FL_Mid
            // 
            this.pbx_FL_Mid.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FL_Mid.BackgroundImage = (System.Drawing.Image)global::H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL_Mid;
            this.pbx_FL_Mid.Location = new System.Drawing.Point(16, 394);
            this.pbx_FL_Mid.Name = "pbx_FL_Mid";
            this.pbx_FL_Mid.Size = new System.Drawing.Size(24, 30);
            this.pbx_FL_Mid.TabIndex = 17;
            this.pbx_FL_Mid.TabStop = false;
            // 
            // pbx_FR_Mid
            // 
            this.pbx_FR_Mid.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FR_Mid.BackgroundImage = (System.Drawing.Image)global::H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR_Mid;
            this.pbx_FR_Mid.Location = new System.Drawing.Point(125, 394);
            this.pbx_FR_Mid.Name = "pbx_FR_Mid";
            this.pbx_FR_Mid.Size = new System.Drawing.Size(24, 30);
            this.pbx_FR_Mid.TabIndex = 18;
            this.pbx_FR_Mid.TabStop = false;
            // 
            // pbx_FL_Low
            // 
            this.pbx_FL_Low.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FL_Low.BackgroundImage = (System.Drawing.Image)global::H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL;
            this.pbx_FL_Low.Location = new System.Drawing.Point(16, 424);
            this.pbx_FL_Low.Name = "pbx_FL_Low";
            this.pbx_FL_Low.Size = new System.Drawing.Size(24, 30);
            this.pbx_FL_Low.TabIndex = 17;
            this.pbx_FL_Low.TabStop = false;
            // 
            // pbx_FR_Low
            // 
            this.pbx_FR_Low.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FR_Low.BackgroundImage = (System.Drawing.Image)global::H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR;
            this.pbx_FR_Low.Location = new System.Drawing.Point(125, 424);
            this.pbx_FR_Low.Name = "pbx_FR_Low";
            this.pbx_FR_Low.Size = new System.Drawing.Size(24, 30);
            this.pbx_FR_Low.TabIndex = 18;
            this.pbx_FR_Low.TabStop = false;
            // 
            // pbx_RL
            // 
            this.pbx_RL.BackColor = System.Drawing.Color.Transparent;
            this.pbx_RL.BackgroundImage = (System.Drawing.Image)global::H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FL;
            this.pbx_RL.Location = new System.Drawing.Point(16, 462);
            this.pbx_RL.Name = "pbx_RL";
            this.pbx_RL.Size = new System.Drawing.Size(24, 30);
            this.pbx_RL.TabIndex = 17;
            this.pbx_RL.TabStop = false;
            // 
            // pbx_RR
            // 
            this.pbx_RR.BackColor = System.Drawing.Color.Transparent;
            this.pbx_RR.BackgroundImage = (System.Drawing.Image)global::H800_PC_Application.Properties.Resources.Small_Speaker_OFF_FR;
            this.pbx_RR.Location = new System.Drawing.Point(125, 462);
            this.pbx_RR.Name = "pbx_RR";
            this.pbx_RR.Size = new System.Drawing.Size(24, 30);
            this.pbx_RR.TabIndex = 18;
            this.pbx_RR.TabStop = false;
            // 
            // pbx_SubW_L
            // 
            this.pbx_SubW_L.BackColor = System.Drawing.Color.Transparent;
            this.pbx_SubW_L.BackgroundImage = (System.Drawing.Image)global::H800_PC_Application.Properties.Resources.Small_Speaker_OFF_SubW;
            this.pbx_SubW_L.Location = new System.Drawing.Point(46, 492);
            this.pbx_SubW_L.Name = "pbx_SubW_L";
            this.pbx_SubW_L.Size = new System.Drawing.Size(36, 27);
            this.pbx_SubW_L.TabIndex = 19;
            this.pbx_SubW_L.TabStop = false;
            // 
            // pbx_SubW_R
            // 
            this.pbx_SubW_R.BackColor = System.Drawing.Color.Transparent;
            this.pbx_SubW_R.BackgroundImage = (System.Drawing.Image)global::H800_PC_Application.Properties.Resources.Small_Speaker_OFF_SubW;
            this.pbx_SubW_R.Location = new System.Drawing.Point(82, 492);
            this.pbx_SubW_R.Name = "pbx_SubW_R";
            this.pbx_SubW_R.Size = new System.Drawing.Size(36, 27);
            this.pbx_SubW_R.TabIndex = 20;
            this.pbx_SubW_R.TabStop = false;
            // 
            // pbx_SubW_Center
            // 
            this.pbx_SubW_Center.BackColor = System.Drawing.Color.Transparent;
            this.pbx_SubW_Center.BackgroundImage = (System.Drawing.Image)global::H800_PC_Application.Properties.Resources.Small_Speaker_OFF_SubW;
            this.pbx_SubW_Center.Location = new System.Drawing.Point(64, 492);
            this.pbx_SubW_Center.Name = "pbx_SubW_Center";
            this.pbx_SubW_Center.Size = new System.Drawing.Size(37, 27);
            this.pbx_SubW_Center.TabIndex = 21;
            this.pbx_SubW_Center.TabStop = false;

            // 
            // pbx_BalanceLine
            // 
            this.pbx_BalanceLine.BackColor = System.Drawing.Color.GreenYellow;
            this.pbx_BalanceLine.Location = new System.Drawing.Point(82, 400);
            this.pbx_BalanceLine.Name = "pbx_BalanceLine";
            this.pbx_BalanceLine.Size = new System.Drawing.Size(1, 70);
            this.pbx_BalanceLine.TabIndex = 100;
            this.pbx_BalanceLine.TabStop = false;
            // 
            // pbx_FaderLine
            // 
            this.pbx_FaderLine.BackColor = System.Drawing.Color.GreenYellow;
            this.pbx_FaderLine.Location = new System.Drawing.Point(47, 435);
            this.pbx_FaderLine.Name = "pbx_FaderLine";
            this.pbx_FaderLine.Size = new System.Drawing.Size(70, 1);
            this.pbx_FaderLine.TabIndex = 101;
            this.pbx_FaderLine.TabStop = false;    

			// 
            // backupPresetDataToolStripMenuItem
            // 
            this.backupPresetDataToolStripMenuItem.Name = "backupPresetDataToolStripMenuItem";
            this.backupPresetDataToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
            this.backupPresetDataToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.backupPresetDataToolStripMenuItem.Text = "Backup Preset Data (&B)";
            this.backupPresetDataToolStripMenuItem.Click += new System.EventHandler(this.backupPresetDataToolStripMenuItem_Click);
            // 
            // restorePresetDataToolStripMenuItem
            // 
            this.restorePresetDataToolStripMenuItem.Name = "restorePresetDataToolStripMenuItem";
            this.restorePresetDataToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.restorePresetDataToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.restorePresetDataToolStripMenuItem.Text = "Restore Preset Data (&R)";
            this.restorePresetDataToolStripMenuItem.Click += new System.EventHandler(this.restorePresetDataToolStripMenuItem_Click);
            // 
            // MF01_MainMenu
            // 
            this.BackgroundImage = (System.Drawing.Image)global::H800_PC_Application.Properties.Resources.Main_Body;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(960, 566);
			this.Controls.Add(this.pbx_FaderLine);
            this.Controls.Add(this.pbx_BalanceLine);
            this.Controls.Add(this.pbx_Center);
            this.Controls.Add(this.pbx_RR);
            this.Controls.Add(this.pbx_FR_Low);
            this.Controls.Add(this.pbx_FR_Mid);
            this.Controls.Add(this.pbx_FR_High);
            this.Controls.Add(this.label_InputOverflow);
            this.Controls.Add(this.label_OutputOverflow);
            this.Controls.Add(this.pbx_SubW_R);
            this.Controls.Add(this.pbx_SubW_L);
            this.Controls.Add(this.pbx_SubW_Center);
            this.Controls.Add(this.pbx_RL);
            this.Controls.Add(this.pbx_FL_Mid);
            this.Controls.Add(this.pbx_FL_Low);
            this.Controls.Add(this.pbx_FL_High);
            this.Controls.Add(this.pnl_Preset);
            this.Controls.Add(this.label_WarningTemp);
            this.Controls.Add(this.label_Mic);
            this.Controls.Add(this.pbx_MainMenu_Car);
            this.Controls.Add(this.label_ImprintEQ);
            this.Controls.Add(this.label_EQ);
            this.Controls.Add(this.label_TCR);
            this.Controls.Add(this.label_MXPlus);
            this.Controls.Add(this.label_RoadEQ);
            this.Controls.Add(this.label_EUPHONY);
            this.Controls.Add(this.label_Online);
            this.Controls.Add(this.label_Volt);
            this.Controls.Add(this.label_Temp_F);
            this.Controls.Add(this.label_SourceMode1);
            this.Controls.Add(this.label_SourceMode2);
            this.Controls.Add(this.label_Com_Sts);
            this.Controls.Add(this.label_Temp_C);
            this.Controls.Add(this.pnl_Defeat);
            this.Controls.Add(this.pnl_Source);
            this.Controls.Add(this.pnl_MasterVolume);
            this.Controls.Add(this.pnl_SubW);
            this.Controls.Add(this.pnl_Fader);
            this.Controls.Add(this.pnl_Balance);
            this.Controls.Add(this.pnl_NaviMix);
            this.Controls.Add(this.menuStrip);
            this.Controls.Add(this.cPnl_Tab_Base);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MF01_MainMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MainMenu";
            this.Deactivate += new System.EventHandler(this.MF01_MainMenu_Deactivate);
            this.Load += new System.EventHandler(this.MF01_MainMenu_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.MF01_MainMenu_Paint);
            this.Activated += new System.EventHandler(this.MF01_MainMenu_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MF01_MainMenu_FormClosing);
            this.Controls.SetChildIndex(this.cPnl_Tab_Base, 0);
            this.Controls.SetChildIndex(this.menuStrip, 0);
            this.Controls.SetChildIndex(this.pnl_NaviMix, 0);
            this.Controls.SetChildIndex(this.pnl_Balance, 0);
            this.Controls.SetChildIndex(this.pnl_Fader, 0);
            this.Controls.SetChildIndex(this.pnl_SubW, 0);
            this.Controls.SetChildIndex(this.pnl_MasterVolume, 0);
            this.Controls.SetChildIndex(this.pnl_Source, 0);
            this.Controls.SetChildIndex(this.pnl_Defeat, 0);
            this.Controls.SetChildIndex(this.label_Temp_C, 0);
            this.Controls.SetChildIndex(this.label_Com_Sts, 0);
            this.Controls.SetChildIndex(this.label_SourceMode2, 0);
            this.Controls.SetChildIndex(this.label_SourceMode1, 0);
            this.Controls.SetChildIndex(this.label_Temp_F, 0);
            this.Controls.SetChildIndex(this.label_Volt, 0);
            this.Controls.SetChildIndex(this.label_Online, 0);
            this.Controls.SetChildIndex(this.label_EUPHONY, 0);
            this.Controls.SetChildIndex(this.label_RoadEQ, 0);
            this.Controls.SetChildIndex(this.label_MXPlus, 0);
            this.Controls.SetChildIndex(this.label_TCR, 0);
            this.Controls.SetChildIndex(this.label_EQ, 0);
            this.Controls.SetChildIndex(this.label_ImprintEQ, 0);
            this.Controls.SetChildIndex(this.pbx_MainMenu_Car, 0);
            this.Controls.SetChildIndex(this.label_Mic, 0);
            this.Controls.SetChildIndex(this.label_WarningTemp, 0);
            this.Controls.SetChildIndex(this.pnl_Preset, 0);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.pbx_FL_High, 0);
            this.Controls.SetChildIndex(this.pbx_FL_Low, 0);
            this.Controls.SetChildIndex(this.pbx_FL_Mid, 0);
            this.Controls.SetChildIndex(this.pbx_RL, 0);
            this.Controls.SetChildIndex(this.pbx_SubW_Center, 0);
            this.Controls.SetChildIndex(this.pbx_SubW_L, 0);
            this.Controls.SetChildIndex(this.pbx_SubW_R, 0);
            this.Controls.SetChildIndex(this.label_OutputOverflow, 0);
            this.Controls.SetChildIndex(this.label_InputOverflow, 0);
            this.Controls.SetChildIndex(this.pbx_FR_High, 0);
            this.Controls.SetChildIndex(this.pbx_FR_Mid, 0);
            this.Controls.SetChildIndex(this.pbx_FR_Low, 0);
            this.Controls.SetChildIndex(this.pbx_RR, 0);
            this.Controls.SetChildIndex(this.pbx_Center, 0);
            this.Controls.SetChildIndex(this.pbx_BalanceLine, 0);
            this.Controls.SetChildIndex(this.pbx_FaderLine, 0);          
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.pnl_Source.ResumeLayout(false);
            this.pnl_Source.PerformLayout();
            this.pnl_Defeat.ResumeLayout(false);
            this.pnl_Defeat.PerformLayout();
            this.pnl_Preset.ResumeLayout(false);
            this.pnl_Preset.PerformLayout();
            this.pnl_NaviMix.ResumeLayout(false);
            this.pnl_NaviMix.PerformLayout();
            this.pnl_Balance.ResumeLayout(false);
            this.pnl_Balance.PerformLayout();
            this.pnl_Fader.ResumeLayout(false);
            this.pnl_Fader.PerformLayout();
            this.pnl_SubW.ResumeLayout(false);
            this.pnl_SubW.PerformLayout();
            this.pnl_MasterVolume.ResumeLayout(false);
            this.pnl_MasterVolume.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_MasterVolume_Level)).EndInit();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.contextMenuStrip_File.ResumeLayout(false);
            this.contextMenuStrip_Option.ResumeLayout(false);
            this.cPnl_Tab_Base.ResumeLayout(false);
            this.cPnl_Tab_Area_0.ResumeLayout(false);
            this.cPnl_Tab_Area_1.ResumeLayout(false);
            this.cPnl_Tab_Area_1.PerformLayout();
            this.cPnl_Tab_Area_2.ResumeLayout(false);
            this.pnl_EQ.ResumeLayout(false);
            this.pnl_EQ.PerformLayout();
            this.pnl_TCR.ResumeLayout(false);
            this.pnl_TCR.PerformLayout();
            this.cPnl_Tab_Area_3.ResumeLayout(false);
            this.pnl_AutoTCR.ResumeLayout(false);
            this.pnl_AutoTCR.PerformLayout();
            this.pnl_RoadEQ.ResumeLayout(false);
            this.pnl_RoadEQ.PerformLayout();
            this.pnl_ImprintEQ.ResumeLayout(false);
            this.pnl_ImprintEQ.PerformLayout();
            this.cPnl_Tab_Area_4.ResumeLayout(false);
            this.cPnl_Tab_Area_4.PerformLayout();
            this.pnl_MX_Plus_Setup.ResumeLayout(false);
            this.pnl_MXPlus_Auto.ResumeLayout(false);
            this.pnl_MXPlus_Auto.PerformLayout();
            this.pnl_MXPlus.ResumeLayout(false);
            this.pnl_MXPlus.PerformLayout();
            this.cPnl_Tab_Area_5.ResumeLayout(false);
            this.cPnl_Tab_Area_5.PerformLayout();
            this.pnl_DPL2.ResumeLayout(false);
            this.pnl_DPL2.PerformLayout();
            this.pnl_CenterWidth.ResumeLayout(false);
            this.pnl_CenterWidth.PerformLayout();
            this.pnl_EUPHONY.ResumeLayout(false);
            this.pnl_EUPHONY.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_MainMenu_Car)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Center)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_Center)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_BalanceLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FaderLine)).EndInit();          
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
