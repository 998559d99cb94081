namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF06_X_Over
    {
        /// <summary>
        /// InitializeComponents
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF06_X_Over));

            this.cBtn_R_Phase_180.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_R_Phase_180.BackgroundImage")));
            this.cBtn_R_Phase_180.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_R_Phase_180.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_R_Phase_180.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_R_Phase_180.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_R_Phase_180.FlatAppearance.BorderSize = 0;
            this.cBtn_R_Phase_180.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_R_Phase_180.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_R_Phase_180.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_R_Phase_180.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_R_Phase_180.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_R_Phase_180.ForeColor = System.Drawing.Color.White;
            this.cBtn_R_Phase_180.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_R_Phase_180.Image_Disable")));
            this.cBtn_R_Phase_180.Image_Disable_Bottom = null;
            this.cBtn_R_Phase_180.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_R_Phase_180.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_R_Phase_180.Image_Disable_Middle = null;
            this.cBtn_R_Phase_180.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_R_Phase_180.Image_Disable_Top = null;
            this.cBtn_R_Phase_180.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_R_Phase_180.Image_Hover")));
            this.cBtn_R_Phase_180.Image_Hover_Bottom = null;
            this.cBtn_R_Phase_180.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_R_Phase_180.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_R_Phase_180.Image_Hover_Middle = null;
            this.cBtn_R_Phase_180.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_R_Phase_180.Image_Hover_Top = null;
            this.cBtn_R_Phase_180.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_R_Phase_180.Image_Normal")));
            this.cBtn_R_Phase_180.Image_Normal_Bottom = null;
            this.cBtn_R_Phase_180.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_R_Phase_180.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_R_Phase_180.Image_Normal_Middle = null;
            this.cBtn_R_Phase_180.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_R_Phase_180.Image_Normal_Top = null;
            this.cBtn_R_Phase_180.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_R_Phase_180.Image_Press")));
            this.cBtn_R_Phase_180.Image_Press_Bottom = null;
            this.cBtn_R_Phase_180.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_R_Phase_180.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_R_Phase_180.Image_Press_Middle = null;
            this.cBtn_R_Phase_180.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_R_Phase_180.Image_Press_Top = null;
            this.cBtn_R_Phase_180.Image_TabStop = null;
            this.cBtn_R_Phase_180.Image_TabStop_Bottom = null;
            this.cBtn_R_Phase_180.Image_TabStop_Center = null;
            this.cBtn_R_Phase_180.Image_TabStop_Left = null;
            this.cBtn_R_Phase_180.Image_TabStop_Middle = null;
            this.cBtn_R_Phase_180.Image_TabStop_Right = null;
            this.cBtn_R_Phase_180.Image_TabStop_Top = null;
            this.cBtn_R_Phase_180.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_R_Phase_180.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_R_Phase_180.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_R_Phase_180.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_R_Phase_180.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_R_Phase_180.LabelText = "180°";
            this.cBtn_R_Phase_180.Location = new System.Drawing.Point(440, 41);
            this.cBtn_R_Phase_180.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_R_Phase_180.Name = "cBtn_R_Phase_180";
            this.cBtn_R_Phase_180.PressHold = false;
            this.cBtn_R_Phase_180.Size = new System.Drawing.Size(46, 22);
            this.cBtn_R_Phase_180.TabIndex = 7;
            this.cBtn_R_Phase_180.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_R_Phase_180.UseVisualStyleBackColor = true;
            this.cBtn_R_Phase_180.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Phase_CommonProcessing_MouseDown);
            //
            // cBtn_R_Phase_0
            //
            this.cBtn_R_Phase_0.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_R_Phase_0.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_R_Phase_0.BackgroundImage")));
            this.cBtn_R_Phase_0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_R_Phase_0.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_R_Phase_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_R_Phase_0.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_R_Phase_0.FlatAppearance.BorderSize = 0;
            this.cBtn_R_Phase_0.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_R_Phase_0.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_R_Phase_0.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_R_Phase_0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_R_Phase_0.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_R_Phase_0.ForeColor = System.Drawing.Color.White;
            this.cBtn_R_Phase_0.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_R_Phase_0.Image_Disable")));
            this.cBtn_R_Phase_0.Image_Disable_Bottom = null;
            this.cBtn_R_Phase_0.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_R_Phase_0.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_R_Phase_0.Image_Disable_Middle = null;
            this.cBtn_R_Phase_0.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_R_Phase_0.Image_Disable_Top = null;
            this.cBtn_R_Phase_0.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_R_Phase_0.Image_Hover")));
            this.cBtn_R_Phase_0.Image_Hover_Bottom = null;
            this.cBtn_R_Phase_0.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_R_Phase_0.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_R_Phase_0.Image_Hover_Middle = null;
            this.cBtn_R_Phase_0.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_R_Phase_0.Image_Hover_Top = null;
            this.cBtn_R_Phase_0.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_R_Phase_0.Image_Normal")));
            this.cBtn_R_Phase_0.Image_Normal_Bottom = null;
            this.cBtn_R_Phase_0.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_R_Phase_0.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_R_Phase_0.Image_Normal_Middle = null;
            this.cBtn_R_Phase_0.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_R_Phase_0.Image_Normal_Top = null;
            this.cBtn_R_Phase_0.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_R_Phase_0.Image_Press")));
            this.cBtn_R_Phase_0.Image_Press_Bottom = null;
            this.cBtn_R_Phase_0.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_R_Phase_0.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_R_Phase_0.Image_Press_Middle = null;
            this.cBtn_R_Phase_0.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_R_Phase_0.Image_Press_Top = null;
            this.cBtn_R_Phase_0.Image_TabStop = null;
            this.cBtn_R_Phase_0.Image_TabStop_Bottom = null;
            this.cBtn_R_Phase_0.Image_TabStop_Center = null;
            this.cBtn_R_Phase_0.Image_TabStop_Left = null;
            this.cBtn_R_Phase_0.Image_TabStop_Middle = null;
            this.cBtn_R_Phase_0.Image_TabStop_Right = null;
            this.cBtn_R_Phase_0.Image_TabStop_Top = null;
            this.cBtn_R_Phase_0.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_R_Phase_0.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_R_Phase_0.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_R_Phase_0.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_R_Phase_0.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_R_Phase_0.LabelText = "0°";
            this.cBtn_R_Phase_0.Location = new System.Drawing.Point(440, 18);
            this.cBtn_R_Phase_0.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_R_Phase_0.Name = "cBtn_R_Phase_0";
            this.cBtn_R_Phase_0.PressHold = false;
            this.cBtn_R_Phase_0.Size = new System.Drawing.Size(46, 22);
            this.cBtn_R_Phase_0.TabIndex = 6;
            this.cBtn_R_Phase_0.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_R_Phase_0.UseVisualStyleBackColor = true;
            this.cBtn_R_Phase_0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Phase_CommonProcessing_MouseDown);
            //
            // cBtn_L_Phase_180
            //
            this.cBtn_L_Phase_180.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_L_Phase_180.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_L_Phase_180.BackgroundImage")));
            this.cBtn_L_Phase_180.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_L_Phase_180.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_L_Phase_180.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_L_Phase_180.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_L_Phase_180.FlatAppearance.BorderSize = 0;
            this.cBtn_L_Phase_180.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_L_Phase_180.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_L_Phase_180.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_L_Phase_180.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_L_Phase_180.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_L_Phase_180.ForeColor = System.Drawing.Color.White;
            this.cBtn_L_Phase_180.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_L_Phase_180.Image_Disable")));
            this.cBtn_L_Phase_180.Image_Disable_Bottom = null;
            this.cBtn_L_Phase_180.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_L_Phase_180.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_L_Phase_180.Image_Disable_Middle = null;
            this.cBtn_L_Phase_180.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_L_Phase_180.Image_Disable_Top = null;
            this.cBtn_L_Phase_180.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_L_Phase_180.Image_Hover")));
            this.cBtn_L_Phase_180.Image_Hover_Bottom = null;
            this.cBtn_L_Phase_180.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_L_Phase_180.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_L_Phase_180.Image_Hover_Middle = null;
            this.cBtn_L_Phase_180.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_L_Phase_180.Image_Hover_Top = null;
            this.cBtn_L_Phase_180.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_L_Phase_180.Image_Normal")));
            this.cBtn_L_Phase_180.Image_Normal_Bottom = null;
            this.cBtn_L_Phase_180.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_L_Phase_180.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_L_Phase_180.Image_Normal_Middle = null;
            this.cBtn_L_Phase_180.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_L_Phase_180.Image_Normal_Top = null;
            this.cBtn_L_Phase_180.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_L_Phase_180.Image_Press")));
            this.cBtn_L_Phase_180.Image_Press_Bottom = null;
            this.cBtn_L_Phase_180.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_L_Phase_180.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_L_Phase_180.Image_Press_Middle = null;
            this.cBtn_L_Phase_180.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_L_Phase_180.Image_Press_Top = null;
            this.cBtn_L_Phase_180.Image_TabStop = null;
            this.cBtn_L_Phase_180.Image_TabStop_Bottom = null;
            this.cBtn_L_Phase_180.Image_TabStop_Center = null;
            this.cBtn_L_Phase_180.Image_TabStop_Left = null;
            this.cBtn_L_Phase_180.Image_TabStop_Middle = null;
            this.cBtn_L_Phase_180.Image_TabStop_Right = null;
            this.cBtn_L_Phase_180.Image_TabStop_Top = null;
            this.cBtn_L_Phase_180.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_L_Phase_180.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_L_Phase_180.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_L_Phase_180.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_L_Phase_180.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_L_Phase_180.LabelText = "180°";
            this.cBtn_L_Phase_180.Location = new System.Drawing.Point(440, 41);
            this.cBtn_L_Phase_180.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_L_Phase_180.Name = "cBtn_L_Phase_180";
            this.cBtn_L_Phase_180.PressHold = false;
            this.cBtn_L_Phase_180.Size = new System.Drawing.Size(46, 22);
            this.cBtn_L_Phase_180.TabIndex = 7;
            this.cBtn_L_Phase_180.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_L_Phase_180.UseVisualStyleBackColor = true;
            this.cBtn_L_Phase_180.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Phase_CommonProcessing_MouseDown);
            //
            // cBtn_L_Phase_0
            //
            this.cBtn_L_Phase_0.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_L_Phase_0.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_L_Phase_0.BackgroundImage")));
            this.cBtn_L_Phase_0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_L_Phase_0.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_L_Phase_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_L_Phase_0.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_L_Phase_0.FlatAppearance.BorderSize = 0;
            this.cBtn_L_Phase_0.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_L_Phase_0.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_L_Phase_0.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_L_Phase_0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_L_Phase_0.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_L_Phase_0.ForeColor = System.Drawing.Color.White;
            this.cBtn_L_Phase_0.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_L_Phase_0.Image_Disable")));
            this.cBtn_L_Phase_0.Image_Disable_Bottom = null;
            this.cBtn_L_Phase_0.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_L_Phase_0.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_L_Phase_0.Image_Disable_Middle = null;
            this.cBtn_L_Phase_0.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_L_Phase_0.Image_Disable_Top = null;
            this.cBtn_L_Phase_0.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_L_Phase_0.Image_Hover")));
            this.cBtn_L_Phase_0.Image_Hover_Bottom = null;
            this.cBtn_L_Phase_0.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_L_Phase_0.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_L_Phase_0.Image_Hover_Middle = null;
            this.cBtn_L_Phase_0.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_L_Phase_0.Image_Hover_Top = null;
            this.cBtn_L_Phase_0.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_L_Phase_0.Image_Normal")));
            this.cBtn_L_Phase_0.Image_Normal_Bottom = null;
            this.cBtn_L_Phase_0.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_L_Phase_0.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_L_Phase_0.Image_Normal_Middle = null;
            this.cBtn_L_Phase_0.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_L_Phase_0.Image_Normal_Top = null;
            this.cBtn_L_Phase_0.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_L_Phase_0.Image_Press")));
            this.cBtn_L_Phase_0.Image_Press_Bottom = null;
            this.cBtn_L_Phase_0.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_L_Phase_0.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_L_Phase_0.Image_Press_Middle = null;
            this.cBtn_L_Phase_0.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_L_Phase_0.Image_Press_Top = null;
            this.cBtn_L_Phase_0.Image_TabStop = null;
            this.cBtn_L_Phase_0.Image_TabStop_Bottom = null;
            this.cBtn_L_Phase_0.Image_TabStop_Center = null;
            this.cBtn_L_Phase_0.Image_TabStop_Left = null;
            this.cBtn_L_Phase_0.Image_TabStop_Middle = null;
            this.cBtn_L_Phase_0.Image_TabStop_Right = null;
            this.cBtn_L_Phase_0.Image_TabStop_Top = null;
            this.cBtn_L_Phase_0.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_L_Phase_0.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_L_Phase_0.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_L_Phase_0.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_L_Phase_0.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_L_Phase_0.LabelText = "0°";
            this.cBtn_L_Phase_0.Location = new System.Drawing.Point(440, 18);
            this.cBtn_L_Phase_0.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_L_Phase_0.Name = "cBtn_L_Phase_0";
            this.cBtn_L_Phase_0.PressHold = false;
            this.cBtn_L_Phase_0.Size = new System.Drawing.Size(46, 22);
            this.cBtn_L_Phase_0.TabIndex = 6;
            this.cBtn_L_Phase_0.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_L_Phase_0.UseVisualStyleBackColor = true;
            this.cBtn_L_Phase_0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Phase_CommonProcessing_MouseDown);
            //
            // cCbx_R_Level
            //
            this.cCbx_R_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_R_Level.Location = new System.Drawing.Point(322, 41);
            this.cCbx_R_Level.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_R_Level.Name = "cCbx_R_Level";
            this.cCbx_R_Level.Size = new System.Drawing.Size(92, 18);
            this.cCbx_R_Level.TabIndex = 5;
            //
            // cCbx_L_Level
            //
            this.cCbx_L_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_L_Level.Location = new System.Drawing.Point(322, 41);
            this.cCbx_L_Level.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_L_Level.Name = "cCbx_L_Level";
            this.cCbx_L_Level.Size = new System.Drawing.Size(92, 18);
            this.cCbx_L_Level.TabIndex = 5;
            //
            // cCbx_R_LPF_Slope
            //
            this.cCbx_R_LPF_Slope.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_R_LPF_Slope.Location = new System.Drawing.Point(201, 41);
            this.cCbx_R_LPF_Slope.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_R_LPF_Slope.Name = "cCbx_R_LPF_Slope";
            this.cCbx_R_LPF_Slope.Size = new System.Drawing.Size(92, 18);
            this.cCbx_R_LPF_Slope.TabIndex = 4;
            //
            // cCbx_R_LPF_Freq
            //
            this.cCbx_R_LPF_Freq.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_R_LPF_Freq.Location = new System.Drawing.Point(201, 18);
            this.cCbx_R_LPF_Freq.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_R_LPF_Freq.Name = "cCbx_R_LPF_Freq";
            this.cCbx_R_LPF_Freq.Size = new System.Drawing.Size(92, 18);
            this.cCbx_R_LPF_Freq.TabIndex = 3;
            //
            // cCbx_L_LPF_Slope
            //
            this.cCbx_L_LPF_Slope.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_L_LPF_Slope.Location = new System.Drawing.Point(201, 41);
            this.cCbx_L_LPF_Slope.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_L_LPF_Slope.Name = "cCbx_L_LPF_Slope";
            this.cCbx_L_LPF_Slope.Size = new System.Drawing.Size(92, 18);
            this.cCbx_L_LPF_Slope.TabIndex = 4;
            //
            // cCbx_L_LPF_Freq
            //
            this.cCbx_L_LPF_Freq.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_L_LPF_Freq.Location = new System.Drawing.Point(201, 18);
            this.cCbx_L_LPF_Freq.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_L_LPF_Freq.Name = "cCbx_L_LPF_Freq";
            this.cCbx_L_LPF_Freq.Size = new System.Drawing.Size(92, 18);
            this.cCbx_L_LPF_Freq.TabIndex = 3;
            //
            // cCbx_R_HPF_Slope
            //
            this.cCbx_R_HPF_Slope.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_R_HPF_Slope.Location = new System.Drawing.Point(84, 41);
            this.cCbx_R_HPF_Slope.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_R_HPF_Slope.Name = "cCbx_R_HPF_Slope";
            this.cCbx_R_HPF_Slope.Size = new System.Drawing.Size(92, 18);
            this.cCbx_R_HPF_Slope.TabIndex = 2;
            //
            // cCbx_R_HPF_Freq
            //
            this.cCbx_R_HPF_Freq.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_R_HPF_Freq.Location = new System.Drawing.Point(84, 18);
            this.cCbx_R_HPF_Freq.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_R_HPF_Freq.Name = "cCbx_R_HPF_Freq";
            this.cCbx_R_HPF_Freq.Size = new System.Drawing.Size(92, 18);
            this.cCbx_R_HPF_Freq.TabIndex = 1;
            //
            // cCbx_L_HPF_Slope
            //
            this.cCbx_L_HPF_Slope.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_L_HPF_Slope.Location = new System.Drawing.Point(84, 41);
            this.cCbx_L_HPF_Slope.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_L_HPF_Slope.Name = "cCbx_L_HPF_Slope";
            this.cCbx_L_HPF_Slope.Size = new System.Drawing.Size(92, 18);
            this.cCbx_L_HPF_Slope.TabIndex = 2;
            //
            // cCbx_L_HPF_Freq
            //
            this.cCbx_L_HPF_Freq.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_L_HPF_Freq.Location = new System.Drawing.Point(84, 18);
            this.cCbx_L_HPF_Freq.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_L_HPF_Freq.Name = "cCbx_L_HPF_Freq";
            this.cCbx_L_HPF_Freq.Size = new System.Drawing.Size(92, 18);
            this.cCbx_L_HPF_Freq.TabIndex = 1;
            //
            // cBtn_HideOtherCurves
            //
            this.cBtn_HideOtherCurves.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_HideOtherCurves.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_HideOtherCurves.BackgroundImage")));
            this.cBtn_HideOtherCurves.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_HideOtherCurves.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_HideOtherCurves.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_HideOtherCurves.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_HideOtherCurves.FlatAppearance.BorderSize = 0;
            this.cBtn_HideOtherCurves.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_HideOtherCurves.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_HideOtherCurves.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_HideOtherCurves.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_HideOtherCurves.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_HideOtherCurves.ForeColor = System.Drawing.Color.White;
            this.cBtn_HideOtherCurves.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_HideOtherCurves.Image_Disable")));
            this.cBtn_HideOtherCurves.Image_Disable_Bottom = null;
            this.cBtn_HideOtherCurves.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_HideOtherCurves.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_HideOtherCurves.Image_Disable_Middle = null;
            this.cBtn_HideOtherCurves.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_HideOtherCurves.Image_Disable_Top = null;
            this.cBtn_HideOtherCurves.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_HideOtherCurves.Image_Hover")));
            this.cBtn_HideOtherCurves.Image_Hover_Bottom = null;
            this.cBtn_HideOtherCurves.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_HideOtherCurves.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_HideOtherCurves.Image_Hover_Middle = null;
            this.cBtn_HideOtherCurves.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_HideOtherCurves.Image_Hover_Top = null;
            this.cBtn_HideOtherCurves.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_HideOtherCurves.Image_Normal")));
            this.cBtn_HideOtherCurves.Image_Normal_Bottom = null;
            this.cBtn_HideOtherCurves.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_HideOtherCurves.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_HideOtherCurves.Image_Normal_Middle = null;
            this.cBtn_HideOtherCurves.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_HideOtherCurves.Image_Normal_Top = null;
            this.cBtn_HideOtherCurves.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_HideOtherCurves.Image_Press")));
            this.cBtn_HideOtherCurves.Image_Press_Bottom = null;
            this.cBtn_HideOtherCurves.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_HideOtherCurves.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_HideOtherCurves.Image_Press_Middle = null;
            this.cBtn_HideOtherCurves.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_HideOtherCurves.Image_Press_Top = null;
            this.cBtn_HideOtherCurves.Image_TabStop = null;
            this.cBtn_HideOtherCurves.Image_TabStop_Bottom = null;
            this.cBtn_HideOtherCurves.Image_TabStop_Center = null;
            this.cBtn_HideOtherCurves.Image_TabStop_Left = null;
            this.cBtn_HideOtherCurves.Image_TabStop_Middle = null;
            this.cBtn_HideOtherCurves.Image_TabStop_Right = null;
            this.cBtn_HideOtherCurves.Image_TabStop_Top = null;
            this.cBtn_HideOtherCurves.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_HideOtherCurves.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_HideOtherCurves.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_HideOtherCurves.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_HideOtherCurves.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_HideOtherCurves.LabelText = "Hide Other Curves";
            this.cBtn_HideOtherCurves.Location = new System.Drawing.Point(542, 339);
            this.cBtn_HideOtherCurves.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_HideOtherCurves.Name = "cBtn_HideOtherCurves";
            this.cBtn_HideOtherCurves.PressHold = false;
            this.cBtn_HideOtherCurves.Size = new System.Drawing.Size(135, 26);
            this.cBtn_HideOtherCurves.TabIndex = 11;
            this.cBtn_HideOtherCurves.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_HideOtherCurves.UseVisualStyleBackColor = true;
            this.cBtn_HideOtherCurves.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_HIDE_OTHER_CURVES_MouseDown);
            //
            // cBtn_ShowAllCurves
            //
            this.cBtn_ShowAllCurves.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_ShowAllCurves.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_ShowAllCurves.BackgroundImage")));
            this.cBtn_ShowAllCurves.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_ShowAllCurves.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_ShowAllCurves.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_ShowAllCurves.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_ShowAllCurves.FlatAppearance.BorderSize = 0;
            this.cBtn_ShowAllCurves.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ShowAllCurves.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ShowAllCurves.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ShowAllCurves.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_ShowAllCurves.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_ShowAllCurves.ForeColor = System.Drawing.Color.White;
            this.cBtn_ShowAllCurves.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ShowAllCurves.Image_Disable")));
            this.cBtn_ShowAllCurves.Image_Disable_Bottom = null;
            this.cBtn_ShowAllCurves.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_ShowAllCurves.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_ShowAllCurves.Image_Disable_Middle = null;
            this.cBtn_ShowAllCurves.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_ShowAllCurves.Image_Disable_Top = null;
            this.cBtn_ShowAllCurves.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ShowAllCurves.Image_Hover")));
            this.cBtn_ShowAllCurves.Image_Hover_Bottom = null;
            this.cBtn_ShowAllCurves.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_ShowAllCurves.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_ShowAllCurves.Image_Hover_Middle = null;
            this.cBtn_ShowAllCurves.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_ShowAllCurves.Image_Hover_Top = null;
            this.cBtn_ShowAllCurves.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ShowAllCurves.Image_Normal")));
            this.cBtn_ShowAllCurves.Image_Normal_Bottom = null;
            this.cBtn_ShowAllCurves.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_ShowAllCurves.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_ShowAllCurves.Image_Normal_Middle = null;
            this.cBtn_ShowAllCurves.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_ShowAllCurves.Image_Normal_Top = null;
            this.cBtn_ShowAllCurves.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ShowAllCurves.Image_Press")));
            this.cBtn_ShowAllCurves.Image_Press_Bottom = null;
            this.cBtn_ShowAllCurves.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_ShowAllCurves.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_ShowAllCurves.Image_Press_Middle = null;
            this.cBtn_ShowAllCurves.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_ShowAllCurves.Image_Press_Top = null;
            this.cBtn_ShowAllCurves.Image_TabStop = null;
            this.cBtn_ShowAllCurves.Image_TabStop_Bottom = null;
            this.cBtn_ShowAllCurves.Image_TabStop_Center = null;
            this.cBtn_ShowAllCurves.Image_TabStop_Left = null;
            this.cBtn_ShowAllCurves.Image_TabStop_Middle = null;
            this.cBtn_ShowAllCurves.Image_TabStop_Right = null;
            this.cBtn_ShowAllCurves.Image_TabStop_Top = null;
            this.cBtn_ShowAllCurves.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_ShowAllCurves.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_ShowAllCurves.LabelForeColor_Normal = System.Drawing.Color.White;
        }
    }
}
