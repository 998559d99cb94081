/*
 * Shows a modal message box with only the information mark and a single OK center button, with
 * both text lines looked up in TextClass for this screen. The constructor creates and fills the
 * dialog field inherited from the base class. ShowDialog shows it over the owner, which is also
 * stored in the inherited m_Owner field, turns a center-button press into RESULT.OK and then
 * disposes the dialog.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager;
using NorbeTra.PXA_H800.SoundManager.Dialogs;
using NorbeTra.PXA_H800.SoundManager;

namespace NorbeTra.PXA_H800.SoundManager
{
	public class ST090_D06 : ST000_D00_Base
	{
		#region Constructor&Destructor
		public ST090_D06()
		{
			m_Dialog_Message_Type1			= new DialogBase_Message_Type1();
			m_Dialog_Message_Type1.Text					= "End";

			m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible	= false ;
			m_Dialog_Message_Type1.pbx_Mark_Information.Visible	= true ;
			m_Dialog_Message_Type1.pbx_Mark_Question.Visible	= false ;

			m_Dialog_Message_Type1.cBtn_Center.LabelText	= "OK" ;

			m_Dialog_Message_Type1.label_Small_Text.Text	= NorbeTra.PXA_H800.SoundManager.TextClass.Get_ST090_D06_Msg( TextClass.TEXT_NUM.TITLE_TEXT ) ;
			m_Dialog_Message_Type1.label_Big_Text.Text		= NorbeTra.PXA_H800.SoundManager.TextClass.Get_ST090_D06_Msg(TextClass.TEXT_NUM.MAIN_TEXT) ;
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
			// Returned as None when the dialog field is null, because no dialog is shown then.
			DialogResult		uRes			=	DialogResult.None ;
			BUTTON_RESULT		btnResult		=	BUTTON_RESULT.MAX ;

			m_Owner	=	owner;

			if( m_Dialog_Message_Type1 != null )
			{
				uRes = m_Dialog_Message_Type1.ShowDialog( owner ) ;
				btnResult	= m_Dialog_Message_Type1.Button_Result;

				switch( btnResult )
				{
					case BUTTON_RESULT.CENTER:
						// Result is written only for the center button, so any other outcome keeps
						// its earlier value.
						Result		=	RESULT.OK;
						break;
					case BUTTON_RESULT.LEFT:
					case BUTTON_RESULT.RIGHT:
					default:
						break;
				}
				// The button result has already been copied out, which is why the dialog can be
				// released here.
				m_Dialog_Message_Type1.Dispose() ;
			}
			return( uRes );
		}
		#endregion
		#endregion
	}

}
