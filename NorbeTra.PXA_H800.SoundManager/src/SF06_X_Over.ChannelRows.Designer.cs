namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// X-OVER画面
    /// </summary>
    public partial class SF06_X_Over : SubBase
    {
        #region 画面コントロール

        /// <summary>
        /// Builds the channel rows; setup continues in InitializeComponentPart2 through Part5.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF06_X_Over));
            this.pnl_Ch_Front1 = new System.Windows.Forms.Panel();
            this.cBtn_Ch_Front1_Mute_R = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Ch_Front1_Mute_L = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Ch_Front1 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cRbt_Ch_Front1_Show = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.pnl_Ch_Front2 = new System.Windows.Forms.Panel();
            this.cBtn_Ch_Front2_Mute_R = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Ch_Front2_Mute_L = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Ch_Front2 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cRbt_Ch_Front2_Show = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.pnl_Ch_Front3 = new System.Windows.Forms.Panel();
            this.cBtn_Ch_Front3_Mute_R = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Ch_Front3_Mute_L = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Ch_Front3 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cRbt_Ch_Front3_Show = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.pnl_Ch_Rear = new System.Windows.Forms.Panel();
            this.cBtn_Ch_Rear_Mute_R = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Ch_Rear_Mute_L = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Ch_Rear = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cRbt_Ch_Rear_Show = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.pnl_Ch_Center = new System.Windows.Forms.Panel();
            this.cBtn_Ch_Center_Mute = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Ch_Center = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cRbt_Ch_Center_Show = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.pnl_Ch_SubW = new System.Windows.Forms.Panel();
            this.cBtn_Ch_SubW_Mute_L = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Ch_SubW = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cRbt_Ch_SubW_Show = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cBtn_Ch_SubW_Mute_R = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Ch_SubW_Mute = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.pbx_GRAPH_L = new System.Windows.Forms.PictureBox();
            this.pbx_GRAPH_R = new System.Windows.Forms.PictureBox();
            this.cBtn_Close = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Link = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Ch_Reset = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Ch_Flat = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ShowAllData = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_R_Phase_180 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_R_Phase_0 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_L_Phase_180 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_L_Phase_0 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cCbx_R_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cCbx_L_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cCbx_R_LPF_Slope = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cCbx_R_LPF_Freq = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cCbx_L_LPF_Slope = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cCbx_L_LPF_Freq = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cCbx_R_HPF_Slope = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cCbx_R_HPF_Freq = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cCbx_L_HPF_Slope = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cCbx_L_HPF_Freq = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cBtn_HideOtherCurves = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ShowAllCurves = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_SelectChannel = new System.Windows.Forms.Label();
            this.pnl_Rch_Control = new System.Windows.Forms.Panel();
            this.label_Rch = new System.Windows.Forms.Label();
            this.label_2ch = new System.Windows.Forms.Label();
            this.pnl_Lch_Control = new System.Windows.Forms.Panel();
            this.label_Lch = new System.Windows.Forms.Label();
            this.label_1ch = new System.Windows.Forms.Label();
            this.pbx_Group = new System.Windows.Forms.PictureBox();
            this.label_SelectLR = new System.Windows.Forms.Label();
            this.pnl_Group = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.pnl_Ch_Front1.SuspendLayout();
            this.pnl_Ch_Front2.SuspendLayout();
            this.pnl_Ch_Front3.SuspendLayout();
            this.pnl_Ch_Rear.SuspendLayout();
            this.pnl_Ch_Center.SuspendLayout();
            this.pnl_Ch_SubW.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_GRAPH_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_GRAPH_R)).BeginInit();
            this.pnl_Rch_Control.SuspendLayout();
            this.pnl_Lch_Control.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Group)).BeginInit();
            this.pnl_Group.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_SubName
            // 
            this.label_SubName.TabIndex = 0;
            this.label_SubName.Text = "X-Over";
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
            // pnl_Ch_Front1
            // 
            this.pnl_Ch_Front1.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Ch_Front1.Controls.Add(this.cBtn_Ch_Front1_Mute_R);
            this.pnl_Ch_Front1.Controls.Add(this.cBtn_Ch_Front1_Mute_L);
            this.pnl_Ch_Front1.Controls.Add(this.cBtn_Ch_Front1);
            this.pnl_Ch_Front1.Controls.Add(this.cRbt_Ch_Front1_Show);
            this.pnl_Ch_Front1.Location = new System.Drawing.Point(525, 86);
            this.pnl_Ch_Front1.Name = "pnl_Ch_Front1";
            this.pnl_Ch_Front1.Size = new System.Drawing.Size(165, 27);
            this.pnl_Ch_Front1.TabIndex = 4;
            // 
            // cBtn_Ch_Front1_Mute_R
            // 
            this.cBtn_Ch_Front1_Mute_R.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front1_Mute_R.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_E1s_R_Normal;
            this.cBtn_Ch_Front1_Mute_R.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Ch_Front1_Mute_R.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Ch_Front1_Mute_R.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Ch_Front1_Mute_R.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Ch_Front1_Mute_R.FlatAppearance.BorderSize = 0;
            this.cBtn_Ch_Front1_Mute_R.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front1_Mute_R.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front1_Mute_R.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front1_Mute_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Ch_Front1_Mute_R.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Ch_Front1_Mute_R.ForeColor = System.Drawing.Color.White;
            this.cBtn_Ch_Front1_Mute_R.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_E1s_R_Disable;
            this.cBtn_Ch_Front1_Mute_R.Image_Disable_Bottom = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Disable_Center = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Disable_Left = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Disable_Middle = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Disable_Right = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Disable_Top = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_E1s_R_Hover;
            this.cBtn_Ch_Front1_Mute_R.Image_Hover_Bottom = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Hover_Center = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Hover_Left = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Hover_Middle = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Hover_Right = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Hover_Top = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_E1s_R_Normal;
            this.cBtn_Ch_Front1_Mute_R.Image_Normal_Bottom = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Normal_Center = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Normal_Left = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Normal_Middle = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Normal_Right = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Normal_Top = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E1s_R_Press;
            this.cBtn_Ch_Front1_Mute_R.Image_Press_Bottom = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Press_Center = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Press_Left = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Press_Middle = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Press_Right = null;
            this.cBtn_Ch_Front1_Mute_R.Image_Press_Top = null;
            this.cBtn_Ch_Front1_Mute_R.Image_TabStop = null;
            this.cBtn_Ch_Front1_Mute_R.Image_TabStop_Bottom = null;
            this.cBtn_Ch_Front1_Mute_R.Image_TabStop_Center = null;
            this.cBtn_Ch_Front1_Mute_R.Image_TabStop_Left = null;
            this.cBtn_Ch_Front1_Mute_R.Image_TabStop_Middle = null;
            this.cBtn_Ch_Front1_Mute_R.Image_TabStop_Right = null;
            this.cBtn_Ch_Front1_Mute_R.Image_TabStop_Top = null;
            this.cBtn_Ch_Front1_Mute_R.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Ch_Front1_Mute_R.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Ch_Front1_Mute_R.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Ch_Front1_Mute_R.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Ch_Front1_Mute_R.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Ch_Front1_Mute_R.LabelText = "";
            this.cBtn_Ch_Front1_Mute_R.Location = new System.Drawing.Point(138, 0);
            this.cBtn_Ch_Front1_Mute_R.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Ch_Front1_Mute_R.Name = "cBtn_Ch_Front1_Mute_R";
            this.cBtn_Ch_Front1_Mute_R.PressHold = false;
            this.cBtn_Ch_Front1_Mute_R.Size = new System.Drawing.Size(26, 26);
            this.cBtn_Ch_Front1_Mute_R.TabIndex = 3;
            this.cBtn_Ch_Front1_Mute_R.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Ch_Front1_Mute_R.UseVisualStyleBackColor = true;
            this.cBtn_Ch_Front1_Mute_R.Click += new System.EventHandler(this.cBtn_ChannelMute_CommonProcessing_Click);
            // 
            // cBtn_Ch_Front1_Mute_L
            // 
            this.cBtn_Ch_Front1_Mute_L.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front1_Mute_L.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_E1s_Normal;
            this.cBtn_Ch_Front1_Mute_L.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Ch_Front1_Mute_L.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Ch_Front1_Mute_L.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Ch_Front1_Mute_L.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Ch_Front1_Mute_L.FlatAppearance.BorderSize = 0;
            this.cBtn_Ch_Front1_Mute_L.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front1_Mute_L.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front1_Mute_L.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front1_Mute_L.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Ch_Front1_Mute_L.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Ch_Front1_Mute_L.ForeColor = System.Drawing.Color.White;
            this.cBtn_Ch_Front1_Mute_L.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_E1s_Disable;
            this.cBtn_Ch_Front1_Mute_L.Image_Disable_Bottom = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Disable_Center = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Disable_Left = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Disable_Middle = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Disable_Right = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Disable_Top = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_E1s_Hover;
            this.cBtn_Ch_Front1_Mute_L.Image_Hover_Bottom = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Hover_Center = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Hover_Left = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Hover_Middle = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Hover_Right = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Hover_Top = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_E1s_Normal;
            this.cBtn_Ch_Front1_Mute_L.Image_Normal_Bottom = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Normal_Center = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Normal_Left = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Normal_Middle = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Normal_Right = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Normal_Top = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E1s_Press;
            this.cBtn_Ch_Front1_Mute_L.Image_Press_Bottom = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Press_Center = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Press_Left = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Press_Middle = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Press_Right = null;
            this.cBtn_Ch_Front1_Mute_L.Image_Press_Top = null;
            this.cBtn_Ch_Front1_Mute_L.Image_TabStop = null;
            this.cBtn_Ch_Front1_Mute_L.Image_TabStop_Bottom = null;
            this.cBtn_Ch_Front1_Mute_L.Image_TabStop_Center = null;
            this.cBtn_Ch_Front1_Mute_L.Image_TabStop_Left = null;
            this.cBtn_Ch_Front1_Mute_L.Image_TabStop_Middle = null;
            this.cBtn_Ch_Front1_Mute_L.Image_TabStop_Right = null;
            this.cBtn_Ch_Front1_Mute_L.Image_TabStop_Top = null;
            this.cBtn_Ch_Front1_Mute_L.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Ch_Front1_Mute_L.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Ch_Front1_Mute_L.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Ch_Front1_Mute_L.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Ch_Front1_Mute_L.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Ch_Front1_Mute_L.LabelText = "";
            this.cBtn_Ch_Front1_Mute_L.Location = new System.Drawing.Point(111, 0);
            this.cBtn_Ch_Front1_Mute_L.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Ch_Front1_Mute_L.Name = "cBtn_Ch_Front1_Mute_L";
            this.cBtn_Ch_Front1_Mute_L.PressHold = false;
            this.cBtn_Ch_Front1_Mute_L.Size = new System.Drawing.Size(26, 26);
            this.cBtn_Ch_Front1_Mute_L.TabIndex = 2;
            this.cBtn_Ch_Front1_Mute_L.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Ch_Front1_Mute_L.UseVisualStyleBackColor = true;
            this.cBtn_Ch_Front1_Mute_L.Click += new System.EventHandler(this.cBtn_ChannelMute_CommonProcessing_Click);
            // 
            // cBtn_Ch_Front1
            // 
            this.cBtn_Ch_Front1.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front1.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_E1_Normal;
            this.cBtn_Ch_Front1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Ch_Front1.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Ch_Front1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Ch_Front1.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Ch_Front1.FlatAppearance.BorderSize = 0;
            this.cBtn_Ch_Front1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Ch_Front1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Ch_Front1.ForeColor = System.Drawing.Color.White;
            this.cBtn_Ch_Front1.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_E1_Disable;
            this.cBtn_Ch_Front1.Image_Disable_Bottom = null;
            this.cBtn_Ch_Front1.Image_Disable_Center = null;
            this.cBtn_Ch_Front1.Image_Disable_Left = null;
            this.cBtn_Ch_Front1.Image_Disable_Middle = null;
            this.cBtn_Ch_Front1.Image_Disable_Right = null;
            this.cBtn_Ch_Front1.Image_Disable_Top = null;
            this.cBtn_Ch_Front1.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_E1_Hover;
            this.cBtn_Ch_Front1.Image_Hover_Bottom = null;
            this.cBtn_Ch_Front1.Image_Hover_Center = null;
            this.cBtn_Ch_Front1.Image_Hover_Left = null;
            this.cBtn_Ch_Front1.Image_Hover_Middle = null;
            this.cBtn_Ch_Front1.Image_Hover_Right = null;
            this.cBtn_Ch_Front1.Image_Hover_Top = null;
            this.cBtn_Ch_Front1.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_E1_Normal;
            this.cBtn_Ch_Front1.Image_Normal_Bottom = null;
            this.cBtn_Ch_Front1.Image_Normal_Center = null;
            this.cBtn_Ch_Front1.Image_Normal_Left = null;
            this.cBtn_Ch_Front1.Image_Normal_Middle = null;
            this.cBtn_Ch_Front1.Image_Normal_Right = null;
            this.cBtn_Ch_Front1.Image_Normal_Top = null;
            this.cBtn_Ch_Front1.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E1_Press;
            this.cBtn_Ch_Front1.Image_Press_Bottom = null;
            this.cBtn_Ch_Front1.Image_Press_Center = null;
            this.cBtn_Ch_Front1.Image_Press_Left = null;
            this.cBtn_Ch_Front1.Image_Press_Middle = null;
            this.cBtn_Ch_Front1.Image_Press_Right = null;
            this.cBtn_Ch_Front1.Image_Press_Top = null;
            this.cBtn_Ch_Front1.Image_TabStop = null;
            this.cBtn_Ch_Front1.Image_TabStop_Bottom = null;
            this.cBtn_Ch_Front1.Image_TabStop_Center = null;
            this.cBtn_Ch_Front1.Image_TabStop_Left = null;
            this.cBtn_Ch_Front1.Image_TabStop_Middle = null;
            this.cBtn_Ch_Front1.Image_TabStop_Right = null;
            this.cBtn_Ch_Front1.Image_TabStop_Top = null;
            this.cBtn_Ch_Front1.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Ch_Front1.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Ch_Front1.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Ch_Front1.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Ch_Front1.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Ch_Front1.LabelText = "Front High";
            this.cBtn_Ch_Front1.Location = new System.Drawing.Point(26, 0);
            this.cBtn_Ch_Front1.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Ch_Front1.Name = "cBtn_Ch_Front1";
            this.cBtn_Ch_Front1.PressHold = false;
            this.cBtn_Ch_Front1.Size = new System.Drawing.Size(80, 26);
            this.cBtn_Ch_Front1.TabIndex = 1;
            this.cBtn_Ch_Front1.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Ch_Front1.UseVisualStyleBackColor = true;
            this.cBtn_Ch_Front1.Click += new System.EventHandler(this.cBtn_Channel_CommonProcessing_Click);
            // 
            // cRbt_Ch_Front1_Show
            // 
            this.cRbt_Ch_Front1_Show.AutoCheck = false;
            this.cRbt_Ch_Front1_Show.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_Ch_Front1_Show.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_Ch_Front1_Show.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_Ch_Front1_Show.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_Ch_Front1_Show.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_Ch_Front1_Show.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_Ch_Front1_Show.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRbt_Ch_Front1_Show.ForeColor = System.Drawing.Color.White;
            this.cRbt_Ch_Front1_Show.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_Ch_Front1_Show.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_Ch_Front1_Show.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_Ch_Front1_Show.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_Ch_Front1_Show.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_Ch_Front1_Show.Location = new System.Drawing.Point(3, 5);
            this.cRbt_Ch_Front1_Show.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_Ch_Front1_Show.Name = "cRbt_Ch_Front1_Show";
            this.cRbt_Ch_Front1_Show.Size = new System.Drawing.Size(16, 16);
            this.cRbt_Ch_Front1_Show.TabIndex = 0;
            this.cRbt_Ch_Front1_Show.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_Ch_Front1_Show.UseVisualStyleBackColor = true;
            this.cRbt_Ch_Front1_Show.Click += new System.EventHandler(this.cRbt_Show_CommonProcessing_Click);
            // 
            // pnl_Ch_Front2
            // 
            this.pnl_Ch_Front2.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Ch_Front2.Controls.Add(this.cBtn_Ch_Front2_Mute_R);
            this.pnl_Ch_Front2.Controls.Add(this.cBtn_Ch_Front2_Mute_L);
            this.pnl_Ch_Front2.Controls.Add(this.cBtn_Ch_Front2);
            this.pnl_Ch_Front2.Controls.Add(this.cRbt_Ch_Front2_Show);
            this.pnl_Ch_Front2.Location = new System.Drawing.Point(525, 118);
            this.pnl_Ch_Front2.Name = "pnl_Ch_Front2";
            this.pnl_Ch_Front2.Size = new System.Drawing.Size(165, 27);
            this.pnl_Ch_Front2.TabIndex = 5;
            // 
            // cBtn_Ch_Front2_Mute_R
            // 
            this.cBtn_Ch_Front2_Mute_R.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front2_Mute_R.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_E2s_R_Normal;
            this.cBtn_Ch_Front2_Mute_R.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Ch_Front2_Mute_R.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Ch_Front2_Mute_R.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Ch_Front2_Mute_R.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Ch_Front2_Mute_R.FlatAppearance.BorderSize = 0;
            this.cBtn_Ch_Front2_Mute_R.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front2_Mute_R.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front2_Mute_R.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front2_Mute_R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Ch_Front2_Mute_R.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Ch_Front2_Mute_R.ForeColor = System.Drawing.Color.White;
            this.cBtn_Ch_Front2_Mute_R.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_E2s_R_Disable;
            this.cBtn_Ch_Front2_Mute_R.Image_Disable_Bottom = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Disable_Center = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Disable_Left = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Disable_Middle = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Disable_Right = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Disable_Top = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_E2s_R_Hover;
            this.cBtn_Ch_Front2_Mute_R.Image_Hover_Bottom = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Hover_Center = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Hover_Left = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Hover_Middle = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Hover_Right = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Hover_Top = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_E2s_R_Normal;
            this.cBtn_Ch_Front2_Mute_R.Image_Normal_Bottom = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Normal_Center = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Normal_Left = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Normal_Middle = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Normal_Right = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Normal_Top = null;
            this.cBtn_Ch_Front2_Mute_R.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E2s_R_Press;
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
            this.cBtn_Ch_Front2_Mute_R.Location = new System.Drawing.Point(138, 0);
            this.cBtn_Ch_Front2_Mute_R.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Ch_Front2_Mute_R.Name = "cBtn_Ch_Front2_Mute_R";
            this.cBtn_Ch_Front2_Mute_R.PressHold = false;
            this.cBtn_Ch_Front2_Mute_R.Size = new System.Drawing.Size(26, 26);
            this.cBtn_Ch_Front2_Mute_R.TabIndex = 3;
            this.cBtn_Ch_Front2_Mute_R.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Ch_Front2_Mute_R.UseVisualStyleBackColor = true;
            this.cBtn_Ch_Front2_Mute_R.Click += new System.EventHandler(this.cBtn_ChannelMute_CommonProcessing_Click);
            // 
            // cBtn_Ch_Front2_Mute_L
            // 
            this.cBtn_Ch_Front2_Mute_L.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front2_Mute_L.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_E2s_Normal;
            this.cBtn_Ch_Front2_Mute_L.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Ch_Front2_Mute_L.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Ch_Front2_Mute_L.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Ch_Front2_Mute_L.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Ch_Front2_Mute_L.FlatAppearance.BorderSize = 0;
            this.cBtn_Ch_Front2_Mute_L.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front2_Mute_L.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front2_Mute_L.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front2_Mute_L.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Ch_Front2_Mute_L.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Ch_Front2_Mute_L.ForeColor = System.Drawing.Color.White;
            this.cBtn_Ch_Front2_Mute_L.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_E2s_Disable;
            this.cBtn_Ch_Front2_Mute_L.Image_Disable_Bottom = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Disable_Center = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Disable_Left = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Disable_Middle = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Disable_Right = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Disable_Top = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_E2s_Hover;
            this.cBtn_Ch_Front2_Mute_L.Image_Hover_Bottom = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Hover_Center = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Hover_Left = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Hover_Middle = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Hover_Right = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Hover_Top = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_E2s_Normal;
            this.cBtn_Ch_Front2_Mute_L.Image_Normal_Bottom = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Normal_Center = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Normal_Left = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Normal_Middle = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Normal_Right = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Normal_Top = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E2s_Press;
            this.cBtn_Ch_Front2_Mute_L.Image_Press_Bottom = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Press_Center = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Press_Left = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Press_Middle = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Press_Right = null;
            this.cBtn_Ch_Front2_Mute_L.Image_Press_Top = null;
            this.cBtn_Ch_Front2_Mute_L.Image_TabStop = null;
            this.cBtn_Ch_Front2_Mute_L.Image_TabStop_Bottom = null;
            this.cBtn_Ch_Front2_Mute_L.Image_TabStop_Center = null;
            this.cBtn_Ch_Front2_Mute_L.Image_TabStop_Left = null;
            this.cBtn_Ch_Front2_Mute_L.Image_TabStop_Middle = null;
            this.cBtn_Ch_Front2_Mute_L.Image_TabStop_Right = null;
            this.cBtn_Ch_Front2_Mute_L.Image_TabStop_Top = null;
            this.cBtn_Ch_Front2_Mute_L.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Ch_Front2_Mute_L.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Ch_Front2_Mute_L.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Ch_Front2_Mute_L.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Ch_Front2_Mute_L.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Ch_Front2_Mute_L.LabelText = "";
            this.cBtn_Ch_Front2_Mute_L.Location = new System.Drawing.Point(111, 0);
            this.cBtn_Ch_Front2_Mute_L.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Ch_Front2_Mute_L.Name = "cBtn_Ch_Front2_Mute_L";
            this.cBtn_Ch_Front2_Mute_L.PressHold = false;
            this.cBtn_Ch_Front2_Mute_L.Size = new System.Drawing.Size(26, 26);
            this.cBtn_Ch_Front2_Mute_L.TabIndex = 2;
            this.cBtn_Ch_Front2_Mute_L.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Ch_Front2_Mute_L.UseVisualStyleBackColor = true;
            this.cBtn_Ch_Front2_Mute_L.Click += new System.EventHandler(this.cBtn_ChannelMute_CommonProcessing_Click);
            // 
            // cBtn_Ch_Front2
            // 
            this.cBtn_Ch_Front2.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front2.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_E2_Normal;
            this.cBtn_Ch_Front2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Ch_Front2.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Ch_Front2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Ch_Front2.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Ch_Front2.FlatAppearance.BorderSize = 0;
            this.cBtn_Ch_Front2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Ch_Front2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Ch_Front2.ForeColor = System.Drawing.Color.White;
            this.cBtn_Ch_Front2.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_E2_Disable;
            this.cBtn_Ch_Front2.Image_Disable_Bottom = null;
            this.cBtn_Ch_Front2.Image_Disable_Center = null;
            this.cBtn_Ch_Front2.Image_Disable_Left = null;
            this.cBtn_Ch_Front2.Image_Disable_Middle = null;
            this.cBtn_Ch_Front2.Image_Disable_Right = null;
            this.cBtn_Ch_Front2.Image_Disable_Top = null;
            this.cBtn_Ch_Front2.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_E2_Hover;
            this.cBtn_Ch_Front2.Image_Hover_Bottom = null;
            this.cBtn_Ch_Front2.Image_Hover_Center = null;
            this.cBtn_Ch_Front2.Image_Hover_Left = null;
            this.cBtn_Ch_Front2.Image_Hover_Middle = null;
            this.cBtn_Ch_Front2.Image_Hover_Right = null;
            this.cBtn_Ch_Front2.Image_Hover_Top = null;
            this.cBtn_Ch_Front2.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_E2_Normal;
            this.cBtn_Ch_Front2.Image_Normal_Bottom = null;
            this.cBtn_Ch_Front2.Image_Normal_Center = null;
            this.cBtn_Ch_Front2.Image_Normal_Left = null;
            this.cBtn_Ch_Front2.Image_Normal_Middle = null;
            this.cBtn_Ch_Front2.Image_Normal_Right = null;
            this.cBtn_Ch_Front2.Image_Normal_Top = null;
            this.cBtn_Ch_Front2.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E2_Press;
            this.cBtn_Ch_Front2.Image_Press_Bottom = null;
            this.cBtn_Ch_Front2.Image_Press_Center = null;
            this.cBtn_Ch_Front2.Image_Press_Left = null;
            this.cBtn_Ch_Front2.Image_Press_Middle = null;
            this.cBtn_Ch_Front2.Image_Press_Right = null;
            this.cBtn_Ch_Front2.Image_Press_Top = null;
            this.cBtn_Ch_Front2.Image_TabStop = null;
            this.cBtn_Ch_Front2.Image_TabStop_Bottom = null;
            this.cBtn_Ch_Front2.Image_TabStop_Center = null;
            this.cBtn_Ch_Front2.Image_TabStop_Left = null;
            this.cBtn_Ch_Front2.Image_TabStop_Middle = null;
            this.cBtn_Ch_Front2.Image_TabStop_Right = null;
            this.cBtn_Ch_Front2.Image_TabStop_Top = null;
            this.cBtn_Ch_Front2.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Ch_Front2.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Ch_Front2.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Ch_Front2.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Ch_Front2.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Ch_Front2.LabelText = "Front Mid";
            this.cBtn_Ch_Front2.Location = new System.Drawing.Point(26, 0);
            this.cBtn_Ch_Front2.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Ch_Front2.Name = "cBtn_Ch_Front2";
            this.cBtn_Ch_Front2.PressHold = false;
            this.cBtn_Ch_Front2.Size = new System.Drawing.Size(80, 26);
            this.cBtn_Ch_Front2.TabIndex = 1;
            this.cBtn_Ch_Front2.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Ch_Front2.UseVisualStyleBackColor = true;
            this.cBtn_Ch_Front2.Click += new System.EventHandler(this.cBtn_Channel_CommonProcessing_Click);
            // 
            // cRbt_Ch_Front2_Show
            // 
            this.cRbt_Ch_Front2_Show.AutoCheck = false;
            this.cRbt_Ch_Front2_Show.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_Ch_Front2_Show.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_Ch_Front2_Show.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_Ch_Front2_Show.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_Ch_Front2_Show.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_Ch_Front2_Show.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_Ch_Front2_Show.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRbt_Ch_Front2_Show.ForeColor = System.Drawing.Color.White;
            this.cRbt_Ch_Front2_Show.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_Ch_Front2_Show.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_Ch_Front2_Show.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_Ch_Front2_Show.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_Ch_Front2_Show.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_Ch_Front2_Show.Location = new System.Drawing.Point(3, 5);
            this.cRbt_Ch_Front2_Show.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_Ch_Front2_Show.Name = "cRbt_Ch_Front2_Show";
            this.cRbt_Ch_Front2_Show.Size = new System.Drawing.Size(16, 16);
            this.cRbt_Ch_Front2_Show.TabIndex = 0;
            this.cRbt_Ch_Front2_Show.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_Ch_Front2_Show.UseVisualStyleBackColor = true;
            this.cRbt_Ch_Front2_Show.Click += new System.EventHandler(this.cRbt_Show_CommonProcessing_Click);
            // 
            // pnl_Ch_Front3
            // 
            this.pnl_Ch_Front3.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Ch_Front3.Controls.Add(this.cBtn_Ch_Front3_Mute_R);
            this.pnl_Ch_Front3.Controls.Add(this.cBtn_Ch_Front3_Mute_L);
            this.pnl_Ch_Front3.Controls.Add(this.cBtn_Ch_Front3);
            this.pnl_Ch_Front3.Controls.Add(this.cRbt_Ch_Front3_Show);
            this.pnl_Ch_Front3.Location = new System.Drawing.Point(525, 151);
            this.pnl_Ch_Front3.Name = "pnl_Ch_Front3";
            this.pnl_Ch_Front3.Size = new System.Drawing.Size(165, 27);
            this.pnl_Ch_Front3.TabIndex = 6;
            // 
            // cBtn_Ch_Front3_Mute_R
            // 
            this.cBtn_Ch_Front3_Mute_R.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Ch_Front3_Mute_R.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_E3s_R_Normal;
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
            this.cBtn_Ch_Front3_Mute_R.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_E3s_R_Disable;
            this.cBtn_Ch_Front3_Mute_R.Image_Disable_Bottom = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Disable_Center = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Disable_Left = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Disable_Middle = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Disable_Right = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Disable_Top = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_E3s_R_Hover;
            this.cBtn_Ch_Front3_Mute_R.Image_Hover_Bottom = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Hover_Center = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Hover_Left = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Hover_Middle = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Hover_Right = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Hover_Top = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_E3s_R_Normal;
            this.cBtn_Ch_Front3_Mute_R.Image_Normal_Bottom = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Normal_Center = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Normal_Left = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Normal_Middle = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Normal_Right = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Normal_Top = null;
            this.cBtn_Ch_Front3_Mute_R.Image_Press = global::H800_PC_Application.Properties.Resources.Button_E3s_R_Press;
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
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}
