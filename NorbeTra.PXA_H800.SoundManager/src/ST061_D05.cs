/*
 * Shows a modal message box titled "AutoTCR End" with only the information icon and a single OK
 * button. Its two text lines come from TextClass, and warningFlag selects which variant. The
 * constructor builds and configures the inner dialog. ShowDialog then displays it, records the
 * owner, maps the pressed button onto Result and disposes the dialog.
 */
namespace NorbeTra.PXA_H800.SoundManager
{
    using NorbeTra.PXA_H800.SoundManager.Dialogs;
    using System.Windows.Forms;

    public class ST061_D05 : ST000_D00_Base
    {
        public ST061_D05(bool warningFlag)
        {
            m_Dialog_Message_Type1 = new DialogBase_Message_Type1();
            m_Dialog_Message_Type1.Text = "AutoTCR End";
            // 情報符のみを表示するようにする
            m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = false;
            m_Dialog_Message_Type1.pbx_Mark_Information.Visible = true;
            m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;
            // cBtn_Centerのテキストを変更する
            m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";
            // warningFlag goes to both lookups, so the small and big lines always come from the
            // same variant.
            m_Dialog_Message_Type1.label_Small_Text.Text = TextClass.Get_ST061_D05_Msg(TextClass.TEXT_NUM.TITLE_TEXT, warningFlag);
            m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_ST061_D05_Msg(TextClass.TEXT_NUM.MAIN_TEXT, warningFlag);
        }

        /// <summary>
        /// Declared with new rather than override, so this version runs only through an
        /// ST061_D05-typed reference; a call through ST000_D00_Base gets the base method.
        /// </summary>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult returnValue = DialogResult.None;

            m_Owner = owner;

            if (m_Dialog_Message_Type1 != null)
            {
                returnValue = m_Dialog_Message_Type1.ShowDialog(owner);
                RESULT result = m_Dialog_Message_Type1.Result;
                BUTTON_RESULT btnResult = m_Dialog_Message_Type1.Button_Result;

                // Only the center button sets Result to OK; left, right or any other value leave
                // Result as it was.
                switch (btnResult)
                {
                    case BUTTON_RESULT.CENTER:
                        Result = RESULT.OK;
                        break;

                    case BUTTON_RESULT.LEFT:
                        break;

                    case BUTTON_RESULT.RIGHT:
                        break;

                    default:
                        break;
                }

                m_Dialog_Message_Type1.Dispose();
            }

            // None when no inner dialog exists; otherwise the DialogResult the inner form closed
            // with.
            return returnValue;
        }
    }
}
