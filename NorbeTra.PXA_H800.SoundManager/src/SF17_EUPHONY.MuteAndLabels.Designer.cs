namespace NorbeTra.PXA_H800.SoundManager {
    public partial class SF17_EUPHONY {
        private void InitializeComponentPart4() {
            //
            // cRbt_EUPHONY_Wide
            // 
            this.cRbt_EUPHONY_Wide.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_EUPHONY_Wide.Location = new System.Drawing.Point(115, 10);
            this.cRbt_EUPHONY_Wide.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_EUPHONY_Wide.Name = "cRbt_EUPHONY_Wide";
            this.cRbt_EUPHONY_Wide.Size = new System.Drawing.Size(53, 19);
            this.cRbt_EUPHONY_Wide.TabIndex = 5;
            this.cRbt_EUPHONY_Wide.Text = "Wide";
            this.cRbt_EUPHONY_Wide.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_EUPHONY_Wide.UseVisualStyleBackColor = true;
            this.cRbt_EUPHONY_Wide.Click += new System.EventHandler(this.cRbt_EUPHONY_Wide_Click);
            // 
            // cRbt_EUPHONY_Narow
            // 
            this.cRbt_EUPHONY_Narow.AutoSize = true;
            this.cRbt_EUPHONY_Narow.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_EUPHONY_Narow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_EUPHONY_Narow.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_EUPHONY_Narow.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_EUPHONY_Narow.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_EUPHONY_Narow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_EUPHONY_Narow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_EUPHONY_Narow.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRbt_EUPHONY_Narow.ForeColor = System.Drawing.Color.White;
            this.cRbt_EUPHONY_Narow.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_EUPHONY_Narow.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_EUPHONY_Narow.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_EUPHONY_Narow.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_EUPHONY_Narow.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_EUPHONY_Narow.Location = new System.Drawing.Point(34, 10);
            this.cRbt_EUPHONY_Narow.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_EUPHONY_Narow.Name = "cRbt_EUPHONY_Narow";
            this.cRbt_EUPHONY_Narow.Size = new System.Drawing.Size(76, 19);
            this.cRbt_EUPHONY_Narow.TabIndex = 4;
            this.cRbt_EUPHONY_Narow.Text = "Standard";
            this.cRbt_EUPHONY_Narow.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_EUPHONY_Narow.UseVisualStyleBackColor = true;
            this.cRbt_EUPHONY_Narow.Click += new System.EventHandler(this.cRbt_EUPHONY_Narow_Click);
            // 
            // pnl_EUPHONY_C_Mute
            // 
            this.pnl_EUPHONY_C_Mute.BackColor = System.Drawing.Color.Transparent;
            this.pnl_EUPHONY_C_Mute.Controls.Add(this.cBtn_C_Mute);
            this.pnl_EUPHONY_C_Mute.Location = new System.Drawing.Point(0, 398);
            this.pnl_EUPHONY_C_Mute.Name = "pnl_EUPHONY_C_Mute";
            this.pnl_EUPHONY_C_Mute.Size = new System.Drawing.Size(41, 38);
            this.pnl_EUPHONY_C_Mute.TabIndex = 3;
            // 
            // cBtn_C_Mute
            // 
            this.cBtn_C_Mute.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_C_Mute.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_E5m_19x19_Normal;
            this.cBtn_C_Mute.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_C_Mute.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_C_Mute.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_C_Mute.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_C_Mute.FlatAppearance.BorderSize = 0;
            this.cBtn_C_Mute.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_C_Mute.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_C_Mute.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_C_Mute.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_C_Mute.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_C_Mute.ForeColor = System.Drawing.Color.White;
            this.cBtn_C_Mute.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_E5m_19x19_Disable;
            this.cBtn_C_Mute.Image_Disable_Bottom = null;
            this.cBtn_C_Mute.Image_Disable_Center = null;
            this.cBtn_C_Mute.Image_Disable_Left = null;
            this.cBtn_C_Mute.Image_Disable_Middle = null;
            this.cBtn_C_Mute.Image_Disable_Right = null;
            this.cBtn_C_Mute.Image_Disable_Top = null;
            this.cBtn_C_Mute.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_E5m_19x19_Hover;
            this.cBtn_C_Mute.Image_Hover_Bottom = null;
            this.cBtn_C_Mute.Image_Hover_Center = null;
            this.cBtn_C_Mute.Image_Hover_Left = null;
            this.cBtn_C_Mute.Image_Hover_Middle = null;
            this.cBtn_C_Mute.Image_Hover_Right = null;
            this.cBtn_C_Mute.Image_Hover_Top = null;
            this.cBtn_C_Mute.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_E5m_19x19_Normal;
            this.cBtn_C_Mute.Image_Normal_Bottom = null;
            this.cBtn_C_Mute.Image_Normal_Center = null;
            this.cBtn_C_Mute.Image_Normal_Left = null;
            this.cBtn_C_Mute.Image_Normal_Middle = null;
            this.cBtn_C_Mute.Image_Normal_Right = null;
            this.cBtn_C_Mute.Image_Normal_Top = null;
            this.cBtn_C_Mute.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E5m_19x19_Press;
            this.cBtn_C_Mute.Image_Press_Bottom = null;
            this.cBtn_C_Mute.Image_Press_Center = null;
            this.cBtn_C_Mute.Image_Press_Left = null;
            this.cBtn_C_Mute.Image_Press_Middle = null;
            this.cBtn_C_Mute.Image_Press_Right = null;
            this.cBtn_C_Mute.Image_Press_Top = null;
            this.cBtn_C_Mute.Image_TabStop = null;
            this.cBtn_C_Mute.Image_TabStop_Bottom = null;
            this.cBtn_C_Mute.Image_TabStop_Center = null;
            this.cBtn_C_Mute.Image_TabStop_Left = null;
            this.cBtn_C_Mute.Image_TabStop_Middle = null;
            this.cBtn_C_Mute.Image_TabStop_Right = null;
            this.cBtn_C_Mute.Image_TabStop_Top = null;
            this.cBtn_C_Mute.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_C_Mute.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_C_Mute.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_C_Mute.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_C_Mute.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_C_Mute.LabelText = "";
            this.cBtn_C_Mute.Location = new System.Drawing.Point(11, 16);
            this.cBtn_C_Mute.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_C_Mute.Name = "cBtn_C_Mute";
            this.cBtn_C_Mute.PressHold = false;
            this.cBtn_C_Mute.Size = new System.Drawing.Size(19, 19);
            this.cBtn_C_Mute.TabIndex = 0;
            this.cBtn_C_Mute.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_C_Mute.UseVisualStyleBackColor = true;
            this.cBtn_C_Mute.Click += new System.EventHandler(this.cBtn_Mute_Click);
            // 
            // pnl_EUPHONY_LR_Mute
            // 
            this.pnl_EUPHONY_LR_Mute.BackColor = System.Drawing.Color.Transparent;
            this.pnl_EUPHONY_LR_Mute.Controls.Add(this.cBtn_R_Mute);
            this.pnl_EUPHONY_LR_Mute.Controls.Add(this.cBtn_L_Mute);
            this.pnl_EUPHONY_LR_Mute.Location = new System.Drawing.Point(600, 475);
            this.pnl_EUPHONY_LR_Mute.Name = "pnl_EUPHONY_LR_Mute";
            this.pnl_EUPHONY_LR_Mute.Size = new System.Drawing.Size(41, 38);
            this.pnl_EUPHONY_LR_Mute.TabIndex = 12;
            // 
            // cBtn_R_Mute
            // 
            this.cBtn_R_Mute.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_R_Mute.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_E1m_19x19_Normal;
            this.cBtn_R_Mute.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_R_Mute.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_R_Mute.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_R_Mute.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_R_Mute.FlatAppearance.BorderSize = 0;
            this.cBtn_R_Mute.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_R_Mute.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_R_Mute.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_R_Mute.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_R_Mute.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_R_Mute.ForeColor = System.Drawing.Color.White;
            this.cBtn_R_Mute.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_E1m_19x19_Disable;
            this.cBtn_R_Mute.Image_Disable_Bottom = null;
            this.cBtn_R_Mute.Image_Disable_Center = null;
            this.cBtn_R_Mute.Image_Disable_Left = null;
            this.cBtn_R_Mute.Image_Disable_Middle = null;
            this.cBtn_R_Mute.Image_Disable_Right = null;
            this.cBtn_R_Mute.Image_Disable_Top = null;
            this.cBtn_R_Mute.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_E1m_19x19_Hover;
            this.cBtn_R_Mute.Image_Hover_Bottom = null;
            this.cBtn_R_Mute.Image_Hover_Center = null;
            this.cBtn_R_Mute.Image_Hover_Left = null;
            this.cBtn_R_Mute.Image_Hover_Middle = null;
            this.cBtn_R_Mute.Image_Hover_Right = null;
            this.cBtn_R_Mute.Image_Hover_Top = null;
            this.cBtn_R_Mute.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_E1m_19x19_Normal;
            this.cBtn_R_Mute.Image_Normal_Bottom = null;
            this.cBtn_R_Mute.Image_Normal_Center = null;
            this.cBtn_R_Mute.Image_Normal_Left = null;
            this.cBtn_R_Mute.Image_Normal_Middle = null;
            this.cBtn_R_Mute.Image_Normal_Right = null;
            this.cBtn_R_Mute.Image_Normal_Top = null;
            this.cBtn_R_Mute.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E1m_19x19_Press;
            this.cBtn_R_Mute.Image_Press_Bottom = null;
            this.cBtn_R_Mute.Image_Press_Center = null;
            this.cBtn_R_Mute.Image_Press_Left = null;
            this.cBtn_R_Mute.Image_Press_Middle = null;
            this.cBtn_R_Mute.Image_Press_Right = null;
            this.cBtn_R_Mute.Image_Press_Top = null;
            this.cBtn_R_Mute.Image_TabStop = null;
            this.cBtn_R_Mute.Image_TabStop_Bottom = null;
            this.cBtn_R_Mute.Image_TabStop_Center = null;
            this.cBtn_R_Mute.Image_TabStop_Left = null;
            this.cBtn_R_Mute.Image_TabStop_Middle = null;
            this.cBtn_R_Mute.Image_TabStop_Right = null;
            this.cBtn_R_Mute.Image_TabStop_Top = null;
            this.cBtn_R_Mute.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_R_Mute.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_R_Mute.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_R_Mute.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_R_Mute.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_R_Mute.LabelText = "";
            this.cBtn_R_Mute.Location = new System.Drawing.Point(21, 16);
            this.cBtn_R_Mute.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_R_Mute.Name = "cBtn_R_Mute";
            this.cBtn_R_Mute.PressHold = false;
            this.cBtn_R_Mute.Size = new System.Drawing.Size(19, 19);
            this.cBtn_R_Mute.TabIndex = 1;
            this.cBtn_R_Mute.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_R_Mute.UseVisualStyleBackColor = true;
            this.cBtn_R_Mute.Click += new System.EventHandler(this.cBtn_Mute_Click);
            // 
            // cBtn_L_Mute
            // 
            this.cBtn_L_Mute.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_L_Mute.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_E1m_19x19_Normal;
            this.cBtn_L_Mute.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_L_Mute.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_L_Mute.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_L_Mute.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_L_Mute.FlatAppearance.BorderSize = 0;
            this.cBtn_L_Mute.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_L_Mute.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_L_Mute.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_L_Mute.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_L_Mute.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_L_Mute.ForeColor = System.Drawing.Color.White;
            this.cBtn_L_Mute.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_E1m_19x19_Disable;
            this.cBtn_L_Mute.Image_Disable_Bottom = null;
            this.cBtn_L_Mute.Image_Disable_Center = null;
            this.cBtn_L_Mute.Image_Disable_Left = null;
            this.cBtn_L_Mute.Image_Disable_Middle = null;
            this.cBtn_L_Mute.Image_Disable_Right = null;
            this.cBtn_L_Mute.Image_Disable_Top = null;
            this.cBtn_L_Mute.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_E1m_19x19_Hover;
            this.cBtn_L_Mute.Image_Hover_Bottom = null;
            this.cBtn_L_Mute.Image_Hover_Center = null;
            this.cBtn_L_Mute.Image_Hover_Left = null;
            this.cBtn_L_Mute.Image_Hover_Middle = null;
            this.cBtn_L_Mute.Image_Hover_Right = null;
            this.cBtn_L_Mute.Image_Hover_Top = null;
            this.cBtn_L_Mute.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_E1m_19x19_Normal;
            this.cBtn_L_Mute.Image_Normal_Bottom = null;
            this.cBtn_L_Mute.Image_Normal_Center = null;
            this.cBtn_L_Mute.Image_Normal_Left = null;
            this.cBtn_L_Mute.Image_Normal_Middle = null;
            this.cBtn_L_Mute.Image_Normal_Right = null;
            this.cBtn_L_Mute.Image_Normal_Top = null;
            this.cBtn_L_Mute.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E1m_19x19_Press;
            this.cBtn_L_Mute.Image_Press_Bottom = null;
            this.cBtn_L_Mute.Image_Press_Center = null;
            this.cBtn_L_Mute.Image_Press_Left = null;
            this.cBtn_L_Mute.Image_Press_Middle = null;
            this.cBtn_L_Mute.Image_Press_Right = null;
            this.cBtn_L_Mute.Image_Press_Top = null;
            this.cBtn_L_Mute.Image_TabStop = null;
            this.cBtn_L_Mute.Image_TabStop_Bottom = null;
            this.cBtn_L_Mute.Image_TabStop_Center = null;
            this.cBtn_L_Mute.Image_TabStop_Left = null;
            this.cBtn_L_Mute.Image_TabStop_Middle = null;
            this.cBtn_L_Mute.Image_TabStop_Right = null;
            this.cBtn_L_Mute.Image_TabStop_Top = null;
            this.cBtn_L_Mute.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_L_Mute.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_L_Mute.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_L_Mute.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_L_Mute.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_L_Mute.LabelText = "";
            this.cBtn_L_Mute.Location = new System.Drawing.Point(1, 16);
            this.cBtn_L_Mute.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_L_Mute.Name = "cBtn_L_Mute";
            this.cBtn_L_Mute.PressHold = false;
            this.cBtn_L_Mute.Size = new System.Drawing.Size(19, 19);
            this.cBtn_L_Mute.TabIndex = 0;
            this.cBtn_L_Mute.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_L_Mute.UseVisualStyleBackColor = true;
            this.cBtn_L_Mute.Click += new System.EventHandler(this.cBtn_Mute_Click);
            // 
            // pnl_EUPHONY_LsRs_Mute
            // 
            this.pnl_EUPHONY_LsRs_Mute.BackColor = System.Drawing.Color.Transparent;
            this.pnl_EUPHONY_LsRs_Mute.Controls.Add(this.cBtn_Rs_Mute);
            this.pnl_EUPHONY_LsRs_Mute.Controls.Add(this.cBtn_Ls_Mute);
            this.pnl_EUPHONY_LsRs_Mute.Location = new System.Drawing.Point(644, 475);
            this.pnl_EUPHONY_LsRs_Mute.Name = "pnl_EUPHONY_LsRs_Mute";
            this.pnl_EUPHONY_LsRs_Mute.Size = new System.Drawing.Size(41, 38);
            this.pnl_EUPHONY_LsRs_Mute.TabIndex = 19;
            // 
            // cBtn_Rs_Mute
            // 
            this.cBtn_Rs_Mute.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Rs_Mute.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_E4m_19x19_Normal;
            this.cBtn_Rs_Mute.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Rs_Mute.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Rs_Mute.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Rs_Mute.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Rs_Mute.FlatAppearance.BorderSize = 0;
            this.cBtn_Rs_Mute.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Rs_Mute.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Rs_Mute.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Rs_Mute.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Rs_Mute.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Rs_Mute.ForeColor = System.Drawing.Color.White;
            this.cBtn_Rs_Mute.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_E4m_19x19_Disable;
            this.cBtn_Rs_Mute.Image_Disable_Bottom = null;
            this.cBtn_Rs_Mute.Image_Disable_Center = null;
            this.cBtn_Rs_Mute.Image_Disable_Left = null;
            this.cBtn_Rs_Mute.Image_Disable_Middle = null;
            this.cBtn_Rs_Mute.Image_Disable_Right = null;
            this.cBtn_Rs_Mute.Image_Disable_Top = null;
            this.cBtn_Rs_Mute.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_E4m_19x19_Hover;
            this.cBtn_Rs_Mute.Image_Hover_Bottom = null;
            this.cBtn_Rs_Mute.Image_Hover_Center = null;
            this.cBtn_Rs_Mute.Image_Hover_Left = null;
            this.cBtn_Rs_Mute.Image_Hover_Middle = null;
            this.cBtn_Rs_Mute.Image_Hover_Right = null;
            this.cBtn_Rs_Mute.Image_Hover_Top = null;
            this.cBtn_Rs_Mute.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_E4m_19x19_Normal;
            this.cBtn_Rs_Mute.Image_Normal_Bottom = null;
            this.cBtn_Rs_Mute.Image_Normal_Center = null;
            this.cBtn_Rs_Mute.Image_Normal_Left = null;
            this.cBtn_Rs_Mute.Image_Normal_Middle = null;
            this.cBtn_Rs_Mute.Image_Normal_Right = null;
            this.cBtn_Rs_Mute.Image_Normal_Top = null;
            this.cBtn_Rs_Mute.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E4m_19x19_Press;
            this.cBtn_Rs_Mute.Image_Press_Bottom = null;
            this.cBtn_Rs_Mute.Image_Press_Center = null;
            this.cBtn_Rs_Mute.Image_Press_Left = null;
            this.cBtn_Rs_Mute.Image_Press_Middle = null;
            this.cBtn_Rs_Mute.Image_Press_Right = null;
            this.cBtn_Rs_Mute.Image_Press_Top = null;
            this.cBtn_Rs_Mute.Image_TabStop = null;
            this.cBtn_Rs_Mute.Image_TabStop_Bottom = null;
            this.cBtn_Rs_Mute.Image_TabStop_Center = null;
            this.cBtn_Rs_Mute.Image_TabStop_Left = null;
            this.cBtn_Rs_Mute.Image_TabStop_Middle = null;
            this.cBtn_Rs_Mute.Image_TabStop_Right = null;
            this.cBtn_Rs_Mute.Image_TabStop_Top = null;
            this.cBtn_Rs_Mute.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Rs_Mute.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Rs_Mute.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Rs_Mute.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Rs_Mute.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Rs_Mute.LabelText = "";
            this.cBtn_Rs_Mute.Location = new System.Drawing.Point(21, 16);
            this.cBtn_Rs_Mute.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Rs_Mute.Name = "cBtn_Rs_Mute";
            this.cBtn_Rs_Mute.PressHold = false;
            this.cBtn_Rs_Mute.Size = new System.Drawing.Size(19, 19);
            this.cBtn_Rs_Mute.TabIndex = 1;
            this.cBtn_Rs_Mute.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Rs_Mute.UseVisualStyleBackColor = true;
            this.cBtn_Rs_Mute.Click += new System.EventHandler(this.cBtn_Mute_Click);
            // 
            // cBtn_Ls_Mute
            // 
            this.cBtn_Ls_Mute.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ls_Mute.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_E4m_19x19_Normal;
            this.cBtn_Ls_Mute.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Ls_Mute.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Ls_Mute.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Ls_Mute.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Ls_Mute.FlatAppearance.BorderSize = 0;
            this.cBtn_Ls_Mute.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ls_Mute.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ls_Mute.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ls_Mute.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Ls_Mute.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Ls_Mute.ForeColor = System.Drawing.Color.White;
            this.cBtn_Ls_Mute.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_E4m_19x19_Disable;
            this.cBtn_Ls_Mute.Image_Disable_Bottom = null;
            this.cBtn_Ls_Mute.Image_Disable_Center = null;
            this.cBtn_Ls_Mute.Image_Disable_Left = null;
            this.cBtn_Ls_Mute.Image_Disable_Middle = null;
            this.cBtn_Ls_Mute.Image_Disable_Right = null;
            this.cBtn_Ls_Mute.Image_Disable_Top = null;
            this.cBtn_Ls_Mute.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_E4m_19x19_Hover;
            this.cBtn_Ls_Mute.Image_Hover_Bottom = null;
            this.cBtn_Ls_Mute.Image_Hover_Center = null;
            this.cBtn_Ls_Mute.Image_Hover_Left = null;
            this.cBtn_Ls_Mute.Image_Hover_Middle = null;
            this.cBtn_Ls_Mute.Image_Hover_Right = null;
            this.cBtn_Ls_Mute.Image_Hover_Top = null;
            this.cBtn_Ls_Mute.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_E4m_19x19_Normal;
            this.cBtn_Ls_Mute.Image_Normal_Bottom = null;
            this.cBtn_Ls_Mute.Image_Normal_Center = null;
            this.cBtn_Ls_Mute.Image_Normal_Left = null;
            this.cBtn_Ls_Mute.Image_Normal_Middle = null;
            this.cBtn_Ls_Mute.Image_Normal_Right = null;
            this.cBtn_Ls_Mute.Image_Normal_Top = null;
            this.cBtn_Ls_Mute.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E4m_19x19_Press;
            this.cBtn_Ls_Mute.Image_Press_Bottom = null;
            this.cBtn_Ls_Mute.Image_Press_Center = null;
            this.cBtn_Ls_Mute.Image_Press_Left = null;
            this.cBtn_Ls_Mute.Image_Press_Middle = null;
            this.cBtn_Ls_Mute.Image_Press_Right = null;
            this.cBtn_Ls_Mute.Image_Press_Top = null;
            this.cBtn_Ls_Mute.Image_TabStop = null;
            this.cBtn_Ls_Mute.Image_TabStop_Bottom = null;
            this.cBtn_Ls_Mute.Image_TabStop_Center = null;
            this.cBtn_Ls_Mute.Image_TabStop_Left = null;
            this.cBtn_Ls_Mute.Image_TabStop_Middle = null;
            this.cBtn_Ls_Mute.Image_TabStop_Right = null;
            this.cBtn_Ls_Mute.Image_TabStop_Top = null;
            this.cBtn_Ls_Mute.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Ls_Mute.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Ls_Mute.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Ls_Mute.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Ls_Mute.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Ls_Mute.LabelText = "";
            this.cBtn_Ls_Mute.Location = new System.Drawing.Point(1, 16);
            this.cBtn_Ls_Mute.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Ls_Mute.Name = "cBtn_Ls_Mute";
            this.cBtn_Ls_Mute.PressHold = false;
            this.cBtn_Ls_Mute.Size = new System.Drawing.Size(19, 19);
            this.cBtn_Ls_Mute.TabIndex = 0;
            this.cBtn_Ls_Mute.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Ls_Mute.UseVisualStyleBackColor = true;
            this.cBtn_Ls_Mute.Click += new System.EventHandler(this.cBtn_Mute_Click);
            // 
            // pbx_EUPHONY_Graph
            // 
            this.pbx_EUPHONY_Graph.BackColor = System.Drawing.Color.Transparent;
            this.pbx_EUPHONY_Graph.Location = new System.Drawing.Point(204, 54);
            this.pbx_EUPHONY_Graph.Name = "pbx_EUPHONY_Graph";
            this.pbx_EUPHONY_Graph.Size = new System.Drawing.Size(296, 427);
            this.pbx_EUPHONY_Graph.TabIndex = 107;
            this.pbx_EUPHONY_Graph.TabStop = false;
            this.pbx_EUPHONY_Graph.Paint += new System.Windows.Forms.PaintEventHandler(this.pbx_EUPHONY_Graph_Paint);
            // 
            // label_EUPHONY_C_Parameter
            // 
            this.label_EUPHONY_C_Parameter.BackColor = System.Drawing.Color.Transparent;
            this.label_EUPHONY_C_Parameter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_EUPHONY_C_Parameter.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_EUPHONY_C_Parameter.ForeColor = System.Drawing.Color.White;
            this.label_EUPHONY_C_Parameter.Location = new System.Drawing.Point(42, 369);
            this.label_EUPHONY_C_Parameter.Name = "label_EUPHONY_C_Parameter";
            this.label_EUPHONY_C_Parameter.Size = new System.Drawing.Size(41, 18);
            this.label_EUPHONY_C_Parameter.TabIndex = 0;
            this.label_EUPHONY_C_Parameter.Text = "0.00";
            this.label_EUPHONY_C_Parameter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_EUPHONY_LR_Parameter
            // 
            this.label_EUPHONY_LR_Parameter.BackColor = System.Drawing.Color.Transparent;
            this.label_EUPHONY_LR_Parameter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_EUPHONY_LR_Parameter.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_EUPHONY_LR_Parameter.ForeColor = System.Drawing.Color.White;
            this.label_EUPHONY_LR_Parameter.Location = new System.Drawing.Point(86, 369);
            this.label_EUPHONY_LR_Parameter.Name = "label_EUPHONY_LR_Parameter";
            this.label_EUPHONY_LR_Parameter.Size = new System.Drawing.Size(41, 18);
            this.label_EUPHONY_LR_Parameter.TabIndex = 0;
            this.label_EUPHONY_LR_Parameter.Text = "0.00";
            this.label_EUPHONY_LR_Parameter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_EUPHONY_LsRs_Parameter
            // 
            this.label_EUPHONY_LsRs_Parameter.BackColor = System.Drawing.Color.Transparent;
            this.label_EUPHONY_LsRs_Parameter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_EUPHONY_LsRs_Parameter.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_EUPHONY_LsRs_Parameter.ForeColor = System.Drawing.Color.White;
            this.label_EUPHONY_LsRs_Parameter.Location = new System.Drawing.Point(130, 369);
            this.label_EUPHONY_LsRs_Parameter.Name = "label_EUPHONY_LsRs_Parameter";
            this.label_EUPHONY_LsRs_Parameter.Size = new System.Drawing.Size(41, 18);
            this.label_EUPHONY_LsRs_Parameter.TabIndex = 0;
            this.label_EUPHONY_LsRs_Parameter.Text = "0.00";
            this.label_EUPHONY_LsRs_Parameter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_C_dB
            // 
            this.label_C_dB.BackColor = System.Drawing.Color.Transparent;
            this.label_C_dB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_C_dB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_C_dB.ForeColor = System.Drawing.Color.White;
            this.label_C_dB.Location = new System.Drawing.Point(330, 85);
            this.label_C_dB.Name = "label_C_dB";
            this.label_C_dB.Size = new System.Drawing.Size(48, 16);
            this.label_C_dB.TabIndex = 0;
            this.label_C_dB.Text = "-12.0dB";
            this.label_C_dB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_L_dB
            // 
            this.label_L_dB.BackColor = System.Drawing.Color.Transparent;
            this.label_L_dB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_L_dB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_L_dB.ForeColor = System.Drawing.Color.White;
            this.label_L_dB.Location = new System.Drawing.Point(210, 150);
            this.label_L_dB.Name = "label_L_dB";
            this.label_L_dB.Size = new System.Drawing.Size(48, 16);
            this.label_L_dB.TabIndex = 0;
            this.label_L_dB.Text = "-12.0dB";
            this.label_L_dB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_R_dB
            // 
            this.label_R_dB.BackColor = System.Drawing.Color.Transparent;
            this.label_R_dB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_R_dB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_R_dB.ForeColor = System.Drawing.Color.White;
            this.label_R_dB.Location = new System.Drawing.Point(446, 150);
            this.label_R_dB.Name = "label_R_dB";
            this.label_R_dB.Size = new System.Drawing.Size(48, 16);
            this.label_R_dB.TabIndex = 0;
            this.label_R_dB.Text = "-12.0dB";
            this.label_R_dB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Ls_dB
            // 
            this.label_Ls_dB.BackColor = System.Drawing.Color.Transparent;
            this.label_Ls_dB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Ls_dB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Ls_dB.ForeColor = System.Drawing.Color.White;
            this.label_Ls_dB.Location = new System.Drawing.Point(210, 376);
            this.label_Ls_dB.Name = "label_Ls_dB";
            this.label_Ls_dB.Size = new System.Drawing.Size(48, 16);
            this.label_Ls_dB.TabIndex = 0;
            this.label_Ls_dB.Text = "-12.0dB";
            this.label_Ls_dB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Rs_dB
            // 
            this.label_Rs_dB.BackColor = System.Drawing.Color.Transparent;
            this.label_Rs_dB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Rs_dB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Rs_dB.ForeColor = System.Drawing.Color.White;
            this.label_Rs_dB.Location = new System.Drawing.Point(446, 376);
            this.label_Rs_dB.Name = "label_Rs_dB";
            this.label_Rs_dB.Size = new System.Drawing.Size(48, 16);
            this.label_Rs_dB.TabIndex = 0;
            this.label_Rs_dB.Text = "-12.0dB";
            this.label_Rs_dB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_MXPlusMode
            // 
            this.label_MXPlusMode.AutoSize = true;
            this.label_MXPlusMode.BackColor = System.Drawing.Color.Transparent;
            this.label_MXPlusMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_MXPlusMode.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MXPlusMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_MXPlusMode.Location = new System.Drawing.Point(14, 59);
            this.label_MXPlusMode.Name = "label_MXPlusMode";
            this.label_MXPlusMode.Size = new System.Drawing.Size(174, 18);
            this.label_MXPlusMode.TabIndex = 0;
            this.label_MXPlusMode.Text = "Localization / Ambience";
            // 
            // pnl_CenterLevel
            // 
            this.pnl_CenterLevel.BackColor = System.Drawing.Color.Transparent;
            this.pnl_CenterLevel.Controls.Add(this.cBtn_EUPHONY_C_Level_Up);
            this.pnl_CenterLevel.Controls.Add(this.cBtn_EUPHONY_C_Level_Down);
            this.pnl_CenterLevel.Controls.Add(this.cTbr_EUPHONY_C_Level);
            this.pnl_CenterLevel.Controls.Add(this.pnl_EUPHONY_C_Mute);
            this.pnl_CenterLevel.Location = new System.Drawing.Point(556, 77);
            this.pnl_CenterLevel.Name = "pnl_CenterLevel";
            this.pnl_CenterLevel.Size = new System.Drawing.Size(40, 442);
            this.pnl_CenterLevel.TabIndex = 5;
            // 
            // timer_2chCheck
            // 
            this.timer_2chCheck.Tick += new System.EventHandler(this.timer_2chCheck_Tick);
            // 
            // cBtn_Link
            // 
            this.cBtn_Link.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Link.BackgroundImage = global::H800_PC_Application.Properties.Resources.Group_Normal;
            this.cBtn_Link.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Link.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Link.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Link.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Link.FlatAppearance.BorderSize = 0;
            this.cBtn_Link.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Link.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Link.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Link.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Link.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Link.ForeColor = System.Drawing.Color.White;
            this.cBtn_Link.Image_Disable = global::H800_PC_Application.Properties.Resources.Group_Disable;
            this.cBtn_Link.Image_Disable_Bottom = null;
            this.cBtn_Link.Image_Disable_Center = null;
            this.cBtn_Link.Image_Disable_Left = null;
            this.cBtn_Link.Image_Disable_Middle = null;
            this.cBtn_Link.Image_Disable_Right = null;
            this.cBtn_Link.Image_Disable_Top = null;
            this.cBtn_Link.Image_Hover = global::H800_PC_Application.Properties.Resources.Group_Hover;
            this.cBtn_Link.Image_Hover_Bottom = null;
            this.cBtn_Link.Image_Hover_Center = null;
            this.cBtn_Link.Image_Hover_Left = null;
            this.cBtn_Link.Image_Hover_Middle = null;
            this.cBtn_Link.Image_Hover_Right = null;
            this.cBtn_Link.Image_Hover_Top = null;
            this.cBtn_Link.Image_Normal = global::H800_PC_Application.Properties.Resources.Group_Normal;
            this.cBtn_Link.Image_Normal_Bottom = null;
            this.cBtn_Link.Image_Normal_Center = null;
            this.cBtn_Link.Image_Normal_Left = null;
            this.cBtn_Link.Image_Normal_Middle = null;
            this.cBtn_Link.Image_Normal_Right = null;
            this.cBtn_Link.Image_Normal_Top = null;
            this.cBtn_Link.Image_Press = global::H800_PC_Application.Properties.Resources.Group_Press;
            this.cBtn_Link.Image_Press_Bottom = null;
            this.cBtn_Link.Image_Press_Center = null;
            this.cBtn_Link.Image_Press_Left = null;
            this.cBtn_Link.Image_Press_Middle = null;
            this.cBtn_Link.Image_Press_Right = null;
            this.cBtn_Link.Image_Press_Top = null;
            this.cBtn_Link.Image_TabStop = null;
            this.cBtn_Link.Image_TabStop_Bottom = null;
            this.cBtn_Link.Image_TabStop_Center = null;
            this.cBtn_Link.Image_TabStop_Left = null;
            this.cBtn_Link.Image_TabStop_Middle = null;
            this.cBtn_Link.Image_TabStop_Right = null;
            this.cBtn_Link.Image_TabStop_Top = null;
            this.cBtn_Link.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Link.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Link.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Link.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Link.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Link.LabelText = "";
            this.cBtn_Link.Location = new System.Drawing.Point(627, 442);
            this.cBtn_Link.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Link.Name = "cBtn_Link";
            this.cBtn_Link.PressHold = false;
            this.cBtn_Link.Size = new System.Drawing.Size(30, 26);
            this.cBtn_Link.TabIndex = 4;
            this.cBtn_Link.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Link.UseVisualStyleBackColor = false;
            this.cBtn_Link.Click += new System.EventHandler(this.cBtn_Link_Click);
            // 
            // cBtn_Close
            // 
            this.cBtn_Close.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Close.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Close.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Close.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Close.FlatAppearance.BorderSize = 0;
            this.cBtn_Close.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Close.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Close.ForeColor = System.Drawing.Color.White;
            this.cBtn_Close.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Footer_Disable;
            this.cBtn_Close.Image_Disable_Bottom = null;
            this.cBtn_Close.Image_Disable_Center = null;
            this.cBtn_Close.Image_Disable_Left = null;
            this.cBtn_Close.Image_Disable_Middle = null;
            this.cBtn_Close.Image_Disable_Right = null;
            this.cBtn_Close.Image_Disable_Top = null;
            this.cBtn_Close.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_Footer_Hover;
            this.cBtn_Close.Image_Hover_Bottom = null;
            this.cBtn_Close.Image_Hover_Center = null;
            this.cBtn_Close.Image_Hover_Left = null;
            this.cBtn_Close.Image_Hover_Middle = null;
            this.cBtn_Close.Image_Hover_Right = null;
        }
    }
}
