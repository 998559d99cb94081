/*
 * Builds an information-style message box with a single OK button for the check step, and fills
 * the large text only when the line is online. ShowDialog then shows it modally, sets Result to OK
 * only when the center button was pressed, and disposes the inner dialog.
 */
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
	/// <summary>ログイン画面</summary>
	public class ST030_D01 : ST000_D00_Base
	{
		//----- Constructor ----
		public ST030_D01(LINE_STATE line_Status) : base()
		{
			//----- Message User Dialog -----
			m_Dialog_Message_Type1 = new DialogBase_Message_Type1();
			m_Dialog_Message_Type1.Text                             = @"ACC Check";
			m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible     = false;
			m_Dialog_Message_Type1.pbx_Mark_Information.Visible     = true;
			m_Dialog_Message_Type1.pbx_Mark_Question.Visible        = false;
			m_Dialog_Message_Type1.cBtn_Center.LabelText            =  "OK";
			m_Dialog_Message_Type1.label_Small_Text.Text            =  TextClass.Get_ST030_D01_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
			// Offline, the large label gets an empty string instead of the main message.
			if ( line_Status == LINE_STATE.ONLINE )
			{
				m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_ST030_D01_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
			}
			else
			{
				m_Dialog_Message_Type1.label_Big_Text.Text = "";
			}

		}


		/// <summary>ダイアログ　モーダルを開始</summary>
		/// <param name="owner">オーナー</param>
		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult ret = DialogResult.None;
			BUTTON_RESULT btn = BUTTON_RESULT.MAX;

			m_Owner = owner;

			if (m_Dialog_Message_Type1 != null)
			{
				ret = m_Dialog_Message_Type1.ShowDialog(owner);
				RESULT rslt = m_Dialog_Message_Type1.Result;
				btn = m_Dialog_Message_Type1.Button_Result;
				// Only CENTER changes Result; LEFT, RIGHT or any other button leaves Result at
				// whatever value it already had, because it is not reset before the dialog opens.
				switch (btn)
				{
				case BUTTON_RESULT.CENTER:
					this.Result = RESULT.OK;
					break;
				case BUTTON_RESULT.LEFT:
					break;
				case BUTTON_RESULT.RIGHT:
					break;
				}
				m_Dialog_Message_Type1.Dispose();
			}
			// Returns None when there is no inner dialog, and otherwise the inner dialog's own
			// result.
			return ret;
		}
	}
}
