/*
 * Shows an information-style prompt titled CD Check with START and CANCEL buttons, and records the
 * choice as a RESULT value. The constructor creates and labels the inner message dialog, with both
 * text lines supplied by TextClass for this screen. ShowDialog displays it modally over the given
 * owner, maps START to CONTINUE and CANCEL to CANCEL, and then disposes the inner dialog.
 */
namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST090_D02 : Dialogs.ST000_D00_Base
    {
        public ST090_D02()
        {
            m_Dialog_Message_Type2 = new Dialogs.DialogBase_Message_Type2();

            m_Dialog_Message_Type2.Text                           = "CD Check";
            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible   = false;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible   = true;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible      = false;
            m_Dialog_Message_Type2.cBtn_Left.LabelText            = "START";
            m_Dialog_Message_Type2.cBtn_Right.LabelText           = "CANCEL";
            // The small label carries the title text and the big label carries the main message.
            m_Dialog_Message_Type2.label_Small_Text.Text          = TextClass.Get_ST090_D02_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type2.label_Big_Text.Text            = TextClass.Get_ST090_D02_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            System.Windows.Forms.DialogResult ret_code  = System.Windows.Forms.DialogResult.None;
            // MAX is the starting value until the inner dialog reports which button was pressed.
            BUTTON_RESULT                     btn_ret   = BUTTON_RESULT.MAX;

            this.m_Owner = owner;

            if(m_Dialog_Message_Type2 != null)
            {
                ret_code                = m_Dialog_Message_Type2.ShowDialog(owner);
                var result              = m_Dialog_Message_Type2.Result;
                btn_ret                 = m_Dialog_Message_Type2.Button_Result;

                // The left button is labelled START, so it maps to CONTINUE rather than OK; other
                // button values leave Result unchanged.
                switch(btn_ret)
                {
                    case BUTTON_RESULT.LEFT:
                        this.Result        = RESULT.CONTINUE;
                        break;
                    case BUTTON_RESULT.RIGHT:
                        this.Result        = RESULT.CANCEL;
                        break;
                }
                // Disposal ends this instance's use of the inner dialog, so a second prompt needs
                // a new ST090_D02.
                m_Dialog_Message_Type2.Dispose();
            }
            // Returns None if the inner dialog was never created; otherwise it returns what the
            // modal showing returned.
            return ret_code;
        }
    }
}
