/*
 * Wraps a one-button information dialog titled ACC Check. The main text is shown only when the
 * line state passed in is ONLINE, and the OK button is reported through Result.
 */
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

/// ============================================================
/// <summary>
/// 共通ダイアログフォーム
/// </summary>
namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST020_D01 : ST000_D00_Base
    {
        public ST020_D01(LINE_STATE line_Status)
        {
            m_Dialog_Message_Type1 = new DialogBase_Message_Type1();
            m_Dialog_Message_Type1.Text = "ACC Check";

            m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = false;
            m_Dialog_Message_Type1.pbx_Mark_Information.Visible = true;
            m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;
            m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";

            m_Dialog_Message_Type1.label_Small_Text.Text =
                TextClass.Get_ST020_D01_Msg(TextClass.TEXT_NUM.TITLE_TEXT);

            // Any state other than ONLINE, such as OFFLINE, leaves the main text empty, while the
            // title text is still set.
            if (line_Status == LINE_STATE.ONLINE)
            {
                m_Dialog_Message_Type1.label_Big_Text.Text =
                    TextClass.Get_ST020_D01_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
            }
            else
            {
                m_Dialog_Message_Type1.label_Big_Text.Text =
                    "";
            }
        }

        /// <summary>
        /// Hides the base ShowDialog with new; it shows the inner dialog modally, maps its button
        /// and returns the inner DialogResult.
        /// </summary>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            var ret = DialogResult.None;

            var btnResult = BUTTON_RESULT.MAX;

            m_Owner = owner;

            if (m_Dialog_Message_Type1 != null)
            {
                ret = m_Dialog_Message_Type1.ShowDialog(owner);
                RESULT result = m_Dialog_Message_Type1.Result;
                btnResult = m_Dialog_Message_Type1.Button_Result;
                // CENTER sets Result to OK; LEFT, RIGHT and any other value leave Result
                // unchanged.
                switch (btnResult)
                {
                case BUTTON_RESULT.CENTER:
                    Result = RESULT.OK;
                    break;
                case BUTTON_RESULT.LEFT:
                case BUTTON_RESULT.RIGHT:
                default:
                    break;
                }

                // Disposed only after Result and Button_Result have been read from it.
                m_Dialog_Message_Type1.Dispose();
            }
            return ret;
        }
    }
}
