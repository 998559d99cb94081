/*
 * Declares the controls and state of a SubBase-derived form. It has three parameter trackbars and
 * five level trackbars, each with its own up and down button, plus dB labels, radio buttons, mute
 * buttons, panels and picture boxes. Arrays group these controls by role. The Dispose override
 * releases the component container before handing off to the base class.
 */
using System.Windows.Forms;
using System.Drawing;
using Com.ZENVATEC.CustomControl;


namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF17_EUPHONY : SubBase
    {
        /// <summary>
        /// Holds components that need disposal alongside the form; Dispose releases it when the
        /// form is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private CustomizedTrackBar cTbr_EUPHONY_C_Parameter;
        private CustomizedButton cBtn_EUPHONY_C_Parameter_Up;
        private CustomizedButton cBtn_EUPHONY_LR_Parameter_Up;
        private CustomizedButton cBtn_EUPHONY_LsRs_Parameter_Up;
        private CustomizedButton cBtn_EUPHONY_C_Level_Up;
        private CustomizedButton cBtn_EUPHONY_L_Level_Up;
        private CustomizedButton cBtn_EUPHONY_Ls_Level_Up;
        private CustomizedButton cBtn_EUPHONY_R_Level_Up;
        private CustomizedButton cBtn_EUPHONY_Rs_Level_Up;
        private CustomizedButton cBtn_EUPHONY_Rs_Level_Down;
        private CustomizedButton cBtn_EUPHONY_Ls_Level_Down;
        private CustomizedButton cBtn_EUPHONY_L_Level_Down;
        private CustomizedButton cBtn_EUPHONY_C_Level_Down;
        private CustomizedButton cBtn_EUPHONY_LsRs_Parameter_Down;
        private CustomizedButton cBtn_EUPHONY_LR_Parameter_Down;
        private CustomizedButton cBtn_EUPHONY_C_Parameter_Down;
        private CustomizedTrackBar cTbr_EUPHONY_LR_Parameter;
        private CustomizedTrackBar cTbr_EUPHONY_LsRs_Parameter;
        private CustomizedTrackBar cTbr_EUPHONY_C_Level;
        private CustomizedTrackBar cTbr_EUPHONY_L_Level;
        private CustomizedTrackBar cTbr_EUPHONY_R_Level;
        private CustomizedTrackBar cTbr_EUPHONY_Rs_Level;
        private CustomizedTrackBar cTbr_EUPHONY_Ls_Level;
        private CustomizedButton cBtn_EUPHONY_Call;
        private CustomizedButton cBtn_EUPHONY_Store;
        private Panel pnl_EUPHONY_ON;
        private CustomizedRadioButton cRbt_EUPHONY_Wide;
        private CustomizedRadioButton cRbt_EUPHONY_Narow;
        private CustomizedRadioButton cRbt_EUPHONY_OFF;
        private Panel pnl_EUPHONY_C_Mute;
        private Panel pnl_EUPHONY_LR_Mute;
        private Panel pnl_EUPHONY_LsRs_Mute;
        private PictureBox pbx_EUPHONY_Graph;
        private Label label_EUPHONY_C_Parameter;
        private Label label_EUPHONY_LR_Parameter;
        private Label label_EUPHONY_LsRs_Parameter;
        private Label label_C_dB;
        private Label label_L_dB;
        private Label label_R_dB;
        private Label label_Ls_dB;
        private Label label_Rs_dB;
        private CustomizedButton cBtn_EUPHONY_R_Level_Down;
        private Label label_MXPlusMode;
        private Panel pnl_CenterLevel;
        /// <summary>
        /// Being a System.Windows.Forms.Timer, its Tick event runs on the UI thread, so handlers
        /// can touch the controls above without marshalling.
        /// </summary>
        private Timer timer_2chCheck;
        private CustomizedButton cBtn_Link;
        private CustomizedButton cBtn_C_Mute;
        private CustomizedButton cBtn_R_Mute;
        private CustomizedButton cBtn_L_Mute;
        private CustomizedButton cBtn_Rs_Mute;
        private CustomizedButton cBtn_Ls_Mute;
        private CustomizedButton cBtn_Close;
        private PictureBox pbx_Center;
        private Label label1;
        private Panel pnl_Parameter;

        protected override void Dispose(bool disposing)
        {
            // Frees the container only on an explicit Dispose call (disposing true), not from a
            // finalizer, and skips it when no container was assigned.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not the container existed, so SubBase always gets to release its own
            // resources.
            base.Dispose(disposing);
        }

        ST130_D01 temp_ST130_D01;

        bool   m_Saved_Flag                 = false;

        /// <summary>
        /// Starts null; any drawing code has to allow for the bitmap not yet being created.
        /// </summary>
        Bitmap m_EUPHONY_Graph = null;
        /// <summary>
        /// These grouping arrays all start null, so code that loops over them or indexes them must
        /// run only after they have been filled.
        /// </summary>
        Label[]  m_dB_Label_List = null;
        CustomizedTrackBar[] m_Level_cTrackBar_List = null;
        CustomizedButton[] m_cBtn_Level_Down_List = null;
        CustomizedButton[] m_cBtn_Level_Up_List = null;
        CustomizedTrackBar[] m_Parameter_cTrackBar_List = null;
        CustomizedButton[] m_cBtn_Parameter_Down_List = null;
        CustomizedButton[] m_cBtn_Parameter_Up_List = null;
    }
}
