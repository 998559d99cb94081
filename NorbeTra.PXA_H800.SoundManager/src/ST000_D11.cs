/*
 * Shows a single-button attention message. The constructor builds a Type1 message form with only
 * the exclamation mark visible, an OK centre button, and title and main text taken from TextClass.
 * ShowDialog shows that form modally under the given owner and sets the base Result to OK only if
 * the centre button was pressed. It returns the form's own DialogResult unchanged and disposes the
 * form once it closes.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    /// ST000_D11共通Dialog
    /// </summary>
    /// <remarks>
    /// ST000_D11共通Dialogを制御
    /// </remarks>
    /// -----------------------------------------------------------------------------
    public class ST000_D11 : ST000_D00_Base
    {
        #region << コンストラクタ >>

        public ST000_D11()
        {
            m_Dialog_Message_Type1 = new DialogBase_Message_Type1();

            this.m_Dialog_Message_Type1.Text = "Attention !";

            // Of the three mark pictures the form carries, only the exclamation mark is left
            // visible, which gives this dialog its warning look.
            this.m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = true;
            this.m_Dialog_Message_Type1.pbx_Mark_Information.Visible = false;
            this.m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;

            this.m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";
            this.m_Dialog_Message_Type1.label_Small_Text.Text = TextClass.Get_ST000_D11_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            this.m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_ST000_D11_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        #endregion

        #region << パブリックメソッド >>

        /// <summary>
        /// 指定されたオーナーでダイアログを指定して表示
        /// </summary>
        /// <param name="owner">オーナー</param>
        /// <returns>設定あり/なし</returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dialogResult = DialogResult.None;
            BUTTON_RESULT btn_Result = BUTTON_RESULT.MAX;

            // Result is reset before the form is shown. Closing by any means other than the centre
            // button, or having no form at all, therefore leaves NG.
            this.Result = RESULT.NG;

            m_Owner = owner;

            //ダイアログ表示
            if (m_Dialog_Message_Type1 != null)
            {
                dialogResult = m_Dialog_Message_Type1.ShowDialog(owner);
                // The pressed button is read from the form after it closes. MAX only remains when
                // no form exists and the switch is skipped.
                btn_Result = this.m_Dialog_Message_Type1.Button_Result;

                switch (btn_Result)
                {
                    case BUTTON_RESULT.CENTER:
                        this.Result = RESULT.OK;
                        break;
                    case BUTTON_RESULT.LEFT:
                        break;
                    case BUTTON_RESULT.RIGHT:
                        break;
                    default:
                        break;
                }

                // The form is disposed as soon as its button result has been read.
                m_Dialog_Message_Type1.Dispose();
            }

            return dialogResult;
        }

        #endregion
    }
}
