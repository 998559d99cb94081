/*
 * A YES/NO confirmation with a question mark, whose texts come from the data-not-saved message
 * lookup. ShowDialog runs it modally and sets Result to CONTINUE for YES (left) or CANCEL for NO
 * (right). It then disposes the inner dialog and returns its WinForms result.
 */
using NorbeTra.PXA_H800.SoundManager.Dialogs;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST120_D04 : ST000_D00_Base
    {
        public ST120_D04()
        {
            // メッセージ表示類
            m_Dialog_Message_Type2 = new DialogBase_Message_Type2();              // メッセージ表示クラス
			m_Dialog_Message_Type2.Text = "Check";                                // ウィンドウタイトル
            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible = true;
            m_Dialog_Message_Type2.cBtn_Left.LabelText = "YES";
            m_Dialog_Message_Type2.cBtn_Right.LabelText = "NO";
            m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST120_D04_DataNotSave_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST120_D04_DataNotSave_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        /// <summary>
        /// Hides the base ShowDialog, so callers must hold an ST120_D04 reference to get this
        /// mapping.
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
				// Read before the Dispose below, because the value lives on the inner dialog.
				button_result = m_Dialog_Message_Type2.Button_Result;
                
                // Result is not set beforehand, so a close with no button reported leaves its
                // previous value in place.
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

                m_Dialog_Message_Type2.Dispose();
            }

            return result;
        }
    }
}
