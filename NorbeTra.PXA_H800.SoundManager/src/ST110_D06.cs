/*
 * Shows a one-button Cancel notice with an exclamation mark and texts from TextClass. The
 * constructor builds the inner message dialog, and ShowDialog shows it, reads its results and
 * disposes it.
 */
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager
{
	/// <summary>
	/// キャンセルダイアログ
	/// </summary>
	public class ST110_D06 : Dialogs.ST000_D00_Base
	{
		public ST110_D06()
		{
			//-------------------------
			//  Type1 Message Dialog
			//-------------------------
			m_Dialog_Message_Type1 = new Dialogs.DialogBase_Message_Type1();
			m_Dialog_Message_Type1.Text = "Cancel";
			m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = true;
			m_Dialog_Message_Type1.pbx_Mark_Information.Visible = false;
			m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;
			m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";
			m_Dialog_Message_Type1.label_Small_Text.Text = TextClass.Get_ST110_D06_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
			m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_ST110_D06_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
		}

		/// <summary>
		/// (Message Type1) ShowDialog
		/// </summary>
		/// <param name="owner"></param>
		/// <returns></returns>
		public new DialogResult ShowDialog(IWin32Window owner)
		{
			// The returned value is the inner dialog's DialogResult, or None when no inner dialog
			// exists.
			DialogResult ret = DialogResult.None;
			RESULT       result      = RESULT.NG;
			BUTTON_RESULT btn_result = BUTTON_RESULT.MAX;

			m_Owner = owner;
			if (m_Dialog_Message_Type1 != null)
			{
				ret = m_Dialog_Message_Type1.ShowDialog(owner);
				result = m_Dialog_Message_Type1.Result;
				btn_result = m_Dialog_Message_Type1.Button_Result;

				// Only the centre OK button sets Result to RESULT.OK; any other button result
				// leaves Result unchanged.
				switch (btn_result)
				{
					case BUTTON_RESULT.CENTER: Result = RESULT.OK; break;
				}

				m_Dialog_Message_Type1.Dispose();
			}
			return(ret);
		}
	}
}
