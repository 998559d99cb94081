/*
 * A YES/NO question whose title and main text are built from the two strings passed to the
 * constructor. ShowDialog shows it modally and maps YES to RESULT.CONTINUE and NO to
 * RESULT.CANCEL. It then disposes the inner dialog.
 */
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST031_D02 : ST000_D00_Base
    {
        /// <summary>
        /// Both strings are passed to both text lookups, so either label can include either value.
        /// </summary>
        public ST031_D02(string roadEQ, string imprintEQ)
        {
            // メッセージ表示類
            m_Dialog_Message_Type2 = new DialogBase_Message_Type2();              // メッセージ表示クラス
			m_Dialog_Message_Type2.Text = "Speaker Change Check";                 // ウィンドウタイトル
            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible = true;
            m_Dialog_Message_Type2.cBtn_Left.LabelText = "YES";
            m_Dialog_Message_Type2.cBtn_Right.LabelText = "NO";
            m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST031_D02_Msg(TextClass.TEXT_NUM.TITLE_TEXT, roadEQ, imprintEQ);
            m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST031_D02_Msg(TextClass.TEXT_NUM.MAIN_TEXT, roadEQ, imprintEQ);
        }

        /// <summary>
        /// Result is not reset before showing, so it keeps its earlier value if neither button is
        /// reported. The DialogResult returned is the inner dialog's own.
        /// </summary>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.None;                             // ダイアログを実行した結果の表示
			BUTTON_RESULT button_result = BUTTON_RESULT.MAX;

            m_Owner = owner;

            if (m_Dialog_Message_Type2 != null)
            {
                result = m_Dialog_Message_Type2.ShowDialog(owner);
				RESULT ret = m_Dialog_Message_Type2.Result;
				button_result = m_Dialog_Message_Type2.Button_Result;
                
                // BUTTON_RESULT.MAX or any other value matches no case and leaves Result
                // unchanged.
                switch (button_result)
                {
                    case BUTTON_RESULT.LEFT:             // YES
                        {
							Result = RESULT.CONTINUE;
                            break;
                        }
                    case BUTTON_RESULT.RIGHT:            // NO
                        {
							Result = RESULT.CANCEL;
							break;
                        }
                }

                // Disposed only after the button result has been copied out.
                m_Dialog_Message_Type2.Dispose();
            }

            return result;
        }
    }
}
