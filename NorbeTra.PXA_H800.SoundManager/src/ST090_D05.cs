/*
 * Shows a modal progress dialog that drives a multi-step device measurement, one step per tick of
 * a 100 ms WinForms timer, and keeps the current step in m_Mode. For up to four channel indexes it
 * starts a measurement and polls the device status until it reports OK or an error. It then reads
 * 32 blocks of 1024 bytes of reference and received data, converts them to floats and hands them
 * to BaseForm.EQC. Next it starts the EQC calculation, waits for it to report 100, shows a full
 * bar briefly and closes with Result set to CONTINUE. The cancel button and a two-minute timeout
 * both stop the device through sub_antEQ_Measure_CANCEL, which polls until the device reports OK,
 * an error, or 30 seconds pass. When the application is offline, built-in sample arrays replace
 * received data and every status poll reports OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

using NorbeTra.PXA_H800.SoundManager.Dialogs;
using Mechanism_Manager;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// Callers read the inherited Result after ShowDialog: CONTINUE after a completed run, CANCEL
    /// from the cancel button or the ERROR step, and RETRY or CANCEL after the timeout dialog.
    /// DialogResult is set to OK on every close path in this class, so Result alone carries the
    /// outcome.
    /// </summary>
    public class ST090_D05 : DialogBase
    {
        //////////////////////////////////////////////////////////////////////////////
        #region "Local Enum"
        private enum ANTEQ_MODE
        {
            /// <summary>
            /// Steps of the sequence run by timer_Progress_Tick; each group runs START, MEASURE,
            /// REF_RX and RX in that order. A value with no case of its own in the tick handler
            /// falls into its default branch, which only advances the percentage.
            /// </summary>
            FR_START = 0,
            FR_MEASURE,
            FR_REF_RX,
            FR_RX,
            RL_START,
            RL_MEASURE,
            RL_REF_RX,
            RL_RX,
            RR_START,
            RR_MEASURE,
            RR_REF_RX,
            RR_RX,
            /// <summary>
            /// CALC_START is reached from FR_RX when AuxInputSystem is SYSTEM_3, which skips the RL
            /// and RR groups, and from RR_RX otherwise.
            /// </summary>
            CALC_START,
            CALC_WAIT,
            SEND_FL,
            SEND_FL_WAIT,
            SEND_FR,
            SEND_FR_WAIT,
            SEND_RL,
            SEND_RL_WAIT,
            SEND_RR,
            SEND_RR_WAIT,
            SEND_END,
            END,
            /// <summary>
            /// ERROR is set by a MEASURE step whose status poll returns anything other than NORMAL
            /// or OK.
            /// </summary>
            ERROR
        };
        #endregion //enum

        //////////////////////////////////////////////////////////////////////////////
        #region "Class Level Storage"

        /// <summary>Data Buffer(1024)</summary>
        private byte[] m_DataBuff = new byte[1024 + 4];

        /// <summary>Ref.Rx.Data Buffer</summary>
        private byte[] m_RefRx_DataBuff = new byte[(32 * 1024)];

        /// <summary>TxRx.Data Buffer</summary>
        private byte[] m_Rx_DataBuff = new byte[(32 * 1024)];

        /// <summary>Mode</summary>
        private ANTEQ_MODE m_Mode;

        /// <summary>TxRx.Data Counter</summary>
        private int m_TxRxData_Counter;

        /// <summary>
        /// Makes the first tick below 100% load the overlay image into pbx_OverWrite instead of
        /// moving it; later ticks move and shrink the overlay.
        /// </summary>
        private bool m_FirstTime_Flag = true;
        /// <summary>Progress％表示値</summary>
        private float m_Percent;

        /// <summary>Progress Color変更用</summary>
        private bool m_progressChanged;
        /// <summary>
        /// Pixels per percent: the overlay's designer width divided by 100.0, so with the designer
        /// width of 446 it is 4.46.
        /// </summary>
        private double m_progressShift;
        /// <summary>
        /// Left edge of the overlay at 0%. The drawn left edge is this value plus m_progressShift
        /// times the percentage, truncated, e.g. 33 + (int)(4.46 × 45) = 33 + 200 = 233 at 45%.
        /// </summary>
        private int m_progressStartPos;
        /// <summary>
        /// Overlay width at 0%. The width shrinks by the same amount the left edge moves, so the
        /// right edge stays put, e.g. 446 − 200 = 246 at 45%.
        /// </summary>
        private int m_progressWidthSize;
        /// <summary>
        /// Counts END ticks spent at 100%; the dialog closes on the tick that finds it at 8, which
        /// is the ninth END tick.
        /// </summary>
        private int m_100PercentDispCount;
        #endregion //Variable

        //////////////////////////////////////////////////////////////////////////////
        #region "Constructor"

        public ST090_D05()
        {
            // Controls must exist before the lines below set their text and visibility and read
            // pbx_OverWrite's geometry.
            InitializeComponent();

            // Replaces the title "Auto-TCR" set in InitializeComponent.
            this.Text = "Measurement...";
            //
            pbx_Mark_Exclamation.Visible = false;
            pbx_Mark_Information.Visible = true;
            pbx_Mark_Question.Visible = false;
            //
            cBtn_Center.Text = "CANCEL";
            //
            label_Small_Text.Text = TextClass.Get_ST090_D05_1_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            //
            m_Mode = ANTEQ_MODE.FR_START;
            m_TxRxData_Counter = 0;

            // Starts the display at 1% and replaces the designer label text of 100%.
            m_Percent = 1.0f;
            label_Percent.Text = m_Percent.ToString() + "%";
            //
            m_progressStartPos = pbx_OverWrite.Location.X;
            // The overlay's designer width is the 0% width, so changing the layout in
            // InitializeComponent changes the scale of the bar.
            m_progressWidthSize = pbx_OverWrite.Size.Width;
            // Dividing by 100.0 keeps the fraction. Integer division would give 446 / 100 = 4, and
            // the overlay would still be 46 pixels wide at 100%.
            m_progressShift = pbx_OverWrite.Size.Width / 100.0;
        }

        #endregion //Constructor

        //////////////////////////////////////////////////////////////////////////////
        #region "Local Event"

        private void ST090_D05_Load(object sender, EventArgs e)
        {
            // 120000 ms is two minutes. CALC_START disables this timer, so the limit covers only
            // device measurement and data reception, not the calculation.
            timer_TimeOut.Interval = 120000;  // 2分
            timer_TimeOut.Enabled = true;

            // Each tick runs one step, so reading one 32-block buffer takes at least 32 ticks plus
            // one to hand it over, about 3.3 seconds.
            timer_Progress.Interval = 100;
            timer_Progress.Enabled = true;
        }

        /// <summary>
        /// キャンセル.
        /// </summary>
        private void cBtn_Center_Click(object sender, EventArgs e)
        {
            // Both timers stop first so no further step or timeout runs while the device is being
            // stopped. sub_antEQ_Measure_CANCEL can hold this handler for up to about 30 seconds
            // plus any dialogs it shows.
            timer_TimeOut.Enabled = false;
            //
            timer_Progress.Enabled = false;
            //
            BaseForm.EQC.Cancel = true;
            //
            sub_antEQ_Measure_CANCEL();
            //
            Result = RESULT.CANCEL;
            //
            DialogResult = DialogResult.OK;
            //
            this.Close();
        }

        /// <summary>
        /// Runs one step of the sequence, then updates the percentage label, moves the overlay and
        /// swaps the stripe image. Device calls, status polls and modal error dialogs all run on
        /// the UI thread inside this handler.
        /// </summary>
        private void timer_Progress_Tick(object sender, EventArgs e)
        {
            int ret;
            int i;
            byte ErrorCode = 0;
            string ErrorMessage = "";
            SETUP_ERROR_CODE DisplayErrorCode = SETUP_ERROR_CODE.NONE;

            // The timer stays off while the step runs, so a slow device call or a modal dialog
            // cannot start another tick. It is turned back on at the end unless the step closed
            // the dialog or entered ERROR.
            timer_Progress.Enabled = false;

            switch (m_Mode)
            {
                // Stops both timers, reports CANCEL and closes the dialog.
                case ANTEQ_MODE.ERROR:
                    timer_Progress.Enabled = false;
                    timer_TimeOut.Enabled = false;
                    //
                    Result = RESULT.CANCEL;
                    //
                    DialogResult = DialogResult.OK;
                    //
                    this.Close();
                    break;

                case ANTEQ_MODE.FR_START: // Auto-TCR FR測定開始(REFも同時測定)
                    // A nonzero return only fetches the device error status. The step advances
                    // either way, and the status poll in FR_MEASURE then decides whether the run
                    // continues.
                    ret = BaseForm.m_DeviceIF.antEQMeasure(1, 1);
                    if (ret != 0)
                    {
                        BaseForm.m_DeviceIF.GetErrorStatus(ref ErrorCode);
                    }
                    //
                    m_Mode = ANTEQ_MODE.FR_MEASURE;
                    break;

                case ANTEQ_MODE.FR_MEASURE: // Auto-TCR FR測定 → Rx REFデータ受信モードへ
                    // C# scopes Status to the whole switch block, so the RL and RR MEASURE
                    // sections below reuse it after assigning it.
                    byte Status = 0;

                    // Offline, sub_GetSetupStatus returns OK, so this step completes on its first
                    // tick.
                    Status = sub_GetSetupStatus();
                    switch (Status)
                    {
                        // Still measuring: the step repeats on the next tick.
                        case (byte)SETUP_STATUS.NORMAL: // 測定途中
                            break;

                        case (byte)SETUP_STATUS.OK: // 測定完了
                            m_Mode = ANTEQ_MODE.FR_REF_RX; //RxREFモードへ
                            m_TxRxData_Counter = 0;
                            break;

                        // Each known error status picks a log message and the code passed to
                        // ST000_D01.
                        case (byte)SETUP_STATUS.ERROR1:
                            ErrorMessage = "Sequence Error(Normal)";
                            DisplayErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR2:
                            ErrorMessage = "Sequence Error(Setting)";
                            DisplayErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR4:
                            ErrorMessage = "Sequence Error(DataWriting)";
                            DisplayErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR5:
                            ErrorMessage = "Noise Level Over" + System.Environment.NewLine + "Try Again in a Quiet Place.";
                            DisplayErrorCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR6:
                            ErrorMessage = "Test Signal Level is Lower than Noise Level";
                            DisplayErrorCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR7:
                            ErrorMessage = "Test Signal Level Range Error";
                            DisplayErrorCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR8:
                            ErrorMessage = "Measure Error:" + Status.ToString();
                            DisplayErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                            break;
                    }

                    // Any status other than NORMAL or OK ends the run. A value with no case above
                    // logs an empty message and passes SETUP_ERROR_CODE.NONE.
                    if (Status != (byte)SETUP_STATUS.NORMAL && Status != (byte)SETUP_STATUS.OK)
                    {
                        BaseForm.Log.Write("[InprintEQC] Error" + ErrorMessage);

                        ST000_D01 frmST000_D01 = new ST000_D01(true, "", DisplayErrorCode, Status);
                        // The error dialog is modal and opens while timer_Progress is off, so no
                        // step runs until it closes.
                        frmST000_D01.ShowDialog(this);

                        // ERROR makes the end of this handler return without re-enabling
                        // timer_Progress.
                        m_Mode = ANTEQ_MODE.ERROR;
                    }
                    break;

                case ANTEQ_MODE.FR_REF_RX:
                    if (m_TxRxData_Counter < (32 * 1024))
                    {
                        // Each tick reads one 1024-byte block: block index = offset / 1024, so
                        // offset 5120 reads block 5. After block 31 the offset is 32768 and the
                        // next tick takes the else branch. The first argument of
                        // GetantEQMeasuredData is 0 in every REF_RX step and 1 in every RX step.
                        i = m_TxRxData_Counter / 1024;
                        //
                        ret = BaseForm.m_DeviceIF.GetantEQMeasuredData(0, i, m_DataBuff);
                        //
                        if (ret != 0)
                        {
                            BaseForm.m_DeviceIF.GetErrorStatus(ref ErrorCode);
                        }
                        //
                        Buffer.BlockCopy(m_DataBuff, 0, m_RefRx_DataBuff, m_TxRxData_Counter, 1024);
                        //
                        m_TxRxData_Counter += 1024;
                    }
                    else
                    {
                        // Offline, the field is replaced by the sample array converted to bytes,
                        // so the conversion that follows reads the sample instead of received
                        // data.
                        if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                        {
                            m_RefRx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, ImprintEQ.EQC_RX_REF_FL_SampleData.Data);
                        }

                        // Reference index 0 gets the data read in this step.
                        BaseForm.EQC.Set_ReferenceMeasuredDatas(0, Utility.Array.ArrayConvert.BytesToFloats(true, m_RefRx_DataBuff));

                        if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                        {
                            m_RefRx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, ImprintEQ.EQC_RX_FL_SampleData.Data);
                        }

                        // Measured index 0 is filled from the same field. Online that is still the
                        // reference data just received; offline it is the separate sample array
                        // assigned above.
                        BaseForm.EQC.Set_MeasuredDatas(0, Utility.Array.ArrayConvert.BytesToFloats(true, m_RefRx_DataBuff));

                        if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                        {
                            m_RefRx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, ImprintEQ.EQC_RX_REF_FR_SampleData.Data);
                        }

                        // Reference index 1 is also set here, before FR_RX runs. Online it
                        // receives the same received reference data.
                        BaseForm.EQC.Set_ReferenceMeasuredDatas(1, Utility.Array.ArrayConvert.BytesToFloats(true, m_RefRx_DataBuff));

                        m_Mode = ANTEQ_MODE.FR_RX;
                        m_TxRxData_Counter = 0;
                        // Progress milestones are 15 here, then 30, 45, 60, 75, 90 and 100. With
                        // SYSTEM_3 the display jumps from 15 to 90.
                        m_Percent = 15;
                    }
                    break;

                case ANTEQ_MODE.FR_RX:
                    // Same block loop as FR_REF_RX, this time filling m_Rx_DataBuff from data set
                    // 1.
                    if (m_TxRxData_Counter < (32 * 1024))
                    {
                        i = m_TxRxData_Counter / 1024;
                        //
                        ret = BaseForm.m_DeviceIF.GetantEQMeasuredData(1, i, m_DataBuff);
                        //
                        if (ret != 0)
                        {
                            BaseForm.m_DeviceIF.GetErrorStatus(ref ErrorCode);
                        }
                        //
                        Buffer.BlockCopy(m_DataBuff, 0, m_Rx_DataBuff, m_TxRxData_Counter, 1024);
                        //
                        m_TxRxData_Counter += 1024;

                    }
                    else
                    {
                        if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                        {
                            m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, ImprintEQ.EQC_RX_FR_SampleData.Data);
                        }

                        BaseForm.EQC.Set_MeasuredDatas(1, Utility.Array.ArrayConvert.BytesToFloats(true, m_Rx_DataBuff));

                        // SYSTEM_3 measures only indexes 0 and 1. It stops the device and goes
                        // straight to a two-channel calculation, as RR_RX does after four
                        // channels.
                        if (m_ApplicationSettings.AuxInputSystem == AUX_INPUT_SYS.SYSTEM_3)
                        {
                            // Blocks until the device reports OK, an error, or 30 seconds pass;
                            // CALC_START follows whatever it returns.
                            sub_antEQ_Measure_CANCEL();

                            m_Mode = ANTEQ_MODE.CALC_START;

                            m_TxRxData_Counter = 0;
                            m_Percent = 90;
                        }
                        else
                        {
                            m_Mode = ANTEQ_MODE.RL_START;

                            m_TxRxData_Counter = 0;
                            m_Percent = 30;
                        }
                    }
                    break;

                case ANTEQ_MODE.RL_START: // Auto-TCR RL測定開始
                    // The second argument is 1 in FR_START, 2 here and 3 in RR_START; the stop
                    // call in sub_antEQ_Measure_CANCEL passes 0 and 3.
                    ret = BaseForm.m_DeviceIF.antEQMeasure(1, 2);
                    if (ret != 0)
                    {
                        BaseForm.m_DeviceIF.GetErrorStatus(ref ErrorCode);
                    }
                    //
                    m_Mode = ANTEQ_MODE.RL_MEASURE;
                    break;

                case ANTEQ_MODE.RL_MEASURE: // Auto-TCR RL測定 → Rx REFデータ受信モードへ
                    // Reuses the Status variable declared in the FR_MEASURE section.
                    Status = 0;

                    Status = sub_GetSetupStatus();
                    switch (Status)
                    {
                        case (byte)SETUP_STATUS.NORMAL: // 測定途中
                            break;

                        case (byte)SETUP_STATUS.OK: // 測定完了
                            m_Mode = ANTEQ_MODE.RL_REF_RX; //RxREFモードへ
                            m_TxRxData_Counter = 0;
                            break;

                        case (byte)SETUP_STATUS.ERROR1:
                            ErrorMessage = "Sequence Error(Normal)";
                            DisplayErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR2:
                            ErrorMessage = "Sequence Error(Setting)";
                            DisplayErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR4:
                            ErrorMessage = "Sequence Error(DataWriting)";
                            DisplayErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR5:
                            ErrorMessage = "Noise Level Over" + System.Environment.NewLine + "Try Again in a Quiet Place.";
                            DisplayErrorCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR6:
                            ErrorMessage = "Test Signal Level is Lower than Noise Level";
                            DisplayErrorCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR7:
                            ErrorMessage = "Test Signal Level Range Error";
                            DisplayErrorCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR8:
                            ErrorMessage = "Measure Error:" + Status.ToString();
                            DisplayErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                            break;
                    }

                    // Handled as in FR_MEASURE: anything but NORMAL or OK shows the error dialog
                    // and sets ERROR.
                    if (Status != (byte)SETUP_STATUS.NORMAL && Status != (byte)SETUP_STATUS.OK)
                    {
                        BaseForm.Log.Write("[InprintEQC] Error" + ErrorMessage);

                        ST000_D01 frmST000_D01 = new ST000_D01(true, "", DisplayErrorCode, Status);
                        frmST000_D01.ShowDialog(this);

                        m_Mode = ANTEQ_MODE.ERROR;
                    }
                    break;

                case ANTEQ_MODE.RL_REF_RX:
                    // Stores only reference index 2, unlike FR_REF_RX, which also fills measured
                    // index 0 and reference index 1.
                    if (m_TxRxData_Counter < (32 * 1024))
                    {
                        i = m_TxRxData_Counter / 1024;
                        //
                        ret = BaseForm.m_DeviceIF.GetantEQMeasuredData(0, i, m_DataBuff);
                        //
                        if (ret != 0)
                        {
                            BaseForm.m_DeviceIF.GetErrorStatus(ref ErrorCode);
                        }
                        //
                        Buffer.BlockCopy(m_DataBuff, 0, m_RefRx_DataBuff, m_TxRxData_Counter, 1024);
                        //
                        m_TxRxData_Counter += 1024;
                    }
                    else
                    {
                        if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                        {
                            m_RefRx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, ImprintEQ.EQC_RX_REF_RL_SampleData.Data);
                        }

                        BaseForm.EQC.Set_ReferenceMeasuredDatas(2, Utility.Array.ArrayConvert.BytesToFloats(true, m_RefRx_DataBuff));

                        m_Mode = ANTEQ_MODE.RL_RX;
                        m_TxRxData_Counter = 0;
                        m_Percent = 45;
                    }
                    break;

                // Fills measured index 2, then the RR group starts at 60%.
                case ANTEQ_MODE.RL_RX:
                    if (m_TxRxData_Counter < (32 * 1024))
                    {
                        i = m_TxRxData_Counter / 1024;
                        //
                        ret = BaseForm.m_DeviceIF.GetantEQMeasuredData(1, i, m_DataBuff);
                        //
                        if (ret != 0)
                        {
                            BaseForm.m_DeviceIF.GetErrorStatus(ref ErrorCode);
                        }
                        //
                        Buffer.BlockCopy(m_DataBuff, 0, m_Rx_DataBuff, m_TxRxData_Counter, 1024);
                        //
                        m_TxRxData_Counter += 1024;
                    }
                    else
                    {
                        if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                        {
                            m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, ImprintEQ.EQC_RX_RL_SampleData.Data);
                        }

                        BaseForm.EQC.Set_MeasuredDatas(2, Utility.Array.ArrayConvert.BytesToFloats(true, m_Rx_DataBuff));

                        m_Mode = ANTEQ_MODE.RR_START;

                        m_TxRxData_Counter = 0;
                        m_Percent = 60;
                    }
                    break;

                case ANTEQ_MODE.RR_START: // Auto-TCR RR測定開始
                    ret = BaseForm.m_DeviceIF.antEQMeasure(1, 3);
                    if (ret != 0)
                    {
                        BaseForm.m_DeviceIF.GetErrorStatus(ref ErrorCode);
                    }
                    //
                    m_Mode = ANTEQ_MODE.RR_MEASURE;
                    break;

                case ANTEQ_MODE.RR_MEASURE: // Auto-TCR RR測定 → Rx REFデータ受信モードへ
                    Status = 0;

                    Status = sub_GetSetupStatus();
                    switch (Status)
                    {
                        case (byte)SETUP_STATUS.NORMAL: // 測定途中
                            break;

                        case (byte)SETUP_STATUS.OK: // 測定完了
                            m_Mode = ANTEQ_MODE.RR_REF_RX; //RxREFモードへ
                            m_TxRxData_Counter = 0;
                            break;

                        case (byte)SETUP_STATUS.ERROR1:
                            ErrorMessage = "Sequence Error(Normal)";
                            DisplayErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR2:
                            ErrorMessage = "Sequence Error(Setting)";
                            DisplayErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR4:
                            ErrorMessage = "Sequence Error(DataWriting)";
                            DisplayErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR5:
                            ErrorMessage = "Noise Level Over" + System.Environment.NewLine + "Try Again in a Quiet Place.";
                            DisplayErrorCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR6:
                            ErrorMessage = "Test Signal Level is Lower than Noise Level";
                            DisplayErrorCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR7:
                            ErrorMessage = "Test Signal Level Range Error";
                            DisplayErrorCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                            break;
                        case (byte)SETUP_STATUS.ERROR8:
                            ErrorMessage = "Measure Error:" + Status.ToString();
                            DisplayErrorCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                            break;
                    }

                    if (Status != (byte)SETUP_STATUS.NORMAL && Status != (byte)SETUP_STATUS.OK)
                    {
                        BaseForm.Log.Write("[InprintEQC] Error" + ErrorMessage);

                        ST000_D01 frmST000_D01 = new ST000_D01(true, "", DisplayErrorCode, Status);
                        frmST000_D01.ShowDialog(this);

                        m_Mode = ANTEQ_MODE.ERROR;
                    }
                    break;

                case ANTEQ_MODE.RR_REF_RX:
                    // TempBuff only receives the error status in this section; like Status, its
                    // scope is the whole switch block.
                    byte TempBuff = 0;

                    if (m_TxRxData_Counter < (32 * 1024))
                    {
                        i = m_TxRxData_Counter / 1024;
                        //
                        ret = BaseForm.m_DeviceIF.GetantEQMeasuredData(0, i, m_DataBuff);
                        //
                        if (ret != 0)
                        {
                            BaseForm.m_DeviceIF.GetErrorStatus(ref TempBuff);
                        }
                        //
                        Buffer.BlockCopy(m_DataBuff, 0, m_RefRx_DataBuff, m_TxRxData_Counter, 1024);
                        //
                        m_TxRxData_Counter += 1024;
                    }
                    else
                    {
                        if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                        {
                            m_RefRx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, ImprintEQ.EQC_RX_REF_RR_SampleData.Data);
                        }

                        // Reference index 3.
                        BaseForm.EQC.Set_ReferenceMeasuredDatas(3, Utility.Array.ArrayConvert.BytesToFloats(true, m_RefRx_DataBuff));

                        m_Mode = ANTEQ_MODE.RR_RX;
                        m_TxRxData_Counter = 0;
                        m_Percent = 75;
                    }
                    break;

                // Last block loop: measured index 3 is set, then the device is stopped before the
                // calculation.
                case ANTEQ_MODE.RR_RX:
                    if (m_TxRxData_Counter < (32 * 1024))
                    {
                        i = m_TxRxData_Counter / 1024;
                    //
                    ret = BaseForm.m_DeviceIF.GetantEQMeasuredData(1, i, m_DataBuff);
                    //
                    if (ret != 0)
                    {
                        BaseForm.m_DeviceIF.GetErrorStatus(ref ErrorCode);
                    }
                    //
                    Buffer.BlockCopy(m_DataBuff, 0, m_Rx_DataBuff, m_TxRxData_Counter, 1024);
                    //
                    m_TxRxData_Counter += 1024;

                }
                else
                {
                    if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                    {
                        m_Rx_DataBuff = Utility.Array.ArrayConvert.FloatsToBytes(true, ImprintEQ.EQC_RX_RR_SampleData.Data);
                    }

                    BaseForm.EQC.Set_MeasuredDatas(3, Utility.Array.ArrayConvert.BytesToFloats(true, m_Rx_DataBuff));

                    // The stop call blocks until OK, an error or the 30-second limit; CALC_START
                    // follows whatever it returns.
                    sub_antEQ_Measure_CANCEL();

                    m_Mode = ANTEQ_MODE.CALC_START;

                    m_TxRxData_Counter = 0;
                    m_Percent = 90;
                }
                break;

                case ANTEQ_MODE.CALC_START: // 測定終了、計算開始
                    // Turning the timeout off here lets the calculation take any length of time
                    // without the two-minute limit firing.
                    timer_TimeOut.Enabled = false;
                    //
                    label_Small_Text.Text = TextClass.Get_ST090_D05_2_Msg(TextClass.TEXT_NUM.TITLE_TEXT);

                    int index = 0;
                    // 2 for SYSTEM_3, which filled only indexes 0 and 1, and 4 otherwise, matching
                    // how many channel indexes were stored.
                    if (m_ApplicationSettings.AuxInputSystem == AUX_INPUT_SYS.SYSTEM_3)
                    {
                        index = 2; //2ちゃんねる計算
                    }
                    else
                    {
                        index = 4; //4ちゃんねる計算
                    }

                    // Progress of this work is polled in CALC_WAIT through Measure_Percent.
                    BaseForm.EQC.Start_Measurement(index);
                    //
                    m_Mode = ANTEQ_MODE.CALC_WAIT;
                    break;

                case ANTEQ_MODE.CALC_WAIT: // 計算終了待ち
                    // Only an exact 100 ends the wait. Until then the display creeps by 0.005 per
                    // tick, so from 90 one displayed percent takes 200 ticks, about 20 seconds,
                    // and it never passes 99.
                    if (BaseForm.EQC.Measure_Percent == 100)
                    {
                        m_Mode = ANTEQ_MODE.SEND_FL;
                        m_TxRxData_Counter = 0;
                    }
                    else
                    {
                        m_Percent += 0.005f;

                        if (m_Percent >= 100)
                        {
                            m_Percent = 99;
                        }
                    }

                    break;

                case ANTEQ_MODE.SEND_FL:
                    // SEND_FL goes directly to END at 100%.
                    m_Mode = ANTEQ_MODE.END;

                    m_TxRxData_Counter = 0;
                    m_Percent = 100;
                    break;

                case ANTEQ_MODE.END:
                    // At 100% the drawing block after the switch is skipped, so the overlay is
                    // moved here. Its left edge goes to about the right end of the bar and its
                    // width to about zero.
                    pbx_OverWrite.Location = new Point(m_progressStartPos + (int)(m_progressShift * m_Percent), pbx_OverWrite.Location.Y);
                    pbx_OverWrite.Size = new Size(m_progressWidthSize - (int)(m_progressShift * m_Percent), pbx_OverWrite.Height); 

                    // The counter goes from 0 to 8 over eight ticks, so the full bar stays visible
                    // for roughly a second before closing.
                    if (m_100PercentDispCount >= 8)
                    {
                        timer_Progress.Enabled = false; // Timerストップ
                        
                        timer_TimeOut.Enabled = false;
                        //
                       Result = RESULT.CONTINUE;
                        
                        DialogResult = DialogResult.OK;
                        
                        this.Close();
                        // Returning here skips the timer restart, so no tick runs after Close.
                        return;
                    }
                    m_100PercentDispCount++;
                    break;

                default:
                    // Reached only by steps without a case of their own. It advances 0.05 per tick
                    // and stops at 99.
                    m_Percent += 0.05f;

                    if (m_Percent >= 100)
                    {
                        m_Percent = 99;
                    }

                    break;

            }

            // ERROR skips the drawing and leaves timer_Progress off.
            if (m_Mode == ANTEQ_MODE.ERROR)
            {
                return;
            }

            // The label truncates the percentage, so 90.995 shows as 90%.
            label_Percent.Text = ((int)m_Percent).ToString() + "%";

            // Repaints at once, because this handler holds the UI thread.
            label_Percent.Refresh();

            // At 100% the overlay is drawn only by the END step.
            if (m_Percent < 100)
            {
                // The first tick only assigns the overlay image, which InitializeComponent leaves
                // unset; movement starts on the next tick.
                if (m_FirstTime_Flag)
                {
                    m_FirstTime_Flag = false;
                    pbx_OverWrite.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_progress_OverWrite;
                }
                else
                {
                    pbx_OverWrite.Location = new Point(m_progressStartPos + (int)(m_progressShift * m_Percent), pbx_OverWrite.Location.Y);
                    pbx_OverWrite.Size = new Size(m_progressWidthSize - (int)(m_progressShift * m_Percent), pbx_OverWrite.Height); 
                }
            }

            // Alternates between two stripe images on each tick, which animates the filled part of
            // the bar.
            if (m_progressChanged == false)
            {
                m_progressChanged = true;
                pnl_Progress.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_progress1;
            }
            else
            {
                m_progressChanged = false;
                pnl_Progress.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_progress2;
            }

            timer_Progress.Enabled = true;
        }

        /// <summary>
        /// Progressバーリセット
        /// </summary>
        private void ProgressBarReset()
        {
            // Restarts the step timer and gives the overlay the background panel's rectangle: 450
            // by 13 at x 31 in the designer layout, slightly wider than the 446 pixels the
            // constructor measured.
            timer_Progress.Enabled = true;

            pbx_OverWrite.Location = pnl_Progress_Back.Location;
            pbx_OverWrite.Size = pnl_Progress_Back.Size;

            this.Refresh();
        }

        /// <summary>
        /// 測定タイムアウト
        /// </summary>
        private void timer_TimeOut_Tick(object sender, EventArgs e)
        {
            // Fires after two minutes unless CALC_START turned it off. Both timers stop first so
            // no step runs during the device stop and the modal dialog.
            timer_TimeOut.Enabled = false;
            //
            timer_Progress.Enabled = false;
            //
            sub_antEQ_Measure_CANCEL();

            // ST090_D08 is shown over Owner because this dialog closes right after. Only RETRY
            // from it is passed on; any other result becomes CANCEL.
            ST090_D08 Dialog = new ST090_D08();

            Dialog.ShowDialog(Owner);

            if (Dialog.Result == RESULT.RETRY)
            {
                Result = RESULT.RETRY;
            }
            else
            {
                Result = RESULT.CANCEL;
            }

            DialogResult = DialogResult.OK;

            this.Close();
        }

        /// <summary>
        /// Sends the stop command, then sleeps COMMAND_TIMING milliseconds before each status poll
        /// until OK, an error or 30 seconds. It returns OK only after seeing OK; an error or the
        /// timeout returns CANCEL. It runs on the UI thread, so apart from its modal error dialogs
        /// the window does not process messages while it waits.
        /// </summary>
        private RESULT sub_antEQ_Measure_CANCEL()
        {
            RESULT ans = RESULT.CANCEL;
            string Message = "";
            SETUP_ERROR_CODE DispErrCode = SETUP_ERROR_CODE.NONE;
            int ret;
            byte ErrorCode = 0;
            bool TimeoutFaildFlag = false;

            // The stop call uses 0 as its first argument, where the start calls use 1.
            ret = BaseForm.m_DeviceIF.antEQMeasure(0, 3);
            if (ret != 0)
            {
                BaseForm.m_DeviceIF.GetErrorStatus(ref ErrorCode);
            }


            // The stopwatch is paused while the elapsed time is read and restarted before the
            // sleep. The count therefore includes sleeps, polls and error dialogs.
            System.Diagnostics.Stopwatch SW = new System.Diagnostics.Stopwatch();
            SW.Start();
            while (Message != "OK")
            {
                SW.Stop();
                // Ticks divided by Frequency gives seconds, and anything above 30.0 ends the wait.
                double NowTime = (double)SW.ElapsedTicks / (double)System.Diagnostics.Stopwatch.Frequency;
                if (NowTime > 30.0)
                {
                    BaseForm.Log.Write("[InprintEQC] ErrorMeasure Busy Timeout Error");

                    // -1 goes where the other calls pass the polled status.
                    ST000_D01 Dialog = new ST000_D01(true, "", SETUP_ERROR_CODE.CONNECTION_ERROR, -1);
                    Dialog.ShowDialog(this);
                    // The flag keeps ans at CANCEL after the break.
                    TimeoutFaildFlag = true;
                    break;
                }

                //wait the setting finish...
                SW.Start();
                Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
                
                byte status = sub_GetSetupStatus();
                bool isNormalStatus = false;
                
                // OK ends the loop and CONTINUE keeps polling. Each listed error shows its dialog
                // and then returns CANCEL.
                switch ( status ){
                    case (byte)SETUP_STATUS.ERROR1:
                        Message = "Sequence Error(Normal)";
                        DispErrCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case (byte)SETUP_STATUS.OK:
                        Message = "OK";
                        isNormalStatus = true;
                        break;
                    case (byte)SETUP_STATUS.CONTINUE:
                        Message = "CONTINUE";
                        isNormalStatus = true;
                        break;
                    case (byte)SETUP_STATUS.ERROR3:
                        Message = "Sequence Error(Measure)";
                        DispErrCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case (byte)SETUP_STATUS.ERROR4:
                        Message = "Sequence Error(DataWriting)";
                        DispErrCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case (byte)SETUP_STATUS.ERROR5:
                        Message = "Noise Level Over" + System.Environment.NewLine + "Try Again in a Quiet Place.";
                        DispErrCode = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                        break;
                    case (byte)SETUP_STATUS.ERROR6:
                        Message = "Test Signal Level is Lower than Noise Level";
                        DispErrCode = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                        break;
                    case (byte)SETUP_STATUS.ERROR7:
                        Message = "Test Signal Level Range Error";
                        DispErrCode = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                        break;
                    case (byte)SETUP_STATUS.ERROR8:
                        Message = "Measure Error:" + status.ToString();
                        DispErrCode = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                } 
                
                // A status with no case also shows the dialog, with code NONE and the message left
                // from the previous poll.
                if (isNormalStatus == false)
                {
                    BaseForm.Log.Write("[InprintEQC] Error" + Message);

                    ST000_D01 frmST000_D01 = new ST000_D01(true, "", DispErrCode, status);
                    frmST000_D01.ShowDialog(this);
                }

                // Message keeps its previous value when the status has no case. An unlisted status
                // on the first poll returns CANCEL, but one after a CONTINUE poll keeps the loop
                // running.
                if (Message != "OK" && Message != "CONTINUE")
                {
                    return ans;
                }
            }

            // Reached after OK or after the timeout break; only the OK path returns OK.
            if (TimeoutFaildFlag == false)
            {
                ans = RESULT.OK;
            }

            return ans;
        }

        /// <summary>
        /// メカ状態問い合わせ
        /// </summary>
        private byte sub_GetSetupStatus()
        {
            // Only the first of the five status bytes is returned; the rest are read but not used.
            int i;
            int ret;
            byte ErrorCode = 0;
            byte[] status = new byte[5];
            //
            // 配列を初期化する
            for (i = 0; i < status.Length; i++)
            {
                status[i] = 0;
            }
            //
            ret = BaseForm.m_DeviceIF.GetSetupStatus(status);
            // A failed call only fetches the error status; status[0] then holds whatever the
            // device call left in it.
            if (ret != 0)
            {
                BaseForm.m_DeviceIF.GetErrorStatus(ref ErrorCode);
            }


            // Offline forces OK, so every MEASURE step finishes on its first tick and the stop
            // loop ends on its first poll.
            if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
            {
                status[0] = (byte)SETUP_STATUS.OK;
            }

            return status[0];
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns both timers.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }


        #endregion //ocal Event

        /// <summary>
        /// Designer layout. pbx_OverWrite sits over pnl_Progress at x 33 with width 446, and the
        /// constructor derives the bar scale from it. Each SetChildIndex(…, 0) call moves a control
        /// to the front, so the last one, pbx_OverWrite, ends on top and covers the unfilled part
        /// of the stripe panel. The Load and button Click handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ST090_D05));
            this.cBtn_Center = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.pnl_Progress_Back = new System.Windows.Forms.Panel();
            this.pnl_Progress = new System.Windows.Forms.Panel();
            this.label_Percent = new System.Windows.Forms.Label();
            this.timer_Progress = new System.Windows.Forms.Timer(this.components);
            this.pbx_OverWrite = new System.Windows.Forms.PictureBox();
            this.timer_TimeOut = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_OverWrite)).BeginInit();
            this.SuspendLayout();
            // 
            // cPbx_MinimizeBox
            //
            this.cPbx_MinimizeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
            this.cPbx_MinimizeBox.Visible = false;
            // 
            // cPbx_CloseBox
            //
            this.cPbx_CloseBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_CloseBox.BackgroundImage")));
            this.cPbx_CloseBox.Visible = false;
            // 
            // cPbx_TitleBar
            //
            this.cPbx_TitleBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_TitleBar.BackgroundImage")));
            // 
            // cBtn_Center
            //
            this.cBtn_Center.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Center.BackgroundImage")));
            this.cBtn_Center.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Center.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Center.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Center.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Center.FlatAppearance.BorderSize = 0;
            this.cBtn_Center.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Center.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Center.ForeColor = System.Drawing.Color.White;
            this.cBtn_Center.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Center.Image_Disable")));
            this.cBtn_Center.Image_Disable_Bottom = null;
            this.cBtn_Center.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Center.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Center.Image_Disable_Middle = null;
            this.cBtn_Center.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Center.Image_Disable_Top = null;
            this.cBtn_Center.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Center.Image_Hover")));
            this.cBtn_Center.Image_Hover_Bottom = null;
            this.cBtn_Center.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Center.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Center.Image_Hover_Middle = null;
            this.cBtn_Center.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Center.Image_Hover_Top = null;
            this.cBtn_Center.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Center.Image_Normal")));
            this.cBtn_Center.Image_Normal_Bottom = null;
            this.cBtn_Center.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Center.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Center.Image_Normal_Middle = null;
            this.cBtn_Center.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Center.Image_Normal_Top = null;
            this.cBtn_Center.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Center.Image_Press")));
            this.cBtn_Center.Image_Press_Bottom = null;
            this.cBtn_Center.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Center.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Center.Image_Press_Middle = null;
            this.cBtn_Center.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Center.Image_Press_Top = null;
            this.cBtn_Center.Image_TabStop = null;
            this.cBtn_Center.Image_TabStop_Bottom = null;
            this.cBtn_Center.Image_TabStop_Center = null;
            this.cBtn_Center.Image_TabStop_Left = null;
            this.cBtn_Center.Image_TabStop_Middle = null;
            this.cBtn_Center.Image_TabStop_Right = null;
            this.cBtn_Center.Image_TabStop_Top = null;
            this.cBtn_Center.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Center.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Center.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Center.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Center.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Center.LabelText = "";
            this.cBtn_Center.Location = new System.Drawing.Point(200, 245);
            this.cBtn_Center.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Center.Name = "cBtn_Center";
            this.cBtn_Center.PressHold = false;
            this.cBtn_Center.Size = new System.Drawing.Size(114, 26);
            this.cBtn_Center.TabIndex = 1;
            this.cBtn_Center.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Center.UseVisualStyleBackColor = true;
            this.cBtn_Center.Click += new System.EventHandler(this.cBtn_Center_Click);
            // 
            // pnl_Progress_Back
            //
            this.pnl_Progress_Back.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Progress_Back.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_progress_Back;
            this.pnl_Progress_Back.Location = new System.Drawing.Point(31, 144);
            this.pnl_Progress_Back.Name = "pnl_Progress_Back";
            this.pnl_Progress_Back.Size = new System.Drawing.Size(450, 13);
            this.pnl_Progress_Back.TabIndex = 18;
            // 
            // pnl_Progress
            //
            this.pnl_Progress.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Progress.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_progress1;
            this.pnl_Progress.Location = new System.Drawing.Point(33, 146);
            this.pnl_Progress.Name = "pnl_Progress";
            this.pnl_Progress.Size = new System.Drawing.Size(446, 9);
            this.pnl_Progress.TabIndex = 3;
            // 
            // label_Percent
            //
            this.label_Percent.BackColor = System.Drawing.Color.Transparent;
            this.label_Percent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Percent.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Percent.ForeColor = System.Drawing.Color.White;
            this.label_Percent.Location = new System.Drawing.Point(234, 127);
            this.label_Percent.Name = "label_Percent";
            this.label_Percent.Size = new System.Drawing.Size(37, 15);
            this.label_Percent.TabIndex = 2;
            this.label_Percent.Text = "100%";
            this.label_Percent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // timer_Progress
            // 
            this.timer_Progress.Tick += new System.EventHandler(this.timer_Progress_Tick);
            // 
            // pbx_OverWrite
            //
            this.pbx_OverWrite.BackColor = System.Drawing.Color.Transparent;
            this.pbx_OverWrite.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_OverWrite.Location = new System.Drawing.Point(33, 144);
            this.pbx_OverWrite.Name = "pbx_OverWrite";
            this.pbx_OverWrite.Size = new System.Drawing.Size(446, 13);
            this.pbx_OverWrite.TabIndex = 22;
            this.pbx_OverWrite.TabStop = false;
            // 
            // timer_TimeOut
            // 
            this.timer_TimeOut.Tick += new System.EventHandler(this.timer_TimeOut_Tick);
            // 
            // ST090_D05
            //
            this.ClientSize = new System.Drawing.Size(512, 283);
            this.Controls.Add(this.pbx_OverWrite);
            this.Controls.Add(this.label_Percent);
            this.Controls.Add(this.pnl_Progress);
            this.Controls.Add(this.pnl_Progress_Back);
            this.Controls.Add(this.cBtn_Center);
            this.Mark_Exclamation_Visible = true;
            this.Mark_Information_Visible = true;
            this.Mark_Question_Visible = true;
            this.Name = "ST090_D05";
            this.Text = "Auto-TCR";
            this.Load += new System.EventHandler(this.ST090_D05_Load);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.label_Small_Text, 0);
            this.Controls.SetChildIndex(this.cBtn_Center, 0);
            this.Controls.SetChildIndex(this.pnl_Progress_Back, 0);
            this.Controls.SetChildIndex(this.pnl_Progress, 0);
            this.Controls.SetChildIndex(this.label_Percent, 0);
            this.Controls.SetChildIndex(this.pbx_OverWrite, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_OverWrite)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Background track, whose rectangle ProgressBarReset uses for the overlay.
        /// </summary>
        private System.Windows.Forms.Panel pnl_Progress_Back;
        /// <summary>
        /// Drives the step sequence; its interval is set in the Load handler, not in the designer
        /// code.
        /// </summary>
        private System.Windows.Forms.Timer timer_Progress;

        #region Local Variable
        //////////////////////////////////////////////////////////////////////////////
        #region "Local Variable"
        private System.ComponentModel.IContainer components;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Center;
        public System.Windows.Forms.Panel pnl_Progress;
        /// <summary>
        /// Covers the unfilled right part of the bar; the filled part is whatever stripe of
        /// pnl_Progress it leaves uncovered.
        /// </summary>
        public System.Windows.Forms.PictureBox pbx_OverWrite;
        public System.Windows.Forms.Label label_Percent;
        /// <summary>
        /// Two-minute limit on measurement and data reception.
        /// </summary>
        private System.Windows.Forms.Timer timer_TimeOut;
        #endregion Variable
        #endregion

    }
}
