/*
 * Sets up the main sound-manager window and fills it from the shared m_ApplicationSettings. The
 * constructor creates hidden "defeat" overlay images on the tab panels, fixes the window size, and
 * places the window near the top-left of a centred area of the primary screen. The Load handler
 * reports device warnings and temperature, fills the selection lists, and attaches their change
 * handlers. It then calls Initialized_DisplayData, which runs the Initial_ methods in a fixed
 * order to copy each setting into radio buttons, combo boxes and indicator labels, with Initialize
 * held true for the whole pass. Open EQ and TCR child forms are told to switch their defeat state
 * only when they exist and are not disposed.
 */
namespace NorbeTra.PXA_H800.SoundManager
{
    using ImprintEQ;
    using Mechanism_Manager;
    using H800_PC_Application.Properties;
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Utility;

    public partial class MF01_MainMenu : BaseForm
    {
        /// <summary>
        /// Raised at the start of Initialized_DisplayData and lowered only after its last Initial_
        /// call, so anything reading it while the controls are being populated sees the
        /// initializing state.
        /// </summary>
        private bool Initialize = true;
        /// <summary>
        /// Each buffer's length comes from its SPEC length constant and is allocated once,
        /// zero-filled, when the form is built.
        /// </summary>
        private byte[] m_Boot_File_Datas = new byte[(int)SPEC.BOOT_DATAS_LENGTH];
        private byte[] m_Application_File_Datas = new byte[(int)SPEC.APPLICATION_DATAS_LENGTH];
        private int m_SubMenu_Sift_Value = 0x15;

        /// <summary>
        /// Runs before Load. It builds the controls that the designer file does not create, fixes
        /// the geometry, and resets the counters and flags that Load and the Initial_ methods later
        /// read.
        /// </summary>
        public MF01_MainMenu()
        {
            this.InitializeComponent();
            SWDL_Count = 0;
            HELP_Count = 0;
            // Each of the five overlays is added to its tab panel, sized, and given a stretched
            // defeat image. Each starts hidden, and Initial_TAB shows all five together when
            // Defeat is ON.
            this.pbx_Defeat_ON_ShortCutIcon1 = new PictureBox();
            this.cPnl_Tab_Area_0.Controls.Add(this.pbx_Defeat_ON_ShortCutIcon1);
            this.pbx_Defeat_ON_ShortCutIcon1.Size = new Size(180, 0x27);
            this.pbx_Defeat_ON_ShortCutIcon1.BackColor = Color.Transparent;
            this.pbx_Defeat_ON_ShortCutIcon1.BackgroundImage = Resources.DEFEAT_ON_ShortCutIcons_TAB1;
            this.pbx_Defeat_ON_ShortCutIcon1.BackgroundImageLayout = ImageLayout.Stretch;
            this.pbx_Defeat_ON_ShortCutIcon1.Location = new Point(0x42, 4);
            // BringToFront puts the overlay above the panel's existing children, so when it is
            // made visible it covers the controls beneath it.
            this.pbx_Defeat_ON_ShortCutIcon1.BringToFront();
            this.pbx_Defeat_ON_ShortCutIcon1.Visible = false;
            this.pbx_Defeat_ON_ShortCutIcon2 = new PictureBox();
            this.cPnl_Tab_Area_0.Controls.Add(this.pbx_Defeat_ON_ShortCutIcon2);
            this.pbx_Defeat_ON_ShortCutIcon2.Size = new Size(0xF1, 0x27);
            this.pbx_Defeat_ON_ShortCutIcon2.BackColor = Color.Transparent;
            this.pbx_Defeat_ON_ShortCutIcon2.BackgroundImage = Resources.DEFEAT_ON_ShortCutIcons_TAB2;
            this.pbx_Defeat_ON_ShortCutIcon2.BackgroundImageLayout = ImageLayout.Stretch;
            this.pbx_Defeat_ON_ShortCutIcon2.Location = new Point(5, 0x2c);
            this.pbx_Defeat_ON_ShortCutIcon2.BringToFront();
            this.pbx_Defeat_ON_ShortCutIcon2.Visible = false;
            this.pbx_Defeat_ON_Tab2_MobileSoundManager = new PictureBox();
            this.cPnl_Tab_Area_2.Controls.Add(this.pbx_Defeat_ON_Tab2_MobileSoundManager);
            this.pbx_Defeat_ON_Tab2_MobileSoundManager.Size = new Size(0x138, 0x61);
            this.pbx_Defeat_ON_Tab2_MobileSoundManager.BackColor = Color.Transparent;
            this.pbx_Defeat_ON_Tab2_MobileSoundManager.BackgroundImage = Resources.DEFEAT_ON_TAB2;
            this.pbx_Defeat_ON_Tab2_MobileSoundManager.BackgroundImageLayout = ImageLayout.Stretch;
            this.pbx_Defeat_ON_Tab2_MobileSoundManager.Location = new Point(0, 0x1f);
            this.pbx_Defeat_ON_Tab2_MobileSoundManager.BringToFront();
            this.pbx_Defeat_ON_Tab2_MobileSoundManager.Visible = false;
            this.pbx_Defeat_ON_Tab3_AutomaticMeasurement = new PictureBox();
            this.cPnl_Tab_Area_3.Controls.Add(this.pbx_Defeat_ON_Tab3_AutomaticMeasurement);
            this.pbx_Defeat_ON_Tab3_AutomaticMeasurement.Size = new Size(0x138, 0x80);
            this.pbx_Defeat_ON_Tab3_AutomaticMeasurement.BackColor = Color.Transparent;
            this.pbx_Defeat_ON_Tab3_AutomaticMeasurement.BackgroundImage = Resources.DEFEAT_ON_TAB3;
            this.pbx_Defeat_ON_Tab3_AutomaticMeasurement.BackgroundImageLayout = ImageLayout.Stretch;
            this.pbx_Defeat_ON_Tab3_AutomaticMeasurement.Location = new Point(0, 0);
            this.pbx_Defeat_ON_Tab3_AutomaticMeasurement.BringToFront();
            this.pbx_Defeat_ON_Tab3_AutomaticMeasurement.Visible = false;
            this.pbx_Defeat_ON_Tab4_MediaSoundManager = new PictureBox();
            this.cPnl_Tab_Area_4.Controls.Add(this.pbx_Defeat_ON_Tab4_MediaSoundManager);
            this.pbx_Defeat_ON_Tab4_MediaSoundManager.Size = new Size(0x138, 0x80);
            this.pbx_Defeat_ON_Tab4_MediaSoundManager.BackColor = Color.Transparent;
            this.pbx_Defeat_ON_Tab4_MediaSoundManager.BackgroundImage = Resources.DEFEAT_ON_TAB4;
            this.pbx_Defeat_ON_Tab4_MediaSoundManager.BackgroundImageLayout = ImageLayout.Stretch;
            this.pbx_Defeat_ON_Tab4_MediaSoundManager.Location = new Point(0, 0);
            this.pbx_Defeat_ON_Tab4_MediaSoundManager.BringToFront();
            this.pbx_Defeat_ON_Tab4_MediaSoundManager.Visible = false;
            this.menuStrip.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalRenderer());
            // The window is fixed at 320 by 566 pixels. The 566 height (0x236) is the same value
            // used below when computing the vertical start position.
            base.Size = new Size(320, 0x236);
            this.cPnl_Tab_Base.Size = new Size(0x138, 0x97);
            this.cPbx_MinimizeBox.Location = new Point(0x114, 1);
            this.cPbx_CloseBox.Location = new Point(0x12b, 1);
            this.cPnl_Tab_Area_0.Location = new Point(0, 0x17);
            this.cPnl_Tab_Area_1.Location = new Point(0, 0x17);
            this.cPnl_Tab_Area_2.Location = new Point(0, 0x17);
            this.cPnl_Tab_Area_3.Location = new Point(0, 0x17);
            this.cPnl_Tab_Area_4.Location = new Point(0, 0x17);
            this.cPnl_Tab_Area_5.Location = new Point(0, 0x17);
            this.m_TimeCount = 0;
            this.m_TempVoltChange_Flag = true;
            this.m_TempWarning_Flag = false;
            base.StartPosition = FormStartPosition.Manual;
            // The x offset centres a 1024-pixel span rather than the 320-pixel form. For example,
            // on a 1920x1080 screen x = (1920-1024)/2 = 448 and y = (1080-566)/2 - 34 = 223.
            Rectangle bounds = Screen.PrimaryScreen.Bounds;
            int height = bounds.Height;
            int width = Screen.PrimaryScreen.Bounds.Width;
            int x = (width - 0x400) / 2;
            int y = ((height - 0x236) / 2) - 0x22;
            // On screens narrower than 1024 or shorter than 566+68 pixels, the offsets would go
            // negative, so they are clamped to 0 to keep the window's top-left corner on screen.
            if (x < 0)
            {
                x = 0;
            }
            if (y < 0)
            {
                y = 0;
            }
            base.Location = new Point(x, y);
            // These wait indexes match the default SelectedIndex values Load gives the same
            // controls: 10 for NaviMix and 15 for both Balance and Fader.
            this.cUDn_NaviMix_Level.UpDownWait = true;
            this.cUDn_NaviMix_Level.WaitIndexValue = 10;
            this.cUDn_Balance.LeftRightWait = true;
            this.cUDn_Balance.WaitIndexValue = 15;
            this.cUDn_Fader.UpDownWait = true;
            this.cUDn_Fader.WaitIndexValue = 15;
            this.OperationLimitation_Setted = false;
            this.cTbr_MasterVolume_Level.ClickUpLimit_Value = 12;
            // Starts at -1, the same value Initialized_DisplayData restores after the input-select
            // lists are rebuilt.
            this.m_InputSelect_OFF_Selected_ID_Backup = -1;
            m_Owner = this;
        }

        /// <summary>
        /// Copies the current settings into every control and indicator. The call order matters,
        /// because some Initial_ methods read combo box selections that earlier steps set, and the
        /// ImprintEQ name step can change ImprintEQ_Mode.
        /// </summary>
        private void Initialized_DisplayData()
        {
            this.Initialize = true;
            // Under Defeat the whole File menu is disabled; otherwise it is re-enabled, so calling
            // this again after a defeat change restores the menu.
            if (m_ApplicationSettings.Defeat == SW.ON)
            {
                this.menuStrip.Items["File"].Enabled = false;
            }
            else
            {
                this.menuStrip.Items["File"].Enabled = true;
            }
            // The indicator runs before Initial_ImprintEQ_Mode_Name may rewrite ImprintEQ_Mode.
            // That rewrite only happens when ImprintEQ is OFF, and in that case the label shows
            // "OFF" anyway.
            this.Initial_Indicator();
            this.Initial_TAB();
            this.Initial_TCR_Mode();
            this.Initial_EQ_Mode();
            this.Initial_ImprintEQ_Mode_Name();
            // Index 0 must be selected after the list is rebuilt, because Initial_ImprintEQ_Mode
            // casts SelectedItem and needs an item to be selected.
            this.cCbx_ImprintEQ_Memory.ComboBox.SelectedIndex = 0;
            this.Initial_ImprintEQ_Mode();
            this.Initial_RoadEQ_Mode();
            this.Initial_MXPlus_Mode();
            this.Initial_MXPlusAuto_Mode();
            this.Initial_2chPlayback_Mode();
            this.Initial_EUPHONY_Mode_Name();
            // Same pattern as ImprintEQ: rebuild the names, select index 0, then let the mode
            // method apply the stored mode.
            this.cCbx_EUPHONY_Mode.ComboBox.SelectedIndex = 0;
            this.Initial_EUPHONY_Mode();
            this.Initial_DolbyProLogicII_Mode();
            this.Initial_CenterWidth_Mode();
            this.Initial_OutputSystem_Display();
            this.Initial_AiNetChange();
            this.Initial_Defeat();
            this.Initial_InputSelect_Name();
            this.Initial_InputSelect_Parameter();
            // Reset after the input-select steps, so any value they stored here does not survive
            // the refresh.
            this.m_InputSelect_OFF_Selected_ID_Backup = -1;
            this.Initial_Preset();
            this.Initial_NaviMix();
            this.Initial_Balance();
            this.Initial_Fader();
            this.Initial_SubwooferLevel();
            this.Initial_Volume();
            this.Initialize = false;
        }

        /// <summary>
        /// Tells an open EQ form about the defeat state, then checks the radio button for the
        /// stored EQ mode and asks the EQ form to follow it.
        /// </summary>
        private void Initial_EQ_Mode()
        {
            if (m_ApplicationSettings.Defeat == SW.ON)
            {
                if (m_SF09_EQ_Form != null)
                {
                    if (!m_SF09_EQ_Form.IsDisposed)
                    {
                        m_SF09_EQ_Form.DEFEAT_ON();
                    }
                }
            }
            else
            {
                // pnl_EQ is only ever enabled here; the Defeat ON branch leaves its Enabled state
                // as it was.
                this.pnl_EQ.Enabled = true;
                if (m_SF09_EQ_Form != null)
                {
                    if (!m_SF09_EQ_Form.IsDisposed)
                    {
                        m_SF09_EQ_Form.DEFEAT_OFF();
                    }
                }
            }
            // Any mode other than G_EQ or P_EQ checks the OFF radio button, while
            // Initial_Indicator shows "----" for modes it does not know.
            if (m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.G_EQ)
            {
                this.cRbt_EQ_GEQ.Checked = true;
            }
            else if (m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.P_EQ)
            {
                this.cRbt_EQ_PEQ.Checked = true;
            }
            else
            {
                this.cRbt_EQ_OFF.Checked = true;
            }
            // Change_EQ_Mode runs after the radio button is checked, so the EQ form sees the
            // updated mode.
            if ((m_SF09_EQ_Form != null) && !m_SF09_EQ_Form.IsDisposed)
            {
                m_SF09_EQ_Form.Change_EQ_Mode();
            }
        }

        /// <summary>
        /// Enables the ON button only when a memory is valid, mirrors the on/off state, and moves
        /// the memory combo box to the item whose ID equals ImprintEQ_Mode.
        /// </summary>
        private void Initial_ImprintEQ_Mode()
        {
            int num;
            if (m_ApplicationSettings.ImprintEQ_Memory1or2_is_OK)
            {
                this.cRbt_ImprintEQ_ON.Enabled = true;
            }
            else
            {
                this.cRbt_ImprintEQ_ON.Enabled = false;
            }
            if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
            {
                this.cRbt_ImprintEQ_ON.Checked = true;
                this.cCbx_ImprintEQ_Memory.Enabled = true;
            }
            else
            {
                this.cRbt_ImprintEQ_OFF.Checked = true;
                this.cCbx_ImprintEQ_Memory.Enabled = false;
            }
            IMPRINTEQ_MODE_IDX imprintEQ_Mode = m_ApplicationSettings.ImprintEQ_Mode;
            IMPRINTEQ_MODE_IDX id = (IMPRINTEQ_MODE_IDX)((ComboBoxItem.ItemObject)this.cCbx_ImprintEQ_Memory.ComboBox.SelectedItem).ID;
            // The selection is only moved when the current item's ID is not NONE and differs from
            // the stored mode. If no item's ID matches, index 0 stays selected.
            if (id != IMPRINTEQ_MODE_IDX.NONE)
            {
                if (id != imprintEQ_Mode)
                {
                    for (num = 0; num < this.cCbx_ImprintEQ_Memory.ComboBox.Items.Count; num++)
                    {
                        if (((ComboBoxItem.ItemObject)this.cCbx_ImprintEQ_Memory.ComboBox.Items[num]).ID == ((int)imprintEQ_Mode))
                        {
                            this.cCbx_ImprintEQ_Memory.ComboBox.SelectedIndex = num;
                            // Returns at the first matching ID, so the earliest item with that ID
                            // wins.
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the ImprintEQ memory list from which memories are valid. When ImprintEQ is OFF
        /// and only one memory is valid, the stored mode is forced to that memory.
        /// </summary>
        private void Initial_ImprintEQ_Mode_Name()
        {
            this.cCbx_ImprintEQ_Memory.ComboBox.Items.Clear();
            string text = null;
            // With no valid memory, the list holds only a "----" placeholder with ID 5.
            if (!m_ApplicationSettings.ImprintEQ_Memory1or2_is_OK)
            {
                text = Spec_Parameter.IMPRINTEQ_MODE_TXT[1];
                ComboBoxItem.ItemObject item = new ComboBoxItem.ItemObject(5, "----", 0.0);
                this.cCbx_ImprintEQ_Memory.ComboBox.Items.Add(item);
            }
            else
            {
                if (m_ApplicationSettings.ImprintEQ_Memory1_is_OK)
                {
                    text = Spec_Parameter.IMPRINTEQ_MODE_TXT[1];
                    ComboBoxItem.ItemObject item = new ComboBoxItem.ItemObject(1, text, 0.0);
                    this.cCbx_ImprintEQ_Memory.ComboBox.Items.Add(item);
                    // Example: memory 1 is valid, memory 2 is not, ImprintEQ is OFF, and the mode
                    // is MEMORY_2. The list holds only the memory-1 item and the mode becomes
                    // MEMORY_1. When both memories are valid, or ImprintEQ is ON, the mode is left
                    // unchanged.
                    if ((m_ApplicationSettings.ImprintEQ_OnOff == SW.OFF) && 
                        ((m_ApplicationSettings.ImprintEQ_Mode != IMPRINTEQ_MODE_IDX.MEMORY_1) && 
                        !m_ApplicationSettings.ImprintEQ_Memory2_is_OK))
                    {
                        m_ApplicationSettings.ImprintEQ_Mode = IMPRINTEQ_MODE_IDX.MEMORY_1;
                    }
                }
                if (m_ApplicationSettings.ImprintEQ_Memory2_is_OK)
                {
                    text = Spec_Parameter.IMPRINTEQ_MODE_TXT[2];
                    ComboBoxItem.ItemObject item = new ComboBoxItem.ItemObject(2, text, 0.0);
                    this.cCbx_ImprintEQ_Memory.ComboBox.Items.Add(item);
                    if ((m_ApplicationSettings.ImprintEQ_OnOff == SW.OFF) && 
                        ((m_ApplicationSettings.ImprintEQ_Mode != IMPRINTEQ_MODE_IDX.MEMORY_2) && 
                        !m_ApplicationSettings.ImprintEQ_Memory1_is_OK))
                    {
                        m_ApplicationSettings.ImprintEQ_Mode = IMPRINTEQ_MODE_IDX.MEMORY_2;
                    }
                }
            }
        }

        /// <summary>
        /// Writes each status label from the current settings. Nothing is sent to the device; only
        /// label text and visibility change.
        /// </summary>
        private void Initial_Indicator()
        {
            if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON)
            {
                // The ImprintEQ mode enum's integer value is used directly as the index into
                // IMPRINTEQ_MODE_TXT.
                this.label_ImprintEQ.Text = Spec_Parameter.IMPRINTEQ_MODE_TXT[(int)m_ApplicationSettings.ImprintEQ_Mode];
            }
            else
            {
                this.label_ImprintEQ.Text = "OFF";
            }
            if (m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.OFF)
            {
                this.label_EQ.Text = "OFF";
            }
            else if (m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.G_EQ)
            {
                this.label_EQ.Text = "G.EQ";
            }
            else if (m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.P_EQ)
            {
                this.label_EQ.Text = "P.EQ";
            }
            else
            {
                this.label_EQ.Text = "----";
            }
            if (m_ApplicationSettings.TCR_OnOff == SW.ON)
            {
                this.label_TCR.Text = "ON";
            }
            else
            {
                this.label_TCR.Text = "OFF";
            }
            // "Ai-NET" appears only when MX Plus is ON, the Ai-NET state is AINET, and auto is ON.
            // Any other combination with MX Plus ON shows "Standalone".
            if (m_ApplicationSettings.MXPlus_OnOff == SW.ON)
            {
                if (m_ApplicationSettings.AiNet_State == AINET_STATE.AINET)
                {
                    if (m_ApplicationSettings.MXPlus_AutoOnOff == SW.ON)
                    {
                        this.label_MXPlus.Text = "Ai-NET";
                    }
                    else
                    {
                        this.label_MXPlus.Text = "Standalone";
                    }
                }
                else
                {
                    this.label_MXPlus.Text = "Standalone";
                }
            }
            else
            {
                this.label_MXPlus.Text = "OFF";
            }
            if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
            {
                this.label_RoadEQ.Text = Spec_Parameter.ROAD_EQ_MODE_TXT[(int)m_ApplicationSettings.RoadEQ_Mode];
            }
            else
            {
                this.label_RoadEQ.Text = "OFF";
            }
            // The EUPHONY mode is shown only when the 2ch playback mode is EUPHONY. The seven
            // known modes map in order to EUPHONY_MODE_TXT indexes 0 through 6.
            if (m_ApplicationSettings._2ch_Playback_Mode == _2CH_PLAYBACK_MODE_IDX.EUPHONY)
            {
                switch (m_ApplicationSettings.EUPHONY_Mode)
                {
                    case EUPHONY_MODE_IDX.ACOUSTIC:
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[0];
                        break;

                    case EUPHONY_MODE_IDX.LIVE:
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[1];
                        break;

                    case EUPHONY_MODE_IDX.CINEMA:
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[2];
                        break;

                    case EUPHONY_MODE_IDX.TV_SHOW:
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[3];
                        break;

                    case EUPHONY_MODE_IDX.USERS_1:
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[4];
                        break;

                    case EUPHONY_MODE_IDX.USERS_2:
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[5];
                        break;

                    case EUPHONY_MODE_IDX.USERS_3:
                        this.label_EUPHONY.Text = Spec_Parameter.EUPHONY_MODE_TXT[6];
                        break;

                    default:
                        this.label_EUPHONY.Text = "----";
                        break;
                }
            }
            else
            {
                this.label_EUPHONY.Text = "----";
            }
            // When online with an Ai-NET state other than AINET or STANDALONE, label_Online keeps
            // whatever text it already had.
            if (m_ApplicationSettings.Online_State == LINE_STATE.ONLINE)
            {
                this.label_Com_Sts.Text = "ONLINE";
                if (m_ApplicationSettings.AiNet_State == AINET_STATE.AINET)
                {
                    this.label_Online.Text = "Ai-NET";
                }
                else if (m_ApplicationSettings.AiNet_State == AINET_STATE.STANDALONE)
                {
                    this.label_Online.Text = "Standalone";
                }
            }
            else
            {
                this.label_Com_Sts.Text = "OFFLINE";
                this.label_Online.Text = "----";
            }
            if (!m_ApplicationSettings.MicConnected)
            {
                this.label_Mic.Visible = false;
            }
            else
            {
                this.label_Mic.Visible = true;
            }
            // Bit 2 wins over bit 4, and bit 1 alone shows the same "----" as no bit. For example,
            // Decode_State 0x16 shows "Dolby Digital" here and "Dolby Pro Logic II" below.
            if ((m_ApplicationSettings.Decode_State & 2) == 2)
            {
                this.label_SourceMode1.Text = "Dolby Digital";
            }
            else if ((m_ApplicationSettings.Decode_State & 4) == 4)
            {
                this.label_SourceMode1.Text = "DTS";
            }
            else if ((m_ApplicationSettings.Decode_State & 1) == 1)
            {
                this.label_SourceMode1.Text = "----";
            }
            else
            {
                this.label_SourceMode1.Text = "----";
            }
            // Bit 0x10 takes priority over 0x20, so a value with both bits set shows "Dolby Pro
            // Logic II".
            if ((m_ApplicationSettings.Decode_State & 0x10) == 0x10)
            {
                this.label_SourceMode2.Text = "Dolby Pro Logic II";
            }
            else if ((m_ApplicationSettings.Decode_State & 0x20) == 0x20)
            {
                this.label_SourceMode2.Text = "EUPHONY";
            }
            else
            {
                this.label_SourceMode2.Text = "----";
            }
        }

        /// <summary>
        /// Shows all five defeat overlays under Defeat and hides them all otherwise.
        /// </summary>
        private void Initial_TAB()
        {
            if (m_ApplicationSettings.Defeat == SW.ON)
            {
                this.pbx_Defeat_ON_ShortCutIcon1.Visible = true;
                this.pbx_Defeat_ON_ShortCutIcon2.Visible = true;
                this.pbx_Defeat_ON_Tab2_MobileSoundManager.Visible = true;
                this.pbx_Defeat_ON_Tab3_AutomaticMeasurement.Visible = true;
                this.pbx_Defeat_ON_Tab4_MediaSoundManager.Visible = true;
            }
            else
            {
                this.pbx_Defeat_ON_ShortCutIcon1.Visible = false;
                this.pbx_Defeat_ON_ShortCutIcon2.Visible = false;
                this.pbx_Defeat_ON_Tab2_MobileSoundManager.Visible = false;
                this.pbx_Defeat_ON_Tab3_AutomaticMeasurement.Visible = false;
                this.pbx_Defeat_ON_Tab4_MediaSoundManager.Visible = false;
            }
        }

        /// <summary>
        /// Passes the defeat state to an open TCR form, then checks the TCR radio button that
        /// matches the stored on/off state.
        /// </summary>
        private void Initial_TCR_Mode()
        {
            if (m_ApplicationSettings.Defeat == SW.ON)
            {
                if ((m_SF08_TCR_Form != null) && !m_SF08_TCR_Form.IsDisposed)
                {
                    m_SF08_TCR_Form.DEFEAT_ON();
                }
            }
            else if ((m_SF08_TCR_Form != null) && !m_SF08_TCR_Form.IsDisposed)
            {
                m_SF08_TCR_Form.DEFEAT_OFF();
            }
            if (m_ApplicationSettings.TCR_OnOff == SW.ON)
            {
                this.cRbt_TCR_ON.Checked = true;
            }
            else
            {
                this.cRbt_TCR_OFF.Checked = true;
            }
        }

        private void MainMenu_Position_Check()
        {
        }

        /// <summary>
        /// Runs once when the window loads. It shows device warnings, fills the temperature labels,
        /// loads the list contents and defaults, attaches change handlers, refreshes every control,
        /// enables polling or offline limits, and opens the companion sub form.
        /// </summary>
        private void MF01_MainMenu_Load(object sender, EventArgs e)
        {
            // An AP_State of exactly 1 skips every warning check, leaving m_TempWarning_Flag at
            // the false value the constructor set.
            if (m_ApplicationSettings.AP_State != 1)
            {
                string titleText = "";
                // Bits 0x60 form one field: 0x40 raises the temperature warning flag, 0x20 adds
                // the over-85 message, and 0 clears the flag. When both bits are set, none of
                // these apply and the flag is unchanged.
                if ((m_ApplicationSettings.AP_State & 0x60) == 0x40)
                {
                    this.m_TempWarning_Flag = true;
                }
                if ((m_ApplicationSettings.AP_State & 0x60) == 0x20)
                {
                    titleText = titleText + "PXA-H800 Over 85'C" + Environment.NewLine;
                }
                if ((m_ApplicationSettings.AP_State & 0x60) == 0)
                {
                    this.m_TempWarning_Flag = false;
                }
                if ((m_ApplicationSettings.AP_State & 0x10) == 0x10)
                {
                    titleText = titleText + "Audio Voltage Error" + Environment.NewLine;
                }
                if ((m_ApplicationSettings.AP_State & 8) == 8)
                {
                    titleText = titleText + "Remote Out Voltage Error" + Environment.NewLine;
                }
                // Bits 0x06 form the battery field: 4 is under 9V, 2 is over 18V, and 6 is over
                // 20V. For example, AP_State 0x34 produces three lines: over 85, audio voltage,
                // and battery under 9V.
                if ((m_ApplicationSettings.AP_State & 6) == 4)
                {
                    titleText = titleText + "Battery Under 9V" + Environment.NewLine;
                }
                if ((m_ApplicationSettings.AP_State & 6) == 2)
                {
                    titleText = titleText + "Battery Over 18V" + Environment.NewLine;
                }
                if ((m_ApplicationSettings.AP_State & 6) == 6)
                {
                    titleText = titleText + "Battery Over 20V" + Environment.NewLine;
                }
                // The dialog appears only if at least one message was collected, and it lists all
                // of them together.
                if (titleText != "")
                {
                    ST000_D04 st000_d = new ST000_D04 {
                        TitleText = titleText
                    };
                    st000_d.ShowDialog(this);
                    // No return follows Close, so the rest of this method still executes after the
                    // close request.
                    if (st000_d.Result == RESULT.ABORT)
                    {
                        base.Close();
                    }
                }
            }
            string celsiusText = "";
            // The values 240 and 0xF1 are shown as the Hi-Temp and Low-Temp warnings instead of a
            // number, and both numeric labels are blanked.
            if ((m_ApplicationSettings.Temp_State[0] == 240) || (m_ApplicationSettings.Temp_State[0] == 0xf1))
            {
                this.label_Temp_F.Text = "";
                this.label_Temp_C.Text = "";
                if (m_ApplicationSettings.Temp_State[0] == 240)
                {
                    this.label_WarningTemp.ForeColor = Color.Red;
                    this.label_WarningTemp.Text = "Hi-Temp";
                    this.label_WarningTemp.Visible = true;
                }
                if (m_ApplicationSettings.Temp_State[0] == 0xf1)
                {
                    this.label_WarningTemp.ForeColor = Color.AliceBlue;
                    this.label_WarningTemp.Text = "Low-Temp";
                    this.label_WarningTemp.Visible = true;
                }
            }
            else
            {
                this.label_WarningTemp.Text = "";
                this.label_WarningTemp.Visible = false;
                this.label_WarningTemp.ForeColor = Color.Gold;
            // The numeric readings turn red when the AP_State check raised m_TempWarning_Flag, and
            // are gold otherwise.
            if (this.m_TempWarning_Flag)
            {
                this.label_Temp_C.ForeColor = Color.Red;
                this.label_Temp_F.ForeColor = Color.Red;
            }
            else
            {
                this.label_Temp_C.ForeColor = Color.Gold;
                this.label_Temp_F.ForeColor = Color.Gold;
            }
            // Each nibble is read as one digit. For example, Temp_State[0] = 0x25 and
            // Temp_State[1] = 0x03 give "25" plus the decimal separator plus "3", which is 25.3.
            int result = m_ApplicationSettings.Temp_State[0] >> 4;
            celsiusText = result.ToString() + (m_ApplicationSettings.Temp_State[0] & 15).ToString() + NumberFormatInfo.CurrentInfo.NumberDecimalSeparator + (m_ApplicationSettings.Temp_State[1] & 15).ToString();
            // The string is built with the current culture's decimal separator because float.Parse
            // here uses the current culture.
            float celsius = float.Parse(celsiusText);
            // With 25.3 this is 1.8 * 25.3 + 32 = 77.54, which the "###.0" format shows as
            // "77.5'F".
            float fahrenheit = (1.8f * celsius) + 32f;
                celsiusText = celsiusText + "'C";
                // Offline, the computed values are discarded and dashes are shown instead.
                if (m_ApplicationSettings.Online_State != LINE_STATE.ONLINE)
                {
                    this.label_Temp_F.Text = "---.-'F";
                    this.label_Temp_C.Text = "--.-'C";
                }
                else
                {
                    this.label_Temp_F.Text = fahrenheit.ToString("###.0") + "'F";
                    // The culture's separator is swapped back to "." so the labels read the same
                    // in every locale.
                    this.label_Temp_F.Text = this.label_Temp_F.Text.Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, ".");
                    this.label_Temp_C.Text = celsiusText;
                    this.label_Temp_C.Text = this.label_Temp_C.Text.Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, ".");
                }
            }
            BaseForm.NowDownloading = false;
            BaseForm.WaitDownloading = false;
            this.m_LoadFirstTime_Flag = true;
            // The window starts fully transparent; nothing in this method raises Opacity again.
            base.Opacity = 0.0;
            this.m_Selected_Tab_Index = MF01_MainMenu.TAB_IDX.MOBILE_SOUND_MANAGER;
            this.cCbx_Tab_Select.ComboBox.Items.AddRange(TAB_TXT_MAX);
            // Index 1 is set before the handler is attached, so this initial selection does not
            // run cCbx_Tab_Select_SelectedIndexChanged.
            this.cCbx_Tab_Select.ComboBox.SelectedIndex = 1;
            this.cCbx_Tab_Select.ComboBox.SelectedIndexChanged += new EventHandler(this.cCbx_Tab_Select_SelectedIndexChanged);
            this.cBtn_Tab_Header_0.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            // PerformClick raises the first tab header's Click event, so its handler selects that
            // tab just as a user click would.
            this.cBtn_Tab_Header_0.PerformClick();
            this.cCbx_RoadEQ_Mode.ComboBox.Items.AddRange(Spec_Parameter.ROAD_EQ_MODE_TXT);
            this.cCbx_2chPlaybackMode.ComboBox.Items.AddRange(Spec_Parameter._2CH_PLAYBACK_MODE_TXT);
            this.cCbx_CenterWidth_Level.ComboBox.Items.AddRange(Spec_Parameter.CENTER_WIDTH_TXT);
            this.cUDn_NaviMix_Level.ComboBox.Items.AddRange(Spec_Parameter.NAV_MIX_LV_TXT);
            this.cUDn_Balance.ComboBox.Items.AddRange(Spec_Parameter.BAL_TXT);
            this.cUDn_Fader.ComboBox.Items.AddRange(Spec_Parameter.FAD_TXT);
            this.cUDn_SubW_Level.ComboBox.Items.AddRange(Spec_Parameter.SUBW_LV_TXT);
            // These defaults are assigned before the SelectedIndexChanged handlers below are
            // attached, so setting them does not trigger any device-facing handler.
            this.cCbx_RoadEQ_Mode.ComboBox.SelectedIndex = 0;
            this.cCbx_2chPlaybackMode.ComboBox.SelectedIndex = 1;
            this.cCbx_CenterWidth_Level.ComboBox.SelectedIndex = 0;
            this.cUDn_NaviMix_Level.ComboBox.SelectedIndex = 10;
            this.cUDn_Balance.ComboBox.SelectedIndex = 15;
            this.cUDn_Fader.ComboBox.SelectedIndex = 15;
            this.cUDn_SubW_Level.ComboBox.SelectedIndex = 15;
            // From here on, index changes call handlers, including those made during
            // Initialized_DisplayData, which runs with Initialize set to true.
            this.cCbx_2chPlaybackMode.ComboBox.SelectedIndexChanged += new EventHandler(this.cCbx_2chPlaybackMode_SelectedIndexChanged);
            this.cCbx_EUPHONY_Mode.ComboBox.SelectedIndexChanged += new EventHandler(this.cCbx_EUPHONY_Mode_SelectedIndexChanged);
            this.cCbx_CenterWidth_Level.ComboBox.SelectedIndexChanged += new EventHandler(this.cCbx_CenterWidth_Level_SelectedIndexChanged);
            this.cCbx_ImprintEQ_Memory.ComboBox.SelectedIndexChanged += new EventHandler(this.cCbx_ImprintEQ_Memory_SelectedIndexChanged);
            this.cCbx_RoadEQ_Mode.ComboBox.SelectedIndexChanged += new EventHandler(this.cCbx_RoadEQ_Mode_SelectedIndexChanged);
            this.cCbx_Source.ComboBox.SelectedIndexChanged += new EventHandler(this.cCbx_Source_SelectedIndexChanged);
            this.cUDn_NaviMix_Level.ComboBox.SelectedIndexChanged += new EventHandler(this.cUDn_NaviMix_Level_SelectedIndexChanged);
            this.cUDn_Balance.ComboBox.SelectedIndexChanged += new EventHandler(this.cUDn_Balance_SelectedIndexChanged);
            this.cUDn_Fader.ComboBox.SelectedIndexChanged += new EventHandler(this.cUDn_Fader_SelectedIndexChanged);
            this.cUDn_SubW_Level.ComboBox.SelectedIndexChanged += new EventHandler(this.cUDn_Subwoofer_Level_SelectedIndexChanged);
            // The balance and fader lines are drawn once here, using the default indexes just set.
            this.Balance_Line_Drow();
            this.Fader_Line_Drow();
            this.Initialized_DisplayData();
            // Online, a 100 ms timer is started. Offline, the menu items for software download and
            // preset or ImprintEQ transfer are disabled.
            if (m_ApplicationSettings.Online_State == LINE_STATE.ONLINE)
            {
                this.timer_Intrrupt.Interval = 100;
                this.timer_Intrrupt.Enabled = true;
                this.label_Com_Sts.Text = "ONLINE";
            }
            else
            {
                this.label_Com_Sts.Text = "OFFLINE";
                this.Option.DropDownItems["softwareDownloadToolStripMenuItem"].Enabled = false;
                this.File.DropDownItems["imprintEQDataSendToPXAH800ToolStripMenuItem"].Enabled = false;
                this.File.DropDownItems["backupPresetDataToolStripMenuItem"].Enabled = false;
                this.File.DropDownItems["restorePresetDataToolStripMenuItem"].Enabled = false;
                this.Option.DropDownItems["frontsoftwareDownloadToolStripMenuItem"].Enabled = false;
            }
            // Runs whether online or offline, passing the shared device interface.
            m_ApplicationSettings.ChMute_AllOFF(BaseForm.m_DeviceIF);
            // Clicking the menu item here runs its handler immediately, before the sub form is
            // created below.
            if (m_ApplicationSettings.SWLD_Continue)
            {
                this.softwareDownloadToolStripMenuItem.PerformClick();
            }
            this.m_MF02_SubDummy_Form = new MF02_SubDummy();
            this.m_MF02_SubDummy_Form.StartPosition = FormStartPosition.Manual;
            // The sub form is placed against this window's right edge at the same top, using the
            // location the constructor set, and is shown modeless.
            this.m_MF02_SubDummy_Form.Location = new Point(base.Location.X + base.Size.Width, base.Location.Y);
            this.m_MF02_SubDummy_Form.MyOwner = this;
            this.m_MF02_SubDummy_Form.Show();
        }
    }
}
