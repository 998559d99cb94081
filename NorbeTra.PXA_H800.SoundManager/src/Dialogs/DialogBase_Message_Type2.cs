/*
 * Closes the two-button message dialog when either footer button is clicked, recording which
 * button was pressed before closing.
 */
using System;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;

namespace NorbeTra.PXA_H800.SoundManager.Dialogs {
    /// <summary>
    /// Dialog_YES_NOのように、大テキスト表示欄、小テキスト表示欄、ボタン２つを表示する用に作られたダイアログ。
    /// </summary>
    public partial class DialogBase_Message_Type2 : DialogBase_Message {
        public DialogBase_Message_Type2() {
            InitializeComponent();
        }

        private void cBtn_Left_Click( object sender, EventArgs e ) {
            Button_Result = BUTTON_RESULT.LEFT;
            // Both handlers return OK, so callers must read Button_Result, set first, to tell left
            // from right.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cBtn_Right_Click( object sender, EventArgs e ) {
            Button_Result = BUTTON_RESULT.RIGHT;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
