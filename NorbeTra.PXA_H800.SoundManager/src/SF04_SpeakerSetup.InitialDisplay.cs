using System;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;
using H800_PC_Application.Properties;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// 概要: Speaker Setup 画面 (コンストラクタ、初期表示、オーナーへの通知)
    /// </summary>
    public partial class SF04_SpeakerSetup : SubBase
    {
        /// <summary>
        /// While true, the button handlers only show the stored state; nothing is sent to the
        /// device or stored.
        /// </summary>
        private bool Initialize = true;

        #region プロパティ
        /// <summary>
        /// FirstTimeSetting_Flagプロパティ
        /// </summary>
        public bool FirstTimeSetting_Flag
        {
            set { m_FirstTimeSetting_Flag = value; }
            get { return m_FirstTimeSetting_Flag; }
        }

        /// <summary>
        /// FirstTimeSetting_Resultプロパティ (read it after the form has closed)
        /// </summary>
        public DialogResult FirstTimeSetting_Result
        {
            get { return m_FirstTimeSetting_Result; }
        }
        #endregion

        #region コンストラクタ
        public SF04_SpeakerSetup()
        {
            InitializeComponent();

            //初期化
            m_FirstTimeSetting_Flag = false;
            m_FirstTimeSetting_Result = DialogResult.None;

            // 出力タイプ変更時は画面全体を作り直す
            m_Delegate_OutputSystem_Changed = new AsyncDelegate(Initialized_DisplayData);
        }
        #endregion

        /// <summary>
        /// SpeakerSetupロードイベント
        /// </summary>
        private void SF04_SpeakerSetup_Load(object sender, EventArgs e)
        {
            // サブフォーム起動登録
            m_ApplicationSettings.SubFormLayer_Loaded(this);

            // In first-time setup the title-bar boxes are hidden, so the screen can only be left
            // through its own buttons.
            if (m_FirstTimeSetting_Flag == true)
            {
                this.cPbx_MinimizeBox.Visible = false;
                this.cPbx_CloseBox.Visible = false;
                cBtn_OK.LabelText = "NEXT";
                cBtn_Close.LabelText = "CANCEL";
            }
            else
            {
                this.cPbx_MinimizeBox.Visible = true;
                this.cPbx_CloseBox.Visible = true;
            }

            //表示データの初期化処理
            Initialized_DisplayData();
        }

        /// <summary>
        /// 表示データの初期化処理を実行
        /// </summary>
        public void Initialized_DisplayData()
        {
            Initialize = true;
            Initial_SpeakerSetup();
            Initial_SubwooferPanel();
            Initialize = false;
        }

        /// <summary>
        /// Shows the channel panels the output system drives, holds the button of each stored
        /// setting and draws the front, rear and center pictures.
        /// </summary>
        private void Initial_SpeakerSetup()
        {
            OUTPUT_SYS system = m_ApplicationSettings.OutputSystem;
            // Systems 2 and 3 drive a 3-way front (high, mid, low); systems 1 and 4 a 2-way front
            // whose mid/low unit (FRONT_3) is drawn in the mid boxes.
            bool front3way = (system == OUTPUT_SYS.SYSTEM_2 || system == OUTPUT_SYS.SYSTEM_3);

            if (system != OUTPUT_SYS.SYSTEM_4)
            {
                label_System.Text = "System" + ((int)system + 1).ToString();
            }
            else
            {
                label_System.Text = "System4 ( 5.1ch )";
            }

            // The channels of each system, as on the X-Over screen: system 2 has no rear, system 3
            // no subwoofer, and only system 4 a center.
            pnl_Front1.Visible = true;
            pnl_Front2.Visible = front3way;
            pnl_Front3.Visible = true;
            pnl_Rear.Visible = (system != OUTPUT_SYS.SYSTEM_2);
            pnl_Center.Visible = (system == OUTPUT_SYS.SYSTEM_4);
            pnl_SubW.Visible = (system != OUTPUT_SYS.SYSTEM_3);

            pbx_FL_Low.Visible = front3way;
            pbx_FR_Low.Visible = front3way;
            pbx_RL.Visible = pnl_Rear.Visible;
            pbx_RR.Visible = pnl_Rear.Visible;
            pbx_Center.Visible = pnl_Center.Visible;

            // フロント1 (OFF / Full Range / Tweeter)
            SPK_SETUP setup = m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1);
            cBtn_Front1_FullRange.PressHold = (setup == SPK_SETUP.ON);
            cBtn_Front1_Tweeter.PressHold = (setup == SPK_SETUP.TWEETER);
            cBtn_Front1_OFF.PressHold = (setup == SPK_SETUP.OFF);
            if (setup == SPK_SETUP.OFF)
            {
                pbx_FL_High.BackgroundImage = Resources.SpeakerSetup_OFF_FL_High;
                pbx_FR_High.BackgroundImage = Resources.SpeakerSetup_OFF_FR_High;
            }
            else if (setup == SPK_SETUP.TWEETER)
            {
                pbx_FL_High.BackgroundImage = Resources.SpeakerSetup_ON_FL_High;
                pbx_FR_High.BackgroundImage = Resources.SpeakerSetup_ON_FR_High;
            }
            else
            {
                pbx_FL_High.BackgroundImage = Resources.SpeakerSetup_ON_FL_High_FullRange;
                pbx_FR_High.BackgroundImage = Resources.SpeakerSetup_ON_FR_High_FullRange;
            }

            // フロント2 / フロント3
            bool on2 = Hold_SetupButton(SPK_SETUP_CH.FRONT_2, cBtn_Front2_FullRange, cBtn_Front2_OFF);
            bool on3 = Hold_SetupButton(SPK_SETUP_CH.FRONT_3, cBtn_Front3_FullRange, cBtn_Front3_OFF);
            if (front3way)
            {
                pbx_FL_Mid.BackgroundImage = on2 ? Resources.SpeakerSetup_ON_FL_Mid : Resources.SpeakerSetup_OFF_FL_Mid;
                pbx_FR_Mid.BackgroundImage = on2 ? Resources.SpeakerSetup_ON_FR_Mid : Resources.SpeakerSetup_OFF_FR_Mid;
                pbx_FL_Low.BackgroundImage = on3 ? Resources.SpeakerSetup_ON_FL_Low : Resources.SpeakerSetup_OFF_FL_Low;
                pbx_FR_Low.BackgroundImage = on3 ? Resources.SpeakerSetup_ON_FR_Low : Resources.SpeakerSetup_OFF_FR_Low;
            }
            else
            {
                pbx_FL_Mid.BackgroundImage = on3 ? Resources.SpeakerSetup_ON_FL_Mid_Low : Resources.SpeakerSetup_OFF_FL_Mid_Low;
                pbx_FR_Mid.BackgroundImage = on3 ? Resources.SpeakerSetup_ON_FR_Mid_Low : Resources.SpeakerSetup_OFF_FR_Mid_Low;
            }

            // リア / センター
            bool on = Hold_SetupButton(SPK_SETUP_CH.REAR, cBtn_Rear_FullRange, cBtn_Rear_OFF);
            pbx_RL.BackgroundImage = on ? Resources.SpeakerSetup_ON_RL : Resources.SpeakerSetup_OFF_RL;
            pbx_RR.BackgroundImage = on ? Resources.SpeakerSetup_ON_RR : Resources.SpeakerSetup_OFF_RR;
            on = Hold_SetupButton(SPK_SETUP_CH.CENTER, cBtn_Center_FullRange, cBtn_Center_OFF);
            pbx_Center.BackgroundImage = on ? Resources.SpeakerSetup_ON_Center : Resources.SpeakerSetup_OFF_Center;
        }

        /// <summary>
        /// Builds the subwoofer panel: systems 1 and 2 drive two subwoofer outputs with a
        /// mono/stereo choice, system 4 a single center subwoofer. In stereo SUBWOOFER2 follows
        /// SUBWOOFER1, so its buttons are disabled.
        /// </summary>
        private void Initial_SubwooferPanel()
        {
            OUTPUT_SYS system = m_ApplicationSettings.OutputSystem;
            bool twoOutputs = (system == OUTPUT_SYS.SYSTEM_1 || system == OUTPUT_SYS.SYSTEM_2);
            bool stereo = (m_ApplicationSettings.SubwooferSetup == SUBW_CH.STEREO);

            pnl_SubW_Output.Visible = twoOutputs;
            pnl_SubW_SubW2.Visible = twoOutputs;
            pnl_SubW_SubW2.Enabled = !stereo;
            cBtn_SubW_Output_Mono.PressHold = !stereo;
            cBtn_SubW_Output_Stereo.PressHold = stereo;

            bool on1 = Hold_SetupButton(SPK_SETUP_CH.SUBWOOFER1, cBtn_SubW_SubW1_ON, cBtn_SubW_SubW1_OFF);
            bool on2 = Hold_SetupButton(SPK_SETUP_CH.SUBWOOFER2, cBtn_SubW_SubW2_ON, cBtn_SubW_SubW2_OFF);

            pbx_SubW_L.Visible = twoOutputs;
            pbx_SubW_R.Visible = twoOutputs;
            pbx_SubW_Center.Visible = (system == OUTPUT_SYS.SYSTEM_4);
            pbx_SubW_L.BackgroundImage = on1 ? Resources.SpeakerSetup_ON_SubW_L : Resources.SpeakerSetup_OFF_SubW_L;
            pbx_SubW_R.BackgroundImage = on2 ? Resources.SpeakerSetup_ON_SubW_R : Resources.SpeakerSetup_OFF_SubW_R;
            pbx_SubW_Center.BackgroundImage = on1 ? Resources.SpeakerSetup_ON_SubW_Center : Resources.SpeakerSetup_OFF_SubW_Center;
        }

        /// <summary>
        /// Holds the ON or the OFF button of a channel as stored; returns true when it is not OFF.
        /// </summary>
        private bool Hold_SetupButton(SPK_SETUP_CH ch, CustomizedButton onButton, CustomizedButton offButton)
        {
            bool on = (m_ApplicationSettings.Get_SpeakerSetup(ch) != SPK_SETUP.OFF);
            onButton.PressHold = on;
            offButton.PressHold = !on;
            return on;
        }

        #region オーナーフォームへの通知
        /// <summary>
        /// 出力タイプ変更 (MF01から呼ばれる)
        /// </summary>
        public void Change_OutputSystem()
        {
            m_Delegate_OutputSystem_Changed();
        }

        private void SpeakerSetupChanged()
        {
            if (this.MyOwner != null)
            {
                ((MF01_MainMenu)this.MyOwner).Change_SpeakerSetup(this);
            }
        }

        private void TweeterChanged()
        {
            if (this.MyOwner != null)
            {
                ((MF01_MainMenu)this.MyOwner).Change_Tweeter(this);
            }
        }

        private void SubwooferSetupChanged()
        {
            if (this.MyOwner != null)
            {
                ((MF01_MainMenu)this.MyOwner).Change_SubwooferSetup(this);
            }
        }

        private void RoadEQ_OFF_Changed()
        {
            if (this.MyOwner != null)
            {
                ((MF01_MainMenu)this.MyOwner).Select_RoadEQ_OFF();
            }
        }

        private void ImprintEQ_OFF_Changed()
        {
            if (this.MyOwner != null)
            {
                ((MF01_MainMenu)this.MyOwner).Select_ImprintEQ_OFF();
            }
        }
        #endregion
    }
}
