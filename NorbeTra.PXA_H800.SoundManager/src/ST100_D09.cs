/*
 * Asks a YES/NO reset question whose title and message depend on prev_Position. The constructor
 * builds a two-button message dialog, and ShowDialog shows it modally and turns the button pressed
 * into Result.
 */
using System.Windows.Forms;
using System.IO.Ports;

namespace NorbeTra.PXA_H800.SoundManager
{
	/// <summary>
	/// Reset? ダイアログ
	/// </summary>
	public class ST100_D09 : Dialogs.ST000_D00_Base
	{
		public ST100_D09(int prev_Position)
		{
			//-------------------------
			//  Type2 Message Dialog
			//-------------------------
			m_Dialog_Message_Type2 = new Dialogs.DialogBase_Message_Type2();
			m_Dialog_Message_Type2.Text = "Reset?";
			m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
			m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
			m_Dialog_Message_Type2.pbx_Mark_Question.Visible = true;
			m_Dialog_Message_Type2.cBtn_Left.LabelText = "YES";
			m_Dialog_Message_Type2.cBtn_Right.LabelText = "NO";
			m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST100_D09_Msg(TextClass.TEXT_NUM.TITLE_TEXT, prev_Position);
			m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST100_D09_Msg(TextClass.TEXT_NUM.MAIN_TEXT, prev_Position);
		}

		/// <summary>
		/// (Message Type2) ShowDialog
		/// </summary>
		/// <param name="owner"></param>
		/// <returns></returns>
		public new DialogResult ShowDialog(IWin32Window owner)
		{
			// Returns the inner dialog's own DialogResult, or None if there is no inner dialog.
			// Because this method is declared new, a call through a base-class reference runs the
			// base ShowDialog instead.
			DialogResult ret = DialogResult.None;
			RESULT       result = RESULT.NG;
			BUTTON_RESULT btn_result = BUTTON_RESULT.MAX;

			m_Owner = owner;
			if (m_Dialog_Message_Type2 != null)
			{
				ret = m_Dialog_Message_Type2.ShowDialog(owner);
				result = m_Dialog_Message_Type2.Result;
				btn_result = m_Dialog_Message_Type2.Button_Result;

				// YES, the left button, maps to RESULT.OK and NO, the right button, to
				// RESULT.CANCEL; any other button result leaves Result unchanged.
				switch (btn_result)
				{
					case BUTTON_RESULT.LEFT: Result = RESULT.OK; break;
					case BUTTON_RESULT.RIGHT: Result = RESULT.CANCEL; break;
				}

				m_Dialog_Message_Type2.Dispose();
			}
			return (ret);
		}
	}
}
