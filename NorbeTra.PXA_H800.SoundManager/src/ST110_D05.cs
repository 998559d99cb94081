/*
 * Shows a modal message box with only the information mark and an OK center button, where both
 * text lines depend on the warningFlag given to the constructor. The constructor builds the dialog
 * field inherited from the base class and fills it through TextClass. ShowDialog displays the
 * dialog over the owner, maps a center-button press to RESULT.OK in the inherited Result and
 * disposes the dialog afterwards.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager;
using NorbeTra.PXA_H800.SoundManager.Dialogs;
using NorbeTra.PXA_H800.SoundManager;
namespace NorbeTra.PXA_H800.SoundManager
{
	public class ST110_D05 : ST000_D00_Base
	{
		#region Constructor&Destructor
		public ST110_D05( bool warningFlag )
		{
			m_Dialog_Message_Type1			= new DialogBase_Message_Type1();
			m_Dialog_Message_Type1.Text					= "Road EQ End";

			m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible	= false ;
			m_Dialog_Message_Type1.pbx_Mark_Information.Visible	= true ;
			m_Dialog_Message_Type1.pbx_Mark_Question.Visible	= false ;

			m_Dialog_Message_Type1.cBtn_Center.LabelText	= "OK" ;

			// warningFlag goes to both text lookups, so the title and the main text are chosen
			// together from the same flag.
			m_Dialog_Message_Type1.label_Small_Text.Text	= NorbeTra.PXA_H800.SoundManager.TextClass.Get_ST110_D05_Msg( TextClass.TEXT_NUM.TITLE_TEXT, warningFlag ) ;
			m_Dialog_Message_Type1.label_Big_Text.Text		= NorbeTra.PXA_H800.SoundManager.TextClass.Get_ST110_D05_Msg( TextClass.TEXT_NUM.MAIN_TEXT, warningFlag ) ;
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
			// Remains None if no dialog exists, and that is what the caller then gets back.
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
						// Only a center press records OK; other buttons leave Result unchanged.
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
