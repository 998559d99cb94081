/*
 * Shows a modal notice that EQ imprinting has ended, with an information mark and a single OK
 * button. The constructor builds the inner form at once and fills both labels from TextClass using
 * the position, warning text and error speaker list. ShowDialog stores the owner, shows the form,
 * turns the center button into RESULT.OK and disposes the form, so each instance can be shown only
 * once.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;
using System.Collections.Generic;

namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST100_D05 : ST000_D00_Base
    {
        public ST100_D05(int position, string warning_msg, List<string> errorSpeakerStringList)
        {
            m_Dialog_Message_Type1 = new DialogBase_Message_Type1();

            m_Dialog_Message_Type1.Text = "IMPRINT EQ End";

            // Only the information mark is shown; the other two marks stay hidden.
            m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = false;
            m_Dialog_Message_Type1.pbx_Mark_Information.Visible = true;
            m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;

            m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";

            // Both labels use the same arguments; only the TEXT_NUM selector differs, TITLE_TEXT
            // for the small label and MAIN_TEXT for the big one.
            m_Dialog_Message_Type1.label_Small_Text.Text = TextClass.Get_ST100_D05_Msg(position, TextClass.TEXT_NUM.TITLE_TEXT, warning_msg, errorSpeakerStringList);
            m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_ST100_D05_Msg(position, TextClass.TEXT_NUM.MAIN_TEXT, warning_msg, errorSpeakerStringList);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dialogResult = DialogResult.None;

            BUTTON_RESULT displayResult = BUTTON_RESULT.MAX;

            m_Owner = owner;

            if (m_Dialog_Message_Type1 != null)
            {
                // Blocks until the form closes; callers read the outcome from Result, not from
                // this return value.
                dialogResult = m_Dialog_Message_Type1.ShowDialog(owner);
                RESULT result = m_Dialog_Message_Type1.Result;
                displayResult = m_Dialog_Message_Type1.Button_Result;

                switch (displayResult)
                {
                    case BUTTON_RESULT.LEFT:
                        break;
                    // Only the center button sets Result; any other button leaves Result as it
                    // was.
                    case BUTTON_RESULT.CENTER:
                        Result = RESULT.OK;
                        break; 
                    case BUTTON_RESULT.RIGHT:
                        break;
                    default:
                        break;
                }
                m_Dialog_Message_Type1.Dispose();
            }
            return dialogResult;
        }
    }
}
