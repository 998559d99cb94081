/*
 * Tells the user that a format does not match the specification, using a one-button message dialog
 * with an exclamation mark built in the constructor. ShowDialog shows it modally, records an OK
 * press in Result and disposes it.
 */
using System.Windows.Forms;
using System.IO.Ports;

namespace NorbeTra.PXA_H800.SoundManager
{
	/// <summary>
	/// 仕様外Format
	/// </summary>
	public class ST120_D02 : Dialogs.ST000_D00_Base
	{
		public ST120_D02()
		{
			//-------------------------
			//  Type1 Message Dialog
			//-------------------------
			m_Dialog_Message_Type1 = new Dialogs.DialogBase_Message_Type1();
			m_Dialog_Message_Type1.Text = "Format Mismatch";
			m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = true;
			m_Dialog_Message_Type1.pbx_Mark_Information.Visible = false;
			m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;
			m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";
			m_Dialog_Message_Type1.label_Small_Text.Text = TextClass.Get_ST120_D02_FormatMismatch_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
			m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_ST120_D02_FormatMismatch_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
		}

		/// <summary>
		/// (Message Type1) ShowDialog
		/// </summary>
		/// <param name="owner"></param>
		/// <returns></returns>
		public new DialogResult ShowDialog(IWin32Window owner)
		{
			// Without an inner dialog nothing is shown and DialogResult.None is returned.
			DialogResult ret = DialogResult.None;
			RESULT       result = RESULT.NG;
			BUTTON_RESULT btn_result = BUTTON_RESULT.MAX;

			m_Owner = owner;
			if (m_Dialog_Message_Type1 != null)
			{
				ret = m_Dialog_Message_Type1.ShowDialog(owner);
				result = m_Dialog_Message_Type1.Result;
				btn_result = m_Dialog_Message_Type1.Button_Result;

				switch (btn_result)
				{
					// Only a press of the centre OK button sets Result to RESULT.OK; otherwise
					// Result keeps whatever value it had.
					case BUTTON_RESULT.CENTER: Result = RESULT.OK; break;
				}

				m_Dialog_Message_Type1.Dispose();
			}
			return (ret);
		}
	}
}
