/*
 * Runs a diagnostic C-test window for a device reached through BaseForm.m_DeviceIF. On Load it
 * reads every function setting into a byte buffer and copies it into m_ApplicationSettings. It
 * then fills the DAC and PLL combo boxes from there and asks the device to enter C-test, while the
 * Initialize flag keeps the SelectedIndexChanged handlers from sending anything. Afterwards each
 * combo change sends one setting for one DAC or PLL. Buttons append diagnostic or software reports
 * to one read-only box, or send clear requests, and Activated and Deactivate share
 * Diag_Foucus_Flag so a mute change runs once per activation.
 */
using Com.ZENVATEC.CustomControl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// The window's title bar, close and minimize boxes, m_ApplicationSettings and MyOwner are not
    /// declared in this class; it only sets their layout, reads or writes them, and adds its own
    /// controls on top through SetChildIndex in InitializeComponent.
    /// </summary>
    public class SF24_Diag : SubBase
    {
        /// <summary>
        /// Each CustomizedButton here is wired to exactly one Click handler in InitializeComponent,
        /// and each handler makes a single device request.
        /// </summary>
        private CustomizedButton cBtn_DTC_Read;
        /// <summary>
        /// Despite its name this is a read-only RichTextBox, and it is the one output area shared
        /// by the DTC report and the software report, which both append to it rather than replace
        /// its text.
        /// </summary>
        private System.Windows.Forms.RichTextBox label_RecievedData;
        private CustomizedButton cBtn_DTC_Clear;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private CustomizedButton cBtn_Flash_Clear;
        private CustomizedButton cBtn_EEP_Clear;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private CustomizedButton cBtn_Soft_Info;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// The DAC combo boxes come in sets of four per setting, DAC1 to DAC4. Each setting's
        /// handler finds the DAC by comparing sender with these fields, so a new box must be added
        /// both here and to that handler's chain, or the handler returns without sending.
        /// </summary>
        private System.Windows.Forms.ComboBox cbx_DAC2_AdvancedDF_Mode;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cbx_DAC1_Dither_Mode;
        private System.Windows.Forms.ComboBox cbx_DAC1_AntiClip_Mode;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// The PLL combo boxes come in pairs, one for the ADC PLL and one for the DAC PLL, and each
        /// handler picks the PLL the same way by comparing sender.
        /// </summary>
        private System.Windows.Forms.ComboBox cbx_ADCPLL_ClockInputBW_Mode;
        private System.Windows.Forms.ComboBox cbx_ADCPLL_ClockSkipEnable_Mode;
        private System.Windows.Forms.ComboBox cbx_ADCPLL_ClockOutUnlock_Mode;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cbx_DAC1_AdvancedDF_Mode;
        private System.Windows.Forms.ComboBox cbx_DAC3_AdvancedDF_Mode;
        private System.Windows.Forms.ComboBox cbx_DAC4_AdvancedDF_Mode;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cbx_DAC2_Dither_Mode;
        private System.Windows.Forms.ComboBox cbx_DAC3_Dither_Mode;
        private System.Windows.Forms.ComboBox cbx_DAC4_Dither_Mode;
        private System.Windows.Forms.ComboBox cbx_DAC2_AntiClip_Mode;
        private System.Windows.Forms.ComboBox cbx_DAC3_AntiClip_Mode;
        private System.Windows.Forms.ComboBox cbx_DAC4_AntiClip_Mode;
        private System.Windows.Forms.ComboBox cbx_DACPLL_ClockOutUnlock_Mode;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cbx_DACPLL_ClockSkipEnable_Mode;
        private System.Windows.Forms.ComboBox cbx_DACPLL_ClockInputBW_Mode;
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs whether or not disposing is true, so the base class's own cleanup
            // and the disposal of the child controls in Controls are never skipped.
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF24_Diag));
            this.cBtn_DTC_Read = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_RecievedData = new System.Windows.Forms.RichTextBox();
            this.cBtn_DTC_Clear = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cBtn_Flash_Clear = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_EEP_Clear = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cBtn_Soft_Info = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cbx_DAC2_AdvancedDF_Mode = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbx_DAC1_Dither_Mode = new System.Windows.Forms.ComboBox();
            this.cbx_DAC1_AntiClip_Mode = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cbx_ADCPLL_ClockInputBW_Mode = new System.Windows.Forms.ComboBox();
            this.cbx_ADCPLL_ClockSkipEnable_Mode = new System.Windows.Forms.ComboBox();
            this.cbx_ADCPLL_ClockOutUnlock_Mode = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.cbx_DAC1_AdvancedDF_Mode = new System.Windows.Forms.ComboBox();
            this.cbx_DAC3_AdvancedDF_Mode = new System.Windows.Forms.ComboBox();
            this.cbx_DAC4_AdvancedDF_Mode = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cbx_DAC2_Dither_Mode = new System.Windows.Forms.ComboBox();
            this.cbx_DAC3_Dither_Mode = new System.Windows.Forms.ComboBox();
            this.cbx_DAC4_Dither_Mode = new System.Windows.Forms.ComboBox();
            this.cbx_DAC2_AntiClip_Mode = new System.Windows.Forms.ComboBox();
            this.cbx_DAC3_AntiClip_Mode = new System.Windows.Forms.ComboBox();
            this.cbx_DAC4_AntiClip_Mode = new System.Windows.Forms.ComboBox();
            this.cbx_DACPLL_ClockOutUnlock_Mode = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbx_DACPLL_ClockSkipEnable_Mode = new System.Windows.Forms.ComboBox();
            this.cbx_DACPLL_ClockInputBW_Mode = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // label_SubName
            // 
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
            this.cPbx_TitleBar.LabelText = "DIAG [C-TEST] Mode";
            // 
            // cBtn_DTC_Read
            // 
            this.cBtn_DTC_Read.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_DTC_Read.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_DTC_Read.BackgroundImage")));
            this.cBtn_DTC_Read.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_DTC_Read.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_DTC_Read.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_DTC_Read.FlatAppearance.BorderSize = 0;
            this.cBtn_DTC_Read.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_DTC_Read.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_DTC_Read.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_DTC_Read.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_DTC_Read.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_DTC_Read.ForeColor = System.Drawing.Color.White;
            this.cBtn_DTC_Read.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_DTC_Read.Image_Disable")));
            this.cBtn_DTC_Read.Image_Disable_Bottom = null;
            this.cBtn_DTC_Read.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_DTC_Read.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_DTC_Read.Image_Disable_Middle = null;
            this.cBtn_DTC_Read.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_DTC_Read.Image_Disable_Top = null;
            this.cBtn_DTC_Read.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_DTC_Read.Image_Hover")));
            this.cBtn_DTC_Read.Image_Hover_Bottom = null;
            this.cBtn_DTC_Read.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_DTC_Read.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_DTC_Read.Image_Hover_Middle = null;
            this.cBtn_DTC_Read.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_DTC_Read.Image_Hover_Top = null;
            this.cBtn_DTC_Read.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_DTC_Read.Image_Normal")));
            this.cBtn_DTC_Read.Image_Normal_Bottom = null;
            this.cBtn_DTC_Read.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_DTC_Read.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_DTC_Read.Image_Normal_Middle = null;
            this.cBtn_DTC_Read.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_DTC_Read.Image_Normal_Top = null;
            this.cBtn_DTC_Read.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_DTC_Read.Image_Press")));
            this.cBtn_DTC_Read.Image_Press_Bottom = null;
            this.cBtn_DTC_Read.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_DTC_Read.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_DTC_Read.Image_Press_Middle = null;
            this.cBtn_DTC_Read.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_DTC_Read.Image_Press_Top = null;
            this.cBtn_DTC_Read.Image_TabStop = null;
            this.cBtn_DTC_Read.Image_TabStop_Bottom = null;
            this.cBtn_DTC_Read.Image_TabStop_Center = null;
            this.cBtn_DTC_Read.Image_TabStop_Left = null;
            this.cBtn_DTC_Read.Image_TabStop_Middle = null;
            this.cBtn_DTC_Read.Image_TabStop_Right = null;
            this.cBtn_DTC_Read.Image_TabStop_Top = null;
            this.cBtn_DTC_Read.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_DTC_Read.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_DTC_Read.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_DTC_Read.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_DTC_Read.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_DTC_Read.LabelText = "DTC Read";
            this.cBtn_DTC_Read.Location = new System.Drawing.Point(35, 70);
            this.cBtn_DTC_Read.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_DTC_Read.Name = "cBtn_DTC_Read";
            this.cBtn_DTC_Read.PressHold = false;
            this.cBtn_DTC_Read.Size = new System.Drawing.Size(203, 26);
            this.cBtn_DTC_Read.TabIndex = 1;
            this.cBtn_DTC_Read.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_DTC_Read.UseVisualStyleBackColor = true;
            this.cBtn_DTC_Read.Click += new System.EventHandler(this.cBtn_DTC_Read_Click);
            // 
            // label_RecievedData
            // 
            this.label_RecievedData.BackColor = System.Drawing.Color.LightGray;
            this.label_RecievedData.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_RecievedData.Location = new System.Drawing.Point(256, 75);
            this.label_RecievedData.Name = "label_RecievedData";
            this.label_RecievedData.ReadOnly = true;
            this.label_RecievedData.Size = new System.Drawing.Size(425, 218);
            this.label_RecievedData.TabIndex = 24;
            this.label_RecievedData.Text = "";
            // 
            // cBtn_DTC_Clear
            // 
            this.cBtn_DTC_Clear.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_DTC_Clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_DTC_Clear.BackgroundImage")));
            this.cBtn_DTC_Clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_DTC_Clear.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_DTC_Clear.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_DTC_Clear.FlatAppearance.BorderSize = 0;
            this.cBtn_DTC_Clear.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_DTC_Clear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_DTC_Clear.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_DTC_Clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_DTC_Clear.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_DTC_Clear.ForeColor = System.Drawing.Color.White;
            this.cBtn_DTC_Clear.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_DTC_Clear.Image_Disable")));
            this.cBtn_DTC_Clear.Image_Disable_Bottom = null;
            this.cBtn_DTC_Clear.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_DTC_Clear.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_DTC_Clear.Image_Disable_Middle = null;
            this.cBtn_DTC_Clear.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_DTC_Clear.Image_Disable_Top = null;
            this.cBtn_DTC_Clear.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_DTC_Clear.Image_Hover")));
            this.cBtn_DTC_Clear.Image_Hover_Bottom = null;
            this.cBtn_DTC_Clear.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_DTC_Clear.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_DTC_Clear.Image_Hover_Middle = null;
            this.cBtn_DTC_Clear.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_DTC_Clear.Image_Hover_Top = null;
            this.cBtn_DTC_Clear.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_DTC_Clear.Image_Normal")));
            this.cBtn_DTC_Clear.Image_Normal_Bottom = null;
            this.cBtn_DTC_Clear.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_DTC_Clear.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_DTC_Clear.Image_Normal_Middle = null;
            this.cBtn_DTC_Clear.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_DTC_Clear.Image_Normal_Top = null;
            this.cBtn_DTC_Clear.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_DTC_Clear.Image_Press")));
            this.cBtn_DTC_Clear.Image_Press_Bottom = null;
            this.cBtn_DTC_Clear.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_DTC_Clear.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_DTC_Clear.Image_Press_Middle = null;
            this.cBtn_DTC_Clear.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_DTC_Clear.Image_Press_Top = null;
            this.cBtn_DTC_Clear.Image_TabStop = null;
            this.cBtn_DTC_Clear.Image_TabStop_Bottom = null;
            this.cBtn_DTC_Clear.Image_TabStop_Center = null;
            this.cBtn_DTC_Clear.Image_TabStop_Left = null;
            this.cBtn_DTC_Clear.Image_TabStop_Middle = null;
            this.cBtn_DTC_Clear.Image_TabStop_Right = null;
            this.cBtn_DTC_Clear.Image_TabStop_Top = null;
            this.cBtn_DTC_Clear.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_DTC_Clear.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_DTC_Clear.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_DTC_Clear.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_DTC_Clear.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_DTC_Clear.LabelText = "DTC Clear";
            this.cBtn_DTC_Clear.Location = new System.Drawing.Point(35, 96);
            this.cBtn_DTC_Clear.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_DTC_Clear.Name = "cBtn_DTC_Clear";
            this.cBtn_DTC_Clear.PressHold = false;
            this.cBtn_DTC_Clear.Size = new System.Drawing.Size(203, 26);
            this.cBtn_DTC_Clear.TabIndex = 2;
            this.cBtn_DTC_Clear.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_DTC_Clear.UseVisualStyleBackColor = true;
            this.cBtn_DTC_Clear.Click += new System.EventHandler(this.cBtn_DTC_Clear_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(13, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "Memory Control";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Silver;
            this.label2.Location = new System.Drawing.Point(32, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 18);
            this.label2.TabIndex = 0;
            this.label2.Text = "DTC";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Silver;
            this.label3.Location = new System.Drawing.Point(32, 134);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(109, 18);
            this.label3.TabIndex = 0;
            this.label3.Text = "Memory Erace";
            // 
            // cBtn_Flash_Clear
            // 
            this.cBtn_Flash_Clear.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Flash_Clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Flash_Clear.BackgroundImage")));
            this.cBtn_Flash_Clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Flash_Clear.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Flash_Clear.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Flash_Clear.FlatAppearance.BorderSize = 0;
            this.cBtn_Flash_Clear.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Flash_Clear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Flash_Clear.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Flash_Clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Flash_Clear.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Flash_Clear.ForeColor = System.Drawing.Color.White;
            this.cBtn_Flash_Clear.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Flash_Clear.Image_Disable")));
            this.cBtn_Flash_Clear.Image_Disable_Bottom = null;
            this.cBtn_Flash_Clear.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Flash_Clear.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Flash_Clear.Image_Disable_Middle = null;
            this.cBtn_Flash_Clear.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Flash_Clear.Image_Disable_Top = null;
            this.cBtn_Flash_Clear.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Flash_Clear.Image_Hover")));
            this.cBtn_Flash_Clear.Image_Hover_Bottom = null;
            this.cBtn_Flash_Clear.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Flash_Clear.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Flash_Clear.Image_Hover_Middle = null;
            this.cBtn_Flash_Clear.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Flash_Clear.Image_Hover_Top = null;
            this.cBtn_Flash_Clear.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Flash_Clear.Image_Normal")));
            this.cBtn_Flash_Clear.Image_Normal_Bottom = null;
            this.cBtn_Flash_Clear.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Flash_Clear.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Flash_Clear.Image_Normal_Middle = null;
            this.cBtn_Flash_Clear.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Flash_Clear.Image_Normal_Top = null;
            this.cBtn_Flash_Clear.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Flash_Clear.Image_Press")));
            this.cBtn_Flash_Clear.Image_Press_Bottom = null;
            this.cBtn_Flash_Clear.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Flash_Clear.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Flash_Clear.Image_Press_Middle = null;
            this.cBtn_Flash_Clear.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Flash_Clear.Image_Press_Top = null;
            this.cBtn_Flash_Clear.Image_TabStop = null;
            this.cBtn_Flash_Clear.Image_TabStop_Bottom = null;
            this.cBtn_Flash_Clear.Image_TabStop_Center = null;
            this.cBtn_Flash_Clear.Image_TabStop_Left = null;
            this.cBtn_Flash_Clear.Image_TabStop_Middle = null;
            this.cBtn_Flash_Clear.Image_TabStop_Right = null;
            this.cBtn_Flash_Clear.Image_TabStop_Top = null;
            this.cBtn_Flash_Clear.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Flash_Clear.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Flash_Clear.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Flash_Clear.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Flash_Clear.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Flash_Clear.LabelText = "Flash Clear";
            this.cBtn_Flash_Clear.Location = new System.Drawing.Point(35, 178);
            this.cBtn_Flash_Clear.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Flash_Clear.Name = "cBtn_Flash_Clear";
            this.cBtn_Flash_Clear.PressHold = false;
            this.cBtn_Flash_Clear.Size = new System.Drawing.Size(203, 26);
            this.cBtn_Flash_Clear.TabIndex = 4;
            this.cBtn_Flash_Clear.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Flash_Clear.UseVisualStyleBackColor = true;
            this.cBtn_Flash_Clear.Click += new System.EventHandler(this.cBtn_Flash_Clear_Click);
            // 
            // cBtn_EEP_Clear
            // 
            this.cBtn_EEP_Clear.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_EEP_Clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_EEP_Clear.BackgroundImage")));
            this.cBtn_EEP_Clear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_EEP_Clear.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_EEP_Clear.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_EEP_Clear.FlatAppearance.BorderSize = 0;
            this.cBtn_EEP_Clear.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_EEP_Clear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_EEP_Clear.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_EEP_Clear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_EEP_Clear.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_EEP_Clear.ForeColor = System.Drawing.Color.White;
            this.cBtn_EEP_Clear.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EEP_Clear.Image_Disable")));
            this.cBtn_EEP_Clear.Image_Disable_Bottom = null;
            this.cBtn_EEP_Clear.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_EEP_Clear.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_EEP_Clear.Image_Disable_Middle = null;
            this.cBtn_EEP_Clear.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_EEP_Clear.Image_Disable_Top = null;
            this.cBtn_EEP_Clear.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EEP_Clear.Image_Hover")));
            this.cBtn_EEP_Clear.Image_Hover_Bottom = null;
            this.cBtn_EEP_Clear.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_EEP_Clear.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_EEP_Clear.Image_Hover_Middle = null;
            this.cBtn_EEP_Clear.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_EEP_Clear.Image_Hover_Top = null;
            this.cBtn_EEP_Clear.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EEP_Clear.Image_Normal")));
            this.cBtn_EEP_Clear.Image_Normal_Bottom = null;
            this.cBtn_EEP_Clear.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_EEP_Clear.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_EEP_Clear.Image_Normal_Middle = null;
            this.cBtn_EEP_Clear.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_EEP_Clear.Image_Normal_Top = null;
            this.cBtn_EEP_Clear.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_EEP_Clear.Image_Press")));
            this.cBtn_EEP_Clear.Image_Press_Bottom = null;
            this.cBtn_EEP_Clear.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_EEP_Clear.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_EEP_Clear.Image_Press_Middle = null;
            this.cBtn_EEP_Clear.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_EEP_Clear.Image_Press_Top = null;
            this.cBtn_EEP_Clear.Image_TabStop = null;
            this.cBtn_EEP_Clear.Image_TabStop_Bottom = null;
            this.cBtn_EEP_Clear.Image_TabStop_Center = null;
            this.cBtn_EEP_Clear.Image_TabStop_Left = null;
            this.cBtn_EEP_Clear.Image_TabStop_Middle = null;
            this.cBtn_EEP_Clear.Image_TabStop_Right = null;
            this.cBtn_EEP_Clear.Image_TabStop_Top = null;
            this.cBtn_EEP_Clear.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_EEP_Clear.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_EEP_Clear.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_EEP_Clear.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_EEP_Clear.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_EEP_Clear.LabelText = "EEP Clear";
            this.cBtn_EEP_Clear.Location = new System.Drawing.Point(35, 152);
            this.cBtn_EEP_Clear.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_EEP_Clear.Name = "cBtn_EEP_Clear";
            this.cBtn_EEP_Clear.PressHold = false;
            this.cBtn_EEP_Clear.Size = new System.Drawing.Size(203, 26);
            this.cBtn_EEP_Clear.TabIndex = 3;
            this.cBtn_EEP_Clear.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_EEP_Clear.UseVisualStyleBackColor = true;
            this.cBtn_EEP_Clear.Click += new System.EventHandler(this.cBtn_EEP_Clear_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Silver;
            this.label4.Location = new System.Drawing.Point(253, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(112, 18);
            this.label4.TabIndex = 0;
            this.label4.Text = "Recieved Data";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(13, 219);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(156, 22);
            this.label5.TabIndex = 0;
            this.label5.Text = "Software Check";
            // 
            // cBtn_Soft_Info
            // 
            this.cBtn_Soft_Info.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Soft_Info.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Soft_Info.BackgroundImage")));
            this.cBtn_Soft_Info.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Soft_Info.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Soft_Info.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Soft_Info.FlatAppearance.BorderSize = 0;
            this.cBtn_Soft_Info.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Soft_Info.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Soft_Info.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Soft_Info.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Soft_Info.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Soft_Info.ForeColor = System.Drawing.Color.White;
            this.cBtn_Soft_Info.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Soft_Info.Image_Disable")));
            this.cBtn_Soft_Info.Image_Disable_Bottom = null;
            this.cBtn_Soft_Info.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Soft_Info.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Soft_Info.Image_Disable_Middle = null;
            this.cBtn_Soft_Info.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Soft_Info.Image_Disable_Top = null;
            this.cBtn_Soft_Info.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Soft_Info.Image_Hover")));
            this.cBtn_Soft_Info.Image_Hover_Bottom = null;
            this.cBtn_Soft_Info.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Soft_Info.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Soft_Info.Image_Hover_Middle = null;
            this.cBtn_Soft_Info.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Soft_Info.Image_Hover_Top = null;
            this.cBtn_Soft_Info.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Soft_Info.Image_Normal")));
            this.cBtn_Soft_Info.Image_Normal_Bottom = null;
            this.cBtn_Soft_Info.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Soft_Info.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Soft_Info.Image_Normal_Middle = null;
            this.cBtn_Soft_Info.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Soft_Info.Image_Normal_Top = null;
            this.cBtn_Soft_Info.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Soft_Info.Image_Press")));
            this.cBtn_Soft_Info.Image_Press_Bottom = null;
            this.cBtn_Soft_Info.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Soft_Info.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Soft_Info.Image_Press_Middle = null;
            this.cBtn_Soft_Info.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Soft_Info.Image_Press_Top = null;
            this.cBtn_Soft_Info.Image_TabStop = null;
            this.cBtn_Soft_Info.Image_TabStop_Bottom = null;
            this.cBtn_Soft_Info.Image_TabStop_Center = null;
            this.cBtn_Soft_Info.Image_TabStop_Left = null;
            this.cBtn_Soft_Info.Image_TabStop_Middle = null;
            this.cBtn_Soft_Info.Image_TabStop_Right = null;
            this.cBtn_Soft_Info.Image_TabStop_Top = null;
            this.cBtn_Soft_Info.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Soft_Info.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Soft_Info.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Soft_Info.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Soft_Info.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Soft_Info.LabelText = "Software Info";
            this.cBtn_Soft_Info.Location = new System.Drawing.Point(35, 241);
            this.cBtn_Soft_Info.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Soft_Info.Name = "cBtn_Soft_Info";
            this.cBtn_Soft_Info.PressHold = false;
            this.cBtn_Soft_Info.Size = new System.Drawing.Size(203, 26);
            this.cBtn_Soft_Info.TabIndex = 5;
            this.cBtn_Soft_Info.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Soft_Info.UseVisualStyleBackColor = true;
            this.cBtn_Soft_Info.Click += new System.EventHandler(this.cBtn_Software_Info_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(17, 308);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(125, 22);
            this.label6.TabIndex = 0;
            this.label6.Text = "DAC Control";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(16, 423);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(121, 22);
            this.label7.TabIndex = 0;
            this.label7.Text = "PLL Control";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label8.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Silver;
            this.label8.Location = new System.Drawing.Point(40, 332);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(102, 18);
            this.label8.TabIndex = 0;
            this.label8.Text = "Advanced DF";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label9.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Silver;
            this.label9.Location = new System.Drawing.Point(40, 361);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 18);
            this.label9.TabIndex = 0;
            this.label9.Text = "Dither";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label10.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Silver;
            this.label10.Location = new System.Drawing.Point(40, 389);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 18);
            this.label10.TabIndex = 0;
            this.label10.Text = "Anti-Clip";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label11.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Silver;
            this.label11.Location = new System.Drawing.Point(250, 308);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(47, 18);
            this.label11.TabIndex = 0;
            this.label11.Text = "DAC1";
            // 
            // cbx_DAC2_AdvancedDF_Mode
            // 
            this.cbx_DAC2_AdvancedDF_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_DAC2_AdvancedDF_Mode.FormattingEnabled = true;
            this.cbx_DAC2_AdvancedDF_Mode.Items.AddRange(new object[] {
            "Response 1",
            "Response 2",
            "Response 3",
            "Response 4",
            "Response 5"});
            this.cbx_DAC2_AdvancedDF_Mode.Location = new System.Drawing.Point(360, 330);
            this.cbx_DAC2_AdvancedDF_Mode.Name = "cbx_DAC2_AdvancedDF_Mode";
            this.cbx_DAC2_AdvancedDF_Mode.Size = new System.Drawing.Size(101, 20);
            this.cbx_DAC2_AdvancedDF_Mode.TabIndex = 9;
            this.cbx_DAC2_AdvancedDF_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_AdvancedDF_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label13.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Silver;
            this.label13.Location = new System.Drawing.Point(357, 308);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 18);
            this.label13.TabIndex = 0;
            this.label13.Text = "DAC2";
            // 
            // cbx_DAC1_Dither_Mode
            // 
            this.cbx_DAC1_Dither_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_DAC1_Dither_Mode.FormattingEnabled = true;
            this.cbx_DAC1_Dither_Mode.Items.AddRange(new object[] {
            "OFF",
            "RPDF",
            "TPDF",
            "HPDF"});
            this.cbx_DAC1_Dither_Mode.Location = new System.Drawing.Point(253, 359);
            this.cbx_DAC1_Dither_Mode.Name = "cbx_DAC1_Dither_Mode";
            this.cbx_DAC1_Dither_Mode.Size = new System.Drawing.Size(101, 20);
            this.cbx_DAC1_Dither_Mode.TabIndex = 7;
            this.cbx_DAC1_Dither_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_Dither_SelectedIndexChanged);
            // 
            // cbx_DAC1_AntiClip_Mode
            // 
            this.cbx_DAC1_AntiClip_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_DAC1_AntiClip_Mode.FormattingEnabled = true;
            this.cbx_DAC1_AntiClip_Mode.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbx_DAC1_AntiClip_Mode.Location = new System.Drawing.Point(253, 387);
            this.cbx_DAC1_AntiClip_Mode.Name = "cbx_DAC1_AntiClip_Mode";
            this.cbx_DAC1_AntiClip_Mode.Size = new System.Drawing.Size(101, 20);
            this.cbx_DAC1_AntiClip_Mode.TabIndex = 8;
            this.cbx_DAC1_AntiClip_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_AntiClip_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label16.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Silver;
            this.label16.Location = new System.Drawing.Point(464, 308);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 18);
            this.label16.TabIndex = 0;
            this.label16.Text = "DAC3";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label17.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Silver;
            this.label17.Location = new System.Drawing.Point(40, 507);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(116, 18);
            this.label17.TabIndex = 0;
            this.label17.Text = "Clock Input BW";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label18.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Silver;
            this.label18.Location = new System.Drawing.Point(40, 479);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(136, 18);
            this.label18.TabIndex = 0;
            this.label18.Text = "Clock Skip Enable";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label19.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Silver;
            this.label19.Location = new System.Drawing.Point(40, 450);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(131, 18);
            this.label19.TabIndex = 0;
            this.label19.Text = "Clock Out Unlock";
            // 
            // cbx_ADCPLL_ClockInputBW_Mode
            // 
            this.cbx_ADCPLL_ClockInputBW_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_ADCPLL_ClockInputBW_Mode.FormattingEnabled = true;
            this.cbx_ADCPLL_ClockInputBW_Mode.Items.AddRange(new object[] {
            "  1 Hz",
            "  2 Hz",
            "  4 Hz",
            "  8 Hz",
            " 16 Hz",
            " 32 Hz",
            " 64 Hz",
            "128 Hz"});
            this.cbx_ADCPLL_ClockInputBW_Mode.Location = new System.Drawing.Point(253, 508);
            this.cbx_ADCPLL_ClockInputBW_Mode.Name = "cbx_ADCPLL_ClockInputBW_Mode";
            this.cbx_ADCPLL_ClockInputBW_Mode.Size = new System.Drawing.Size(121, 20);
            this.cbx_ADCPLL_ClockInputBW_Mode.TabIndex = 20;
            this.cbx_ADCPLL_ClockInputBW_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_ClockInputBW_SelectedIndexChanged);
            // 
            // cbx_ADCPLL_ClockSkipEnable_Mode
            // 
            this.cbx_ADCPLL_ClockSkipEnable_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_ADCPLL_ClockSkipEnable_Mode.FormattingEnabled = true;
            this.cbx_ADCPLL_ClockSkipEnable_Mode.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cbx_ADCPLL_ClockSkipEnable_Mode.Location = new System.Drawing.Point(253, 479);
            this.cbx_ADCPLL_ClockSkipEnable_Mode.Name = "cbx_ADCPLL_ClockSkipEnable_Mode";
            this.cbx_ADCPLL_ClockSkipEnable_Mode.Size = new System.Drawing.Size(121, 20);
            this.cbx_ADCPLL_ClockSkipEnable_Mode.TabIndex = 19;
            this.cbx_ADCPLL_ClockSkipEnable_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_ClockSkipEnable_SelectedIndexChanged);
            // 
            // cbx_ADCPLL_ClockOutUnlock_Mode
            // 
            this.cbx_ADCPLL_ClockOutUnlock_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_ADCPLL_ClockOutUnlock_Mode.FormattingEnabled = true;
            this.cbx_ADCPLL_ClockOutUnlock_Mode.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cbx_ADCPLL_ClockOutUnlock_Mode.Location = new System.Drawing.Point(253, 448);
            this.cbx_ADCPLL_ClockOutUnlock_Mode.Name = "cbx_ADCPLL_ClockOutUnlock_Mode";
            this.cbx_ADCPLL_ClockOutUnlock_Mode.Size = new System.Drawing.Size(121, 20);
            this.cbx_ADCPLL_ClockOutUnlock_Mode.TabIndex = 18;
            this.cbx_ADCPLL_ClockOutUnlock_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_ClockOutUnlock_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label25.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.Silver;
            this.label25.Location = new System.Drawing.Point(250, 427);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(71, 18);
            this.label25.TabIndex = 0;
            this.label25.Text = "ADC PLL";
            // 
            // cbx_DAC1_AdvancedDF_Mode
            // 
            this.cbx_DAC1_AdvancedDF_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_DAC1_AdvancedDF_Mode.FormattingEnabled = true;
            this.cbx_DAC1_AdvancedDF_Mode.Items.AddRange(new object[] {
            "Response 1",
            "Response 2",
            "Response 3",
            "Response 4",
            "Response 5"});
            this.cbx_DAC1_AdvancedDF_Mode.Location = new System.Drawing.Point(253, 330);
            this.cbx_DAC1_AdvancedDF_Mode.Name = "cbx_DAC1_AdvancedDF_Mode";
            this.cbx_DAC1_AdvancedDF_Mode.Size = new System.Drawing.Size(101, 20);
            this.cbx_DAC1_AdvancedDF_Mode.TabIndex = 6;
            this.cbx_DAC1_AdvancedDF_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_AdvancedDF_SelectedIndexChanged);
            // 
            // cbx_DAC3_AdvancedDF_Mode
            // 
            this.cbx_DAC3_AdvancedDF_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_DAC3_AdvancedDF_Mode.FormattingEnabled = true;
            this.cbx_DAC3_AdvancedDF_Mode.Items.AddRange(new object[] {
            "Response 1",
            "Response 2",
            "Response 3",
            "Response 4",
            "Response 5"});
            this.cbx_DAC3_AdvancedDF_Mode.Location = new System.Drawing.Point(467, 330);
            this.cbx_DAC3_AdvancedDF_Mode.Name = "cbx_DAC3_AdvancedDF_Mode";
            this.cbx_DAC3_AdvancedDF_Mode.Size = new System.Drawing.Size(101, 20);
            this.cbx_DAC3_AdvancedDF_Mode.TabIndex = 12;
            this.cbx_DAC3_AdvancedDF_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_AdvancedDF_SelectedIndexChanged);
            // 
            // cbx_DAC4_AdvancedDF_Mode
            // 
            this.cbx_DAC4_AdvancedDF_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_DAC4_AdvancedDF_Mode.FormattingEnabled = true;
            this.cbx_DAC4_AdvancedDF_Mode.Items.AddRange(new object[] {
            "Response 1",
            "Response 2",
            "Response 3",
            "Response 4",
            "Response 5"});
            this.cbx_DAC4_AdvancedDF_Mode.Location = new System.Drawing.Point(574, 330);
            this.cbx_DAC4_AdvancedDF_Mode.Name = "cbx_DAC4_AdvancedDF_Mode";
            this.cbx_DAC4_AdvancedDF_Mode.Size = new System.Drawing.Size(101, 20);
            this.cbx_DAC4_AdvancedDF_Mode.TabIndex = 15;
            this.cbx_DAC4_AdvancedDF_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_AdvancedDF_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label26.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.Silver;
            this.label26.Location = new System.Drawing.Point(571, 308);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(47, 18);
            this.label26.TabIndex = 0;
            this.label26.Text = "DAC4";
            // 
            // cbx_DAC2_Dither_Mode
            // 
            this.cbx_DAC2_Dither_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_DAC2_Dither_Mode.FormattingEnabled = true;
            this.cbx_DAC2_Dither_Mode.Items.AddRange(new object[] {
            "OFF",
            "RPDF",
            "TPDF",
            "HPDF"});
            this.cbx_DAC2_Dither_Mode.Location = new System.Drawing.Point(360, 359);
            this.cbx_DAC2_Dither_Mode.Name = "cbx_DAC2_Dither_Mode";
            this.cbx_DAC2_Dither_Mode.Size = new System.Drawing.Size(101, 20);
            this.cbx_DAC2_Dither_Mode.TabIndex = 10;
            this.cbx_DAC2_Dither_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_Dither_SelectedIndexChanged);
            // 
            // cbx_DAC3_Dither_Mode
            // 
            this.cbx_DAC3_Dither_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_DAC3_Dither_Mode.FormattingEnabled = true;
            this.cbx_DAC3_Dither_Mode.Items.AddRange(new object[] {
            "OFF",
            "RPDF",
            "TPDF",
            "HPDF"});
            this.cbx_DAC3_Dither_Mode.Location = new System.Drawing.Point(467, 359);
            this.cbx_DAC3_Dither_Mode.Name = "cbx_DAC3_Dither_Mode";
            this.cbx_DAC3_Dither_Mode.Size = new System.Drawing.Size(101, 20);
            this.cbx_DAC3_Dither_Mode.TabIndex = 13;
            this.cbx_DAC3_Dither_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_Dither_SelectedIndexChanged);
            // 
            // cbx_DAC4_Dither_Mode
            // 
            this.cbx_DAC4_Dither_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_DAC4_Dither_Mode.FormattingEnabled = true;
            this.cbx_DAC4_Dither_Mode.Items.AddRange(new object[] {
            "OFF",
            "RPDF",
            "TPDF",
            "HPDF"});
            this.cbx_DAC4_Dither_Mode.Location = new System.Drawing.Point(574, 359);
            this.cbx_DAC4_Dither_Mode.Name = "cbx_DAC4_Dither_Mode";
            this.cbx_DAC4_Dither_Mode.Size = new System.Drawing.Size(101, 20);
            this.cbx_DAC4_Dither_Mode.TabIndex = 16;
            this.cbx_DAC4_Dither_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_Dither_SelectedIndexChanged);
            // 
            // cbx_DAC2_AntiClip_Mode
            // 
            this.cbx_DAC2_AntiClip_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_DAC2_AntiClip_Mode.FormattingEnabled = true;
            this.cbx_DAC2_AntiClip_Mode.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbx_DAC2_AntiClip_Mode.Location = new System.Drawing.Point(360, 387);
            this.cbx_DAC2_AntiClip_Mode.Name = "cbx_DAC2_AntiClip_Mode";
            this.cbx_DAC2_AntiClip_Mode.Size = new System.Drawing.Size(101, 20);
            this.cbx_DAC2_AntiClip_Mode.TabIndex = 11;
            this.cbx_DAC2_AntiClip_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_AntiClip_SelectedIndexChanged);
            // 
            // cbx_DAC3_AntiClip_Mode
            // 
            this.cbx_DAC3_AntiClip_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_DAC3_AntiClip_Mode.FormattingEnabled = true;
            this.cbx_DAC3_AntiClip_Mode.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbx_DAC3_AntiClip_Mode.Location = new System.Drawing.Point(467, 387);
            this.cbx_DAC3_AntiClip_Mode.Name = "cbx_DAC3_AntiClip_Mode";
            this.cbx_DAC3_AntiClip_Mode.Size = new System.Drawing.Size(101, 20);
            this.cbx_DAC3_AntiClip_Mode.TabIndex = 14;
            this.cbx_DAC3_AntiClip_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_AntiClip_SelectedIndexChanged);
            // 
            // cbx_DAC4_AntiClip_Mode
            // 
            this.cbx_DAC4_AntiClip_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_DAC4_AntiClip_Mode.FormattingEnabled = true;
            this.cbx_DAC4_AntiClip_Mode.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbx_DAC4_AntiClip_Mode.Location = new System.Drawing.Point(574, 387);
            this.cbx_DAC4_AntiClip_Mode.Name = "cbx_DAC4_AntiClip_Mode";
            this.cbx_DAC4_AntiClip_Mode.Size = new System.Drawing.Size(101, 20);
            this.cbx_DAC4_AntiClip_Mode.TabIndex = 17;
            this.cbx_DAC4_AntiClip_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_AntiClip_SelectedIndexChanged);
            // 
            // cbx_DACPLL_ClockOutUnlock_Mode
            // 
            this.cbx_DACPLL_ClockOutUnlock_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_DACPLL_ClockOutUnlock_Mode.FormattingEnabled = true;
            this.cbx_DACPLL_ClockOutUnlock_Mode.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cbx_DACPLL_ClockOutUnlock_Mode.Location = new System.Drawing.Point(467, 448);
            this.cbx_DACPLL_ClockOutUnlock_Mode.Name = "cbx_DACPLL_ClockOutUnlock_Mode";
            this.cbx_DACPLL_ClockOutUnlock_Mode.Size = new System.Drawing.Size(121, 20);
            this.cbx_DACPLL_ClockOutUnlock_Mode.TabIndex = 21;
            this.cbx_DACPLL_ClockOutUnlock_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_ClockOutUnlock_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label12.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Silver;
            this.label12.Location = new System.Drawing.Point(464, 427);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(71, 18);
            this.label12.TabIndex = 0;
            this.label12.Text = "DAC PLL";
            // 
            // cbx_DACPLL_ClockSkipEnable_Mode
            // 
            this.cbx_DACPLL_ClockSkipEnable_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_DACPLL_ClockSkipEnable_Mode.FormattingEnabled = true;
            this.cbx_DACPLL_ClockSkipEnable_Mode.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.cbx_DACPLL_ClockSkipEnable_Mode.Location = new System.Drawing.Point(467, 479);
            this.cbx_DACPLL_ClockSkipEnable_Mode.Name = "cbx_DACPLL_ClockSkipEnable_Mode";
            this.cbx_DACPLL_ClockSkipEnable_Mode.Size = new System.Drawing.Size(121, 20);
            this.cbx_DACPLL_ClockSkipEnable_Mode.TabIndex = 22;
            this.cbx_DACPLL_ClockSkipEnable_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_ClockSkipEnable_SelectedIndexChanged);
            // 
            // cbx_DACPLL_ClockInputBW_Mode
            // 
            this.cbx_DACPLL_ClockInputBW_Mode.BackColor = System.Drawing.SystemColors.Window;
            this.cbx_DACPLL_ClockInputBW_Mode.FormattingEnabled = true;
            this.cbx_DACPLL_ClockInputBW_Mode.Items.AddRange(new object[] {
            "  1 Hz",
            "  2 Hz",
            "  4 Hz",
            "  8 Hz",
            " 16 Hz",
            " 32 Hz",
            " 64 Hz",
            "128 Hz"});
            this.cbx_DACPLL_ClockInputBW_Mode.Location = new System.Drawing.Point(467, 508);
            this.cbx_DACPLL_ClockInputBW_Mode.Name = "cbx_DACPLL_ClockInputBW_Mode";
            this.cbx_DACPLL_ClockInputBW_Mode.Size = new System.Drawing.Size(121, 20);
            this.cbx_DACPLL_ClockInputBW_Mode.TabIndex = 23;
            this.cbx_DACPLL_ClockInputBW_Mode.SelectedIndexChanged += new System.EventHandler(this.cbx_ClockInputBW_SelectedIndexChanged);
            // 
            // SF24_Diag
            // 
            this.ClientSize = new System.Drawing.Size(704, 566);
            this.Controls.Add(this.cbx_DACPLL_ClockInputBW_Mode);
            this.Controls.Add(this.cbx_DACPLL_ClockSkipEnable_Mode);
            this.Controls.Add(this.cbx_DACPLL_ClockOutUnlock_Mode);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cbx_DAC4_AntiClip_Mode);
            this.Controls.Add(this.cbx_DAC3_AntiClip_Mode);
            this.Controls.Add(this.cbx_DAC2_AntiClip_Mode);
            this.Controls.Add(this.cbx_DAC4_Dither_Mode);
            this.Controls.Add(this.cbx_DAC3_Dither_Mode);
            this.Controls.Add(this.cbx_DAC2_Dither_Mode);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.cbx_DAC4_AdvancedDF_Mode);
            this.Controls.Add(this.cbx_DAC3_AdvancedDF_Mode);
            this.Controls.Add(this.cbx_DAC1_AdvancedDF_Mode);
            this.Controls.Add(this.cbx_ADCPLL_ClockInputBW_Mode);
            this.Controls.Add(this.cbx_ADCPLL_ClockSkipEnable_Mode);
            this.Controls.Add(this.cbx_ADCPLL_ClockOutUnlock_Mode);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cbx_DAC1_AntiClip_Mode);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cbx_DAC1_Dither_Mode);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cbx_DAC2_AdvancedDF_Mode);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cBtn_Soft_Info);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cBtn_Flash_Clear);
            this.Controls.Add(this.cBtn_EEP_Clear);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cBtn_DTC_Clear);
            this.Controls.Add(this.label_RecievedData);
            this.Controls.Add(this.cBtn_DTC_Read);
            this.ForeColor = System.Drawing.Color.Silver;
            this.Name = "SF24_Diag";
            this.Text = "DIAG-C TEST";
            this.Deactivate += new System.EventHandler(this.SF24_Diag_Deactivate);
            this.Load += new System.EventHandler(this.SF24_Diag_Load);
            this.Activated += new System.EventHandler(this.SF24_Diag_Activated);
            this.Controls.SetChildIndex(this.cBtn_DTC_Read, 0);
            this.Controls.SetChildIndex(this.label_RecievedData, 0);
            this.Controls.SetChildIndex(this.cBtn_DTC_Clear, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cBtn_EEP_Clear, 0);
            this.Controls.SetChildIndex(this.cBtn_Flash_Clear, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.cBtn_Soft_Info, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.cbx_DAC2_AdvancedDF_Mode, 0);
            this.Controls.SetChildIndex(this.label13, 0);
            this.Controls.SetChildIndex(this.cbx_DAC1_Dither_Mode, 0);
            this.Controls.SetChildIndex(this.label16, 0);
            this.Controls.SetChildIndex(this.cbx_DAC1_AntiClip_Mode, 0);
            this.Controls.SetChildIndex(this.label19, 0);
            this.Controls.SetChildIndex(this.label18, 0);
            this.Controls.SetChildIndex(this.label17, 0);
            this.Controls.SetChildIndex(this.label25, 0);
            this.Controls.SetChildIndex(this.cbx_ADCPLL_ClockOutUnlock_Mode, 0);
            this.Controls.SetChildIndex(this.cbx_ADCPLL_ClockSkipEnable_Mode, 0);
            this.Controls.SetChildIndex(this.cbx_ADCPLL_ClockInputBW_Mode, 0);
            this.Controls.SetChildIndex(this.cbx_DAC1_AdvancedDF_Mode, 0);
            this.Controls.SetChildIndex(this.cbx_DAC3_AdvancedDF_Mode, 0);
            this.Controls.SetChildIndex(this.cbx_DAC4_AdvancedDF_Mode, 0);
            this.Controls.SetChildIndex(this.label26, 0);
            this.Controls.SetChildIndex(this.cbx_DAC2_Dither_Mode, 0);
            this.Controls.SetChildIndex(this.cbx_DAC3_Dither_Mode, 0);
            this.Controls.SetChildIndex(this.cbx_DAC4_Dither_Mode, 0);
            this.Controls.SetChildIndex(this.cbx_DAC2_AntiClip_Mode, 0);
            this.Controls.SetChildIndex(this.cbx_DAC3_AntiClip_Mode, 0);
            this.Controls.SetChildIndex(this.cbx_DAC4_AntiClip_Mode, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.cbx_DACPLL_ClockOutUnlock_Mode, 0);
            this.Controls.SetChildIndex(this.cbx_DACPLL_ClockSkipEnable_Mode, 0);
            this.Controls.SetChildIndex(this.cbx_DACPLL_ClockInputBW_Mode, 0);
            this.Controls.SetChildIndex(this.label_1, 0);
            this.Controls.SetChildIndex(this.label_SubName, 0);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Defaults to true and is changed only through isUmodeEnable; nothing in this class reads
        /// it.
        /// </summary>
        private bool Umode = true;

        /// <summary>
        /// Write-only property: setting it just stores the value in Umode.
        /// </summary>
        public bool isUmodeEnable { set { Umode = value; } }

        /// <summary>
        /// 初期化フラグ
        /// </summary>
        private bool Initialize = false;

        /// <summary>
        /// Building the controls wires the SelectedIndexChanged handlers, but InitializeComponent
        /// sets no SelectedIndex, so none of them fires before Load has raised Initialize.
        /// </summary>
        public SF24_Diag()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The steps run in this order: read all settings from the device, copy them into
        /// m_ApplicationSettings, load every combo box, request C-test entry, and only then clear
        /// Initialize.
        /// </summary>
        private void SF24_Diag_Load(object sender, EventArgs e)
        {
            // This flag stays set while the combo boxes are filled from the stored settings, so
            // the SelectedIndexChanged handlers do not send each loaded value back to the device.
            Initialize = true;

            // Library Function Call
            byte[] AllFunctionData = new byte[1046];
            // ret is reused for both device calls in this method; nonzero means the call failed.
            int ret; ;
            //--Input--
            ret = BaseForm.m_DeviceIF.GetAllFunctionSetting(AllFunctionData);
            // A failed read still goes on to display. The combo boxes then show whatever
            // m_ApplicationSettings holds after the data copy.
            if (ret != 0)
            {
                // GetErrorStatus takes mode by ref, and C# needs a ref argument to be definitely
                // assigned, hence the 0x00 start; the status it returns stays in this block.
                byte mode = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref mode);
            }

            //--Display preparation--
            GetAllFunction_DataCopy(true, false, false, false, false, AllFunctionData);

            // The filter modes are stored as 1 to 5 but the list is indexed from 0, hence the −1.
            // A stored 0 would give −1, which clears the selection. A value above 5 would throw.
            cbx_DAC1_AdvancedDF_Mode.SelectedIndex = m_ApplicationSettings.AdvancedDigitalFilter_Mode[0] - 1;
            cbx_DAC2_AdvancedDF_Mode.SelectedIndex = m_ApplicationSettings.AdvancedDigitalFilter_Mode[1] - 1;
            cbx_DAC3_AdvancedDF_Mode.SelectedIndex = m_ApplicationSettings.AdvancedDigitalFilter_Mode[2] - 1;
            cbx_DAC4_AdvancedDF_Mode.SelectedIndex = m_ApplicationSettings.AdvancedDigitalFilter_Mode[3] - 1;

            // The dither, anti-clip, clock and bandwidth settings are stored as list indexes
            // directly. A value past the list length (4, 2, 2 or 8 entries) would throw
            // ArgumentOutOfRangeException.
            cbx_DAC1_Dither_Mode.SelectedIndex = m_ApplicationSettings.DitherFilter_Mode[0];
            cbx_DAC2_Dither_Mode.SelectedIndex = m_ApplicationSettings.DitherFilter_Mode[1];
            cbx_DAC3_Dither_Mode.SelectedIndex = m_ApplicationSettings.DitherFilter_Mode[2];
            cbx_DAC4_Dither_Mode.SelectedIndex = m_ApplicationSettings.DitherFilter_Mode[3];

            cbx_DAC1_AntiClip_Mode.SelectedIndex = (int)m_ApplicationSettings.AntiClip_Mode[0];
            cbx_DAC2_AntiClip_Mode.SelectedIndex = (int)m_ApplicationSettings.AntiClip_Mode[1];
            cbx_DAC3_AntiClip_Mode.SelectedIndex = (int)m_ApplicationSettings.AntiClip_Mode[2];
            cbx_DAC4_AntiClip_Mode.SelectedIndex = (int)m_ApplicationSettings.AntiClip_Mode[3];

            // In these two-entry settings arrays, index 0 feeds the ADC PLL box and index 1 the
            // DAC PLL box.
            cbx_ADCPLL_ClockOutUnlock_Mode.SelectedIndex = (int)m_ApplicationSettings.ClockOut_Unlock_Mode[0];
            cbx_DACPLL_ClockOutUnlock_Mode.SelectedIndex = (int)m_ApplicationSettings.ClockOut_Unlock_Mode[1];

            cbx_ADCPLL_ClockSkipEnable_Mode.SelectedIndex = (int)m_ApplicationSettings.ClockSkip_Enable_Mode[0];
            cbx_DACPLL_ClockSkipEnable_Mode.SelectedIndex = (int)m_ApplicationSettings.ClockSkip_Enable_Mode[1];

            // The bandwidth index n selects the list entry for 2 to the power n Hz, so a stored 3
            // shows "  8 Hz" and 7 shows "128 Hz".
            cbx_ADCPLL_ClockInputBW_Mode.SelectedIndex = m_ApplicationSettings.ClockInput_BW[0];
            cbx_DACPLL_ClockInputBW_Mode.SelectedIndex = m_ApplicationSettings.ClockInput_BW[1];

            // Library Function Call
            //--Input--
            ret = BaseForm.m_DeviceIF.CTestEnter();
            // C-test entry is requested only after the controls are filled, and it happens while
            // Initialize is still true.
            if (ret != 0)
            {
                // Same error pattern as above; a failed C-test entry does not stop Initialize from
                // being cleared.
                byte mode = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref mode);
            }

            // From this point on, user changes in the combo boxes are sent to the device.
            Initialize = false;

            // Reached on both success and failure, so the window always opens with the values it
            // could load.
            return;
        }


        /*
         * DTC Read ボタンプッシュハンドラ
         */
        private void cBtn_DTC_Read_Click(object sender, EventArgs e)
        {
            // mode is assigned only inside the failure branch before it is passed by ref.
            int ret;
            byte mode;

            // Library Function Call
            //引数
            byte[] ReturnData = new byte[183];
            //Input--
            ret = BaseForm.m_DeviceIF.GetDiagInfo(ReturnData);
            // A failed read shows nothing, so the zero-initialized buffer is not parsed.
            if (ret != 0)
            {
                mode = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref mode);
                // Returning here leaves the text box exactly as it was before the click.
                return;
            }

            //--Display preparation--
            int Index = 0;
            // cnt holds the two-byte counters, built as a value from 0 to 65535.
            int cnt;

            // Each read is appended to the box, so earlier reports stay above it.
            label_RecievedData.Text += "************************************************************" + Environment.NewLine;

            // M-TEST ENTRY
            if (ReturnData[Index] == 0xFF) ReturnData[Index] = 0;
            // Each counter byte of 0xFF is shown as 0, so an unwritten counter reads 000 rather
            // than 255.
            label_RecievedData.Text += "M-TEST Entry Counter             : " + ReturnData[Index++].ToString("D3") + Environment.NewLine;

            // C-TEST ENTRY
            if (ReturnData[Index] == 0xFF) ReturnData[Index] = 0;
            // Each one-byte counter prints with D3, zero-padded to three digits, so 7 shows as 007
            // and 255 cannot appear because of the 0xFF mapping.
            label_RecievedData.Text += "C-TEST Entry Counter             : " + ReturnData[Index++].ToString("D3") + Environment.NewLine;

            // EEP Clear
            if (ReturnData[Index] == 0xFF) ReturnData[Index] = 0;
            label_RecievedData.Text += "C-TEST EEPROM Clear Counter      : " + ReturnData[Index++].ToString("D3") + Environment.NewLine;

            // Flash Clear
            if (ReturnData[Index] == 0xFF) ReturnData[Index] = 0;
            label_RecievedData.Text += "C-TEST Flash Memory Clear Counter: " + ReturnData[Index++].ToString("D3") + Environment.NewLine;

            // DTC Clear
            if (ReturnData[Index] == 0xFF) ReturnData[Index] = 0;
            label_RecievedData.Text += "C-TEST DTC Clear Counter         : " + ReturnData[Index++].ToString("D3") + Environment.NewLine;

            // ACC OFF/ON
            cnt = 0;
            if (ReturnData[Index] == 0xFF) ReturnData[Index] = 0;
            // The 0xFF check writes 0 back into ReturnData, so it changes only this local buffer.
            cnt = ReturnData[Index++];
            // The ACC OFF/ON counter is two bytes, high byte first. Each byte has 0xFF mapped to 0
            // on its own, so 0x12 0xFF shows as 04608, and 0xFF 0xFF shows as 00000.
            cnt = cnt << 8;
            if (ReturnData[Index] == 0xFF) ReturnData[Index] = 0;
            cnt |= ReturnData[Index++];
            // D5 is used because the largest two-byte value, 65535, has five digits; 0x01 0x00
            // shows as 00256.
            label_RecievedData.Text += "ACC OFF/ON Counter               : " + cnt.ToString("D5") + Environment.NewLine;

            // Index is 7 here: five one-byte counters at 0 to 4 and the two-byte ACC counter at 5
            // and 6.
            label_RecievedData.Text += Environment.NewLine;

            // The four retention stacks take eight two-byte entries, each printed as four hex
            // digits. Unlike the counters, 0xFF is shown here as it is.
            label_RecievedData.Text += "Tell-Tale Retention Stack#1: " + ReturnData[Index++].ToString("X2") + ReturnData[Index++].ToString("X2");
            label_RecievedData.Text += " #2: " + ReturnData[Index++].ToString("X2") + ReturnData[Index++].ToString("X2") + Environment.NewLine;

            label_RecievedData.Text += "Tell-Tale Retention Stack#3: " + ReturnData[Index++].ToString("X2") + ReturnData[Index++].ToString("X2");
            label_RecievedData.Text += " #4: " + ReturnData[Index++].ToString("X2") + ReturnData[Index++].ToString("X2") + Environment.NewLine;

            label_RecievedData.Text += "Tell-Tale Retention Stack#5: " + ReturnData[Index++].ToString("X2") + ReturnData[Index++].ToString("X2");
            label_RecievedData.Text += " #6: " + ReturnData[Index++].ToString("X2") + ReturnData[Index++].ToString("X2") + Environment.NewLine;

            label_RecievedData.Text += "Tell-Tale Retention Stack#7: " + ReturnData[Index++].ToString("X2") + ReturnData[Index++].ToString("X2");
            label_RecievedData.Text += " #8: " + ReturnData[Index++].ToString("X2") + ReturnData[Index++].ToString("X2") + Environment.NewLine;

            // Index is 23 here, after the 16 retention stack bytes at 7 to 22, and points at the
            // status byte of DTC 1000.
            label_RecievedData.Text += Environment.NewLine;

            // DTC
            string ret_data = "";
            // dtc is only the printed DTC number; the data position comes from Index, which
            // advances by four per DTC.
            int dtc;
            // There are 32 DTCs from 0x1000 to 0x101F, each taking four bytes: status, detection
            // counter, and a two-byte ACC counter. Together with the 7 DTCs from 0x2001 that makes
            // 39 × 4 = 156 bytes. Adding 7 header bytes and 16 stack bytes gives 179, which fits
            // in the 183-byte buffer. Adding DTCs means resizing ReturnData.
            for (dtc = 0x1000; dtc <= 0x101F; dtc++)
            {
                // X4 prints the loop value as four hex digits, so the first heading is "DTC 1000"
                // and the last in this loop is "DTC 101F".
                label_RecievedData.Text += "DTC " + dtc.ToString("X4") + Environment.NewLine;

                label_RecievedData.Text += "Status of DTC     : ";
                // Only status bytes 0x60 and 0x20 have names. Any other value, including 0xFF, is
                // shown as two hex digits.
                if (ReturnData[Index] == 0x60) ret_data = "Active";
                else if (ReturnData[Index] == 0x20) ret_data = "Passive";
                else ret_data = ReturnData[Index].ToString("X2");
                label_RecievedData.Text += ret_data + Environment.NewLine;
                // The status byte is read up to three times in the checks above, so Index moves on
                // separately here rather than with a post-increment.
                Index++;

                label_RecievedData.Text += "Detection Counter : ";
                if (ReturnData[Index] == 0xFF) ReturnData[Index] = 0;
                // The detection counter follows the header counters' rule: one byte, 0xFF shown as
                // 000.
                label_RecievedData.Text += ReturnData[Index++].ToString("D3") + Environment.NewLine;

                label_RecievedData.Text += "ACC OFF/ON Counter: ";
                if (ReturnData[Index] == 0xFF) ReturnData[Index] = 0;
                cnt = ReturnData[Index++];
                cnt = cnt << 8;
                if (ReturnData[Index] == 0xFF) ReturnData[Index] = 0;
                cnt |= ReturnData[Index++];
                // Same two-byte, high-byte-first rule and D5 format as the ACC OFF/ON counter in
                // the header.
                label_RecievedData.Text += cnt.ToString("D5") + Environment.NewLine;
            }

            // This second block uses exactly the same four-byte layout; it starts at Index 23 + 32
            // × 4 = 151 and leaves Index at 179.
            for (dtc = 0x2001; dtc <= 0x2007; dtc++)
            {
                label_RecievedData.Text += "DTC " + dtc.ToString("X4") + Environment.NewLine;

                label_RecievedData.Text += "Status of DTC     : ";
                if (ReturnData[Index] == 0x60) ret_data = "Active";
                else if (ReturnData[Index] == 0x20) ret_data = "Passive";
                else ret_data = ReturnData[Index].ToString("X2");
                label_RecievedData.Text += ret_data + Environment.NewLine;
                Index++;

                label_RecievedData.Text += "Detection Counter : ";
                if (ReturnData[Index] == 0xFF) ReturnData[Index] = 0;
                label_RecievedData.Text += ReturnData[Index++].ToString("D3") + Environment.NewLine;

                label_RecievedData.Text += "ACC OFF/ON Counter: ";
                if (ReturnData[Index] == 0xFF) ReturnData[Index] = 0;
                cnt = ReturnData[Index++];
                cnt = cnt << 8;
                if (ReturnData[Index] == 0xFF) ReturnData[Index] = 0;
                cnt |= ReturnData[Index++];
                label_RecievedData.Text += cnt.ToString("D5") + Environment.NewLine;
            }

            // The closing line of asterisks marks the end of this report, so repeated reads stay
            // separable in the shared box.
            label_RecievedData.Text += "************************************************************" + Environment.NewLine;

            // Moving the caret to the end and scrolling to it keeps the newest report in view.
            label_RecievedData.SelectionStart = label_RecievedData.Text.Length;
            label_RecievedData.Focus();
            label_RecievedData.ScrollToCaret();

            return;
        }

        /*
         * DTC clear ボタンプッシュハンドラ
         */
        private void cBtn_DTC_Clear_Click(object sender, EventArgs e)
        {
            // The request gives no feedback in the text box; reading the DTCs again is how the
            // result shows.
            int ret;

            // Library Function Call
            //Input--
            ret = BaseForm.m_DeviceIF.DTCClear();
            if (ret != 0)
            {
                byte mode = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref mode);
            }

            return;
        }

        /*
         * EEP Clear ボタンプッシュハンドラ
         */
        private void cBtn_EEP_Clear_Click(object sender, EventArgs e)
        {
            // Same pattern as the DTC clear: one request with a fixed argument, and on failure
            // only the error status is fetched.
            int ret;

            // Library Function Call
            //--Input--
            ret = BaseForm.m_DeviceIF.EEPROMClear(1);
            if (ret != 0)
            {
                byte mode = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref mode);
            }

            return;
        }

        /*
         * Flash Clear ボタンプッシュハンドラ
         */
        private void cBtn_Flash_Clear_Click(object sender, EventArgs e)
        {
            // Same pattern as the EEP clear, with its own fixed argument.
            int ret;

            // Library Function Call
            //Input--
            ret = BaseForm.m_DeviceIF.FlashMemoryClear(0x01);
            if (ret != 0)
            {
                byte mode = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref mode);
            }

            return;
        }

        /*
         * Software Check ボタンプッシュハンドラ
         */
        private void cBtn_Software_Info_Click(object sender, EventArgs e)
        {
            int ret;
            // Like the DTC read, mode is assigned only on the failure path.
            byte mode;

            // Library Function Call
            //引数
            byte[] ReturnData = new byte[24];
            //Input--
            ret = BaseForm.m_DeviceIF.GetSoftVersion(ReturnData);
            // Parsing still runs on failure. An all-zero buffer then shows dashes for the versions
            // and zeros for the DSP checksums.
            if (ret != 0)
            {
                mode = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref mode);
            }

            //--Display preparation--
            if ((ReturnData[0] == 0 || ReturnData[0] == 255) &&
                (ReturnData[1] == 0 || ReturnData[1] == 255))
            {
                // A version is treated as absent when both version bytes are 0 or 255 in any mix,
                // so 0x00 0xFF also gives "-.---", while 0x00 0x01 gives "0.001".
                m_ApplicationSettings.uCom_SoftVersion = "-.---";
                m_ApplicationSettings.uCom_CheckSum = "----";
            }
            else
            {
                // The two version bytes are read as four 4-bit digits, with a dot after the first.
                // For example, 0x12 0x34 gives "1.234". A nibble above 9 prints as two decimal
                // digits, such as 0x1A giving "1.10".
                m_ApplicationSettings.uCom_SoftVersion = (ReturnData[0] >> 4).ToString() +
                                                         "." +
                                                         (ReturnData[0] & 0x0F).ToString() +
                                                         (ReturnData[1] >> 4).ToString() +
                                                         (ReturnData[1] & 0x0F).ToString();
                // The checksum is two bytes in big-endian order, printed as four hex digits.
                m_ApplicationSettings.uCom_CheckSum = ReturnData[2].ToString("X2") +
                                                      ReturnData[3].ToString("X2");
            }

            // The front version and checksum use bytes 4 to 7 with the same absent test and the
            // same format as the main version in bytes 0 to 3.
            if ((ReturnData[4] == 0 || ReturnData[4] == 255) &&
                (ReturnData[5] == 0 || ReturnData[5] == 255))
            {
                m_ApplicationSettings.Front_SoftVersion = "-.---";
                m_ApplicationSettings.Front_CheckSum = "----";
            }
            else
            {
                m_ApplicationSettings.Front_SoftVersion = (ReturnData[4] >> 4).ToString() +
                                                          "." +
                                                          (ReturnData[4] & 0x0F).ToString() +
                                                          (ReturnData[5] >> 4).ToString() +
                                                          (ReturnData[5] & 0x0F).ToString();
                // Four hex digits, so bytes 0xAB 0x0C give "AB0C".
                m_ApplicationSettings.Front_CheckSum = ReturnData[6].ToString("X2") +
                                                       ReturnData[7].ToString("X2");
            }

            // The DSP checksums are four bytes each, printed without an absent check. Bytes 20 to
            // 23 of the buffer are not shown.
            m_ApplicationSettings.DSP1_CheckSum = ReturnData[8].ToString("X2") +
                                                  ReturnData[9].ToString("X2") +
                                                  ReturnData[10].ToString("X2") +
                                                  ReturnData[11].ToString("X2");
            // Bytes 8 to 19 form three four-byte checksums in order: DSP 1, DSP 2 and DSP setup,
            // each printed as eight hex digits.
            m_ApplicationSettings.DSP2_CheckSum = ReturnData[12].ToString("X2") +
                                                  ReturnData[13].ToString("X2") +
                                                  ReturnData[14].ToString("X2") +
                                                  ReturnData[15].ToString("X2");
            m_ApplicationSettings.DSP1_Setup_CheckSum = ReturnData[16].ToString("X2") +
                                                        ReturnData[17].ToString("X2") +
                                                        ReturnData[18].ToString("X2") +
                                                        ReturnData[19].ToString("X2");

            // All seven values are stored in m_ApplicationSettings before they are printed, so
            // they replace any earlier values kept there as well as being shown.
            label_RecievedData.Text += "******************************" + Environment.NewLine;
            label_RecievedData.Text += "Main uCom Ver:" + m_ApplicationSettings.uCom_SoftVersion + Environment.NewLine;
            label_RecievedData.Text += "Main uCom CheckSum:" + m_ApplicationSettings.uCom_CheckSum + Environment.NewLine;
            label_RecievedData.Text += "Front uCom Ver:" + m_ApplicationSettings.Front_SoftVersion + Environment.NewLine;
            label_RecievedData.Text += "Front uCom CheckSum:" + m_ApplicationSettings.Front_CheckSum + Environment.NewLine;
            label_RecievedData.Text += "DSP 1 CheckSum:" + m_ApplicationSettings.DSP1_CheckSum + Environment.NewLine;
            label_RecievedData.Text += "DSP 2 CheckSum:" + m_ApplicationSettings.DSP2_CheckSum + Environment.NewLine;
            label_RecievedData.Text += "DSP Setup CheckSum:" + m_ApplicationSettings.DSP1_Setup_CheckSum + Environment.NewLine;
            label_RecievedData.Text += "******************************" + Environment.NewLine;

            // Same caret move and scroll as the DTC report, so the latest software block stays in
            // view.
            label_RecievedData.SelectionStart = label_RecievedData.Text.Length;
            label_RecievedData.Focus();
            label_RecievedData.ScrollToCaret();

            return;
        }

        /*
         * AdvancedDF コンボボックスの選択変更ハンドラ
         */
        private void cbx_AdvancedDF_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When loading, the selections come from stored settings and must not be written back
            // to the device.
            if (Initialize)
            {
                return;
            }

            // The DAC1 default is always overwritten or the method returns; a sender that matches
            // none of the four boxes sends nothing.
            DAC_IDX DAC_Index = DAC_IDX.DAC1;
            if (sender.Equals(cbx_DAC1_AdvancedDF_Mode)) DAC_Index = DAC_IDX.DAC1;
            else if (sender.Equals(cbx_DAC2_AdvancedDF_Mode)) DAC_Index = DAC_IDX.DAC2;
            else if (sender.Equals(cbx_DAC3_AdvancedDF_Mode)) DAC_Index = DAC_IDX.DAC3;
            else if (sender.Equals(cbx_DAC4_AdvancedDF_Mode)) DAC_Index = DAC_IDX.DAC4;
            else return;
            // The cast holds because only the four ComboBox fields above pass the sender check.
            ComboBox cbx = (ComboBox)sender;

            // Library Function Call
            BaseForm.Log.Write("[SF24] DIAG_ADF" + DAC_Index + (DAC_RESPONSE)cbx.SelectedIndex);
            // The log prints the zero-based index cast to DAC_RESPONSE, while the device gets
            // SelectedIndex + 1, so "Response 1" goes out as 1, matching the 1 to 5 range that
            // Load reads back. The DAC number sent is the DAC_IDX value plus one.
            int ret;
            //--Input--
            ret = BaseForm.m_DeviceIF.AdvancedDF((int)DAC_Index + 1, cbx.SelectedIndex + 1);
            if (ret != 0)
            {
                byte mode = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref mode);
            }

            return;
        }

        /*
         * Dither コンボボックスの選択変更ハンドラ
         */
        private void cbx_Dither_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Initialize)
            {
                return;
            }

            // Same sender matching as the filter handler, for the four dither boxes.
            DAC_IDX DAC_Index = DAC_IDX.DAC1;
            if (sender.Equals(cbx_DAC1_Dither_Mode)) DAC_Index = DAC_IDX.DAC1;
            else if (sender.Equals(cbx_DAC2_Dither_Mode)) DAC_Index = DAC_IDX.DAC2;
            else if (sender.Equals(cbx_DAC3_Dither_Mode)) DAC_Index = DAC_IDX.DAC3;
            else if (sender.Equals(cbx_DAC4_Dither_Mode)) DAC_Index = DAC_IDX.DAC4;
            else return;
            ComboBox cbx = (ComboBox)sender;

            // Library Function Call
            BaseForm.Log.Write("[SF24] DIAG_Dither" + DAC_Index + (DAC_DITHER)(cbx.SelectedIndex + 1));
            // Unlike the filter mode, the dither mode goes to the device as the raw list index, so
            // "OFF" is 0 and "HPDF" is 3; only the log adds one before casting to DAC_DITHER.
            int ret;
            //--Input--
            ret = BaseForm.m_DeviceIF.Dither((int)DAC_Index + 1, cbx.SelectedIndex);
            if (ret != 0)
            {
                byte mode = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref mode);
            }

            return;
        }

        /*
         * AntiClip コンボボックスの選択変更ハンドラ
         */
        private void cbx_AntiClip_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Initialize)
            {
                return;
            }

            // Same sender matching, for the four anti-clip boxes.
            DAC_IDX DAC_Index = DAC_IDX.DAC1;
            if (sender.Equals(cbx_DAC1_AntiClip_Mode)) DAC_Index = DAC_IDX.DAC1;
            else if (sender.Equals(cbx_DAC2_AntiClip_Mode)) DAC_Index = DAC_IDX.DAC2;
            else if (sender.Equals(cbx_DAC3_AntiClip_Mode)) DAC_Index = DAC_IDX.DAC3;
            else if (sender.Equals(cbx_DAC4_AntiClip_Mode)) DAC_Index = DAC_IDX.DAC4;
            else return;
            ComboBox cbx = (ComboBox)sender;

            // Library Function Call
            BaseForm.Log.Write("[SF24] DIAG_AntiClip " + DAC_Index + (SW)cbx.SelectedIndex);
            // The anti-clip value sent is the raw index, "OFF" 0 and "ON" 1, the same form Load
            // reads from AntiClip_Mode.
            int ret;
            //--Input--
            ret = BaseForm.m_DeviceIF.AntiClip((int)DAC_Index + 1, cbx.SelectedIndex);
            if (ret != 0)
            {
                byte mode = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref mode);
            }

            return;
        }

        /*
         * ClockOutUnlock コンボボックスの選択変更ハンドラ
         */
        private void cbx_ClockOutUnlock_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Initialize)
            {
                return;
            }

            // The ADC PLL default is always overwritten or the method returns, as in the DAC
            // handlers.
            PLL_IDX PLL_Index = PLL_IDX.ADC_PLL;
            if (sender.Equals(cbx_ADCPLL_ClockOutUnlock_Mode)) PLL_Index = PLL_IDX.ADC_PLL;
            else if (sender.Equals(cbx_DACPLL_ClockOutUnlock_Mode)) PLL_Index = PLL_IDX.DAC_PLL;
            else return;
            ComboBox cbx = (ComboBox)sender;

            // Library Function Call
            BaseForm.Log.Write("[SF24] DIAG_ClockOutUnlock " + PLL_Index + (SW)cbx.SelectedIndex);
            // Unlike the DAC handlers, the PLL index goes to the device as the plain PLL_IDX
            // value, with nothing added; the setting is the raw index, "Disable" 0 and "Enable" 1.
            int ret;
            //--Input--
            ret = BaseForm.m_DeviceIF.ClockOutUnlock((int)PLL_Index, cbx.SelectedIndex);
            if (ret != 0)
            {
                byte mode = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref mode);
            }

            return;
        }

        /*
         * ClockSkipEnable コンボボックスの選択変更ハンドラ
         */
        private void cbx_ClockSkipEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Initialize)
            {
                return;
            }

            PLL_IDX PLL_Index = PLL_IDX.ADC_PLL;
            if (sender.Equals(cbx_ADCPLL_ClockSkipEnable_Mode)) PLL_Index = PLL_IDX.ADC_PLL;
            else if (sender.Equals(cbx_DACPLL_ClockSkipEnable_Mode)) PLL_Index = PLL_IDX.DAC_PLL;
            else return;
            ComboBox cbx = (ComboBox)sender;

            // Library Function Call
            BaseForm.Log.Write("[SF24] DIAG_ClockSkipEnable " + PLL_Index + (SW)cbx.SelectedIndex);
            // Same PLL index and raw-index handling as the clock-out unlock handler.
            int ret;
            //--Input--
            ret = BaseForm.m_DeviceIF.ClockSkipEnable((int)PLL_Index, cbx.SelectedIndex);
            if (ret != 0)
            {
                byte mode = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref mode);
            }

            return;
        }

        /*
         * ClockInputBW コンボボックスの選択変更ハンドラ
         */
        private void cbx_ClockInputBW_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Initialize)
            {
                return;
            }

            PLL_IDX PLL_Index = PLL_IDX.ADC_PLL;
            if (sender.Equals(cbx_ADCPLL_ClockInputBW_Mode)) PLL_Index = PLL_IDX.ADC_PLL;
            else if (sender.Equals(cbx_DACPLL_ClockInputBW_Mode)) PLL_Index = PLL_IDX.DAC_PLL;
            else return;
            ComboBox cbx = (ComboBox)sender;

            // Library Function Call
            BaseForm.Log.Write("[SF24] DIAG_ClockInputBW " + PLL_Index + (PLL_BW)cbx.SelectedIndex);
            // The bandwidth goes out as the raw list index, so choosing "  8 Hz" sends 3 and "128
            // Hz" sends 7.
            int ret;
            //--Input--
            ret = BaseForm.m_DeviceIF.ClockInputBW((int)PLL_Index, cbx.SelectedIndex);
            if (ret != 0)
            {
                byte mode = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref mode);
            }

            return;
        }

        /*
         * フォームがアクティブになったときのハンドラ
         */
        private void SF24_Diag_Activated(object sender, EventArgs e)
        {
            #region ...Logging
            // Logged on every activation, including the ones the flag below turns into no-ops.
            BaseForm.Log.Write("[SF24] Foucus Activated");
            #endregion

            // The flag makes the mute change run once per activation, and Deactivate clears it.
            // Repeated Activated events without a Deactivate in between do nothing.
            if (m_ApplicationSettings.Diag_Foucus_Flag == false)
            {
                // The flag is set before the mute call, so the step counts as done for this
                // activation even if that call or the owner update fails.
                m_ApplicationSettings.Diag_Foucus_Flag = true;
                // The mute change is applied through the same device interface as every other
                // request in this window.
                m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(BaseForm.m_DeviceIF);

                // Mute状態表示の処理を呼ぶ
                if (this.MyOwner != null)
                {
                    // This assumes that any owner set here is an MF01_MainMenu. A different owner
                    // type would throw InvalidCastException.
                    var SM_Menu = (MF01_MainMenu)this.MyOwner;
                    // The window passes itself so the main menu can update its mute display for
                    // this form.
                    SM_Menu.Change_MuteSetup(this);
                }
            }

            return;
        }

        /*
         * フォームが非アクティブになったときのハンドラ
         */
        private void SF24_Diag_Deactivate(object sender, EventArgs e)
        {
            #region ...Logging
            BaseForm.Log.Write("[SF24] Foucus Deactivate");
            #endregion

            // Clearing the flag re-arms the Activated handler, so the next activation applies the
            // mute change again.
            m_ApplicationSettings.Diag_Foucus_Flag = false;

            // Nothing is sent to the device on deactivation; only the shared flag changes.
            return;
        }
    }
}
