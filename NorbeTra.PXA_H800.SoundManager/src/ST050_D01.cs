/*
 * Asks the user to choose a grouping direction through a three-button question dialog and stores
 * the choice in LrGrp. The constructor builds and labels the inner message dialog once, with text
 * from TextClass. ShowDialog shows it modally, maps the pressed button to an LR_GRP value, then
 * disposes the dialog. Callers read LrGrp after ShowDialog returns.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST050_D01 : ST000_D00_Base
    {
        /// <summary>
        /// Set only by ShowDialog from the pressed button; if the button result is none of LEFT,
        /// CENTER or RIGHT, it keeps its previous value.
        /// </summary>
        public LR_GRP LrGrp;

        public ST050_D01()
        {
            m_Dialog_Message_Type3 = new DialogBase_Message_Type3();
            m_Dialog_Message_Type3.Text = "Grouping";
            m_Dialog_Message_Type3.pbx_Mark_Exclamation.Visible = false;
            m_Dialog_Message_Type3.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type3.pbx_Mark_Question.Visible = true;
            m_Dialog_Message_Type3.cBtn_Left.LabelText = "LEFT";
            // The center button is labelled RIGHT, so a CENTER button result means right-to-left
            // grouping in ShowDialog.
            m_Dialog_Message_Type3.cBtn_Center.LabelText = "RIGHT";
            m_Dialog_Message_Type3.cBtn_Right.LabelText = "CANCEL";

            // Set Text.
            m_Dialog_Message_Type3.label_Small_Text.Text = TextClass.Get_ST050_D01_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type3.label_Big_Text.Text = TextClass.Get_ST050_D01_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }

        /// <summary>
        /// Declared with new, so this method runs only when the call is made through an
        /// ST050_D01-typed reference, not a base-typed one.
        /// </summary>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.None;
            RESULT result1 = RESULT.NG;
            BUTTON_RESULT button_result = BUTTON_RESULT.MAX;

            m_Owner = owner;
            if (m_Dialog_Message_Type3 != null)
            {
                            // Blocks until the user closes the modal dialog.
                            result = m_Dialog_Message_Type3.ShowDialog(owner);
                            result1 = m_Dialog_Message_Type3.Result;
                            button_result = m_Dialog_Message_Type3.Button_Result;
                            switch (button_result)
                            {
                                case BUTTON_RESULT.LEFT:
                                    {
                                        this.LrGrp = LR_GRP.GRP_LtoR;
                                        break;
                                    }
                                case BUTTON_RESULT.CENTER:
                                    {
                                        this.LrGrp = LR_GRP.GRP_RtoL;
                                        break;
                                    }
                                case BUTTON_RESULT.RIGHT:
                                    {
                                        // CANCEL stores MAX, which callers can use to tell a
                                        // cancel apart from a real direction.
                                        this.LrGrp = LR_GRP.MAX;
                                        break;
                                    }
                            }
                            // The inner dialog is created only in the constructor, so use a new
                            // instance for each showing.
                            m_Dialog_Message_Type3.Dispose();
            }
            
            // Returns None when the inner dialog is null.
            return result;
        }
    }
}
