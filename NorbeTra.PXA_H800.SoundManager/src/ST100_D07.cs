/*
 * Shows a modal "Mic Error" message box with only the exclamation icon and one OK button, and
 * fixed small and big texts from TextClass. The constructor does all setup on the inner dialog.
 * ShowDialog shows it against the given owner, turns a center-button press into Result = OK, and
 * disposes the inner dialog before returning its DialogResult.
 */
namespace NorbeTra.PXA_H800.SoundManager
{
    using NorbeTra.PXA_H800.SoundManager.Dialogs;
    using System.Windows.Forms;

    public class ST100_D07 : ST000_D00_Base
    {
        public ST100_D07()
        {
            m_Dialog_Message_Type1 = new DialogBase_Message_Type1();
            m_Dialog_Message_Type1.Text = "Mic Error";
            // 感嘆符のみを表示するようにする
            // Permet d'afficher uniquement l'exclamation
            m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = true;
            m_Dialog_Message_Type1.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;
            // cBtn_Centerのテキストを変更する
            m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";
            // テキストを表示
            m_Dialog_Message_Type1.label_Small_Text.Text = TextClass.Get_ST100_D07_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            // Unlike ST061_D05, no flag is passed, so these texts do not vary between instances.
            m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_ST100_D07_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        /// <summary>
        /// The new modifier hides the base ShowDialog instead of overriding it, so which version
        /// runs depends on the reference's declared type.
        /// </summary>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult returnValue = DialogResult.None;

            m_Owner = owner;

            // With no inner dialog nothing is shown, Result is untouched and None is returned.
            if (m_Dialog_Message_Type1 != null)
            {
                returnValue = m_Dialog_Message_Type1.ShowDialog(owner);
                RESULT result = m_Dialog_Message_Type1.Result;
                BUTTON_RESULT btnResult = m_Dialog_Message_Type1.Button_Result;

                // Left, right and default fall through unchanged, so Result becomes OK only for
                // the center button.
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

                // Disposed after the modal call returns, once Result and Button_Result have been
                // read from it.
                m_Dialog_Message_Type1.Dispose();
            }

            return returnValue;
        }
    }
}
