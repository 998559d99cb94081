/*
 * Builds and shows a two-button message dialog for the ACC check. The constructor sets the
 * caption, the information icon, the OK and CANCEL labels and the small text, and fills the big
 * text only when the line state is ONLINE. ShowDialog then shows the dialog modally, turns the
 * pressed button into the inherited Result, disposes the dialog and returns its DialogResult, so
 * each instance serves one showing.
 */
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// ACCチェック
    /// </summary>
    public class ST001_D02 : ST000_D00_Base
    {
        /// <summary>
        /// ｺﾝｽﾄﾗｸﾀ
        /// </summary>
        public ST001_D02(LINE_STATE line_Status)
        {
                m_Dialog_Message_Type2 = new DialogBase_Message_Type2();
                m_Dialog_Message_Type2.Text = "ACC Check";
                m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
                m_Dialog_Message_Type2.pbx_Mark_Information.Visible = true;
                m_Dialog_Message_Type2.pbx_Mark_Question.Visible = false;
                m_Dialog_Message_Type2.cBtn_Left.LabelText = "OK";
                m_Dialog_Message_Type2.cBtn_Right.LabelText = "CANCEL";
                m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST001_D02_Msg(TextClass.TEXT_NUM.TITLE_TEXT);

            // Any state other than ONLINE leaves the big text empty, so the dialog then shows only
            // the small text.
            if (line_Status == LINE_STATE.ONLINE)
            {
                m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST001_D02_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
            }
            else
            {
                m_Dialog_Message_Type2.label_Big_Text.Text = "";
            }
        }

        /// <summary>
        /// 画面表示
        /// </summary>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dialogResult = System.Windows.Forms.DialogResult.None;

            BUTTON_RESULT button_Result = BUTTON_RESULT.MAX;

            m_Owner = owner;

            if (m_Dialog_Message_Type2 != null)
            {
                dialogResult = m_Dialog_Message_Type2.ShowDialog(owner);
                RESULT result = m_Dialog_Message_Type2.Result;
                button_Result = m_Dialog_Message_Type2.Button_Result;
                // The left (OK) button maps to OK and the right (CANCEL) button maps to RETRY; any
                // other button result leaves Result at its earlier value, since nothing resets it
                // here.
                switch (button_Result)
                {
                    case BUTTON_RESULT.LEFT:
                        Result = RESULT.OK;
                        break;
                    case BUTTON_RESULT.RIGHT:
                        Result = RESULT.RETRY;
                        break;
                }
                m_Dialog_Message_Type2.Dispose();
            }

            return dialogResult;
        }
    }
}
