/*
 * Shows a one-button system message with an exclamation mark, an OK button and the two software
 * versions taken from m_ApplicationSettings. Its Option menu has two entries, and each passes this
 * dialog to a new MF01_MainMenu, through Update_Main or Update_Commander. While either call runs,
 * the dialog is hidden and a static counter makes further menu clicks return at once. When the
 * call returns, the dialog reappears and the counter goes back to zero.
 */
using System;
using System.Windows.Forms;
using Com.ZENVATEC;
using Com.ZENVATEC.CustomControl;

namespace NorbeTra.PXA_H800.SoundManager
{
	public partial class ST000_D10 : Dialogs.DialogBase_Message
	{
		/// <summary>
		/// Static, so every instance shares one count; above zero means a menu call is in progress.
		/// </summary>
		private static int MF01_MainMenu_Open_Count = 0;

		/// <summary>
		/// 初期値メッセージ確認ダイアログ 
		/// </summary>
		public ST000_D10()
		{
			InitializeComponent();

			this.Text = "System Message";

			//-------------------------
			//  Type1 Message component
			//-------------------------
			pbx_Mark_Exclamation.Visible = true;
			pbx_Mark_Information.Visible = false;
			pbx_Mark_Question.Visible    = false;
			cBtn_Center.LabelText        = "OK";
			label_Small_Text.Text = "System Message";
			label_Big_Text.Text = TextClass.Get_ST000_D10_Msg();

			//-------------------------
			//  Form Component
			//-------------------------
			this.menuStrip.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalRenderer());

			label_PC_Version.Text = m_ApplicationSettings.PC_Application_SoftVersion;
			label_uComVer.Text = m_ApplicationSettings.uCom_SoftVersion;

			// Each new dialog starts with the shared count at zero, whatever an earlier instance
			// left in it.
			MF01_MainMenu_Open_Count = 0;
		}

		//----------------------------------
		// ボタンクリックイベント処理
		//----------------------------------
		/// <summary>
		/// ｢Center｣ボタン　OK
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cBtn_Center_Click(object sender, EventArgs e)
		{
			// The result is logged by its enum name, for example "[ST000_D10] OK".
			Result = RESULT.OK;
			BaseForm.Log.Write("[ST000_D10] " + Result.ToString());

			DialogResult = DialogResult.OK;
			this.Close();
		}

		//----------------------------------
		// status_Click
		//----------------------------------
		/// <summary>
		/// PXA-H800 Software Download メニュー
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void softDownloadToolStripMenuItem_Click(object sender, EventArgs e)
		{

			// Guards against re-entry: a second click while Update_Main is still running sees the
			// count at 1 and does nothing.
			if (MF01_MainMenu_Open_Count > 0)
			{
				return;
			}
			else
			{
				MF01_MainMenu_Open_Count++;
			}

			//100818 誤動作回避のため増やしてみる
			this.Visible = false;


			MF01_MainMenu ST_MF01 = new MF01_MainMenu();
			ST_MF01.Update_Main(this);


			// The dialog is shown again only after Update_Main returns, and then the guard
			// reopens.
			this.Visible = true;

			MF01_MainMenu_Open_Count = 0;
		}

		//----------------------------------
		// frontsoftDownloadToolStripMenuItem_Click
		//----------------------------------
		/// <summary>
		/// RUX-C800 Software Download メニュー
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frontsoftDownloadToolStripMenuItem_Click(object sender, EventArgs e)
		{

			// Same guard and same shared count as the other menu item, so neither entry can start
			// while the other is running.
			if (MF01_MainMenu_Open_Count > 0)
			{
				return;
			}
			else
			{
				MF01_MainMenu_Open_Count++;
			}

			//100818 誤動作回避のため増やしてみる
			this.Visible = false;


			MF01_MainMenu ST_MF01 = new MF01_MainMenu();
			ST_MF01.Update_Commander(this);


			this.Visible = true;

			MF01_MainMenu_Open_Count = 0;
		}
	}
}
