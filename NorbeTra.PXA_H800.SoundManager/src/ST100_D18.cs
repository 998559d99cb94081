/*
 * Shows a wait dialog that polls a shared calculation-end flag on a UI timer and closes itself
 * once that flag becomes true. The constructor sets the fixed title, the information icon and the
 * button label. The Load handler fills in the texts and starts the timer. Each tick either returns
 * early while the flag is still false, or stops the timer and closes with Result CONTINUE and
 * DialogResult.OK. The center button, which the designer settings hide, closes with ABORT instead.
 */
using System;
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class ST100_D18 : DialogBase_Message_Type1
    {
        /// <summary>
        /// タイトルテキストの格納先
        /// </summary>
        public string TitleText = "";


       /// <summary>
        /// コンストラクタ
        /// </summary>
        public ST100_D18()
        {
            InitializeComponent();
            this.Text = "Wait";
            this.pbx_Mark_Exclamation.Visible = false;
            this.pbx_Mark_Information.Visible = true;
            this.pbx_Mark_Question.Visible = false;
            this.cBtn_Center.LabelText = "OK";
        }


        /// <summary>
        /// ページロードイベント
        /// </summary>
        private void ST100_D18_Load(object sender, EventArgs e)
        {
            this.label_Small_Text.Text = "Wait...";
            this.label_Big_Text.Text = TextClass.Get_ST100_D18_Wait_Msg();
            this.timer_Check.Enabled = true;
        }

        /// <summary>
        /// 中央ボタン押下
        /// </summary>
        private void cBtn_Center_Click(object sender, EventArgs e)
        {
            // The timer is stopped before the form closes so that no later tick polls the flag or
            // closes the form a second time.
            this.timer_Check.Enabled = false;
            this.Button_Result = BUTTON_RESULT.CENTER;
            this.Result = RESULT.ABORT;
            this.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.Close();
        }


        /// <summary>
        /// タイマー確認処理
        /// </summary>
        private void timer_Check_Tick(object sender, EventArgs e)
        {
            // 計算中は処理終了
            if (BaseForm.ImprintEQ_Manager.CalculatingEnd_Flag == false)
            {
                return;
            }

            this.timer_Check.Enabled = false;
            this.Result = RESULT.CONTINUE;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
    }
}
