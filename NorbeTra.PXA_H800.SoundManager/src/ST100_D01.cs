/*
 * Asks the user to confirm readiness before starting, with a question icon and the choices OK and
 * CANCEL. The constructor fills the caption, labels and texts. ShowDialog shows the dialog
 * modally, maps the pressed button onto the inherited Result, disposes the dialog and returns its
 * DialogResult.
 */
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// 起動前動作確認
    /// </summary>
    public class ST100_D01 : ST000_D00_Base
    {
        /// <summary>
        /// ｺﾝｽﾄﾗｸﾀ
        /// </summary>
        public ST100_D01()
        {
                m_Dialog_Message_Type2 = new DialogBase_Message_Type2();
                m_Dialog_Message_Type2.Text = "Ready Check";
                m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
                m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
                m_Dialog_Message_Type2.pbx_Mark_Question.Visible = true;
                m_Dialog_Message_Type2.cBtn_Left.LabelText = "OK";
                m_Dialog_Message_Type2.cBtn_Right.LabelText = "CANCEL";
                m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST100_D01_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
                m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST100_D01_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        /// <summary>
        /// 画面表示
        /// </summary>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dialogResult = System.Windows.Forms.DialogResult.None;

            BUTTON_RESULT button_Result = BUTTON_RESULT.MAX;

            m_Owner = owner;

            // When the dialog is null, nothing is shown, DialogResult.None is returned and Result
            // is left untouched.
            if (m_Dialog_Message_Type2 != null)
            {
                dialogResult = m_Dialog_Message_Type2.ShowDialog(owner);

                RESULT result = m_Dialog_Message_Type2.Result;
                button_Result = m_Dialog_Message_Type2.Button_Result;
                // Left (OK) gives CONTINUE and right (CANCEL) gives CANCEL; other button results
                // set nothing, so Result keeps whatever value it held before this call.
                switch (button_Result)
                {
                    case BUTTON_RESULT.LEFT:
                        Result = RESULT.CONTINUE;
                        break;
                    case BUTTON_RESULT.RIGHT:
                        Result = RESULT.CANCEL;
                        break;
                }
                // The dialog is released right after its button is read, so any result must be
                // copied out before this line.
                m_Dialog_Message_Type2.Dispose();
            }

            return dialogResult;
        }
    }
}
