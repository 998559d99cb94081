/*
 * Shows the message dialog prepared in the constructor modally under the given owner, turns the
 * button that closed it into this object's Result, then disposes the dialog and passes its
 * DialogResult back.
 */
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class ST100_D11
    {
        #region Method

        /// <summary>
        /// ダイアログの表示
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            var dialogResult = DialogResult.None;
            // MAX stands for "no button" until the dialog reports which one closed it.
            var btnResult = BUTTON_RESULT.MAX;

            m_Owner = owner;

            //メインメッセージ
            if (m_Dialog_Message_Type2 != null)
            {
                //ダイアログ表示
                dialogResult = m_Dialog_Message_Type2.ShowDialog(owner);

                //結果を退避しておく
                var result = m_Dialog_Message_Type2.Result;

                //ボタンの種別を取得
                btnResult = m_Dialog_Message_Type2.Button_Result;

                //ボタンの種別で分岐
                switch (btnResult)
                {
                    //左ボタン
                    case BUTTON_RESULT.LEFT:
                        this.Result = RESULT.OK;
                        break;

                    //右ボタン
                    case BUTTON_RESULT.RIGHT:
                        this.Result = RESULT.CANCEL;
                        break;

                    // Any other button value leaves Result holding whatever it had before the
                    // call.
                    default:
                        break;
                }

                //ダイアログの破棄
                m_Dialog_Message_Type2.Dispose();

                return dialogResult;
            }
            // Reached only when the message dialog is null, so the caller gets None and Result is
            // untouched.
            return dialogResult;
        }
        #endregion
    }
}
