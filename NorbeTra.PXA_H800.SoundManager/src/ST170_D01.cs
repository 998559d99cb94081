/*
 * Warns with an exclamation dialog and lets the user go on with OK or stop with CANCEL. The texts
 * depend on whether the program number is 0. The constructor fills a DialogBase_Message_Type2 held
 * in a base-class field. ShowDialog shows it modally, maps the pressed button to the inherited
 * Result, and disposes it. An OK press yields CONTINUE rather than OK, so callers test for
 * CONTINUE. A null field makes ShowDialog return None.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// ST170_D01
    /// </summary>
    public class ST170_D01 : ST000_D00_Base
    {
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="no_Program_Flag">TRUE ProgramNumber0, FALSE not ProgramNumber0</param>
        public ST170_D01(bool no_Program_Flag)
        {
            // メッセージダイアログ
            m_Dialog_Message_Type2 = new DialogBase_Message_Type2();
            m_Dialog_Message_Type2.Text = "Attention !";
            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = true;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible = false;
            m_Dialog_Message_Type2.cBtn_Left.LabelText = "OK";
            // As in the reset dialog, OK sits on the left and CANCEL on the right.
            m_Dialog_Message_Type2.cBtn_Right.LabelText = "CANCEL";
            // テキスト設定
            m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST170_D01_Msg(
                TextClass.TEXT_NUM.TITLE_TEXT, no_Program_Flag);
            // Get_ST170_D01_Msg takes the text number first and the flag second, the reverse of
            // the reset dialog's call.
            m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST170_D01_Msg(
                TextClass.TEXT_NUM.MAIN_TEXT, no_Program_Flag);

        } // constructor

        /// <summary>
        /// 画面起動処理
        /// </summary>
        /// <param name="owner">this</param>
        /// <returns>Dialog Result</returns>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            // Declared with new, so calls through a base-class reference bypass this method.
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

                // Only LEFT and RIGHT are mapped. Other values, including MAX, leave Result
                // untouched.
                switch (button_result)  // OK,CANCELボタン
                {
                    case BUTTON_RESULT.LEFT:        // OKボタン
                        Result = RESULT.CONTINUE;
                        break;

                    case BUTTON_RESULT.RIGHT:       // CANCELボタン
                        Result = RESULT.CANCEL;
                        break;
                }

                // Disposal follows the reading of Button_Result, which must happen before this
                // point.
                m_Dialog_Message_Type2.Dispose();
            }

            return result;
        } // ShowDialog

    } // ST170_D01
} // NorbeTra.PXA_H800.SoundManager
