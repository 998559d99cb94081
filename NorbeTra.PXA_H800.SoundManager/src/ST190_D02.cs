/*
 * Shows a warning-style message box with one OK button for a verification result, with both texts
 * taken from TextClass. ShowDialog starts Result at NG, switches it to OK only on the center
 * button, disposes the inner dialog and returns its DialogResult.
 */
using System.Windows.Forms;


using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
	/// <summary>Verification Result 表示画面</summary>
	public class ST190_D02 : ST000_D00_Base
	{
		/// <summary>constructor</summary>
		public ST190_D02()
		{
			//----- Message User Dialog -----
			m_Dialog_Message_Type1 = new DialogBase_Message_Type1();
			m_Dialog_Message_Type1.Text                             = @"Attention !";
			m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible     = true;
			m_Dialog_Message_Type1.pbx_Mark_Information.Visible     = false;
			m_Dialog_Message_Type1.pbx_Mark_Question.Visible        = false;
			m_Dialog_Message_Type1.cBtn_Center.LabelText            =  "OK";
			m_Dialog_Message_Type1.label_Small_Text.Text            =  TextClass.Get_ST190_D02_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
			m_Dialog_Message_Type1.label_Big_Text.Text              =  TextClass.Get_ST190_D02_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
		}

		/// <summary>ダイアログ　モーダルを開始</summary>
		/// <param name="owner">オーナー</param>
		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult ret = DialogResult.None;
			BUTTON_RESULT btn = BUTTON_RESULT.MAX;

			// ST000_D00_Base PROPERTY [RESULT
			this.Result = RESULT.NG;

			if (m_Dialog_Message_Type1 != null)
			{
				ret = m_Dialog_Message_Type1.ShowDialog(owner);
				btn = m_Dialog_Message_Type1.Button_Result;
				// Because Result was preset to NG, a LEFT or RIGHT press or a missing dialog all
				// end as NG, and only CENTER yields OK.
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
				// Disposed only after Button_Result is read, because the button value comes from
				// this dialog object.
				m_Dialog_Message_Type1.Dispose();
			}

			return ret;
		}
	}
}
