/*
 * Declares the main menu form's controls, sub-form references, status flags and SWDL buffers, and
 * releases the component container when the form is disposed. All the fields are private to the
 * form, so other code reaches them through the form's own members. Sub-form references, the Defeat
 * icons, the dialog owner and the SWDL buffers start as null, and flags start false, so code that
 * reads them must handle the unset case. Dispose frees the container only on the disposing path
 * and then always hands over to BaseForm.
 */
using NorbeTra.PXA_H800.SoundManager.Dialogs;
using System.IO;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;
namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class MF01_MainMenu : BaseForm
    {
        #region Designer
        /// <summary>
        /// Holds components that Dispose releases; it starts null, which is why Dispose tests it
        /// before calling into it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The base panel and tab areas 0 and 2 to 5 are declared together; area 1 is declared
        /// further down beside the playback-mode controls.
        /// </summary>
        private CustomizedPanel cPnl_Tab_Base;
        private CustomizedPanel cPnl_Tab_Area_0;
        private CustomizedPanel cPnl_Tab_Area_2;
        private CustomizedPanel cPnl_Tab_Area_3;
        private CustomizedPanel cPnl_Tab_Area_4;
        private CustomizedPanel cPnl_Tab_Area_5;
        private CustomizedButton cBtn_Tab_Header_0;
        private CustomizedButton cBtn_Tab_Header_1;
        private CustomizedButton cBtn_AUXInputSystemSelect;
        private CustomizedButton cBtn_InputSystemSetup;
        private CustomizedButton cBtn_SpeakerSetup;
        private CustomizedButton cBtn_OutputSystemSelect;
        private CustomizedButton cBtn_XOver;
        private CustomizedButton cBtn_TCR;
        private CustomizedButton cBtn_EQ;
        /// <summary>
        /// The radio buttons come in sets with matching panels (TCR ON/OFF with pnl_TCR, EQ
        /// OFF/GEQ/PEQ with pnl_EQ). WinForms radio buttons exclude each other only within one
        /// parent container, so each set must share a parent for exactly one choice to stay
        /// checked.
        /// </summary>
        private CustomizedRadioButton cRbt_TCR_ON;
        private CustomizedRadioButton cRbt_EQ_OFF;
        private CustomizedRadioButton cRbt_TCR_OFF;
        private Panel pnl_TCR;
        private Panel pnl_EQ;
        private CustomizedRadioButton cRbt_EQ_GEQ;
        private CustomizedRadioButton cRbt_EQ_PEQ;
        private Panel pnl_ImprintEQ;
        private Panel pnl_RoadEQ;
        private CustomizedRadioButton cRbt_ImprintEQ_ON;
        private CustomizedRadioButton cRbt_ImprintEQ_OFF;
        private CustomizedComboBox cCbx_ImprintEQ_Memory;
        private CustomizedButton cBtn_ImprintEQ_Setup;
        private CustomizedComboBox cCbx_RoadEQ_Mode;
        private CustomizedButton cBtn_RoadEQ_Setup;
        private CustomizedRadioButton cRbt_RoadEQ_OFF;
        private CustomizedRadioButton cRbt_RoadEQ_ON;
        private Panel pnl_MXPlus;
        private CustomizedButton cBtn_MXPlus;
        private CustomizedRadioButton cRbt_MXPlus_ON;
        private CustomizedRadioButton cRbt_MXPlus_OFF;
        private CustomizedPanel cPnl_Tab_Area_1;
        private CustomizedComboBox cCbx_2chPlaybackMode;
        private CustomizedButton cBtn_EUPHONY_Custom;
        private CustomizedComboBox cCbx_EUPHONY_Mode;
        private CustomizedRadioButton cRbt_DPL2_Music;
        private CustomizedRadioButton cRbt_DPL2_Movie;
        private Panel pnl_DPL2;
        private Panel pnl_CenterWidth;
        private CustomizedRadioButton cRbt_CenterWidth_OFF;
        private CustomizedRadioButton cRbt_CenterWidth_ON;
        private CustomizedComboBox cCbx_CenterWidth_Level;
        private CustomizedButton cBtn_MultiChannelSetup;
        private Panel pnl_Defeat;
        private CustomizedRadioButton cRbt_Defeat_ON;
        private CustomizedRadioButton cRbt_Defeat_OFF;
        private CustomizedComboBox cCbx_Source;
        /// <summary>
        /// Fifteen shortcut buttons, numbered 00 to 14, are declared out of numeric order, so find
        /// a given index by its name rather than by its position in this list.
        /// </summary>
        private CustomizedButton cBtn_ShortcutIcon_00;
        private CustomizedButton cBtn_ShortcutIcon_14;
        private CustomizedButton cBtn_ShortcutIcon_09;
        private CustomizedButton cBtn_ShortcutIcon_04;
        private CustomizedButton cBtn_ShortcutIcon_13;
        private CustomizedButton cBtn_ShortcutIcon_08;
        private CustomizedButton cBtn_ShortcutIcon_03;
        private CustomizedButton cBtn_ShortcutIcon_12;
        private CustomizedButton cBtn_ShortcutIcon_07;
        private CustomizedButton cBtn_ShortcutIcon_02;
        private CustomizedButton cBtn_ShortcutIcon_11;
        private CustomizedButton cBtn_ShortcutIcon_06;
        private CustomizedButton cBtn_ShortcutIcon_01;
        private CustomizedButton cBtn_ShortcutIcon_10;
        private CustomizedButton cBtn_ShortcutIcon_05;
        private Panel pnl_Preset;
        private Panel pnl_NaviMix;
        private CustomizedRadioButton cRbt_NaviMix_ON;
        private CustomizedRadioButton cRbt_NaviMix_OFF;
        private CustomizedUpDown cUDn_NaviMix_Level;
        private Panel pnl_Balance;
        /// <summary>
        /// Unlike the other cUDn_ fields, this one is a CustomizedLeftRight rather than a
        /// CustomizedUpDown, so code written for the up/down controls cannot simply be reused for
        /// it.
        /// </summary>
        private CustomizedLeftRight cUDn_Balance;
        private Panel pnl_Fader;
        private CustomizedUpDown cUDn_Fader;
        private Panel pnl_SubW;
        private CustomizedUpDown cUDn_SubW_Level;
        private Panel pnl_MasterVolume;
        /// <summary>
        /// Master volume can be set through the track bar or the Down/Up buttons, and
        /// label_MasterVolume_Level sits beside them.
        /// </summary>
        private CustomizedTrackBar cTbr_MasterVolume_Level;
        private Panel pnl_MXPlus_Auto;
        private CustomizedRadioButton cRbt_MXPlus_Auto_ON;
        private CustomizedRadioButton cRbt_MXPlus_Auto_OFF;
        private CustomizedButton cBtn_Preset_CALL;
        private CustomizedButton cBtn_Preset_WRITE;
        private Label label_MasterVolume_Level;
        private CustomizedButton cBtn_MasterVolume_Down;
        private CustomizedButton cBtn_MasterVolume_Up;
        /// <summary>
        /// Inside this class the field named File hides System.IO.File, because member lookup finds
        /// the field first. Any System.IO.File call written here must therefore be fully qualified,
        /// or it binds to this ToolStripMenuItem and fails to compile.
        /// </summary>
        private MenuStrip menuStrip;
        private ToolStripMenuItem File;
        private ToolStripMenuItem Option;
        /// <summary>
        /// Fully qualified because System.Threading, also imported, has its own Timer type, so the
        /// short name would be ambiguous. A Forms timer raises Tick on the UI thread, so its
        /// handler may touch controls directly.
        /// </summary>
        private System.Windows.Forms.Timer timer_Intrrupt;
        private Label label_EQ;
        private Label label_ImprintEQ;
        private Label label_Volt;
        private Label label_Online;
        private Label label_EUPHONY;
        private Label label_RoadEQ;
        private Label label_MXPlus;
        private Label label_TCR;
        private Label label_Temp_C;
        private Label label_Temp_F;
        private Label label_SourceMode2;
        private Label label_SourceMode1;
        private Label label_Preset;
        private Label label_NaviMix;
        private Label label_Balance;
        private Label label_Fader;
        private Label label_SubW_Level;
        private Label label_MasterVolume;
        private Panel pnl_Source;
        private Label label_Source;
        private Label label_Defeat;
        private Label label_Com_Sts;
        private Label label_Tab_MXPlusMode;
        private Label label_Tab_MXPlusSetup;
        private Label label_Tab_ImprintEQ;
        private Label label_Tab_RoadEQ;
        private Panel pnl_EUPHONY;
        private CustomizedButton cBtn_AutoTCR_Setup;
        private Label label_Mic;
        private Label label_Tab_Input;
        private Label label_Tab_Output;
        private Label label_Tab_2chPlaybackMode;
        private Label label_Tab_DolbyPLII;
        private Label label_Tab_EUPHONY;
        private Label label_Tab_CenterWidth;
        private Label label_OutputOverflow;
        private Label label_WarningTemp;
        private Label label_InputOverflow;
        private CustomizedComboBox cCbx_Tab_Select;
        /// <summary>
        /// Separate context menus are declared for File and Option. The File items cover save/load
        /// of current data, imprint EQ send and preset backup/restore; the Option items cover
        /// version information and the two download entries.
        /// </summary>
        private ContextMenuStrip contextMenuStrip_File;
        private ToolStripMenuItem currentDataSaveToolStripMenuItem;
        private ToolStripMenuItem currentDataLoadToolStripMenuItem;
        private ToolStripMenuItem imprintEQDataSendToPXAH800ToolStripMenuItem;
        private ContextMenuStrip contextMenuStrip_Option;
        private ToolStripMenuItem versionInformationToolStripMenuItem;
        private ToolStripMenuItem softwareDownloadToolStripMenuItem;
        /// <summary>
        /// The car picture and the speaker pictures (center, front high/mid/low, rear, three
        /// subwoofer positions) sit together with the balance and fader lines.
        /// </summary>
        private PictureBox pbx_MainMenu_Car;
        private PictureBox pbx_Center;
        private PictureBox pbx_FL_High;
        private PictureBox pbx_FR_High;
        private PictureBox pbx_FL_Mid;
        private PictureBox pbx_FR_Mid;
        private PictureBox pbx_FL_Low;
        private PictureBox pbx_FR_Low;
        private PictureBox pbx_RL;
        private PictureBox pbx_RR;
        private PictureBox pbx_SubW_L;
        private PictureBox pbx_SubW_R;
        private PictureBox pbx_SubW_Center;
        private PictureBox pbx_BalanceLine;
        private PictureBox pbx_FaderLine;
        private Panel pnl_MX_Plus_Setup;
        private Panel pnl_AutoTCR;
        private Label label1;
        private ToolStripMenuItem frontsoftwareDownloadToolStripMenuItem;
        private ToolStripMenuItem backupPresetDataToolStripMenuItem;
        private ToolStripMenuItem restorePresetDataToolStripMenuItem;
        #endregion

        // Sub Form
        private MF02_SubDummy m_MF02_SubDummy_Form = null;

        /// <summary>
        /// Every sub-form and help-dialog reference starts as null, so code that shows or updates
        /// one must check for null first.
        /// </summary>
        private SF01_AuxInputSystemSelect m_SF01_AuxInputSystemSelect_Form = null;
        private SF02_InputSystemSetup m_SF02_InputSystemSetup_Form = null;
        private SF03_OutputSystemSelect m_SF03_OutputSystemSelect_Form = null;
        private SF04_SpeakerSetup m_SF04_SpeakerSetup_Form = null;
        private SF06_X_Over m_SF06_X_Over_Form = null;
        private SF08_TCR m_SF08_TCR_Form = null;
        private SF09_EQ m_SF09_EQ_Form = null;
        private SF13_ImprintEQ m_SF13_ImprintEQ_Form = null;
        private SF14_TargetCurveSetting m_SF14_TargetCurveSetting_Form = null;
        private SF16_MX_Plus m_SF16_MX_Plus_Form = null;
        private SF23_MX_Plus_Auto m_SF23_MX_Plus_Auto_Form = null;
        private SF17_EUPHONY m_SF17_EUPHONY_Form = null;
        private SF18_MultiChannelSetup m_SF18_MultiChannelSetup_Form = null;
        private ST010_D01_HelpDialog m_ST010_D01_HelpDialog = null;

        /// <summary>
        /// Starts false.
        /// </summary>
        private bool OperationLimitation_Setted = false;

        // Defeat ON時表示用のIcon
        private PictureBox pbx_Defeat_ON_ShortCutIcon1 = null;

        /// <summary>
        /// Unlike the designer fields above, these icons are explicitly null at first, so they
        /// exist only after some code assigns them.
        /// </summary>
        private PictureBox pbx_Defeat_ON_ShortCutIcon2 = null;
        private PictureBox pbx_Defeat_ON_Tab2_MobileSoundManager = null;
        private PictureBox pbx_Defeat_ON_Tab3_AutomaticMeasurement = null;
        private PictureBox pbx_Defeat_ON_Tab4_MediaSoundManager = null;

        // Dialog Owner
        private IWin32Window m_Owner = null;

        // Table
        private TAB_IDX m_Selected_Tab_Index = TAB_IDX.IO_CONFIGURATION;

        // GUI制御用
        private int m_TimeCount = 1;  // 10[msec]毎カウント

        /// <summary>
        /// All three flags start false.
        /// </summary>
        private bool m_TempVoltChange_Flag = false;
        private bool m_TempWarning_Flag = false;
        private bool eq_Button_IconFlag = false;
        /// <summary>
        /// Holds the selection made before input was switched off, so it can be restored;
        /// -1 marks that nothing has been saved yet.
        /// </summary>
        private int m_InputSelect_OFF_Selected_ID_Backup = -1;


        #region SWDL
        /// <summary>
        /// The SWDL data buffer starts null and the maximum counter starts at 0.
        /// </summary>
        private byte[] SWDL_FileData = null;
        private int m_SWDL_MAX_Counter = 0;
        /// <summary>
        /// SWDL_Dialog_Thread is a System.Threading.Thread. WinForms controls are bound to the
        /// thread that created them, so code on this thread must go through Invoke or BeginInvoke
        /// to touch any control built on the UI thread.
        /// </summary>
        private Thread SWDL_Dialog_Thread = null;
        private DialogBase_ProgressBar_Message m_SWDL_ProgressBar_Message = null;

        /// <summary>
        /// The front download data has its own buffer, separate from SWDL_FileData, so each buffer
        /// must be set and cleared on its own.
        /// </summary>
        private byte[] FrontSWDL_FileData = null;
        #endregion


        #region Dispose
        /// <summary>
        /// Follows the standard dispose pattern: disposing is true when called through Dispose()
        /// and false when called from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are freed only on the disposing path, because during finalization
            // they may already have been collected. A null container means there is nothing to
            // free.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called after the if, and so on both paths, which lets BaseForm and Form release
            // their own resources whether or not a container existed.
            base.Dispose(disposing);
        }
        #endregion
    }
}
