/*
 * An OK/CANCEL warning dialog. ShowDialog presets Result to CANCEL and runs the inner message box
 * modally. It changes Result to OK only when the left button was pressed, then disposes the inner
 * dialog.
 */
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST170_D04 : ST000_D00_Base
    {
        public ST170_D04()
        {
            // メッセージ表示類
            m_Dialog_Message_Type2 = new DialogBase_Message_Type2();
            m_Dialog_Message_Type2.Text = "Attention !";
            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = true;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible = false;
            m_Dialog_Message_Type2.cBtn_Left.LabelText = "OK";
            m_Dialog_Message_Type2.cBtn_Right.LabelText = "CANCEL";
            m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST170_D04_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST170_D04_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        public new DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.None; // ダイアログを実行した結果の表示
            BUTTON_RESULT button_result = BUTTON_RESULT.MAX;

            // Because of this preset, closing the dialog any other way, or having no inner dialog,
            // counts as CANCEL.
            Result = RESULT.CANCEL; // Default

            if (m_Dialog_Message_Type2 != null)
            {
                result = m_Dialog_Message_Type2.ShowDialog(owner);
                // The constructor labels the left button OK and the right button CANCEL.
                button_result = m_Dialog_Message_Type2.Button_Result;

				switch (button_result)
				{
					// OK
				    case BUTTON_RESULT.LEFT:
						{
						    Result = RESULT.OK;
							break;
						}
				    // CANCEL
					case BUTTON_RESULT.RIGHT:
						{
						    Result = RESULT.CANCEL;
							break;
						}
				}
                // Disposed after Button_Result has been read.
                m_Dialog_Message_Type2.Dispose();
            }

            return result;
        }
    }
}
