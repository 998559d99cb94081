/*
 * Shows a question dialog with two radio choices and an OK button, and keeps the chosen option in
 * TweeterToFullRange_OK_Flag. The constructor's off_flag picks which of two TextClass text sets
 * fills both radio labels and both message labels. ShowDialog shows the form modally, records
 * Result and the flag after a center press, then disposes the form, so each instance can be shown
 * once.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
  public class ST031_D01 : ST000_D00_Base
  {
    //Tweeter ⇒ FullRange復帰OK⇒true/NG⇒false
    public bool TweeterToFullRange_OK_Flag;

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public ST031_D01(bool off_flag)
    {
      //Message_RadioButtonSelect_Messageの生成
      m_Dialog_RadioButtonSelect_Message = new DialogBase_RadioButtonSelect_Message();

      //タイトル部の設定
      m_Dialog_RadioButtonSelect_Message.Text = "Tweeter Check";
      //メッセージアイコンの設定
      m_Dialog_RadioButtonSelect_Message.pbx_Mark_Exclamation.Visible = false;
      m_Dialog_RadioButtonSelect_Message.pbx_Mark_Information.Visible = false;
      m_Dialog_RadioButtonSelect_Message.pbx_Mark_Question.Visible = true;
      //ラジオボタンテキストの設定
      if (off_flag)
      {
        // A true off_flag uses the _2 text set and false the _1 set; the same flag is tested again
        // below for the message labels, so the radio and message texts always come from one set.
        m_Dialog_RadioButtonSelect_Message.cRbt_Select1.Text = TextClass.Get_ST031_D01_2_Msg(TextClass.TEXT_NUM.RADIO_TEXT1);
        m_Dialog_RadioButtonSelect_Message.cRbt_Select2.Text = TextClass.Get_ST031_D01_2_Msg(TextClass.TEXT_NUM.RADIO_TEXT2);
      }
      else
      {
        m_Dialog_RadioButtonSelect_Message.cRbt_Select1.Text = TextClass.Get_ST031_D01_1_Msg(TextClass.TEXT_NUM.RADIO_TEXT1);
        m_Dialog_RadioButtonSelect_Message.cRbt_Select2.Text = TextClass.Get_ST031_D01_1_Msg(TextClass.TEXT_NUM.RADIO_TEXT2);
      }
      //ボタン名の設定
      m_Dialog_RadioButtonSelect_Message.cBtn_Center.LabelText = "OK";
      //メッセージテキストの設定
      if (off_flag)
      {
        m_Dialog_RadioButtonSelect_Message.label_Small_Text.Text = TextClass.Get_ST031_D01_2_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
        m_Dialog_RadioButtonSelect_Message.label_Big_Text.Text = TextClass.Get_ST031_D01_2_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
      }
      else
      {
        m_Dialog_RadioButtonSelect_Message.label_Small_Text.Text = TextClass.Get_ST031_D01_1_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
        m_Dialog_RadioButtonSelect_Message.label_Big_Text.Text = TextClass.Get_ST031_D01_1_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
      }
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

      if (m_Dialog_RadioButtonSelect_Message != null)
      {
        //ダイアログ表示
        ret_dr = m_Dialog_RadioButtonSelect_Message.ShowDialog(owner);

        //リザルト取得
        RESULT rs_res = m_Dialog_RadioButtonSelect_Message.Result;
        ret_br = m_Dialog_RadioButtonSelect_Message.Button_Result;

        //戻り値の調整
        switch (ret_br)
        {
          //Centerボタンだった場合
          case BUTTON_RESULT.CENTER:
            Result = RESULT.OK;

            // Anything other than a checked first option, including the second option or none
            // checked, sets the flag to false.
            if (m_Dialog_RadioButtonSelect_Message.cRbt_Select1.Checked)
            {
              TweeterToFullRange_OK_Flag = true;
            }
            else
            {
              TweeterToFullRange_OK_Flag = false;
            }
            break;

          //Leftボタンだった場合
          case BUTTON_RESULT.LEFT:
            break;

          //Rightボタンだった場合
          case BUTTON_RESULT.RIGHT:
            break;
        }

        //Dialog_RadioButtonSelect_Message解放
        m_Dialog_RadioButtonSelect_Message.Dispose();

      }//ここまでif (m_Dialog_RadioButtonSelect_Message != null)

      // Returns the form's DialogResult, or None when no inner form exists; the button outcome is
      // read from Result and the flag.
      return ret_dr;

    }//メソッド終わり
  }
}
