/*
 * Shows a progress dialog that polls a count on a timer and closes itself when told to. Each tick
 * reads the current count by calling a named method through reflection, turns it into a percentage
 * of the maximum, and moves an overlay picture box to the right while shrinking it, so more of the
 * bar underneath shows. The bar image also switches on each tick so it blinks. The dialog closes
 * with RESULT.CANCEL when the centre button is clicked, or with RESULT.CONTINUE once the caller
 * sets isCancel. ReStart puts the overlay back to its full size before it runs DataInitialize
 * again, because DataInitialize reads the bar's start position and width from the overlay.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager.Dialogs
{
    public partial class DialogBase_ProgressBar_Message : DialogBase
    {
        /// <summary>
        /// Switches on every tick and picks which of the two bar images is shown.
        /// </summary>
        private bool m_progressChanged;

        /// <summary>
        /// Pixels per percent. Each tick truncates it to an int before multiplying by the
        /// percentage.
        /// </summary>
        private double m_progressShift;
        private int m_progressStartPos;
        private int m_progressWidthSize;

        private int m_Percent;
        /// <summary>
        /// Kept as a double so the tick divides in floating point. For example, 30 of 120 gives
        /// 0.25 and then 25%, where integer division would give 0.
        /// </summary>
        private double m_Max_Count;

        /// <summary>
        /// The target object, type and method name used by the tick to read the current count. The
        /// method is called with no arguments.
        /// </summary>
        private object m_GetNowCount_Object;
        private Type m_GetNowCount_MethodType;
        private string m_GetNowCount_MethodName;

        /// <summary>
        /// Set from outside to end the dialog. It is only checked at the end of a tick, so the
        /// dialog closes on the next tick after it is set.
        /// </summary>
        public bool isCancel;

        public int Max_Count
        {
            get
            {
                return (int)(this.m_Max_Count);
            }
            set
            {
                this.m_Max_Count = value;
            }
        }

        /// <summary>
        /// Makes the first tick below 100% swap in the overlay image without moving it. Nothing
        /// sets it back to true, including ReStart.
        /// </summary>
        private bool m_FirstTime_Flag = true;

        public DialogBase_ProgressBar_Message(int interval, string dialog_Text, DIALOG_ICON_TYPE icon_Type, DIALOG_BUTTON_TYPE button_Type, string button_Text1, string button_Text2, string title_Text, int max_Count, object getNowCounter_Object, Type getNowCounter_MethodType, string getNowCounter_MethodName)
        {
            //初期化
            this.InitializeComponent();

            //引数受け取り
            this.DataInitialize(interval, dialog_Text, icon_Type, button_Type, button_Text1, button_Text2, title_Text, max_Count, getNowCounter_Object, getNowCounter_MethodType, getNowCounter_MethodName);

        }

        /// <summary>
        /// 初期化
        /// </summary>
        /// <param name="dialog_Text">表示するメッセージ</param>
        /// <param name="icon_Type">アイコンタイプ</param>
        /// <param name="button_Type">ボタンタイプ</param>
        /// <param name="button_Text1">ボタンメッセージ1</param>
        /// <param name="button_Text2">ボタンのメッセージ2</param>
        /// <param name="title_Text">タイトルメッセージ</param>
        /// <param name="max_Count">ProgressのMax値</param>
        /// <param name="getNowCounter_Object">プログレス値を取得する際に使うオブジェクト</param>
        /// <param name="getNowCounter_MethodName">プログレス値を取得する際に使うメソッド名</param>
        private void DataInitialize(int interval, string dialog_Text, DIALOG_ICON_TYPE icon_Type, DIALOG_BUTTON_TYPE button_Type, string button_Text1, string button_Text2, string title_Text, int max_Count, object getNowCounter_Object, Type getNowCounter_MethodType, string getNowCounter_MethodName)
        {

            // Sets the Windows Forms Timer interval in milliseconds, which is how often the count
            // is polled.
            this.timer_Progress.Interval = interval;
            this.Text = dialog_Text;
            switch (icon_Type)
            {
                case DIALOG_ICON_TYPE.QUESTION:
                    this.pbx_Mark_Question.Visible = true;
                    break;
                case DIALOG_ICON_TYPE.INFORMATION:
                    this.pbx_Mark_Information.Visible = true;
                    break;
                case DIALOG_ICON_TYPE.EXCLAMATION:
                    this.pbx_Mark_Exclamation.Visible = true;
                    break;
                // An unrecognised icon type shows all three marks.
                default:
                    this.pbx_Mark_Question.Visible = true;
                    this.pbx_Mark_Information.Visible = true;
                    this.pbx_Mark_Exclamation.Visible = true;
                    break;
            }
            // The centre button is only shown for CENTER.
            switch (button_Type)
            {
                case DIALOG_BUTTON_TYPE.NONE:
                    this.cBtn_Center.Visible = false;
                    break;
                case DIALOG_BUTTON_TYPE.CENTER:
                    this.cBtn_Center.Visible = true;
                    break;
                case DIALOG_BUTTON_TYPE.LEFT_RIGHT:
                    this.cBtn_Center.Visible = false;
                    break;
                default:
                    this.cBtn_Center.Visible = false;
                    break;
            }
            this.cBtn_Center.Text = button_Text1;
            this.label_Small_Text.Text = title_Text;

            // These are read from the overlay's current geometry, so the overlay must be at full
            // size when this runs.
            this.m_progressStartPos = this.pbx_OverWrite.Location.X;
            this.m_progressWidthSize = this.pbx_OverWrite.Size.Width;
            this.m_Percent = 0;
            this.m_Max_Count = max_Count;
            this.m_GetNowCount_Object = getNowCounter_Object;
            this.m_GetNowCount_MethodType = getNowCounter_MethodType;
            this.m_GetNowCount_MethodName = getNowCounter_MethodName;

            this.label_Percent.Text = m_Percent + "%";
            // With the 446-pixel overlay this is 4.46, which becomes 4 when it is used.
            this.m_progressShift = (this.pbx_OverWrite.Size.Width / 100d);
        }

        private void DialogBase_ProgressBar_Message_Load(object sender, EventArgs e)
        {
            // Polling starts only once the form has loaded.
            this.timer_Progress.Enabled = true;
        }

        private void cBtn_Center_Click(object sender, EventArgs e)
        {
            this.timer_Progress.Enabled = false;
            this.Result = RESULT.CANCEL;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void timer_Progress_Tick(object sender, EventArgs e)
        {
            // Stops the timer so no other Tick runs while this one is working, for example while
            // the MessageBox below is pumping messages.
            this.timer_Progress.Enabled = false;

            //カウントの更新
            var method = this.m_GetNowCount_MethodType.GetMethod(this.m_GetNowCount_MethodName);
            // GetMethod with only a name finds public methods. If there is no such method, the
            // dialog cancels itself.
            if (method == null)
            {
                MessageBox.Show(this.m_GetNowCount_MethodType.ToString() + "で指定された" + this.m_GetNowCount_MethodName + "メソッドが見つかりません。 このダイアログを強制終了します。");
                this.timer_Progress.Enabled = false;
                this.Result = RESULT.CANCEL;
                this.DialogResult = DialogResult.OK;
                this.Close();
                return;
            }
            // The returned value is unboxed to int, so the method must return an int.
            var now_Count = (int)method.Invoke(this.m_GetNowCount_Object, null);

            // Counts above the maximum give more than 100%, and those are handled like 100% below.
            this.m_Percent = (int)((now_Count / this.m_Max_Count) * 100);
            this.label_Percent.Text = m_Percent + "%";

            //プログレスバーの更新
            if (m_Percent < 100)
            {
                // At 50% with start X 33 and width 446, later ticks put the overlay at X 33 + 4*50
                // = 233 with width 446 - 200 = 246.
                if (this.m_FirstTime_Flag)
                {
                    this.m_FirstTime_Flag = false;
                    this.pbx_OverWrite.BackgroundImage = H800_PC_Application.Properties.Resources.Dialog_progress_OverWrite;
                }
                else
                {
                    //pbx_OverWriteのLocationを移動させる
                    this.pbx_OverWrite.Location = new Point(this.m_progressStartPos + ((int)this.m_progressShift * m_Percent), this.pbx_OverWrite.Location.Y);
                    //pbx_OverWriteのSizeを小さくさせる
                    this.pbx_OverWrite.Size = new Size(this.m_progressWidthSize - ((int)this.m_progressShift * m_Percent), pbx_OverWrite.Height);
                }
            }
            else
            {
                // At 100% or more the whole bar is shown.
                this.pbx_OverWrite.Visible = false;
            }


            //Blink
            if (this.m_progressChanged == false)
            {
                this.m_progressChanged = true;
                this.pnl_Progress.BackgroundImage = H800_PC_Application.Properties.Resources.Dialog_progress1;
                // Refresh repaints at once, so each blink can be seen even if the form is busy.
                this.Refresh();
            }
            else
            {
                this.m_progressChanged = false;
                this.pnl_Progress.BackgroundImage = H800_PC_Application.Properties.Resources.Dialog_progress2;
                this.Refresh();
            }

            // This check comes after the display update, so the last count read is still shown
            // when the dialog closes.
            if (this.isCancel == true)
            {
                this.timer_Progress.Enabled = false;
                this.Result = RESULT.CONTINUE;
                this.DialogResult = DialogResult.OK;
                this.Close();
                return;
            }

            // Turning the timer back on here schedules the next poll only after this tick has
            // finished.
            this.timer_Progress.Enabled = true;
        }

        public void ReStart(int interval, string dialog_Text, DIALOG_ICON_TYPE icon_Type, DIALOG_BUTTON_TYPE button_Type, string button_Text1, string button_Text2, string title_Text, int max_Count, object getNowCounter_Object, Type getNowCounter_MethodType, string getNowCounter_MethodName)
        {
            //一時停止
            this.timer_Progress.Enabled = false;

            //位置を最初に戻す
            this.pbx_OverWrite.Location = new Point(this.m_progressStartPos, this.pbx_OverWrite.Location.Y);
            // The overlay is restored before DataInitialize reads its position and width. If it
            // were not, the new run would start from the old run's shifted edge.
            this.pbx_OverWrite.Size = new Size(this.m_progressWidthSize, pbx_OverWrite.Height);
            this.pbx_OverWrite.Visible = true;
            this.Refresh();

            //初期化
            this.DataInitialize(interval, dialog_Text, icon_Type, button_Type, button_Text1, button_Text2, title_Text, max_Count, getNowCounter_Object, getNowCounter_MethodType, getNowCounter_MethodName);

            //再始動
            this.timer_Progress.Enabled = true;

        }


    }
}
