/*
 * Wraps three modal message dialogs: an unsaved-data confirmation with YES/NO buttons, a CD dialog
 * with START/CANCEL buttons, and an error dialog with a single OK button. Each class builds its
 * inner message form in its constructor and stores it in a base-class field. It then sets the
 * title, the icon and the button labels, and fills both labels. ShowDialog stores the owner in
 * m_Owner and shows the form modally. It then reads the pressed button, maps it onto the base
 * Result where a mapping exists, disposes the form and returns the WinForms DialogResult.
 */
namespace NorbeTra.PXA_H800.SoundManager
{
    using System.Windows.Forms;



    #region ST100_D17 

    /// <summary>
    /// データ未保存確認ダイアログです。
    /// </summary>
    public class ST100_D17 : Dialogs.ST000_D00_Base
    {
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public ST100_D17()
        {
            // ダイアログ生成
            m_Dialog_Message_Type2 = new Dialogs.DialogBase_Message_Type2();

            // ダイアログ設定
            this.m_Dialog_Message_Type2.Text = "Check";
            // Of the three mark pictures set here, only the question mark is made visible.
            this.m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
            this.m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            this.m_Dialog_Message_Type2.pbx_Mark_Question.Visible = true;
            this.m_Dialog_Message_Type2.cBtn_Left.LabelText = "YES";
            this.m_Dialog_Message_Type2.cBtn_Right.LabelText = "NO";

            // メッセージ
            this.m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST100_D17_DataNotSave_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            // Both labels use the same TextClass getter, chosen by TEXT_NUM: TITLE_TEXT fills the
            // small label and MAIN_TEXT fills the big one.
            this.m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST100_D17_DataNotSave_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }



        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Starts as None, so if the inner form field is null nothing is shown and None is
            // returned.
            DialogResult Result = System.Windows.Forms.DialogResult.None;

            // 戻り値
            BUTTON_RESULT Value = BUTTON_RESULT.MAX;

            m_Owner = owner;

            if (null != this.m_Dialog_Message_Type2)
            {
                // Blocks until the modal form closes.
                Result = m_Dialog_Message_Type2.ShowDialog(owner);
                RESULT result = this.m_Dialog_Message_Type2.Result;
                // The custom Button_Result decides the outcome, not the WinForms result; MAX is
                // only the starting value before it is read.
                Value = this.m_Dialog_Message_Type2.Button_Result;

                // The left (YES) button gives CONTINUE and the right (NO) button gives CANCEL. Any
                // other value leaves this.Result as it already was.
                switch (Value)
                {
                    case BUTTON_RESULT.LEFT:
                        this.Result = RESULT.CONTINUE;
                        break;

                    case BUTTON_RESULT.RIGHT:
                        this.Result = RESULT.CANCEL;
                        break;

                    default:
                        break;
                }

                // The form is disposed here, so every value read from it must be read before this
                // line.
                this.m_Dialog_Message_Type2.Dispose();
            }

            // The caller gets the WinForms result, while the mapped choice is left in the base
            // Result property.
            return Result;
        }
    }
    #endregion

    #region ST090_D04 

    /// <summary>
    /// CD音溜め込みダイアログです。
    /// </summary>
    public class ST090_D04 : Dialogs.ST000_D00_Base
    {
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public ST090_D04()
        {
            // ダイアログ生成
            m_Dialog_Message_Type2 = new Dialogs.DialogBase_Message_Type2();

            // ダイアログ設定
            this.m_Dialog_Message_Type2.Text = "CD Check";
            this.m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
            // The information mark is shown instead of the question mark.
            this.m_Dialog_Message_Type2.pbx_Mark_Information.Visible = true;
            this.m_Dialog_Message_Type2.pbx_Mark_Question.Visible = false;
            this.m_Dialog_Message_Type2.cBtn_Left.LabelText = "START";
            this.m_Dialog_Message_Type2.cBtn_Right.LabelText = "CANCEL";

            // メッセージ
            this.m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST090_D04_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            this.m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST090_D04_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
        }


        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult Result = System.Windows.Forms.DialogResult.None;

            // 戻り値
            BUTTON_RESULT Value = BUTTON_RESULT.MAX;

            m_Owner = owner;

            if (null != this.m_Dialog_Message_Type2)
            {
                Result = m_Dialog_Message_Type2.ShowDialog(owner);
                RESULT result = this.m_Dialog_Message_Type2.Result;
                Value = this.m_Dialog_Message_Type2.Button_Result;

                // Same mapping as the confirmation dialog: START (left) gives CONTINUE and CANCEL
                // (right) gives CANCEL.
                switch (Value)
                {
                    case BUTTON_RESULT.LEFT:
                        this.Result = RESULT.CONTINUE;
                        break;

                    case BUTTON_RESULT.RIGHT:
                        this.Result = RESULT.CANCEL;
                        break;

                    default:
                        break;
                }

                this.m_Dialog_Message_Type2.Dispose();
            }

            return Result;
        }
    }
    #endregion

    #region ST000_D01 

    /// <summary>
    /// エラーダイアログです。
    /// </summary>
    public class ST000_D01 : Dialogs.ST000_D00_Base
    {
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public ST000_D01(bool autoMeasureFlag, string errorText, SETUP_ERROR_CODE errorCode, int errorNo)
        {
            // ダイアログ生成
            m_Dialog_Message_Type1 = new Dialogs.DialogBase_Message_Type1();

            // ダイアログ設定
            this.m_Dialog_Message_Type1.Text = "Error!";
            this.m_Dialog_Message_Type1.pbx_Mark_Exclamation.Visible = true;
            this.m_Dialog_Message_Type1.pbx_Mark_Information.Visible = false;
            this.m_Dialog_Message_Type1.pbx_Mark_Question.Visible = false;
            ((Control)this.m_Dialog_Message_Type1.cBtn_Center).Text = "OK";

            // メッセージ
            this.m_Dialog_Message_Type1.label_Small_Text.Text = TextClass.Get_ST000_D01_Msg(TextClass.TEXT_NUM.TITLE_TEXT, "");

            // autoMeasureFlag chooses the message source. When true, errorText is ignored and the
            // text is built from errorCode and errorNo; when false, errorText is shown as given
            // and the code and number are unused.
            if (autoMeasureFlag)
            {
                // 自動測定の場合はSETUP_ERROR_CODEを使ってエラーメッセージを作る
                this.m_Dialog_Message_Type1.label_Big_Text.Text = TextClass.Get_AutomaticMeasurement_Error_Msg(errorCode, errorNo);
            }
            else
            {
                this.m_Dialog_Message_Type1.label_Big_Text.Text = errorText;
            }

            // TopMost keeps the error form above other windows while it is open.
            this.m_Dialog_Message_Type1.TopMost = true;           
        }

        /// <summary>
        /// Passes SETUP_ERROR_CODE.NONE and 0, so a true autoMeasureFlag here builds the message
        /// from NONE and 0 rather than from errorText.
        /// </summary>
        public ST000_D01(bool autoMeasureFlag, string errorText)
            : this(autoMeasureFlag, errorText, SETUP_ERROR_CODE.NONE, 0)
        {
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult Result = System.Windows.Forms.DialogResult.None;

            // 戻り値
            BUTTON_RESULT Value = BUTTON_RESULT.MAX;

            m_Owner = owner;

            if (null != this.m_Dialog_Message_Type1)
            {
                Result = this.m_Dialog_Message_Type1.ShowDialog(owner);
                RESULT result = this.m_Dialog_Message_Type1.Result;
                Value = this.m_Dialog_Message_Type1.Button_Result;

                // The switch has only a default branch, so the single OK button never changes
                // this.Result.
                switch (Value)
                {
                    default:
                        break;
                }

                // The form is disposed after its button result has been read.
                this.m_Dialog_Message_Type1.Dispose();
            }

            return Result;
        }
    }
    #endregion

}
