using System;
using System.Windows.Forms;
using System.Drawing;
using Utility;
using Com.ZENVATEC.CustomControl;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// MainMenu
    /// </summary>
    public partial class MF01_MainMenu : BaseForm
    {
        /// <summary>
        /// Controls must already be created; this sets layout and handlers, preselecting OFF,
        /// Standalone and Music.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MF01_MainMenu));


            // 
            // cBtn_RoadEQ_Setup
            // 
            this.cBtn_RoadEQ_Setup.Image_TabStop_Left = null;
            this.cBtn_RoadEQ_Setup.Image_TabStop_Middle = null;
            this.cBtn_RoadEQ_Setup.Image_TabStop_Right = null;
            this.cBtn_RoadEQ_Setup.Image_TabStop_Top = null;
            this.cBtn_RoadEQ_Setup.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_RoadEQ_Setup.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_RoadEQ_Setup.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_RoadEQ_Setup.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_RoadEQ_Setup.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_RoadEQ_Setup.LabelText = "Setup";
            this.cBtn_RoadEQ_Setup.Location = new System.Drawing.Point(9, 16);
            this.cBtn_RoadEQ_Setup.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_RoadEQ_Setup.Name = "cBtn_RoadEQ_Setup";
            this.cBtn_RoadEQ_Setup.PressHold = false;
            this.cBtn_RoadEQ_Setup.Size = new System.Drawing.Size(58, 19);
            this.cBtn_RoadEQ_Setup.TabIndex = 1;
            this.cBtn_RoadEQ_Setup.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_RoadEQ_Setup.UseVisualStyleBackColor = true;
            this.cBtn_RoadEQ_Setup.Click += new System.EventHandler(this.cBtn_RoadEQ_Setup_Click);

            // 
            // cRbt_RoadEQ_OFF
            // 
            this.cRbt_RoadEQ_OFF.AutoSize = true;
            this.cRbt_RoadEQ_OFF.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_RoadEQ_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_RoadEQ_OFF.Checked = true;
            this.cRbt_RoadEQ_OFF.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_RoadEQ_OFF.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_RoadEQ_OFF.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_RoadEQ_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_RoadEQ_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_RoadEQ_OFF.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_RoadEQ_OFF.ForeColor = System.Drawing.Color.White;
            this.cRbt_RoadEQ_OFF.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_RoadEQ_OFF.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_RoadEQ_OFF.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_RoadEQ_OFF.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_RoadEQ_OFF.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_RoadEQ_OFF.Location = new System.Drawing.Point(131, 17);
            this.cRbt_RoadEQ_OFF.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_RoadEQ_OFF.Name = "cRbt_RoadEQ_OFF";
            this.cRbt_RoadEQ_OFF.Size = new System.Drawing.Size(47, 19);
            this.cRbt_RoadEQ_OFF.TabIndex = 3;
            this.cRbt_RoadEQ_OFF.TabStop = true;
            this.cRbt_RoadEQ_OFF.Text = "OFF";
            this.cRbt_RoadEQ_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_RoadEQ_OFF.UseVisualStyleBackColor = true;
            this.cRbt_RoadEQ_OFF.Click += new System.EventHandler(this.cRbt_RoadEQ_OFF_Click);
            // 
            // cRbt_RoadEQ_ON
            // 
            this.cRbt_RoadEQ_ON.AutoSize = true;
            this.cRbt_RoadEQ_ON.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_RoadEQ_ON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_RoadEQ_ON.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_RoadEQ_ON.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_RoadEQ_ON.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_RoadEQ_ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_RoadEQ_ON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_RoadEQ_ON.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_RoadEQ_ON.ForeColor = System.Drawing.Color.White;
            this.cRbt_RoadEQ_ON.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_RoadEQ_ON.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_RoadEQ_ON.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_RoadEQ_ON.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_RoadEQ_ON.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_RoadEQ_ON.Location = new System.Drawing.Point(78, 17);
            this.cRbt_RoadEQ_ON.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_RoadEQ_ON.Name = "cRbt_RoadEQ_ON";
            this.cRbt_RoadEQ_ON.Size = new System.Drawing.Size(42, 19);
            this.cRbt_RoadEQ_ON.TabIndex = 2;
            this.cRbt_RoadEQ_ON.TabStop = true;
            this.cRbt_RoadEQ_ON.Text = "ON";
            this.cRbt_RoadEQ_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_RoadEQ_ON.UseVisualStyleBackColor = true;
            this.cRbt_RoadEQ_ON.Click += new System.EventHandler(this.cRbt_RoadEQ_ON_Click);
            // 
            // pnl_ImprintEQ
            // 
            this.pnl_ImprintEQ.Controls.Add(this.label_Tab_ImprintEQ);
            this.pnl_ImprintEQ.Controls.Add(this.cCbx_ImprintEQ_Memory);
            this.pnl_ImprintEQ.Controls.Add(this.cBtn_ImprintEQ_Setup);
            this.pnl_ImprintEQ.Controls.Add(this.cRbt_ImprintEQ_ON);
            this.pnl_ImprintEQ.Controls.Add(this.cRbt_ImprintEQ_OFF);
            this.pnl_ImprintEQ.Location = new System.Drawing.Point(0, 44);
            this.pnl_ImprintEQ.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_ImprintEQ.Name = "pnl_ImprintEQ";
            this.pnl_ImprintEQ.Size = new System.Drawing.Size(306, 40);
            this.pnl_ImprintEQ.TabIndex = 1;
            // 
            // label_Tab_ImprintEQ
            // 
            this.label_Tab_ImprintEQ.AutoSize = true;
            this.label_Tab_ImprintEQ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Tab_ImprintEQ.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Tab_ImprintEQ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_Tab_ImprintEQ.Location = new System.Drawing.Point(7, 0);
            this.label_Tab_ImprintEQ.Name = "label_Tab_ImprintEQ";
            this.label_Tab_ImprintEQ.Size = new System.Drawing.Size(63, 15);
            this.label_Tab_ImprintEQ.TabIndex = 0;
            this.label_Tab_ImprintEQ.Text = "ImprintEQ";
            // 
            // cCbx_ImprintEQ_Memory
            // 
            this.cCbx_ImprintEQ_Memory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_ImprintEQ_Memory.Location = new System.Drawing.Point(213, 17);
            this.cCbx_ImprintEQ_Memory.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_ImprintEQ_Memory.Name = "cCbx_ImprintEQ_Memory";
            this.cCbx_ImprintEQ_Memory.Size = new System.Drawing.Size(93, 18);
            this.cCbx_ImprintEQ_Memory.TabIndex = 4;
            // 
            // cBtn_ImprintEQ_Setup
            // 
            this.cBtn_ImprintEQ_Setup.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Setup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_ImprintEQ_Setup.BackgroundImage")));
            this.cBtn_ImprintEQ_Setup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_ImprintEQ_Setup.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_ImprintEQ_Setup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_ImprintEQ_Setup.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_ImprintEQ_Setup.FlatAppearance.BorderSize = 0;
            this.cBtn_ImprintEQ_Setup.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Setup.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Setup.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_ImprintEQ_Setup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_ImprintEQ_Setup.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_ImprintEQ_Setup.ForeColor = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Setup.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Setup.Image_Disable")));
            this.cBtn_ImprintEQ_Setup.Image_Disable_Bottom = null;
            this.cBtn_ImprintEQ_Setup.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_ImprintEQ_Setup.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_ImprintEQ_Setup.Image_Disable_Middle = null;
            this.cBtn_ImprintEQ_Setup.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_ImprintEQ_Setup.Image_Disable_Top = null;
            this.cBtn_ImprintEQ_Setup.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Setup.Image_Hover")));
            this.cBtn_ImprintEQ_Setup.Image_Hover_Bottom = null;
            this.cBtn_ImprintEQ_Setup.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_ImprintEQ_Setup.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_ImprintEQ_Setup.Image_Hover_Middle = null;
            this.cBtn_ImprintEQ_Setup.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_ImprintEQ_Setup.Image_Hover_Top = null;
            this.cBtn_ImprintEQ_Setup.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Setup.Image_Normal")));
            this.cBtn_ImprintEQ_Setup.Image_Normal_Bottom = null;
            this.cBtn_ImprintEQ_Setup.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_ImprintEQ_Setup.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_ImprintEQ_Setup.Image_Normal_Middle = null;
            this.cBtn_ImprintEQ_Setup.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_ImprintEQ_Setup.Image_Normal_Top = null;
            this.cBtn_ImprintEQ_Setup.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_ImprintEQ_Setup.Image_Press")));
            this.cBtn_ImprintEQ_Setup.Image_Press_Bottom = null;
            this.cBtn_ImprintEQ_Setup.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_ImprintEQ_Setup.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_ImprintEQ_Setup.Image_Press_Middle = null;
            this.cBtn_ImprintEQ_Setup.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_ImprintEQ_Setup.Image_Press_Top = null;
            this.cBtn_ImprintEQ_Setup.Image_TabStop = null;
            this.cBtn_ImprintEQ_Setup.Image_TabStop_Bottom = null;
            this.cBtn_ImprintEQ_Setup.Image_TabStop_Center = null;
            this.cBtn_ImprintEQ_Setup.Image_TabStop_Left = null;
            this.cBtn_ImprintEQ_Setup.Image_TabStop_Middle = null;
            this.cBtn_ImprintEQ_Setup.Image_TabStop_Right = null;
            this.cBtn_ImprintEQ_Setup.Image_TabStop_Top = null;
            this.cBtn_ImprintEQ_Setup.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_ImprintEQ_Setup.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_ImprintEQ_Setup.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Setup.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Setup.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_ImprintEQ_Setup.LabelText = "Setup";
            this.cBtn_ImprintEQ_Setup.Location = new System.Drawing.Point(9, 16);
            this.cBtn_ImprintEQ_Setup.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_ImprintEQ_Setup.Name = "cBtn_ImprintEQ_Setup";
            this.cBtn_ImprintEQ_Setup.PressHold = false;
            this.cBtn_ImprintEQ_Setup.Size = new System.Drawing.Size(58, 19);
            this.cBtn_ImprintEQ_Setup.TabIndex = 1;
            this.cBtn_ImprintEQ_Setup.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_ImprintEQ_Setup.UseVisualStyleBackColor = true;
            this.cBtn_ImprintEQ_Setup.Click += new System.EventHandler(this.cBtn_ImprintEQ_Setup_Click);
            // 
            // cRbt_ImprintEQ_ON
            // 
            this.cRbt_ImprintEQ_ON.AutoSize = true;
            this.cRbt_ImprintEQ_ON.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_ImprintEQ_ON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_ImprintEQ_ON.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_ImprintEQ_ON.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_ImprintEQ_ON.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_ImprintEQ_ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_ImprintEQ_ON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_ImprintEQ_ON.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_ImprintEQ_ON.ForeColor = System.Drawing.Color.White;
            this.cRbt_ImprintEQ_ON.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_ImprintEQ_ON.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_ImprintEQ_ON.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_ImprintEQ_ON.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_ImprintEQ_ON.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_ImprintEQ_ON.Location = new System.Drawing.Point(78, 17);
            this.cRbt_ImprintEQ_ON.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_ImprintEQ_ON.Name = "cRbt_ImprintEQ_ON";
            this.cRbt_ImprintEQ_ON.Size = new System.Drawing.Size(42, 19);
            this.cRbt_ImprintEQ_ON.TabIndex = 2;
            this.cRbt_ImprintEQ_ON.TabStop = true;
            this.cRbt_ImprintEQ_ON.Text = "ON";
            this.cRbt_ImprintEQ_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_ImprintEQ_ON.UseVisualStyleBackColor = true;
            this.cRbt_ImprintEQ_ON.Click += new System.EventHandler(this.cRbt_ImprintEQ_ON_Click);
            // 
            // cRbt_ImprintEQ_OFF
            // 
            this.cRbt_ImprintEQ_OFF.AutoSize = true;
            this.cRbt_ImprintEQ_OFF.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_ImprintEQ_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_ImprintEQ_OFF.Checked = true;
            this.cRbt_ImprintEQ_OFF.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_ImprintEQ_OFF.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_ImprintEQ_OFF.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_ImprintEQ_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_ImprintEQ_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_ImprintEQ_OFF.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_ImprintEQ_OFF.ForeColor = System.Drawing.Color.White;
            this.cRbt_ImprintEQ_OFF.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_ImprintEQ_OFF.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_ImprintEQ_OFF.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_ImprintEQ_OFF.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_ImprintEQ_OFF.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_ImprintEQ_OFF.Location = new System.Drawing.Point(131, 17);
            this.cRbt_ImprintEQ_OFF.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_ImprintEQ_OFF.Name = "cRbt_ImprintEQ_OFF";
            this.cRbt_ImprintEQ_OFF.Size = new System.Drawing.Size(47, 19);
            this.cRbt_ImprintEQ_OFF.TabIndex = 3;
            this.cRbt_ImprintEQ_OFF.TabStop = true;
            this.cRbt_ImprintEQ_OFF.Text = "OFF";
            this.cRbt_ImprintEQ_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_ImprintEQ_OFF.UseVisualStyleBackColor = true;
            this.cRbt_ImprintEQ_OFF.Click += new System.EventHandler(this.cRbt_ImprintEQ_OFF_Click);
            // 
            // cPnl_Tab_Area_4
            // 
            this.cPnl_Tab_Area_4.BackColor = System.Drawing.Color.Transparent;
            this.cPnl_Tab_Area_4.BackgroundImage = global::H800_PC_Application.Properties.Resources.Tab_Area_MediaSoundManager;
            this.cPnl_Tab_Area_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cPnl_Tab_Area_4.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Single;
            this.cPnl_Tab_Area_4.Controls.Add(this.pnl_MX_Plus_Setup);
            this.cPnl_Tab_Area_4.Controls.Add(this.label_Tab_MXPlusSetup);
            this.cPnl_Tab_Area_4.Controls.Add(this.label_Tab_MXPlusMode);
            this.cPnl_Tab_Area_4.Controls.Add(this.pnl_MXPlus);
            this.cPnl_Tab_Area_4.Image_Disable = null;
            this.cPnl_Tab_Area_4.Image_Disable_Bottom = null;
            this.cPnl_Tab_Area_4.Image_Disable_Center = null;
            this.cPnl_Tab_Area_4.Image_Disable_Left = null;
            this.cPnl_Tab_Area_4.Image_Disable_Middle = null;
            this.cPnl_Tab_Area_4.Image_Disable_Right = null;
            this.cPnl_Tab_Area_4.Image_Disable_Top = null;
            this.cPnl_Tab_Area_4.Image_Normal = global::H800_PC_Application.Properties.Resources.Tab_Area_MediaSoundManager;
            this.cPnl_Tab_Area_4.Image_Normal_Bottom = null;
            this.cPnl_Tab_Area_4.Image_Normal_Center = null;
            this.cPnl_Tab_Area_4.Image_Normal_Left = null;
            this.cPnl_Tab_Area_4.Image_Normal_Middle = null;
            this.cPnl_Tab_Area_4.Image_Normal_Right = null;
            this.cPnl_Tab_Area_4.Image_Normal_Top = null;
            this.cPnl_Tab_Area_4.Image_TabStop = null;
            this.cPnl_Tab_Area_4.Image_TabStop_Bottom = null;
            this.cPnl_Tab_Area_4.Image_TabStop_Center = null;
            this.cPnl_Tab_Area_4.Image_TabStop_Left = null;
            this.cPnl_Tab_Area_4.Image_TabStop_Middle = null;
            this.cPnl_Tab_Area_4.Image_TabStop_Right = null;
            this.cPnl_Tab_Area_4.Image_TabStop_Top = null;
            this.cPnl_Tab_Area_4.Location = new System.Drawing.Point(312, 151);
            this.cPnl_Tab_Area_4.Margin = new System.Windows.Forms.Padding(0);
            this.cPnl_Tab_Area_4.Name = "cPnl_Tab_Area_4";
            this.cPnl_Tab_Area_4.Size = new System.Drawing.Size(312, 128);
            this.cPnl_Tab_Area_4.TabIndex = 6;
            this.cPnl_Tab_Area_4.TabStop = true;
            this.cPnl_Tab_Area_4.TransparencyKey = System.Drawing.Color.Fuchsia;
            // 
            // pnl_MX_Plus_Setup
            // 
            this.pnl_MX_Plus_Setup.Controls.Add(this.pnl_MXPlus_Auto);
            this.pnl_MX_Plus_Setup.Controls.Add(this.cBtn_MXPlus);
            this.pnl_MX_Plus_Setup.Location = new System.Drawing.Point(0, 63);
            this.pnl_MX_Plus_Setup.Name = "pnl_MX_Plus_Setup";
            this.pnl_MX_Plus_Setup.Size = new System.Drawing.Size(310, 32);
            this.pnl_MX_Plus_Setup.TabIndex = 3;
            // 
            // pnl_MXPlus_Auto
            // 
            this.pnl_MXPlus_Auto.Controls.Add(this.cRbt_MXPlus_Auto_OFF);
            this.pnl_MXPlus_Auto.Controls.Add(this.cRbt_MXPlus_Auto_ON);
            this.pnl_MXPlus_Auto.Location = new System.Drawing.Point(77, 3);
            this.pnl_MXPlus_Auto.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_MXPlus_Auto.Name = "pnl_MXPlus_Auto";
            this.pnl_MXPlus_Auto.Size = new System.Drawing.Size(230, 24);
            this.pnl_MXPlus_Auto.TabIndex = 1;
            // 
            // cRbt_MXPlus_Auto_OFF
            // 
            this.cRbt_MXPlus_Auto_OFF.AutoSize = true;
            this.cRbt_MXPlus_Auto_OFF.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_MXPlus_Auto_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_MXPlus_Auto_OFF.Checked = true;
            this.cRbt_MXPlus_Auto_OFF.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_MXPlus_Auto_OFF.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_MXPlus_Auto_OFF.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_MXPlus_Auto_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_MXPlus_Auto_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_MXPlus_Auto_OFF.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_MXPlus_Auto_OFF.ForeColor = System.Drawing.Color.White;
            this.cRbt_MXPlus_Auto_OFF.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_MXPlus_Auto_OFF.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_MXPlus_Auto_OFF.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_MXPlus_Auto_OFF.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_MXPlus_Auto_OFF.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_MXPlus_Auto_OFF.Location = new System.Drawing.Point(116, 3);
            this.cRbt_MXPlus_Auto_OFF.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_MXPlus_Auto_OFF.Name = "cRbt_MXPlus_Auto_OFF";
            this.cRbt_MXPlus_Auto_OFF.Size = new System.Drawing.Size(87, 19);
            this.cRbt_MXPlus_Auto_OFF.TabIndex = 1;
            this.cRbt_MXPlus_Auto_OFF.TabStop = true;
            this.cRbt_MXPlus_Auto_OFF.Text = "Standalone";
            this.cRbt_MXPlus_Auto_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_MXPlus_Auto_OFF.UseVisualStyleBackColor = true;
            this.cRbt_MXPlus_Auto_OFF.Click += new System.EventHandler(this.cRbt_MXPlus_Mode_Standalone_Click);
            // 
            // cRbt_MXPlus_Auto_ON
            // 
            this.cRbt_MXPlus_Auto_ON.AutoSize = true;
            this.cRbt_MXPlus_Auto_ON.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_MXPlus_Auto_ON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_MXPlus_Auto_ON.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_MXPlus_Auto_ON.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_MXPlus_Auto_ON.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_MXPlus_Auto_ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_MXPlus_Auto_ON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_MXPlus_Auto_ON.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_MXPlus_Auto_ON.ForeColor = System.Drawing.Color.White;
            this.cRbt_MXPlus_Auto_ON.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_MXPlus_Auto_ON.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_MXPlus_Auto_ON.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_MXPlus_Auto_ON.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_MXPlus_Auto_ON.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_MXPlus_Auto_ON.Location = new System.Drawing.Point(32, 3);
            this.cRbt_MXPlus_Auto_ON.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_MXPlus_Auto_ON.Name = "cRbt_MXPlus_Auto_ON";
            this.cRbt_MXPlus_Auto_ON.Size = new System.Drawing.Size(62, 19);
            this.cRbt_MXPlus_Auto_ON.TabIndex = 0;
            this.cRbt_MXPlus_Auto_ON.TabStop = true;
            this.cRbt_MXPlus_Auto_ON.Text = "Ai-NET";
            this.cRbt_MXPlus_Auto_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_MXPlus_Auto_ON.UseVisualStyleBackColor = true;
            this.cRbt_MXPlus_Auto_ON.Click += new System.EventHandler(this.cRbt_MXPlus_Mode_AiNET_Click);
            // 
            // cBtn_MXPlus
            // 
            this.cBtn_MXPlus.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_MXPlus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_MXPlus.BackgroundImage")));
            this.cBtn_MXPlus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_MXPlus.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_MXPlus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_MXPlus.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_MXPlus.FlatAppearance.BorderSize = 0;
            this.cBtn_MXPlus.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_MXPlus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_MXPlus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_MXPlus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_MXPlus.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_MXPlus.ForeColor = System.Drawing.Color.White;
            this.cBtn_MXPlus.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_MXPlus.Image_Disable")));
            this.cBtn_MXPlus.Image_Disable_Bottom = null;
            this.cBtn_MXPlus.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_MXPlus.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_MXPlus.Image_Disable_Middle = null;
            this.cBtn_MXPlus.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_MXPlus.Image_Disable_Top = null;
            this.cBtn_MXPlus.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_MXPlus.Image_Hover")));
            this.cBtn_MXPlus.Image_Hover_Bottom = null;
            this.cBtn_MXPlus.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_MXPlus.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_MXPlus.Image_Hover_Middle = null;
            this.cBtn_MXPlus.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_MXPlus.Image_Hover_Top = null;
            this.cBtn_MXPlus.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_MXPlus.Image_Normal")));
            this.cBtn_MXPlus.Image_Normal_Bottom = null;
            this.cBtn_MXPlus.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_MXPlus.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_MXPlus.Image_Normal_Middle = null;
            this.cBtn_MXPlus.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_MXPlus.Image_Normal_Top = null;
            this.cBtn_MXPlus.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_MXPlus.Image_Press")));
            this.cBtn_MXPlus.Image_Press_Bottom = null;
            this.cBtn_MXPlus.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_MXPlus.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_MXPlus.Image_Press_Middle = null;
            this.cBtn_MXPlus.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_MXPlus.Image_Press_Top = null;
            this.cBtn_MXPlus.Image_TabStop = null;
            this.cBtn_MXPlus.Image_TabStop_Bottom = null;
            this.cBtn_MXPlus.Image_TabStop_Center = null;
            this.cBtn_MXPlus.Image_TabStop_Left = null;
            this.cBtn_MXPlus.Image_TabStop_Middle = null;
            this.cBtn_MXPlus.Image_TabStop_Right = null;
            this.cBtn_MXPlus.Image_TabStop_Top = null;
            this.cBtn_MXPlus.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_MXPlus.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_MXPlus.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_MXPlus.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_MXPlus.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_MXPlus.LabelText = "Setup";
            this.cBtn_MXPlus.Location = new System.Drawing.Point(10, 6);
            this.cBtn_MXPlus.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_MXPlus.Name = "cBtn_MXPlus";
            this.cBtn_MXPlus.PressHold = false;
            this.cBtn_MXPlus.Size = new System.Drawing.Size(58, 19);
            this.cBtn_MXPlus.TabIndex = 0;
            this.cBtn_MXPlus.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_MXPlus.UseVisualStyleBackColor = true;
            this.cBtn_MXPlus.Click += new System.EventHandler(this.cBtn_MXPlus_Click);
            // 
            // label_Tab_MXPlusSetup
            // 
            this.label_Tab_MXPlusSetup.AutoSize = true;
            this.label_Tab_MXPlusSetup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Tab_MXPlusSetup.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Tab_MXPlusSetup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_Tab_MXPlusSetup.Location = new System.Drawing.Point(8, 45);
            this.label_Tab_MXPlusSetup.Name = "label_Tab_MXPlusSetup";
            this.label_Tab_MXPlusSetup.Size = new System.Drawing.Size(89, 15);
            this.label_Tab_MXPlusSetup.TabIndex = 2;
            this.label_Tab_MXPlusSetup.Text = "MX Plus Setup";
            // 
            // label_Tab_MXPlusMode
            // 
            this.label_Tab_MXPlusMode.AutoSize = true;
            this.label_Tab_MXPlusMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Tab_MXPlusMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Tab_MXPlusMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_Tab_MXPlusMode.Location = new System.Drawing.Point(8, 4);
            this.label_Tab_MXPlusMode.Name = "label_Tab_MXPlusMode";
            this.label_Tab_MXPlusMode.Size = new System.Drawing.Size(53, 15);
            this.label_Tab_MXPlusMode.TabIndex = 1;
            this.label_Tab_MXPlusMode.Text = "MX Plus";
            // 
            // pnl_MXPlus
            // 
            this.pnl_MXPlus.Controls.Add(this.cRbt_MXPlus_ON);
            this.pnl_MXPlus.Controls.Add(this.cRbt_MXPlus_OFF);
            this.pnl_MXPlus.Location = new System.Drawing.Point(0, 11);
            this.pnl_MXPlus.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_MXPlus.Name = "pnl_MXPlus";
            this.pnl_MXPlus.Size = new System.Drawing.Size(310, 32);
            this.pnl_MXPlus.TabIndex = 0;
            // 
            // cRbt_MXPlus_ON
            // 
            this.cRbt_MXPlus_ON.AutoSize = true;
            this.cRbt_MXPlus_ON.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_MXPlus_ON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_MXPlus_ON.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_MXPlus_ON.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_MXPlus_ON.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_MXPlus_ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_MXPlus_ON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_MXPlus_ON.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_MXPlus_ON.ForeColor = System.Drawing.Color.White;
            this.cRbt_MXPlus_ON.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_MXPlus_ON.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_MXPlus_ON.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_MXPlus_ON.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_MXPlus_ON.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_MXPlus_ON.Location = new System.Drawing.Point(11, 9);
            this.cRbt_MXPlus_ON.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_MXPlus_ON.Name = "cRbt_MXPlus_ON";
            this.cRbt_MXPlus_ON.Size = new System.Drawing.Size(42, 19);
            this.cRbt_MXPlus_ON.TabIndex = 0;
            this.cRbt_MXPlus_ON.TabStop = true;
            this.cRbt_MXPlus_ON.Text = "ON";
            this.cRbt_MXPlus_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_MXPlus_ON.UseVisualStyleBackColor = true;
            this.cRbt_MXPlus_ON.Click += new System.EventHandler(this.cRbt_MXPlus_ON_Click);
            // 
            // cRbt_MXPlus_OFF
            // 
            this.cRbt_MXPlus_OFF.AutoSize = true;
            this.cRbt_MXPlus_OFF.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_MXPlus_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_MXPlus_OFF.Checked = true;
            this.cRbt_MXPlus_OFF.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_MXPlus_OFF.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_MXPlus_OFF.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_MXPlus_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_MXPlus_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_MXPlus_OFF.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_MXPlus_OFF.ForeColor = System.Drawing.Color.White;
            this.cRbt_MXPlus_OFF.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_MXPlus_OFF.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_MXPlus_OFF.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_MXPlus_OFF.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_MXPlus_OFF.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_MXPlus_OFF.Location = new System.Drawing.Point(62, 9);
            this.cRbt_MXPlus_OFF.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_MXPlus_OFF.Name = "cRbt_MXPlus_OFF";
            this.cRbt_MXPlus_OFF.Size = new System.Drawing.Size(47, 19);
            this.cRbt_MXPlus_OFF.TabIndex = 1;
            this.cRbt_MXPlus_OFF.TabStop = true;
            this.cRbt_MXPlus_OFF.Text = "OFF";
            this.cRbt_MXPlus_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_MXPlus_OFF.UseVisualStyleBackColor = true;
            this.cRbt_MXPlus_OFF.Click += new System.EventHandler(this.cRbt_MXPlus_OFF_Click);
            // 
            // cPnl_Tab_Area_5
            // 
            this.cPnl_Tab_Area_5.BackColor = System.Drawing.Color.Transparent;
            this.cPnl_Tab_Area_5.BackgroundImage = global::H800_PC_Application.Properties.Resources.Tab_Area_MultiChannelManager;
            this.cPnl_Tab_Area_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cPnl_Tab_Area_5.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Single;
            this.cPnl_Tab_Area_5.Controls.Add(this.label_Tab_2chPlaybackMode);
            this.cPnl_Tab_Area_5.Controls.Add(this.pnl_DPL2);
            this.cPnl_Tab_Area_5.Controls.Add(this.cBtn_MultiChannelSetup);
            this.cPnl_Tab_Area_5.Controls.Add(this.cCbx_2chPlaybackMode);
            this.cPnl_Tab_Area_5.Controls.Add(this.pnl_EUPHONY);
            this.cPnl_Tab_Area_5.Image_Disable = null;
            this.cPnl_Tab_Area_5.Image_Disable_Bottom = null;
            this.cPnl_Tab_Area_5.Image_Disable_Center = null;
            this.cPnl_Tab_Area_5.Image_Disable_Left = null;
            this.cPnl_Tab_Area_5.Image_Disable_Middle = null;
            this.cPnl_Tab_Area_5.Image_Disable_Right = null;
            this.cPnl_Tab_Area_5.Image_Disable_Top = null;
            this.cPnl_Tab_Area_5.Image_Normal = global::H800_PC_Application.Properties.Resources.Tab_Area_MultiChannelManager;
            this.cPnl_Tab_Area_5.Image_Normal_Bottom = null;
            this.cPnl_Tab_Area_5.Image_Normal_Center = null;
            this.cPnl_Tab_Area_5.Image_Normal_Left = null;
            this.cPnl_Tab_Area_5.Image_Normal_Middle = null;
            this.cPnl_Tab_Area_5.Image_Normal_Right = null;
            this.cPnl_Tab_Area_5.Image_Normal_Top = null;
            this.cPnl_Tab_Area_5.Image_TabStop = null;
            this.cPnl_Tab_Area_5.Image_TabStop_Bottom = null;
            this.cPnl_Tab_Area_5.Image_TabStop_Center = null;
            this.cPnl_Tab_Area_5.Image_TabStop_Left = null;
            this.cPnl_Tab_Area_5.Image_TabStop_Middle = null;
            this.cPnl_Tab_Area_5.Image_TabStop_Right = null;
            this.cPnl_Tab_Area_5.Image_TabStop_Top = null;
            this.cPnl_Tab_Area_5.Location = new System.Drawing.Point(624, 151);
            this.cPnl_Tab_Area_5.Margin = new System.Windows.Forms.Padding(0);
            this.cPnl_Tab_Area_5.Name = "cPnl_Tab_Area_5";
            this.cPnl_Tab_Area_5.Size = new System.Drawing.Size(312, 128);
            this.cPnl_Tab_Area_5.TabIndex = 7;
            this.cPnl_Tab_Area_5.TabStop = true;
            this.cPnl_Tab_Area_5.TransparencyKey = System.Drawing.Color.Fuchsia;
            // 
            // label_Tab_2chPlaybackMode
            // 
            this.label_Tab_2chPlaybackMode.AutoSize = true;
            this.label_Tab_2chPlaybackMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Tab_2chPlaybackMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Tab_2chPlaybackMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_Tab_2chPlaybackMode.Location = new System.Drawing.Point(11, 6);
            this.label_Tab_2chPlaybackMode.Name = "label_Tab_2chPlaybackMode";
            this.label_Tab_2chPlaybackMode.Size = new System.Drawing.Size(117, 15);
            this.label_Tab_2chPlaybackMode.TabIndex = 0;
            this.label_Tab_2chPlaybackMode.Text = "2ch Playback Mode";
            // 
            // pnl_DPL2
            // 
            this.pnl_DPL2.Controls.Add(this.label_Tab_DolbyPLII);
            this.pnl_DPL2.Controls.Add(this.pnl_CenterWidth);
            this.pnl_DPL2.Controls.Add(this.cRbt_DPL2_Music);
            this.pnl_DPL2.Controls.Add(this.cRbt_DPL2_Movie);
            this.pnl_DPL2.Location = new System.Drawing.Point(0, 56);
            this.pnl_DPL2.Name = "pnl_DPL2";
            this.pnl_DPL2.Size = new System.Drawing.Size(312, 44);
            this.pnl_DPL2.TabIndex = 3;
            // 
            // label_Tab_DolbyPLII
            // 
            this.label_Tab_DolbyPLII.AutoSize = true;
            this.label_Tab_DolbyPLII.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Tab_DolbyPLII.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Tab_DolbyPLII.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_Tab_DolbyPLII.Location = new System.Drawing.Point(31, 2);
            this.label_Tab_DolbyPLII.Name = "label_Tab_DolbyPLII";
            this.label_Tab_DolbyPLII.Size = new System.Drawing.Size(89, 14);
            this.label_Tab_DolbyPLII.TabIndex = 0;
            this.label_Tab_DolbyPLII.Text = "Dolby Pro Logic II";
            // 
            // pnl_CenterWidth
            // 
            this.pnl_CenterWidth.Controls.Add(this.label_Tab_CenterWidth);
            this.pnl_CenterWidth.Controls.Add(this.cCbx_CenterWidth_Level);
            this.pnl_CenterWidth.Controls.Add(this.cRbt_CenterWidth_OFF);
            this.pnl_CenterWidth.Controls.Add(this.cRbt_CenterWidth_ON);
            this.pnl_CenterWidth.Location = new System.Drawing.Point(0, 21);
            this.pnl_CenterWidth.Name = "pnl_CenterWidth";
            this.pnl_CenterWidth.Size = new System.Drawing.Size(312, 20);
            this.pnl_CenterWidth.TabIndex = 3;
            // 
            // label_Tab_CenterWidth
            // 
            this.label_Tab_CenterWidth.AutoSize = true;
            this.label_Tab_CenterWidth.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Tab_CenterWidth.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Tab_CenterWidth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_Tab_CenterWidth.Location = new System.Drawing.Point(47, 2);
            this.label_Tab_CenterWidth.Name = "label_Tab_CenterWidth";
            this.label_Tab_CenterWidth.Size = new System.Drawing.Size(69, 14);
            this.label_Tab_CenterWidth.TabIndex = 0;
            this.label_Tab_CenterWidth.Text = "Center Width";
            // 
            // cCbx_CenterWidth_Level
            // 
            this.cCbx_CenterWidth_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_CenterWidth_Level.Location = new System.Drawing.Point(216, 0);
            this.cCbx_CenterWidth_Level.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_CenterWidth_Level.Name = "cCbx_CenterWidth_Level";
            this.cCbx_CenterWidth_Level.Size = new System.Drawing.Size(89, 18);
            this.cCbx_CenterWidth_Level.TabIndex = 3;
            // 
            // cRbt_CenterWidth_OFF
            // 
            this.cRbt_CenterWidth_OFF.AutoSize = true;
            this.cRbt_CenterWidth_OFF.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_CenterWidth_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_CenterWidth_OFF.Checked = true;
            this.cRbt_CenterWidth_OFF.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_CenterWidth_OFF.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_CenterWidth_OFF.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_CenterWidth_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_CenterWidth_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_CenterWidth_OFF.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_CenterWidth_OFF.ForeColor = System.Drawing.Color.White;
            this.cRbt_CenterWidth_OFF.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_CenterWidth_OFF.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_CenterWidth_OFF.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_CenterWidth_OFF.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_CenterWidth_OFF.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_CenterWidth_OFF.Location = new System.Drawing.Point(165, 1);
            this.cRbt_CenterWidth_OFF.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_CenterWidth_OFF.Name = "cRbt_CenterWidth_OFF";
            this.cRbt_CenterWidth_OFF.Size = new System.Drawing.Size(47, 19);
            this.cRbt_CenterWidth_OFF.TabIndex = 2;
            this.cRbt_CenterWidth_OFF.TabStop = true;
            this.cRbt_CenterWidth_OFF.Text = "OFF";
            this.cRbt_CenterWidth_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_CenterWidth_OFF.UseVisualStyleBackColor = true;
            this.cRbt_CenterWidth_OFF.Click += new System.EventHandler(this.cRbt_CenterWidth_OFF_Click);
            // 
            // cRbt_CenterWidth_ON
            // 
            this.cRbt_CenterWidth_ON.AutoSize = true;
            this.cRbt_CenterWidth_ON.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_CenterWidth_ON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_CenterWidth_ON.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_CenterWidth_ON.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_CenterWidth_ON.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_CenterWidth_ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_CenterWidth_ON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_CenterWidth_ON.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_CenterWidth_ON.ForeColor = System.Drawing.Color.White;
            this.cRbt_CenterWidth_ON.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_CenterWidth_ON.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_CenterWidth_ON.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_CenterWidth_ON.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_CenterWidth_ON.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_CenterWidth_ON.Location = new System.Drawing.Point(119, 1);
            this.cRbt_CenterWidth_ON.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_CenterWidth_ON.Name = "cRbt_CenterWidth_ON";
            this.cRbt_CenterWidth_ON.Size = new System.Drawing.Size(42, 19);
            this.cRbt_CenterWidth_ON.TabIndex = 1;
            this.cRbt_CenterWidth_ON.TabStop = true;
            this.cRbt_CenterWidth_ON.Text = "ON";
            this.cRbt_CenterWidth_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_CenterWidth_ON.UseVisualStyleBackColor = false;
            this.cRbt_CenterWidth_ON.Click += new System.EventHandler(this.cRbt_CenterWidth_ON_Click);
            // 
            // cRbt_DPL2_Music
            // 
            this.cRbt_DPL2_Music.AutoSize = true;
            this.cRbt_DPL2_Music.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_DPL2_Music.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_DPL2_Music.Checked = true;
            this.cRbt_DPL2_Music.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_DPL2_Music.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_DPL2_Music.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_DPL2_Music.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_DPL2_Music.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_DPL2_Music.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_DPL2_Music.ForeColor = System.Drawing.Color.White;
            this.cRbt_DPL2_Music.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_DPL2_Music.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_DPL2_Music.ForeColor_Normal = System.Drawing.Color.White;
        }
    }
}
