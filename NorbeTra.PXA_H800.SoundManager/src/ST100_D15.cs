/*
 * Wraps a one-button notice dialog with an exclamation mark, a title, a main message and an OK
 * button. The constructor builds and fills the inner dialog. ShowDialog shows it modally, reads
 * which button was pressed, sets Result from that button and then disposes the inner dialog.
 */
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager {

	/// <summary>
	///	ST100_D15のクラス
	/// </summary>
	public class ST100_D15 : Dialogs.ST000_D00_Base {

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ST100_D15()
			: base() {

			// インスタンスの取得
			m_Dialog_Message_Type1 = new Dialogs.DialogBase_Message_Type1();

			// ダイアログのプロパティ設定
			m_Dialog_Message_Type1.Text = "Cancel";
			m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = true;			// エクスクラメーションマークのみ表示
			m_Dialog_Message_Type1.pbx_Mark_Information.Visible = false;			// インフォメーションマークを非表示
			m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;			// クエスチョンマークを非表示
			m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";	// OKボタン表示
			// ダイアログの表示文字列の設定
			m_Dialog_Message_Type1.label_Small_Text.Text = TextClass.Get_ST100_D15_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
			// The big label holds the main message, and the small label holds the title.
			m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_ST100_D15_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
		}

		/// <summary>
		///	ダイアログを表示するメソッド(オーバーライド)
		/// </summary>
		/// <param name="owner">親オブジェクト</param>
		/// <returns></returns>
		public new DialogResult ShowDialog( IWin32Window owner ) {

			// 戻り値
			DialogResult result = DialogResult.None;

			RESULT res = RESULT.NG;
			// MAX is only a placeholder, which is replaced by the pressed button before the switch
			// runs.
			BUTTON_RESULT br = BUTTON_RESULT.MAX;

			// 親ウィンドウを保持
			m_Owner = owner;

			// 「m_Dialog_Message_Type1」がNULLでない場合、処理を行う->シングルクリックエラー対応
			if ( m_Dialog_Message_Type1 != null ) {
				// ダイアログ表示
				result = m_Dialog_Message_Type1.ShowDialog( owner );
				// 処理結果を取得
				res = m_Dialog_Message_Type1.Result;
				// ボタン処理結果を取得
				br = m_Dialog_Message_Type1.Button_Result;

				// 押下ボタンによる分岐
				switch ( br ) {
					// Only the centre OK button sets Result, to OK; LEFT, RIGHT and any other
					// value leave Result unchanged.
					case BUTTON_RESULT.CENTER:
						Result			= RESULT.OK;
						break;
					case BUTTON_RESULT.LEFT:
						break;
					case BUTTON_RESULT.RIGHT:
						break;
					default:
						break;
				}
				// リソースの開放
				m_Dialog_Message_Type1.Dispose();
			}

			// 処理結果を返却
			return result;
		}

	}

}
