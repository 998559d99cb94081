/*
 * Wraps a YES/NO question dialog that shows the data-not-saved message, and maps the pressed
 * button to Result: YES to CONTINUE, NO to CANCEL.
 */
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

/// ============================================================
/// <summary>
/// 共通ダイアログフォーム
/// </summary>
namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST000_D09 : ST000_D00_Base
    {
        public ST000_D09()
        {
            m_Dialog_Message_Type2 = new DialogBase_Message_Type2();
            m_Dialog_Message_Type2.Text = "System Message";

            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible = true;
            // Left is YES and right is NO; ShowDialog relies on these positions to map the answer.
            m_Dialog_Message_Type2.cBtn_Left.LabelText = "YES";
            m_Dialog_Message_Type2.cBtn_Right.LabelText = "NO";

            m_Dialog_Message_Type2.label_Small_Text.Text = "System Message";
            m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST000_D09_DataNotSave_Msg();
        }

        /// <summary>
        /// Hides the base ShowDialog with new, so callers must hold a ST000_D09 reference to get
        /// this mapping.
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
                // With no default case, a button value other than LEFT or RIGHT, such as the MAX
                // start value, leaves Result unchanged.
                switch (btnResult)
                {
                case BUTTON_RESULT.LEFT:
                    Result = RESULT.CONTINUE;
                    break;
                case BUTTON_RESULT.RIGHT:
                    Result = RESULT.CANCEL;
                    break;
                }

                // Disposed after its results are read; the value returned is the inner dialog's
                // own DialogResult.
                m_Dialog_Message_Type2.Dispose();
            }
            return ret;
        }
    }
}
