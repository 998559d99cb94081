namespace NorbeTra.PXA_H800.SoundManager
{
	public partial class SF02_InputSystemSetup : SubBase
    {
        #region コントロール宣言

        private System.Windows.Forms.Panel pnl_AiNet_1_Name;
        private System.Windows.Forms.Label label_AiNet_1_Name;
		private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_AiNet_1_Name;
		private System.Windows.Forms.Label label_AiNet_1_Type;
		private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Analog_AUX1_Name;
		private Com.ZENVATEC.CustomControl.CustomizedUpDown cUDn_Analog_AUX1_Level;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX1_Gain_Low;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX1_Gain_High;
		private System.Windows.Forms.Label label_Analog_AUX1_Type;
		private System.Windows.Forms.Label label_Analog_AUX1;
		private System.Windows.Forms.Panel pnl_Digital_AUX2;
		private System.Windows.Forms.Panel pnl_Digital_AUX2_Level;
		private System.Windows.Forms.Label label_Digital_AUX2_Level;
		private Com.ZENVATEC.CustomControl.CustomizedUpDown cUDn_Digital_AUX2_Level;
		private System.Windows.Forms.Panel pnl_Digital_AUX2_Gain;
		private System.Windows.Forms.Label label_Digital_AUX2_Gain;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Digital_AUX2_Gain_High;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Digital_AUX2_Gain_Low;
		private System.Windows.Forms.Panel pnl_Digital_AUX2_Name;
		private System.Windows.Forms.Label label_Digital_AUX2_Name;
		private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Digital_AUX2_Name;
		private System.Windows.Forms.Panel pnl_Digital_AUX2_OnOff;
		private System.Windows.Forms.Label label_Digital_AUX2_OnOff;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Digital_AUX2_ON;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Digital_AUX2_OFF;
		private System.Windows.Forms.Label label_Digital_AUX2;
		private System.Windows.Forms.Label label_Digital_AUX2_Type;
		private System.Windows.Forms.Panel pnl_Digital_AUX1;
		private System.Windows.Forms.Panel pnl_Digital_AUX1_Level;
		private System.Windows.Forms.Label label_Digital_AUX1_Level;
		private Com.ZENVATEC.CustomControl.CustomizedUpDown cUDn_Digital_AUX1_Level;
		private System.Windows.Forms.Panel pnl_Digital_AUX1_Gain;
		private System.Windows.Forms.Label label_Digital_AUX1_Gain;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Digital_AUX1_Gain_High;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Digital_AUX1_Gain_Low;
		private System.Windows.Forms.Panel pnl_Digital_AUX1_Name;
		private System.Windows.Forms.Label label_Digital_AUX1_Name;
		private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Digital_AUX1_Name;
		private System.Windows.Forms.Panel pnl_Digital_AUX1_OnOff;
		private System.Windows.Forms.Label label_Digital_AUX1_OnOff;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Digital_AUX1_ON;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Digital_AUX1_OFF;
		private System.Windows.Forms.Label label_Digital_AUX1;
		private System.Windows.Forms.Label label_Digital_AUX1_Type;
		private System.Windows.Forms.Panel pnl_AiNet_2;
		private System.Windows.Forms.Panel pnl_AiNet_2_Gain;
		private System.Windows.Forms.Label label_AiNet_2_Gain;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_AiNet_2_Gain_High;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_AiNet_2_Gain_Low;
		private System.Windows.Forms.Panel pnl_AiNet_2_Name;
		private System.Windows.Forms.Label label_AiNet_2_Name;
		private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_AiNet_2_Name;
		private System.Windows.Forms.Panel pnl_AiNet_2_Level;
		private System.Windows.Forms.Label label_AiNet_2_Level;
		private Com.ZENVATEC.CustomControl.CustomizedUpDown cUDn_AiNet_2_Level;
		private System.Windows.Forms.Panel pnl_AiNet_2_OnOff;
		private System.Windows.Forms.Label label_AiNet_2_OnOff;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_AiNet_2_ON;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_AiNet_2_OFF;
		private System.Windows.Forms.Label label_AiNet_2;
		private System.Windows.Forms.Label label_AiNet_2_Type;
		private System.Windows.Forms.Panel pnl_AiNet_1;
		private System.Windows.Forms.Panel pnl_AiNet_1_Gain;
		private System.Windows.Forms.Label label_AiNet_1_Gain;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_AiNet_1_Gain_High;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_AiNet_1_Gain_Low;
		private System.Windows.Forms.Panel pnl_AiNet_1_Level;
		private System.Windows.Forms.Label label_AiNet_1_Level;
		private Com.ZENVATEC.CustomControl.CustomizedUpDown cUDn_AiNet_1_Level;
		private System.Windows.Forms.Panel pnl_AiNet_1_OnOff;
		private System.Windows.Forms.Label label_AiNet_1_OnOff;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_AiNet_1_ON;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_AiNet_1_OFF;
		private System.Windows.Forms.Label label_AiNet_1;
		private System.Windows.Forms.Panel pnl_Analog_AUX3;
		private System.Windows.Forms.Panel pnl_Analog_AUX3_Name;
		private System.Windows.Forms.Label label_Analog_AUX3_Name;
		private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Analog_AUX3_Name;
		private System.Windows.Forms.Panel pnl_Analog_AUX3_Level;
		private System.Windows.Forms.Label label_Analog_AUX3_Level;
		private Com.ZENVATEC.CustomControl.CustomizedUpDown cUDn_Analog_AUX3_Level;
		private System.Windows.Forms.Panel pnl_Analog_AUX3_Gain;
		private System.Windows.Forms.Label label_Analog_AUX3_Gain;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX3_Gain_High;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX3_Gain_Low;
		private System.Windows.Forms.Panel pnl_Analog_AUX3_OnOff;
		private System.Windows.Forms.Label label_Analog_AUX3_OnOff;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX3_ON;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX3_OFF;
		private System.Windows.Forms.Label label_Analog_AUX3;
		private System.Windows.Forms.Label label_Analog_AUX3_Type;
		private System.Windows.Forms.Panel pnl_Analog_AUX2;
		private System.Windows.Forms.Panel pnl_Analog_AUX2_Name;
		private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Analog_AUX2_Name;
		private System.Windows.Forms.Panel pnl_Analog_AUX2_Level;
		private System.Windows.Forms.Label label_Analog_AUX2_Level;
		private Com.ZENVATEC.CustomControl.CustomizedUpDown cUDn_Analog_AUX2_Level;
		private System.Windows.Forms.Panel pnl_Analog_AUX2_Gain;
		private System.Windows.Forms.Label label_Analog_AUX2_Gain;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX2_Gain_High;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX2_Gain_Low;
		private System.Windows.Forms.Panel pnl_Analog_AUX2_OnOff;
		private System.Windows.Forms.Label label_Analog_AUX2_OnOff;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX2_ON;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX2_OFF;
		private System.Windows.Forms.Label label_Analog_AUX2;
		private System.Windows.Forms.Label label_Analog_AUX2_Type;
		private System.Windows.Forms.Panel pnl_Analog_AUX1;
		private System.Windows.Forms.Panel pnl_Analog_AUX1_Name;
		private System.Windows.Forms.Label label_Analog_AUX1_Name;
		private System.Windows.Forms.Panel pnl_Analog_AUX1_Level;
		private System.Windows.Forms.Label label_Analog_AUX1_Level;
		private System.Windows.Forms.Panel pnl_Analog_AUX1_Gain;
		private System.Windows.Forms.Label label_Analog_AUX1_Gain;
		private System.Windows.Forms.Panel pnl_Analog_AUX1_OnOff;
		private System.Windows.Forms.Label label_Analog_AUX1_OnOff;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX1_ON;
		private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX1_OFF;
        private System.Windows.Forms.Label label_DigitalAuxInput;
        private System.Windows.Forms.Label label_AnalogAuxInput;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Close;

        #endregion

        #region メソッド
		/// <summary>
		/// コンポーネントの初期化を行います。
		/// </summary>
		private void InitializeComponent()
		{
            // リソースの読み込み
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF02_InputSystemSetup));

			this.pnl_AiNet_1_Name = new System.Windows.Forms.Panel();
            this.label_AiNet_1_Name = new System.Windows.Forms.Label();
			this.cCbx_AiNet_1_Name = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
			this.label_AiNet_1_Type = new System.Windows.Forms.Label();
			this.cCbx_Analog_AUX1_Name = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
			this.cUDn_Analog_AUX1_Level = new Com.ZENVATEC.CustomControl.CustomizedUpDown();
			this.cRbt_Analog_AUX1_Gain_Low = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.cRbt_Analog_AUX1_Gain_High = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.label_Analog_AUX1_Type = new System.Windows.Forms.Label();
			this.label_Analog_AUX1 = new System.Windows.Forms.Label();
			this.pnl_Digital_AUX2 = new System.Windows.Forms.Panel();
			this.pnl_Digital_AUX2_Level = new System.Windows.Forms.Panel();
			this.label_Digital_AUX2_Level = new System.Windows.Forms.Label();
			this.cUDn_Digital_AUX2_Level = new Com.ZENVATEC.CustomControl.CustomizedUpDown();
			this.pnl_Digital_AUX2_Gain = new System.Windows.Forms.Panel();
			this.label_Digital_AUX2_Gain = new System.Windows.Forms.Label();
			this.cRbt_Digital_AUX2_Gain_High = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.cRbt_Digital_AUX2_Gain_Low = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.pnl_Digital_AUX2_Name = new System.Windows.Forms.Panel();
			this.label_Digital_AUX2_Name = new System.Windows.Forms.Label();
			this.cCbx_Digital_AUX2_Name = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
			this.pnl_Digital_AUX2_OnOff = new System.Windows.Forms.Panel();
			this.label_Digital_AUX2_OnOff = new System.Windows.Forms.Label();
			this.cRbt_Digital_AUX2_ON = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.cRbt_Digital_AUX2_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.label_Digital_AUX2 = new System.Windows.Forms.Label();
			this.label_Digital_AUX2_Type = new System.Windows.Forms.Label();
			this.pnl_Digital_AUX1 = new System.Windows.Forms.Panel();
			this.pnl_Digital_AUX1_Level = new System.Windows.Forms.Panel();
			this.label_Digital_AUX1_Level = new System.Windows.Forms.Label();
			this.cUDn_Digital_AUX1_Level = new Com.ZENVATEC.CustomControl.CustomizedUpDown();
			this.pnl_Digital_AUX1_Gain = new System.Windows.Forms.Panel();
			this.label_Digital_AUX1_Gain = new System.Windows.Forms.Label();
			this.cRbt_Digital_AUX1_Gain_High = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.cRbt_Digital_AUX1_Gain_Low = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.pnl_Digital_AUX1_Name = new System.Windows.Forms.Panel();
			this.label_Digital_AUX1_Name = new System.Windows.Forms.Label();
			this.cCbx_Digital_AUX1_Name = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
			this.pnl_Digital_AUX1_OnOff = new System.Windows.Forms.Panel();
			this.label_Digital_AUX1_OnOff = new System.Windows.Forms.Label();
			this.cRbt_Digital_AUX1_ON = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.cRbt_Digital_AUX1_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.label_Digital_AUX1 = new System.Windows.Forms.Label();
			this.label_Digital_AUX1_Type = new System.Windows.Forms.Label();
			this.pnl_AiNet_2 = new System.Windows.Forms.Panel();
			this.pnl_AiNet_2_Gain = new System.Windows.Forms.Panel();
			this.label_AiNet_2_Gain = new System.Windows.Forms.Label();
			this.cRbt_AiNet_2_Gain_High = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.cRbt_AiNet_2_Gain_Low = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.pnl_AiNet_2_Name = new System.Windows.Forms.Panel();
			this.label_AiNet_2_Name = new System.Windows.Forms.Label();
			this.cCbx_AiNet_2_Name = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
			this.pnl_AiNet_2_Level = new System.Windows.Forms.Panel();
			this.label_AiNet_2_Level = new System.Windows.Forms.Label();
			this.cUDn_AiNet_2_Level = new Com.ZENVATEC.CustomControl.CustomizedUpDown();
			this.pnl_AiNet_2_OnOff = new System.Windows.Forms.Panel();
			this.label_AiNet_2_OnOff = new System.Windows.Forms.Label();
			this.cRbt_AiNet_2_ON = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.cRbt_AiNet_2_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.label_AiNet_2 = new System.Windows.Forms.Label();
			this.label_AiNet_2_Type = new System.Windows.Forms.Label();
			this.pnl_AiNet_1 = new System.Windows.Forms.Panel();
			this.pnl_AiNet_1_Gain = new System.Windows.Forms.Panel();
			this.label_AiNet_1_Gain = new System.Windows.Forms.Label();
			this.cRbt_AiNet_1_Gain_High = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.cRbt_AiNet_1_Gain_Low = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.pnl_AiNet_1_Level = new System.Windows.Forms.Panel();
			this.label_AiNet_1_Level = new System.Windows.Forms.Label();
			this.cUDn_AiNet_1_Level = new Com.ZENVATEC.CustomControl.CustomizedUpDown();
			this.pnl_AiNet_1_OnOff = new System.Windows.Forms.Panel();
			this.label_AiNet_1_OnOff = new System.Windows.Forms.Label();
			this.cRbt_AiNet_1_ON = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.cRbt_AiNet_1_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.label_AiNet_1 = new System.Windows.Forms.Label();
			this.pnl_Analog_AUX3 = new System.Windows.Forms.Panel();
			this.pnl_Analog_AUX3_Name = new System.Windows.Forms.Panel();
			this.label_Analog_AUX3_Name = new System.Windows.Forms.Label();
			this.cCbx_Analog_AUX3_Name = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
			this.pnl_Analog_AUX3_Level = new System.Windows.Forms.Panel();
			this.label_Analog_AUX3_Level = new System.Windows.Forms.Label();
			this.cUDn_Analog_AUX3_Level = new Com.ZENVATEC.CustomControl.CustomizedUpDown();
			this.pnl_Analog_AUX3_Gain = new System.Windows.Forms.Panel();
			this.label_Analog_AUX3_Gain = new System.Windows.Forms.Label();
			this.cRbt_Analog_AUX3_Gain_High = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.cRbt_Analog_AUX3_Gain_Low = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.pnl_Analog_AUX3_OnOff = new System.Windows.Forms.Panel();
			this.label_Analog_AUX3_OnOff = new System.Windows.Forms.Label();
			this.cRbt_Analog_AUX3_ON = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.cRbt_Analog_AUX3_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.label_Analog_AUX3 = new System.Windows.Forms.Label();
			this.label_Analog_AUX3_Type = new System.Windows.Forms.Label();
			this.pnl_Analog_AUX2 = new System.Windows.Forms.Panel();
			this.pnl_Analog_AUX2_Name = new System.Windows.Forms.Panel();
			System.Windows.Forms.Label label_Analog_AUX2_Name = new System.Windows.Forms.Label();
			this.cCbx_Analog_AUX2_Name = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
			this.pnl_Analog_AUX2_Level = new System.Windows.Forms.Panel();
			this.label_Analog_AUX2_Level = new System.Windows.Forms.Label();
			this.cUDn_Analog_AUX2_Level = new Com.ZENVATEC.CustomControl.CustomizedUpDown();
			this.pnl_Analog_AUX2_Gain = new System.Windows.Forms.Panel();
			this.label_Analog_AUX2_Gain = new System.Windows.Forms.Label();
			this.cRbt_Analog_AUX2_Gain_High = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.cRbt_Analog_AUX2_Gain_Low = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.pnl_Analog_AUX2_OnOff = new System.Windows.Forms.Panel();
			this.label_Analog_AUX2_OnOff = new System.Windows.Forms.Label();
			this.cRbt_Analog_AUX2_ON = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.cRbt_Analog_AUX2_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.label_Analog_AUX2 = new System.Windows.Forms.Label();
			this.label_Analog_AUX2_Type = new System.Windows.Forms.Label();
			this.pnl_Analog_AUX1 = new System.Windows.Forms.Panel();
			this.pnl_Analog_AUX1_Name = new System.Windows.Forms.Panel();
			this.label_Analog_AUX1_Name = new System.Windows.Forms.Label();
			this.pnl_Analog_AUX1_Level = new System.Windows.Forms.Panel();
			this.label_Analog_AUX1_Level = new System.Windows.Forms.Label();
			this.pnl_Analog_AUX1_Gain = new System.Windows.Forms.Panel();
			this.label_Analog_AUX1_Gain = new System.Windows.Forms.Label();
			this.pnl_Analog_AUX1_OnOff = new System.Windows.Forms.Panel();
			this.label_Analog_AUX1_OnOff = new System.Windows.Forms.Label();
			this.cRbt_Analog_AUX1_ON = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
			this.cRbt_Analog_AUX1_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.label_DigitalAuxInput = new System.Windows.Forms.Label();
            this.label_AnalogAuxInput = new System.Windows.Forms.Label();
            this.cBtn_Close = new Com.ZENVATEC.CustomControl.CustomizedButton();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
			this.pnl_AiNet_1_Name.SuspendLayout();
			this.pnl_Digital_AUX2.SuspendLayout();
			this.pnl_Digital_AUX2_Level.SuspendLayout();
			this.pnl_Digital_AUX2_Gain.SuspendLayout();
			this.pnl_Digital_AUX2_Name.SuspendLayout();
			this.pnl_Digital_AUX2_OnOff.SuspendLayout();
			this.pnl_Digital_AUX1.SuspendLayout();
			this.pnl_Digital_AUX1_Level.SuspendLayout();
			this.pnl_Digital_AUX1_Gain.SuspendLayout();
			this.pnl_Digital_AUX1_Name.SuspendLayout();
			this.pnl_Digital_AUX1_OnOff.SuspendLayout();
			this.pnl_AiNet_2.SuspendLayout();
			this.pnl_AiNet_2_Gain.SuspendLayout();
			this.pnl_AiNet_2_Name.SuspendLayout();
			this.pnl_AiNet_2_Level.SuspendLayout();
			this.pnl_AiNet_2_OnOff.SuspendLayout();
			this.pnl_AiNet_1.SuspendLayout();
			this.pnl_AiNet_1_Gain.SuspendLayout();
			this.pnl_AiNet_1_Level.SuspendLayout();
			this.pnl_AiNet_1_OnOff.SuspendLayout();
			this.pnl_Analog_AUX3.SuspendLayout();
			this.pnl_Analog_AUX3_Name.SuspendLayout();
			this.pnl_Analog_AUX3_Level.SuspendLayout();
			this.pnl_Analog_AUX3_Gain.SuspendLayout();
			this.pnl_Analog_AUX3_OnOff.SuspendLayout();
			this.pnl_Analog_AUX2.SuspendLayout();
			this.pnl_Analog_AUX2_Name.SuspendLayout();
			this.pnl_Analog_AUX2_Level.SuspendLayout();
			this.pnl_Analog_AUX2_Gain.SuspendLayout();
			this.pnl_Analog_AUX2_OnOff.SuspendLayout();
			this.pnl_Analog_AUX1.SuspendLayout();
			this.pnl_Analog_AUX1_Name.SuspendLayout();
			this.pnl_Analog_AUX1_Level.SuspendLayout();
			this.pnl_Analog_AUX1_Gain.SuspendLayout();
			this.pnl_Analog_AUX1_OnOff.SuspendLayout();
			this.SuspendLayout();
			// 
			// label_SubName
			// 
			this.label_SubName.TabIndex = 0;
			this.label_SubName.Text = "Input System Setup";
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
			// pnl_AiNet_1_Name
			// 
			this.pnl_AiNet_1_Name.Controls.Add(this.label_AiNet_1_Name);
			this.pnl_AiNet_1_Name.Controls.Add(this.cCbx_AiNet_1_Name);
			this.pnl_AiNet_1_Name.Location = new System.Drawing.Point(531, 1);
			this.pnl_AiNet_1_Name.Name = "pnl_AiNet_1_Name";
			this.pnl_AiNet_1_Name.Size = new System.Drawing.Size(140, 47);
			this.pnl_AiNet_1_Name.TabIndex = 4;
			// 
			// label_AiNet_1_Name
			// 
			this.label_AiNet_1_Name.AutoSize = true;
			this.label_AiNet_1_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_AiNet_1_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_AiNet_1_Name.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_AiNet_1_Name.Location = new System.Drawing.Point(5, 7);
			this.label_AiNet_1_Name.Name = "label_AiNet_1_Name";
			this.label_AiNet_1_Name.Size = new System.Drawing.Size(63, 14);
			this.label_AiNet_1_Name.TabIndex = 0;
			this.label_AiNet_1_Name.Text = "AUX Name";
			// 
			// cCbx_AiNet_1_Name
			// 
			this.cCbx_AiNet_1_Name.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cCbx_AiNet_1_Name.Location = new System.Drawing.Point(14, 24);
			this.cCbx_AiNet_1_Name.Margin = new System.Windows.Forms.Padding(0);
			this.cCbx_AiNet_1_Name.Name = "cCbx_AiNet_1_Name";
			this.cCbx_AiNet_1_Name.Size = new System.Drawing.Size(120, 18);
			this.cCbx_AiNet_1_Name.TabIndex = 0;
			// 
			// label_AiNet_1_Type
			// 
			this.label_AiNet_1_Type.AutoSize = true;
			this.label_AiNet_1_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_AiNet_1_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_AiNet_1_Type.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label_AiNet_1_Type.Location = new System.Drawing.Point(3, 27);
			this.label_AiNet_1_Type.Name = "label_AiNet_1_Type";
			this.label_AiNet_1_Type.Size = new System.Drawing.Size(77, 14);
			this.label_AiNet_1_Type.TabIndex = 1;
			this.label_AiNet_1_Type.Text = "Analog 6ch. IN";
			// 
			// cCbx_Analog_AUX1_Name
			// 
			this.cCbx_Analog_AUX1_Name.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cCbx_Analog_AUX1_Name.Location = new System.Drawing.Point(14, 24);
			this.cCbx_Analog_AUX1_Name.Margin = new System.Windows.Forms.Padding(0);
			this.cCbx_Analog_AUX1_Name.Name = "cCbx_Analog_AUX1_Name";
			this.cCbx_Analog_AUX1_Name.Size = new System.Drawing.Size(120, 18);
			this.cCbx_Analog_AUX1_Name.TabIndex = 0;
			// 
			// cUDn_Analog_AUX1_Level
			// 
			this.cUDn_Analog_AUX1_Level.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cUDn_Analog_AUX1_Level.Location = new System.Drawing.Point(48, 24);
			this.cUDn_Analog_AUX1_Level.Margin = new System.Windows.Forms.Padding(0);
			this.cUDn_Analog_AUX1_Level.Name = "cUDn_Analog_AUX1_Level";
			this.cUDn_Analog_AUX1_Level.Size = new System.Drawing.Size(85, 18);
			this.cUDn_Analog_AUX1_Level.TabIndex = 0;
			this.cUDn_Analog_AUX1_Level.UpDownKeyStyle = Com.ZENVATEC.CustomControl.CustomizedUpDown.ArrowKeyStyle.Both;
			this.cUDn_Analog_AUX1_Level.UpDownWait = false;
			this.cUDn_Analog_AUX1_Level.WaitIndexValue = 0;
			// 
			// cRbt_Analog_AUX1_Gain_Low
			// 
			this.cRbt_Analog_AUX1_Gain_Low.AutoSize = true;
			this.cRbt_Analog_AUX1_Gain_Low.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Analog_AUX1_Gain_Low.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Analog_AUX1_Gain_Low.Checked = true;
			this.cRbt_Analog_AUX1_Gain_Low.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Analog_AUX1_Gain_Low.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Analog_AUX1_Gain_Low.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Analog_AUX1_Gain_Low.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Analog_AUX1_Gain_Low.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Analog_AUX1_Gain_Low.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Analog_AUX1_Gain_Low.ForeColor = System.Drawing.Color.White;
			this.cRbt_Analog_AUX1_Gain_Low.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Analog_AUX1_Gain_Low.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Analog_AUX1_Gain_Low.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Analog_AUX1_Gain_Low.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Analog_AUX1_Gain_Low.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Analog_AUX1_Gain_Low.Location = new System.Drawing.Point(70, 25);
			this.cRbt_Analog_AUX1_Gain_Low.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Analog_AUX1_Gain_Low.Name = "cRbt_Analog_AUX1_Gain_Low";
			this.cRbt_Analog_AUX1_Gain_Low.Size = new System.Drawing.Size(47, 19);
			this.cRbt_Analog_AUX1_Gain_Low.TabIndex = 1;
			this.cRbt_Analog_AUX1_Gain_Low.TabStop = true;
			this.cRbt_Analog_AUX1_Gain_Low.Text = "Low";
			this.cRbt_Analog_AUX1_Gain_Low.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Analog_AUX1_Gain_Low.UseVisualStyleBackColor = true;
			this.cRbt_Analog_AUX1_Gain_Low.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
			// 
			// cRbt_Analog_AUX1_Gain_High
			// 
			this.cRbt_Analog_AUX1_Gain_High.AutoSize = true;
			this.cRbt_Analog_AUX1_Gain_High.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Analog_AUX1_Gain_High.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Analog_AUX1_Gain_High.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Analog_AUX1_Gain_High.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Analog_AUX1_Gain_High.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Analog_AUX1_Gain_High.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Analog_AUX1_Gain_High.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Analog_AUX1_Gain_High.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Analog_AUX1_Gain_High.ForeColor = System.Drawing.Color.White;
			this.cRbt_Analog_AUX1_Gain_High.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Analog_AUX1_Gain_High.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Analog_AUX1_Gain_High.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Analog_AUX1_Gain_High.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Analog_AUX1_Gain_High.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Analog_AUX1_Gain_High.Location = new System.Drawing.Point(15, 25);
			this.cRbt_Analog_AUX1_Gain_High.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Analog_AUX1_Gain_High.Name = "cRbt_Analog_AUX1_Gain_High";
			this.cRbt_Analog_AUX1_Gain_High.Size = new System.Drawing.Size(50, 19);
			this.cRbt_Analog_AUX1_Gain_High.TabIndex = 0;
			this.cRbt_Analog_AUX1_Gain_High.Text = "High";
			this.cRbt_Analog_AUX1_Gain_High.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Analog_AUX1_Gain_High.UseVisualStyleBackColor = true;
			this.cRbt_Analog_AUX1_Gain_High.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
			// 
			// label_Analog_AUX1_Type
			// 
			this.label_Analog_AUX1_Type.AutoSize = true;
			this.label_Analog_AUX1_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX1_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX1_Type.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label_Analog_AUX1_Type.Location = new System.Drawing.Point(3, 27);
			this.label_Analog_AUX1_Type.Name = "label_Analog_AUX1_Type";
			this.label_Analog_AUX1_Type.Size = new System.Drawing.Size(97, 14);
			this.label_Analog_AUX1_Type.TabIndex = 1;
			this.label_Analog_AUX1_Type.Text = "Analog 5.1ch Input";
			// 
			// label_Analog_AUX1
			// 
			this.label_Analog_AUX1.AutoSize = true;
			this.label_Analog_AUX1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label_Analog_AUX1.Location = new System.Drawing.Point(2, 5);
			this.label_Analog_AUX1.Name = "label_Analog_AUX1";
			this.label_Analog_AUX1.Size = new System.Drawing.Size(42, 16);
			this.label_Analog_AUX1.TabIndex = 0;
			this.label_Analog_AUX1.Text = "AUX1";
			// 
			// pnl_Digital_AUX2
			// 
			this.pnl_Digital_AUX2.BackColor = System.Drawing.Color.Transparent;
			this.pnl_Digital_AUX2.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImputSystemSetup_Ch_Back;
			this.pnl_Digital_AUX2.Controls.Add(this.pnl_Digital_AUX2_Level);
			this.pnl_Digital_AUX2.Controls.Add(this.pnl_Digital_AUX2_Gain);
			this.pnl_Digital_AUX2.Controls.Add(this.pnl_Digital_AUX2_Name);
			this.pnl_Digital_AUX2.Controls.Add(this.pnl_Digital_AUX2_OnOff);
			this.pnl_Digital_AUX2.Controls.Add(this.label_Digital_AUX2);
			this.pnl_Digital_AUX2.Controls.Add(this.label_Digital_AUX2_Type);
			this.pnl_Digital_AUX2.Location = new System.Drawing.Point(16, 465);
			this.pnl_Digital_AUX2.Name = "pnl_Digital_AUX2";
			this.pnl_Digital_AUX2.Size = new System.Drawing.Size(672, 49);
			this.pnl_Digital_AUX2.TabIndex = 6;
			// 
			// pnl_Digital_AUX2_Level
			// 
			this.pnl_Digital_AUX2_Level.Controls.Add(this.label_Digital_AUX2_Level);
			this.pnl_Digital_AUX2_Level.Controls.Add(this.cUDn_Digital_AUX2_Level);
			this.pnl_Digital_AUX2_Level.Location = new System.Drawing.Point(390, 1);
			this.pnl_Digital_AUX2_Level.Name = "pnl_Digital_AUX2_Level";
			this.pnl_Digital_AUX2_Level.Size = new System.Drawing.Size(140, 47);
			this.pnl_Digital_AUX2_Level.TabIndex = 3;
			this.pnl_Digital_AUX2_Level.Visible = false;
			// 
			// label_Digital_AUX2_Level
			// 
			this.label_Digital_AUX2_Level.AutoSize = true;
			this.label_Digital_AUX2_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Digital_AUX2_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Digital_AUX2_Level.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Digital_AUX2_Level.Location = new System.Drawing.Point(5, 7);
			this.label_Digital_AUX2_Level.Name = "label_Digital_AUX2_Level";
			this.label_Digital_AUX2_Level.Size = new System.Drawing.Size(62, 14);
			this.label_Digital_AUX2_Level.TabIndex = 0;
			this.label_Digital_AUX2_Level.Text = "AUX Level";
			// 
			// cUDn_Digital_AUX2_Level
			// 
			this.cUDn_Digital_AUX2_Level.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cUDn_Digital_AUX2_Level.Location = new System.Drawing.Point(48, 24);
			this.cUDn_Digital_AUX2_Level.Margin = new System.Windows.Forms.Padding(0);
			this.cUDn_Digital_AUX2_Level.Name = "cUDn_Digital_AUX2_Level";
			this.cUDn_Digital_AUX2_Level.Size = new System.Drawing.Size(85, 18);
			this.cUDn_Digital_AUX2_Level.TabIndex = 0;
			this.cUDn_Digital_AUX2_Level.UpDownKeyStyle = Com.ZENVATEC.CustomControl.CustomizedUpDown.ArrowKeyStyle.Both;
			this.cUDn_Digital_AUX2_Level.UpDownWait = false;
			this.cUDn_Digital_AUX2_Level.WaitIndexValue = 0;
			// 
			// pnl_Digital_AUX2_Gain
			// 
			this.pnl_Digital_AUX2_Gain.Controls.Add(this.label_Digital_AUX2_Gain);
			this.pnl_Digital_AUX2_Gain.Controls.Add(this.cRbt_Digital_AUX2_Gain_High);
			this.pnl_Digital_AUX2_Gain.Controls.Add(this.cRbt_Digital_AUX2_Gain_Low);
			this.pnl_Digital_AUX2_Gain.Location = new System.Drawing.Point(247, 1);
			this.pnl_Digital_AUX2_Gain.Name = "pnl_Digital_AUX2_Gain";
			this.pnl_Digital_AUX2_Gain.Size = new System.Drawing.Size(140, 47);
			this.pnl_Digital_AUX2_Gain.TabIndex = 2;
			this.pnl_Digital_AUX2_Gain.Visible = false;
			// 
			// label_Digital_AUX2_Gain
			// 
			this.label_Digital_AUX2_Gain.AutoSize = true;
			this.label_Digital_AUX2_Gain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Digital_AUX2_Gain.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Digital_AUX2_Gain.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Digital_AUX2_Gain.Location = new System.Drawing.Point(5, 7);
			this.label_Digital_AUX2_Gain.Name = "label_Digital_AUX2_Gain";
			this.label_Digital_AUX2_Gain.Size = new System.Drawing.Size(69, 14);
			this.label_Digital_AUX2_Gain.TabIndex = 0;
			this.label_Digital_AUX2_Gain.Text = "AUX IN Gain";
			// 
			// cRbt_Digital_AUX2_Gain_High
			// 
			this.cRbt_Digital_AUX2_Gain_High.AutoSize = true;
			this.cRbt_Digital_AUX2_Gain_High.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Digital_AUX2_Gain_High.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Digital_AUX2_Gain_High.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Digital_AUX2_Gain_High.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Digital_AUX2_Gain_High.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Digital_AUX2_Gain_High.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Digital_AUX2_Gain_High.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Digital_AUX2_Gain_High.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Digital_AUX2_Gain_High.ForeColor = System.Drawing.Color.White;
			this.cRbt_Digital_AUX2_Gain_High.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Digital_AUX2_Gain_High.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Digital_AUX2_Gain_High.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Digital_AUX2_Gain_High.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Digital_AUX2_Gain_High.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Digital_AUX2_Gain_High.Location = new System.Drawing.Point(15, 25);
			this.cRbt_Digital_AUX2_Gain_High.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Digital_AUX2_Gain_High.Name = "cRbt_Digital_AUX2_Gain_High";
			this.cRbt_Digital_AUX2_Gain_High.Size = new System.Drawing.Size(50, 19);
			this.cRbt_Digital_AUX2_Gain_High.TabIndex = 0;
			this.cRbt_Digital_AUX2_Gain_High.Text = "High";
			this.cRbt_Digital_AUX2_Gain_High.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Digital_AUX2_Gain_High.UseVisualStyleBackColor = true;
			this.cRbt_Digital_AUX2_Gain_High.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
			// 
			// cRbt_Digital_AUX2_Gain_Low
			// 
			this.cRbt_Digital_AUX2_Gain_Low.AutoSize = true;
			this.cRbt_Digital_AUX2_Gain_Low.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Digital_AUX2_Gain_Low.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Digital_AUX2_Gain_Low.Checked = true;
			this.cRbt_Digital_AUX2_Gain_Low.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Digital_AUX2_Gain_Low.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Digital_AUX2_Gain_Low.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Digital_AUX2_Gain_Low.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Digital_AUX2_Gain_Low.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Digital_AUX2_Gain_Low.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Digital_AUX2_Gain_Low.ForeColor = System.Drawing.Color.White;
			this.cRbt_Digital_AUX2_Gain_Low.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Digital_AUX2_Gain_Low.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Digital_AUX2_Gain_Low.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Digital_AUX2_Gain_Low.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Digital_AUX2_Gain_Low.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Digital_AUX2_Gain_Low.Location = new System.Drawing.Point(70, 25);
			this.cRbt_Digital_AUX2_Gain_Low.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Digital_AUX2_Gain_Low.Name = "cRbt_Digital_AUX2_Gain_Low";
			this.cRbt_Digital_AUX2_Gain_Low.Size = new System.Drawing.Size(47, 19);
			this.cRbt_Digital_AUX2_Gain_Low.TabIndex = 1;
			this.cRbt_Digital_AUX2_Gain_Low.TabStop = true;
			this.cRbt_Digital_AUX2_Gain_Low.Text = "Low";
			this.cRbt_Digital_AUX2_Gain_Low.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Digital_AUX2_Gain_Low.UseVisualStyleBackColor = true;
			this.cRbt_Digital_AUX2_Gain_Low.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
			// 
			// pnl_Digital_AUX2_Name
			// 
			this.pnl_Digital_AUX2_Name.Controls.Add(this.label_Digital_AUX2_Name);
			this.pnl_Digital_AUX2_Name.Controls.Add(this.cCbx_Digital_AUX2_Name);
			this.pnl_Digital_AUX2_Name.Location = new System.Drawing.Point(531, 1);
			this.pnl_Digital_AUX2_Name.Name = "pnl_Digital_AUX2_Name";
			this.pnl_Digital_AUX2_Name.Size = new System.Drawing.Size(140, 47);
			this.pnl_Digital_AUX2_Name.TabIndex = 4;
			// 
			// label_Digital_AUX2_Name
			// 
			this.label_Digital_AUX2_Name.AutoSize = true;
			this.label_Digital_AUX2_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Digital_AUX2_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Digital_AUX2_Name.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Digital_AUX2_Name.Location = new System.Drawing.Point(5, 7);
			this.label_Digital_AUX2_Name.Name = "label_Digital_AUX2_Name";
			this.label_Digital_AUX2_Name.Size = new System.Drawing.Size(63, 14);
			this.label_Digital_AUX2_Name.TabIndex = 0;
			this.label_Digital_AUX2_Name.Text = "AUX Name";
			// 
			// cCbx_Digital_AUX2_Name
			// 
			this.cCbx_Digital_AUX2_Name.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cCbx_Digital_AUX2_Name.Location = new System.Drawing.Point(14, 24);
			this.cCbx_Digital_AUX2_Name.Margin = new System.Windows.Forms.Padding(0);
			this.cCbx_Digital_AUX2_Name.Name = "cCbx_Digital_AUX2_Name";
			this.cCbx_Digital_AUX2_Name.Size = new System.Drawing.Size(120, 18);
			this.cCbx_Digital_AUX2_Name.TabIndex = 0;
			// 
			// pnl_Digital_AUX2_OnOff
			// 
			this.pnl_Digital_AUX2_OnOff.Controls.Add(this.label_Digital_AUX2_OnOff);
			this.pnl_Digital_AUX2_OnOff.Controls.Add(this.cRbt_Digital_AUX2_ON);
			this.pnl_Digital_AUX2_OnOff.Controls.Add(this.cRbt_Digital_AUX2_OFF);
			this.pnl_Digital_AUX2_OnOff.Location = new System.Drawing.Point(105, 1);
			this.pnl_Digital_AUX2_OnOff.Name = "pnl_Digital_AUX2_OnOff";
			this.pnl_Digital_AUX2_OnOff.Size = new System.Drawing.Size(140, 47);
			this.pnl_Digital_AUX2_OnOff.TabIndex = 1;
			// 
			// label_Digital_AUX2_OnOff
			// 
			this.label_Digital_AUX2_OnOff.AutoSize = true;
			this.label_Digital_AUX2_OnOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Digital_AUX2_OnOff.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Digital_AUX2_OnOff.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Digital_AUX2_OnOff.Location = new System.Drawing.Point(5, 7);
			this.label_Digital_AUX2_OnOff.Name = "label_Digital_AUX2_OnOff";
			this.label_Digital_AUX2_OnOff.Size = new System.Drawing.Size(65, 14);
			this.label_Digital_AUX2_OnOff.TabIndex = 0;
			this.label_Digital_AUX2_OnOff.Text = "Digital AUX";
			// 
			// cRbt_Digital_AUX2_ON
			// 
			this.cRbt_Digital_AUX2_ON.AutoSize = true;
			this.cRbt_Digital_AUX2_ON.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Digital_AUX2_ON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Digital_AUX2_ON.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Digital_AUX2_ON.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Digital_AUX2_ON.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Digital_AUX2_ON.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Digital_AUX2_ON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Digital_AUX2_ON.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Digital_AUX2_ON.ForeColor = System.Drawing.Color.White;
			this.cRbt_Digital_AUX2_ON.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Digital_AUX2_ON.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Digital_AUX2_ON.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Digital_AUX2_ON.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Digital_AUX2_ON.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Digital_AUX2_ON.Location = new System.Drawing.Point(15, 25);
			this.cRbt_Digital_AUX2_ON.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Digital_AUX2_ON.Name = "cRbt_Digital_AUX2_ON";
			this.cRbt_Digital_AUX2_ON.Size = new System.Drawing.Size(42, 19);
			this.cRbt_Digital_AUX2_ON.TabIndex = 0;
			this.cRbt_Digital_AUX2_ON.TabStop = true;
			this.cRbt_Digital_AUX2_ON.Text = "ON";
			this.cRbt_Digital_AUX2_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Digital_AUX2_ON.UseVisualStyleBackColor = true;
			this.cRbt_Digital_AUX2_ON.Click += new System.EventHandler(this.cRbt_OnOff_CommonProcessing_Click);
			// 
			// cRbt_Digital_AUX2_OFF
			// 
			this.cRbt_Digital_AUX2_OFF.AutoSize = true;
			this.cRbt_Digital_AUX2_OFF.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Digital_AUX2_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Digital_AUX2_OFF.Checked = true;
			this.cRbt_Digital_AUX2_OFF.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Digital_AUX2_OFF.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Digital_AUX2_OFF.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Digital_AUX2_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Digital_AUX2_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Digital_AUX2_OFF.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Digital_AUX2_OFF.ForeColor = System.Drawing.Color.White;
			this.cRbt_Digital_AUX2_OFF.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Digital_AUX2_OFF.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Digital_AUX2_OFF.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Digital_AUX2_OFF.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Digital_AUX2_OFF.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Digital_AUX2_OFF.Location = new System.Drawing.Point(70, 25);
			this.cRbt_Digital_AUX2_OFF.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Digital_AUX2_OFF.Name = "cRbt_Digital_AUX2_OFF";
			this.cRbt_Digital_AUX2_OFF.Size = new System.Drawing.Size(47, 19);
			this.cRbt_Digital_AUX2_OFF.TabIndex = 1;
			this.cRbt_Digital_AUX2_OFF.TabStop = true;
			this.cRbt_Digital_AUX2_OFF.Text = "OFF";
			this.cRbt_Digital_AUX2_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Digital_AUX2_OFF.UseVisualStyleBackColor = true;
			this.cRbt_Digital_AUX2_OFF.Click += new System.EventHandler(this.cRbt_OnOff_CommonProcessing_Click);
			// 
			// label_Digital_AUX2
			// 
			this.label_Digital_AUX2.AutoSize = true;
			this.label_Digital_AUX2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Digital_AUX2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Digital_AUX2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label_Digital_AUX2.Location = new System.Drawing.Point(2, 5);
			this.label_Digital_AUX2.Name = "label_Digital_AUX2";
			this.label_Digital_AUX2.Size = new System.Drawing.Size(55, 16);
			this.label_Digital_AUX2.TabIndex = 0;
			this.label_Digital_AUX2.Text = "D.AUX2";
			// 
			// label_Digital_AUX2_Type
			// 
			this.label_Digital_AUX2_Type.AutoSize = true;
			this.label_Digital_AUX2_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Digital_AUX2_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Digital_AUX2_Type.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label_Digital_AUX2_Type.Location = new System.Drawing.Point(3, 27);
			this.label_Digital_AUX2_Type.Name = "label_Digital_AUX2_Type";
			this.label_Digital_AUX2_Type.Size = new System.Drawing.Size(77, 14);
			this.label_Digital_AUX2_Type.TabIndex = 1;
			this.label_Digital_AUX2_Type.Text = "Analog 6ch. IN";
			// 
			// pnl_Digital_AUX1
			// 
			this.pnl_Digital_AUX1.BackColor = System.Drawing.Color.Transparent;
			this.pnl_Digital_AUX1.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImputSystemSetup_Ch_Back;
			this.pnl_Digital_AUX1.Controls.Add(this.pnl_Digital_AUX1_Level);
			this.pnl_Digital_AUX1.Controls.Add(this.pnl_Digital_AUX1_Gain);
			this.pnl_Digital_AUX1.Controls.Add(this.pnl_Digital_AUX1_Name);
			this.pnl_Digital_AUX1.Controls.Add(this.pnl_Digital_AUX1_OnOff);
			this.pnl_Digital_AUX1.Controls.Add(this.label_Digital_AUX1);
			this.pnl_Digital_AUX1.Controls.Add(this.label_Digital_AUX1_Type);
			this.pnl_Digital_AUX1.Location = new System.Drawing.Point(16, 407);
			this.pnl_Digital_AUX1.Name = "pnl_Digital_AUX1";
			this.pnl_Digital_AUX1.Size = new System.Drawing.Size(672, 49);
			this.pnl_Digital_AUX1.TabIndex = 5;
			// 
			// pnl_Digital_AUX1_Level
			// 
			this.pnl_Digital_AUX1_Level.Controls.Add(this.label_Digital_AUX1_Level);
			this.pnl_Digital_AUX1_Level.Controls.Add(this.cUDn_Digital_AUX1_Level);
			this.pnl_Digital_AUX1_Level.Location = new System.Drawing.Point(390, 1);
			this.pnl_Digital_AUX1_Level.Name = "pnl_Digital_AUX1_Level";
			this.pnl_Digital_AUX1_Level.Size = new System.Drawing.Size(140, 47);
			this.pnl_Digital_AUX1_Level.TabIndex = 3;
			this.pnl_Digital_AUX1_Level.Visible = false;
			// 
			// label_Digital_AUX1_Level
			// 
			this.label_Digital_AUX1_Level.AutoSize = true;
			this.label_Digital_AUX1_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Digital_AUX1_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Digital_AUX1_Level.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Digital_AUX1_Level.Location = new System.Drawing.Point(5, 7);
			this.label_Digital_AUX1_Level.Name = "label_Digital_AUX1_Level";
			this.label_Digital_AUX1_Level.Size = new System.Drawing.Size(62, 14);
			this.label_Digital_AUX1_Level.TabIndex = 0;
			this.label_Digital_AUX1_Level.Text = "AUX Level";
			// 
			// cUDn_Digital_AUX1_Level
			// 
			this.cUDn_Digital_AUX1_Level.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cUDn_Digital_AUX1_Level.Location = new System.Drawing.Point(48, 24);
			this.cUDn_Digital_AUX1_Level.Margin = new System.Windows.Forms.Padding(0);
			this.cUDn_Digital_AUX1_Level.Name = "cUDn_Digital_AUX1_Level";
			this.cUDn_Digital_AUX1_Level.Size = new System.Drawing.Size(85, 18);
			this.cUDn_Digital_AUX1_Level.TabIndex = 0;
			this.cUDn_Digital_AUX1_Level.UpDownKeyStyle = Com.ZENVATEC.CustomControl.CustomizedUpDown.ArrowKeyStyle.Both;
			this.cUDn_Digital_AUX1_Level.UpDownWait = false;
			this.cUDn_Digital_AUX1_Level.WaitIndexValue = 0;
			// 
			// pnl_Digital_AUX1_Gain
			// 
			this.pnl_Digital_AUX1_Gain.Controls.Add(this.label_Digital_AUX1_Gain);
			this.pnl_Digital_AUX1_Gain.Controls.Add(this.cRbt_Digital_AUX1_Gain_High);
			this.pnl_Digital_AUX1_Gain.Controls.Add(this.cRbt_Digital_AUX1_Gain_Low);
			this.pnl_Digital_AUX1_Gain.Location = new System.Drawing.Point(247, 1);
			this.pnl_Digital_AUX1_Gain.Name = "pnl_Digital_AUX1_Gain";
			this.pnl_Digital_AUX1_Gain.Size = new System.Drawing.Size(140, 47);
			this.pnl_Digital_AUX1_Gain.TabIndex = 2;
			this.pnl_Digital_AUX1_Gain.Visible = false;
			// 
			// label_Digital_AUX1_Gain
			// 
			this.label_Digital_AUX1_Gain.AutoSize = true;
			this.label_Digital_AUX1_Gain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Digital_AUX1_Gain.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Digital_AUX1_Gain.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Digital_AUX1_Gain.Location = new System.Drawing.Point(5, 7);
			this.label_Digital_AUX1_Gain.Name = "label_Digital_AUX1_Gain";
			this.label_Digital_AUX1_Gain.Size = new System.Drawing.Size(69, 14);
			this.label_Digital_AUX1_Gain.TabIndex = 0;
			this.label_Digital_AUX1_Gain.Text = "AUX IN Gain";
			// 
			// cRbt_Digital_AUX1_Gain_High
			// 
			this.cRbt_Digital_AUX1_Gain_High.AutoSize = true;
			this.cRbt_Digital_AUX1_Gain_High.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Digital_AUX1_Gain_High.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Digital_AUX1_Gain_High.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Digital_AUX1_Gain_High.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Digital_AUX1_Gain_High.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Digital_AUX1_Gain_High.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Digital_AUX1_Gain_High.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Digital_AUX1_Gain_High.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Digital_AUX1_Gain_High.ForeColor = System.Drawing.Color.White;
			this.cRbt_Digital_AUX1_Gain_High.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Digital_AUX1_Gain_High.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Digital_AUX1_Gain_High.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Digital_AUX1_Gain_High.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Digital_AUX1_Gain_High.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Digital_AUX1_Gain_High.Location = new System.Drawing.Point(15, 25);
			this.cRbt_Digital_AUX1_Gain_High.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Digital_AUX1_Gain_High.Name = "cRbt_Digital_AUX1_Gain_High";
			this.cRbt_Digital_AUX1_Gain_High.Size = new System.Drawing.Size(50, 19);
			this.cRbt_Digital_AUX1_Gain_High.TabIndex = 0;
			this.cRbt_Digital_AUX1_Gain_High.Text = "High";
			this.cRbt_Digital_AUX1_Gain_High.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Digital_AUX1_Gain_High.UseVisualStyleBackColor = true;
			this.cRbt_Digital_AUX1_Gain_High.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
			// 
			// cRbt_Digital_AUX1_Gain_Low
			// 
			this.cRbt_Digital_AUX1_Gain_Low.AutoSize = true;
			this.cRbt_Digital_AUX1_Gain_Low.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Digital_AUX1_Gain_Low.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Digital_AUX1_Gain_Low.Checked = true;
			this.cRbt_Digital_AUX1_Gain_Low.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Digital_AUX1_Gain_Low.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Digital_AUX1_Gain_Low.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Digital_AUX1_Gain_Low.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Digital_AUX1_Gain_Low.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Digital_AUX1_Gain_Low.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Digital_AUX1_Gain_Low.ForeColor = System.Drawing.Color.White;
			this.cRbt_Digital_AUX1_Gain_Low.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Digital_AUX1_Gain_Low.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Digital_AUX1_Gain_Low.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Digital_AUX1_Gain_Low.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Digital_AUX1_Gain_Low.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Digital_AUX1_Gain_Low.Location = new System.Drawing.Point(70, 25);
			this.cRbt_Digital_AUX1_Gain_Low.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Digital_AUX1_Gain_Low.Name = "cRbt_Digital_AUX1_Gain_Low";
			this.cRbt_Digital_AUX1_Gain_Low.Size = new System.Drawing.Size(47, 19);
			this.cRbt_Digital_AUX1_Gain_Low.TabIndex = 1;
			this.cRbt_Digital_AUX1_Gain_Low.TabStop = true;
			this.cRbt_Digital_AUX1_Gain_Low.Text = "Low";
			this.cRbt_Digital_AUX1_Gain_Low.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Digital_AUX1_Gain_Low.UseVisualStyleBackColor = true;
			this.cRbt_Digital_AUX1_Gain_Low.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
			// 
			// pnl_Digital_AUX1_Name
			// 
			this.pnl_Digital_AUX1_Name.Controls.Add(this.label_Digital_AUX1_Name);
			this.pnl_Digital_AUX1_Name.Controls.Add(this.cCbx_Digital_AUX1_Name);
			this.pnl_Digital_AUX1_Name.Location = new System.Drawing.Point(531, 1);
			this.pnl_Digital_AUX1_Name.Name = "pnl_Digital_AUX1_Name";
			this.pnl_Digital_AUX1_Name.Size = new System.Drawing.Size(140, 47);
			this.pnl_Digital_AUX1_Name.TabIndex = 4;
			// 
			// label_Digital_AUX1_Name
			// 
			this.label_Digital_AUX1_Name.AutoSize = true;
			this.label_Digital_AUX1_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Digital_AUX1_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Digital_AUX1_Name.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Digital_AUX1_Name.Location = new System.Drawing.Point(5, 7);
			this.label_Digital_AUX1_Name.Name = "label_Digital_AUX1_Name";
			this.label_Digital_AUX1_Name.Size = new System.Drawing.Size(63, 14);
			this.label_Digital_AUX1_Name.TabIndex = 0;
			this.label_Digital_AUX1_Name.Text = "AUX Name";
			// 
			// cCbx_Digital_AUX1_Name
			// 
			this.cCbx_Digital_AUX1_Name.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cCbx_Digital_AUX1_Name.Location = new System.Drawing.Point(14, 24);
			this.cCbx_Digital_AUX1_Name.Margin = new System.Windows.Forms.Padding(0);
			this.cCbx_Digital_AUX1_Name.Name = "cCbx_Digital_AUX1_Name";
			this.cCbx_Digital_AUX1_Name.Size = new System.Drawing.Size(120, 18);
			this.cCbx_Digital_AUX1_Name.TabIndex = 0;
			// 
			// pnl_Digital_AUX1_OnOff
			// 
			this.pnl_Digital_AUX1_OnOff.Controls.Add(this.label_Digital_AUX1_OnOff);
			this.pnl_Digital_AUX1_OnOff.Controls.Add(this.cRbt_Digital_AUX1_ON);
			this.pnl_Digital_AUX1_OnOff.Controls.Add(this.cRbt_Digital_AUX1_OFF);
			this.pnl_Digital_AUX1_OnOff.Location = new System.Drawing.Point(105, 1);
			this.pnl_Digital_AUX1_OnOff.Name = "pnl_Digital_AUX1_OnOff";
			this.pnl_Digital_AUX1_OnOff.Size = new System.Drawing.Size(140, 47);
			this.pnl_Digital_AUX1_OnOff.TabIndex = 1;
			// 
			// label_Digital_AUX1_OnOff
			// 
			this.label_Digital_AUX1_OnOff.AutoSize = true;
			this.label_Digital_AUX1_OnOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Digital_AUX1_OnOff.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Digital_AUX1_OnOff.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Digital_AUX1_OnOff.Location = new System.Drawing.Point(5, 7);
			this.label_Digital_AUX1_OnOff.Name = "label_Digital_AUX1_OnOff";
			this.label_Digital_AUX1_OnOff.Size = new System.Drawing.Size(65, 14);
			this.label_Digital_AUX1_OnOff.TabIndex = 0;
			this.label_Digital_AUX1_OnOff.Text = "Digital AUX";
			// 
			// cRbt_Digital_AUX1_ON
			// 
			this.cRbt_Digital_AUX1_ON.AutoSize = true;
			this.cRbt_Digital_AUX1_ON.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Digital_AUX1_ON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Digital_AUX1_ON.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Digital_AUX1_ON.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Digital_AUX1_ON.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Digital_AUX1_ON.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Digital_AUX1_ON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Digital_AUX1_ON.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Digital_AUX1_ON.ForeColor = System.Drawing.Color.White;
			this.cRbt_Digital_AUX1_ON.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Digital_AUX1_ON.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Digital_AUX1_ON.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Digital_AUX1_ON.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Digital_AUX1_ON.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Digital_AUX1_ON.Location = new System.Drawing.Point(15, 25);
			this.cRbt_Digital_AUX1_ON.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Digital_AUX1_ON.Name = "cRbt_Digital_AUX1_ON";
			this.cRbt_Digital_AUX1_ON.Size = new System.Drawing.Size(42, 19);
			this.cRbt_Digital_AUX1_ON.TabIndex = 0;
			this.cRbt_Digital_AUX1_ON.TabStop = true;
			this.cRbt_Digital_AUX1_ON.Text = "ON";
			this.cRbt_Digital_AUX1_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Digital_AUX1_ON.UseVisualStyleBackColor = true;
			this.cRbt_Digital_AUX1_ON.Click += new System.EventHandler(this.cRbt_OnOff_CommonProcessing_Click);
			// 
			// cRbt_Digital_AUX1_OFF
			// 
			this.cRbt_Digital_AUX1_OFF.AutoSize = true;
			this.cRbt_Digital_AUX1_OFF.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Digital_AUX1_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Digital_AUX1_OFF.Checked = true;
			this.cRbt_Digital_AUX1_OFF.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Digital_AUX1_OFF.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Digital_AUX1_OFF.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Digital_AUX1_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Digital_AUX1_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Digital_AUX1_OFF.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Digital_AUX1_OFF.ForeColor = System.Drawing.Color.White;
			this.cRbt_Digital_AUX1_OFF.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Digital_AUX1_OFF.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Digital_AUX1_OFF.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Digital_AUX1_OFF.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Digital_AUX1_OFF.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Digital_AUX1_OFF.Location = new System.Drawing.Point(70, 25);
			this.cRbt_Digital_AUX1_OFF.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Digital_AUX1_OFF.Name = "cRbt_Digital_AUX1_OFF";
			this.cRbt_Digital_AUX1_OFF.Size = new System.Drawing.Size(47, 19);
			this.cRbt_Digital_AUX1_OFF.TabIndex = 1;
			this.cRbt_Digital_AUX1_OFF.TabStop = true;
			this.cRbt_Digital_AUX1_OFF.Text = "OFF";
			this.cRbt_Digital_AUX1_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Digital_AUX1_OFF.UseVisualStyleBackColor = true;
			this.cRbt_Digital_AUX1_OFF.Click += new System.EventHandler(this.cRbt_OnOff_CommonProcessing_Click);
			// 
			// label_Digital_AUX1
			// 
			this.label_Digital_AUX1.AutoSize = true;
			this.label_Digital_AUX1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Digital_AUX1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Digital_AUX1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label_Digital_AUX1.Location = new System.Drawing.Point(2, 5);
			this.label_Digital_AUX1.Name = "label_Digital_AUX1";
			this.label_Digital_AUX1.Size = new System.Drawing.Size(59, 16);
			this.label_Digital_AUX1.TabIndex = 0;
			this.label_Digital_AUX1.Text = "D.AUX１";
			// 
			// label_Digital_AUX1_Type
			// 
			this.label_Digital_AUX1_Type.AutoSize = true;
			this.label_Digital_AUX1_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Digital_AUX1_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Digital_AUX1_Type.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label_Digital_AUX1_Type.Location = new System.Drawing.Point(3, 27);
			this.label_Digital_AUX1_Type.Name = "label_Digital_AUX1_Type";
			this.label_Digital_AUX1_Type.Size = new System.Drawing.Size(77, 14);
			this.label_Digital_AUX1_Type.TabIndex = 1;
			this.label_Digital_AUX1_Type.Text = "Analog 6ch. IN";
			// 
			// pnl_AiNet_2
			// 
			this.pnl_AiNet_2.BackColor = System.Drawing.Color.Transparent;
			this.pnl_AiNet_2.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImputSystemSetup_Ch_Back;
			this.pnl_AiNet_2.Controls.Add(this.pnl_AiNet_2_Gain);
			this.pnl_AiNet_2.Controls.Add(this.pnl_AiNet_2_Name);
			this.pnl_AiNet_2.Controls.Add(this.pnl_AiNet_2_Level);
			this.pnl_AiNet_2.Controls.Add(this.pnl_AiNet_2_OnOff);
			this.pnl_AiNet_2.Controls.Add(this.label_AiNet_2);
			this.pnl_AiNet_2.Controls.Add(this.label_AiNet_2_Type);
			this.pnl_AiNet_2.Location = new System.Drawing.Point(16, 300);
			this.pnl_AiNet_2.Name = "pnl_AiNet_2";
			this.pnl_AiNet_2.Size = new System.Drawing.Size(672, 49);
			this.pnl_AiNet_2.TabIndex = 4;
			// 
			// pnl_AiNet_2_Gain
			// 
			this.pnl_AiNet_2_Gain.Controls.Add(this.label_AiNet_2_Gain);
			this.pnl_AiNet_2_Gain.Controls.Add(this.cRbt_AiNet_2_Gain_High);
			this.pnl_AiNet_2_Gain.Controls.Add(this.cRbt_AiNet_2_Gain_Low);
			this.pnl_AiNet_2_Gain.Location = new System.Drawing.Point(247, 1);
			this.pnl_AiNet_2_Gain.Name = "pnl_AiNet_2_Gain";
			this.pnl_AiNet_2_Gain.Size = new System.Drawing.Size(140, 47);
			this.pnl_AiNet_2_Gain.TabIndex = 2;
			this.pnl_AiNet_2_Gain.Visible = false;
			// 
			// label_AiNet_2_Gain
			// 
			this.label_AiNet_2_Gain.AutoSize = true;
			this.label_AiNet_2_Gain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_AiNet_2_Gain.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_AiNet_2_Gain.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_AiNet_2_Gain.Location = new System.Drawing.Point(5, 7);
			this.label_AiNet_2_Gain.Name = "label_AiNet_2_Gain";
			this.label_AiNet_2_Gain.Size = new System.Drawing.Size(69, 14);
			this.label_AiNet_2_Gain.TabIndex = 0;
			this.label_AiNet_2_Gain.Text = "AUX IN Gain";
			// 
			// cRbt_AiNet_2_Gain_High
			// 
			this.cRbt_AiNet_2_Gain_High.AutoSize = true;
			this.cRbt_AiNet_2_Gain_High.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_AiNet_2_Gain_High.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_AiNet_2_Gain_High.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_AiNet_2_Gain_High.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_AiNet_2_Gain_High.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_AiNet_2_Gain_High.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_AiNet_2_Gain_High.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_AiNet_2_Gain_High.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_AiNet_2_Gain_High.ForeColor = System.Drawing.Color.White;
			this.cRbt_AiNet_2_Gain_High.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_AiNet_2_Gain_High.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_AiNet_2_Gain_High.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_AiNet_2_Gain_High.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_AiNet_2_Gain_High.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_AiNet_2_Gain_High.Location = new System.Drawing.Point(15, 25);
			this.cRbt_AiNet_2_Gain_High.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_AiNet_2_Gain_High.Name = "cRbt_AiNet_2_Gain_High";
			this.cRbt_AiNet_2_Gain_High.Size = new System.Drawing.Size(50, 19);
			this.cRbt_AiNet_2_Gain_High.TabIndex = 0;
			this.cRbt_AiNet_2_Gain_High.Text = "High";
			this.cRbt_AiNet_2_Gain_High.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_AiNet_2_Gain_High.UseVisualStyleBackColor = true;
			this.cRbt_AiNet_2_Gain_High.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
			// 
			// cRbt_AiNet_2_Gain_Low
			// 
			this.cRbt_AiNet_2_Gain_Low.AutoSize = true;
			this.cRbt_AiNet_2_Gain_Low.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_AiNet_2_Gain_Low.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_AiNet_2_Gain_Low.Checked = true;
			this.cRbt_AiNet_2_Gain_Low.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_AiNet_2_Gain_Low.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_AiNet_2_Gain_Low.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_AiNet_2_Gain_Low.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_AiNet_2_Gain_Low.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_AiNet_2_Gain_Low.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_AiNet_2_Gain_Low.ForeColor = System.Drawing.Color.White;
			this.cRbt_AiNet_2_Gain_Low.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_AiNet_2_Gain_Low.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_AiNet_2_Gain_Low.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_AiNet_2_Gain_Low.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_AiNet_2_Gain_Low.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_AiNet_2_Gain_Low.Location = new System.Drawing.Point(70, 25);
			this.cRbt_AiNet_2_Gain_Low.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_AiNet_2_Gain_Low.Name = "cRbt_AiNet_2_Gain_Low";
			this.cRbt_AiNet_2_Gain_Low.Size = new System.Drawing.Size(47, 19);
			this.cRbt_AiNet_2_Gain_Low.TabIndex = 1;
			this.cRbt_AiNet_2_Gain_Low.TabStop = true;
			this.cRbt_AiNet_2_Gain_Low.Text = "Low";
			this.cRbt_AiNet_2_Gain_Low.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_AiNet_2_Gain_Low.UseVisualStyleBackColor = true;
			this.cRbt_AiNet_2_Gain_Low.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
			// 
			// pnl_AiNet_2_Name
			// 
			this.pnl_AiNet_2_Name.Controls.Add(this.label_AiNet_2_Name);
			this.pnl_AiNet_2_Name.Controls.Add(this.cCbx_AiNet_2_Name);
			this.pnl_AiNet_2_Name.Location = new System.Drawing.Point(531, 1);
			this.pnl_AiNet_2_Name.Name = "pnl_AiNet_2_Name";
			this.pnl_AiNet_2_Name.Size = new System.Drawing.Size(140, 47);
			this.pnl_AiNet_2_Name.TabIndex = 4;
			// 
			// label_AiNet_2_Name
			// 
			this.label_AiNet_2_Name.AutoSize = true;
			this.label_AiNet_2_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_AiNet_2_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_AiNet_2_Name.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_AiNet_2_Name.Location = new System.Drawing.Point(5, 7);
			this.label_AiNet_2_Name.Name = "label_AiNet_2_Name";
			this.label_AiNet_2_Name.Size = new System.Drawing.Size(63, 14);
			this.label_AiNet_2_Name.TabIndex = 0;
			this.label_AiNet_2_Name.Text = "AUX Name";
			// 
			// cCbx_AiNet_2_Name
			// 
			this.cCbx_AiNet_2_Name.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cCbx_AiNet_2_Name.Location = new System.Drawing.Point(14, 24);
			this.cCbx_AiNet_2_Name.Margin = new System.Windows.Forms.Padding(0);
			this.cCbx_AiNet_2_Name.Name = "cCbx_AiNet_2_Name";
			this.cCbx_AiNet_2_Name.Size = new System.Drawing.Size(120, 18);
			this.cCbx_AiNet_2_Name.TabIndex = 0;
			// 
			// pnl_AiNet_2_Level
			// 
			this.pnl_AiNet_2_Level.Controls.Add(this.label_AiNet_2_Level);
			this.pnl_AiNet_2_Level.Controls.Add(this.cUDn_AiNet_2_Level);
			this.pnl_AiNet_2_Level.Location = new System.Drawing.Point(390, 1);
			this.pnl_AiNet_2_Level.Name = "pnl_AiNet_2_Level";
			this.pnl_AiNet_2_Level.Size = new System.Drawing.Size(140, 47);
			this.pnl_AiNet_2_Level.TabIndex = 3;
			// 
			// label_AiNet_2_Level
			// 
			this.label_AiNet_2_Level.AutoSize = true;
			this.label_AiNet_2_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_AiNet_2_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_AiNet_2_Level.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_AiNet_2_Level.Location = new System.Drawing.Point(5, 7);
			this.label_AiNet_2_Level.Name = "label_AiNet_2_Level";
			this.label_AiNet_2_Level.Size = new System.Drawing.Size(62, 14);
			this.label_AiNet_2_Level.TabIndex = 0;
			this.label_AiNet_2_Level.Text = "AUX Level";
			// 
			// cUDn_AiNet_2_Level
			// 
			this.cUDn_AiNet_2_Level.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cUDn_AiNet_2_Level.Location = new System.Drawing.Point(48, 24);
			this.cUDn_AiNet_2_Level.Margin = new System.Windows.Forms.Padding(0);
			this.cUDn_AiNet_2_Level.Name = "cUDn_AiNet_2_Level";
			this.cUDn_AiNet_2_Level.Size = new System.Drawing.Size(85, 18);
			this.cUDn_AiNet_2_Level.TabIndex = 0;
			this.cUDn_AiNet_2_Level.UpDownKeyStyle = Com.ZENVATEC.CustomControl.CustomizedUpDown.ArrowKeyStyle.Both;
			this.cUDn_AiNet_2_Level.UpDownWait = false;
			this.cUDn_AiNet_2_Level.WaitIndexValue = 0;
			// 
			// pnl_AiNet_2_OnOff
			// 
			this.pnl_AiNet_2_OnOff.Controls.Add(this.label_AiNet_2_OnOff);
			this.pnl_AiNet_2_OnOff.Controls.Add(this.cRbt_AiNet_2_ON);
			this.pnl_AiNet_2_OnOff.Controls.Add(this.cRbt_AiNet_2_OFF);
			this.pnl_AiNet_2_OnOff.Location = new System.Drawing.Point(105, 1);
			this.pnl_AiNet_2_OnOff.Name = "pnl_AiNet_2_OnOff";
			this.pnl_AiNet_2_OnOff.Size = new System.Drawing.Size(140, 47);
			this.pnl_AiNet_2_OnOff.TabIndex = 1;
			// 
			// label_AiNet_2_OnOff
			// 
			this.label_AiNet_2_OnOff.AutoSize = true;
			this.label_AiNet_2_OnOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_AiNet_2_OnOff.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_AiNet_2_OnOff.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_AiNet_2_OnOff.Location = new System.Drawing.Point(5, 7);
			this.label_AiNet_2_OnOff.Name = "label_AiNet_2_OnOff";
			this.label_AiNet_2_OnOff.Size = new System.Drawing.Size(42, 14);
			this.label_AiNet_2_OnOff.TabIndex = 0;
			this.label_AiNet_2_OnOff.Text = "AUX IN";
			// 
			// cRbt_AiNet_2_ON
			// 
			this.cRbt_AiNet_2_ON.AutoSize = true;
			this.cRbt_AiNet_2_ON.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_AiNet_2_ON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_AiNet_2_ON.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_AiNet_2_ON.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_AiNet_2_ON.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_AiNet_2_ON.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_AiNet_2_ON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_AiNet_2_ON.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_AiNet_2_ON.ForeColor = System.Drawing.Color.White;
			this.cRbt_AiNet_2_ON.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_AiNet_2_ON.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_AiNet_2_ON.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_AiNet_2_ON.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_AiNet_2_ON.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_AiNet_2_ON.Location = new System.Drawing.Point(15, 25);
			this.cRbt_AiNet_2_ON.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_AiNet_2_ON.Name = "cRbt_AiNet_2_ON";
			this.cRbt_AiNet_2_ON.Size = new System.Drawing.Size(42, 19);
			this.cRbt_AiNet_2_ON.TabIndex = 0;
			this.cRbt_AiNet_2_ON.TabStop = true;
			this.cRbt_AiNet_2_ON.Text = "ON";
			this.cRbt_AiNet_2_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_AiNet_2_ON.UseVisualStyleBackColor = true;
			this.cRbt_AiNet_2_ON.Click += new System.EventHandler(this.cRbt_OnOff_CommonProcessing_Click);
			// 
			// cRbt_AiNet_2_OFF
			// 
			this.cRbt_AiNet_2_OFF.AutoSize = true;
			this.cRbt_AiNet_2_OFF.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_AiNet_2_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_AiNet_2_OFF.Checked = true;
			this.cRbt_AiNet_2_OFF.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_AiNet_2_OFF.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_AiNet_2_OFF.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_AiNet_2_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_AiNet_2_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_AiNet_2_OFF.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_AiNet_2_OFF.ForeColor = System.Drawing.Color.White;
			this.cRbt_AiNet_2_OFF.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_AiNet_2_OFF.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_AiNet_2_OFF.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_AiNet_2_OFF.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_AiNet_2_OFF.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_AiNet_2_OFF.Location = new System.Drawing.Point(70, 25);
			this.cRbt_AiNet_2_OFF.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_AiNet_2_OFF.Name = "cRbt_AiNet_2_OFF";
			this.cRbt_AiNet_2_OFF.Size = new System.Drawing.Size(47, 19);
			this.cRbt_AiNet_2_OFF.TabIndex = 1;
			this.cRbt_AiNet_2_OFF.TabStop = true;
			this.cRbt_AiNet_2_OFF.Text = "OFF";
			this.cRbt_AiNet_2_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_AiNet_2_OFF.UseVisualStyleBackColor = true;
			this.cRbt_AiNet_2_OFF.Click += new System.EventHandler(this.cRbt_OnOff_CommonProcessing_Click);
			// 
			// label_AiNet_2
			// 
			this.label_AiNet_2.AutoSize = true;
			this.label_AiNet_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_AiNet_2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_AiNet_2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label_AiNet_2.Location = new System.Drawing.Point(2, 5);
			this.label_AiNet_2.Name = "label_AiNet_2";
			this.label_AiNet_2.Size = new System.Drawing.Size(42, 16);
			this.label_AiNet_2.TabIndex = 0;
			this.label_AiNet_2.Text = "AUX5";
			// 
			// label_AiNet_2_Type
			// 
			this.label_AiNet_2_Type.AutoSize = true;
			this.label_AiNet_2_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_AiNet_2_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_AiNet_2_Type.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label_AiNet_2_Type.Location = new System.Drawing.Point(3, 27);
			this.label_AiNet_2_Type.Name = "label_AiNet_2_Type";
			this.label_AiNet_2_Type.Size = new System.Drawing.Size(77, 14);
			this.label_AiNet_2_Type.TabIndex = 1;
			this.label_AiNet_2_Type.Text = "Analog 6ch. IN";
			// 
			// pnl_AiNet_1
			// 
			this.pnl_AiNet_1.BackColor = System.Drawing.Color.Transparent;
			this.pnl_AiNet_1.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImputSystemSetup_Ch_Back;
			this.pnl_AiNet_1.Controls.Add(this.pnl_AiNet_1_Gain);
			this.pnl_AiNet_1.Controls.Add(this.pnl_AiNet_1_Name);
			this.pnl_AiNet_1.Controls.Add(this.pnl_AiNet_1_Level);
			this.pnl_AiNet_1.Controls.Add(this.pnl_AiNet_1_OnOff);
			this.pnl_AiNet_1.Controls.Add(this.label_AiNet_1);
			this.pnl_AiNet_1.Controls.Add(this.label_AiNet_1_Type);
			this.pnl_AiNet_1.Location = new System.Drawing.Point(16, 242);
			this.pnl_AiNet_1.Name = "pnl_AiNet_1";
			this.pnl_AiNet_1.Size = new System.Drawing.Size(672, 49);
			this.pnl_AiNet_1.TabIndex = 3;
			// 
			// pnl_AiNet_1_Gain
			// 
			this.pnl_AiNet_1_Gain.Controls.Add(this.label_AiNet_1_Gain);
			this.pnl_AiNet_1_Gain.Controls.Add(this.cRbt_AiNet_1_Gain_High);
			this.pnl_AiNet_1_Gain.Controls.Add(this.cRbt_AiNet_1_Gain_Low);
			this.pnl_AiNet_1_Gain.Location = new System.Drawing.Point(247, 1);
			this.pnl_AiNet_1_Gain.Name = "pnl_AiNet_1_Gain";
			this.pnl_AiNet_1_Gain.Size = new System.Drawing.Size(140, 47);
			this.pnl_AiNet_1_Gain.TabIndex = 2;
			this.pnl_AiNet_1_Gain.Visible = false;
			// 
			// label_AiNet_1_Gain
			// 
			this.label_AiNet_1_Gain.AutoSize = true;
			this.label_AiNet_1_Gain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_AiNet_1_Gain.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_AiNet_1_Gain.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_AiNet_1_Gain.Location = new System.Drawing.Point(5, 7);
			this.label_AiNet_1_Gain.Name = "label_AiNet_1_Gain";
			this.label_AiNet_1_Gain.Size = new System.Drawing.Size(69, 14);
			this.label_AiNet_1_Gain.TabIndex = 0;
			this.label_AiNet_1_Gain.Text = "AUX IN Gain";
			// 
			// cRbt_AiNet_1_Gain_High
			// 
			this.cRbt_AiNet_1_Gain_High.AutoSize = true;
			this.cRbt_AiNet_1_Gain_High.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_AiNet_1_Gain_High.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_AiNet_1_Gain_High.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_AiNet_1_Gain_High.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_AiNet_1_Gain_High.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_AiNet_1_Gain_High.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_AiNet_1_Gain_High.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_AiNet_1_Gain_High.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_AiNet_1_Gain_High.ForeColor = System.Drawing.Color.White;
			this.cRbt_AiNet_1_Gain_High.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_AiNet_1_Gain_High.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_AiNet_1_Gain_High.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_AiNet_1_Gain_High.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_AiNet_1_Gain_High.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_AiNet_1_Gain_High.Location = new System.Drawing.Point(15, 25);
			this.cRbt_AiNet_1_Gain_High.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_AiNet_1_Gain_High.Name = "cRbt_AiNet_1_Gain_High";
			this.cRbt_AiNet_1_Gain_High.Size = new System.Drawing.Size(50, 19);
			this.cRbt_AiNet_1_Gain_High.TabIndex = 0;
			this.cRbt_AiNet_1_Gain_High.Text = "High";
			this.cRbt_AiNet_1_Gain_High.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_AiNet_1_Gain_High.UseVisualStyleBackColor = true;
			this.cRbt_AiNet_1_Gain_High.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
			// 
			// cRbt_AiNet_1_Gain_Low
			// 
			this.cRbt_AiNet_1_Gain_Low.AutoSize = true;
			this.cRbt_AiNet_1_Gain_Low.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_AiNet_1_Gain_Low.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_AiNet_1_Gain_Low.Checked = true;
			this.cRbt_AiNet_1_Gain_Low.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_AiNet_1_Gain_Low.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_AiNet_1_Gain_Low.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_AiNet_1_Gain_Low.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_AiNet_1_Gain_Low.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_AiNet_1_Gain_Low.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_AiNet_1_Gain_Low.ForeColor = System.Drawing.Color.White;
			this.cRbt_AiNet_1_Gain_Low.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_AiNet_1_Gain_Low.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_AiNet_1_Gain_Low.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_AiNet_1_Gain_Low.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_AiNet_1_Gain_Low.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_AiNet_1_Gain_Low.Location = new System.Drawing.Point(70, 25);
			this.cRbt_AiNet_1_Gain_Low.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_AiNet_1_Gain_Low.Name = "cRbt_AiNet_1_Gain_Low";
			this.cRbt_AiNet_1_Gain_Low.Size = new System.Drawing.Size(47, 19);
			this.cRbt_AiNet_1_Gain_Low.TabIndex = 1;
			this.cRbt_AiNet_1_Gain_Low.TabStop = true;
			this.cRbt_AiNet_1_Gain_Low.Text = "Low";
			this.cRbt_AiNet_1_Gain_Low.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_AiNet_1_Gain_Low.UseVisualStyleBackColor = true;
			this.cRbt_AiNet_1_Gain_Low.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
			// 
			// pnl_AiNet_1_Level
			// 
			this.pnl_AiNet_1_Level.Controls.Add(this.label_AiNet_1_Level);
			this.pnl_AiNet_1_Level.Controls.Add(this.cUDn_AiNet_1_Level);
			this.pnl_AiNet_1_Level.Location = new System.Drawing.Point(390, 1);
			this.pnl_AiNet_1_Level.Name = "pnl_AiNet_1_Level";
			this.pnl_AiNet_1_Level.Size = new System.Drawing.Size(140, 47);
			this.pnl_AiNet_1_Level.TabIndex = 3;
			// 
			// label_AiNet_1_Level
			// 
			this.label_AiNet_1_Level.AutoSize = true;
			this.label_AiNet_1_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_AiNet_1_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_AiNet_1_Level.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_AiNet_1_Level.Location = new System.Drawing.Point(5, 7);
			this.label_AiNet_1_Level.Name = "label_AiNet_1_Level";
			this.label_AiNet_1_Level.Size = new System.Drawing.Size(62, 14);
			this.label_AiNet_1_Level.TabIndex = 0;
			this.label_AiNet_1_Level.Text = "AUX Level";
			// 
			// cUDn_AiNet_1_Level
			// 
			this.cUDn_AiNet_1_Level.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cUDn_AiNet_1_Level.Location = new System.Drawing.Point(48, 24);
			this.cUDn_AiNet_1_Level.Margin = new System.Windows.Forms.Padding(0);
			this.cUDn_AiNet_1_Level.Name = "cUDn_AiNet_1_Level";
			this.cUDn_AiNet_1_Level.Size = new System.Drawing.Size(85, 18);
			this.cUDn_AiNet_1_Level.TabIndex = 0;
			this.cUDn_AiNet_1_Level.UpDownKeyStyle = Com.ZENVATEC.CustomControl.CustomizedUpDown.ArrowKeyStyle.Both;
			this.cUDn_AiNet_1_Level.UpDownWait = false;
			this.cUDn_AiNet_1_Level.WaitIndexValue = 0;
			// 
			// pnl_AiNet_1_OnOff
			// 
			this.pnl_AiNet_1_OnOff.Controls.Add(this.label_AiNet_1_OnOff);
			this.pnl_AiNet_1_OnOff.Controls.Add(this.cRbt_AiNet_1_ON);
			this.pnl_AiNet_1_OnOff.Controls.Add(this.cRbt_AiNet_1_OFF);
			this.pnl_AiNet_1_OnOff.Location = new System.Drawing.Point(105, 1);
			this.pnl_AiNet_1_OnOff.Name = "pnl_AiNet_1_OnOff";
			this.pnl_AiNet_1_OnOff.Size = new System.Drawing.Size(140, 47);
			this.pnl_AiNet_1_OnOff.TabIndex = 1;
			// 
			// label_AiNet_1_OnOff
			// 
			this.label_AiNet_1_OnOff.AutoSize = true;
			this.label_AiNet_1_OnOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_AiNet_1_OnOff.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_AiNet_1_OnOff.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_AiNet_1_OnOff.Location = new System.Drawing.Point(5, 7);
			this.label_AiNet_1_OnOff.Name = "label_AiNet_1_OnOff";
			this.label_AiNet_1_OnOff.Size = new System.Drawing.Size(42, 14);
			this.label_AiNet_1_OnOff.TabIndex = 0;
			this.label_AiNet_1_OnOff.Text = "AUX IN";
			// 
			// cRbt_AiNet_1_ON
			// 
			this.cRbt_AiNet_1_ON.AutoSize = true;
			this.cRbt_AiNet_1_ON.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_AiNet_1_ON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_AiNet_1_ON.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_AiNet_1_ON.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_AiNet_1_ON.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_AiNet_1_ON.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_AiNet_1_ON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_AiNet_1_ON.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_AiNet_1_ON.ForeColor = System.Drawing.Color.White;
			this.cRbt_AiNet_1_ON.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_AiNet_1_ON.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_AiNet_1_ON.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_AiNet_1_ON.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_AiNet_1_ON.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_AiNet_1_ON.Location = new System.Drawing.Point(15, 25);
			this.cRbt_AiNet_1_ON.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_AiNet_1_ON.Name = "cRbt_AiNet_1_ON";
			this.cRbt_AiNet_1_ON.Size = new System.Drawing.Size(42, 19);
			this.cRbt_AiNet_1_ON.TabIndex = 0;
			this.cRbt_AiNet_1_ON.TabStop = true;
			this.cRbt_AiNet_1_ON.Text = "ON";
			this.cRbt_AiNet_1_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_AiNet_1_ON.UseVisualStyleBackColor = true;
			this.cRbt_AiNet_1_ON.Click += new System.EventHandler(this.cRbt_OnOff_CommonProcessing_Click);
			// 
			// cRbt_AiNet_1_OFF
			// 
			this.cRbt_AiNet_1_OFF.AutoSize = true;
			this.cRbt_AiNet_1_OFF.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_AiNet_1_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_AiNet_1_OFF.Checked = true;
			this.cRbt_AiNet_1_OFF.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_AiNet_1_OFF.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_AiNet_1_OFF.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_AiNet_1_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_AiNet_1_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_AiNet_1_OFF.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_AiNet_1_OFF.ForeColor = System.Drawing.Color.White;
			this.cRbt_AiNet_1_OFF.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_AiNet_1_OFF.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_AiNet_1_OFF.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_AiNet_1_OFF.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_AiNet_1_OFF.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_AiNet_1_OFF.Location = new System.Drawing.Point(70, 25);
			this.cRbt_AiNet_1_OFF.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_AiNet_1_OFF.Name = "cRbt_AiNet_1_OFF";
			this.cRbt_AiNet_1_OFF.Size = new System.Drawing.Size(47, 19);
			this.cRbt_AiNet_1_OFF.TabIndex = 1;
			this.cRbt_AiNet_1_OFF.TabStop = true;
			this.cRbt_AiNet_1_OFF.Text = "OFF";
			this.cRbt_AiNet_1_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_AiNet_1_OFF.UseVisualStyleBackColor = true;
			this.cRbt_AiNet_1_OFF.Click += new System.EventHandler(this.cRbt_OnOff_CommonProcessing_Click);
			// 
			// label_AiNet_1
			// 
			this.label_AiNet_1.AutoSize = true;
			this.label_AiNet_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_AiNet_1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_AiNet_1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label_AiNet_1.Location = new System.Drawing.Point(2, 5);
			this.label_AiNet_1.Name = "label_AiNet_1";
			this.label_AiNet_1.Size = new System.Drawing.Size(42, 16);
			this.label_AiNet_1.TabIndex = 0;
			this.label_AiNet_1.Text = "AUX4";
			// 
			// pnl_Analog_AUX3
			// 
			this.pnl_Analog_AUX3.BackColor = System.Drawing.Color.Transparent;
			this.pnl_Analog_AUX3.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImputSystemSetup_Ch_Back;
			this.pnl_Analog_AUX3.Controls.Add(this.pnl_Analog_AUX3_Name);
			this.pnl_Analog_AUX3.Controls.Add(this.pnl_Analog_AUX3_Level);
			this.pnl_Analog_AUX3.Controls.Add(this.pnl_Analog_AUX3_Gain);
			this.pnl_Analog_AUX3.Controls.Add(this.pnl_Analog_AUX3_OnOff);
			this.pnl_Analog_AUX3.Controls.Add(this.label_Analog_AUX3);
			this.pnl_Analog_AUX3.Controls.Add(this.label_Analog_AUX3_Type);
			this.pnl_Analog_AUX3.Location = new System.Drawing.Point(16, 184);
			this.pnl_Analog_AUX3.Name = "pnl_Analog_AUX3";
			this.pnl_Analog_AUX3.Size = new System.Drawing.Size(672, 49);
			this.pnl_Analog_AUX3.TabIndex = 2;
			// 
			// pnl_Analog_AUX3_Name
			// 
			this.pnl_Analog_AUX3_Name.Controls.Add(this.label_Analog_AUX3_Name);
			this.pnl_Analog_AUX3_Name.Controls.Add(this.cCbx_Analog_AUX3_Name);
			this.pnl_Analog_AUX3_Name.Location = new System.Drawing.Point(531, 1);
			this.pnl_Analog_AUX3_Name.Name = "pnl_Analog_AUX3_Name";
			this.pnl_Analog_AUX3_Name.Size = new System.Drawing.Size(140, 47);
			this.pnl_Analog_AUX3_Name.TabIndex = 4;
			// 
			// label_Analog_AUX3_Name
			// 
			this.label_Analog_AUX3_Name.AutoSize = true;
			this.label_Analog_AUX3_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX3_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX3_Name.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Analog_AUX3_Name.Location = new System.Drawing.Point(5, 7);
			this.label_Analog_AUX3_Name.Name = "label_Analog_AUX3_Name";
			this.label_Analog_AUX3_Name.Size = new System.Drawing.Size(63, 14);
			this.label_Analog_AUX3_Name.TabIndex = 0;
			this.label_Analog_AUX3_Name.Text = "AUX Name";
			// 
			// cCbx_Analog_AUX3_Name
			// 
			this.cCbx_Analog_AUX3_Name.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cCbx_Analog_AUX3_Name.Location = new System.Drawing.Point(14, 24);
			this.cCbx_Analog_AUX3_Name.Margin = new System.Windows.Forms.Padding(0);
			this.cCbx_Analog_AUX3_Name.Name = "cCbx_Analog_AUX3_Name";
			this.cCbx_Analog_AUX3_Name.Size = new System.Drawing.Size(120, 18);
			this.cCbx_Analog_AUX3_Name.TabIndex = 0;
			// 
			// pnl_Analog_AUX3_Level
			// 
			this.pnl_Analog_AUX3_Level.Controls.Add(this.label_Analog_AUX3_Level);
			this.pnl_Analog_AUX3_Level.Controls.Add(this.cUDn_Analog_AUX3_Level);
			this.pnl_Analog_AUX3_Level.Location = new System.Drawing.Point(390, 1);
			this.pnl_Analog_AUX3_Level.Name = "pnl_Analog_AUX3_Level";
			this.pnl_Analog_AUX3_Level.Size = new System.Drawing.Size(140, 47);
			this.pnl_Analog_AUX3_Level.TabIndex = 3;
			// 
			// label_Analog_AUX3_Level
			// 
			this.label_Analog_AUX3_Level.AutoSize = true;
			this.label_Analog_AUX3_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX3_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX3_Level.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Analog_AUX3_Level.Location = new System.Drawing.Point(5, 7);
			this.label_Analog_AUX3_Level.Name = "label_Analog_AUX3_Level";
			this.label_Analog_AUX3_Level.Size = new System.Drawing.Size(62, 14);
			this.label_Analog_AUX3_Level.TabIndex = 0;
			this.label_Analog_AUX3_Level.Text = "AUX Level";
			// 
			// cUDn_Analog_AUX3_Level
			// 
			this.cUDn_Analog_AUX3_Level.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cUDn_Analog_AUX3_Level.Location = new System.Drawing.Point(48, 24);
			this.cUDn_Analog_AUX3_Level.Margin = new System.Windows.Forms.Padding(0);
			this.cUDn_Analog_AUX3_Level.Name = "cUDn_Analog_AUX3_Level";
			this.cUDn_Analog_AUX3_Level.Size = new System.Drawing.Size(85, 18);
			this.cUDn_Analog_AUX3_Level.TabIndex = 0;
			this.cUDn_Analog_AUX3_Level.UpDownKeyStyle = Com.ZENVATEC.CustomControl.CustomizedUpDown.ArrowKeyStyle.Both;
			this.cUDn_Analog_AUX3_Level.UpDownWait = false;
			this.cUDn_Analog_AUX3_Level.WaitIndexValue = 0;
			// 
			// pnl_Analog_AUX3_Gain
			// 
			this.pnl_Analog_AUX3_Gain.Controls.Add(this.label_Analog_AUX3_Gain);
			this.pnl_Analog_AUX3_Gain.Controls.Add(this.cRbt_Analog_AUX3_Gain_High);
			this.pnl_Analog_AUX3_Gain.Controls.Add(this.cRbt_Analog_AUX3_Gain_Low);
			this.pnl_Analog_AUX3_Gain.Location = new System.Drawing.Point(247, 1);
			this.pnl_Analog_AUX3_Gain.Name = "pnl_Analog_AUX3_Gain";
			this.pnl_Analog_AUX3_Gain.Size = new System.Drawing.Size(140, 47);
			this.pnl_Analog_AUX3_Gain.TabIndex = 2;
			// 
			// label_Analog_AUX3_Gain
			// 
			this.label_Analog_AUX3_Gain.AutoSize = true;
			this.label_Analog_AUX3_Gain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX3_Gain.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX3_Gain.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Analog_AUX3_Gain.Location = new System.Drawing.Point(5, 7);
			this.label_Analog_AUX3_Gain.Name = "label_Analog_AUX3_Gain";
			this.label_Analog_AUX3_Gain.Size = new System.Drawing.Size(69, 14);
			this.label_Analog_AUX3_Gain.TabIndex = 0;
			this.label_Analog_AUX3_Gain.Text = "AUX IN Gain";
			// 
			// cRbt_Analog_AUX3_Gain_High
			// 
			this.cRbt_Analog_AUX3_Gain_High.AutoSize = true;
			this.cRbt_Analog_AUX3_Gain_High.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Analog_AUX3_Gain_High.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Analog_AUX3_Gain_High.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Analog_AUX3_Gain_High.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Analog_AUX3_Gain_High.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Analog_AUX3_Gain_High.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Analog_AUX3_Gain_High.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Analog_AUX3_Gain_High.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Analog_AUX3_Gain_High.ForeColor = System.Drawing.Color.White;
			this.cRbt_Analog_AUX3_Gain_High.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Analog_AUX3_Gain_High.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Analog_AUX3_Gain_High.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Analog_AUX3_Gain_High.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Analog_AUX3_Gain_High.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Analog_AUX3_Gain_High.Location = new System.Drawing.Point(15, 25);
			this.cRbt_Analog_AUX3_Gain_High.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Analog_AUX3_Gain_High.Name = "cRbt_Analog_AUX3_Gain_High";
			this.cRbt_Analog_AUX3_Gain_High.Size = new System.Drawing.Size(50, 19);
			this.cRbt_Analog_AUX3_Gain_High.TabIndex = 0;
			this.cRbt_Analog_AUX3_Gain_High.Text = "High";
			this.cRbt_Analog_AUX3_Gain_High.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Analog_AUX3_Gain_High.UseVisualStyleBackColor = true;
			this.cRbt_Analog_AUX3_Gain_High.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
			// 
			// cRbt_Analog_AUX3_Gain_Low
			// 
			this.cRbt_Analog_AUX3_Gain_Low.AutoSize = true;
			this.cRbt_Analog_AUX3_Gain_Low.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Analog_AUX3_Gain_Low.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Analog_AUX3_Gain_Low.Checked = true;
			this.cRbt_Analog_AUX3_Gain_Low.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Analog_AUX3_Gain_Low.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Analog_AUX3_Gain_Low.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Analog_AUX3_Gain_Low.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Analog_AUX3_Gain_Low.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Analog_AUX3_Gain_Low.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Analog_AUX3_Gain_Low.ForeColor = System.Drawing.Color.White;
			this.cRbt_Analog_AUX3_Gain_Low.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Analog_AUX3_Gain_Low.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Analog_AUX3_Gain_Low.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Analog_AUX3_Gain_Low.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Analog_AUX3_Gain_Low.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Analog_AUX3_Gain_Low.Location = new System.Drawing.Point(70, 25);
			this.cRbt_Analog_AUX3_Gain_Low.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Analog_AUX3_Gain_Low.Name = "cRbt_Analog_AUX3_Gain_Low";
			this.cRbt_Analog_AUX3_Gain_Low.Size = new System.Drawing.Size(47, 19);
			this.cRbt_Analog_AUX3_Gain_Low.TabIndex = 1;
			this.cRbt_Analog_AUX3_Gain_Low.TabStop = true;
			this.cRbt_Analog_AUX3_Gain_Low.Text = "Low";
			this.cRbt_Analog_AUX3_Gain_Low.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Analog_AUX3_Gain_Low.UseVisualStyleBackColor = true;
			this.cRbt_Analog_AUX3_Gain_Low.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
			// 
			// pnl_Analog_AUX3_OnOff
			// 
			this.pnl_Analog_AUX3_OnOff.Controls.Add(this.label_Analog_AUX3_OnOff);
			this.pnl_Analog_AUX3_OnOff.Controls.Add(this.cRbt_Analog_AUX3_ON);
			this.pnl_Analog_AUX3_OnOff.Controls.Add(this.cRbt_Analog_AUX3_OFF);
			this.pnl_Analog_AUX3_OnOff.Location = new System.Drawing.Point(105, 1);
			this.pnl_Analog_AUX3_OnOff.Name = "pnl_Analog_AUX3_OnOff";
			this.pnl_Analog_AUX3_OnOff.Size = new System.Drawing.Size(140, 47);
			this.pnl_Analog_AUX3_OnOff.TabIndex = 1;
			// 
			// label_Analog_AUX3_OnOff
			// 
			this.label_Analog_AUX3_OnOff.AutoSize = true;
			this.label_Analog_AUX3_OnOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX3_OnOff.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX3_OnOff.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Analog_AUX3_OnOff.Location = new System.Drawing.Point(5, 7);
			this.label_Analog_AUX3_OnOff.Name = "label_Analog_AUX3_OnOff";
			this.label_Analog_AUX3_OnOff.Size = new System.Drawing.Size(42, 14);
			this.label_Analog_AUX3_OnOff.TabIndex = 0;
			this.label_Analog_AUX3_OnOff.Text = "AUX IN";
			// 
			// cRbt_Analog_AUX3_ON
			// 
			this.cRbt_Analog_AUX3_ON.AutoSize = true;
			this.cRbt_Analog_AUX3_ON.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Analog_AUX3_ON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Analog_AUX3_ON.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Analog_AUX3_ON.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Analog_AUX3_ON.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Analog_AUX3_ON.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Analog_AUX3_ON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Analog_AUX3_ON.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Analog_AUX3_ON.ForeColor = System.Drawing.Color.White;
			this.cRbt_Analog_AUX3_ON.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Analog_AUX3_ON.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Analog_AUX3_ON.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Analog_AUX3_ON.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Analog_AUX3_ON.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Analog_AUX3_ON.Location = new System.Drawing.Point(15, 25);
			this.cRbt_Analog_AUX3_ON.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Analog_AUX3_ON.Name = "cRbt_Analog_AUX3_ON";
			this.cRbt_Analog_AUX3_ON.Size = new System.Drawing.Size(42, 19);
			this.cRbt_Analog_AUX3_ON.TabIndex = 0;
			this.cRbt_Analog_AUX3_ON.TabStop = true;
			this.cRbt_Analog_AUX3_ON.Text = "ON";
			this.cRbt_Analog_AUX3_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Analog_AUX3_ON.UseVisualStyleBackColor = true;
			this.cRbt_Analog_AUX3_ON.Click += new System.EventHandler(this.cRbt_OnOff_CommonProcessing_Click);
			// 
			// cRbt_Analog_AUX3_OFF
			// 
			this.cRbt_Analog_AUX3_OFF.AutoSize = true;
			this.cRbt_Analog_AUX3_OFF.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Analog_AUX3_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Analog_AUX3_OFF.Checked = true;
			this.cRbt_Analog_AUX3_OFF.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Analog_AUX3_OFF.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Analog_AUX3_OFF.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Analog_AUX3_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Analog_AUX3_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Analog_AUX3_OFF.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Analog_AUX3_OFF.ForeColor = System.Drawing.Color.White;
			this.cRbt_Analog_AUX3_OFF.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Analog_AUX3_OFF.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Analog_AUX3_OFF.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Analog_AUX3_OFF.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Analog_AUX3_OFF.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Analog_AUX3_OFF.Location = new System.Drawing.Point(70, 25);
			this.cRbt_Analog_AUX3_OFF.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Analog_AUX3_OFF.Name = "cRbt_Analog_AUX3_OFF";
			this.cRbt_Analog_AUX3_OFF.Size = new System.Drawing.Size(47, 19);
			this.cRbt_Analog_AUX3_OFF.TabIndex = 1;
			this.cRbt_Analog_AUX3_OFF.TabStop = true;
			this.cRbt_Analog_AUX3_OFF.Text = "OFF";
			this.cRbt_Analog_AUX3_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Analog_AUX3_OFF.UseVisualStyleBackColor = true;
			this.cRbt_Analog_AUX3_OFF.Click += new System.EventHandler(this.cRbt_OnOff_CommonProcessing_Click);
			// 
			// label_Analog_AUX3
			// 
			this.label_Analog_AUX3.AutoSize = true;
			this.label_Analog_AUX3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label_Analog_AUX3.Location = new System.Drawing.Point(2, 5);
			this.label_Analog_AUX3.Name = "label_Analog_AUX3";
			this.label_Analog_AUX3.Size = new System.Drawing.Size(42, 16);
			this.label_Analog_AUX3.TabIndex = 0;
			this.label_Analog_AUX3.Text = "AUX3";
			// 
			// label_Analog_AUX3_Type
			// 
			this.label_Analog_AUX3_Type.AutoSize = true;
			this.label_Analog_AUX3_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX3_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX3_Type.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label_Analog_AUX3_Type.Location = new System.Drawing.Point(3, 27);
			this.label_Analog_AUX3_Type.Name = "label_Analog_AUX3_Type";
			this.label_Analog_AUX3_Type.Size = new System.Drawing.Size(77, 14);
			this.label_Analog_AUX3_Type.TabIndex = 1;
			this.label_Analog_AUX3_Type.Text = "Analog 6ch. IN";
			// 
			// pnl_Analog_AUX2
			// 
			this.pnl_Analog_AUX2.BackColor = System.Drawing.Color.Transparent;
			this.pnl_Analog_AUX2.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImputSystemSetup_Ch_Back;
			this.pnl_Analog_AUX2.Controls.Add(this.pnl_Analog_AUX2_Name);
			this.pnl_Analog_AUX2.Controls.Add(this.pnl_Analog_AUX2_Level);
			this.pnl_Analog_AUX2.Controls.Add(this.pnl_Analog_AUX2_Gain);
			this.pnl_Analog_AUX2.Controls.Add(this.pnl_Analog_AUX2_OnOff);
			this.pnl_Analog_AUX2.Controls.Add(this.label_Analog_AUX2);
			this.pnl_Analog_AUX2.Controls.Add(this.label_Analog_AUX2_Type);
			this.pnl_Analog_AUX2.Location = new System.Drawing.Point(16, 126);
			this.pnl_Analog_AUX2.Name = "pnl_Analog_AUX2";
			this.pnl_Analog_AUX2.Size = new System.Drawing.Size(672, 49);
			this.pnl_Analog_AUX2.TabIndex = 1;
			// 
			// pnl_Analog_AUX2_Name
			// 
			this.pnl_Analog_AUX2_Name.Controls.Add(label_Analog_AUX2_Name);
			this.pnl_Analog_AUX2_Name.Controls.Add(this.cCbx_Analog_AUX2_Name);
			this.pnl_Analog_AUX2_Name.Location = new System.Drawing.Point(531, 1);
			this.pnl_Analog_AUX2_Name.Name = "pnl_Analog_AUX2_Name";
			this.pnl_Analog_AUX2_Name.Size = new System.Drawing.Size(140, 47);
			this.pnl_Analog_AUX2_Name.TabIndex = 4;
			// 
			// label_Analog_AUX2_Name
			// 
			label_Analog_AUX2_Name.AutoSize = true;
			label_Analog_AUX2_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			label_Analog_AUX2_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label_Analog_AUX2_Name.ForeColor = System.Drawing.Color.LightSlateGray;
			label_Analog_AUX2_Name.Location = new System.Drawing.Point(5, 7);
			label_Analog_AUX2_Name.Name = "label_Analog_AUX2_Name";
			label_Analog_AUX2_Name.Size = new System.Drawing.Size(63, 14);
			label_Analog_AUX2_Name.TabIndex = 0;
			label_Analog_AUX2_Name.Text = "AUX Name";
			// 
			// cCbx_Analog_AUX2_Name
			// 
			this.cCbx_Analog_AUX2_Name.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cCbx_Analog_AUX2_Name.Location = new System.Drawing.Point(14, 24);
			this.cCbx_Analog_AUX2_Name.Margin = new System.Windows.Forms.Padding(0);
			this.cCbx_Analog_AUX2_Name.Name = "cCbx_Analog_AUX2_Name";
			this.cCbx_Analog_AUX2_Name.Size = new System.Drawing.Size(120, 18);
			this.cCbx_Analog_AUX2_Name.TabIndex = 0;
			// 
			// pnl_Analog_AUX2_Level
			// 
			this.pnl_Analog_AUX2_Level.Controls.Add(this.label_Analog_AUX2_Level);
			this.pnl_Analog_AUX2_Level.Controls.Add(this.cUDn_Analog_AUX2_Level);
			this.pnl_Analog_AUX2_Level.Location = new System.Drawing.Point(390, 1);
			this.pnl_Analog_AUX2_Level.Name = "pnl_Analog_AUX2_Level";
			this.pnl_Analog_AUX2_Level.Size = new System.Drawing.Size(140, 47);
			this.pnl_Analog_AUX2_Level.TabIndex = 3;
			// 
			// label_Analog_AUX2_Level
			// 
			this.label_Analog_AUX2_Level.AutoSize = true;
			this.label_Analog_AUX2_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX2_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX2_Level.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Analog_AUX2_Level.Location = new System.Drawing.Point(5, 7);
			this.label_Analog_AUX2_Level.Name = "label_Analog_AUX2_Level";
			this.label_Analog_AUX2_Level.Size = new System.Drawing.Size(62, 14);
			this.label_Analog_AUX2_Level.TabIndex = 0;
			this.label_Analog_AUX2_Level.Text = "AUX Level";
			// 
			// cUDn_Analog_AUX2_Level
			// 
			this.cUDn_Analog_AUX2_Level.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cUDn_Analog_AUX2_Level.Location = new System.Drawing.Point(48, 24);
			this.cUDn_Analog_AUX2_Level.Margin = new System.Windows.Forms.Padding(0);
			this.cUDn_Analog_AUX2_Level.Name = "cUDn_Analog_AUX2_Level";
			this.cUDn_Analog_AUX2_Level.Size = new System.Drawing.Size(85, 18);
			this.cUDn_Analog_AUX2_Level.TabIndex = 0;
			this.cUDn_Analog_AUX2_Level.UpDownKeyStyle = Com.ZENVATEC.CustomControl.CustomizedUpDown.ArrowKeyStyle.Both;
			this.cUDn_Analog_AUX2_Level.UpDownWait = false;
			this.cUDn_Analog_AUX2_Level.WaitIndexValue = 0;
			// 
			// pnl_Analog_AUX2_Gain
			// 
			this.pnl_Analog_AUX2_Gain.Controls.Add(this.label_Analog_AUX2_Gain);
			this.pnl_Analog_AUX2_Gain.Controls.Add(this.cRbt_Analog_AUX2_Gain_High);
			this.pnl_Analog_AUX2_Gain.Controls.Add(this.cRbt_Analog_AUX2_Gain_Low);
			this.pnl_Analog_AUX2_Gain.Location = new System.Drawing.Point(247, 1);
			this.pnl_Analog_AUX2_Gain.Name = "pnl_Analog_AUX2_Gain";
			this.pnl_Analog_AUX2_Gain.Size = new System.Drawing.Size(140, 47);
			this.pnl_Analog_AUX2_Gain.TabIndex = 2;
			// 
			// label_Analog_AUX2_Gain
			// 
			this.label_Analog_AUX2_Gain.AutoSize = true;
			this.label_Analog_AUX2_Gain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX2_Gain.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX2_Gain.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Analog_AUX2_Gain.Location = new System.Drawing.Point(5, 7);
			this.label_Analog_AUX2_Gain.Name = "label_Analog_AUX2_Gain";
			this.label_Analog_AUX2_Gain.Size = new System.Drawing.Size(69, 14);
			this.label_Analog_AUX2_Gain.TabIndex = 0;
			this.label_Analog_AUX2_Gain.Text = "AUX IN Gain";
			// 
			// cRbt_Analog_AUX2_Gain_High
			// 
			this.cRbt_Analog_AUX2_Gain_High.AutoSize = true;
			this.cRbt_Analog_AUX2_Gain_High.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Analog_AUX2_Gain_High.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Analog_AUX2_Gain_High.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Analog_AUX2_Gain_High.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Analog_AUX2_Gain_High.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Analog_AUX2_Gain_High.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Analog_AUX2_Gain_High.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Analog_AUX2_Gain_High.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Analog_AUX2_Gain_High.ForeColor = System.Drawing.Color.White;
			this.cRbt_Analog_AUX2_Gain_High.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Analog_AUX2_Gain_High.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Analog_AUX2_Gain_High.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Analog_AUX2_Gain_High.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Analog_AUX2_Gain_High.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Analog_AUX2_Gain_High.Location = new System.Drawing.Point(15, 25);
			this.cRbt_Analog_AUX2_Gain_High.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Analog_AUX2_Gain_High.Name = "cRbt_Analog_AUX2_Gain_High";
			this.cRbt_Analog_AUX2_Gain_High.Size = new System.Drawing.Size(50, 19);
			this.cRbt_Analog_AUX2_Gain_High.TabIndex = 0;
			this.cRbt_Analog_AUX2_Gain_High.Text = "High";
			this.cRbt_Analog_AUX2_Gain_High.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Analog_AUX2_Gain_High.UseVisualStyleBackColor = true;
			this.cRbt_Analog_AUX2_Gain_High.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
			// 
			// cRbt_Analog_AUX2_Gain_Low
			// 
			this.cRbt_Analog_AUX2_Gain_Low.AutoSize = true;
			this.cRbt_Analog_AUX2_Gain_Low.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Analog_AUX2_Gain_Low.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Analog_AUX2_Gain_Low.Checked = true;
			this.cRbt_Analog_AUX2_Gain_Low.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Analog_AUX2_Gain_Low.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Analog_AUX2_Gain_Low.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Analog_AUX2_Gain_Low.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Analog_AUX2_Gain_Low.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Analog_AUX2_Gain_Low.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Analog_AUX2_Gain_Low.ForeColor = System.Drawing.Color.White;
			this.cRbt_Analog_AUX2_Gain_Low.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Analog_AUX2_Gain_Low.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Analog_AUX2_Gain_Low.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Analog_AUX2_Gain_Low.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Analog_AUX2_Gain_Low.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Analog_AUX2_Gain_Low.Location = new System.Drawing.Point(70, 25);
			this.cRbt_Analog_AUX2_Gain_Low.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Analog_AUX2_Gain_Low.Name = "cRbt_Analog_AUX2_Gain_Low";
			this.cRbt_Analog_AUX2_Gain_Low.Size = new System.Drawing.Size(47, 19);
			this.cRbt_Analog_AUX2_Gain_Low.TabIndex = 1;
			this.cRbt_Analog_AUX2_Gain_Low.TabStop = true;
			this.cRbt_Analog_AUX2_Gain_Low.Text = "Low";
			this.cRbt_Analog_AUX2_Gain_Low.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Analog_AUX2_Gain_Low.UseVisualStyleBackColor = true;
			this.cRbt_Analog_AUX2_Gain_Low.Click += new System.EventHandler(this.cRbt_Gain_CommonProcessing_Click);
			// 
			// pnl_Analog_AUX2_OnOff
			// 
			this.pnl_Analog_AUX2_OnOff.Controls.Add(this.label_Analog_AUX2_OnOff);
			this.pnl_Analog_AUX2_OnOff.Controls.Add(this.cRbt_Analog_AUX2_ON);
			this.pnl_Analog_AUX2_OnOff.Controls.Add(this.cRbt_Analog_AUX2_OFF);
			this.pnl_Analog_AUX2_OnOff.Location = new System.Drawing.Point(105, 1);
			this.pnl_Analog_AUX2_OnOff.Name = "pnl_Analog_AUX2_OnOff";
			this.pnl_Analog_AUX2_OnOff.Size = new System.Drawing.Size(140, 47);
			this.pnl_Analog_AUX2_OnOff.TabIndex = 1;
			// 
			// label_Analog_AUX2_OnOff
			// 
			this.label_Analog_AUX2_OnOff.AutoSize = true;
			this.label_Analog_AUX2_OnOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX2_OnOff.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX2_OnOff.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Analog_AUX2_OnOff.Location = new System.Drawing.Point(5, 7);
			this.label_Analog_AUX2_OnOff.Name = "label_Analog_AUX2_OnOff";
			this.label_Analog_AUX2_OnOff.Size = new System.Drawing.Size(42, 14);
			this.label_Analog_AUX2_OnOff.TabIndex = 0;
			this.label_Analog_AUX2_OnOff.Text = "AUX IN";
			// 
			// cRbt_Analog_AUX2_ON
			// 
			this.cRbt_Analog_AUX2_ON.AutoSize = true;
			this.cRbt_Analog_AUX2_ON.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Analog_AUX2_ON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Analog_AUX2_ON.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Analog_AUX2_ON.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Analog_AUX2_ON.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Analog_AUX2_ON.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Analog_AUX2_ON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Analog_AUX2_ON.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Analog_AUX2_ON.ForeColor = System.Drawing.Color.White;
			this.cRbt_Analog_AUX2_ON.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Analog_AUX2_ON.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Analog_AUX2_ON.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Analog_AUX2_ON.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Analog_AUX2_ON.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Analog_AUX2_ON.Location = new System.Drawing.Point(15, 25);
			this.cRbt_Analog_AUX2_ON.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Analog_AUX2_ON.Name = "cRbt_Analog_AUX2_ON";
			this.cRbt_Analog_AUX2_ON.Size = new System.Drawing.Size(42, 19);
			this.cRbt_Analog_AUX2_ON.TabIndex = 0;
			this.cRbt_Analog_AUX2_ON.TabStop = true;
			this.cRbt_Analog_AUX2_ON.Text = "ON";
			this.cRbt_Analog_AUX2_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Analog_AUX2_ON.UseVisualStyleBackColor = true;
			this.cRbt_Analog_AUX2_ON.Click += new System.EventHandler(this.cRbt_OnOff_CommonProcessing_Click);
			// 
			// cRbt_Analog_AUX2_OFF
			// 
			this.cRbt_Analog_AUX2_OFF.AutoSize = true;
			this.cRbt_Analog_AUX2_OFF.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Analog_AUX2_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Analog_AUX2_OFF.Checked = true;
			this.cRbt_Analog_AUX2_OFF.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Analog_AUX2_OFF.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Analog_AUX2_OFF.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Analog_AUX2_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Analog_AUX2_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Analog_AUX2_OFF.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Analog_AUX2_OFF.ForeColor = System.Drawing.Color.White;
			this.cRbt_Analog_AUX2_OFF.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Analog_AUX2_OFF.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Analog_AUX2_OFF.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Analog_AUX2_OFF.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Analog_AUX2_OFF.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Analog_AUX2_OFF.Location = new System.Drawing.Point(70, 25);
			this.cRbt_Analog_AUX2_OFF.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Analog_AUX2_OFF.Name = "cRbt_Analog_AUX2_OFF";
			this.cRbt_Analog_AUX2_OFF.Size = new System.Drawing.Size(47, 19);
			this.cRbt_Analog_AUX2_OFF.TabIndex = 1;
			this.cRbt_Analog_AUX2_OFF.TabStop = true;
			this.cRbt_Analog_AUX2_OFF.Text = "OFF";
			this.cRbt_Analog_AUX2_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Analog_AUX2_OFF.UseVisualStyleBackColor = true;
			this.cRbt_Analog_AUX2_OFF.Click += new System.EventHandler(this.cRbt_OnOff_CommonProcessing_Click);
			// 
			// label_Analog_AUX2
			// 
			this.label_Analog_AUX2.AutoSize = true;
			this.label_Analog_AUX2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label_Analog_AUX2.Location = new System.Drawing.Point(2, 5);
			this.label_Analog_AUX2.Name = "label_Analog_AUX2";
			this.label_Analog_AUX2.Size = new System.Drawing.Size(42, 16);
			this.label_Analog_AUX2.TabIndex = 0;
			this.label_Analog_AUX2.Text = "AUX2";
			// 
			// label_Analog_AUX2_Type
			// 
			this.label_Analog_AUX2_Type.AutoSize = true;
			this.label_Analog_AUX2_Type.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX2_Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX2_Type.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label_Analog_AUX2_Type.Location = new System.Drawing.Point(3, 27);
			this.label_Analog_AUX2_Type.Name = "label_Analog_AUX2_Type";
			this.label_Analog_AUX2_Type.Size = new System.Drawing.Size(77, 14);
			this.label_Analog_AUX2_Type.TabIndex = 1;
			this.label_Analog_AUX2_Type.Text = "Analog 6ch. IN";
			// 
			// pnl_Analog_AUX1
			// 
			this.pnl_Analog_AUX1.BackColor = System.Drawing.Color.Transparent;
			this.pnl_Analog_AUX1.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImputSystemSetup_Ch_Back;
			this.pnl_Analog_AUX1.Controls.Add(this.pnl_Analog_AUX1_Name);
			this.pnl_Analog_AUX1.Controls.Add(this.pnl_Analog_AUX1_Level);
			this.pnl_Analog_AUX1.Controls.Add(this.pnl_Analog_AUX1_Gain);
			this.pnl_Analog_AUX1.Controls.Add(this.pnl_Analog_AUX1_OnOff);
			this.pnl_Analog_AUX1.Controls.Add(this.label_Analog_AUX1);
			this.pnl_Analog_AUX1.Controls.Add(this.label_Analog_AUX1_Type);
			this.pnl_Analog_AUX1.Location = new System.Drawing.Point(16, 68);
			this.pnl_Analog_AUX1.Name = "pnl_Analog_AUX1";
			this.pnl_Analog_AUX1.Size = new System.Drawing.Size(672, 49);
			this.pnl_Analog_AUX1.TabIndex = 0;
			// 
			// pnl_Analog_AUX1_Name
			// 
			this.pnl_Analog_AUX1_Name.Controls.Add(this.label_Analog_AUX1_Name);
			this.pnl_Analog_AUX1_Name.Controls.Add(this.cCbx_Analog_AUX1_Name);
			this.pnl_Analog_AUX1_Name.Location = new System.Drawing.Point(531, 1);
			this.pnl_Analog_AUX1_Name.Name = "pnl_Analog_AUX1_Name";
			this.pnl_Analog_AUX1_Name.Size = new System.Drawing.Size(140, 47);
			this.pnl_Analog_AUX1_Name.TabIndex = 4;
			// 
			// label_Analog_AUX1_Name
			// 
			this.label_Analog_AUX1_Name.AutoSize = true;
			this.label_Analog_AUX1_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX1_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX1_Name.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Analog_AUX1_Name.Location = new System.Drawing.Point(5, 7);
			this.label_Analog_AUX1_Name.Name = "label_Analog_AUX1_Name";
			this.label_Analog_AUX1_Name.Size = new System.Drawing.Size(63, 14);
			this.label_Analog_AUX1_Name.TabIndex = 0;
			this.label_Analog_AUX1_Name.Text = "AUX Name";
			// 
			// pnl_Analog_AUX1_Level
			// 
			this.pnl_Analog_AUX1_Level.Controls.Add(this.label_Analog_AUX1_Level);
			this.pnl_Analog_AUX1_Level.Controls.Add(this.cUDn_Analog_AUX1_Level);
			this.pnl_Analog_AUX1_Level.Location = new System.Drawing.Point(390, 1);
			this.pnl_Analog_AUX1_Level.Name = "pnl_Analog_AUX1_Level";
			this.pnl_Analog_AUX1_Level.Size = new System.Drawing.Size(140, 47);
			this.pnl_Analog_AUX1_Level.TabIndex = 3;
			// 
			// label_Analog_AUX1_Level
			// 
			this.label_Analog_AUX1_Level.AutoSize = true;
			this.label_Analog_AUX1_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX1_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX1_Level.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Analog_AUX1_Level.Location = new System.Drawing.Point(5, 7);
			this.label_Analog_AUX1_Level.Name = "label_Analog_AUX1_Level";
			this.label_Analog_AUX1_Level.Size = new System.Drawing.Size(62, 14);
			this.label_Analog_AUX1_Level.TabIndex = 0;
			this.label_Analog_AUX1_Level.Text = "AUX Level";
			// 
			// pnl_Analog_AUX1_Gain
			// 
			this.pnl_Analog_AUX1_Gain.BackColor = System.Drawing.Color.Transparent;
			this.pnl_Analog_AUX1_Gain.Controls.Add(this.label_Analog_AUX1_Gain);
			this.pnl_Analog_AUX1_Gain.Controls.Add(this.cRbt_Analog_AUX1_Gain_High);
			this.pnl_Analog_AUX1_Gain.Controls.Add(this.cRbt_Analog_AUX1_Gain_Low);
			this.pnl_Analog_AUX1_Gain.Location = new System.Drawing.Point(247, 1);
			this.pnl_Analog_AUX1_Gain.Name = "pnl_Analog_AUX1_Gain";
			this.pnl_Analog_AUX1_Gain.Size = new System.Drawing.Size(140, 47);
			this.pnl_Analog_AUX1_Gain.TabIndex = 2;
			// 
			// label_Analog_AUX1_Gain
			// 
			this.label_Analog_AUX1_Gain.AutoSize = true;
			this.label_Analog_AUX1_Gain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX1_Gain.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX1_Gain.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Analog_AUX1_Gain.Location = new System.Drawing.Point(5, 7);
			this.label_Analog_AUX1_Gain.Name = "label_Analog_AUX1_Gain";
			this.label_Analog_AUX1_Gain.Size = new System.Drawing.Size(69, 14);
			this.label_Analog_AUX1_Gain.TabIndex = 0;
			this.label_Analog_AUX1_Gain.Text = "AUX IN Gain";
			// 
			// pnl_Analog_AUX1_OnOff
			// 
			this.pnl_Analog_AUX1_OnOff.Controls.Add(this.label_Analog_AUX1_OnOff);
			this.pnl_Analog_AUX1_OnOff.Controls.Add(this.cRbt_Analog_AUX1_ON);
			this.pnl_Analog_AUX1_OnOff.Controls.Add(this.cRbt_Analog_AUX1_OFF);
			this.pnl_Analog_AUX1_OnOff.Location = new System.Drawing.Point(105, 1);
			this.pnl_Analog_AUX1_OnOff.Name = "pnl_Analog_AUX1_OnOff";
			this.pnl_Analog_AUX1_OnOff.Size = new System.Drawing.Size(140, 47);
			this.pnl_Analog_AUX1_OnOff.TabIndex = 1;
			// 
			// label_Analog_AUX1_OnOff
			// 
			this.label_Analog_AUX1_OnOff.AutoSize = true;
			this.label_Analog_AUX1_OnOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Analog_AUX1_OnOff.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Analog_AUX1_OnOff.ForeColor = System.Drawing.Color.LightSlateGray;
			this.label_Analog_AUX1_OnOff.Location = new System.Drawing.Point(5, 7);
			this.label_Analog_AUX1_OnOff.Name = "label_Analog_AUX1_OnOff";
			this.label_Analog_AUX1_OnOff.Size = new System.Drawing.Size(42, 14);
			this.label_Analog_AUX1_OnOff.TabIndex = 0;
			this.label_Analog_AUX1_OnOff.Text = "AUX IN";
			// 
			// cRbt_Analog_AUX1_ON
			// 
			this.cRbt_Analog_AUX1_ON.AutoSize = true;
			this.cRbt_Analog_AUX1_ON.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Analog_AUX1_ON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Analog_AUX1_ON.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Analog_AUX1_ON.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Analog_AUX1_ON.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Analog_AUX1_ON.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Analog_AUX1_ON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Analog_AUX1_ON.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Analog_AUX1_ON.ForeColor = System.Drawing.Color.White;
			this.cRbt_Analog_AUX1_ON.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Analog_AUX1_ON.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Analog_AUX1_ON.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Analog_AUX1_ON.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Analog_AUX1_ON.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Analog_AUX1_ON.Location = new System.Drawing.Point(15, 25);
			this.cRbt_Analog_AUX1_ON.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Analog_AUX1_ON.Name = "cRbt_Analog_AUX1_ON";
			this.cRbt_Analog_AUX1_ON.Size = new System.Drawing.Size(42, 19);
			this.cRbt_Analog_AUX1_ON.TabIndex = 0;
			this.cRbt_Analog_AUX1_ON.TabStop = true;
			this.cRbt_Analog_AUX1_ON.Text = "ON";
			this.cRbt_Analog_AUX1_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Analog_AUX1_ON.UseVisualStyleBackColor = true;
			this.cRbt_Analog_AUX1_ON.Click += new System.EventHandler(this.cRbt_OnOff_CommonProcessing_Click);
			// 
			// cRbt_Analog_AUX1_OFF
			// 
			this.cRbt_Analog_AUX1_OFF.AutoSize = true;
			this.cRbt_Analog_AUX1_OFF.BackColor = System.Drawing.Color.Transparent;
			this.cRbt_Analog_AUX1_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cRbt_Analog_AUX1_OFF.Checked = true;
			this.cRbt_Analog_AUX1_OFF.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
			this.cRbt_Analog_AUX1_OFF.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
			this.cRbt_Analog_AUX1_OFF.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
			this.cRbt_Analog_AUX1_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cRbt_Analog_AUX1_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cRbt_Analog_AUX1_OFF.Font = new System.Drawing.Font("Arial", 9F);
			this.cRbt_Analog_AUX1_OFF.ForeColor = System.Drawing.Color.White;
			this.cRbt_Analog_AUX1_OFF.ForeColor_Disable = System.Drawing.Color.Gray;
			this.cRbt_Analog_AUX1_OFF.ForeColor_Hover = System.Drawing.Color.Orange;
			this.cRbt_Analog_AUX1_OFF.ForeColor_Normal = System.Drawing.Color.White;
			this.cRbt_Analog_AUX1_OFF.ForeColor_Press = System.Drawing.Color.White;
			this.cRbt_Analog_AUX1_OFF.ForeColor_TabStop = System.Drawing.Color.White;
			this.cRbt_Analog_AUX1_OFF.Location = new System.Drawing.Point(70, 25);
			this.cRbt_Analog_AUX1_OFF.Margin = new System.Windows.Forms.Padding(0);
			this.cRbt_Analog_AUX1_OFF.Name = "cRbt_Analog_AUX1_OFF";
			this.cRbt_Analog_AUX1_OFF.Size = new System.Drawing.Size(47, 19);
			this.cRbt_Analog_AUX1_OFF.TabIndex = 1;
			this.cRbt_Analog_AUX1_OFF.TabStop = true;
			this.cRbt_Analog_AUX1_OFF.Text = "OFF";
			this.cRbt_Analog_AUX1_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cRbt_Analog_AUX1_OFF.UseVisualStyleBackColor = true;
			this.cRbt_Analog_AUX1_OFF.Click += new System.EventHandler(this.cRbt_OnOff_CommonProcessing_Click);
			// 
			// label_DigitalAuxInput
			// 
			this.label_DigitalAuxInput.AutoSize = true;
			this.label_DigitalAuxInput.BackColor = System.Drawing.Color.Transparent;
			this.label_DigitalAuxInput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_DigitalAuxInput.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_DigitalAuxInput.ForeColor = System.Drawing.Color.White;
			this.label_DigitalAuxInput.Location = new System.Drawing.Point(13, 381);
			this.label_DigitalAuxInput.Name = "label_DigitalAuxInput";
			this.label_DigitalAuxInput.Size = new System.Drawing.Size(127, 18);
			this.label_DigitalAuxInput.TabIndex = 0;
			this.label_DigitalAuxInput.Text = "Digital AUX Input";
			// 
			// label_AnalogAuxInput
			// 
			this.label_AnalogAuxInput.AutoSize = true;
			this.label_AnalogAuxInput.BackColor = System.Drawing.Color.Transparent;
			this.label_AnalogAuxInput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_AnalogAuxInput.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_AnalogAuxInput.ForeColor = System.Drawing.Color.White;
			this.label_AnalogAuxInput.Location = new System.Drawing.Point(16, 42);
			this.label_AnalogAuxInput.Name = "label_AnalogAuxInput";
			this.label_AnalogAuxInput.Size = new System.Drawing.Size(130, 18);
			this.label_AnalogAuxInput.TabIndex = 0;
			this.label_AnalogAuxInput.Text = "Analog AUX Input";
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
			// SF02_InputSystemSetup
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackgroundImage = global::H800_PC_Application.Properties.Resources.ImputSystemSetup_Back;
			this.ClientSize = new System.Drawing.Size(704, 566);
			this.Controls.Add(this.cBtn_Close);
			this.Controls.Add(this.label_DigitalAuxInput);
			this.Controls.Add(this.label_AnalogAuxInput);
			this.Controls.Add(this.pnl_AiNet_2);
			this.Controls.Add(this.pnl_AiNet_1);
			this.Controls.Add(this.pnl_Analog_AUX3);
			this.Controls.Add(this.pnl_Analog_AUX1);
			this.Controls.Add(this.pnl_Analog_AUX2);
			this.Controls.Add(this.pnl_Digital_AUX2);
			this.Controls.Add(this.pnl_Digital_AUX1);
			this.Name = "SF02_InputSystemSetup";
			this.Text = "Input System Setup";
			this.Deactivate += new System.EventHandler(this.SF02_InputSystemSetup_Deactivate);
			this.Load += new System.EventHandler(this.SF02_InputSystemSetup_Load);
			this.Activated += new System.EventHandler(this.SF02_InputSystemSetup_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SF02_InputSystemSetup_FormClosing);
			// 
			// Common
			// 
			this.Controls.SetChildIndex(this.pnl_Digital_AUX1, 0);
			this.Controls.SetChildIndex(this.pnl_Digital_AUX2, 0);
			this.Controls.SetChildIndex(this.pnl_Analog_AUX2, 0);
			this.Controls.SetChildIndex(this.pnl_Analog_AUX1, 0);
			this.Controls.SetChildIndex(this.pnl_Analog_AUX3, 0);
			this.Controls.SetChildIndex(this.pnl_AiNet_1, 0);
			this.Controls.SetChildIndex(this.pnl_AiNet_2, 0);
			this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
			this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
			this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
			this.Controls.SetChildIndex(this.label_1, 0);
			this.Controls.SetChildIndex(this.label_SubName, 0);
			this.Controls.SetChildIndex(this.label_AnalogAuxInput, 0);
			this.Controls.SetChildIndex(this.label_DigitalAuxInput, 0);
			this.Controls.SetChildIndex(this.cBtn_Close, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.pnl_AiNet_1_Name.ResumeLayout(false);
            this.pnl_AiNet_1_Name.PerformLayout();
            this.pnl_Digital_AUX2.ResumeLayout(false);
            this.pnl_Digital_AUX2.PerformLayout();
            this.pnl_Digital_AUX2_Level.ResumeLayout(false);
            this.pnl_Digital_AUX2_Level.PerformLayout();
            this.pnl_Digital_AUX2_Gain.ResumeLayout(false);
            this.pnl_Digital_AUX2_Gain.PerformLayout();
            this.pnl_Digital_AUX2_Name.ResumeLayout(false);
            this.pnl_Digital_AUX2_Name.PerformLayout();
            this.pnl_Digital_AUX2_OnOff.ResumeLayout(false);
            this.pnl_Digital_AUX2_OnOff.PerformLayout();
            this.pnl_Digital_AUX1.ResumeLayout(false);
            this.pnl_Digital_AUX1.PerformLayout();
            this.pnl_Digital_AUX1_Level.ResumeLayout(false);
            this.pnl_Digital_AUX1_Level.PerformLayout();
            this.pnl_Digital_AUX1_Gain.ResumeLayout(false);
            this.pnl_Digital_AUX1_Gain.PerformLayout();
            this.pnl_Digital_AUX1_Name.ResumeLayout(false);
            this.pnl_Digital_AUX1_Name.PerformLayout();
            this.pnl_Digital_AUX1_OnOff.ResumeLayout(false);
            this.pnl_Digital_AUX1_OnOff.PerformLayout();
            this.pnl_AiNet_2.ResumeLayout(false);
            this.pnl_AiNet_2.PerformLayout();
            this.pnl_AiNet_2_Gain.ResumeLayout(false);
            this.pnl_AiNet_2_Gain.PerformLayout();
            this.pnl_AiNet_2_Name.ResumeLayout(false);
            this.pnl_AiNet_2_Name.PerformLayout();
            this.pnl_AiNet_2_Level.ResumeLayout(false);
            this.pnl_AiNet_2_Level.PerformLayout();
            this.pnl_AiNet_2_OnOff.ResumeLayout(false);
            this.pnl_AiNet_2_OnOff.PerformLayout();
            this.pnl_AiNet_1.ResumeLayout(false);
            this.pnl_AiNet_1.PerformLayout();
            this.pnl_AiNet_1_Gain.ResumeLayout(false);
            this.pnl_AiNet_1_Gain.PerformLayout();
            this.pnl_AiNet_1_Level.ResumeLayout(false);
            this.pnl_AiNet_1_Level.PerformLayout();
            this.pnl_AiNet_1_OnOff.ResumeLayout(false);
            this.pnl_AiNet_1_OnOff.PerformLayout();
            this.pnl_Analog_AUX3.ResumeLayout(false);
            this.pnl_Analog_AUX3.PerformLayout();
            this.pnl_Analog_AUX3_Name.ResumeLayout(false);
            this.pnl_Analog_AUX3_Name.PerformLayout();
            this.pnl_Analog_AUX3_Level.ResumeLayout(false);
            this.pnl_Analog_AUX3_Level.PerformLayout();
            this.pnl_Analog_AUX3_Gain.ResumeLayout(false);
            this.pnl_Analog_AUX3_Gain.PerformLayout();
            this.pnl_Analog_AUX3_OnOff.ResumeLayout(false);
            this.pnl_Analog_AUX3_OnOff.PerformLayout();
            this.pnl_Analog_AUX2.ResumeLayout(false);
            this.pnl_Analog_AUX2.PerformLayout();
            this.pnl_Analog_AUX2_Name.ResumeLayout(false);
            this.pnl_Analog_AUX2_Name.PerformLayout();
            this.pnl_Analog_AUX2_Level.ResumeLayout(false);
            this.pnl_Analog_AUX2_Level.PerformLayout();
            this.pnl_Analog_AUX2_Gain.ResumeLayout(false);
            this.pnl_Analog_AUX2_Gain.PerformLayout();
            this.pnl_Analog_AUX2_OnOff.ResumeLayout(false);
            this.pnl_Analog_AUX2_OnOff.PerformLayout();
            this.pnl_Analog_AUX1.ResumeLayout(false);
            this.pnl_Analog_AUX1.PerformLayout();
            this.pnl_Analog_AUX1_Name.ResumeLayout(false);
            this.pnl_Analog_AUX1_Name.PerformLayout();
            this.pnl_Analog_AUX1_Level.ResumeLayout(false);
            this.pnl_Analog_AUX1_Level.PerformLayout();
            this.pnl_Analog_AUX1_Gain.ResumeLayout(false);
            this.pnl_Analog_AUX1_Gain.PerformLayout();
            this.pnl_Analog_AUX1_OnOff.ResumeLayout(false);
            this.pnl_Analog_AUX1_OnOff.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
        #endregion

	}
}
