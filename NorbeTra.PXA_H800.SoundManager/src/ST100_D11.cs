/*
 * Builds the yes/no question dialog once, in the constructor, so that ShowDialog only has to
 * display it.
 */
namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class ST100_D11 : NorbeTra.PXA_H800.SoundManager.Dialogs.ST000_D00_Base
    {
        #region Constructor

        public ST100_D11()
        {

            //メッセージ表示
            this.m_Dialog_Message_Type2
                = new NorbeTra.PXA_H800.SoundManager.Dialogs.DialogBase_Message_Type2();
            this.m_Dialog_Message_Type2.Text = "Re Measure?";
            // Only the question mark is shown.
            this.m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
            this.m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            this.m_Dialog_Message_Type2.pbx_Mark_Question.Visible = true;
            // YES is on the left button, which ShowDialog maps to OK.
            this.m_Dialog_Message_Type2.cBtn_Left.LabelText = "YES";
            this.m_Dialog_Message_Type2.cBtn_Right.LabelText = "NO";
            // Both label texts come from TextClass lookups, while the caption and button labels
            // are fixed strings.
            this.m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST100_D11_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            this.m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST100_D11_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }
        #endregion
    }
}
