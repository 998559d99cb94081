using System;
using System.Drawing;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class MF01_MainMenu : BaseForm
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart2()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MF01_MainMenu));
			this.pnl_Fader.Location = new System.Drawing.Point( 162 , 424 ) ;
			this.pnl_Fader.Name = "pnl_Fader" ;
			this.pnl_Fader.Size = new System.Drawing.Size(153, 26);
			this.pnl_Fader.TabIndex = 24 ;
			// 
			// label_Fader
			// 
			this.label_Fader.AutoSize = true ;
			this.label_Fader.FlatStyle = System.Windows.Forms.FlatStyle.Flat ;
			this.label_Fader.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) )) ;
			this.label_Fader.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 154 ) ) ) ), ( (int)( ( (byte)( 163 ) ) ) ), ( (int)( ( (byte)( 179 ) ) ) ) ) ;
			this.label_Fader.Location = new System.Drawing.Point(0, 4);
			this.label_Fader.Name = "label_Fader" ;
			this.label_Fader.Size = new System.Drawing.Size(39 , 15);
			this.label_Fader.TabIndex = 0;
			this.label_Fader.Text = "Fader";
			// 
			// cUDn_Fader
			// 
			this.cUDn_Fader.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cUDn_Fader.Location = new System.Drawing.Point(63, 4);
			this.cUDn_Fader.Margin = new System.Windows.Forms.Padding( 0 ) ;
			this.cUDn_Fader.Name = "cUDn_Fader";
			this.cUDn_Fader.Size = new System.Drawing.Size(84, 18);
			this.cUDn_Fader.TabIndex = 1;
			this.cUDn_Fader.UpDownKeyStyle = Com.ZENVATEC.CustomControl.CustomizedUpDown.ArrowKeyStyle.Both ;
			this.cUDn_Fader.UpDownWait = false ;
			this.cUDn_Fader.WaitIndexValue = 0 ;
			// 
			// pnl_SubW
			// 
			this.pnl_SubW.BackColor = System.Drawing.Color.Transparent ;
			this.pnl_SubW.Controls.Add( this.label_SubW_Level ) ;
			this.pnl_SubW.Controls.Add( this.cUDn_SubW_Level ) ;
			this.pnl_SubW.Location = new System.Drawing.Point( 162 , 482 ) ;
			this.pnl_SubW.Name = "pnl_SubW" ;
			this.pnl_SubW.Size = new System.Drawing.Size(153, 26);
			this.pnl_SubW.TabIndex = 26 ;
			// 
			// label_SubW_Level
			// 
			this.label_SubW_Level.AutoSize = true ;
			this.label_SubW_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat ;
			this.label_SubW_Level.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) )) ;
			this.label_SubW_Level.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 154 ) ) ) ), ( (int)( ( (byte)( 163 ) ) ) ), ( (int)( ( (byte)( 179 ) ) ) ) ) ;
			this.label_SubW_Level.Location = new System.Drawing.Point(0, 4);
			this.label_SubW_Level.Name = "label_SubW_Level" ;
			this.label_SubW_Level.Size = new System.Drawing.Size(57 , 15);
			this.label_SubW_Level.TabIndex = 0;
			this.label_SubW_Level.Text = "SubW Lv";
			// 
			// cUDn_SubW_Level
			// 
			this.cUDn_SubW_Level.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cUDn_SubW_Level.Location = new System.Drawing.Point(63, 4);
			this.cUDn_SubW_Level.Margin = new System.Windows.Forms.Padding( 0 ) ;
			this.cUDn_SubW_Level.Name = "cUDn_SubW_Level";
			this.cUDn_SubW_Level.Size = new System.Drawing.Size(84, 18);
			this.cUDn_SubW_Level.TabIndex = 1;
			this.cUDn_SubW_Level.UpDownKeyStyle = Com.ZENVATEC.CustomControl.CustomizedUpDown.ArrowKeyStyle.Both ;
			this.cUDn_SubW_Level.UpDownWait = false ;
			this.cUDn_SubW_Level.WaitIndexValue = 0 ;
			// 
			// pnl_MasterVolume
			// 
			this.pnl_MasterVolume.BackColor = System.Drawing.Color.Transparent ;
			this.pnl_MasterVolume.Controls.Add( this.label_MasterVolume ) ;
			this.pnl_MasterVolume.Controls.Add( this.cBtn_MasterVolume_Up ) ;
			this.pnl_MasterVolume.Controls.Add( this.cBtn_MasterVolume_Down ) ;
			this.pnl_MasterVolume.Controls.Add( this.label_MasterVolume_Level ) ;
			this.pnl_MasterVolume.Controls.Add( this.cTbr_MasterVolume_Level ) ;
			this.pnl_MasterVolume.Location = new System.Drawing.Point( 5 , 514 ) ;
			this.pnl_MasterVolume.Name = "pnl_MasterVolume" ;
			this.pnl_MasterVolume.Size = new System.Drawing.Size(310, 46);
			this.pnl_MasterVolume.TabIndex = 27 ;
			// 
			// label_MasterVolume
			// 
			this.label_MasterVolume.AutoSize = true ;
			this.label_MasterVolume.FlatStyle = System.Windows.Forms.FlatStyle.Flat ;
			this.label_MasterVolume.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) )) ;
			this.label_MasterVolume.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 154 ) ) ) ), ( (int)( ( (byte)( 163 ) ) ) ), ( (int)( ( (byte)( 179 ) ) ) ) ) ;
			this.label_MasterVolume.Location = new System.Drawing.Point(157, 6);
			this.label_MasterVolume.Name = "label_MasterVolume" ;
			this.label_MasterVolume.Size = new System.Drawing.Size(93 , 15);
			this.label_MasterVolume.TabIndex = 0;
			this.label_MasterVolume.Text = "Master Volume";
			// 
			// cBtn_MasterVolume_Up
			// 
			this.cBtn_MasterVolume_Up.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_MasterVolume_Up.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_Volume_Right_Normal;
			this.cBtn_MasterVolume_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_MasterVolume_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_MasterVolume_Up.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_MasterVolume_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_MasterVolume_Up.FlatAppearance.BorderSize = 0;
			this.cBtn_MasterVolume_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_MasterVolume_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_MasterVolume_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_MasterVolume_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_MasterVolume_Up.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_MasterVolume_Up.ForeColor = System.Drawing.Color.White;
			this.cBtn_MasterVolume_Up.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_Volume_Right_Disable;
			this.cBtn_MasterVolume_Up.Image_Disable_Bottom = null;
			this.cBtn_MasterVolume_Up.Image_Disable_Center = null;
			this.cBtn_MasterVolume_Up.Image_Disable_Left = null;
			this.cBtn_MasterVolume_Up.Image_Disable_Middle = null;
			this.cBtn_MasterVolume_Up.Image_Disable_Right = null;
			this.cBtn_MasterVolume_Up.Image_Disable_Top = null;
			this.cBtn_MasterVolume_Up.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_Volume_Right_Hover;
			this.cBtn_MasterVolume_Up.Image_Hover_Bottom = null;
			this.cBtn_MasterVolume_Up.Image_Hover_Center = null;
			this.cBtn_MasterVolume_Up.Image_Hover_Left = null;
			this.cBtn_MasterVolume_Up.Image_Hover_Middle = null;
			this.cBtn_MasterVolume_Up.Image_Hover_Right = null;
			this.cBtn_MasterVolume_Up.Image_Hover_Top = null;
			this.cBtn_MasterVolume_Up.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_Volume_Right_Normal;
			this.cBtn_MasterVolume_Up.Image_Normal_Bottom = null;
			this.cBtn_MasterVolume_Up.Image_Normal_Center = null;
			this.cBtn_MasterVolume_Up.Image_Normal_Left = null;
			this.cBtn_MasterVolume_Up.Image_Normal_Middle = null;
			this.cBtn_MasterVolume_Up.Image_Normal_Right = null;
			this.cBtn_MasterVolume_Up.Image_Normal_Top = null;
			this.cBtn_MasterVolume_Up.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_Volume_Right_Press;
			this.cBtn_MasterVolume_Up.Image_Press_Bottom = null;
			this.cBtn_MasterVolume_Up.Image_Press_Center = null;
			this.cBtn_MasterVolume_Up.Image_Press_Left = null;
			this.cBtn_MasterVolume_Up.Image_Press_Middle = null;
			this.cBtn_MasterVolume_Up.Image_Press_Right = null;
			this.cBtn_MasterVolume_Up.Image_Press_Top = null;
			this.cBtn_MasterVolume_Up.Image_TabStop = null;
			this.cBtn_MasterVolume_Up.Image_TabStop_Bottom = null;
			this.cBtn_MasterVolume_Up.Image_TabStop_Center = null;
			this.cBtn_MasterVolume_Up.Image_TabStop_Left = null;
			this.cBtn_MasterVolume_Up.Image_TabStop_Middle = null;
			this.cBtn_MasterVolume_Up.Image_TabStop_Right = null;
			this.cBtn_MasterVolume_Up.Image_TabStop_Top = null;
			this.cBtn_MasterVolume_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_MasterVolume_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_MasterVolume_Up.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_MasterVolume_Up.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_MasterVolume_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_MasterVolume_Up.LabelText = "";
			this.cBtn_MasterVolume_Up.Location = new System.Drawing.Point(286, 26);
			this.cBtn_MasterVolume_Up.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_MasterVolume_Up.Name = "cBtn_MasterVolume_Up";
			this.cBtn_MasterVolume_Up.PressHold = false;
			this.cBtn_MasterVolume_Up.Size = new System.Drawing.Size(18, 18);
			this.cBtn_MasterVolume_Up.TabIndex = 4;
			this.cBtn_MasterVolume_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_MasterVolume_Up.UseVisualStyleBackColor = true;
			this.cBtn_MasterVolume_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_MasterVolume_Up_MouseDown);
			this.cBtn_MasterVolume_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_MasterVolume_Up_MouseUp);
			// 
			// cBtn_MasterVolume_Down
			// 
			this.cBtn_MasterVolume_Down.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_MasterVolume_Down.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_Volume_Left_Normal;
			this.cBtn_MasterVolume_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_MasterVolume_Down.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_MasterVolume_Down.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_MasterVolume_Down.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_MasterVolume_Down.FlatAppearance.BorderSize = 0;
			this.cBtn_MasterVolume_Down.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_MasterVolume_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_MasterVolume_Down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_MasterVolume_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_MasterVolume_Down.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_MasterVolume_Down.ForeColor = System.Drawing.Color.White;
			this.cBtn_MasterVolume_Down.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_Volume_Left_Disable;
			this.cBtn_MasterVolume_Down.Image_Disable_Bottom = null;
			this.cBtn_MasterVolume_Down.Image_Disable_Center = null;
			this.cBtn_MasterVolume_Down.Image_Disable_Left = null;
			this.cBtn_MasterVolume_Down.Image_Disable_Middle = null;
			this.cBtn_MasterVolume_Down.Image_Disable_Right = null;
			this.cBtn_MasterVolume_Down.Image_Disable_Top = null;
			this.cBtn_MasterVolume_Down.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_Volume_Left_Hover;
			this.cBtn_MasterVolume_Down.Image_Hover_Bottom = null;
			this.cBtn_MasterVolume_Down.Image_Hover_Center = null;
			this.cBtn_MasterVolume_Down.Image_Hover_Left = null;
			this.cBtn_MasterVolume_Down.Image_Hover_Middle = null;
			this.cBtn_MasterVolume_Down.Image_Hover_Right = null;
			this.cBtn_MasterVolume_Down.Image_Hover_Top = null;
			this.cBtn_MasterVolume_Down.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_Volume_Left_Normal;
			this.cBtn_MasterVolume_Down.Image_Normal_Bottom = null;
			this.cBtn_MasterVolume_Down.Image_Normal_Center = null;
			this.cBtn_MasterVolume_Down.Image_Normal_Left = null;
			this.cBtn_MasterVolume_Down.Image_Normal_Middle = null;
			this.cBtn_MasterVolume_Down.Image_Normal_Right = null;
			this.cBtn_MasterVolume_Down.Image_Normal_Top = null;
			this.cBtn_MasterVolume_Down.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_Volume_Left_Press;
			this.cBtn_MasterVolume_Down.Image_Press_Bottom = null;
			this.cBtn_MasterVolume_Down.Image_Press_Center = null;
			this.cBtn_MasterVolume_Down.Image_Press_Left = null;
			this.cBtn_MasterVolume_Down.Image_Press_Middle = null;
			this.cBtn_MasterVolume_Down.Image_Press_Right = null;
			this.cBtn_MasterVolume_Down.Image_Press_Top = null;
			this.cBtn_MasterVolume_Down.Image_TabStop = null;
			this.cBtn_MasterVolume_Down.Image_TabStop_Bottom = null;
			this.cBtn_MasterVolume_Down.Image_TabStop_Center = null;
			this.cBtn_MasterVolume_Down.Image_TabStop_Left = null;
			this.cBtn_MasterVolume_Down.Image_TabStop_Middle = null;
			this.cBtn_MasterVolume_Down.Image_TabStop_Right = null;
			this.cBtn_MasterVolume_Down.Image_TabStop_Top = null;
			this.cBtn_MasterVolume_Down.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_MasterVolume_Down.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_MasterVolume_Down.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_MasterVolume_Down.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_MasterVolume_Down.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_MasterVolume_Down.LabelText = "";
			this.cBtn_MasterVolume_Down.Location = new System.Drawing.Point(6, 26);
			this.cBtn_MasterVolume_Down.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_MasterVolume_Down.Name = "cBtn_MasterVolume_Down";
			this.cBtn_MasterVolume_Down.PressHold = false;
			this.cBtn_MasterVolume_Down.Size = new System.Drawing.Size(18, 18);
			this.cBtn_MasterVolume_Down.TabIndex = 3;
			this.cBtn_MasterVolume_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_MasterVolume_Down.UseVisualStyleBackColor = true;
			this.cBtn_MasterVolume_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_MasterVolume_Down_MouseDown);
			this.cBtn_MasterVolume_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_MasterVolume_Down_MouseUp);
			// 
			// label_MasterVolume_Level
			// 
			this.label_MasterVolume_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat ;
			this.label_MasterVolume_Level.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) )) ;
			this.label_MasterVolume_Level.ForeColor = System.Drawing.Color.White ;
			this.label_MasterVolume_Level.Location = new System.Drawing.Point(249, 3);
			this.label_MasterVolume_Level.Name = "label_MasterVolume_Level" ;
			this.label_MasterVolume_Level.Size = new System.Drawing.Size(54, 20);
			this.label_MasterVolume_Level.TabIndex = 1;
			this.label_MasterVolume_Level.Text = "-98.5dB";
			this.label_MasterVolume_Level.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
			// 
			// cTbr_MasterVolume_Level
			// 
			this.cTbr_MasterVolume_Level.AutoSize = false ;
			this.cTbr_MasterVolume_Level.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Horizontal ;
			this.cTbr_MasterVolume_Level.BackColor = System.Drawing.SystemColors.Control ;
			this.cTbr_MasterVolume_Level.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("cTbr_MasterVolume_Level.BackgroundImage"))) ;
			this.cTbr_MasterVolume_Level.BackgroundImage_Bottom = null ;
			this.cTbr_MasterVolume_Level.BackgroundImage_Center = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Center ;
			this.cTbr_MasterVolume_Level.BackgroundImage_Left = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Left ;
			this.cTbr_MasterVolume_Level.BackgroundImage_Middle = null ;
			this.cTbr_MasterVolume_Level.BackgroundImage_Right = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Right ;
			this.cTbr_MasterVolume_Level.BackgroundImage_Top = null ;
			this.cTbr_MasterVolume_Level.ClickUpLimit_Value = 0 ;
			this.cTbr_MasterVolume_Level.Cursor = System.Windows.Forms.Cursors.Hand ;
			this.cTbr_MasterVolume_Level.Location = new System.Drawing.Point(26, 25);
			this.cTbr_MasterVolume_Level.Maximum = 199;
			this.cTbr_MasterVolume_Level.Name = "cTbr_MasterVolume_Level" ;
			this.cTbr_MasterVolume_Level.Size = new System.Drawing.Size(260, 20);
			this.cTbr_MasterVolume_Level.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable ;
			this.cTbr_MasterVolume_Level.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover ;
			this.cTbr_MasterVolume_Level.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider ;
			this.cTbr_MasterVolume_Level.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover ;
			this.cTbr_MasterVolume_Level.SliderImage_Size = new System.Drawing.Size(20, 20);
			this.cTbr_MasterVolume_Level.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover ;
			this.cTbr_MasterVolume_Level.TabIndex = 2;
			this.cTbr_MasterVolume_Level.TransparencyKey = System.Drawing.Color.Fuchsia ;
			this.cTbr_MasterVolume_Level.ValueChanged += new System.EventHandler(this.cTbr_MasterVolume_Level_ValueChanged);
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
            this.File,
            this.Option});
			this.menuStrip.Location = new System.Drawing.Point(1, 21);
			this.menuStrip.Name = "menuStrip";
			this.menuStrip.Size = new System.Drawing.Size(316, 23);
			this.menuStrip.TabIndex = 1;
			this.menuStrip.Text = "menuStrip1";
			// 
			// File
			// 
			this.File.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.File.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.File.DropDown = this.contextMenuStrip_File;
			this.File.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) )) ;
			this.File.ForeColor = System.Drawing.Color.White;
			this.File.Name = "File" ;
			this.File.ShortcutKeys = (System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)) ;
			this.File.ShowShortcutKeys = false ;
			this.File.Size = new System.Drawing.Size(54, 19);
			this.File.Text = "File(&F)";
			// 
			// contextMenuStrip_File
			// 
            this.contextMenuStrip_File.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.currentDataSaveToolStripMenuItem,
            this.currentDataLoadToolStripMenuItem,
            this.imprintEQDataSendToPXAH800ToolStripMenuItem,
            this.backupPresetDataToolStripMenuItem,
            this.restorePresetDataToolStripMenuItem});
			this.contextMenuStrip_File.Name = "contextMenuStrip_File" ;
			this.contextMenuStrip_File.OwnerItem = this.File ;
			this.contextMenuStrip_File.ShowImageMargin = false;
			this.contextMenuStrip_File.Size = new System.Drawing.Size(281, 136);
			// 
			// currentDataSaveToolStripMenuItem
			// 
			this.currentDataSaveToolStripMenuItem.Name = "currentDataSaveToolStripMenuItem" ;
			this.currentDataSaveToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl + S" ;
            this.currentDataSaveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
			this.currentDataSaveToolStripMenuItem.Size = new System.Drawing.Size(280 , 22 ) ;
			this.currentDataSaveToolStripMenuItem.Text = "Save Current Data (&S)" ;
			this.currentDataSaveToolStripMenuItem.Click += new System.EventHandler( this.currentDataSaveToolStripMenuItem_Click ) ;
			// 
			// currentDataLoadToolStripMenuItem
			// 
			this.currentDataLoadToolStripMenuItem.Name = "currentDataLoadToolStripMenuItem" ;
			this.currentDataLoadToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl + L" ;
            this.currentDataLoadToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.L | System.Windows.Forms.Keys.Control)));
			this.currentDataLoadToolStripMenuItem.Size = new System.Drawing.Size(280 , 22 ) ;
			this.currentDataLoadToolStripMenuItem.Text = "Load Current Data (&L)" ;
			this.currentDataLoadToolStripMenuItem.Click += new System.EventHandler( this.currentDataLoadToolStripMenuItem_Click ) ;
			// 
			// imprintEQDataSendToPXAH800ToolStripMenuItem
			// 
			this.imprintEQDataSendToPXAH800ToolStripMenuItem.Name = "imprintEQDataSendToPXAH800ToolStripMenuItem" ;
			this.imprintEQDataSendToPXAH800ToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl + I" ;
            this.imprintEQDataSendToPXAH800ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Control)));
			this.imprintEQDataSendToPXAH800ToolStripMenuItem.Size = new System.Drawing.Size(280 , 22 ) ;
			this.imprintEQDataSendToPXAH800ToolStripMenuItem.Text = "Send ImprintEQ Data to PXA-H800 (&I)" ;
			this.imprintEQDataSendToPXAH800ToolStripMenuItem.Click += new System.EventHandler( this.imprintEQFileLoadToAPToolStripMenuItem_Click ) ;
			// 
			// Option
			// 
			this.Option.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.Option.DropDown = this.contextMenuStrip_Option;
			this.Option.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) )) ;
			this.Option.ForeColor = System.Drawing.Color.White;
			this.Option.Name = "Option" ;
			this.Option.ShortcutKeys = (System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)) ;
			this.Option.Size = new System.Drawing.Size(72, 19);
			this.Option.Text = "Option(&O)";
			// 
			// contextMenuStrip_Option
			// 
            this.contextMenuStrip_Option.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.versionInformationToolStripMenuItem,
            this.softwareDownloadToolStripMenuItem,
            this.frontsoftwareDownloadToolStripMenuItem});
			this.contextMenuStrip_Option.Name = "contextMenuStrip_Option" ;
			this.contextMenuStrip_Option.OwnerItem = this.Option ;
			this.contextMenuStrip_Option.ShowImageMargin = false;
			this.contextMenuStrip_Option.Size = new System.Drawing.Size(266, 70);
			// 
			// versionInformationToolStripMenuItem
			// 
			this.versionInformationToolStripMenuItem.Name = "versionInformationToolStripMenuItem" ;
			this.versionInformationToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl + V" ;
            this.versionInformationToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control)));
			this.versionInformationToolStripMenuItem.Size = new System.Drawing.Size(265, 22 ) ;
			this.versionInformationToolStripMenuItem.Text = "Version Information (&V)" ;
			this.versionInformationToolStripMenuItem.Click += new System.EventHandler( this.versionInformationToolStripMenuItem_Click ) ;
			// 
			// softwareDownloadToolStripMenuItem
			// 
			this.softwareDownloadToolStripMenuItem.Name = "softwareDownloadToolStripMenuItem" ;
			this.softwareDownloadToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl + M" ;
            this.softwareDownloadToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control)));
			this.softwareDownloadToolStripMenuItem.Size = new System.Drawing.Size(265, 22 ) ;
			this.softwareDownloadToolStripMenuItem.Text = "PXA-H800 Software Download (&M)" ;
			this.softwareDownloadToolStripMenuItem.Click += new System.EventHandler( this.softDownloadToolStripMenuItem_Click ) ;
			// 
			// frontsoftwareDownloadToolStripMenuItem
			// 
			this.frontsoftwareDownloadToolStripMenuItem.Name = "frontsoftwareDownloadToolStripMenuItem" ;
			this.frontsoftwareDownloadToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl + F" ;
            this.frontsoftwareDownloadToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
			this.frontsoftwareDownloadToolStripMenuItem.Size = new System.Drawing.Size(265, 22 ) ;
			this.frontsoftwareDownloadToolStripMenuItem.Text = "RUX-C800 Software Download(&F)" ;
			this.frontsoftwareDownloadToolStripMenuItem.Click += new System.EventHandler( this.frontsoftDownloadToolStripMenuItem_Click ) ;
			// 
			// timer_Intrrupt
			// 
			this.timer_Intrrupt.Tick += new System.EventHandler( this.timer_Intrrupt_Tick ) ;
			// 
			// label_Temp_C
			// 
			this.label_Temp_C.BackColor = System.Drawing.Color.Transparent;
			this.label_Temp_C.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Temp_C.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Temp_C.ForeColor = System.Drawing.Color.Gold;
			this.label_Temp_C.Location = new System.Drawing.Point(60, 313);
			this.label_Temp_C.Name = "label_Temp_C";
			this.label_Temp_C.Size = new System.Drawing.Size(37, 13);
			this.label_Temp_C.TabIndex = 24;
			this.label_Temp_C.Text = "----";
			this.label_Temp_C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_Mic
			// 
			this.label_Mic.BackColor = System.Drawing.Color.Transparent;
			this.label_Mic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Mic.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Mic.ForeColor = System.Drawing.Color.Cyan;
			this.label_Mic.Image = global::H800_PC_Application.Properties.Resources.Mic_On;
			this.label_Mic.Location = new System.Drawing.Point(187, 314);
			this.label_Mic.Name = "label_Mic";
			this.label_Mic.Size = new System.Drawing.Size(21, 13);
			this.label_Mic.TabIndex = 17;
			this.label_Mic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cPnl_Tab_Base
			// 
			this.cPnl_Tab_Base.BackColor = System.Drawing.Color.Transparent;
			this.cPnl_Tab_Base.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cPnl_Tab_Base.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Single;
			this.cPnl_Tab_Base.Controls.Add(this.cCbx_Tab_Select);
			this.cPnl_Tab_Base.Controls.Add(this.cBtn_Tab_Header_1);
			this.cPnl_Tab_Base.Controls.Add(this.cPnl_Tab_Area_0);
			this.cPnl_Tab_Base.Controls.Add(this.cPnl_Tab_Area_1);
			this.cPnl_Tab_Base.Controls.Add(this.cPnl_Tab_Area_2);
			this.cPnl_Tab_Base.Controls.Add(this.cPnl_Tab_Area_3);
			this.cPnl_Tab_Base.Controls.Add(this.cPnl_Tab_Area_4);
			this.cPnl_Tab_Base.Controls.Add(this.cPnl_Tab_Area_5);
			this.cPnl_Tab_Base.Controls.Add(this.cBtn_Tab_Header_0);
			this.cPnl_Tab_Base.Image_Disable = null;
			this.cPnl_Tab_Base.Image_Disable_Bottom = null;
			this.cPnl_Tab_Base.Image_Disable_Center = null;
			this.cPnl_Tab_Base.Image_Disable_Left = null;
			this.cPnl_Tab_Base.Image_Disable_Middle = null;
			this.cPnl_Tab_Base.Image_Disable_Right = null;
			this.cPnl_Tab_Base.Image_Disable_Top = null;
			this.cPnl_Tab_Base.Image_Normal = null;
			this.cPnl_Tab_Base.Image_Normal_Bottom = null;
			this.cPnl_Tab_Base.Image_Normal_Center = null;
			this.cPnl_Tab_Base.Image_Normal_Left = null;
			this.cPnl_Tab_Base.Image_Normal_Middle = null;
			this.cPnl_Tab_Base.Image_Normal_Right = null;
			this.cPnl_Tab_Base.Image_Normal_Top = null;
			this.cPnl_Tab_Base.Image_TabStop = null;
			this.cPnl_Tab_Base.Image_TabStop_Bottom = null;
			this.cPnl_Tab_Base.Image_TabStop_Center = null;
			this.cPnl_Tab_Base.Image_TabStop_Left = null;
			this.cPnl_Tab_Base.Image_TabStop_Middle = null;
			this.cPnl_Tab_Base.Image_TabStop_Right = null;
			this.cPnl_Tab_Base.Image_TabStop_Top = null;
			this.cPnl_Tab_Base.Location = new System.Drawing.Point(5, 51);
			this.cPnl_Tab_Base.Margin = new System.Windows.Forms.Padding(0);
			this.cPnl_Tab_Base.Name = "cPnl_Tab_Base";
			this.cPnl_Tab_Base.Size = new System.Drawing.Size(936, 510);
			this.cPnl_Tab_Base.TabIndex = 2;
			this.cPnl_Tab_Base.TabStop = true;
            this.cPnl_Tab_Base.TransparencyKey = System.Drawing.Color.Fuchsia;
			// 
			// cCbx_Tab_Select
			// 
			this.cCbx_Tab_Select.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cCbx_Tab_Select.Location = new System.Drawing.Point(120, 3);
			this.cCbx_Tab_Select.Margin = new System.Windows.Forms.Padding(0);
			this.cCbx_Tab_Select.Name = "cCbx_Tab_Select";
			this.cCbx_Tab_Select.Size = new System.Drawing.Size(179, 18);
			this.cCbx_Tab_Select.TabIndex = 2;
			// 
			// cBtn_Tab_Header_1
			// 
			this.cBtn_Tab_Header_1.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_Tab_Header_1.BackgroundImage = global::H800_PC_Application.Properties.Resources.Tab_Header_TabSelect_Normal;
			this.cBtn_Tab_Header_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_Tab_Header_1.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_Tab_Header_1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_Tab_Header_1.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_Tab_Header_1.FlatAppearance.BorderSize = 0;
			this.cBtn_Tab_Header_1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Tab_Header_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Tab_Header_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Tab_Header_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_Tab_Header_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_Tab_Header_1.ForeColor = System.Drawing.Color.White;
			this.cBtn_Tab_Header_1.Image_Disable = null;
			this.cBtn_Tab_Header_1.Image_Disable_Bottom = null;
			this.cBtn_Tab_Header_1.Image_Disable_Center = null;
			this.cBtn_Tab_Header_1.Image_Disable_Left = null;
			this.cBtn_Tab_Header_1.Image_Disable_Middle = null;
			this.cBtn_Tab_Header_1.Image_Disable_Right = null;
			this.cBtn_Tab_Header_1.Image_Disable_Top = null;
			this.cBtn_Tab_Header_1.Image_Hover = null;
			this.cBtn_Tab_Header_1.Image_Hover_Bottom = null;
			this.cBtn_Tab_Header_1.Image_Hover_Center = null;
			this.cBtn_Tab_Header_1.Image_Hover_Left = null;
			this.cBtn_Tab_Header_1.Image_Hover_Middle = null;
			this.cBtn_Tab_Header_1.Image_Hover_Right = null;
			this.cBtn_Tab_Header_1.Image_Hover_Top = null;
			this.cBtn_Tab_Header_1.Image_Normal = global::H800_PC_Application.Properties.Resources.Tab_Header_TabSelect_Normal;
			this.cBtn_Tab_Header_1.Image_Normal_Bottom = null;
			this.cBtn_Tab_Header_1.Image_Normal_Center = null;
			this.cBtn_Tab_Header_1.Image_Normal_Left = null;
			this.cBtn_Tab_Header_1.Image_Normal_Middle = null;
			this.cBtn_Tab_Header_1.Image_Normal_Right = null;
			this.cBtn_Tab_Header_1.Image_Normal_Top = null;
			this.cBtn_Tab_Header_1.Image_Press = global::H800_PC_Application.Properties.Resources.Tab_Header_TabSelect_Press;
			this.cBtn_Tab_Header_1.Image_Press_Bottom = null;
			this.cBtn_Tab_Header_1.Image_Press_Center = null;
			this.cBtn_Tab_Header_1.Image_Press_Left = null;
			this.cBtn_Tab_Header_1.Image_Press_Middle = null;
			this.cBtn_Tab_Header_1.Image_Press_Right = null;
			this.cBtn_Tab_Header_1.Image_Press_Top = null;
			this.cBtn_Tab_Header_1.Image_TabStop = null;
			this.cBtn_Tab_Header_1.Image_TabStop_Bottom = null;
			this.cBtn_Tab_Header_1.Image_TabStop_Center = null;
			this.cBtn_Tab_Header_1.Image_TabStop_Left = null;
			this.cBtn_Tab_Header_1.Image_TabStop_Middle = null;
			this.cBtn_Tab_Header_1.Image_TabStop_Right = null;
			this.cBtn_Tab_Header_1.Image_TabStop_Top = null;
			this.cBtn_Tab_Header_1.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_Tab_Header_1.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_Tab_Header_1.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_Tab_Header_1.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_Tab_Header_1.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_Tab_Header_1.LabelText = "";
			this.cBtn_Tab_Header_1.Location = new System.Drawing.Point(103, 0);
			this.cBtn_Tab_Header_1.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_Tab_Header_1.Name = "cBtn_Tab_Header_1";
			this.cBtn_Tab_Header_1.PressHold = false;
			this.cBtn_Tab_Header_1.Size = new System.Drawing.Size(209, 23);
			this.cBtn_Tab_Header_1.TabIndex = 1;
            this.cBtn_Tab_Header_1.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_Tab_Header_1.UseVisualStyleBackColor = true;
			this.cBtn_Tab_Header_1.Click += new System.EventHandler( this.cBtn_Tab_Header_Click );
			// 
			// cPnl_Tab_Area_0
			// 
			this.cPnl_Tab_Area_0.BackColor = System.Drawing.Color.Transparent;
            this.cPnl_Tab_Area_0.BackgroundImage = global::H800_PC_Application.Properties.Resources.Tab_Area_ShortcutIcons;
			this.cPnl_Tab_Area_0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cPnl_Tab_Area_0.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Single;
			this.cPnl_Tab_Area_0.Controls.Add(this.cBtn_ShortcutIcon_14);
			this.cPnl_Tab_Area_0.Controls.Add(this.cBtn_ShortcutIcon_09);
			this.cPnl_Tab_Area_0.Controls.Add(this.cBtn_ShortcutIcon_04);
			this.cPnl_Tab_Area_0.Controls.Add(this.cBtn_ShortcutIcon_13);
			this.cPnl_Tab_Area_0.Controls.Add(this.cBtn_ShortcutIcon_08);
			this.cPnl_Tab_Area_0.Controls.Add(this.cBtn_ShortcutIcon_03);
			this.cPnl_Tab_Area_0.Controls.Add(this.cBtn_ShortcutIcon_12);
			this.cPnl_Tab_Area_0.Controls.Add(this.cBtn_ShortcutIcon_07);
			this.cPnl_Tab_Area_0.Controls.Add(this.cBtn_ShortcutIcon_02);
			this.cPnl_Tab_Area_0.Controls.Add(this.cBtn_ShortcutIcon_11);
			this.cPnl_Tab_Area_0.Controls.Add(this.cBtn_ShortcutIcon_06);
			this.cPnl_Tab_Area_0.Controls.Add(this.cBtn_ShortcutIcon_01);
			this.cPnl_Tab_Area_0.Controls.Add(this.cBtn_ShortcutIcon_10);
			this.cPnl_Tab_Area_0.Controls.Add(this.cBtn_ShortcutIcon_05);
			this.cPnl_Tab_Area_0.Controls.Add(this.cBtn_ShortcutIcon_00);
			this.cPnl_Tab_Area_0.Image_Disable = null;
			this.cPnl_Tab_Area_0.Image_Disable_Bottom = null;
			this.cPnl_Tab_Area_0.Image_Disable_Center = null;
			this.cPnl_Tab_Area_0.Image_Disable_Left = null;
			this.cPnl_Tab_Area_0.Image_Disable_Middle = null;
			this.cPnl_Tab_Area_0.Image_Disable_Right = null;
			this.cPnl_Tab_Area_0.Image_Disable_Top = null;
			this.cPnl_Tab_Area_0.Image_Normal = null;
			this.cPnl_Tab_Area_0.Image_Normal_Bottom = null;
			this.cPnl_Tab_Area_0.Image_Normal_Center = null;
			this.cPnl_Tab_Area_0.Image_Normal_Left = null;
			this.cPnl_Tab_Area_0.Image_Normal_Middle = null;
			this.cPnl_Tab_Area_0.Image_Normal_Right = null;
			this.cPnl_Tab_Area_0.Image_Normal_Top = null;
			this.cPnl_Tab_Area_0.Image_TabStop = null;
			this.cPnl_Tab_Area_0.Image_TabStop_Bottom = null;
			this.cPnl_Tab_Area_0.Image_TabStop_Center = null;
			this.cPnl_Tab_Area_0.Image_TabStop_Left = null;
			this.cPnl_Tab_Area_0.Image_TabStop_Middle = null;
			this.cPnl_Tab_Area_0.Image_TabStop_Right = null;
			this.cPnl_Tab_Area_0.Image_TabStop_Top = null;
			this.cPnl_Tab_Area_0.Location = new System.Drawing.Point(0, 23);
			this.cPnl_Tab_Area_0.Margin = new System.Windows.Forms.Padding(0);
			this.cPnl_Tab_Area_0.Name = "cPnl_Tab_Area_0";
			this.cPnl_Tab_Area_0.Size = new System.Drawing.Size(312, 128);
			this.cPnl_Tab_Area_0.TabIndex = 3;
			this.cPnl_Tab_Area_0.TabStop = true;
            this.cPnl_Tab_Area_0.TransparencyKey = System.Drawing.Color.Fuchsia;
			// 
			// cBtn_ShortcutIcon_14
			// 
			this.cBtn_ShortcutIcon_14.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_ShortcutIcon_14.BackgroundImage = global::H800_PC_Application.Properties.Resources.Icon_TargetCurveSetting_Normal;
			this.cBtn_ShortcutIcon_14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_ShortcutIcon_14.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_ShortcutIcon_14.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_ShortcutIcon_14.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_ShortcutIcon_14.FlatAppearance.BorderSize = 0;
			this.cBtn_ShortcutIcon_14.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_ShortcutIcon_14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_ShortcutIcon_14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_ShortcutIcon_14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_ShortcutIcon_14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_ShortcutIcon_14.ForeColor = System.Drawing.Color.White;
			this.cBtn_ShortcutIcon_14.Image_Disable = global::H800_PC_Application.Properties.Resources.Icon_TargetCurveSetting_Disable;
			this.cBtn_ShortcutIcon_14.Image_Disable_Bottom = null;
			this.cBtn_ShortcutIcon_14.Image_Disable_Center = null;
			this.cBtn_ShortcutIcon_14.Image_Disable_Left = null;
			this.cBtn_ShortcutIcon_14.Image_Disable_Middle = null;
			this.cBtn_ShortcutIcon_14.Image_Disable_Right = null;
			this.cBtn_ShortcutIcon_14.Image_Disable_Top = null;
			this.cBtn_ShortcutIcon_14.Image_Hover = global::H800_PC_Application.Properties.Resources.Icon_TargetCurveSetting_Hover;
			this.cBtn_ShortcutIcon_14.Image_Hover_Bottom = null;
			this.cBtn_ShortcutIcon_14.Image_Hover_Center = null;
			this.cBtn_ShortcutIcon_14.Image_Hover_Left = null;
			this.cBtn_ShortcutIcon_14.Image_Hover_Middle = null;
			this.cBtn_ShortcutIcon_14.Image_Hover_Right = null;
			this.cBtn_ShortcutIcon_14.Image_Hover_Top = null;
			this.cBtn_ShortcutIcon_14.Image_Normal = global::H800_PC_Application.Properties.Resources.Icon_TargetCurveSetting_Normal;
			this.cBtn_ShortcutIcon_14.Image_Normal_Bottom = null;
			this.cBtn_ShortcutIcon_14.Image_Normal_Center = null;
			this.cBtn_ShortcutIcon_14.Image_Normal_Left = null;
			this.cBtn_ShortcutIcon_14.Image_Normal_Middle = null;
			this.cBtn_ShortcutIcon_14.Image_Normal_Right = null;
			this.cBtn_ShortcutIcon_14.Image_Normal_Top = null;
			this.cBtn_ShortcutIcon_14.Image_Press = global::H800_PC_Application.Properties.Resources.Icon_TargetCurveSetting_Press;
			this.cBtn_ShortcutIcon_14.Image_Press_Bottom = null;
			this.cBtn_ShortcutIcon_14.Image_Press_Center = null;
			this.cBtn_ShortcutIcon_14.Image_Press_Left = null;
			this.cBtn_ShortcutIcon_14.Image_Press_Middle = null;
			this.cBtn_ShortcutIcon_14.Image_Press_Right = null;
			this.cBtn_ShortcutIcon_14.Image_Press_Top = null;
			this.cBtn_ShortcutIcon_14.Image_TabStop = null;
			this.cBtn_ShortcutIcon_14.Image_TabStop_Bottom = null;
			this.cBtn_ShortcutIcon_14.Image_TabStop_Center = null;
			this.cBtn_ShortcutIcon_14.Image_TabStop_Left = null;
			this.cBtn_ShortcutIcon_14.Image_TabStop_Middle = null;
			this.cBtn_ShortcutIcon_14.Image_TabStop_Right = null;
			this.cBtn_ShortcutIcon_14.Image_TabStop_Top = null;
			this.cBtn_ShortcutIcon_14.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_ShortcutIcon_14.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_ShortcutIcon_14.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_ShortcutIcon_14.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_ShortcutIcon_14.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_ShortcutIcon_14.LabelText = "";
			this.cBtn_ShortcutIcon_14.Location = new System.Drawing.Point(250, 85);
			this.cBtn_ShortcutIcon_14.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_ShortcutIcon_14.Name = "cBtn_ShortcutIcon_14";
			this.cBtn_ShortcutIcon_14.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
			this.cBtn_ShortcutIcon_14.PressHold = false;
			this.cBtn_ShortcutIcon_14.Size = new System.Drawing.Size(56, 37);
			this.cBtn_ShortcutIcon_14.TabIndex = 14;
			this.cBtn_ShortcutIcon_14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cBtn_ShortcutIcon_14.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_ShortcutIcon_14.UseVisualStyleBackColor = true;
			this.cBtn_ShortcutIcon_14.Click += new System.EventHandler( this.cBtn_ShortcutIcon_14_Click );
			// 
			// cBtn_ShortcutIcon_09
			// 
			this.cBtn_ShortcutIcon_09.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_ShortcutIcon_09.BackgroundImage = global::H800_PC_Application.Properties.Resources.Icon_EUPHONY_Normal;
			this.cBtn_ShortcutIcon_09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_ShortcutIcon_09.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_ShortcutIcon_09.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_ShortcutIcon_09.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_ShortcutIcon_09.FlatAppearance.BorderSize = 0;
			this.cBtn_ShortcutIcon_09.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_ShortcutIcon_09.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_ShortcutIcon_09.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_ShortcutIcon_09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_ShortcutIcon_09.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_ShortcutIcon_09.ForeColor = System.Drawing.Color.White;
			this.cBtn_ShortcutIcon_09.Image_Disable = global::H800_PC_Application.Properties.Resources.Icon_EUPHONY_Disable;
			this.cBtn_ShortcutIcon_09.Image_Disable_Bottom = null;
			this.cBtn_ShortcutIcon_09.Image_Disable_Center = null;
			this.cBtn_ShortcutIcon_09.Image_Disable_Left = null;
			this.cBtn_ShortcutIcon_09.Image_Disable_Middle = null;
			this.cBtn_ShortcutIcon_09.Image_Disable_Right = null;
			this.cBtn_ShortcutIcon_09.Image_Disable_Top = null;
			this.cBtn_ShortcutIcon_09.Image_Hover = global::H800_PC_Application.Properties.Resources.Icon_EUPHONY_Hover;
			this.cBtn_ShortcutIcon_09.Image_Hover_Bottom = null;
			this.cBtn_ShortcutIcon_09.Image_Hover_Center = null;
			this.cBtn_ShortcutIcon_09.Image_Hover_Left = null;
			this.cBtn_ShortcutIcon_09.Image_Hover_Middle = null;
			this.cBtn_ShortcutIcon_09.Image_Hover_Right = null;
			this.cBtn_ShortcutIcon_09.Image_Hover_Top = null;
			this.cBtn_ShortcutIcon_09.Image_Normal = global::H800_PC_Application.Properties.Resources.Icon_EUPHONY_Normal;
			this.cBtn_ShortcutIcon_09.Image_Normal_Bottom = null;
			this.cBtn_ShortcutIcon_09.Image_Normal_Center = null;
			this.cBtn_ShortcutIcon_09.Image_Normal_Left = null;
			this.cBtn_ShortcutIcon_09.Image_Normal_Middle = null;
			this.cBtn_ShortcutIcon_09.Image_Normal_Right = null;
			this.cBtn_ShortcutIcon_09.Image_Normal_Top = null;
			this.cBtn_ShortcutIcon_09.Image_Press = global::H800_PC_Application.Properties.Resources.Icon_EUPHONY_Press;
			this.cBtn_ShortcutIcon_09.Image_Press_Bottom = null;
			this.cBtn_ShortcutIcon_09.Image_Press_Center = null;
			this.cBtn_ShortcutIcon_09.Image_Press_Left = null;
			this.cBtn_ShortcutIcon_09.Image_Press_Middle = null;
			this.cBtn_ShortcutIcon_09.Image_Press_Right = null;
			this.cBtn_ShortcutIcon_09.Image_Press_Top = null;
			this.cBtn_ShortcutIcon_09.Image_TabStop = null;
			this.cBtn_ShortcutIcon_09.Image_TabStop_Bottom = null;
		}

		#endregion
	}
}
