/*
 * Builds a question-style confirmation dialog asking whether to cancel, then shows it modally and
 * turns the pressed button into this object's Result. The constructor sets the wrapped dialog's
 * icon, button labels and texts. ShowDialog displays it, maps the left "YES" button to cancelling
 * and the right button to retrying, and then disposes the wrapped dialog.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST090_D07 : ST000_D00_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ST090_D07()
        {
            m_Dialog_Message_Type2 = new DialogBase_Message_Type2();

            // ダイアログのタイトルを設定する
            m_Dialog_Message_Type2.Text = "Cancel?";

            // ダイアログの画像を質問マークにする
            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible = true;

            // ダイアログのボタンの文言を設定する。
            m_Dialog_Message_Type2.cBtn_Left.LabelText = "YES";
            m_Dialog_Message_Type2.cBtn_Right.LabelText = "RETRY";

            // ダイアログに表示するテキストを取得し、テキストを設定する。
            m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST090_D07_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST090_D07_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        /// <summary>
        /// ダイアログ表示処理
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult ret_Val = DialogResult.None;
            BUTTON_RESULT result = BUTTON_RESULT.MAX;
            bool isNotCancel = false;

            m_Owner = owner;

            if (m_Dialog_Message_Type2 != null)
            {
                // The modal call blocks until the user closes the dialog.
                ret_Val = m_Dialog_Message_Type2.ShowDialog(owner);
                isNotCancel = m_Dialog_Message_Type2.Result != RESULT.CANCEL;
                result = m_Dialog_Message_Type2.Button_Result;

                // Any other button result leaves Result at whatever value it already held.
                switch (result)
                {
                    case BUTTON_RESULT.LEFT:
                        Result = RESULT.CANCEL;
                        break;

                    case BUTTON_RESULT.RIGHT:
                        Result = RESULT.RETRY;
                        break;

                    default:
                        break;
                }

                // Button_Result and Result are read before this point because the wrapped dialog
                // is disposed here.
                m_Dialog_Message_Type2.Dispose();
            }

            // The caller gets the wrapped dialog's DialogResult, while the chosen action is in
            // Result.
            return ret_Val;
        }
    }
}
