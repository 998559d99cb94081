using System.Windows.Forms;
using System.Drawing;
using Com.ZENVATEC.CustomControl;

using NorbeTra.PXA_H800.SoundManager;


namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF08_TCR : SubBase
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Ch_Front1_Mute_L;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Ch_Front2_Mute_L;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Ch_Front3_Mute_L;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Ch_Rear_Mute_L;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Ch_Center_Mute;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Ch_Front1_Mute_R;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Ch_Front2_Mute_R;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Ch_Front3_Mute_R;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Ch_Rear_Mute_R;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Ch_SubW_Mute_L;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Ch_SubW_Mute_R;
        private Com.ZENVATEC.CustomControl.CustomizedTrackBar cTbr_FrontLeftTweeter;
        private Com.ZENVATEC.CustomControl.CustomizedTrackBar cTbr_FrontLeftMidRange;
        private Com.ZENVATEC.CustomControl.CustomizedTrackBar cTbr_FrontLeftWoofer;
        private Com.ZENVATEC.CustomControl.CustomizedTrackBar cTbr_RearLeftFullRange;
        private Com.ZENVATEC.CustomControl.CustomizedTrackBar cTbr_Center;
        private Com.ZENVATEC.CustomControl.CustomizedTrackBar cTbr_FrontRightTweeter;
        private Com.ZENVATEC.CustomControl.CustomizedTrackBar cTbr_FrontRightMidRange;
        private Com.ZENVATEC.CustomControl.CustomizedTrackBar cTbr_FrontRightWoofer;
        private Com.ZENVATEC.CustomControl.CustomizedTrackBar cTbr_RearRightFullRange;
        private Com.ZENVATEC.CustomControl.CustomizedTrackBar cTbr_LeftSubwoofer;
        private Com.ZENVATEC.CustomControl.CustomizedTrackBar cTbr_RightSubwoofer;
        private System.Windows.Forms.Panel pnl_FrontLeftTweeter;
        private System.Windows.Forms.Panel pnl_FrontLeftMidRange;
        private System.Windows.Forms.Panel pnl_FrontLeftWoofer;
        private System.Windows.Forms.Panel pnl_RearLeftFullRange;
        private System.Windows.Forms.Panel pnl_LeftSubwoofer;
        private System.Windows.Forms.Panel pnl_RightSubwoofer;
        private System.Windows.Forms.Panel pnl_Center;
        private System.Windows.Forms.Panel pnl_FrontRightTweeter;
        private System.Windows.Forms.Panel pnl_FrontRightMidRange;
        private System.Windows.Forms.Panel pnl_FrontRightWoofer;
        private System.Windows.Forms.Panel pnl_RearRightFullRange;
        private System.Windows.Forms.Label label_FrontLeftTweeter_ms;
        private System.Windows.Forms.Label label_FrontLeftTweeter_cm_or_inch;
        private System.Windows.Forms.Label label_FrontLeftMidRange_cm_or_inch;
        private System.Windows.Forms.Label label_FrontLeftMidRange_ms;
        private System.Windows.Forms.Label label_FrontLeftWoofer_ms;
        private System.Windows.Forms.Label label_FrontLeftWoofer_cm_or_inch;
        private System.Windows.Forms.Label label_RearLeftFullRange_ms;
        private System.Windows.Forms.Label label_RearLeftFullRange_cm_or_inch;
        private System.Windows.Forms.Label label_LeftSubwoofer_cm_or_inch;
        private System.Windows.Forms.Label label_LeftSubwoofer_ms;
        private System.Windows.Forms.Label label_RightSubwoofer_cm_or_inch;
        private System.Windows.Forms.Label label_RightSubwoofer_ms;
        private System.Windows.Forms.Label label_Center_cm_or_inch;
        private System.Windows.Forms.Label label_Center_ms;
        private System.Windows.Forms.Label label_FrontRightTweeter_cm_or_inch;
        private System.Windows.Forms.Label label_FrontRightTweeter_ms;
        private System.Windows.Forms.Label label_FrontRightMidRange_cm_or_inch;
        private System.Windows.Forms.Label label_FrontRightMidRange_ms;
        private System.Windows.Forms.Label label_FrontRightWoofer_cm_or_inch;
        private System.Windows.Forms.Label label_FrontRightWoofer_ms;
        private System.Windows.Forms.Label label_RearRightFullRange_cm_or_inch;
        private System.Windows.Forms.Label label_RearRightFullRange_ms;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Center_Down;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_FrontLeftTweeter_Up;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_FrontLeftTweeter_Down;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_FrontLeftMidRange_Up;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_FrontLeftMidRange_Down;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_FrontLeftWoofer_Up;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_FrontLeftWoofer_Down;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_RearLeftFullRange_Up;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_RearLeftFullRange_Down;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_LeftSubwoofer_Up;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_LeftSubwoofer_Down;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_RightSubwoofer_Up;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_RightSubwoofer_Down;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Center_Up;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_FrontRightTweeter_Up;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_FrontRightTweeter_Down;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_FrontRightMidRange_Up;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_FrontRightMidRange_Down;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_FrontRightWoofer_Up;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_FrontRightWoofer_Down;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_RearRightFullRange_Up;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_RearRightFullRange_Down;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_cm;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_inch;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_ValueInput;
        private System.Windows.Forms.Label label_FrontLeftTweeter;
        private System.Windows.Forms.Label label_FrontLeftMidRange;
        private System.Windows.Forms.Label label_FrontLeftWoofer;
        private System.Windows.Forms.Label label_RearLeftFullRange;
        private System.Windows.Forms.Label label_LeftSubwoofer;
        private System.Windows.Forms.Label label_RightSubwoofer;
        private System.Windows.Forms.Label label_Center;
        private System.Windows.Forms.Label label_FrontRightTweeter;
        private System.Windows.Forms.Label label_FrontRightMidRange;
        private System.Windows.Forms.Label label_FrontRightWoofer;
        private System.Windows.Forms.Label label_RearRightFullRange;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_TCR_Clear;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Link;
        private System.Windows.Forms.PictureBox pbx_Group;
        private System.Windows.Forms.Panel pnl_Back;
        private System.Windows.Forms.Panel pnl_CenterSubwoofer;
        private System.Windows.Forms.Label label_CenterSubwoofer;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_CenterSubwoofer_Up;
        private System.Windows.Forms.Label label_CenterSubwoofer_cm_or_inch;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_CenterSubwoofer_Down;
        private System.Windows.Forms.Label label_CenterSubwoofer_ms;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Ch_SubW_Mute_C;
        private Com.ZENVATEC.CustomControl.CustomizedTrackBar cTbr_CenterSubwoofer;
        private System.Windows.Forms.Panel pnl_OutputSystem;

        private System.Windows.Forms.PictureBox pbx_Center;
        private System.Windows.Forms.PictureBox pbx_RR;
        private System.Windows.Forms.PictureBox pbx_FR_Mid;
        private System.Windows.Forms.PictureBox pbx_FR_High;
        private System.Windows.Forms.PictureBox pbx_SubW_R;
        private System.Windows.Forms.PictureBox pbx_SubW_L;
        private System.Windows.Forms.PictureBox pbx_RL;
        private System.Windows.Forms.PictureBox pbx_FL_Mid;
        private System.Windows.Forms.PictureBox pbx_FL_Low;
        private System.Windows.Forms.PictureBox pbx_FL_High;
        private System.Windows.Forms.PictureBox pbx_FR_Low;
        private System.Windows.Forms.PictureBox pbx_SubW_Center;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_FL_High_Line;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_FR_High_Line;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_FR_Mid_Line;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_FL_Mid_Line;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_FL_Low_Line;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_FR_Low_Line;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_RR_Line;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_RL_Line;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_SubWC_Line;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_SubWR_Line;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_SubWL_Line;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_Center_Line;

        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Close;


        private AsyncDelegate m_Delegate_OutputSystem_Changed = null;
        private AsyncDelegate m_Delegate_SpeakerSetup_Changed = null;
        private AsyncDelegate m_Delegate_TCR_Mode_Changed = null;
        private AsyncDelegate m_Delegate_Mute_Changed = null;
        private AsyncDelegate m_Delegate_ImprintEQ_Changed = null;


        Panel[] m_pnl_List;
        Label[] m_cm_inch_Label_List;
        Label[] m_ms_Label_List;
        CustomizedTrackBar[] m_cTrackBar_List;
        CustomizedButton[] m_cBtn_Down_List;
        CustomizedButton[] m_cBtn_Up_List;

        private bool NoCommandFlag = false;

        private LR_GRP LastGroupInfo;
        private LR_GRP Front_L_GroupInfo;
        private LR_GRP Front_R_GroupInfo;
        private Bitmap m_GroupBitmap;
        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
