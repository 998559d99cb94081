/*
 * Shows a one-button ACC check dialog with an information icon and the same small and big texts as
 * the two-button ACC check. ShowDialog defaults the inherited Result to NG, shows the dialog
 * modally, raises Result to OK only when the center button was pressed, then disposes the dialog
 * and returns its DialogResult.
 */
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// ACCチェック
    /// </summary>
    public class ST001_D12 : ST000_D00_Base
    {
        /// <summary>
        /// ｺﾝｽﾄﾗｸﾀ
        /// </summary>
        public ST001_D12()
        {
                m_Dialog_Message_Type1 = new DialogBase_Message_Type1();
                m_Dialog_Message_Type1.Text = "ACC Check";
                m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = false;
                m_Dialog_Message_Type1.pbx_Mark_Information.Visible = true;
                m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;
                m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";
                m_Dialog_Message_Type1.label_Small_Text.Text = TextClass.Get_ST001_D02_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
                m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_ST001_D02_Msg(TextClass.TEXT_NUM.MAIN_TEXT);

        }

        /// <summary>
        /// 画面表示
        /// </summary>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dialogResult = System.Windows.Forms.DialogResult.None;

            BUTTON_RESULT button_Result = BUTTON_RESULT.MAX;

            // Because NG is set before showing, a dialog closed any way other than the center
            // button, or a null dialog, yields NG.
            Result = RESULT.NG;

            m_Owner = owner;

            if (m_Dialog_Message_Type1 != null)
            {
                dialogResult = m_Dialog_Message_Type1.ShowDialog(owner);

                button_Result = m_Dialog_Message_Type1.Button_Result;
                // Only the center (OK) button is labelled here, so the LEFT and RIGHT cases are
                // listed but keep the NG default.
                switch (button_Result)
                {
                    case BUTTON_RESULT.CENTER:
                        Result = RESULT.OK;
                        break;
                    case BUTTON_RESULT.LEFT:
                        break;
                    case BUTTON_RESULT.RIGHT:
                        break;
                }
                m_Dialog_Message_Type1.Dispose();
            }

            return dialogResult;
        }


    }
}
