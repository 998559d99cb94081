/*
 * Builds a countdown dialog with START and CANCEL buttons before an imprint EQ measurement, its
 * small text naming the position about to be measured. ShowDialog blocks until the dialog closes,
 * then turns the inner dialog's Result into this object's Result and disposes the inner dialog.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// 測定開始前確認（カウントダウン） imprintEQ
    /// </summary>
    public class ST100_D03 : ST000_D00_Base
    {
        /// <summary>
        /// ｺﾝｽﾄﾗｸﾀ
        /// </summary>
        /// <param name="position">これから測定する位置（1～）</param>
        public ST100_D03(int position)
        {
            m_Dialog_CountDown2ButtonSelect_Message = new DialogBase_CountDown_Message();
            m_Dialog_CountDown2ButtonSelect_Message.Text = "CountDown";
            m_Dialog_CountDown2ButtonSelect_Message.pbx_Mark_Exclamation.Visible = true;
            m_Dialog_CountDown2ButtonSelect_Message.pbx_Mark_Information.Visible = false;
            m_Dialog_CountDown2ButtonSelect_Message.pbx_Mark_Question.Visible = false;
            m_Dialog_CountDown2ButtonSelect_Message.cBtn_Left.LabelText = "START";
            m_Dialog_CountDown2ButtonSelect_Message.cBtn_Right.LabelText = "CANCEL";
            // The 1-based position goes into the title text, e.g. 2 for the second measuring
            // position.
            m_Dialog_CountDown2ButtonSelect_Message.label_Small_Text.Text = TextClass.Get_ST100_D03_Msg(TextClass.TEXT_NUM.TITLE_TEXT, position);
        }

        /// <summary>
        /// 画面表示
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dialogResult = DialogResult.None;

            m_Owner = owner;
            if (m_Dialog_CountDown2ButtonSelect_Message != null)
            {
                // The returned DialogResult is handed back unchanged; callers should check Result
                // to decide whether to measure.
                dialogResult = m_Dialog_CountDown2ButtonSelect_Message.ShowDialog(owner);

                // カウントダウン終了(START)のみ測定続行
                if (m_Dialog_CountDown2ButtonSelect_Message.Result == RESULT.CONTINUE)
                {
                    Result = RESULT.CONTINUE;
                }
                else
                {
                    // Any outcome other than CONTINUE, including CANCEL or an unset result,
                    // becomes CANCEL, so the measurement only goes on after the countdown has
                    // finished.
                    Result = RESULT.CANCEL;
                }
                m_Dialog_CountDown2ButtonSelect_Message.Dispose();
            }

            return dialogResult;
        }
    }
}
