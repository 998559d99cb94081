/*
 * Declares one part of the partial form SF18_MultiChannelSetup, a SubBase, holding the fields for
 * its WinForms controls, its own state and its Dispose override. The controls fall into five
 * channel groups (center, left, right, left surround, right surround). Each group is a panel with
 * a radio button, a track bar, up and down buttons and level labels. Further panels pair on/off
 * buttons with combo boxes for other settings, and picture boxes draw a speaker layout. Arrays and
 * two delegate fields hold state beside the controls, and Dispose releases the component container
 * before calling the base class.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800;
using Com.ZENVATEC.CustomControl;
using Utility;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF18_MultiChannelSetup : SubBase
    {
        //---------------------------------------------------------------------
        #region コントロール

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Center channel group: a panel with a channel radio button, a level track bar, down and
        /// up buttons and a dB label. The Left, Right, LeftSurround and RightSurround groups below
        /// repeat the same set of control types.
        /// </summary>
        private Panel pnl_Center;
        private CustomizedRadioButton cRbt_Center;
        /// <summary>
        /// The output level Start and Stop buttons are declared as one pair, not once per channel
        /// group.
        /// </summary>
        private CustomizedButton cBtn_OutputLV_Stop;
        private CustomizedButton cBtn_OutputLV_Start;
        private Label label_Center_Level_dB;
        private CustomizedButton cBtn_Center_Down;
        private CustomizedButton cBtn_Center_Up;
        private CustomizedTrackBar cTbr_Center;
        private Panel pnl_Left;
        private CustomizedButton cBtn_Left_Down;
        private CustomizedButton cBtn_Left_Up;
        private CustomizedTrackBar cTbr_Left;
        private Label label_Left_Level_dB;
        private CustomizedRadioButton cRbt_Left;
        private Panel pnl_Right;
        private CustomizedButton cBtn_Right_Down;
        private CustomizedButton cBtn_Right_Up;
        private CustomizedTrackBar cTbr_Right;
        private Label label_Right_Level_dB;
        private CustomizedRadioButton cRbt_Right;
        private Panel pnl_LeftSurround;
        private CustomizedButton cBtn_LeftSurround_Down;
        private CustomizedButton cBtn_LeftSurround_Up;
        private CustomizedTrackBar cTbr_LeftSurround;
        private Label label_LeftSurround_Level_dB;
        private CustomizedRadioButton cRbt_LeftSurround;
        private Panel pnl_RightSurround;
        private CustomizedButton cBtn_RightSurround_Down;
        private CustomizedButton cBtn_RightSurround_Up;
        private CustomizedTrackBar cTbr_RightSurround;
        private Label label_RightSurround_Level_dB;
        private CustomizedRadioButton cRbt_RightSurround;
        /// <summary>
        /// Five plain level labels, one per channel group, kept apart from the _dB labels declared
        /// inside each group.
        /// </summary>
        private Label label_Center_Level;
        private Label label_Left_Level;
        private Label label_Right_Level;
        private Label label_LeftSurround_Level;
        private Label label_RightSurround_Level;
        /// <summary>
        /// The BIPhantom, RearMix and CenterBassSplit panels each pair ON and OFF buttons with a
        /// combo box, which sets a level or, for CenterBassSplit, a frequency.
        /// </summary>
        private Panel pnl_BIPhantom;
        private Label label_BIPhantom_Level;
        private CustomizedButton cBtn_BIPhantom_OFF;
        private CustomizedButton cBtn_BIPhantom_ON;
        private Label label_BIPhantom;
        private CustomizedComboBox cCbx_BIPhantom_Level;
        private CustomizedButton cBtn_Close_or_Cancel;
        private Panel pnl_RearMix;
        private CustomizedComboBox cCbx_RearMix_Level;
        private Label label_RearMix_Level;
        private CustomizedButton cBtn_RearMix_OFF;
        private CustomizedButton cBtn_RearMix_ON;
        private Label label_RearMix;
        private Panel pnl_CenterBassSplit;
        private CustomizedComboBox cCbx_CenterBassSplit_Frequency;
        private Label label_CenterBassSplit_Frequency;
        private CustomizedButton cBtn_CenterBassSplit_OFF;
        private CustomizedButton cBtn_CenterBassSplit_ON;
        private Label label_CenterBassSplit;
        private Panel pnl_PCMMode;
        private CustomizedComboBox cCbx_PCMMode_Setup;
        private Label label_PCMMode_Setup;
        private Label label_PCMMode;
        private CustomizedComboBox cCbx_LisningMode_Setup;
        private CustomizedComboBox cCbx_DVDLevel_DolbyDigital;
        private CustomizedComboBox cCbx_DVDLevel_DolbyProLogic;
        private CustomizedComboBox cCbx_DVDLevel_DTS;
        private CustomizedComboBox cCbx_DVDLevel_LPCM;
        private CustomizedComboBox cCbx_DVDLevel_EUPHONY;
        private Label label_ListeningMode;
        private Label label_ListeningMode_Setup;
        private Label label_DVDLevel;
        private Label label_DVDLevel_Level;
        private Label label_DVDLevel_DolbyDigital;
        private Label label_DVDLevel_DolbyProLogibII;
        private Label label_DVDLevel_DTS;
        private Label label_DVDLevel_LPCM;
        private Label label_DVDLevel_EUPHONY;
        private Panel pnl_RightAllSetting;
        private Panel pnl_OutputSystem;
        private PictureBox pbx_FR_Low;
        private PictureBox pbx_Center;
        private PictureBox pbx_RR;
        private PictureBox pbx_FR_Mid;
        private PictureBox pbx_FR_High;
        private PictureBox pbx_RL;
        private PictureBox pbx_FL_Mid;
        private PictureBox pbx_FL_Low;
        private PictureBox pbx_FL_High;
        /// <summary>
        /// The five _Line images use CustomizedPictureBox, while the speaker and subwoofer images
        /// use plain PictureBox.
        /// </summary>
        private CustomizedPictureBox cPbx_RR_Line;
        private CustomizedPictureBox cPbx_RL_Line;
        private CustomizedPictureBox cPbx_FR_Mid_Line;
        private CustomizedPictureBox cPbx_FL_Mid_Line;
        private CustomizedPictureBox cPbx_Center_Line;
        private PictureBox pbx_SubW_Center;
        private PictureBox pbx_SubW_R;
        private PictureBox pbx_SubW_L;
        private Label label_TesttoneOutput;

        //---------------------------------------------------------------------
        #endregion

        //---------------------------------------------------------------------
        #region ユーザ定義変数

        //Speaker配置更新用Delegate
        private BaseForm.AsyncDelegate m_Delegate_SpeakerSetup_Changed;

        //ImprintEQ更新用Delegate
        private BaseForm.AsyncDelegate m_Delegate_ImprintEQ_Changed;

        /// <summary>
        /// Each array's element type matches one control kind that repeats across the five channel
        /// groups above. One array can therefore hold that kind of control for every channel.
        /// </summary>
        private Panel[] m_Panel_List;
        private Label[] m_LeveldB_Label_List;
        private CustomizedTrackBar[] m_cTrackBar_List;
        private CustomizedButton[] m_cBtn_Down_List;
        private CustomizedButton[] m_cBtn_Up_List;
        private CustomizedRadioButton[] m_cRbt_CH_List;
        /// <summary>
        /// Typed to match the five cCbx_DVDLevel_ combo boxes, one per format label.
        /// </summary>
        private CustomizedComboBox[] m_cCbx_DVD_Level_List;

        /// <summary>
        /// Holds LEFT from construction until it is reassigned.
        /// </summary>
        private OUTPUT_LEVEL_CH m_TestSignalOutputCh = OUTPUT_LEVEL_CH.LEFT;
        /// <summary>
        /// False at construction and read together with m_TestSignalOutputCh as the form's test
        /// signal state.
        /// </summary>
        private bool m_TestSignalStarted = false;
        //---------------------------------------------------------------------
        #endregion

        //---------------------------------------------------------------------
        #region classのDispose実装
        protected override void Dispose(bool disposing)
        {
            // The container is released only when disposing is true. The null check covers a form
            // whose container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Runs whether or not disposing is true, so the base class always does its own
            // cleanup, and only after the components are released.
            base.Dispose(disposing);

        }
        #endregion
    }
}
