/*
 * Runs a level-check dialog: on load it starts an input-level measurement on the device, then
 * polls the level every 100 ms and shows a running average as OK/NG text and a slider position.
 * The average comes from a ring buffer of EQC_SPEC.EQC_INPUT_AVR_COUNT samples, and the OK button
 * is enabled only while that average lies strictly inside the spec range. Each exit handler (OK,
 * CANCEL, the 60-second timeout) first stops both timers and then calls sub_antEQ_Setup_CANCEL.
 * That routine ends the measurement and polls the device status until it reports completion, an
 * error, or 30 seconds pass. Only the OK handler uses that routine's return value as the dialog
 * result.
 */
using Com.ZENVATEC.CustomControl;
using ImprintEQ;
using Mechanism_Manager;
using NorbeTra.PXA_H800.SoundManager.Dialogs;
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager {
    public partial class ST090_D03 : DialogBase{
        //==============================================
        // メンバー変数
        //==============================================
        /// <summary>
        /// レンジ入力レベルの平均値(float)
        /// </summary>
        private float m_InputLevel_Avr;

        /// <summary>
        /// レンジ入力レベルの平均配列(float)
        /// </summary>
        private float[] m_InputLevel_Datas;

        /// <summary>
        /// レンジ入力レベルの加算カウント変数(20)
        /// </summary>
        private int m_Count20;

        //==============================================
        // コンストラクタ
        //==============================================
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ST090_D03()
        {
            InitializeComponent();

            //ダイアログタイトルの表示
            Text = "Level Check";

            //注意マーク、インフォメーションマークの非表示
            pbx_Mark_Exclamation.Visible = false;
            pbx_Mark_Information.Visible = false;
            pbx_Mark_Question.Visible = false;

            //左右ボタンの表示
            cBtn_Left.LabelText = "OK";
            cBtn_Right.LabelText = "CANCEL";

            //メッセージの表示
            label_Small_Text.Text = TextClass.Get_ST090_D03_Msg(TextClass.TEXT_NUM.TITLE_TEXT);

            //OKボタンの無効化
            cBtn_Left.Enabled = false;

            //レンジ入力レベルの初期化
            m_InputLevel_Avr = 0;
            // The buffer starts as all zeros, and unfilled slots count in the average, so the
            // average ramps up over the first EQC_INPUT_AVR_COUNT ticks. m_Count20 is the next
            // slot to write and stays in 0..length-1.
            m_InputLevel_Datas = new float[EQC_SPEC.EQC_INPUT_AVR_COUNT];
            m_Count20 = 0;
            cTbr_Level.Minimum = 0;
            // This overrides the designer's maximum of 350, so the slider range is 0..250, and
            // timer_LevelCheck_Tick clamps against this value.
            cTbr_Level.Maximum = 0 + 250;
        }


        //==============================================
        // イベントハンドラ
        //==============================================
        /// <summary>
        /// レンジ入力レベルの測定開始
        /// </summary>
        private void ST090_D03_Load(object sender, EventArgs e)
        {
            // Argument 1 starts the measurement, and sub_antEQ_Setup_CANCEL passes 0 to end it. A
            // nonzero return only triggers a read of the device error status; the timers still
            // start.
            int EQR = BaseForm.m_DeviceIF.antEQInputLevelMeasure(1);
            if (EQR != 0)
            {
                byte _error_no = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref _error_no);
            }

            InitializeSetting();
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        public void InitializeSetting()
        {
            // Intervals are in milliseconds: the timeout fires after 60 s and the level check
            // every 100 ms.
            timer_TimeOut.Interval = 60000;
            timer_TimeOut.Enabled = true;
            timer_LevelCheck.Interval = 100;
            timer_LevelCheck.Enabled = true;
        }
        /// <summary>
        /// 「OK」ボタンクリックイベントハンドラ
        /// </summary>
        private void cBtn_Left_Click(object sender, EventArgs e)
        {
            // Both timers stop first because sub_antEQ_Setup_CANCEL may show modal error dialogs,
            // which pump messages and would otherwise let ticks run on a closing dialog.
            timer_TimeOut.Enabled = false;
            timer_LevelCheck.Enabled = false;
            // The result is RESULT.OK only when the device reports status 1 after the measurement
            // ends; every other outcome gives CANCEL.
            this.Result = sub_antEQ_Setup_CANCEL();
            this.Close();
        }
        /// <summary>
        /// 「Cancel」ボタンクリックイベントハンドラ
        /// </summary>
        private void cBtn_Right_Click(object sender, EventArgs e)
        {
            timer_TimeOut.Enabled = false;
            timer_LevelCheck.Enabled = false;
            // The measurement is ended here too, but the routine's result is ignored, so a cancel
            // always yields RESULT.CANCEL.
            this.sub_antEQ_Setup_CANCEL();
            this.Result = RESULT.CANCEL;
            this.Close();
        }
        /// <summary>
        /// タイムアウト
        /// </summary>
        private void timer_TimeOut_Tick(object sender, EventArgs e)
        {
            timer_TimeOut.Enabled = false;
            timer_LevelCheck.Enabled = false;
            // This value is overwritten below; the call ends the measurement before the retry
            // prompt appears.
            this.Result = sub_antEQ_Setup_CANCEL();

            ST090_D07 _ST090_D07 = new ST090_D07();
            _ST090_D07.ShowDialog(this.Owner);
            // ST090_D07's answer chooses between RETRY and CANCEL. DialogResult is OK in both
            // cases, so Result, not DialogResult, carries the outcome.
            if (_ST090_D07.Result == RESULT.RETRY)
            {
                this.Result = RESULT.RETRY;
            }
            else
            {
                this.Result = RESULT.CANCEL;
            }
            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// リレーレベル表示ON
        /// </summary>
        private void timer_LevelCheck_Tick(object sender, EventArgs e)
        {
            // The tick disables its own timer and re-enables it at the end, so the next 100 ms
            // interval counts from the end of this work.
            timer_LevelCheck.Enabled = false;

            //入力レベルデータの取得
            byte[] Datas = new byte[10];
            for (int i = 0; i < Datas.Length; i++ )
            {
                Datas[i] = 0;
            }

            // Layout as parsed below: byte 0 is the input state, byte 1 the overflow state, and
            // bytes from offset 2 the level as a float. On a failed read the zeroed buffer is
            // still parsed.
            int EQR = BaseForm.m_DeviceIF.GetantEQInputLevelData(Datas);
            if (EQR != 0)
            {
                byte _error_no = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref _error_no);
            }

            ANTEQ_INPUT_STATE _input_state = (ANTEQ_INPUT_STATE)Datas[0];
            ANTEQ_OVERFLOW_STATE _overflow_state = (ANTEQ_OVERFLOW_STATE)Datas[1];
            float _level = Utility.Array.ArrayConvert.ByteToFloat(true, Datas, 2);
            BaseForm.Log.Write("Level     = " + _level.ToString());

            // This logs the previous tick's average, because the new one is computed further down.
            BaseForm.Log.Write("Level Avr.= " + m_InputLevel_Avr.ToString());
            //test_mode
            if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
            {
                // Offline, the device values are replaced by LEVEL, GOOD and
                // Spec_Parameter.ANTEQ_INPUT_DUMMY, so the rest of the tick runs on that fixed
                // level.
                _input_state = ANTEQ_INPUT_STATE.LEVEL;
                _overflow_state = ANTEQ_OVERFLOW_STATE.GOOD;
                _level = Spec_Parameter.ANTEQ_INPUT_DUMMY;
            }

            //INPUTステータスの判定
            if (_input_state == ANTEQ_INPUT_STATE.LEVEL)
            {
                //オーバーフローステータスの判定
                if (_overflow_state == ANTEQ_OVERFLOW_STATE.GOOD)
                {
                    //レンジ入力レベルの格納
                    m_InputLevel_Datas[m_Count20] = _level;
                }
            }

            //レンジ入力レベルの平均値計算
            float _total = 0;
            // A sample that is not both LEVEL and GOOD is not stored, so its slot keeps the value
            // from one full cycle earlier (zero in the first cycle), yet the index still advances.
            // Example with 20 slots: five samples of 0.1 give 0.5 / 20 = 0.025.
            for (int i=0; i<m_InputLevel_Datas.Length; i++)
            {
                _total += m_InputLevel_Datas[i];
            }
            m_InputLevel_Avr = _total / m_InputLevel_Datas.Length;

            //カウントルールの適用
            m_Count20++;
            // Wrapping the index makes the buffer a ring: with 20 slots the index runs 0..19 and
            // then returns to 0, overwriting the oldest sample.
            if (m_Count20 >= EQC_SPEC.EQC_INPUT_AVR_COUNT)
            {
                m_Count20 = 0;
            }

            //OK/NG表示
            if ((m_InputLevel_Avr > Spec_Parameter.ANTEQ_GOOD_MIN_LEVEL) &&
                (m_InputLevel_Avr < Spec_Parameter.ANTEQ_GOOD_MAX_LEVEL))
            {
                // Both bounds are exclusive, so an average exactly equal to ANTEQ_GOOD_MIN_LEVEL
                // or ANTEQ_GOOD_MAX_LEVEL shows NG and keeps OK disabled.
                label_OK.Text = "OK";
                cBtn_Left.Enabled = true;
            }
            else
            {
                label_OK.Text = "NG";
                cBtn_Left.Enabled = false;
            }

            //レベルマーク座標の設定
            float _LocationX = cTbr_Level.Minimum + (m_InputLevel_Avr * 1000);
            // The average is scaled by 1000 into slider units and only the upper bound is clamped:
            // 0.1234 gives 123.4, truncated to 123 by the int cast, while 0.3 gives 300, clamped
            // to 250.
            if (_LocationX > cTbr_Level.Maximum)
            {
                _LocationX = cTbr_Level.Maximum;
            }

            //レベルマークの描画
            DrowLevelMark((int)_LocationX);

            timer_LevelCheck.Enabled = true;
        }


        //==============================================
        // メソッド
        //==============================================
        /// <summary>
        /// レベルマークを描画する
        /// </summary>
        /// <param name="target_LocationX">対象の座標X軸</param>
        private void DrowLevelMark(int target_LocationX)
        {
            // The mark is drawn only through the track bar's Value.
            cTbr_Level.Value = target_LocationX;
        }

        /// <summary>
        /// キャンセル処理(規定値)
        /// </summary>
        private RESULT sub_antEQ_Setup_CANCEL()
        {
            // CANCEL is the default; only status 1 reaches the RESULT.OK return at the end.
            RESULT _ret = RESULT.CANCEL;
            string _sResult = "";
            SETUP_ERROR_CODE _ERROR_CODE = SETUP_ERROR_CODE.NONE;

            //測定終了処理
            int EQR = BaseForm.m_DeviceIF.antEQInputLevelMeasure(0);
            // Argument 0 ends the measurement started in ST090_D03_Load.
            if (EQR != 0)
            {
                byte _error_no = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref _error_no);
            }

            //優先測定の測定ステータス判定
            Stopwatch sw = new Stopwatch();
            // The stopwatch is paused while the elapsed time is checked and restarted before each
            // sleep, so the 30-second limit covers the sleeps and status reads. The loop blocks
            // the calling UI thread for that time.
            sw.Start();
            //busy loop
            while (_sResult != "OK")
            {
                sw.Stop();
                var ElapsedSeconds = (double)sw.ElapsedTicks / (double)Stopwatch.Frequency;
                // On timeout a connection-error dialog is shown with code -1 and CANCEL is
                // returned.
                if (ElapsedSeconds > 30.0)
                {
                    //busy_loopタイムアウト時
                    BaseForm.Log.Write("[InprintEQC] ErrorMeasure Busy Timeout Error");
                    ST000_D01 tmp;
                    tmp = new ST000_D01(
                        true,
                        "",
                        SETUP_ERROR_CODE.CONNECTION_ERROR,
                        -1
                        );
                    tmp.ShowDialog(this);
                    return _ret;
                }
                sw.Start();
                // Each pass waits Spec_Command.COMMAND_TIMING milliseconds before reading the
                // status, so even the offline case sleeps once.
                System.Threading.Thread.Sleep((int)Spec_Command.COMMAND_TIMING);

                //測定ステータス取得
                byte[] Datas = new byte[5];
                for (int i = 0; i < Datas.Length; i++)
                {
                    Datas[i] = 0;
                }

                // Byte 0 decides the outcome; a failed read leaves the buffer zeroed, which falls
                // into case 0.
                EQR = BaseForm.m_DeviceIF.GetSetupStatus(Datas);
                if (EQR != 0)
                {
                    byte _error_no = 0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref _error_no);
                }

                byte _anteq_busy = Datas[0];
                //test_mode
                if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                {
                    // Offline, status 1 is forced, so the loop ends with OK on its first pass.
                    _anteq_busy = 1;
                }

                // A byte with no matching case keeps _show_error true but leaves _sResult and
                // _ERROR_CODE from the previous pass. The loop then continues only if that pass
                // was CONTINUE.
                bool _show_error = true;
                switch (_anteq_busy)
                {
                    // Status 1 means done and 2 means poll again. Statuses 0, 3, 4 and 128–131 set
                    // an error text and code.
                    case 0:
                        _sResult = "Sequence Error(Normal)";
                        _ERROR_CODE = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 1:
                        _sResult = "OK";
                        _show_error = false;
                        break;
                    case 2:
                        _sResult = "CONTINUE";
                        _show_error = false;
                        break;
                    case 3:
                        _sResult = "Sequence Error(Measure)";
                        _ERROR_CODE = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 4:
                        _sResult = "Sequence Error(DataWriting)";
                        _ERROR_CODE = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 128:
                        _sResult = "Noise Level Over" + Environment.NewLine + "Try Again in a Quiet Place.";
                        _ERROR_CODE = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                        break;
                    case 129:
                        _sResult = "Test Signal Level is Lower than Noise Level";
                        _ERROR_CODE = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                        break;
                    case 130:
                        _sResult = "Test Signal Level Range Error";
                        _ERROR_CODE = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                        break;
                    case 131:
                        _sResult = "Measure Error:" + _anteq_busy.ToString();
                        _ERROR_CODE = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                }

                if (_show_error)
                {
                    BaseForm.Log.Write("[InprintEQC] Error" + _sResult);

                    //エラーの場合ダイアログ表示
                    ST000_D01 _D01;
                    _D01 = new ST000_D01(
                        true,
                        "",
                        _ERROR_CODE,
                        _anteq_busy
                        );
                    // The error dialog is modal and shown before the method returns CANCEL below.
                    _D01.ShowDialog(this);
                }

                // Every error case returns right after its dialog; only CONTINUE loops back for
                // another poll.
                if ((_sResult != "OK") && (_sResult != "CONTINUE"))
                {
                    //エラー(Success,Continueではない)時
                    return _ret;
                }
            };

            // This is reached only after status 1 ends the loop.
            return RESULT.OK;
        }

    }
}
