/*
 * Shows a two-button "Mic Error" message that says no microphone was detected and asks whether to
 * stop measuring. The constructor builds the inner dialog and fills in its text and icons.
 * ShowDialog shows it modally, turns the pressed button into this object's Result, and then
 * disposes the inner dialog.
 */
using System;
using System.Windows.Forms;


using NorbeTra.PXA_H800.SoundManager.Dialogs;

using Com.ZENVATEC.CustomControl;

namespace NorbeTra.PXA_H800.SoundManager
{
	/// <summary>
	/// ST100_D02 の概要の説明です。
	/// </summary>
	public class ST100_D02 : ST000_D00_Base
	{
        /// <summary>
        /// The inner dialog is built once here, and ShowDialog below is the only place that shows
        /// it. YES sits on the left button and RETRY on the right, and the mapping in ShowDialog
        /// depends on that placement.
        /// </summary>
        public ST100_D02()
            : base()
        {
            this.m_Dialog_Message_Type2 = new DialogBase_Message_Type2();

            this.m_Dialog_Message_Type2.Text = ("Mic Error");
            this.m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = true;
            this.m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            this.m_Dialog_Message_Type2.pbx_Mark_Question.Visible = false;
            this.m_Dialog_Message_Type2.cBtn_Left.LabelText = ("YES");
            this.m_Dialog_Message_Type2.cBtn_Right.LabelText = ("RETRY");
            this.m_Dialog_Message_Type2.label_Small_Text.Text = ("マイクが検出できません。");
            this.m_Dialog_Message_Type2.label_Big_Text.Text = ("測定を中止しますか？"
                                                                + Environment.NewLine
                                                                + Environment.NewLine
                                                                + ("中止する場合は YES をクリックしてください。")
                                                                + Environment.NewLine
                                                                + ("継続する場合は、本体にマイクが接続されているか確認して RETRY をクリックしてください。"));
        }
        /// <summary>
        /// LEFT (YES) becomes RESULT.CANCEL and RIGHT (RETRY) becomes RESULT.RETRY. Any other
        /// button result leaves Result as it was. The return value is the inner dialog's own
        /// DialogResult, or None if there is no inner dialog.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dialogResult = DialogResult.None;
            // MAX matches neither case in the switch, so it stands for "no button" until the
            // dialog sets a value.
            BUTTON_RESULT button_Result = BUTTON_RESULT.MAX;

            m_Owner = owner;
            if (this.m_Dialog_Message_Type2 != null)
            {
                dialogResult = m_Dialog_Message_Type2.ShowDialog(owner);

                RESULT eResult = this.m_Dialog_Message_Type2.Result;
                button_Result = this.m_Dialog_Message_Type2.Button_Result;

                switch (button_Result)
                {
                    case BUTTON_RESULT.LEFT:
                        this.Result = RESULT.CANCEL;
                        break;

                    case BUTTON_RESULT.RIGHT:
                        this.Result = RESULT.RETRY;
                        break;
                }
                // Result and Button_Result are both read before the inner dialog is disposed.
                this.m_Dialog_Message_Type2.Dispose();
            }

            return dialogResult;
        }
	}
}
