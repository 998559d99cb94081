/*
 * Offers a mode choice between Factory Audio and Other, each button laid out beside its own text
 * label, plus a CANCEL button. Each button click records the choice in Result, writes it to the
 * log and closes the form with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class ST100_D00 : DialogBase
    {
        /// <summary>
        /// Dialog: Mode Select
        /// </summary>
        public ST100_D00()
        {
            // Must run first: it creates the buttons and labels that the lines below fill in.
            InitializeComponent();

            this.Text = "Mode Select";

            pbx_Mark_Exclamation.Visible = false;
            pbx_Mark_Information.Visible = true;
            pbx_Mark_Question.Visible = false;
            cBtn_Select1.LabelText = "Factory Audio";
            cBtn_Select2.LabelText = "Other";
            cBtn_Center.LabelText = "CANCEL";

            // Controls reset
            this.label_Small_Text.Text = TextClass.Get_ST100_D00_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            // The first text sits beside the Factory Audio button and the second beside Other.
            this.label_Big_Text.Text   = TextClass.Get_ST100_D00_Msg(TextClass.TEXT_NUM.MAIN_TEXT1);
            this.label_Big_Text2.Text = TextClass.Get_ST100_D00_Msg(TextClass.TEXT_NUM.MAIN_TEXT2);
        }

        /// <summary>
        /// FactoryAudio button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_Select1_Click(object sender, EventArgs e)
        {
            Result = RESULT.SELECT1;
            // The log line holds the enum name, for example "[ST100_D00] SELECT1".
            SoundManager.BaseForm.Log.Write("[ST100_D00] " + Result.ToString());

            this.DialogResult = DialogResult.OK;
            Close();
        }
        
        /// <summary>
        /// OTHER button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_Select2_Click(object sender, EventArgs e)
        {
            Result = RESULT.SELECT2;
            SoundManager.BaseForm.Log.Write("[ST100_D00] " + Result.ToString());

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// CANCEL button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_Center_Click(object sender, EventArgs e)
        {
            Result = RESULT.CANCEL;
            SoundManager.BaseForm.Log.Write("[ST100_D00] " + Result.ToString());

            // CANCEL also closes with DialogResult.OK, so callers must read Result, not
            // DialogResult, to tell the three buttons apart.
            this.DialogResult = DialogResult.OK;
            Close();
        }
    }
}
