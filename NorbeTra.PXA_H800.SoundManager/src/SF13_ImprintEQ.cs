/*
 * Declares the state of a Windows Forms screen class derived from SubBase, split across partial
 * class files. The state covers a mode value and a selected-area value, two position counters,
 * three eight-byte setup arrays and an eight-element array of float dB levels. It also holds a
 * memory selector, two flags, four graph bitmaps, and fields for the buttons, labels and picture
 * boxes. Only two members are public, and both hand out arrays by reference: Load_SpeakerSetup can
 * also replace its array, while SpeakerInputLevel_dB has no setter. Every other field is private
 * and shared with the rest of the partial class.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using H800_PC_Application.Properties; // Resources.

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF13_ImprintEQ : SubBase
    {
        /// <summary>
        /// Starts in area-select mode; the mode value lives in a nested enum declared on this class.
        /// </summary>
        private SF13_ImprintEQ.IMPRINTEQ_MODE m_ImprintEQ_Mode = SF13_ImprintEQ.IMPRINTEQ_MODE.AREA_SELECT_MODE;
        /// <summary>
        /// Starts on the ALL value of IMPRINTEQ_AREA_IDX, so a fresh instance has every area
        /// selected.
        /// </summary>
        private IMPRINTEQ_AREA_IDX m_SelectedArea = IMPRINTEQ_AREA_IDX.ALL;
        /// <summary>
        /// Current and previous position counters, both zero at construction; they are separate
        /// ints, so changing one leaves the other as it was.
        /// </summary>
        private int m_Position = 0;
        private int m_Prev_Position = 0;
        /// <summary>
        /// Three separate eight-byte arrays, all zero-filled at construction; each is its own
        /// allocation, so writing one cannot change another unless a reference is later shared,
        /// which the Load_SpeakerSetup setter allows for m_Load_SpeakerSetup.
        /// </summary>
        private byte[] m_Measure7chSpeakerSetup = new byte[8];
        private byte[] m_SpeakerSetup = new byte[8];
        private byte[] m_Load_SpeakerSetup = new byte[8];
        /// <summary>
        /// Eight float dB values, the same length as the byte arrays above, all 0.0f at
        /// construction.
        /// </summary>
        private float[] m_SpeakerInputLevel_dB = new float[8];
        /// <summary>
        /// Memory selector starts at MEMORY_1 of IMPRINTEQ_MODE_IDX.
        /// </summary>
        private IMPRINTEQ_MODE_IDX m_MemoryNo = IMPRINTEQ_MODE_IDX.MEMORY_1;
        /// <summary>
        /// False at construction.
        /// </summary>
        private bool m_SendFilter_Call_Outside_Flag = false;
        /// <summary>
        /// Each graph bitmap starts as a 1-by-1 Bitmap rather than null, so the field holds a
        /// usable image object from construction onward.
        /// </summary>
        private System.Drawing.Bitmap m_Before_Freq_Bitmap = new System.Drawing.Bitmap(1, 1);
        private System.Drawing.Bitmap m_After_Freq_Bitmap = new System.Drawing.Bitmap(1, 1);
        private System.Drawing.Bitmap m_Before_Impulse_Bitmap = new System.Drawing.Bitmap(1, 1);
        private System.Drawing.Bitmap m_After_Impulse_Bitmap = new System.Drawing.Bitmap(1, 1);
        /// <summary>
        /// False at construction.
        /// </summary>
        private bool m_Saved_Flag = false;

        #region ***フィールドの定義***
        // ***フィールドの定義***

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// These control fields have no initializers, so each stays null until code elsewhere in
        /// the partial class assigns it; components is likewise null at construction.
        /// </summary>
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Close;
        private System.Windows.Forms.Label label_Message;
        private System.Windows.Forms.PictureBox pbx_SubW_Center;
        private System.Windows.Forms.PictureBox pbx_SubW_R;
        private System.Windows.Forms.PictureBox pbx_SubW_L;
        private System.Windows.Forms.PictureBox pbx_RR;
        private System.Windows.Forms.PictureBox pbx_RL;
        private System.Windows.Forms.PictureBox pbx_FR_Low;
        private System.Windows.Forms.PictureBox pbx_FL_Low;
        private System.Windows.Forms.PictureBox pbx_FR_Mid;
        private System.Windows.Forms.PictureBox pbx_FL_Mid;
        private System.Windows.Forms.PictureBox pbx_FR_High;
        private System.Windows.Forms.PictureBox pbx_FL_High;
        private System.Windows.Forms.PictureBox pbx_Center;
        private System.Windows.Forms.PictureBox pbx_Area_ALL;
        private System.Windows.Forms.PictureBox pbx_Area_Front;
        private System.Windows.Forms.PictureBox pbx_Area_Rear;
        private System.Windows.Forms.PictureBox pbx_Area_FrontL;
        private System.Windows.Forms.PictureBox pbx_Area_FrontR;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_ImprintEQ_Area_ALL;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_ImprintEQ_Area_FRONT;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_ImprintEQ_Area_FRONT_LEFT;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_ImprintEQ_Area_FRONT_RIGHT;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_ImprintEQ_Area_REAR;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Next;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_ImprintEQ_Measure;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_ImprintEQ_Reset;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_ImprintEQ_Result;
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_Position1_Progress;
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_Position2_Progress;
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_Position3_Progress;
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_Position4_Progress;
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_Position5_Progress;
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_Position6_Progress;
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_OutputSystem;
        private System.Windows.Forms.Label label_Measured;
        private System.Windows.Forms.Label label_ImprintEQ_Position1;
        private System.Windows.Forms.Label label_ImprintEQ_Position2;
        private System.Windows.Forms.Label label_ImprintEQ_Position3;
        private System.Windows.Forms.Label label_ImprintEQ_Position4;
        private System.Windows.Forms.Label label_ImprintEQ_Position5;
        private System.Windows.Forms.Label label_ImprintEQ_Position6;
        private System.Windows.Forms.Label label_Area;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_MicPos1;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_MicPos2;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_MicPos3;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_MicPos4;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_MicPos5;
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_MicPos6;
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_FreqGraph_Before;
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_FreqGraph_After;
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_ImpulseGraph_Before;
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_ImpulseGraph_After;
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_TargetCurveName;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_ImprintEQ_SendFilter;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_ImprintEQ_ReMesure;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_ImprintEQ_TargetCurveSelect;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_ImprintEQ_TargetCurveSetting;
        #endregion

        /// <summary>
        /// 最後に適用を行ったスピーカーセットアップを取得/設定する
        /// </summary>
        public byte[] Load_SpeakerSetup
        {
            // Returns the stored array itself, not a copy, so a caller writing into it changes
            // this instance's data. The setter keeps the caller's reference as given, with no
            // length check, and a null value is accepted and stored.
            get { return this.m_Load_SpeakerSetup; }
            set { this.m_Load_SpeakerSetup = value; }
        }

        /// <summary>
        /// スピーカー入力レベル値を取得する
        /// </summary>
        public float[] SpeakerInputLevel_dB
        {
            get
            {
                // Returns the live array, so callers can read and also overwrite individual dB
                // values. With no setter, outside code cannot swap in a different array.
                return this.m_SpeakerInputLevel_dB;
            }
        }
    }
}
