namespace NorbeTra.PXA_H800.SoundManager
{
    partial class SF17_EUPHONY
    {
        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF17_EUPHONY));
			this.cBtn_EUPHONY_R_Level_Down = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cTbr_EUPHONY_C_Parameter = new Com.ZENVATEC.CustomControl.CustomizedTrackBar();
			this.cBtn_EUPHONY_C_Parameter_Up = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_EUPHONY_LR_Parameter_Up = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_EUPHONY_LsRs_Parameter_Up = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_EUPHONY_C_Level_Up = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_EUPHONY_L_Level_Up = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_EUPHONY_Ls_Level_Up = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_EUPHONY_R_Level_Up = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_EUPHONY_Rs_Level_Up = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_EUPHONY_Rs_Level_Down = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_EUPHONY_Ls_Level_Down = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_EUPHONY_L_Level_Down = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_EUPHONY_C_Level_Down = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_EUPHONY_LsRs_Parameter_Down = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_EUPHONY_LR_Parameter_Down = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_EUPHONY_C_Parameter_Down = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cTbr_EUPHONY_LR_Parameter = new Com.ZENVATEC.CustomControl.CustomizedTrackBar();
			this.cTbr_EUPHONY_LsRs_Parameter = new Com.ZENVATEC.CustomControl.CustomizedTrackBar();
			this.cTbr_EUPHONY_C_Level = new Com.ZENVATEC.CustomControl.CustomizedTrackBar();
			this.cTbr_EUPHONY_L_Level = new Com.ZENVATEC.CustomControl.CustomizedTrackBar();
			this.cTbr_EUPHONY_R_Level = new Com.ZENVATEC.CustomControl.CustomizedTrackBar();
			this.cTbr_EUPHONY_Rs_Level = new Com.ZENVATEC.CustomControl.CustomizedTrackBar();
			this.cTbr_EUPHONY_Ls_Level = new Com.ZENVATEC.CustomControl.CustomizedTrackBar();
			this.cBtn_EUPHONY_Call = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_EUPHONY_Store = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.pnl_EUPHONY_ON = new System.Windows.Forms.Panel();
			this.cRbt_EUPHONY_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.cRbt_EUPHONY_Wide = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.cRbt_EUPHONY_Narow = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.pnl_EUPHONY_C_Mute = new System.Windows.Forms.Panel();
			this.cBtn_C_Mute = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.pnl_EUPHONY_LR_Mute = new System.Windows.Forms.Panel();
			this.cBtn_R_Mute = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_L_Mute = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.pnl_EUPHONY_LsRs_Mute = new System.Windows.Forms.Panel();
			this.cBtn_Rs_Mute = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_Ls_Mute = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.pbx_EUPHONY_Graph = new System.Windows.Forms.PictureBox();
			this.label_EUPHONY_C_Parameter = new System.Windows.Forms.Label();
			this.label_EUPHONY_LR_Parameter = new System.Windows.Forms.Label();
			this.label_EUPHONY_LsRs_Parameter = new System.Windows.Forms.Label();
			this.label_C_dB = new System.Windows.Forms.Label();
			this.label_L_dB = new System.Windows.Forms.Label();
			this.label_R_dB = new System.Windows.Forms.Label();
			this.label_Ls_dB = new System.Windows.Forms.Label();
			this.label_Rs_dB = new System.Windows.Forms.Label();
			this.label_MXPlusMode = new System.Windows.Forms.Label();
			this.pnl_CenterLevel = new System.Windows.Forms.Panel();
			this.timer_2chCheck = new System.Windows.Forms.Timer(this.components);
			this.cBtn_Link = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_Close = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.pbx_Center = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.pnl_Parameter = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cTbr_EUPHONY_C_Parameter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cTbr_EUPHONY_LR_Parameter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cTbr_EUPHONY_LsRs_Parameter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cTbr_EUPHONY_C_Level)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cTbr_EUPHONY_L_Level)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cTbr_EUPHONY_R_Level)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cTbr_EUPHONY_Rs_Level)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cTbr_EUPHONY_Ls_Level)).BeginInit();
			this.pnl_EUPHONY_ON.SuspendLayout();
			this.pnl_EUPHONY_C_Mute.SuspendLayout();
			this.pnl_EUPHONY_LR_Mute.SuspendLayout();
			this.pnl_EUPHONY_LsRs_Mute.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbx_EUPHONY_Graph)).BeginInit();
			this.pnl_CenterLevel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbx_Center)).BeginInit();
			this.pnl_Parameter.SuspendLayout();
			this.SuspendLayout();
			// 
			// label_SubName
			// 
			this.label_SubName.TabIndex = 0;
			this.label_SubName.Text = "EUPHONY";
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
			// cBtn_EUPHONY_R_Level_Down
			// 
			this.cBtn_EUPHONY_R_Level_Down.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_R_Level_Down.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_EUPHONY_R_Level_Down.BackgroundImage")));
			this.cBtn_EUPHONY_R_Level_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_EUPHONY_R_Level_Down.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
			this.cBtn_EUPHONY_R_Level_Down.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_EUPHONY_R_Level_Down.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_EUPHONY_R_Level_Down.FlatAppearance.BorderSize = 0;
			this.cBtn_EUPHONY_R_Level_Down.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_R_Level_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_R_Level_Down.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_R_Level_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_EUPHONY_R_Level_Down.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_EUPHONY_R_Level_Down.ForeColor = System.Drawing.Color.White;
			this.cBtn_EUPHONY_R_Level_Down.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_R_Level_Down.Image_Disable")));
			this.cBtn_EUPHONY_R_Level_Down.Image_Disable_Bottom = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
			this.cBtn_EUPHONY_R_Level_Down.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
			this.cBtn_EUPHONY_R_Level_Down.Image_Disable_Middle = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
			this.cBtn_EUPHONY_R_Level_Down.Image_Disable_Top = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_R_Level_Down.Image_Hover")));
			this.cBtn_EUPHONY_R_Level_Down.Image_Hover_Bottom = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
			this.cBtn_EUPHONY_R_Level_Down.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
			this.cBtn_EUPHONY_R_Level_Down.Image_Hover_Middle = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
			this.cBtn_EUPHONY_R_Level_Down.Image_Hover_Top = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_R_Level_Down.Image_Normal")));
			this.cBtn_EUPHONY_R_Level_Down.Image_Normal_Bottom = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
			this.cBtn_EUPHONY_R_Level_Down.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
			this.cBtn_EUPHONY_R_Level_Down.Image_Normal_Middle = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
			this.cBtn_EUPHONY_R_Level_Down.Image_Normal_Top = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_R_Level_Down.Image_Press")));
			this.cBtn_EUPHONY_R_Level_Down.Image_Press_Bottom = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
			this.cBtn_EUPHONY_R_Level_Down.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
			this.cBtn_EUPHONY_R_Level_Down.Image_Press_Middle = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
			this.cBtn_EUPHONY_R_Level_Down.Image_Press_Top = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_TabStop = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_TabStop_Bottom = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_TabStop_Center = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_TabStop_Left = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_TabStop_Middle = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_TabStop_Right = null;
			this.cBtn_EUPHONY_R_Level_Down.Image_TabStop_Top = null;
			this.cBtn_EUPHONY_R_Level_Down.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_EUPHONY_R_Level_Down.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_EUPHONY_R_Level_Down.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_EUPHONY_R_Level_Down.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_EUPHONY_R_Level_Down.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_EUPHONY_R_Level_Down.LabelText = "▼";
			this.cBtn_EUPHONY_R_Level_Down.Location = new System.Drawing.Point(619, 385);
			this.cBtn_EUPHONY_R_Level_Down.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_EUPHONY_R_Level_Down.Name = "cBtn_EUPHONY_R_Level_Down";
			this.cBtn_EUPHONY_R_Level_Down.PressHold = false;
			this.cBtn_EUPHONY_R_Level_Down.Size = new System.Drawing.Size(20, 20);
			this.cBtn_EUPHONY_R_Level_Down.TabIndex = 11;
			this.cBtn_EUPHONY_R_Level_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_EUPHONY_R_Level_Down.UseVisualStyleBackColor = true;
			this.cBtn_EUPHONY_R_Level_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_LevelDown_MouseDown);
			this.cBtn_EUPHONY_R_Level_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_LevelDown_MouseUp);
			// 
			// cTbr_EUPHONY_C_Parameter
			// 
			this.cTbr_EUPHONY_C_Parameter.AutoSize = false;
			this.cTbr_EUPHONY_C_Parameter.Back_CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Vertical;
			this.cTbr_EUPHONY_C_Parameter.BackColor = System.Drawing.SystemColors.Control;
			this.cTbr_EUPHONY_C_Parameter.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("cTbr_EUPHONY_C_Parameter.BackgroundImage")));
			this.cTbr_EUPHONY_C_Parameter.BackgroundImage_Bottom = global::H800_PC_Application.Properties.Resources.EUPHONY_TrackBar_Background_Bottom;
			this.cTbr_EUPHONY_C_Parameter.BackgroundImage_Center = null;
			this.cTbr_EUPHONY_C_Parameter.BackgroundImage_Left = null;
			this.cTbr_EUPHONY_C_Parameter.BackgroundImage_Middle = global::H800_PC_Application.Properties.Resources.EUPHONY_TrackBar_Background_Middle;
			this.cTbr_EUPHONY_C_Parameter.BackgroundImage_Right = null;
			this.cTbr_EUPHONY_C_Parameter.BackgroundImage_Top = global::H800_PC_Application.Properties.Resources.EUPHONY_TrackBar_Background_Top;
			this.cTbr_EUPHONY_C_Parameter.ClickUpLimit_Value = 0;
			this.cTbr_EUPHONY_C_Parameter.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cTbr_EUPHONY_C_Parameter.Location = new System.Drawing.Point(52, 48);
			this.cTbr_EUPHONY_C_Parameter.Maximum = 20;
			this.cTbr_EUPHONY_C_Parameter.Name = "cTbr_EUPHONY_C_Parameter";
			this.cTbr_EUPHONY_C_Parameter.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.cTbr_EUPHONY_C_Parameter.Size = new System.Drawing.Size(20, 284);
			this.cTbr_EUPHONY_C_Parameter.SliderImage_Disable = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Disable;
			this.cTbr_EUPHONY_C_Parameter.SliderImage_Hover = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
			this.cTbr_EUPHONY_C_Parameter.SliderImage_Normal = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider;
			this.cTbr_EUPHONY_C_Parameter.SliderImage_Press = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
			this.cTbr_EUPHONY_C_Parameter.SliderImage_Size = new System.Drawing.Size(20, 20);
			this.cTbr_EUPHONY_C_Parameter.SliderImage_TabStop = global::H800_PC_Application.Properties.Resources.Main_TrackBar_Slider_Hover;
			this.cTbr_EUPHONY_C_Parameter.TabIndex = 0;
			this.cTbr_EUPHONY_C_Parameter.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cTbr_EUPHONY_C_Parameter.ValueChanged += new System.EventHandler(this.cTbr_EUPHONY_C_Parameter_ValueChanged);
			// 
			// cBtn_EUPHONY_C_Parameter_Up
			// 
			this.cBtn_EUPHONY_C_Parameter_Up.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_C_Parameter_Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_EUPHONY_C_Parameter_Up.BackgroundImage")));
			this.cBtn_EUPHONY_C_Parameter_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_EUPHONY_C_Parameter_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
			this.cBtn_EUPHONY_C_Parameter_Up.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_EUPHONY_C_Parameter_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_EUPHONY_C_Parameter_Up.FlatAppearance.BorderSize = 0;
			this.cBtn_EUPHONY_C_Parameter_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_C_Parameter_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_C_Parameter_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_C_Parameter_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_EUPHONY_C_Parameter_Up.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_EUPHONY_C_Parameter_Up.ForeColor = System.Drawing.Color.White;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_C_Parameter_Up.Image_Disable")));
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Disable_Bottom = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Disable_Middle = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Disable_Top = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_C_Parameter_Up.Image_Hover")));
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Hover_Bottom = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Hover_Middle = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Hover_Top = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_C_Parameter_Up.Image_Normal")));
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Normal_Bottom = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Normal_Middle = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Normal_Top = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_C_Parameter_Up.Image_Press")));
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Press_Bottom = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Press_Middle = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_Press_Top = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_TabStop = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_TabStop_Bottom = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_TabStop_Center = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_TabStop_Left = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_TabStop_Middle = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_TabStop_Right = null;
			this.cBtn_EUPHONY_C_Parameter_Up.Image_TabStop_Top = null;
			this.cBtn_EUPHONY_C_Parameter_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_EUPHONY_C_Parameter_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_EUPHONY_C_Parameter_Up.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_EUPHONY_C_Parameter_Up.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_EUPHONY_C_Parameter_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_EUPHONY_C_Parameter_Up.LabelText = "▲";
			this.cBtn_EUPHONY_C_Parameter_Up.Location = new System.Drawing.Point(52, 27);
			this.cBtn_EUPHONY_C_Parameter_Up.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_EUPHONY_C_Parameter_Up.Name = "cBtn_EUPHONY_C_Parameter_Up";
			this.cBtn_EUPHONY_C_Parameter_Up.PressHold = false;
			this.cBtn_EUPHONY_C_Parameter_Up.Size = new System.Drawing.Size(20, 20);
			this.cBtn_EUPHONY_C_Parameter_Up.TabIndex = 1;
			this.cBtn_EUPHONY_C_Parameter_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_EUPHONY_C_Parameter_Up.UseVisualStyleBackColor = true;
			this.cBtn_EUPHONY_C_Parameter_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_EUPHONY_Parameter_Up_MouseDown);
			this.cBtn_EUPHONY_C_Parameter_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_EUPHONY_Parameter_Up_MouseUp);
			// 
			// cBtn_EUPHONY_LR_Parameter_Up
			// 
			this.cBtn_EUPHONY_LR_Parameter_Up.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_LR_Parameter_Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_EUPHONY_LR_Parameter_Up.BackgroundImage")));
			this.cBtn_EUPHONY_LR_Parameter_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_EUPHONY_LR_Parameter_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
			this.cBtn_EUPHONY_LR_Parameter_Up.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_EUPHONY_LR_Parameter_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_EUPHONY_LR_Parameter_Up.FlatAppearance.BorderSize = 0;
			this.cBtn_EUPHONY_LR_Parameter_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_LR_Parameter_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_LR_Parameter_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_LR_Parameter_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_EUPHONY_LR_Parameter_Up.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_EUPHONY_LR_Parameter_Up.ForeColor = System.Drawing.Color.White;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_LR_Parameter_Up.Image_Disable")));
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Disable_Bottom = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Disable_Middle = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Disable_Top = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_LR_Parameter_Up.Image_Hover")));
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Hover_Bottom = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Hover_Middle = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Hover_Top = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_LR_Parameter_Up.Image_Normal")));
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Normal_Bottom = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Normal_Middle = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Normal_Top = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_LR_Parameter_Up.Image_Press")));
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Press_Bottom = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Press_Middle = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_Press_Top = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_TabStop = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_TabStop_Bottom = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_TabStop_Center = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_TabStop_Left = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_TabStop_Middle = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_TabStop_Right = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.Image_TabStop_Top = null;
			this.cBtn_EUPHONY_LR_Parameter_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_EUPHONY_LR_Parameter_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_EUPHONY_LR_Parameter_Up.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_EUPHONY_LR_Parameter_Up.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_EUPHONY_LR_Parameter_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_EUPHONY_LR_Parameter_Up.LabelText = "▲";
			this.cBtn_EUPHONY_LR_Parameter_Up.Location = new System.Drawing.Point(96, 27);
			this.cBtn_EUPHONY_LR_Parameter_Up.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_EUPHONY_LR_Parameter_Up.Name = "cBtn_EUPHONY_LR_Parameter_Up";
			this.cBtn_EUPHONY_LR_Parameter_Up.PressHold = false;
			this.cBtn_EUPHONY_LR_Parameter_Up.Size = new System.Drawing.Size(20, 20);
			this.cBtn_EUPHONY_LR_Parameter_Up.TabIndex = 4;
			this.cBtn_EUPHONY_LR_Parameter_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_EUPHONY_LR_Parameter_Up.UseVisualStyleBackColor = true;
			this.cBtn_EUPHONY_LR_Parameter_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_EUPHONY_Parameter_Up_MouseDown);
			this.cBtn_EUPHONY_LR_Parameter_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_EUPHONY_Parameter_Up_MouseUp);
			// 
			// cBtn_EUPHONY_LsRs_Parameter_Up
			// 
			this.cBtn_EUPHONY_LsRs_Parameter_Up.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_EUPHONY_LsRs_Parameter_Up.BackgroundImage")));
			this.cBtn_EUPHONY_LsRs_Parameter_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.FlatAppearance.BorderSize = 0;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_EUPHONY_LsRs_Parameter_Up.ForeColor = System.Drawing.Color.White;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_LsRs_Parameter_Up.Image_Disable")));
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Disable_Bottom = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Disable_Middle = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Disable_Top = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_LsRs_Parameter_Up.Image_Hover")));
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Hover_Bottom = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Hover_Middle = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Hover_Top = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_LsRs_Parameter_Up.Image_Normal")));
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Normal_Bottom = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Normal_Middle = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Normal_Top = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_LsRs_Parameter_Up.Image_Press")));
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Press_Bottom = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Press_Middle = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_Press_Top = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_TabStop = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_TabStop_Bottom = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_TabStop_Center = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_TabStop_Left = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_TabStop_Middle = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_TabStop_Right = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Image_TabStop_Top = null;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.LabelText = "▲";
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Location = new System.Drawing.Point(142, 27);
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Name = "cBtn_EUPHONY_LsRs_Parameter_Up";
			this.cBtn_EUPHONY_LsRs_Parameter_Up.PressHold = false;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.Size = new System.Drawing.Size(20, 20);
			this.cBtn_EUPHONY_LsRs_Parameter_Up.TabIndex = 7;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.UseVisualStyleBackColor = true;
			this.cBtn_EUPHONY_LsRs_Parameter_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_EUPHONY_Parameter_Up_MouseDown);
			this.cBtn_EUPHONY_LsRs_Parameter_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_EUPHONY_Parameter_Up_MouseUp);
			// 
			// cBtn_EUPHONY_C_Level_Up
			// 
			this.cBtn_EUPHONY_C_Level_Up.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_C_Level_Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_EUPHONY_C_Level_Up.BackgroundImage")));
			this.cBtn_EUPHONY_C_Level_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_EUPHONY_C_Level_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
			this.cBtn_EUPHONY_C_Level_Up.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_EUPHONY_C_Level_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_EUPHONY_C_Level_Up.FlatAppearance.BorderSize = 0;
			this.cBtn_EUPHONY_C_Level_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_C_Level_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_C_Level_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_C_Level_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_EUPHONY_C_Level_Up.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_EUPHONY_C_Level_Up.ForeColor = System.Drawing.Color.White;
			this.cBtn_EUPHONY_C_Level_Up.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_C_Level_Up.Image_Disable")));
			this.cBtn_EUPHONY_C_Level_Up.Image_Disable_Bottom = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
			this.cBtn_EUPHONY_C_Level_Up.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
			this.cBtn_EUPHONY_C_Level_Up.Image_Disable_Middle = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
			this.cBtn_EUPHONY_C_Level_Up.Image_Disable_Top = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_C_Level_Up.Image_Hover")));
			this.cBtn_EUPHONY_C_Level_Up.Image_Hover_Bottom = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
			this.cBtn_EUPHONY_C_Level_Up.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
			this.cBtn_EUPHONY_C_Level_Up.Image_Hover_Middle = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
			this.cBtn_EUPHONY_C_Level_Up.Image_Hover_Top = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_C_Level_Up.Image_Normal")));
			this.cBtn_EUPHONY_C_Level_Up.Image_Normal_Bottom = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
			this.cBtn_EUPHONY_C_Level_Up.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
			this.cBtn_EUPHONY_C_Level_Up.Image_Normal_Middle = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
			this.cBtn_EUPHONY_C_Level_Up.Image_Normal_Top = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_C_Level_Up.Image_Press")));
			this.cBtn_EUPHONY_C_Level_Up.Image_Press_Bottom = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
			this.cBtn_EUPHONY_C_Level_Up.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
			this.cBtn_EUPHONY_C_Level_Up.Image_Press_Middle = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
			this.cBtn_EUPHONY_C_Level_Up.Image_Press_Top = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_TabStop = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_TabStop_Bottom = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_TabStop_Center = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_TabStop_Left = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_TabStop_Middle = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_TabStop_Right = null;
			this.cBtn_EUPHONY_C_Level_Up.Image_TabStop_Top = null;
			this.cBtn_EUPHONY_C_Level_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_EUPHONY_C_Level_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_EUPHONY_C_Level_Up.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_EUPHONY_C_Level_Up.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_EUPHONY_C_Level_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_EUPHONY_C_Level_Up.LabelText = "▲";
			this.cBtn_EUPHONY_C_Level_Up.Location = new System.Drawing.Point(10, 4);
			this.cBtn_EUPHONY_C_Level_Up.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_EUPHONY_C_Level_Up.Name = "cBtn_EUPHONY_C_Level_Up";
			this.cBtn_EUPHONY_C_Level_Up.PressHold = false;
			this.cBtn_EUPHONY_C_Level_Up.Size = new System.Drawing.Size(20, 20);
			this.cBtn_EUPHONY_C_Level_Up.TabIndex = 1;
			this.cBtn_EUPHONY_C_Level_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_EUPHONY_C_Level_Up.UseVisualStyleBackColor = true;
			this.cBtn_EUPHONY_C_Level_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_LevelUp_MouseDown);
			this.cBtn_EUPHONY_C_Level_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_LevelUp_MouseUp);
			// 
			// cBtn_EUPHONY_L_Level_Up
			// 
			this.cBtn_EUPHONY_L_Level_Up.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_L_Level_Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_EUPHONY_L_Level_Up.BackgroundImage")));
			this.cBtn_EUPHONY_L_Level_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_EUPHONY_L_Level_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
			this.cBtn_EUPHONY_L_Level_Up.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_EUPHONY_L_Level_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_EUPHONY_L_Level_Up.FlatAppearance.BorderSize = 0;
			this.cBtn_EUPHONY_L_Level_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_L_Level_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_L_Level_Up.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_L_Level_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_EUPHONY_L_Level_Up.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_EUPHONY_L_Level_Up.ForeColor = System.Drawing.Color.White;
			this.cBtn_EUPHONY_L_Level_Up.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_L_Level_Up.Image_Disable")));
			this.cBtn_EUPHONY_L_Level_Up.Image_Disable_Bottom = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
			this.cBtn_EUPHONY_L_Level_Up.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
			this.cBtn_EUPHONY_L_Level_Up.Image_Disable_Middle = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
			this.cBtn_EUPHONY_L_Level_Up.Image_Disable_Top = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_L_Level_Up.Image_Hover")));
			this.cBtn_EUPHONY_L_Level_Up.Image_Hover_Bottom = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
			this.cBtn_EUPHONY_L_Level_Up.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
			this.cBtn_EUPHONY_L_Level_Up.Image_Hover_Middle = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
			this.cBtn_EUPHONY_L_Level_Up.Image_Hover_Top = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_L_Level_Up.Image_Normal")));
			this.cBtn_EUPHONY_L_Level_Up.Image_Normal_Bottom = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
			this.cBtn_EUPHONY_L_Level_Up.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
			this.cBtn_EUPHONY_L_Level_Up.Image_Normal_Middle = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
			this.cBtn_EUPHONY_L_Level_Up.Image_Normal_Top = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EUPHONY_L_Level_Up.Image_Press")));
			this.cBtn_EUPHONY_L_Level_Up.Image_Press_Bottom = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
			this.cBtn_EUPHONY_L_Level_Up.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
			this.cBtn_EUPHONY_L_Level_Up.Image_Press_Middle = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
			this.cBtn_EUPHONY_L_Level_Up.Image_Press_Top = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_TabStop = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_TabStop_Bottom = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_TabStop_Center = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_TabStop_Left = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_TabStop_Middle = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_TabStop_Right = null;
			this.cBtn_EUPHONY_L_Level_Up.Image_TabStop_Top = null;
			this.cBtn_EUPHONY_L_Level_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_EUPHONY_L_Level_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_EUPHONY_L_Level_Up.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_EUPHONY_L_Level_Up.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_EUPHONY_L_Level_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_EUPHONY_L_Level_Up.LabelText = "▲";
			this.cBtn_EUPHONY_L_Level_Up.Location = new System.Drawing.Point(599, 81);
			this.cBtn_EUPHONY_L_Level_Up.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_EUPHONY_L_Level_Up.Name = "cBtn_EUPHONY_L_Level_Up";
			this.cBtn_EUPHONY_L_Level_Up.PressHold = false;
			this.cBtn_EUPHONY_L_Level_Up.Size = new System.Drawing.Size(20, 20);
			this.cBtn_EUPHONY_L_Level_Up.TabIndex = 7;
			this.cBtn_EUPHONY_L_Level_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_EUPHONY_L_Level_Up.UseVisualStyleBackColor = true;
			this.cBtn_EUPHONY_L_Level_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_LevelUp_MouseDown);
			this.cBtn_EUPHONY_L_Level_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cBtn_LevelUp_MouseUp);
			// 
			// cBtn_EUPHONY_Ls_Level_Up
			// 
			this.cBtn_EUPHONY_Ls_Level_Up.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_EUPHONY_Ls_Level_Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_EUPHONY_Ls_Level_Up.BackgroundImage")));
			this.cBtn_EUPHONY_Ls_Level_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_EUPHONY_Ls_Level_Up.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_EUPHONY_Ls_Level_Up.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_EUPHONY_Ls_Level_Up.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_EUPHONY_Ls_Level_Up.FlatAppearance.BorderSize = 0;
			this.cBtn_EUPHONY_Ls_Level_Up.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
		#endregion

	}
}
