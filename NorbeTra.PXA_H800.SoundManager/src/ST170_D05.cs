/*
 * Shows a modal information message titled "Connect Check" with a single OK button and reports
 * whether OK was pressed. The constructor builds and fills the inner message dialog; ShowDialog
 * shows it, turns the pressed button into Result and disposes it before returning.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// Connect_Check
    /// </summary>
    public class ST170_D05 : ST000_D00_Base
    {
        #region public ST170_D05

        /// <summary>
        /// public ST170_D05
        /// </summary>
        public ST170_D05()
        {
            // Only the information mark is shown. The center button is labelled OK, and both texts
            // come from TextClass by key.
            m_Dialog_Message_Type1 = new DialogBase_Message_Type1();
            m_Dialog_Message_Type1.Text = "Connect Check";
            m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = false;
            m_Dialog_Message_Type1.pbx_Mark_Information.Visible = true;
            m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;
            m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";
            m_Dialog_Message_Type1.label_Small_Text.Text = TextClass.Get_ST170_D05_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_ST170_D05_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        #endregion

        #region public DialogResult ShowDialog(IWin32Window owner)
        /// <summary>
        /// public DialogResult ShowDialog(IWin32Window owner)
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult rst = DialogResult.None;

            //ボタン結果初期化
            BUTTON_RESULT btn = BUTTON_RESULT.MAX;

            //戻り値初期化
            this.Result = RESULT.NG;

            // With no inner dialog, nothing is shown: the method returns DialogResult.None and
            // Result stays NG.
            if (m_Dialog_Message_Type1 != null)
            {
                rst = m_Dialog_Message_Type1.ShowDialog(owner);

                //ボタン結果を格納する
                btn = m_Dialog_Message_Type1.Button_Result;

                //戻り値設定
                switch (btn)
                {
                    // Only the center button gives OK; every other button keeps the NG set at the
                    // start.
                    case BUTTON_RESULT.CENTER:
                        this.Result = RESULT.OK;
                        break;
                    case BUTTON_RESULT.LEFT:
                        //処理なし
                        break;
                    case BUTTON_RESULT.RIGHT:
                        //処理なし
                        break;
                    default:
                        //処理なし
                        break;
                }
                // Disposed only after Button_Result has been read.
                m_Dialog_Message_Type1.Dispose();
            }

            // Returns the inner dialog's own DialogResult, while the button outcome is in Result.
            return rst;
        }
        #endregion
    }
}
