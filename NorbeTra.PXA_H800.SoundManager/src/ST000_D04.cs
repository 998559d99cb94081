/*
 * Shows a warning dialog with a single OK button and, once loaded, polls the device on a timer.
 * Each tick reads a five-byte status, stores its first byte in the application settings and turns
 * the set fault bits into message lines. When the state is 0x01 or matches no listed fault
 * pattern, the dialog closes itself with OK and CONTINUE; pressing OK closes it with Abort
 * instead.
 */
using System;
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class ST000_D04 : DialogBase_Message_Type1
    {
        #region 変数宣言

        /// <summary>
        /// Set by the caller before showing; it fills the big label on load until the first tick
        /// that finds faults replaces it.
        /// </summary>
        public string TitleText = "";

        #endregion

        #region Constructor

        public ST000_D04()
        {
            InitializeComponent();

            this.Text = "Warning!";

            pbx_Mark_Exclamation.Visible    = true;
            pbx_Mark_Information.Visible    = false;
            pbx_Mark_Question.Visible       = false;
            cBtn_Center.LabelText = "OK";
        }
        #endregion
  
        #region フォームが初めて、表示される時

        private void ST000_D04_Load(object sender, EventArgs e)
        {
            this.label_Small_Text.Text = "Warning !";

            this.label_Big_Text.Text = TextClass.Get_ST000_D04_Msg( TitleText );

            timer_Check.Enabled = true;
        }

        #endregion

        private void cBtn_Center_Click(object sender, EventArgs e)
        {
            // The timer is stopped first so no later tick can overwrite Result with CONTINUE after
            // the abort.
            timer_Check.Enabled = false;

            Button_Result = BUTTON_RESULT.CENTER;
            Result = RESULT.ABORT;

            this.DialogResult = DialogResult.Abort;
            this.Close();
        }

        private void timer_Check_Tick(object sender, EventArgs e)
        {
            int _status = 0;
            Byte[] _ap_Status = new byte[5];
            // A nonzero status only triggers a read of the error code, which is then discarded;
            // the byte array is not read and the check waits for the next tick.
            _status = m_DeviceIF.GetAPStatus(_ap_Status);
            if( _status!=0 )
            {
                Byte _setErrorCode = 0;
                m_DeviceIF.GetErrorStatus(ref _setErrorCode);
                return;
            }
            // Only the first of the five status bytes is used.
            m_ApplicationSettings.AP_State = _ap_Status[0];

            if (m_ApplicationSettings.AP_State != 0x01)
            {
                string _msg_txt = "";

                #region B.BOX Power
                // Example: state 0x24 gives 0x24&0x60=0x20, the temperature line, and
                // 0x24&0x06=0x04, the under-9V line, so both appear. Bits 1–2 encode the battery:
                // 01 over 18V, 10 under 9V, 11 over 20V, 00 nothing.
                if ((m_ApplicationSettings.AP_State & 0x60) == 0x20)
                {
                    _msg_txt += "B.BOX Over 85'C" + Environment.NewLine;
                }
                if ((m_ApplicationSettings.AP_State & 0x10) == 0x10)
                {
                    _msg_txt += "Audio Voltage Error" + Environment.NewLine;
                }
                if ((m_ApplicationSettings.AP_State & 0x08) == 0x08)
                {
                    _msg_txt += "Remot Out Voltage Error" + Environment.NewLine;
                }
                if ((m_ApplicationSettings.AP_State & 0x06) == 0x04)
                {
                    _msg_txt += "Battery Under 9V" + Environment.NewLine;
                }
                if ((m_ApplicationSettings.AP_State & 0x06) == 0x02)
                {
                    _msg_txt += "Battery Over 18V" + Environment.NewLine;
                }
                if ((m_ApplicationSettings.AP_State & 0x06) == 0x06)
                {
                    _msg_txt += "Battery Over 20V" + Environment.NewLine;
                }
                #endregion
                // A state other than 0x01 that matches none of these patterns, such as 0x40,
                // leaves the text empty and is handled like 0x01.
                if (_msg_txt != "")
                {
                    this.label_Big_Text.Text = TextClass.Get_ST000_D04_Msg(_msg_txt);
                }
                else
                {
                    timer_Check.Enabled = false;
                    Result = RESULT.CONTINUE;

                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            else
            {
                timer_Check.Enabled = false;
                Result = RESULT.CONTINUE;

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
