/*
 * Confirms a reset with a question-mark dialog that has OK and CANCEL buttons, and the two texts
 * shown depend on the flag given to the constructor. The constructor builds and fills a
 * DialogBase_Message_Type2 held in a base-class field. ShowDialog then shows it modally, turns the
 * pressed button into the inherited Result, and disposes it. The constructor must therefore run
 * first, and if the field is null ShowDialog returns None without showing anything.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// ST050_D03
    /// </summary>
    public class ST050_D03 : ST000_D00_Base
    {
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="targetCurve_Flag">TRUE Target Flat, FALE Natural Flat</param>
        public ST050_D03(bool targetCurve_Flag)
        {
            // メッセージダイアログ
            m_Dialog_Message_Type2 = new DialogBase_Message_Type2();
            m_Dialog_Message_Type2.Text = "Reset?";
            // Only the question mark is left visible, so the three pbx_Mark settings together
            // choose a single icon.
            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible = true;
            // OK sits on the left button and CANCEL on the right, which ShowDialog maps back
            // through LEFT and RIGHT.
            m_Dialog_Message_Type2.cBtn_Left.LabelText = "OK";
            m_Dialog_Message_Type2.cBtn_Right.LabelText = "CANCEL";
            // テキスト設定
            m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST050_D03_Msg(
                targetCurve_Flag, TextClass.TEXT_NUM.TITLE_TEXT);
            // The same flag chooses both texts, so the title and the main message always match one
            // case.
            m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST050_D03_Msg(
                targetCurve_Flag, TextClass.TEXT_NUM.MAIN_TEXT);
        } // constructor

        /// <summary>
        /// 画面起動処理
        /// </summary>
        /// <param name="owner">this</param>
        /// <returns>Dialog Result</returns>
        public new  DialogResult ShowDialog(IWin32Window owner)
        {
            // Declared with new, so this hides the base ShowDialog, and a call through an
            // ST000_D00_Base reference runs the base version instead. The result stays None when
            // no dialog exists.
            var result = DialogResult.None;

            BUTTON_RESULT button_result = BUTTON_RESULT.MAX;     // Button Result

            m_Owner = owner;
            // 本画面メッセージ
            if (m_Dialog_Message_Type2 != null)
            {
                result = m_Dialog_Message_Type2.ShowDialog(owner);
                // リザルト値の格納
                var tmp = m_Dialog_Message_Type2.Result;
                button_result = m_Dialog_Message_Type2.Button_Result;

                // Only LEFT and RIGHT are mapped. Any other Button_Result, including MAX, leaves
                // Result as it was.
                switch (button_result)  // OK,CANCELボタン
                {
                    case BUTTON_RESULT.LEFT:        // OKボタン
                        Result = RESULT.OK;
                        break;

                    case BUTTON_RESULT.RIGHT:       // CANCELボタン
                        Result = RESULT.CANCEL;
                        break;
                }

                // Button_Result has already been read above, so nothing touches the dialog after
                // this point.
                m_Dialog_Message_Type2.Dispose();
            }

            return result;
        } // ShowDialog

    } // ST050_D03
} // NorbeTra.PXA_H800.SoundManager
