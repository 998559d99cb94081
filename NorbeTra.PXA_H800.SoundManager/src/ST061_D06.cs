/*
 * Shows a modal message box with only the exclamation mark and a single OK center button, with its
 * title and main text taken from TextClass for this screen. The constructor builds and fills the
 * dialog field inherited from the base class. ShowDialog then shows it over the given owner, sets
 * the inherited Result to OK only for a center-button press, and disposes the dialog.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager;
using NorbeTra.PXA_H800.SoundManager.Dialogs;
using NorbeTra.PXA_H800.SoundManager;

namespace NorbeTra.PXA_H800.SoundManager
{
	public class ST061_D06 : ST000_D00_Base
	{
		#region Constructor&Destructor
		public ST061_D06()
		{
			m_Dialog_Message_Type1			= new DialogBase_Message_Type1();
			m_Dialog_Message_Type1.Text					= "Cancel";

			m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible	= true ;
			m_Dialog_Message_Type1.pbx_Mark_Information.Visible	= false ;
			m_Dialog_Message_Type1.pbx_Mark_Question.Visible	= false ;

			m_Dialog_Message_Type1.cBtn_Center.LabelText	= "OK" ;

			m_Dialog_Message_Type1.label_Small_Text.Text	= NorbeTra.PXA_H800.SoundManager.TextClass.Get_ST061_D06_Msg( TextClass.TEXT_NUM.TITLE_TEXT ) ;
			m_Dialog_Message_Type1.label_Big_Text.Text		= NorbeTra.PXA_H800.SoundManager.TextClass.Get_ST061_D06_Msg(TextClass.TEXT_NUM.MAIN_TEXT) ;
		}
		#endregion

		#region member
		#region ShowDialog

		/// <summary>
		/// ダイアログを表示する。
		/// </summary>
		/// <param name="owner">親ウインドウ</param>
		/// <returns>処理実施状態</returns>
		public DialogResult ShowDialog( IWin32Window owner )
		{
			// Stays None when no dialog exists, so the caller then gets None and nothing is shown.
			DialogResult		uRes			=	DialogResult.None ;
			BUTTON_RESULT		btnResult		=	BUTTON_RESULT.MAX ;

			m_Owner	=	owner;

			if( m_Dialog_Message_Type1 != null )
			{
				uRes = m_Dialog_Message_Type1.ShowDialog( owner ) ;
				// Button_Result is read right after the modal call returns, before the dialog is
				// released below.
				btnResult	= m_Dialog_Message_Type1.Button_Result;

				switch( btnResult )
				{
					case BUTTON_RESULT.CENTER:
						// Only the center button sets Result; left, right or any other value leave
						// Result as it was before this call.
						Result		=	RESULT.OK;
						break;
					case BUTTON_RESULT.LEFT:
					case BUTTON_RESULT.RIGHT:
					default:
						break;
				}
				m_Dialog_Message_Type1.Dispose() ;
			}
			return( uRes );
		}
		#endregion
		#endregion
	}
}
