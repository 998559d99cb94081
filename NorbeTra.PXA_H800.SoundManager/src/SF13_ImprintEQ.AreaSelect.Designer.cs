using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager;
using Com.ZENVATEC.CustomControl;


namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// PXA_H800 サブ画面13(ImprintEQ)フォーム
    /// </summary>
    public partial class SF13_ImprintEQ : SubBase
    {
        #region [ メソッド ]

        /// ------------------------------------------------------
        /// <summary>
        ///     Area 画面のパーツ初期化処理 </summary>
        /// ------------------------------------------------------
        /// <remarks>
        ///     Windws Form デザイナで生成されたコードです。 </remarks>
        /// ------------------------------------------------------
        private void AreaSelect_InitializeComponent()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF13_ImprintEQ));

            this.cBtn_ImprintEQ_Area_ALL = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ImprintEQ_Area_FRONT = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ImprintEQ_Area_FRONT_LEFT = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ImprintEQ_Area_REAR = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Close = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Next = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_Message = new System.Windows.Forms.Label();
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
            // cBtn_ImprintEQ_Area_ALL
            // 
            this.cBtn_ImprintEQ_Area_ALL.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_ALL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_ImprintEQ_Area_ALL.BackgroundImage")));
            this.cBtn_ImprintEQ_Area_ALL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_ImprintEQ_Area_ALL.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_ImprintEQ_Area_ALL.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_ImprintEQ_Area_ALL.FlatAppearance.BorderSize = 0;
            this.cBtn_ImprintEQ_Area_ALL.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_ALL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_ALL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_ALL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_ImprintEQ_Area_ALL.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_ImprintEQ_Area_ALL.ForeColor = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_ALL.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_ALL.Image_Disable")));
            this.cBtn_ImprintEQ_Area_ALL.Image_Disable_Bottom = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_C_Disable_Center;
            this.cBtn_ImprintEQ_Area_ALL.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_C_Disable_Left;
            this.cBtn_ImprintEQ_Area_ALL.Image_Disable_Middle = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_C_Disable_Rifgt;
            this.cBtn_ImprintEQ_Area_ALL.Image_Disable_Top = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_ALL.Image_Hover")));
            this.cBtn_ImprintEQ_Area_ALL.Image_Hover_Bottom = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_C_Hover_Center;
            this.cBtn_ImprintEQ_Area_ALL.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_C_Hover_Left;
            this.cBtn_ImprintEQ_Area_ALL.Image_Hover_Middle = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_C_Hover_Right;
            this.cBtn_ImprintEQ_Area_ALL.Image_Hover_Top = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_ALL.Image_Normal")));
            this.cBtn_ImprintEQ_Area_ALL.Image_Normal_Bottom = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_C_Normal_Center;
            this.cBtn_ImprintEQ_Area_ALL.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_C_Normal_Left;
            this.cBtn_ImprintEQ_Area_ALL.Image_Normal_Middle = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_C_Normal_Right;
            this.cBtn_ImprintEQ_Area_ALL.Image_Normal_Top = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_ALL.Image_Press")));
            this.cBtn_ImprintEQ_Area_ALL.Image_Press_Bottom = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_C_Press_Center;
            this.cBtn_ImprintEQ_Area_ALL.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_C_Press_Left;
            this.cBtn_ImprintEQ_Area_ALL.Image_Press_Middle = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_C_Press_Right;
            this.cBtn_ImprintEQ_Area_ALL.Image_Press_Top = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_TabStop = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_TabStop_Bottom = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_TabStop_Center = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_TabStop_Left = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_TabStop_Middle = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_TabStop_Right = null;
            this.cBtn_ImprintEQ_Area_ALL.Image_TabStop_Top = null;
            this.cBtn_ImprintEQ_Area_ALL.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_ImprintEQ_Area_ALL.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_ImprintEQ_Area_ALL.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_ALL.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_ALL.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_ALL.LabelText = "ALL";
            this.cBtn_ImprintEQ_Area_ALL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_ImprintEQ_Area_ALL.Location = new System.Drawing.Point(520, 90);
            this.cBtn_ImprintEQ_Area_ALL.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_ImprintEQ_Area_ALL.Name = "cBtn_ImprintEQ_Area_ALL";
            this.cBtn_ImprintEQ_Area_ALL.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.cBtn_ImprintEQ_Area_ALL.PressHold = false;
            this.cBtn_ImprintEQ_Area_ALL.Size = new System.Drawing.Size(159, 26);
            this.cBtn_ImprintEQ_Area_ALL.TabIndex = 1;
            this.cBtn_ImprintEQ_Area_ALL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cBtn_ImprintEQ_Area_ALL.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_ImprintEQ_Area_ALL.UseVisualStyleBackColor = true;
            this.cBtn_ImprintEQ_Area_ALL.Click += new System.EventHandler(this.cBtn_AreaX_CommonProcessing_Click);
            // 
            // cBtn_ImprintEQ_Area_FRONT
            // 
            this.cBtn_ImprintEQ_Area_FRONT.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_FRONT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_ImprintEQ_Area_FRONT.BackgroundImage")));
            this.cBtn_ImprintEQ_Area_FRONT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_ImprintEQ_Area_FRONT.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_ImprintEQ_Area_FRONT.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_ImprintEQ_Area_FRONT.FlatAppearance.BorderSize = 0;
            this.cBtn_ImprintEQ_Area_FRONT.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_FRONT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_FRONT.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_FRONT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_ImprintEQ_Area_FRONT.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_ImprintEQ_Area_FRONT.ForeColor = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_FRONT.Image_Disable")));
            this.cBtn_ImprintEQ_Area_FRONT.Image_Disable_Bottom = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_C_Disable_Center;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_C_Disable_Left;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Disable_Middle = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_C_Disable_Rifgt;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Disable_Top = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_FRONT.Image_Hover")));
            this.cBtn_ImprintEQ_Area_FRONT.Image_Hover_Bottom = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_C_Hover_Center;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_C_Hover_Left;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Hover_Middle = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_C_Hover_Right;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Hover_Top = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_FRONT.Image_Normal")));
            this.cBtn_ImprintEQ_Area_FRONT.Image_Normal_Bottom = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_C_Normal_Center;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_C_Normal_Left;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Normal_Middle = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_C_Normal_Right;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Normal_Top = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_FRONT.Image_Press")));
            this.cBtn_ImprintEQ_Area_FRONT.Image_Press_Bottom = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_C_Press_Center;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_C_Press_Left;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Press_Middle = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_C_Press_Right;
            this.cBtn_ImprintEQ_Area_FRONT.Image_Press_Top = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_TabStop = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_TabStop_Bottom = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_TabStop_Center = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_TabStop_Left = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_TabStop_Middle = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_TabStop_Right = null;
            this.cBtn_ImprintEQ_Area_FRONT.Image_TabStop_Top = null;
            this.cBtn_ImprintEQ_Area_FRONT.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_ImprintEQ_Area_FRONT.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_ImprintEQ_Area_FRONT.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_FRONT.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_FRONT.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_FRONT.LabelText = "FRONT";
            this.cBtn_ImprintEQ_Area_FRONT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_ImprintEQ_Area_FRONT.Location = new System.Drawing.Point(520, 119);
            this.cBtn_ImprintEQ_Area_FRONT.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_ImprintEQ_Area_FRONT.Name = "cBtn_ImprintEQ_Area_FRONT";
            this.cBtn_ImprintEQ_Area_FRONT.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.cBtn_ImprintEQ_Area_FRONT.PressHold = false;
            this.cBtn_ImprintEQ_Area_FRONT.Size = new System.Drawing.Size(159, 26);
            this.cBtn_ImprintEQ_Area_FRONT.TabIndex = 2;
            this.cBtn_ImprintEQ_Area_FRONT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cBtn_ImprintEQ_Area_FRONT.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_ImprintEQ_Area_FRONT.UseVisualStyleBackColor = true;
            this.cBtn_ImprintEQ_Area_FRONT.Click += new System.EventHandler(this.cBtn_AreaX_CommonProcessing_Click);
            // 
            // cBtn_ImprintEQ_Area_FRONT_LEFT
            // 
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_ImprintEQ_Area_FRONT_LEFT.BackgroundImage")));
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.FlatAppearance.BorderSize = 0;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.ForeColor = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Disable")));
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Disable_Bottom = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_C_Disable_Center;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_C_Disable_Left;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Disable_Middle = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_C_Disable_Rifgt;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Disable_Top = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Hover")));
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Hover_Bottom = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_C_Hover_Center;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_C_Hover_Left;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Hover_Middle = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_C_Hover_Right;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Hover_Top = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Normal")));
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Normal_Bottom = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_C_Normal_Center;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_C_Normal_Left;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Normal_Middle = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_C_Normal_Right;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Normal_Top = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Press")));
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Press_Bottom = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_C_Press_Center;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_C_Press_Left;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Press_Middle = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_C_Press_Right;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_Press_Top = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_TabStop = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_TabStop_Bottom = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_TabStop_Center = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_TabStop_Left = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_TabStop_Middle = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_TabStop_Right = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Image_TabStop_Top = null;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.LabelText = "FRONT LEFT";
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Location = new System.Drawing.Point(520, 148);
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Name = "cBtn_ImprintEQ_Area_FRONT_LEFT";
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.PressHold = false;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Size = new System.Drawing.Size(159, 26);
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.TabIndex = 3;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.UseVisualStyleBackColor = true;
            this.cBtn_ImprintEQ_Area_FRONT_LEFT.Click += new System.EventHandler(this.cBtn_AreaX_CommonProcessing_Click);
            // 
            // cBtn_ImprintEQ_Area_FRONT_RIGHT
            // 
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_ImprintEQ_Area_FRONT_RIGHT.BackgroundImage")));
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.FlatAppearance.BorderSize = 0;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.ForeColor = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Disable")));
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Disable_Bottom = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_C_Disable_Center;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_C_Disable_Left;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Disable_Middle = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_C_Disable_Rifgt;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Disable_Top = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Hover")));
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Hover_Bottom = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_C_Hover_Center;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_C_Hover_Left;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Hover_Middle = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_C_Hover_Right;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Hover_Top = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Normal")));
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Normal_Bottom = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_C_Normal_Center;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_C_Normal_Left;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Normal_Middle = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_C_Normal_Right;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Normal_Top = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Press")));
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Press_Bottom = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_C_Press_Center;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_C_Press_Left;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Press_Middle = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_C_Press_Right;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_Press_Top = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_TabStop = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_TabStop_Bottom = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_TabStop_Center = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_TabStop_Left = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_TabStop_Middle = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_TabStop_Right = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Image_TabStop_Top = null;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.LabelText = "FRONT RIGHT";
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Location = new System.Drawing.Point(520, 177);
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Name = "cBtn_ImprintEQ_Area_FRONT_RIGHT";
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.PressHold = false;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Size = new System.Drawing.Size(159, 26);
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.TabIndex = 4;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.UseVisualStyleBackColor = true;
            this.cBtn_ImprintEQ_Area_FRONT_RIGHT.Click += new System.EventHandler(this.cBtn_AreaX_CommonProcessing_Click);
            // 
            // cBtn_ImprintEQ_Area_REAR
            // 
            this.cBtn_ImprintEQ_Area_REAR.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_REAR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_ImprintEQ_Area_REAR.BackgroundImage")));
            this.cBtn_ImprintEQ_Area_REAR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_ImprintEQ_Area_REAR.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_ImprintEQ_Area_REAR.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_ImprintEQ_Area_REAR.FlatAppearance.BorderSize = 0;
            this.cBtn_ImprintEQ_Area_REAR.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_REAR.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_REAR.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Area_REAR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_ImprintEQ_Area_REAR.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_ImprintEQ_Area_REAR.ForeColor = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_REAR.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_REAR.Image_Disable")));
            this.cBtn_ImprintEQ_Area_REAR.Image_Disable_Bottom = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_C_Disable_Center;
            this.cBtn_ImprintEQ_Area_REAR.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_C_Disable_Left;
            this.cBtn_ImprintEQ_Area_REAR.Image_Disable_Middle = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_C_Disable_Rifgt;
            this.cBtn_ImprintEQ_Area_REAR.Image_Disable_Top = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_REAR.Image_Hover")));
            this.cBtn_ImprintEQ_Area_REAR.Image_Hover_Bottom = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_C_Hover_Center;
            this.cBtn_ImprintEQ_Area_REAR.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_C_Hover_Left;
            this.cBtn_ImprintEQ_Area_REAR.Image_Hover_Middle = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_C_Hover_Right;
            this.cBtn_ImprintEQ_Area_REAR.Image_Hover_Top = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_REAR.Image_Normal")));
            this.cBtn_ImprintEQ_Area_REAR.Image_Normal_Bottom = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_C_Normal_Center;
            this.cBtn_ImprintEQ_Area_REAR.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_C_Normal_Left;
            this.cBtn_ImprintEQ_Area_REAR.Image_Normal_Middle = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_C_Normal_Right;
            this.cBtn_ImprintEQ_Area_REAR.Image_Normal_Top = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Area_REAR.Image_Press")));
            this.cBtn_ImprintEQ_Area_REAR.Image_Press_Bottom = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_C_Press_Center;
            this.cBtn_ImprintEQ_Area_REAR.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_C_Press_Left;
            this.cBtn_ImprintEQ_Area_REAR.Image_Press_Middle = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_C_Press_Right;
            this.cBtn_ImprintEQ_Area_REAR.Image_Press_Top = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_TabStop = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_TabStop_Bottom = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_TabStop_Center = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_TabStop_Left = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_TabStop_Middle = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_TabStop_Right = null;
            this.cBtn_ImprintEQ_Area_REAR.Image_TabStop_Top = null;
            this.cBtn_ImprintEQ_Area_REAR.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_ImprintEQ_Area_REAR.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_ImprintEQ_Area_REAR.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_REAR.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_REAR.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Area_REAR.LabelText = "REAR";
            this.cBtn_ImprintEQ_Area_REAR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_ImprintEQ_Area_REAR.Location = new System.Drawing.Point(520, 207);
            this.cBtn_ImprintEQ_Area_REAR.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_ImprintEQ_Area_REAR.Name = "cBtn_ImprintEQ_Area_REAR";
            this.cBtn_ImprintEQ_Area_REAR.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.cBtn_ImprintEQ_Area_REAR.PressHold = false;
            this.cBtn_ImprintEQ_Area_REAR.Size = new System.Drawing.Size(159, 26);
            this.cBtn_ImprintEQ_Area_REAR.TabIndex = 5;
            this.cBtn_ImprintEQ_Area_REAR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cBtn_ImprintEQ_Area_REAR.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_ImprintEQ_Area_REAR.UseVisualStyleBackColor = true;
            this.cBtn_ImprintEQ_Area_REAR.Click += new System.EventHandler(this.cBtn_AreaX_CommonProcessing_Click);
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
            this.cBtn_Close.TabIndex = 7;
            this.cBtn_Close.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Close.UseVisualStyleBackColor = true;
            this.cBtn_Close.Click += new System.EventHandler(this.cBtn_Close_or_Cancel_Click);
            // 
            // cBtn_Next
            // 
            this.cBtn_Next.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Next.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Next.BackgroundImage")));
            this.cBtn_Next.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Next.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Next.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Next.FlatAppearance.BorderSize = 0;
            this.cBtn_Next.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Next.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Next.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Next.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Next.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Next.ForeColor = System.Drawing.Color.White;
            this.cBtn_Next.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Next.Image_Disable")));
            this.cBtn_Next.Image_Disable_Bottom = null;
            this.cBtn_Next.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Next.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Next.Image_Disable_Middle = null;
            this.cBtn_Next.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Next.Image_Disable_Top = null;
            this.cBtn_Next.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Next.Image_Hover")));
            this.cBtn_Next.Image_Hover_Bottom = null;
            this.cBtn_Next.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Next.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Next.Image_Hover_Middle = null;
            this.cBtn_Next.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Next.Image_Hover_Top = null;
            this.cBtn_Next.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Next.Image_Normal")));
            this.cBtn_Next.Image_Normal_Bottom = null;
            this.cBtn_Next.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Next.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Next.Image_Normal_Middle = null;
            this.cBtn_Next.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Next.Image_Normal_Top = null;
            this.cBtn_Next.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Next.Image_Press")));
            this.cBtn_Next.Image_Press_Bottom = null;
            this.cBtn_Next.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Next.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Next.Image_Press_Middle = null;
            this.cBtn_Next.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Next.Image_Press_Top = null;
            this.cBtn_Next.Image_TabStop = null;
            this.cBtn_Next.Image_TabStop_Bottom = null;
            this.cBtn_Next.Image_TabStop_Center = null;
            this.cBtn_Next.Image_TabStop_Left = null;
            this.cBtn_Next.Image_TabStop_Middle = null;
            this.cBtn_Next.Image_TabStop_Right = null;
            this.cBtn_Next.Image_TabStop_Top = null;
            this.cBtn_Next.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Next.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Next.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Next.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Next.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Next.LabelText = "Next";
            this.cBtn_Next.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Next.Location = new System.Drawing.Point(520, 324);
            this.cBtn_Next.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Next.Name = "cBtn_Next";
            this.cBtn_Next.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.cBtn_Next.PressHold = false;
            this.cBtn_Next.Size = new System.Drawing.Size(159, 26);
            this.cBtn_Next.TabIndex = 6;
            this.cBtn_Next.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cBtn_Next.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Next.UseVisualStyleBackColor = true;
            this.cBtn_Next.Click += new System.EventHandler(this.cBtn_Next_Click);
            // 
            // label_Message
            // 
            this.label_Message.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(12)))), ((int)(((byte)(12)))));
            this.label_Message.CausesValidation = false;
            this.label_Message.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Message.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(222)))));
            this.label_Message.Location = new System.Drawing.Point(16, 467);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new System.Drawing.Size(673, 46);
            this.label_Message.TabIndex = 88;
            // 
            // pbx_SubW_Center
            // 
            this.pbx_SubW_Center.BackColor = System.Drawing.Color.Transparent;
            this.pbx_SubW_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_Center;
            this.pbx_SubW_Center.Location = new System.Drawing.Point(209, 340);
            this.pbx_SubW_Center.Name = "pbx_SubW_Center";
            this.pbx_SubW_Center.Size = new System.Drawing.Size(72, 73);
            this.pbx_SubW_Center.TabIndex = 131;
            this.pbx_SubW_Center.TabStop = false;
            // 
            // pbx_SubW_R
            // 
            this.pbx_SubW_R.BackColor = System.Drawing.Color.Transparent;
            this.pbx_SubW_R.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_R;
            this.pbx_SubW_R.Location = new System.Drawing.Point(248, 340);
            this.pbx_SubW_R.Name = "pbx_SubW_R";
            this.pbx_SubW_R.Size = new System.Drawing.Size(72, 73);
            this.pbx_SubW_R.TabIndex = 130;
            this.pbx_SubW_R.TabStop = false;
            // 
            // pbx_SubW_L
            // 
            this.pbx_SubW_L.BackColor = System.Drawing.Color.Transparent;
            this.pbx_SubW_L.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_SubW_L;
            this.pbx_SubW_L.Location = new System.Drawing.Point(169, 340);
            this.pbx_SubW_L.Name = "pbx_SubW_L";
            this.pbx_SubW_L.Size = new System.Drawing.Size(72, 73);
            this.pbx_SubW_L.TabIndex = 129;
            this.pbx_SubW_L.TabStop = false;
            // 
            // pbx_RR
            // 
            this.pbx_RR.BackColor = System.Drawing.Color.Transparent;
            this.pbx_RR.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_RR;
            this.pbx_RR.Location = new System.Drawing.Point(339, 287);
            this.pbx_RR.Name = "pbx_RR";
            this.pbx_RR.Size = new System.Drawing.Size(53, 71);
            this.pbx_RR.TabIndex = 128;
            this.pbx_RR.TabStop = false;
            // 
            // pbx_RL
            // 
            this.pbx_RL.BackColor = System.Drawing.Color.Transparent;
            this.pbx_RL.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_RL;
            this.pbx_RL.Location = new System.Drawing.Point(97, 287);
            this.pbx_RL.Name = "pbx_RL";
            this.pbx_RL.Size = new System.Drawing.Size(53, 71);
            this.pbx_RL.TabIndex = 127;
            this.pbx_RL.TabStop = false;
            // 
            // pbx_FR_Low
            // 
            this.pbx_FR_Low.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FR_Low.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_Low;
            this.pbx_FR_Low.Location = new System.Drawing.Point(339, 209);
            this.pbx_FR_Low.Name = "pbx_FR_Low";
            this.pbx_FR_Low.Size = new System.Drawing.Size(53, 71);
            this.pbx_FR_Low.TabIndex = 126;
            this.pbx_FR_Low.TabStop = false;
            // 
            // pbx_FL_Low
            // 
            this.pbx_FL_Low.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FL_Low.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_Low;
            this.pbx_FL_Low.Location = new System.Drawing.Point(97, 209);
            this.pbx_FL_Low.Name = "pbx_FL_Low";
            this.pbx_FL_Low.Size = new System.Drawing.Size(53, 71);
            this.pbx_FL_Low.TabIndex = 125;
            this.pbx_FL_Low.TabStop = false;
            // 
            // pbx_FR_Mid
            // 
            this.pbx_FR_Mid.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FR_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_Mid_Low;
            this.pbx_FR_Mid.Location = new System.Drawing.Point(339, 138);
            this.pbx_FR_Mid.Name = "pbx_FR_Mid";
            this.pbx_FR_Mid.Size = new System.Drawing.Size(53, 71);
            this.pbx_FR_Mid.TabIndex = 124;
            this.pbx_FR_Mid.TabStop = false;
            // 
            // pbx_FL_Mid
            // 
            this.pbx_FL_Mid.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FL_Mid.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_Mid_Low;
            this.pbx_FL_Mid.Location = new System.Drawing.Point(97, 138);
            this.pbx_FL_Mid.Name = "pbx_FL_Mid";
            this.pbx_FL_Mid.Size = new System.Drawing.Size(53, 71);
            this.pbx_FL_Mid.TabIndex = 123;
            this.pbx_FL_Mid.TabStop = false;
            // 
            // pbx_FR_High
            // 
            this.pbx_FR_High.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FR_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FR_High;
            this.pbx_FR_High.Location = new System.Drawing.Point(339, 66);
            this.pbx_FR_High.Name = "pbx_FR_High";
            this.pbx_FR_High.Size = new System.Drawing.Size(53, 71);
            this.pbx_FR_High.TabIndex = 122;
            this.pbx_FR_High.TabStop = false;
            // 
            // pbx_FL_High
            // 
            this.pbx_FL_High.BackColor = System.Drawing.Color.Transparent;
            this.pbx_FL_High.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_FL_High;
            this.pbx_FL_High.Location = new System.Drawing.Point(97, 66);
            this.pbx_FL_High.Name = "pbx_FL_High";
            this.pbx_FL_High.Size = new System.Drawing.Size(53, 71);
            this.pbx_FL_High.TabIndex = 121;
            this.pbx_FL_High.TabStop = false;
            // 
            // pbx_Center
            // 
            this.pbx_Center.BackColor = System.Drawing.Color.Transparent;
            this.pbx_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.SpeakerSetup_OFF_Center;
            this.pbx_Center.Location = new System.Drawing.Point(218, 70);
            this.pbx_Center.Name = "pbx_Center";
            this.pbx_Center.Size = new System.Drawing.Size(54, 50);
            this.pbx_Center.TabIndex = 120;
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
            // SF13_ImprintEQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImprintEQ_Area_Select_Back;
            this.ClientSize = new System.Drawing.Size(704, 566);
            this.Controls.Add(this.label_Message);
            this.Controls.Add(this.cBtn_Next);
            this.Controls.Add(this.cBtn_Close);
            this.Controls.Add(this.cBtn_ImprintEQ_Area_REAR);
            this.Controls.Add(this.cBtn_ImprintEQ_Area_FRONT_RIGHT);
            this.Controls.Add(this.cBtn_ImprintEQ_Area_FRONT_LEFT);
            this.Controls.Add(this.cBtn_ImprintEQ_Area_FRONT);
            this.Controls.Add(this.cBtn_ImprintEQ_Area_ALL);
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
            this.Name = "SF13_ImprintEQ";
            this.Text = "ImprintEQ";
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.cBtn_ImprintEQ_Area_ALL, 0);
            this.Controls.SetChildIndex(this.cBtn_ImprintEQ_Area_FRONT, 0);
            this.Controls.SetChildIndex(this.cBtn_ImprintEQ_Area_FRONT_LEFT, 0);
            this.Controls.SetChildIndex(this.cBtn_ImprintEQ_Area_FRONT_RIGHT, 0);
            this.Controls.SetChildIndex(this.cBtn_ImprintEQ_Area_REAR, 0);
            this.Controls.SetChildIndex(this.cBtn_Close, 0);
            this.Controls.SetChildIndex(this.cBtn_Next, 0);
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
            this.Controls.SetChildIndex(this.pbx_Area_ALL, 0);
            this.Controls.SetChildIndex(this.pbx_Area_Front, 0);
            this.Controls.SetChildIndex(this.pbx_Area_Rear, 0);
            this.Controls.SetChildIndex(this.pbx_Area_FrontL, 0);
            this.Controls.SetChildIndex(this.pbx_Area_FrontR, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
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

        }
        #endregion
    }
}
