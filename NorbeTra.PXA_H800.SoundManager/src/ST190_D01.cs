/*
 * Wraps a DialogBase_Message_Type2 as a YES/NO preset-backup prompt. The constructor builds and
 * labels the dialog. ShowDialog shows it modally, maps the pressed button to Result, and disposes
 * it, so each instance is shown once.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// 【ST190_D01】 ダイアログ
    ///  バックアップ確認
    /// </summary>
    /// <remarks>
    /// H800用に新規作成<br />
    /// </remarks>
    public class ST190_D01 : ST000_D00_Base
    {

        /// <summary>
        /// クラスの初期化を行います。
        /// </summary>
        public ST190_D01()
        {
            //メッセージ表示インスタンス作成
            m_Dialog_Message_Type2 = new DialogBase_Message_Type2();
            m_Dialog_Message_Type2.Text = "Preset Backup ?";
            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            // Only the question-mark icon is shown.
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible = true;
            //ラベル
            m_Dialog_Message_Type2.cBtn_Left.LabelText = "YES";
            // ShowDialog maps the left button (YES) to RESULT.OK and the right button (NO) to
            // RESULT.CANCEL.
            m_Dialog_Message_Type2.cBtn_Right.LabelText = "NO";

            m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST190_D01_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST190_D01_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        /// <summary>
        /// 確認ダイアログを表示し、押されたボタンに応じて結果を設定します。
        /// </summary>
        /// <returns></returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult DlgResult = DialogResult.None;
            BUTTON_RESULT Button_Result = BUTTON_RESULT.MAX;
            // Any Button_Result other than LEFT or RIGHT leaves Result at CANCEL.
            this.Result = RESULT.CANCEL;

            //メッセージ表示タイプ2を使用
            if (m_Dialog_Message_Type2 != null)
            {
                // The DialogResult is returned unchanged; the YES/NO choice is read from Result.
                DlgResult = m_Dialog_Message_Type2.ShowDialog(owner);
                Button_Result = m_Dialog_Message_Type2.Button_Result;

                switch (Button_Result)
                {
                    case BUTTON_RESULT.LEFT:
                        //Leftボタン(YES)を押下
                        Result = RESULT.OK;
                        break;
                    case BUTTON_RESULT.RIGHT:
                        //Rightボタン(NO)を押下
                        Result = RESULT.CANCEL;
                        break;

                    default:
                        break;
                }
                m_Dialog_Message_Type2.Dispose();		//生成したダイアログを破棄
            }

            return DlgResult;
        }

    }//end class
}//end namespace
