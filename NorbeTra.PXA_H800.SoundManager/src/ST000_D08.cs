/*
 * Wraps a one-button exclamation message saying that a USB device was detached or attached, chosen
 * by the constructor flag. ShowDialog shows it modally and reports the OK button through Result.
 */
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

/// ============================================================
/// <summary>
/// 共通ダイアログフォーム
/// </summary>
namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST000_D08 : ST000_D00_Base
    {
        public ST000_D08(bool detach_flag)
        {
            m_Dialog_Message_Type1 = new DialogBase_Message_Type1();
            m_Dialog_Message_Type1.Text = "System Message";

            m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = true;
            m_Dialog_Message_Type1.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;
            m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";

            m_Dialog_Message_Type1.label_Small_Text.Text = "System Message";
            // true picks the detach text; false picks the attach text.
            if (detach_flag == true)
            {
                m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_USB_Detach_Msg();
            }
            else
            {
                m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_USB_Attach_Msg();
            }

            // Keeps the message above other windows while it is shown.
            m_Dialog_Message_Type1.TopMost = true;
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base ShowDialog; a call through
        /// a ST000_D00_Base reference runs the base version instead.
        /// </summary>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            var ret = DialogResult.None;

            var btnResult = BUTTON_RESULT.MAX;

            m_Owner = owner;

            if (m_Dialog_Message_Type1 != null)
            {
                ret = m_Dialog_Message_Type1.ShowDialog(owner);
                RESULT result = m_Dialog_Message_Type1.Result;
                btnResult = m_Dialog_Message_Type1.Button_Result;
                // Only the center button sets Result to OK; any other button leaves Result as it
                // was.
                switch (btnResult)
                {
                case BUTTON_RESULT.CENTER:
                    Result = RESULT.OK;
                    break;
                case BUTTON_RESULT.LEFT:
                case BUTTON_RESULT.RIGHT:
                default:
                    break;
                }

                // Result and Button_Result are read before this point because the inner dialog is
                // disposed here; the caller gets the inner dialog's DialogResult.
                m_Dialog_Message_Type1.Dispose();
            }
            return ret;
        }
    }
}
