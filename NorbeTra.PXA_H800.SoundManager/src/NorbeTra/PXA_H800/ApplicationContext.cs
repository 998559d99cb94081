using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;


namespace NorbeTra.PXA_H800
{
	/// <summary>
	/// アプリケーションコンテキストクラス
	/// </summary>
	public class ApplicationContext : System.Windows.Forms.ApplicationContext
	{
		/// <summary>
		/// アプリの終了状態
		/// </summary>
		private bool m_ApplicationExit_Flag;
		/// <summary>
		/// アプリの多重起動時終了状態
		/// </summary>
		private bool m_ApplicationDobuleExit_Flag;

		/// <summary>
		/// Under mono every other managed program is listed as "mono", so the name check above finds
		/// only this process; a running copy is then known by this program's .exe mapped in its memory.
		/// </summary>
		private static bool OtherCopyRunning()
		{
			string exe = typeof( ApplicationContext ).Assembly.Location;
			int self = Process.GetCurrentProcess().Id;
			foreach ( Process p in Process.GetProcesses() )
			{
				try
				{
					if ( p.Id != self && File.ReadAllText( "/proc/" + p.Id + "/maps" ).Contains( exe ) ) return true;
				}
				catch ( IOException ) { }
				catch ( UnauthorizedAccessException ) { }
			}
			return false;
		}

		/// <summary>
		/// コンストラクタ：アプリケーションコンテキストを初期化し、最初の OS 実行メッセージ ループのためのメインフォームを設定する
		/// </summary>
		public ApplicationContext()
		{
			// タスク名でプロセスを取得し、多重起動を検知
			if ( Process.GetProcessesByName( Process.GetCurrentProcess().ProcessName ).Length > 1 || OtherCopyRunning() )
			{
				// アプリ終了状態を設定
				m_ApplicationExit_Flag			= true;
				// アプリの多重起動時終了状態を設定
				m_ApplicationDobuleExit_Flag	= true;
			}

			// アプリの終了判定
			if ( !m_ApplicationExit_Flag )
			{
				// オープニングフォーム生成
				var OpeningForm = new SoundManager.SF00_Opening();
				// オープニングフォーム表示
				DialogResult dialogResult = OpeningForm.ShowDialog();

				// OFF->ON:Dialog_ST00_D03 ON:ON->OFF:SF03,OFF:SF01
				if (dialogResult == DialogResult.No)
				{
					// ダイアログ生成
					SoundManager.ST000_D03 D = new SoundManager.ST000_D03();
					// ステップアップ確認ダイアログ表示
					D.ShowDialog(null);
					// アプリの終了判定
					if ( D.Result == RESULT.ABORT )
					{
						// アプリ終了状態に設定
						m_ApplicationExit_Flag = true;
					}
				}
				else if (dialogResult == DialogResult.Ignore)
				{
					// 出力系システム選択フォーム生成
					using ( SoundManager.SF03_OutputSystemSelect OSSForm = new SoundManager.SF03_OutputSystemSelect() )
					{
						// 初回起動フラグ
						OSSForm.FirstTimeSetting_Flag = true;
						// 初回起動フラグ(出力可否)
						OSSForm.OutputOnly_FirstTimeSetting_Flag = true;
						// 表示位置を画面中央に設定
						OSSForm.StartPosition = FormStartPosition.CenterScreen;
						// 出力系システム選択フォーム表示
						OSSForm.ShowDialog();
					}

					// After first-time output setup the tool exits instead of opening the main
					// menu, whatever the form returned.
					m_ApplicationExit_Flag = true;
				}
				else if (dialogResult == DialogResult.Cancel)
				{
					// 入力系システム選択フォーム生成
					using ( SoundManager.SF01_AuxInputSystemSelect ASISForm = new SoundManager.SF01_AuxInputSystemSelect() )
					{
						// 初回起動フラグ
						ASISForm.FirstTimeSetting_Flag = true;
						// 初回起動フラグ(出力可否)
						ASISForm.InputOnly_FirstTimeSetting_Flag = true;
						// 表示位置を画面中央に設定
						ASISForm.StartPosition = FormStartPosition.CenterScreen;
						// 入力系システム選択フォーム表示
						ASISForm.ShowDialog();
					}
				
					// As with output setup, first-time input setup always ends the program, so the
					// closing dummy form becomes MainForm.
					m_ApplicationExit_Flag = true;
				}
			}

			// 処理可否で判定
			if ( m_ApplicationExit_Flag )
			{
				// 多重起動か
				if ( m_ApplicationDobuleExit_Flag )
				{
					// ダミーフォーム生成2
					var DummyWindow2 = new SoundManager.ClosingDummyForm2();
					// メインフォームに設定
					MainForm = DummyWindow2;
				}
				else
				{
					// ダミーフォーム生成
					var DummyWindow = new SoundManager.ClosingDummyForm();
					// メインフォームに設定
					MainForm = DummyWindow;
				}
			}
			else
			{
				// 起動直後のメッセージボックス非同期呼び出し抑止判定用フラグ
				SoundManager.BaseForm.EventSettedFlag = false;
				// メインフォーム生成
				var MainWindow = new SoundManager.MF01_MainMenu();
				// メインフォームに設定
				MainForm = MainWindow;
			}

		}
	}
}
