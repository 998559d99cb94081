/*
 * Runs the RoadEQ measurement progress dialog. Load sends the start command to the device and
 * starts a 100 ms UI timer. Each tick polls the device setup status byte, advances an estimated
 * percentage and redraws the bar, until the device reports completion, an error, or the microphone
 * is found disconnected. Percent, bar geometry and the hold counter at 100% are fields shared by
 * the constructor and the tick handler. Cancelling from the button, or after losing the mic,
 * cancels Measure and then Setup, and each of these polls the same status byte until it sees a
 * completion value, an error or a 30 second limit.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class ST110_D04 : DialogBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ST110_D04()
        {
            InitializeComponent();
            this.Text = "Waiting...";
            this.pbx_Mark_Exclamation.Visible = false;
            this.pbx_Mark_Information.Visible = true;
            this.pbx_Mark_Question.Visible = false;
            this.cBtn_Center.LabelText = "CANCEL";
            this.label_Small_Text.Text = TextClass.Get_ST110_D04_Msg(TextClass.TEXT_NUM.TITLE_TEXT);

            // Progress starts at 1%, so the label first reads "1%", because 1.0f formats as "1".
            this.m_Percent = 1.0f;
            this.label_Percent.Text = this.m_Percent.ToString() + "%";

            // キュ－型のプログレスバーそろためのパラメータ
            this.m_progressStartPos = this.pbx_OverWrite.Location.X;
            // These values are read after InitializeComponent, so they capture the designer
            // layout. With the overlay 446 px wide, the shift is 4.46 px per percent, so at 50%
            // the overlay moves right by 223 px and shrinks to 223 px.
            this.m_progressWidthSize = this.pbx_OverWrite.Size.Width;
            this.m_progressShift = (double)this.pbx_OverWrite.Size.Width / 100;

            // The step makes the estimate reach 100% after 610 status-3 ticks per speaker. With 2
            // speakers, totalCount is 1220 and each tick adds about 0.082%. With 0 speakers, float
            // division yields infinity, so the first status-3 tick clamps the percent to 99.
            int DeviceNum = m_ApplicationSettings.Get_OnSpeakerCount();
            float totalCount = 610 * DeviceNum;
            this.m_StepOfPercent = 100.0f / totalCount;
        }

        /// <summary>
        /// ページロードイベント
        /// </summary>
        private void ST110_D04_Load(object sender, EventArgs e)
        {
            // インターバルをセットしてプログレスバーを動かす
            this.timer_Progress.Interval = 100; 
            // The timer is enabled before the start command is sent, but its first tick runs on
            // the UI thread and so cannot fire until this handler returns.
            this.timer_Progress.Enabled = true;

            int Ret;
            // Sends 1 here, while the cancel path sends 0 to the same command. A nonzero return
            // only triggers a read of the device error status; the outcome is then decided by the
            // status polls in the timer ticks.
            Ret = BaseForm.m_DeviceIF.RoadEQMeasure(1);
            if (Ret != 0)
            {
                byte ErrorStatus = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref ErrorStatus);
            }

        }

        /// <summary>
        /// 中央ボタン押下
        /// </summary>
        private void cBtn_Center_Click(object sender, EventArgs e)
        {
            BaseForm.Log.Write("RoadEQ USER CANCEL");
            // The timer is stopped first so that no tick runs while the blocking cancel loops and
            // their modal dialogs pump messages.
            this.timer_Progress.Enabled = false;

            // Measure is cancelled before Setup, and each call returns after completion, an error
            // or a timeout. The ST110_D06 dialog is shown whichever of these happened.
            sub_RoadEQ_Measure_CANCEL();
            sub_RoadEQ_Setup_CANCEL();

            ST110_D06 dlg = new ST110_D06();
            dlg.ShowDialog(this);

            // The dialog closes with DialogResult.OK on every path, so callers tell cancel, abort
            // and success apart by Result.
            this.Result = RESULT.CANCEL;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// プログレスバータイマー
        /// </summary>
        private void timer_Progress_Tick(object sender, EventArgs e)
        {
            // The timer is disabled on entry because the modal dialogs opened below run their own
            // message loops, which would otherwise dispatch further ticks into this handler. Only
            // the normal path at the end re-enables it.
            this.timer_Progress.Enabled = false;

            // Mic接続検知
            if (!ApplicationSettings.MicConnected)
            {
                BaseForm.Log.Write("[RoadEQ] RoadEQ Mic Error");
                Result = RESULT.CANCEL;
                DialogResult = System.Windows.Forms.DialogResult.OK;

                sub_RoadEQ_Measure_CANCEL();
                ST110_D07 dlg = new ST110_D07();
                dlg.ShowDialog(this);

                // Setup中止処理
                sub_RoadEQ_Setup_CANCEL();

                Close();        // 閉じる
                return;
            }


            // When offline, Status is forced to 1, so the dialog jumps to 100% and finishes
            // without the device.
            byte Status = sub_RoadEQ_GetSetupStatus();
            if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
            {
                Status = 1;
            }

            string ErrorMessage = "";
            SETUP_ERROR_CODE ErrorCode = SETUP_ERROR_CODE.NONE;
            // Status 1 means done and 3 means in progress, and the other listed values are errors.
            // An unlisted value, for example 5, sets neither an error nor a percent, so that tick
            // only redraws the bar and rearms the timer.
            switch (Status)
            {
                case 0:
                    ErrorMessage = "Sequence Error(Normal)";
                    ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                    break;
                case 1:
                    // The label is not updated here; the 100% branch below writes "100%" itself.
                    m_Percent = 100.0f;
                    break;
                case 2:
                    ErrorMessage = "Sequence Error(Setting)";
                    ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                    break;
                case 3:
                    // For example, 98.95 + 0.082 gives 99.03, which displays as "99%". Because any
                    // value of 100 or more is clamped to 99, only Status 1 can bring progress to
                    // 100.
                    m_Percent = m_Percent + this.m_StepOfPercent;
                    if (m_Percent >= 100.0f)
                    {
                        m_Percent = 99.0f;
                    }
                    label_Percent.Text = ((int)m_Percent).ToString() + "%";
                    break;
                case 4:
                    ErrorMessage = "Sequence Error(DataWriting)";
                    ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                    break;
                case 128:
                    ErrorMessage = "Noise Level Over";
                    ErrorCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                    break;
                case 129:
                    ErrorMessage = "Test Signal Level is Lower than Noise Level";
                    ErrorCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                    break;
                case 130:
                    ErrorMessage = "Test Signal Level Range Error";
                    ErrorCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                    break;
                case 131:
                    ErrorMessage = "Measure Error:" + Status.ToString();
                    ErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                    break;
            }
            // On an error, Result becomes ABORT and ST000_D01 shows the mapped error code together
            // with the raw status before the form closes. The timer stays off because of the
            // return further down.
            if (ErrorMessage != "")
            {
                BaseForm.Log.Write("[RoadEQ] Error" + ErrorMessage);

                this.Result = RESULT.ABORT;
                this.DialogResult = System.Windows.Forms.DialogResult.OK;

                ST000_D01 dlg = new ST000_D01(true, "", ErrorCode, Status);
                dlg.ShowDialog(this);
                this.Close();
            }
            else if (m_Percent < 100.0f)
            {
                // The first in-progress tick only puts the overlay image in place. From the second
                // tick on, the overlay is moved right and narrowed by shift × percent, which
                // uncovers that much of the bar beneath it.
                if (m_FirstTime_Flag)
                {
                    m_FirstTime_Flag = false;
                    pbx_OverWrite.BackgroundImage = H800_PC_Application.Properties.Resources.Dialog_progress_OverWrite;
                }
                else
                {
                    this.pbx_OverWrite.Location = new Point(this.m_progressStartPos + (int)(this.m_progressShift * m_Percent), this.pbx_OverWrite.Location.Y);
                    this.pbx_OverWrite.Size = new Size(this.m_progressWidthSize - (int)(this.m_progressShift * m_Percent), pbx_OverWrite.Height);
                }

            }
            else
            {
                //プログレスバーを全開で固定
                this.pbx_OverWrite.Location = new Point(this.m_progressStartPos + (int)(this.m_progressShift * m_Percent), this.pbx_OverWrite.Location.Y);
                this.pbx_OverWrite.Size = new Size(this.m_progressWidthSize - (int)(this.m_progressShift * m_Percent), pbx_OverWrite.Height);
                // Once at 100%, the counter runs from 0 to 7 over eight ticks that show "100%",
                // and the ninth such tick closes with CONTINUE. At 100 ms per tick that is at
                // least about 0.9 s. Refresh makes the label repaint immediately.
                if (this.m_100PercentDispCount >= 8)
                {
                    // プログレスバー完了
                    this.timer_Progress.Enabled = false;
                    this.Result = RESULT.CONTINUE;
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                    return;
                }
                else
                {
                    m_100PercentDispCount++;
                    label_Percent.Text = "100%";
                    label_Percent.Refresh();
                }
            }

            // Leaving here keeps the timer disabled after an error, since the form has already
            // been closed.
            if (ErrorMessage != "")
            {
                return;
            }

            // Switching between two bar images on every tick animates the bar while the device is
            // working.
            if (this.m_progressChanged == false)
            {
                this.m_progressChanged = true;
                this.pnl_Progress.BackgroundImage = H800_PC_Application.Properties.Resources.Dialog_progress1;
            }
            else
            {
                this.m_progressChanged = false;
                this.pnl_Progress.BackgroundImage = H800_PC_Application.Properties.Resources.Dialog_progress2;
            }
            this.timer_Progress.Enabled = true;
        }

        /// <summary>
        /// 中断象理Measurコマンドでエラーが発生しても問答無用で中断し
        /// Setupの中断が確実に実行されることを期待する
        /// </summary>
        private void sub_RoadEQ_Measure_CANCEL()
        {
            string Message = "";
            SETUP_ERROR_CODE opeCode = SETUP_ERROR_CODE.NONE;

            int Ret;
            // Sends 0, the value that cancels, to the same command that Load called with 1.
            Ret = BaseForm.m_DeviceIF.RoadEQMeasure(0);
            if (Ret != 0)
            {//なにかエラーにゃぁ
                byte ErrorStatus = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref ErrorStatus);
            }

            // 処理完了までWait
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();
            // The loop exits normally only when Message becomes "OK". The stopwatch measures total
            // time spent looping, and because the 30 s check comes before the sleep, the wait can
            // run over by one COMMAND_TIMING interval plus one status read.
            while (Message != "OK")
            {
                // 30秒経ったらなんか変だよ
                stopWatch.Stop();
                double elapsedSec = (double)stopWatch.ElapsedTicks / Stopwatch.Frequency;
                if (elapsedSec > 30)
                {
                    BaseForm.Log.Write("[RoadEQ] ErrorMeasure Busy Timeout Error");
                    ST000_D01 dlg;
                    dlg = new ST000_D01(true, "", SETUP_ERROR_CODE.CONNECTION_ERROR, -1);
                    dlg.ShowDialog(this);
                    return;
                }
                stopWatch.Start();

                // 完了通知タイムアウト対策でコマンドを定期的に実行する
                System.Threading.Thread.Sleep(Convert.ToInt32(Mechanism_Manager.Spec_Command.COMMAND_TIMING));
                byte Result = sub_RoadEQ_GetSetupStatus();
                // Offline, the status is forced to 0, which this loop treats as the error
                // "Sequence Error(Normal)" and returns after the dialog. The Setup cancel loop
                // treats 0 as completion instead.
                if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                {
                    Result = 0;
                }

                // Inside the switch, continue applies to the while loop, so statuses 1 and 2 skip
                // the log and the dialog. Status 1 then ends the loop through its condition, while
                // status 2 polls again.
                switch (Result)
                {
                    case 0:
                        Message = "Sequence Error(Normal)";
                        opeCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 1:
                        Message = "OK";
                        continue;
                    case 2:
                        Message = "CONTINUE";
                        continue;
                    case 3:
                        Message = "Sequence Error(Measure)";
                        opeCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 4:
                        Message = "Sequence Error(DataWriting)";
                        opeCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 128:
                        Message = "Noise Level Over" + Environment.NewLine + "Try Again in a Quiet Place.";
                        opeCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                        break;
                    case 129:
                        Message = "Test Signal Level is Lower than Noise Level";
                        opeCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                        break;
                    case 130:
                        Message = "Test Signal Level Range Error";
                        opeCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                        break;
                    case 131:
                        Message = "Measure Error:" + Result.ToString();
                        opeCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    // An unlisted status leaves Message as it was, and that value is then logged
                    // and shown. Looping continues only if the previous poll had set "CONTINUE".
                    default:
                        break;
                }

                // Only error statuses and unlisted values reach this point, so each of them is
                // logged and shown in ST000_D01 before the check below.
                BaseForm.Log.Write("[RoadEQ] Error" + Message);
                ST000_D01 dlg2 = new ST000_D01(true, "", opeCode, Result);
                dlg2.ShowDialog(this);

                if (Message != "OK" && Message != "CONTINUE")
                {
                    return;
                }
            }
        }

        /// <summary>
        /// 中断象理Setupコマンドでエラーが発生しても問答無用で中断する
        /// </summary>
        private void sub_RoadEQ_Setup_CANCEL()
        {
            int Ret;
            // Sends 0 to the Setup command, the same cancel argument that the Measure cancel uses.
            Ret = BaseForm.m_DeviceIF.RoadEQSetup(0);
            if (Ret != 0)
            {//なにかエラーにゃぁ
                byte ErrorStatus = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref ErrorStatus);
            }

            string Message = "";
            SETUP_ERROR_CODE opeCode = SETUP_ERROR_CODE.NONE;

            // 処理完了までWait
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();
            while (Message != "OK")
            {
                // 30秒経ったらなんか変だよ
                stopWatch.Stop();
                double elapsedSec = (double)stopWatch.ElapsedTicks / Stopwatch.Frequency;
                if (elapsedSec > 30)
                {
                    BaseForm.Log.Write("[RoadEQ] ErrorMeasure Busy Timeout Error");
                    ST000_D01 dlg;
                    dlg = new ST000_D01(true, "", SETUP_ERROR_CODE.CONNECTION_ERROR, -1);
                    dlg.ShowDialog(this);
                    return;
                }
                stopWatch.Start();

                // 完了通知タイムアウト対策でコマンドを定期的に実行する
                System.Threading.Thread.Sleep(Convert.ToInt32(Mechanism_Manager.Spec_Command.COMMAND_TIMING));
                byte Result = sub_RoadEQ_GetSetupStatus();
                if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                {
                    Result = 0;
                }

                // In this loop, status 0 means done and status 1 is an error, the reverse of the
                // Measure cancel mapping; status 2 still means keep polling.
                switch (Result)
                {
                    case 0:
                        Message = "OK";
                        continue;
                    case 1:
                        Message = "Sequence Error(Setup)";
                        opeCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 2:
                        Message = "CONTINUE";
                        continue;
                    case 3:
                        Message = "Sequence Error(Measure)";
                        opeCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 4:
                        Message = "Sequence Error(DataWriting)";
                        opeCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 128:
                        Message = "Noise Level Over" + Environment.NewLine + "Try Again in a Quiet Place.";
                        opeCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                        break;
                    case 129:
                        Message = "Test Signal Level is Lower than Noise Level";
                        opeCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                        break;
                    case 130:
                        Message = "Test Signal Level Range Error";
                        opeCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                        break;
                    case 131:
                        Message = "Measure Error:" + Result.ToString();
                        opeCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    default:
                        break;
                }

                BaseForm.Log.Write("[RoadEQ] Error" + Message);
                ST000_D01 dlg2 = new ST000_D01(true, "", opeCode, Result);
                dlg2.ShowDialog(this);

                if (Message != "OK" && Message != "CONTINUE")
                {
                    return;
                }
            }
        }

        /// <summary>
        /// RoadEQ動作ステータス取得
        /// </summary>
        private byte sub_RoadEQ_GetSetupStatus()
        {
            // Five bytes are handed to the device, but only byte 0 is returned and the other four
            // are ignored. Byte 0 is returned whatever Ret is.
            byte[] SetupStatus = new byte[5];
            for (int i = 0; i < SetupStatus.Length; i++)
            {
                SetupStatus[i] = 0;
            }

            int Ret;
            Ret = BaseForm.m_DeviceIF.GetSetupStatus(SetupStatus);
            if (Ret != 0)
            {//なにかエラーにゃぁ
                byte ErrorStatus = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref ErrorStatus);
            }

            return SetupStatus[0];
        }
    }
}
