using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    // System.Windows.Forms.Formを意識
    public class ST001_D01 : ST000_D00_Base
    {
        /// <summary>
        /// Dialog: Error Text etc
        /// </summary>
        public ST001_D01()
        {
            m_Dialog_Message_Type2 = new DialogBase_Message_Type2();

            // フォームコントロール初期化
            m_Dialog_Message_Type2.Text = "Initialize Error";
            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = true;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible = false;
            m_Dialog_Message_Type2.cBtn_Left.LabelText = "YES";
            m_Dialog_Message_Type2.cBtn_Right.LabelText = "NO";
            m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST001_D01_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST001_D01_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        /// <summary>
        /// ダイアログを ShowDialog
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays None if no inner dialog exists, and the caller then gets None back.
            DialogResult ret = DialogResult.None;

            // ボタン結果を Result(RESULT.OK or RESULT.RETRY)に移していく
            BUTTON_RESULT tmp_button_result = BUTTON_RESULT.MAX;


            // 親ウィンドウを保持
            m_Owner = owner;

            // ダイアログを ShowDialogして　DialogResultと RESULT.OK/RESULT.RETRYを取得
            if (m_Dialog_Message_Type2 != null)
            {
                // Blocks until the inner dialog closes; Button_Result is read only afterwards.
                ret = m_Dialog_Message_Type2.ShowDialog(owner);

                var tmp = m_Dialog_Message_Type2.Result;
                tmp_button_result = m_Dialog_Message_Type2.Button_Result;

                // 出力を RESULT に(RESULT has OK and RETRY) 
                switch (tmp_button_result)
                {
                    // The left button, labelled YES, gives OK (callers then quit), and the right,
                    // labelled NO, gives RETRY. Changing labels or order changes what callers do.
                    case BUTTON_RESULT.LEFT:
                        Result = RESULT.OK;
                        break;
                    case BUTTON_RESULT.RIGHT:
                        Result = RESULT.RETRY;
                        break;
                    // Other button results leave Result unchanged from before the call.
                    default:
                        break;
                }

                // ダイアログを破棄
                m_Dialog_Message_Type2.Dispose();
            }

            return ret;
        }
    }//class
}//namespace
