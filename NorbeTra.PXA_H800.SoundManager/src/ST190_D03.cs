/*
 * Tells the user that the backup has finished, with an information icon and a single OK button.
 * ShowDialog presets the inherited Result to NG, shows the dialog modally, sets Result to OK only
 * for the center button, then disposes the dialog and returns its DialogResult.
 */
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// ﾊﾞｯｸｱｯﾌﾟ終了
    /// </summary>
    public class ST190_D03 : ST000_D00_Base
    {
        /// <summary>
        /// ｺﾝｽﾄﾗｸﾀ
        /// </summary>
        public ST190_D03()
        {
                m_Dialog_Message_Type1 = new DialogBase_Message_Type1();
                m_Dialog_Message_Type1.Text = "Backup End";
                m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = false;
                m_Dialog_Message_Type1.pbx_Mark_Information.Visible = true;
                m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;
                m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";
                m_Dialog_Message_Type1.label_Small_Text.Text = TextClass.Get_ST190_D03_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
                m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_ST190_D03_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        /// <summary>
        /// 画面表示
        /// </summary>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dialogResult = System.Windows.Forms.DialogResult.None;

            BUTTON_RESULT button_Result = BUTTON_RESULT.MAX;

            // With NG preset, dismissing the dialog without the center button, or having no
            // dialog, reports NG to the caller.
            Result = RESULT.NG;

            // Unlike the other dialogs here, the owner is passed straight to the dialog and not
            // stored in m_Owner.
            if (m_Dialog_Message_Type1 != null)
            {
                dialogResult = m_Dialog_Message_Type1.ShowDialog(owner);

                button_Result = m_Dialog_Message_Type1.Button_Result;
                // LEFT and RIGHT are unlabelled in this dialog and leave Result at NG.
                switch (button_Result)
                {
                    case BUTTON_RESULT.CENTER:
                        Result = RESULT.OK;
                        break;
                    case BUTTON_RESULT.LEFT:
                        break;
                    case BUTTON_RESULT.RIGHT:
                        break;
                }
                m_Dialog_Message_Type1.Dispose();
            }

            return dialogResult;
        }
    }
}
