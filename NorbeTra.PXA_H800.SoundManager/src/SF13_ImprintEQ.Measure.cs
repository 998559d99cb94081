namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// ImprintEQ(Measure)
    /// </summary>
    public partial class SF13_ImprintEQ
    {
        #region InitializeComponent

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void Measure_InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF13_ImprintEQ));
            this.cBtn_Close = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ImprintEQ_Measure = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ImprintEQ_Reset = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ImprintEQ_Result = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.pbx_ImprintEQ_Position1_Progress = new System.Windows.Forms.PictureBox();
            this.pbx_ImprintEQ_Position2_Progress = new System.Windows.Forms.PictureBox();
            this.pbx_ImprintEQ_Position3_Progress = new System.Windows.Forms.PictureBox();
            this.pbx_ImprintEQ_Position4_Progress = new System.Windows.Forms.PictureBox();
            this.pbx_ImprintEQ_Position5_Progress = new System.Windows.Forms.PictureBox();
            this.pbx_ImprintEQ_Position6_Progress = new System.Windows.Forms.PictureBox();
            this.pbx_ImprintEQ_OutputSystem = new System.Windows.Forms.PictureBox();
            this.label_Measured = new System.Windows.Forms.Label();
            this.label_ImprintEQ_Position1 = new System.Windows.Forms.Label();
            this.label_ImprintEQ_Position2 = new System.Windows.Forms.Label();
            this.label_ImprintEQ_Position3 = new System.Windows.Forms.Label();
            this.label_ImprintEQ_Position4 = new System.Windows.Forms.Label();
            this.label_ImprintEQ_Position5 = new System.Windows.Forms.Label();
            this.label_ImprintEQ_Position6 = new System.Windows.Forms.Label();
            this.label_Message = new System.Windows.Forms.Label();
            this.label_Area = new System.Windows.Forms.Label();
            this.cPbx_MicPos1 = new Com.ZENVATEC.CustomControl.CustomizedPictureBox();
            this.cPbx_MicPos2 = new Com.ZENVATEC.CustomControl.CustomizedPictureBox();
            this.cPbx_MicPos3 = new Com.ZENVATEC.CustomControl.CustomizedPictureBox();
            this.cPbx_MicPos4 = new Com.ZENVATEC.CustomControl.CustomizedPictureBox();
            this.cPbx_MicPos5 = new Com.ZENVATEC.CustomControl.CustomizedPictureBox();
            this.cPbx_MicPos6 = new Com.ZENVATEC.CustomControl.CustomizedPictureBox();
            this.pbx_SubW_Center = new System.Windows.Forms.PictureBox();
            this.pbx_SubW_R = new System.Windows.Forms.PictureBox();
            this.pbx_SubW_L = new System.Windows.Forms.PictureBox();
            this.pbx_RR = new System.Windows.Forms.PictureBox();
            this.pbx_RL = new System.Windows.Forms.PictureBox();
            this.pbx_FR_Low = new System.Windows.Forms.PictureBox();
            this.pbx_FL_Low = new System.Windows.Forms.PictureBox();
            this.pbx_FR_Mid = new System.Windows.Forms.PictureBox();
            this.pbx_FL_Mid = new System.Windows.Forms.PictureBox();
            this.pbx_FR_High = new System.Windows.Forms.PictureBox();
            this.pbx_FL_High = new System.Windows.Forms.PictureBox();
            this.pbx_Center = new System.Windows.Forms.PictureBox();
            this.pbx_Area_ALL = new System.Windows.Forms.PictureBox();
            this.pbx_Area_Front = new System.Windows.Forms.PictureBox();
            this.pbx_Area_Rear = new System.Windows.Forms.PictureBox();
            this.pbx_Area_FrontL = new System.Windows.Forms.PictureBox();
            this.pbx_Area_FrontR = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_Position1_Progress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_Position2_Progress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_Position3_Progress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_Position4_Progress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_Position5_Progress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_Position6_Progress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_OutputSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MicPos1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MicPos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MicPos3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MicPos4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MicPos5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MicPos6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_Center)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Center)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Area_ALL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Area_Front)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Area_Rear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Area_FrontL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Area_FrontR)).BeginInit();
            this.SuspendLayout();
            // 
            // label_SubName
            // 
            this.label_SubName.Text = "IMPRINT EQ";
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
            this.cBtn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Close.Location = new System.Drawing.Point(583, 535);
            this.cBtn_Close.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Close.Name = "cBtn_Close";
            this.cBtn_Close.PressHold = false;
            this.cBtn_Close.Size = new System.Drawing.Size(114, 26);
            this.cBtn_Close.TabIndex = 4;
            this.cBtn_Close.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Close.UseVisualStyleBackColor = true;
            this.cBtn_Close.Click += new System.EventHandler(this.cBtn_Close_or_Cancel_Click);
            // 
            // cBtn_ImprintEQ_Measure
            // 
            this.cBtn_ImprintEQ_Measure.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Measure.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_ImprintEQ_Measure.BackgroundImage")));
            this.cBtn_ImprintEQ_Measure.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_ImprintEQ_Measure.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_ImprintEQ_Measure.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_ImprintEQ_Measure.FlatAppearance.BorderSize = 0;
            this.cBtn_ImprintEQ_Measure.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Measure.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Measure.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Measure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_ImprintEQ_Measure.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_ImprintEQ_Measure.ForeColor = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Measure.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Measure.Image_Disable")));
            this.cBtn_ImprintEQ_Measure.Image_Disable_Bottom = null;
            this.cBtn_ImprintEQ_Measure.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_ImprintEQ_Measure.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_ImprintEQ_Measure.Image_Disable_Middle = null;
            this.cBtn_ImprintEQ_Measure.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_ImprintEQ_Measure.Image_Disable_Top = null;
            this.cBtn_ImprintEQ_Measure.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Measure.Image_Hover")));
            this.cBtn_ImprintEQ_Measure.Image_Hover_Bottom = null;
            this.cBtn_ImprintEQ_Measure.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_ImprintEQ_Measure.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_ImprintEQ_Measure.Image_Hover_Middle = null;
            this.cBtn_ImprintEQ_Measure.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_ImprintEQ_Measure.Image_Hover_Top = null;
            this.cBtn_ImprintEQ_Measure.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Measure.Image_Normal")));
            this.cBtn_ImprintEQ_Measure.Image_Normal_Bottom = null;
            this.cBtn_ImprintEQ_Measure.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_ImprintEQ_Measure.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_ImprintEQ_Measure.Image_Normal_Middle = null;
            this.cBtn_ImprintEQ_Measure.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_ImprintEQ_Measure.Image_Normal_Top = null;
            this.cBtn_ImprintEQ_Measure.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Measure.Image_Press")));
            this.cBtn_ImprintEQ_Measure.Image_Press_Bottom = null;
            this.cBtn_ImprintEQ_Measure.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_ImprintEQ_Measure.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_ImprintEQ_Measure.Image_Press_Middle = null;
            this.cBtn_ImprintEQ_Measure.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_ImprintEQ_Measure.Image_Press_Top = null;
            this.cBtn_ImprintEQ_Measure.Image_TabStop = null;
            this.cBtn_ImprintEQ_Measure.Image_TabStop_Bottom = null;
            this.cBtn_ImprintEQ_Measure.Image_TabStop_Center = null;
            this.cBtn_ImprintEQ_Measure.Image_TabStop_Left = null;
            this.cBtn_ImprintEQ_Measure.Image_TabStop_Middle = null;
            this.cBtn_ImprintEQ_Measure.Image_TabStop_Right = null;
            this.cBtn_ImprintEQ_Measure.Image_TabStop_Top = null;
            this.cBtn_ImprintEQ_Measure.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_ImprintEQ_Measure.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_ImprintEQ_Measure.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Measure.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Measure.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Measure.LabelText = "Measure";
            this.cBtn_ImprintEQ_Measure.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_ImprintEQ_Measure.Location = new System.Drawing.Point(513, 315);
            this.cBtn_ImprintEQ_Measure.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_ImprintEQ_Measure.Name = "cBtn_ImprintEQ_Measure";
            this.cBtn_ImprintEQ_Measure.PressHold = false;
            this.cBtn_ImprintEQ_Measure.Size = new System.Drawing.Size(159, 26);
            this.cBtn_ImprintEQ_Measure.TabIndex = 1;
            this.cBtn_ImprintEQ_Measure.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_ImprintEQ_Measure.UseVisualStyleBackColor = true;
            this.cBtn_ImprintEQ_Measure.Click += new System.EventHandler(this.cBtn_ImprintEQ_Measure_Click);
            // 
            // cBtn_ImprintEQ_Reset
            // 
            this.cBtn_ImprintEQ_Reset.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Reset.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_ImprintEQ_Reset.BackgroundImage")));
            this.cBtn_ImprintEQ_Reset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_ImprintEQ_Reset.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_ImprintEQ_Reset.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_ImprintEQ_Reset.FlatAppearance.BorderSize = 0;
            this.cBtn_ImprintEQ_Reset.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Reset.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Reset.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Reset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_ImprintEQ_Reset.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_ImprintEQ_Reset.ForeColor = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Reset.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Reset.Image_Disable")));
            this.cBtn_ImprintEQ_Reset.Image_Disable_Bottom = null;
            this.cBtn_ImprintEQ_Reset.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_ImprintEQ_Reset.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_ImprintEQ_Reset.Image_Disable_Middle = null;
            this.cBtn_ImprintEQ_Reset.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_ImprintEQ_Reset.Image_Disable_Top = null;
            this.cBtn_ImprintEQ_Reset.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Reset.Image_Hover")));
            this.cBtn_ImprintEQ_Reset.Image_Hover_Bottom = null;
            this.cBtn_ImprintEQ_Reset.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_ImprintEQ_Reset.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_ImprintEQ_Reset.Image_Hover_Middle = null;
            this.cBtn_ImprintEQ_Reset.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_ImprintEQ_Reset.Image_Hover_Top = null;
            this.cBtn_ImprintEQ_Reset.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Reset.Image_Normal")));
            this.cBtn_ImprintEQ_Reset.Image_Normal_Bottom = null;
            this.cBtn_ImprintEQ_Reset.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_ImprintEQ_Reset.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_ImprintEQ_Reset.Image_Normal_Middle = null;
            this.cBtn_ImprintEQ_Reset.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_ImprintEQ_Reset.Image_Normal_Top = null;
            this.cBtn_ImprintEQ_Reset.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Reset.Image_Press")));
            this.cBtn_ImprintEQ_Reset.Image_Press_Bottom = null;
            this.cBtn_ImprintEQ_Reset.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_ImprintEQ_Reset.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_ImprintEQ_Reset.Image_Press_Middle = null;
            this.cBtn_ImprintEQ_Reset.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_ImprintEQ_Reset.Image_Press_Top = null;
            this.cBtn_ImprintEQ_Reset.Image_TabStop = null;
            this.cBtn_ImprintEQ_Reset.Image_TabStop_Bottom = null;
            this.cBtn_ImprintEQ_Reset.Image_TabStop_Center = null;
            this.cBtn_ImprintEQ_Reset.Image_TabStop_Left = null;
            this.cBtn_ImprintEQ_Reset.Image_TabStop_Middle = null;
            this.cBtn_ImprintEQ_Reset.Image_TabStop_Right = null;
            this.cBtn_ImprintEQ_Reset.Image_TabStop_Top = null;
            this.cBtn_ImprintEQ_Reset.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_ImprintEQ_Reset.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_ImprintEQ_Reset.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Reset.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Reset.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Reset.LabelText = "Reset";
            this.cBtn_ImprintEQ_Reset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_ImprintEQ_Reset.Location = new System.Drawing.Point(513, 413);
            this.cBtn_ImprintEQ_Reset.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_ImprintEQ_Reset.Name = "cBtn_ImprintEQ_Reset";
            this.cBtn_ImprintEQ_Reset.PressHold = false;
            this.cBtn_ImprintEQ_Reset.Size = new System.Drawing.Size(159, 26);
            this.cBtn_ImprintEQ_Reset.TabIndex = 3;
            this.cBtn_ImprintEQ_Reset.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_ImprintEQ_Reset.UseVisualStyleBackColor = true;
            this.cBtn_ImprintEQ_Reset.Click += new System.EventHandler(this.cBtn_ImprintEQ_Reset_Click);
            // 
            // cBtn_ImprintEQ_Result
            // 
            this.cBtn_ImprintEQ_Result.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Result.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_ImprintEQ_Result.BackgroundImage")));
            this.cBtn_ImprintEQ_Result.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_ImprintEQ_Result.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_ImprintEQ_Result.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_ImprintEQ_Result.FlatAppearance.BorderSize = 0;
            this.cBtn_ImprintEQ_Result.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Result.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Result.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Result.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_ImprintEQ_Result.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_ImprintEQ_Result.ForeColor = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Result.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Result.Image_Disable")));
            this.cBtn_ImprintEQ_Result.Image_Disable_Bottom = null;
            this.cBtn_ImprintEQ_Result.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_ImprintEQ_Result.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_ImprintEQ_Result.Image_Disable_Middle = null;
            this.cBtn_ImprintEQ_Result.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_ImprintEQ_Result.Image_Disable_Top = null;
            this.cBtn_ImprintEQ_Result.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Result.Image_Hover")));
            this.cBtn_ImprintEQ_Result.Image_Hover_Bottom = null;
            this.cBtn_ImprintEQ_Result.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_ImprintEQ_Result.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_ImprintEQ_Result.Image_Hover_Middle = null;
            this.cBtn_ImprintEQ_Result.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_ImprintEQ_Result.Image_Hover_Top = null;
            this.cBtn_ImprintEQ_Result.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Result.Image_Normal")));
            this.cBtn_ImprintEQ_Result.Image_Normal_Bottom = null;
            this.cBtn_ImprintEQ_Result.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_ImprintEQ_Result.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_ImprintEQ_Result.Image_Normal_Middle = null;
            this.cBtn_ImprintEQ_Result.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_ImprintEQ_Result.Image_Normal_Top = null;
            this.cBtn_ImprintEQ_Result.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Result.Image_Press")));
            this.cBtn_ImprintEQ_Result.Image_Press_Bottom = null;
            this.cBtn_ImprintEQ_Result.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_ImprintEQ_Result.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_ImprintEQ_Result.Image_Press_Middle = null;
            this.cBtn_ImprintEQ_Result.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_ImprintEQ_Result.Image_Press_Top = null;
            this.cBtn_ImprintEQ_Result.Image_TabStop = null;
            this.cBtn_ImprintEQ_Result.Image_TabStop_Bottom = null;
            this.cBtn_ImprintEQ_Result.Image_TabStop_Center = null;
            this.cBtn_ImprintEQ_Result.Image_TabStop_Left = null;
            this.cBtn_ImprintEQ_Result.Image_TabStop_Middle = null;
            this.cBtn_ImprintEQ_Result.Image_TabStop_Right = null;
            this.cBtn_ImprintEQ_Result.Image_TabStop_Top = null;
            this.cBtn_ImprintEQ_Result.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_ImprintEQ_Result.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_ImprintEQ_Result.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Result.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Result.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Result.LabelText = "Result";
            this.cBtn_ImprintEQ_Result.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_ImprintEQ_Result.Location = new System.Drawing.Point(513, 370);
            this.cBtn_ImprintEQ_Result.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_ImprintEQ_Result.Name = "cBtn_ImprintEQ_Result";
            this.cBtn_ImprintEQ_Result.PressHold = false;
            this.cBtn_ImprintEQ_Result.Size = new System.Drawing.Size(159, 26);
            this.cBtn_ImprintEQ_Result.TabIndex = 2;
            this.cBtn_ImprintEQ_Result.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_ImprintEQ_Result.UseVisualStyleBackColor = true;
            this.cBtn_ImprintEQ_Result.Click += new System.EventHandler(this.cBtn_ImprintEQ_Result_Click);
            // 
            // pbx_ImprintEQ_Position1_Progress
            // 
            this.pbx_ImprintEQ_Position1_Progress.BackColor = System.Drawing.Color.Transparent;
            this.pbx_ImprintEQ_Position1_Progress.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.ImprintEQ_Progress_Comp));
            this.pbx_ImprintEQ_Position1_Progress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_ImprintEQ_Position1_Progress.Location = new System.Drawing.Point(528, 136);
            this.pbx_ImprintEQ_Position1_Progress.Margin = new System.Windows.Forms.Padding(0);
            this.pbx_ImprintEQ_Position1_Progress.Name = "pbx_ImprintEQ_Position1_Progress";
            this.pbx_ImprintEQ_Position1_Progress.Size = new System.Drawing.Size(154, 13);
            this.pbx_ImprintEQ_Position1_Progress.TabIndex = 92;
            this.pbx_ImprintEQ_Position1_Progress.TabStop = false;
            // 
            // pbx_ImprintEQ_Position2_Progress
            // 
            this.pbx_ImprintEQ_Position2_Progress.BackColor = System.Drawing.Color.Transparent;
            this.pbx_ImprintEQ_Position2_Progress.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.ImprintEQ_Progress_Comp));
            this.pbx_ImprintEQ_Position2_Progress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_ImprintEQ_Position2_Progress.Location = new System.Drawing.Point(528, 161);
            this.pbx_ImprintEQ_Position2_Progress.Margin = new System.Windows.Forms.Padding(0);
            this.pbx_ImprintEQ_Position2_Progress.Name = "pbx_ImprintEQ_Position2_Progress";
            this.pbx_ImprintEQ_Position2_Progress.Size = new System.Drawing.Size(154, 13);
            this.pbx_ImprintEQ_Position2_Progress.TabIndex = 93;
            this.pbx_ImprintEQ_Position2_Progress.TabStop = false;
            // 
            // pbx_ImprintEQ_Position3_Progress
            // 
            this.pbx_ImprintEQ_Position3_Progress.BackColor = System.Drawing.Color.Transparent;
            this.pbx_ImprintEQ_Position3_Progress.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.ImprintEQ_Progress_Comp));
            this.pbx_ImprintEQ_Position3_Progress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_ImprintEQ_Position3_Progress.Location = new System.Drawing.Point(528, 186);
            this.pbx_ImprintEQ_Position3_Progress.Margin = new System.Windows.Forms.Padding(0);
            this.pbx_ImprintEQ_Position3_Progress.Name = "pbx_ImprintEQ_Position3_Progress";
            this.pbx_ImprintEQ_Position3_Progress.Size = new System.Drawing.Size(154, 13);
            this.pbx_ImprintEQ_Position3_Progress.TabIndex = 94;
            this.pbx_ImprintEQ_Position3_Progress.TabStop = false;
            // 
            // pbx_ImprintEQ_Position4_Progress
            // 
            this.pbx_ImprintEQ_Position4_Progress.BackColor = System.Drawing.Color.Transparent;
            this.pbx_ImprintEQ_Position4_Progress.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.ImprintEQ_Progress_Comp));
            this.pbx_ImprintEQ_Position4_Progress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_ImprintEQ_Position4_Progress.Location = new System.Drawing.Point(528, 211);
            this.pbx_ImprintEQ_Position4_Progress.Margin = new System.Windows.Forms.Padding(0);
            this.pbx_ImprintEQ_Position4_Progress.Name = "pbx_ImprintEQ_Position4_Progress";
            this.pbx_ImprintEQ_Position4_Progress.Size = new System.Drawing.Size(154, 13);
            this.pbx_ImprintEQ_Position4_Progress.TabIndex = 95;
            this.pbx_ImprintEQ_Position4_Progress.TabStop = false;
            // 
            // pbx_ImprintEQ_Position5_Progress
            // 
            this.pbx_ImprintEQ_Position5_Progress.BackColor = System.Drawing.Color.Transparent;
            this.pbx_ImprintEQ_Position5_Progress.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.ImprintEQ_Progress_Comp));
            this.pbx_ImprintEQ_Position5_Progress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_ImprintEQ_Position5_Progress.Location = new System.Drawing.Point(528, 236);
            this.pbx_ImprintEQ_Position5_Progress.Margin = new System.Windows.Forms.Padding(0);
            this.pbx_ImprintEQ_Position5_Progress.Name = "pbx_ImprintEQ_Position5_Progress";
            this.pbx_ImprintEQ_Position5_Progress.Size = new System.Drawing.Size(154, 13);
            this.pbx_ImprintEQ_Position5_Progress.TabIndex = 96;
            this.pbx_ImprintEQ_Position5_Progress.TabStop = false;
            // 
            // pbx_ImprintEQ_Position6_Progress
            // 
            this.pbx_ImprintEQ_Position6_Progress.BackColor = System.Drawing.Color.Transparent;
            this.pbx_ImprintEQ_Position6_Progress.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.ImprintEQ_Progress_Comp));
            this.pbx_ImprintEQ_Position6_Progress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_ImprintEQ_Position6_Progress.Location = new System.Drawing.Point(528, 261);
            this.pbx_ImprintEQ_Position6_Progress.Margin = new System.Windows.Forms.Padding(0);
            this.pbx_ImprintEQ_Position6_Progress.Name = "pbx_ImprintEQ_Position6_Progress";
            this.pbx_ImprintEQ_Position6_Progress.Size = new System.Drawing.Size(154, 13);
            this.pbx_ImprintEQ_Position6_Progress.TabIndex = 97;
            this.pbx_ImprintEQ_Position6_Progress.TabStop = false;
            // 
            // pbx_ImprintEQ_OutputSystem
            // 
            this.pbx_ImprintEQ_OutputSystem.BackColor = System.Drawing.Color.Transparent;
            this.pbx_ImprintEQ_OutputSystem.Location = new System.Drawing.Point(8, 34);
            this.pbx_ImprintEQ_OutputSystem.Name = "pbx_ImprintEQ_OutputSystem";
            this.pbx_ImprintEQ_OutputSystem.Size = new System.Drawing.Size(470, 417);
            this.pbx_ImprintEQ_OutputSystem.TabIndex = 99;
            this.pbx_ImprintEQ_OutputSystem.TabStop = false;
            // 
            // label_Measured
            // 
            this.label_Measured.AutoSize = true;
            this.label_Measured.BackColor = System.Drawing.Color.Transparent;
            this.label_Measured.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Measured.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Measured.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_Measured.Location = new System.Drawing.Point(501, 111);
            this.label_Measured.Name = "label_Measured";
            this.label_Measured.Size = new System.Drawing.Size(59, 16);
            this.label_Measured.TabIndex = 100;
            this.label_Measured.Text = "Position";
            // 
            // label_ImprintEQ_Position1
            // 
            this.label_ImprintEQ_Position1.AutoSize = true;
            this.label_ImprintEQ_Position1.BackColor = System.Drawing.Color.Transparent;
            this.label_ImprintEQ_Position1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_ImprintEQ_Position1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ImprintEQ_Position1.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_ImprintEQ_Position1.Location = new System.Drawing.Point(505, 134);
            this.label_ImprintEQ_Position1.Name = "label_ImprintEQ_Position1";
            this.label_ImprintEQ_Position1.Size = new System.Drawing.Size(23, 16);
            this.label_ImprintEQ_Position1.TabIndex = 101;
            this.label_ImprintEQ_Position1.Text = "1 :";
            // 
            // label_ImprintEQ_Position2
            // 
            this.label_ImprintEQ_Position2.AutoSize = true;
            this.label_ImprintEQ_Position2.BackColor = System.Drawing.Color.Transparent;
            this.label_ImprintEQ_Position2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_ImprintEQ_Position2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ImprintEQ_Position2.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_ImprintEQ_Position2.Location = new System.Drawing.Point(505, 159);
            this.label_ImprintEQ_Position2.Name = "label_ImprintEQ_Position2";
            this.label_ImprintEQ_Position2.Size = new System.Drawing.Size(23, 16);
            this.label_ImprintEQ_Position2.TabIndex = 102;
            this.label_ImprintEQ_Position2.Text = "2 :";
            // 
            // label_ImprintEQ_Position3
            // 
            this.label_ImprintEQ_Position3.AutoSize = true;
            this.label_ImprintEQ_Position3.BackColor = System.Drawing.Color.Transparent;
            this.label_ImprintEQ_Position3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_ImprintEQ_Position3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ImprintEQ_Position3.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_ImprintEQ_Position3.Location = new System.Drawing.Point(505, 184);
            this.label_ImprintEQ_Position3.Name = "label_ImprintEQ_Position3";
            this.label_ImprintEQ_Position3.Size = new System.Drawing.Size(23, 16);
            this.label_ImprintEQ_Position3.TabIndex = 103;
            this.label_ImprintEQ_Position3.Text = "3 :";
            // 
            // label_ImprintEQ_Position4
            // 
            this.label_ImprintEQ_Position4.AutoSize = true;
            this.label_ImprintEQ_Position4.BackColor = System.Drawing.Color.Transparent;
            this.label_ImprintEQ_Position4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_ImprintEQ_Position4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ImprintEQ_Position4.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_ImprintEQ_Position4.Location = new System.Drawing.Point(505, 209);
            this.label_ImprintEQ_Position4.Name = "label_ImprintEQ_Position4";
            this.label_ImprintEQ_Position4.Size = new System.Drawing.Size(23, 16);
            this.label_ImprintEQ_Position4.TabIndex = 104;
            this.label_ImprintEQ_Position4.Text = "4 :";
            // 
            // label_ImprintEQ_Position5
            // 
            this.label_ImprintEQ_Position5.AutoSize = true;
            this.label_ImprintEQ_Position5.BackColor = System.Drawing.Color.Transparent;
            this.label_ImprintEQ_Position5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_ImprintEQ_Position5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ImprintEQ_Position5.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_ImprintEQ_Position5.Location = new System.Drawing.Point(505, 234);
            this.label_ImprintEQ_Position5.Name = "label_ImprintEQ_Position5";
            this.label_ImprintEQ_Position5.Size = new System.Drawing.Size(23, 16);
            this.label_ImprintEQ_Position5.TabIndex = 105;
            this.label_ImprintEQ_Position5.Text = "5 :";
            // 
            // label_ImprintEQ_Position6
            // 
            this.label_ImprintEQ_Position6.AutoSize = true;
            this.label_ImprintEQ_Position6.BackColor = System.Drawing.Color.Transparent;
            this.label_ImprintEQ_Position6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_ImprintEQ_Position6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ImprintEQ_Position6.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_ImprintEQ_Position6.Location = new System.Drawing.Point(505, 259);
            this.label_ImprintEQ_Position6.Name = "label_ImprintEQ_Position6";
            this.label_ImprintEQ_Position6.Size = new System.Drawing.Size(23, 16);
            this.label_ImprintEQ_Position6.TabIndex = 106;
            this.label_ImprintEQ_Position6.Text = "6 :";
            // 
            // label_Message
            // 
            this.label_Message.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(12)))), ((int)(((byte)(12)))));
            this.label_Message.CausesValidation = false;
            this.label_Message.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Message.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(222)))));
            this.label_Message.Location = new System.Drawing.Point(16, 461);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new System.Drawing.Size(673, 62);
            this.label_Message.TabIndex = 112;
            // 
            // pbx_SubW_Center
            // 
            this.pbx_SubW_Center.BackColor = System.Drawing.Color.Transparent;
            this.pbx_SubW_Center.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_Center));
            this.pbx_SubW_Center.Location = new System.Drawing.Point(209, 340);
            this.pbx_SubW_Center.Name = "pbx_SubW_Center";
            this.pbx_SubW_Center.Size = new System.Drawing.Size(72, 73);
            this.pbx_SubW_Center.TabIndex = 130;
            this.pbx_SubW_Center.TabStop = false;
            // 
            // pbx_SubW_R
            // 
            this.pbx_SubW_R.BackColor = System.Drawing.Color.Transparent;
            this.pbx_SubW_R.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_R));
            this.pbx_SubW_R.Location = new System.Drawing.Point(248, 340);
            this.pbx_SubW_R.Name = "pbx_SubW_R";
            this.pbx_SubW_R.Size = new System.Drawing.Size(72, 73);
            this.pbx_SubW_R.TabIndex = 129;
            this.pbx_SubW_R.TabStop = false;
            // 
            // pbx_SubW_L
            // 
            this.pbx_SubW_L.BackColor = System.Drawing.Color.Transparent;
            this.pbx_SubW_L.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_L));
            this.pbx_SubW_L.Location = new System.Drawing.Point(169, 340);
            this.pbx_SubW_L.Name = "pbx_SubW_L";
            this.pbx_SubW_L.Size = new System.Drawing.Size(72, 73);
            this.pbx_SubW_L.TabIndex = 128;
            this.pbx_SubW_L.TabStop = false;
            // 
            // pbx_RR
            // 
            this.pbx_RR.BackColor = System.Drawing.Color.Transparent;
            this.pbx_RR.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_RR));
            this.pbx_RR.Location = new System.Drawing.Point(339, 287);
            this.pbx_RR.Name = "pbx_RR";
            this.pbx_RR.Size = new System.Drawing.Size(53, 71);
            this.pbx_RR.TabIndex = 127;
            this.pbx_RR.TabStop = false;
            // 
            // pbx_RL
            // 
            this.pbx_RL.BackColor = System.Drawing.Color.Transparent;
            this.pbx_RL.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_RL));
            this.pbx_RL.Location = new System.Drawing.Point(97, 287);
            this.pbx_RL.Name = "pbx_RL";
            this.pbx_RL.Size = new System.Drawing.Size(53, 71);
            this.pbx_RL.TabIndex = 126;
            this.pbx_RL.TabStop = false;
            // 
            // pbx_FR_Low
            // 
            this.pbx_FR_Low.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FR_Low.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_Low));
            this.pbx_FR_Low.Location = new System.Drawing.Point(339, 209);
            this.pbx_FR_Low.Name = "pbx_FR_Low";
            this.pbx_FR_Low.Size = new System.Drawing.Size(53, 71);
            this.pbx_FR_Low.TabIndex = 125;
            this.pbx_FR_Low.TabStop = false;
            // 
            // pbx_FL_Low
            // 
            this.pbx_FL_Low.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FL_Low.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_Low));
            this.pbx_FL_Low.Location = new System.Drawing.Point(97, 209);
            this.pbx_FL_Low.Name = "pbx_FL_Low";
            this.pbx_FL_Low.Size = new System.Drawing.Size(53, 71);
            this.pbx_FL_Low.TabIndex = 124;
            this.pbx_FL_Low.TabStop = false;
            // 
            // pbx_FR_Mid
            // 
            this.pbx_FR_Mid.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FR_Mid.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_Mid_Low));
            this.pbx_FR_Mid.Location = new System.Drawing.Point(339, 138);
            this.pbx_FR_Mid.Name = "pbx_FR_Mid";
            this.pbx_FR_Mid.Size = new System.Drawing.Size(53, 71);
            this.pbx_FR_Mid.TabIndex = 123;
            this.pbx_FR_Mid.TabStop = false;
            // 
            // pbx_FL_Mid
            // 
            this.pbx_FL_Mid.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FL_Mid.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_Mid_Low));
            this.pbx_FL_Mid.Location = new System.Drawing.Point(97, 138);
            this.pbx_FL_Mid.Name = "pbx_FL_Mid";
            this.pbx_FL_Mid.Size = new System.Drawing.Size(53, 71);
            this.pbx_FL_Mid.TabIndex = 122;
            this.pbx_FL_Mid.TabStop = false;
            // 
            // pbx_FR_High
            // 
            this.pbx_FR_High.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FR_High.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_High));
            this.pbx_FR_High.Location = new System.Drawing.Point(339, 66);
            this.pbx_FR_High.Name = "pbx_FR_High";
            this.pbx_FR_High.Size = new System.Drawing.Size(53, 71);
            this.pbx_FR_High.TabIndex = 121;
            this.pbx_FR_High.TabStop = false;
            // 
            // pbx_FL_High
            // 
            this.pbx_FL_High.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FL_High.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_High));
            this.pbx_FL_High.Location = new System.Drawing.Point(97, 66);
            this.pbx_FL_High.Name = "pbx_FL_High";
            this.pbx_FL_High.Size = new System.Drawing.Size(53, 71);
            this.pbx_FL_High.TabIndex = 120;
            this.pbx_FL_High.TabStop = false;
            // 
            // pbx_Center
            // 
            this.pbx_Center.BackColor = System.Drawing.Color.Transparent;
            this.pbx_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_Center;
            this.pbx_Center.Location = new System.Drawing.Point(218, 70);
            this.pbx_Center.Name = "pbx_Center";
            this.pbx_Center.Size = new System.Drawing.Size(54, 50);
            this.pbx_Center.TabIndex = 119;
            this.pbx_Center.TabStop = false;
            // 
            // pbx_Area_ALL
            // 
            this.pbx_Area_ALL.BackColor = System.Drawing.Color.Transparent;
            this.pbx_Area_ALL.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImprintEQ_Area_ALL_Line1;
            this.pbx_Area_ALL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_Area_ALL.Location = new System.Drawing.Point(181, 169);
            this.pbx_Area_ALL.Name = "pbx_Area_ALL";
            this.pbx_Area_ALL.Size = new System.Drawing.Size(127, 153);
            this.pbx_Area_ALL.TabIndex = 133;
            this.pbx_Area_ALL.TabStop = false;
            // 
            // pbx_Area_Front
            // 
            this.pbx_Area_Front.BackColor = System.Drawing.Color.Transparent;
            this.pbx_Area_Front.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImprintEQ_Area_Front_Line1;
            this.pbx_Area_Front.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_Area_Front.Location = new System.Drawing.Point(181, 169);
            this.pbx_Area_Front.Name = "pbx_Area_Front";
            this.pbx_Area_Front.Size = new System.Drawing.Size(127, 72);
            this.pbx_Area_Front.TabIndex = 134;
            this.pbx_Area_Front.TabStop = false;
            // 
            // pbx_Area_Rear
            // 
            this.pbx_Area_Rear.BackColor = System.Drawing.Color.Transparent;
            this.pbx_Area_Rear.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImprintEQ_Area_Rear_Line1;
            this.pbx_Area_Rear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_Area_Rear.Location = new System.Drawing.Point(181, 251);
            this.pbx_Area_Rear.Name = "pbx_Area_Rear";
            this.pbx_Area_Rear.Size = new System.Drawing.Size(127, 72);
            this.pbx_Area_Rear.TabIndex = 135;
            this.pbx_Area_Rear.TabStop = false;
            // 
            // pbx_Area_FrontL
            // 
            this.pbx_Area_FrontL.BackColor = System.Drawing.Color.Transparent;
            this.pbx_Area_FrontL.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImprintEQ_Area_FrontLR_Line1;
            this.pbx_Area_FrontL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_Area_FrontL.Location = new System.Drawing.Point(181, 169);
            this.pbx_Area_FrontL.Name = "pbx_Area_FrontL";
            this.pbx_Area_FrontL.Size = new System.Drawing.Size(52, 72);
            this.pbx_Area_FrontL.TabIndex = 136;
            this.pbx_Area_FrontL.TabStop = false;
            // 
            // pbx_Area_FrontR
            // 
            this.pbx_Area_FrontR.BackColor = System.Drawing.Color.Transparent;
            this.pbx_Area_FrontR.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImprintEQ_Area_FrontLR_Line1;
            this.pbx_Area_FrontR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_Area_FrontR.Location = new System.Drawing.Point(257, 169);
            this.pbx_Area_FrontR.Name = "pbx_Area_FrontR";
            this.pbx_Area_FrontR.Size = new System.Drawing.Size(52, 72);
            this.pbx_Area_FrontR.TabIndex = 137;
            this.pbx_Area_FrontR.TabStop = false;
            // 
            // label_Area
            // 
            this.label_Area.BackColor = System.Drawing.Color.Transparent;
            this.label_Area.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Area.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Area.ForeColor = System.Drawing.Color.Cyan;
            this.label_Area.Location = new System.Drawing.Point(547, 54);
            this.label_Area.Name = "label_Area";
            this.label_Area.Size = new System.Drawing.Size(136, 23);
            this.label_Area.TabIndex = 132;
            this.label_Area.Text = "ALL";
            this.label_Area.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cPbx_MicPos1
            // 
            this.cPbx_MicPos1.BackColor = System.Drawing.Color.Transparent;
            this.cPbx_MicPos1.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImprintEQ_MicPos_1;
            this.cPbx_MicPos1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cPbx_MicPos1.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPictureBox.COMBINATION_METHOD.Single;
            this.cPbx_MicPos1.Font = new System.Drawing.Font("Arial", 9F);
            this.cPbx_MicPos1.ForeColor = System.Drawing.Color.White;
            this.cPbx_MicPos1.Image_Disable = null;
            this.cPbx_MicPos1.Image_Disable_Bottom = null;
            this.cPbx_MicPos1.Image_Disable_Center = null;
            this.cPbx_MicPos1.Image_Disable_Left = null;
            this.cPbx_MicPos1.Image_Disable_Middle = null;
            this.cPbx_MicPos1.Image_Disable_Right = null;
            this.cPbx_MicPos1.Image_Disable_Top = null;
            this.cPbx_MicPos1.Image_Hover = null;
            this.cPbx_MicPos1.Image_Hover_Bottom = null;
            this.cPbx_MicPos1.Image_Hover_Center = null;
            this.cPbx_MicPos1.Image_Hover_Left = null;
            this.cPbx_MicPos1.Image_Hover_Middle = null;
            this.cPbx_MicPos1.Image_Hover_Right = null;
            this.cPbx_MicPos1.Image_Hover_Top = null;
            this.cPbx_MicPos1.Image_Normal = global::H800_PC_Application.Properties.Resources.ImprintEQ_MicPos_1;
            this.cPbx_MicPos1.Image_Normal_Bottom = null;
            this.cPbx_MicPos1.Image_Normal_Center = null;
            this.cPbx_MicPos1.Image_Normal_Left = null;
            this.cPbx_MicPos1.Image_Normal_Middle = null;
            this.cPbx_MicPos1.Image_Normal_Right = null;
            this.cPbx_MicPos1.Image_Normal_Top = null;
            this.cPbx_MicPos1.Image_Press = null;
            this.cPbx_MicPos1.Image_Press_Bottom = null;
            this.cPbx_MicPos1.Image_Press_Center = null;
            this.cPbx_MicPos1.Image_Press_Left = null;
            this.cPbx_MicPos1.Image_Press_Middle = null;
            this.cPbx_MicPos1.Image_Press_Right = null;
            this.cPbx_MicPos1.Image_Press_Top = null;
            this.cPbx_MicPos1.Image_TabStop = null;
            this.cPbx_MicPos1.Image_TabStop_Bottom = null;
            this.cPbx_MicPos1.Image_TabStop_Center = null;
            this.cPbx_MicPos1.Image_TabStop_Left = null;
            this.cPbx_MicPos1.Image_TabStop_Middle = null;
            this.cPbx_MicPos1.Image_TabStop_Right = null;
            this.cPbx_MicPos1.Image_TabStop_Top = null;
            this.cPbx_MicPos1.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.cPbx_MicPos1.LabelForeColor = System.Drawing.Color.White;
            this.cPbx_MicPos1.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cPbx_MicPos1.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cPbx_MicPos1.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cPbx_MicPos1.LabelForeColor_Press = System.Drawing.Color.White;
            this.cPbx_MicPos1.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cPbx_MicPos1.LabelPadding = new System.Windows.Forms.Padding(0);
            this.cPbx_MicPos1.LabelText = "";
            this.cPbx_MicPos1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cPbx_MicPos1.Location = new System.Drawing.Point(234, 222);
            this.cPbx_MicPos1.Margin = new System.Windows.Forms.Padding(0);
            this.cPbx_MicPos1.Name = "cPbx_MicPos1";
            this.cPbx_MicPos1.PressHold = false;
            this.cPbx_MicPos1.Size = new System.Drawing.Size(21, 32);
            this.cPbx_MicPos1.TabIndex = 133;
            this.cPbx_MicPos1.TabStop = false;
            this.cPbx_MicPos1.TransparencyKey = System.Drawing.Color.Fuchsia;
            // 
            // cPbx_MicPos2
            // 
            this.cPbx_MicPos2.BackColor = System.Drawing.Color.Transparent;
            this.cPbx_MicPos2.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImprintEQ_MicPos_2;
            this.cPbx_MicPos2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cPbx_MicPos2.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPictureBox.COMBINATION_METHOD.Single;
            this.cPbx_MicPos2.Font = new System.Drawing.Font("Arial", 9F);
            this.cPbx_MicPos2.ForeColor = System.Drawing.Color.White;
            this.cPbx_MicPos2.Image_Disable = null;
            this.cPbx_MicPos2.Image_Disable_Bottom = null;
            this.cPbx_MicPos2.Image_Disable_Center = null;
            this.cPbx_MicPos2.Image_Disable_Left = null;
            this.cPbx_MicPos2.Image_Disable_Middle = null;
            this.cPbx_MicPos2.Image_Disable_Right = null;
            this.cPbx_MicPos2.Image_Disable_Top = null;
            this.cPbx_MicPos2.Image_Hover = null;
            this.cPbx_MicPos2.Image_Hover_Bottom = null;
            this.cPbx_MicPos2.Image_Hover_Center = null;
            this.cPbx_MicPos2.Image_Hover_Left = null;
            this.cPbx_MicPos2.Image_Hover_Middle = null;
            this.cPbx_MicPos2.Image_Hover_Right = null;
            this.cPbx_MicPos2.Image_Hover_Top = null;
            this.cPbx_MicPos2.Image_Normal = global::H800_PC_Application.Properties.Resources.ImprintEQ_MicPos_2;
            this.cPbx_MicPos2.Image_Normal_Bottom = null;
            this.cPbx_MicPos2.Image_Normal_Center = null;
            this.cPbx_MicPos2.Image_Normal_Left = null;
            this.cPbx_MicPos2.Image_Normal_Middle = null;
            this.cPbx_MicPos2.Image_Normal_Right = null;
            this.cPbx_MicPos2.Image_Normal_Top = null;
            this.cPbx_MicPos2.Image_Press = null;
            this.cPbx_MicPos2.Image_Press_Bottom = null;
            this.cPbx_MicPos2.Image_Press_Center = null;
            this.cPbx_MicPos2.Image_Press_Left = null;
            this.cPbx_MicPos2.Image_Press_Middle = null;
            this.cPbx_MicPos2.Image_Press_Right = null;
            this.cPbx_MicPos2.Image_Press_Top = null;
            this.cPbx_MicPos2.Image_TabStop = null;
            this.cPbx_MicPos2.Image_TabStop_Bottom = null;
            this.cPbx_MicPos2.Image_TabStop_Center = null;
            this.cPbx_MicPos2.Image_TabStop_Left = null;
            this.cPbx_MicPos2.Image_TabStop_Middle = null;
            this.cPbx_MicPos2.Image_TabStop_Right = null;
            this.cPbx_MicPos2.Image_TabStop_Top = null;
            this.cPbx_MicPos2.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.cPbx_MicPos2.LabelForeColor = System.Drawing.Color.White;
            this.cPbx_MicPos2.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cPbx_MicPos2.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cPbx_MicPos2.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cPbx_MicPos2.LabelForeColor_Press = System.Drawing.Color.White;
            this.cPbx_MicPos2.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cPbx_MicPos2.LabelPadding = new System.Windows.Forms.Padding(0);
            this.cPbx_MicPos2.LabelText = "";
            this.cPbx_MicPos2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cPbx_MicPos2.Location = new System.Drawing.Point(234, 178);
            this.cPbx_MicPos2.Margin = new System.Windows.Forms.Padding(0);
            this.cPbx_MicPos2.Name = "cPbx_MicPos2";
            this.cPbx_MicPos2.PressHold = false;
            this.cPbx_MicPos2.Size = new System.Drawing.Size(21, 32);
            this.cPbx_MicPos2.TabIndex = 134;
            this.cPbx_MicPos2.TabStop = false;
            this.cPbx_MicPos2.TransparencyKey = System.Drawing.Color.Fuchsia;
            // 
            // cPbx_MicPos3
            // 
            this.cPbx_MicPos3.BackColor = System.Drawing.Color.Transparent;
            this.cPbx_MicPos3.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImprintEQ_MicPos_3;
            this.cPbx_MicPos3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cPbx_MicPos3.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPictureBox.COMBINATION_METHOD.Single;
            this.cPbx_MicPos3.Font = new System.Drawing.Font("Arial", 9F);
            this.cPbx_MicPos3.ForeColor = System.Drawing.Color.White;
            this.cPbx_MicPos3.Image_Disable = null;
            this.cPbx_MicPos3.Image_Disable_Bottom = null;
            this.cPbx_MicPos3.Image_Disable_Center = null;
            this.cPbx_MicPos3.Image_Disable_Left = null;
            this.cPbx_MicPos3.Image_Disable_Middle = null;
            this.cPbx_MicPos3.Image_Disable_Right = null;
            this.cPbx_MicPos3.Image_Disable_Top = null;
            this.cPbx_MicPos3.Image_Hover = null;
            this.cPbx_MicPos3.Image_Hover_Bottom = null;
            this.cPbx_MicPos3.Image_Hover_Center = null;
            this.cPbx_MicPos3.Image_Hover_Left = null;
            this.cPbx_MicPos3.Image_Hover_Middle = null;
            this.cPbx_MicPos3.Image_Hover_Right = null;
            this.cPbx_MicPos3.Image_Hover_Top = null;
            this.cPbx_MicPos3.Image_Normal = global::H800_PC_Application.Properties.Resources.ImprintEQ_MicPos_3;
            this.cPbx_MicPos3.Image_Normal_Bottom = null;
            this.cPbx_MicPos3.Image_Normal_Center = null;
            this.cPbx_MicPos3.Image_Normal_Left = null;
            this.cPbx_MicPos3.Image_Normal_Middle = null;
            this.cPbx_MicPos3.Image_Normal_Right = null;
            this.cPbx_MicPos3.Image_Normal_Top = null;
            this.cPbx_MicPos3.Image_Press = null;
            this.cPbx_MicPos3.Image_Press_Bottom = null;
            this.cPbx_MicPos3.Image_Press_Center = null;
            this.cPbx_MicPos3.Image_Press_Left = null;
            this.cPbx_MicPos3.Image_Press_Middle = null;
            this.cPbx_MicPos3.Image_Press_Right = null;
            this.cPbx_MicPos3.Image_Press_Top = null;
            this.cPbx_MicPos3.Image_TabStop = null;
            this.cPbx_MicPos3.Image_TabStop_Bottom = null;
            this.cPbx_MicPos3.Image_TabStop_Center = null;
            this.cPbx_MicPos3.Image_TabStop_Left = null;
            this.cPbx_MicPos3.Image_TabStop_Middle = null;
            this.cPbx_MicPos3.Image_TabStop_Right = null;
            this.cPbx_MicPos3.Image_TabStop_Top = null;
            this.cPbx_MicPos3.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.cPbx_MicPos3.LabelForeColor = System.Drawing.Color.White;
            this.cPbx_MicPos3.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cPbx_MicPos3.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cPbx_MicPos3.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cPbx_MicPos3.LabelForeColor_Press = System.Drawing.Color.White;
            this.cPbx_MicPos3.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cPbx_MicPos3.LabelPadding = new System.Windows.Forms.Padding(0);
            this.cPbx_MicPos3.LabelText = "";
            this.cPbx_MicPos3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cPbx_MicPos3.Location = new System.Drawing.Point(272, 178);
            this.cPbx_MicPos3.Margin = new System.Windows.Forms.Padding(0);
            this.cPbx_MicPos3.Name = "cPbx_MicPos3";
            this.cPbx_MicPos3.PressHold = false;
            this.cPbx_MicPos3.Size = new System.Drawing.Size(21, 32);
            this.cPbx_MicPos3.TabIndex = 135;
            this.cPbx_MicPos3.TabStop = false;
            this.cPbx_MicPos3.TransparencyKey = System.Drawing.Color.Fuchsia;
            // 
            // cPbx_MicPos4
            // 
            this.cPbx_MicPos4.BackColor = System.Drawing.Color.Transparent;
            this.cPbx_MicPos4.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImprintEQ_MicPos_4;
            this.cPbx_MicPos4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cPbx_MicPos4.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPictureBox.COMBINATION_METHOD.Single;
            this.cPbx_MicPos4.Font = new System.Drawing.Font("Arial", 9F);
            this.cPbx_MicPos4.ForeColor = System.Drawing.Color.White;
            this.cPbx_MicPos4.Image_Disable = null;
            this.cPbx_MicPos4.Image_Disable_Bottom = null;
            this.cPbx_MicPos4.Image_Disable_Center = null;
            this.cPbx_MicPos4.Image_Disable_Left = null;
            this.cPbx_MicPos4.Image_Disable_Middle = null;
            this.cPbx_MicPos4.Image_Disable_Right = null;
            this.cPbx_MicPos4.Image_Disable_Top = null;
            this.cPbx_MicPos4.Image_Hover = null;
            this.cPbx_MicPos4.Image_Hover_Bottom = null;
            this.cPbx_MicPos4.Image_Hover_Center = null;
            this.cPbx_MicPos4.Image_Hover_Left = null;
            this.cPbx_MicPos4.Image_Hover_Middle = null;
            this.cPbx_MicPos4.Image_Hover_Right = null;
            this.cPbx_MicPos4.Image_Hover_Top = null;
            this.cPbx_MicPos4.Image_Normal = global::H800_PC_Application.Properties.Resources.ImprintEQ_MicPos_4;
            this.cPbx_MicPos4.Image_Normal_Bottom = null;
            this.cPbx_MicPos4.Image_Normal_Center = null;
            this.cPbx_MicPos4.Image_Normal_Left = null;
            this.cPbx_MicPos4.Image_Normal_Middle = null;
            this.cPbx_MicPos4.Image_Normal_Right = null;
            this.cPbx_MicPos4.Image_Normal_Top = null;
            this.cPbx_MicPos4.Image_Press = null;
            this.cPbx_MicPos4.Image_Press_Bottom = null;
            this.cPbx_MicPos4.Image_Press_Center = null;
            this.cPbx_MicPos4.Image_Press_Left = null;
            this.cPbx_MicPos4.Image_Press_Middle = null;
            this.cPbx_MicPos4.Image_Press_Right = null;
            this.cPbx_MicPos4.Image_Press_Top = null;
            this.cPbx_MicPos4.Image_TabStop = null;
            this.cPbx_MicPos4.Image_TabStop_Bottom = null;
            this.cPbx_MicPos4.Image_TabStop_Center = null;
            this.cPbx_MicPos4.Image_TabStop_Left = null;
            this.cPbx_MicPos4.Image_TabStop_Middle = null;
            this.cPbx_MicPos4.Image_TabStop_Right = null;
            this.cPbx_MicPos4.Image_TabStop_Top = null;
            this.cPbx_MicPos4.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.cPbx_MicPos4.LabelForeColor = System.Drawing.Color.White;
            this.cPbx_MicPos4.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cPbx_MicPos4.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cPbx_MicPos4.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cPbx_MicPos4.LabelForeColor_Press = System.Drawing.Color.White;
            this.cPbx_MicPos4.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cPbx_MicPos4.LabelPadding = new System.Windows.Forms.Padding(0);
            this.cPbx_MicPos4.LabelText = "";
            this.cPbx_MicPos4.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cPbx_MicPos4.Location = new System.Drawing.Point(272, 260);
            this.cPbx_MicPos4.Margin = new System.Windows.Forms.Padding(0);
            this.cPbx_MicPos4.Name = "cPbx_MicPos4";
            this.cPbx_MicPos4.PressHold = false;
            this.cPbx_MicPos4.Size = new System.Drawing.Size(21, 32);
            this.cPbx_MicPos4.TabIndex = 136;
            this.cPbx_MicPos4.TabStop = false;
            this.cPbx_MicPos4.TransparencyKey = System.Drawing.Color.Fuchsia;
            // 
            // cPbx_MicPos5
            // 
            this.cPbx_MicPos5.BackColor = System.Drawing.Color.Transparent;
            this.cPbx_MicPos5.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImprintEQ_MicPos_5;
            this.cPbx_MicPos5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cPbx_MicPos5.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPictureBox.COMBINATION_METHOD.Single;
            this.cPbx_MicPos5.Font = new System.Drawing.Font("Arial", 9F);
            this.cPbx_MicPos5.ForeColor = System.Drawing.Color.White;
            this.cPbx_MicPos5.Image_Disable = null;
            this.cPbx_MicPos5.Image_Disable_Bottom = null;
            this.cPbx_MicPos5.Image_Disable_Center = null;
            this.cPbx_MicPos5.Image_Disable_Left = null;
            this.cPbx_MicPos5.Image_Disable_Middle = null;
            this.cPbx_MicPos5.Image_Disable_Right = null;
            this.cPbx_MicPos5.Image_Disable_Top = null;
            this.cPbx_MicPos5.Image_Hover = null;
            this.cPbx_MicPos5.Image_Hover_Bottom = null;
            this.cPbx_MicPos5.Image_Hover_Center = null;
            this.cPbx_MicPos5.Image_Hover_Left = null;
            this.cPbx_MicPos5.Image_Hover_Middle = null;
            this.cPbx_MicPos5.Image_Hover_Right = null;
            this.cPbx_MicPos5.Image_Hover_Top = null;
            this.cPbx_MicPos5.Image_Normal = global::H800_PC_Application.Properties.Resources.ImprintEQ_MicPos_5;
            this.cPbx_MicPos5.Image_Normal_Bottom = null;
            this.cPbx_MicPos5.Image_Normal_Center = null;
            this.cPbx_MicPos5.Image_Normal_Left = null;
            this.cPbx_MicPos5.Image_Normal_Middle = null;
            this.cPbx_MicPos5.Image_Normal_Right = null;
            this.cPbx_MicPos5.Image_Normal_Top = null;
            this.cPbx_MicPos5.Image_Press = null;
            this.cPbx_MicPos5.Image_Press_Bottom = null;
            this.cPbx_MicPos5.Image_Press_Center = null;
            this.cPbx_MicPos5.Image_Press_Left = null;
            this.cPbx_MicPos5.Image_Press_Middle = null;
            this.cPbx_MicPos5.Image_Press_Right = null;
            this.cPbx_MicPos5.Image_Press_Top = null;
            this.cPbx_MicPos5.Image_TabStop = null;
            this.cPbx_MicPos5.Image_TabStop_Bottom = null;
            this.cPbx_MicPos5.Image_TabStop_Center = null;
            this.cPbx_MicPos5.Image_TabStop_Left = null;
            this.cPbx_MicPos5.Image_TabStop_Middle = null;
            this.cPbx_MicPos5.Image_TabStop_Right = null;
            this.cPbx_MicPos5.Image_TabStop_Top = null;
            this.cPbx_MicPos5.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.cPbx_MicPos5.LabelForeColor = System.Drawing.Color.White;
            this.cPbx_MicPos5.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cPbx_MicPos5.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cPbx_MicPos5.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cPbx_MicPos5.LabelForeColor_Press = System.Drawing.Color.White;
            this.cPbx_MicPos5.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cPbx_MicPos5.LabelPadding = new System.Windows.Forms.Padding(0);
            this.cPbx_MicPos5.LabelText = "";
            this.cPbx_MicPos5.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cPbx_MicPos5.Location = new System.Drawing.Point(196, 260);
            this.cPbx_MicPos5.Margin = new System.Windows.Forms.Padding(0);
            this.cPbx_MicPos5.Name = "cPbx_MicPos5";
            this.cPbx_MicPos5.PressHold = false;
            this.cPbx_MicPos5.Size = new System.Drawing.Size(21, 32);
            this.cPbx_MicPos5.TabIndex = 137;
            this.cPbx_MicPos5.TabStop = false;
            this.cPbx_MicPos5.TransparencyKey = System.Drawing.Color.Fuchsia;
            // 
            // cPbx_MicPos6
            // 
            this.cPbx_MicPos6.BackColor = System.Drawing.Color.Transparent;
            this.cPbx_MicPos6.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImprintEQ_MicPos_6;
            this.cPbx_MicPos6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cPbx_MicPos6.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPictureBox.COMBINATION_METHOD.Single;
            this.cPbx_MicPos6.Font = new System.Drawing.Font("Arial", 9F);
            this.cPbx_MicPos6.ForeColor = System.Drawing.Color.White;
            this.cPbx_MicPos6.Image_Disable = null;
            this.cPbx_MicPos6.Image_Disable_Bottom = null;
            this.cPbx_MicPos6.Image_Disable_Center = null;
            this.cPbx_MicPos6.Image_Disable_Left = null;
            this.cPbx_MicPos6.Image_Disable_Middle = null;
            this.cPbx_MicPos6.Image_Disable_Right = null;
            this.cPbx_MicPos6.Image_Disable_Top = null;
            this.cPbx_MicPos6.Image_Hover = null;
            this.cPbx_MicPos6.Image_Hover_Bottom = null;
            this.cPbx_MicPos6.Image_Hover_Center = null;
            this.cPbx_MicPos6.Image_Hover_Left = null;
            this.cPbx_MicPos6.Image_Hover_Middle = null;
            this.cPbx_MicPos6.Image_Hover_Right = null;
            this.cPbx_MicPos6.Image_Hover_Top = null;
            this.cPbx_MicPos6.Image_Normal = global::H800_PC_Application.Properties.Resources.ImprintEQ_MicPos_6;
            this.cPbx_MicPos6.Image_Normal_Bottom = null;
            this.cPbx_MicPos6.Image_Normal_Center = null;
            this.cPbx_MicPos6.Image_Normal_Left = null;
            this.cPbx_MicPos6.Image_Normal_Middle = null;
            this.cPbx_MicPos6.Image_Normal_Right = null;
            this.cPbx_MicPos6.Image_Normal_Top = null;
            this.cPbx_MicPos6.Image_Press = null;
            this.cPbx_MicPos6.Image_Press_Bottom = null;
            this.cPbx_MicPos6.Image_Press_Center = null;
            this.cPbx_MicPos6.Image_Press_Left = null;
            this.cPbx_MicPos6.Image_Press_Middle = null;
            this.cPbx_MicPos6.Image_Press_Right = null;
            this.cPbx_MicPos6.Image_Press_Top = null;
            this.cPbx_MicPos6.Image_TabStop = null;
            this.cPbx_MicPos6.Image_TabStop_Bottom = null;
            this.cPbx_MicPos6.Image_TabStop_Center = null;
            this.cPbx_MicPos6.Image_TabStop_Left = null;
            this.cPbx_MicPos6.Image_TabStop_Middle = null;
            this.cPbx_MicPos6.Image_TabStop_Right = null;
            this.cPbx_MicPos6.Image_TabStop_Top = null;
            this.cPbx_MicPos6.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.cPbx_MicPos6.LabelForeColor = System.Drawing.Color.White;
            this.cPbx_MicPos6.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cPbx_MicPos6.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cPbx_MicPos6.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cPbx_MicPos6.LabelForeColor_Press = System.Drawing.Color.White;
            this.cPbx_MicPos6.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cPbx_MicPos6.LabelPadding = new System.Windows.Forms.Padding(0);
            this.cPbx_MicPos6.LabelText = "";
            this.cPbx_MicPos6.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cPbx_MicPos6.Location = new System.Drawing.Point(196, 178);
            this.cPbx_MicPos6.Margin = new System.Windows.Forms.Padding(0);
            this.cPbx_MicPos6.Name = "cPbx_MicPos6";
            this.cPbx_MicPos6.PressHold = false;
            this.cPbx_MicPos6.Size = new System.Drawing.Size(21, 32);
            this.cPbx_MicPos6.TabIndex = 138;
            this.cPbx_MicPos6.TabStop = false;
            this.cPbx_MicPos6.TransparencyKey = System.Drawing.Color.Fuchsia;
            // 
            // SF13_ImprintEQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackgroundImage = ((System.Drawing.Image)(global::H800_PC_Application.Properties.Resources.ImprintEQ_Measure_Back));
            this.ClientSize = new System.Drawing.Size(704, 566);
            this.Controls.Add(this.label_Area);
            this.Controls.Add(this.label_Message);
            this.Controls.Add(this.label_Measured);
            this.Controls.Add(this.label_ImprintEQ_Position6);
            this.Controls.Add(this.label_ImprintEQ_Position5);
            this.Controls.Add(this.label_ImprintEQ_Position4);
            this.Controls.Add(this.label_ImprintEQ_Position3);
            this.Controls.Add(this.label_ImprintEQ_Position2);
            this.Controls.Add(this.label_ImprintEQ_Position1);
            this.Controls.Add(this.pbx_ImprintEQ_OutputSystem);
            this.Controls.Add(this.pbx_ImprintEQ_Position6_Progress);
            this.Controls.Add(this.pbx_ImprintEQ_Position5_Progress);
            this.Controls.Add(this.pbx_ImprintEQ_Position4_Progress);
            this.Controls.Add(this.pbx_ImprintEQ_Position3_Progress);
            this.Controls.Add(this.pbx_ImprintEQ_Position2_Progress);
            this.Controls.Add(this.pbx_ImprintEQ_Position1_Progress);
            this.Controls.Add(this.cBtn_ImprintEQ_Result);
            this.Controls.Add(this.cBtn_ImprintEQ_Reset);
            this.Controls.Add(this.cBtn_Close);
            this.Controls.Add(this.cBtn_ImprintEQ_Measure);
            this.Controls.Add(this.cPbx_MicPos6);
            this.Controls.Add(this.cPbx_MicPos5);
            this.Controls.Add(this.cPbx_MicPos4);
            this.Controls.Add(this.cPbx_MicPos3);
            this.Controls.Add(this.cPbx_MicPos2);
            this.Controls.Add(this.cPbx_MicPos1);
            this.Controls.Add(this.pbx_Area_FrontR);
            this.Controls.Add(this.pbx_Area_FrontL);
            this.Controls.Add(this.pbx_Area_Rear);
            this.Controls.Add(this.pbx_Area_Front);
            this.Controls.Add(this.pbx_Area_ALL);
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
            this.Text = "ImprintEQ - Measurement";
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.cBtn_ImprintEQ_Measure, 0);
            this.Controls.SetChildIndex(this.cBtn_Close, 0);
            this.Controls.SetChildIndex(this.cBtn_ImprintEQ_Reset, 0);
            this.Controls.SetChildIndex(this.cBtn_ImprintEQ_Result, 0);
            this.Controls.SetChildIndex(this.pbx_ImprintEQ_Position1_Progress, 0);
            this.Controls.SetChildIndex(this.pbx_ImprintEQ_Position2_Progress, 0);
            this.Controls.SetChildIndex(this.pbx_ImprintEQ_Position3_Progress, 0);
            this.Controls.SetChildIndex(this.pbx_ImprintEQ_Position4_Progress, 0);
            this.Controls.SetChildIndex(this.pbx_ImprintEQ_Position5_Progress, 0);
            this.Controls.SetChildIndex(this.pbx_ImprintEQ_Position6_Progress, 0);
            this.Controls.SetChildIndex(this.pbx_ImprintEQ_OutputSystem, 0);
            this.Controls.SetChildIndex(this.label_ImprintEQ_Position1, 0);
            this.Controls.SetChildIndex(this.label_ImprintEQ_Position2, 0);
            this.Controls.SetChildIndex(this.label_ImprintEQ_Position3, 0);
            this.Controls.SetChildIndex(this.label_ImprintEQ_Position4, 0);
            this.Controls.SetChildIndex(this.label_ImprintEQ_Position5, 0);
            this.Controls.SetChildIndex(this.label_ImprintEQ_Position6, 0);
            this.Controls.SetChildIndex(this.label_Area, 0);
            this.Controls.SetChildIndex(this.pbx_Area_ALL, 0);
            this.Controls.SetChildIndex(this.pbx_Area_Front, 0);
            this.Controls.SetChildIndex(this.pbx_Area_Rear, 0);
            this.Controls.SetChildIndex(this.pbx_Area_FrontL, 0);
            this.Controls.SetChildIndex(this.pbx_Area_FrontR, 0);
            this.Controls.SetChildIndex(this.cPbx_MicPos1, 0);
            this.Controls.SetChildIndex(this.cPbx_MicPos2, 0);
            this.Controls.SetChildIndex(this.cPbx_MicPos3, 0);
            this.Controls.SetChildIndex(this.cPbx_MicPos4, 0);
            this.Controls.SetChildIndex(this.cPbx_MicPos5, 0);
            this.Controls.SetChildIndex(this.cPbx_MicPos6, 0);
            this.Controls.SetChildIndex(this.label_Message, 0);
            this.Controls.SetChildIndex(this.label_1, 0);
            this.Controls.SetChildIndex(this.label_SubName, 0);
            this.Controls.SetChildIndex(this.pbx_Center, 0);
            this.Controls.SetChildIndex(this.pbx_FL_High, 0);
            this.Controls.SetChildIndex(this.pbx_FR_High, 0);
            this.Controls.SetChildIndex(this.pbx_FL_Mid, 0);
            this.Controls.SetChildIndex(this.pbx_FR_Mid, 0);
            this.Controls.SetChildIndex(this.pbx_FL_Low, 0);
            this.Controls.SetChildIndex(this.pbx_FR_Low, 0);
            this.Controls.SetChildIndex(this.pbx_RL, 0);
            this.Controls.SetChildIndex(this.pbx_RR, 0);
            this.Controls.SetChildIndex(this.pbx_SubW_L, 0);
            this.Controls.SetChildIndex(this.pbx_SubW_R, 0);
            this.Controls.SetChildIndex(this.pbx_SubW_Center, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_Position1_Progress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_Position2_Progress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_Position3_Progress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_Position4_Progress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_Position5_Progress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_Position6_Progress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_OutputSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MicPos1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MicPos2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MicPos3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MicPos4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MicPos5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MicPos6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_Center)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Center)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Area_ALL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Area_Front)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Area_Rear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Area_FrontL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Area_FrontR)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }// InitializeComponent

        #endregion
    }// partial class

}//namespace
