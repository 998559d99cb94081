using System;
using System.Drawing;
using System.Windows.Forms;


namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// MultiChannelSetup画面
    /// </summary>
    public partial class SF18_MultiChannelSetup : SubBase
    {
        /// <summary>
        /// デザイナで作成したInitializeComponentの内容
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF18_MultiChannelSetup));
            this.cTbr_Left.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable;
            this.cTbr_Left.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_Left.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider;
            this.cTbr_Left.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_Left.SliderImage_Size = new System.Drawing.Size(20, 20);
            this.cTbr_Left.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_Left.TabIndex = 2;
            this.cTbr_Left.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cTbr_Left.ValueChanged += new System.EventHandler(this.cTbr_ValueChanged);
            // 
            // label_Left_Level_dB
            // 
            this.label_Left_Level_dB.BackColor = System.Drawing.Color.Transparent;
            this.label_Left_Level_dB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Left_Level_dB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Left_Level_dB.ForeColor = System.Drawing.Color.White;
            this.label_Left_Level_dB.Location = new System.Drawing.Point(44, 47);
            this.label_Left_Level_dB.Name = "label_Left_Level_dB";
            this.label_Left_Level_dB.Size = new System.Drawing.Size(70, 18);
            this.label_Left_Level_dB.TabIndex = 5;
            this.label_Left_Level_dB.Text = "-10ｄB";
            this.label_Left_Level_dB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cRbt_Left
            // 
            this.cRbt_Left.AutoSize = true;
            this.cRbt_Left.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_Left.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_Left.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_Left.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_Left.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_Left.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_Left.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_Left.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRbt_Left.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.cRbt_Left.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_Left.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_Left.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_Left.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_Left.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_Left.Location = new System.Drawing.Point(5, 7);
            this.cRbt_Left.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_Left.Name = "cRbt_Left";
            this.cRbt_Left.Size = new System.Drawing.Size(46, 19);
            this.cRbt_Left.TabIndex = 0;
            this.cRbt_Left.Text = "Left";
            this.cRbt_Left.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_Left.UseVisualStyleBackColor = true;
            this.cRbt_Left.Click += new System.EventHandler(this.cRbt_CH_CommonProcessing_Click);
            // 
            // pnl_Right
            // 
            this.pnl_Right.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Right.BackgroundImage = global::H800_PC_Application.Properties.Resources.OutputLevel_Speaker_Back;
            this.pnl_Right.Controls.Add(this.label_Right_Level);
            this.pnl_Right.Controls.Add(this.cBtn_Right_Down);
            this.pnl_Right.Controls.Add(this.cBtn_Right_Up);
            this.pnl_Right.Controls.Add(this.cTbr_Right);
            this.pnl_Right.Controls.Add(this.label_Right_Level_dB);
            this.pnl_Right.Controls.Add(this.cRbt_Right);
            this.pnl_Right.Location = new System.Drawing.Point(352, 199);
            this.pnl_Right.Name = "pnl_Right";
            this.pnl_Right.Size = new System.Drawing.Size(120, 101);
            this.pnl_Right.TabIndex = 4;
            this.pnl_Right.Click += new System.EventHandler(this.pnl_CH_CommonProcessing_Click);
            // 
            // label_Right_Level
            // 
            this.label_Right_Level.BackColor = System.Drawing.Color.Transparent;
            this.label_Right_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Right_Level.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Right_Level.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_Right_Level.Location = new System.Drawing.Point(3, 49);
            this.label_Right_Level.Name = "label_Right_Level";
            this.label_Right_Level.Size = new System.Drawing.Size(45, 18);
            this.label_Right_Level.TabIndex = 1;
            this.label_Right_Level.Text = "Level";
            this.label_Right_Level.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cBtn_Right_Down
            // 
            this.cBtn_Right_Down.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right_Down.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Left_Normal;
            this.cBtn_Right_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Right_Down.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Right_Down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Right_Down.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Right_Down.FlatAppearance.BorderSize = 0;
            this.cBtn_Right_Down.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right_Down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Right_Down.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Right_Down.ForeColor = System.Drawing.Color.White;
            this.cBtn_Right_Down.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Left_Disable;
            this.cBtn_Right_Down.Image_Disable_Bottom = null;
            this.cBtn_Right_Down.Image_Disable_Center = null;
            this.cBtn_Right_Down.Image_Disable_Left = null;
            this.cBtn_Right_Down.Image_Disable_Middle = null;
            this.cBtn_Right_Down.Image_Disable_Right = null;
            this.cBtn_Right_Down.Image_Disable_Top = null;
            this.cBtn_Right_Down.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_Left_Hover;
            this.cBtn_Right_Down.Image_Hover_Bottom = null;
            this.cBtn_Right_Down.Image_Hover_Center = null;
            this.cBtn_Right_Down.Image_Hover_Left = null;
            this.cBtn_Right_Down.Image_Hover_Middle = null;
            this.cBtn_Right_Down.Image_Hover_Right = null;
            this.cBtn_Right_Down.Image_Hover_Top = null;
            this.cBtn_Right_Down.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Left_Normal;
            this.cBtn_Right_Down.Image_Normal_Bottom = null;
            this.cBtn_Right_Down.Image_Normal_Center = null;
            this.cBtn_Right_Down.Image_Normal_Left = null;
            this.cBtn_Right_Down.Image_Normal_Middle = null;
            this.cBtn_Right_Down.Image_Normal_Right = null;
            this.cBtn_Right_Down.Image_Normal_Top = null;
            this.cBtn_Right_Down.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Left_Press;
            this.cBtn_Right_Down.Image_Press_Bottom = null;
            this.cBtn_Right_Down.Image_Press_Center = null;
            this.cBtn_Right_Down.Image_Press_Left = null;
            this.cBtn_Right_Down.Image_Press_Middle = null;
            this.cBtn_Right_Down.Image_Press_Right = null;
            this.cBtn_Right_Down.Image_Press_Top = null;
            this.cBtn_Right_Down.Image_TabStop = null;
            this.cBtn_Right_Down.Image_TabStop_Bottom = null;
            this.cBtn_Right_Down.Image_TabStop_Center = null;
            this.cBtn_Right_Down.Image_TabStop_Left = null;
            this.cBtn_Right_Down.Image_TabStop_Middle = null;
            this.cBtn_Right_Down.Image_TabStop_Right = null;
            this.cBtn_Right_Down.Image_TabStop_Top = null;
            this.cBtn_Right_Down.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Right_Down.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Right_Down.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Right_Down.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Right_Down.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Right_Down.LabelText = "";
            this.cBtn_Right_Down.Location = new System.Drawing.Point(5, 80);
            this.cBtn_Right_Down.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Right_Down.Name = "cBtn_Right_Down";
            this.cBtn_Right_Down.PressHold = false;
            this.cBtn_Right_Down.Size = new System.Drawing.Size(18, 18);
            this.cBtn_Right_Down.TabIndex = 3;
            this.cBtn_Right_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Right_Down.UseVisualStyleBackColor = true;
            this.cBtn_Right_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseDown);
            this.cBtn_Right_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseUp);
            // 
            // cBtn_Right_Up
            // 
            this.cBtn_Right_Up.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right_Up.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Right_Normal;
            this.cBtn_Right_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Right_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Right_Up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Right_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Right_Up.FlatAppearance.BorderSize = 0;
            this.cBtn_Right_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Right_Up.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Right_Up.ForeColor = System.Drawing.Color.White;
            this.cBtn_Right_Up.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Right_Disable;
            this.cBtn_Right_Up.Image_Disable_Bottom = null;
            this.cBtn_Right_Up.Image_Disable_Center = null;
            this.cBtn_Right_Up.Image_Disable_Left = null;
            this.cBtn_Right_Up.Image_Disable_Middle = null;
            this.cBtn_Right_Up.Image_Disable_Right = null;
            this.cBtn_Right_Up.Image_Disable_Top = null;
            this.cBtn_Right_Up.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_Right_Hover;
            this.cBtn_Right_Up.Image_Hover_Bottom = null;
            this.cBtn_Right_Up.Image_Hover_Center = null;
            this.cBtn_Right_Up.Image_Hover_Left = null;
            this.cBtn_Right_Up.Image_Hover_Middle = null;
            this.cBtn_Right_Up.Image_Hover_Right = null;
            this.cBtn_Right_Up.Image_Hover_Top = null;
            this.cBtn_Right_Up.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Right_Normal;
            this.cBtn_Right_Up.Image_Normal_Bottom = null;
            this.cBtn_Right_Up.Image_Normal_Center = null;
            this.cBtn_Right_Up.Image_Normal_Left = null;
            this.cBtn_Right_Up.Image_Normal_Middle = null;
            this.cBtn_Right_Up.Image_Normal_Right = null;
            this.cBtn_Right_Up.Image_Normal_Top = null;
            this.cBtn_Right_Up.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Right_Press;
            this.cBtn_Right_Up.Image_Press_Bottom = null;
            this.cBtn_Right_Up.Image_Press_Center = null;
            this.cBtn_Right_Up.Image_Press_Left = null;
            this.cBtn_Right_Up.Image_Press_Middle = null;
            this.cBtn_Right_Up.Image_Press_Right = null;
            this.cBtn_Right_Up.Image_Press_Top = null;
            this.cBtn_Right_Up.Image_TabStop = null;
            this.cBtn_Right_Up.Image_TabStop_Bottom = null;
            this.cBtn_Right_Up.Image_TabStop_Center = null;
            this.cBtn_Right_Up.Image_TabStop_Left = null;
            this.cBtn_Right_Up.Image_TabStop_Middle = null;
            this.cBtn_Right_Up.Image_TabStop_Right = null;
            this.cBtn_Right_Up.Image_TabStop_Top = null;
            this.cBtn_Right_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Right_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Right_Up.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Right_Up.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Right_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Right_Up.LabelText = "";
            this.cBtn_Right_Up.Location = new System.Drawing.Point(94, 80);
            this.cBtn_Right_Up.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Right_Up.Name = "cBtn_Right_Up";
            this.cBtn_Right_Up.PressHold = false;
            this.cBtn_Right_Up.Size = new System.Drawing.Size(18, 18);
            this.cBtn_Right_Up.TabIndex = 4;
            this.cBtn_Right_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Right_Up.UseVisualStyleBackColor = true;
            this.cBtn_Right_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseDown);
            this.cBtn_Right_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseUp);
            // 
            // cTbr_Right
            // 
            this.cTbr_Right.AutoSize = false;
            this.cTbr_Right.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Horizontal;
            this.cTbr_Right.BackColor = System.Drawing.SystemColors.Control;
            this.cTbr_Right.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("cTbr_Right.BackgroundImage")));
            this.cTbr_Right.BackgroundImage_Bottom = null;
            this.cTbr_Right.BackgroundImage_Center = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Center;
            this.cTbr_Right.BackgroundImage_Left = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Left;
            this.cTbr_Right.BackgroundImage_Middle = null;
            this.cTbr_Right.BackgroundImage_Right = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Right;
            this.cTbr_Right.BackgroundImage_Top = null;
            this.cTbr_Right.ClickUpLimit_Value = 0;
            this.cTbr_Right.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cTbr_Right.Location = new System.Drawing.Point(25, 80);
            this.cTbr_Right.Maximum = 20;
            this.cTbr_Right.Name = "cTbr_Right";
            this.cTbr_Right.Size = new System.Drawing.Size(68, 20);
            this.cTbr_Right.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable;
            this.cTbr_Right.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_Right.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider;
            this.cTbr_Right.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_Right.SliderImage_Size = new System.Drawing.Size(20, 20);
            this.cTbr_Right.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_Right.TabIndex = 2;
            this.cTbr_Right.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cTbr_Right.ValueChanged += new System.EventHandler(this.cTbr_ValueChanged);
            // 
            // label_Right_Level_dB
            // 
            this.label_Right_Level_dB.BackColor = System.Drawing.Color.Transparent;
            this.label_Right_Level_dB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Right_Level_dB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Right_Level_dB.ForeColor = System.Drawing.Color.White;
            this.label_Right_Level_dB.Location = new System.Drawing.Point(44, 47);
            this.label_Right_Level_dB.Name = "label_Right_Level_dB";
            this.label_Right_Level_dB.Size = new System.Drawing.Size(70, 18);
            this.label_Right_Level_dB.TabIndex = 5;
            this.label_Right_Level_dB.Text = "-10ｄB";
            this.label_Right_Level_dB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cRbt_Right
            // 
            this.cRbt_Right.AutoSize = true;
            this.cRbt_Right.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_Right.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_Right.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_Right.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_Right.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_Right.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_Right.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_Right.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRbt_Right.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.cRbt_Right.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_Right.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_Right.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_Right.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_Right.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_Right.Location = new System.Drawing.Point(5, 7);
            this.cRbt_Right.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_Right.Name = "cRbt_Right";
            this.cRbt_Right.Size = new System.Drawing.Size(53, 19);
            this.cRbt_Right.TabIndex = 0;
            this.cRbt_Right.Text = "Right";
            this.cRbt_Right.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_Right.UseVisualStyleBackColor = true;
            this.cRbt_Right.Click += new System.EventHandler(this.cRbt_CH_CommonProcessing_Click);
            // 
            // pnl_LeftSurround
            // 
            this.pnl_LeftSurround.BackColor = System.Drawing.Color.Transparent;
            this.pnl_LeftSurround.BackgroundImage = global::H800_PC_Application.Properties.Resources.OutputLevel_Speaker_Back;
            this.pnl_LeftSurround.Controls.Add(this.label_LeftSurround_Level);
            this.pnl_LeftSurround.Controls.Add(this.cBtn_LeftSurround_Down);
            this.pnl_LeftSurround.Controls.Add(this.cBtn_LeftSurround_Up);
            this.pnl_LeftSurround.Controls.Add(this.cTbr_LeftSurround);
            this.pnl_LeftSurround.Controls.Add(this.label_LeftSurround_Level_dB);
            this.pnl_LeftSurround.Controls.Add(this.cRbt_LeftSurround);
            this.pnl_LeftSurround.Location = new System.Drawing.Point(26, 376);
            this.pnl_LeftSurround.Name = "pnl_LeftSurround";
            this.pnl_LeftSurround.Size = new System.Drawing.Size(120, 101);
            this.pnl_LeftSurround.TabIndex = 5;
            this.pnl_LeftSurround.Click += new System.EventHandler(this.pnl_CH_CommonProcessing_Click);
            // 
            // label_LeftSurround_Level
            // 
            this.label_LeftSurround_Level.BackColor = System.Drawing.Color.Transparent;
            this.label_LeftSurround_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_LeftSurround_Level.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_LeftSurround_Level.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_LeftSurround_Level.Location = new System.Drawing.Point(3, 49);
            this.label_LeftSurround_Level.Name = "label_LeftSurround_Level";
            this.label_LeftSurround_Level.Size = new System.Drawing.Size(45, 18);
            this.label_LeftSurround_Level.TabIndex = 1;
            this.label_LeftSurround_Level.Text = "Level";
            this.label_LeftSurround_Level.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cBtn_LeftSurround_Down
            // 
            this.cBtn_LeftSurround_Down.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_LeftSurround_Down.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Left_Normal;
            this.cBtn_LeftSurround_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_LeftSurround_Down.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_LeftSurround_Down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_LeftSurround_Down.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_LeftSurround_Down.FlatAppearance.BorderSize = 0;
            this.cBtn_LeftSurround_Down.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_LeftSurround_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_LeftSurround_Down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_LeftSurround_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_LeftSurround_Down.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_LeftSurround_Down.ForeColor = System.Drawing.Color.White;
            this.cBtn_LeftSurround_Down.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Left_Disable;
            this.cBtn_LeftSurround_Down.Image_Disable_Bottom = null;
            this.cBtn_LeftSurround_Down.Image_Disable_Center = null;
            this.cBtn_LeftSurround_Down.Image_Disable_Left = null;
            this.cBtn_LeftSurround_Down.Image_Disable_Middle = null;
            this.cBtn_LeftSurround_Down.Image_Disable_Right = null;
            this.cBtn_LeftSurround_Down.Image_Disable_Top = null;
            this.cBtn_LeftSurround_Down.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_Left_Hover;
            this.cBtn_LeftSurround_Down.Image_Hover_Bottom = null;
            this.cBtn_LeftSurround_Down.Image_Hover_Center = null;
            this.cBtn_LeftSurround_Down.Image_Hover_Left = null;
            this.cBtn_LeftSurround_Down.Image_Hover_Middle = null;
            this.cBtn_LeftSurround_Down.Image_Hover_Right = null;
            this.cBtn_LeftSurround_Down.Image_Hover_Top = null;
            this.cBtn_LeftSurround_Down.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Left_Normal;
            this.cBtn_LeftSurround_Down.Image_Normal_Bottom = null;
            this.cBtn_LeftSurround_Down.Image_Normal_Center = null;
            this.cBtn_LeftSurround_Down.Image_Normal_Left = null;
            this.cBtn_LeftSurround_Down.Image_Normal_Middle = null;
            this.cBtn_LeftSurround_Down.Image_Normal_Right = null;
            this.cBtn_LeftSurround_Down.Image_Normal_Top = null;
            this.cBtn_LeftSurround_Down.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Left_Press;
            this.cBtn_LeftSurround_Down.Image_Press_Bottom = null;
            this.cBtn_LeftSurround_Down.Image_Press_Center = null;
            this.cBtn_LeftSurround_Down.Image_Press_Left = null;
            this.cBtn_LeftSurround_Down.Image_Press_Middle = null;
            this.cBtn_LeftSurround_Down.Image_Press_Right = null;
            this.cBtn_LeftSurround_Down.Image_Press_Top = null;
            this.cBtn_LeftSurround_Down.Image_TabStop = null;
            this.cBtn_LeftSurround_Down.Image_TabStop_Bottom = null;
            this.cBtn_LeftSurround_Down.Image_TabStop_Center = null;
            this.cBtn_LeftSurround_Down.Image_TabStop_Left = null;
            this.cBtn_LeftSurround_Down.Image_TabStop_Middle = null;
            this.cBtn_LeftSurround_Down.Image_TabStop_Right = null;
            this.cBtn_LeftSurround_Down.Image_TabStop_Top = null;
            this.cBtn_LeftSurround_Down.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_LeftSurround_Down.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_LeftSurround_Down.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_LeftSurround_Down.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_LeftSurround_Down.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_LeftSurround_Down.LabelText = "";
            this.cBtn_LeftSurround_Down.Location = new System.Drawing.Point(5, 80);
            this.cBtn_LeftSurround_Down.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_LeftSurround_Down.Name = "cBtn_LeftSurround_Down";
            this.cBtn_LeftSurround_Down.PressHold = false;
            this.cBtn_LeftSurround_Down.Size = new System.Drawing.Size(18, 18);
            this.cBtn_LeftSurround_Down.TabIndex = 3;
            this.cBtn_LeftSurround_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_LeftSurround_Down.UseVisualStyleBackColor = true;
            this.cBtn_LeftSurround_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseDown);
            this.cBtn_LeftSurround_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseUp);
            // 
            // cBtn_LeftSurround_Up
            // 
            this.cBtn_LeftSurround_Up.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_LeftSurround_Up.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Right_Normal;
            this.cBtn_LeftSurround_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_LeftSurround_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_LeftSurround_Up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_LeftSurround_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_LeftSurround_Up.FlatAppearance.BorderSize = 0;
            this.cBtn_LeftSurround_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_LeftSurround_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_LeftSurround_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_LeftSurround_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_LeftSurround_Up.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_LeftSurround_Up.ForeColor = System.Drawing.Color.White;
            this.cBtn_LeftSurround_Up.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Right_Disable;
            this.cBtn_LeftSurround_Up.Image_Disable_Bottom = null;
            this.cBtn_LeftSurround_Up.Image_Disable_Center = null;
            this.cBtn_LeftSurround_Up.Image_Disable_Left = null;
            this.cBtn_LeftSurround_Up.Image_Disable_Middle = null;
            this.cBtn_LeftSurround_Up.Image_Disable_Right = null;
            this.cBtn_LeftSurround_Up.Image_Disable_Top = null;
            this.cBtn_LeftSurround_Up.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_Right_Hover;
            this.cBtn_LeftSurround_Up.Image_Hover_Bottom = null;
            this.cBtn_LeftSurround_Up.Image_Hover_Center = null;
            this.cBtn_LeftSurround_Up.Image_Hover_Left = null;
            this.cBtn_LeftSurround_Up.Image_Hover_Middle = null;
            this.cBtn_LeftSurround_Up.Image_Hover_Right = null;
            this.cBtn_LeftSurround_Up.Image_Hover_Top = null;
            this.cBtn_LeftSurround_Up.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Right_Normal;
            this.cBtn_LeftSurround_Up.Image_Normal_Bottom = null;
            this.cBtn_LeftSurround_Up.Image_Normal_Center = null;
            this.cBtn_LeftSurround_Up.Image_Normal_Left = null;
            this.cBtn_LeftSurround_Up.Image_Normal_Middle = null;
            this.cBtn_LeftSurround_Up.Image_Normal_Right = null;
            this.cBtn_LeftSurround_Up.Image_Normal_Top = null;
            this.cBtn_LeftSurround_Up.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Right_Press;
            this.cBtn_LeftSurround_Up.Image_Press_Bottom = null;
            this.cBtn_LeftSurround_Up.Image_Press_Center = null;
            this.cBtn_LeftSurround_Up.Image_Press_Left = null;
            this.cBtn_LeftSurround_Up.Image_Press_Middle = null;
            this.cBtn_LeftSurround_Up.Image_Press_Right = null;
            this.cBtn_LeftSurround_Up.Image_Press_Top = null;
            this.cBtn_LeftSurround_Up.Image_TabStop = null;
            this.cBtn_LeftSurround_Up.Image_TabStop_Bottom = null;
            this.cBtn_LeftSurround_Up.Image_TabStop_Center = null;
            this.cBtn_LeftSurround_Up.Image_TabStop_Left = null;
            this.cBtn_LeftSurround_Up.Image_TabStop_Middle = null;
            this.cBtn_LeftSurround_Up.Image_TabStop_Right = null;
            this.cBtn_LeftSurround_Up.Image_TabStop_Top = null;
            this.cBtn_LeftSurround_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_LeftSurround_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_LeftSurround_Up.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_LeftSurround_Up.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_LeftSurround_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_LeftSurround_Up.LabelText = "";
            this.cBtn_LeftSurround_Up.Location = new System.Drawing.Point(94, 80);
            this.cBtn_LeftSurround_Up.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_LeftSurround_Up.Name = "cBtn_LeftSurround_Up";
            this.cBtn_LeftSurround_Up.PressHold = false;
            this.cBtn_LeftSurround_Up.Size = new System.Drawing.Size(18, 18);
            this.cBtn_LeftSurround_Up.TabIndex = 4;
            this.cBtn_LeftSurround_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_LeftSurround_Up.UseVisualStyleBackColor = true;
            this.cBtn_LeftSurround_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseDown);
            this.cBtn_LeftSurround_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseUp);
            // 
            // cTbr_LeftSurround
            // 
            this.cTbr_LeftSurround.AutoSize = false;
            this.cTbr_LeftSurround.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Horizontal;
            this.cTbr_LeftSurround.BackColor = System.Drawing.SystemColors.Control;
            this.cTbr_LeftSurround.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("cTbr_LeftSurround.BackgroundImage")));
            this.cTbr_LeftSurround.BackgroundImage_Bottom = null;
            this.cTbr_LeftSurround.BackgroundImage_Center = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Center;
            this.cTbr_LeftSurround.BackgroundImage_Left = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Left;
            this.cTbr_LeftSurround.BackgroundImage_Middle = null;
            this.cTbr_LeftSurround.BackgroundImage_Right = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Right;
            this.cTbr_LeftSurround.BackgroundImage_Top = null;
            this.cTbr_LeftSurround.ClickUpLimit_Value = 0;
            this.cTbr_LeftSurround.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cTbr_LeftSurround.Location = new System.Drawing.Point(25, 80);
            this.cTbr_LeftSurround.Maximum = 20;
            this.cTbr_LeftSurround.Name = "cTbr_LeftSurround";
            this.cTbr_LeftSurround.Size = new System.Drawing.Size(68, 20);
            this.cTbr_LeftSurround.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable;
            this.cTbr_LeftSurround.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_LeftSurround.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider;
            this.cTbr_LeftSurround.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_LeftSurround.SliderImage_Size = new System.Drawing.Size(20, 20);
            this.cTbr_LeftSurround.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_LeftSurround.TabIndex = 2;
            this.cTbr_LeftSurround.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cTbr_LeftSurround.ValueChanged += new System.EventHandler(this.cTbr_ValueChanged);
            // 
            // label_LeftSurround_Level_dB
            // 
            this.label_LeftSurround_Level_dB.BackColor = System.Drawing.Color.Transparent;
            this.label_LeftSurround_Level_dB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_LeftSurround_Level_dB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_LeftSurround_Level_dB.ForeColor = System.Drawing.Color.White;
            this.label_LeftSurround_Level_dB.Location = new System.Drawing.Point(44, 47);
            this.label_LeftSurround_Level_dB.Name = "label_LeftSurround_Level_dB";
            this.label_LeftSurround_Level_dB.Size = new System.Drawing.Size(70, 18);
            this.label_LeftSurround_Level_dB.TabIndex = 5;
            this.label_LeftSurround_Level_dB.Text = "-10ｄB";
            this.label_LeftSurround_Level_dB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cRbt_LeftSurround
            // 
            this.cRbt_LeftSurround.AutoSize = true;
            this.cRbt_LeftSurround.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_LeftSurround.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_LeftSurround.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_LeftSurround.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_LeftSurround.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_LeftSurround.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_LeftSurround.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_LeftSurround.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRbt_LeftSurround.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.cRbt_LeftSurround.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_LeftSurround.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_LeftSurround.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_LeftSurround.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_LeftSurround.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_LeftSurround.Location = new System.Drawing.Point(5, 7);
            this.cRbt_LeftSurround.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_LeftSurround.Name = "cRbt_LeftSurround";
            this.cRbt_LeftSurround.Size = new System.Drawing.Size(102, 19);
            this.cRbt_LeftSurround.TabIndex = 0;
            this.cRbt_LeftSurround.Text = "Left Surround";
            this.cRbt_LeftSurround.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_LeftSurround.UseVisualStyleBackColor = true;
            this.cRbt_LeftSurround.Click += new System.EventHandler(this.cRbt_CH_CommonProcessing_Click);
            // 
            // pnl_RightSurround
            // 
            this.pnl_RightSurround.BackColor = System.Drawing.Color.Transparent;
            this.pnl_RightSurround.BackgroundImage = global::H800_PC_Application.Properties.Resources.OutputLevel_Speaker_Back;
            this.pnl_RightSurround.Controls.Add(this.label_RightSurround_Level);
            this.pnl_RightSurround.Controls.Add(this.cBtn_RightSurround_Down);
            this.pnl_RightSurround.Controls.Add(this.cBtn_RightSurround_Up);
            this.pnl_RightSurround.Controls.Add(this.cTbr_RightSurround);
            this.pnl_RightSurround.Controls.Add(this.label_RightSurround_Level_dB);
            this.pnl_RightSurround.Controls.Add(this.cRbt_RightSurround);
            this.pnl_RightSurround.Location = new System.Drawing.Point(352, 376);
            this.pnl_RightSurround.Name = "pnl_RightSurround";
            this.pnl_RightSurround.Size = new System.Drawing.Size(120, 101);
            this.pnl_RightSurround.TabIndex = 6;
            this.pnl_RightSurround.Click += new System.EventHandler(this.pnl_CH_CommonProcessing_Click);
            // 
            // label_RightSurround_Level
            // 
            this.label_RightSurround_Level.BackColor = System.Drawing.Color.Transparent;
            this.label_RightSurround_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_RightSurround_Level.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RightSurround_Level.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_RightSurround_Level.Location = new System.Drawing.Point(3, 49);
            this.label_RightSurround_Level.Name = "label_RightSurround_Level";
            this.label_RightSurround_Level.Size = new System.Drawing.Size(45, 18);
            this.label_RightSurround_Level.TabIndex = 1;
            this.label_RightSurround_Level.Text = "Level";
            this.label_RightSurround_Level.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cBtn_RightSurround_Down
            // 
            this.cBtn_RightSurround_Down.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_RightSurround_Down.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Left_Normal;
            this.cBtn_RightSurround_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_RightSurround_Down.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_RightSurround_Down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_RightSurround_Down.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_RightSurround_Down.FlatAppearance.BorderSize = 0;
            this.cBtn_RightSurround_Down.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_RightSurround_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_RightSurround_Down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_RightSurround_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_RightSurround_Down.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_RightSurround_Down.ForeColor = System.Drawing.Color.White;
            this.cBtn_RightSurround_Down.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Left_Disable;
            this.cBtn_RightSurround_Down.Image_Disable_Bottom = null;
            this.cBtn_RightSurround_Down.Image_Disable_Center = null;
            this.cBtn_RightSurround_Down.Image_Disable_Left = null;
            this.cBtn_RightSurround_Down.Image_Disable_Middle = null;
            this.cBtn_RightSurround_Down.Image_Disable_Right = null;
            this.cBtn_RightSurround_Down.Image_Disable_Top = null;
            this.cBtn_RightSurround_Down.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_Left_Hover;
            this.cBtn_RightSurround_Down.Image_Hover_Bottom = null;
            this.cBtn_RightSurround_Down.Image_Hover_Center = null;
            this.cBtn_RightSurround_Down.Image_Hover_Left = null;
            this.cBtn_RightSurround_Down.Image_Hover_Middle = null;
            this.cBtn_RightSurround_Down.Image_Hover_Right = null;
            this.cBtn_RightSurround_Down.Image_Hover_Top = null;
            this.cBtn_RightSurround_Down.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Left_Normal;
            this.cBtn_RightSurround_Down.Image_Normal_Bottom = null;
            this.cBtn_RightSurround_Down.Image_Normal_Center = null;
            this.cBtn_RightSurround_Down.Image_Normal_Left = null;
            this.cBtn_RightSurround_Down.Image_Normal_Middle = null;
            this.cBtn_RightSurround_Down.Image_Normal_Right = null;
            this.cBtn_RightSurround_Down.Image_Normal_Top = null;
            this.cBtn_RightSurround_Down.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Left_Press;
            this.cBtn_RightSurround_Down.Image_Press_Bottom = null;
            this.cBtn_RightSurround_Down.Image_Press_Center = null;
            this.cBtn_RightSurround_Down.Image_Press_Left = null;
            this.cBtn_RightSurround_Down.Image_Press_Middle = null;
            this.cBtn_RightSurround_Down.Image_Press_Right = null;
            this.cBtn_RightSurround_Down.Image_Press_Top = null;
            this.cBtn_RightSurround_Down.Image_TabStop = null;
            this.cBtn_RightSurround_Down.Image_TabStop_Bottom = null;
            this.cBtn_RightSurround_Down.Image_TabStop_Center = null;
            this.cBtn_RightSurround_Down.Image_TabStop_Left = null;
            this.cBtn_RightSurround_Down.Image_TabStop_Middle = null;
            this.cBtn_RightSurround_Down.Image_TabStop_Right = null;
            this.cBtn_RightSurround_Down.Image_TabStop_Top = null;
            this.cBtn_RightSurround_Down.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_RightSurround_Down.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_RightSurround_Down.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_RightSurround_Down.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_RightSurround_Down.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_RightSurround_Down.LabelText = "";
            this.cBtn_RightSurround_Down.Location = new System.Drawing.Point(5, 80);
            this.cBtn_RightSurround_Down.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_RightSurround_Down.Name = "cBtn_RightSurround_Down";
            this.cBtn_RightSurround_Down.PressHold = false;
            this.cBtn_RightSurround_Down.Size = new System.Drawing.Size(18, 18);
            this.cBtn_RightSurround_Down.TabIndex = 3;
            this.cBtn_RightSurround_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_RightSurround_Down.UseVisualStyleBackColor = true;
            this.cBtn_RightSurround_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseDown);
            this.cBtn_RightSurround_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseUp);
            // 
            // cBtn_RightSurround_Up
            // 
            this.cBtn_RightSurround_Up.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_RightSurround_Up.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Right_Normal;
            this.cBtn_RightSurround_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_RightSurround_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_RightSurround_Up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_RightSurround_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_RightSurround_Up.FlatAppearance.BorderSize = 0;
            this.cBtn_RightSurround_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_RightSurround_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_RightSurround_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_RightSurround_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_RightSurround_Up.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_RightSurround_Up.ForeColor = System.Drawing.Color.White;
            this.cBtn_RightSurround_Up.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Right_Disable;
            this.cBtn_RightSurround_Up.Image_Disable_Bottom = null;
            this.cBtn_RightSurround_Up.Image_Disable_Center = null;
            this.cBtn_RightSurround_Up.Image_Disable_Left = null;
            this.cBtn_RightSurround_Up.Image_Disable_Middle = null;
            this.cBtn_RightSurround_Up.Image_Disable_Right = null;
            this.cBtn_RightSurround_Up.Image_Disable_Top = null;
            this.cBtn_RightSurround_Up.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_Right_Hover;
            this.cBtn_RightSurround_Up.Image_Hover_Bottom = null;
            this.cBtn_RightSurround_Up.Image_Hover_Center = null;
            this.cBtn_RightSurround_Up.Image_Hover_Left = null;
            this.cBtn_RightSurround_Up.Image_Hover_Middle = null;
            this.cBtn_RightSurround_Up.Image_Hover_Right = null;
            this.cBtn_RightSurround_Up.Image_Hover_Top = null;
            this.cBtn_RightSurround_Up.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Right_Normal;
            this.cBtn_RightSurround_Up.Image_Normal_Bottom = null;
            this.cBtn_RightSurround_Up.Image_Normal_Center = null;
            this.cBtn_RightSurround_Up.Image_Normal_Left = null;
            this.cBtn_RightSurround_Up.Image_Normal_Middle = null;
            this.cBtn_RightSurround_Up.Image_Normal_Right = null;
            this.cBtn_RightSurround_Up.Image_Normal_Top = null;
            this.cBtn_RightSurround_Up.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Right_Press;
            this.cBtn_RightSurround_Up.Image_Press_Bottom = null;
            this.cBtn_RightSurround_Up.Image_Press_Center = null;
            this.cBtn_RightSurround_Up.Image_Press_Left = null;
            this.cBtn_RightSurround_Up.Image_Press_Middle = null;
            this.cBtn_RightSurround_Up.Image_Press_Right = null;
            this.cBtn_RightSurround_Up.Image_Press_Top = null;
            this.cBtn_RightSurround_Up.Image_TabStop = null;
            this.cBtn_RightSurround_Up.Image_TabStop_Bottom = null;
            this.cBtn_RightSurround_Up.Image_TabStop_Center = null;
            this.cBtn_RightSurround_Up.Image_TabStop_Left = null;
            this.cBtn_RightSurround_Up.Image_TabStop_Middle = null;
            this.cBtn_RightSurround_Up.Image_TabStop_Right = null;
            this.cBtn_RightSurround_Up.Image_TabStop_Top = null;
            this.cBtn_RightSurround_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_RightSurround_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_RightSurround_Up.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_RightSurround_Up.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_RightSurround_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_RightSurround_Up.LabelText = "";
            this.cBtn_RightSurround_Up.Location = new System.Drawing.Point(94, 80);
        }
    }
}
