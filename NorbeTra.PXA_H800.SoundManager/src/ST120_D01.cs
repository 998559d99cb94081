/*
 * Tells the user that the speakers do not match, using an exclamation dialog with a single centred
 * OK button and fixed texts. The constructor builds a DialogBase_Message_Type1 into a base-class
 * field. ShowDialog shows it modally, records an OK in the inherited Result when the centre button
 * was pressed, and then disposes it. ShowDialog needs the constructor's dialog and returns None if
 * the field is null.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// ST120_D01
    /// </summary>
    public class ST120_D01 : ST000_D00_Base
    {
        /// <summary>
        /// constructor
        /// </summary>
        public ST120_D01()
        {
            // Dialog
            m_Dialog_Message_Type1 = new DialogBase_Message_Type1();
            m_Dialog_Message_Type1.Text = "Speaker Mismatch";
            m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = true;
            m_Dialog_Message_Type1.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;
            // Type1 offers only cBtn_Center here, so CENTER is the one button result that
            // ShowDialog treats as an answer.
            m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";
            // Text
            m_Dialog_Message_Type1.label_Small_Text.Text = TextClass.Get_ST120_D01_SpeakerMismatch_Msg(
                TextClass.TEXT_NUM.TITLE_TEXT);
            // Both texts come from one fixed message set, because this dialog takes no flag.
            m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_ST120_D01_SpeakerMismatch_Msg(
                TextClass.TEXT_NUM.MAIN_TEXT);
        } // ST120_D01

        /// <summary>
        /// 画面起動処理
        /// </summary>
        /// <param name="owner">this</param>
        /// <returns>Dialog Result</returns>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            // Hides the base ShowDialog through new, so only calls made on an ST120_D01 reference
            // reach this method.
            var result = DialogResult.None;

            BUTTON_RESULT button_result = BUTTON_RESULT.MAX;     // Button Result

            m_Owner = owner;
            // 本画面メッセージ
            if (m_Dialog_Message_Type1 != null)
            {
                result = m_Dialog_Message_Type1.ShowDialog(owner);
                // リザルト値の格納
                var tmp = m_Dialog_Message_Type1.Result;
                button_result = m_Dialog_Message_Type1.Button_Result;

                // A press of CENTER sets Result to OK. LEFT, RIGHT and anything else, such as MAX,
                // leave Result unchanged.
                switch (button_result)  // OKボタンのみ
                {
                    case BUTTON_RESULT.CENTER:      // OKボタン
                        Result = RESULT.OK;
                        break;

                    case BUTTON_RESULT.LEFT:        // なし
                        break;

                    case BUTTON_RESULT.RIGHT:       // なし
                        break;
                }

                // Disposed only after the button result has been copied out.
                m_Dialog_Message_Type1.Dispose();
            } // if

            return result;
        } // ShowDialog

    } // ST120_D01
} // NorbeTra.PXA_H800.SoundManager
