using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Threading;
using Com.ZENVATEC.CustomControl;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class MF01_MainMenu : BaseForm
    {
        #region デザイナ、プロパティ
        /// <summary>
        /// Suspends layout on every panel first; the chained Part calls must run afterwards, in
        /// order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MF01_MainMenu));
            this.label_Com_Sts = new System.Windows.Forms.Label();
            this.label_SourceMode2 = new System.Windows.Forms.Label();
            this.label_SourceMode1 = new System.Windows.Forms.Label();
            this.label_Temp_F = new System.Windows.Forms.Label();
            this.label_Volt = new System.Windows.Forms.Label();
            this.label_Online = new System.Windows.Forms.Label();
            this.label_EUPHONY = new System.Windows.Forms.Label();
            this.label_RoadEQ = new System.Windows.Forms.Label();
            this.label_MXPlus = new System.Windows.Forms.Label();
            this.label_TCR = new System.Windows.Forms.Label();
            this.label_EQ = new System.Windows.Forms.Label();
            this.label_ImprintEQ = new System.Windows.Forms.Label();
            this.pnl_Source = new System.Windows.Forms.Panel();
            this.cCbx_Source = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.label_Source = new System.Windows.Forms.Label();
            this.pnl_Defeat = new System.Windows.Forms.Panel();
            this.label_Defeat = new System.Windows.Forms.Label();
            this.cRbt_Defeat_ON = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cRbt_Defeat_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.pnl_Preset = new System.Windows.Forms.Panel();
            this.label_Preset = new System.Windows.Forms.Label();
            this.cBtn_Preset_WRITE = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Preset_CALL = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.pnl_NaviMix = new System.Windows.Forms.Panel();
            this.label_NaviMix = new System.Windows.Forms.Label();
            this.cUDn_NaviMix_Level = new Com.ZENVATEC.CustomControl.CustomizedUpDown();
            this.cRbt_NaviMix_ON = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cRbt_NaviMix_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.pnl_Balance = new System.Windows.Forms.Panel();
            this.label_Balance = new System.Windows.Forms.Label();
            this.cUDn_Balance = new Com.ZENVATEC.CustomControl.CustomizedLeftRight();
            this.pnl_Fader = new System.Windows.Forms.Panel();
            this.label_Fader = new System.Windows.Forms.Label();
            this.cUDn_Fader = new Com.ZENVATEC.CustomControl.CustomizedUpDown();
            this.pnl_SubW = new System.Windows.Forms.Panel();
            this.label_SubW_Level = new System.Windows.Forms.Label();
            this.cUDn_SubW_Level = new Com.ZENVATEC.CustomControl.CustomizedUpDown();
            this.pnl_MasterVolume = new System.Windows.Forms.Panel();
            this.label_MasterVolume = new System.Windows.Forms.Label();
            this.cBtn_MasterVolume_Up = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_MasterVolume_Down = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_MasterVolume_Level = new System.Windows.Forms.Label();
            this.cTbr_MasterVolume_Level = new Com.ZENVATEC.CustomControl.CustomizedTrackBar();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.File = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_File = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.currentDataSaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currentDataLoadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imprintEQDataSendToPXAH800ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Option = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip_Option = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.versionInformationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.softwareDownloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.frontsoftwareDownloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timer_Intrrupt = new System.Windows.Forms.Timer(this.components);
            this.label_Temp_C = new System.Windows.Forms.Label();
            this.label_Mic = new System.Windows.Forms.Label();
            this.cPnl_Tab_Base = new Com.ZENVATEC.CustomControl.CustomizedPanel();
            this.cCbx_Tab_Select = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cBtn_Tab_Header_1 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cPnl_Tab_Area_0 = new Com.ZENVATEC.CustomControl.CustomizedPanel();
            this.cBtn_ShortcutIcon_14 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ShortcutIcon_09 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ShortcutIcon_04 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ShortcutIcon_13 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ShortcutIcon_08 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ShortcutIcon_03 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ShortcutIcon_12 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ShortcutIcon_07 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ShortcutIcon_02 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ShortcutIcon_11 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ShortcutIcon_06 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ShortcutIcon_01 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ShortcutIcon_10 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ShortcutIcon_05 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_ShortcutIcon_00 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cPnl_Tab_Area_1 = new Com.ZENVATEC.CustomControl.CustomizedPanel();
            this.label_Tab_Output = new System.Windows.Forms.Label();
            this.label_Tab_Input = new System.Windows.Forms.Label();
            this.cBtn_SpeakerSetup = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_OutputSystemSelect = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_InputSystemSetup = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_AUXInputSystemSelect = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cPnl_Tab_Area_2 = new Com.ZENVATEC.CustomControl.CustomizedPanel();
            this.pnl_EQ = new System.Windows.Forms.Panel();
            this.cBtn_EQ = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cRbt_EQ_GEQ = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cRbt_EQ_PEQ = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cRbt_EQ_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cBtn_XOver = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.pnl_TCR = new System.Windows.Forms.Panel();
            this.cBtn_TCR = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cRbt_TCR_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cRbt_TCR_ON = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cPnl_Tab_Area_3 = new Com.ZENVATEC.CustomControl.CustomizedPanel();
            this.pnl_AutoTCR = new System.Windows.Forms.Panel();
            this.cBtn_AutoTCR_Setup = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label1 = new System.Windows.Forms.Label();
            this.pnl_RoadEQ = new System.Windows.Forms.Panel();
            this.label_Tab_RoadEQ = new System.Windows.Forms.Label();
            this.cCbx_RoadEQ_Mode = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cBtn_RoadEQ_Setup = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cRbt_RoadEQ_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cRbt_RoadEQ_ON = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.pnl_ImprintEQ = new System.Windows.Forms.Panel();
            this.label_Tab_ImprintEQ = new System.Windows.Forms.Label();
            this.cCbx_ImprintEQ_Memory = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cBtn_ImprintEQ_Setup = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cRbt_ImprintEQ_ON = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cRbt_ImprintEQ_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cPnl_Tab_Area_4 = new Com.ZENVATEC.CustomControl.CustomizedPanel();
            this.pnl_MX_Plus_Setup = new System.Windows.Forms.Panel();
            this.pnl_MXPlus_Auto = new System.Windows.Forms.Panel();
            this.cRbt_MXPlus_Auto_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cRbt_MXPlus_Auto_ON = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cBtn_MXPlus = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_Tab_MXPlusSetup = new System.Windows.Forms.Label();
            this.label_Tab_MXPlusMode = new System.Windows.Forms.Label();
            this.pnl_MXPlus = new System.Windows.Forms.Panel();
            this.cRbt_MXPlus_ON = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cRbt_MXPlus_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cPnl_Tab_Area_5 = new Com.ZENVATEC.CustomControl.CustomizedPanel();
            this.label_Tab_2chPlaybackMode = new System.Windows.Forms.Label();
            this.pnl_DPL2 = new System.Windows.Forms.Panel();
            this.label_Tab_DolbyPLII = new System.Windows.Forms.Label();
            this.pnl_CenterWidth = new System.Windows.Forms.Panel();
            this.label_Tab_CenterWidth = new System.Windows.Forms.Label();
            this.cCbx_CenterWidth_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cRbt_CenterWidth_OFF = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cRbt_CenterWidth_ON = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cRbt_DPL2_Music = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cRbt_DPL2_Movie = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cBtn_MultiChannelSetup = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cCbx_2chPlaybackMode = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.pnl_EUPHONY = new System.Windows.Forms.Panel();
            this.label_Tab_EUPHONY = new System.Windows.Forms.Label();
            this.cBtn_EUPHONY_Custom = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cCbx_EUPHONY_Mode = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.cBtn_Tab_Header_0 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.label_OutputOverflow = new System.Windows.Forms.Label();
            this.label_WarningTemp = new System.Windows.Forms.Label();
            this.label_InputOverflow = new System.Windows.Forms.Label();
            this.pbx_MainMenu_Car = new System.Windows.Forms.PictureBox();
            this.pbx_Center = new System.Windows.Forms.PictureBox();
            this.pbx_FL_High = new System.Windows.Forms.PictureBox();
            this.pbx_FR_High = new System.Windows.Forms.PictureBox();
            this.pbx_FL_Mid = new System.Windows.Forms.PictureBox();
            this.pbx_FR_Mid = new System.Windows.Forms.PictureBox();
            this.pbx_FL_Low = new System.Windows.Forms.PictureBox();
            this.pbx_FR_Low = new System.Windows.Forms.PictureBox();
            this.pbx_RL = new System.Windows.Forms.PictureBox();
            this.pbx_RR = new System.Windows.Forms.PictureBox();
            this.pbx_SubW_L = new System.Windows.Forms.PictureBox();
            this.pbx_SubW_R = new System.Windows.Forms.PictureBox();
            this.pbx_SubW_Center = new System.Windows.Forms.PictureBox();
            this.pbx_BalanceLine = new System.Windows.Forms.PictureBox();
            this.pbx_FaderLine = new System.Windows.Forms.PictureBox();
            this.backupPresetDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restorePresetDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.pnl_Source.SuspendLayout();
            this.pnl_Defeat.SuspendLayout();
            this.pnl_Preset.SuspendLayout();
            this.pnl_NaviMix.SuspendLayout();
            this.pnl_Balance.SuspendLayout();
            this.pnl_Fader.SuspendLayout();
            this.pnl_SubW.SuspendLayout();
            this.pnl_MasterVolume.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_MasterVolume_Level)).BeginInit();
            this.menuStrip.SuspendLayout();
            this.contextMenuStrip_File.SuspendLayout();
            this.contextMenuStrip_Option.SuspendLayout();
            this.cPnl_Tab_Base.SuspendLayout();
            this.cPnl_Tab_Area_0.SuspendLayout();
            this.cPnl_Tab_Area_1.SuspendLayout();
            this.cPnl_Tab_Area_2.SuspendLayout();
            this.pnl_EQ.SuspendLayout();
            this.pnl_TCR.SuspendLayout();
            this.cPnl_Tab_Area_3.SuspendLayout();
            this.pnl_AutoTCR.SuspendLayout();
            this.pnl_RoadEQ.SuspendLayout();
            this.pnl_ImprintEQ.SuspendLayout();
            this.cPnl_Tab_Area_4.SuspendLayout();
            this.pnl_MX_Plus_Setup.SuspendLayout();
            this.pnl_MXPlus_Auto.SuspendLayout();
            this.pnl_MXPlus.SuspendLayout();
            this.cPnl_Tab_Area_5.SuspendLayout();
            this.pnl_DPL2.SuspendLayout();
            this.pnl_CenterWidth.SuspendLayout();
            this.pnl_EUPHONY.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_MainMenu_Car)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Center)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_Center)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_BalanceLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FaderLine)).BeginInit();
            this.SuspendLayout();
            // 
            // cPbx_MinimizeBox
            // 
            this.cPbx_MinimizeBox.BackgroundImage = global::H800_PC_Application.Properties.Resources.Main_MinimizeBox_Normal;
            this.cPbx_MinimizeBox.Image_Hover = global::H800_PC_Application.Properties.Resources.Main_MinimizeBox_Hover;
            this.cPbx_MinimizeBox.Image_Normal = global::H800_PC_Application.Properties.Resources.Main_MinimizeBox_Normal;
            this.cPbx_MinimizeBox.Image_Press = global::H800_PC_Application.Properties.Resources.Main_MinimizeBox_Press;
            this.cPbx_MinimizeBox.Location = new System.Drawing.Point(915, 0);
            // 
            // cPbx_CloseBox
            // 
            this.cPbx_CloseBox.BackgroundImage = global::H800_PC_Application.Properties.Resources.Main_CloseBox_Normal;
            this.cPbx_CloseBox.Image_Hover = global::H800_PC_Application.Properties.Resources.Main_CloseBox_Hover;
            this.cPbx_CloseBox.Image_Normal = global::H800_PC_Application.Properties.Resources.Main_CloseBox_Normal;
            this.cPbx_CloseBox.Image_Press = global::H800_PC_Application.Properties.Resources.Main_CloseBox_Press;
            this.cPbx_CloseBox.Location = new System.Drawing.Point(937, 0);
            // 
            // cPbx_TitleBar
            // 
            this.cPbx_TitleBar.BackgroundImage = global::H800_PC_Application.Properties.Resources.Main_Title;
            this.cPbx_TitleBar.Image_Normal = global::H800_PC_Application.Properties.Resources.Main_Title;
            this.cPbx_TitleBar.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(35)))), ((int)(((byte)(112)))));
            this.cPbx_TitleBar.LabelForeColor_Normal = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(35)))), ((int)(((byte)(112)))));
            this.cPbx_TitleBar.Size = new System.Drawing.Size(960, 21);
            // 
            // label_Com_Sts
            // 
            this.label_Com_Sts.AutoSize = true;
            this.label_Com_Sts.BackColor = System.Drawing.Color.Transparent;
            this.label_Com_Sts.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Com_Sts.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Com_Sts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(178)))), ((int)(((byte)(236)))));
            this.label_Com_Sts.Location = new System.Drawing.Point(14, 299);
            this.label_Com_Sts.Name = "label_Com_Sts";
            this.label_Com_Sts.Size = new System.Drawing.Size(43, 11);
            this.label_Com_Sts.TabIndex = 11;
            this.label_Com_Sts.Text = "Connect";
            // 
            // label_SourceMode2
            // 
            this.label_SourceMode2.BackColor = System.Drawing.Color.Transparent;
            this.label_SourceMode2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_SourceMode2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SourceMode2.ForeColor = System.Drawing.Color.White;
            this.label_SourceMode2.Location = new System.Drawing.Point(215, 315);
            this.label_SourceMode2.Name = "label_SourceMode2";
            this.label_SourceMode2.Size = new System.Drawing.Size(92, 14);
            this.label_SourceMode2.TabIndex = 19;
            this.label_SourceMode2.Text = "----";
            this.label_SourceMode2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_SourceMode1
            // 
            this.label_SourceMode1.BackColor = System.Drawing.Color.Transparent;
            this.label_SourceMode1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_SourceMode1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SourceMode1.ForeColor = System.Drawing.Color.White;
            this.label_SourceMode1.Location = new System.Drawing.Point(215, 297);
            this.label_SourceMode1.Name = "label_SourceMode1";
            this.label_SourceMode1.Size = new System.Drawing.Size(92, 14);
            this.label_SourceMode1.TabIndex = 18;
            this.label_SourceMode1.Text = "----";
            this.label_SourceMode1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Temp_F
            // 
            this.label_Temp_F.BackColor = System.Drawing.Color.Transparent;
            this.label_Temp_F.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Temp_F.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Temp_F.ForeColor = System.Drawing.Color.Gold;
            this.label_Temp_F.Location = new System.Drawing.Point(96, 313);
            this.label_Temp_F.Name = "label_Temp_F";
            this.label_Temp_F.Size = new System.Drawing.Size(42, 13);
            this.label_Temp_F.TabIndex = 14;
            this.label_Temp_F.Text = "----";
            this.label_Temp_F.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Volt
            // 
            this.label_Volt.BackColor = System.Drawing.Color.Transparent;
            this.label_Volt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Volt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Volt.ForeColor = System.Drawing.Color.Cyan;
            this.label_Volt.Location = new System.Drawing.Point(138, 313);
            this.label_Volt.Name = "label_Volt";
            this.label_Volt.Size = new System.Drawing.Size(47, 13);
            this.label_Volt.TabIndex = 16;
            this.label_Volt.Text = "----";
            this.label_Volt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Online
            // 
            this.label_Online.BackColor = System.Drawing.Color.Transparent;
            this.label_Online.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Online.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Online.ForeColor = System.Drawing.Color.Cyan;
            this.label_Online.Location = new System.Drawing.Point(11, 314);
            this.label_Online.Name = "label_Online";
            this.label_Online.Size = new System.Drawing.Size(52, 13);
            this.label_Online.TabIndex = 12;
            this.label_Online.Text = "Standalone";
            this.label_Online.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_EUPHONY
            // 
            this.label_EUPHONY.BackColor = System.Drawing.Color.Transparent;
            this.label_EUPHONY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_EUPHONY.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_EUPHONY.ForeColor = System.Drawing.Color.Cyan;
            this.label_EUPHONY.Location = new System.Drawing.Point(257, 278);
            this.label_EUPHONY.Name = "label_EUPHONY";
            this.label_EUPHONY.Size = new System.Drawing.Size(54, 13);
            this.label_EUPHONY.TabIndex = 10;
            this.label_EUPHONY.Text = "ACOUSTIC";
            this.label_EUPHONY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_RoadEQ
            // 
            this.label_RoadEQ.BackColor = System.Drawing.Color.Transparent;
            this.label_RoadEQ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_RoadEQ.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RoadEQ.ForeColor = System.Drawing.Color.Cyan;
            this.label_RoadEQ.Location = new System.Drawing.Point(212, 278);
            this.label_RoadEQ.Name = "label_RoadEQ";
            this.label_RoadEQ.Size = new System.Drawing.Size(47, 13);
            this.label_RoadEQ.TabIndex = 9;
            this.label_RoadEQ.Text = "OFF";
            this.label_RoadEQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_MXPlus
            // 
            this.label_MXPlus.BackColor = System.Drawing.Color.Transparent;
            this.label_MXPlus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_MXPlus.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MXPlus.ForeColor = System.Drawing.Color.Cyan;
            this.label_MXPlus.Location = new System.Drawing.Point(156, 278);
            this.label_MXPlus.Name = "label_MXPlus";
            this.label_MXPlus.Size = new System.Drawing.Size(60, 13);
            this.label_MXPlus.TabIndex = 8;
            this.label_MXPlus.Text = "Digital Radio";
            this.label_MXPlus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_TCR
            // 
            this.label_TCR.BackColor = System.Drawing.Color.Transparent;
            this.label_TCR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_TCR.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TCR.ForeColor = System.Drawing.Color.Cyan;
            this.label_TCR.Location = new System.Drawing.Point(112, 278);
            this.label_TCR.Name = "label_TCR";
            this.label_TCR.Size = new System.Drawing.Size(47, 13);
            this.label_TCR.TabIndex = 7;
            this.label_TCR.Text = "OFF";
            this.label_TCR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_EQ
            // 
            this.label_EQ.BackColor = System.Drawing.Color.Transparent;
            this.label_EQ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_EQ.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_EQ.ForeColor = System.Drawing.Color.Cyan;
            this.label_EQ.Location = new System.Drawing.Point(62, 278);
            this.label_EQ.Name = "label_EQ";
            this.label_EQ.Size = new System.Drawing.Size(47, 13);
            this.label_EQ.TabIndex = 6;
            this.label_EQ.Text = "OFF";
            this.label_EQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ImprintEQ
            // 
            this.label_ImprintEQ.BackColor = System.Drawing.Color.Transparent;
            this.label_ImprintEQ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_ImprintEQ.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ImprintEQ.ForeColor = System.Drawing.Color.Cyan;
            this.label_ImprintEQ.Location = new System.Drawing.Point(9, 277);
            this.label_ImprintEQ.Name = "label_ImprintEQ";
            this.label_ImprintEQ.Size = new System.Drawing.Size(54, 14);
            this.label_ImprintEQ.TabIndex = 5;
            this.label_ImprintEQ.Text = "OFF";
            this.label_ImprintEQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Source
            // 
            this.pnl_Source.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Source.Controls.Add(this.cCbx_Source);
            this.pnl_Source.Controls.Add(this.label_Source);
            this.pnl_Source.Location = new System.Drawing.Point(141, 215);
            this.pnl_Source.Name = "pnl_Source";
            this.pnl_Source.Size = new System.Drawing.Size(174, 37);
            this.pnl_Source.TabIndex = 4;
            // 
            // cCbx_Source
            // 
            this.cCbx_Source.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_Source.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cCbx_Source.Location = new System.Drawing.Point(3, 16);
            this.cCbx_Source.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_Source.Name = "cCbx_Source";
            this.cCbx_Source.Size = new System.Drawing.Size(168, 18);
            this.cCbx_Source.TabIndex = 1;
            // 
            // label_Source
            // 
            this.label_Source.AutoSize = true;
            this.label_Source.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Source.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Source.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_Source.Location = new System.Drawing.Point(0, 0);
            this.label_Source.Name = "label_Source";
            this.label_Source.Size = new System.Drawing.Size(48, 15);
            this.label_Source.TabIndex = 0;
            this.label_Source.Text = "Source";
            // 
            // pnl_Defeat
            // 
            this.pnl_Defeat.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Defeat.Controls.Add(this.label_Defeat);
            this.pnl_Defeat.Controls.Add(this.cRbt_Defeat_ON);
            this.pnl_Defeat.Controls.Add(this.cRbt_Defeat_OFF);
            this.pnl_Defeat.Location = new System.Drawing.Point(5, 215);
            this.pnl_Defeat.Name = "pnl_Defeat";
            this.pnl_Defeat.Size = new System.Drawing.Size(132, 37);
            this.pnl_Defeat.TabIndex = 3;
            // 
            // label_Defeat
            // 
            this.label_Defeat.AutoSize = true;
            this.label_Defeat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Defeat.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Defeat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_Defeat.Location = new System.Drawing.Point(0, 0);
            this.label_Defeat.Name = "label_Defeat";
            this.label_Defeat.Size = new System.Drawing.Size(44, 15);
            this.label_Defeat.TabIndex = 0;
            this.label_Defeat.Text = "Defeat";
            // 
            // cRbt_Defeat_ON
            // 
            this.cRbt_Defeat_ON.AutoSize = true;
            this.cRbt_Defeat_ON.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_Defeat_ON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_Defeat_ON.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_Defeat_ON.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_Defeat_ON.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_Defeat_ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_Defeat_ON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_Defeat_ON.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_Defeat_ON.ForeColor = System.Drawing.Color.White;
            this.cRbt_Defeat_ON.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_Defeat_ON.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_Defeat_ON.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_Defeat_ON.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_Defeat_ON.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_Defeat_ON.Location = new System.Drawing.Point(33, 16);
            this.cRbt_Defeat_ON.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_Defeat_ON.Name = "cRbt_Defeat_ON";
            this.cRbt_Defeat_ON.Size = new System.Drawing.Size(42, 19);
            this.cRbt_Defeat_ON.TabIndex = 1;
            this.cRbt_Defeat_ON.TabStop = true;
            this.cRbt_Defeat_ON.Text = "ON";
            this.cRbt_Defeat_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_Defeat_ON.UseVisualStyleBackColor = true;
            this.cRbt_Defeat_ON.Click += new System.EventHandler(this.cRbt_Defeat_ON_Click);
            // 
            // cRbt_Defeat_OFF
            // 
            this.cRbt_Defeat_OFF.AutoSize = true;
            this.cRbt_Defeat_OFF.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_Defeat_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_Defeat_OFF.Checked = true;
            this.cRbt_Defeat_OFF.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_Defeat_OFF.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_Defeat_OFF.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_Defeat_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_Defeat_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_Defeat_OFF.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_Defeat_OFF.ForeColor = System.Drawing.Color.White;
            this.cRbt_Defeat_OFF.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_Defeat_OFF.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_Defeat_OFF.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_Defeat_OFF.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_Defeat_OFF.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_Defeat_OFF.Location = new System.Drawing.Point(80, 16);
            this.cRbt_Defeat_OFF.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_Defeat_OFF.Name = "cRbt_Defeat_OFF";
            this.cRbt_Defeat_OFF.Size = new System.Drawing.Size(47, 19);
            this.cRbt_Defeat_OFF.TabIndex = 2;
            this.cRbt_Defeat_OFF.TabStop = true;
            this.cRbt_Defeat_OFF.Text = "OFF";
            this.cRbt_Defeat_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_Defeat_OFF.UseVisualStyleBackColor = true;
            this.cRbt_Defeat_OFF.Click += new System.EventHandler(this.cRbt_Defeat_OFF_Click);
            // 
            // pnl_Preset
            // 
            this.pnl_Preset.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Preset.Controls.Add(this.label_Preset);
            this.pnl_Preset.Controls.Add(this.cBtn_Preset_WRITE);
            this.pnl_Preset.Controls.Add(this.cBtn_Preset_CALL);
            this.pnl_Preset.Location = new System.Drawing.Point(162, 343);
            this.pnl_Preset.Name = "pnl_Preset";
            this.pnl_Preset.Size = new System.Drawing.Size(153, 26);
            this.pnl_Preset.TabIndex = 22;
            // 
            // label_Preset
            // 
            this.label_Preset.AutoSize = true;
            this.label_Preset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Preset.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Preset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_Preset.Location = new System.Drawing.Point(0, 6);
            this.label_Preset.Name = "label_Preset";
            this.label_Preset.Size = new System.Drawing.Size(45, 15);
            this.label_Preset.TabIndex = 0;
            this.label_Preset.Text = "Preset";
            // 
            // cBtn_Preset_WRITE
            // 
            this.cBtn_Preset_WRITE.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Preset_WRITE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Preset_WRITE.BackgroundImage")));
            this.cBtn_Preset_WRITE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Preset_WRITE.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Preset_WRITE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Preset_WRITE.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Preset_WRITE.FlatAppearance.BorderSize = 0;
            this.cBtn_Preset_WRITE.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Preset_WRITE.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Preset_WRITE.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Preset_WRITE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Preset_WRITE.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Preset_WRITE.ForeColor = System.Drawing.Color.White;
            this.cBtn_Preset_WRITE.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Preset_WRITE.Image_Disable")));
            this.cBtn_Preset_WRITE.Image_Disable_Bottom = null;
            this.cBtn_Preset_WRITE.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Preset_WRITE.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Preset_WRITE.Image_Disable_Middle = null;
            this.cBtn_Preset_WRITE.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Preset_WRITE.Image_Disable_Top = null;
            this.cBtn_Preset_WRITE.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Preset_WRITE.Image_Hover")));
            this.cBtn_Preset_WRITE.Image_Hover_Bottom = null;
            this.cBtn_Preset_WRITE.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Preset_WRITE.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Preset_WRITE.Image_Hover_Middle = null;
            this.cBtn_Preset_WRITE.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Preset_WRITE.Image_Hover_Top = null;
            this.cBtn_Preset_WRITE.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Preset_WRITE.Image_Normal")));
            this.cBtn_Preset_WRITE.Image_Normal_Bottom = null;
            this.cBtn_Preset_WRITE.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Preset_WRITE.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Preset_WRITE.Image_Normal_Middle = null;
            this.cBtn_Preset_WRITE.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Preset_WRITE.Image_Normal_Top = null;
            this.cBtn_Preset_WRITE.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Preset_WRITE.Image_Press")));
            this.cBtn_Preset_WRITE.Image_Press_Bottom = null;
            this.cBtn_Preset_WRITE.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Preset_WRITE.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Preset_WRITE.Image_Press_Middle = null;
            this.cBtn_Preset_WRITE.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Preset_WRITE.Image_Press_Top = null;
            this.cBtn_Preset_WRITE.Image_TabStop = null;
            this.cBtn_Preset_WRITE.Image_TabStop_Bottom = null;
            this.cBtn_Preset_WRITE.Image_TabStop_Center = null;
            this.cBtn_Preset_WRITE.Image_TabStop_Left = null;
            this.cBtn_Preset_WRITE.Image_TabStop_Middle = null;
            this.cBtn_Preset_WRITE.Image_TabStop_Right = null;
            this.cBtn_Preset_WRITE.Image_TabStop_Top = null;
            this.cBtn_Preset_WRITE.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Preset_WRITE.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Preset_WRITE.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Preset_WRITE.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Preset_WRITE.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Preset_WRITE.LabelText = "Store";
            this.cBtn_Preset_WRITE.Location = new System.Drawing.Point(101, 4);
            this.cBtn_Preset_WRITE.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Preset_WRITE.Name = "cBtn_Preset_WRITE";
            this.cBtn_Preset_WRITE.PressHold = false;
            this.cBtn_Preset_WRITE.Size = new System.Drawing.Size(49, 19);
            this.cBtn_Preset_WRITE.TabIndex = 2;
            this.cBtn_Preset_WRITE.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Preset_WRITE.UseVisualStyleBackColor = true;
            this.cBtn_Preset_WRITE.Click += new System.EventHandler(this.cBtn_Preset_WRITE_Click);
            // 
            // cBtn_Preset_CALL
            // 
            this.cBtn_Preset_CALL.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Preset_CALL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Preset_CALL.BackgroundImage")));
            this.cBtn_Preset_CALL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Preset_CALL.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Preset_CALL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Preset_CALL.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Preset_CALL.FlatAppearance.BorderSize = 0;
            this.cBtn_Preset_CALL.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Preset_CALL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Preset_CALL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Preset_CALL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Preset_CALL.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Preset_CALL.ForeColor = System.Drawing.Color.White;
            this.cBtn_Preset_CALL.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Preset_CALL.Image_Disable")));
            this.cBtn_Preset_CALL.Image_Disable_Bottom = null;
            this.cBtn_Preset_CALL.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Preset_CALL.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Preset_CALL.Image_Disable_Middle = null;
            this.cBtn_Preset_CALL.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Preset_CALL.Image_Disable_Top = null;
            this.cBtn_Preset_CALL.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Preset_CALL.Image_Hover")));
            this.cBtn_Preset_CALL.Image_Hover_Bottom = null;
            this.cBtn_Preset_CALL.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Preset_CALL.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Preset_CALL.Image_Hover_Middle = null;
            this.cBtn_Preset_CALL.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Preset_CALL.Image_Hover_Top = null;
            this.cBtn_Preset_CALL.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Preset_CALL.Image_Normal")));
            this.cBtn_Preset_CALL.Image_Normal_Bottom = null;
            this.cBtn_Preset_CALL.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Preset_CALL.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Preset_CALL.Image_Normal_Middle = null;
            this.cBtn_Preset_CALL.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Preset_CALL.Image_Normal_Top = null;
            this.cBtn_Preset_CALL.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Preset_CALL.Image_Press")));
            this.cBtn_Preset_CALL.Image_Press_Bottom = null;
            this.cBtn_Preset_CALL.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Preset_CALL.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Preset_CALL.Image_Press_Middle = null;
            this.cBtn_Preset_CALL.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Preset_CALL.Image_Press_Top = null;
            this.cBtn_Preset_CALL.Image_TabStop = null;
            this.cBtn_Preset_CALL.Image_TabStop_Bottom = null;
            this.cBtn_Preset_CALL.Image_TabStop_Center = null;
            this.cBtn_Preset_CALL.Image_TabStop_Left = null;
            this.cBtn_Preset_CALL.Image_TabStop_Middle = null;
            this.cBtn_Preset_CALL.Image_TabStop_Right = null;
            this.cBtn_Preset_CALL.Image_TabStop_Top = null;
            this.cBtn_Preset_CALL.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Preset_CALL.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Preset_CALL.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Preset_CALL.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Preset_CALL.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Preset_CALL.LabelText = "Call";
            this.cBtn_Preset_CALL.Location = new System.Drawing.Point(48, 4);
            this.cBtn_Preset_CALL.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Preset_CALL.Name = "cBtn_Preset_CALL";
            this.cBtn_Preset_CALL.PressHold = false;
            this.cBtn_Preset_CALL.Size = new System.Drawing.Size(49, 19);
            this.cBtn_Preset_CALL.TabIndex = 1;
            this.cBtn_Preset_CALL.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Preset_CALL.UseVisualStyleBackColor = true;
            this.cBtn_Preset_CALL.Click += new System.EventHandler(this.cBtn_Preset_CALL_Click);
            // 
            // pnl_NaviMix
            // 
            this.pnl_NaviMix.BackColor = System.Drawing.Color.Transparent;
            this.pnl_NaviMix.Controls.Add(this.label_NaviMix);
            this.pnl_NaviMix.Controls.Add(this.cUDn_NaviMix_Level);
            this.pnl_NaviMix.Controls.Add(this.cRbt_NaviMix_ON);
            this.pnl_NaviMix.Controls.Add(this.cRbt_NaviMix_OFF);
            this.pnl_NaviMix.Location = new System.Drawing.Point(162, 375);
            this.pnl_NaviMix.Name = "pnl_NaviMix";
            this.pnl_NaviMix.Size = new System.Drawing.Size(153, 46);
            this.pnl_NaviMix.TabIndex = 23;
            // 
            // label_NaviMix
            // 
            this.label_NaviMix.AutoSize = true;
            this.label_NaviMix.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_NaviMix.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_NaviMix.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_NaviMix.Location = new System.Drawing.Point(0, 4);
            this.label_NaviMix.Name = "label_NaviMix";
            this.label_NaviMix.Size = new System.Drawing.Size(54, 15);
            this.label_NaviMix.TabIndex = 0;
            this.label_NaviMix.Text = "Navi Mix";
            // 
            // cUDn_NaviMix_Level
            // 
            this.cUDn_NaviMix_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cUDn_NaviMix_Level.Location = new System.Drawing.Point(63, 25);
            this.cUDn_NaviMix_Level.Margin = new System.Windows.Forms.Padding(0);
            this.cUDn_NaviMix_Level.Name = "cUDn_NaviMix_Level";
            this.cUDn_NaviMix_Level.Size = new System.Drawing.Size(84, 18);
            this.cUDn_NaviMix_Level.TabIndex = 3;
            this.cUDn_NaviMix_Level.UpDownKeyStyle = Com.ZENVATEC.CustomControl.CustomizedUpDown.ArrowKeyStyle.Both;
            this.cUDn_NaviMix_Level.UpDownWait = false;
            this.cUDn_NaviMix_Level.WaitIndexValue = 0;
            // 
            // cRbt_NaviMix_ON
            // 
            this.cRbt_NaviMix_ON.AutoSize = true;
            this.cRbt_NaviMix_ON.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_NaviMix_ON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_NaviMix_ON.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_NaviMix_ON.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_NaviMix_ON.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_NaviMix_ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_NaviMix_ON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_NaviMix_ON.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_NaviMix_ON.ForeColor = System.Drawing.Color.White;
            this.cRbt_NaviMix_ON.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_NaviMix_ON.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_NaviMix_ON.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_NaviMix_ON.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_NaviMix_ON.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_NaviMix_ON.Location = new System.Drawing.Point(60, 3);
            this.cRbt_NaviMix_ON.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_NaviMix_ON.Name = "cRbt_NaviMix_ON";
            this.cRbt_NaviMix_ON.Size = new System.Drawing.Size(42, 19);
            this.cRbt_NaviMix_ON.TabIndex = 1;
            this.cRbt_NaviMix_ON.TabStop = true;
            this.cRbt_NaviMix_ON.Text = "ON";
            this.cRbt_NaviMix_ON.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_NaviMix_ON.UseVisualStyleBackColor = true;
            this.cRbt_NaviMix_ON.Click += new System.EventHandler(this.cRbt_NaviMix_ON_Click);
            // 
            // cRbt_NaviMix_OFF
            // 
            this.cRbt_NaviMix_OFF.AutoSize = true;
            this.cRbt_NaviMix_OFF.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_NaviMix_OFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_NaviMix_OFF.Checked = true;
            this.cRbt_NaviMix_OFF.CheckMark_Disable = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_NaviMix_OFF.CheckMark_OFF = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_NaviMix_OFF.CheckMark_ON = global::H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_NaviMix_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_NaviMix_OFF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_NaviMix_OFF.Font = new System.Drawing.Font("Arial", 9F);
            this.cRbt_NaviMix_OFF.ForeColor = System.Drawing.Color.White;
            this.cRbt_NaviMix_OFF.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_NaviMix_OFF.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_NaviMix_OFF.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_NaviMix_OFF.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_NaviMix_OFF.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_NaviMix_OFF.Location = new System.Drawing.Point(106, 3);
            this.cRbt_NaviMix_OFF.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_NaviMix_OFF.Name = "cRbt_NaviMix_OFF";
            this.cRbt_NaviMix_OFF.Size = new System.Drawing.Size(47, 19);
            this.cRbt_NaviMix_OFF.TabIndex = 2;
            this.cRbt_NaviMix_OFF.TabStop = true;
            this.cRbt_NaviMix_OFF.Text = "OFF";
            this.cRbt_NaviMix_OFF.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_NaviMix_OFF.UseVisualStyleBackColor = true;
            this.cRbt_NaviMix_OFF.Click += new System.EventHandler(this.cRbt_NaviMix_OFF_Click);
            // 
            // pnl_Balance
            // 
            this.pnl_Balance.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Balance.Controls.Add(this.label_Balance);
            this.pnl_Balance.Controls.Add(this.cUDn_Balance);
            this.pnl_Balance.Location = new System.Drawing.Point(162, 453);
            this.pnl_Balance.Name = "pnl_Balance";
            this.pnl_Balance.Size = new System.Drawing.Size(153, 26);
            this.pnl_Balance.TabIndex = 25;
            // 
            // label_Balance
            // 
            this.label_Balance.AutoSize = true;
            this.label_Balance.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Balance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Balance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label_Balance.Location = new System.Drawing.Point(0, 4);
            this.label_Balance.Name = "label_Balance";
            this.label_Balance.Size = new System.Drawing.Size(53, 15);
            this.label_Balance.TabIndex = 0;
            this.label_Balance.Text = "Balance";
            // 
            // cUDn_Balance
            // 
            this.cUDn_Balance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cUDn_Balance.LeftRightWait = false;
            this.cUDn_Balance.Location = new System.Drawing.Point(63, 4);
            this.cUDn_Balance.Margin = new System.Windows.Forms.Padding(0);
            this.cUDn_Balance.Name = "cUDn_Balance";
            this.cUDn_Balance.Size = new System.Drawing.Size(84, 18);
            this.cUDn_Balance.TabIndex = 1;
            this.cUDn_Balance.UpDownKeyStyle = Com.ZENVATEC.CustomControl.CustomizedLeftRight.ArrowKeyStyle.Both;
            this.cUDn_Balance.WaitIndexValue = 0;
            // 
            // pnl_Fader
            // 
            this.pnl_Fader.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Fader.Controls.Add(this.label_Fader);
            this.pnl_Fader.Controls.Add(this.cUDn_Fader);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
        #endregion
    }
}
