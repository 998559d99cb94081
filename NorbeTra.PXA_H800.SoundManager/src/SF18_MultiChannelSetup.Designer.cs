namespace NorbeTra.PXA_H800.SoundManager
{
    partial class SF18_MultiChannelSetup
    {
        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF18_MultiChannelSetup));
            this.pnl_Center = new System.Windows.Forms.Panel();
            this.label_Center_Level = new System.Windows.Forms.Label();
            this.cBtn_Center_Down = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Center_Up = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cTbr_Center = new Com.ZENVATEC.CustomControl.CustomizedTrackBar();
            this.label_Center_Level_dB = new System.Windows.Forms.Label();
            this.cRbt_Center = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cBtn_OutputLV_Stop = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_OutputLV_Start = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.pnl_Left = new System.Windows.Forms.Panel();
            this.label_Left_Level = new System.Windows.Forms.Label();
            this.cBtn_Left_Down = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Left_Up = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cTbr_Left = new Com.ZENVATEC.CustomControl.CustomizedTrackBar();
            this.label_Left_Level_dB = new System.Windows.Forms.Label();
            this.cRbt_Left = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.pnl_Right = new System.Windows.Forms.Panel();
            this.label_Right_Level = new System.Windows.Forms.Label();
            this.cBtn_Right_Down = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Right_Up = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cTbr_Right = new Com.ZENVATEC.CustomControl.CustomizedTrackBar();
            this.label_Right_Level_dB = new System.Windows.Forms.Label();
            this.cRbt_Right = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.pnl_LeftSurround = new System.Windows.Forms.Panel();
            this.label_LeftSurround_Level = new System.Windows.Forms.Label();
            this.cBtn_LeftSurround_Down = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_LeftSurround_Up = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cTbr_LeftSurround = new Com.ZENVATEC.CustomControl.CustomizedTrackBar();
            this.label_LeftSurround_Level_dB = new System.Windows.Forms.Label();
            this.cRbt_LeftSurround = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.pnl_RightSurround = new System.Windows.Forms.Panel();
            this.label_RightSurround_Level = new System.Windows.Forms.Label();
            this.cBtn_RightSurround_Down = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_RightSurround_Up = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cTbr_RightSurround = new Com.ZENVATEC.CustomControl.CustomizedTrackBar();
            this.label_RightSurround_Level_dB = new System.Windows.Forms.Label();
            this.cRbt_RightSurround = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.pnl_BIPhantom = new System.Windows.Forms.Panel();
            this.cCbx_BIPhantom_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.label_BIPhantom_Level = new System.Windows.Forms.Label();
            this.cBtn_BIPhantom_OFF = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_BIPhantom_ON = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_BIPhantom = new System.Windows.Forms.Label();
            this.cBtn_Close_or_Cancel = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.pnl_RearMix = new System.Windows.Forms.Panel();
            this.cCbx_RearMix_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.label_RearMix_Level = new System.Windows.Forms.Label();
            this.cBtn_RearMix_OFF = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_RearMix_ON = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_RearMix = new System.Windows.Forms.Label();
            this.pnl_CenterBassSplit = new System.Windows.Forms.Panel();
            this.cCbx_CenterBassSplit_Frequency = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.label_CenterBassSplit_Frequency = new System.Windows.Forms.Label();
            this.cBtn_CenterBassSplit_OFF = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_CenterBassSplit_ON = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_CenterBassSplit = new System.Windows.Forms.Label();
            this.pnl_PCMMode = new System.Windows.Forms.Panel();
            this.cCbx_PCMMode_Setup = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.label_PCMMode_Setup = new System.Windows.Forms.Label();
            this.label_PCMMode = new System.Windows.Forms.Label();
            this.cCbx_LisningMode_Setup = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cCbx_DVDLevel_DolbyDigital = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cCbx_DVDLevel_DolbyProLogic = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cCbx_DVDLevel_DTS = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cCbx_DVDLevel_LPCM = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cCbx_DVDLevel_EUPHONY = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.label_ListeningMode = new System.Windows.Forms.Label();
            this.label_ListeningMode_Setup = new System.Windows.Forms.Label();
            this.label_DVDLevel = new System.Windows.Forms.Label();
            this.label_DVDLevel_Level = new System.Windows.Forms.Label();
            this.label_DVDLevel_DolbyDigital = new System.Windows.Forms.Label();
            this.label_DVDLevel_DolbyProLogibII = new System.Windows.Forms.Label();
            this.label_DVDLevel_DTS = new System.Windows.Forms.Label();
            this.label_DVDLevel_LPCM = new System.Windows.Forms.Label();
            this.label_DVDLevel_EUPHONY = new System.Windows.Forms.Label();
            this.pnl_RightAllSetting = new System.Windows.Forms.Panel();
            this.pnl_OutputSystem = new System.Windows.Forms.Panel();
            this.pbx_SubW_Center = new System.Windows.Forms.PictureBox();
            this.pbx_SubW_R = new System.Windows.Forms.PictureBox();
            this.pbx_SubW_L = new System.Windows.Forms.PictureBox();
            this.pbx_FR_Low = new System.Windows.Forms.PictureBox();
            this.pbx_Center = new System.Windows.Forms.PictureBox();
            this.pbx_RR = new System.Windows.Forms.PictureBox();
            this.pbx_FR_Mid = new System.Windows.Forms.PictureBox();
            this.pbx_FR_High = new System.Windows.Forms.PictureBox();
            this.pbx_RL = new System.Windows.Forms.PictureBox();
            this.pbx_FL_Mid = new System.Windows.Forms.PictureBox();
            this.pbx_FL_Low = new System.Windows.Forms.PictureBox();
            this.pbx_FL_High = new System.Windows.Forms.PictureBox();
            this.cPbx_RR_Line = new Com.ZENVATEC.CustomControl.CustomizedPictureBox();
            this.cPbx_RL_Line = new Com.ZENVATEC.CustomControl.CustomizedPictureBox();
            this.cPbx_FR_Mid_Line = new Com.ZENVATEC.CustomControl.CustomizedPictureBox();
            this.cPbx_FL_Mid_Line = new Com.ZENVATEC.CustomControl.CustomizedPictureBox();
            this.cPbx_Center_Line = new Com.ZENVATEC.CustomControl.CustomizedPictureBox();
            this.label_TesttoneOutput = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.pnl_Center.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_Center)).BeginInit();
            this.pnl_Left.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_Left)).BeginInit();
            this.pnl_Right.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_Right)).BeginInit();
            this.pnl_LeftSurround.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_LeftSurround)).BeginInit();
            this.pnl_RightSurround.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_RightSurround)).BeginInit();
            this.pnl_BIPhantom.SuspendLayout();
            this.pnl_RearMix.SuspendLayout();
            this.pnl_CenterBassSplit.SuspendLayout();
            this.pnl_PCMMode.SuspendLayout();
            this.pnl_RightAllSetting.SuspendLayout();
            this.pnl_OutputSystem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_Center)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Center)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_RR_Line)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_RL_Line)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_FR_Mid_Line)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_FL_Mid_Line)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_Center_Line)).BeginInit();
            this.SuspendLayout();
            // 
            // label_SubName
            // 
            this.label_SubName.TabIndex = 0;
            this.label_SubName.Text = "Multi Channel Setup";
            // 
            // label_1
            // 
            this.label_1.TabIndex = 0;
            // 
            // cPbx_MinimizeBox
            // 
            this.cPbx_MinimizeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
            // 
            // cPbx_CloseBox
            // 
            this.cPbx_CloseBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_CloseBox.BackgroundImage")));
            this.cPbx_CloseBox.Location = new System.Drawing.Point(681, 1);
            // 
            // cPbx_TitleBar
            // 
            this.cPbx_TitleBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_TitleBar.BackgroundImage")));
            // 
            // pnl_Center
            // 
            this.pnl_Center.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.OutputLevel_Speaker_Back;
            this.pnl_Center.Controls.Add(this.label_Center_Level);
            this.pnl_Center.Controls.Add(this.cBtn_Center_Down);
            this.pnl_Center.Controls.Add(this.cBtn_Center_Up);
            this.pnl_Center.Controls.Add(this.cTbr_Center);
            this.pnl_Center.Controls.Add(this.label_Center_Level_dB);
            this.pnl_Center.Controls.Add(this.cRbt_Center);
            this.pnl_Center.Location = new System.Drawing.Point(189, 96);
            this.pnl_Center.Name = "pnl_Center";
            this.pnl_Center.Size = new System.Drawing.Size(120, 101);
            this.pnl_Center.TabIndex = 7;
            this.pnl_Center.Click += new System.EventHandler(this.pnl_CH_CommonProcessing_Click);
            // 
            // label_Center_Level
            // 
            this.label_Center_Level.BackColor = System.Drawing.Color.Transparent;
            this.label_Center_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Center_Level.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Center_Level.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_Center_Level.Location = new System.Drawing.Point(3, 49);
            this.label_Center_Level.Name = "label_Center_Level";
            this.label_Center_Level.Size = new System.Drawing.Size(45, 18);
            this.label_Center_Level.TabIndex = 1;
            this.label_Center_Level.Text = "Level";
            this.label_Center_Level.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cBtn_Center_Down
            // 
            this.cBtn_Center_Down.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center_Down.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Left_Normal;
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
            this.cBtn_Center_Down.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Left_Disable;
            this.cBtn_Center_Down.Image_Disable_Bottom = null;
            this.cBtn_Center_Down.Image_Disable_Center = null;
            this.cBtn_Center_Down.Image_Disable_Left = null;
            this.cBtn_Center_Down.Image_Disable_Middle = null;
            this.cBtn_Center_Down.Image_Disable_Right = null;
            this.cBtn_Center_Down.Image_Disable_Top = null;
            this.cBtn_Center_Down.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_Left_Hover;
            this.cBtn_Center_Down.Image_Hover_Bottom = null;
            this.cBtn_Center_Down.Image_Hover_Center = null;
            this.cBtn_Center_Down.Image_Hover_Left = null;
            this.cBtn_Center_Down.Image_Hover_Middle = null;
            this.cBtn_Center_Down.Image_Hover_Right = null;
            this.cBtn_Center_Down.Image_Hover_Top = null;
            this.cBtn_Center_Down.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Left_Normal;
            this.cBtn_Center_Down.Image_Normal_Bottom = null;
            this.cBtn_Center_Down.Image_Normal_Center = null;
            this.cBtn_Center_Down.Image_Normal_Left = null;
            this.cBtn_Center_Down.Image_Normal_Middle = null;
            this.cBtn_Center_Down.Image_Normal_Right = null;
            this.cBtn_Center_Down.Image_Normal_Top = null;
            this.cBtn_Center_Down.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Left_Press;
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
            this.cBtn_Center_Down.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Center_Down.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Center_Down.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Center_Down.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Center_Down.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Center_Down.LabelText = "";
            this.cBtn_Center_Down.Location = new System.Drawing.Point(5, 80);
            this.cBtn_Center_Down.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Center_Down.Name = "cBtn_Center_Down";
            this.cBtn_Center_Down.PressHold = false;
            this.cBtn_Center_Down.Size = new System.Drawing.Size(18, 18);
            this.cBtn_Center_Down.TabIndex = 3;
            this.cBtn_Center_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Center_Down.UseVisualStyleBackColor = true;
            this.cBtn_Center_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseDown);
            this.cBtn_Center_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseUp);
            // 
            // cBtn_Center_Up
            // 
            this.cBtn_Center_Up.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center_Up.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Right_Normal;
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
            this.cBtn_Center_Up.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Right_Disable;
            this.cBtn_Center_Up.Image_Disable_Bottom = null;
            this.cBtn_Center_Up.Image_Disable_Center = null;
            this.cBtn_Center_Up.Image_Disable_Left = null;
            this.cBtn_Center_Up.Image_Disable_Middle = null;
            this.cBtn_Center_Up.Image_Disable_Right = null;
            this.cBtn_Center_Up.Image_Disable_Top = null;
            this.cBtn_Center_Up.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_Right_Hover;
            this.cBtn_Center_Up.Image_Hover_Bottom = null;
            this.cBtn_Center_Up.Image_Hover_Center = null;
            this.cBtn_Center_Up.Image_Hover_Left = null;
            this.cBtn_Center_Up.Image_Hover_Middle = null;
            this.cBtn_Center_Up.Image_Hover_Right = null;
            this.cBtn_Center_Up.Image_Hover_Top = null;
            this.cBtn_Center_Up.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Right_Normal;
            this.cBtn_Center_Up.Image_Normal_Bottom = null;
            this.cBtn_Center_Up.Image_Normal_Center = null;
            this.cBtn_Center_Up.Image_Normal_Left = null;
            this.cBtn_Center_Up.Image_Normal_Middle = null;
            this.cBtn_Center_Up.Image_Normal_Right = null;
            this.cBtn_Center_Up.Image_Normal_Top = null;
            this.cBtn_Center_Up.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Right_Press;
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
            this.cBtn_Center_Up.Location = new System.Drawing.Point(94, 80);
            this.cBtn_Center_Up.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Center_Up.Name = "cBtn_Center_Up";
            this.cBtn_Center_Up.PressHold = false;
            this.cBtn_Center_Up.Size = new System.Drawing.Size(18, 18);
            this.cBtn_Center_Up.TabIndex = 4;
            this.cBtn_Center_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Center_Up.UseVisualStyleBackColor = true;
            this.cBtn_Center_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseDown);
            this.cBtn_Center_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseUp);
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
            this.cTbr_Center.Location = new System.Drawing.Point(25, 80);
            this.cTbr_Center.Maximum = 20;
            this.cTbr_Center.Name = "cTbr_Center";
            this.cTbr_Center.Size = new System.Drawing.Size(68, 20);
            this.cTbr_Center.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable;
            this.cTbr_Center.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_Center.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider;
            this.cTbr_Center.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_Center.SliderImage_Size = new System.Drawing.Size(20, 20);
            this.cTbr_Center.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
            this.cTbr_Center.TabIndex = 2;
            this.cTbr_Center.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cTbr_Center.ValueChanged += new System.EventHandler(this.cTbr_ValueChanged);
            // 
            // label_Center_Level_dB
            // 
            this.label_Center_Level_dB.BackColor = System.Drawing.Color.Transparent;
            this.label_Center_Level_dB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Center_Level_dB.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Center_Level_dB.ForeColor = System.Drawing.Color.White;
            this.label_Center_Level_dB.Location = new System.Drawing.Point(44, 47);
            this.label_Center_Level_dB.Name = "label_Center_Level_dB";
            this.label_Center_Level_dB.Size = new System.Drawing.Size(70, 18);
            this.label_Center_Level_dB.TabIndex = 5;
            this.label_Center_Level_dB.Text = "-10ｄB";
            this.label_Center_Level_dB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cRbt_Center
            // 
            this.cRbt_Center.AutoSize = true;
            this.cRbt_Center.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_Center.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_Center.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_Center.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_Center.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_Center.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_Center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_Center.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRbt_Center.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.cRbt_Center.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_Center.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_Center.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_Center.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_Center.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_Center.Location = new System.Drawing.Point(5, 7);
            this.cRbt_Center.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_Center.Name = "cRbt_Center";
            this.cRbt_Center.Size = new System.Drawing.Size(62, 19);
            this.cRbt_Center.TabIndex = 0;
            this.cRbt_Center.Text = "Center";
            this.cRbt_Center.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_Center.UseVisualStyleBackColor = true;
            this.cRbt_Center.Click += new System.EventHandler(this.cRbt_CH_CommonProcessing_Click);
            // 
            // cBtn_OutputLV_Stop
            // 
            this.cBtn_OutputLV_Stop.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputLV_Stop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_OutputLV_Stop.BackgroundImage")));
            this.cBtn_OutputLV_Stop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_OutputLV_Stop.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_OutputLV_Stop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_OutputLV_Stop.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_OutputLV_Stop.FlatAppearance.BorderSize = 0;
            this.cBtn_OutputLV_Stop.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputLV_Stop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputLV_Stop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputLV_Stop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_OutputLV_Stop.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_OutputLV_Stop.ForeColor = System.Drawing.Color.White;
            this.cBtn_OutputLV_Stop.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_OutputLV_Stop.Image_Disable")));
            this.cBtn_OutputLV_Stop.Image_Disable_Bottom = null;
            this.cBtn_OutputLV_Stop.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_OutputLV_Stop.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_OutputLV_Stop.Image_Disable_Middle = null;
            this.cBtn_OutputLV_Stop.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_OutputLV_Stop.Image_Disable_Top = null;
            this.cBtn_OutputLV_Stop.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_OutputLV_Stop.Image_Hover")));
            this.cBtn_OutputLV_Stop.Image_Hover_Bottom = null;
            this.cBtn_OutputLV_Stop.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_OutputLV_Stop.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_OutputLV_Stop.Image_Hover_Middle = null;
            this.cBtn_OutputLV_Stop.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_OutputLV_Stop.Image_Hover_Top = null;
            this.cBtn_OutputLV_Stop.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_OutputLV_Stop.Image_Normal")));
            this.cBtn_OutputLV_Stop.Image_Normal_Bottom = null;
            this.cBtn_OutputLV_Stop.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_OutputLV_Stop.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_OutputLV_Stop.Image_Normal_Middle = null;
            this.cBtn_OutputLV_Stop.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_OutputLV_Stop.Image_Normal_Top = null;
            this.cBtn_OutputLV_Stop.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_OutputLV_Stop.Image_Press")));
            this.cBtn_OutputLV_Stop.Image_Press_Bottom = null;
            this.cBtn_OutputLV_Stop.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_OutputLV_Stop.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_OutputLV_Stop.Image_Press_Middle = null;
            this.cBtn_OutputLV_Stop.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_OutputLV_Stop.Image_Press_Top = null;
            this.cBtn_OutputLV_Stop.Image_TabStop = null;
            this.cBtn_OutputLV_Stop.Image_TabStop_Bottom = null;
            this.cBtn_OutputLV_Stop.Image_TabStop_Center = null;
            this.cBtn_OutputLV_Stop.Image_TabStop_Left = null;
            this.cBtn_OutputLV_Stop.Image_TabStop_Middle = null;
            this.cBtn_OutputLV_Stop.Image_TabStop_Right = null;
            this.cBtn_OutputLV_Stop.Image_TabStop_Top = null;
            this.cBtn_OutputLV_Stop.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_OutputLV_Stop.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_OutputLV_Stop.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_OutputLV_Stop.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_OutputLV_Stop.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_OutputLV_Stop.LabelText = "Stop";
            this.cBtn_OutputLV_Stop.Location = new System.Drawing.Point(88, 83);
            this.cBtn_OutputLV_Stop.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_OutputLV_Stop.Name = "cBtn_OutputLV_Stop";
            this.cBtn_OutputLV_Stop.PressHold = false;
            this.cBtn_OutputLV_Stop.Size = new System.Drawing.Size(52, 19);
            this.cBtn_OutputLV_Stop.TabIndex = 2;
            this.cBtn_OutputLV_Stop.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_OutputLV_Stop.UseVisualStyleBackColor = true;
            this.cBtn_OutputLV_Stop.Click += new System.EventHandler(this.cBtn_Stop_CommonProcessing_Click);
            // 
            // cBtn_OutputLV_Start
            // 
            this.cBtn_OutputLV_Start.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputLV_Start.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_OutputLV_Start.BackgroundImage")));
            this.cBtn_OutputLV_Start.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_OutputLV_Start.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_OutputLV_Start.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_OutputLV_Start.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_OutputLV_Start.FlatAppearance.BorderSize = 0;
            this.cBtn_OutputLV_Start.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputLV_Start.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputLV_Start.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputLV_Start.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_OutputLV_Start.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_OutputLV_Start.ForeColor = System.Drawing.Color.White;
            this.cBtn_OutputLV_Start.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_OutputLV_Start.Image_Disable")));
            this.cBtn_OutputLV_Start.Image_Disable_Bottom = null;
            this.cBtn_OutputLV_Start.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_OutputLV_Start.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_OutputLV_Start.Image_Disable_Middle = null;
            this.cBtn_OutputLV_Start.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_OutputLV_Start.Image_Disable_Top = null;
            this.cBtn_OutputLV_Start.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_OutputLV_Start.Image_Hover")));
            this.cBtn_OutputLV_Start.Image_Hover_Bottom = null;
            this.cBtn_OutputLV_Start.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_OutputLV_Start.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_OutputLV_Start.Image_Hover_Middle = null;
            this.cBtn_OutputLV_Start.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_OutputLV_Start.Image_Hover_Top = null;
            this.cBtn_OutputLV_Start.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_OutputLV_Start.Image_Normal")));
            this.cBtn_OutputLV_Start.Image_Normal_Bottom = null;
            this.cBtn_OutputLV_Start.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_OutputLV_Start.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_OutputLV_Start.Image_Normal_Middle = null;
            this.cBtn_OutputLV_Start.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_OutputLV_Start.Image_Normal_Top = null;
            this.cBtn_OutputLV_Start.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_OutputLV_Start.Image_Press")));
            this.cBtn_OutputLV_Start.Image_Press_Bottom = null;
            this.cBtn_OutputLV_Start.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_OutputLV_Start.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_OutputLV_Start.Image_Press_Middle = null;
            this.cBtn_OutputLV_Start.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_OutputLV_Start.Image_Press_Top = null;
            this.cBtn_OutputLV_Start.Image_TabStop = null;
            this.cBtn_OutputLV_Start.Image_TabStop_Bottom = null;
            this.cBtn_OutputLV_Start.Image_TabStop_Center = null;
            this.cBtn_OutputLV_Start.Image_TabStop_Left = null;
            this.cBtn_OutputLV_Start.Image_TabStop_Middle = null;
            this.cBtn_OutputLV_Start.Image_TabStop_Right = null;
            this.cBtn_OutputLV_Start.Image_TabStop_Top = null;
            this.cBtn_OutputLV_Start.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_OutputLV_Start.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_OutputLV_Start.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_OutputLV_Start.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_OutputLV_Start.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_OutputLV_Start.LabelText = "Start";
            this.cBtn_OutputLV_Start.Location = new System.Drawing.Point(32, 83);
            this.cBtn_OutputLV_Start.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_OutputLV_Start.Name = "cBtn_OutputLV_Start";
            this.cBtn_OutputLV_Start.PressHold = false;
            this.cBtn_OutputLV_Start.Size = new System.Drawing.Size(52, 19);
            this.cBtn_OutputLV_Start.TabIndex = 1;
            this.cBtn_OutputLV_Start.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_OutputLV_Start.UseVisualStyleBackColor = true;
            this.cBtn_OutputLV_Start.Click += new System.EventHandler(this.cBtn_Start_CommonProcessing_Click);
            // 
            // pnl_Left
            // 
            this.pnl_Left.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Left.BackgroundImage = global::H800_PC_Application.Properties.Resources.OutputLevel_Speaker_Back;
            this.pnl_Left.Controls.Add(this.label_Left_Level);
            this.pnl_Left.Controls.Add(this.cBtn_Left_Down);
            this.pnl_Left.Controls.Add(this.cBtn_Left_Up);
            this.pnl_Left.Controls.Add(this.cTbr_Left);
            this.pnl_Left.Controls.Add(this.label_Left_Level_dB);
            this.pnl_Left.Controls.Add(this.cRbt_Left);
            this.pnl_Left.Location = new System.Drawing.Point(26, 199);
            this.pnl_Left.Name = "pnl_Left";
            this.pnl_Left.Size = new System.Drawing.Size(120, 101);
            this.pnl_Left.TabIndex = 3;
            this.pnl_Left.Click += new System.EventHandler(this.pnl_CH_CommonProcessing_Click);
            // 
            // label_Left_Level
            // 
            this.label_Left_Level.BackColor = System.Drawing.Color.Transparent;
            this.label_Left_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Left_Level.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Left_Level.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_Left_Level.Location = new System.Drawing.Point(3, 49);
            this.label_Left_Level.Name = "label_Left_Level";
            this.label_Left_Level.Size = new System.Drawing.Size(45, 18);
            this.label_Left_Level.TabIndex = 1;
            this.label_Left_Level.Text = "Level";
            this.label_Left_Level.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cBtn_Left_Down
            // 
            this.cBtn_Left_Down.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left_Down.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Left_Normal;
            this.cBtn_Left_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Left_Down.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Left_Down.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Left_Down.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Left_Down.FlatAppearance.BorderSize = 0;
            this.cBtn_Left_Down.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left_Down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Left_Down.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Left_Down.ForeColor = System.Drawing.Color.White;
            this.cBtn_Left_Down.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Left_Disable;
            this.cBtn_Left_Down.Image_Disable_Bottom = null;
            this.cBtn_Left_Down.Image_Disable_Center = null;
            this.cBtn_Left_Down.Image_Disable_Left = null;
            this.cBtn_Left_Down.Image_Disable_Middle = null;
            this.cBtn_Left_Down.Image_Disable_Right = null;
            this.cBtn_Left_Down.Image_Disable_Top = null;
            this.cBtn_Left_Down.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_Left_Hover;
            this.cBtn_Left_Down.Image_Hover_Bottom = null;
            this.cBtn_Left_Down.Image_Hover_Center = null;
            this.cBtn_Left_Down.Image_Hover_Left = null;
            this.cBtn_Left_Down.Image_Hover_Middle = null;
            this.cBtn_Left_Down.Image_Hover_Right = null;
            this.cBtn_Left_Down.Image_Hover_Top = null;
            this.cBtn_Left_Down.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Left_Normal;
            this.cBtn_Left_Down.Image_Normal_Bottom = null;
            this.cBtn_Left_Down.Image_Normal_Center = null;
            this.cBtn_Left_Down.Image_Normal_Left = null;
            this.cBtn_Left_Down.Image_Normal_Middle = null;
            this.cBtn_Left_Down.Image_Normal_Right = null;
            this.cBtn_Left_Down.Image_Normal_Top = null;
            this.cBtn_Left_Down.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Left_Press;
            this.cBtn_Left_Down.Image_Press_Bottom = null;
            this.cBtn_Left_Down.Image_Press_Center = null;
            this.cBtn_Left_Down.Image_Press_Left = null;
            this.cBtn_Left_Down.Image_Press_Middle = null;
            this.cBtn_Left_Down.Image_Press_Right = null;
            this.cBtn_Left_Down.Image_Press_Top = null;
            this.cBtn_Left_Down.Image_TabStop = null;
            this.cBtn_Left_Down.Image_TabStop_Bottom = null;
            this.cBtn_Left_Down.Image_TabStop_Center = null;
            this.cBtn_Left_Down.Image_TabStop_Left = null;
            this.cBtn_Left_Down.Image_TabStop_Middle = null;
            this.cBtn_Left_Down.Image_TabStop_Right = null;
            this.cBtn_Left_Down.Image_TabStop_Top = null;
            this.cBtn_Left_Down.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Left_Down.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Left_Down.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Left_Down.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Left_Down.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Left_Down.LabelText = "";
            this.cBtn_Left_Down.Location = new System.Drawing.Point(5, 80);
            this.cBtn_Left_Down.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Left_Down.Name = "cBtn_Left_Down";
            this.cBtn_Left_Down.PressHold = false;
            this.cBtn_Left_Down.Size = new System.Drawing.Size(18, 18);
            this.cBtn_Left_Down.TabIndex = 3;
            this.cBtn_Left_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Left_Down.UseVisualStyleBackColor = true;
            this.cBtn_Left_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseDown);
            this.cBtn_Left_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_Down_MouseUp);
            // 
            // cBtn_Left_Up
            // 
            this.cBtn_Left_Up.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left_Up.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Right_Normal;
            this.cBtn_Left_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Left_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Left_Up.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Left_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Left_Up.FlatAppearance.BorderSize = 0;
            this.cBtn_Left_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Left_Up.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Left_Up.ForeColor = System.Drawing.Color.White;
            this.cBtn_Left_Up.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Right_Disable;
            this.cBtn_Left_Up.Image_Disable_Bottom = null;
            this.cBtn_Left_Up.Image_Disable_Center = null;
            this.cBtn_Left_Up.Image_Disable_Left = null;
            this.cBtn_Left_Up.Image_Disable_Middle = null;
            this.cBtn_Left_Up.Image_Disable_Right = null;
            this.cBtn_Left_Up.Image_Disable_Top = null;
            this.cBtn_Left_Up.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_Right_Hover;
            this.cBtn_Left_Up.Image_Hover_Bottom = null;
            this.cBtn_Left_Up.Image_Hover_Center = null;
            this.cBtn_Left_Up.Image_Hover_Left = null;
            this.cBtn_Left_Up.Image_Hover_Middle = null;
            this.cBtn_Left_Up.Image_Hover_Right = null;
            this.cBtn_Left_Up.Image_Hover_Top = null;
            this.cBtn_Left_Up.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Right_Normal;
            this.cBtn_Left_Up.Image_Normal_Bottom = null;
            this.cBtn_Left_Up.Image_Normal_Center = null;
            this.cBtn_Left_Up.Image_Normal_Left = null;
            this.cBtn_Left_Up.Image_Normal_Middle = null;
            this.cBtn_Left_Up.Image_Normal_Right = null;
            this.cBtn_Left_Up.Image_Normal_Top = null;
            this.cBtn_Left_Up.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Right_Press;
            this.cBtn_Left_Up.Image_Press_Bottom = null;
            this.cBtn_Left_Up.Image_Press_Center = null;
            this.cBtn_Left_Up.Image_Press_Left = null;
            this.cBtn_Left_Up.Image_Press_Middle = null;
            this.cBtn_Left_Up.Image_Press_Right = null;
            this.cBtn_Left_Up.Image_Press_Top = null;
            this.cBtn_Left_Up.Image_TabStop = null;
            this.cBtn_Left_Up.Image_TabStop_Bottom = null;
            this.cBtn_Left_Up.Image_TabStop_Center = null;
            this.cBtn_Left_Up.Image_TabStop_Left = null;
            this.cBtn_Left_Up.Image_TabStop_Middle = null;
            this.cBtn_Left_Up.Image_TabStop_Right = null;
            this.cBtn_Left_Up.Image_TabStop_Top = null;
            this.cBtn_Left_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Left_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Left_Up.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Left_Up.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Left_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Left_Up.LabelText = "";
            this.cBtn_Left_Up.Location = new System.Drawing.Point(94, 80);
            this.cBtn_Left_Up.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Left_Up.Name = "cBtn_Left_Up";
            this.cBtn_Left_Up.PressHold = false;
            this.cBtn_Left_Up.Size = new System.Drawing.Size(18, 18);
            this.cBtn_Left_Up.TabIndex = 4;
            this.cBtn_Left_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Left_Up.UseVisualStyleBackColor = true;
            this.cBtn_Left_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseDown);
            this.cBtn_Left_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_Up_MouseUp);
            // 
            // cTbr_Left
            // 
            this.cTbr_Left.AutoSize = false;
            this.cTbr_Left.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Horizontal;
            this.cTbr_Left.BackColor = System.Drawing.SystemColors.Control;
            this.cTbr_Left.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("cTbr_Left.BackgroundImage")));
            this.cTbr_Left.BackgroundImage_Bottom = null;
            this.cTbr_Left.BackgroundImage_Center = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Center;
            this.cTbr_Left.BackgroundImage_Left = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Left;
            this.cTbr_Left.BackgroundImage_Middle = null;
            this.cTbr_Left.BackgroundImage_Right = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Background_Right;
            this.cTbr_Left.BackgroundImage_Top = null;
            this.cTbr_Left.ClickUpLimit_Value = 0;
            this.cTbr_Left.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cTbr_Left.Location = new System.Drawing.Point(25, 80);
            this.cTbr_Left.Maximum = 20;
            this.cTbr_Left.Name = "cTbr_Left";
            this.cTbr_Left.Size = new System.Drawing.Size(68, 20);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion

    }
}
