/*
 * Builds a warning-style message dialog and shows it modally, reporting success only when its
 * center OK button closes it. The constructor sets up the inner dialog's icons, button and texts.
 * ShowDialog then shows that dialog, maps the pressed button to Result, and disposes the inner
 * dialog.
 */
using System.Windows.Forms;

/// <summary>
/// ST000_D12.cs
/// </summary>
namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// Dialogクラス
    /// </summary>
    public class ST000_D12 : Dialogs.ST000_D00_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ST000_D12()
        {
            m_Dialog_Message_Type1 = new Dialogs.DialogBase_Message_Type1();
            m_Dialog_Message_Type1.Text = "Attention !";
            // Of the three mark images, only the exclamation mark is shown.
            m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = true;
            m_Dialog_Message_Type1.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;
            m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";
            m_Dialog_Message_Type1.label_Small_Text.Text = TextClass.Get_ST000_D12_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_ST000_D12_Msg(TextClass.TEXT_NUM.MAIN_TEXT);

        }
        /// <summary>
        /// メッセージボックスを表示します
        /// </summary>
        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            System.Windows.Forms.DialogResult dr = System.Windows.Forms.DialogResult.None;

            BUTTON_RESULT Button_Result = BUTTON_RESULT.MAX;

            // Result starts as NG, so any close other than the center button leaves it NG.
            Result = RESULT.NG;
            // 親ウィンドウハンドル取得
            m_Owner = owner;

            if (m_Dialog_Message_Type1 != null)
            {
                dr = m_Dialog_Message_Type1.ShowDialog(owner);
                // The button is read only after the modal ShowDialog call has returned.
                Button_Result = this.m_Dialog_Message_Type1.Button_Result;

                switch (Button_Result)
                {
                    case BUTTON_RESULT.CENTER:
                        Result = RESULT.OK;
                        break;
                    // Left, right and any other value leave Result at NG.
                    case BUTTON_RESULT.LEFT:
                        break;
                    case BUTTON_RESULT.RIGHT:
                        break;
                    default:
                        break;
                }
                // The inner dialog is disposed after it is shown. The Windows Forms result dr is
                // returned separately from Result.
                m_Dialog_Message_Type1.Dispose();
            }
            return dr;
        }
    }
}
