/*
 * Wraps a countdown message dialog that offers START and CANCEL. The constructor builds the inner
 * dialog and sets its marks, labels and title text. ShowDialog shows it modally, turns its outcome
 * into this object's Result and then disposes it, so the caller reads Result after ShowDialog
 * returns.
 */
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager {

	/// <summary>
	/// ST061_D03のクラス
	/// </summary>
	public class ST061_D03 : Dialogs.ST000_D00_Base {

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ST061_D03()
			: base() {
			// インスタンスの取得
			m_Dialog_CountDown2ButtonSelect_Message = new Dialogs.DialogBase_CountDown_Message();

			// ダイアログのプロパティ設定
			m_Dialog_CountDown2ButtonSelect_Message.Text = "CountDown";
			// The three mark boxes are set together so that only the exclamation mark appears.
			m_Dialog_CountDown2ButtonSelect_Message.pbx_Mark_Exclamation.Visible = true;			// エクスクラメーションマークのみ表示
			m_Dialog_CountDown2ButtonSelect_Message.pbx_Mark_Information.Visible = false;			// インフォメーションマークを非表示
			m_Dialog_CountDown2ButtonSelect_Message.pbx_Mark_Question.Visible = false;				// クエスチョンマークを非表示
			m_Dialog_CountDown2ButtonSelect_Message.cBtn_Left.LabelText = "START";	// STARTボタン表示
			m_Dialog_CountDown2ButtonSelect_Message.cBtn_Right.LabelText = "CANCEL";// CANCELボタン表示

			// ダイアログの表示文字列の設定
			m_Dialog_CountDown2ButtonSelect_Message.label_Small_Text.Text = TextClass.Get_ST061_D03_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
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

			// 親ウィンドウを保持
			m_Owner = owner;

			// 「m_Dialog_CountDown2ButtonSelect_Message」がNULLでない場合、処理を行う->シングルクリックエラー対応
			if ( m_Dialog_CountDown2ButtonSelect_Message != null ) {
				// ダイアログ表示
				result = m_Dialog_CountDown2ButtonSelect_Message.ShowDialog( owner );
				// 処理結果を取得
				res = m_Dialog_CountDown2ButtonSelect_Message.Result;
				// ボタン処理結果を取得
				BUTTON_RESULT br = m_Dialog_CountDown2ButtonSelect_Message.Button_Result;
				// 処理結果による分岐
				if ( res == RESULT.CONTINUE ) {
					// Only a CONTINUE from the inner dialog is passed on; any other value it
					// reports, NG included, becomes CANCEL, so callers need to test for just these
					// two outcomes.
					Result			= RESULT.CONTINUE;
				} else {
					Result			= RESULT.CANCEL;
				}
				// リソースの開放
				m_Dialog_CountDown2ButtonSelect_Message.Dispose();
			}

			// 処理結果を返却
			return result;
		}

	}

}
