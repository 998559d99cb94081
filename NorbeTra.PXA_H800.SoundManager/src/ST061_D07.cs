/*
 * Builds an exclamation-style message box with one centre "OK" button, whose small and big text
 * come from TextClass, then shows it modally and turns the pressed button into the inherited
 * Result. The constructor prepares the inner dialog; ShowDialog shows it, reads its button and
 * disposes it before returning.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;


namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST061_D07 : ST000_D00_Base
    {
        /// <summary>
        /// [ST061]D07
        /// </summary>
        public ST061_D07()
        {
            m_Dialog_Message_Type1 = new DialogBase_Message_Type1();
            m_Dialog_Message_Type1.Text = "Mic Error";
            m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = true;
            m_Dialog_Message_Type1.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;
            m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";

            m_Dialog_Message_Type1.label_Small_Text.Text = TextClass.Get_ST061_D07_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_ST061_D07_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        /// <summary>
        /// Show dialog box.
        /// </summary>
        /// <param name="owner">Owner information.</param>
        /// <returns>Dialog box's results.</returns>
        new public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult ret_Dialog_Result = DialogResult.None;
            // Starts at MAX so the switch matches no case unless the dialog reports a real button.
            BUTTON_RESULT button_Result = BUTTON_RESULT.MAX;
            m_Owner = owner;

            if (m_Dialog_Message_Type1 != null)
            {
                ret_Dialog_Result = m_Dialog_Message_Type1.ShowDialog(owner);
                RESULT result = m_Dialog_Message_Type1.Result;
                button_Result = m_Dialog_Message_Type1.Button_Result;

                switch (button_Result)
                {
                    // Only the centre button sets Result to OK; left, right or any other value
                    // leaves Result unchanged.
                    case BUTTON_RESULT.CENTER:
                        Result = RESULT.OK;
                        break;
                    case BUTTON_RESULT.LEFT:
                        break;
                    case BUTTON_RESULT.RIGHT:
                        break;
                }
                // Disposed only after its Result and Button_Result have been read.
                m_Dialog_Message_Type1.Dispose();
            }

            // This is the inner dialog's own WinForms result, or None when no inner dialog exists.
            return ret_Dialog_Result;
        }
    }
}
