/*
 * Shows a window of seven AUX input rows (three analog, two AiNet, two digital), each with a
 * title, a type, a name and a level combo, and sends level changes to the device. Load registers
 * the window with the sub-window layer tracking and then calls Initialized_DisplayData. That
 * method enables or disables the back panel from the MX Plus, AiNet, Auto and Defeat settings,
 * fills the labels from Spec_Parameter tables, and sets each row's visibility and enabled state.
 * It then brings the combos in line with the stored levels. When the user changes a combo, the
 * handler maps the sender to a SRC_IDX, logs it, sends the index through m_DeviceIF.MXPlusLevel
 * and saves it with Set_MXPlus_Level. The Initialize flag keeps redraw writes apart from user
 * choices, and five parallel arrays share one fixed row order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Properties = H800_PC_Application.Properties;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// m_ApplicationSettings, MyOwner, label_SubName, label_1 and the cPbx title-bar boxes are used
    /// here but not declared in this class, so they are inherited through SubBase.
    /// </summary>
    public class SF16_MX_Plus : SubBase
    {
        /// <summary>
        /// Starts as true, so the level handler ignores every change until the first
        /// Initialized_DisplayData run, started from Load, clears it. Until then, no combo can send
        /// a level.
        /// </summary>
        private bool Initialize = true;                                 // 初期化状態

        private System.ComponentModel.IContainer components;            // 必須のデザイナ変数です。
        /// <summary>
        /// Each row is a 672x49 panel holding a title, a type, a name caption, a name text, a level
        /// caption and a combo. The analog and AiNet rows start at y 47 and step by 58 (47, 105,
        /// 163, 221, 279), and the digital rows sit at 386 and 444, below the digital heading.
        /// </summary>
        private System.Windows.Forms.Panel pnl_Analog_AUX1;
        private System.Windows.Forms.Label label_Analog_AUX1_Name;
        /// <summary>
        /// The designer text "Auxiliary" only lasts until Load, because Initial_NameTextLabel and
        /// Initial_MX_PlusParameter both overwrite it with Get_AuxInName.
        /// </summary>
        private System.Windows.Forms.Label label_Analog_AUX1_Name_Text;
        private System.Windows.Forms.Label label_Analog_AUX1_Level;
        /// <summary>
        /// CustomizedComboBox exposes an inner ComboBox through its ComboBox property. Items,
        /// SelectedIndex and the SelectedIndexChanged handler are all set on that inner control,
        /// not on the wrapper.
        /// </summary>
        private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Analog_AUX1_Level;
        private System.Windows.Forms.Panel pnl_Analog_AUX2;
        private System.Windows.Forms.Label label_Analog_AUX2_Level;
        private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Analog_AUX2_Level;
        private System.Windows.Forms.Label label_Analog_AUX2_Name;
        private System.Windows.Forms.Label label_Analog_AUX2_Name_Text;
        private System.Windows.Forms.Panel pnl_Analog_AUX3;
        private System.Windows.Forms.Label label_Analog_AUX3_Level;
        private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Analog_AUX3_Level;
        private System.Windows.Forms.Label label_Analog_AUX3_Name;
        private System.Windows.Forms.Label label_Analog_AUX3_Name_Text;
        private System.Windows.Forms.Panel pnl_AiNet_1;
        private System.Windows.Forms.Label label_AiNet_1_Level;
        private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_AiNet_1_Level;
        private System.Windows.Forms.Label label_AiNet_1_Name;
        private System.Windows.Forms.Label label_AiNet_1_Name_Text;
        private System.Windows.Forms.Panel pnl_AiNet_2;
        private System.Windows.Forms.Label label_AiNet_2_Level;
        private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_AiNet_2_Level;
        private System.Windows.Forms.Label label_AiNet_2_Name;
        private System.Windows.Forms.Label label_AiNet_2_Name_Text;
        private System.Windows.Forms.Panel pnl_Digital_AUX1;
        private System.Windows.Forms.Label label_Digital_AUX1_Level;
        private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Digital_AUX1_Level;
        private System.Windows.Forms.Label label_Digital_AUX1_Name;
        private System.Windows.Forms.Label label_Digital_AUX1_Name_Text;
        private System.Windows.Forms.Panel pnl_Digital_AUX2;
        private System.Windows.Forms.Label label_Digital_AUX2_Level;
        private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Digital_AUX2_Level;
        private System.Windows.Forms.Label label_Digital_AUX2_Name;
        private System.Windows.Forms.Label label_Digital_AUX2_Name_Text;
        private System.Windows.Forms.Label label_Analog_AUX2;
        /// <summary>
        /// The designer type text is replaced on each redraw by Initial_TypeLabel from
        /// AUX_INPUT_SETUP_TYPE_LABEL_TXT, so editing it here has no lasting effect.
        /// </summary>
        private System.Windows.Forms.Label label_Analog_AUX2_Type;
        /// <summary>
        /// The designer title "AUX1" is replaced by Initial_TitleLabel from
        /// AUX_INPUT_SETUP_TITLE_LABEL_TXT on every full redraw.
        /// </summary>
        private System.Windows.Forms.Label label_Analog_AUX1;
        private System.Windows.Forms.Label label_Analog_AUX1_Type;
        private System.Windows.Forms.Label label_Analog_AUX3_Type;
        private System.Windows.Forms.Label label_AiNet_1;
        private System.Windows.Forms.Label label_AiNet_1_Type;
        private System.Windows.Forms.Label label_AiNet_2;
        private System.Windows.Forms.Label label_AiNet_2_Type;
        private System.Windows.Forms.Label label_Digital_AUX1;
        private System.Windows.Forms.Label label_Digital_AUX1_Type;
        private System.Windows.Forms.Label label_Digital_AUX2;
        private System.Windows.Forms.Label label_Digital_AUX2_Type;
        private System.Windows.Forms.Label label_Analog_AUX3;
        /// <summary>
        /// Parent of both headings and all seven rows. Setting its Enabled to false in
        /// Initialized_DisplayData disables every row at once, whatever each row's own Enabled
        /// value is.
        /// </summary>
        private System.Windows.Forms.Panel pnl_Back;
        private System.Windows.Forms.Label label_DigitalAuxInput;
        private System.Windows.Forms.Label label_AnalogAuxInput;

        /// <summary>
        /// Its click only closes the window. Each level change is already sent and saved when the
        /// combo changes, so closing has nothing left to commit.
        /// </summary>
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Close;

        /// <summary>
        /// The AUX input system selects the title and type table entries and which rows are
        /// visible, so a change to it needs the full redraw and not only Initial_Panel.
        /// </summary>
        private BaseForm.AsyncDelegate m_Delegate_AuxInputSystem_Changed;       // AUX Input Setting変更デリゲート
        private BaseForm.AsyncDelegate m_Delegate_AuxOnOff_Changed;             // AUX On/Off変更デリゲート
        private BaseForm.AsyncDelegate m_Delegate_AuxName_Changed;              // AUX名変更デリゲート
        private BaseForm.AsyncDelegate m_Delegate_MXPlus_Mode_Changed;           // Standalone Mode変更デリゲート
        private BaseForm.AsyncDelegate m_Delegate_Auto_Mode_Changed;            // Auto Mode変更デリゲート

        /// <summary>
        /// Position i in this array and the four arrays below is the input number used for
        /// Get_AuxInSwInfo, Get_AuxInName and Get_MXPlus_Level. The order is Analog 1-3, AiNet 1-2,
        /// Digital 1-2, and all five arrays must keep it.
        /// </summary>
        private System.Windows.Forms.Panel[] m_Panel_List;                  // AUX在席Panel情報
        private System.Windows.Forms.Label[] m_TitleLabel_List;             // AUXタイトルラベル情報
        private System.Windows.Forms.Label[] m_TypeLabel_List;              // AUXタイプラベル情報
        private System.Windows.Forms.Label[] m_Name_TextLabel_List;         // AUX名テキストラベル情報
        /// <summary>
        /// Only Initial_MX_PlusParameter reads this array. The change handler identifies the row by
        /// comparing the sender with each inner ComboBox instead.
        /// </summary>
        private Com.ZENVATEC.CustomControl.CustomizedComboBox[] m_cCbx_Level_List;    // Level調整コンボボックス情報

        /// <summary>
        /// 後始末
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not components is null, so the inherited controls are released after
            // this class's container.
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF16_MX_Plus));
            pnl_Analog_AUX1 = new System.Windows.Forms.Panel();
            label_Analog_AUX1 = new System.Windows.Forms.Label();
            label_Analog_AUX1_Type = new System.Windows.Forms.Label();
            label_Analog_AUX1_Level = new System.Windows.Forms.Label();
            cCbx_Analog_AUX1_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            label_Analog_AUX1_Name = new System.Windows.Forms.Label();
            label_Analog_AUX1_Name_Text = new System.Windows.Forms.Label();
            pnl_Analog_AUX2 = new System.Windows.Forms.Panel();
            label_Analog_AUX2 = new System.Windows.Forms.Label();
            label_Analog_AUX2_Type = new System.Windows.Forms.Label();
            label_Analog_AUX2_Level = new System.Windows.Forms.Label();
            cCbx_Analog_AUX2_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            label_Analog_AUX2_Name = new System.Windows.Forms.Label();
            label_Analog_AUX2_Name_Text = new System.Windows.Forms.Label();
            pnl_Analog_AUX3 = new System.Windows.Forms.Panel();
            label_Analog_AUX3 = new System.Windows.Forms.Label();
            label_Analog_AUX3_Type = new System.Windows.Forms.Label();
            label_Analog_AUX3_Level = new System.Windows.Forms.Label();
            cCbx_Analog_AUX3_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            label_Analog_AUX3_Name = new System.Windows.Forms.Label();
            label_Analog_AUX3_Name_Text = new System.Windows.Forms.Label();
            pnl_AiNet_1 = new System.Windows.Forms.Panel();
            label_AiNet_1 = new System.Windows.Forms.Label();
            label_AiNet_1_Type = new System.Windows.Forms.Label();
            label_AiNet_1_Level = new System.Windows.Forms.Label();
            cCbx_AiNet_1_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            label_AiNet_1_Name = new System.Windows.Forms.Label();
            label_AiNet_1_Name_Text = new System.Windows.Forms.Label();
            pnl_AiNet_2 = new System.Windows.Forms.Panel();
            label_AiNet_2 = new System.Windows.Forms.Label();
            label_AiNet_2_Type = new System.Windows.Forms.Label();
            label_AiNet_2_Level = new System.Windows.Forms.Label();
            cCbx_AiNet_2_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            label_AiNet_2_Name = new System.Windows.Forms.Label();
            label_AiNet_2_Name_Text = new System.Windows.Forms.Label();
            pnl_Digital_AUX1 = new System.Windows.Forms.Panel();
            label_Digital_AUX1 = new System.Windows.Forms.Label();
            label_Digital_AUX1_Type = new System.Windows.Forms.Label();
            label_Digital_AUX1_Level = new System.Windows.Forms.Label();
            cCbx_Digital_AUX1_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            label_Digital_AUX1_Name = new System.Windows.Forms.Label();
            label_Digital_AUX1_Name_Text = new System.Windows.Forms.Label();
            pnl_Digital_AUX2 = new System.Windows.Forms.Panel();
            label_Digital_AUX2 = new System.Windows.Forms.Label();
            label_Digital_AUX2_Type = new System.Windows.Forms.Label();
            label_Digital_AUX2_Level = new System.Windows.Forms.Label();
            cCbx_Digital_AUX2_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            label_Digital_AUX2_Name = new System.Windows.Forms.Label();
            label_Digital_AUX2_Name_Text = new System.Windows.Forms.Label();
            pnl_Back = new System.Windows.Forms.Panel();
            label_DigitalAuxInput = new System.Windows.Forms.Label();
            label_AnalogAuxInput = new System.Windows.Forms.Label();
            cBtn_Close = new Com.ZENVATEC.CustomControl.CustomizedButton();
            ((System.ComponentModel.ISupportInitialize)(cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cPbx_TitleBar)).BeginInit();
            pnl_Analog_AUX1.SuspendLayout();
            pnl_Analog_AUX2.SuspendLayout();
            pnl_Analog_AUX3.SuspendLayout();
            pnl_AiNet_1.SuspendLayout();
            pnl_AiNet_2.SuspendLayout();
            pnl_Digital_AUX1.SuspendLayout();
            pnl_Digital_AUX2.SuspendLayout();
            pnl_Back.SuspendLayout();
            SuspendLayout();
            // 
            // label_SubName
            // 
            label_SubName.TabIndex = 0;
            label_SubName.Text = "MX Plus ( Standalone )";
            // 
            // label_1
            // 
            label_1.TabIndex = 0;
            // 
            // cPbx_MinimizeBox
            // 
            cPbx_MinimizeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
            // 
            // cPbx_CloseBox
            // 
            cPbx_CloseBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_CloseBox.BackgroundImage")));
            cPbx_CloseBox.Location = new System.Drawing.Point(681, 1);
            // 
            // cPbx_TitleBar
            // 
            cPbx_TitleBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_TitleBar.BackgroundImage")));
            // 
            // pnl_Analog_AUX1
            // 
            pnl_Analog_AUX1.BackColor = System.Drawing.Color.Transparent;
            pnl_Analog_AUX1.BackgroundImage = Properties.Resources.MX_Plus_Ch_Back;
            pnl_Analog_AUX1.Controls.Add(label_Analog_AUX1);
            pnl_Analog_AUX1.Controls.Add(label_Analog_AUX1_Type);
            pnl_Analog_AUX1.Controls.Add(label_Analog_AUX1_Level);
            pnl_Analog_AUX1.Controls.Add(cCbx_Analog_AUX1_Level);
            pnl_Analog_AUX1.Controls.Add(label_Analog_AUX1_Name);
            pnl_Analog_AUX1.Controls.Add(label_Analog_AUX1_Name_Text);
            pnl_Analog_AUX1.Location = new System.Drawing.Point(15, 47);
            pnl_Analog_AUX1.Name = "pnl_Analog_AUX1";
            pnl_Analog_AUX1.Size = new System.Drawing.Size(672, 49);
            pnl_Analog_AUX1.TabIndex = 1;
            // 
            // label_Analog_AUX1
            // 
            label_Analog_AUX1.AutoSize = true;
            label_Analog_AUX1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Analog_AUX1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Analog_AUX1.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_Analog_AUX1.Location = new System.Drawing.Point(2, 5);
            label_Analog_AUX1.Name = "label_Analog_AUX1";
            label_Analog_AUX1.Size = new System.Drawing.Size(42, 16);
            label_Analog_AUX1.TabIndex = 0;
            label_Analog_AUX1.Text = "AUX1";
            // 
            // label_Analog_AUX1_Type
            // 
            label_Analog_AUX1_Type.AutoSize = true;
            label_Analog_AUX1_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Analog_AUX1_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Analog_AUX1_Type.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_Analog_AUX1_Type.Location = new System.Drawing.Point(3, 27);
            label_Analog_AUX1_Type.Name = "label_Analog_AUX1_Type";
            label_Analog_AUX1_Type.Size = new System.Drawing.Size(86, 14);
            label_Analog_AUX1_Type.TabIndex = 1;
            label_Analog_AUX1_Type.Text = "Analog 5.1ch. IN";
            // 
            // label_Analog_AUX1_Level
            // 
            label_Analog_AUX1_Level.AutoSize = true;
            label_Analog_AUX1_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Analog_AUX1_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Analog_AUX1_Level.ForeColor = System.Drawing.Color.LightSlateGray;
            label_Analog_AUX1_Level.Location = new System.Drawing.Point(508, 6);
            label_Analog_AUX1_Level.Name = "label_Analog_AUX1_Level";
            label_Analog_AUX1_Level.Size = new System.Drawing.Size(105, 14);
            label_Analog_AUX1_Level.TabIndex = 4;
            label_Analog_AUX1_Level.Text = "Level Adjustment";
            // 
            // cCbx_Analog_AUX1_Level
            // 
            cCbx_Analog_AUX1_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            cCbx_Analog_AUX1_Level.Location = new System.Drawing.Point(546, 22);
            cCbx_Analog_AUX1_Level.Margin = new System.Windows.Forms.Padding(0);
            cCbx_Analog_AUX1_Level.Name = "cCbx_Analog_AUX1_Level";
            cCbx_Analog_AUX1_Level.Size = new System.Drawing.Size(110, 18);
            cCbx_Analog_AUX1_Level.TabIndex = 5;
            // 
            // label_Analog_AUX1_Name
            // 
            label_Analog_AUX1_Name.AutoSize = true;
            label_Analog_AUX1_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Analog_AUX1_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Analog_AUX1_Name.ForeColor = System.Drawing.Color.LightSlateGray;
            label_Analog_AUX1_Name.Location = new System.Drawing.Point(144, 6);
            label_Analog_AUX1_Name.Name = "label_Analog_AUX1_Name";
            label_Analog_AUX1_Name.Size = new System.Drawing.Size(63, 14);
            label_Analog_AUX1_Name.TabIndex = 2;
            label_Analog_AUX1_Name.Text = "AUX Name";
            // 
            // label_Analog_AUX1_Name_Text
            // 
            label_Analog_AUX1_Name_Text.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Analog_AUX1_Name_Text.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Analog_AUX1_Name_Text.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_Analog_AUX1_Name_Text.Location = new System.Drawing.Point(152, 24);
            label_Analog_AUX1_Name_Text.Name = "label_Analog_AUX1_Name_Text";
            label_Analog_AUX1_Name_Text.Size = new System.Drawing.Size(90, 16);
            label_Analog_AUX1_Name_Text.TabIndex = 3;
            label_Analog_AUX1_Name_Text.Text = "Auxiliary";
            label_Analog_AUX1_Name_Text.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Analog_AUX2
            // 
            pnl_Analog_AUX2.BackColor = System.Drawing.Color.Transparent;
            pnl_Analog_AUX2.BackgroundImage = Properties.Resources.MX_Plus_Ch_Back;
            pnl_Analog_AUX2.Controls.Add(label_Analog_AUX2);
            pnl_Analog_AUX2.Controls.Add(label_Analog_AUX2_Type);
            pnl_Analog_AUX2.Controls.Add(label_Analog_AUX2_Level);
            pnl_Analog_AUX2.Controls.Add(cCbx_Analog_AUX2_Level);
            pnl_Analog_AUX2.Controls.Add(label_Analog_AUX2_Name);
            pnl_Analog_AUX2.Controls.Add(label_Analog_AUX2_Name_Text);
            pnl_Analog_AUX2.Location = new System.Drawing.Point(15, 105);
            pnl_Analog_AUX2.Name = "pnl_Analog_AUX2";
            pnl_Analog_AUX2.Size = new System.Drawing.Size(672, 49);
            pnl_Analog_AUX2.TabIndex = 2;
            // 
            // label_Analog_AUX2
            // 
            label_Analog_AUX2.AutoSize = true;
            label_Analog_AUX2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Analog_AUX2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Analog_AUX2.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_Analog_AUX2.Location = new System.Drawing.Point(2, 5);
            label_Analog_AUX2.Name = "label_Analog_AUX2";
            label_Analog_AUX2.Size = new System.Drawing.Size(42, 16);
            label_Analog_AUX2.TabIndex = 0;
            label_Analog_AUX2.Text = "AUX2";
            // 
            // label_Analog_AUX2_Type
            // 
            label_Analog_AUX2_Type.AutoSize = true;
            label_Analog_AUX2_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Analog_AUX2_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Analog_AUX2_Type.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_Analog_AUX2_Type.Location = new System.Drawing.Point(3, 27);
            label_Analog_AUX2_Type.Name = "label_Analog_AUX2_Type";
            label_Analog_AUX2_Type.Size = new System.Drawing.Size(77, 14);
            label_Analog_AUX2_Type.TabIndex = 1;
            label_Analog_AUX2_Type.Text = "Analog 6ch. IN";
            // 
            // label_Analog_AUX2_Level
            // 
            label_Analog_AUX2_Level.AutoSize = true;
            label_Analog_AUX2_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Analog_AUX2_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Analog_AUX2_Level.ForeColor = System.Drawing.Color.LightSlateGray;
            label_Analog_AUX2_Level.Location = new System.Drawing.Point(508, 6);
            label_Analog_AUX2_Level.Name = "label_Analog_AUX2_Level";
            label_Analog_AUX2_Level.Size = new System.Drawing.Size(105, 14);
            label_Analog_AUX2_Level.TabIndex = 4;
            label_Analog_AUX2_Level.Text = "Level Adjustment";
            // 
            // cCbx_Analog_AUX2_Level
            // 
            cCbx_Analog_AUX2_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            cCbx_Analog_AUX2_Level.Location = new System.Drawing.Point(546, 22);
            cCbx_Analog_AUX2_Level.Margin = new System.Windows.Forms.Padding(0);
            cCbx_Analog_AUX2_Level.Name = "cCbx_Analog_AUX2_Level";
            cCbx_Analog_AUX2_Level.Size = new System.Drawing.Size(110, 18);
            cCbx_Analog_AUX2_Level.TabIndex = 5;
            // 
            // label_Analog_AUX2_Name
            // 
            label_Analog_AUX2_Name.AutoSize = true;
            label_Analog_AUX2_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Analog_AUX2_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Analog_AUX2_Name.ForeColor = System.Drawing.Color.LightSlateGray;
            label_Analog_AUX2_Name.Location = new System.Drawing.Point(144, 6);
            label_Analog_AUX2_Name.Name = "label_Analog_AUX2_Name";
            label_Analog_AUX2_Name.Size = new System.Drawing.Size(63, 14);
            label_Analog_AUX2_Name.TabIndex = 2;
            label_Analog_AUX2_Name.Text = "AUX Name";
            // 
            // label_Analog_AUX2_Name_Text
            // 
            label_Analog_AUX2_Name_Text.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Analog_AUX2_Name_Text.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Analog_AUX2_Name_Text.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_Analog_AUX2_Name_Text.Location = new System.Drawing.Point(152, 24);
            label_Analog_AUX2_Name_Text.Name = "label_Analog_AUX2_Name_Text";
            label_Analog_AUX2_Name_Text.Size = new System.Drawing.Size(90, 16);
            label_Analog_AUX2_Name_Text.TabIndex = 3;
            label_Analog_AUX2_Name_Text.Text = "Auxiliary";
            label_Analog_AUX2_Name_Text.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Analog_AUX3
            // 
            pnl_Analog_AUX3.AutoSize = true;
            pnl_Analog_AUX3.BackColor = System.Drawing.Color.Transparent;
            pnl_Analog_AUX3.BackgroundImage = Properties.Resources.MX_Plus_Ch_Back;
            pnl_Analog_AUX3.Controls.Add(label_Analog_AUX3);
            pnl_Analog_AUX3.Controls.Add(label_Analog_AUX3_Type);
            pnl_Analog_AUX3.Controls.Add(label_Analog_AUX3_Level);
            pnl_Analog_AUX3.Controls.Add(cCbx_Analog_AUX3_Level);
            pnl_Analog_AUX3.Controls.Add(label_Analog_AUX3_Name);
            pnl_Analog_AUX3.Controls.Add(label_Analog_AUX3_Name_Text);
            pnl_Analog_AUX3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pnl_Analog_AUX3.ForeColor = System.Drawing.Color.WhiteSmoke;
            pnl_Analog_AUX3.Location = new System.Drawing.Point(15, 163);
            pnl_Analog_AUX3.Name = "pnl_Analog_AUX3";
            pnl_Analog_AUX3.Size = new System.Drawing.Size(672, 49);
            pnl_Analog_AUX3.TabIndex = 3;
            pnl_Analog_AUX3.Text = "Analog3";
            // 
            // label_Analog_AUX3
            // 
            label_Analog_AUX3.AutoSize = true;
            label_Analog_AUX3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Analog_AUX3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Analog_AUX3.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_Analog_AUX3.Location = new System.Drawing.Point(2, 5);
            label_Analog_AUX3.Name = "label_Analog_AUX3";
            label_Analog_AUX3.Size = new System.Drawing.Size(42, 16);
            label_Analog_AUX3.TabIndex = 0;
            label_Analog_AUX3.Text = "AUX3";
            // 
            // label_Analog_AUX3_Type
            // 
            label_Analog_AUX3_Type.AutoSize = true;
            label_Analog_AUX3_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Analog_AUX3_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Analog_AUX3_Type.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_Analog_AUX3_Type.Location = new System.Drawing.Point(3, 27);
            label_Analog_AUX3_Type.Name = "label_Analog_AUX3_Type";
            label_Analog_AUX3_Type.Size = new System.Drawing.Size(77, 14);
            label_Analog_AUX3_Type.TabIndex = 1;
            label_Analog_AUX3_Type.Text = "Analog 6ch. IN";
            // 
            // label_Analog_AUX3_Level
            // 
            label_Analog_AUX3_Level.AutoSize = true;
            label_Analog_AUX3_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Analog_AUX3_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Analog_AUX3_Level.ForeColor = System.Drawing.Color.LightSlateGray;
            label_Analog_AUX3_Level.Location = new System.Drawing.Point(508, 6);
            label_Analog_AUX3_Level.Name = "label_Analog_AUX3_Level";
            label_Analog_AUX3_Level.Size = new System.Drawing.Size(105, 14);
            label_Analog_AUX3_Level.TabIndex = 4;
            label_Analog_AUX3_Level.Text = "Level Adjustment";
            // 
            // cCbx_Analog_AUX3_Level
            // 
            cCbx_Analog_AUX3_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            cCbx_Analog_AUX3_Level.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cCbx_Analog_AUX3_Level.Location = new System.Drawing.Point(546, 22);
            cCbx_Analog_AUX3_Level.Margin = new System.Windows.Forms.Padding(0);
            cCbx_Analog_AUX3_Level.Name = "cCbx_Analog_AUX3_Level";
            cCbx_Analog_AUX3_Level.Size = new System.Drawing.Size(110, 18);
            cCbx_Analog_AUX3_Level.TabIndex = 5;
            // 
            // label_Analog_AUX3_Name
            // 
            label_Analog_AUX3_Name.AutoSize = true;
            label_Analog_AUX3_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Analog_AUX3_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Analog_AUX3_Name.ForeColor = System.Drawing.Color.LightSlateGray;
            label_Analog_AUX3_Name.Location = new System.Drawing.Point(144, 6);
            label_Analog_AUX3_Name.Name = "label_Analog_AUX3_Name";
            label_Analog_AUX3_Name.Size = new System.Drawing.Size(63, 14);
            label_Analog_AUX3_Name.TabIndex = 2;
            label_Analog_AUX3_Name.Text = "AUX Name";
            // 
            // label_Analog_AUX3_Name_Text
            // 
            label_Analog_AUX3_Name_Text.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Analog_AUX3_Name_Text.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Analog_AUX3_Name_Text.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_Analog_AUX3_Name_Text.Location = new System.Drawing.Point(152, 24);
            label_Analog_AUX3_Name_Text.Name = "label_Analog_AUX3_Name_Text";
            label_Analog_AUX3_Name_Text.Size = new System.Drawing.Size(90, 16);
            label_Analog_AUX3_Name_Text.TabIndex = 3;
            label_Analog_AUX3_Name_Text.Text = "Auxiliary";
            label_Analog_AUX3_Name_Text.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_AiNet_1
            // 
            pnl_AiNet_1.BackColor = System.Drawing.Color.Transparent;
            pnl_AiNet_1.BackgroundImage = Properties.Resources.MX_Plus_Ch_Back;
            pnl_AiNet_1.Controls.Add(label_AiNet_1);
            pnl_AiNet_1.Controls.Add(label_AiNet_1_Type);
            pnl_AiNet_1.Controls.Add(label_AiNet_1_Level);
            pnl_AiNet_1.Controls.Add(cCbx_AiNet_1_Level);
            pnl_AiNet_1.Controls.Add(label_AiNet_1_Name);
            pnl_AiNet_1.Controls.Add(label_AiNet_1_Name_Text);
            pnl_AiNet_1.Location = new System.Drawing.Point(15, 221);
            pnl_AiNet_1.Name = "pnl_AiNet_1";
            pnl_AiNet_1.Size = new System.Drawing.Size(672, 49);
            pnl_AiNet_1.TabIndex = 4;
            // 
            // label_AiNet_1
            // 
            label_AiNet_1.AutoSize = true;
            label_AiNet_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_AiNet_1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_AiNet_1.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_AiNet_1.Location = new System.Drawing.Point(2, 5);
            label_AiNet_1.Name = "label_AiNet_1";
            label_AiNet_1.Size = new System.Drawing.Size(42, 16);
            label_AiNet_1.TabIndex = 0;
            label_AiNet_1.Text = "AUX4";
            // 
            // label_AiNet_1_Type
            // 
            label_AiNet_1_Type.AutoSize = true;
            label_AiNet_1_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_AiNet_1_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_AiNet_1_Type.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_AiNet_1_Type.Location = new System.Drawing.Point(3, 27);
            label_AiNet_1_Type.Name = "label_AiNet_1_Type";
            label_AiNet_1_Type.Size = new System.Drawing.Size(77, 14);
            label_AiNet_1_Type.TabIndex = 1;
            label_AiNet_1_Type.Text = "Analog 6ch. IN";
            // 
            // label_AiNet_1_Level
            // 
            label_AiNet_1_Level.AutoSize = true;
            label_AiNet_1_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_AiNet_1_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_AiNet_1_Level.ForeColor = System.Drawing.Color.LightSlateGray;
            label_AiNet_1_Level.Location = new System.Drawing.Point(508, 6);
            label_AiNet_1_Level.Name = "label_AiNet_1_Level";
            label_AiNet_1_Level.Size = new System.Drawing.Size(105, 14);
            label_AiNet_1_Level.TabIndex = 4;
            label_AiNet_1_Level.Text = "Level Adjustment";
            // 
            // cCbx_AiNet_1_Level
            // 
            cCbx_AiNet_1_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            cCbx_AiNet_1_Level.Location = new System.Drawing.Point(546, 22);
            cCbx_AiNet_1_Level.Margin = new System.Windows.Forms.Padding(0);
            cCbx_AiNet_1_Level.Name = "cCbx_AiNet_1_Level";
            cCbx_AiNet_1_Level.Size = new System.Drawing.Size(110, 18);
            cCbx_AiNet_1_Level.TabIndex = 5;
            // 
            // label_AiNet_1_Name
            // 
            label_AiNet_1_Name.AutoSize = true;
            label_AiNet_1_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_AiNet_1_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_AiNet_1_Name.ForeColor = System.Drawing.Color.LightSlateGray;
            label_AiNet_1_Name.Location = new System.Drawing.Point(144, 6);
            label_AiNet_1_Name.Name = "label_AiNet_1_Name";
            label_AiNet_1_Name.Size = new System.Drawing.Size(63, 14);
            label_AiNet_1_Name.TabIndex = 2;
            label_AiNet_1_Name.Text = "AUX Name";
            // 
            // label_AiNet_1_Name_Text
            // 
            label_AiNet_1_Name_Text.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_AiNet_1_Name_Text.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_AiNet_1_Name_Text.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_AiNet_1_Name_Text.Location = new System.Drawing.Point(152, 24);
            label_AiNet_1_Name_Text.Name = "label_AiNet_1_Name_Text";
            label_AiNet_1_Name_Text.Size = new System.Drawing.Size(90, 16);
            label_AiNet_1_Name_Text.TabIndex = 3;
            label_AiNet_1_Name_Text.Text = "Auxiliary";
            label_AiNet_1_Name_Text.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_AiNet_2
            // 
            pnl_AiNet_2.BackColor = System.Drawing.Color.Transparent;
            pnl_AiNet_2.BackgroundImage = Properties.Resources.MX_Plus_Ch_Back;
            pnl_AiNet_2.Controls.Add(label_AiNet_2);
            pnl_AiNet_2.Controls.Add(label_AiNet_2_Type);
            pnl_AiNet_2.Controls.Add(label_AiNet_2_Level);
            pnl_AiNet_2.Controls.Add(cCbx_AiNet_2_Level);
            pnl_AiNet_2.Controls.Add(label_AiNet_2_Name);
            pnl_AiNet_2.Controls.Add(label_AiNet_2_Name_Text);
            pnl_AiNet_2.Location = new System.Drawing.Point(15, 279);
            pnl_AiNet_2.Name = "pnl_AiNet_2";
            pnl_AiNet_2.Size = new System.Drawing.Size(672, 49);
            pnl_AiNet_2.TabIndex = 5;
            // 
            // label_AiNet_2
            // 
            label_AiNet_2.AutoSize = true;
            label_AiNet_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_AiNet_2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_AiNet_2.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_AiNet_2.Location = new System.Drawing.Point(2, 5);
            label_AiNet_2.Name = "label_AiNet_2";
            label_AiNet_2.Size = new System.Drawing.Size(42, 16);
            label_AiNet_2.TabIndex = 0;
            label_AiNet_2.Text = "AUX5";
            // 
            // label_AiNet_2_Type
            // 
            label_AiNet_2_Type.AutoSize = true;
            label_AiNet_2_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_AiNet_2_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_AiNet_2_Type.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_AiNet_2_Type.Location = new System.Drawing.Point(3, 27);
            label_AiNet_2_Type.Name = "label_AiNet_2_Type";
            label_AiNet_2_Type.Size = new System.Drawing.Size(77, 14);
            label_AiNet_2_Type.TabIndex = 1;
            label_AiNet_2_Type.Text = "Analog 6ch. IN";
            // 
            // label_AiNet_2_Level
            // 
            label_AiNet_2_Level.AutoSize = true;
            label_AiNet_2_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_AiNet_2_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_AiNet_2_Level.ForeColor = System.Drawing.Color.LightSlateGray;
            label_AiNet_2_Level.Location = new System.Drawing.Point(508, 6);
            label_AiNet_2_Level.Name = "label_AiNet_2_Level";
            label_AiNet_2_Level.Size = new System.Drawing.Size(105, 14);
            label_AiNet_2_Level.TabIndex = 4;
            label_AiNet_2_Level.Text = "Level Adjustment";
            // 
            // cCbx_AiNet_2_Level
            // 
            cCbx_AiNet_2_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            cCbx_AiNet_2_Level.Location = new System.Drawing.Point(546, 22);
            cCbx_AiNet_2_Level.Margin = new System.Windows.Forms.Padding(0);
            cCbx_AiNet_2_Level.Name = "cCbx_AiNet_2_Level";
            cCbx_AiNet_2_Level.Size = new System.Drawing.Size(110, 18);
            cCbx_AiNet_2_Level.TabIndex = 5;
            // 
            // label_AiNet_2_Name
            // 
            label_AiNet_2_Name.AutoSize = true;
            label_AiNet_2_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_AiNet_2_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_AiNet_2_Name.ForeColor = System.Drawing.Color.LightSlateGray;
            label_AiNet_2_Name.Location = new System.Drawing.Point(144, 6);
            label_AiNet_2_Name.Name = "label_AiNet_2_Name";
            label_AiNet_2_Name.Size = new System.Drawing.Size(63, 14);
            label_AiNet_2_Name.TabIndex = 2;
            label_AiNet_2_Name.Text = "AUX Name";
            // 
            // label_AiNet_2_Name_Text
            // 
            label_AiNet_2_Name_Text.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_AiNet_2_Name_Text.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_AiNet_2_Name_Text.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_AiNet_2_Name_Text.Location = new System.Drawing.Point(152, 24);
            label_AiNet_2_Name_Text.Name = "label_AiNet_2_Name_Text";
            label_AiNet_2_Name_Text.Size = new System.Drawing.Size(90, 16);
            label_AiNet_2_Name_Text.TabIndex = 3;
            label_AiNet_2_Name_Text.Text = "Auxiliary";
            label_AiNet_2_Name_Text.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Digital_AUX1
            // 
            pnl_Digital_AUX1.BackColor = System.Drawing.Color.Transparent;
            pnl_Digital_AUX1.BackgroundImage = Properties.Resources.MX_Plus_Ch_Back;
            pnl_Digital_AUX1.Controls.Add(label_Digital_AUX1);
            pnl_Digital_AUX1.Controls.Add(label_Digital_AUX1_Type);
            pnl_Digital_AUX1.Controls.Add(label_Digital_AUX1_Level);
            pnl_Digital_AUX1.Controls.Add(cCbx_Digital_AUX1_Level);
            pnl_Digital_AUX1.Controls.Add(label_Digital_AUX1_Name);
            pnl_Digital_AUX1.Controls.Add(label_Digital_AUX1_Name_Text);
            pnl_Digital_AUX1.Location = new System.Drawing.Point(15, 386);
            pnl_Digital_AUX1.Name = "pnl_Digital_AUX1";
            pnl_Digital_AUX1.Size = new System.Drawing.Size(672, 49);
            pnl_Digital_AUX1.TabIndex = 7;
            // 
            // label_Digital_AUX1
            // 
            label_Digital_AUX1.AutoSize = true;
            label_Digital_AUX1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Digital_AUX1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Digital_AUX1.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_Digital_AUX1.Location = new System.Drawing.Point(2, 5);
            label_Digital_AUX1.Name = "label_Digital_AUX1";
            label_Digital_AUX1.Size = new System.Drawing.Size(59, 16);
            label_Digital_AUX1.TabIndex = 0;
            label_Digital_AUX1.Text = "D.AUX１";
            // 
            // label_Digital_AUX1_Type
            // 
            label_Digital_AUX1_Type.AutoSize = true;
            label_Digital_AUX1_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Digital_AUX1_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Digital_AUX1_Type.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_Digital_AUX1_Type.Location = new System.Drawing.Point(3, 27);
            label_Digital_AUX1_Type.Name = "label_Digital_AUX1_Type";
            label_Digital_AUX1_Type.Size = new System.Drawing.Size(77, 14);
            label_Digital_AUX1_Type.TabIndex = 1;
            label_Digital_AUX1_Type.Text = "Analog 6ch. IN";
            // 
            // label_Digital_AUX1_Level
            // 
            label_Digital_AUX1_Level.AutoSize = true;
            label_Digital_AUX1_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Digital_AUX1_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Digital_AUX1_Level.ForeColor = System.Drawing.Color.LightSlateGray;
            label_Digital_AUX1_Level.Location = new System.Drawing.Point(508, 6);
            label_Digital_AUX1_Level.Name = "label_Digital_AUX1_Level";
            label_Digital_AUX1_Level.Size = new System.Drawing.Size(105, 14);
            label_Digital_AUX1_Level.TabIndex = 4;
            label_Digital_AUX1_Level.Text = "Level Adjustment";
            // 
            // cCbx_Digital_AUX1_Level
            // 
            cCbx_Digital_AUX1_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            cCbx_Digital_AUX1_Level.Location = new System.Drawing.Point(546, 22);
            cCbx_Digital_AUX1_Level.Margin = new System.Windows.Forms.Padding(0);
            cCbx_Digital_AUX1_Level.Name = "cCbx_Digital_AUX1_Level";
            cCbx_Digital_AUX1_Level.Size = new System.Drawing.Size(110, 18);
            cCbx_Digital_AUX1_Level.TabIndex = 5;
            // 
            // label_Digital_AUX1_Name
            // 
            label_Digital_AUX1_Name.AutoSize = true;
            label_Digital_AUX1_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Digital_AUX1_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Digital_AUX1_Name.ForeColor = System.Drawing.Color.LightSlateGray;
            label_Digital_AUX1_Name.Location = new System.Drawing.Point(144, 6);
            label_Digital_AUX1_Name.Name = "label_Digital_AUX1_Name";
            label_Digital_AUX1_Name.Size = new System.Drawing.Size(63, 14);
            label_Digital_AUX1_Name.TabIndex = 2;
            label_Digital_AUX1_Name.Text = "AUX Name";
            // 
            // label_Digital_AUX1_Name_Text
            // 
            label_Digital_AUX1_Name_Text.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Digital_AUX1_Name_Text.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Digital_AUX1_Name_Text.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_Digital_AUX1_Name_Text.Location = new System.Drawing.Point(152, 24);
            label_Digital_AUX1_Name_Text.Name = "label_Digital_AUX1_Name_Text";
            label_Digital_AUX1_Name_Text.Size = new System.Drawing.Size(90, 16);
            label_Digital_AUX1_Name_Text.TabIndex = 3;
            label_Digital_AUX1_Name_Text.Text = "Auxiliary";
            label_Digital_AUX1_Name_Text.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Digital_AUX2
            // 
            pnl_Digital_AUX2.BackColor = System.Drawing.Color.Transparent;
            pnl_Digital_AUX2.BackgroundImage = Properties.Resources.MX_Plus_Ch_Back;
            pnl_Digital_AUX2.Controls.Add(label_Digital_AUX2);
            pnl_Digital_AUX2.Controls.Add(label_Digital_AUX2_Type);
            pnl_Digital_AUX2.Controls.Add(label_Digital_AUX2_Level);
            pnl_Digital_AUX2.Controls.Add(cCbx_Digital_AUX2_Level);
            pnl_Digital_AUX2.Controls.Add(label_Digital_AUX2_Name);
            pnl_Digital_AUX2.Controls.Add(label_Digital_AUX2_Name_Text);
            pnl_Digital_AUX2.Location = new System.Drawing.Point(15, 444);
            pnl_Digital_AUX2.Name = "pnl_Digital_AUX2";
            pnl_Digital_AUX2.Size = new System.Drawing.Size(672, 49);
            pnl_Digital_AUX2.TabIndex = 8;
            // 
            // label_Digital_AUX2
            // 
            label_Digital_AUX2.AutoSize = true;
            label_Digital_AUX2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Digital_AUX2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Digital_AUX2.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_Digital_AUX2.Location = new System.Drawing.Point(2, 5);
            label_Digital_AUX2.Name = "label_Digital_AUX2";
            label_Digital_AUX2.Size = new System.Drawing.Size(55, 16);
            label_Digital_AUX2.TabIndex = 0;
            label_Digital_AUX2.Text = "D.AUX2";
            // 
            // label_Digital_AUX2_Type
            // 
            label_Digital_AUX2_Type.AutoSize = true;
            label_Digital_AUX2_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Digital_AUX2_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Digital_AUX2_Type.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_Digital_AUX2_Type.Location = new System.Drawing.Point(3, 27);
            label_Digital_AUX2_Type.Name = "label_Digital_AUX2_Type";
            label_Digital_AUX2_Type.Size = new System.Drawing.Size(77, 14);
            label_Digital_AUX2_Type.TabIndex = 1;
            label_Digital_AUX2_Type.Text = "Analog 6ch. IN";
            // 
            // label_Digital_AUX2_Level
            // 
            label_Digital_AUX2_Level.AutoSize = true;
            label_Digital_AUX2_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Digital_AUX2_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Digital_AUX2_Level.ForeColor = System.Drawing.Color.LightSlateGray;
            label_Digital_AUX2_Level.Location = new System.Drawing.Point(508, 6);
            label_Digital_AUX2_Level.Name = "label_Digital_AUX2_Level";
            label_Digital_AUX2_Level.Size = new System.Drawing.Size(105, 14);
            label_Digital_AUX2_Level.TabIndex = 4;
            label_Digital_AUX2_Level.Text = "Level Adjustment";
            // 
            // cCbx_Digital_AUX2_Level
            // 
            cCbx_Digital_AUX2_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            cCbx_Digital_AUX2_Level.Location = new System.Drawing.Point(546, 22);
            cCbx_Digital_AUX2_Level.Margin = new System.Windows.Forms.Padding(0);
            cCbx_Digital_AUX2_Level.Name = "cCbx_Digital_AUX2_Level";
            cCbx_Digital_AUX2_Level.Size = new System.Drawing.Size(110, 18);
            cCbx_Digital_AUX2_Level.TabIndex = 5;
            // 
            // label_Digital_AUX2_Name
            // 
            label_Digital_AUX2_Name.AutoSize = true;
            label_Digital_AUX2_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Digital_AUX2_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Digital_AUX2_Name.ForeColor = System.Drawing.Color.LightSlateGray;
            label_Digital_AUX2_Name.Location = new System.Drawing.Point(144, 6);
            label_Digital_AUX2_Name.Name = "label_Digital_AUX2_Name";
            label_Digital_AUX2_Name.Size = new System.Drawing.Size(63, 14);
            label_Digital_AUX2_Name.TabIndex = 2;
            label_Digital_AUX2_Name.Text = "AUX Name";
            // 
            // label_Digital_AUX2_Name_Text
            // 
            label_Digital_AUX2_Name_Text.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_Digital_AUX2_Name_Text.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_Digital_AUX2_Name_Text.ForeColor = System.Drawing.Color.WhiteSmoke;
            label_Digital_AUX2_Name_Text.Location = new System.Drawing.Point(152, 24);
            label_Digital_AUX2_Name_Text.Name = "label_Digital_AUX2_Name_Text";
            label_Digital_AUX2_Name_Text.Size = new System.Drawing.Size(90, 16);
            label_Digital_AUX2_Name_Text.TabIndex = 3;
            label_Digital_AUX2_Name_Text.Text = "Auxiliary";
            label_Digital_AUX2_Name_Text.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Back
            // 
            pnl_Back.BackColor = System.Drawing.Color.Transparent;
            pnl_Back.Controls.Add(label_DigitalAuxInput);
            pnl_Back.Controls.Add(label_AnalogAuxInput);
            pnl_Back.Controls.Add(pnl_Analog_AUX1);
            pnl_Back.Controls.Add(pnl_Analog_AUX2);
            pnl_Back.Controls.Add(pnl_Analog_AUX3);
            pnl_Back.Controls.Add(pnl_AiNet_1);
            pnl_Back.Controls.Add(pnl_AiNet_2);
            pnl_Back.Controls.Add(pnl_Digital_AUX1);
            pnl_Back.Controls.Add(pnl_Digital_AUX2);
            pnl_Back.Location = new System.Drawing.Point(1, 21);
            pnl_Back.Name = "pnl_Back";
            pnl_Back.Size = new System.Drawing.Size(702, 510);
            pnl_Back.TabIndex = 1;
            // 
            // label_DigitalAuxInput
            // 
            label_DigitalAuxInput.AutoSize = true;
            label_DigitalAuxInput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_DigitalAuxInput.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_DigitalAuxInput.ForeColor = System.Drawing.Color.White;
            label_DigitalAuxInput.Location = new System.Drawing.Point(12, 360);
            label_DigitalAuxInput.Name = "label_DigitalAuxInput";
            label_DigitalAuxInput.Size = new System.Drawing.Size(229, 18);
            label_DigitalAuxInput.TabIndex = 6;
            label_DigitalAuxInput.Text = "Standalone ( Digital AUX Input )";
            // 
            // label_AnalogAuxInput
            // 
            label_AnalogAuxInput.AutoSize = true;
            label_AnalogAuxInput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            label_AnalogAuxInput.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_AnalogAuxInput.ForeColor = System.Drawing.Color.White;
            label_AnalogAuxInput.Location = new System.Drawing.Point(15, 21);
            label_AnalogAuxInput.Name = "label_AnalogAuxInput";
            label_AnalogAuxInput.Size = new System.Drawing.Size(232, 18);
            label_AnalogAuxInput.TabIndex = 0;
            label_AnalogAuxInput.Text = "Standalone ( Analog AUX Input )";
            // 
            // cBtn_Close
            // 
            cBtn_Close.BackColor = System.Drawing.Color.Transparent;
            cBtn_Close.BackgroundImage = Properties.Resources.Button_Footer_Normal;
            cBtn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            cBtn_Close.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            cBtn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            cBtn_Close.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            cBtn_Close.FlatAppearance.BorderSize = 0;
            cBtn_Close.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            cBtn_Close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            cBtn_Close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            cBtn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cBtn_Close.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cBtn_Close.ForeColor = System.Drawing.Color.White;
            cBtn_Close.Image_Disable = Properties.Resources.Button_Footer_Disable;
            cBtn_Close.Image_Disable_Bottom = null;
            cBtn_Close.Image_Disable_Center = null;
            cBtn_Close.Image_Disable_Left = null;
            cBtn_Close.Image_Disable_Middle = null;
            cBtn_Close.Image_Disable_Right = null;
            cBtn_Close.Image_Disable_Top = null;
            cBtn_Close.Image_Hover = Properties.Resources.Button_Footer_Hover;
            cBtn_Close.Image_Hover_Bottom = null;
            cBtn_Close.Image_Hover_Center = null;
            cBtn_Close.Image_Hover_Left = null;
            cBtn_Close.Image_Hover_Middle = null;
            cBtn_Close.Image_Hover_Right = null;
            cBtn_Close.Image_Hover_Top = null;
            cBtn_Close.Image_Normal = Properties.Resources.Button_Footer_Normal;
            cBtn_Close.Image_Normal_Bottom = null;
            cBtn_Close.Image_Normal_Center = null;
            cBtn_Close.Image_Normal_Left = null;
            cBtn_Close.Image_Normal_Middle = null;
            cBtn_Close.Image_Normal_Right = null;
            cBtn_Close.Image_Normal_Top = null;
            cBtn_Close.Image_Press = Properties.Resources.Button_Footer_Press;
            cBtn_Close.Image_Press_Bottom = null;
            cBtn_Close.Image_Press_Center = null;
            cBtn_Close.Image_Press_Left = null;
            cBtn_Close.Image_Press_Middle = null;
            cBtn_Close.Image_Press_Right = null;
            cBtn_Close.Image_Press_Top = null;
            cBtn_Close.Image_TabStop = null;
            cBtn_Close.Image_TabStop_Bottom = null;
            cBtn_Close.Image_TabStop_Center = null;
            cBtn_Close.Image_TabStop_Left = null;
            cBtn_Close.Image_TabStop_Middle = null;
            cBtn_Close.Image_TabStop_Right = null;
            cBtn_Close.Image_TabStop_Top = null;
            cBtn_Close.LabelForeColor_Disable = System.Drawing.Color.Gray;
            cBtn_Close.LabelForeColor_Hover = System.Drawing.Color.Orange;
            cBtn_Close.LabelForeColor_Normal = System.Drawing.Color.White;
            cBtn_Close.LabelForeColor_Press = System.Drawing.Color.White;
            cBtn_Close.LabelForeColor_TabStop = System.Drawing.Color.White;
            cBtn_Close.LabelText = "Close Window";
            cBtn_Close.Location = new System.Drawing.Point(583, 535);
            cBtn_Close.Margin = new System.Windows.Forms.Padding(0);
            cBtn_Close.Name = "cBtn_Close";
            cBtn_Close.PressHold = false;
            cBtn_Close.Size = new System.Drawing.Size(114, 26);
            cBtn_Close.TabIndex = 2;
            cBtn_Close.TransparencyKey = System.Drawing.Color.Fuchsia;
            cBtn_Close.UseVisualStyleBackColor = true;
            cBtn_Close.Click += new System.EventHandler(cBtn_Close_or_Cancel_Click);
            // 
            // SF16_MX_Plus
            // 
            BackgroundImage = Properties.Resources.MX_Plus_Back;
            ClientSize = new System.Drawing.Size(704, 566);
            Controls.Add(cBtn_Close);
            Controls.Add(pnl_Back);
            Name = "SF16_MX_Plus";
            Text = "MX Plus ( Standalone)";
            Deactivate += new System.EventHandler(SF16_MX_PLus_Deactivate);
            Load += new System.EventHandler(SF16_MX_Plus_Load);
            Activated += new System.EventHandler(SF16_MX_PLus_Activated);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(SF16_MX_Plus_FormClosing);
            Controls.SetChildIndex(cPbx_TitleBar, 0);
            Controls.SetChildIndex(pnl_Back, 0);
            Controls.SetChildIndex(cPbx_MinimizeBox, 0);
            Controls.SetChildIndex(cPbx_CloseBox, 0);
            Controls.SetChildIndex(label_1, 0);
            Controls.SetChildIndex(label_SubName, 0);
            Controls.SetChildIndex(cBtn_Close, 0);
            ((System.ComponentModel.ISupportInitialize)(cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cPbx_TitleBar)).EndInit();
            pnl_Analog_AUX1.ResumeLayout(false);
            pnl_Analog_AUX1.PerformLayout();
            pnl_Analog_AUX2.ResumeLayout(false);
            pnl_Analog_AUX2.PerformLayout();
            pnl_Analog_AUX3.ResumeLayout(false);
            pnl_Analog_AUX3.PerformLayout();
            pnl_AiNet_1.ResumeLayout(false);
            pnl_AiNet_1.PerformLayout();
            pnl_AiNet_2.ResumeLayout(false);
            pnl_AiNet_2.PerformLayout();
            pnl_Digital_AUX1.ResumeLayout(false);
            pnl_Digital_AUX1.PerformLayout();
            pnl_Digital_AUX2.ResumeLayout(false);
            pnl_Digital_AUX2.PerformLayout();
            pnl_Back.ResumeLayout(false);
            pnl_Back.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SF16_MX_Plus()
        {
            // Must run first, because the arrays and combo setup below refer to controls it
            // creates. Before this call those fields are null, and the arrays would hold nulls.
            InitializeComponent();

            // Delegate初期化
            m_Delegate_AuxInputSystem_Changed = new BaseForm.AsyncDelegate(Initialized_DisplayData);
            // On/Off and name changes only redraw the rows; level values and the back panel's
            // enabled state are not reloaded.
            m_Delegate_AuxOnOff_Changed = new BaseForm.AsyncDelegate(Initial_Panel);
            // A name change reaches Initial_NameTextLabel through Initial_Panel, so the name
            // labels are refreshed without touching the level combos.
            m_Delegate_AuxName_Changed = new BaseForm.AsyncDelegate(Initial_Panel);
            // A mode or Auto change can change whether the back panel is enabled, so it triggers
            // the full redraw.
            m_Delegate_MXPlus_Mode_Changed = new BaseForm.AsyncDelegate(Initialized_DisplayData);
            m_Delegate_Auto_Mode_Changed = new BaseForm.AsyncDelegate(Initialized_DisplayData);

            // AUX在席Panel一覧
            m_Panel_List = new Panel[7]{pnl_Analog_AUX1,pnl_Analog_AUX2,pnl_Analog_AUX3,
                                        pnl_AiNet_1,pnl_AiNet_2,
                                        pnl_Digital_AUX1,pnl_Digital_AUX2};
            // 在席Panelタイトル一覧
            m_TitleLabel_List = new Label[7]{label_Analog_AUX1,label_Analog_AUX2,label_Analog_AUX3,
                                             label_AiNet_1,label_AiNet_2,label_Digital_AUX1,label_Digital_AUX2};
            // 在席Panel入力タイプ情報
            m_TypeLabel_List = new Label[7]{label_Analog_AUX1_Type,label_Analog_AUX2_Type,label_Analog_AUX3_Type,
                                            label_AiNet_1_Type,label_AiNet_2_Type,label_Digital_AUX1_Type,label_Digital_AUX2_Type};
            // 在席Panel入力名情報
            m_Name_TextLabel_List = new Label[7]{label_Analog_AUX1_Name_Text,label_Analog_AUX2_Name_Text,label_Analog_AUX3_Name_Text,
                                                 label_AiNet_1_Name_Text,label_AiNet_2_Name_Text,
                                                 label_Digital_AUX1_Name_Text,label_Digital_AUX2_Name_Text};
            // Level調整
            m_cCbx_Level_List = new Com.ZENVATEC.CustomControl.CustomizedComboBox[7]{cCbx_Analog_AUX1_Level,cCbx_Analog_AUX2_Level,cCbx_Analog_AUX3_Level,
                                                           cCbx_AiNet_1_Level,cCbx_AiNet_2_Level,
                                                           cCbx_Digital_AUX1_Level,cCbx_Digital_AUX2_Level};

            // 仕様説明書「SRD出力レベル調整」 4.7.2.4 AUX SRD出力レベル調整
            // 聴感レベルを考慮した音量特性を実現するため、ソフトウェアにおいてレベル調整処理を行う。
            // 調整値の決定に必要となる各AUXとの接続方式(プロファイル)の識別方法は、「4.15.4 外部機器の接続制限」参照
            // 仕様説明書「MX plus機能」 4.15.2 AUX IN～CH0～15制御機能
            // AUX EFFECTレベル値とAUX入力の設定の組み合わせ、及びCHモード設定により決定される制御を行なう。
            //   制御機能詳細については、「仕様説明書内 4.7.2.4 AUX SRD出力レベル調整」を参照
            cCbx_Analog_AUX1_Level.ComboBox.Items.AddRange(Spec_Parameter.MX_PLUS_LEVEL_TXT);
            // All seven combos get the same item list, so index n means the same level text in
            // every row. The handler and Initial_MX_PlusParameter both rely on that when they
            // index MX_PLUS_LEVEL_TXT.
            cCbx_Analog_AUX2_Level.ComboBox.Items.AddRange(Spec_Parameter.MX_PLUS_LEVEL_TXT);
            cCbx_Analog_AUX3_Level.ComboBox.Items.AddRange(Spec_Parameter.MX_PLUS_LEVEL_TXT);
            cCbx_AiNet_1_Level.ComboBox.Items.AddRange(Spec_Parameter.MX_PLUS_LEVEL_TXT);
            cCbx_AiNet_2_Level.ComboBox.Items.AddRange(Spec_Parameter.MX_PLUS_LEVEL_TXT);
            cCbx_Digital_AUX1_Level.ComboBox.Items.AddRange(Spec_Parameter.MX_PLUS_LEVEL_TXT);
            cCbx_Digital_AUX2_Level.ComboBox.Items.AddRange(Spec_Parameter.MX_PLUS_LEVEL_TXT);

            // Index 0 is set before the SelectedIndexChanged handlers are attached, so this
            // default never reaches the device. Initial_MX_PlusParameter also reads it as the
            // current value and compares it with the stored level.
            cCbx_Analog_AUX1_Level.ComboBox.SelectedIndex = 0;
            // Setting SelectedIndex to 0 depends on the items added above. On an empty list the
            // ComboBox setter would throw ArgumentOutOfRangeException.
            cCbx_Analog_AUX2_Level.ComboBox.SelectedIndex = 0;
            cCbx_Analog_AUX3_Level.ComboBox.SelectedIndex = 0;
            cCbx_AiNet_1_Level.ComboBox.SelectedIndex = 0;
            cCbx_AiNet_2_Level.ComboBox.SelectedIndex = 0;
            cCbx_Digital_AUX1_Level.ComboBox.SelectedIndex = 0;
            cCbx_Digital_AUX2_Level.ComboBox.SelectedIndex = 0;

            // ComboBox値変更ハンドラ登録
            cCbx_Analog_AUX1_Level.ComboBox.SelectedIndexChanged += new System.EventHandler(this.cCbx_Level_CommonProcessing_SelectedIndexChanged);
            // All seven combos share one handler. It tells the rows apart from the sender, so a
            // new row needs both a handler line here and a branch in the handler.
            cCbx_Analog_AUX2_Level.ComboBox.SelectedIndexChanged += new System.EventHandler(this.cCbx_Level_CommonProcessing_SelectedIndexChanged);
            cCbx_Analog_AUX3_Level.ComboBox.SelectedIndexChanged += new System.EventHandler(this.cCbx_Level_CommonProcessing_SelectedIndexChanged);
            cCbx_AiNet_1_Level.ComboBox.SelectedIndexChanged += new System.EventHandler(this.cCbx_Level_CommonProcessing_SelectedIndexChanged);
            cCbx_AiNet_2_Level.ComboBox.SelectedIndexChanged += new System.EventHandler(this.cCbx_Level_CommonProcessing_SelectedIndexChanged);
            cCbx_Digital_AUX1_Level.ComboBox.SelectedIndexChanged += new System.EventHandler(this.cCbx_Level_CommonProcessing_SelectedIndexChanged);
            cCbx_Digital_AUX2_Level.ComboBox.SelectedIndexChanged += new System.EventHandler(this.cCbx_Level_CommonProcessing_SelectedIndexChanged);

        }

        /// <summary>
        /// The layer check runs before the first redraw, so the sub-window bookkeeping is done
        /// before any control shows device data.
        /// </summary>
        private void SF16_MX_Plus_Load(object sender, EventArgs e)
        {
            // Sub画面レイヤ管理 表示前干渉チェック
            m_ApplicationSettings.SubFormLayer_Loaded(this);

            // 表示更新
            Initialized_DisplayData();

        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        public void Initialized_DisplayData()
        {
            // Guards the level handler from this point until the matching reset at the end, so
            // every combo change made while redrawing is display-only.
            Initialize = true;

            // MX Plus Disable状態
            if (m_ApplicationSettings.MXPlus_OnOff == SW.OFF)
            {
                // Back Disable設定
                pnl_Back.Enabled = false;
            }
            // Control Mode == AiNet
            else if (m_ApplicationSettings.AiNet_State == AINET_STATE.AINET)
            {
                // Auto Mode == ON
                if (m_ApplicationSettings.MXPlus_AutoOnOff == SW.ON)
                {
                    // Back Disable設定
                    pnl_Back.Enabled = false;
                }
                // Auto Mode == OFF かつ Defeat OFF状態
                else if (m_ApplicationSettings.Defeat == SW.OFF)
                {
                    // Back Enable設定
                    pnl_Back.Enabled = true;
                }
            }
            else
            {
                // Back Enable設定
                pnl_Back.Enabled = true;
            }

            // Title Label初期化
            Initial_TitleLabel();
            // 在席Panel初期化
            Initial_Panel();
            // MX Plusパラメータ初期化
            Initial_MX_PlusParameter();


            // Cleared only after every combo is in step with the settings; from here on a
            // SelectedIndex change is treated as a user choice.
            Initialize = false;
        }

        /// <summary>
        /// Titleラベル初期化
        /// </summary>
        private void Initial_TitleLabel()
        {
            // Both enums are cast straight to array indexes, and nothing here checks their range.
            int src = (int)m_ApplicationSettings.AuxInputSystem;
            int mode = (int)m_ApplicationSettings.AiNet_State;

            // The table is indexed as [AiNet_State, AuxInputSystem, row], and row follows the
            // fixed seven-element order of m_Panel_List. Both enum values must therefore stay
            // within the table's first two dimensions.
            for (int i = 0; i < m_TitleLabel_List.Length; i++)
            {
                // Worked example: if AiNet_State casts to 1 and AuxInputSystem casts to 0, the
                // AiNet 1 row (i = 3) gets the entry at [1, 0, 3].
                this.m_TitleLabel_List[i].Text = Spec_Parameter.AUX_INPUT_SETUP_TITLE_LABEL_TXT[mode, src, i];
            }
        }

        /// <summary>
        /// Typeラベル初期化
        /// </summary>
        private void Initial_TypeLabel()
        {
            int mode = (int)m_ApplicationSettings.AiNet_State;
            // Only a full redraw refreshes the title labels, but the type labels are refreshed
            // through Initial_Panel as well. As a result, on/off and name changes update the types
            // and leave the titles as they were.
            int src = (int)m_ApplicationSettings.AuxInputSystem;

            // Uses the same [mode, src, row] layout as the title table, with the same row order.
            for (int i = 0; i < m_TypeLabel_List.Length; i++)
            {
                // The type table must have at least seven entries in its last dimension for each
                // mode and system pair, because i runs up to m_TypeLabel_List.Length.
                this.m_TypeLabel_List[i].Text = Spec_Parameter.AUX_INPUT_SETUP_TYPE_LABEL_TXT[mode, src, i];
            }
        }


        /// <summary>
        /// 在席Panel「AUX端子名」初期化
        /// </summary>
        private void Initial_NameTextLabel()
        {
            // 「AUX端子名」ラベル設定
            for (int src = 0; src < this.m_Name_TextLabel_List.Length; src++)
            {
                // The list position is passed directly as the input number, so the label arrays
                // must keep the order Analog 1-3, AiNet 1-2, Digital 1-2.
                this.m_Name_TextLabel_List[src].Text = m_ApplicationSettings.Get_AuxInName(src);
            }
        }

        /// <summary>
        /// 在席Panel初期化
        /// </summary>
        private void Initial_Panel()
        {
            // Typeラベル初期化
            Initial_TypeLabel();
            // AUX端子名初期化
            Initial_NameTextLabel();

            // Only the visibility of each row is chosen here; whether it is enabled comes from the
            // switch loop below. For an AuxInputSystem value outside the three cases, every row
            // keeps its previous visibility.
            switch (m_ApplicationSettings.AuxInputSystem)
            {
                // システム３の場合
                case AUX_INPUT_SYS.SYSTEM_3:

                    // Analog1(AUX1)・Analog2(AUX2)・Analog3(AUX3)・AiNet(AUX4・AUX5)・Digital(D.AUX1・D.AUX2)の在席Panelを全て表示
                    pnl_Analog_AUX1.Visible = true;
                    pnl_Analog_AUX2.Visible = true;
                    // System 3 is the only case that shows the third analog row.
                    pnl_Analog_AUX3.Visible = true;
                    pnl_AiNet_1.Visible = true;
                    pnl_AiNet_1.Visible = true;
                    pnl_Digital_AUX1.Visible = true;
                    // The digital rows are set visible in each of the three cases.
                    pnl_Digital_AUX2.Visible = true;
                    break;

                // システム２の場合
                case AUX_INPUT_SYS.SYSTEM_2:

                    // Analog1(AUX1)・Analog2(AUX2)・AiNet(AUX4・AUX5)・Digital(D.AUX1・D.AUX2)の在席Panelを表示
                    pnl_Analog_AUX1.Visible = true;
                    pnl_Analog_AUX2.Visible = true;
                    // System 2 hides the third analog row and keeps the first two.
                    pnl_Analog_AUX3.Visible = false;
                    pnl_AiNet_1.Visible = true;
                    pnl_AiNet_1.Visible = true;
                    pnl_Digital_AUX1.Visible = true;
                    pnl_Digital_AUX2.Visible = true;
                    break;

                // システム１の場合
                case AUX_INPUT_SYS.SYSTEM_1:

                    // Analog1(AUX1)・AiNet(AUX4・AUX5)・Digital(D.AUX1・D.AUX2)の在席Panelを表示
                    pnl_Analog_AUX1.Visible = true;
                    pnl_Analog_AUX2.Visible = false;
                    // System 1 leaves one analog row. The hidden rows are still covered by the
                    // enabled loop below and by Initial_MX_PlusParameter, which handle all seven
                    // rows whatever their visibility.
                    pnl_Analog_AUX3.Visible = false;
                    pnl_AiNet_1.Visible = true;
                    pnl_AiNet_1.Visible = true;
                    pnl_Digital_AUX1.Visible = true;
                    pnl_Digital_AUX2.Visible = true;
                    break;
            }

            // 在席Panel Enableチェック
            for (int src = 0; src < 7; src++)
            {
                // 入力切替情報に存在なし
                if (m_ApplicationSettings.Get_AuxInSwInfo(src) == SW.OFF)
                {
                    // Panel Disableする
                    m_Panel_List[src].Enabled = false;
                }
                else
                {
                    // Panel Enableする
                    m_Panel_List[src].Enabled = true;
                }
            }
        }

        /// <summary>
        /// MX Plusパラメータ初期化
        /// </summary>
        private void Initial_MX_PlusParameter()
        {
            // Param holds the name first and is then reused for the stored level text.
            String Param;
            // This is the combo's current index. If the stored text already equals
            // MX_PLUS_LEVEL_TXT at this index, nothing is written, so no SelectedIndexChanged
            // event fires for that row.
            int selectIndex;

            // 在席Panel回数分設定処理
            for (int src = 0; src < 7; src++)
            {
                // 「AUX端子名」取得
                Param = m_ApplicationSettings.Get_AuxInName(src);
                // 「AUX端子名」テキストラベル設定
                this.m_Name_TextLabel_List[src].Text = Param;


                // 「Level調整(MX Plus Level)」取得
                Param = m_ApplicationSettings.Get_MXPlus_Level(src);
                // SelectIndex取得
                selectIndex = this.m_cCbx_Level_List[src].ComboBox.SelectedIndex;

                // 取得値と現在値が違う場合
                if (Spec_Parameter.MX_PLUS_LEVEL_TXT[selectIndex] != Param)
                {
                    // MX Plus Level番号を求める
                    for (int i = 0; i < 10; i++)
                    {
                        // Only the first ten entries of MX_PLUS_LEVEL_TXT are searched. If the
                        // stored level text matches none of them, the combo keeps its previous
                        // selection and nothing is reported.
                        if (Spec_Parameter.MX_PLUS_LEVEL_TXT[i] == Param)
                        {
                            // Comboboxに設定
                            m_cCbx_Level_List[src].ComboBox.SelectedIndex = i;
                            // The loop stops at the first match, so a text that appears twice in
                            // the first ten entries resolves to the lower index. The write above
                            // raises SelectedIndexChanged, but Initialize is still true, so the
                            // handler returns without sending anything.
                            break;

                        }
                    }
                }

            }
        }

        /// <summary>
        /// ■[F03-01]AUX Input Setting変更
        /// </summary>
        public void Change_AuxInputSystem()
        {
            // 別スレッドからの呼び出しに対応
            m_Delegate_AuxInputSystem_Changed.Invoke();
        }


        /// <summary>
        /// ■[F12-01]AUX On/Off変更
        /// </summary>
        public void Change_AuxOnOff()
        {
            // 別スレッドからの呼び出しに対応
            m_Delegate_AuxOnOff_Changed.Invoke();
        }

        /// <summary>
        /// ■[F19-01]AUX名変更
        /// </summary>
        public void Change_AuxName()
        {
            // 別スレッドからの呼び出しに対応
            m_Delegate_AuxName_Changed.Invoke();
        }

        /// <summary>
        /// ■MX Plus Mode変更
        /// </summary>
        public void Change_MXPlus_Mode()
        {
            // 別スレッドからの呼び出しに対応
            m_Delegate_MXPlus_Mode_Changed.Invoke();
        }

        /// <summary>
        /// ■Auto Mode変更
        /// </summary>
        public void Change_Auto_Mode()
        {
            // 別スレッドからの呼び出しに対応
            m_Delegate_Auto_Mode_Changed.Invoke();
        }

        /// <summary>
        /// ■Defeat ON変更
        /// </summary>
        public void DEFEAT_ON()
        {
            // This only repaints. It does not re-run Initialized_DisplayData, so pnl_Back.Enabled
            // is not recalculated for the new Defeat state.
            Defeat_ON_Paint();
        }

        /// <summary>
        /// ■Defeat OFF変更
        /// </summary>
        public void DEFEAT_OFF()
        {
            // Defeat only changes pnl_Back.Enabled inside Initialized_DisplayData, when AiNet is
            // active and Auto is off. A later Change_MXPlus_Mode, Change_Auto_Mode or
            // Change_AuxInputSystem call applies it.
            Defeat_OFF_Paint();
        }


        ///////////////////////////////////////////////////////////////
        // CommonProcessing definition.
        ///////////////////////////////////////////////////////////////
        private void cCbx_Level_CommonProcessing_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Set while Initialized_DisplayData runs, so the SelectedIndex writes made by
            // Initial_MX_PlusParameter refresh the combos without sending a level to the device or
            // saving it back.
            if (Initialize)
            {
                // Returns before the sender checks, so nothing is logged for changes made during a
                // redraw either.
                return;
            }

            // The SRC_IDX value found here is both logged and passed to the device and to the
            // settings. The sender must be the inner ComboBox, not the wrapper, because that is
            // the object each handler was attached to.
            SRC_IDX src;


            // MX Plus Level
            // Analog1
            if (sender.Equals(cCbx_Analog_AUX1_Level.ComboBox))
            {
                // The SRC_IDX chosen here is cast to int for MXPlusLevel and passed as-is to
                // Set_MXPlus_Level, so both calls see the same input for one row.
                src = SRC_IDX.ANALOG_AUX_1;
            }
            // Analog2
            else if (sender.Equals(cCbx_Analog_AUX2_Level.ComboBox))
            {
                src = SRC_IDX.ANALOG_AUX_2;
            }
            // Analog3
            else if (sender.Equals(cCbx_Analog_AUX3_Level.ComboBox))
            {
                src = SRC_IDX.ANALOG_AUX_3;
            }
            // AiNet1
            else if (sender.Equals(cCbx_AiNet_1_Level.ComboBox))
            {
                // The first AiNet row maps to AI_NET_AUX_4, matching the "AUX4" title the designer
                // gives that row.
                src = SRC_IDX.AI_NET_AUX_4;
            }
            // AiNet2
            else if (sender.Equals(cCbx_AiNet_2_Level.ComboBox))
            {
                src = SRC_IDX.AI_NET_AUX_5;
            }
            // Digital1
            else if (sender.Equals(cCbx_Digital_AUX1_Level.ComboBox))
            {
                src = SRC_IDX.DIGITAL_AUX_1;
            }
            // Digital2
            else if (sender.Equals(cCbx_Digital_AUX2_Level.ComboBox))
            {
                // Digital AUX2 is the seventh row. Its SRC_IDX is compared only through equality,
                // so the enum's numeric value is not checked against the array position here.
                src = SRC_IDX.DIGITAL_AUX_2;
            }
            else
            {
                // Returns without sending or saving anything for a sender that is not one of the
                // seven level combos.
                return;
            }

            // 現在値を取得
            ComboBox comboBox = (ComboBox)sender;
            // The index is sent to the device as the level value unchanged, so the order of
            // MX_PLUS_LEVEL_TXT defines the values the device receives.
            int Value = comboBox.SelectedIndex;

            // CH04 Make LOG 追加
            BaseForm.Log.Write("[SF16] LEVEL " + src.ToString() + " " + Spec_Parameter.MX_PLUS_LEVEL_TXT[Value].ToString());

            // MX_PLUS Level設定要求
            int retc = BaseForm.m_DeviceIF.MXPlusLevel((int)src, Value);
            // エラーチェック
            if (retc != GeneralDefineManager.NormalEnd)
            {
                // The error status is fetched but the setting is still saved below, so the stored
                // level can differ from the device after a failed send.
                byte status = 0;
                // エラー状態取得
                BaseForm.m_DeviceIF.GetErrorStatus(ref status);
            }

            // 設定保存
            m_ApplicationSettings.Set_MXPlus_Level(src, Value);

        }


        /// <summary>
        /// ■[Close/Cancelボタン] Clickイベント
        /// </summary>
        private void cBtn_Close_or_Cancel_Click(object sender, EventArgs e)
        {
            // CH04 Make LOG 追加
            BaseForm.Log.Write("[SF16] Close/Cancel");
            // Closing raises FormClosing, which reports the window to the sub-window layer
            // tracking.
            Close();
        }

        /// <summary>
        /// [FormClosing]Eventハンドラ
        /// </summary>
        private void SF16_MX_Plus_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Sub画面レイヤ管理 表示破棄干渉チェック
            m_ApplicationSettings.SubFormLayer_Closed(this);
        }

        /// <summary>
        /// ■[FormSF16 Activate] Eventハンドラ
        /// </summary>
        private void SF16_MX_PLus_Activated(object sender, System.EventArgs e)
        {
            // CH04 Make LOG 追加
            BaseForm.Log.Write("[SF16] Foucus Activated");

            // フォーカス状態判定
            if (m_ApplicationSettings.MX_Plus_Foucus_Flag == false)
            {
                // The flag makes the mute release and owner notification run once per focus gain.
                // Deactivate clears it, so each new activation repeats them.
                m_ApplicationSettings.MX_Plus_Foucus_Flag = true;
                // CH04 定義使用
                //Sorce Mute ALL ON時 OFF設定
                m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(BaseForm.m_DeviceIF);

                // MyOwner is cast directly to MF01_MainMenu. Any other owner type would throw
                // here.
                if (this.MyOwner != null)
                {
                    //Main画面にMuteSetup変更通知(NWTGMS32-621 2018/2/5)
                    MF01_MainMenu owner = (MF01_MainMenu)this.MyOwner;
                    // Runs once per focus gain, after ChMute_AllOnToOFF_Foucus, and passes this
                    // window so the main menu receives the notice together with the window that
                    // caused it.
                    owner.Change_MuteSetup(this);
                }
            }
            // Sub画面レイヤ管理 フォーカス処理干渉チェック
            m_ApplicationSettings.SubFormLayer_FoucuseActivated(this);

        }


        /// <summary>
        /// ■[FormSF16 Deactivate] Eventハンドラ
        /// </summary>
        private void SF16_MX_PLus_Deactivate(object sender, System.EventArgs e)
        {
            // CH04 Make LOG 追加
            BaseForm.Log.Write("[SF16] Foucus Deactivate");
            //フォーカスアウト
            m_ApplicationSettings.MX_Plus_Foucus_Flag = false;
        }
    }
}
