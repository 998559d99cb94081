/*
 * Asks the user to confirm a cancel with a YES/NO question dialog and records the answer in the
 * inherited Result. The constructor builds and labels the inner two-button dialog once, with text
 * from TextClass. ShowDialog shows it modally, turns the pressed button into OK or CANCEL, and
 * then disposes the dialog.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST100_D06 : ST000_D00_Base
    {
        public ST100_D06()
        {
            m_Dialog_Message_Type2 = new DialogBase_Message_Type2();
            m_Dialog_Message_Type2.Text = "Cancel?";
            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible = true;
            m_Dialog_Message_Type2.cBtn_Left.LabelText = "YES";
            m_Dialog_Message_Type2.cBtn_Right.LabelText = "NO";

            // Set Text.
            m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST100_D06_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST100_D06_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        /// <summary>
        /// Declared with new, so it runs only through an ST100_D06-typed reference; callers read
        /// Result after it returns.
        /// </summary>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.None;
            RESULT result1 = RESULT.NG;
            BUTTON_RESULT button_result = BUTTON_RESULT.MAX;

            m_Owner = owner;
            if (m_Dialog_Message_Type2 != null)
            {
                            result = m_Dialog_Message_Type2.ShowDialog(owner);
                            result1 = m_Dialog_Message_Type2.Result;
                            button_result = m_Dialog_Message_Type2.Button_Result;
                            // YES (left) means the user confirms the cancel and gives OK; NO
                            // (right) gives CANCEL; any other button result leaves Result
                            // unchanged.
                            switch (button_result)
                            {
                                case BUTTON_RESULT.LEFT:
                                    {
                                        Result = RESULT.OK;
                                        break;
                                    }
                                case BUTTON_RESULT.RIGHT:
                                    {
                                        Result = RESULT.CANCEL;
                                        break;
                                    }
                            }
                            // Disposed after one showing, so each instance is meant to be shown
                            // once.
                            m_Dialog_Message_Type2.Dispose();
            }

            // Returns None when the inner dialog is null.
            return result;
        }
    }
}
