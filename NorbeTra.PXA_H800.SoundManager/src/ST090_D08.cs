/*
 * Wraps the Cancel? question as a two-button message dialog. The constructor sets a question icon,
 * YES on the left, RETRY on the right and texts from TextClass. ShowDialog shows the form modally,
 * maps the pressed button to Result and disposes the form, so each instance can be shown once.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
  public class ST090_D08 : ST000_D00_Base
  {
    /// <summary>
    /// コンストラクタ
    /// </summary>
    public ST090_D08()
    {
      //Message_Type2の生成
      m_Dialog_Message_Type2 = new DialogBase_Message_Type2();

      //タイトル部の設定
      m_Dialog_Message_Type2.Text = "Cancel?";
      //メッセージアイコンの設定
      m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
      m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
      m_Dialog_Message_Type2.pbx_Mark_Question.Visible = true;
      //ボタン名の設定
      m_Dialog_Message_Type2.cBtn_Left.LabelText = "YES";
      m_Dialog_Message_Type2.cBtn_Right.LabelText = "RETRY";
      //メッセージテキストの設定
      m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST090_D08_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
      m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST090_D08_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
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

      if (m_Dialog_Message_Type2 != null)
      {
        //ダイアログ表示
        ret_dr = m_Dialog_Message_Type2.ShowDialog(owner);

        //リザルト取得
        RESULT rs_res = m_Dialog_Message_Type2.Result;
        // A value other than LEFT or RIGHT matches no case below and leaves Result unchanged.
        ret_br = m_Dialog_Message_Type2.Button_Result;

        //戻り値の調整
        switch (ret_br)
        {
          //Leftボタンだった場合
          case BUTTON_RESULT.LEFT:
            // YES answers the cancel question, so the left button reports CANCEL rather than OK.
            Result = RESULT.CANCEL;
            break;
          //Rightボタンだった場合
          case BUTTON_RESULT.RIGHT:
            Result = RESULT.RETRY;
            break;
        }

        //Dialog_Message_Type2解放
        m_Dialog_Message_Type2.Dispose();

      }//ここまでif (m_Dialog_Message_Type2 != null)

      // Returns the form's DialogResult, or None when no inner form exists; callers read the
      // outcome from Result.
      return ret_dr;

    }//メソッド終わり
  }
}
