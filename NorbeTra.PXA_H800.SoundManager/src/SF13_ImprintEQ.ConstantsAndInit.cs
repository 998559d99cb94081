/*
 * Part of the SF13_ImprintEQ form. It holds fixed screen coordinates for five six-point layouts,
 * the graph colours and a screen-mode enum. It also has a cancel routine that clears one memory
 * slot on the device and in the saved settings, then polls device status until it reports OK,
 * returns an error or 30 seconds pass. The designer-style setup and disposal code is here too.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// SF13_ImprintEQ
    /// </summary>
    /// <seealso cref="SubBase" />
    public partial class SF13_ImprintEQ : SubBase
    {
        #region 【定数】
        /// <summary>
        /// Fills slot 0 of every layout array, so that indices 1 to 6 line up with the numbered
        /// points (index 3 of AREA_ALL_6_POINT is ALL_3).
        /// </summary>
        private static readonly Point DUMMY = new Point(0, 0);

        /// <summary>
        /// Pixel positions in a 704x566 client area. Several of them repeat across the layouts, for
        /// example (234, 287) in ALL_2, FRONT_2, REAR_1, FL_2 and FR_2.
        /// </summary>
        private static readonly Point ALL_1 = new Point(234, 200);
        private static readonly Point ALL_2 = new Point(234, 287);
        private static readonly Point ALL_3 = new Point(196, 200);
        private static readonly Point ALL_4 = new Point(272, 287);
        private static readonly Point ALL_5 = new Point(272, 200);
        private static readonly Point ALL_6 = new Point(196, 287);

        private static readonly Point FRONT_1 = new Point(234, 200);
        private static readonly Point FRONT_2 = new Point(234, 287);
        private static readonly Point FRONT_3 = new Point(196, 200);
        private static readonly Point FRONT_4 = new Point(272, 200);
        private static readonly Point FRONT_5 = new Point(196, 166);
        private static readonly Point FRONT_6 = new Point(272, 166);

        private static readonly Point REAR_1 = new Point(234, 287);
        private static readonly Point REAR_2 = new Point(234, 200);
        private static readonly Point REAR_3 = new Point(196, 287);
        private static readonly Point REAR_4 = new Point(272, 287);
        private static readonly Point REAR_5 = new Point(196, 243);
        private static readonly Point REAR_6 = new Point(272, 243);

        /// <summary>
        /// The FL and FR sets mirror each other about x = 234: 196 pairs with 272, 183 with 285,
        /// 208 with 260 and 218 with 249.
        /// </summary>
        private static readonly Point FL_1 = new Point(196, 200);
        private static readonly Point FL_2 = new Point(234, 287);
        private static readonly Point FL_3 = new Point(272, 200);
        private static readonly Point FL_4 = new Point(183, 166);
        private static readonly Point FL_5 = new Point(208, 166);
        private static readonly Point FL_6 = new Point(218, 183);

        private static readonly Point FR_1 = new Point(272, 200);
        private static readonly Point FR_2 = new Point(234, 287);
        private static readonly Point FR_3 = new Point(196, 200);
        private static readonly Point FR_4 = new Point(285, 166);
        private static readonly Point FR_5 = new Point(260, 166);
        private static readonly Point FR_6 = new Point(249, 183);

        /// <summary>
        /// Each array has seven entries: DUMMY at 0, then points 1 to 6 in order. Code that indexes
        /// these arrays with 1 to 6 never reads DUMMY.
        /// </summary>
        private static readonly Point[] AREA_ALL_6_POINT = new Point[7]
        {
            DUMMY, ALL_1, ALL_2, ALL_3, ALL_4, ALL_5, ALL_6
        };
        private static readonly Point[] AREA_FRONT_6_POINT = new Point[7]
        {
            DUMMY, FRONT_1, FRONT_2, FRONT_3, FRONT_4, FRONT_5, FRONT_6
        };
        private static readonly Point[] AREA_FL_6_POINT = new Point[7]
        {
            DUMMY, FL_1, FL_2, FL_3, FL_4, FL_5, FL_6
        };
        private static readonly Point[] AREA_FR_6_POINT = new Point[7]
        {
            DUMMY, FR_1, FR_2, FR_3, FR_4, FR_5, FR_6
        };
        private static readonly Point[] AREA_REAR_6_POINT = new Point[7]
        {
            DUMMY, REAR_1, REAR_2, REAR_3, REAR_4, REAR_5, REAR_6
        };

        /// <summary>
        /// A transparent graph background lets whatever lies behind the graph show through.
        /// </summary>
        private static readonly Color COLOR_GRAPH = Color.Transparent;
        private static readonly Color COLOR_GRID = Color.FromArgb(73, 88, 113);
        private static readonly Color COLOR_GRID_TEXT = Color.FromArgb(90, 215, 245);
        /// <summary>
        /// The grid text size is kept as an int next to the colours. Its unit depends on the code
        /// that builds the font.
        /// </summary>
        private static readonly int SIZE_GRID_TEXT = 8;
        private static readonly Color COLOR_CURVE = Color.FromArgb(4, 221, 232);
        #endregion

        #region 【Enum】
        /// <summary>
        /// Screen states numbered 0 to 3 in order. MAX is 4, one past SCREEN_MODE_END.
        /// </summary>
        private enum IMPRINTEQ_MODE
        {
            AREA_SELECT_MODE = 0,
            MEASUREMENT_MODE = 1,
            RESULT_DISPLAY_MODE = 2,
            SCREEN_MODE_END = 3,
            MAX = 4
            
        }

        #endregion 【Enum】

        #region 【メソッド】

        #region C#コード部　通信処理

        #region 【DataSend】
        /// <summary>
        /// Sends a save-mode command filled with 0xFF values for the current m_MemoryNo. It then
        /// resets that slot's output system, speaker setup and file ID in m_ApplicationSettings,
        /// and waits for the device to report OK. Any other final state, or a timeout, ends with an
        /// ST000_D01 error dialog.
        /// </summary>
        private void sub_ImprintEQ_DataSend_CANCEL()
        {
            // Starts empty so the polling loop runs at least once. Only the value "OK" ends the
            // loop normally.
            string ret = "";
            SETUP_ERROR_CODE error_code = SETUP_ERROR_CODE.NONE;
            // The same all-0xFF array goes to the device and is then stored as the slot's file ID,
            // so both hold one reference.
            byte[] FileID = new byte[6];
            FileID[0] = 0xFF;
            FileID[1] = 0xFF;
            FileID[2] = 0xFF;
            FileID[3] = 0xFF;
            FileID[4] = 0xFF;
            FileID[5] = 0xFF;
            int retInt = BaseForm.m_DeviceIF.ImprintEQSaveMode(0,
                                                               (int)this.m_MemoryNo,
                                                               0xFF,
                                                               new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF },
                                                               FileID,
                                                               0,
                                                               0xFF);
            // A nonzero return reads the device error status. The settings reset below runs
            // whatever the return value.
            if (retInt != 0)
            {
                Byte ErrorStatus = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref ErrorStatus);		//エラー確認
            }
            // Only MEMORY_1 and MEMORY_2 are handled. For any other m_MemoryNo, no settings
            // change.
            if (m_MemoryNo == IMPRINTEQ_MODE_IDX.MEMORY_1)
            {
                m_ApplicationSettings.ImprintEQ_Memory1_OutputSystem = OUTPUT_SYS.NONE;
                // Resets speaker setup indices 0 to 6, which needs an array of at least seven
                // entries.
                for (int i = 0; i < 7; i++)
                {
                    m_ApplicationSettings.ImprintEQ_Memory1_SpeakerSetup[i] = SPK_SETUP.NONE;
                }
                m_ApplicationSettings.ImprintEQ_Memory1_FileID = FileID;
            }
            else if (m_MemoryNo == IMPRINTEQ_MODE_IDX.MEMORY_2)
            {
                m_ApplicationSettings.ImprintEQ_Memory2_OutputSystem = OUTPUT_SYS.NONE;
                for (int i = 0; i < 7; i++)
                {
                    m_ApplicationSettings.ImprintEQ_Memory2_SpeakerSetup[i] = SPK_SETUP.NONE;
                }
                m_ApplicationSettings.ImprintEQ_Memory2_FileID = FileID;
            }
            //OK以外がセットされるまでループ
            System.Diagnostics.Stopwatch stopWatch = new System.Diagnostics.Stopwatch();
            stopWatch.Start();
            // Each pass stops the stopwatch to read the elapsed time, then restarts it before the
            // sleep and status query. The 30-second limit therefore covers the sleeps and queries.
            while (ret != "OK")
            {
                stopWatch.Stop();
                // Converts ticks to seconds. For example, 60,000,000 ticks at a frequency of
                // 10,000,000 gives 6.0.
                double Time = (double)stopWatch.ElapsedTicks / (double)System.Diagnostics.Stopwatch.Frequency;
                //BusyのTimeoutチェック
                if (Time > 30.0)
                {
                    BaseForm.Log.Write("[SF13] ErrorMeasure Busy Timeout Error");
                    // A timeout shows a connection error with state -1, because no device state
                    // applies.
                    ST000_D01 form = new ST000_D01(true, "", SETUP_ERROR_CODE.CONNECTION_ERROR, -1);
                    form.ShowDialog(this);
                    return;
                }
                stopWatch.Start();
                // Sleeps before each status read, so that a busy flag that clears at once is not
                // read.
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);//Busyがすぐ0になるのを防ぐ
                byte state = sub_GetSetupStatus();				//状態取得

                // When offline, whatever status was read is replaced with OK, so the loop ends on
                // the first pass.
                if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                {
                    state = (byte)ERROR_MEASURE_STATE.OK;
                }

                // OK and CONTINUE use continue to go back to the loop test. OK then ends the loop,
                // and CONTINUE keeps polling. Every other state breaks out of the switch into the
                // error dialog and return below.
                switch (state)
                {
                    case (byte)ERROR_MEASURE_STATE.NORMAL:
                        ret = "Sequence Error(Normal)";
                        error_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case (byte)ERROR_MEASURE_STATE.OK:
                        ret = "OK";
                        continue;
                    case (byte)ERROR_MEASURE_STATE.CONTINUE:
                        ret = "CONTINUE";
                        continue;
                    case (byte)ERROR_MEASURE_STATE.MEASURE:
                        ret = "Sequence Error(Measure)";
                        error_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case (byte)ERROR_MEASURE_STATE.DATA_WRITING:
                        ret = "Sequence Error(DataWriting)";
                        error_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case (byte)ERROR_MEASURE_STATE.NOISE_LEVEL_OVER:
                        ret = "Noise Level Over" + Environment.NewLine + "Try Again in a Quiet Place.";
                        error_code = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                        break;
                    case (byte)ERROR_MEASURE_STATE.TEST_SIGNAL_LEVEL_LOWER:
                        ret = "Test Signal Level is Lower than Noise Level";
                        error_code = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                        break;
                    case (byte)ERROR_MEASURE_STATE.TEST_SIGNAL_LEVEL_NG:
                        ret = "Test Signal Level Range Error";
                        error_code = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                        break;
                    // An unknown state puts its number in the message and is reported as a
                    // connection error.
                    default:
                        ret = "Measure Error:" + state.ToString();
                        error_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                }
                BaseForm.Log.Write("[SF13] Error" + ret);
                // Passes the raw state byte to the dialog along with the mapped error code.
                ST000_D01 form1 = new ST000_D01(true, "", error_code, state);
                form1.ShowDialog(this);
                return;
            }
        }
        #endregion

        #endregion C#コード部　通信処理
        #region 【InitializeComponent】
        /// <summary>
        /// Loads the minimize, close and title-bar background images from the form's resources and
        /// sets the size and name. It then hooks the Load, Activated, Deactivate and FormClosing
        /// handlers. BeginInit and EndInit bracket the picture-box changes, and SuspendLayout and
        /// ResumeLayout bracket the form's.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF13_ImprintEQ));
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // cPbx_MinimizeBox
            // 
            this.cPbx_MinimizeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
            // 
            // cPbx_CloseBox
            // 
            this.cPbx_CloseBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_CloseBox.BackgroundImage")));
            // 
            // cPbx_TitleBar
            // 
            this.cPbx_TitleBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_TitleBar.BackgroundImage")));
            // 
            // SF13_ImprintEQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(704, 566);
            this.Name = "SF13_ImprintEQ";
            this.Deactivate += new System.EventHandler(this.SF13_ImprintEQ_Deactivate);
            this.Load += new System.EventHandler(this.SF13_ImprintEQ_Load);
            this.Activated += new System.EventHandler(this.SF13_ImprintEQ_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SF13_ImprintEQ_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion 【InitializeComponent】
        #region 【Dispose】
        /// <summary>
        /// Disposes the components container only on an explicit dispose, then always calls the
        /// base class so that it can release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion 【Dispose】

        #endregion 【メソッド】
    }
}
