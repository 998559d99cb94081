/*
 * Asks a yes/no question about unsaved data. The constructor builds a Type2 message form with the
 * question mark, YES on the left button, NO on the right, and TextClass title and main texts.
 * ShowDialog shows it modally under the owner and maps the left button to CONTINUE and the right
 * to CANCEL in the base Result. It returns the form's own DialogResult and disposes the form after
 * it closes.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    /// ST100_D16データ未保存Dialog
    /// </summary>
    /// <remarks>
    ///ST100_D16データ未保存Dialogを制御
    /// </remarks>
    /// -----------------------------------------------------------------------------
    public class ST100_D16 : ST000_D00_Base
    {
        #region << コンストラクタ >>

        public ST100_D16()
        {
            m_Dialog_Message_Type2 = new DialogBase_Message_Type2();

            this.m_Dialog_Message_Type2.Text = "Check";

            this.m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
            this.m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            // Only the question mark is visible, which gives the form its confirmation look.
            this.m_Dialog_Message_Type2.pbx_Mark_Question.Visible = true;

            this.m_Dialog_Message_Type2.cBtn_Left.LabelText = "YES";
            this.m_Dialog_Message_Type2.cBtn_Right.LabelText = "NO";

            this.m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST100_D16_DataNotSave_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            this.m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST100_D16_DataNotSave_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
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

            // Unlike ST000_D11, Result is not reset here. If neither side button is reported, or
            // the form is null, the value Result held before this call stays in place.
            m_Owner = owner;

            //ダイアログ表示
            if (m_Dialog_Message_Type2 != null)
            {
                dialogResult = m_Dialog_Message_Type2.ShowDialog(owner);
                btn_Result = this.m_Dialog_Message_Type2.Button_Result;

                switch (btn_Result)
                {
                    // The YES button sits on the left and maps to CONTINUE. NO on the right maps
                    // to CANCEL.
                    case BUTTON_RESULT.LEFT:
                         this.Result = RESULT.CONTINUE;
                        break;
                    case BUTTON_RESULT.RIGHT:
                        this.Result = RESULT.CANCEL;
                        break;
                    default:
                        break;
                }

                m_Dialog_Message_Type2.Dispose();
            }

            // The returned value is the form's own DialogResult. Which button was pressed is
            // exposed only through Result.
            return dialogResult;
        }

        #endregion
    }
}
