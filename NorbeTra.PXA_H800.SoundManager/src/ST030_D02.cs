/*
 * Shows a two-button warning message by building a DialogBase_Message_Type2 in the constructor and
 * showing it modally in ShowDialog. After the form closes, the pressed button is read from it and
 * turned into Result, OK for the left button and CANCEL for the right. The form is then disposed,
 * so each instance serves one showing. ShowDialog is declared with new, so a call through a
 * base-type reference runs the base method instead of this one.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    // System.Windows.Forms.Formを意識
    public class ST030_D02 : ST000_D00_Base
    {
        /// <summary>
        /// Dialog: Are you sure you cancel the change ?
        /// </summary>
        public ST030_D02()
        {
            // The inner form is built here so all its text and marks are set before ShowDialog.
            m_Dialog_Message_Type2 = new DialogBase_Message_Type2();

            // フォームコントロール初期化
            m_Dialog_Message_Type2.Text = "Attention!";
            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = true;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible = false;
            m_Dialog_Message_Type2.cBtn_Left.LabelText = "OK";
            m_Dialog_Message_Type2.cBtn_Right.LabelText = "CANCEL";
            m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST030_D02_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST030_D02_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        /// <summary>
        /// ダイアログを ShowDialog
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays None when there is no inner form, in which case Result is also left unchanged.
            DialogResult ret = DialogResult.None;

            // ボタン結果を Result(RESULT.OK or RESULT.CANCEL)に移していく
            BUTTON_RESULT tmp_button_result = BUTTON_RESULT.MAX;


            // 親ウィンドウを保持
            m_Owner = owner;

            // ダイアログを ShowDialogして　DialogResultと RESULT.OK/RESULT.CANCELを取得
            if (m_Dialog_Message_Type2 != null)
            {
                ret = m_Dialog_Message_Type2.ShowDialog(owner);

                var tmp = m_Dialog_Message_Type2.Result;
                // Read only after the modal call returns, when the pressed button is known.
                tmp_button_result = m_Dialog_Message_Type2.Button_Result;

                // 出力を RESULT に(RESULT has OK and CANCEL) 
                switch (tmp_button_result)
                {
                    // Any other button value leaves Result as it was.
                    case BUTTON_RESULT.LEFT:
                        Result = RESULT.OK;
                        break;
                    case BUTTON_RESULT.RIGHT:
                        Result = RESULT.CANCEL;
                        break;
                    default:
                        break;
                }

                // ダイアログを破棄
                m_Dialog_Message_Type2.Dispose();
            }

            return ret;
        }
    }//class
}//namespace
