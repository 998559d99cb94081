/*
 * Runs a two-button ready check and, on OK, makes sure a microphone is connected before reporting
 * success. ShowDialog maps the left button to mic_Check and the right button to RESULT.CANCEL,
 * then disposes the form. mic_Check reads the connection flag through the form's
 * ApplicationSettings and keeps showing ST110_D07 while it is false. The final Result is OK only
 * if the flag is true afterwards, otherwise CANCEL.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST110_D02 : ST000_D00_Base
    {
        #region  ŠÖ”

        #region  ‰îŽÆŠÖ”

        public ST110_D02()
        {
            m_Dialog_Message_Type2 = new DialogBase_Message_Type2();

            m_Dialog_Message_Type2.Text = "Ready Check";

            //Mark
            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible = true;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible = false;


            //Controller_Button
            m_Dialog_Message_Type2.cBtn_Left.LabelText = "OK";
            m_Dialog_Message_Type2.cBtn_Right.LabelText = "CANCEL";

            //label 
            m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST110_D02_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST110_D02_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dialogResult = DialogResult.None;

            BUTTON_RESULT displayResult = BUTTON_RESULT.MAX;

            m_Owner = owner;

            if (m_Dialog_Message_Type2 != null)
            {
                // Blocks until the form closes; the outcome for callers is carried in Result.
                dialogResult = m_Dialog_Message_Type2.ShowDialog(owner);
                RESULT result = m_Dialog_Message_Type2.Result;
                displayResult = m_Dialog_Message_Type2.Button_Result;

                switch (displayResult)
                {
                    case BUTTON_RESULT.LEFT:
                        // This must run before the Dispose below, because mic_Check reads
                        // ApplicationSettings through this form.
                        mic_Check();
                        break;
                    case BUTTON_RESULT.RIGHT:
                        Result = RESULT.CANCEL;
                        break;
                    // Closing without a mapped button leaves Result unchanged.
                    default:
                        break;
                }
                m_Dialog_Message_Type2.Dispose();
            }
            return dialogResult;
        }

        #endregion  ‰îŽÆŠÖ”

        #region  “à•”ŠÖ”

        private void mic_Check()
        {
            // mic”F–¼ƒ`ƒFƒbƒN
            while (!m_Dialog_Message_Type2.ApplicationSettings.MicConnected)
            {
                // Each pass shows a new ST110_D07; only an OK from it stops the loop early, while
                // any other result re-checks the flag and prompts again if it is still false.
                ST110_D07 dlg = new ST110_D07();
                dlg.ShowDialog(m_Owner);
                if (dlg.Result == RESULT.OK)
                {
                    break;
                }
            }
            // Checked again because leaving the loop through an OK from ST110_D07 does not make
            // the flag true.
            if (m_Dialog_Message_Type2.ApplicationSettings.MicConnected == false)
            {
                this.Result = RESULT.CANCEL;
                return;
            }

            // Reached only with the flag true; if the mic was already connected on entry, no
            // prompt is shown at all.
            this.Result = RESULT.OK;
        }

        #endregion  “à•”ŠÖ”
        #endregion  ŠÖ”
      }
}
