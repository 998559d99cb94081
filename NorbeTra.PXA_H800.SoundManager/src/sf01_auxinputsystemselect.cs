/*
 * Shows three aux input layouts as picture buttons and lets the user pick one, then applies the
 * pick to the device and to the shared settings. Each layout button sends its left MouseDown to
 * one common handler. That handler records the pick in m_AuxInputSystem_Local, holds that button
 * pressed, and enables OK only when the pick differs from m_ApplicationSettings.AuxInputSystem. OK
 * sends the pick to the device and stores it, then branches on the two first-time-setting flags;
 * Load reads FirstTimeSetting_Flag, so the caller has to set it before the form is shown.
 * Activated and Deactivate share a focus flag kept in the settings object, and the caller reads
 * FirstTimeSetting_Result after the form closes.
 */
namespace NorbeTra.PXA_H800.SoundManager
{
    using System;
    using System.Windows.Forms;
    using NorbeTra.PXA_H800;

    /// <summary>
    /// m_ApplicationSettings, MyOwner, the title-bar picture boxes and the two labels are inherited
    /// rather than declared here.
    /// </summary>
    public class SF01_AuxInputSystemSelect : SubBase
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Decides whether Load hides the title-bar boxes and skips preselection, and whether OK
        /// goes on to the setup-step prompt; OK clears it when the input-only flag is also set.
        /// </summary>
        private bool m_FirstTimeSetting_Flag;
        /// <summary>
        /// Has an effect only while the first-time flag is also true: OK then treats the change as
        /// a normal one, and Close asks for confirmation before reporting Abort.
        /// </summary>
        private bool m_InputOnly_FirstTimeSetting_Flag;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_AuxInputSystem1;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_AuxInputSystem3;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_AuxInputSystem2;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Close;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_OK;
        /// <summary>
        /// Stays None unless the OK or Close handlers set it to Abort or Cancel.
        /// </summary>
        private System.Windows.Forms.DialogResult m_FirstTimeSetting_Result;
        /// <summary>
        /// The layout picked in this dialog, compared with the stored setting to decide whether OK
        /// has anything to send; it starts at SYSTEM_1 until a press or Initialized_DisplayData
        /// changes it.
        /// </summary>
        private AUX_INPUT_SYS m_AuxInputSystem_Local;
        private Com.ZENVATEC.CustomControl.CustomizedButton[] m_Button_List;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out three 225x318 layout buttons side by side at x 9, 239 and 470, with OK and
        /// Close along the bottom. The layout buttons use only Normal and Press images, and they
        /// are wired to MouseDown rather than Click, so a press alone selects a layout.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF01_AuxInputSystemSelect));
            this.cBtn_AuxInputSystem1 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_AuxInputSystem3 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_AuxInputSystem2 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Close = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_OK = new Com.ZENVATEC.CustomControl.CustomizedButton();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // label_SubName
            // 
            this.label_SubName.Text = "AUX Input System Select";
            this.label_SubName.TabIndex = 0;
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
            // cBtn_AuxInputSystem1
            // 
            this.cBtn_AuxInputSystem1.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_AuxInputSystem1.BackgroundImage = global::H800_PC_Application.Properties.Resources.AuxInputSystemSelect_System1_Normal;
            this.cBtn_AuxInputSystem1.BackgroundImageLayout = ImageLayout.Stretch;
            this.cBtn_AuxInputSystem1.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_AuxInputSystem1.Cursor = Cursors.Hand;
            this.cBtn_AuxInputSystem1.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_AuxInputSystem1.FlatAppearance.BorderSize = 0;
            this.cBtn_AuxInputSystem1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_AuxInputSystem1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_AuxInputSystem1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_AuxInputSystem1.FlatStyle = FlatStyle.Flat;
            this.cBtn_AuxInputSystem1.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_AuxInputSystem1.ForeColor = System.Drawing.Color.White;
            this.cBtn_AuxInputSystem1.Image_Disable = null;
            this.cBtn_AuxInputSystem1.Image_Disable_Bottom = null;
            this.cBtn_AuxInputSystem1.Image_Disable_Center = null;
            this.cBtn_AuxInputSystem1.Image_Disable_Left = null;
            this.cBtn_AuxInputSystem1.Image_Disable_Middle = null;
            this.cBtn_AuxInputSystem1.Image_Disable_Right = null;
            this.cBtn_AuxInputSystem1.Image_Disable_Top = null;
            this.cBtn_AuxInputSystem1.Image_Hover = null;
            this.cBtn_AuxInputSystem1.Image_Hover_Bottom = null;
            this.cBtn_AuxInputSystem1.Image_Hover_Center = null;
            this.cBtn_AuxInputSystem1.Image_Hover_Left = null;
            this.cBtn_AuxInputSystem1.Image_Hover_Middle = null;
            this.cBtn_AuxInputSystem1.Image_Hover_Right = null;
            this.cBtn_AuxInputSystem1.Image_Hover_Top = null;
            this.cBtn_AuxInputSystem1.Image_Normal = global::H800_PC_Application.Properties.Resources.AuxInputSystemSelect_System1_Normal;
            this.cBtn_AuxInputSystem1.Image_Normal_Bottom = null;
            this.cBtn_AuxInputSystem1.Image_Normal_Center = null;
            this.cBtn_AuxInputSystem1.Image_Normal_Left = null;
            this.cBtn_AuxInputSystem1.Image_Normal_Middle = null;
            this.cBtn_AuxInputSystem1.Image_Normal_Right = null;
            this.cBtn_AuxInputSystem1.Image_Normal_Top = null;
            this.cBtn_AuxInputSystem1.Image_Press = global::H800_PC_Application.Properties.Resources.AuxInputSystemSelect_System1_Press;
            this.cBtn_AuxInputSystem1.Image_Press_Bottom = null;
            this.cBtn_AuxInputSystem1.Image_Press_Center = null;
            this.cBtn_AuxInputSystem1.Image_Press_Left = null;
            this.cBtn_AuxInputSystem1.Image_Press_Middle = null;
            this.cBtn_AuxInputSystem1.Image_Press_Right = null;
            this.cBtn_AuxInputSystem1.Image_Press_Top = null;
            this.cBtn_AuxInputSystem1.Image_TabStop = null;
            this.cBtn_AuxInputSystem1.Image_TabStop_Bottom = null;
            this.cBtn_AuxInputSystem1.Image_TabStop_Center = null;
            this.cBtn_AuxInputSystem1.Image_TabStop_Left = null;
            this.cBtn_AuxInputSystem1.Image_TabStop_Middle = null;
            this.cBtn_AuxInputSystem1.Image_TabStop_Right = null;
            this.cBtn_AuxInputSystem1.Image_TabStop_Top = null;
            this.cBtn_AuxInputSystem1.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_AuxInputSystem1.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_AuxInputSystem1.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_AuxInputSystem1.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_AuxInputSystem1.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_AuxInputSystem1.LabelText = "";
            this.cBtn_AuxInputSystem1.Location = new System.Drawing.Point(9, 119);
            this.cBtn_AuxInputSystem1.Margin = new Padding(0);
            this.cBtn_AuxInputSystem1.Name = "cBtn_AuxInputSystem1";
            this.cBtn_AuxInputSystem1.PressHold = false;
            this.cBtn_AuxInputSystem1.Size = new System.Drawing.Size(225, 318);
            this.cBtn_AuxInputSystem1.TabIndex = 0;
            this.cBtn_AuxInputSystem1.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_AuxInputSystem1.UseVisualStyleBackColor = true;
            this.cBtn_AuxInputSystem1.MouseDown += new MouseEventHandler(this.cBtn_AuxInputSystemX_CommonProcessing_MouseDown);
            // 
            // cBtn_AuxInputSystem3
            // 
            this.cBtn_AuxInputSystem3.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_AuxInputSystem3.BackgroundImage = global::H800_PC_Application.Properties.Resources.AuxInputSystemSelect_System3_Normal;
            this.cBtn_AuxInputSystem3.BackgroundImageLayout = ImageLayout.Stretch;
            this.cBtn_AuxInputSystem3.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_AuxInputSystem3.Cursor = Cursors.Hand;
            this.cBtn_AuxInputSystem3.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_AuxInputSystem3.FlatAppearance.BorderSize = 0;
            this.cBtn_AuxInputSystem3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_AuxInputSystem3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_AuxInputSystem3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_AuxInputSystem3.FlatStyle = FlatStyle.Flat;
            this.cBtn_AuxInputSystem3.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_AuxInputSystem3.ForeColor = System.Drawing.Color.White;
            this.cBtn_AuxInputSystem3.Image_Disable = null;
            this.cBtn_AuxInputSystem3.Image_Disable_Bottom = null;
            this.cBtn_AuxInputSystem3.Image_Disable_Center = null;
            this.cBtn_AuxInputSystem3.Image_Disable_Left = null;
            this.cBtn_AuxInputSystem3.Image_Disable_Middle = null;
            this.cBtn_AuxInputSystem3.Image_Disable_Right = null;
            this.cBtn_AuxInputSystem3.Image_Disable_Top = null;
            this.cBtn_AuxInputSystem3.Image_Hover = null;
            this.cBtn_AuxInputSystem3.Image_Hover_Bottom = null;
            this.cBtn_AuxInputSystem3.Image_Hover_Center = null;
            this.cBtn_AuxInputSystem3.Image_Hover_Left = null;
            this.cBtn_AuxInputSystem3.Image_Hover_Middle = null;
            this.cBtn_AuxInputSystem3.Image_Hover_Right = null;
            this.cBtn_AuxInputSystem3.Image_Hover_Top = null;
            this.cBtn_AuxInputSystem3.Image_Normal = global::H800_PC_Application.Properties.Resources.AuxInputSystemSelect_System3_Normal;
            this.cBtn_AuxInputSystem3.Image_Normal_Bottom = null;
            this.cBtn_AuxInputSystem3.Image_Normal_Center = null;
            this.cBtn_AuxInputSystem3.Image_Normal_Left = null;
            this.cBtn_AuxInputSystem3.Image_Normal_Middle = null;
            this.cBtn_AuxInputSystem3.Image_Normal_Right = null;
            this.cBtn_AuxInputSystem3.Image_Normal_Top = null;
            this.cBtn_AuxInputSystem3.Image_Press = global::H800_PC_Application.Properties.Resources.AuxInputSystemSelect_System3_Press;
            this.cBtn_AuxInputSystem3.Image_Press_Bottom = null;
            this.cBtn_AuxInputSystem3.Image_Press_Center = null;
            this.cBtn_AuxInputSystem3.Image_Press_Left = null;
            this.cBtn_AuxInputSystem3.Image_Press_Middle = null;
            this.cBtn_AuxInputSystem3.Image_Press_Right = null;
            this.cBtn_AuxInputSystem3.Image_Press_Top = null;
            this.cBtn_AuxInputSystem3.Image_TabStop = null;
            this.cBtn_AuxInputSystem3.Image_TabStop_Bottom = null;
            this.cBtn_AuxInputSystem3.Image_TabStop_Center = null;
            this.cBtn_AuxInputSystem3.Image_TabStop_Left = null;
            this.cBtn_AuxInputSystem3.Image_TabStop_Middle = null;
            this.cBtn_AuxInputSystem3.Image_TabStop_Right = null;
            this.cBtn_AuxInputSystem3.Image_TabStop_Top = null;
            this.cBtn_AuxInputSystem3.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_AuxInputSystem3.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_AuxInputSystem3.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_AuxInputSystem3.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_AuxInputSystem3.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_AuxInputSystem3.LabelText = "";
            this.cBtn_AuxInputSystem3.Location = new System.Drawing.Point(470, 119);
            this.cBtn_AuxInputSystem3.Margin = new Padding(0);
            this.cBtn_AuxInputSystem3.Name = "cBtn_AuxInputSystem3";
            this.cBtn_AuxInputSystem3.PressHold = false;
            this.cBtn_AuxInputSystem3.Size = new System.Drawing.Size(225, 318);
            this.cBtn_AuxInputSystem3.TabIndex = 2;
            this.cBtn_AuxInputSystem3.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_AuxInputSystem3.UseVisualStyleBackColor = true;
            this.cBtn_AuxInputSystem3.MouseDown += new MouseEventHandler(this.cBtn_AuxInputSystemX_CommonProcessing_MouseDown);
            // 
            // cBtn_AuxInputSystem2
            // 
            this.cBtn_AuxInputSystem2.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_AuxInputSystem2.BackgroundImage = global::H800_PC_Application.Properties.Resources.AuxInputSystemSelect_System2_Normal;
            this.cBtn_AuxInputSystem2.BackgroundImageLayout = ImageLayout.Stretch;
            this.cBtn_AuxInputSystem2.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_AuxInputSystem2.Cursor = Cursors.Hand;
            this.cBtn_AuxInputSystem2.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_AuxInputSystem2.FlatAppearance.BorderSize = 0;
            this.cBtn_AuxInputSystem2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_AuxInputSystem2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_AuxInputSystem2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_AuxInputSystem2.FlatStyle = FlatStyle.Flat;
            this.cBtn_AuxInputSystem2.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_AuxInputSystem2.ForeColor = System.Drawing.Color.White;
            this.cBtn_AuxInputSystem2.Image_Disable = null;
            this.cBtn_AuxInputSystem2.Image_Disable_Bottom = null;
            this.cBtn_AuxInputSystem2.Image_Disable_Center = null;
            this.cBtn_AuxInputSystem2.Image_Disable_Left = null;
            this.cBtn_AuxInputSystem2.Image_Disable_Middle = null;
            this.cBtn_AuxInputSystem2.Image_Disable_Right = null;
            this.cBtn_AuxInputSystem2.Image_Disable_Top = null;
            this.cBtn_AuxInputSystem2.Image_Hover = null;
            this.cBtn_AuxInputSystem2.Image_Hover_Bottom = null;
            this.cBtn_AuxInputSystem2.Image_Hover_Center = null;
            this.cBtn_AuxInputSystem2.Image_Hover_Left = null;
            this.cBtn_AuxInputSystem2.Image_Hover_Middle = null;
            this.cBtn_AuxInputSystem2.Image_Hover_Right = null;
            this.cBtn_AuxInputSystem2.Image_Hover_Top = null;
            this.cBtn_AuxInputSystem2.Image_Normal = global::H800_PC_Application.Properties.Resources.AuxInputSystemSelect_System2_Normal;
            this.cBtn_AuxInputSystem2.Image_Normal_Bottom = null;
            this.cBtn_AuxInputSystem2.Image_Normal_Center = null;
            this.cBtn_AuxInputSystem2.Image_Normal_Left = null;
            this.cBtn_AuxInputSystem2.Image_Normal_Middle = null;
            this.cBtn_AuxInputSystem2.Image_Normal_Right = null;
            this.cBtn_AuxInputSystem2.Image_Normal_Top = null;
            this.cBtn_AuxInputSystem2.Image_Press = global::H800_PC_Application.Properties.Resources.AuxInputSystemSelect_System2_Press;
            this.cBtn_AuxInputSystem2.Image_Press_Bottom = null;
            this.cBtn_AuxInputSystem2.Image_Press_Center = null;
            this.cBtn_AuxInputSystem2.Image_Press_Left = null;
            this.cBtn_AuxInputSystem2.Image_Press_Middle = null;
            this.cBtn_AuxInputSystem2.Image_Press_Right = null;
            this.cBtn_AuxInputSystem2.Image_Press_Top = null;
            this.cBtn_AuxInputSystem2.Image_TabStop = null;
            this.cBtn_AuxInputSystem2.Image_TabStop_Bottom = null;
            this.cBtn_AuxInputSystem2.Image_TabStop_Center = null;
            this.cBtn_AuxInputSystem2.Image_TabStop_Left = null;
            this.cBtn_AuxInputSystem2.Image_TabStop_Middle = null;
            this.cBtn_AuxInputSystem2.Image_TabStop_Right = null;
            this.cBtn_AuxInputSystem2.Image_TabStop_Top = null;
            this.cBtn_AuxInputSystem2.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_AuxInputSystem2.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_AuxInputSystem2.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_AuxInputSystem2.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_AuxInputSystem2.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_AuxInputSystem2.LabelText = "";
            this.cBtn_AuxInputSystem2.Location = new System.Drawing.Point(239, 119);
            this.cBtn_AuxInputSystem2.Margin = new Padding(0);
            this.cBtn_AuxInputSystem2.Name = "cBtn_AuxInputSystem2";
            this.cBtn_AuxInputSystem2.PressHold = false;
            this.cBtn_AuxInputSystem2.Size = new System.Drawing.Size(225, 318);
            this.cBtn_AuxInputSystem2.TabIndex = 1;
            this.cBtn_AuxInputSystem2.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_AuxInputSystem2.UseVisualStyleBackColor = true;
            this.cBtn_AuxInputSystem2.MouseDown += new MouseEventHandler(this.cBtn_AuxInputSystemX_CommonProcessing_MouseDown);
            // 
            // cBtn_Close
            // 
            this.cBtn_Close.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Close.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Close.BackgroundImageLayout = ImageLayout.Stretch;
            this.cBtn_Close.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Close.Cursor = Cursors.Hand;
            this.cBtn_Close.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Close.FlatAppearance.BorderSize = 0;
            this.cBtn_Close.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Close.FlatStyle = FlatStyle.Flat;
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
            this.cBtn_Close.Margin = new Padding(0);
            this.cBtn_Close.Name = "cBtn_Close";
            this.cBtn_Close.PressHold = false;
            this.cBtn_Close.Size = new System.Drawing.Size(114, 26);
            this.cBtn_Close.TabIndex = 4;
            this.cBtn_Close.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Close.UseVisualStyleBackColor = true;
            this.cBtn_Close.Click += new System.EventHandler(this.cBtn_Close_or_Cancel_Click);
            // 
            // cBtn_OK
            // 
            this.cBtn_OK.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_OK.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_OK.BackgroundImageLayout = ImageLayout.Stretch;
            this.cBtn_OK.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_OK.Cursor = Cursors.Hand;
            this.cBtn_OK.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_OK.FlatAppearance.BorderSize = 0;
            this.cBtn_OK.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OK.FlatStyle = FlatStyle.Flat;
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
            this.cBtn_OK.Margin = new Padding(0);
            this.cBtn_OK.Name = "cBtn_OK";
            this.cBtn_OK.PressHold = false;
            this.cBtn_OK.Size = new System.Drawing.Size(114, 26);
            this.cBtn_OK.TabIndex = 3;
            this.cBtn_OK.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_OK.UseVisualStyleBackColor = true;
            this.cBtn_OK.Click += new System.EventHandler(this.cBtn_OK_Click);
            // 
            // SF01_AuxInputSystemSelect
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(704, 566);
            this.Controls.Add(this.cBtn_OK);
            this.Controls.Add(this.cBtn_Close);
            this.Controls.Add(this.cBtn_AuxInputSystem2);
            this.Controls.Add(this.cBtn_AuxInputSystem3);
            this.Controls.Add(this.cBtn_AuxInputSystem1);
            this.Name = "SF01_AuxInputSystemSelect";
            this.Text = "Aux Input System Select";
            this.Deactivate += new System.EventHandler(this.SF01_AuxInputSystemSelect_Deactivate);
            this.Load += new System.EventHandler(this.SF01_AuxInputSystemSelect_Load);
            this.Activated += new System.EventHandler(this.SF01_AuxInputSystemSelect_Activated);
            this.FormClosing += new FormClosingEventHandler(this.SF01_AuxInputSystemSelect_FormClosing);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.cBtn_AuxInputSystem1, 0);
            this.Controls.SetChildIndex(this.cBtn_AuxInputSystem3, 0);
            this.Controls.SetChildIndex(this.cBtn_AuxInputSystem2, 0);
            this.Controls.SetChildIndex(this.label_1, 0);
            this.Controls.SetChildIndex(this.label_SubName, 0);
            this.Controls.SetChildIndex(this.cBtn_Close, 0);
            this.Controls.SetChildIndex(this.cBtn_OK, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Read by Load and by the OK handler, so it must be set before the form loads to affect
        /// both.
        /// </summary>
        public bool FirstTimeSetting_Flag
        {
            get
            {
                return this.m_FirstTimeSetting_Flag;
            }
            set
            {
                this.m_FirstTimeSetting_Flag = value;
            }
        }
        /// <summary>
        /// Checked by OK in every mode and by Close only inside the first-time branch.
        /// </summary>
        public bool InputOnly_FirstTimeSetting_Flag
        {
            get
            {
                return this.m_InputOnly_FirstTimeSetting_Flag;
            }
            set
            {
                this.m_InputOnly_FirstTimeSetting_Flag = value;
            }
        }
        /// <summary>
        /// Read-only for callers; only the OK and Close handlers change the backing field.
        /// </summary>
        public System.Windows.Forms.DialogResult FirstTimeSetting_Result
        {
            get
            {
                return this.m_FirstTimeSetting_Result;
            }
        }
        public SF01_AuxInputSystemSelect()
        {
            this.InitializeComponent();
            // These defaults give a normal change dialog; callers switch to setup mode afterwards
            // through the properties.
            this.m_FirstTimeSetting_Flag = false;
            this.m_InputOnly_FirstTimeSetting_Flag = false;
            this.m_FirstTimeSetting_Result = DialogResult.None;
            this.m_AuxInputSystem_Local = AUX_INPUT_SYS.SYSTEM_1;
            // Button order here must match the AUX_INPUT_SYS ordinal used to index this array in
            // Initialized_DisplayData.
            this.m_Button_List = new Com.ZENVATEC.CustomControl.CustomizedButton[3];
            this.m_Button_List[0] = this.cBtn_AuxInputSystem1;
            this.m_Button_List[1] = this.cBtn_AuxInputSystem2;
            this.m_Button_List[2] = this.cBtn_AuxInputSystem3;
            // OK stays disabled until a layout different from the stored one is picked.
            this.cBtn_OK.Enabled = false;
        }
        private void SF01_AuxInputSystemSelect_Load(object sender, EventArgs e)
        {
            // Registers the form with the settings' sub-form layer tracking; FormClosing undoes
            // this through SubFormLayer_Closed.
            m_ApplicationSettings.SubFormLayer_Loaded(this);
            // In first-time setup the title-bar boxes are hidden so the dialog can only be left
            // through its own buttons, and no preselection is shown.
            if (this.m_FirstTimeSetting_Flag == true)
            {
                this.cPbx_MinimizeBox.Visible = false;
                this.cPbx_CloseBox.Visible = false;
                this.cBtn_OK.LabelText = "NEXT";
                this.cBtn_Close.LabelText = "CANCEL";
            }
            else
            {
                // Outside setup the title-bar boxes stay usable and the stored layout is shown
                // preselected.
                this.cPbx_MinimizeBox.Visible = true;
                this.cPbx_CloseBox.Visible = true;
                this.cBtn_OK.LabelText = "NEXT";
                this.cBtn_Close.LabelText = "CANCEL";
                // Relies on m_Button_List having been filled in the constructor, which always runs
                // before Load.
                this.Initialized_DisplayData();
            }
        }
        public void Initialized_DisplayData()
        {
            // The stored AuxInputSystem is cast straight to an index into m_Button_List, so it
            // must be SYSTEM_1..SYSTEM_3 in the same order as the buttons (0..2); any other value,
            // such as NONE, would fall outside the array. Simulating a left press routes through
            // the common MouseDown handler, so the current layout is shown held and OK starts
            // disabled.
            this.m_Button_List[(int)(m_ApplicationSettings.AuxInputSystem)].OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }
        /// <summary>
        /// Tells the owning main menu about the new layout, passing this form. The owner is cast to
        /// MF01_MainMenu, so an owner of another type would throw InvalidCastException; with no
        /// owner nothing is reported.
        /// </summary>
        private void AuxInputSystemChanged()
        {
            MF01_MainMenu _MainMenu;

            if (this.MyOwner != null)
            {
                _MainMenu = (MF01_MainMenu)this.MyOwner;
                _MainMenu.Change_AuxInputSystem(this);
            }
        }
        /// <summary>
        /// The bitwise test counts any press that includes the left button, and ignores right- and
        /// middle-only presses. Example: stored SYSTEM_2, user presses button 3, so the local pick
        /// becomes SYSTEM_3, OK enables, buttons 1 and 2 are released and 3 is held; pressing
        /// button 2 afterwards disables OK again.
        /// </summary>
        private void cBtn_AuxInputSystemX_CommonProcessing_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                if (sender.Equals(this.cBtn_AuxInputSystem1))
                {
                    this.m_AuxInputSystem_Local = AUX_INPUT_SYS.SYSTEM_1;
                }
                else if (sender.Equals(this.cBtn_AuxInputSystem2))
                {
                    this.m_AuxInputSystem_Local = AUX_INPUT_SYS.SYSTEM_2;
                }
                else if (sender.Equals(this.cBtn_AuxInputSystem3))
                {
                    this.m_AuxInputSystem_Local = AUX_INPUT_SYS.SYSTEM_3;
                }
                else
                {
                    // Any other sender leaves the selection, the OK state and the held buttons
                    // untouched.
                    return;
                }

                // Logs the enum name on every left press, including the simulated press from
                // Initialized_DisplayData.
                BaseForm.Log.Write("[SF01] INPUT_SYSTEM_SEL " + this.m_AuxInputSystem_Local);
                // OK is enabled only when the picked layout differs from the one already in the
                // settings; re-picking the current one disables it again.
                if (m_ApplicationSettings.AuxInputSystem != this.m_AuxInputSystem_Local)
                {
                    this.cBtn_OK.Enabled = true;
                }
                else
                {
                    this.cBtn_OK.Enabled = false;
                }

                // Clear the hold on all three buttons before holding the sender, so exactly one
                // layout shows as selected.
                this.cBtn_AuxInputSystem1.PressHold = false;
                this.cBtn_AuxInputSystem2.PressHold = false;
                this.cBtn_AuxInputSystem3.PressHold = false;
                ((Com.ZENVATEC.CustomControl.CustomizedButton)sender).PressHold = true;
            }
        }
        /// <summary>
        /// When the pick equals the stored layout this only closes the form. Otherwise the
        /// changed-layout block runs and returns on its own.
        /// </summary>
        private void cBtn_OK_Click(object sender, EventArgs e)
        {
            // Holds -1 until a device call returns, and is compared against RESULT.OK cast to int.
            int _return = -1;
            byte _errstat = 0;

            BaseForm.Log.Write("[SF01] Ok");
            if (m_ApplicationSettings.AuxInputSystem != this.m_AuxInputSystem_Local)
            {
                ST020_D02 _confirm;
                // Outside first-time setup the user must confirm the change before anything
                // reaches the device; declining leaves the dialog open with nothing sent.
                if (this.m_FirstTimeSetting_Flag == false)
                {
                    _confirm = new ST020_D02();
                    _confirm.ShowDialog(this);
                    if (_confirm.Result == RESULT.OK)
                    {
                        // INPUT_Initialize runs here once the change is confirmed, and again after
                        // the new layout is stored below.
                        m_ApplicationSettings.INPUT_Initialize();
                    }
                    else
                    {
                        return;
                    }
                }

                // The device is told first and the local setting is updated afterwards even when
                // the send fails; the error status is only read, so the new layout is kept
                // regardless of the device result.
                _return = BaseForm.m_DeviceIF.AuxInputSystem((int)this.m_AuxInputSystem_Local);
                if (_return != (int)RESULT.OK)
                {
                    _errstat = (byte)0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref _errstat);
                }
                // From here on the settings hold the new layout, so pressing the same button again
                // would leave OK disabled.
                m_ApplicationSettings.AuxInputSystem = this.m_AuxInputSystem_Local;
                m_ApplicationSettings.INPUT_Initialize();
                // ST001_D03 is shown modally after every stored change, in both setup and normal
                // modes; its result is not checked.
                ST001_D03 _confirm2 = new ST001_D03();
                _confirm2.ShowDialog(this);
                // In input-only first-time setup the flow continues as a normal change rather than
                // moving on to the next setup step.
                if (this.m_InputOnly_FirstTimeSetting_Flag == true)
                {
                    this.m_FirstTimeSetting_Flag = false;
                }

                if (this.m_FirstTimeSetting_Flag == true)
                {
                    ST001_D02 _confirm_D02;

                    // ST001_D02 receives the current online state and is shown with no owner
                    // window.
                    _confirm_D02 = new ST001_D02(m_ApplicationSettings.Online_State);
                    _confirm_D02.ShowDialog(null);
                    if (_confirm_D02.Result == RESULT.OK)
                    {
                        // Abort tells the caller to move to the next setup step; the result is
                        // read after the dialog closes.
                        this.m_FirstTimeSetting_Result = DialogResult.Abort;
                        this.Close();
                    }
                    else
                    {
                        // Declining the follow-up prompt sets the stored layout to NONE even
                        // though the device already received the new one.
                        m_ApplicationSettings.AuxInputSystem = AUX_INPUT_SYS.NONE;
                    }
                }
                else
                {
                    ST020_D01 _confirm_D01;

                    // ST020_D01 also receives the online state; its Result decides between
                    // applying the change and resetting the stored layout to NONE.
                    _confirm_D01 = new ST020_D01(m_ApplicationSettings.Online_State);
                    _confirm_D01.ShowDialog(this);
                    if (_confirm_D01.Result == RESULT.OK)
                    {
                        // When online, the tool calls Connect(false) and then exits the process;
                        // the connection result is only logged through the error status, not acted
                        // on.
                        if (ApplicationSettings.GetInstance().Online_State == LINE_STATE.ONLINE)
                        {
                            _return = BaseForm.m_DeviceIF.Connect(false);
                            if (_return != (int)RESULT.OK)
                            {
                                _errstat = (byte)0;
                                BaseForm.m_DeviceIF.GetErrorStatus(ref _errstat);
                            }
                            // Exit bypasses Close, so FormClosing and SubFormLayer_Closed do not
                            // run on this path.
                            System.Environment.Exit(0); // H800 Application Termination
                        }
                        else
                        {
                            // Offline, the main menu is notified before the form closes;
                            // FirstTimeSetting_Result is not set on this path.
                            AuxInputSystemChanged();
                            this.Close();
                        }
                    }
                    else
                    {
                        // The dialog stays open with OK still enabled, and because NONE differs
                        // from the pick, another OK press sends it again.
                        m_ApplicationSettings.AuxInputSystem = AUX_INPUT_SYS.NONE;
                    }
                }
                // A changed layout never reaches the Close below; the dialog closes only through
                // the branches above.
                return;
            }

            // Reached when the selection equals the stored layout, i.e. nothing to send.
            this.Close();
        }

        /// <summary>
        /// Outside setup this closes the form with FirstTimeSetting_Result unchanged. Example: in
        /// input-only setup, a confirmed prompt sets Cancel and then Abort and closes the form; a
        /// declined prompt leaves Cancel set and the form open, so a later OK can still replace the
        /// result.
        /// </summary>
        private void cBtn_Close_or_Cancel_Click(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF01] Close/Cancel");
            if (this.m_FirstTimeSetting_Flag == true)
            {
                // In first-time setup a cancel reports Cancel to the caller; the input-only
                // variant asks first and reports Abort on OK, or stays open on decline.
                this.m_FirstTimeSetting_Result = DialogResult.Cancel;
                if (this.m_InputOnly_FirstTimeSetting_Flag == true)
                {
                    ST001_D01 _confirm = new ST001_D01();
                    _confirm.ShowDialog(null);
                    if (_confirm.Result == RESULT.OK)
                    {
                        this.m_FirstTimeSetting_Result = DialogResult.Abort;
                    }
                    else
                    {
                        return;
                    }
                }
            }
            this.Close();
        }

        /// <summary>
        /// Runs for each Close call from the handlers above and unregisters the form that Load
        /// registered.
        /// </summary>
        private void SF01_AuxInputSystemSelect_FormClosing(object sender, FormClosingEventArgs e)
        {
            m_ApplicationSettings.SubFormLayer_Closed(this);
        }

        /// <summary>
        /// SubFormLayer_FoucuseActivated runs on every activation, outside the once-per-focus
        /// guard.
        /// </summary>
        private void SF01_AuxInputSystemSelect_Activated(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF01] Foucus Activated");
            // The flag makes the mute reset and main-menu mute refresh run once per activation,
            // since Deactivate clears it again.
            if (m_ApplicationSettings.AuxInputSystemSelect_Foucus_Flag == false)
            {
                m_ApplicationSettings.AuxInputSystemSelect_Foucus_Flag = true;

                // Runs the settings' ChMute_AllOnToOFF_Foucus against the device interface, then
                // calls the owner's Change_MuteSetup. The owner cast has the same MF01_MainMenu
                // requirement as AuxInputSystemChanged.
                m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(BaseForm.m_DeviceIF);
                if (this.MyOwner != null)
                {
                    MF01_MainMenu _MainMenu = (MF01_MainMenu)this.MyOwner;
                    _MainMenu.Change_MuteSetup(this);
                }
            }

            m_ApplicationSettings.SubFormLayer_FoucuseActivated(this);
        }

        /// <summary>
        /// Clearing the shared flag lets the next activation repeat the mute step above.
        /// </summary>
        private void SF01_AuxInputSystemSelect_Deactivate(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF01] Foucus Deactivate");
            m_ApplicationSettings.AuxInputSystemSelect_Foucus_Flag = false;
        }
    }
}
