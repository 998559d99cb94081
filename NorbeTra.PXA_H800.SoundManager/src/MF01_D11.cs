/*
 * A dialog for choosing one of six presets. The user can click one of six buttons, or press a
 * preset on the head unit, which the base-class watcher started in Load reports through a
 * callback. A click sends the preset to the device and shows an error text if that fails. It then
 * starts timer_Wait, which polls the device's act status until the completion state stops the
 * timer and restores the prompt. The click handler, the callback and the timer share m_PresetNum
 * and m_PresetSelected_Flag. The center button stops detection and closes the dialog with OK or
 * CANCEL based on the flag.
 */
using System;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager
{
	/// <summary>
	/// プリセット選択画面
	/// </summary>
	public class MF01_D11 : DialogBase_Preset_Watcher
	{
		/// <summary>
		/// timer_Wait is created with this container, so disposing the container in Dispose also
		/// disposes the timer.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>プリセット1ボタン</summary>
		public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Preset1;
		/// <summary>プリセット2ボタン</summary>
		public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Preset2;
		/// <summary>プリセット3ボタン</summary>
		public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Preset3;
		/// <summary>プリセット6ボタン</summary>
		public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Preset6;
		/// <summary>プリセット5ボタン</summary>
		public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Preset5;
		/// <summary>プリセット4ボタン</summary>
		public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Preset4;
		/// <summary>センターボタン</summary>
		public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Center;

		/// <summary>ウェイトタイマ</summary>
		private System.Windows.Forms.Timer timer_Wait;

		/// <summary>設定プリセット番号</summary>
		PRESET m_PresetNum;
		/// <summary>プリセット選択フラグ</summary>
		bool m_PresetSelected_Flag;
		/// <summary>エラー表示カウンター</summary>
		private int m_ErrorDisplayCounter;

		/// <summary>
		/// リソースをクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			// The base class is disposed in both paths, whether or not managed resources were
			// released here.
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MF01_D11));
			this.cBtn_Preset1 = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_Preset2 = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_Preset3 = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_Preset6 = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_Preset5 = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_Preset4 = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.cBtn_Center = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.timer_Wait = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
			this.SuspendLayout();
			// 
			// label_Big_Text
			// 
			this.label_Big_Text.Enabled = false;
			this.label_Big_Text.Text = "";
			// 
			// cPbx_MinimizeBox
			// 
			this.cPbx_MinimizeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
			this.cPbx_MinimizeBox.Visible = false;
			// 
			// cPbx_CloseBox
			// 
			this.cPbx_CloseBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_CloseBox.BackgroundImage")));
			this.cPbx_CloseBox.Visible = false;
			// 
			// cPbx_TitleBar
			// 
			this.cPbx_TitleBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_TitleBar.BackgroundImage")));
			// 
			// cBtn_Preset1
			// 
			this.cBtn_Preset1.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset1.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_F_Normal;
			this.cBtn_Preset1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_Preset1.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_Preset1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_Preset1.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_Preset1.FlatAppearance.BorderSize = 0;
			this.cBtn_Preset1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_Preset1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_Preset1.ForeColor = System.Drawing.Color.White;
			this.cBtn_Preset1.Image_Disable = null;
			this.cBtn_Preset1.Image_Disable_Bottom = null;
			this.cBtn_Preset1.Image_Disable_Center = null;
			this.cBtn_Preset1.Image_Disable_Left = null;
			this.cBtn_Preset1.Image_Disable_Middle = null;
			this.cBtn_Preset1.Image_Disable_Right = null;
			this.cBtn_Preset1.Image_Disable_Top = null;
			this.cBtn_Preset1.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_F_Hover;
			this.cBtn_Preset1.Image_Hover_Bottom = null;
			this.cBtn_Preset1.Image_Hover_Center = null;
			this.cBtn_Preset1.Image_Hover_Left = null;
			this.cBtn_Preset1.Image_Hover_Middle = null;
			this.cBtn_Preset1.Image_Hover_Right = null;
			this.cBtn_Preset1.Image_Hover_Top = null;
			this.cBtn_Preset1.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_F_Normal;
			this.cBtn_Preset1.Image_Normal_Bottom = null;
			this.cBtn_Preset1.Image_Normal_Center = null;
			this.cBtn_Preset1.Image_Normal_Left = null;
			this.cBtn_Preset1.Image_Normal_Middle = null;
			this.cBtn_Preset1.Image_Normal_Right = null;
			this.cBtn_Preset1.Image_Normal_Top = null;
			this.cBtn_Preset1.Image_Press = global::H800_PC_Application.Properties.Resources.Button_F_Press;
			this.cBtn_Preset1.Image_Press_Bottom = null;
			this.cBtn_Preset1.Image_Press_Center = null;
			this.cBtn_Preset1.Image_Press_Left = null;
			this.cBtn_Preset1.Image_Press_Middle = null;
			this.cBtn_Preset1.Image_Press_Right = null;
			this.cBtn_Preset1.Image_Press_Top = null;
			this.cBtn_Preset1.Image_TabStop = null;
			this.cBtn_Preset1.Image_TabStop_Bottom = null;
			this.cBtn_Preset1.Image_TabStop_Center = null;
			this.cBtn_Preset1.Image_TabStop_Left = null;
			this.cBtn_Preset1.Image_TabStop_Middle = null;
			this.cBtn_Preset1.Image_TabStop_Right = null;
			this.cBtn_Preset1.Image_TabStop_Top = null;
			this.cBtn_Preset1.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_Preset1.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_Preset1.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_Preset1.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_Preset1.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_Preset1.LabelText = "Preset  1";
			this.cBtn_Preset1.Location = new System.Drawing.Point(24, 114);
			this.cBtn_Preset1.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_Preset1.Name = "cBtn_Preset1";
			this.cBtn_Preset1.PressHold = false;
			this.cBtn_Preset1.Size = new System.Drawing.Size(69, 69);
			this.cBtn_Preset1.TabIndex = 1;
			this.cBtn_Preset1.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_Preset1.UseVisualStyleBackColor = true;
			this.cBtn_Preset1.Click += new System.EventHandler(this.cBtn_PRESET_CommonProcessing_Click);
			// 
			// cBtn_Preset2
			// 
			this.cBtn_Preset2.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset2.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_F_Normal;
			this.cBtn_Preset2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_Preset2.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_Preset2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_Preset2.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_Preset2.FlatAppearance.BorderSize = 0;
			this.cBtn_Preset2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_Preset2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_Preset2.ForeColor = System.Drawing.Color.White;
			this.cBtn_Preset2.Image_Disable = null;
			this.cBtn_Preset2.Image_Disable_Bottom = null;
			this.cBtn_Preset2.Image_Disable_Center = null;
			this.cBtn_Preset2.Image_Disable_Left = null;
			this.cBtn_Preset2.Image_Disable_Middle = null;
			this.cBtn_Preset2.Image_Disable_Right = null;
			this.cBtn_Preset2.Image_Disable_Top = null;
			this.cBtn_Preset2.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_F_Hover;
			this.cBtn_Preset2.Image_Hover_Bottom = null;
			this.cBtn_Preset2.Image_Hover_Center = null;
			this.cBtn_Preset2.Image_Hover_Left = null;
			this.cBtn_Preset2.Image_Hover_Middle = null;
			this.cBtn_Preset2.Image_Hover_Right = null;
			this.cBtn_Preset2.Image_Hover_Top = null;
			this.cBtn_Preset2.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_F_Normal;
			this.cBtn_Preset2.Image_Normal_Bottom = null;
			this.cBtn_Preset2.Image_Normal_Center = null;
			this.cBtn_Preset2.Image_Normal_Left = null;
			this.cBtn_Preset2.Image_Normal_Middle = null;
			this.cBtn_Preset2.Image_Normal_Right = null;
			this.cBtn_Preset2.Image_Normal_Top = null;
			this.cBtn_Preset2.Image_Press = global::H800_PC_Application.Properties.Resources.Button_F_Press;
			this.cBtn_Preset2.Image_Press_Bottom = null;
			this.cBtn_Preset2.Image_Press_Center = null;
			this.cBtn_Preset2.Image_Press_Left = null;
			this.cBtn_Preset2.Image_Press_Middle = null;
			this.cBtn_Preset2.Image_Press_Right = null;
			this.cBtn_Preset2.Image_Press_Top = null;
			this.cBtn_Preset2.Image_TabStop = null;
			this.cBtn_Preset2.Image_TabStop_Bottom = null;
			this.cBtn_Preset2.Image_TabStop_Center = null;
			this.cBtn_Preset2.Image_TabStop_Left = null;
			this.cBtn_Preset2.Image_TabStop_Middle = null;
			this.cBtn_Preset2.Image_TabStop_Right = null;
			this.cBtn_Preset2.Image_TabStop_Top = null;
			this.cBtn_Preset2.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_Preset2.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_Preset2.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_Preset2.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_Preset2.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_Preset2.LabelText = "Preset  2";
			this.cBtn_Preset2.Location = new System.Drawing.Point(103, 114);
			this.cBtn_Preset2.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_Preset2.Name = "cBtn_Preset2";
			this.cBtn_Preset2.PressHold = false;
			this.cBtn_Preset2.Size = new System.Drawing.Size(69, 69);
			this.cBtn_Preset2.TabIndex = 2;
			this.cBtn_Preset2.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_Preset2.UseVisualStyleBackColor = true;
			this.cBtn_Preset2.Click += new System.EventHandler(this.cBtn_PRESET_CommonProcessing_Click);
			// 
			// cBtn_Preset3
			// 
			this.cBtn_Preset3.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset3.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_F_Normal;
			this.cBtn_Preset3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_Preset3.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_Preset3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_Preset3.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_Preset3.FlatAppearance.BorderSize = 0;
			this.cBtn_Preset3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_Preset3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_Preset3.ForeColor = System.Drawing.Color.White;
			this.cBtn_Preset3.Image_Disable = null;
			this.cBtn_Preset3.Image_Disable_Bottom = null;
			this.cBtn_Preset3.Image_Disable_Center = null;
			this.cBtn_Preset3.Image_Disable_Left = null;
			this.cBtn_Preset3.Image_Disable_Middle = null;
			this.cBtn_Preset3.Image_Disable_Right = null;
			this.cBtn_Preset3.Image_Disable_Top = null;
			this.cBtn_Preset3.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_F_Hover;
			this.cBtn_Preset3.Image_Hover_Bottom = null;
			this.cBtn_Preset3.Image_Hover_Center = null;
			this.cBtn_Preset3.Image_Hover_Left = null;
			this.cBtn_Preset3.Image_Hover_Middle = null;
			this.cBtn_Preset3.Image_Hover_Right = null;
			this.cBtn_Preset3.Image_Hover_Top = null;
			this.cBtn_Preset3.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_F_Normal;
			this.cBtn_Preset3.Image_Normal_Bottom = null;
			this.cBtn_Preset3.Image_Normal_Center = null;
			this.cBtn_Preset3.Image_Normal_Left = null;
			this.cBtn_Preset3.Image_Normal_Middle = null;
			this.cBtn_Preset3.Image_Normal_Right = null;
			this.cBtn_Preset3.Image_Normal_Top = null;
			this.cBtn_Preset3.Image_Press = global::H800_PC_Application.Properties.Resources.Button_F_Press;
			this.cBtn_Preset3.Image_Press_Bottom = null;
			this.cBtn_Preset3.Image_Press_Center = null;
			this.cBtn_Preset3.Image_Press_Left = null;
			this.cBtn_Preset3.Image_Press_Middle = null;
			this.cBtn_Preset3.Image_Press_Right = null;
			this.cBtn_Preset3.Image_Press_Top = null;
			this.cBtn_Preset3.Image_TabStop = null;
			this.cBtn_Preset3.Image_TabStop_Bottom = null;
			this.cBtn_Preset3.Image_TabStop_Center = null;
			this.cBtn_Preset3.Image_TabStop_Left = null;
			this.cBtn_Preset3.Image_TabStop_Middle = null;
			this.cBtn_Preset3.Image_TabStop_Right = null;
			this.cBtn_Preset3.Image_TabStop_Top = null;
			this.cBtn_Preset3.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_Preset3.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_Preset3.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_Preset3.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_Preset3.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_Preset3.LabelText = "Preset  3";
			this.cBtn_Preset3.Location = new System.Drawing.Point(182, 114);
			this.cBtn_Preset3.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_Preset3.Name = "cBtn_Preset3";
			this.cBtn_Preset3.PressHold = false;
			this.cBtn_Preset3.Size = new System.Drawing.Size(69, 69);
			this.cBtn_Preset3.TabIndex = 3;
			this.cBtn_Preset3.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_Preset3.UseVisualStyleBackColor = true;
			this.cBtn_Preset3.Click += new System.EventHandler(this.cBtn_PRESET_CommonProcessing_Click);
			// 
			// cBtn_Preset6
			// 
			this.cBtn_Preset6.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset6.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_F_Normal;
			this.cBtn_Preset6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_Preset6.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_Preset6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_Preset6.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_Preset6.FlatAppearance.BorderSize = 0;
			this.cBtn_Preset6.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_Preset6.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_Preset6.ForeColor = System.Drawing.Color.White;
			this.cBtn_Preset6.Image_Disable = null;
			this.cBtn_Preset6.Image_Disable_Bottom = null;
			this.cBtn_Preset6.Image_Disable_Center = null;
			this.cBtn_Preset6.Image_Disable_Left = null;
			this.cBtn_Preset6.Image_Disable_Middle = null;
			this.cBtn_Preset6.Image_Disable_Right = null;
			this.cBtn_Preset6.Image_Disable_Top = null;
			this.cBtn_Preset6.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_F_Hover;
			this.cBtn_Preset6.Image_Hover_Bottom = null;
			this.cBtn_Preset6.Image_Hover_Center = null;
			this.cBtn_Preset6.Image_Hover_Left = null;
			this.cBtn_Preset6.Image_Hover_Middle = null;
			this.cBtn_Preset6.Image_Hover_Right = null;
			this.cBtn_Preset6.Image_Hover_Top = null;
			this.cBtn_Preset6.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_F_Normal;
			this.cBtn_Preset6.Image_Normal_Bottom = null;
			this.cBtn_Preset6.Image_Normal_Center = null;
			this.cBtn_Preset6.Image_Normal_Left = null;
			this.cBtn_Preset6.Image_Normal_Middle = null;
			this.cBtn_Preset6.Image_Normal_Right = null;
			this.cBtn_Preset6.Image_Normal_Top = null;
			this.cBtn_Preset6.Image_Press = global::H800_PC_Application.Properties.Resources.Button_F_Press;
			this.cBtn_Preset6.Image_Press_Bottom = null;
			this.cBtn_Preset6.Image_Press_Center = null;
			this.cBtn_Preset6.Image_Press_Left = null;
			this.cBtn_Preset6.Image_Press_Middle = null;
			this.cBtn_Preset6.Image_Press_Right = null;
			this.cBtn_Preset6.Image_Press_Top = null;
			this.cBtn_Preset6.Image_TabStop = null;
			this.cBtn_Preset6.Image_TabStop_Bottom = null;
			this.cBtn_Preset6.Image_TabStop_Center = null;
			this.cBtn_Preset6.Image_TabStop_Left = null;
			this.cBtn_Preset6.Image_TabStop_Middle = null;
			this.cBtn_Preset6.Image_TabStop_Right = null;
			this.cBtn_Preset6.Image_TabStop_Top = null;
			this.cBtn_Preset6.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_Preset6.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_Preset6.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_Preset6.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_Preset6.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_Preset6.LabelText = "Preset  6";
			this.cBtn_Preset6.Location = new System.Drawing.Point(419, 114);
			this.cBtn_Preset6.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_Preset6.Name = "cBtn_Preset6";
			this.cBtn_Preset6.PressHold = false;
			this.cBtn_Preset6.Size = new System.Drawing.Size(69, 69);
			this.cBtn_Preset6.TabIndex = 6;
			this.cBtn_Preset6.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_Preset6.UseVisualStyleBackColor = true;
			this.cBtn_Preset6.Click += new System.EventHandler(this.cBtn_PRESET_CommonProcessing_Click);
			// 
			// cBtn_Preset5
			// 
			this.cBtn_Preset5.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset5.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_F_Normal;
			this.cBtn_Preset5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_Preset5.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_Preset5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_Preset5.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_Preset5.FlatAppearance.BorderSize = 0;
			this.cBtn_Preset5.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_Preset5.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_Preset5.ForeColor = System.Drawing.Color.White;
			this.cBtn_Preset5.Image_Disable = null;
			this.cBtn_Preset5.Image_Disable_Bottom = null;
			this.cBtn_Preset5.Image_Disable_Center = null;
			this.cBtn_Preset5.Image_Disable_Left = null;
			this.cBtn_Preset5.Image_Disable_Middle = null;
			this.cBtn_Preset5.Image_Disable_Right = null;
			this.cBtn_Preset5.Image_Disable_Top = null;
			this.cBtn_Preset5.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_F_Hover;
			this.cBtn_Preset5.Image_Hover_Bottom = null;
			this.cBtn_Preset5.Image_Hover_Center = null;
			this.cBtn_Preset5.Image_Hover_Left = null;
			this.cBtn_Preset5.Image_Hover_Middle = null;
			this.cBtn_Preset5.Image_Hover_Right = null;
			this.cBtn_Preset5.Image_Hover_Top = null;
			this.cBtn_Preset5.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_F_Normal;
			this.cBtn_Preset5.Image_Normal_Bottom = null;
			this.cBtn_Preset5.Image_Normal_Center = null;
			this.cBtn_Preset5.Image_Normal_Left = null;
			this.cBtn_Preset5.Image_Normal_Middle = null;
			this.cBtn_Preset5.Image_Normal_Right = null;
			this.cBtn_Preset5.Image_Normal_Top = null;
			this.cBtn_Preset5.Image_Press = global::H800_PC_Application.Properties.Resources.Button_F_Press;
			this.cBtn_Preset5.Image_Press_Bottom = null;
			this.cBtn_Preset5.Image_Press_Center = null;
			this.cBtn_Preset5.Image_Press_Left = null;
			this.cBtn_Preset5.Image_Press_Middle = null;
			this.cBtn_Preset5.Image_Press_Right = null;
			this.cBtn_Preset5.Image_Press_Top = null;
			this.cBtn_Preset5.Image_TabStop = null;
			this.cBtn_Preset5.Image_TabStop_Bottom = null;
			this.cBtn_Preset5.Image_TabStop_Center = null;
			this.cBtn_Preset5.Image_TabStop_Left = null;
			this.cBtn_Preset5.Image_TabStop_Middle = null;
			this.cBtn_Preset5.Image_TabStop_Right = null;
			this.cBtn_Preset5.Image_TabStop_Top = null;
			this.cBtn_Preset5.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_Preset5.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_Preset5.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_Preset5.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_Preset5.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_Preset5.LabelText = "Preset  5";
			this.cBtn_Preset5.Location = new System.Drawing.Point(340, 114);
			this.cBtn_Preset5.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_Preset5.Name = "cBtn_Preset5";
			this.cBtn_Preset5.PressHold = false;
			this.cBtn_Preset5.Size = new System.Drawing.Size(69, 69);
			this.cBtn_Preset5.TabIndex = 5;
			this.cBtn_Preset5.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_Preset5.UseVisualStyleBackColor = true;
			this.cBtn_Preset5.Click += new System.EventHandler(this.cBtn_PRESET_CommonProcessing_Click);
			// 
			// cBtn_Preset4
			// 
			this.cBtn_Preset4.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset4.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_F_Normal;
			this.cBtn_Preset4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_Preset4.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_Preset4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_Preset4.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_Preset4.FlatAppearance.BorderSize = 0;
			this.cBtn_Preset4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Preset4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_Preset4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_Preset4.ForeColor = System.Drawing.Color.White;
			this.cBtn_Preset4.Image_Disable = null;
			this.cBtn_Preset4.Image_Disable_Bottom = null;
			this.cBtn_Preset4.Image_Disable_Center = null;
			this.cBtn_Preset4.Image_Disable_Left = null;
			this.cBtn_Preset4.Image_Disable_Middle = null;
			this.cBtn_Preset4.Image_Disable_Right = null;
			this.cBtn_Preset4.Image_Disable_Top = null;
			this.cBtn_Preset4.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_F_Hover;
			this.cBtn_Preset4.Image_Hover_Bottom = null;
			this.cBtn_Preset4.Image_Hover_Center = null;
			this.cBtn_Preset4.Image_Hover_Left = null;
			this.cBtn_Preset4.Image_Hover_Middle = null;
			this.cBtn_Preset4.Image_Hover_Right = null;
			this.cBtn_Preset4.Image_Hover_Top = null;
			this.cBtn_Preset4.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_F_Normal;
			this.cBtn_Preset4.Image_Normal_Bottom = null;
			this.cBtn_Preset4.Image_Normal_Center = null;
			this.cBtn_Preset4.Image_Normal_Left = null;
			this.cBtn_Preset4.Image_Normal_Middle = null;
			this.cBtn_Preset4.Image_Normal_Right = null;
			this.cBtn_Preset4.Image_Normal_Top = null;
			this.cBtn_Preset4.Image_Press = global::H800_PC_Application.Properties.Resources.Button_F_Press;
			this.cBtn_Preset4.Image_Press_Bottom = null;
			this.cBtn_Preset4.Image_Press_Center = null;
			this.cBtn_Preset4.Image_Press_Left = null;
			this.cBtn_Preset4.Image_Press_Middle = null;
			this.cBtn_Preset4.Image_Press_Right = null;
			this.cBtn_Preset4.Image_Press_Top = null;
			this.cBtn_Preset4.Image_TabStop = null;
			this.cBtn_Preset4.Image_TabStop_Bottom = null;
			this.cBtn_Preset4.Image_TabStop_Center = null;
			this.cBtn_Preset4.Image_TabStop_Left = null;
			this.cBtn_Preset4.Image_TabStop_Middle = null;
			this.cBtn_Preset4.Image_TabStop_Right = null;
			this.cBtn_Preset4.Image_TabStop_Top = null;
			this.cBtn_Preset4.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_Preset4.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_Preset4.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_Preset4.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_Preset4.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_Preset4.LabelText = "Preset  4";
			this.cBtn_Preset4.Location = new System.Drawing.Point(261, 114);
			this.cBtn_Preset4.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_Preset4.Name = "cBtn_Preset4";
			this.cBtn_Preset4.PressHold = false;
			this.cBtn_Preset4.Size = new System.Drawing.Size(69, 69);
			this.cBtn_Preset4.TabIndex = 4;
			this.cBtn_Preset4.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_Preset4.UseVisualStyleBackColor = true;
			this.cBtn_Preset4.Click += new System.EventHandler(this.cBtn_PRESET_CommonProcessing_Click);
			// 
			// cBtn_Center
			// 
			this.cBtn_Center.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
			this.cBtn_Center.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_Center.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_Center.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_Center.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_Center.FlatAppearance.BorderSize = 0;
			this.cBtn_Center.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Center.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Center.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_Center.Font = new System.Drawing.Font("Arial", 9F);
			this.cBtn_Center.ForeColor = System.Drawing.Color.White;
			this.cBtn_Center.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Footer_Disable;
			this.cBtn_Center.Image_Disable_Bottom = null;
			this.cBtn_Center.Image_Disable_Center = null;
			this.cBtn_Center.Image_Disable_Left = null;
			this.cBtn_Center.Image_Disable_Middle = null;
			this.cBtn_Center.Image_Disable_Right = null;
			this.cBtn_Center.Image_Disable_Top = null;
			this.cBtn_Center.Image_Hover = null;
			this.cBtn_Center.Image_Hover_Bottom = null;
			this.cBtn_Center.Image_Hover_Center = null;
			this.cBtn_Center.Image_Hover_Left = null;
			this.cBtn_Center.Image_Hover_Middle = null;
			this.cBtn_Center.Image_Hover_Right = null;
			this.cBtn_Center.Image_Hover_Top = null;
			this.cBtn_Center.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
			this.cBtn_Center.Image_Normal_Bottom = null;
			this.cBtn_Center.Image_Normal_Center = null;
			this.cBtn_Center.Image_Normal_Left = null;
			this.cBtn_Center.Image_Normal_Middle = null;
			this.cBtn_Center.Image_Normal_Right = null;
			this.cBtn_Center.Image_Normal_Top = null;
			this.cBtn_Center.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Footer_Press;
			this.cBtn_Center.Image_Press_Bottom = null;
			this.cBtn_Center.Image_Press_Center = null;
			this.cBtn_Center.Image_Press_Left = null;
			this.cBtn_Center.Image_Press_Middle = null;
			this.cBtn_Center.Image_Press_Right = null;
			this.cBtn_Center.Image_Press_Top = null;
			this.cBtn_Center.Image_TabStop = null;
			this.cBtn_Center.Image_TabStop_Bottom = null;
			this.cBtn_Center.Image_TabStop_Center = null;
			this.cBtn_Center.Image_TabStop_Left = null;
			this.cBtn_Center.Image_TabStop_Middle = null;
			this.cBtn_Center.Image_TabStop_Right = null;
			this.cBtn_Center.Image_TabStop_Top = null;
			this.cBtn_Center.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_Center.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_Center.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_Center.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_Center.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_Center.LabelText = "";
			this.cBtn_Center.Location = new System.Drawing.Point(200, 245);
			this.cBtn_Center.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_Center.Name = "cBtn_Center";
			this.cBtn_Center.PressHold = false;
			this.cBtn_Center.Size = new System.Drawing.Size(114, 26);
			this.cBtn_Center.TabIndex = 7;
			this.cBtn_Center.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_Center.UseVisualStyleBackColor = true;
			this.cBtn_Center.Click += new System.EventHandler(this.cBtn_Center_Click);
			// 
			// timer_Wait
			// 
			this.timer_Wait.Tick += new System.EventHandler(this.timer_Wait_Tick);
			// 
			// MF01_D11
			// 
			this.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_Base_Back;
			this.ClientSize = new System.Drawing.Size(512, 283);
			this.Controls.Add(this.cBtn_Center);
			this.Controls.Add(this.cBtn_Preset6);
			this.Controls.Add(this.cBtn_Preset5);
			this.Controls.Add(this.cBtn_Preset4);
			this.Controls.Add(this.cBtn_Preset3);
			this.Controls.Add(this.cBtn_Preset2);
			this.Controls.Add(this.cBtn_Preset1);
			this.Mark_Exclamation_Visible = true;
			this.Mark_Information_Visible = true;
			this.Mark_Question_Visible = true;
			this.Name = "MF01_D11";
			this.Load += new System.EventHandler(this.MF01_D11_Load);
			this.Controls.SetChildIndex(this.label_Big_Text, 0);
			this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
			this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
			this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
			this.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
			this.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
			this.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
			this.Controls.SetChildIndex(this.label_Small_Text, 0);
			this.Controls.SetChildIndex(this.cBtn_Preset1, 0);
			this.Controls.SetChildIndex(this.cBtn_Preset2, 0);
			this.Controls.SetChildIndex(this.cBtn_Preset3, 0);
			this.Controls.SetChildIndex(this.cBtn_Preset4, 0);
			this.Controls.SetChildIndex(this.cBtn_Preset5, 0);
			this.Controls.SetChildIndex(this.cBtn_Preset6, 0);
			this.Controls.SetChildIndex(this.cBtn_Center, 0);
			((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public MF01_D11()
		{
			// This must run first, because the lines below set properties on controls that it
			// creates and lays out.
			InitializeComponent();

			this.Text				= "PRESET";
			// The designer turns on all three Mark_*_Visible properties, and these lines then set
			// the picture boxes so that only the question mark shows.
			pbx_Mark_Exclamation.Visible = false;
			pbx_Mark_Information.Visible = false;
			pbx_Mark_Question.Visible	= true;							// 「?マーク」
			// The click handler and the callback change this label to OK when a preset succeeds,
			// so it matches the Result chosen on close.
			cBtn_Center.LabelText		= "CANCEL";
			label_Small_Text.Text	= TextClass.Get_MF01_D11_Msg();			// SELECT PRESET
			// NONE means nothing has been picked yet, so Center returns CANCEL until a preset
			// succeeds.
			m_PresetNum				= PRESET.NONE;
			m_PresetSelected_Flag	= false;
		}

		/// <summary>
		/// ロードイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MF01_D11_Load(object sender, EventArgs e)
		{
			// The delegate routes each head-unit detection to callBack_HU_PresetDetect, and it is
			// registered before detection starts.
			DialogBase_Preset_Watcher.Callback Callback_HU_PresetDetect = new DialogBase_Preset_Watcher.Callback(callBack_HU_PresetDetect);

			Set_CallBack_HU_Preset_Detection( Callback_HU_PresetDetect );
			// The head unit is checked for a preset press every 100 ms while the dialog is open.
			Set_TickCycle_HU_Preset_Detection( TIMER_DEF.TICK100MS );
			Start_HU_Preset_Detection();
		}

		/// <summary>
		/// センターボタン押下イベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cBtn_Center_Click(object sender, EventArgs e)
		{
			// Detection is stopped before closing so the head-unit callback cannot change the
			// selection after the result is chosen.
			Stop_HU_Preset_Detection();

			// The result depends only on the flag. A preset chosen on the head unit through the
			// callback also sets it.
			if( m_PresetSelected_Flag == false )
			{
				BaseForm.Log.Write("[MF01_D11] CANCEL");
				this.Result = RESULT.CANCEL;
			}
			else
			{
				BaseForm.Log.Write("[MF01_D11] OK");
				this.Result = RESULT.OK;
			}
			// Result is set before Close, so the value is already in place when the dialog closes.
			this.Close();
		}

		/// <summary>
		/// プリセット選択処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cBtn_PRESET_CommonProcessing_Click(object sender, EventArgs e)
		{
			// プリセットボタン押下種別
			if (sender.Equals(cBtn_Preset1))
			{
				// プリセット1
				m_PresetNum = PRESET.NO_1;
			}
			else if (sender.Equals(cBtn_Preset2))
			{
				// プリセット2
				m_PresetNum = PRESET.NO_2;
			}
			else if (sender.Equals(cBtn_Preset3))
			{
				// プリセット3
				m_PresetNum = PRESET.NO_3;
			}
			else if (sender.Equals(cBtn_Preset4))
			{
				// プリセット4
				m_PresetNum = PRESET.NO_4;
			}
			else if (sender.Equals(cBtn_Preset5))
			{
				// プリセット5
				m_PresetNum = PRESET.NO_5;
			}
			else if (sender.Equals(cBtn_Preset6))
			{
				// プリセット6
				m_PresetNum = PRESET.NO_6;
			}
			else
			{
				// それ以外は無視
				return;
			}

			BaseForm.Log.Write("[MF01_D11] First PRESET Call " + m_PresetNum);
			// The preset number is cast to int and sent with a fixed first argument of 0x00, and
			// any nonzero return takes the failure path.
			int ret = BaseForm.m_DeviceIF.Preset(0x00, (int)m_PresetNum);	// プリセットボタン押下時のPreset
			if (ret != 0)
			{
				// 失敗
				// エラーの種類を取得
				byte errorStatus = 0;
				// errorStatus starts at 0 and is filled through ref, then cast to ERROR_CODE to
				// choose which text to show.
				BaseForm.m_DeviceIF.GetErrorStatus(ref errorStatus);
				switch ((ERROR_CODE)errorStatus)
				{
					// プリセットしたプリセットにデータが無かった
					case ERROR_CODE.PRESET_NO_DATA:
						// This text replaces the prompt until a later timer tick sees the
						// completion state and restores the prompt.
						label_Small_Text.Text		= "No Data";
						// ERROR makes the timer wait before polling and keeps every preset button
						// from being held.
						m_PresetNum			= PRESET.ERROR;
						break;

					// システムが一致しない
					case ERROR_CODE.PRESET_SYSTEM_MISMATCH:
						label_Small_Text.Text		= "System Mismatch";
						m_PresetNum			= PRESET.ERROR;
						break;

					// プリセットが通信不可能となった
					// エラー表示
					case ERROR_CODE.CANNNOT:
					{
						ST000_D11 dialog = new ST000_D11();
						// ShowDialog blocks with this form as owner until the user closes the
						// error dialog, then the device is disconnected and the process exits with
						// code 0.
						dialog.ShowDialog( this );

						// The process ends here after the dialog closes, so the break below is
						// never reached.
						BaseForm.m_DeviceIF.Connect( false );
						System.Environment.Exit(0);
					}
					break;

					// それ以外はエラー表示
					default:
						// Unlisted codes show no text of their own, so the label keeps whatever it
						// showed before, while ERROR still triggers the timer's wait.
						m_PresetNum				= PRESET.ERROR;
						break;
				}
			}
			// The counter is reset on every button press, so each failure gets its own full 1.5 s
			// wait.
			m_ErrorDisplayCounter = 0;
			
			// カーソルを砂時計にする
			Cursor.Current = Cursors.WaitCursor;

			// プリセットボタン押下時の処理
			// プリセットボタンを押下状態にし、キャンセルボタンをOKボタンへ変更
			if ( (m_PresetNum != PRESET.NONE) && (m_PresetNum < PRESET.ERROR) )
			{
				//押下
				sub_PushHold_PresetNumber(m_PresetNum);
				// Once set, this flag is never cleared, so a later failed press still closes the
				// dialog with OK.
				m_PresetSelected_Flag = true;
				// On a failure none of this runs, so a button held from an earlier success stays
				// held and the label stays OK.
				cBtn_Center.LabelText	= "OK";
			}
			// This 100 ms interval is what makes the 15-tick error wait last 1.5 s.
			timer_Wait.Interval = 100;
			// The timer is re-enabled on every press, including failed ones, and it keeps ticking
			// until the completion case in timer_Wait_Tick turns it off.
			timer_Wait.Enabled	= true;
		}

		/// <summary>
		/// プリセットボタン押下状態処理
		/// </summary>
		/// <param name="presetNum">プリセット番号</param>
		private void sub_PushHold_PresetNumber(PRESET presetNum)
		{
			// All holds are cleared first so that at most one button shows as held. A value
			// outside NO_1 to NO_6 leaves none held.
			cBtn_Preset1.PressHold = false;
			cBtn_Preset2.PressHold = false;
			cBtn_Preset3.PressHold = false;
			cBtn_Preset4.PressHold = false;
			cBtn_Preset5.PressHold = false;
			cBtn_Preset6.PressHold = false;
			switch (presetNum)
			{
				// プリセット1
				case PRESET.NO_1					:
					cBtn_Preset1.PressHold = true;
					break;
				// プリセット2
				case PRESET.NO_2					:
					cBtn_Preset2.PressHold = true;
					break;
				// プリセット3
				case PRESET.NO_3					:
					cBtn_Preset3.PressHold = true;
					break;
				// プリセット4
				case PRESET.NO_4					:
					cBtn_Preset4.PressHold = true;
					break;
				// プリセット5
				case PRESET.NO_5					:
					cBtn_Preset5.PressHold = true;
					break;
				// プリセット6
				case PRESET.NO_6					:
					cBtn_Preset6.PressHold = true;
					break;
				default:
					break;
			}
		}
	
		/// <summary>
		/// プリセット押下検出コールバック処理
		/// </summary>
		/// <param name="preset_Number">プリセット番号(Number)</param>
		private void callBack_HU_PresetDetect( PRESET preset_Number )
		{
			// Only values above NONE and below ERROR count as a preset. Any other value from the
			// head unit leaves the selection unchanged.
			if ( (preset_Number != PRESET.NONE) && (preset_Number < PRESET.ERROR) )
			{
				// プリセット番号を設定
				m_PresetNum = preset_Number;

				// Unlike a click, the callback does not call Preset on the device or start
				// timer_Wait; it only updates the held button, the flag and the label.
				sub_PushHold_PresetNumber( m_PresetNum );
				m_PresetSelected_Flag	= true;
				cBtn_Center.LabelText	= "OK";
			}
		}

		/// <summary>
		/// Runs on each timer_Wait tick after a button click. After a failure, the early ticks only
		/// count up; after that, every tick reads the act status and decides whether to keep
		/// polling.
		/// </summary>
		private void timer_Wait_Tick(object sender, EventArgs e)
		{
			// Only the first byte of the status is read.
			byte[] actStateList = new byte[MF01_DLL.GET_M_ACT_LEN];

			// A failed preset waits 15 ticks of 100 ms, so 1.5 s, before the device is polled
			// again. This keeps the error text on screen for that time before the finished state
			// puts back the "SELECT PRESET" message.
			if (m_PresetNum == PRESET.ERROR)
			{
				// Worked example: the counter is 0 after the click, so tick 1 makes it 1 and
				// returns. Polling starts on the tick where it reaches ERROR_COUNTER_VALUE. The
				// counter is not reset here, so every later tick also polls.
				m_ErrorDisplayCounter++;
				if (m_ErrorDisplayCounter < MF01_DLL.ERROR_COUNTER_VALUE)
				{
					// エラー解除ポップアップ移行するまで1.5秒とする
					return;
				}
			}
			// ACT状態の取得
			BaseForm.m_DeviceIF.GetActStatus(actStateList);
			
			// The act state is stored in the settings before the switch, so it holds every polled
			// value, including ones the switch ignores.
			m_ApplicationSettings.ACT_State = actStateList[0];

			// Only the first byte of the status decides what happens; the rest of the buffer is
			// not read.
			switch(actStateList[0])
			{
				// 動作中
				case 1:
					// カーソルを砂時計にする
					Cursor.Current = Cursors.WaitCursor;
					// While the device reports this state, the wait cursor stays on and the timer
					// keeps polling.
					break;

				// プリセット完了した
				case MF01_DLL.PRESET_COMPEND:
					// カーソルを元に戻す
					Cursor.Current = Cursors.Default;
					// プリセット終了を告知する
					label_Small_Text.Text	= TextClass.Get_MF01_D11_Msg();			// SELECT PRESET
					// Polling stops only when the device reports state 0. State 1 and any other
					// value keep the timer running.
					timer_Wait.Enabled = false;
					break;

					// それ以外は次回
				default:
					// Any other state leaves the timer enabled, so the next tick polls again.
					break;
			}
		}
	}
}
