/*
 * A YES/NO prompt with an exclamation mark, whose texts come from the data-save message lookup.
 * ShowDialog runs it modally and maps left (YES) to CONTINUE and right (NO) to CANCEL. It then
 * disposes the inner dialog and returns its WinForms result.
 */
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST120_D05 : ST000_D00_Base
    {
        public ST120_D05()
        {
            // メッセージ表示類
            m_Dialog_Message_Type2 = new DialogBase_Message_Type2();
            m_Dialog_Message_Type2.Text = "Check";
            // Only one of the three marks is shown, and here it is the exclamation mark rather
            // than the question mark.
            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = true;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible = false;
            m_Dialog_Message_Type2.cBtn_Left.LabelText = "YES";
            m_Dialog_Message_Type2.cBtn_Right.LabelText = "NO";
            m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST120_D05_DataSave_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST120_D05_DataSave_Msg(TextClass.TEXT_NUM.MAIN_TEXT);

        }

        /// <summary>
        /// Types are fully qualified because this file imports only the Dialogs namespace, not
        /// System.Windows.Forms.
        /// </summary>
        public new System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.None; // ダイアログを実行した結果の表示
            BUTTON_RESULT button_result = BUTTON_RESULT.MAX;

            m_Owner = owner;

            if (m_Dialog_Message_Type2 != null)
            {
                result = m_Dialog_Message_Type2.ShowDialog(owner);
                RESULT ret = m_Dialog_Message_Type2.Result;
                button_result = m_Dialog_Message_Type2.Button_Result;

                // If neither button is reported, Result keeps whatever value it had before this
                // call.
                switch (button_result)
                {
                    case BUTTON_RESULT.LEFT:
                        {
                            Result = RESULT.CONTINUE;
                            break;
                        }
                    case BUTTON_RESULT.RIGHT:
                        {
                            Result = RESULT.CANCEL;
                            break;
                        }
                }

                // Disposed after Result and Button_Result have been read from it.
                m_Dialog_Message_Type2.Dispose();
            }

            return result;
        }
    }
}
