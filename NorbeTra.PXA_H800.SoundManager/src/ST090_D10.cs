/*
 * Shows a modal error message with an exclamation icon and a single centre OK button, its title
 * and body text looked up from an error code. The constructor configures the dialog; ShowDialog
 * displays it, maps a centre press to RESULT.OK, disposes it and returns the window's
 * DialogResult.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;


namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST090_D10 : ST000_D00_Base
    {
        public ST090_D10(string errorCode)
        {
            m_Dialog_Message_Type1 = new DialogBase_Message_Type1();
            m_Dialog_Message_Type1.Text = "antEQ End";
            m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = true;
            m_Dialog_Message_Type1.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;
            m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";
            // Both texts use the same errorCode and differ only in the TEXT_NUM selector.
            m_Dialog_Message_Type1.label_Small_Text.Text = TextClass.Get_ST090_D10_Msg(TextClass.TEXT_NUM.TITLE_TEXT, errorCode);
            m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_ST090_D10_Msg(TextClass.TEXT_NUM.MAIN_TEXT, errorCode);
        }

        /// <summary>
        /// ShowDialog
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dialogresult = DialogResult.None;
            BUTTON_RESULT result = BUTTON_RESULT.MAX;
            m_Owner = owner;

            // With no dialog, nothing is shown, None is returned and Result is untouched.
            if (m_Dialog_Message_Type1 != null)
            {
                dialogresult = m_Dialog_Message_Type1.ShowDialog(owner);
                result = m_Dialog_Message_Type1.Button_Result;

                switch (result)
                {
                    case BUTTON_RESULT.CENTER:
                        {
                            Result = RESULT.OK;
                            break;
                        }
                    case BUTTON_RESULT.LEFT:
                    case BUTTON_RESULT.RIGHT:
                    // Any other button leaves Result at its existing value.
                    default:
                        {
                            break;
                        }
                }

                // Button_Result is read before this Dispose, so the choice is kept after the
                // dialog is released.
                m_Dialog_Message_Type1.Dispose();
            }

            return dialogresult;
        }
    }


}
