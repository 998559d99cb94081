using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;


using Com.ZENVATEC.CustomControl;




namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF08_TCR : SubBase
    {
        /// <summary>
        /// Panel backgrounds load by the key "&lt;panel name&gt;.BackgroundImage", so renaming a
        /// panel breaks its image; all step buttons release through cTbr_MouseUp.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF08_TCR));
            this.cBtn_Center_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Center_Down.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Center_Down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Center_Down.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Center_Down.FlatAppearance.BorderSize = 0;
            this.cBtn_Center_Down.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center_Down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Center_Down.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Center_Down.ForeColor = System.Drawing.Color.White;
            this.cBtn_Center_Down.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Disable;
            this.cBtn_Center_Down.Image_Disable_Bottom = null;
            this.cBtn_Center_Down.Image_Disable_Center = null;
            this.cBtn_Center_Down.Image_Disable_Left = null;
            this.cBtn_Center_Down.Image_Disable_Middle = null;
            this.cBtn_Center_Down.Image_Disable_Right = null;
            this.cBtn_Center_Down.Image_Disable_Top = null;
            this.cBtn_Center_Down.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Hover;
            this.cBtn_Center_Down.Image_Hover_Bottom = null;
            this.cBtn_Center_Down.Image_Hover_Center = null;
            this.cBtn_Center_Down.Image_Hover_Left = null;
            this.cBtn_Center_Down.Image_Hover_Middle = null;
            this.cBtn_Center_Down.Image_Hover_Right = null;
            this.cBtn_Center_Down.Image_Hover_Top = null;
            this.cBtn_Center_Down.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
            this.cBtn_Center_Down.Image_Normal_Bottom = null;
            this.cBtn_Center_Down.Image_Normal_Center = null;
            this.cBtn_Center_Down.Image_Normal_Left = null;
            this.cBtn_Center_Down.Image_Normal_Middle = null;
            this.cBtn_Center_Down.Image_Normal_Right = null;
            this.cBtn_Center_Down.Image_Normal_Top = null;
            this.cBtn_Center_Down.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Press;
            this.cBtn_Center_Down.Image_Press_Bottom = null;
            this.cBtn_Center_Down.Image_Press_Center = null;
            this.cBtn_Center_Down.Image_Press_Left = null;
            this.cBtn_Center_Down.Image_Press_Middle = null;
            this.cBtn_Center_Down.Image_Press_Right = null;
            this.cBtn_Center_Down.Image_Press_Top = null;
            this.cBtn_Center_Down.Image_TabStop = null;
            this.cBtn_Center_Down.Image_TabStop_Bottom = null;
            this.cBtn_Center_Down.Image_TabStop_Center = null;
            this.cBtn_Center_Down.Image_TabStop_Left = null;
            this.cBtn_Center_Down.Image_TabStop_Middle = null;
            this.cBtn_Center_Down.Image_TabStop_Right = null;
            this.cBtn_Center_Down.Image_TabStop_Top = null;
            this.cBtn_Center_Down.LabelForeColor_Disable = Color.Gray;
            this.cBtn_Center_Down.LabelForeColor_Hover = Color.Orange;
            this.cBtn_Center_Down.LabelForeColor_Normal = Color.White;
            this.cBtn_Center_Down.LabelForeColor_Press = Color.White;
            this.cBtn_Center_Down.LabelForeColor_TabStop = Color.White;
            this.cBtn_Center_Down.LabelText = "";
            this.cBtn_Center_Down.Location = new System.Drawing.Point(1, 64);
            this.cBtn_Center_Down.Margin = new Padding(0);
			this.cBtn_Center_Down.Name = "cBtn_Center_Down";
            this.cBtn_Center_Down.PressHold = false;
            this.cBtn_Center_Down.Size = new System.Drawing.Size(18, 18);
            this.cBtn_Center_Down.TabIndex = 3;
            this.cBtn_Center_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Center_Down.UseVisualStyleBackColor = true;
            this.cBtn_Center_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseDown);
            this.cBtn_Center_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
            // 
            // label_Center_cm_or_inch
            // 
            this.label_Center_cm_or_inch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Center_cm_or_inch.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Center_cm_or_inch.ForeColor = System.Drawing.Color.Silver;
            this.label_Center_cm_or_inch.Location = new System.Drawing.Point(99, 27);
            this.label_Center_cm_or_inch.Name = "label_Center_cm_or_inch";
            this.label_Center_cm_or_inch.Size = new System.Drawing.Size(78, 15);
            this.label_Center_cm_or_inch.TabIndex = 5;
            this.label_Center_cm_or_inch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Center_ms
            // 
            this.label_Center_ms.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Center_ms.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Center_ms.ForeColor = System.Drawing.SystemColors.Info;
            this.label_Center_ms.Location = new System.Drawing.Point(99, 42);
            this.label_Center_ms.Name = "label_Center_ms";
            this.label_Center_ms.Size = new System.Drawing.Size(78, 18);
            this.label_Center_ms.TabIndex = 6;
            this.label_Center_ms.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnl_FrontRightTweeter
            // 
            this.pnl_FrontRightTweeter.BackColor = System.Drawing.Color.Transparent;
            this.pnl_FrontRightTweeter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_FrontRightTweeter.BackgroundImage")));
            this.pnl_FrontRightTweeter.Controls.Add(this.label_FrontRightTweeter);
            this.pnl_FrontRightTweeter.Controls.Add(this.cBtn_FrontRightTweeter_Up);
            this.pnl_FrontRightTweeter.Controls.Add(this.label_FrontRightTweeter_cm_or_inch);
            this.pnl_FrontRightTweeter.Controls.Add(this.cBtn_FrontRightTweeter_Down);
            this.pnl_FrontRightTweeter.Controls.Add(this.label_FrontRightTweeter_ms);
            this.pnl_FrontRightTweeter.Controls.Add(this.cTbr_FrontRightTweeter);
            this.pnl_FrontRightTweeter.Controls.Add(this.cBtn_Ch_Front1_Mute_R);
            this.pnl_FrontRightTweeter.Location = new System.Drawing.Point(464, 41);
            this.pnl_FrontRightTweeter.Name = "pnl_FrontRightTweeter";
            this.pnl_FrontRightTweeter.Size = new System.Drawing.Size(193, 89);
            this.pnl_FrontRightTweeter.TabIndex = 3;
            // 
            // label_FrontRightTweeter
            // 
            this.label_FrontRightTweeter.AutoSize = true;
            this.label_FrontRightTweeter.BackColor = System.Drawing.Color.Transparent;
            this.label_FrontRightTweeter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontRightTweeter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontRightTweeter.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_FrontRightTweeter.Location = new System.Drawing.Point(3, 5);
            this.label_FrontRightTweeter.Name = "label_FrontRightTweeter";
            this.label_FrontRightTweeter.Size = new System.Drawing.Size(171, 16);
            this.label_FrontRightTweeter.TabIndex = 0;
            this.label_FrontRightTweeter.Text = "Front High Right(Tweeter)";
            // 
            // cBtn_FrontRightTweeter_Up
            // 
            this.cBtn_FrontRightTweeter_Up.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightTweeter_Up.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
            this.cBtn_FrontRightTweeter_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_FrontRightTweeter_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_FrontRightTweeter_Up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_FrontRightTweeter_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_FrontRightTweeter_Up.FlatAppearance.BorderSize = 0;
            this.cBtn_FrontRightTweeter_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightTweeter_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightTweeter_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightTweeter_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_FrontRightTweeter_Up.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_FrontRightTweeter_Up.ForeColor = System.Drawing.Color.White;
            this.cBtn_FrontRightTweeter_Up.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Disable;
            this.cBtn_FrontRightTweeter_Up.Image_Disable_Bottom = null;
            this.cBtn_FrontRightTweeter_Up.Image_Disable_Center = null;
            this.cBtn_FrontRightTweeter_Up.Image_Disable_Left = null;
            this.cBtn_FrontRightTweeter_Up.Image_Disable_Middle = null;
            this.cBtn_FrontRightTweeter_Up.Image_Disable_Right = null;
            this.cBtn_FrontRightTweeter_Up.Image_Disable_Top = null;
            this.cBtn_FrontRightTweeter_Up.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Hover;
            this.cBtn_FrontRightTweeter_Up.Image_Hover_Bottom = null;
            this.cBtn_FrontRightTweeter_Up.Image_Hover_Center = null;
            this.cBtn_FrontRightTweeter_Up.Image_Hover_Left = null;
            this.cBtn_FrontRightTweeter_Up.Image_Hover_Middle = null;
            this.cBtn_FrontRightTweeter_Up.Image_Hover_Right = null;
            this.cBtn_FrontRightTweeter_Up.Image_Hover_Top = null;
            this.cBtn_FrontRightTweeter_Up.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
            this.cBtn_FrontRightTweeter_Up.Image_Normal_Bottom = null;
            this.cBtn_FrontRightTweeter_Up.Image_Normal_Center = null;
            this.cBtn_FrontRightTweeter_Up.Image_Normal_Left = null;
            this.cBtn_FrontRightTweeter_Up.Image_Normal_Middle = null;
            this.cBtn_FrontRightTweeter_Up.Image_Normal_Right = null;
            this.cBtn_FrontRightTweeter_Up.Image_Normal_Top = null;
            this.cBtn_FrontRightTweeter_Up.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Press;
            this.cBtn_FrontRightTweeter_Up.Image_Press_Bottom = null;
            this.cBtn_FrontRightTweeter_Up.Image_Press_Center = null;
            this.cBtn_FrontRightTweeter_Up.Image_Press_Left = null;
            this.cBtn_FrontRightTweeter_Up.Image_Press_Middle = null;
            this.cBtn_FrontRightTweeter_Up.Image_Press_Right = null;
            this.cBtn_FrontRightTweeter_Up.Image_Press_Top = null;
            this.cBtn_FrontRightTweeter_Up.Image_TabStop = null;
            this.cBtn_FrontRightTweeter_Up.Image_TabStop_Bottom = null;
            this.cBtn_FrontRightTweeter_Up.Image_TabStop_Center = null;
            this.cBtn_FrontRightTweeter_Up.Image_TabStop_Left = null;
            this.cBtn_FrontRightTweeter_Up.Image_TabStop_Middle = null;
            this.cBtn_FrontRightTweeter_Up.Image_TabStop_Right = null;
            this.cBtn_FrontRightTweeter_Up.Image_TabStop_Top = null;
            this.cBtn_FrontRightTweeter_Up.LabelForeColor_Disable = Color.Gray;
            this.cBtn_FrontRightTweeter_Up.LabelForeColor_Hover = Color.Orange;
            this.cBtn_FrontRightTweeter_Up.LabelForeColor_Normal = Color.White;
            this.cBtn_FrontRightTweeter_Up.LabelForeColor_Press = Color.White;
            this.cBtn_FrontRightTweeter_Up.LabelForeColor_TabStop = Color.White;
            this.cBtn_FrontRightTweeter_Up.LabelText = "";
            this.cBtn_FrontRightTweeter_Up.Location = new System.Drawing.Point(174, 64);
            this.cBtn_FrontRightTweeter_Up.Margin = new Padding(0);
			this.cBtn_FrontRightTweeter_Up.Name = "cBtn_FrontRightTweeter_Up";
            this.cBtn_FrontRightTweeter_Up.PressHold = false;
            this.cBtn_FrontRightTweeter_Up.Size = new System.Drawing.Size(18, 18);
            this.cBtn_FrontRightTweeter_Up.TabIndex = 4;
            this.cBtn_FrontRightTweeter_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_FrontRightTweeter_Up.UseVisualStyleBackColor = true;
            this.cBtn_FrontRightTweeter_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseDown);
            this.cBtn_FrontRightTweeter_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
            // 
            // label_FrontRightTweeter_cm_or_inch
            // 
            this.label_FrontRightTweeter_cm_or_inch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontRightTweeter_cm_or_inch.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontRightTweeter_cm_or_inch.ForeColor = System.Drawing.Color.Silver;
            this.label_FrontRightTweeter_cm_or_inch.Location = new System.Drawing.Point(99, 27);
            this.label_FrontRightTweeter_cm_or_inch.Name = "label_FrontRightTweeter_cm_or_inch";
            this.label_FrontRightTweeter_cm_or_inch.Size = new System.Drawing.Size(78, 15);
            this.label_FrontRightTweeter_cm_or_inch.TabIndex = 5;
            this.label_FrontRightTweeter_cm_or_inch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cBtn_FrontRightTweeter_Down
            // 
            this.cBtn_FrontRightTweeter_Down.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightTweeter_Down.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
            this.cBtn_FrontRightTweeter_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_FrontRightTweeter_Down.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_FrontRightTweeter_Down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_FrontRightTweeter_Down.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_FrontRightTweeter_Down.FlatAppearance.BorderSize = 0;
            this.cBtn_FrontRightTweeter_Down.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightTweeter_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightTweeter_Down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightTweeter_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_FrontRightTweeter_Down.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_FrontRightTweeter_Down.ForeColor = System.Drawing.Color.White;
            this.cBtn_FrontRightTweeter_Down.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Disable;
            this.cBtn_FrontRightTweeter_Down.Image_Disable_Bottom = null;
            this.cBtn_FrontRightTweeter_Down.Image_Disable_Center = null;
            this.cBtn_FrontRightTweeter_Down.Image_Disable_Left = null;
            this.cBtn_FrontRightTweeter_Down.Image_Disable_Middle = null;
            this.cBtn_FrontRightTweeter_Down.Image_Disable_Right = null;
            this.cBtn_FrontRightTweeter_Down.Image_Disable_Top = null;
            this.cBtn_FrontRightTweeter_Down.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Hover;
            this.cBtn_FrontRightTweeter_Down.Image_Hover_Bottom = null;
            this.cBtn_FrontRightTweeter_Down.Image_Hover_Center = null;
            this.cBtn_FrontRightTweeter_Down.Image_Hover_Left = null;
            this.cBtn_FrontRightTweeter_Down.Image_Hover_Middle = null;
            this.cBtn_FrontRightTweeter_Down.Image_Hover_Right = null;
            this.cBtn_FrontRightTweeter_Down.Image_Hover_Top = null;
            this.cBtn_FrontRightTweeter_Down.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
            this.cBtn_FrontRightTweeter_Down.Image_Normal_Bottom = null;
            this.cBtn_FrontRightTweeter_Down.Image_Normal_Center = null;
            this.cBtn_FrontRightTweeter_Down.Image_Normal_Left = null;
            this.cBtn_FrontRightTweeter_Down.Image_Normal_Middle = null;
            this.cBtn_FrontRightTweeter_Down.Image_Normal_Right = null;
            this.cBtn_FrontRightTweeter_Down.Image_Normal_Top = null;
            this.cBtn_FrontRightTweeter_Down.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Press;
            this.cBtn_FrontRightTweeter_Down.Image_Press_Bottom = null;
            this.cBtn_FrontRightTweeter_Down.Image_Press_Center = null;
            this.cBtn_FrontRightTweeter_Down.Image_Press_Left = null;
            this.cBtn_FrontRightTweeter_Down.Image_Press_Middle = null;
            this.cBtn_FrontRightTweeter_Down.Image_Press_Right = null;
            this.cBtn_FrontRightTweeter_Down.Image_Press_Top = null;
            this.cBtn_FrontRightTweeter_Down.Image_TabStop = null;
            this.cBtn_FrontRightTweeter_Down.Image_TabStop_Bottom = null;
            this.cBtn_FrontRightTweeter_Down.Image_TabStop_Center = null;
            this.cBtn_FrontRightTweeter_Down.Image_TabStop_Left = null;
            this.cBtn_FrontRightTweeter_Down.Image_TabStop_Middle = null;
            this.cBtn_FrontRightTweeter_Down.Image_TabStop_Right = null;
            this.cBtn_FrontRightTweeter_Down.Image_TabStop_Top = null;
            this.cBtn_FrontRightTweeter_Down.LabelForeColor_Disable = Color.Gray;
            this.cBtn_FrontRightTweeter_Down.LabelForeColor_Hover = Color.Orange;
            this.cBtn_FrontRightTweeter_Down.LabelForeColor_Normal = Color.White;
            this.cBtn_FrontRightTweeter_Down.LabelForeColor_Press = Color.White;
            this.cBtn_FrontRightTweeter_Down.LabelForeColor_TabStop = Color.White;
            this.cBtn_FrontRightTweeter_Down.LabelText = "";
            this.cBtn_FrontRightTweeter_Down.Location = new System.Drawing.Point(1, 64);
            this.cBtn_FrontRightTweeter_Down.Margin = new Padding(0);
			this.cBtn_FrontRightTweeter_Down.Name = "cBtn_FrontRightTweeter_Down";
            this.cBtn_FrontRightTweeter_Down.PressHold = false;
            this.cBtn_FrontRightTweeter_Down.Size = new System.Drawing.Size(18, 18);
            this.cBtn_FrontRightTweeter_Down.TabIndex = 3;
            this.cBtn_FrontRightTweeter_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_FrontRightTweeter_Down.UseVisualStyleBackColor = true;
            this.cBtn_FrontRightTweeter_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseDown);
            this.cBtn_FrontRightTweeter_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
            // 
            // label_FrontRightTweeter_ms
            // 
            this.label_FrontRightTweeter_ms.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontRightTweeter_ms.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontRightTweeter_ms.ForeColor = System.Drawing.SystemColors.Info;
            this.label_FrontRightTweeter_ms.Location = new System.Drawing.Point(99, 42);
            this.label_FrontRightTweeter_ms.Name = "label_FrontRightTweeter_ms";
            this.label_FrontRightTweeter_ms.Size = new System.Drawing.Size(78, 18);
            this.label_FrontRightTweeter_ms.TabIndex = 6;
            this.label_FrontRightTweeter_ms.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnl_FrontRightMidRange
            // 
            this.pnl_FrontRightMidRange.BackColor = System.Drawing.Color.Transparent;
            this.pnl_FrontRightMidRange.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_FrontRightMidRange.BackgroundImage")));
            this.pnl_FrontRightMidRange.Controls.Add(this.label_FrontRightMidRange);
            this.pnl_FrontRightMidRange.Controls.Add(this.cBtn_FrontRightMidRange_Up);
            this.pnl_FrontRightMidRange.Controls.Add(this.label_FrontRightMidRange_cm_or_inch);
            this.pnl_FrontRightMidRange.Controls.Add(this.cBtn_FrontRightMidRange_Down);
            this.pnl_FrontRightMidRange.Controls.Add(this.label_FrontRightMidRange_ms);
            this.pnl_FrontRightMidRange.Controls.Add(this.cTbr_FrontRightMidRange);
            this.pnl_FrontRightMidRange.Controls.Add(this.cBtn_Ch_Front2_Mute_R);
            this.pnl_FrontRightMidRange.Location = new System.Drawing.Point(464, 134);
            this.pnl_FrontRightMidRange.Name = "pnl_FrontRightMidRange";
            this.pnl_FrontRightMidRange.Size = new System.Drawing.Size(193, 89);
            this.pnl_FrontRightMidRange.TabIndex = 5;
            // 
            // label_FrontRightMidRange
            // 
            this.label_FrontRightMidRange.AutoSize = true;
            this.label_FrontRightMidRange.BackColor = System.Drawing.Color.Transparent;
            this.label_FrontRightMidRange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontRightMidRange.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontRightMidRange.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_FrontRightMidRange.Location = new System.Drawing.Point(3, 5);
            this.label_FrontRightMidRange.Name = "label_FrontRightMidRange";
            this.label_FrontRightMidRange.Size = new System.Drawing.Size(105, 16);
            this.label_FrontRightMidRange.TabIndex = 0;
            this.label_FrontRightMidRange.Text = "Front Mid Right";
            // 
            // cBtn_FrontRightMidRange_Up
            // 
            this.cBtn_FrontRightMidRange_Up.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightMidRange_Up.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
            this.cBtn_FrontRightMidRange_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_FrontRightMidRange_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_FrontRightMidRange_Up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_FrontRightMidRange_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_FrontRightMidRange_Up.FlatAppearance.BorderSize = 0;
            this.cBtn_FrontRightMidRange_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightMidRange_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightMidRange_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightMidRange_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_FrontRightMidRange_Up.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_FrontRightMidRange_Up.ForeColor = System.Drawing.Color.White;
            this.cBtn_FrontRightMidRange_Up.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Disable;
            this.cBtn_FrontRightMidRange_Up.Image_Disable_Bottom = null;
            this.cBtn_FrontRightMidRange_Up.Image_Disable_Center = null;
            this.cBtn_FrontRightMidRange_Up.Image_Disable_Left = null;
            this.cBtn_FrontRightMidRange_Up.Image_Disable_Middle = null;
            this.cBtn_FrontRightMidRange_Up.Image_Disable_Right = null;
            this.cBtn_FrontRightMidRange_Up.Image_Disable_Top = null;
            this.cBtn_FrontRightMidRange_Up.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Hover;
            this.cBtn_FrontRightMidRange_Up.Image_Hover_Bottom = null;
            this.cBtn_FrontRightMidRange_Up.Image_Hover_Center = null;
            this.cBtn_FrontRightMidRange_Up.Image_Hover_Left = null;
            this.cBtn_FrontRightMidRange_Up.Image_Hover_Middle = null;
            this.cBtn_FrontRightMidRange_Up.Image_Hover_Right = null;
            this.cBtn_FrontRightMidRange_Up.Image_Hover_Top = null;
            this.cBtn_FrontRightMidRange_Up.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
            this.cBtn_FrontRightMidRange_Up.Image_Normal_Bottom = null;
            this.cBtn_FrontRightMidRange_Up.Image_Normal_Center = null;
            this.cBtn_FrontRightMidRange_Up.Image_Normal_Left = null;
            this.cBtn_FrontRightMidRange_Up.Image_Normal_Middle = null;
            this.cBtn_FrontRightMidRange_Up.Image_Normal_Right = null;
            this.cBtn_FrontRightMidRange_Up.Image_Normal_Top = null;
            this.cBtn_FrontRightMidRange_Up.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Press;
            this.cBtn_FrontRightMidRange_Up.Image_Press_Bottom = null;
            this.cBtn_FrontRightMidRange_Up.Image_Press_Center = null;
            this.cBtn_FrontRightMidRange_Up.Image_Press_Left = null;
            this.cBtn_FrontRightMidRange_Up.Image_Press_Middle = null;
            this.cBtn_FrontRightMidRange_Up.Image_Press_Right = null;
            this.cBtn_FrontRightMidRange_Up.Image_Press_Top = null;
            this.cBtn_FrontRightMidRange_Up.Image_TabStop = null;
            this.cBtn_FrontRightMidRange_Up.Image_TabStop_Bottom = null;
            this.cBtn_FrontRightMidRange_Up.Image_TabStop_Center = null;
            this.cBtn_FrontRightMidRange_Up.Image_TabStop_Left = null;
            this.cBtn_FrontRightMidRange_Up.Image_TabStop_Middle = null;
            this.cBtn_FrontRightMidRange_Up.Image_TabStop_Right = null;
            this.cBtn_FrontRightMidRange_Up.Image_TabStop_Top = null;
            this.cBtn_FrontRightMidRange_Up.LabelForeColor_Disable = Color.Gray;
            this.cBtn_FrontRightMidRange_Up.LabelForeColor_Hover = Color.Orange;
            this.cBtn_FrontRightMidRange_Up.LabelForeColor_Normal = Color.White;
            this.cBtn_FrontRightMidRange_Up.LabelForeColor_Press = Color.White;
            this.cBtn_FrontRightMidRange_Up.LabelForeColor_TabStop = Color.White;
            this.cBtn_FrontRightMidRange_Up.LabelText = "";
            this.cBtn_FrontRightMidRange_Up.Location = new System.Drawing.Point(174, 64);
            this.cBtn_FrontRightMidRange_Up.Margin = new Padding(0);
			this.cBtn_FrontRightMidRange_Up.Name = "cBtn_FrontRightMidRange_Up";
            this.cBtn_FrontRightMidRange_Up.PressHold = false;
            this.cBtn_FrontRightMidRange_Up.Size = new System.Drawing.Size(18, 18);
            this.cBtn_FrontRightMidRange_Up.TabIndex = 4;
            this.cBtn_FrontRightMidRange_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_FrontRightMidRange_Up.UseVisualStyleBackColor = true;
            this.cBtn_FrontRightMidRange_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseDown);
            this.cBtn_FrontRightMidRange_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
            // 
            // label_FrontRightMidRange_cm_or_inch
            // 
            this.label_FrontRightMidRange_cm_or_inch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontRightMidRange_cm_or_inch.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontRightMidRange_cm_or_inch.ForeColor = System.Drawing.Color.Silver;
            this.label_FrontRightMidRange_cm_or_inch.Location = new System.Drawing.Point(99, 27);
            this.label_FrontRightMidRange_cm_or_inch.Name = "label_FrontRightMidRange_cm_or_inch";
            this.label_FrontRightMidRange_cm_or_inch.Size = new System.Drawing.Size(78, 15);
            this.label_FrontRightMidRange_cm_or_inch.TabIndex = 5;
            this.label_FrontRightMidRange_cm_or_inch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cBtn_FrontRightMidRange_Down
            // 
            this.cBtn_FrontRightMidRange_Down.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightMidRange_Down.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
            this.cBtn_FrontRightMidRange_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_FrontRightMidRange_Down.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_FrontRightMidRange_Down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_FrontRightMidRange_Down.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_FrontRightMidRange_Down.FlatAppearance.BorderSize = 0;
            this.cBtn_FrontRightMidRange_Down.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightMidRange_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightMidRange_Down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightMidRange_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_FrontRightMidRange_Down.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_FrontRightMidRange_Down.ForeColor = System.Drawing.Color.White;
            this.cBtn_FrontRightMidRange_Down.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Disable;
            this.cBtn_FrontRightMidRange_Down.Image_Disable_Bottom = null;
            this.cBtn_FrontRightMidRange_Down.Image_Disable_Center = null;
            this.cBtn_FrontRightMidRange_Down.Image_Disable_Left = null;
            this.cBtn_FrontRightMidRange_Down.Image_Disable_Middle = null;
            this.cBtn_FrontRightMidRange_Down.Image_Disable_Right = null;
            this.cBtn_FrontRightMidRange_Down.Image_Disable_Top = null;
            this.cBtn_FrontRightMidRange_Down.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Hover;
            this.cBtn_FrontRightMidRange_Down.Image_Hover_Bottom = null;
            this.cBtn_FrontRightMidRange_Down.Image_Hover_Center = null;
            this.cBtn_FrontRightMidRange_Down.Image_Hover_Left = null;
            this.cBtn_FrontRightMidRange_Down.Image_Hover_Middle = null;
            this.cBtn_FrontRightMidRange_Down.Image_Hover_Right = null;
            this.cBtn_FrontRightMidRange_Down.Image_Hover_Top = null;
            this.cBtn_FrontRightMidRange_Down.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
            this.cBtn_FrontRightMidRange_Down.Image_Normal_Bottom = null;
            this.cBtn_FrontRightMidRange_Down.Image_Normal_Center = null;
            this.cBtn_FrontRightMidRange_Down.Image_Normal_Left = null;
            this.cBtn_FrontRightMidRange_Down.Image_Normal_Middle = null;
            this.cBtn_FrontRightMidRange_Down.Image_Normal_Right = null;
            this.cBtn_FrontRightMidRange_Down.Image_Normal_Top = null;
            this.cBtn_FrontRightMidRange_Down.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Press;
            this.cBtn_FrontRightMidRange_Down.Image_Press_Bottom = null;
            this.cBtn_FrontRightMidRange_Down.Image_Press_Center = null;
            this.cBtn_FrontRightMidRange_Down.Image_Press_Left = null;
            this.cBtn_FrontRightMidRange_Down.Image_Press_Middle = null;
            this.cBtn_FrontRightMidRange_Down.Image_Press_Right = null;
            this.cBtn_FrontRightMidRange_Down.Image_Press_Top = null;
            this.cBtn_FrontRightMidRange_Down.Image_TabStop = null;
            this.cBtn_FrontRightMidRange_Down.Image_TabStop_Bottom = null;
            this.cBtn_FrontRightMidRange_Down.Image_TabStop_Center = null;
            this.cBtn_FrontRightMidRange_Down.Image_TabStop_Left = null;
            this.cBtn_FrontRightMidRange_Down.Image_TabStop_Middle = null;
            this.cBtn_FrontRightMidRange_Down.Image_TabStop_Right = null;
            this.cBtn_FrontRightMidRange_Down.Image_TabStop_Top = null;
            this.cBtn_FrontRightMidRange_Down.LabelForeColor_Disable = Color.Gray;
            this.cBtn_FrontRightMidRange_Down.LabelForeColor_Hover = Color.Orange;
            this.cBtn_FrontRightMidRange_Down.LabelForeColor_Normal = Color.White;
            this.cBtn_FrontRightMidRange_Down.LabelForeColor_Press = Color.White;
            this.cBtn_FrontRightMidRange_Down.LabelForeColor_TabStop = Color.White;
            this.cBtn_FrontRightMidRange_Down.LabelText = "";
            this.cBtn_FrontRightMidRange_Down.Location = new System.Drawing.Point(1, 64);
            this.cBtn_FrontRightMidRange_Down.Margin = new Padding(0);
			this.cBtn_FrontRightMidRange_Down.Name = "cBtn_FrontRightMidRange_Down";
            this.cBtn_FrontRightMidRange_Down.PressHold = false;
            this.cBtn_FrontRightMidRange_Down.Size = new System.Drawing.Size(18, 18);
            this.cBtn_FrontRightMidRange_Down.TabIndex = 3;
            this.cBtn_FrontRightMidRange_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_FrontRightMidRange_Down.UseVisualStyleBackColor = true;
            this.cBtn_FrontRightMidRange_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseDown);
            this.cBtn_FrontRightMidRange_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
            // 
            // label_FrontRightMidRange_ms
            // 
            this.label_FrontRightMidRange_ms.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontRightMidRange_ms.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontRightMidRange_ms.ForeColor = System.Drawing.SystemColors.Info;
            this.label_FrontRightMidRange_ms.Location = new System.Drawing.Point(99, 42);
            this.label_FrontRightMidRange_ms.Name = "label_FrontRightMidRange_ms";
            this.label_FrontRightMidRange_ms.Size = new System.Drawing.Size(78, 18);
            this.label_FrontRightMidRange_ms.TabIndex = 6;
            this.label_FrontRightMidRange_ms.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnl_FrontRightWoofer
            // 
            this.pnl_FrontRightWoofer.BackColor = System.Drawing.Color.Transparent;
            this.pnl_FrontRightWoofer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_FrontRightWoofer.BackgroundImage")));
            this.pnl_FrontRightWoofer.Controls.Add(this.label_FrontRightWoofer);
            this.pnl_FrontRightWoofer.Controls.Add(this.cBtn_FrontRightWoofer_Up);
            this.pnl_FrontRightWoofer.Controls.Add(this.label_FrontRightWoofer_cm_or_inch);
            this.pnl_FrontRightWoofer.Controls.Add(this.cBtn_FrontRightWoofer_Down);
            this.pnl_FrontRightWoofer.Controls.Add(this.label_FrontRightWoofer_ms);
            this.pnl_FrontRightWoofer.Controls.Add(this.cTbr_FrontRightWoofer);
            this.pnl_FrontRightWoofer.Controls.Add(this.cBtn_Ch_Front3_Mute_R);
            this.pnl_FrontRightWoofer.Location = new System.Drawing.Point(464, 227);
            this.pnl_FrontRightWoofer.Name = "pnl_FrontRightWoofer";
            this.pnl_FrontRightWoofer.Size = new System.Drawing.Size(193, 89);
            this.pnl_FrontRightWoofer.TabIndex = 7;
            // 
            // label_FrontRightWoofer
            // 
            this.label_FrontRightWoofer.AutoSize = true;
            this.label_FrontRightWoofer.BackColor = System.Drawing.Color.Transparent;
            this.label_FrontRightWoofer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontRightWoofer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontRightWoofer.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_FrontRightWoofer.Location = new System.Drawing.Point(3, 5);
            this.label_FrontRightWoofer.Name = "label_FrontRightWoofer";
            this.label_FrontRightWoofer.Size = new System.Drawing.Size(109, 16);
            this.label_FrontRightWoofer.TabIndex = 0;
            this.label_FrontRightWoofer.Text = "Front Low Right";
            // 
            // cBtn_FrontRightWoofer_Up
            // 
            this.cBtn_FrontRightWoofer_Up.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightWoofer_Up.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
            this.cBtn_FrontRightWoofer_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_FrontRightWoofer_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_FrontRightWoofer_Up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_FrontRightWoofer_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_FrontRightWoofer_Up.FlatAppearance.BorderSize = 0;
            this.cBtn_FrontRightWoofer_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightWoofer_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightWoofer_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightWoofer_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_FrontRightWoofer_Up.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_FrontRightWoofer_Up.ForeColor = System.Drawing.Color.White;
            this.cBtn_FrontRightWoofer_Up.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Disable;
            this.cBtn_FrontRightWoofer_Up.Image_Disable_Bottom = null;
            this.cBtn_FrontRightWoofer_Up.Image_Disable_Center = null;
            this.cBtn_FrontRightWoofer_Up.Image_Disable_Left = null;
            this.cBtn_FrontRightWoofer_Up.Image_Disable_Middle = null;
            this.cBtn_FrontRightWoofer_Up.Image_Disable_Right = null;
            this.cBtn_FrontRightWoofer_Up.Image_Disable_Top = null;
            this.cBtn_FrontRightWoofer_Up.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Hover;
            this.cBtn_FrontRightWoofer_Up.Image_Hover_Bottom = null;
            this.cBtn_FrontRightWoofer_Up.Image_Hover_Center = null;
            this.cBtn_FrontRightWoofer_Up.Image_Hover_Left = null;
            this.cBtn_FrontRightWoofer_Up.Image_Hover_Middle = null;
            this.cBtn_FrontRightWoofer_Up.Image_Hover_Right = null;
            this.cBtn_FrontRightWoofer_Up.Image_Hover_Top = null;
            this.cBtn_FrontRightWoofer_Up.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
            this.cBtn_FrontRightWoofer_Up.Image_Normal_Bottom = null;
            this.cBtn_FrontRightWoofer_Up.Image_Normal_Center = null;
            this.cBtn_FrontRightWoofer_Up.Image_Normal_Left = null;
            this.cBtn_FrontRightWoofer_Up.Image_Normal_Middle = null;
            this.cBtn_FrontRightWoofer_Up.Image_Normal_Right = null;
            this.cBtn_FrontRightWoofer_Up.Image_Normal_Top = null;
            this.cBtn_FrontRightWoofer_Up.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Press;
            this.cBtn_FrontRightWoofer_Up.Image_Press_Bottom = null;
            this.cBtn_FrontRightWoofer_Up.Image_Press_Center = null;
            this.cBtn_FrontRightWoofer_Up.Image_Press_Left = null;
            this.cBtn_FrontRightWoofer_Up.Image_Press_Middle = null;
            this.cBtn_FrontRightWoofer_Up.Image_Press_Right = null;
            this.cBtn_FrontRightWoofer_Up.Image_Press_Top = null;
            this.cBtn_FrontRightWoofer_Up.Image_TabStop = null;
            this.cBtn_FrontRightWoofer_Up.Image_TabStop_Bottom = null;
            this.cBtn_FrontRightWoofer_Up.Image_TabStop_Center = null;
            this.cBtn_FrontRightWoofer_Up.Image_TabStop_Left = null;
            this.cBtn_FrontRightWoofer_Up.Image_TabStop_Middle = null;
            this.cBtn_FrontRightWoofer_Up.Image_TabStop_Right = null;
            this.cBtn_FrontRightWoofer_Up.Image_TabStop_Top = null;
            this.cBtn_FrontRightWoofer_Up.LabelForeColor_Disable = Color.Gray;
            this.cBtn_FrontRightWoofer_Up.LabelForeColor_Hover = Color.Orange;
            this.cBtn_FrontRightWoofer_Up.LabelForeColor_Normal = Color.White;
            this.cBtn_FrontRightWoofer_Up.LabelForeColor_Press = Color.White;
            this.cBtn_FrontRightWoofer_Up.LabelForeColor_TabStop = Color.White;
            this.cBtn_FrontRightWoofer_Up.LabelText = "";
            this.cBtn_FrontRightWoofer_Up.Location = new System.Drawing.Point(174, 64);
            this.cBtn_FrontRightWoofer_Up.Margin = new Padding(0);
			this.cBtn_FrontRightWoofer_Up.Name = "cBtn_FrontRightWoofer_Up";
            this.cBtn_FrontRightWoofer_Up.PressHold = false;
            this.cBtn_FrontRightWoofer_Up.Size = new System.Drawing.Size(18, 18);
            this.cBtn_FrontRightWoofer_Up.TabIndex = 4;
            this.cBtn_FrontRightWoofer_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_FrontRightWoofer_Up.UseVisualStyleBackColor = true;
            this.cBtn_FrontRightWoofer_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseDown);
            this.cBtn_FrontRightWoofer_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
            // 
            // label_FrontRightWoofer_cm_or_inch
            // 
            this.label_FrontRightWoofer_cm_or_inch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_FrontRightWoofer_cm_or_inch.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrontRightWoofer_cm_or_inch.ForeColor = System.Drawing.Color.Silver;
            this.label_FrontRightWoofer_cm_or_inch.Location = new System.Drawing.Point(99, 27);
            this.label_FrontRightWoofer_cm_or_inch.Name = "label_FrontRightWoofer_cm_or_inch";
            this.label_FrontRightWoofer_cm_or_inch.Size = new System.Drawing.Size(78, 15);
            this.label_FrontRightWoofer_cm_or_inch.TabIndex = 5;
            this.label_FrontRightWoofer_cm_or_inch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cBtn_FrontRightWoofer_Down
            // 
            this.cBtn_FrontRightWoofer_Down.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightWoofer_Down.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
            this.cBtn_FrontRightWoofer_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_FrontRightWoofer_Down.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_FrontRightWoofer_Down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_FrontRightWoofer_Down.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_FrontRightWoofer_Down.FlatAppearance.BorderSize = 0;
            this.cBtn_FrontRightWoofer_Down.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightWoofer_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightWoofer_Down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_FrontRightWoofer_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_FrontRightWoofer_Down.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_FrontRightWoofer_Down.ForeColor = System.Drawing.Color.White;
            this.cBtn_FrontRightWoofer_Down.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Disable;
            this.cBtn_FrontRightWoofer_Down.Image_Disable_Bottom = null;
            this.cBtn_FrontRightWoofer_Down.Image_Disable_Center = null;
            this.cBtn_FrontRightWoofer_Down.Image_Disable_Left = null;
            this.cBtn_FrontRightWoofer_Down.Image_Disable_Middle = null;
            this.cBtn_FrontRightWoofer_Down.Image_Disable_Right = null;
            this.cBtn_FrontRightWoofer_Down.Image_Disable_Top = null;
            this.cBtn_FrontRightWoofer_Down.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Hover;
            this.cBtn_FrontRightWoofer_Down.Image_Hover_Bottom = null;
            this.cBtn_FrontRightWoofer_Down.Image_Hover_Center = null;
            this.cBtn_FrontRightWoofer_Down.Image_Hover_Left = null;
            this.cBtn_FrontRightWoofer_Down.Image_Hover_Middle = null;
            this.cBtn_FrontRightWoofer_Down.Image_Hover_Right = null;
            this.cBtn_FrontRightWoofer_Down.Image_Hover_Top = null;
            this.cBtn_FrontRightWoofer_Down.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
            this.cBtn_FrontRightWoofer_Down.Image_Normal_Bottom = null;
            this.cBtn_FrontRightWoofer_Down.Image_Normal_Center = null;
            this.cBtn_FrontRightWoofer_Down.Image_Normal_Left = null;
            this.cBtn_FrontRightWoofer_Down.Image_Normal_Middle = null;
            this.cBtn_FrontRightWoofer_Down.Image_Normal_Right = null;
            this.cBtn_FrontRightWoofer_Down.Image_Normal_Top = null;
            this.cBtn_FrontRightWoofer_Down.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Press;
            this.cBtn_FrontRightWoofer_Down.Image_Press_Bottom = null;
            this.cBtn_FrontRightWoofer_Down.Image_Press_Center = null;
            this.cBtn_FrontRightWoofer_Down.Image_Press_Left = null;
            this.cBtn_FrontRightWoofer_Down.Image_Press_Middle = null;
            this.cBtn_FrontRightWoofer_Down.Image_Press_Right = null;
            this.cBtn_FrontRightWoofer_Down.Image_Press_Top = null;
            this.cBtn_FrontRightWoofer_Down.Image_TabStop = null;
            this.cBtn_FrontRightWoofer_Down.Image_TabStop_Bottom = null;
            this.cBtn_FrontRightWoofer_Down.Image_TabStop_Center = null;
            this.cBtn_FrontRightWoofer_Down.Image_TabStop_Left = null;
        }
    }
}
