/*
 * Builds an attention dialog with OK and CANCEL buttons, its texts taken from TextClass, before
 * Auto TCR starts. ShowDialog shows it modally, turns the pressed button into Result (left is OK,
 * right is CANCEL) and disposes the inner dialog once it has closed.
 */
namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// Confirmation shown before Auto TCR starts (the Group mode becomes L/R individual); left
    /// button records OK, right records CANCEL.
    /// </summary>
    public class ST061_D01 : Dialogs.ST000_D00_Base
    {
        public ST061_D01()
        {
            m_Dialog_Message_Type2 = new Dialogs.DialogBase_Message_Type2();

            m_Dialog_Message_Type2.Text                           = "Attention !";
            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible   = true;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible   = false;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible      = false;
            m_Dialog_Message_Type2.cBtn_Left.LabelText            = "OK";
            m_Dialog_Message_Type2.cBtn_Right.LabelText           = "CANCEL";
            m_Dialog_Message_Type2.label_Small_Text.Text          = TextClass.Get_ST061_D01_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type2.label_Big_Text.Text            = TextClass.Get_ST061_D01_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            System.Windows.Forms.DialogResult ret_code  = System.Windows.Forms.DialogResult.None;
            // btn_ret starts at MAX, which neither case matches, so Result is only set when the
            // dialog reports the left or the right button.
            BUTTON_RESULT                     btn_ret   = BUTTON_RESULT.MAX;

            this.m_Owner = owner;

            if (m_Dialog_Message_Type2 != null)
            {
                // The call blocks until the dialog closes. Its DialogResult goes back to the
                // caller, while the button choice is kept in Result.
                ret_code                = m_Dialog_Message_Type2.ShowDialog(owner);
                btn_ret                 = m_Dialog_Message_Type2.Button_Result;

                switch (btn_ret)
                {
                    case BUTTON_RESULT.LEFT:
                        this.Result     = RESULT.OK;
                        break;
                    case BUTTON_RESULT.RIGHT:
                        this.Result     = RESULT.CANCEL;
                        break;
                }
                // The inner dialog is disposed here after its button result has been read.
                m_Dialog_Message_Type2.Dispose();
            }
            return ret_code;
        }
    }
}
