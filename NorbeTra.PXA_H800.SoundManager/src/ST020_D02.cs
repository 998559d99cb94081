/*
 * Wraps a two-button warning dialog titled Attention!, with its title and main texts taken from
 * TextClass. The OK button maps to RESULT.OK and the CANCEL button to RESULT.CANCEL.
 */
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

/// ============================================================
/// <summary>
/// 共通ダイアログフォーム
/// </summary>
namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST020_D02 : ST000_D00_Base
    {
        public ST020_D02()
        {
            m_Dialog_Message_Type2 = new DialogBase_Message_Type2();
            m_Dialog_Message_Type2.Text = "Attention!";

            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = true;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible = false;
            // Button positions matter here: ShowDialog maps LEFT to OK and RIGHT to CANCEL.
            m_Dialog_Message_Type2.cBtn_Left.LabelText = "OK";
            m_Dialog_Message_Type2.cBtn_Right.LabelText = "CANCEL";

            m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST020_D02_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST020_D02_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        /// <summary>
        /// new hides the base ShowDialog, so this mapping applies only through a ST020_D02
        /// reference.
        /// </summary>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            var ret = DialogResult.None;

            var btnResult = BUTTON_RESULT.MAX;

            m_Owner = owner;

            if (m_Dialog_Message_Type2 != null)
            {
                ret = m_Dialog_Message_Type2.ShowDialog(owner);
                RESULT result = m_Dialog_Message_Type2.Result;
                btnResult = m_Dialog_Message_Type2.Button_Result;
                // Other button values, such as the MAX start value, leave Result unchanged.
                switch (btnResult)
                {
                case BUTTON_RESULT.LEFT:
                    Result = RESULT.OK;
                    break;
                case BUTTON_RESULT.RIGHT:
                    Result = RESULT.CANCEL;
                    break;
                }

                // Disposed once its result has been read; the caller gets the inner dialog's
                // DialogResult.
                m_Dialog_Message_Type2.Dispose();
            }
            return ret;
        }
    }
}
