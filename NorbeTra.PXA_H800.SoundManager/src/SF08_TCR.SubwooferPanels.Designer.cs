using System.Windows.Forms;
using System.Drawing;


namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF08_TCR : SubBase
    {
        private void InitializeComponentPart4() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorbeTra.PXA_H800.SoundManager.SF08_TCR));
			this.cBtn_RearLeftFullRange_Up.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
			this.cBtn_RearLeftFullRange_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_RearLeftFullRange_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_RearLeftFullRange_Up.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_RearLeftFullRange_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_RearLeftFullRange_Up.FlatAppearance.BorderSize = 0;
			this.cBtn_RearLeftFullRange_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_RearLeftFullRange_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_RearLeftFullRange_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_RearLeftFullRange_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_RearLeftFullRange_Up.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_RearLeftFullRange_Up.ForeColor = System.Drawing.Color.White;
			this.cBtn_RearLeftFullRange_Up.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Disable;
			this.cBtn_RearLeftFullRange_Up.Image_Disable_Bottom = null;
			this.cBtn_RearLeftFullRange_Up.Image_Disable_Center = null;
			this.cBtn_RearLeftFullRange_Up.Image_Disable_Left = null;
			this.cBtn_RearLeftFullRange_Up.Image_Disable_Middle = null;
			this.cBtn_RearLeftFullRange_Up.Image_Disable_Right = null;
			this.cBtn_RearLeftFullRange_Up.Image_Disable_Top = null;
			this.cBtn_RearLeftFullRange_Up.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Hover;
			this.cBtn_RearLeftFullRange_Up.Image_Hover_Bottom = null;
			this.cBtn_RearLeftFullRange_Up.Image_Hover_Center = null;
			this.cBtn_RearLeftFullRange_Up.Image_Hover_Left = null;
			this.cBtn_RearLeftFullRange_Up.Image_Hover_Middle = null;
			this.cBtn_RearLeftFullRange_Up.Image_Hover_Right = null;
			this.cBtn_RearLeftFullRange_Up.Image_Hover_Top = null;
			this.cBtn_RearLeftFullRange_Up.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
			this.cBtn_RearLeftFullRange_Up.Image_Normal_Bottom = null;
			this.cBtn_RearLeftFullRange_Up.Image_Normal_Center = null;
			this.cBtn_RearLeftFullRange_Up.Image_Normal_Left = null;
			this.cBtn_RearLeftFullRange_Up.Image_Normal_Middle = null;
			this.cBtn_RearLeftFullRange_Up.Image_Normal_Right = null;
			this.cBtn_RearLeftFullRange_Up.Image_Normal_Top = null;
			this.cBtn_RearLeftFullRange_Up.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Press;
			this.cBtn_RearLeftFullRange_Up.Image_Press_Bottom = null;
			this.cBtn_RearLeftFullRange_Up.Image_Press_Center = null;
			this.cBtn_RearLeftFullRange_Up.Image_Press_Left = null;
			this.cBtn_RearLeftFullRange_Up.Image_Press_Middle = null;
			this.cBtn_RearLeftFullRange_Up.Image_Press_Right = null;
			this.cBtn_RearLeftFullRange_Up.Image_Press_Top = null;
			this.cBtn_RearLeftFullRange_Up.Image_TabStop = null;
			this.cBtn_RearLeftFullRange_Up.Image_TabStop_Bottom = null;
			this.cBtn_RearLeftFullRange_Up.Image_TabStop_Center = null;
			this.cBtn_RearLeftFullRange_Up.Image_TabStop_Left = null;
			this.cBtn_RearLeftFullRange_Up.Image_TabStop_Middle = null;
			this.cBtn_RearLeftFullRange_Up.Image_TabStop_Right = null;
			this.cBtn_RearLeftFullRange_Up.Image_TabStop_Top = null;
			this.cBtn_RearLeftFullRange_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_RearLeftFullRange_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_RearLeftFullRange_Up.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_RearLeftFullRange_Up.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_RearLeftFullRange_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_RearLeftFullRange_Up.LabelText = "";
			this.cBtn_RearLeftFullRange_Up.Location = new System.Drawing.Point(174, 64);
			this.cBtn_RearLeftFullRange_Up.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_RearLeftFullRange_Up.Name = "cBtn_RearLeftFullRange_Up";
			this.cBtn_RearLeftFullRange_Up.PressHold = false;
			this.cBtn_RearLeftFullRange_Up.Size = new System.Drawing.Size(18, 18);
			this.cBtn_RearLeftFullRange_Up.TabIndex = 4;
			this.cBtn_RearLeftFullRange_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_RearLeftFullRange_Up.UseVisualStyleBackColor = true;
			this.cBtn_RearLeftFullRange_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseDown);
			this.cBtn_RearLeftFullRange_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
			// 
			// label_RearLeftFullRange_ms
			// 
			this.label_RearLeftFullRange_ms.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_RearLeftFullRange_ms.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_RearLeftFullRange_ms.ForeColor = System.Drawing.SystemColors.Info;
			this.label_RearLeftFullRange_ms.Location = new System.Drawing.Point(99, 42);
			this.label_RearLeftFullRange_ms.Name = "label_RearLeftFullRange_ms";
			this.label_RearLeftFullRange_ms.Size = new System.Drawing.Size(78, 18);
			this.label_RearLeftFullRange_ms.TabIndex = 6;
			this.label_RearLeftFullRange_ms.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cBtn_RearLeftFullRange_Down
			// 
			this.cBtn_RearLeftFullRange_Down.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_RearLeftFullRange_Down.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
			this.cBtn_RearLeftFullRange_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_RearLeftFullRange_Down.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_RearLeftFullRange_Down.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_RearLeftFullRange_Down.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_RearLeftFullRange_Down.FlatAppearance.BorderSize = 0;
			this.cBtn_RearLeftFullRange_Down.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_RearLeftFullRange_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_RearLeftFullRange_Down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_RearLeftFullRange_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_RearLeftFullRange_Down.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_RearLeftFullRange_Down.ForeColor = System.Drawing.Color.White;
			this.cBtn_RearLeftFullRange_Down.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Disable;
			this.cBtn_RearLeftFullRange_Down.Image_Disable_Bottom = null;
			this.cBtn_RearLeftFullRange_Down.Image_Disable_Center = null;
			this.cBtn_RearLeftFullRange_Down.Image_Disable_Left = null;
			this.cBtn_RearLeftFullRange_Down.Image_Disable_Middle = null;
			this.cBtn_RearLeftFullRange_Down.Image_Disable_Right = null;
			this.cBtn_RearLeftFullRange_Down.Image_Disable_Top = null;
			this.cBtn_RearLeftFullRange_Down.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Hover;
			this.cBtn_RearLeftFullRange_Down.Image_Hover_Bottom = null;
			this.cBtn_RearLeftFullRange_Down.Image_Hover_Center = null;
			this.cBtn_RearLeftFullRange_Down.Image_Hover_Left = null;
			this.cBtn_RearLeftFullRange_Down.Image_Hover_Middle = null;
			this.cBtn_RearLeftFullRange_Down.Image_Hover_Right = null;
			this.cBtn_RearLeftFullRange_Down.Image_Hover_Top = null;
			this.cBtn_RearLeftFullRange_Down.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
			this.cBtn_RearLeftFullRange_Down.Image_Normal_Bottom = null;
			this.cBtn_RearLeftFullRange_Down.Image_Normal_Center = null;
			this.cBtn_RearLeftFullRange_Down.Image_Normal_Left = null;
			this.cBtn_RearLeftFullRange_Down.Image_Normal_Middle = null;
			this.cBtn_RearLeftFullRange_Down.Image_Normal_Right = null;
			this.cBtn_RearLeftFullRange_Down.Image_Normal_Top = null;
			this.cBtn_RearLeftFullRange_Down.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Press;
			this.cBtn_RearLeftFullRange_Down.Image_Press_Bottom = null;
			this.cBtn_RearLeftFullRange_Down.Image_Press_Center = null;
			this.cBtn_RearLeftFullRange_Down.Image_Press_Left = null;
			this.cBtn_RearLeftFullRange_Down.Image_Press_Middle = null;
			this.cBtn_RearLeftFullRange_Down.Image_Press_Right = null;
			this.cBtn_RearLeftFullRange_Down.Image_Press_Top = null;
			this.cBtn_RearLeftFullRange_Down.Image_TabStop = null;
			this.cBtn_RearLeftFullRange_Down.Image_TabStop_Bottom = null;
			this.cBtn_RearLeftFullRange_Down.Image_TabStop_Center = null;
			this.cBtn_RearLeftFullRange_Down.Image_TabStop_Left = null;
			this.cBtn_RearLeftFullRange_Down.Image_TabStop_Middle = null;
			this.cBtn_RearLeftFullRange_Down.Image_TabStop_Right = null;
			this.cBtn_RearLeftFullRange_Down.Image_TabStop_Top = null;
			this.cBtn_RearLeftFullRange_Down.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_RearLeftFullRange_Down.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_RearLeftFullRange_Down.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_RearLeftFullRange_Down.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_RearLeftFullRange_Down.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_RearLeftFullRange_Down.LabelText = "";
			this.cBtn_RearLeftFullRange_Down.Location = new System.Drawing.Point(1, 64);
			this.cBtn_RearLeftFullRange_Down.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_RearLeftFullRange_Down.Name = "cBtn_RearLeftFullRange_Down";
			this.cBtn_RearLeftFullRange_Down.PressHold = false;
			this.cBtn_RearLeftFullRange_Down.Size = new System.Drawing.Size(18, 18);
			this.cBtn_RearLeftFullRange_Down.TabIndex = 3;
			this.cBtn_RearLeftFullRange_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_RearLeftFullRange_Down.UseVisualStyleBackColor = true;
			this.cBtn_RearLeftFullRange_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseDown);
			this.cBtn_RearLeftFullRange_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
			// 
			// label_RearLeftFullRange_cm_or_inch
			// 
			this.label_RearLeftFullRange_cm_or_inch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_RearLeftFullRange_cm_or_inch.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_RearLeftFullRange_cm_or_inch.ForeColor = System.Drawing.Color.Silver;
			this.label_RearLeftFullRange_cm_or_inch.Location = new System.Drawing.Point(99, 27);
			this.label_RearLeftFullRange_cm_or_inch.Name = "label_RearLeftFullRange_cm_or_inch";
			this.label_RearLeftFullRange_cm_or_inch.Size = new System.Drawing.Size(78, 15);
			this.label_RearLeftFullRange_cm_or_inch.TabIndex = 5;
			this.label_RearLeftFullRange_cm_or_inch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pnl_LeftSubwoofer
			// 
			this.pnl_LeftSubwoofer.BackColor = System.Drawing.Color.Transparent;
			this.pnl_LeftSubwoofer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_LeftSubwoofer.BackgroundImage")));
			this.pnl_LeftSubwoofer.Controls.Add(this.label_LeftSubwoofer);
			this.pnl_LeftSubwoofer.Controls.Add(this.cBtn_LeftSubwoofer_Up);
			this.pnl_LeftSubwoofer.Controls.Add(this.label_LeftSubwoofer_cm_or_inch);
			this.pnl_LeftSubwoofer.Controls.Add(this.cBtn_LeftSubwoofer_Down);
			this.pnl_LeftSubwoofer.Controls.Add(this.label_LeftSubwoofer_ms);
			this.pnl_LeftSubwoofer.Controls.Add(this.cBtn_Ch_SubW_Mute_L);
			this.pnl_LeftSubwoofer.Controls.Add(this.cTbr_LeftSubwoofer);
			this.pnl_LeftSubwoofer.Location = new System.Drawing.Point(156, 413);
			this.pnl_LeftSubwoofer.Name = "pnl_LeftSubwoofer";
			this.pnl_LeftSubwoofer.Size = new System.Drawing.Size(193, 89);
			this.pnl_LeftSubwoofer.TabIndex = 11;
			// 
			// label_LeftSubwoofer
			// 
			this.label_LeftSubwoofer.AutoSize = true;
			this.label_LeftSubwoofer.BackColor = System.Drawing.Color.Transparent;
			this.label_LeftSubwoofer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_LeftSubwoofer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_LeftSubwoofer.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_LeftSubwoofer.Location = new System.Drawing.Point(3, 5);
			this.label_LeftSubwoofer.Name = "label_LeftSubwoofer";
			this.label_LeftSubwoofer.Size = new System.Drawing.Size(105, 16);
			this.label_LeftSubwoofer.TabIndex = 0;
			this.label_LeftSubwoofer.Text = "Subwoofer Left";
			// 
			// cBtn_LeftSubwoofer_Up
			// 
			this.cBtn_LeftSubwoofer_Up.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_LeftSubwoofer_Up.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
			this.cBtn_LeftSubwoofer_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_LeftSubwoofer_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_LeftSubwoofer_Up.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_LeftSubwoofer_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_LeftSubwoofer_Up.FlatAppearance.BorderSize = 0;
			this.cBtn_LeftSubwoofer_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_LeftSubwoofer_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_LeftSubwoofer_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_LeftSubwoofer_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_LeftSubwoofer_Up.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_LeftSubwoofer_Up.ForeColor = System.Drawing.Color.White;
			this.cBtn_LeftSubwoofer_Up.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Disable;
			this.cBtn_LeftSubwoofer_Up.Image_Disable_Bottom = null;
			this.cBtn_LeftSubwoofer_Up.Image_Disable_Center = null;
			this.cBtn_LeftSubwoofer_Up.Image_Disable_Left = null;
			this.cBtn_LeftSubwoofer_Up.Image_Disable_Middle = null;
			this.cBtn_LeftSubwoofer_Up.Image_Disable_Right = null;
			this.cBtn_LeftSubwoofer_Up.Image_Disable_Top = null;
			this.cBtn_LeftSubwoofer_Up.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Hover;
			this.cBtn_LeftSubwoofer_Up.Image_Hover_Bottom = null;
			this.cBtn_LeftSubwoofer_Up.Image_Hover_Center = null;
			this.cBtn_LeftSubwoofer_Up.Image_Hover_Left = null;
			this.cBtn_LeftSubwoofer_Up.Image_Hover_Middle = null;
			this.cBtn_LeftSubwoofer_Up.Image_Hover_Right = null;
			this.cBtn_LeftSubwoofer_Up.Image_Hover_Top = null;
			this.cBtn_LeftSubwoofer_Up.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
			this.cBtn_LeftSubwoofer_Up.Image_Normal_Bottom = null;
			this.cBtn_LeftSubwoofer_Up.Image_Normal_Center = null;
			this.cBtn_LeftSubwoofer_Up.Image_Normal_Left = null;
			this.cBtn_LeftSubwoofer_Up.Image_Normal_Middle = null;
			this.cBtn_LeftSubwoofer_Up.Image_Normal_Right = null;
			this.cBtn_LeftSubwoofer_Up.Image_Normal_Top = null;
			this.cBtn_LeftSubwoofer_Up.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Press;
			this.cBtn_LeftSubwoofer_Up.Image_Press_Bottom = null;
			this.cBtn_LeftSubwoofer_Up.Image_Press_Center = null;
			this.cBtn_LeftSubwoofer_Up.Image_Press_Left = null;
			this.cBtn_LeftSubwoofer_Up.Image_Press_Middle = null;
			this.cBtn_LeftSubwoofer_Up.Image_Press_Right = null;
			this.cBtn_LeftSubwoofer_Up.Image_Press_Top = null;
			this.cBtn_LeftSubwoofer_Up.Image_TabStop = null;
			this.cBtn_LeftSubwoofer_Up.Image_TabStop_Bottom = null;
			this.cBtn_LeftSubwoofer_Up.Image_TabStop_Center = null;
			this.cBtn_LeftSubwoofer_Up.Image_TabStop_Left = null;
			this.cBtn_LeftSubwoofer_Up.Image_TabStop_Middle = null;
			this.cBtn_LeftSubwoofer_Up.Image_TabStop_Right = null;
			this.cBtn_LeftSubwoofer_Up.Image_TabStop_Top = null;
			this.cBtn_LeftSubwoofer_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_LeftSubwoofer_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_LeftSubwoofer_Up.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_LeftSubwoofer_Up.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_LeftSubwoofer_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_LeftSubwoofer_Up.LabelText = "";
			this.cBtn_LeftSubwoofer_Up.Location = new System.Drawing.Point(174, 64);
			this.cBtn_LeftSubwoofer_Up.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_LeftSubwoofer_Up.Name = "cBtn_LeftSubwoofer_Up";
			this.cBtn_LeftSubwoofer_Up.PressHold = false;
			this.cBtn_LeftSubwoofer_Up.Size = new System.Drawing.Size(18, 18);
			this.cBtn_LeftSubwoofer_Up.TabIndex = 4;
			this.cBtn_LeftSubwoofer_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_LeftSubwoofer_Up.UseVisualStyleBackColor = true;
			this.cBtn_LeftSubwoofer_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseDown);
			this.cBtn_LeftSubwoofer_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
			// 
			// label_LeftSubwoofer_cm_or_inch
			// 
			this.label_LeftSubwoofer_cm_or_inch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_LeftSubwoofer_cm_or_inch.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_LeftSubwoofer_cm_or_inch.ForeColor = System.Drawing.Color.Silver;
			this.label_LeftSubwoofer_cm_or_inch.Location = new System.Drawing.Point(99, 27);
			this.label_LeftSubwoofer_cm_or_inch.Name = "label_LeftSubwoofer_cm_or_inch";
			this.label_LeftSubwoofer_cm_or_inch.Size = new System.Drawing.Size(78, 15);
			this.label_LeftSubwoofer_cm_or_inch.TabIndex = 5;
			this.label_LeftSubwoofer_cm_or_inch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cBtn_LeftSubwoofer_Down
			// 
			this.cBtn_LeftSubwoofer_Down.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_LeftSubwoofer_Down.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
			this.cBtn_LeftSubwoofer_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_LeftSubwoofer_Down.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_LeftSubwoofer_Down.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_LeftSubwoofer_Down.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_LeftSubwoofer_Down.FlatAppearance.BorderSize = 0;
			this.cBtn_LeftSubwoofer_Down.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_LeftSubwoofer_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_LeftSubwoofer_Down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_LeftSubwoofer_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_LeftSubwoofer_Down.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_LeftSubwoofer_Down.ForeColor = System.Drawing.Color.White;
			this.cBtn_LeftSubwoofer_Down.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Disable;
			this.cBtn_LeftSubwoofer_Down.Image_Disable_Bottom = null;
			this.cBtn_LeftSubwoofer_Down.Image_Disable_Center = null;
			this.cBtn_LeftSubwoofer_Down.Image_Disable_Left = null;
			this.cBtn_LeftSubwoofer_Down.Image_Disable_Middle = null;
			this.cBtn_LeftSubwoofer_Down.Image_Disable_Right = null;
			this.cBtn_LeftSubwoofer_Down.Image_Disable_Top = null;
			this.cBtn_LeftSubwoofer_Down.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Hover;
			this.cBtn_LeftSubwoofer_Down.Image_Hover_Bottom = null;
			this.cBtn_LeftSubwoofer_Down.Image_Hover_Center = null;
			this.cBtn_LeftSubwoofer_Down.Image_Hover_Left = null;
			this.cBtn_LeftSubwoofer_Down.Image_Hover_Middle = null;
			this.cBtn_LeftSubwoofer_Down.Image_Hover_Right = null;
			this.cBtn_LeftSubwoofer_Down.Image_Hover_Top = null;
			this.cBtn_LeftSubwoofer_Down.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
			this.cBtn_LeftSubwoofer_Down.Image_Normal_Bottom = null;
			this.cBtn_LeftSubwoofer_Down.Image_Normal_Center = null;
			this.cBtn_LeftSubwoofer_Down.Image_Normal_Left = null;
			this.cBtn_LeftSubwoofer_Down.Image_Normal_Middle = null;
			this.cBtn_LeftSubwoofer_Down.Image_Normal_Right = null;
			this.cBtn_LeftSubwoofer_Down.Image_Normal_Top = null;
			this.cBtn_LeftSubwoofer_Down.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Press;
			this.cBtn_LeftSubwoofer_Down.Image_Press_Bottom = null;
			this.cBtn_LeftSubwoofer_Down.Image_Press_Center = null;
			this.cBtn_LeftSubwoofer_Down.Image_Press_Left = null;
			this.cBtn_LeftSubwoofer_Down.Image_Press_Middle = null;
			this.cBtn_LeftSubwoofer_Down.Image_Press_Right = null;
			this.cBtn_LeftSubwoofer_Down.Image_Press_Top = null;
			this.cBtn_LeftSubwoofer_Down.Image_TabStop = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_LeftSubwoofer_Down.Image_TabStop")));
			this.cBtn_LeftSubwoofer_Down.Image_TabStop_Bottom = null;
			this.cBtn_LeftSubwoofer_Down.Image_TabStop_Center = null;
			this.cBtn_LeftSubwoofer_Down.Image_TabStop_Left = null;
			this.cBtn_LeftSubwoofer_Down.Image_TabStop_Middle = null;
			this.cBtn_LeftSubwoofer_Down.Image_TabStop_Right = null;
			this.cBtn_LeftSubwoofer_Down.Image_TabStop_Top = null;
			this.cBtn_LeftSubwoofer_Down.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_LeftSubwoofer_Down.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_LeftSubwoofer_Down.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_LeftSubwoofer_Down.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_LeftSubwoofer_Down.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_LeftSubwoofer_Down.LabelText = "";
			this.cBtn_LeftSubwoofer_Down.Location = new System.Drawing.Point(1, 64);
			this.cBtn_LeftSubwoofer_Down.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_LeftSubwoofer_Down.Name = "cBtn_LeftSubwoofer_Down";
			this.cBtn_LeftSubwoofer_Down.PressHold = false;
			this.cBtn_LeftSubwoofer_Down.Size = new System.Drawing.Size(18, 18);
			this.cBtn_LeftSubwoofer_Down.TabIndex = 3;
			this.cBtn_LeftSubwoofer_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_LeftSubwoofer_Down.UseVisualStyleBackColor = true;
			this.cBtn_LeftSubwoofer_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseDown);
			this.cBtn_LeftSubwoofer_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
			// 
			// label_LeftSubwoofer_ms
			// 
			this.label_LeftSubwoofer_ms.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_LeftSubwoofer_ms.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_LeftSubwoofer_ms.ForeColor = System.Drawing.SystemColors.Info;
			this.label_LeftSubwoofer_ms.Location = new System.Drawing.Point(99, 42);
			this.label_LeftSubwoofer_ms.Name = "label_LeftSubwoofer_ms";
			this.label_LeftSubwoofer_ms.Size = new System.Drawing.Size(78, 18);
			this.label_LeftSubwoofer_ms.TabIndex = 6;
			this.label_LeftSubwoofer_ms.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pnl_RightSubwoofer
			// 
			this.pnl_RightSubwoofer.BackColor = System.Drawing.Color.Transparent;
			this.pnl_RightSubwoofer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_RightSubwoofer.BackgroundImage")));
			this.pnl_RightSubwoofer.Controls.Add(this.label_RightSubwoofer);
			this.pnl_RightSubwoofer.Controls.Add(this.cBtn_RightSubwoofer_Up);
			this.pnl_RightSubwoofer.Controls.Add(this.label_RightSubwoofer_cm_or_inch);
			this.pnl_RightSubwoofer.Controls.Add(this.cBtn_RightSubwoofer_Down);
			this.pnl_RightSubwoofer.Controls.Add(this.label_RightSubwoofer_ms);
			this.pnl_RightSubwoofer.Controls.Add(this.cTbr_RightSubwoofer);
			this.pnl_RightSubwoofer.Controls.Add(this.cBtn_Ch_SubW_Mute_R);
			this.pnl_RightSubwoofer.Location = new System.Drawing.Point(354, 413);
			this.pnl_RightSubwoofer.Name = "pnl_RightSubwoofer";
			this.pnl_RightSubwoofer.Size = new System.Drawing.Size(193, 89);
			this.pnl_RightSubwoofer.TabIndex = 12;
			// 
			// label_RightSubwoofer
			// 
			this.label_RightSubwoofer.AutoSize = true;
			this.label_RightSubwoofer.BackColor = System.Drawing.Color.Transparent;
			this.label_RightSubwoofer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_RightSubwoofer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_RightSubwoofer.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_RightSubwoofer.Location = new System.Drawing.Point(3, 5);
			this.label_RightSubwoofer.Name = "label_RightSubwoofer";
			this.label_RightSubwoofer.Size = new System.Drawing.Size(114, 16);
			this.label_RightSubwoofer.TabIndex = 0;
			this.label_RightSubwoofer.Text = "Subwoofer Right";
			// 
			// cBtn_RightSubwoofer_Up
			// 
			this.cBtn_RightSubwoofer_Up.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_RightSubwoofer_Up.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
			this.cBtn_RightSubwoofer_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_RightSubwoofer_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_RightSubwoofer_Up.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_RightSubwoofer_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_RightSubwoofer_Up.FlatAppearance.BorderSize = 0;
			this.cBtn_RightSubwoofer_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_RightSubwoofer_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_RightSubwoofer_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_RightSubwoofer_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_RightSubwoofer_Up.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_RightSubwoofer_Up.ForeColor = System.Drawing.Color.White;
			this.cBtn_RightSubwoofer_Up.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Disable;
			this.cBtn_RightSubwoofer_Up.Image_Disable_Bottom = null;
			this.cBtn_RightSubwoofer_Up.Image_Disable_Center = null;
			this.cBtn_RightSubwoofer_Up.Image_Disable_Left = null;
			this.cBtn_RightSubwoofer_Up.Image_Disable_Middle = null;
			this.cBtn_RightSubwoofer_Up.Image_Disable_Right = null;
			this.cBtn_RightSubwoofer_Up.Image_Disable_Top = null;
			this.cBtn_RightSubwoofer_Up.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Hover;
			this.cBtn_RightSubwoofer_Up.Image_Hover_Bottom = null;
			this.cBtn_RightSubwoofer_Up.Image_Hover_Center = null;
			this.cBtn_RightSubwoofer_Up.Image_Hover_Left = null;
			this.cBtn_RightSubwoofer_Up.Image_Hover_Middle = null;
			this.cBtn_RightSubwoofer_Up.Image_Hover_Right = null;
			this.cBtn_RightSubwoofer_Up.Image_Hover_Top = null;
			this.cBtn_RightSubwoofer_Up.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
			this.cBtn_RightSubwoofer_Up.Image_Normal_Bottom = null;
			this.cBtn_RightSubwoofer_Up.Image_Normal_Center = null;
			this.cBtn_RightSubwoofer_Up.Image_Normal_Left = null;
			this.cBtn_RightSubwoofer_Up.Image_Normal_Middle = null;
			this.cBtn_RightSubwoofer_Up.Image_Normal_Right = null;
			this.cBtn_RightSubwoofer_Up.Image_Normal_Top = null;
			this.cBtn_RightSubwoofer_Up.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Press;
			this.cBtn_RightSubwoofer_Up.Image_Press_Bottom = null;
			this.cBtn_RightSubwoofer_Up.Image_Press_Center = null;
			this.cBtn_RightSubwoofer_Up.Image_Press_Left = null;
			this.cBtn_RightSubwoofer_Up.Image_Press_Middle = null;
			this.cBtn_RightSubwoofer_Up.Image_Press_Right = null;
			this.cBtn_RightSubwoofer_Up.Image_Press_Top = null;
			this.cBtn_RightSubwoofer_Up.Image_TabStop = null;
			this.cBtn_RightSubwoofer_Up.Image_TabStop_Bottom = null;
			this.cBtn_RightSubwoofer_Up.Image_TabStop_Center = null;
			this.cBtn_RightSubwoofer_Up.Image_TabStop_Left = null;
			this.cBtn_RightSubwoofer_Up.Image_TabStop_Middle = null;
			this.cBtn_RightSubwoofer_Up.Image_TabStop_Right = null;
			this.cBtn_RightSubwoofer_Up.Image_TabStop_Top = null;
			this.cBtn_RightSubwoofer_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_RightSubwoofer_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_RightSubwoofer_Up.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_RightSubwoofer_Up.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_RightSubwoofer_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_RightSubwoofer_Up.LabelText = "";
			this.cBtn_RightSubwoofer_Up.Location = new System.Drawing.Point(174, 64);
			this.cBtn_RightSubwoofer_Up.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_RightSubwoofer_Up.Name = "cBtn_RightSubwoofer_Up";
			this.cBtn_RightSubwoofer_Up.PressHold = false;
			this.cBtn_RightSubwoofer_Up.Size = new System.Drawing.Size(18, 18);
			this.cBtn_RightSubwoofer_Up.TabIndex = 4;
			this.cBtn_RightSubwoofer_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_RightSubwoofer_Up.UseVisualStyleBackColor = true;
			this.cBtn_RightSubwoofer_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseDown);
			this.cBtn_RightSubwoofer_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
			// 
			// label_RightSubwoofer_cm_or_inch
			// 
			this.label_RightSubwoofer_cm_or_inch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_RightSubwoofer_cm_or_inch.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_RightSubwoofer_cm_or_inch.ForeColor = System.Drawing.Color.Silver;
			this.label_RightSubwoofer_cm_or_inch.Location = new System.Drawing.Point(99, 27);
			this.label_RightSubwoofer_cm_or_inch.Name = "label_RightSubwoofer_cm_or_inch";
			this.label_RightSubwoofer_cm_or_inch.Size = new System.Drawing.Size(78, 15);
			this.label_RightSubwoofer_cm_or_inch.TabIndex = 5;
			this.label_RightSubwoofer_cm_or_inch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cBtn_RightSubwoofer_Down
			// 
			this.cBtn_RightSubwoofer_Down.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_RightSubwoofer_Down.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
			this.cBtn_RightSubwoofer_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_RightSubwoofer_Down.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_RightSubwoofer_Down.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_RightSubwoofer_Down.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_RightSubwoofer_Down.FlatAppearance.BorderSize = 0;
			this.cBtn_RightSubwoofer_Down.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_RightSubwoofer_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_RightSubwoofer_Down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_RightSubwoofer_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_RightSubwoofer_Down.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_RightSubwoofer_Down.ForeColor = System.Drawing.Color.White;
			this.cBtn_RightSubwoofer_Down.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Disable;
			this.cBtn_RightSubwoofer_Down.Image_Disable_Bottom = null;
			this.cBtn_RightSubwoofer_Down.Image_Disable_Center = null;
			this.cBtn_RightSubwoofer_Down.Image_Disable_Left = null;
			this.cBtn_RightSubwoofer_Down.Image_Disable_Middle = null;
			this.cBtn_RightSubwoofer_Down.Image_Disable_Right = null;
			this.cBtn_RightSubwoofer_Down.Image_Disable_Top = null;
			this.cBtn_RightSubwoofer_Down.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Hover;
			this.cBtn_RightSubwoofer_Down.Image_Hover_Bottom = null;
			this.cBtn_RightSubwoofer_Down.Image_Hover_Center = null;
			this.cBtn_RightSubwoofer_Down.Image_Hover_Left = null;
			this.cBtn_RightSubwoofer_Down.Image_Hover_Middle = null;
			this.cBtn_RightSubwoofer_Down.Image_Hover_Right = null;
			this.cBtn_RightSubwoofer_Down.Image_Hover_Top = null;
			this.cBtn_RightSubwoofer_Down.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
			this.cBtn_RightSubwoofer_Down.Image_Normal_Bottom = null;
			this.cBtn_RightSubwoofer_Down.Image_Normal_Center = null;
			this.cBtn_RightSubwoofer_Down.Image_Normal_Left = null;
			this.cBtn_RightSubwoofer_Down.Image_Normal_Middle = null;
			this.cBtn_RightSubwoofer_Down.Image_Normal_Right = null;
			this.cBtn_RightSubwoofer_Down.Image_Normal_Top = null;
			this.cBtn_RightSubwoofer_Down.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Press;
			this.cBtn_RightSubwoofer_Down.Image_Press_Bottom = null;
			this.cBtn_RightSubwoofer_Down.Image_Press_Center = null;
			this.cBtn_RightSubwoofer_Down.Image_Press_Left = null;
			this.cBtn_RightSubwoofer_Down.Image_Press_Middle = null;
			this.cBtn_RightSubwoofer_Down.Image_Press_Right = null;
			this.cBtn_RightSubwoofer_Down.Image_Press_Top = null;
			this.cBtn_RightSubwoofer_Down.Image_TabStop = null;
			this.cBtn_RightSubwoofer_Down.Image_TabStop_Bottom = null;
			this.cBtn_RightSubwoofer_Down.Image_TabStop_Center = null;
			this.cBtn_RightSubwoofer_Down.Image_TabStop_Left = null;
			this.cBtn_RightSubwoofer_Down.Image_TabStop_Middle = null;
			this.cBtn_RightSubwoofer_Down.Image_TabStop_Right = null;
			this.cBtn_RightSubwoofer_Down.Image_TabStop_Top = null;
			this.cBtn_RightSubwoofer_Down.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_RightSubwoofer_Down.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_RightSubwoofer_Down.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_RightSubwoofer_Down.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_RightSubwoofer_Down.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_RightSubwoofer_Down.LabelText = "";
			this.cBtn_RightSubwoofer_Down.Location = new System.Drawing.Point(1, 64);
			this.cBtn_RightSubwoofer_Down.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_RightSubwoofer_Down.Name = "cBtn_RightSubwoofer_Down";
			this.cBtn_RightSubwoofer_Down.PressHold = false;
			this.cBtn_RightSubwoofer_Down.Size = new System.Drawing.Size(18, 18);
			this.cBtn_RightSubwoofer_Down.TabIndex = 3;
			this.cBtn_RightSubwoofer_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_RightSubwoofer_Down.UseVisualStyleBackColor = true;
			this.cBtn_RightSubwoofer_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseDown);
			this.cBtn_RightSubwoofer_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
			// 
			// label_RightSubwoofer_ms
			// 
			this.label_RightSubwoofer_ms.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_RightSubwoofer_ms.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_RightSubwoofer_ms.ForeColor = System.Drawing.SystemColors.Info;
			this.label_RightSubwoofer_ms.Location = new System.Drawing.Point(99, 42);
			this.label_RightSubwoofer_ms.Name = "label_RightSubwoofer_ms";
			this.label_RightSubwoofer_ms.Size = new System.Drawing.Size(78, 18);
			this.label_RightSubwoofer_ms.TabIndex = 6;
			this.label_RightSubwoofer_ms.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pnl_Center
			// 
			this.pnl_Center.BackColor = System.Drawing.Color.Transparent;
			this.pnl_Center.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_Center.BackgroundImage")));
			this.pnl_Center.Controls.Add(this.label_Center);
			this.pnl_Center.Controls.Add(this.cBtn_Center_Up);
			this.pnl_Center.Controls.Add(this.cBtn_Center_Down);
			this.pnl_Center.Controls.Add(this.label_Center_cm_or_inch);
			this.pnl_Center.Controls.Add(this.label_Center_ms);
			this.pnl_Center.Controls.Add(this.cTbr_Center);
			this.pnl_Center.Controls.Add(this.cBtn_Ch_Center_Mute);
			this.pnl_Center.Location = new System.Drawing.Point(255, 41);
			this.pnl_Center.Name = "pnl_Center";
			this.pnl_Center.Size = new System.Drawing.Size(193, 89);
			this.pnl_Center.TabIndex = 10;
			// 
			// label_Center
			// 
			this.label_Center.AutoSize = true;
			this.label_Center.BackColor = System.Drawing.Color.Transparent;
			this.label_Center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Center.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Center.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Center.Location = new System.Drawing.Point(3, 5);
			this.label_Center.Name = "label_Center";
			this.label_Center.Size = new System.Drawing.Size(50, 16);
			this.label_Center.TabIndex = 0;
			this.label_Center.Text = "Center";
			// 
			// cBtn_Center_Up
			// 
			this.cBtn_Center_Up.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_Center_Up.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
			this.cBtn_Center_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_Center_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_Center_Up.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_Center_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_Center_Up.FlatAppearance.BorderSize = 0;
			this.cBtn_Center_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Center_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Center_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Center_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_Center_Up.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_Center_Up.ForeColor = System.Drawing.Color.White;
			this.cBtn_Center_Up.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Disable;
			this.cBtn_Center_Up.Image_Disable_Bottom = null;
			this.cBtn_Center_Up.Image_Disable_Center = null;
			this.cBtn_Center_Up.Image_Disable_Left = null;
			this.cBtn_Center_Up.Image_Disable_Middle = null;
			this.cBtn_Center_Up.Image_Disable_Right = null;
			this.cBtn_Center_Up.Image_Disable_Top = null;
			this.cBtn_Center_Up.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Hover;
			this.cBtn_Center_Up.Image_Hover_Bottom = null;
			this.cBtn_Center_Up.Image_Hover_Center = null;
			this.cBtn_Center_Up.Image_Hover_Left = null;
			this.cBtn_Center_Up.Image_Hover_Middle = null;
			this.cBtn_Center_Up.Image_Hover_Right = null;
			this.cBtn_Center_Up.Image_Hover_Top = null;
			this.cBtn_Center_Up.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Normal;
			this.cBtn_Center_Up.Image_Normal_Bottom = null;
			this.cBtn_Center_Up.Image_Normal_Center = null;
			this.cBtn_Center_Up.Image_Normal_Left = null;
			this.cBtn_Center_Up.Image_Normal_Middle = null;
			this.cBtn_Center_Up.Image_Normal_Right = null;
			this.cBtn_Center_Up.Image_Normal_Top = null;
			this.cBtn_Center_Up.Image_Press = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Right_Press;
			this.cBtn_Center_Up.Image_Press_Bottom = null;
			this.cBtn_Center_Up.Image_Press_Center = null;
			this.cBtn_Center_Up.Image_Press_Left = null;
			this.cBtn_Center_Up.Image_Press_Middle = null;
			this.cBtn_Center_Up.Image_Press_Right = null;
			this.cBtn_Center_Up.Image_Press_Top = null;
			this.cBtn_Center_Up.Image_TabStop = null;
			this.cBtn_Center_Up.Image_TabStop_Bottom = null;
			this.cBtn_Center_Up.Image_TabStop_Center = null;
			this.cBtn_Center_Up.Image_TabStop_Left = null;
			this.cBtn_Center_Up.Image_TabStop_Middle = null;
			this.cBtn_Center_Up.Image_TabStop_Right = null;
			this.cBtn_Center_Up.Image_TabStop_Top = null;
			this.cBtn_Center_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_Center_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_Center_Up.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_Center_Up.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_Center_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_Center_Up.LabelText = "";
			this.cBtn_Center_Up.Location = new System.Drawing.Point(174, 64);
			this.cBtn_Center_Up.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_Center_Up.Name = "cBtn_Center_Up";
			this.cBtn_Center_Up.PressHold = false;
			this.cBtn_Center_Up.Size = new System.Drawing.Size(18, 18);
			this.cBtn_Center_Up.TabIndex = 4;
			this.cBtn_Center_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_Center_Up.UseVisualStyleBackColor = true;
			this.cBtn_Center_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseDown);
			this.cBtn_Center_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cTbr_MouseUp);
			// 
			// cBtn_Center_Down
			// 
			this.cBtn_Center_Down.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_Center_Down.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_18x18_TCR_Left_Normal;
		}
    }
}
