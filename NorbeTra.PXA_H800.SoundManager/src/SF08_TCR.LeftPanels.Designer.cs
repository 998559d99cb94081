using System.Windows.Forms;
using H800_PC_Application;
using System;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF08_TCR
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF08_TCR));
            this.cTbr_RightSubwoofer.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Horizontal;
            this.cTbr_RightSubwoofer.BackColor = System.Drawing.SystemColors.Control;
            this.cTbr_RightSubwoofer.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("cTbr_RightSubwoofer.BackgroundImage")));
            this.cTbr_RightSubwoofer.BackgroundImage_Bottom = null;
            this.cTbr_RightSubwoofer.BackgroundImage_Center = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Center;
            this.cTbr_RightSubwoofer.BackgroundImage_Left = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Left;
            this.cTbr_RightSubwoofer.BackgroundImage_Middle = null;
            this.cTbr_RightSubwoofer.BackgroundImage_Right = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Right;
            this.cTbr_RightSubwoofer.BackgroundImage_Top = null;
            this.cTbr_RightSubwoofer.ClickUpLimit_Value = 0;
            this.cTbr_RightSubwoofer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cTbr_RightSubwoofer.Location = new System.Drawing.Point(19, 63);
            this.cTbr_RightSubwoofer.Maximum = 400;
            this.cTbr_RightSubwoofer.Minimum = -1;
            this.cTbr_RightSubwoofer.Name = "cTbr_RightSubwoofer";
            this.cTbr_RightSubwoofer.Size = new System.Drawing.Size(154, 20);
            this.cTbr_RightSubwoofer.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable;
            this.cTbr_RightSubwoofer.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_RightSubwoofer.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider;
            this.cTbr_RightSubwoofer.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_RightSubwoofer.SliderImage_Size = new System.Drawing.Size(20, 20);
            this.cTbr_RightSubwoofer.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_RightSubwoofer.TabIndex = 2;
            this.cTbr_RightSubwoofer.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cTbr_RightSubwoofer.Value = -1;
            this.cTbr_RightSubwoofer.ValueChanged += new System.EventHandler(this.cTbr_ValueChanged);
            // 
            // pnl_FrontLeftTweeter
            // 
            this.pnl_FrontLeftTweeter.BackColor = System.Drawing.Color.Transparent;
            this.pnl_FrontLeftTweeter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_FrontLeftTweeter.BackgroundImage")));
            this.pnl_FrontLeftTweeter.Controls.Add(this.label_FrontLeftTweeter);
            this.pnl_FrontLeftTweeter.Controls.Add(this.cBtn_FrontLeftTweeter_Up);
            this.pnl_FrontLeftTweeter.Controls.Add(this.label_FrontLeftTweeter_cm_or_inch);
            this.pnl_FrontLeftTweeter.Controls.Add(this.cBtn_FrontLeftTweeter_Down);
            this.pnl_FrontLeftTweeter.Controls.Add(this.label_FrontLeftTweeter_ms);
            this.pnl_FrontLeftTweeter.Controls.Add(this.cBtn_Ch_Front1_Mute_L);
            this.pnl_FrontLeftTweeter.Controls.Add(this.cTbr_FrontLeftTweeter);
            this.pnl_FrontLeftTweeter.Location = new System.Drawing.Point(45, 41);
            this.pnl_FrontLeftTweeter.Name = "pnl_FrontLeftTweeter";
            this.pnl_FrontLeftTweeter.Size = new System.Drawing.Size(193, 89);
            this.pnl_FrontLeftTweeter.TabIndex = 2;
            // 
            // label_FrontLeftTweeter
            // 
            this.label_FrontLeftTweeter.AutoSize = true;
            this.label_FrontLeftTweeter.BackColor = System.Drawing.Color.Transparent;
            this.label_FrontLeftTweeter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontLeftTweeter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontLeftTweeter.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_FrontLeftTweeter.Location = new System.Drawing.Point(3, 5);
            this.label_FrontLeftTweeter.Name = "label_FrontLeftTweeter";
            this.label_FrontLeftTweeter.Size = new System.Drawing.Size(162, 16);
            this.label_FrontLeftTweeter.TabIndex = 0;
            this.label_FrontLeftTweeter.Text = "Front High Left(Tweeter)";
            // 
            // cBtn_FrontLeftTweeter_Up
            // 
            this.cBtn_FrontLeftTweeter_Up.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftTweeter_Up.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
            this.cBtn_FrontLeftTweeter_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_FrontLeftTweeter_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_FrontLeftTweeter_Up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_FrontLeftTweeter_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_FrontLeftTweeter_Up.FlatAppearance.BorderSize = 0;
            this.cBtn_FrontLeftTweeter_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftTweeter_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftTweeter_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftTweeter_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_FrontLeftTweeter_Up.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_FrontLeftTweeter_Up.ForeColor = System.Drawing.Color.White;
            this.cBtn_FrontLeftTweeter_Up.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Disable;
            this.cBtn_FrontLeftTweeter_Up.Image_Disable_Bottom = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Disable_Center = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Disable_Left = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Disable_Middle = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Disable_Right = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Disable_Top = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Hover;
            this.cBtn_FrontLeftTweeter_Up.Image_Hover_Bottom = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Hover_Center = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Hover_Left = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Hover_Middle = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Hover_Right = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Hover_Top = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
            this.cBtn_FrontLeftTweeter_Up.Image_Normal_Bottom = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Normal_Center = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Normal_Left = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Normal_Middle = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Normal_Right = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Normal_Top = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Press;
            this.cBtn_FrontLeftTweeter_Up.Image_Press_Bottom = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Press_Center = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Press_Left = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Press_Middle = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Press_Right = null;
            this.cBtn_FrontLeftTweeter_Up.Image_Press_Top = null;
            this.cBtn_FrontLeftTweeter_Up.Image_TabStop = null;
            this.cBtn_FrontLeftTweeter_Up.Image_TabStop_Bottom = null;
            this.cBtn_FrontLeftTweeter_Up.Image_TabStop_Center = null;
            this.cBtn_FrontLeftTweeter_Up.Image_TabStop_Left = null;
            this.cBtn_FrontLeftTweeter_Up.Image_TabStop_Middle = null;
            this.cBtn_FrontLeftTweeter_Up.Image_TabStop_Right = null;
            this.cBtn_FrontLeftTweeter_Up.Image_TabStop_Top = null;
            this.cBtn_FrontLeftTweeter_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_FrontLeftTweeter_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_FrontLeftTweeter_Up.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_FrontLeftTweeter_Up.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_FrontLeftTweeter_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_FrontLeftTweeter_Up.LabelText = "";
            this.cBtn_FrontLeftTweeter_Up.Location = new System.Drawing.Point(174, 64);
            this.cBtn_FrontLeftTweeter_Up.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_FrontLeftTweeter_Up.Name = "cBtn_FrontLeftTweeter_Up";
            this.cBtn_FrontLeftTweeter_Up.PressHold = false;
            this.cBtn_FrontLeftTweeter_Up.Size = new System.Drawing.Size(18, 18);
            this.cBtn_FrontLeftTweeter_Up.TabIndex = 4;
            this.cBtn_FrontLeftTweeter_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_FrontLeftTweeter_Up.UseVisualStyleBackColor = true;
            this.cBtn_FrontLeftTweeter_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseDown);
            this.cBtn_FrontLeftTweeter_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
            // 
            // label_FrontLeftTweeter_cm_or_inch
            // 
            this.label_FrontLeftTweeter_cm_or_inch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontLeftTweeter_cm_or_inch.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontLeftTweeter_cm_or_inch.ForeColor = System.Drawing.Color.Silver;
            this.label_FrontLeftTweeter_cm_or_inch.Location = new System.Drawing.Point(99, 27);
            this.label_FrontLeftTweeter_cm_or_inch.Name = "label_FrontLeftTweeter_cm_or_inch";
            this.label_FrontLeftTweeter_cm_or_inch.Size = new System.Drawing.Size(78, 15);
            this.label_FrontLeftTweeter_cm_or_inch.TabIndex = 5;
            this.label_FrontLeftTweeter_cm_or_inch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cBtn_FrontLeftTweeter_Down
            // 
            this.cBtn_FrontLeftTweeter_Down.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftTweeter_Down.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
            this.cBtn_FrontLeftTweeter_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_FrontLeftTweeter_Down.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_FrontLeftTweeter_Down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_FrontLeftTweeter_Down.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_FrontLeftTweeter_Down.FlatAppearance.BorderSize = 0;
            this.cBtn_FrontLeftTweeter_Down.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftTweeter_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftTweeter_Down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftTweeter_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_FrontLeftTweeter_Down.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_FrontLeftTweeter_Down.ForeColor = System.Drawing.Color.White;
            this.cBtn_FrontLeftTweeter_Down.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Disable;
            this.cBtn_FrontLeftTweeter_Down.Image_Disable_Bottom = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Disable_Center = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Disable_Left = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Disable_Middle = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Disable_Right = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Disable_Top = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Hover;
            this.cBtn_FrontLeftTweeter_Down.Image_Hover_Bottom = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Hover_Center = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Hover_Left = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Hover_Middle = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Hover_Right = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Hover_Top = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
            this.cBtn_FrontLeftTweeter_Down.Image_Normal_Bottom = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Normal_Center = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Normal_Left = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Normal_Middle = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Normal_Right = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Normal_Top = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Press;
            this.cBtn_FrontLeftTweeter_Down.Image_Press_Bottom = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Press_Center = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Press_Left = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Press_Middle = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Press_Right = null;
            this.cBtn_FrontLeftTweeter_Down.Image_Press_Top = null;
            this.cBtn_FrontLeftTweeter_Down.Image_TabStop = null;
            this.cBtn_FrontLeftTweeter_Down.Image_TabStop_Bottom = null;
            this.cBtn_FrontLeftTweeter_Down.Image_TabStop_Center = null;
            this.cBtn_FrontLeftTweeter_Down.Image_TabStop_Left = null;
            this.cBtn_FrontLeftTweeter_Down.Image_TabStop_Middle = null;
            this.cBtn_FrontLeftTweeter_Down.Image_TabStop_Right = null;
            this.cBtn_FrontLeftTweeter_Down.Image_TabStop_Top = null;
            this.cBtn_FrontLeftTweeter_Down.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_FrontLeftTweeter_Down.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_FrontLeftTweeter_Down.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_FrontLeftTweeter_Down.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_FrontLeftTweeter_Down.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_FrontLeftTweeter_Down.LabelText = "";
            this.cBtn_FrontLeftTweeter_Down.Location = new System.Drawing.Point(1, 64);
            this.cBtn_FrontLeftTweeter_Down.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_FrontLeftTweeter_Down.Name = "cBtn_FrontLeftTweeter_Down";
            this.cBtn_FrontLeftTweeter_Down.PressHold = false;
            this.cBtn_FrontLeftTweeter_Down.Size = new System.Drawing.Size(18, 18);
            this.cBtn_FrontLeftTweeter_Down.TabIndex = 3;
            this.cBtn_FrontLeftTweeter_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_FrontLeftTweeter_Down.UseVisualStyleBackColor = true;
            this.cBtn_FrontLeftTweeter_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseDown);
            this.cBtn_FrontLeftTweeter_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
            // 
            // label_FrontLeftTweeter_ms
            // 
            this.label_FrontLeftTweeter_ms.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontLeftTweeter_ms.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontLeftTweeter_ms.ForeColor = System.Drawing.SystemColors.Info;
            this.label_FrontLeftTweeter_ms.Location = new System.Drawing.Point(99, 42);
            this.label_FrontLeftTweeter_ms.Name = "label_FrontLeftTweeter_ms";
            this.label_FrontLeftTweeter_ms.Size = new System.Drawing.Size(78, 18);
            this.label_FrontLeftTweeter_ms.TabIndex = 6;
            this.label_FrontLeftTweeter_ms.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnl_FrontLeftMidRange
            // 
            this.pnl_FrontLeftMidRange.BackColor = System.Drawing.Color.Transparent;
            this.pnl_FrontLeftMidRange.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_FrontLeftMidRange.BackgroundImage")));
            this.pnl_FrontLeftMidRange.Controls.Add(this.label_FrontLeftMidRange);
            this.pnl_FrontLeftMidRange.Controls.Add(this.cBtn_FrontLeftMidRange_Up);
            this.pnl_FrontLeftMidRange.Controls.Add(this.label_FrontLeftMidRange_cm_or_inch);
            this.pnl_FrontLeftMidRange.Controls.Add(this.cBtn_FrontLeftMidRange_Down);
            this.pnl_FrontLeftMidRange.Controls.Add(this.label_FrontLeftMidRange_ms);
            this.pnl_FrontLeftMidRange.Controls.Add(this.cBtn_Ch_Front2_Mute_L);
            this.pnl_FrontLeftMidRange.Controls.Add(this.cTbr_FrontLeftMidRange);
            this.pnl_FrontLeftMidRange.Location = new System.Drawing.Point(45, 134);
            this.pnl_FrontLeftMidRange.Name = "pnl_FrontLeftMidRange";
            this.pnl_FrontLeftMidRange.Size = new System.Drawing.Size(193, 89);
            this.pnl_FrontLeftMidRange.TabIndex = 4;
            // 
            // label_FrontLeftMidRange
            // 
            this.label_FrontLeftMidRange.AutoSize = true;
            this.label_FrontLeftMidRange.BackColor = System.Drawing.Color.Transparent;
            this.label_FrontLeftMidRange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontLeftMidRange.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontLeftMidRange.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_FrontLeftMidRange.Location = new System.Drawing.Point(3, 5);
            this.label_FrontLeftMidRange.Name = "label_FrontLeftMidRange";
            this.label_FrontLeftMidRange.Size = new System.Drawing.Size(96, 16);
            this.label_FrontLeftMidRange.TabIndex = 0;
            this.label_FrontLeftMidRange.Text = "Front Mid Left";
            // 
            // cBtn_FrontLeftMidRange_Up
            // 
            this.cBtn_FrontLeftMidRange_Up.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftMidRange_Up.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
            this.cBtn_FrontLeftMidRange_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_FrontLeftMidRange_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_FrontLeftMidRange_Up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_FrontLeftMidRange_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_FrontLeftMidRange_Up.FlatAppearance.BorderSize = 0;
            this.cBtn_FrontLeftMidRange_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftMidRange_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftMidRange_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftMidRange_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_FrontLeftMidRange_Up.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_FrontLeftMidRange_Up.ForeColor = System.Drawing.Color.White;
            this.cBtn_FrontLeftMidRange_Up.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Disable;
            this.cBtn_FrontLeftMidRange_Up.Image_Disable_Bottom = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Disable_Center = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Disable_Left = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Disable_Middle = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Disable_Right = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Disable_Top = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Hover;
            this.cBtn_FrontLeftMidRange_Up.Image_Hover_Bottom = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Hover_Center = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Hover_Left = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Hover_Middle = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Hover_Right = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Hover_Top = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
            this.cBtn_FrontLeftMidRange_Up.Image_Normal_Bottom = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Normal_Center = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Normal_Left = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Normal_Middle = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Normal_Right = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Normal_Top = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Press;
            this.cBtn_FrontLeftMidRange_Up.Image_Press_Bottom = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Press_Center = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Press_Left = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Press_Middle = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Press_Right = null;
            this.cBtn_FrontLeftMidRange_Up.Image_Press_Top = null;
            this.cBtn_FrontLeftMidRange_Up.Image_TabStop = null;
            this.cBtn_FrontLeftMidRange_Up.Image_TabStop_Bottom = null;
            this.cBtn_FrontLeftMidRange_Up.Image_TabStop_Center = null;
            this.cBtn_FrontLeftMidRange_Up.Image_TabStop_Left = null;
            this.cBtn_FrontLeftMidRange_Up.Image_TabStop_Middle = null;
            this.cBtn_FrontLeftMidRange_Up.Image_TabStop_Right = null;
            this.cBtn_FrontLeftMidRange_Up.Image_TabStop_Top = null;
            this.cBtn_FrontLeftMidRange_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_FrontLeftMidRange_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_FrontLeftMidRange_Up.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_FrontLeftMidRange_Up.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_FrontLeftMidRange_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_FrontLeftMidRange_Up.LabelText = "";
            this.cBtn_FrontLeftMidRange_Up.Location = new System.Drawing.Point(174, 64);
            this.cBtn_FrontLeftMidRange_Up.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_FrontLeftMidRange_Up.Name = "cBtn_FrontLeftMidRange_Up";
            this.cBtn_FrontLeftMidRange_Up.PressHold = false;
            this.cBtn_FrontLeftMidRange_Up.Size = new System.Drawing.Size(18, 18);
            this.cBtn_FrontLeftMidRange_Up.TabIndex = 4;
            this.cBtn_FrontLeftMidRange_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_FrontLeftMidRange_Up.UseVisualStyleBackColor = true;
            this.cBtn_FrontLeftMidRange_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseDown);
            this.cBtn_FrontLeftMidRange_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
            // 
            // label_FrontLeftMidRange_cm_or_inch
            // 
            this.label_FrontLeftMidRange_cm_or_inch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontLeftMidRange_cm_or_inch.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontLeftMidRange_cm_or_inch.ForeColor = System.Drawing.Color.Silver;
            this.label_FrontLeftMidRange_cm_or_inch.Location = new System.Drawing.Point(99, 27);
            this.label_FrontLeftMidRange_cm_or_inch.Name = "label_FrontLeftMidRange_cm_or_inch";
            this.label_FrontLeftMidRange_cm_or_inch.Size = new System.Drawing.Size(78, 15);
            this.label_FrontLeftMidRange_cm_or_inch.TabIndex = 5;
            this.label_FrontLeftMidRange_cm_or_inch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cBtn_FrontLeftMidRange_Down
            // 
            this.cBtn_FrontLeftMidRange_Down.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftMidRange_Down.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
            this.cBtn_FrontLeftMidRange_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_FrontLeftMidRange_Down.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_FrontLeftMidRange_Down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_FrontLeftMidRange_Down.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_FrontLeftMidRange_Down.FlatAppearance.BorderSize = 0;
            this.cBtn_FrontLeftMidRange_Down.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftMidRange_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftMidRange_Down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftMidRange_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_FrontLeftMidRange_Down.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_FrontLeftMidRange_Down.ForeColor = System.Drawing.Color.White;
            this.cBtn_FrontLeftMidRange_Down.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Disable;
            this.cBtn_FrontLeftMidRange_Down.Image_Disable_Bottom = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Disable_Center = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Disable_Left = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Disable_Middle = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Disable_Right = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Disable_Top = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Hover;
            this.cBtn_FrontLeftMidRange_Down.Image_Hover_Bottom = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Hover_Center = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Hover_Left = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Hover_Middle = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Hover_Right = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Hover_Top = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
            this.cBtn_FrontLeftMidRange_Down.Image_Normal_Bottom = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Normal_Center = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Normal_Left = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Normal_Middle = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Normal_Right = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Normal_Top = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Press;
            this.cBtn_FrontLeftMidRange_Down.Image_Press_Bottom = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Press_Center = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Press_Left = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Press_Middle = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Press_Right = null;
            this.cBtn_FrontLeftMidRange_Down.Image_Press_Top = null;
            this.cBtn_FrontLeftMidRange_Down.Image_TabStop = null;
            this.cBtn_FrontLeftMidRange_Down.Image_TabStop_Bottom = null;
            this.cBtn_FrontLeftMidRange_Down.Image_TabStop_Center = null;
            this.cBtn_FrontLeftMidRange_Down.Image_TabStop_Left = null;
            this.cBtn_FrontLeftMidRange_Down.Image_TabStop_Middle = null;
            this.cBtn_FrontLeftMidRange_Down.Image_TabStop_Right = null;
            this.cBtn_FrontLeftMidRange_Down.Image_TabStop_Top = null;
            this.cBtn_FrontLeftMidRange_Down.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_FrontLeftMidRange_Down.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_FrontLeftMidRange_Down.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_FrontLeftMidRange_Down.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_FrontLeftMidRange_Down.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_FrontLeftMidRange_Down.LabelText = "";
            this.cBtn_FrontLeftMidRange_Down.Location = new System.Drawing.Point(1, 64);
            this.cBtn_FrontLeftMidRange_Down.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_FrontLeftMidRange_Down.Name = "cBtn_FrontLeftMidRange_Down";
            this.cBtn_FrontLeftMidRange_Down.PressHold = false;
            this.cBtn_FrontLeftMidRange_Down.Size = new System.Drawing.Size(18, 18);
            this.cBtn_FrontLeftMidRange_Down.TabIndex = 3;
            this.cBtn_FrontLeftMidRange_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_FrontLeftMidRange_Down.UseVisualStyleBackColor = true;
            this.cBtn_FrontLeftMidRange_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseDown);
            this.cBtn_FrontLeftMidRange_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
            // 
            // label_FrontLeftMidRange_ms
            // 
            this.label_FrontLeftMidRange_ms.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontLeftMidRange_ms.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontLeftMidRange_ms.ForeColor = System.Drawing.SystemColors.Info;
            this.label_FrontLeftMidRange_ms.Location = new System.Drawing.Point(99, 42);
            this.label_FrontLeftMidRange_ms.Name = "label_FrontLeftMidRange_ms";
            this.label_FrontLeftMidRange_ms.Size = new System.Drawing.Size(78, 18);
            this.label_FrontLeftMidRange_ms.TabIndex = 6;
            this.label_FrontLeftMidRange_ms.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnl_FrontLeftWoofer
            // 
            this.pnl_FrontLeftWoofer.BackColor = System.Drawing.Color.Transparent;
            this.pnl_FrontLeftWoofer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_FrontLeftWoofer.BackgroundImage")));
            this.pnl_FrontLeftWoofer.Controls.Add(this.label_FrontLeftWoofer);
            this.pnl_FrontLeftWoofer.Controls.Add(this.cBtn_FrontLeftWoofer_Up);
            this.pnl_FrontLeftWoofer.Controls.Add(this.label_FrontLeftWoofer_ms);
            this.pnl_FrontLeftWoofer.Controls.Add(this.cBtn_FrontLeftWoofer_Down);
            this.pnl_FrontLeftWoofer.Controls.Add(this.label_FrontLeftWoofer_cm_or_inch);
            this.pnl_FrontLeftWoofer.Controls.Add(this.cTbr_FrontLeftWoofer);
            this.pnl_FrontLeftWoofer.Controls.Add(this.cBtn_Ch_Front3_Mute_L);
            this.pnl_FrontLeftWoofer.Location = new System.Drawing.Point(45, 227);
            this.pnl_FrontLeftWoofer.Name = "pnl_FrontLeftWoofer";
            this.pnl_FrontLeftWoofer.Size = new System.Drawing.Size(193, 89);
            this.pnl_FrontLeftWoofer.TabIndex = 6;
            // 
            // label_FrontLeftWoofer
            // 
            this.label_FrontLeftWoofer.AutoSize = true;
            this.label_FrontLeftWoofer.BackColor = System.Drawing.Color.Transparent;
            this.label_FrontLeftWoofer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontLeftWoofer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontLeftWoofer.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_FrontLeftWoofer.Location = new System.Drawing.Point(3, 5);
            this.label_FrontLeftWoofer.Name = "label_FrontLeftWoofer";
            this.label_FrontLeftWoofer.Size = new System.Drawing.Size(100, 16);
            this.label_FrontLeftWoofer.TabIndex = 0;
            this.label_FrontLeftWoofer.Text = "Front Low Left";
            // 
            // cBtn_FrontLeftWoofer_Up
            // 
            this.cBtn_FrontLeftWoofer_Up.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftWoofer_Up.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
            this.cBtn_FrontLeftWoofer_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_FrontLeftWoofer_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_FrontLeftWoofer_Up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_FrontLeftWoofer_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_FrontLeftWoofer_Up.FlatAppearance.BorderSize = 0;
            this.cBtn_FrontLeftWoofer_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftWoofer_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftWoofer_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftWoofer_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_FrontLeftWoofer_Up.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_FrontLeftWoofer_Up.ForeColor = System.Drawing.Color.White;
            this.cBtn_FrontLeftWoofer_Up.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Disable;
            this.cBtn_FrontLeftWoofer_Up.Image_Disable_Bottom = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Disable_Center = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Disable_Left = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Disable_Middle = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Disable_Right = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Disable_Top = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Hover;
            this.cBtn_FrontLeftWoofer_Up.Image_Hover_Bottom = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Hover_Center = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Hover_Left = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Hover_Middle = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Hover_Right = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Hover_Top = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
            this.cBtn_FrontLeftWoofer_Up.Image_Normal_Bottom = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Normal_Center = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Normal_Left = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Normal_Middle = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Normal_Right = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Normal_Top = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Press;
            this.cBtn_FrontLeftWoofer_Up.Image_Press_Bottom = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Press_Center = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Press_Left = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Press_Middle = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Press_Right = null;
            this.cBtn_FrontLeftWoofer_Up.Image_Press_Top = null;
            this.cBtn_FrontLeftWoofer_Up.Image_TabStop = null;
            this.cBtn_FrontLeftWoofer_Up.Image_TabStop_Bottom = null;
            this.cBtn_FrontLeftWoofer_Up.Image_TabStop_Center = null;
            this.cBtn_FrontLeftWoofer_Up.Image_TabStop_Left = null;
            this.cBtn_FrontLeftWoofer_Up.Image_TabStop_Middle = null;
            this.cBtn_FrontLeftWoofer_Up.Image_TabStop_Right = null;
            this.cBtn_FrontLeftWoofer_Up.Image_TabStop_Top = null;
            this.cBtn_FrontLeftWoofer_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_FrontLeftWoofer_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_FrontLeftWoofer_Up.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_FrontLeftWoofer_Up.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_FrontLeftWoofer_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_FrontLeftWoofer_Up.LabelText = "";
            this.cBtn_FrontLeftWoofer_Up.Location = new System.Drawing.Point(174, 64);
            this.cBtn_FrontLeftWoofer_Up.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_FrontLeftWoofer_Up.Name = "cBtn_FrontLeftWoofer_Up";
            this.cBtn_FrontLeftWoofer_Up.PressHold = false;
            this.cBtn_FrontLeftWoofer_Up.Size = new System.Drawing.Size(18, 18);
            this.cBtn_FrontLeftWoofer_Up.TabIndex = 4;
            this.cBtn_FrontLeftWoofer_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_FrontLeftWoofer_Up.UseVisualStyleBackColor = true;
            this.cBtn_FrontLeftWoofer_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseDown);
            this.cBtn_FrontLeftWoofer_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
            // 
            // label_FrontLeftWoofer_ms
            // 
            this.label_FrontLeftWoofer_ms.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontLeftWoofer_ms.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontLeftWoofer_ms.ForeColor = System.Drawing.SystemColors.Info;
            this.label_FrontLeftWoofer_ms.Location = new System.Drawing.Point(99, 42);
            this.label_FrontLeftWoofer_ms.Name = "label_FrontLeftWoofer_ms";
            this.label_FrontLeftWoofer_ms.Size = new System.Drawing.Size(78, 18);
            this.label_FrontLeftWoofer_ms.TabIndex = 6;
            this.label_FrontLeftWoofer_ms.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cBtn_FrontLeftWoofer_Down
            // 
            this.cBtn_FrontLeftWoofer_Down.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftWoofer_Down.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
            this.cBtn_FrontLeftWoofer_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_FrontLeftWoofer_Down.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_FrontLeftWoofer_Down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_FrontLeftWoofer_Down.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_FrontLeftWoofer_Down.FlatAppearance.BorderSize = 0;
            this.cBtn_FrontLeftWoofer_Down.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftWoofer_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftWoofer_Down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontLeftWoofer_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_FrontLeftWoofer_Down.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_FrontLeftWoofer_Down.ForeColor = System.Drawing.Color.White;
            this.cBtn_FrontLeftWoofer_Down.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Disable;
            this.cBtn_FrontLeftWoofer_Down.Image_Disable_Bottom = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Disable_Center = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Disable_Left = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Disable_Middle = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Disable_Right = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Disable_Top = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Hover;
            this.cBtn_FrontLeftWoofer_Down.Image_Hover_Bottom = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Hover_Center = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Hover_Left = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Hover_Middle = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Hover_Right = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Hover_Top = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
            this.cBtn_FrontLeftWoofer_Down.Image_Normal_Bottom = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Normal_Center = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Normal_Left = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Normal_Middle = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Normal_Right = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Normal_Top = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Press;
            this.cBtn_FrontLeftWoofer_Down.Image_Press_Bottom = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Press_Center = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Press_Left = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Press_Middle = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Press_Right = null;
            this.cBtn_FrontLeftWoofer_Down.Image_Press_Top = null;
            this.cBtn_FrontLeftWoofer_Down.Image_TabStop = null;
            this.cBtn_FrontLeftWoofer_Down.Image_TabStop_Bottom = null;
            this.cBtn_FrontLeftWoofer_Down.Image_TabStop_Center = null;
            this.cBtn_FrontLeftWoofer_Down.Image_TabStop_Left = null;
            this.cBtn_FrontLeftWoofer_Down.Image_TabStop_Middle = null;
            this.cBtn_FrontLeftWoofer_Down.Image_TabStop_Right = null;
            this.cBtn_FrontLeftWoofer_Down.Image_TabStop_Top = null;
            this.cBtn_FrontLeftWoofer_Down.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_FrontLeftWoofer_Down.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_FrontLeftWoofer_Down.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_FrontLeftWoofer_Down.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_FrontLeftWoofer_Down.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_FrontLeftWoofer_Down.LabelText = "";
            this.cBtn_FrontLeftWoofer_Down.Location = new System.Drawing.Point(1, 64);
            this.cBtn_FrontLeftWoofer_Down.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_FrontLeftWoofer_Down.Name = "cBtn_FrontLeftWoofer_Down";
            this.cBtn_FrontLeftWoofer_Down.PressHold = false;
            this.cBtn_FrontLeftWoofer_Down.Size = new System.Drawing.Size(18, 18);
            this.cBtn_FrontLeftWoofer_Down.TabIndex = 3;
            this.cBtn_FrontLeftWoofer_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_FrontLeftWoofer_Down.UseVisualStyleBackColor = true;
            this.cBtn_FrontLeftWoofer_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseDown);
            this.cBtn_FrontLeftWoofer_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
            // 
            // label_FrontLeftWoofer_cm_or_inch
            // 
            this.label_FrontLeftWoofer_cm_or_inch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontLeftWoofer_cm_or_inch.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontLeftWoofer_cm_or_inch.ForeColor = System.Drawing.Color.Silver;
            this.label_FrontLeftWoofer_cm_or_inch.Location = new System.Drawing.Point(99, 27);
            this.label_FrontLeftWoofer_cm_or_inch.Name = "label_FrontLeftWoofer_cm_or_inch";
            this.label_FrontLeftWoofer_cm_or_inch.Size = new System.Drawing.Size(78, 15);
            this.label_FrontLeftWoofer_cm_or_inch.TabIndex = 5;
            this.label_FrontLeftWoofer_cm_or_inch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnl_RearLeftFullRange
            // 
            this.pnl_RearLeftFullRange.BackColor = System.Drawing.Color.Transparent;
            this.pnl_RearLeftFullRange.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_RearLeftFullRange.BackgroundImage")));
            this.pnl_RearLeftFullRange.Controls.Add(this.label_RearLeftFullRange);
            this.pnl_RearLeftFullRange.Controls.Add(this.cBtn_RearLeftFullRange_Up);
            this.pnl_RearLeftFullRange.Controls.Add(this.label_RearLeftFullRange_ms);
            this.pnl_RearLeftFullRange.Controls.Add(this.cBtn_RearLeftFullRange_Down);
            this.pnl_RearLeftFullRange.Controls.Add(this.cBtn_Ch_Rear_Mute_L);
            this.pnl_RearLeftFullRange.Controls.Add(this.label_RearLeftFullRange_cm_or_inch);
            this.pnl_RearLeftFullRange.Controls.Add(this.cTbr_RearLeftFullRange);
            this.pnl_RearLeftFullRange.Location = new System.Drawing.Point(45, 320);
            this.pnl_RearLeftFullRange.Name = "pnl_RearLeftFullRange";
            this.pnl_RearLeftFullRange.Size = new System.Drawing.Size(193, 89);
            this.pnl_RearLeftFullRange.TabIndex = 8;
            // 
            // label_RearLeftFullRange
            // 
            this.label_RearLeftFullRange.AutoSize = true;
            this.label_RearLeftFullRange.BackColor = System.Drawing.Color.Transparent;
            this.label_RearLeftFullRange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_RearLeftFullRange.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RearLeftFullRange.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_RearLeftFullRange.Location = new System.Drawing.Point(3, 5);
            this.label_RearLeftFullRange.Name = "label_RearLeftFullRange";
            this.label_RearLeftFullRange.Size = new System.Drawing.Size(66, 16);
            this.label_RearLeftFullRange.TabIndex = 0;
            this.label_RearLeftFullRange.Text = "Rear Left";
            // 
            // cBtn_RearLeftFullRange_Up
            // 
            this.cBtn_RearLeftFullRange_Up.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
