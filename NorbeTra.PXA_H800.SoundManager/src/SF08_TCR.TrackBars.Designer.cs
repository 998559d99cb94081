namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF08_TCR : NorbeTra.PXA_H800.SoundManager.SubBase
    {
        #region Windows フォーム デザイナーで生成されたコード
        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF08_TCR));
            this.cBtn_Ch_Front2_Mute_R.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E2m_80x26_Press;
            this.cBtn_Ch_Front2_Mute_R.Image_Press_Bottom = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Press_Center = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Press_Left = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Press_Middle = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Press_Right = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Press_Top = null;
            this.cBtn_Ch_Front2_Mute_R.Image_TabStop = null;
            this.cBtn_Ch_Front2_Mute_R.Image_TabStop_Bottom = null;
            this.cBtn_Ch_Front2_Mute_R.Image_TabStop_Center = null;
            this.cBtn_Ch_Front2_Mute_R.Image_TabStop_Left = null;
            this.cBtn_Ch_Front2_Mute_R.Image_TabStop_Middle = null;
            this.cBtn_Ch_Front2_Mute_R.Image_TabStop_Right = null;
            this.cBtn_Ch_Front2_Mute_R.Image_TabStop_Top = null;
            this.cBtn_Ch_Front2_Mute_R.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Ch_Front2_Mute_R.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Ch_Front2_Mute_R.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Ch_Front2_Mute_R.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Ch_Front2_Mute_R.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Ch_Front2_Mute_R.LabelText = "";
            this.cBtn_Ch_Front2_Mute_R.Location = new System.Drawing.Point(5, 27);
            this.cBtn_Ch_Front2_Mute_R.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Ch_Front2_Mute_R.Name = "cBtn_Ch_Front2_Mute_R";
            this.cBtn_Ch_Front2_Mute_R.PressHold = false;
            this.cBtn_Ch_Front2_Mute_R.Size = new System.Drawing.Size(67, 19);
            this.cBtn_Ch_Front2_Mute_R.TabIndex = 1;
            this.cBtn_Ch_Front2_Mute_R.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Ch_Front2_Mute_R.UseVisualStyleBackColor = true;
            this.cBtn_Ch_Front2_Mute_R.Click += new System.EventHandler(this.cBtn_Mute_Click);
            // 
            // cBtn_Ch_Front3_Mute_R
            // 
            this.cBtn_Ch_Front3_Mute_R.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front3_Mute_R.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_E3m_80x26_Normal;
            this.cBtn_Ch_Front3_Mute_R.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Ch_Front3_Mute_R.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Ch_Front3_Mute_R.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Ch_Front3_Mute_R.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Ch_Front3_Mute_R.FlatAppearance.BorderSize = 0;
            this.cBtn_Ch_Front3_Mute_R.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front3_Mute_R.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front3_Mute_R.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front3_Mute_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Ch_Front3_Mute_R.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Ch_Front3_Mute_R.ForeColor = System.Drawing.Color.White;
            this.cBtn_Ch_Front3_Mute_R.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_E3m_80x26_Disable;
            this.cBtn_Ch_Front3_Mute_R.Image_Disable_Bottom = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Disable_Center = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Disable_Left = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Disable_Middle = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Disable_Right = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Disable_Top = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_E3m_80x26_Hover;
            this.cBtn_Ch_Front3_Mute_R.Image_Hover_Bottom = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Hover_Center = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Hover_Left = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Hover_Middle = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Hover_Right = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Hover_Top = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_E3m_80x26_Normal;
            this.cBtn_Ch_Front3_Mute_R.Image_Normal_Bottom = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Normal_Center = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Normal_Left = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Normal_Middle = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Normal_Right = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Normal_Top = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E3m_80x26_Press;
            this.cBtn_Ch_Front3_Mute_R.Image_Press_Bottom = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Press_Center = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Press_Left = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Press_Middle = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Press_Right = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Press_Top = null;
            this.cBtn_Ch_Front3_Mute_R.Image_TabStop = null;
            this.cBtn_Ch_Front3_Mute_R.Image_TabStop_Bottom = null;
            this.cBtn_Ch_Front3_Mute_R.Image_TabStop_Center = null;
            this.cBtn_Ch_Front3_Mute_R.Image_TabStop_Left = null;
            this.cBtn_Ch_Front3_Mute_R.Image_TabStop_Middle = null;
            this.cBtn_Ch_Front3_Mute_R.Image_TabStop_Right = null;
            this.cBtn_Ch_Front3_Mute_R.Image_TabStop_Top = null;
            this.cBtn_Ch_Front3_Mute_R.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Ch_Front3_Mute_R.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Ch_Front3_Mute_R.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Ch_Front3_Mute_R.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Ch_Front3_Mute_R.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Ch_Front3_Mute_R.LabelText = "";
            this.cBtn_Ch_Front3_Mute_R.Location = new System.Drawing.Point(5, 27);
            this.cBtn_Ch_Front3_Mute_R.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Ch_Front3_Mute_R.Name = "cBtn_Ch_Front3_Mute_R";
            this.cBtn_Ch_Front3_Mute_R.PressHold = false;
            this.cBtn_Ch_Front3_Mute_R.Size = new System.Drawing.Size(67, 19);
            this.cBtn_Ch_Front3_Mute_R.TabIndex = 1;
            this.cBtn_Ch_Front3_Mute_R.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Ch_Front3_Mute_R.UseVisualStyleBackColor = true;
            this.cBtn_Ch_Front3_Mute_R.Click += new System.EventHandler(this.cBtn_Mute_Click);
            // 
            // cBtn_Ch_Rear_Mute_R
            // 
            this.cBtn_Ch_Rear_Mute_R.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Rear_Mute_R.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_E4m_80x26_Normal;
            this.cBtn_Ch_Rear_Mute_R.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Ch_Rear_Mute_R.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Ch_Rear_Mute_R.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Ch_Rear_Mute_R.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Ch_Rear_Mute_R.FlatAppearance.BorderSize = 0;
            this.cBtn_Ch_Rear_Mute_R.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Rear_Mute_R.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Rear_Mute_R.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Rear_Mute_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Ch_Rear_Mute_R.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Ch_Rear_Mute_R.ForeColor = System.Drawing.Color.White;
            this.cBtn_Ch_Rear_Mute_R.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_E4m_80x26_Disable;
            this.cBtn_Ch_Rear_Mute_R.Image_Disable_Bottom = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Disable_Center = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Disable_Left = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Disable_Middle = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Disable_Right = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Disable_Top = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_E4m_80x26_Hover;
            this.cBtn_Ch_Rear_Mute_R.Image_Hover_Bottom = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Hover_Center = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Hover_Left = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Hover_Middle = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Hover_Right = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Hover_Top = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_E4m_80x26_Normal;
            this.cBtn_Ch_Rear_Mute_R.Image_Normal_Bottom = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Normal_Center = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Normal_Left = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Normal_Middle = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Normal_Right = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Normal_Top = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E4m_80x26_Press;
            this.cBtn_Ch_Rear_Mute_R.Image_Press_Bottom = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Press_Center = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Press_Left = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Press_Middle = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Press_Right = null;
            this.cBtn_Ch_Rear_Mute_R.Image_Press_Top = null;
            this.cBtn_Ch_Rear_Mute_R.Image_TabStop = null;
            this.cBtn_Ch_Rear_Mute_R.Image_TabStop_Bottom = null;
            this.cBtn_Ch_Rear_Mute_R.Image_TabStop_Center = null;
            this.cBtn_Ch_Rear_Mute_R.Image_TabStop_Left = null;
            this.cBtn_Ch_Rear_Mute_R.Image_TabStop_Middle = null;
            this.cBtn_Ch_Rear_Mute_R.Image_TabStop_Right = null;
            this.cBtn_Ch_Rear_Mute_R.Image_TabStop_Top = null;
            this.cBtn_Ch_Rear_Mute_R.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Ch_Rear_Mute_R.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Ch_Rear_Mute_R.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Ch_Rear_Mute_R.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Ch_Rear_Mute_R.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Ch_Rear_Mute_R.LabelText = "";
            this.cBtn_Ch_Rear_Mute_R.Location = new System.Drawing.Point(5, 27);
            this.cBtn_Ch_Rear_Mute_R.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Ch_Rear_Mute_R.Name = "cBtn_Ch_Rear_Mute_R";
            this.cBtn_Ch_Rear_Mute_R.PressHold = false;
            this.cBtn_Ch_Rear_Mute_R.Size = new System.Drawing.Size(67, 19);
            this.cBtn_Ch_Rear_Mute_R.TabIndex = 1;
            this.cBtn_Ch_Rear_Mute_R.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Ch_Rear_Mute_R.UseVisualStyleBackColor = true;
            this.cBtn_Ch_Rear_Mute_R.Click += new System.EventHandler(this.cBtn_Mute_Click);
            // 
            // cBtn_Ch_SubW_Mute_L
            // 
            this.cBtn_Ch_SubW_Mute_L.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_SubW_Mute_L.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_E6m_80x26_Normal;
            this.cBtn_Ch_SubW_Mute_L.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Ch_SubW_Mute_L.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Ch_SubW_Mute_L.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Ch_SubW_Mute_L.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Ch_SubW_Mute_L.FlatAppearance.BorderSize = 0;
            this.cBtn_Ch_SubW_Mute_L.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_SubW_Mute_L.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_SubW_Mute_L.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_SubW_Mute_L.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Ch_SubW_Mute_L.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Ch_SubW_Mute_L.ForeColor = System.Drawing.Color.White;
            this.cBtn_Ch_SubW_Mute_L.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_E6m_80x26_Disable;
            this.cBtn_Ch_SubW_Mute_L.Image_Disable_Bottom = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Disable_Center = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Disable_Left = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Disable_Middle = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Disable_Right = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Disable_Top = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_E6m_80x26_Hover;
            this.cBtn_Ch_SubW_Mute_L.Image_Hover_Bottom = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Hover_Center = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Hover_Left = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Hover_Middle = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Hover_Right = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Hover_Top = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_E6m_80x26_Normal;
            this.cBtn_Ch_SubW_Mute_L.Image_Normal_Bottom = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Normal_Center = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Normal_Left = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Normal_Middle = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Normal_Right = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Normal_Top = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E6m_80x26_Press;
            this.cBtn_Ch_SubW_Mute_L.Image_Press_Bottom = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Press_Center = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Press_Left = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Press_Middle = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Press_Right = null;
            this.cBtn_Ch_SubW_Mute_L.Image_Press_Top = null;
            this.cBtn_Ch_SubW_Mute_L.Image_TabStop = null;
            this.cBtn_Ch_SubW_Mute_L.Image_TabStop_Bottom = null;
            this.cBtn_Ch_SubW_Mute_L.Image_TabStop_Center = null;
            this.cBtn_Ch_SubW_Mute_L.Image_TabStop_Left = null;
            this.cBtn_Ch_SubW_Mute_L.Image_TabStop_Middle = null;
            this.cBtn_Ch_SubW_Mute_L.Image_TabStop_Right = null;
            this.cBtn_Ch_SubW_Mute_L.Image_TabStop_Top = null;
            this.cBtn_Ch_SubW_Mute_L.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Ch_SubW_Mute_L.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Ch_SubW_Mute_L.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Ch_SubW_Mute_L.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Ch_SubW_Mute_L.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Ch_SubW_Mute_L.LabelText = "";
            this.cBtn_Ch_SubW_Mute_L.Location = new System.Drawing.Point(5, 27);
            this.cBtn_Ch_SubW_Mute_L.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Ch_SubW_Mute_L.Name = "cBtn_Ch_SubW_Mute_L";
            this.cBtn_Ch_SubW_Mute_L.PressHold = false;
            this.cBtn_Ch_SubW_Mute_L.Size = new System.Drawing.Size(67, 19);
            this.cBtn_Ch_SubW_Mute_L.TabIndex = 1;
            this.cBtn_Ch_SubW_Mute_L.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Ch_SubW_Mute_L.UseVisualStyleBackColor = true;
            this.cBtn_Ch_SubW_Mute_L.Click += new System.EventHandler(this.cBtn_Mute_Click);
            // 
            // cBtn_Ch_SubW_Mute_R
            // 
            this.cBtn_Ch_SubW_Mute_R.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_SubW_Mute_R.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_E6m_80x26_Normal;
            this.cBtn_Ch_SubW_Mute_R.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Ch_SubW_Mute_R.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Ch_SubW_Mute_R.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Ch_SubW_Mute_R.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Ch_SubW_Mute_R.FlatAppearance.BorderSize = 0;
            this.cBtn_Ch_SubW_Mute_R.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_SubW_Mute_R.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_SubW_Mute_R.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_SubW_Mute_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Ch_SubW_Mute_R.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Ch_SubW_Mute_R.ForeColor = System.Drawing.Color.White;
            this.cBtn_Ch_SubW_Mute_R.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_E6m_80x26_Disable;
            this.cBtn_Ch_SubW_Mute_R.Image_Disable_Bottom = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Disable_Center = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Disable_Left = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Disable_Middle = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Disable_Right = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Disable_Top = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_E6m_80x26_Hover;
            this.cBtn_Ch_SubW_Mute_R.Image_Hover_Bottom = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Hover_Center = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Hover_Left = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Hover_Middle = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Hover_Right = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Hover_Top = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_E6m_80x26_Normal;
            this.cBtn_Ch_SubW_Mute_R.Image_Normal_Bottom = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Normal_Center = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Normal_Left = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Normal_Middle = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Normal_Right = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Normal_Top = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E6m_80x26_Press;
            this.cBtn_Ch_SubW_Mute_R.Image_Press_Bottom = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Press_Center = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Press_Left = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Press_Middle = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Press_Right = null;
            this.cBtn_Ch_SubW_Mute_R.Image_Press_Top = null;
            this.cBtn_Ch_SubW_Mute_R.Image_TabStop = null;
            this.cBtn_Ch_SubW_Mute_R.Image_TabStop_Bottom = null;
            this.cBtn_Ch_SubW_Mute_R.Image_TabStop_Center = null;
            this.cBtn_Ch_SubW_Mute_R.Image_TabStop_Left = null;
            this.cBtn_Ch_SubW_Mute_R.Image_TabStop_Middle = null;
            this.cBtn_Ch_SubW_Mute_R.Image_TabStop_Right = null;
            this.cBtn_Ch_SubW_Mute_R.Image_TabStop_Top = null;
            this.cBtn_Ch_SubW_Mute_R.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Ch_SubW_Mute_R.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Ch_SubW_Mute_R.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Ch_SubW_Mute_R.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Ch_SubW_Mute_R.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Ch_SubW_Mute_R.LabelText = "";
            this.cBtn_Ch_SubW_Mute_R.Location = new System.Drawing.Point(5, 27);
            this.cBtn_Ch_SubW_Mute_R.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Ch_SubW_Mute_R.Name = "cBtn_Ch_SubW_Mute_R";
            this.cBtn_Ch_SubW_Mute_R.PressHold = false;
            this.cBtn_Ch_SubW_Mute_R.Size = new System.Drawing.Size(67, 19);
            this.cBtn_Ch_SubW_Mute_R.TabIndex = 1;
            this.cBtn_Ch_SubW_Mute_R.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Ch_SubW_Mute_R.UseVisualStyleBackColor = true;
            this.cBtn_Ch_SubW_Mute_R.Click += new System.EventHandler(this.cBtn_Mute_Click);
            // 
            // cTbr_FrontLeftTweeter
            // 
            this.cTbr_FrontLeftTweeter.AutoSize = false;
            this.cTbr_FrontLeftTweeter.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Horizontal;
            this.cTbr_FrontLeftTweeter.BackColor = System.Drawing.SystemColors.Control;
            this.cTbr_FrontLeftTweeter.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("cTbr_FrontLeftTweeter.BackgroundImage")));
            this.cTbr_FrontLeftTweeter.BackgroundImage_Bottom = null;
            this.cTbr_FrontLeftTweeter.BackgroundImage_Center = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Center;
            this.cTbr_FrontLeftTweeter.BackgroundImage_Left = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Left;
            this.cTbr_FrontLeftTweeter.BackgroundImage_Middle = null;
            this.cTbr_FrontLeftTweeter.BackgroundImage_Right = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Right;
            this.cTbr_FrontLeftTweeter.BackgroundImage_Top = null;
            this.cTbr_FrontLeftTweeter.ClickUpLimit_Value = 0;
            this.cTbr_FrontLeftTweeter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cTbr_FrontLeftTweeter.Location = new System.Drawing.Point(19, 63);
            this.cTbr_FrontLeftTweeter.Maximum = 400;
            this.cTbr_FrontLeftTweeter.Minimum = -1;
            this.cTbr_FrontLeftTweeter.Name = "cTbr_FrontLeftTweeter";
            this.cTbr_FrontLeftTweeter.Size = new System.Drawing.Size(155, 20);
            this.cTbr_FrontLeftTweeter.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable;
            this.cTbr_FrontLeftTweeter.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontLeftTweeter.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider;
            this.cTbr_FrontLeftTweeter.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontLeftTweeter.SliderImage_Size = new System.Drawing.Size(20, 20);
            this.cTbr_FrontLeftTweeter.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontLeftTweeter.TabIndex = 2;
            this.cTbr_FrontLeftTweeter.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cTbr_FrontLeftTweeter.Value = -1;
            this.cTbr_FrontLeftTweeter.ValueChanged += new System.EventHandler(this.cTbr_ValueChanged);
            // 
            // cTbr_FrontLeftMidRange
            // 
            this.cTbr_FrontLeftMidRange.AutoSize = false;
            this.cTbr_FrontLeftMidRange.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Horizontal;
            this.cTbr_FrontLeftMidRange.BackColor = System.Drawing.SystemColors.Control;
            this.cTbr_FrontLeftMidRange.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("cTbr_FrontLeftMidRange.BackgroundImage")));
            this.cTbr_FrontLeftMidRange.BackgroundImage_Bottom = null;
            this.cTbr_FrontLeftMidRange.BackgroundImage_Center = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Center;
            this.cTbr_FrontLeftMidRange.BackgroundImage_Left = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Left;
            this.cTbr_FrontLeftMidRange.BackgroundImage_Middle = null;
            this.cTbr_FrontLeftMidRange.BackgroundImage_Right = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Right;
            this.cTbr_FrontLeftMidRange.BackgroundImage_Top = null;
            this.cTbr_FrontLeftMidRange.ClickUpLimit_Value = 0;
            this.cTbr_FrontLeftMidRange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cTbr_FrontLeftMidRange.Location = new System.Drawing.Point(19, 63);
            this.cTbr_FrontLeftMidRange.Maximum = 400;
            this.cTbr_FrontLeftMidRange.Minimum = -1;
            this.cTbr_FrontLeftMidRange.Name = "cTbr_FrontLeftMidRange";
            this.cTbr_FrontLeftMidRange.Size = new System.Drawing.Size(154, 20);
            this.cTbr_FrontLeftMidRange.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable;
            this.cTbr_FrontLeftMidRange.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontLeftMidRange.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider;
            this.cTbr_FrontLeftMidRange.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontLeftMidRange.SliderImage_Size = new System.Drawing.Size(20, 20);
            this.cTbr_FrontLeftMidRange.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontLeftMidRange.TabIndex = 2;
            this.cTbr_FrontLeftMidRange.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cTbr_FrontLeftMidRange.Value = -1;
            this.cTbr_FrontLeftMidRange.ValueChanged += new System.EventHandler(this.cTbr_ValueChanged);
            // 
            // cTbr_FrontLeftWoofer
            // 
            this.cTbr_FrontLeftWoofer.AutoSize = false;
            this.cTbr_FrontLeftWoofer.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Horizontal;
            this.cTbr_FrontLeftWoofer.BackColor = System.Drawing.SystemColors.Control;
            this.cTbr_FrontLeftWoofer.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("cTbr_FrontLeftWoofer.BackgroundImage")));
            this.cTbr_FrontLeftWoofer.BackgroundImage_Bottom = null;
            this.cTbr_FrontLeftWoofer.BackgroundImage_Center = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Center;
            this.cTbr_FrontLeftWoofer.BackgroundImage_Left = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Left;
            this.cTbr_FrontLeftWoofer.BackgroundImage_Middle = null;
            this.cTbr_FrontLeftWoofer.BackgroundImage_Right = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Right;
            this.cTbr_FrontLeftWoofer.BackgroundImage_Top = null;
            this.cTbr_FrontLeftWoofer.ClickUpLimit_Value = 0;
            this.cTbr_FrontLeftWoofer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cTbr_FrontLeftWoofer.Location = new System.Drawing.Point(19, 63);
            this.cTbr_FrontLeftWoofer.Maximum = 400;
            this.cTbr_FrontLeftWoofer.Minimum = -1;
            this.cTbr_FrontLeftWoofer.Name = "cTbr_FrontLeftWoofer";
            this.cTbr_FrontLeftWoofer.Size = new System.Drawing.Size(154, 20);
            this.cTbr_FrontLeftWoofer.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable;
            this.cTbr_FrontLeftWoofer.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontLeftWoofer.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider;
            this.cTbr_FrontLeftWoofer.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontLeftWoofer.SliderImage_Size = new System.Drawing.Size(20, 20);
            this.cTbr_FrontLeftWoofer.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontLeftWoofer.TabIndex = 2;
            this.cTbr_FrontLeftWoofer.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cTbr_FrontLeftWoofer.Value = -1;
            this.cTbr_FrontLeftWoofer.ValueChanged += new System.EventHandler(this.cTbr_ValueChanged);
            // 
            // cTbr_RearLeftFullRange
            // 
            this.cTbr_RearLeftFullRange.AutoSize = false;
            this.cTbr_RearLeftFullRange.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Horizontal;
            this.cTbr_RearLeftFullRange.BackColor = System.Drawing.SystemColors.Control;
            this.cTbr_RearLeftFullRange.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("cTbr_RearLeftFullRange.BackgroundImage")));
            this.cTbr_RearLeftFullRange.BackgroundImage_Bottom = null;
            this.cTbr_RearLeftFullRange.BackgroundImage_Center = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Center;
            this.cTbr_RearLeftFullRange.BackgroundImage_Left = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Left;
            this.cTbr_RearLeftFullRange.BackgroundImage_Middle = null;
            this.cTbr_RearLeftFullRange.BackgroundImage_Right = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Right;
            this.cTbr_RearLeftFullRange.BackgroundImage_Top = null;
            this.cTbr_RearLeftFullRange.ClickUpLimit_Value = 0;
            this.cTbr_RearLeftFullRange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cTbr_RearLeftFullRange.Location = new System.Drawing.Point(19, 63);
            this.cTbr_RearLeftFullRange.Maximum = 400;
            this.cTbr_RearLeftFullRange.Minimum = -1;
            this.cTbr_RearLeftFullRange.Name = "cTbr_RearLeftFullRange";
            this.cTbr_RearLeftFullRange.Size = new System.Drawing.Size(154, 20);
            this.cTbr_RearLeftFullRange.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable;
            this.cTbr_RearLeftFullRange.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_RearLeftFullRange.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider;
            this.cTbr_RearLeftFullRange.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_RearLeftFullRange.SliderImage_Size = new System.Drawing.Size(20, 20);
            this.cTbr_RearLeftFullRange.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_RearLeftFullRange.TabIndex = 2;
            this.cTbr_RearLeftFullRange.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cTbr_RearLeftFullRange.Value = -1;
            this.cTbr_RearLeftFullRange.ValueChanged += new System.EventHandler(this.cTbr_ValueChanged);
            // 
            // cTbr_Center
            // 
            this.cTbr_Center.AutoSize = false;
            this.cTbr_Center.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Horizontal;
            this.cTbr_Center.BackColor = System.Drawing.SystemColors.Control;
            this.cTbr_Center.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("cTbr_Center.BackgroundImage")));
            this.cTbr_Center.BackgroundImage_Bottom = null;
            this.cTbr_Center.BackgroundImage_Center = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Center;
            this.cTbr_Center.BackgroundImage_Left = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Left;
            this.cTbr_Center.BackgroundImage_Middle = null;
            this.cTbr_Center.BackgroundImage_Right = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Right;
            this.cTbr_Center.BackgroundImage_Top = null;
            this.cTbr_Center.ClickUpLimit_Value = 0;
            this.cTbr_Center.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cTbr_Center.Location = new System.Drawing.Point(19, 63);
            this.cTbr_Center.Maximum = 400;
            this.cTbr_Center.Minimum = -1;
            this.cTbr_Center.Name = "cTbr_Center";
            this.cTbr_Center.Size = new System.Drawing.Size(154, 20);
            this.cTbr_Center.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable;
            this.cTbr_Center.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_Center.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider;
            this.cTbr_Center.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_Center.SliderImage_Size = new System.Drawing.Size(20, 20);
            this.cTbr_Center.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_Center.TabIndex = 2;
            this.cTbr_Center.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cTbr_Center.Value = -1;
            this.cTbr_Center.ValueChanged += new System.EventHandler(this.cTbr_ValueChanged);
            // 
            // cTbr_FrontRightTweeter
            // 
            this.cTbr_FrontRightTweeter.AutoSize = false;
            this.cTbr_FrontRightTweeter.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Horizontal;
            this.cTbr_FrontRightTweeter.BackColor = System.Drawing.SystemColors.Control;
            this.cTbr_FrontRightTweeter.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("cTbr_FrontRightTweeter.BackgroundImage")));
            this.cTbr_FrontRightTweeter.BackgroundImage_Bottom = null;
            this.cTbr_FrontRightTweeter.BackgroundImage_Center = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Center;
            this.cTbr_FrontRightTweeter.BackgroundImage_Left = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Left;
            this.cTbr_FrontRightTweeter.BackgroundImage_Middle = null;
            this.cTbr_FrontRightTweeter.BackgroundImage_Right = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Right;
            this.cTbr_FrontRightTweeter.BackgroundImage_Top = null;
            this.cTbr_FrontRightTweeter.ClickUpLimit_Value = 0;
            this.cTbr_FrontRightTweeter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cTbr_FrontRightTweeter.Location = new System.Drawing.Point(19, 63);
            this.cTbr_FrontRightTweeter.Maximum = 400;
            this.cTbr_FrontRightTweeter.Minimum = -1;
            this.cTbr_FrontRightTweeter.Name = "cTbr_FrontRightTweeter";
            this.cTbr_FrontRightTweeter.Size = new System.Drawing.Size(154, 20);
            this.cTbr_FrontRightTweeter.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable;
            this.cTbr_FrontRightTweeter.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontRightTweeter.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider;
            this.cTbr_FrontRightTweeter.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontRightTweeter.SliderImage_Size = new System.Drawing.Size(20, 20);
            this.cTbr_FrontRightTweeter.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontRightTweeter.TabIndex = 2;
            this.cTbr_FrontRightTweeter.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cTbr_FrontRightTweeter.Value = -1;
            this.cTbr_FrontRightTweeter.ValueChanged += new System.EventHandler(this.cTbr_ValueChanged);
            // 
            // cTbr_FrontRightMidRange
            // 
            this.cTbr_FrontRightMidRange.AutoSize = false;
            this.cTbr_FrontRightMidRange.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Horizontal;
            this.cTbr_FrontRightMidRange.BackColor = System.Drawing.SystemColors.Control;
            this.cTbr_FrontRightMidRange.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("cTbr_FrontRightMidRange.BackgroundImage")));
            this.cTbr_FrontRightMidRange.BackgroundImage_Bottom = null;
            this.cTbr_FrontRightMidRange.BackgroundImage_Center = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Center;
            this.cTbr_FrontRightMidRange.BackgroundImage_Left = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Left;
            this.cTbr_FrontRightMidRange.BackgroundImage_Middle = null;
            this.cTbr_FrontRightMidRange.BackgroundImage_Right = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Right;
            this.cTbr_FrontRightMidRange.BackgroundImage_Top = null;
            this.cTbr_FrontRightMidRange.ClickUpLimit_Value = 0;
            this.cTbr_FrontRightMidRange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cTbr_FrontRightMidRange.Location = new System.Drawing.Point(19, 63);
            this.cTbr_FrontRightMidRange.Maximum = 400;
            this.cTbr_FrontRightMidRange.Minimum = -1;
            this.cTbr_FrontRightMidRange.Name = "cTbr_FrontRightMidRange";
            this.cTbr_FrontRightMidRange.Size = new System.Drawing.Size(154, 20);
            this.cTbr_FrontRightMidRange.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable;
            this.cTbr_FrontRightMidRange.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontRightMidRange.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider;
            this.cTbr_FrontRightMidRange.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontRightMidRange.SliderImage_Size = new System.Drawing.Size(20, 20);
            this.cTbr_FrontRightMidRange.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontRightMidRange.TabIndex = 2;
            this.cTbr_FrontRightMidRange.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cTbr_FrontRightMidRange.Value = -1;
            this.cTbr_FrontRightMidRange.ValueChanged += new System.EventHandler(this.cTbr_ValueChanged);
            // 
            // cTbr_FrontRightWoofer
            // 
            this.cTbr_FrontRightWoofer.AutoSize = false;
            this.cTbr_FrontRightWoofer.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Horizontal;
            this.cTbr_FrontRightWoofer.BackColor = System.Drawing.SystemColors.Control;
            this.cTbr_FrontRightWoofer.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("cTbr_FrontRightWoofer.BackgroundImage")));
            this.cTbr_FrontRightWoofer.BackgroundImage_Bottom = null;
            this.cTbr_FrontRightWoofer.BackgroundImage_Center = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Center;
            this.cTbr_FrontRightWoofer.BackgroundImage_Left = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Left;
            this.cTbr_FrontRightWoofer.BackgroundImage_Middle = null;
            this.cTbr_FrontRightWoofer.BackgroundImage_Right = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Right;
            this.cTbr_FrontRightWoofer.BackgroundImage_Top = null;
            this.cTbr_FrontRightWoofer.ClickUpLimit_Value = 0;
            this.cTbr_FrontRightWoofer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cTbr_FrontRightWoofer.Location = new System.Drawing.Point(19, 63);
            this.cTbr_FrontRightWoofer.Maximum = 400;
            this.cTbr_FrontRightWoofer.Minimum = -1;
            this.cTbr_FrontRightWoofer.Name = "cTbr_FrontRightWoofer";
            this.cTbr_FrontRightWoofer.Size = new System.Drawing.Size(154, 20);
            this.cTbr_FrontRightWoofer.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable;
            this.cTbr_FrontRightWoofer.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontRightWoofer.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider;
            this.cTbr_FrontRightWoofer.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontRightWoofer.SliderImage_Size = new System.Drawing.Size(20, 20);
            this.cTbr_FrontRightWoofer.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_FrontRightWoofer.TabIndex = 2;
            this.cTbr_FrontRightWoofer.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cTbr_FrontRightWoofer.Value = -1;
            this.cTbr_FrontRightWoofer.ValueChanged += new System.EventHandler(this.cTbr_ValueChanged);
            // 
            // cTbr_RearRightFullRange
            // 
            this.cTbr_RearRightFullRange.AutoSize = false;
            this.cTbr_RearRightFullRange.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Horizontal;
            this.cTbr_RearRightFullRange.BackColor = System.Drawing.SystemColors.Control;
            this.cTbr_RearRightFullRange.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("cTbr_RearRightFullRange.BackgroundImage")));
            this.cTbr_RearRightFullRange.BackgroundImage_Bottom = null;
            this.cTbr_RearRightFullRange.BackgroundImage_Center = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Center;
            this.cTbr_RearRightFullRange.BackgroundImage_Left = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Left;
            this.cTbr_RearRightFullRange.BackgroundImage_Middle = null;
            this.cTbr_RearRightFullRange.BackgroundImage_Right = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Right;
            this.cTbr_RearRightFullRange.BackgroundImage_Top = null;
            this.cTbr_RearRightFullRange.ClickUpLimit_Value = 0;
            this.cTbr_RearRightFullRange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cTbr_RearRightFullRange.Location = new System.Drawing.Point(19, 63);
            this.cTbr_RearRightFullRange.Maximum = 400;
            this.cTbr_RearRightFullRange.Minimum = -1;
            this.cTbr_RearRightFullRange.Name = "cTbr_RearRightFullRange";
            this.cTbr_RearRightFullRange.Size = new System.Drawing.Size(154, 20);
            this.cTbr_RearRightFullRange.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable;
            this.cTbr_RearRightFullRange.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_RearRightFullRange.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider;
            this.cTbr_RearRightFullRange.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_RearRightFullRange.SliderImage_Size = new System.Drawing.Size(20, 20);
            this.cTbr_RearRightFullRange.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_RearRightFullRange.TabIndex = 2;
            this.cTbr_RearRightFullRange.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cTbr_RearRightFullRange.Value = -1;
            this.cTbr_RearRightFullRange.ValueChanged += new System.EventHandler(this.cTbr_ValueChanged);
            // 
            // cTbr_LeftSubwoofer
            // 
            this.cTbr_LeftSubwoofer.AutoSize = false;
            this.cTbr_LeftSubwoofer.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Horizontal;
            this.cTbr_LeftSubwoofer.BackColor = System.Drawing.SystemColors.Control;
            this.cTbr_LeftSubwoofer.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("cTbr_LeftSubwoofer.BackgroundImage")));
            this.cTbr_LeftSubwoofer.BackgroundImage_Bottom = null;
            this.cTbr_LeftSubwoofer.BackgroundImage_Center = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Center;
            this.cTbr_LeftSubwoofer.BackgroundImage_Left = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Left;
            this.cTbr_LeftSubwoofer.BackgroundImage_Middle = null;
            this.cTbr_LeftSubwoofer.BackgroundImage_Right = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Right;
            this.cTbr_LeftSubwoofer.BackgroundImage_Top = null;
            this.cTbr_LeftSubwoofer.ClickUpLimit_Value = 0;
            this.cTbr_LeftSubwoofer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cTbr_LeftSubwoofer.Location = new System.Drawing.Point(19, 63);
            this.cTbr_LeftSubwoofer.Maximum = 400;
            this.cTbr_LeftSubwoofer.Minimum = -1;
            this.cTbr_LeftSubwoofer.Name = "cTbr_LeftSubwoofer";
            this.cTbr_LeftSubwoofer.Size = new System.Drawing.Size(154, 20);
            this.cTbr_LeftSubwoofer.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable;
            this.cTbr_LeftSubwoofer.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_LeftSubwoofer.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider;
            this.cTbr_LeftSubwoofer.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_LeftSubwoofer.SliderImage_Size = new System.Drawing.Size(20, 20);
            this.cTbr_LeftSubwoofer.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_LeftSubwoofer.TabIndex = 2;
            this.cTbr_LeftSubwoofer.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cTbr_LeftSubwoofer.Value = -1;
            this.cTbr_LeftSubwoofer.ValueChanged += new System.EventHandler(this.cTbr_ValueChanged);
            // 
            // cTbr_RightSubwoofer
            // 
            this.cTbr_RightSubwoofer.AutoSize = false;
        }

        #endregion
    }
}
