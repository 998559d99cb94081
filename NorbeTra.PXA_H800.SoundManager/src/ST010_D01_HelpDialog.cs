/*
 * Fills a version dialog from a 24-byte buffer read from the device, and runs a hidden keyboard
 * state machine that can open one of two diagnostic forms. On load, GetSoftVersion fills the
 * buffer. Version and checksum strings are built from it and stored in m_ApplicationSettings, and
 * three of them are copied to the labels. KeyDown is wired to both the form and the OK button, so
 * keystrokes reach the handler while the button has focus. The handler moves two step fields
 * through the enums below. Any Alt-less key or any key out of sequence sets both fields back to
 * STEP0.
 */
using System;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;

namespace NorbeTra.PXA_H800.SoundManager
{
	/// *******************************************************************
	///  <summary>
	///  uComバージョン表示画面
	///  </summary>
	/// *******************************************************************
	public partial class ST010_D01_HelpDialog : BaseForm
	{
		/// <summary>サービス用診断画面</summary>
		private SF24_Diag m_SF24_Diag_Form;

		/// <summary>ユーザ用診断画面</summary>
		private SF25_Diag_UserMode m_SF25_Diag_UserMode_Form;

		/// <summary>ユーザ処理ステップ</summary>
		private U_STEP m_DebugMode_U_In_Step;

		/// <summary>デバッグ処理ステップ</summary>
		private C_STEP m_DebugMode_C_In_Step;

		///**************************************************************************************
		/// <summary>
		///       コンストラクタ
		/// </summary>
		/// <param name=""></param> 
		/// <returns>なし</returns>
		///**************************************************************************************
		public ST010_D01_HelpDialog()
		{
			InitializeComponent();
			// Both step fields start at STEP0, so each new dialog instance needs a fresh key
			// sequence.
			m_DebugMode_U_In_Step = U_STEP.STEP0;
			m_DebugMode_C_In_Step = C_STEP.STEP0;
			this.cBtn_Center.Text = "OK";
		}

		///**************************************************************************************
		/// <summary>
		///       ソフトウェアバージョンを取得する
		/// </summary>
		/// <param name=""></param>
		/// <returns>なし</returns
		///**************************************************************************************
		private void ST010_D01_HelpDialog_Load(object sender, EventArgs e)
		{
			// A new array is all zero, so any byte the device does not write falls into the
			// placeholder branches below.
			byte[] SoftVersion = new byte[24];

			//uCom SoftWareVersion取得
			if (m_DeviceIF.GetSoftVersion(SoftVersion) != 0)
			{
				// The error status is fetched on failure, but parsing still goes on with whatever
				// the buffer holds.
				byte Status = 0;
				m_DeviceIF.GetErrorStatus(ref Status);
			}
			// A version counts as absent only when both bytes are 0x00 or 0xFF, in any mix.
			if (((SoftVersion[0] == 0) || (SoftVersion[0] == 0xFF)) &&
				((SoftVersion[1] == 0) || (SoftVersion[1] == 0xFF)))
			{
				m_ApplicationSettings.uCom_SoftVersion = "-.-" + "-" + "-";
				m_ApplicationSettings.uCom_CheckSum = "-" + "-" + "-" + "-";
			}
			else
			{
				// Each nibble is printed in decimal, with the point after the first one; bytes
				// 0x12 and 0x34 give "1.234".
				m_ApplicationSettings.uCom_SoftVersion = ((SoftVersion[0] >> 4).ToString() + "." + (SoftVersion[0] & 0x0F).ToString() + (SoftVersion[1] >> 4).ToString() + (SoftVersion[1] & 0x0F).ToString());
				// Two bytes become four uppercase hex digits; 0xAB and 0x0C give "AB0C".
				m_ApplicationSettings.uCom_CheckSum = (SoftVersion[2]).ToString("X2") + (SoftVersion[3]).ToString("X2");
			}

			//フロントパネルセンサーバージョン取得
			if (((SoftVersion[4] == 0) || (SoftVersion[4] == 0xFF)) &&
				((SoftVersion[5] == 0) || (SoftVersion[5] == 0xFF)))
			{
				m_ApplicationSettings.Front_SoftVersion = "-.-" + "-" + "-";
				m_ApplicationSettings.Front_CheckSum = "-" + "-" + "-" + "-";
			}
			else
			{
				// The front panel version uses bytes 4–5 and its checksum bytes 6–7, with the same
				// nibble layout as the uCom version.
				m_ApplicationSettings.Front_SoftVersion = ((SoftVersion[4] >> 4).ToString() + "." + (SoftVersion[4] & 0x0F).ToString() + (SoftVersion[5] >> 4).ToString() + (SoftVersion[5] & 0x0F).ToString());
				m_ApplicationSettings.Front_CheckSum = (SoftVersion[6]).ToString("X2") + (SoftVersion[7]).ToString("X2");
			}

			//DSPチェックサム取得
			m_ApplicationSettings.DSP1_CheckSum = (SoftVersion[8]).ToString("X2") + (SoftVersion[9]).ToString("X2") + (SoftVersion[10]).ToString("X2") + (SoftVersion[11]).ToString("X2");
			// Bytes 8–11, 12–15 and 16–19 each become an eight-digit hex checksum; these are only
			// stored and not shown on this dialog.
			m_ApplicationSettings.DSP2_CheckSum = (SoftVersion[12]).ToString("X2") + (SoftVersion[13]).ToString("X2") + (SoftVersion[14]).ToString("X2") + (SoftVersion[15]).ToString("X2");
			m_ApplicationSettings.DSP1_Setup_CheckSum = (SoftVersion[16]).ToString("X2") + (SoftVersion[17]).ToString("X2") + (SoftVersion[18]).ToString("X2") + (SoftVersion[19]).ToString("X2");

			//表示部反映
			this.label_PC_Ver.Text = m_ApplicationSettings.PC_Application_SoftVersion;
			this.label_uComVer.Text = m_ApplicationSettings.uCom_SoftVersion;
			this.label_Front_Ver.Text = m_ApplicationSettings.Front_SoftVersion;
		}

		private void cBtn_Center_Click(object sender, EventArgs e)
		{
			// DialogResult is set before Close so a caller of ShowDialog receives OK.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		/// ----------------------------------------------------
		/// <summary>
		///     キーが押されたイベント処理
		/// </summary>
		/// <remarks>
		///       処理概要/Process overview       :   キーが押された時の処理<br/>
		///       引数/argument                   :   sender 対象コンポネント<br/>
		///                                           e KeyEventArgs<br/>
		///       戻り値/return                   :   無し<br/>
		/// </remarks>
		/// ----------------------------------------------------
		private void ST010_D01_HelpDialog_KeyDown(object sender, KeyEventArgs e)
		{
			// Every branch below needs Alt held; a key without Alt resets both sequences.
			if (e.Alt)
			{
				//U押下時
				// Altキーを押していたときは Shift Ctrx U を押したか評価し、デバッグパスワードを表示する。

				if ((e.Shift) && (e.Control)
					&& (e.KeyCode == Keys.U))
				{
					//ゲスト用パスワード表示準備OK
					if (m_DebugMode_U_In_Step == U_STEP.STEP0)
					{
						// Alt+Shift+Ctrl+U toggles the user sequence: the first press arms it, a
						// second press disarms it and also clears the C sequence. The same
						// keystroke then reaches the switch, where U falls to default and resets
						// nothing.
						m_DebugMode_U_In_Step = U_STEP.STEP1;
					}
					else
					{
						m_DebugMode_U_In_Step = U_STEP.STEP0;
						m_DebugMode_C_In_Step = C_STEP.STEP0;
					}
				}

				// With Alt held, the C sequence advances only on N, E, T, A, P, C in that order
				// (STEP0 to STEP6). A wrong letter from that set resets both sequences.
				switch (e.KeyCode)
				{
					case Keys.A:
						//デバッグ用パスワード表示中の場合は先に進める
						if (m_DebugMode_C_In_Step == C_STEP.STEP3)
						{
							m_DebugMode_C_In_Step = C_STEP.STEP4;
						}
						//デバッグ用パスワード表示中ではない場合は初期化
						else
						{
							m_DebugMode_U_In_Step = U_STEP.STEP0;
							m_DebugMode_C_In_Step = C_STEP.STEP0;
						}

						break;

					case Keys.C:

						//デバッグ用パスワード表示中の場合は先に進める
						if (m_DebugMode_C_In_Step == C_STEP.STEP5)
						{
							m_DebugMode_C_In_Step = C_STEP.STEP6;
						}
						//デバッグ用パスワード表示中ではない場合は初期化
						else
						{
							m_DebugMode_U_In_Step = U_STEP.STEP0;
							m_DebugMode_C_In_Step = C_STEP.STEP0;
						}

						break;

					case Keys.E:
						//デバッグ用パスワード表示中の場合は先に進める
						if (m_DebugMode_C_In_Step == C_STEP.STEP1)
						{
							m_DebugMode_C_In_Step = C_STEP.STEP2;
						}
						//デバッグ用パスワード表示中ではない場合は初期化
						else
						{
							m_DebugMode_U_In_Step = U_STEP.STEP0;
							m_DebugMode_C_In_Step = C_STEP.STEP0;
						}

						break;

					// End checks STEP6 first. With both sequences complete, only the service form
					// opens.
					case Keys.End:
						//デバッグモードを開く(1回目)
						if (m_DebugMode_C_In_Step == C_STEP.STEP6)
						{
							m_SF24_Diag_Form = new SF24_Diag();

							m_SF24_Diag_Form.StartPosition = FormStartPosition.CenterScreen;
							// ShowDialog blocks here, and both steps are reset after the service
							// form closes.
							m_SF24_Diag_Form.ShowDialog();
						}
						//デバッグモードを開く（2回目以降)
						else if (m_DebugMode_U_In_Step == U_STEP.STEP1)
						{
							m_SF25_Diag_UserMode_Form = new SF25_Diag_UserMode();

							m_SF25_Diag_UserMode_Form.StartPosition = FormStartPosition.CenterScreen;
							m_SF25_Diag_UserMode_Form.ShowDialog();
							// This reset repeats the one just after this branch, so End always
							// leaves both sequences at STEP0.
							m_DebugMode_U_In_Step = U_STEP.STEP0;
							m_DebugMode_C_In_Step = C_STEP.STEP0;
						}
						//前記以外の操作（デバッグパスワード表示をあきらめた場合など）
						m_DebugMode_U_In_Step = U_STEP.STEP0;
						m_DebugMode_C_In_Step = C_STEP.STEP0;

						break;

					case Keys.N:
						//デバッグ用パスワード表示中の場合は先に進める
						if (m_DebugMode_C_In_Step == C_STEP.STEP0)
						{
							m_DebugMode_C_In_Step = C_STEP.STEP1;
						}
						//デバッグ用パスワード表示中ではない場合は初期化
						else
						{
							m_DebugMode_U_In_Step = U_STEP.STEP0;
							m_DebugMode_C_In_Step = C_STEP.STEP0;
						}

						break;

					// O is ignored rather than reset. Other keys fall to default, which also
					// leaves the steps unchanged while Alt is held.
					case Keys.O:
						//操作には関係ないキーが押された場合は初期化しない（Ｏ－Ｋのコントロールが押された場合がある）

						break;

					case Keys.P:
						//デバッグ用パスワード表示中の場合は先に進める
						if (m_DebugMode_C_In_Step == C_STEP.STEP4)
						{
							m_DebugMode_C_In_Step = C_STEP.STEP5;
						}
						//デバッグ用パスワード表示中ではない場合は初期化
						else
						{
							m_DebugMode_U_In_Step = U_STEP.STEP0;
							m_DebugMode_C_In_Step = C_STEP.STEP0;
						}

						break;

					case Keys.T:
						//デバッグ用パスワード表示中の場合は先に進める
						if (m_DebugMode_C_In_Step == C_STEP.STEP2)
						{
							m_DebugMode_C_In_Step = C_STEP.STEP3;
						}
						//デバッグ用パスワード表示中ではない場合は初期化
						else
						{
							m_DebugMode_U_In_Step = U_STEP.STEP0;
							m_DebugMode_C_In_Step = C_STEP.STEP0;
						}

						break;

					default:

						break;
				}
			}
			else
			{
				//Altキーを押していないときは初期化する
				m_DebugMode_U_In_Step = U_STEP.STEP0;
				m_DebugMode_C_In_Step = C_STEP.STEP0;
			}
		}

		#region "enum群"

		/// ----------------------------------------------------
		/// <summary>
		///     uComバージョン表示画面のデバッグ処理ステップ群
		/// </summary>
		/// ----------------------------------------------------
		public enum C_STEP : int
		{
			STEP0 = 0,
			STEP1,
			STEP2,
			STEP3,
			STEP4,
			STEP5,
			STEP6,
			STEP_DEBUG_IN,
			MAX,
			/// <summary>
			/// DEFAULT shares the value 0 with STEP0, so it matches the reset state.
			/// </summary>
			DEFAULT = 0
		}

		/// ----------------------------------------------------
		/// <summary>
		///     uComバージョン表示画面のユーザ処理ステップ群
		/// </summary>
		/// ----------------------------------------------------
		public enum U_STEP : int
		{
			STEP0 = 0,
			STEP1,
			STEP2,
			STEP3,
			STEP4,
			STEP5,
			STEP6,
			STEP_DEBUG_IN,
			MAX,
			/// <summary>
			/// U_STEP has the same layout as C_STEP, but the handler only uses STEP0 and STEP1.
			/// </summary>
			DEFAULT = 0
		}

		#endregion

	}
}
