namespace NorbeTra.PXA_H800.SoundManager
{
    partial class SF04_SpeakerSetup
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナーサポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF04_SpeakerSetup));
            this.pnl_Front1 = new System.Windows.Forms.Panel();
            this.cBtn_Front1_FullRange = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Front1_OFF = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Front1_Tweeter = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_Front1 = new System.Windows.Forms.Label();
            this.pnl_Front2 = new System.Windows.Forms.Panel();
            this.cBtn_Front2_OFF = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Front2_FullRange = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_Front2 = new System.Windows.Forms.Label();
            this.pnl_Front3 = new System.Windows.Forms.Panel();
            this.cBtn_Front3_OFF = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Front3_FullRange = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_Front3 = new System.Windows.Forms.Label();
            this.pnl_Rear = new System.Windows.Forms.Panel();
            this.cBtn_Rear_OFF = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Rear_FullRange = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_Rear = new System.Windows.Forms.Label();
            this.pnl_Center = new System.Windows.Forms.Panel();
            this.cBtn_Center_OFF = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Center_FullRange = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_Center = new System.Windows.Forms.Label();
            this.pnl_SubW = new System.Windows.Forms.Panel();
            this.pnl_SubW_Output = new System.Windows.Forms.Panel();
            this.label_SubW_Output_2 = new System.Windows.Forms.Label();
            this.cBtn_SubW_Output_Mono = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_SubW_Output_Stereo = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_SubW_Output_1 = new System.Windows.Forms.Label();
            this.pnl_SubW_SubW2 = new System.Windows.Forms.Panel();
            this.cBtn_SubW_SubW2_OFF = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_SubW_SubW2_ON = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_SubW_SubW2 = new System.Windows.Forms.Label();
            this.pnl_SubW_SubW1 = new System.Windows.Forms.Panel();
            this.cBtn_SubW_SubW1_OFF = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_SubW_SubW1_ON = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_SubW_SubW1 = new System.Windows.Forms.Label();
            this.label_SubW = new System.Windows.Forms.Label();
            this.pbx_Center = new System.Windows.Forms.PictureBox();
            this.pbx_FL_High = new System.Windows.Forms.PictureBox();
            this.pbx_FR_High = new System.Windows.Forms.PictureBox();
            this.pbx_FL_Mid = new System.Windows.Forms.PictureBox();
            this.pbx_FR_Mid = new System.Windows.Forms.PictureBox();
            this.pbx_FR_Low = new System.Windows.Forms.PictureBox();
            this.pbx_FL_Low = new System.Windows.Forms.PictureBox();
            this.pbx_RR = new System.Windows.Forms.PictureBox();
            this.pbx_RL = new System.Windows.Forms.PictureBox();
            this.pbx_SubW_L = new System.Windows.Forms.PictureBox();
            this.pbx_SubW_R = new System.Windows.Forms.PictureBox();
            this.pbx_SubW_Center = new System.Windows.Forms.PictureBox();
            this.label_System = new System.Windows.Forms.Label();
            this.cBtn_Close = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_OK = new Com.ZENVATEC.CustomControl.CustomizedButton();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.pnl_Front1.SuspendLayout();
            this.pnl_Front2.SuspendLayout();
            this.pnl_Front3.SuspendLayout();
            this.pnl_Rear.SuspendLayout();
            this.pnl_Center.SuspendLayout();
            this.pnl_SubW.SuspendLayout();
            this.pnl_SubW_Output.SuspendLayout();
            this.pnl_SubW_SubW2.SuspendLayout();
            this.pnl_SubW_SubW1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Center)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_Center)).BeginInit();
            this.SuspendLayout();
            // 
            // label_SubName
            // 
            this.label_SubName.TabIndex = 0;
            this.label_SubName.Text = "Speaker Setup";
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
            // pnl_Front1
            // 
            this.pnl_Front1.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Front1.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_F_R_C_Back;
            this.pnl_Front1.Controls.Add(this.cBtn_Front1_FullRange);
            this.pnl_Front1.Controls.Add(this.cBtn_Front1_OFF);
            this.pnl_Front1.Controls.Add(this.cBtn_Front1_Tweeter);
            this.pnl_Front1.Controls.Add(this.label_Front1);
            this.pnl_Front1.Location = new System.Drawing.Point(354, 34);
            this.pnl_Front1.Name = "pnl_Front1";
            this.pnl_Front1.Size = new System.Drawing.Size(342, 54);
            this.pnl_Front1.TabIndex = 0;
            // 
            // cBtn_Front1_FullRange
            // 
            this.cBtn_Front1_FullRange.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front1_FullRange.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Front1_FullRange.BackgroundImage")));
            this.cBtn_Front1_FullRange.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Front1_FullRange.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Front1_FullRange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Front1_FullRange.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Front1_FullRange.FlatAppearance.BorderSize = 0;
            this.cBtn_Front1_FullRange.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front1_FullRange.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front1_FullRange.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front1_FullRange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Front1_FullRange.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Front1_FullRange.ForeColor = System.Drawing.Color.White;
            this.cBtn_Front1_FullRange.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front1_FullRange.Image_Disable")));
            this.cBtn_Front1_FullRange.Image_Disable_Bottom = null;
            this.cBtn_Front1_FullRange.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Front1_FullRange.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Front1_FullRange.Image_Disable_Middle = null;
            this.cBtn_Front1_FullRange.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Front1_FullRange.Image_Disable_Top = null;
            this.cBtn_Front1_FullRange.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front1_FullRange.Image_Hover")));
            this.cBtn_Front1_FullRange.Image_Hover_Bottom = null;
            this.cBtn_Front1_FullRange.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Front1_FullRange.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Front1_FullRange.Image_Hover_Middle = null;
            this.cBtn_Front1_FullRange.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Front1_FullRange.Image_Hover_Top = null;
            this.cBtn_Front1_FullRange.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front1_FullRange.Image_Normal")));
            this.cBtn_Front1_FullRange.Image_Normal_Bottom = null;
            this.cBtn_Front1_FullRange.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Front1_FullRange.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Front1_FullRange.Image_Normal_Middle = null;
            this.cBtn_Front1_FullRange.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Front1_FullRange.Image_Normal_Top = null;
            this.cBtn_Front1_FullRange.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front1_FullRange.Image_Press")));
            this.cBtn_Front1_FullRange.Image_Press_Bottom = null;
            this.cBtn_Front1_FullRange.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Front1_FullRange.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Front1_FullRange.Image_Press_Middle = null;
            this.cBtn_Front1_FullRange.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Front1_FullRange.Image_Press_Top = null;
            this.cBtn_Front1_FullRange.Image_TabStop = null;
            this.cBtn_Front1_FullRange.Image_TabStop_Bottom = null;
            this.cBtn_Front1_FullRange.Image_TabStop_Center = null;
            this.cBtn_Front1_FullRange.Image_TabStop_Left = null;
            this.cBtn_Front1_FullRange.Image_TabStop_Middle = null;
            this.cBtn_Front1_FullRange.Image_TabStop_Right = null;
            this.cBtn_Front1_FullRange.Image_TabStop_Top = null;
            this.cBtn_Front1_FullRange.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Front1_FullRange.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Front1_FullRange.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Front1_FullRange.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Front1_FullRange.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Front1_FullRange.LabelText = "Full Range";
            this.cBtn_Front1_FullRange.Location = new System.Drawing.Point(83, 14);
            this.cBtn_Front1_FullRange.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Front1_FullRange.Name = "cBtn_Front1_FullRange";
            this.cBtn_Front1_FullRange.PressHold = false;
            this.cBtn_Front1_FullRange.Size = new System.Drawing.Size(78, 26);
            this.cBtn_Front1_FullRange.TabIndex = 1;
            this.cBtn_Front1_FullRange.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Front1_FullRange.UseVisualStyleBackColor = true;
            this.cBtn_Front1_FullRange.Click += new System.EventHandler(this.cBtn_SpeakerCh_CommonProcessing_Click);
            // 
            // cBtn_Front1_OFF
            // 
            this.cBtn_Front1_OFF.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front1_OFF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Front1_OFF.BackgroundImage")));
            this.cBtn_Front1_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Front1_OFF.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Front1_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Front1_OFF.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Front1_OFF.FlatAppearance.BorderSize = 0;
            this.cBtn_Front1_OFF.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front1_OFF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front1_OFF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front1_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Front1_OFF.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Front1_OFF.ForeColor = System.Drawing.Color.White;
            this.cBtn_Front1_OFF.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front1_OFF.Image_Disable")));
            this.cBtn_Front1_OFF.Image_Disable_Bottom = null;
            this.cBtn_Front1_OFF.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Front1_OFF.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Front1_OFF.Image_Disable_Middle = null;
            this.cBtn_Front1_OFF.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Front1_OFF.Image_Disable_Top = null;
            this.cBtn_Front1_OFF.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front1_OFF.Image_Hover")));
            this.cBtn_Front1_OFF.Image_Hover_Bottom = null;
            this.cBtn_Front1_OFF.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Front1_OFF.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Front1_OFF.Image_Hover_Middle = null;
            this.cBtn_Front1_OFF.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Front1_OFF.Image_Hover_Top = null;
            this.cBtn_Front1_OFF.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front1_OFF.Image_Normal")));
            this.cBtn_Front1_OFF.Image_Normal_Bottom = null;
            this.cBtn_Front1_OFF.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Front1_OFF.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Front1_OFF.Image_Normal_Middle = null;
            this.cBtn_Front1_OFF.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Front1_OFF.Image_Normal_Top = null;
            this.cBtn_Front1_OFF.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front1_OFF.Image_Press")));
            this.cBtn_Front1_OFF.Image_Press_Bottom = null;
            this.cBtn_Front1_OFF.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Front1_OFF.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Front1_OFF.Image_Press_Middle = null;
            this.cBtn_Front1_OFF.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Front1_OFF.Image_Press_Top = null;
            this.cBtn_Front1_OFF.Image_TabStop = null;
            this.cBtn_Front1_OFF.Image_TabStop_Bottom = null;
            this.cBtn_Front1_OFF.Image_TabStop_Center = null;
            this.cBtn_Front1_OFF.Image_TabStop_Left = null;
            this.cBtn_Front1_OFF.Image_TabStop_Middle = null;
            this.cBtn_Front1_OFF.Image_TabStop_Right = null;
            this.cBtn_Front1_OFF.Image_TabStop_Top = null;
            this.cBtn_Front1_OFF.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Front1_OFF.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Front1_OFF.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Front1_OFF.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Front1_OFF.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Front1_OFF.LabelText = "OFF";
            this.cBtn_Front1_OFF.Location = new System.Drawing.Point(244, 14);
            this.cBtn_Front1_OFF.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Front1_OFF.Name = "cBtn_Front1_OFF";
            this.cBtn_Front1_OFF.PressHold = false;
            this.cBtn_Front1_OFF.Size = new System.Drawing.Size(78, 26);
            this.cBtn_Front1_OFF.TabIndex = 3;
            this.cBtn_Front1_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Front1_OFF.UseVisualStyleBackColor = true;
            this.cBtn_Front1_OFF.Click += new System.EventHandler(this.cBtn_SpeakerCh_CommonProcessing_Click);
            // 
            // cBtn_Front1_Tweeter
            // 
            this.cBtn_Front1_Tweeter.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front1_Tweeter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Front1_Tweeter.BackgroundImage")));
            this.cBtn_Front1_Tweeter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Front1_Tweeter.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Front1_Tweeter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Front1_Tweeter.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Front1_Tweeter.FlatAppearance.BorderSize = 0;
            this.cBtn_Front1_Tweeter.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front1_Tweeter.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front1_Tweeter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front1_Tweeter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Front1_Tweeter.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Front1_Tweeter.ForeColor = System.Drawing.Color.White;
            this.cBtn_Front1_Tweeter.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front1_Tweeter.Image_Disable")));
            this.cBtn_Front1_Tweeter.Image_Disable_Bottom = null;
            this.cBtn_Front1_Tweeter.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Front1_Tweeter.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Front1_Tweeter.Image_Disable_Middle = null;
            this.cBtn_Front1_Tweeter.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Front1_Tweeter.Image_Disable_Top = null;
            this.cBtn_Front1_Tweeter.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front1_Tweeter.Image_Hover")));
            this.cBtn_Front1_Tweeter.Image_Hover_Bottom = null;
            this.cBtn_Front1_Tweeter.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Front1_Tweeter.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Front1_Tweeter.Image_Hover_Middle = null;
            this.cBtn_Front1_Tweeter.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Front1_Tweeter.Image_Hover_Top = null;
            this.cBtn_Front1_Tweeter.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front1_Tweeter.Image_Normal")));
            this.cBtn_Front1_Tweeter.Image_Normal_Bottom = null;
            this.cBtn_Front1_Tweeter.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Front1_Tweeter.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Front1_Tweeter.Image_Normal_Middle = null;
            this.cBtn_Front1_Tweeter.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Front1_Tweeter.Image_Normal_Top = null;
            this.cBtn_Front1_Tweeter.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front1_Tweeter.Image_Press")));
            this.cBtn_Front1_Tweeter.Image_Press_Bottom = null;
            this.cBtn_Front1_Tweeter.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Front1_Tweeter.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Front1_Tweeter.Image_Press_Middle = null;
            this.cBtn_Front1_Tweeter.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Front1_Tweeter.Image_Press_Top = null;
            this.cBtn_Front1_Tweeter.Image_TabStop = null;
            this.cBtn_Front1_Tweeter.Image_TabStop_Bottom = null;
            this.cBtn_Front1_Tweeter.Image_TabStop_Center = null;
            this.cBtn_Front1_Tweeter.Image_TabStop_Left = null;
            this.cBtn_Front1_Tweeter.Image_TabStop_Middle = null;
            this.cBtn_Front1_Tweeter.Image_TabStop_Right = null;
            this.cBtn_Front1_Tweeter.Image_TabStop_Top = null;
            this.cBtn_Front1_Tweeter.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Front1_Tweeter.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Front1_Tweeter.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Front1_Tweeter.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Front1_Tweeter.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Front1_Tweeter.LabelText = "Tweeter";
            this.cBtn_Front1_Tweeter.Location = new System.Drawing.Point(163, 14);
            this.cBtn_Front1_Tweeter.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Front1_Tweeter.Name = "cBtn_Front1_Tweeter";
            this.cBtn_Front1_Tweeter.PressHold = false;
            this.cBtn_Front1_Tweeter.Size = new System.Drawing.Size(78, 26);
            this.cBtn_Front1_Tweeter.TabIndex = 2;
            this.cBtn_Front1_Tweeter.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Front1_Tweeter.UseVisualStyleBackColor = true;
            this.cBtn_Front1_Tweeter.Click += new System.EventHandler(this.cBtn_SpeakerCh_CommonProcessing_Click);
            // 
            // label_Front1
            // 
            this.label_Front1.AutoSize = true;
            this.label_Front1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Front1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Front1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_Front1.Location = new System.Drawing.Point(0, 16);
            this.label_Front1.Name = "label_Front1";
            this.label_Front1.Size = new System.Drawing.Size(83, 18);
            this.label_Front1.TabIndex = 0;
            this.label_Front1.Text = "Front High";
            // 
            // pnl_Front2
            // 
            this.pnl_Front2.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Front2.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_F_R_C_Back;
            this.pnl_Front2.Controls.Add(this.cBtn_Front2_OFF);
            this.pnl_Front2.Controls.Add(this.cBtn_Front2_FullRange);
            this.pnl_Front2.Controls.Add(this.label_Front2);
            this.pnl_Front2.Location = new System.Drawing.Point(354, 93);
            this.pnl_Front2.Name = "pnl_Front2";
            this.pnl_Front2.Size = new System.Drawing.Size(342, 54);
            this.pnl_Front2.TabIndex = 1;
            // 
            // cBtn_Front2_OFF
            // 
            this.cBtn_Front2_OFF.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front2_OFF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Front2_OFF.BackgroundImage")));
            this.cBtn_Front2_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Front2_OFF.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Front2_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Front2_OFF.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Front2_OFF.FlatAppearance.BorderSize = 0;
            this.cBtn_Front2_OFF.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front2_OFF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front2_OFF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front2_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Front2_OFF.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Front2_OFF.ForeColor = System.Drawing.Color.White;
            this.cBtn_Front2_OFF.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front2_OFF.Image_Disable")));
            this.cBtn_Front2_OFF.Image_Disable_Bottom = null;
            this.cBtn_Front2_OFF.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Front2_OFF.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Front2_OFF.Image_Disable_Middle = null;
            this.cBtn_Front2_OFF.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Front2_OFF.Image_Disable_Top = null;
            this.cBtn_Front2_OFF.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front2_OFF.Image_Hover")));
            this.cBtn_Front2_OFF.Image_Hover_Bottom = null;
            this.cBtn_Front2_OFF.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Front2_OFF.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Front2_OFF.Image_Hover_Middle = null;
            this.cBtn_Front2_OFF.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Front2_OFF.Image_Hover_Top = null;
            this.cBtn_Front2_OFF.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front2_OFF.Image_Normal")));
            this.cBtn_Front2_OFF.Image_Normal_Bottom = null;
            this.cBtn_Front2_OFF.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Front2_OFF.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Front2_OFF.Image_Normal_Middle = null;
            this.cBtn_Front2_OFF.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Front2_OFF.Image_Normal_Top = null;
            this.cBtn_Front2_OFF.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front2_OFF.Image_Press")));
            this.cBtn_Front2_OFF.Image_Press_Bottom = null;
            this.cBtn_Front2_OFF.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Front2_OFF.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Front2_OFF.Image_Press_Middle = null;
            this.cBtn_Front2_OFF.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Front2_OFF.Image_Press_Top = null;
            this.cBtn_Front2_OFF.Image_TabStop = null;
            this.cBtn_Front2_OFF.Image_TabStop_Bottom = null;
            this.cBtn_Front2_OFF.Image_TabStop_Center = null;
            this.cBtn_Front2_OFF.Image_TabStop_Left = null;
            this.cBtn_Front2_OFF.Image_TabStop_Middle = null;
            this.cBtn_Front2_OFF.Image_TabStop_Right = null;
            this.cBtn_Front2_OFF.Image_TabStop_Top = null;
            this.cBtn_Front2_OFF.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Front2_OFF.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Front2_OFF.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Front2_OFF.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Front2_OFF.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Front2_OFF.LabelText = "OFF";
            this.cBtn_Front2_OFF.Location = new System.Drawing.Point(244, 14);
            this.cBtn_Front2_OFF.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Front2_OFF.Name = "cBtn_Front2_OFF";
            this.cBtn_Front2_OFF.PressHold = false;
            this.cBtn_Front2_OFF.Size = new System.Drawing.Size(78, 26);
            this.cBtn_Front2_OFF.TabIndex = 2;
            this.cBtn_Front2_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Front2_OFF.UseVisualStyleBackColor = true;
            this.cBtn_Front2_OFF.Click += new System.EventHandler(this.cBtn_SpeakerCh_CommonProcessing_Click);
            // 
            // cBtn_Front2_FullRange
            // 
            this.cBtn_Front2_FullRange.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front2_FullRange.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Front2_FullRange.BackgroundImage")));
            this.cBtn_Front2_FullRange.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Front2_FullRange.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Front2_FullRange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Front2_FullRange.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Front2_FullRange.FlatAppearance.BorderSize = 0;
            this.cBtn_Front2_FullRange.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front2_FullRange.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front2_FullRange.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front2_FullRange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Front2_FullRange.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Front2_FullRange.ForeColor = System.Drawing.Color.White;
            this.cBtn_Front2_FullRange.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front2_FullRange.Image_Disable")));
            this.cBtn_Front2_FullRange.Image_Disable_Bottom = null;
            this.cBtn_Front2_FullRange.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Front2_FullRange.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Front2_FullRange.Image_Disable_Middle = null;
            this.cBtn_Front2_FullRange.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Front2_FullRange.Image_Disable_Top = null;
            this.cBtn_Front2_FullRange.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front2_FullRange.Image_Hover")));
            this.cBtn_Front2_FullRange.Image_Hover_Bottom = null;
            this.cBtn_Front2_FullRange.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Front2_FullRange.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Front2_FullRange.Image_Hover_Middle = null;
            this.cBtn_Front2_FullRange.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Front2_FullRange.Image_Hover_Top = null;
            this.cBtn_Front2_FullRange.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front2_FullRange.Image_Normal")));
            this.cBtn_Front2_FullRange.Image_Normal_Bottom = null;
            this.cBtn_Front2_FullRange.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Front2_FullRange.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Front2_FullRange.Image_Normal_Middle = null;
            this.cBtn_Front2_FullRange.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Front2_FullRange.Image_Normal_Top = null;
            this.cBtn_Front2_FullRange.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front2_FullRange.Image_Press")));
            this.cBtn_Front2_FullRange.Image_Press_Bottom = null;
            this.cBtn_Front2_FullRange.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Front2_FullRange.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Front2_FullRange.Image_Press_Middle = null;
            this.cBtn_Front2_FullRange.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Front2_FullRange.Image_Press_Top = null;
            this.cBtn_Front2_FullRange.Image_TabStop = null;
            this.cBtn_Front2_FullRange.Image_TabStop_Bottom = null;
            this.cBtn_Front2_FullRange.Image_TabStop_Center = null;
            this.cBtn_Front2_FullRange.Image_TabStop_Left = null;
            this.cBtn_Front2_FullRange.Image_TabStop_Middle = null;
            this.cBtn_Front2_FullRange.Image_TabStop_Right = null;
            this.cBtn_Front2_FullRange.Image_TabStop_Top = null;
            this.cBtn_Front2_FullRange.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Front2_FullRange.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Front2_FullRange.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Front2_FullRange.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Front2_FullRange.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Front2_FullRange.LabelText = "Full Range";
            this.cBtn_Front2_FullRange.Location = new System.Drawing.Point(83, 14);
            this.cBtn_Front2_FullRange.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Front2_FullRange.Name = "cBtn_Front2_FullRange";
            this.cBtn_Front2_FullRange.PressHold = false;
            this.cBtn_Front2_FullRange.Size = new System.Drawing.Size(78, 26);
            this.cBtn_Front2_FullRange.TabIndex = 1;
            this.cBtn_Front2_FullRange.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Front2_FullRange.UseVisualStyleBackColor = true;
            this.cBtn_Front2_FullRange.Click += new System.EventHandler(this.cBtn_SpeakerCh_CommonProcessing_Click);
            // 
            // label_Front2
            // 
            this.label_Front2.AutoSize = true;
            this.label_Front2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Front2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Front2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_Front2.Location = new System.Drawing.Point(0, 16);
            this.label_Front2.Name = "label_Front2";
            this.label_Front2.Size = new System.Drawing.Size(76, 18);
            this.label_Front2.TabIndex = 0;
            this.label_Front2.Text = "Front Mid";
            // 
            // pnl_Front3
            // 
            this.pnl_Front3.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Front3.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_F_R_C_Back;
            this.pnl_Front3.Controls.Add(this.cBtn_Front3_OFF);
            this.pnl_Front3.Controls.Add(this.cBtn_Front3_FullRange);
            this.pnl_Front3.Controls.Add(this.label_Front3);
            this.pnl_Front3.Location = new System.Drawing.Point(354, 153);
            this.pnl_Front3.Name = "pnl_Front3";
            this.pnl_Front3.Size = new System.Drawing.Size(342, 54);
            this.pnl_Front3.TabIndex = 2;
            // 
            // cBtn_Front3_OFF
            // 
            this.cBtn_Front3_OFF.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front3_OFF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Front3_OFF.BackgroundImage")));
            this.cBtn_Front3_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Front3_OFF.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Front3_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Front3_OFF.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Front3_OFF.FlatAppearance.BorderSize = 0;
            this.cBtn_Front3_OFF.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front3_OFF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front3_OFF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front3_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Front3_OFF.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Front3_OFF.ForeColor = System.Drawing.Color.White;
            this.cBtn_Front3_OFF.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front3_OFF.Image_Disable")));
            this.cBtn_Front3_OFF.Image_Disable_Bottom = null;
            this.cBtn_Front3_OFF.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Front3_OFF.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Front3_OFF.Image_Disable_Middle = null;
            this.cBtn_Front3_OFF.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Front3_OFF.Image_Disable_Top = null;
            this.cBtn_Front3_OFF.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front3_OFF.Image_Hover")));
            this.cBtn_Front3_OFF.Image_Hover_Bottom = null;
            this.cBtn_Front3_OFF.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Front3_OFF.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Front3_OFF.Image_Hover_Middle = null;
            this.cBtn_Front3_OFF.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Front3_OFF.Image_Hover_Top = null;
            this.cBtn_Front3_OFF.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front3_OFF.Image_Normal")));
            this.cBtn_Front3_OFF.Image_Normal_Bottom = null;
            this.cBtn_Front3_OFF.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Front3_OFF.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Front3_OFF.Image_Normal_Middle = null;
            this.cBtn_Front3_OFF.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Front3_OFF.Image_Normal_Top = null;
            this.cBtn_Front3_OFF.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front3_OFF.Image_Press")));
            this.cBtn_Front3_OFF.Image_Press_Bottom = null;
            this.cBtn_Front3_OFF.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Front3_OFF.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Front3_OFF.Image_Press_Middle = null;
            this.cBtn_Front3_OFF.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Front3_OFF.Image_Press_Top = null;
            this.cBtn_Front3_OFF.Image_TabStop = null;
            this.cBtn_Front3_OFF.Image_TabStop_Bottom = null;
            this.cBtn_Front3_OFF.Image_TabStop_Center = null;
            this.cBtn_Front3_OFF.Image_TabStop_Left = null;
            this.cBtn_Front3_OFF.Image_TabStop_Middle = null;
            this.cBtn_Front3_OFF.Image_TabStop_Right = null;
            this.cBtn_Front3_OFF.Image_TabStop_Top = null;
            this.cBtn_Front3_OFF.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Front3_OFF.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Front3_OFF.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Front3_OFF.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Front3_OFF.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Front3_OFF.LabelText = "OFF";
            this.cBtn_Front3_OFF.Location = new System.Drawing.Point(244, 14);
            this.cBtn_Front3_OFF.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Front3_OFF.Name = "cBtn_Front3_OFF";
            this.cBtn_Front3_OFF.PressHold = false;
            this.cBtn_Front3_OFF.Size = new System.Drawing.Size(78, 26);
            this.cBtn_Front3_OFF.TabIndex = 2;
            this.cBtn_Front3_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Front3_OFF.UseVisualStyleBackColor = true;
            this.cBtn_Front3_OFF.Click += new System.EventHandler(this.cBtn_SpeakerCh_CommonProcessing_Click);
            // 
            // cBtn_Front3_FullRange
            // 
            this.cBtn_Front3_FullRange.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front3_FullRange.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Front3_FullRange.BackgroundImage")));
            this.cBtn_Front3_FullRange.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Front3_FullRange.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Front3_FullRange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Front3_FullRange.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Front3_FullRange.FlatAppearance.BorderSize = 0;
            this.cBtn_Front3_FullRange.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front3_FullRange.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front3_FullRange.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Front3_FullRange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Front3_FullRange.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Front3_FullRange.ForeColor = System.Drawing.Color.White;
            this.cBtn_Front3_FullRange.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front3_FullRange.Image_Disable")));
            this.cBtn_Front3_FullRange.Image_Disable_Bottom = null;
            this.cBtn_Front3_FullRange.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Front3_FullRange.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Front3_FullRange.Image_Disable_Middle = null;
            this.cBtn_Front3_FullRange.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Front3_FullRange.Image_Disable_Top = null;
            this.cBtn_Front3_FullRange.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front3_FullRange.Image_Hover")));
            this.cBtn_Front3_FullRange.Image_Hover_Bottom = null;
            this.cBtn_Front3_FullRange.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Front3_FullRange.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Front3_FullRange.Image_Hover_Middle = null;
            this.cBtn_Front3_FullRange.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Front3_FullRange.Image_Hover_Top = null;
            this.cBtn_Front3_FullRange.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front3_FullRange.Image_Normal")));
            this.cBtn_Front3_FullRange.Image_Normal_Bottom = null;
            this.cBtn_Front3_FullRange.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Front3_FullRange.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Front3_FullRange.Image_Normal_Middle = null;
            this.cBtn_Front3_FullRange.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Front3_FullRange.Image_Normal_Top = null;
            this.cBtn_Front3_FullRange.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Front3_FullRange.Image_Press")));
            this.cBtn_Front3_FullRange.Image_Press_Bottom = null;
            this.cBtn_Front3_FullRange.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Front3_FullRange.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Front3_FullRange.Image_Press_Middle = null;
            this.cBtn_Front3_FullRange.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Front3_FullRange.Image_Press_Top = null;
            this.cBtn_Front3_FullRange.Image_TabStop = null;
            this.cBtn_Front3_FullRange.Image_TabStop_Bottom = null;
            this.cBtn_Front3_FullRange.Image_TabStop_Center = null;
            this.cBtn_Front3_FullRange.Image_TabStop_Left = null;
            this.cBtn_Front3_FullRange.Image_TabStop_Middle = null;
            this.cBtn_Front3_FullRange.Image_TabStop_Right = null;
            this.cBtn_Front3_FullRange.Image_TabStop_Top = null;
            this.cBtn_Front3_FullRange.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Front3_FullRange.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Front3_FullRange.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Front3_FullRange.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Front3_FullRange.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Front3_FullRange.LabelText = "Full Range";
            this.cBtn_Front3_FullRange.Location = new System.Drawing.Point(83, 14);
            this.cBtn_Front3_FullRange.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Front3_FullRange.Name = "cBtn_Front3_FullRange";
            this.cBtn_Front3_FullRange.PressHold = false;
            this.cBtn_Front3_FullRange.Size = new System.Drawing.Size(78, 26);
            this.cBtn_Front3_FullRange.TabIndex = 1;
            this.cBtn_Front3_FullRange.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Front3_FullRange.UseVisualStyleBackColor = true;
            this.cBtn_Front3_FullRange.Click += new System.EventHandler(this.cBtn_SpeakerCh_CommonProcessing_Click);
            // 
            // label_Front3
            // 
            this.label_Front3.AutoSize = true;
            this.label_Front3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Front3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Front3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_Front3.Location = new System.Drawing.Point(0, 16);
            this.label_Front3.Name = "label_Front3";
            this.label_Front3.Size = new System.Drawing.Size(79, 18);
            this.label_Front3.TabIndex = 0;
            this.label_Front3.Text = "Front Low";
            // 
            // pnl_Rear
            // 
            this.pnl_Rear.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Rear.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_F_R_C_Back;
            this.pnl_Rear.Controls.Add(this.cBtn_Rear_OFF);
            this.pnl_Rear.Controls.Add(this.cBtn_Rear_FullRange);
            this.pnl_Rear.Controls.Add(this.label_Rear);
            this.pnl_Rear.Location = new System.Drawing.Point(354, 213);
            this.pnl_Rear.Name = "pnl_Rear";
            this.pnl_Rear.Size = new System.Drawing.Size(342, 54);
            this.pnl_Rear.TabIndex = 3;
            // 
            // cBtn_Rear_OFF
            // 
            this.cBtn_Rear_OFF.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Rear_OFF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Rear_OFF.BackgroundImage")));
            this.cBtn_Rear_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Rear_OFF.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Rear_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Rear_OFF.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Rear_OFF.FlatAppearance.BorderSize = 0;
            this.cBtn_Rear_OFF.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Rear_OFF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Rear_OFF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Rear_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Rear_OFF.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Rear_OFF.ForeColor = System.Drawing.Color.White;
            this.cBtn_Rear_OFF.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Rear_OFF.Image_Disable")));
            this.cBtn_Rear_OFF.Image_Disable_Bottom = null;
            this.cBtn_Rear_OFF.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Rear_OFF.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Rear_OFF.Image_Disable_Middle = null;
            this.cBtn_Rear_OFF.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Rear_OFF.Image_Disable_Top = null;
            this.cBtn_Rear_OFF.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Rear_OFF.Image_Hover")));
            this.cBtn_Rear_OFF.Image_Hover_Bottom = null;
            this.cBtn_Rear_OFF.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Rear_OFF.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Rear_OFF.Image_Hover_Middle = null;
            this.cBtn_Rear_OFF.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Rear_OFF.Image_Hover_Top = null;
            this.cBtn_Rear_OFF.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Rear_OFF.Image_Normal")));
            this.cBtn_Rear_OFF.Image_Normal_Bottom = null;
            this.cBtn_Rear_OFF.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Rear_OFF.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Rear_OFF.Image_Normal_Middle = null;
            this.cBtn_Rear_OFF.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Rear_OFF.Image_Normal_Top = null;
            this.cBtn_Rear_OFF.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Rear_OFF.Image_Press")));
            this.cBtn_Rear_OFF.Image_Press_Bottom = null;
            this.cBtn_Rear_OFF.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Rear_OFF.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Rear_OFF.Image_Press_Middle = null;
            this.cBtn_Rear_OFF.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Rear_OFF.Image_Press_Top = null;
            this.cBtn_Rear_OFF.Image_TabStop = null;
            this.cBtn_Rear_OFF.Image_TabStop_Bottom = null;
            this.cBtn_Rear_OFF.Image_TabStop_Center = null;
            this.cBtn_Rear_OFF.Image_TabStop_Left = null;
            this.cBtn_Rear_OFF.Image_TabStop_Middle = null;
            this.cBtn_Rear_OFF.Image_TabStop_Right = null;
            this.cBtn_Rear_OFF.Image_TabStop_Top = null;
            this.cBtn_Rear_OFF.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Rear_OFF.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Rear_OFF.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Rear_OFF.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Rear_OFF.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Rear_OFF.LabelText = "OFF";
            this.cBtn_Rear_OFF.Location = new System.Drawing.Point(244, 14);
            this.cBtn_Rear_OFF.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Rear_OFF.Name = "cBtn_Rear_OFF";
            this.cBtn_Rear_OFF.PressHold = false;
            this.cBtn_Rear_OFF.Size = new System.Drawing.Size(78, 26);
            this.cBtn_Rear_OFF.TabIndex = 2;
            this.cBtn_Rear_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Rear_OFF.UseVisualStyleBackColor = true;
            this.cBtn_Rear_OFF.Click += new System.EventHandler(this.cBtn_SpeakerCh_CommonProcessing_Click);
            // 
            // cBtn_Rear_FullRange
            // 
            this.cBtn_Rear_FullRange.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Rear_FullRange.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Rear_FullRange.BackgroundImage")));
            this.cBtn_Rear_FullRange.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Rear_FullRange.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Rear_FullRange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Rear_FullRange.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Rear_FullRange.FlatAppearance.BorderSize = 0;
            this.cBtn_Rear_FullRange.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Rear_FullRange.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Rear_FullRange.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Rear_FullRange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Rear_FullRange.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Rear_FullRange.ForeColor = System.Drawing.Color.White;
            this.cBtn_Rear_FullRange.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Rear_FullRange.Image_Disable")));
            this.cBtn_Rear_FullRange.Image_Disable_Bottom = null;
            this.cBtn_Rear_FullRange.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Rear_FullRange.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Rear_FullRange.Image_Disable_Middle = null;
            this.cBtn_Rear_FullRange.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Rear_FullRange.Image_Disable_Top = null;
            this.cBtn_Rear_FullRange.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Rear_FullRange.Image_Hover")));
            this.cBtn_Rear_FullRange.Image_Hover_Bottom = null;
            this.cBtn_Rear_FullRange.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Rear_FullRange.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Rear_FullRange.Image_Hover_Middle = null;
            this.cBtn_Rear_FullRange.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Rear_FullRange.Image_Hover_Top = null;
            this.cBtn_Rear_FullRange.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Rear_FullRange.Image_Normal")));
            this.cBtn_Rear_FullRange.Image_Normal_Bottom = null;
            this.cBtn_Rear_FullRange.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Rear_FullRange.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Rear_FullRange.Image_Normal_Middle = null;
            this.cBtn_Rear_FullRange.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Rear_FullRange.Image_Normal_Top = null;
            this.cBtn_Rear_FullRange.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Rear_FullRange.Image_Press")));
            this.cBtn_Rear_FullRange.Image_Press_Bottom = null;
            this.cBtn_Rear_FullRange.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Rear_FullRange.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Rear_FullRange.Image_Press_Middle = null;
            this.cBtn_Rear_FullRange.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Rear_FullRange.Image_Press_Top = null;
            this.cBtn_Rear_FullRange.Image_TabStop = null;
            this.cBtn_Rear_FullRange.Image_TabStop_Bottom = null;
            this.cBtn_Rear_FullRange.Image_TabStop_Center = null;
            this.cBtn_Rear_FullRange.Image_TabStop_Left = null;
            this.cBtn_Rear_FullRange.Image_TabStop_Middle = null;
            this.cBtn_Rear_FullRange.Image_TabStop_Right = null;
            this.cBtn_Rear_FullRange.Image_TabStop_Top = null;
            this.cBtn_Rear_FullRange.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Rear_FullRange.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Rear_FullRange.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Rear_FullRange.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Rear_FullRange.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Rear_FullRange.LabelText = "Full Range";
            this.cBtn_Rear_FullRange.Location = new System.Drawing.Point(83, 14);
            this.cBtn_Rear_FullRange.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Rear_FullRange.Name = "cBtn_Rear_FullRange";
            this.cBtn_Rear_FullRange.PressHold = false;
            this.cBtn_Rear_FullRange.Size = new System.Drawing.Size(78, 26);
            this.cBtn_Rear_FullRange.TabIndex = 1;
            this.cBtn_Rear_FullRange.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Rear_FullRange.UseVisualStyleBackColor = true;
            this.cBtn_Rear_FullRange.Click += new System.EventHandler(this.cBtn_SpeakerCh_CommonProcessing_Click);
            // 
            // label_Rear
            // 
            this.label_Rear.AutoSize = true;
            this.label_Rear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Rear.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Rear.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_Rear.Location = new System.Drawing.Point(0, 16);
            this.label_Rear.Name = "label_Rear";
            this.label_Rear.Size = new System.Drawing.Size(42, 18);
            this.label_Rear.TabIndex = 0;
            this.label_Rear.Text = "Rear";
            // 
            // pnl_Center
            // 
            this.pnl_Center.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_F_R_C_Back;
            this.pnl_Center.Controls.Add(this.cBtn_Center_OFF);
            this.pnl_Center.Controls.Add(this.cBtn_Center_FullRange);
            this.pnl_Center.Controls.Add(this.label_Center);
            this.pnl_Center.Location = new System.Drawing.Point(354, 273);
            this.pnl_Center.Name = "pnl_Center";
            this.pnl_Center.Size = new System.Drawing.Size(342, 54);
            this.pnl_Center.TabIndex = 4;
            // 
            // cBtn_Center_OFF
            // 
            this.cBtn_Center_OFF.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center_OFF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Center_OFF.BackgroundImage")));
            this.cBtn_Center_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Center_OFF.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Center_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Center_OFF.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Center_OFF.FlatAppearance.BorderSize = 0;
            this.cBtn_Center_OFF.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center_OFF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center_OFF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Center_OFF.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Center_OFF.ForeColor = System.Drawing.Color.White;
            this.cBtn_Center_OFF.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Center_OFF.Image_Disable")));
            this.cBtn_Center_OFF.Image_Disable_Bottom = null;
            this.cBtn_Center_OFF.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Center_OFF.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Center_OFF.Image_Disable_Middle = null;
            this.cBtn_Center_OFF.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Center_OFF.Image_Disable_Top = null;
            this.cBtn_Center_OFF.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Center_OFF.Image_Hover")));
            this.cBtn_Center_OFF.Image_Hover_Bottom = null;
            this.cBtn_Center_OFF.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Center_OFF.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Center_OFF.Image_Hover_Middle = null;
            this.cBtn_Center_OFF.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Center_OFF.Image_Hover_Top = null;
            this.cBtn_Center_OFF.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Center_OFF.Image_Normal")));
            this.cBtn_Center_OFF.Image_Normal_Bottom = null;
            this.cBtn_Center_OFF.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Center_OFF.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Center_OFF.Image_Normal_Middle = null;
            this.cBtn_Center_OFF.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Center_OFF.Image_Normal_Top = null;
            this.cBtn_Center_OFF.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Center_OFF.Image_Press")));
            this.cBtn_Center_OFF.Image_Press_Bottom = null;
            this.cBtn_Center_OFF.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Center_OFF.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Center_OFF.Image_Press_Middle = null;
            this.cBtn_Center_OFF.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Center_OFF.Image_Press_Top = null;
            this.cBtn_Center_OFF.Image_TabStop = null;
            this.cBtn_Center_OFF.Image_TabStop_Bottom = null;
            this.cBtn_Center_OFF.Image_TabStop_Center = null;
            this.cBtn_Center_OFF.Image_TabStop_Left = null;
            this.cBtn_Center_OFF.Image_TabStop_Middle = null;
            this.cBtn_Center_OFF.Image_TabStop_Right = null;
            this.cBtn_Center_OFF.Image_TabStop_Top = null;
            this.cBtn_Center_OFF.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Center_OFF.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Center_OFF.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Center_OFF.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Center_OFF.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Center_OFF.LabelText = "OFF";
            this.cBtn_Center_OFF.Location = new System.Drawing.Point(244, 14);
            this.cBtn_Center_OFF.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Center_OFF.Name = "cBtn_Center_OFF";
            this.cBtn_Center_OFF.PressHold = false;
            this.cBtn_Center_OFF.Size = new System.Drawing.Size(78, 26);
            this.cBtn_Center_OFF.TabIndex = 2;
            this.cBtn_Center_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Center_OFF.UseVisualStyleBackColor = true;
            this.cBtn_Center_OFF.Click += new System.EventHandler(this.cBtn_SpeakerCh_CommonProcessing_Click);
            // 
            // cBtn_Center_FullRange
            // 
            this.cBtn_Center_FullRange.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center_FullRange.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Center_FullRange.BackgroundImage")));
            this.cBtn_Center_FullRange.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Center_FullRange.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Center_FullRange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Center_FullRange.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Center_FullRange.FlatAppearance.BorderSize = 0;
            this.cBtn_Center_FullRange.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center_FullRange.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center_FullRange.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center_FullRange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Center_FullRange.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Center_FullRange.ForeColor = System.Drawing.Color.White;
            this.cBtn_Center_FullRange.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Center_FullRange.Image_Disable")));
            this.cBtn_Center_FullRange.Image_Disable_Bottom = null;
            this.cBtn_Center_FullRange.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Center_FullRange.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Center_FullRange.Image_Disable_Middle = null;
            this.cBtn_Center_FullRange.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Center_FullRange.Image_Disable_Top = null;
            this.cBtn_Center_FullRange.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Center_FullRange.Image_Hover")));
            this.cBtn_Center_FullRange.Image_Hover_Bottom = null;
            this.cBtn_Center_FullRange.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Center_FullRange.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Center_FullRange.Image_Hover_Middle = null;
            this.cBtn_Center_FullRange.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Center_FullRange.Image_Hover_Top = null;
            this.cBtn_Center_FullRange.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Center_FullRange.Image_Normal")));
            this.cBtn_Center_FullRange.Image_Normal_Bottom = null;
            this.cBtn_Center_FullRange.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Center_FullRange.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Center_FullRange.Image_Normal_Middle = null;
            this.cBtn_Center_FullRange.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Center_FullRange.Image_Normal_Top = null;
            this.cBtn_Center_FullRange.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Center_FullRange.Image_Press")));
            this.cBtn_Center_FullRange.Image_Press_Bottom = null;
            this.cBtn_Center_FullRange.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Center_FullRange.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Center_FullRange.Image_Press_Middle = null;
            this.cBtn_Center_FullRange.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Center_FullRange.Image_Press_Top = null;
            this.cBtn_Center_FullRange.Image_TabStop = null;
            this.cBtn_Center_FullRange.Image_TabStop_Bottom = null;
            this.cBtn_Center_FullRange.Image_TabStop_Center = null;
            this.cBtn_Center_FullRange.Image_TabStop_Left = null;
            this.cBtn_Center_FullRange.Image_TabStop_Middle = null;
            this.cBtn_Center_FullRange.Image_TabStop_Right = null;
            this.cBtn_Center_FullRange.Image_TabStop_Top = null;
            this.cBtn_Center_FullRange.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Center_FullRange.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Center_FullRange.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Center_FullRange.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Center_FullRange.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Center_FullRange.LabelText = "Full Range";
            this.cBtn_Center_FullRange.Location = new System.Drawing.Point(83, 14);
            this.cBtn_Center_FullRange.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Center_FullRange.Name = "cBtn_Center_FullRange";
            this.cBtn_Center_FullRange.PressHold = false;
            this.cBtn_Center_FullRange.Size = new System.Drawing.Size(78, 26);
            this.cBtn_Center_FullRange.TabIndex = 1;
            this.cBtn_Center_FullRange.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Center_FullRange.UseVisualStyleBackColor = true;
            this.cBtn_Center_FullRange.Click += new System.EventHandler(this.cBtn_SpeakerCh_CommonProcessing_Click);
            // 
            // label_Center
            // 
            this.label_Center.AutoSize = true;
            this.label_Center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Center.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Center.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_Center.Location = new System.Drawing.Point(0, 16);
            this.label_Center.Name = "label_Center";
            this.label_Center.Size = new System.Drawing.Size(57, 18);
            this.label_Center.TabIndex = 0;
            this.label_Center.Text = "Center";
            // 
            // pnl_SubW
            // 
            this.pnl_SubW.BackColor = System.Drawing.Color.Transparent;
            this.pnl_SubW.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_SubW_Big_Back;
            this.pnl_SubW.Controls.Add(this.pnl_SubW_Output);
            this.pnl_SubW.Controls.Add(this.pnl_SubW_SubW2);
            this.pnl_SubW.Controls.Add(this.pnl_SubW_SubW1);
            this.pnl_SubW.Controls.Add(this.label_SubW);
            this.pnl_SubW.Location = new System.Drawing.Point(354, 333);
            this.pnl_SubW.Name = "pnl_SubW";
            this.pnl_SubW.Size = new System.Drawing.Size(342, 189);
            this.pnl_SubW.TabIndex = 5;
            // 
            // pnl_SubW_Output
            // 
            this.pnl_SubW_Output.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_SubW_Small_Back;
            this.pnl_SubW_Output.Controls.Add(this.label_SubW_Output_2);
            this.pnl_SubW_Output.Controls.Add(this.cBtn_SubW_Output_Mono);
            this.pnl_SubW_Output.Controls.Add(this.cBtn_SubW_Output_Stereo);
            this.pnl_SubW_Output.Controls.Add(this.label_SubW_Output_1);
            this.pnl_SubW_Output.Location = new System.Drawing.Point(69, 125);
            this.pnl_SubW_Output.Name = "pnl_SubW_Output";
            this.pnl_SubW_Output.Size = new System.Drawing.Size(261, 53);
            this.pnl_SubW_Output.TabIndex = 3;
            // 
            // label_SubW_Output_2
            // 
            this.label_SubW_Output_2.AutoSize = true;
            this.label_SubW_Output_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_SubW_Output_2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SubW_Output_2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_SubW_Output_2.Location = new System.Drawing.Point(0, 25);
            this.label_SubW_Output_2.Name = "label_SubW_Output_2";
            this.label_SubW_Output_2.Size = new System.Drawing.Size(50, 16);
            this.label_SubW_Output_2.TabIndex = 1;
            this.label_SubW_Output_2.Text = "Output";
            // 
            // cBtn_SubW_Output_Mono
            // 
            this.cBtn_SubW_Output_Mono.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_Output_Mono.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_SubW_Output_Mono.BackgroundImage")));
            this.cBtn_SubW_Output_Mono.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_SubW_Output_Mono.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_SubW_Output_Mono.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_SubW_Output_Mono.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_SubW_Output_Mono.FlatAppearance.BorderSize = 0;
            this.cBtn_SubW_Output_Mono.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_Output_Mono.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_Output_Mono.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_Output_Mono.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_SubW_Output_Mono.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_SubW_Output_Mono.ForeColor = System.Drawing.Color.White;
            this.cBtn_SubW_Output_Mono.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_Output_Mono.Image_Disable")));
            this.cBtn_SubW_Output_Mono.Image_Disable_Bottom = null;
            this.cBtn_SubW_Output_Mono.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_SubW_Output_Mono.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_SubW_Output_Mono.Image_Disable_Middle = null;
            this.cBtn_SubW_Output_Mono.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_SubW_Output_Mono.Image_Disable_Top = null;
            this.cBtn_SubW_Output_Mono.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_Output_Mono.Image_Hover")));
            this.cBtn_SubW_Output_Mono.Image_Hover_Bottom = null;
            this.cBtn_SubW_Output_Mono.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_SubW_Output_Mono.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_SubW_Output_Mono.Image_Hover_Middle = null;
            this.cBtn_SubW_Output_Mono.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_SubW_Output_Mono.Image_Hover_Top = null;
            this.cBtn_SubW_Output_Mono.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_Output_Mono.Image_Normal")));
            this.cBtn_SubW_Output_Mono.Image_Normal_Bottom = null;
            this.cBtn_SubW_Output_Mono.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_SubW_Output_Mono.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_SubW_Output_Mono.Image_Normal_Middle = null;
            this.cBtn_SubW_Output_Mono.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_SubW_Output_Mono.Image_Normal_Top = null;
            this.cBtn_SubW_Output_Mono.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_Output_Mono.Image_Press")));
            this.cBtn_SubW_Output_Mono.Image_Press_Bottom = null;
            this.cBtn_SubW_Output_Mono.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_SubW_Output_Mono.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_SubW_Output_Mono.Image_Press_Middle = null;
            this.cBtn_SubW_Output_Mono.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_SubW_Output_Mono.Image_Press_Top = null;
            this.cBtn_SubW_Output_Mono.Image_TabStop = null;
            this.cBtn_SubW_Output_Mono.Image_TabStop_Bottom = null;
            this.cBtn_SubW_Output_Mono.Image_TabStop_Center = null;
            this.cBtn_SubW_Output_Mono.Image_TabStop_Left = null;
            this.cBtn_SubW_Output_Mono.Image_TabStop_Middle = null;
            this.cBtn_SubW_Output_Mono.Image_TabStop_Right = null;
            this.cBtn_SubW_Output_Mono.Image_TabStop_Top = null;
            this.cBtn_SubW_Output_Mono.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_SubW_Output_Mono.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_SubW_Output_Mono.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_SubW_Output_Mono.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_SubW_Output_Mono.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_SubW_Output_Mono.LabelText = "Mono";
            this.cBtn_SubW_Output_Mono.Location = new System.Drawing.Point(174, 13);
            this.cBtn_SubW_Output_Mono.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_SubW_Output_Mono.Name = "cBtn_SubW_Output_Mono";
            this.cBtn_SubW_Output_Mono.PressHold = false;
            this.cBtn_SubW_Output_Mono.Size = new System.Drawing.Size(78, 26);
            this.cBtn_SubW_Output_Mono.TabIndex = 3;
            this.cBtn_SubW_Output_Mono.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_SubW_Output_Mono.UseVisualStyleBackColor = true;
            this.cBtn_SubW_Output_Mono.Click += new System.EventHandler(this.cBtn_SubwooferOutput_CommonProcessing_MouseDown);
            // 
            // cBtn_SubW_Output_Stereo
            // 
            this.cBtn_SubW_Output_Stereo.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_Output_Stereo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_SubW_Output_Stereo.BackgroundImage")));
            this.cBtn_SubW_Output_Stereo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_SubW_Output_Stereo.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_SubW_Output_Stereo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_SubW_Output_Stereo.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_SubW_Output_Stereo.FlatAppearance.BorderSize = 0;
            this.cBtn_SubW_Output_Stereo.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_Output_Stereo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_Output_Stereo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_Output_Stereo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_SubW_Output_Stereo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_SubW_Output_Stereo.ForeColor = System.Drawing.Color.White;
            this.cBtn_SubW_Output_Stereo.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_Output_Stereo.Image_Disable")));
            this.cBtn_SubW_Output_Stereo.Image_Disable_Bottom = null;
            this.cBtn_SubW_Output_Stereo.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_SubW_Output_Stereo.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_SubW_Output_Stereo.Image_Disable_Middle = null;
            this.cBtn_SubW_Output_Stereo.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_SubW_Output_Stereo.Image_Disable_Top = null;
            this.cBtn_SubW_Output_Stereo.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_Output_Stereo.Image_Hover")));
            this.cBtn_SubW_Output_Stereo.Image_Hover_Bottom = null;
            this.cBtn_SubW_Output_Stereo.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_SubW_Output_Stereo.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_SubW_Output_Stereo.Image_Hover_Middle = null;
            this.cBtn_SubW_Output_Stereo.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_SubW_Output_Stereo.Image_Hover_Top = null;
            this.cBtn_SubW_Output_Stereo.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_Output_Stereo.Image_Normal")));
            this.cBtn_SubW_Output_Stereo.Image_Normal_Bottom = null;
            this.cBtn_SubW_Output_Stereo.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_SubW_Output_Stereo.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_SubW_Output_Stereo.Image_Normal_Middle = null;
            this.cBtn_SubW_Output_Stereo.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_SubW_Output_Stereo.Image_Normal_Top = null;
            this.cBtn_SubW_Output_Stereo.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_Output_Stereo.Image_Press")));
            this.cBtn_SubW_Output_Stereo.Image_Press_Bottom = null;
            this.cBtn_SubW_Output_Stereo.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_SubW_Output_Stereo.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_SubW_Output_Stereo.Image_Press_Middle = null;
            this.cBtn_SubW_Output_Stereo.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_SubW_Output_Stereo.Image_Press_Top = null;
            this.cBtn_SubW_Output_Stereo.Image_TabStop = null;
            this.cBtn_SubW_Output_Stereo.Image_TabStop_Bottom = null;
            this.cBtn_SubW_Output_Stereo.Image_TabStop_Center = null;
            this.cBtn_SubW_Output_Stereo.Image_TabStop_Left = null;
            this.cBtn_SubW_Output_Stereo.Image_TabStop_Middle = null;
            this.cBtn_SubW_Output_Stereo.Image_TabStop_Right = null;
            this.cBtn_SubW_Output_Stereo.Image_TabStop_Top = null;
            this.cBtn_SubW_Output_Stereo.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_SubW_Output_Stereo.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_SubW_Output_Stereo.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_SubW_Output_Stereo.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_SubW_Output_Stereo.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_SubW_Output_Stereo.LabelText = "Stereo";
            this.cBtn_SubW_Output_Stereo.Location = new System.Drawing.Point(94, 13);
            this.cBtn_SubW_Output_Stereo.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_SubW_Output_Stereo.Name = "cBtn_SubW_Output_Stereo";
            this.cBtn_SubW_Output_Stereo.PressHold = false;
            this.cBtn_SubW_Output_Stereo.Size = new System.Drawing.Size(78, 26);
            this.cBtn_SubW_Output_Stereo.TabIndex = 2;
            this.cBtn_SubW_Output_Stereo.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_SubW_Output_Stereo.UseVisualStyleBackColor = true;
            this.cBtn_SubW_Output_Stereo.Click += new System.EventHandler(this.cBtn_SubwooferOutput_CommonProcessing_MouseDown);
            // 
            // label_SubW_Output_1
            // 
            this.label_SubW_Output_1.AutoSize = true;
            this.label_SubW_Output_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_SubW_Output_1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SubW_Output_1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_SubW_Output_1.Location = new System.Drawing.Point(0, 9);
            this.label_SubW_Output_1.Name = "label_SubW_Output_1";
            this.label_SubW_Output_1.Size = new System.Drawing.Size(77, 16);
            this.label_SubW_Output_1.TabIndex = 0;
            this.label_SubW_Output_1.Text = "Subwoofer";
            // 
            // pnl_SubW_SubW2
            // 
            this.pnl_SubW_SubW2.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_SubW_Small_Back;
            this.pnl_SubW_SubW2.Controls.Add(this.cBtn_SubW_SubW2_OFF);
            this.pnl_SubW_SubW2.Controls.Add(this.cBtn_SubW_SubW2_ON);
            this.pnl_SubW_SubW2.Controls.Add(this.label_SubW_SubW2);
            this.pnl_SubW_SubW2.Location = new System.Drawing.Point(69, 67);
            this.pnl_SubW_SubW2.Name = "pnl_SubW_SubW2";
            this.pnl_SubW_SubW2.Size = new System.Drawing.Size(261, 53);
            this.pnl_SubW_SubW2.TabIndex = 2;
            // 
            // cBtn_SubW_SubW2_OFF
            // 
            this.cBtn_SubW_SubW2_OFF.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_SubW2_OFF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_SubW_SubW2_OFF.BackgroundImage")));
            this.cBtn_SubW_SubW2_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_SubW_SubW2_OFF.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_SubW_SubW2_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_SubW_SubW2_OFF.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_SubW_SubW2_OFF.FlatAppearance.BorderSize = 0;
            this.cBtn_SubW_SubW2_OFF.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_SubW2_OFF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_SubW2_OFF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_SubW2_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_SubW_SubW2_OFF.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_SubW_SubW2_OFF.ForeColor = System.Drawing.Color.White;
            this.cBtn_SubW_SubW2_OFF.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_SubW2_OFF.Image_Disable")));
            this.cBtn_SubW_SubW2_OFF.Image_Disable_Bottom = null;
            this.cBtn_SubW_SubW2_OFF.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_SubW_SubW2_OFF.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_SubW_SubW2_OFF.Image_Disable_Middle = null;
            this.cBtn_SubW_SubW2_OFF.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_SubW_SubW2_OFF.Image_Disable_Top = null;
            this.cBtn_SubW_SubW2_OFF.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_SubW2_OFF.Image_Hover")));
            this.cBtn_SubW_SubW2_OFF.Image_Hover_Bottom = null;
            this.cBtn_SubW_SubW2_OFF.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_SubW_SubW2_OFF.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_SubW_SubW2_OFF.Image_Hover_Middle = null;
            this.cBtn_SubW_SubW2_OFF.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_SubW_SubW2_OFF.Image_Hover_Top = null;
            this.cBtn_SubW_SubW2_OFF.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_SubW2_OFF.Image_Normal")));
            this.cBtn_SubW_SubW2_OFF.Image_Normal_Bottom = null;
            this.cBtn_SubW_SubW2_OFF.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_SubW_SubW2_OFF.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_SubW_SubW2_OFF.Image_Normal_Middle = null;
            this.cBtn_SubW_SubW2_OFF.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_SubW_SubW2_OFF.Image_Normal_Top = null;
            this.cBtn_SubW_SubW2_OFF.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_SubW2_OFF.Image_Press")));
            this.cBtn_SubW_SubW2_OFF.Image_Press_Bottom = null;
            this.cBtn_SubW_SubW2_OFF.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_SubW_SubW2_OFF.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_SubW_SubW2_OFF.Image_Press_Middle = null;
            this.cBtn_SubW_SubW2_OFF.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_SubW_SubW2_OFF.Image_Press_Top = null;
            this.cBtn_SubW_SubW2_OFF.Image_TabStop = null;
            this.cBtn_SubW_SubW2_OFF.Image_TabStop_Bottom = null;
            this.cBtn_SubW_SubW2_OFF.Image_TabStop_Center = null;
            this.cBtn_SubW_SubW2_OFF.Image_TabStop_Left = null;
            this.cBtn_SubW_SubW2_OFF.Image_TabStop_Middle = null;
            this.cBtn_SubW_SubW2_OFF.Image_TabStop_Right = null;
            this.cBtn_SubW_SubW2_OFF.Image_TabStop_Top = null;
            this.cBtn_SubW_SubW2_OFF.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_SubW_SubW2_OFF.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_SubW_SubW2_OFF.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_SubW_SubW2_OFF.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_SubW_SubW2_OFF.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_SubW_SubW2_OFF.LabelText = "OFF";
            this.cBtn_SubW_SubW2_OFF.Location = new System.Drawing.Point(174, 13);
            this.cBtn_SubW_SubW2_OFF.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_SubW_SubW2_OFF.Name = "cBtn_SubW_SubW2_OFF";
            this.cBtn_SubW_SubW2_OFF.PressHold = false;
            this.cBtn_SubW_SubW2_OFF.Size = new System.Drawing.Size(78, 26);
            this.cBtn_SubW_SubW2_OFF.TabIndex = 2;
            this.cBtn_SubW_SubW2_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_SubW_SubW2_OFF.UseVisualStyleBackColor = true;
            this.cBtn_SubW_SubW2_OFF.Click += new System.EventHandler(this.cBtn_SpeakerCh_CommonProcessing_Click);
            // 
            // cBtn_SubW_SubW2_ON
            // 
            this.cBtn_SubW_SubW2_ON.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_SubW2_ON.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_SubW_SubW2_ON.BackgroundImage")));
            this.cBtn_SubW_SubW2_ON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_SubW_SubW2_ON.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_SubW_SubW2_ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_SubW_SubW2_ON.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_SubW_SubW2_ON.FlatAppearance.BorderSize = 0;
            this.cBtn_SubW_SubW2_ON.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_SubW2_ON.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_SubW2_ON.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_SubW2_ON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_SubW_SubW2_ON.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_SubW_SubW2_ON.ForeColor = System.Drawing.Color.White;
            this.cBtn_SubW_SubW2_ON.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_SubW2_ON.Image_Disable")));
            this.cBtn_SubW_SubW2_ON.Image_Disable_Bottom = null;
            this.cBtn_SubW_SubW2_ON.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_SubW_SubW2_ON.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_SubW_SubW2_ON.Image_Disable_Middle = null;
            this.cBtn_SubW_SubW2_ON.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_SubW_SubW2_ON.Image_Disable_Top = null;
            this.cBtn_SubW_SubW2_ON.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_SubW2_ON.Image_Hover")));
            this.cBtn_SubW_SubW2_ON.Image_Hover_Bottom = null;
            this.cBtn_SubW_SubW2_ON.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_SubW_SubW2_ON.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_SubW_SubW2_ON.Image_Hover_Middle = null;
            this.cBtn_SubW_SubW2_ON.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_SubW_SubW2_ON.Image_Hover_Top = null;
            this.cBtn_SubW_SubW2_ON.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_SubW2_ON.Image_Normal")));
            this.cBtn_SubW_SubW2_ON.Image_Normal_Bottom = null;
            this.cBtn_SubW_SubW2_ON.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_SubW_SubW2_ON.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_SubW_SubW2_ON.Image_Normal_Middle = null;
            this.cBtn_SubW_SubW2_ON.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_SubW_SubW2_ON.Image_Normal_Top = null;
            this.cBtn_SubW_SubW2_ON.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_SubW2_ON.Image_Press")));
            this.cBtn_SubW_SubW2_ON.Image_Press_Bottom = null;
            this.cBtn_SubW_SubW2_ON.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_SubW_SubW2_ON.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_SubW_SubW2_ON.Image_Press_Middle = null;
            this.cBtn_SubW_SubW2_ON.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_SubW_SubW2_ON.Image_Press_Top = null;
            this.cBtn_SubW_SubW2_ON.Image_TabStop = null;
            this.cBtn_SubW_SubW2_ON.Image_TabStop_Bottom = null;
            this.cBtn_SubW_SubW2_ON.Image_TabStop_Center = null;
            this.cBtn_SubW_SubW2_ON.Image_TabStop_Left = null;
            this.cBtn_SubW_SubW2_ON.Image_TabStop_Middle = null;
            this.cBtn_SubW_SubW2_ON.Image_TabStop_Right = null;
            this.cBtn_SubW_SubW2_ON.Image_TabStop_Top = null;
            this.cBtn_SubW_SubW2_ON.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_SubW_SubW2_ON.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_SubW_SubW2_ON.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_SubW_SubW2_ON.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_SubW_SubW2_ON.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_SubW_SubW2_ON.LabelText = "ON";
            this.cBtn_SubW_SubW2_ON.Location = new System.Drawing.Point(94, 13);
            this.cBtn_SubW_SubW2_ON.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_SubW_SubW2_ON.Name = "cBtn_SubW_SubW2_ON";
            this.cBtn_SubW_SubW2_ON.PressHold = false;
            this.cBtn_SubW_SubW2_ON.Size = new System.Drawing.Size(78, 26);
            this.cBtn_SubW_SubW2_ON.TabIndex = 1;
            this.cBtn_SubW_SubW2_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_SubW_SubW2_ON.UseVisualStyleBackColor = true;
            this.cBtn_SubW_SubW2_ON.Click += new System.EventHandler(this.cBtn_SpeakerCh_CommonProcessing_Click);
            // 
            // label_SubW_SubW2
            // 
            this.label_SubW_SubW2.AutoSize = true;
            this.label_SubW_SubW2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_SubW_SubW2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SubW_SubW2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_SubW_SubW2.Location = new System.Drawing.Point(0, 16);
            this.label_SubW_SubW2.Name = "label_SubW_SubW2";
            this.label_SubW_SubW2.Size = new System.Drawing.Size(84, 16);
            this.label_SubW_SubW2.TabIndex = 0;
            this.label_SubW_SubW2.Text = "Subwoofer2";
            // 
            // pnl_SubW_SubW1
            // 
            this.pnl_SubW_SubW1.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_SubW_Small_Back;
            this.pnl_SubW_SubW1.Controls.Add(this.cBtn_SubW_SubW1_OFF);
            this.pnl_SubW_SubW1.Controls.Add(this.cBtn_SubW_SubW1_ON);
            this.pnl_SubW_SubW1.Controls.Add(this.label_SubW_SubW1);
            this.pnl_SubW_SubW1.Location = new System.Drawing.Point(69, 9);
            this.pnl_SubW_SubW1.Name = "pnl_SubW_SubW1";
            this.pnl_SubW_SubW1.Size = new System.Drawing.Size(261, 53);
            this.pnl_SubW_SubW1.TabIndex = 1;
            // 
            // cBtn_SubW_SubW1_OFF
            // 
            this.cBtn_SubW_SubW1_OFF.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_SubW1_OFF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_SubW_SubW1_OFF.BackgroundImage")));
            this.cBtn_SubW_SubW1_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_SubW_SubW1_OFF.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_SubW_SubW1_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_SubW_SubW1_OFF.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_SubW_SubW1_OFF.FlatAppearance.BorderSize = 0;
            this.cBtn_SubW_SubW1_OFF.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_SubW1_OFF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_SubW1_OFF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_SubW1_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_SubW_SubW1_OFF.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_SubW_SubW1_OFF.ForeColor = System.Drawing.Color.White;
            this.cBtn_SubW_SubW1_OFF.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_SubW1_OFF.Image_Disable")));
            this.cBtn_SubW_SubW1_OFF.Image_Disable_Bottom = null;
            this.cBtn_SubW_SubW1_OFF.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_SubW_SubW1_OFF.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_SubW_SubW1_OFF.Image_Disable_Middle = null;
            this.cBtn_SubW_SubW1_OFF.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_SubW_SubW1_OFF.Image_Disable_Top = null;
            this.cBtn_SubW_SubW1_OFF.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_SubW1_OFF.Image_Hover")));
            this.cBtn_SubW_SubW1_OFF.Image_Hover_Bottom = null;
            this.cBtn_SubW_SubW1_OFF.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_SubW_SubW1_OFF.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_SubW_SubW1_OFF.Image_Hover_Middle = null;
            this.cBtn_SubW_SubW1_OFF.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_SubW_SubW1_OFF.Image_Hover_Top = null;
            this.cBtn_SubW_SubW1_OFF.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_SubW1_OFF.Image_Normal")));
            this.cBtn_SubW_SubW1_OFF.Image_Normal_Bottom = null;
            this.cBtn_SubW_SubW1_OFF.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_SubW_SubW1_OFF.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_SubW_SubW1_OFF.Image_Normal_Middle = null;
            this.cBtn_SubW_SubW1_OFF.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_SubW_SubW1_OFF.Image_Normal_Top = null;
            this.cBtn_SubW_SubW1_OFF.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_SubW1_OFF.Image_Press")));
            this.cBtn_SubW_SubW1_OFF.Image_Press_Bottom = null;
            this.cBtn_SubW_SubW1_OFF.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_SubW_SubW1_OFF.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_SubW_SubW1_OFF.Image_Press_Middle = null;
            this.cBtn_SubW_SubW1_OFF.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_SubW_SubW1_OFF.Image_Press_Top = null;
            this.cBtn_SubW_SubW1_OFF.Image_TabStop = null;
            this.cBtn_SubW_SubW1_OFF.Image_TabStop_Bottom = null;
            this.cBtn_SubW_SubW1_OFF.Image_TabStop_Center = null;
            this.cBtn_SubW_SubW1_OFF.Image_TabStop_Left = null;
            this.cBtn_SubW_SubW1_OFF.Image_TabStop_Middle = null;
            this.cBtn_SubW_SubW1_OFF.Image_TabStop_Right = null;
            this.cBtn_SubW_SubW1_OFF.Image_TabStop_Top = null;
            this.cBtn_SubW_SubW1_OFF.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_SubW_SubW1_OFF.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_SubW_SubW1_OFF.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_SubW_SubW1_OFF.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_SubW_SubW1_OFF.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_SubW_SubW1_OFF.LabelText = "OFF";
            this.cBtn_SubW_SubW1_OFF.Location = new System.Drawing.Point(174, 13);
            this.cBtn_SubW_SubW1_OFF.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_SubW_SubW1_OFF.Name = "cBtn_SubW_SubW1_OFF";
            this.cBtn_SubW_SubW1_OFF.PressHold = false;
            this.cBtn_SubW_SubW1_OFF.Size = new System.Drawing.Size(78, 26);
            this.cBtn_SubW_SubW1_OFF.TabIndex = 2;
            this.cBtn_SubW_SubW1_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_SubW_SubW1_OFF.UseVisualStyleBackColor = true;
            this.cBtn_SubW_SubW1_OFF.Click += new System.EventHandler(this.cBtn_SpeakerCh_CommonProcessing_Click);
            // 
            // cBtn_SubW_SubW1_ON
            // 
            this.cBtn_SubW_SubW1_ON.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_SubW1_ON.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_SubW_SubW1_ON.BackgroundImage")));
            this.cBtn_SubW_SubW1_ON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_SubW_SubW1_ON.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_SubW_SubW1_ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_SubW_SubW1_ON.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_SubW_SubW1_ON.FlatAppearance.BorderSize = 0;
            this.cBtn_SubW_SubW1_ON.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_SubW1_ON.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_SubW1_ON.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_SubW_SubW1_ON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_SubW_SubW1_ON.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_SubW_SubW1_ON.ForeColor = System.Drawing.Color.White;
            this.cBtn_SubW_SubW1_ON.Image_Disable = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_SubW1_ON.Image_Disable")));
            this.cBtn_SubW_SubW1_ON.Image_Disable_Bottom = null;
            this.cBtn_SubW_SubW1_ON.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_SubW_SubW1_ON.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_SubW_SubW1_ON.Image_Disable_Middle = null;
            this.cBtn_SubW_SubW1_ON.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_SubW_SubW1_ON.Image_Disable_Top = null;
            this.cBtn_SubW_SubW1_ON.Image_Hover = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_SubW1_ON.Image_Hover")));
            this.cBtn_SubW_SubW1_ON.Image_Hover_Bottom = null;
            this.cBtn_SubW_SubW1_ON.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_SubW_SubW1_ON.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_SubW_SubW1_ON.Image_Hover_Middle = null;
            this.cBtn_SubW_SubW1_ON.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_SubW_SubW1_ON.Image_Hover_Top = null;
            this.cBtn_SubW_SubW1_ON.Image_Normal = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_SubW1_ON.Image_Normal")));
            this.cBtn_SubW_SubW1_ON.Image_Normal_Bottom = null;
            this.cBtn_SubW_SubW1_ON.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_SubW_SubW1_ON.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_SubW_SubW1_ON.Image_Normal_Middle = null;
            this.cBtn_SubW_SubW1_ON.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_SubW_SubW1_ON.Image_Normal_Top = null;
            this.cBtn_SubW_SubW1_ON.Image_Press = ((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_SubW_SubW1_ON.Image_Press")));
            this.cBtn_SubW_SubW1_ON.Image_Press_Bottom = null;
            this.cBtn_SubW_SubW1_ON.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_SubW_SubW1_ON.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_SubW_SubW1_ON.Image_Press_Middle = null;
            this.cBtn_SubW_SubW1_ON.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_SubW_SubW1_ON.Image_Press_Top = null;
            this.cBtn_SubW_SubW1_ON.Image_TabStop = null;
            this.cBtn_SubW_SubW1_ON.Image_TabStop_Bottom = null;
            this.cBtn_SubW_SubW1_ON.Image_TabStop_Center = null;
            this.cBtn_SubW_SubW1_ON.Image_TabStop_Left = null;
            this.cBtn_SubW_SubW1_ON.Image_TabStop_Middle = null;
            this.cBtn_SubW_SubW1_ON.Image_TabStop_Right = null;
            this.cBtn_SubW_SubW1_ON.Image_TabStop_Top = null;
            this.cBtn_SubW_SubW1_ON.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_SubW_SubW1_ON.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_SubW_SubW1_ON.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_SubW_SubW1_ON.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_SubW_SubW1_ON.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_SubW_SubW1_ON.LabelText = "ON";
            this.cBtn_SubW_SubW1_ON.Location = new System.Drawing.Point(94, 13);
            this.cBtn_SubW_SubW1_ON.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_SubW_SubW1_ON.Name = "cBtn_SubW_SubW1_ON";
            this.cBtn_SubW_SubW1_ON.PressHold = false;
            this.cBtn_SubW_SubW1_ON.Size = new System.Drawing.Size(78, 26);
            this.cBtn_SubW_SubW1_ON.TabIndex = 1;
            this.cBtn_SubW_SubW1_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_SubW_SubW1_ON.UseVisualStyleBackColor = true;
            this.cBtn_SubW_SubW1_ON.Click += new System.EventHandler(this.cBtn_SpeakerCh_CommonProcessing_Click);
            // 
            // label_SubW_SubW1
            // 
            this.label_SubW_SubW1.AutoSize = true;
            this.label_SubW_SubW1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_SubW_SubW1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SubW_SubW1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_SubW_SubW1.Location = new System.Drawing.Point(0, 16);
            this.label_SubW_SubW1.Name = "label_SubW_SubW1";
            this.label_SubW_SubW1.Size = new System.Drawing.Size(84, 16);
            this.label_SubW_SubW1.TabIndex = 0;
            this.label_SubW_SubW1.Text = "Subwoofer1";
            // 
            // label_SubW
            // 
            this.label_SubW.AutoSize = true;
            this.label_SubW.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_SubW.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SubW.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_SubW.Location = new System.Drawing.Point(0, 24);
            this.label_SubW.Name = "label_SubW";
            this.label_SubW.Size = new System.Drawing.Size(49, 18);
            this.label_SubW.TabIndex = 0;
            this.label_SubW.Text = "SubW";
            // 
            // pbx_Center
            // 
            this.pbx_Center.BackColor = System.Drawing.Color.Transparent;
            this.pbx_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_Center;
            this.pbx_Center.Location = new System.Drawing.Point(150, 112);
            this.pbx_Center.Name = "pbx_Center";
            this.pbx_Center.Size = new System.Drawing.Size(54, 50);
            this.pbx_Center.TabIndex = 107;
            this.pbx_Center.TabStop = false;
            // 
            // pbx_FL_High
            // 
            this.pbx_FL_High.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FL_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_High;
            this.pbx_FL_High.Location = new System.Drawing.Point(29, 108);
            this.pbx_FL_High.Name = "pbx_FL_High";
            this.pbx_FL_High.Size = new System.Drawing.Size(53, 71);
            this.pbx_FL_High.TabIndex = 108;
            this.pbx_FL_High.TabStop = false;
            // 
            // pbx_FR_High
            // 
            this.pbx_FR_High.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FR_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_High;
            this.pbx_FR_High.Location = new System.Drawing.Point(271, 108);
            this.pbx_FR_High.Name = "pbx_FR_High";
            this.pbx_FR_High.Size = new System.Drawing.Size(53, 71);
            this.pbx_FR_High.TabIndex = 109;
            this.pbx_FR_High.TabStop = false;
            // 
            // pbx_FL_Mid
            // 
            this.pbx_FL_Mid.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FL_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_Mid_Low;
            this.pbx_FL_Mid.Location = new System.Drawing.Point(29, 180);
            this.pbx_FL_Mid.Name = "pbx_FL_Mid";
            this.pbx_FL_Mid.Size = new System.Drawing.Size(53, 71);
            this.pbx_FL_Mid.TabIndex = 110;
            this.pbx_FL_Mid.TabStop = false;
            // 
            // pbx_FR_Mid
            // 
            this.pbx_FR_Mid.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FR_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_Mid_Low;
            this.pbx_FR_Mid.Location = new System.Drawing.Point(271, 180);
            this.pbx_FR_Mid.Name = "pbx_FR_Mid";
            this.pbx_FR_Mid.Size = new System.Drawing.Size(53, 71);
            this.pbx_FR_Mid.TabIndex = 111;
            this.pbx_FR_Mid.TabStop = false;
            // 
            // pbx_FR_Low
            // 
            this.pbx_FR_Low.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FR_Low.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_Low;
            this.pbx_FR_Low.Location = new System.Drawing.Point(271, 251);
            this.pbx_FR_Low.Name = "pbx_FR_Low";
            this.pbx_FR_Low.Size = new System.Drawing.Size(53, 71);
            this.pbx_FR_Low.TabIndex = 113;
            this.pbx_FR_Low.TabStop = false;
            // 
            // pbx_FL_Low
            // 
            this.pbx_FL_Low.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FL_Low.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_Low;
            this.pbx_FL_Low.Location = new System.Drawing.Point(29, 251);
            this.pbx_FL_Low.Name = "pbx_FL_Low";
            this.pbx_FL_Low.Size = new System.Drawing.Size(53, 71);
            this.pbx_FL_Low.TabIndex = 112;
            this.pbx_FL_Low.TabStop = false;
            // 
            // pbx_RR
            // 
            this.pbx_RR.BackColor = System.Drawing.Color.Transparent;
            this.pbx_RR.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_RR;
            this.pbx_RR.Location = new System.Drawing.Point(271, 329);
            this.pbx_RR.Name = "pbx_RR";
            this.pbx_RR.Size = new System.Drawing.Size(53, 71);
            this.pbx_RR.TabIndex = 115;
            this.pbx_RR.TabStop = false;
            // 
            // pbx_RL
            // 
            this.pbx_RL.BackColor = System.Drawing.Color.Transparent;
            this.pbx_RL.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_RL;
            this.pbx_RL.Location = new System.Drawing.Point(29, 329);
            this.pbx_RL.Name = "pbx_RL";
            this.pbx_RL.Size = new System.Drawing.Size(53, 71);
            this.pbx_RL.TabIndex = 114;
            this.pbx_RL.TabStop = false;
            // 
            // pbx_SubW_L
            // 
            this.pbx_SubW_L.BackColor = System.Drawing.Color.Transparent;
            this.pbx_SubW_L.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_L;
            this.pbx_SubW_L.Location = new System.Drawing.Point(99, 382);
            this.pbx_SubW_L.Name = "pbx_SubW_L";
            this.pbx_SubW_L.Size = new System.Drawing.Size(72, 73);
            this.pbx_SubW_L.TabIndex = 116;
            this.pbx_SubW_L.TabStop = false;
            // 
            // pbx_SubW_R
            // 
            this.pbx_SubW_R.BackColor = System.Drawing.Color.Transparent;
            this.pbx_SubW_R.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_R;
            this.pbx_SubW_R.Location = new System.Drawing.Point(182, 382);
            this.pbx_SubW_R.Name = "pbx_SubW_R";
            this.pbx_SubW_R.Size = new System.Drawing.Size(72, 73);
            this.pbx_SubW_R.TabIndex = 117;
            this.pbx_SubW_R.TabStop = false;
            // 
            // pbx_SubW_Center
            // 
            this.pbx_SubW_Center.BackColor = System.Drawing.Color.Transparent;
            this.pbx_SubW_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_Center;
            this.pbx_SubW_Center.Location = new System.Drawing.Point(141, 382);
            this.pbx_SubW_Center.Name = "pbx_SubW_Center";
            this.pbx_SubW_Center.Size = new System.Drawing.Size(72, 73);
            this.pbx_SubW_Center.TabIndex = 118;
            this.pbx_SubW_Center.TabStop = false;
            // 
            // label_System
            // 
            this.label_System.AutoSize = true;
            this.label_System.BackColor = System.Drawing.Color.Transparent;
            this.label_System.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_System.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_System.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_System.Location = new System.Drawing.Point(95, 55);
            this.label_System.Name = "label_System";
            this.label_System.Size = new System.Drawing.Size(167, 22);
            this.label_System.TabIndex = 0;
            this.label_System.Text = "System4 ( 5.1ch )";
            this.label_System.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.cBtn_Close.Image_Hover_Top = null;
            this.cBtn_Close.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Close.Image_Normal_Bottom = null;
            this.cBtn_Close.Image_Normal_Center = null;
            this.cBtn_Close.Image_Normal_Left = null;
            this.cBtn_Close.Image_Normal_Middle = null;
            this.cBtn_Close.Image_Normal_Right = null;
            this.cBtn_Close.Image_Normal_Top = null;
            this.cBtn_Close.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Footer_Press;
            this.cBtn_Close.Image_Press_Bottom = null;
            this.cBtn_Close.Image_Press_Center = null;
            this.cBtn_Close.Image_Press_Left = null;
            this.cBtn_Close.Image_Press_Middle = null;
            this.cBtn_Close.Image_Press_Right = null;
            this.cBtn_Close.Image_Press_Top = null;
            this.cBtn_Close.Image_TabStop = null;
            this.cBtn_Close.Image_TabStop_Bottom = null;
            this.cBtn_Close.Image_TabStop_Center = null;
            this.cBtn_Close.Image_TabStop_Left = null;
            this.cBtn_Close.Image_TabStop_Middle = null;
            this.cBtn_Close.Image_TabStop_Right = null;
            this.cBtn_Close.Image_TabStop_Top = null;
            this.cBtn_Close.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Close.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Close.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Close.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Close.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Close.LabelText = "Close Window";
            this.cBtn_Close.Location = new System.Drawing.Point(583, 535);
            this.cBtn_Close.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Close.Name = "cBtn_Close";
            this.cBtn_Close.PressHold = false;
            this.cBtn_Close.Size = new System.Drawing.Size(114, 26);
            this.cBtn_Close.TabIndex = 7;
            this.cBtn_Close.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Close.UseVisualStyleBackColor = true;
            this.cBtn_Close.Click += new System.EventHandler(this.cBtn_Close_or_Cancel_Click);
            // 
            // cBtn_OK
            // 
            this.cBtn_OK.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_OK.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_OK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_OK.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_OK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_OK.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_OK.FlatAppearance.BorderSize = 0;
            this.cBtn_OK.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_OK.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_OK.ForeColor = System.Drawing.Color.White;
            this.cBtn_OK.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Footer_Disable;
            this.cBtn_OK.Image_Disable_Bottom = null;
            this.cBtn_OK.Image_Disable_Center = null;
            this.cBtn_OK.Image_Disable_Left = null;
            this.cBtn_OK.Image_Disable_Middle = null;
            this.cBtn_OK.Image_Disable_Right = null;
            this.cBtn_OK.Image_Disable_Top = null;
            this.cBtn_OK.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_Footer_Hover;
            this.cBtn_OK.Image_Hover_Bottom = null;
            this.cBtn_OK.Image_Hover_Center = null;
            this.cBtn_OK.Image_Hover_Left = null;
            this.cBtn_OK.Image_Hover_Middle = null;
            this.cBtn_OK.Image_Hover_Right = null;
            this.cBtn_OK.Image_Hover_Top = null;
            this.cBtn_OK.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_OK.Image_Normal_Bottom = null;
            this.cBtn_OK.Image_Normal_Center = null;
            this.cBtn_OK.Image_Normal_Left = null;
            this.cBtn_OK.Image_Normal_Middle = null;
            this.cBtn_OK.Image_Normal_Right = null;
            this.cBtn_OK.Image_Normal_Top = null;
            this.cBtn_OK.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Footer_Press;
            this.cBtn_OK.Image_Press_Bottom = null;
            this.cBtn_OK.Image_Press_Center = null;
            this.cBtn_OK.Image_Press_Left = null;
            this.cBtn_OK.Image_Press_Middle = null;
            this.cBtn_OK.Image_Press_Right = null;
            this.cBtn_OK.Image_Press_Top = null;
            this.cBtn_OK.Image_TabStop = null;
            this.cBtn_OK.Image_TabStop_Bottom = null;
            this.cBtn_OK.Image_TabStop_Center = null;
            this.cBtn_OK.Image_TabStop_Left = null;
            this.cBtn_OK.Image_TabStop_Middle = null;
            this.cBtn_OK.Image_TabStop_Right = null;
            this.cBtn_OK.Image_TabStop_Top = null;
            this.cBtn_OK.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_OK.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_OK.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_OK.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_OK.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_OK.LabelText = "OK";
            this.cBtn_OK.Location = new System.Drawing.Point(456, 535);
            this.cBtn_OK.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_OK.Name = "cBtn_OK";
            this.cBtn_OK.PressHold = false;
            this.cBtn_OK.Size = new System.Drawing.Size(114, 26);
            this.cBtn_OK.TabIndex = 6;
            this.cBtn_OK.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_OK.UseVisualStyleBackColor = true;
            this.cBtn_OK.Click += new System.EventHandler(this.cBtn_OK_Click);
            // 
            // SF04_SpeakerSetup
            // 
            this.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_Back;
            this.ClientSize = new System.Drawing.Size(704, 566);
            this.Controls.Add(this.cBtn_OK);
            this.Controls.Add(this.cBtn_Close);
            this.Controls.Add(this.label_System);
            this.Controls.Add(this.pbx_SubW_Center);
            this.Controls.Add(this.pbx_SubW_R);
            this.Controls.Add(this.pbx_SubW_L);
            this.Controls.Add(this.pbx_RR);
            this.Controls.Add(this.pbx_RL);
            this.Controls.Add(this.pbx_FR_Low);
            this.Controls.Add(this.pbx_FL_Low);
            this.Controls.Add(this.pbx_FR_Mid);
            this.Controls.Add(this.pbx_FL_Mid);
            this.Controls.Add(this.pbx_FR_High);
            this.Controls.Add(this.pbx_FL_High);
            this.Controls.Add(this.pbx_Center);
            this.Controls.Add(this.pnl_SubW);
            this.Controls.Add(this.pnl_Center);
            this.Controls.Add(this.pnl_Rear);
            this.Controls.Add(this.pnl_Front3);
            this.Controls.Add(this.pnl_Front2);
            this.Controls.Add(this.pnl_Front1);
            this.Name = "SF04_SpeakerSetup";
            this.Text = "Speaker Setup";
            this.Deactivate += new System.EventHandler(this.SF04_SpeakerSetup_Deactivate);
            this.Load += new System.EventHandler(this.SF04_SpeakerSetup_Load);
            this.Activated += new System.EventHandler(this.SF04_SpeakerSetup_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SF04_SpeakerSetup_FormClosing);
            this.Controls.SetChildIndex(this.pnl_Front1, 0);
            this.Controls.SetChildIndex(this.pnl_Front2, 0);
            this.Controls.SetChildIndex(this.pnl_Front3, 0);
            this.Controls.SetChildIndex(this.pnl_Rear, 0);
            this.Controls.SetChildIndex(this.pnl_Center, 0);
            this.Controls.SetChildIndex(this.pnl_SubW, 0);
            this.Controls.SetChildIndex(this.pbx_Center, 0);
            this.Controls.SetChildIndex(this.pbx_FL_High, 0);
            this.Controls.SetChildIndex(this.pbx_FR_High, 0);
            this.Controls.SetChildIndex(this.pbx_FL_Mid, 0);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.label_1, 0);
            this.Controls.SetChildIndex(this.label_SubName, 0);
            this.Controls.SetChildIndex(this.pbx_FR_Mid, 0);
            this.Controls.SetChildIndex(this.pbx_FL_Low, 0);
            this.Controls.SetChildIndex(this.pbx_FR_Low, 0);
            this.Controls.SetChildIndex(this.pbx_RL, 0);
            this.Controls.SetChildIndex(this.pbx_RR, 0);
            this.Controls.SetChildIndex(this.pbx_SubW_L, 0);
            this.Controls.SetChildIndex(this.pbx_SubW_R, 0);
            this.Controls.SetChildIndex(this.pbx_SubW_Center, 0);
            this.Controls.SetChildIndex(this.label_System, 0);
            this.Controls.SetChildIndex(this.cBtn_Close, 0);
            this.Controls.SetChildIndex(this.cBtn_OK, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.pnl_Front1.ResumeLayout(false);
            this.pnl_Front1.PerformLayout();
            this.pnl_Front2.ResumeLayout(false);
            this.pnl_Front2.PerformLayout();
            this.pnl_Front3.ResumeLayout(false);
            this.pnl_Front3.PerformLayout();
            this.pnl_Rear.ResumeLayout(false);
            this.pnl_Rear.PerformLayout();
            this.pnl_Center.ResumeLayout(false);
            this.pnl_Center.PerformLayout();
            this.pnl_SubW.ResumeLayout(false);
            this.pnl_SubW.PerformLayout();
            this.pnl_SubW_Output.ResumeLayout(false);
            this.pnl_SubW_Output.PerformLayout();
            this.pnl_SubW_SubW2.ResumeLayout(false);
            this.pnl_SubW_SubW2.PerformLayout();
            this.pnl_SubW_SubW1.ResumeLayout(false);
            this.pnl_SubW_SubW1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Center)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_Center)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
