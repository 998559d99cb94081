/*
 * Shows a countdown dialog with START and CANCEL buttons and reduces its outcome to CONTINUE or
 * CANCEL in the inherited Result. The constructor builds the inner countdown dialog once, shows
 * the exclamation mark and sets only the small title text from TextClass. ShowDialog shows it
 * modally, copies the outcome and disposes the dialog.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST110_D03 : ST000_D00_Base
    {
        public ST110_D03()
        {
            m_Dialog_CountDown2ButtonSelect_Message = new DialogBase_CountDown_Message();
            m_Dialog_CountDown2ButtonSelect_Message.Text = "CountDown";
            m_Dialog_CountDown2ButtonSelect_Message.pbx_Mark_Exclamation.Visible = true;
            m_Dialog_CountDown2ButtonSelect_Message.pbx_Mark_Information.Visible = false;
            m_Dialog_CountDown2ButtonSelect_Message.pbx_Mark_Question.Visible = false;
            m_Dialog_CountDown2ButtonSelect_Message.cBtn_Left.LabelText = "START";
            m_Dialog_CountDown2ButtonSelect_Message.cBtn_Right.LabelText = "CANCEL";

            // Set Text.
            m_Dialog_CountDown2ButtonSelect_Message.label_Small_Text.Text = TextClass.Get_ST110_D03_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
        }

        /// <summary>
        /// Declared with new, so it runs only through an ST110_D03-typed reference.
        /// </summary>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.None;
            RESULT result1 = RESULT.NG;
            BUTTON_RESULT button_result = BUTTON_RESULT.MAX;

            m_Owner = owner;
            if (m_Dialog_CountDown2ButtonSelect_Message != null)
            {
                            result = m_Dialog_CountDown2ButtonSelect_Message.ShowDialog(owner);
                            result1 = m_Dialog_CountDown2ButtonSelect_Message.Result;
                            button_result = m_Dialog_CountDown2ButtonSelect_Message.Button_Result;

                            // The decision uses the inner dialog's own Result, not the pressed
                            // button: only CONTINUE passes through, and every other value,
                            // including NG, becomes CANCEL.
                            if (result1 == RESULT.CONTINUE)
                            {
                                Result = RESULT.CONTINUE;
                            }
                            else
                            {
                                Result = RESULT.CANCEL;
                            }
                            m_Dialog_CountDown2ButtonSelect_Message.Dispose();
            }

            // Returns None when the inner dialog is null.
            return result;
        }
    }
}
