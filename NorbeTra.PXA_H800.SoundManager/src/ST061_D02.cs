/*
 * Shows an information-style confirmation box titled Ready Check with OK and CANCEL buttons, and
 * turns the pressed button into a RESULT value. The constructor builds the inner message dialog
 * and labels it, taking both text lines from TextClass. ShowDialog then shows it modally over the
 * owner, maps the left button to OK and the right one to CANCEL, and disposes the inner dialog.
 */
namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST061_D02 : Dialogs.ST000_D00_Base
    {
        public ST061_D02()
        {
            m_Dialog_Message_Type2 = new Dialogs.DialogBase_Message_Type2();

            m_Dialog_Message_Type2.Text                           = "Ready Check";
            // Only the information mark is visible; the exclamation and question marks are hidden.
            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible   = false;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible   = true;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible      = false;
            m_Dialog_Message_Type2.cBtn_Left.LabelText            = "OK";
            m_Dialog_Message_Type2.cBtn_Right.LabelText           = "CANCEL";
            m_Dialog_Message_Type2.label_Small_Text.Text          = TextClass.Get_ST061_D02_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type2.label_Big_Text.Text            = TextClass.Get_ST061_D02_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            System.Windows.Forms.DialogResult ret_code  = System.Windows.Forms.DialogResult.None;
            // MAX is the starting value until the inner dialog reports which button was pressed.
            BUTTON_RESULT                     btn_ret   = BUTTON_RESULT.MAX;

            this.m_Owner = owner;

            if (m_Dialog_Message_Type2 != null)
            {
                ret_code                = m_Dialog_Message_Type2.ShowDialog(owner);
                var result              = m_Dialog_Message_Type2.Result;
                btn_ret                 = m_Dialog_Message_Type2.Button_Result;

                // Any button value other than LEFT or RIGHT leaves Result as it was before the
                // call.
                switch (btn_ret)
                {
                    case BUTTON_RESULT.LEFT:
                        this.Result     = RESULT.OK;
                        break;
                    case BUTTON_RESULT.RIGHT:
                        this.Result    = RESULT.CANCEL;
                        break;
                }
                // The inner dialog is disposed after one showing, so asking again needs a new
                // ST061_D02.
                m_Dialog_Message_Type2.Dispose();
            }
            // The caller gets the WinForms result, and the button choice is read from Result; with
            // no inner dialog, None is returned.
            return ret_code;
        }
    }
}
