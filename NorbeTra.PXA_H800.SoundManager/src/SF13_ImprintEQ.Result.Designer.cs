using System.Windows.Forms;
using H800_PC_Application.Properties;
namespace NorbeTra.PXA_H800.SoundManager
{
    partial class SF13_ImprintEQ
    {
        private void Result_InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF13_ImprintEQ));
            this.pbx_ImprintEQ_FreqGraph_Before = new System.Windows.Forms.PictureBox();
            this.pbx_ImprintEQ_FreqGraph_After = new System.Windows.Forms.PictureBox();
            this.pbx_ImprintEQ_ImpulseGraph_Before = new System.Windows.Forms.PictureBox();
            this.pbx_ImprintEQ_ImpulseGraph_After = new System.Windows.Forms.PictureBox();
            this.pbx_ImprintEQ_TargetCurveName = new System.Windows.Forms.PictureBox();
            this.cBtn_ImprintEQ_SendFilter = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Close = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ImprintEQ_ReMesure = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ImprintEQ_TargetCurveSelect = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ImprintEQ_TargetCurveSetting = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_Message = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_FreqGraph_Before)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_FreqGraph_After)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_ImpulseGraph_Before)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_ImpulseGraph_After)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_TargetCurveName)).BeginInit();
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
            // pbx_ImprintEQ_FreqGraph_Before
            // 
            this.pbx_ImprintEQ_FreqGraph_Before.BackColor = System.Drawing.Color.Transparent;
            this.pbx_ImprintEQ_FreqGraph_Before.Location = new System.Drawing.Point(18, 64);
            this.pbx_ImprintEQ_FreqGraph_Before.Name = "pbx_ImprintEQ_FreqGraph_Before";
            this.pbx_ImprintEQ_FreqGraph_Before.Size = new System.Drawing.Size(257, 189);
            this.pbx_ImprintEQ_FreqGraph_Before.TabIndex = 3;
            this.pbx_ImprintEQ_FreqGraph_Before.TabStop = false;
            this.pbx_ImprintEQ_FreqGraph_Before.Paint += new System.Windows.Forms.PaintEventHandler(this.pbx_ImprintEQ_FreqGraph_Before_Paint);
            // 
            // pbx_ImprintEQ_FreqGraph_After
            // 
            this.pbx_ImprintEQ_FreqGraph_After.BackColor = System.Drawing.Color.Transparent;
            this.pbx_ImprintEQ_FreqGraph_After.Location = new System.Drawing.Point(18, 253);
            this.pbx_ImprintEQ_FreqGraph_After.Name = "pbx_ImprintEQ_FreqGraph_After";
            this.pbx_ImprintEQ_FreqGraph_After.Size = new System.Drawing.Size(257, 189);
            this.pbx_ImprintEQ_FreqGraph_After.TabIndex = 4;
            this.pbx_ImprintEQ_FreqGraph_After.TabStop = false;
            this.pbx_ImprintEQ_FreqGraph_After.Paint += new System.Windows.Forms.PaintEventHandler(this.pbx_ImprintEQ_FreqGraph_After_Paint);
            // 
            // pbx_ImprintEQ_ImpulseGraph_Before
            // 
            this.pbx_ImprintEQ_ImpulseGraph_Before.BackColor = System.Drawing.Color.Transparent;
            this.pbx_ImprintEQ_ImpulseGraph_Before.Location = new System.Drawing.Point(279, 64);
            this.pbx_ImprintEQ_ImpulseGraph_Before.Name = "pbx_ImprintEQ_ImpulseGraph_Before";
            this.pbx_ImprintEQ_ImpulseGraph_Before.Size = new System.Drawing.Size(257, 189);
            this.pbx_ImprintEQ_ImpulseGraph_Before.TabIndex = 5;
            this.pbx_ImprintEQ_ImpulseGraph_Before.TabStop = false;
            this.pbx_ImprintEQ_ImpulseGraph_Before.Paint += new System.Windows.Forms.PaintEventHandler(this.pbx_ImprintEQ_ImpulseGraph_Before_Paint);
            // 
            // pbx_ImprintEQ_ImpulseGraph_After
            // 
            this.pbx_ImprintEQ_ImpulseGraph_After.BackColor = System.Drawing.Color.Transparent;
            this.pbx_ImprintEQ_ImpulseGraph_After.Location = new System.Drawing.Point(279, 253);
            this.pbx_ImprintEQ_ImpulseGraph_After.Name = "pbx_ImprintEQ_ImpulseGraph_After";
            this.pbx_ImprintEQ_ImpulseGraph_After.Size = new System.Drawing.Size(257, 189);
            this.pbx_ImprintEQ_ImpulseGraph_After.TabIndex = 6;
            this.pbx_ImprintEQ_ImpulseGraph_After.TabStop = false;
            this.pbx_ImprintEQ_ImpulseGraph_After.Paint += new System.Windows.Forms.PaintEventHandler(this.pbx_ImprintEQ_ImpulseGraph_After_Paint);
            // 
            // pbx_ImprintEQ_TargetCurveName
            // 
            this.pbx_ImprintEQ_TargetCurveName.BackColor = System.Drawing.Color.Transparent;
            this.pbx_ImprintEQ_TargetCurveName.Location = new System.Drawing.Point(567, 75);
            this.pbx_ImprintEQ_TargetCurveName.Name = "pbx_ImprintEQ_TargetCurveName";
            this.pbx_ImprintEQ_TargetCurveName.Size = new System.Drawing.Size(122, 51);
            this.pbx_ImprintEQ_TargetCurveName.TabIndex = 7;
            this.pbx_ImprintEQ_TargetCurveName.TabStop = false;
            // 
            // cBtn_ImprintEQ_SendFilter
            // 
            this.cBtn_ImprintEQ_SendFilter.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_SendFilter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_ImprintEQ_SendFilter.BackgroundImage")));
            this.cBtn_ImprintEQ_SendFilter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_ImprintEQ_SendFilter.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_ImprintEQ_SendFilter.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_ImprintEQ_SendFilter.FlatAppearance.BorderSize = 0;
            this.cBtn_ImprintEQ_SendFilter.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_SendFilter.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_SendFilter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_SendFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_ImprintEQ_SendFilter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_ImprintEQ_SendFilter.ForeColor = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_SendFilter.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_SendFilter.Image_Disable")));
            this.cBtn_ImprintEQ_SendFilter.Image_Disable_Bottom = null;
            this.cBtn_ImprintEQ_SendFilter.Image_Disable_Center = H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_ImprintEQ_SendFilter.Image_Disable_Left = H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_ImprintEQ_SendFilter.Image_Disable_Middle = null;
            this.cBtn_ImprintEQ_SendFilter.Image_Disable_Right = H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_ImprintEQ_SendFilter.Image_Disable_Top = null;
            this.cBtn_ImprintEQ_SendFilter.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_SendFilter.Image_Hover")));
            this.cBtn_ImprintEQ_SendFilter.Image_Hover_Bottom = null;
            this.cBtn_ImprintEQ_SendFilter.Image_Hover_Center = H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_ImprintEQ_SendFilter.Image_Hover_Left = H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_ImprintEQ_SendFilter.Image_Hover_Middle = null;
            this.cBtn_ImprintEQ_SendFilter.Image_Hover_Right = H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_ImprintEQ_SendFilter.Image_Hover_Top = null;
            this.cBtn_ImprintEQ_SendFilter.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_SendFilter.Image_Normal")));
            this.cBtn_ImprintEQ_SendFilter.Image_Normal_Bottom = null;
            this.cBtn_ImprintEQ_SendFilter.Image_Normal_Center = H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_ImprintEQ_SendFilter.Image_Normal_Left = H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_ImprintEQ_SendFilter.Image_Normal_Middle = null;
            this.cBtn_ImprintEQ_SendFilter.Image_Normal_Right = H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_ImprintEQ_SendFilter.Image_Normal_Top = null;
            this.cBtn_ImprintEQ_SendFilter.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_SendFilter.Image_Press")));
            this.cBtn_ImprintEQ_SendFilter.Image_Press_Bottom = null;
            this.cBtn_ImprintEQ_SendFilter.Image_Press_Center = H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_ImprintEQ_SendFilter.Image_Press_Left = H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_ImprintEQ_SendFilter.Image_Press_Middle = null;
            this.cBtn_ImprintEQ_SendFilter.Image_Press_Right = H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_ImprintEQ_SendFilter.Image_Press_Top = null;
            this.cBtn_ImprintEQ_SendFilter.Image_TabStop = null;
            this.cBtn_ImprintEQ_SendFilter.Image_TabStop_Bottom = null;
            this.cBtn_ImprintEQ_SendFilter.Image_TabStop_Center = null;
            this.cBtn_ImprintEQ_SendFilter.Image_TabStop_Left = null;
            this.cBtn_ImprintEQ_SendFilter.Image_TabStop_Middle = null;
            this.cBtn_ImprintEQ_SendFilter.Image_TabStop_Right = null;
            this.cBtn_ImprintEQ_SendFilter.Image_TabStop_Top = null;
            this.cBtn_ImprintEQ_SendFilter.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_ImprintEQ_SendFilter.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_ImprintEQ_SendFilter.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_SendFilter.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_SendFilter.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_SendFilter.LabelText = "Send Filter";
            this.cBtn_ImprintEQ_SendFilter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_ImprintEQ_SendFilter.Location = new System.Drawing.Point(565, 271);
            this.cBtn_ImprintEQ_SendFilter.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_ImprintEQ_SendFilter.Name = "cBtn_ImprintEQ_SendFilter";
            this.cBtn_ImprintEQ_SendFilter.PressHold = false;
            this.cBtn_ImprintEQ_SendFilter.Size = new System.Drawing.Size(125, 26);
            this.cBtn_ImprintEQ_SendFilter.TabIndex = 4;
            this.cBtn_ImprintEQ_SendFilter.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_ImprintEQ_SendFilter.UseVisualStyleBackColor = true;
            this.cBtn_ImprintEQ_SendFilter.Click += new System.EventHandler(this.cBtn_ImprintEQ_SendFilter_Click);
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
            this.cBtn_Close.TabIndex = 5;
            this.cBtn_Close.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Close.UseVisualStyleBackColor = true;
            this.cBtn_Close.Click += new System.EventHandler(this.cBtn_Close_or_Cancel_Click);
            // 
            // cBtn_ImprintEQ_ReMesure
            // 
            this.cBtn_ImprintEQ_ReMesure.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_ReMesure.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_ImprintEQ_ReMesure.BackgroundImage")));
            this.cBtn_ImprintEQ_ReMesure.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_ImprintEQ_ReMesure.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_ImprintEQ_ReMesure.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_ImprintEQ_ReMesure.FlatAppearance.BorderSize = 0;
            this.cBtn_ImprintEQ_ReMesure.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_ReMesure.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_ReMesure.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_ReMesure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_ImprintEQ_ReMesure.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_ImprintEQ_ReMesure.ForeColor = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_ReMesure.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_ReMesure.Image_Disable")));
            this.cBtn_ImprintEQ_ReMesure.Image_Disable_Bottom = null;
            this.cBtn_ImprintEQ_ReMesure.Image_Disable_Center = H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_ImprintEQ_ReMesure.Image_Disable_Left = H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_ImprintEQ_ReMesure.Image_Disable_Middle = null;
            this.cBtn_ImprintEQ_ReMesure.Image_Disable_Right = H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_ImprintEQ_ReMesure.Image_Disable_Top = null;
            this.cBtn_ImprintEQ_ReMesure.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_ReMesure.Image_Hover")));
            this.cBtn_ImprintEQ_ReMesure.Image_Hover_Bottom = null;
            this.cBtn_ImprintEQ_ReMesure.Image_Hover_Center = H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_ImprintEQ_ReMesure.Image_Hover_Left = H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_ImprintEQ_ReMesure.Image_Hover_Middle = null;
            this.cBtn_ImprintEQ_ReMesure.Image_Hover_Right = H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_ImprintEQ_ReMesure.Image_Hover_Top = null;
            this.cBtn_ImprintEQ_ReMesure.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_ReMesure.Image_Normal")));
            this.cBtn_ImprintEQ_ReMesure.Image_Normal_Bottom = null;
            this.cBtn_ImprintEQ_ReMesure.Image_Normal_Center = H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_ImprintEQ_ReMesure.Image_Normal_Left = H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_ImprintEQ_ReMesure.Image_Normal_Middle = null;
            this.cBtn_ImprintEQ_ReMesure.Image_Normal_Right = H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_ImprintEQ_ReMesure.Image_Normal_Top = null;
            this.cBtn_ImprintEQ_ReMesure.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_ReMesure.Image_Press")));
            this.cBtn_ImprintEQ_ReMesure.Image_Press_Bottom = null;
            this.cBtn_ImprintEQ_ReMesure.Image_Press_Center = H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_ImprintEQ_ReMesure.Image_Press_Left = H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_ImprintEQ_ReMesure.Image_Press_Middle = null;
            this.cBtn_ImprintEQ_ReMesure.Image_Press_Right = H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_ImprintEQ_ReMesure.Image_Press_Top = null;
            this.cBtn_ImprintEQ_ReMesure.Image_TabStop = null;
            this.cBtn_ImprintEQ_ReMesure.Image_TabStop_Bottom = null;
            this.cBtn_ImprintEQ_ReMesure.Image_TabStop_Center = null;
            this.cBtn_ImprintEQ_ReMesure.Image_TabStop_Left = null;
            this.cBtn_ImprintEQ_ReMesure.Image_TabStop_Middle = null;
            this.cBtn_ImprintEQ_ReMesure.Image_TabStop_Right = null;
            this.cBtn_ImprintEQ_ReMesure.Image_TabStop_Top = null;
            this.cBtn_ImprintEQ_ReMesure.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_ImprintEQ_ReMesure.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_ImprintEQ_ReMesure.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_ReMesure.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_ReMesure.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_ReMesure.LabelText = "Re-Measure";
            this.cBtn_ImprintEQ_ReMesure.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_ImprintEQ_ReMesure.Location = new System.Drawing.Point(565, 219);
            this.cBtn_ImprintEQ_ReMesure.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_ImprintEQ_ReMesure.Name = "cBtn_ImprintEQ_ReMesure";
            this.cBtn_ImprintEQ_ReMesure.PressHold = false;
            this.cBtn_ImprintEQ_ReMesure.Size = new System.Drawing.Size(125, 26);
            this.cBtn_ImprintEQ_ReMesure.TabIndex = 3;
            this.cBtn_ImprintEQ_ReMesure.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_ImprintEQ_ReMesure.UseVisualStyleBackColor = true;
            this.cBtn_ImprintEQ_ReMesure.Click += new System.EventHandler(this.cBtn_ImprintEQ_ReMesure_Click);
            // 
            // cBtn_ImprintEQ_TargetCurveSelect
            // 
            this.cBtn_ImprintEQ_TargetCurveSelect.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_TargetCurveSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_ImprintEQ_TargetCurveSelect.BackgroundImage")));
            this.cBtn_ImprintEQ_TargetCurveSelect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_ImprintEQ_TargetCurveSelect.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_ImprintEQ_TargetCurveSelect.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_ImprintEQ_TargetCurveSelect.FlatAppearance.BorderSize = 0;
            this.cBtn_ImprintEQ_TargetCurveSelect.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_TargetCurveSelect.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_TargetCurveSelect.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_TargetCurveSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_ImprintEQ_TargetCurveSelect.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_ImprintEQ_TargetCurveSelect.ForeColor = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_TargetCurveSelect.Image_Disable")));
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Disable_Bottom = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Disable_Center = H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Disable_Left = H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Disable_Middle = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Disable_Right = H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Disable_Top = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_TargetCurveSelect.Image_Hover")));
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Hover_Bottom = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Hover_Center = H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Hover_Left = H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Hover_Middle = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Hover_Right = H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Hover_Top = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_TargetCurveSelect.Image_Normal")));
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Normal_Bottom = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Normal_Center = H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Normal_Left = H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Normal_Middle = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Normal_Right = H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Normal_Top = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_TargetCurveSelect.Image_Press")));
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Press_Bottom = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Press_Center = H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Press_Left = H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Press_Middle = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Press_Right = H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_Press_Top = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_TabStop = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_TabStop_Bottom = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_TabStop_Center = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_TabStop_Left = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_TabStop_Middle = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_TabStop_Right = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.Image_TabStop_Top = null;
            this.cBtn_ImprintEQ_TargetCurveSelect.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_ImprintEQ_TargetCurveSelect.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_ImprintEQ_TargetCurveSelect.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_TargetCurveSelect.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_TargetCurveSelect.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_TargetCurveSelect.LabelText = "Target Curve Select";
            this.cBtn_ImprintEQ_TargetCurveSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_ImprintEQ_TargetCurveSelect.Location = new System.Drawing.Point(565, 190);
            this.cBtn_ImprintEQ_TargetCurveSelect.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_ImprintEQ_TargetCurveSelect.Name = "cBtn_ImprintEQ_TargetCurveSelect";
            this.cBtn_ImprintEQ_TargetCurveSelect.PressHold = false;
            this.cBtn_ImprintEQ_TargetCurveSelect.Size = new System.Drawing.Size(125, 26);
            this.cBtn_ImprintEQ_TargetCurveSelect.TabIndex = 2;
            this.cBtn_ImprintEQ_TargetCurveSelect.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_ImprintEQ_TargetCurveSelect.UseVisualStyleBackColor = true;
            this.cBtn_ImprintEQ_TargetCurveSelect.Click += new System.EventHandler(this.cBtn_ImprintEQ_TargetCurveSelect_Click);
            // 
            // cBtn_ImprintEQ_TargetCurveSetting
            // 
            this.cBtn_ImprintEQ_TargetCurveSetting.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_TargetCurveSetting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_ImprintEQ_TargetCurveSelect.BackgroundImage")));
            this.cBtn_ImprintEQ_TargetCurveSetting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_ImprintEQ_TargetCurveSetting.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_ImprintEQ_TargetCurveSetting.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_ImprintEQ_TargetCurveSetting.FlatAppearance.BorderSize = 0;
            this.cBtn_ImprintEQ_TargetCurveSetting.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_TargetCurveSetting.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_TargetCurveSetting.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_TargetCurveSetting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_ImprintEQ_TargetCurveSetting.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_ImprintEQ_TargetCurveSetting.ForeColor = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_TargetCurveSelect.Image_Disable")));
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Disable_Bottom = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Disable_Center = H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Disable_Left = H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Disable_Middle = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Disable_Right = H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Disable_Top = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_TargetCurveSelect.Image_Hover")));
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Hover_Bottom = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Hover_Center = H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Hover_Left = H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Hover_Middle = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Hover_Right = H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Hover_Top = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_TargetCurveSelect.Image_Normal")));
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Normal_Bottom = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Normal_Center = H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Normal_Left = H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Normal_Middle = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Normal_Right = H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Normal_Top = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_TargetCurveSelect.Image_Press")));
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Press_Bottom = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Press_Center = H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Press_Left = H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Press_Middle = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Press_Right = H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_Press_Top = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_TabStop = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_TabStop_Bottom = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_TabStop_Center = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_TabStop_Left = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_TabStop_Middle = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_TabStop_Right = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.Image_TabStop_Top = null;
            this.cBtn_ImprintEQ_TargetCurveSetting.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_ImprintEQ_TargetCurveSetting.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_ImprintEQ_TargetCurveSetting.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_TargetCurveSetting.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_TargetCurveSetting.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_TargetCurveSetting.LabelText = "Target Curve Setting";
            this.cBtn_ImprintEQ_TargetCurveSetting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_ImprintEQ_TargetCurveSetting.Location = new System.Drawing.Point(565, 161);
            this.cBtn_ImprintEQ_TargetCurveSetting.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_ImprintEQ_TargetCurveSetting.Name = "cBtn_ImprintEQ_TargetCurveSetting";
            this.cBtn_ImprintEQ_TargetCurveSetting.PressHold = false;
            this.cBtn_ImprintEQ_TargetCurveSetting.Size = new System.Drawing.Size(125, 26);
            this.cBtn_ImprintEQ_TargetCurveSetting.TabIndex = 1;
            this.cBtn_ImprintEQ_TargetCurveSetting.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_ImprintEQ_TargetCurveSetting.UseVisualStyleBackColor = true;
            this.cBtn_ImprintEQ_TargetCurveSetting.Click += new System.EventHandler(this.cBtn_ImprintEQ_TargetCurveSetting_Click);
            // 
            // label_Message
            // 
            this.label_Message.BackColor = System.Drawing.Color.Black;
            this.label_Message.BorderStyle = BorderStyle.None;
            this.label_Message.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Message.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(198)))), ((int)(((byte)(222)))));
            this.label_Message.Location = new System.Drawing.Point(10, 461);
            this.label_Message.Name = "label_Message";
            this.label_Message.Size = new System.Drawing.Size(685, 60);
            this.label_Message.TabIndex = 113;
            this.label_Message.Text = "";
            // 
            // SF13_ImprintEQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackgroundImage = H800_PC_Application.Properties.Resources.ImprintEQ_Result_Back;
            this.ClientSize = new System.Drawing.Size(704, 566);
            this.Controls.Add(this.label_Message);
            this.Controls.Add(this.cBtn_ImprintEQ_TargetCurveSetting);
            this.Controls.Add(this.cBtn_ImprintEQ_TargetCurveSelect);
            this.Controls.Add(this.cBtn_ImprintEQ_ReMesure);
            this.Controls.Add(this.cBtn_ImprintEQ_SendFilter);
            this.Controls.Add(this.cBtn_Close);
            this.Controls.Add(this.pbx_ImprintEQ_TargetCurveName);
            this.Controls.Add(this.pbx_ImprintEQ_ImpulseGraph_After);
            this.Controls.Add(this.pbx_ImprintEQ_ImpulseGraph_Before);
            this.Controls.Add(this.pbx_ImprintEQ_FreqGraph_After);
            this.Controls.Add(this.pbx_ImprintEQ_FreqGraph_Before);
            this.Text = "ImprintEQ - Result";
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.pbx_ImprintEQ_FreqGraph_Before, 0);
            this.Controls.SetChildIndex(this.pbx_ImprintEQ_FreqGraph_After, 0);
            this.Controls.SetChildIndex(this.pbx_ImprintEQ_ImpulseGraph_Before, 0);
            this.Controls.SetChildIndex(this.pbx_ImprintEQ_ImpulseGraph_After, 0);
            this.Controls.SetChildIndex(this.pbx_ImprintEQ_TargetCurveName, 0);
            this.Controls.SetChildIndex(this.cBtn_Close, 0);
            this.Controls.SetChildIndex(this.cBtn_ImprintEQ_SendFilter, 0);
            this.Controls.SetChildIndex(this.cBtn_ImprintEQ_ReMesure, 0);
            this.Controls.SetChildIndex(this.cBtn_ImprintEQ_TargetCurveSelect, 0);
            this.Controls.SetChildIndex(this.cBtn_ImprintEQ_TargetCurveSetting, 0);
            this.Controls.SetChildIndex(this.label_Message, 0);
            this.Controls.SetChildIndex(this.label_1, 0);
            this.Controls.SetChildIndex(this.label_SubName, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_FreqGraph_Before)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_FreqGraph_After)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_ImpulseGraph_Before)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_ImpulseGraph_After)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_ImprintEQ_TargetCurveName)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
