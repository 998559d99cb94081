/*
 * Drives a settings screen for seven auxiliary audio inputs: three analog, two AiNet and two
 * digital. Each input has a row with gain and on/off radio buttons, a level drop-down and a
 * device-name drop-down. The constructor gathers the controls into seven-slot arrays that share
 * one slot order. Initialized_DisplayData copies stored application settings into those controls.
 * It holds the Initialize flag true while it runs, so the change handlers ignore the events its
 * own writes cause. When the user changes gain, on/off or level, the handlers send the value to
 * the device interface first. Only if the device accepts it is the value stored in the settings,
 * and for on/off and level the owning main menu is then told to resynchronise.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ImprintEQ;
using Mechanism_Manager;

namespace NorbeTra.PXA_H800.SoundManager
{
	public partial class SF02_InputSystemSetup : SubBase
	{

		/// <summary>
		/// Starts true so that handlers return early until the first Initialized_DisplayData
		/// finishes. Every later reload sets it true again for its duration, so programmatic
		/// control changes are not sent to the device.
		/// </summary>
		bool	Initialize = true;

		/// <summary>
		/// Fills every control list in the same slot order (0 to 2 analog AUX1 to AUX3, 3 and 4
		/// AiNet 1 and 2, 5 and 6 digital AUX1 and AUX2). The Initial_ methods rely on this order
		/// because they pair slot index with the settings arrays read by index.
		/// </summary>
		public SF02_InputSystemSetup()
		{
			InitializeComponent();

			// The delegate wraps Initialized_DisplayData, so Change_AuxInputSystem reloads the
			// whole screen through it.
			m_Delegate_AuxInputSystem_Changed = new AsyncDelegate( this.Initialized_DisplayData );


			/* パネルリストの作成  */
			m_Panel_List = new Panel[7];
			// Outer row panels, one per input; Initial_Panel shows or hides these by input system.
			m_Panel_List[0] = this.pnl_Analog_AUX1;  	// アナログAUX1
			m_Panel_List[1] = this.pnl_Analog_AUX2;	// アナログAUX2
			m_Panel_List[2] = this.pnl_Analog_AUX3;	// アナログAUX3
			m_Panel_List[3] = this.pnl_AiNet_1;		// AiNet1
			m_Panel_List[4] = this.pnl_AiNet_2;		// AiNet2
			m_Panel_List[5] = this.pnl_Digital_AUX1;	// Digital AUX1
			m_Panel_List[6] = this.pnl_Digital_AUX2;	// Digital AUX2

			/* タイトル・ラベルリストの作成  */
			m_TitleLabel_List = new Label[7];
			// Row titles, filled from a table indexed by AiNet state, input system and this slot
			// index.
			m_TitleLabel_List[0] = this.label_Analog_AUX1;  	// アナログAUX1
			m_TitleLabel_List[1] = this.label_Analog_AUX2;	// アナログAUX2
			m_TitleLabel_List[2] = this.label_Analog_AUX3;	// アナログAUX3
			m_TitleLabel_List[3] = this.label_AiNet_1;		// AiNet1
			m_TitleLabel_List[4] = this.label_AiNet_2;		// AiNet2
			m_TitleLabel_List[5] = this.label_Digital_AUX1;	// Digital AUX1
			m_TitleLabel_List[6] = this.label_Digital_AUX2;	// Digital AUX2

			/* INTypeラベルリストの作成  */
			m_TypeLabel_List = new Label[7];
			m_TypeLabel_List[0] = this.label_Analog_AUX1_Type;  	// アナログAUX1
			m_TypeLabel_List[1] = this.label_Analog_AUX2_Type;	// アナログAUX2
			m_TypeLabel_List[2] = this.label_Analog_AUX3_Type;	// アナログAUX3
			m_TypeLabel_List[3] = this.label_AiNet_1_Type;		// AiNet1
			m_TypeLabel_List[4] = this.label_AiNet_2_Type;		// AiNet2
			m_TypeLabel_List[5] = this.label_Digital_AUX1_Type;	// Digital AUX1
			m_TypeLabel_List[6] = this.label_Digital_AUX2_Type;	// Digital AUX2

			/* ゲイン・ラジオボタンリストの作成  */
			m_RadioButton_Gain_List = new RADIOBUTTON_STRUCT[7];

			// Gain pairs: RadioButton_1 is the High button and RadioButton_2 the Low button, an
			// assignment Initial_Gain depends on.
			m_RadioButton_Gain_List[0].OwnerPanel = this.pnl_Analog_AUX1_Gain;	// 0:AD_AUX1
			m_RadioButton_Gain_List[0].RadioButton_1 = this.cRbt_Analog_AUX1_Gain_High;
			m_RadioButton_Gain_List[0].RadioButton_2 = this.cRbt_Analog_AUX1_Gain_Low;
			m_RadioButton_Gain_List[1].OwnerPanel = this.pnl_Analog_AUX2_Gain;	// 1:DA_AUX2
			m_RadioButton_Gain_List[1].RadioButton_1 = this.cRbt_Analog_AUX2_Gain_High;
			m_RadioButton_Gain_List[1].RadioButton_2 = this.cRbt_Analog_AUX2_Gain_Low;
			m_RadioButton_Gain_List[2].OwnerPanel = this.pnl_Analog_AUX3_Gain;	// 2:RCA_AUX3
			m_RadioButton_Gain_List[2].RadioButton_1 = this.cRbt_Analog_AUX3_Gain_High;
			m_RadioButton_Gain_List[2].RadioButton_2 = this.cRbt_Analog_AUX3_Gain_Low;
			m_RadioButton_Gain_List[3].OwnerPanel = this.pnl_AiNet_1_Gain;		// 3:AIN_AUX1
			m_RadioButton_Gain_List[3].RadioButton_1 = this.cRbt_AiNet_1_Gain_High;
			m_RadioButton_Gain_List[3].RadioButton_2 = this.cRbt_AiNet_1_Gain_Low;
			m_RadioButton_Gain_List[4].OwnerPanel = this.pnl_AiNet_2_Gain;		// 4:AIN_AUX2
			m_RadioButton_Gain_List[4].RadioButton_1 = this.cRbt_AiNet_2_Gain_High;
			m_RadioButton_Gain_List[4].RadioButton_2 = this.cRbt_AiNet_2_Gain_Low;
			m_RadioButton_Gain_List[5].OwnerPanel = this.pnl_Digital_AUX1_Gain;	// 5:DIG_AUX3
			m_RadioButton_Gain_List[5].RadioButton_1 = this.cRbt_Digital_AUX1_Gain_High;
			m_RadioButton_Gain_List[5].RadioButton_2 = this.cRbt_Digital_AUX1_Gain_Low;
			m_RadioButton_Gain_List[6].OwnerPanel = this.pnl_Digital_AUX2_Gain;	// 6:DIG_AUX4
			m_RadioButton_Gain_List[6].RadioButton_1 = this.cRbt_Digital_AUX2_Gain_High;
			m_RadioButton_Gain_List[6].RadioButton_2 = this.cRbt_Digital_AUX2_Gain_Low;

			// On/off pairs follow the same convention: RadioButton_1 is ON and RadioButton_2 is
			// OFF.
			m_RadioButton_OnOff_List = new RADIOBUTTON_STRUCT[7];

			m_RadioButton_OnOff_List[0].OwnerPanel = this.pnl_Analog_AUX1_OnOff;	// 0:AD_AUX1
			m_RadioButton_OnOff_List[0].RadioButton_1 = this.cRbt_Analog_AUX1_ON;
			m_RadioButton_OnOff_List[0].RadioButton_2 = this.cRbt_Analog_AUX1_OFF;
			m_RadioButton_OnOff_List[1].OwnerPanel = this.pnl_Analog_AUX2_OnOff;	// 1:DA_AUX2
			m_RadioButton_OnOff_List[1].RadioButton_1 = this.cRbt_Analog_AUX2_ON;
			m_RadioButton_OnOff_List[1].RadioButton_2 = this.cRbt_Analog_AUX2_OFF;
			m_RadioButton_OnOff_List[2].OwnerPanel = this.pnl_Analog_AUX3_OnOff;	// 2:RCA_AUX3
			m_RadioButton_OnOff_List[2].RadioButton_1 = this.cRbt_Analog_AUX3_ON;
			m_RadioButton_OnOff_List[2].RadioButton_2 = this.cRbt_Analog_AUX3_OFF;
			m_RadioButton_OnOff_List[3].OwnerPanel = this.pnl_AiNet_1_OnOff;	// 3:AIN_AUX1
			m_RadioButton_OnOff_List[3].RadioButton_1 = this.cRbt_AiNet_1_ON;
			m_RadioButton_OnOff_List[3].RadioButton_2 = this.cRbt_AiNet_1_OFF;
			m_RadioButton_OnOff_List[4].OwnerPanel = this.pnl_AiNet_2_OnOff;	// 4:AIN_AUX2
			m_RadioButton_OnOff_List[4].RadioButton_1 = this.cRbt_AiNet_2_ON;
			m_RadioButton_OnOff_List[4].RadioButton_2 = this.cRbt_AiNet_2_OFF;
			m_RadioButton_OnOff_List[5].OwnerPanel = this.pnl_Digital_AUX1_OnOff;	// 5:DIG_AUX3
			m_RadioButton_OnOff_List[5].RadioButton_1 = this.cRbt_Digital_AUX1_ON;
			m_RadioButton_OnOff_List[5].RadioButton_2 = this.cRbt_Digital_AUX1_OFF;
			m_RadioButton_OnOff_List[6].OwnerPanel = this.pnl_Digital_AUX2_OnOff;	// 6:DIG_AUX4
			m_RadioButton_OnOff_List[6].RadioButton_1 = this.cRbt_Digital_AUX2_ON;
			m_RadioButton_OnOff_List[6].RadioButton_2 = this.cRbt_Digital_AUX2_OFF;

			/* 音量調整パネルリストの作成  */
			m_LevelAdjustmentPanel_List = new Panel[7];
			// Level panels, enabled or disabled by Initial_OnOff according to each input's switch
			// state.
			m_LevelAdjustmentPanel_List[0] = this.pnl_Analog_AUX1_Level;  	// アナログAUX1
			m_LevelAdjustmentPanel_List[1] = this.pnl_Analog_AUX2_Level;	// アナログAUX2
			m_LevelAdjustmentPanel_List[2] = this.pnl_Analog_AUX3_Level;	// アナログAUX3
			m_LevelAdjustmentPanel_List[3] = this.pnl_AiNet_1_Level;		// AiNet1
			m_LevelAdjustmentPanel_List[4] = this.pnl_AiNet_2_Level;		// AiNet2
			m_LevelAdjustmentPanel_List[5] = this.pnl_Digital_AUX1_Level;	// Digital AUX1
			m_LevelAdjustmentPanel_List[6] = this.pnl_Digital_AUX2_Level;	// Digital AUX2

			/* NameLabelパネルリストの作成  */
			m_NamePanel_List = new Panel[7];
			// Name panels, enabled or disabled together with the level panels.
			m_NamePanel_List[0] = this.pnl_Analog_AUX1_Name;  	// アナログAUX1
			m_NamePanel_List[1] = this.pnl_Analog_AUX2_Name;	// アナログAUX2
			m_NamePanel_List[2] = this.pnl_Analog_AUX3_Name;	// アナログAUX3
			m_NamePanel_List[3] = this.pnl_AiNet_1_Name;		// AiNet1
			m_NamePanel_List[4] = this.pnl_AiNet_2_Name;		// AiNet2
			m_NamePanel_List[5] = this.pnl_Digital_AUX1_Name;	// Digital AUX1
			m_NamePanel_List[6] = this.pnl_Digital_AUX2_Name;	// Digital AUX2

			m_UpDown_Level_List = new UPDOWN_STRUCT[7];

			m_UpDown_Level_List[0].OwnerPanel = this.pnl_Analog_AUX1_Level;	// 0:AD_AUX1
			m_UpDown_Level_List[0].Instance = this.cUDn_Analog_AUX1_Level;
			m_UpDown_Level_List[1].OwnerPanel = this.pnl_Analog_AUX2_Level;	// 1:DA_AUX2
			m_UpDown_Level_List[1].Instance = this.cUDn_Analog_AUX2_Level;
			m_UpDown_Level_List[2].OwnerPanel = this.pnl_Analog_AUX3_Level;	// 2:RCA_AUX3
			m_UpDown_Level_List[2].Instance = this.cUDn_Analog_AUX3_Level;
			m_UpDown_Level_List[3].OwnerPanel = this.pnl_AiNet_1_Level;		// 3:AIN_AUX1
			m_UpDown_Level_List[3].Instance = this.cUDn_AiNet_1_Level;
			m_UpDown_Level_List[4].OwnerPanel = this.pnl_AiNet_2_Level;		// 4:AIN_AUX2
			m_UpDown_Level_List[4].Instance = this.cUDn_AiNet_2_Level;
			m_UpDown_Level_List[5].OwnerPanel = this.pnl_Digital_AUX1_Level;	// 5:DIG_AUX3
			m_UpDown_Level_List[5].Instance = this.cUDn_Digital_AUX1_Level;
			m_UpDown_Level_List[6].OwnerPanel = this.pnl_Digital_AUX2_Level;	// 6:DIG_AUX4
			m_UpDown_Level_List[6].Instance = this.cUDn_Digital_AUX2_Level;

			// Every level drop-down gets the same AUX_LV_TXT entries, so a selected index also
			// indexes AUX_LV_PRM in Initial_Level and the level handler. All seven are given the
			// same wait settings.
			for ( int index = 0; index < m_UpDown_Level_List.Length; index++ )
			{
				m_UpDown_Level_List[index].Instance.ComboBox.Items.AddRange( Spec_Parameter.AUX_LV_TXT );
				// The initial selection of index 0 is made before the SelectedIndexChanged
				// handlers are attached below, so it reaches no handler.
				m_UpDown_Level_List[index].Instance.ComboBox.SelectedIndex = 0;
				m_UpDown_Level_List[index].Instance.UpDownWait = true;
				m_UpDown_Level_List[index].Instance.WaitIndexValue = 10;
			}

			/* 機器名コンボボックスリストの作成  */
			m_ComboBox_Name_List = new COMBOBOX_STRUCT[7];

			m_ComboBox_Name_List[0].OwnerPanel = this.pnl_Analog_AUX1_Name;	// 0:AD_AUX1
			m_ComboBox_Name_List[0].Instance = this.cCbx_Analog_AUX1_Name;
			m_ComboBox_Name_List[1].OwnerPanel = this.pnl_Analog_AUX2_Name;	// 1:DA_AUX2
			m_ComboBox_Name_List[1].Instance = this.cCbx_Analog_AUX2_Name;
			m_ComboBox_Name_List[2].OwnerPanel = this.pnl_Analog_AUX3_Name;	// 2:RCA_AUX3
			m_ComboBox_Name_List[2].Instance = this.cCbx_Analog_AUX3_Name;
			m_ComboBox_Name_List[3].OwnerPanel = this.pnl_AiNet_1_Name;		// 3:AIN_AUX1
			m_ComboBox_Name_List[3].Instance = this.cCbx_AiNet_1_Name;
			m_ComboBox_Name_List[4].OwnerPanel = this.pnl_AiNet_2_Name;		// 4:AIN_AUX2
			m_ComboBox_Name_List[4].Instance = this.cCbx_AiNet_2_Name;
			m_ComboBox_Name_List[5].OwnerPanel = this.pnl_Digital_AUX1_Name;	// 5:DIG_AUX3
			m_ComboBox_Name_List[5].Instance = this.cCbx_Digital_AUX1_Name;
			m_ComboBox_Name_List[6].OwnerPanel = this.pnl_Digital_AUX2_Name;	// 6:DIG_AUX4
			m_ComboBox_Name_List[6].Instance = this.cCbx_Digital_AUX2_Name;


			// Name drop-downs share AUX_NAME_TXT; Initial_Name later searches its first five
			// entries. As with the level lists, the handlers are attached only after this default
			// selection.
			for ( int index = 0; index < m_ComboBox_Name_List.Length; index++ )
			{
				m_ComboBox_Name_List[index].Instance.ComboBox.Items.AddRange( Spec_Parameter.AUX_NAME_TXT );
				m_ComboBox_Name_List[index].Instance.ComboBox.SelectedIndex = 0;
			}

			/* 音量調整プルダウンの変更イベントを関連付ける */
			this.cUDn_Analog_AUX1_Level.ComboBox.SelectedIndexChanged += new EventHandler( cUDn_Level_CommonProcessing_SelectedIndexChanged );
			this.cUDn_Analog_AUX2_Level.ComboBox.SelectedIndexChanged += new EventHandler( cUDn_Level_CommonProcessing_SelectedIndexChanged );
			this.cUDn_Analog_AUX3_Level.ComboBox.SelectedIndexChanged += new EventHandler( cUDn_Level_CommonProcessing_SelectedIndexChanged );
			this.cUDn_AiNet_1_Level.ComboBox.SelectedIndexChanged += new EventHandler( cUDn_Level_CommonProcessing_SelectedIndexChanged );
			this.cUDn_AiNet_2_Level.ComboBox.SelectedIndexChanged += new EventHandler( cUDn_Level_CommonProcessing_SelectedIndexChanged );
			this.cUDn_Digital_AUX1_Level.ComboBox.SelectedIndexChanged += new EventHandler( cUDn_Level_CommonProcessing_SelectedIndexChanged );
			this.cUDn_Digital_AUX2_Level.ComboBox.SelectedIndexChanged += new EventHandler( cUDn_Level_CommonProcessing_SelectedIndexChanged );

			/* AUX機器名称プルダウンの変更イベントを関連付ける */
			this.cCbx_Analog_AUX1_Name.ComboBox.SelectedIndexChanged += new EventHandler( cCbx_Name_CommonProcessing_SelectedIndexChanged );
			this.cCbx_Analog_AUX2_Name.ComboBox.SelectedIndexChanged += new EventHandler( cCbx_Name_CommonProcessing_SelectedIndexChanged );
			this.cCbx_Analog_AUX3_Name.ComboBox.SelectedIndexChanged += new EventHandler( cCbx_Name_CommonProcessing_SelectedIndexChanged );
			this.cCbx_AiNet_1_Name.ComboBox.SelectedIndexChanged += new EventHandler( cCbx_Name_CommonProcessing_SelectedIndexChanged );
			this.cCbx_AiNet_2_Name.ComboBox.SelectedIndexChanged += new EventHandler( cCbx_Name_CommonProcessing_SelectedIndexChanged );
			this.cCbx_Digital_AUX1_Name.ComboBox.SelectedIndexChanged += new EventHandler( cCbx_Name_CommonProcessing_SelectedIndexChanged );
			this.cCbx_Digital_AUX2_Name.ComboBox.SelectedIndexChanged += new EventHandler( cCbx_Name_CommonProcessing_SelectedIndexChanged );
		}

		/// <summary>
		/// On load the form registers itself with the application settings, then fills its controls
		/// from the stored values.
		/// </summary>
		private void SF02_InputSystemSetup_Load( object sender, EventArgs e )
		{
			this.m_ApplicationSettings.SubFormLayer_Loaded(this);

			this.Initialized_DisplayData();
		}

		/// <summary>
		/// The order matters: Initial_OnOff runs before Initial_Level, so in AiNet mode
		/// Initial_Level's disabling of the AiNet level panels is the last word.
		/// Change_AuxInputSystem also reaches this method through the delegate.
		/// </summary>
		public void Initialized_DisplayData()
		{
			// Raised before any control is touched, because setting Checked or SelectedIndex below
			// can raise the events whose handlers check this flag.
			this.Initialize = true;

			Initial_TitleLabel();

			Initial_Panel();

			Initial_Gain();

			Initial_OnOff();

			Initial_Level();
			
			Initial_Name();

			// Cleared only after all six steps, so user edits are sent to the device again from
			// here on.
			this.Initialize = false;
		}

		/****************************************************************/
		/* タイトル・ラベル関連のUI初期化処理							*/
		/****************************************************************/
		private void Initial_TitleLabel()
		{
			// Both enums are cast to int to index the three-dimensional text table: first AiNet
			// state, then input system, then slot.
			int	SystemData = (int)m_ApplicationSettings.AuxInputSystem;
			int	AiNetData = (int)m_ApplicationSettings.AiNet_State;

			for ( int index = 0; index < m_TitleLabel_List.Length; index++ )
			{
				// Every slot's title is overwritten, including slots whose panel Initial_Panel
				// hides.
				m_TitleLabel_List[index].Text = Spec_Parameter.AUX_INPUT_SETUP_TITLE_LABEL_TXT[AiNetData, SystemData, index];
			}
		}

		/****************************************************************/
		/* INタイプ・ラベル関連のUI初期化処理							*/
		/****************************************************************/
		private void Initial_TypeLabel()
		{
			int	AiNetData   = (int)m_ApplicationSettings.AiNet_State;
			int	SystemData = (int)m_ApplicationSettings.AuxInputSystem;

			for ( int index = 0; index < m_TypeLabel_List.Length; index++ )
			{
				// Uses the same three indices as the title table: AiNet state, input system, slot.
				m_TypeLabel_List[index].Text = Spec_Parameter.AUX_INPUT_SETUP_TYPE_LABEL_TXT[AiNetData, SystemData, index];
			}
		}

		/****************************************************************/
		/* パネル制御関連のUI初期化処理									*/
		/****************************************************************/
		private void Initial_Panel()
		{
			// Type labels are refreshed here, so a system change updates them along with panel
			// visibility.
			Initial_TypeLabel();

			// Only the analog rows depend on the system: SYSTEM_1 shows AUX1, SYSTEM_2 shows AUX1
			// and AUX2, and SYSTEM_3 shows all three. The AiNet and digital rows are shown in
			// every listed case.
			switch ( m_ApplicationSettings.AuxInputSystem )
			{
				case AUX_INPUT_SYS.SYSTEM_1:
					pnl_Analog_AUX1.Visible = true;
					pnl_Analog_AUX2.Visible = false;
					pnl_Analog_AUX3.Visible = false;
					pnl_AiNet_1.Visible = true;
					pnl_AiNet_2.Visible = true;
					pnl_Digital_AUX1.Visible = true;
					pnl_Digital_AUX2.Visible = true;
					break;
				case AUX_INPUT_SYS.SYSTEM_2:
					pnl_Analog_AUX1.Visible = true;
					pnl_Analog_AUX2.Visible = true;
					pnl_Analog_AUX3.Visible = false;
					pnl_AiNet_1.Visible = true;
					pnl_AiNet_2.Visible = true;
					pnl_Digital_AUX1.Visible = true;
					pnl_Digital_AUX2.Visible = true;
					break;
				case AUX_INPUT_SYS.SYSTEM_3:
					pnl_Analog_AUX1.Visible = true;
					pnl_Analog_AUX2.Visible = true;
					pnl_Analog_AUX3.Visible = true;
					pnl_AiNet_1.Visible = true;
					pnl_AiNet_2.Visible = true;
					pnl_Digital_AUX1.Visible = true;
					pnl_Digital_AUX2.Visible = true;
					break;
				// An unlisted system value leaves every panel's visibility as it was.
				default:
					break;
			}
		}

		/****************************************************************/
		/* ゲイン設定ラジオボタン関連のUI初期化処理						*/
		/****************************************************************/
		private void Initial_Gain()
		{
			// Reads the stored gain for each slot in the constructor's order and checks the
			// matching radio button.
			AUX_IN_GAIN gainLevel;

			for ( int index = 0; index < m_RadioButton_Gain_List.Length; index++ )
			{
				gainLevel = m_ApplicationSettings.AuxIn_Gain[index];

				// Only LOW selects the Low button. Any other value, including one that is neither
				// HIGH nor LOW, selects High.
				if ( gainLevel == AUX_IN_GAIN.LOW )
				{
					m_RadioButton_Gain_List[index].RadioButton_2.Checked = true;
				}
				else
				{
					m_RadioButton_Gain_List[index].RadioButton_1.Checked = true;
				}
			}
		}

		/****************************************************************/
		/* ON/OFF設定ラジオボタン関連のUI初期化処理						*/
		/****************************************************************/
		private void Initial_OnOff()
		{
			// In AiNet mode every on/off row is disabled and its radio buttons are left as they
			// were; the level and name panels are handled by Initial_Level and Initial_Name.
			if ( m_ApplicationSettings.AiNet_State == AINET_STATE.AINET )
			{
				for ( int index = 0; index < m_RadioButton_OnOff_List.Length; index++ )
				{
					// This disables the whole radio pair for the slot, not just one button.
					m_RadioButton_OnOff_List[index].OwnerPanel.Enabled = false;
				}
			}
			else
			{
				/* AiNet以外のモードではAUX1_ONOFFは非表示 */
				pnl_Analog_AUX1_OnOff.Visible = false;
				// In the other modes the switch state drives three controls per slot: the radio
				// pair and both the level and name panels.
				SW	SWInfo;

				for ( int index = 0; index < m_RadioButton_OnOff_List.Length; index++ )
				{
					/* ON OFF 情報取得	*/
					SWInfo = m_ApplicationSettings.AuxIn_SW[index];

					/* ONOFF ラジオボタンの反映 */
					if ( SWInfo == SW.OFF )
					{
						// OFF checks the OFF button and disables the slot's level and name panels.
						// Any other value counts as on and enables them.
						m_RadioButton_OnOff_List[index].RadioButton_2.Checked = true;
						m_LevelAdjustmentPanel_List[index].Enabled = false;
						m_NamePanel_List[index].Enabled = false;
					}
					else
					{
						m_RadioButton_OnOff_List[index].RadioButton_1.Checked = true;
						m_LevelAdjustmentPanel_List[index].Enabled = true;
						m_NamePanel_List[index].Enabled = true;
					}
				}
			}
		}

		/****************************************************************/
		/* 音量調整プルダウン関連のUI初期化処理							*/
		/****************************************************************/
		private void Initial_Level()
		{
			double LevelValue;

			int DisplayIndex;
			int SetIndex;

			// AiNet mode disables both AiNet level panels. Otherwise each is enabled only when
			// that AiNet input's switch is ON, which matches what Initial_OnOff set just before.
			if ( m_ApplicationSettings.AiNet_State == AINET_STATE.AINET )
			{
				pnl_AiNet_1_Level.Enabled = false;
				pnl_AiNet_2_Level.Enabled = false;
			}
			else
			{
				if ( m_ApplicationSettings.Get_AuxInSwInfo( SRC_IDX.AI_NET_AUX_4 ) == SW.ON )
				{
					/* AINET_1のongoffがonのときパネルを有効化 */
					pnl_AiNet_1_Level.Enabled = true;
				}

				if ( m_ApplicationSettings.Get_AuxInSwInfo( SRC_IDX.AI_NET_AUX_5 ) == SW.ON )
				{
					/* AINET_2のongoffがonのときパネルを有効化 */
					pnl_AiNet_2_Level.Enabled = true;
				}
			}

			// For each slot the stored level is matched against the parameter table, and the
			// drop-down moves only when the current selection's value differs. The search covers
			// the first 21 entries and stops at the first match. Example: if the selection is 0
			// and the stored level equals AUX_LV_PRM[7], the index becomes 7. If nothing matches,
			// the selection stays where it was.
			for ( int index = 0; index < m_UpDown_Level_List.Length; index++ )
			{
				LevelValue = m_ApplicationSettings.Get_AuxInLevel( index );
				SetIndex = m_UpDown_Level_List[index].Instance.ComboBox.SelectedIndex;
				// The comparison is exact double equality, so a stored level must be one of the
				// table's values to be found.
				if ( Spec_Parameter.AUX_LV_PRM[SetIndex] != LevelValue )
				{
					for ( int InIndex = 0; InIndex < 21; InIndex++ )
					{
						if ( Spec_Parameter.AUX_LV_PRM[InIndex] == LevelValue )
						{
							// This raises SelectedIndexChanged, but the level handler returns at
							// once because Initialize is still true, so nothing is sent to the
							// device.
							m_UpDown_Level_List[index].Instance.ComboBox.SelectedIndex = InIndex;
							break;
						}
					}
				}
			}
		}

		/****************************************************************/
		/* 機器名プルダウン関連のUI初期化処理							*/
		/****************************************************************/
		private void Initial_Name()
		{
			// In AiNet mode every name panel is disabled and the stored names are not shown.
			if ( m_ApplicationSettings.AiNet_State == AINET_STATE.AINET )
			{
				for ( int index = 0; index < m_ComboBox_Name_List.Length; index++ )
				{
					m_ComboBox_Name_List[index].OwnerPanel.Enabled = false;
				}
			}
			else
			{
				/* AUX機器名称の反映 */
				string AuxName;
				int SetIndex;

				for ( int index = 0; index < m_ComboBox_Name_List.Length; index++ )
				{
					// The lookup works like Initial_Level's, but on strings: string == compares
					// contents, and the first of five entries equal to the stored name is
					// selected. With no match the selection is unchanged.
					AuxName = m_ApplicationSettings.Get_AuxInName( index );
					SetIndex = m_ComboBox_Name_List[index].Instance.ComboBox.SelectedIndex;
					if ( Spec_Parameter.AUX_NAME_TXT[SetIndex] != AuxName )
					{
						for ( int InIndex = 0; InIndex < 5; InIndex++ )
						{
							if ( Spec_Parameter.AUX_NAME_TXT[InIndex] == AuxName )
							{
								m_ComboBox_Name_List[index].Instance.ComboBox.SelectedIndex = InIndex;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Called after the input system changes; it reruns the full display initialisation through
		/// the delegate set up in the constructor.
		/// </summary>
		public void Change_AuxInputSystem()
		{
			this.m_Delegate_AuxInputSystem_Changed();
		}

		/// <summary>
		/// Reruns Initial_OnOff so the radio buttons and the level and name panels follow the new
		/// switch state, then tells the owner. Here Initialize is false, so the reapplied state is
		/// not guarded by the flag.
		/// </summary>
		void AuxOnOffChanged()
		{
			/* 処理状態確認 */
			Initial_OnOff();
			// The owner is cast directly to MF01_MainMenu. An owner of any other type would throw
			// InvalidCastException, and a null owner skips the sync.
			if ( this.MyOwner != null )
			{
				/* 画面同期 */
				MF01_MainMenu MF01 = (MF01_MainMenu)this.MyOwner;
				MF01.Change_AuxOnOff( this );
			}
		}

		/// <summary>
		/// Passes this form to the owning main menu so it can resynchronise after a level change.
		/// </summary>
		void AuxLevelChanged()
		{
			if ( this.MyOwner != null )
			{
				/* 画面同期 */
				MF01_MainMenu MF01 = (MF01_MainMenu)this.MyOwner;
				MF01.Change_AuxLevel( this );
			}
		}

		/// <summary>
		/// Same owner-sync pattern as the level and on/off helpers, for a name change.
		/// </summary>
		void AuxNameChanged()
		{
			if ( this.MyOwner != null )
			{
				/* 画面同期 */
				MF01_MainMenu MF01 = (MF01_MainMenu)this.MyOwner;
				MF01.Change_AuxName( this );
			}
		}

		/// <summary>
		/// Shared click handler for all fourteen gain buttons. The sender is matched by reference
		/// to the slot's source index and the gain that button stands for, and any other sender
		/// returns silently. Unlike on/off and level, this handler does not notify the owner.
		/// </summary>
		private void cRbt_Gain_CommonProcessing_Click( object sender, EventArgs e )
		{
			//ゲイン機能はオーディオ機能なのでUIに任せます
			if ( Initialize ) { return; }
			SRC_IDX srcIndex;
			AUX_IN_GAIN gain;

			if ( sender.Equals( this.cRbt_Analog_AUX1_Gain_High ) )
			{
				srcIndex = SRC_IDX.ANALOG_AUX_1;
				gain = AUX_IN_GAIN.HIGH;
			}
			else if ( sender.Equals( this.cRbt_Analog_AUX1_Gain_Low ) )
			{
				srcIndex = SRC_IDX.ANALOG_AUX_1;
				gain = AUX_IN_GAIN.LOW;
			}
			else if ( sender.Equals( this.cRbt_Analog_AUX2_Gain_High ) )
			{
				srcIndex = SRC_IDX.ANALOG_AUX_2;
				gain = AUX_IN_GAIN.HIGH;
			}
			else if ( sender.Equals( this.cRbt_Analog_AUX2_Gain_Low ) )
			{
				srcIndex = SRC_IDX.ANALOG_AUX_2;
				gain = AUX_IN_GAIN.LOW;
			}
			else if ( sender.Equals( this.cRbt_Analog_AUX3_Gain_High ) )
			{
				srcIndex = SRC_IDX.ANALOG_AUX_3;
				gain = AUX_IN_GAIN.HIGH;
			}
			else if ( sender.Equals( this.cRbt_Analog_AUX3_Gain_Low ) )
			{
				srcIndex = SRC_IDX.ANALOG_AUX_3;
				gain = AUX_IN_GAIN.LOW;
			}
			else if ( sender.Equals( this.cRbt_AiNet_1_Gain_High ) )
			{
				srcIndex = SRC_IDX.AI_NET_AUX_4;
				gain = AUX_IN_GAIN.HIGH;
			}
			else if ( sender.Equals( this.cRbt_AiNet_1_Gain_Low ) )
			{
				srcIndex = SRC_IDX.AI_NET_AUX_4;
				gain = AUX_IN_GAIN.LOW;
			}
			else if ( sender.Equals( this.cRbt_AiNet_2_Gain_High ) )
			{
				srcIndex = SRC_IDX.AI_NET_AUX_5;
				gain = AUX_IN_GAIN.HIGH;
			}
			else if ( sender.Equals( this.cRbt_AiNet_2_Gain_Low ) )
			{
				srcIndex = SRC_IDX.AI_NET_AUX_5;
				gain = AUX_IN_GAIN.LOW;
			}
			else if ( sender.Equals( this.cRbt_Digital_AUX1_Gain_High ) )
			{
				srcIndex = SRC_IDX.DIGITAL_AUX_1;
				gain = AUX_IN_GAIN.HIGH;
			}
			else if ( sender.Equals( this.cRbt_Digital_AUX1_Gain_Low ) )
			{
				srcIndex = SRC_IDX.DIGITAL_AUX_1;
				gain = AUX_IN_GAIN.LOW;
			}
			else if ( sender.Equals( this.cRbt_Digital_AUX2_Gain_High ) )
			{
				srcIndex = SRC_IDX.DIGITAL_AUX_2;
				gain = AUX_IN_GAIN.HIGH;
			}
			else if ( sender.Equals( cRbt_Digital_AUX2_Gain_Low ) )
			{
				srcIndex = SRC_IDX.DIGITAL_AUX_2;
				gain = AUX_IN_GAIN.LOW;
			}
			else
			{
				return;
			}

			// The entry is logged before any device call, so it is written even when the device
			// later rejects the change.
			Log.Write( "[SF02] AUX_GAIN " + srcIndex + " " + gain );

			// The device is called only when the stored gain differs, so a click that changes
			// nothing makes no device call.
			if ( m_ApplicationSettings.Get_AuxInGainInfo( srcIndex ) != gain )
			{
				int iRet = m_DeviceIF.AuxInGain( (int)srcIndex, (int)gain );
				// A nonzero return counts as failure. The error status is read and the method
				// returns before storing, so the settings keep the old gain while the clicked
				// button stays checked.
				if ( iRet != 0 )
				{
					byte	errorInf = 0;
					m_DeviceIF.GetErrorStatus( ref errorInf );	// ステータス取得

					return;
				}
			}

			// Reached after a successful device call, or directly when the gain was already equal;
			// in that case the store rewrites the same value.
			m_ApplicationSettings.Set_AuxInGainInfo( srcIndex, gain );
		}

		/// <summary>
		/// Shared click handler for the fourteen on/off buttons, using the same sender matching,
		/// logging, compare, device call and failure return as the gain handler.
		/// </summary>
		private void cRbt_OnOff_CommonProcessing_Click( object sender, EventArgs e )
		{
			if ( Initialize ) { return; }
			SRC_IDX	indexSrc;
			SW		swInfo;

			if ( sender.Equals( this.cRbt_Analog_AUX1_ON ) )
			{
				indexSrc = SRC_IDX.ANALOG_AUX_1;
				swInfo = SW.ON;
			}
			else if ( sender.Equals( this.cRbt_Analog_AUX1_OFF ) )
			{
				indexSrc = SRC_IDX.ANALOG_AUX_1;
				swInfo = SW.OFF;
			}
			else if ( sender.Equals( this.cRbt_Analog_AUX2_ON ) )
			{
				indexSrc = SRC_IDX.ANALOG_AUX_2;
				swInfo = SW.ON;
			}
			else if ( sender.Equals( this.cRbt_Analog_AUX2_OFF ) )
			{
				indexSrc = SRC_IDX.ANALOG_AUX_2;
				swInfo = SW.OFF;
			}
			else if ( sender.Equals( this.cRbt_Analog_AUX3_ON ) )
			{
				indexSrc = SRC_IDX.ANALOG_AUX_3;
				swInfo = SW.ON;
			}
			else if ( sender.Equals( this.cRbt_Analog_AUX3_OFF ) )
			{
				indexSrc = SRC_IDX.ANALOG_AUX_3;
				swInfo = SW.OFF;
			}
			else if ( sender.Equals( this.cRbt_AiNet_1_ON ) )
			{
				indexSrc = SRC_IDX.AI_NET_AUX_4;
				swInfo = SW.ON;
			}
			else if ( sender.Equals( this.cRbt_AiNet_1_OFF ) )
			{
				indexSrc = SRC_IDX.AI_NET_AUX_4;
				swInfo = SW.OFF;
			}
			else if ( sender.Equals( this.cRbt_AiNet_2_ON ) )
			{
				indexSrc = SRC_IDX.AI_NET_AUX_5;
				swInfo = SW.ON;
			}
			else if ( sender.Equals( this.cRbt_AiNet_2_OFF ) )
			{
				indexSrc = SRC_IDX.AI_NET_AUX_5;
				swInfo = SW.OFF;
			}
			else if ( sender.Equals( this.cRbt_Digital_AUX1_ON ) )
			{
				indexSrc = SRC_IDX.DIGITAL_AUX_1;
				swInfo = SW.ON;
			}
			else if ( sender.Equals( this.cRbt_Digital_AUX1_OFF ) )
			{
				indexSrc = SRC_IDX.DIGITAL_AUX_1;
				swInfo = SW.OFF;
			}
			else if ( sender.Equals( this.cRbt_Digital_AUX2_ON ) )
			{
				indexSrc = SRC_IDX.DIGITAL_AUX_2;
				swInfo = SW.ON;
			}
			else if ( sender.Equals( this.cRbt_Digital_AUX2_OFF ) )
			{
				indexSrc = SRC_IDX.DIGITAL_AUX_2;
				swInfo = SW.OFF;
			}
			else
			{
				return;
			}

			Log.Write( "[SF02] AUX_IN " + indexSrc + " " + swInfo );

			/* 情報が等しい場合はIF通信を省略する */
			if ( m_ApplicationSettings.Get_AuxInSwInfo( indexSrc ) != swInfo )
			{
				// A nonzero return means the device refused. The method reads the error status and
				// returns before the settings or the dependent panels change.
				int iRet = m_DeviceIF.AuxOnOff( (int)indexSrc, (int)swInfo );
				if ( iRet != 0 )
				{
					byte	errorInf = 0;
					m_DeviceIF.GetErrorStatus( ref errorInf );	// ステータス取得

					return;
				}
			}

			// Stored before AuxOnOffChanged runs, because that call rereads the switch states from
			// the settings through Initial_OnOff.
			m_ApplicationSettings.Set_AuxInSwInfo( indexSrc, swInfo );

			// Reapplies panel enabling from the stored states and asks the owner to resynchronise.
			AuxOnOffChanged();
		}


		/****************************************************************/
		/* 音量調整プルダウンの変更イベント関連							*/
		/****************************************************************/
		private void cUDn_Level_CommonProcessing_SelectedIndexChanged( object sender, EventArgs e )
		{
			//レベル機能はオーディオ機能なのでUIに任せます
			if ( Initialize ){ return; }
			SRC_IDX	srcIndex;

			// The sender is compared with each level control's inner ComboBox, because that is the
			// object the constructor subscribed to. Senders that match none of them return.
			if ( sender.Equals( this.cUDn_Analog_AUX1_Level.ComboBox ) )
			{
				srcIndex = SRC_IDX.ANALOG_AUX_1;
			}
			else if ( sender.Equals( this.cUDn_Analog_AUX2_Level.ComboBox ) )
			{
				srcIndex = SRC_IDX.ANALOG_AUX_2;
			}
			else if ( sender.Equals( this.cUDn_Analog_AUX3_Level.ComboBox ) )
			{
				srcIndex = SRC_IDX.ANALOG_AUX_3;
			}
			else if ( sender.Equals( this.cUDn_AiNet_1_Level.ComboBox ) )
			{
				srcIndex = SRC_IDX.AI_NET_AUX_4;
			}
			else if ( sender.Equals( this.cUDn_AiNet_2_Level.ComboBox ) )
			{
				srcIndex = SRC_IDX.AI_NET_AUX_5;
			}
			else if ( sender.Equals( this.cUDn_Digital_AUX1_Level.ComboBox ) )
			{
				srcIndex = SRC_IDX.DIGITAL_AUX_1;
			}
			else if ( sender.Equals( this.cUDn_Digital_AUX2_Level.ComboBox ) )
			{
				srcIndex = SRC_IDX.DIGITAL_AUX_2;
			}
			else
			{
				return;
			}

			// The selected index is the link between the text list and the parameter table: the
			// device receives AUX_LV_PRM[ind].
			ComboBox LevelComboBox = (ComboBox)sender;
			int ind = LevelComboBox.SelectedIndex;

			/* ライン出力レベルの反映イベント発行 */
			Log.Write( "[SF02] AUX_LV " + srcIndex + " " + Spec_Parameter.AUX_LV_PRM[ind] );

			// Unlike gain and on/off, there is no check against the stored level, so every change
			// that passes the guards calls the device.
			int	iRet = m_DeviceIF.AuxLevelAdjustment( (int)srcIndex, Spec_Parameter.AUX_LV_PRM[ind] );
			// On failure the drop-down keeps its new selection while the stored level is left as
			// it was.
			if ( iRet != 0 )
			{
				byte	errorInf = 0;
				m_DeviceIF.GetErrorStatus( ref errorInf );	// ステータス取得

				return;
			}

			// The index is passed here, not the parameter value that was sent to the device.
			m_ApplicationSettings.Set_AuxInLevel( srcIndex, ind );	// モデル変更

			// The owner is notified only after the device call and the store have both succeeded.
			AuxLevelChanged();
		}
    }
}
