/*
 * A one-button system message telling the user that USB was detached or attached, chosen by the
 * constructor argument. ShowDialog runs the inner message box modally and turns a centre-button
 * press into RESULT.OK. It then disposes the inner dialog and returns the WinForms result.
 */
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST000_D07 : ST000_D00_Base
    {
        public ST000_D07(bool detach_flag)
        {
            // メッセージ表示類
            m_Dialog_Message_Type1 = new DialogBase_Message_Type1();
            m_Dialog_Message_Type1.Text = "System Message";
            m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = true;
            m_Dialog_Message_Type1.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;
            m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";
            m_Dialog_Message_Type1.label_Small_Text.Text = "System Message";
            // true selects the detach text and false selects the attach text.
            if (detach_flag == true)
            {
                m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_USB_Detach_Msg();
            }
            else{
                m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_USB_Attach_Msg();
            }
            // Keeps the notice above other windows so it is not hidden behind them.
            m_Dialog_Message_Type1.TopMost = true;
        }

        /// <summary>
        /// Declared with new, so this version runs only when called through an ST000_D07 reference.
        /// A call through the base type runs the base method instead.
        /// </summary>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.None; // ダイアログを実行した結果の表示
            BUTTON_RESULT button_result = BUTTON_RESULT.MAX;
                        
            m_Owner = owner;

            if (m_Dialog_Message_Type1 != null)
            {
                result = m_Dialog_Message_Type1.ShowDialog(owner);
                RESULT ret = m_Dialog_Message_Type1.Result;
                button_result = m_Dialog_Message_Type1.Button_Result;

                // Only the centre button sets Result; left, right or any other value leaves it as
                // it was.
                switch (button_result)
                {
                    case BUTTON_RESULT.LEFT:
                        {
                            break;
                        }
                    case BUTTON_RESULT.CENTER:
                        {
                            Result = RESULT.OK;
                            break;
                        }
                    case BUTTON_RESULT.RIGHT:
                        {
                            break;
                        }
                }

                // Disposed after Result and Button_Result have been read, since both come from
                // this instance.
                m_Dialog_Message_Type1.Dispose();
            }

            return result;
        }
    }
}
