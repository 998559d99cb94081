/*
 * Shows a modal OK/CANCEL confirmation before a Flat operation, using a wrapped message dialog.
 * The constructor sets its title, question icon, button labels and texts; ShowDialog displays it,
 * stores the pressed button in Result and disposes the wrapped dialog.
 */
using System.Windows.Forms;


namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// オーディオ波形調整：Flat実行確認ダイアログ
    /// </summary>
    public class ST050_D02 : SoundManager.Dialogs.ST000_D00_Base
    {
        public ST050_D02()
        {
            this.m_Dialog_Message_Type2 = new SoundManager.Dialogs.DialogBase_Message_Type2();

            this.m_Dialog_Message_Type2.Text = "Flat?";
            // Only the question mark is shown; the other two marks are hidden explicitly.
            this.m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
            this.m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            this.m_Dialog_Message_Type2.pbx_Mark_Question.Visible = true;

            this.m_Dialog_Message_Type2.cBtn_Left.LabelText = "OK";
            this.m_Dialog_Message_Type2.cBtn_Right.LabelText = "CANCEL";

            this.m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST050_D02_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            this.m_Dialog_Message_Type2.label_Big_Text.Text   = TextClass.Get_ST050_D02_Msg(TextClass.TEXT_NUM.MAIN_TEXT );
        }

        public new DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.None;
            // MAX is the starting value until the dialog reports a button.
            BUTTON_RESULT button_result = BUTTON_RESULT.MAX;

            m_Owner = owner;

            if    (m_Dialog_Message_Type2 != null)
            {
                result = m_Dialog_Message_Type2.ShowDialog(owner);           ;
                button_result = m_Dialog_Message_Type2.Button_Result;
               
                // Left maps to OK and right to CANCEL; any other value leaves Result unchanged.
                switch(button_result)
                {
                     case BUTTON_RESULT.LEFT:  Result = RESULT.OK     ; break;
                     case BUTTON_RESULT.RIGHT: Result = RESULT.CANCEL ; break;
                }

                m_Dialog_Message_Type2.Dispose();
            }

            // Callers get the WinForms result here; the button choice is read from Result.
            return result;
        }
    }
}
