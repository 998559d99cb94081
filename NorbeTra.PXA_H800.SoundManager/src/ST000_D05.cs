/*
 * Wraps a one-button message dialog for the RoadEQ OFF notice. The constructor fills the inner
 * form with an information icon, an OK label and texts from TextClass. ShowDialog shows the form
 * modally, maps the pressed button to Result and disposes the form, so each instance can be shown
 * once.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
  public class ST000_D05 : ST000_D00_Base
  {
    /// <summary>
    /// コンストラクタ
    /// </summary>
    public ST000_D05()
    {
      //Message_Type1の生成
      m_Dialog_Message_Type1 = new DialogBase_Message_Type1();

      //タイトル部の設定
      m_Dialog_Message_Type1.Text = "RoadEQ OFF";
      //メッセージアイコンの設定
      m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = false;
      m_Dialog_Message_Type1.pbx_Mark_Information.Visible = true;
      m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;
      //ボタン名の設定
      m_Dialog_Message_Type1.cBtn_Center.LabelText = "OK";
      //メッセージテキストの設定
      m_Dialog_Message_Type1.label_Small_Text.Text = TextClass.Get_ST000_D05_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
      m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_ST000_D05_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
    }//メソッド終わり

    /// <summary>
    /// ダイアログ表示
    /// </summary>
    /// <param name="owner">オーナー</param>
    /// <returns></returns>
    public new DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult ret_dr = DialogResult.None;   //ダイアログリザルト
      BUTTON_RESULT ret_br = BUTTON_RESULT.MAX; //ボタンリザルト

      m_Owner = owner;

      // When the inner form is null nothing is shown, Result keeps its value and None is returned.
      if (m_Dialog_Message_Type1 != null)
      {
        //ダイアログ表示
        ret_dr = m_Dialog_Message_Type1.ShowDialog(owner);

        //リザルト取得
        RESULT rs_res = m_Dialog_Message_Type1.Result;
        ret_br = m_Dialog_Message_Type1.Button_Result;

        //戻り値の調整
        switch (ret_br)
        {
          //Centerボタンだった場合
          case BUTTON_RESULT.CENTER:
            // Only the center button sets Result; left, right or any other value leaves its
            // earlier value in place.
            Result = RESULT.OK;
            break;
          //Leftボタンだった場合
          case BUTTON_RESULT.LEFT:
            break;
          //Rightボタンだった場合
          case BUTTON_RESULT.RIGHT:
            break;
        }

        //Dialog_Message_Type1解放
        m_Dialog_Message_Type1.Dispose();

      }//ここまでif (m_Dialog_Message_Type1 != null)

      // The form's own DialogResult is returned, and the button outcome is read from Result.
      return ret_dr;

    }//メソッド終わり
  }
}
