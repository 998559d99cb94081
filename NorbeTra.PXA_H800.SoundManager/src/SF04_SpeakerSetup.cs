/*
 * Declares the controls and fields of a speaker setup form derived from SubBase, and releases its
 * resources when it is disposed. Each speaker position gets a panel, a label and selection
 * buttons. Picture boxes stand for the individual speaker positions, and OK and Close buttons sit
 * alongside them. Dispose frees the component container first and then hands off to the base
 * class.
 */
using System;
using System.Windows.Forms;
using NorbeTra.PXA_H800;
using Com.ZENVATEC.CustomControl;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// 概要: Sound Setup メイン画面
    /// </summary>
    public partial class SF04_SpeakerSetup : SubBase
    {
        #region ▼Control Definition
        /// <summary>
        /// Holds components registered with the form and is disposed with it; it can stay null,
        /// which is why Dispose tests it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Front1 is the only channel with three choices: FullRange, OFF and Tweeter.
        /// </summary>
        private System.Windows.Forms.Panel pnl_Front1;
        private System.Windows.Forms.Label label_Front1;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Front1_FullRange;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Front1_OFF;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Front1_Tweeter;
        /// <summary>
        /// Front2, Front3, Rear and Center each offer just FullRange and OFF; Front2's OFF button
        /// is declared further down, at cBtn_Front2_OFF.
        /// </summary>
        private System.Windows.Forms.Panel pnl_Front2;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Front2_FullRange;
        private System.Windows.Forms.Label label_Front2;
        private System.Windows.Forms.Panel pnl_Front3;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Front3_OFF;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Front3_FullRange;
        private System.Windows.Forms.Label label_Front3;
        private System.Windows.Forms.Panel pnl_Rear;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Rear_OFF;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Rear_FullRange;
        private System.Windows.Forms.Label label_Rear;
        private System.Windows.Forms.Panel pnl_Center;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Center_OFF;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Center_FullRange;
        private System.Windows.Forms.Label label_Center;
        /// <summary>
        /// The subwoofer group nests three panels: an ON/OFF pair for SubW1, another for SubW2, and
        /// a Mono/Stereo output choice that carries two labels.
        /// </summary>
        private System.Windows.Forms.Panel pnl_SubW;
        private System.Windows.Forms.Label label_SubW;
        private System.Windows.Forms.Panel pnl_SubW_SubW1;
        private System.Windows.Forms.Label label_SubW_SubW1;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_SubW_SubW1_OFF;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_SubW_SubW1_ON;
        private System.Windows.Forms.Panel pnl_SubW_SubW2;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_SubW_SubW2_OFF;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_SubW_SubW2_ON;
        private System.Windows.Forms.Label label_SubW_SubW2;
        private System.Windows.Forms.Panel pnl_SubW_Output;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_SubW_Output_Mono;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_SubW_Output_Stereo;
        private System.Windows.Forms.Label label_SubW_Output_1;
        private System.Windows.Forms.Label label_SubW_Output_2;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Front2_OFF;
        /// <summary>
        /// One picture box per speaker position: center, left and right at high, mid and low, rear
        /// left and right, and subwoofer left, right and center; this part of the class gives them
        /// no behavior.
        /// </summary>
        private System.Windows.Forms.PictureBox pbx_Center;
        private System.Windows.Forms.PictureBox pbx_FL_High;
        private System.Windows.Forms.PictureBox pbx_FR_High;
        private System.Windows.Forms.PictureBox pbx_FL_Mid;
        private System.Windows.Forms.PictureBox pbx_FR_Mid;
        private System.Windows.Forms.PictureBox pbx_FR_Low;
        private System.Windows.Forms.PictureBox pbx_FL_Low;
        private System.Windows.Forms.PictureBox pbx_RR;
        private System.Windows.Forms.PictureBox pbx_RL;
        private System.Windows.Forms.PictureBox pbx_SubW_L;
        private System.Windows.Forms.PictureBox pbx_SubW_R;
        private System.Windows.Forms.PictureBox pbx_SubW_Center;
        private System.Windows.Forms.Label label_System;
        /// <summary>
        /// OK and Close are declared as separate buttons; their handling is not defined in this
        /// part of the class.
        /// </summary>
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Close;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_OK;
        #endregion ▲Control Definition

        #region ▼Field Definition
        /// <summary>
        /// MainFormにて初回選択かどうか
        /// </summary>
        private bool m_FirstTimeSetting_Flag;
        /// <summary>
        /// Messageの返り値
        /// </summary>
        private System.Windows.Forms.DialogResult m_FirstTimeSetting_Result;
        /// <summary>
        /// Out Put System Delegate Method
        /// </summary>
        private AsyncDelegate m_Delegate_OutputSystem_Changed;
        #endregion ▲Field Definition

        #region " Disposing "
        /// <summary>
        /// リソースが破棄される時に発生します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合は true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only when disposing is true, that is, on an explicit
            // Dispose call rather than finalization, and only if a container exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case, whatever the disposing flag, so SubBase can finish its own
            // cleanup after this form's components are gone.
            base.Dispose(disposing);
        }
        #endregion region " Disposing "
    }
}
