/*
 * Polls the connected device on every timer tick and copies its state into the shared
 * m_ApplicationSettings object and the main menu's labels. It also provides blocking wait loops
 * for the device's setup and measurement sequences. The tick handler stops its own timer and,
 * every InterruptTime ticks, reads temperature or voltage in turn. It then fetches a status reply
 * whose set bits in the first three bytes each trigger one follow-up read, and re-enables the
 * timer at the end. The four wait loops poll sub_GetSetupStatus, sleeping COMMAND_TIMING between
 * reads under a stopwatch timeout, and show ST000_D01 for each error code they recognise.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class MF01_MainMenu : BaseForm
    {
        /***********************************************************************************************************/
        //処理名：DM_HU_008 H800シーケンサ                                                              
        //機能　：H800シーケンサを実行する。
        /***********************************************************************************************************/
        private void timer_Intrrupt_Tick(object sender, EventArgs e)
        {
            // Result holds the return code of the most recent device call and is reused by every
            // step. A failure only triggers an error-status query; no later step is skipped, and
            // the buffer is used as it stands.
            int Result = -1;
            
            // The timer is stopped for the whole tick because the handler sleeps and opens modal
            // dialogs, and a new Tick must not start while this one is still talking to the
            // device. It is switched back on at the end, and briefly around the warning dialog
            // further down.
            this.timer_Intrrupt.Enabled = false;//DM2

            // m_TimeCount counts ticks between environment reads. Example: with InterruptTime 10
            // the block below runs on every 10th tick and alternates, so temperature and voltage
            // each refresh every 20 ticks.
            this.m_TimeCount = this.m_TimeCount + 1;
            byte[] Temp_Data;//temp,volt,ovr共通
            byte[] Interrupt;
            int Read_leng = 0;

            // While OperationLimitation_Setted is true, which is while the warning dialog below is
            // open, the block runs on every tick instead of waiting for the count.
            if (this.m_TimeCount >= this.m_ApplicationSettings.InterruptTime || this.OperationLimitation_Setted == true)
            {
                this.m_TimeCount = 0;
                // The flag flips on each qualifying tick, so temperature and voltage are never
                // both read in one tick.
                this.m_TempVoltChange_Flag = !this.m_TempVoltChange_Flag;
                if (this.m_TempVoltChange_Flag == true)
                {
                    Temp_Data = new byte[6];//temp,volt,ovr共通
                    // After a failed read the buffer is still decoded below; a fresh array starts
                    // at zero, so a buffer left untouched decodes as 00.0.
                    Result = m_DeviceIF.GetTempStatus(Temp_Data);
                    if (Result != GeneralDefineManager.NormalEnd)
                    {
                        byte result_data = 0;
                        /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                    }
                    // Only two of the six bytes are kept. Byte 0 holds either the two whole-degree
                    // digits or one of the status codes listed below, and the high nibble of byte
                    // 1 holds the tenths digit.
                    this.m_ApplicationSettings.Temp_State[0] = Temp_Data[0];
                    this.m_ApplicationSettings.Temp_State[1] = Temp_Data[1];
                    string Temp_c = "";

                    //平均値処理は別画面側で行う
                    //規定値は8h00はノーマル、8h01はエラー、8hF0はHiTemp、8hF1はLowTemp。

                    if (this.m_ApplicationSettings.Temp_State[0] == 0xf0 || this.m_ApplicationSettings.Temp_State[0] == 0xf1)
                    {
                        // A Hi or Low status replaces the numeric reading entirely, so both
                        // temperature labels are blanked and only the warning label is shown.
                        this.label_Temp_F.Text = "";
                        this.label_Temp_C.Text = "";
                        if (this.m_ApplicationSettings.Temp_State[0] == 0xf0)
                        {
                            this.label_WarningTemp.ForeColor = System.Drawing.Color.Red;
                            this.label_WarningTemp.Text = "Hi-Temp";
                            this.label_WarningTemp.Visible = true;
                        }
                        if (this.m_ApplicationSettings.Temp_State[0] == 0xf1)
                        {
                            this.label_WarningTemp.ForeColor = System.Drawing.Color.AliceBlue;
                            this.label_WarningTemp.Text = "Low-Temp";
                            this.label_WarningTemp.Visible = true;
                        }
                    }
                    else
                    {
                        // Any other byte 0 is treated as a reading: the warning label is hidden
                        // and reset to gold, so a later Hi or Low state starts from a known look.
                        this.label_WarningTemp.Text = "";
                        this.label_WarningTemp.Visible = false;
                        this.label_WarningTemp.ForeColor = System.Drawing.Color.Gold;
                        // m_TempWarning_Flag is set and cleared by the application-status block
                        // later in this handler, so a Hi-Temp bit reported there turns the numeric
                        // reading red on the next temperature tick.
                        if (m_TempWarning_Flag == true)
                        {
                            this.label_Temp_C.ForeColor = System.Drawing.Color.Red;
                            this.label_Temp_F.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            this.label_Temp_C.ForeColor = System.Drawing.Color.Gold;
                            this.label_Temp_F.ForeColor = System.Drawing.Color.Gold;
                        }
                        // Each nibble is printed as one decimal digit. Example: bytes 0x25 and
                        // 0x30 give "2", "5", the separator and "3", i.e. 25.3. A nibble above 9
                        // prints two digits, e.g. 0x1A gives "110".
                        Temp_c = (this.m_ApplicationSettings.Temp_State[0] / 16).ToString() + (this.m_ApplicationSettings.Temp_State[0] % 16).ToString() + System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator + (this.m_ApplicationSettings.Temp_State[1] / 16).ToString();
                        // The string uses the current culture's decimal separator so float.Parse
                        // reads it on any locale. Example: 25.3 gives 1.8 * 25.3 + 32 = 77.54 °F.
                        float cellc = float.Parse(Temp_c);
                        float cellf = (1.8f * cellc) + 32;
                        Temp_c = Temp_c + "'C";
                        // The value is computed even when not online, but the labels then show
                        // placeholders instead.
                        if (this.m_ApplicationSettings.Online_State != LINE_STATE.ONLINE)
                        {
                            this.label_Temp_F.Text = "---.-'F";
                            this.label_Temp_C.Text = "--.-'C";
                        }
                        else
                        {
                            // "###.0" drops leading zeros and keeps one decimal, so 77.54 shows as
                            // "77.5". The Replace calls turn the culture separator back into "."
                            // so the labels look the same on every locale.
                            this.label_Temp_F.Text = cellf.ToString("###.0") + "'F";
                            this.label_Temp_F.Text = this.label_Temp_F.Text.Replace(System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, ".");
                            this.label_Temp_C.Text = Temp_c;
                            this.label_Temp_C.Text = this.label_Temp_C.Text.Replace(System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, ".");
                        }
                    }
                }
                else
                {
                    Temp_Data = new byte[6];//temp,volt,ovr共通
                    // Voltage uses the same nibble layout as temperature, with the high nibble of
                    // byte 1 as the tenths digit.
                    Result = m_DeviceIF.GetVoltStatus(Temp_Data);
                    if (Result != GeneralDefineManager.NormalEnd)
                    {
                        byte result_data = 0;
                        /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                    }
                    // A literal "." is used here because this string is stored and displayed but
                    // never parsed. Example: bytes 0x12 and 0x50 give "12.5".
                    this.m_ApplicationSettings.Volt_State = (Temp_Data[0] / 16).ToString() + (Temp_Data[0] % 16).ToString() + "." + (Temp_Data[1] / 16).ToString();
                    if (this.m_ApplicationSettings.Online_State != LINE_STATE.ONLINE)
                    {
                        this.label_Volt.Text = "--.-V";
                    }
                    else
                    {
                        // "00.0" is what an all-zero buffer decodes to, so it is shown as no
                        // reading rather than as 0 V.
                        if (this.m_ApplicationSettings.Volt_State != "00.0")
                        {
                            this.label_Volt.Text = (this.m_ApplicationSettings.Volt_State + "V");
                        }
                        else
                        {
                            this.label_Volt.Text = "--.-V";
                        }
                    }
                }
            }
            // The status request runs on every tick, whatever the environment counter says. The
            // array starts zeroed, so if nothing is written into it, no notification block below
            // runs.
            Interrupt = new byte[5];
            Read_leng = 0;
            Result = m_DeviceIF.StatusRequest(Interrupt, ref Read_leng);
            if (Result != GeneralDefineManager.NormalEnd)
            {
                // 0x2000000F is the code marked as device not found. The device is detached, and
                // the error status is then queried as for any other failure.
                if (Result == 0x2000000F)
                {
                    //DEVICE NOT FOUND
                    BaseForm.Log.Write("[Main] Interrupt DEVICE NOT FOUND");
                    Device_Detach();
                }
                byte result_data = 0;
                /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
            }
            // Only the bytes the device returned are checked. The whole buffer is logged once if
            // any of them is non-zero, so idle ticks add nothing to the log.
            for(int i = 0;i< Read_leng;i++)
            {
                if(Interrupt[i] != 0)
                {
                    Log.Write("[InterruptChange] Data= " + Utility.Array.ArrayConvert.BytesToHexString_0x(Interrupt));
                    break;
                }
            }
             
            // デコード情報変更通知
            if ((Interrupt[0] & 0x80) == 0x80)
            {
                // This pause separates the follow-up command from the status request just sent.
                // The blocks for bits 0x40 to 0x01 of byte 0 and for bits 0x80 to 0x20 of byte 1
                // pause the same way.
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);
                byte[] Decode_Data = new byte[5];
                Result = m_DeviceIF.GetDecodeStatus(Decode_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                // The first source label follows a priority order: 0x02 wins over 0x04, which wins
                // over 0x01. Example: 0x06 shows the 0x02 text, and 0x01 alone shows the same
                // "----" as no bit at all.
                this.m_ApplicationSettings.Decode_State = Decode_Data[0];
                if ((this.m_ApplicationSettings.Decode_State & 0x02) == 0x02)
                {
                    //Dolby Digitalの文字表示
                    this.label_SourceMode1.Text = "Dolby Digital";
                }
                else if ((this.m_ApplicationSettings.Decode_State & 0x04) == 0x04)
                {
                    //DTSの文字表示
                    this.label_SourceMode1.Text = "DTS";
                }
                else if ((this.m_ApplicationSettings.Decode_State & 0x01) == 0x01)
                {
                    //Non Dolbyの文字表示
                    this.label_SourceMode1.Text = "----";
                }
                else
                {
                    //デフォルト値(無音表示)
                    this.label_SourceMode1.Text = "----";
                }
                // The second label is decided separately from the same byte, with 0x10 taking
                // priority over 0x20.
                if ((this.m_ApplicationSettings.Decode_State & 0x10) == 0x10)
                {
                    //DPLII表示
                    this.label_SourceMode2.Text = "Dolby Pro Logic II";
                }
                else if ((this.m_ApplicationSettings.Decode_State & 0x20) == 0x20)
                {
                    //EUPHONYの文字表示
                    this.label_SourceMode2.Text = "EUPHONY";
                }
                else
                {
                    //デフォルト値(無音表示)
                    this.label_SourceMode2.Text = "----";
                }
            }
            //プログラムフォーマット変更通知
            if ((Interrupt[0] & 0x40) == 0x40)
            {
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);
                byte[] Program_Data = new byte[5];
                Result = m_DeviceIF.GetProgramFormat(Program_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                // The program format byte is only stored; nothing on this form is redrawn from it
                // here.
                this.m_ApplicationSettings.ProgramFormat_State = Program_Data[0];
            }

            // アプリケーション状態変更通知
            if ((Interrupt[0] & 0x20) == 0x20 && OperationLimitation_Setted == false)
            {
                //適切なラグ処理と、メモリアクセス競合回避のため、100ms待つ
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

                // This block is skipped while OperationLimitation_Setted is true. Ticks that fire
                // while the warning dialog is open therefore cannot open a second one.
                byte[] AP_Data = new byte[5];
                Result = m_DeviceIF.GetAPStatus(AP_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                // An AP_State of exactly 1 has only bit 0 set and no fault bits. That case only
                // clears the temperature warning flag, in the else branch.
                m_ApplicationSettings.AP_State = AP_Data[0];
                if (m_ApplicationSettings.AP_State != 1)
                {
                    string Disp_String = "";
                    if ((this.m_ApplicationSettings.AP_State & 0x01) == 0)
                    {
                        // Bit 0 clear leads to dialog D07, a Connect(false) call and closing of
                        // this form.
                        ST000_D07 D07_Form = new ST000_D07(true);
                        D07_Form.ShowDialog(this);
                        Result = m_DeviceIF.Connect(false);
                        if (Result != GeneralDefineManager.NormalEnd)
                        {
                            byte result_data = 0;
                            /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                        }
                        this.Close();
                    }

                    // Bits 5 and 6 are read as one two-bit field. 0x40 sets the Hi-Temp flag, 0x20
                    // adds the over-85 line, 0x00 clears the flag, and 0x60 changes neither.
                    if ((0x60 & this.m_ApplicationSettings.AP_State) == 0x40)
                    {
                        //Hi-Temp BIT ON
                        this.m_TempWarning_Flag = true;
                    }

                    if ((0x60 & this.m_ApplicationSettings.AP_State) == 0x20)
                    {
                        //強制オフ(Over 85C):Over 150Cとき
                        Disp_String = Disp_String + "PXA-H800 Over 85'C" + System.Environment.NewLine;
                    }

                    if ((0x60 & this.m_ApplicationSettings.AP_State) == 0x00)
                    {
                        //Hi-Temp BIT OFF
                        this.m_TempWarning_Flag = false;
                    }

                    // Each fault adds one line to Disp_String. Example: AP_State 0x15 has bit 0
                    // set and field 0x00, so the flag is cleared; bit 0x10 and battery field 0x04
                    // then make a two-line dialog.
                    if ((this.m_ApplicationSettings.AP_State & 0x10) == 0x10)
                    {
                        Disp_String = Disp_String + "Audio Voltage Error" + System.Environment.NewLine;
                    }
                    if ((this.m_ApplicationSettings.AP_State & 0x08) == 0x08)
                    {
                        Disp_String = Disp_String + "Remote Out Voltage Error" + System.Environment.NewLine;
                    }
                    // Bits 1 and 2 form another two-bit field. Its three non-zero values exclude
                    // each other, so at most one battery line is added, and 0x00 adds none.
                    if ((0x06 & this.m_ApplicationSettings.AP_State) == 0x04)
                    {
                        //強制オフ(Under 9V):5V以下のとき
                        Disp_String = Disp_String + "Battery Under 9V" + System.Environment.NewLine;
                    }
                    else if ((0x06 & this.m_ApplicationSettings.AP_State) == 0x02)
                    {
                        //Over18V
                        Disp_String = Disp_String + "Battery Over 18V" + System.Environment.NewLine;
                    }
                    else if ((0x06 & this.m_ApplicationSettings.AP_State) == 0x06)
                    {
                        //強制オフ(Over 20V):18V以上のとき
                        Disp_String = Disp_String + "Battery Over 20V" + System.Environment.NewLine;
                    }

                    // A dialog only appears when at least one line was collected. The Hi-Temp
                    // value alone, e.g. AP_State 0x41, sets the flag without any dialog.
                    if (Disp_String != "")
                    {
                        // An open m_SF17_EUPHONY_Form is disposed before the warning, so it does
                        // not stay on screen while the outputs are muted.
                        if (m_SF17_EUPHONY_Form != null && m_SF17_EUPHONY_Form.IsDisposed == false)
                        {
                            m_SF17_EUPHONY_Form.Dispose();
                        }
                        // All channels are muted and the mute display refreshed before the dialog
                        // opens, so output stays silenced while the warning is shown.
                        this.m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(BaseForm.m_DeviceIF);
                        this.Change_MuteSetup(this);
                        // The timer runs again while the modal dialog is open, so readings keep
                        // updating. The flag set next makes those nested ticks read the
                        // environment on every tick and skip this AP block.
                        this.timer_Intrrupt.Enabled = true;//DM2
                        this.OperationLimitation_Setted = true;
                        // The collected lines become the dialog title, one fault per line.
                        ST000_D04 D04_Form = new ST000_D04();
                        D04_Form.TitleText = Disp_String;
                        D04_Form.ShowDialog(this);
                        // Abort stops the timer and closes the main form. In every case the
                        // limitation flag is cleared once the dialog returns.
                        if (D04_Form.Result == RESULT.ABORT)
                        {
                            this.timer_Intrrupt.Enabled = false;//DM2
                            this.Close();
                        }
                        this.OperationLimitation_Setted = false;
                    }
                }
                else
                {
                    //Hi-Temp BIT OFF
                    this.m_TempWarning_Flag = false;
                }
            }



            // ACT出力変更通知
            if ((Interrupt[0] & 0x10) == 0x10)
            {
                //適切なラグ処理と、メモリアクセス競合回避のため、100ms待つ
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

                byte[] Act_Data = new byte[5];
                Result = m_DeviceIF.GetActStatus(Act_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                // The ACT byte is only stored.
                this.m_ApplicationSettings.ACT_State = Act_Data[0];
            }

            // 接続状態変更通知
            if ((Interrupt[0] & 0x08) == 0x08)
            {
                //適切なラグ処理と、メモリアクセス競合回避のため、100ms待つ
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

                byte[] Connect_Data = new byte[5];
                Result = m_DeviceIF.GetConnectStatus(Connect_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                // Ai-NET接続かどうか
                if ((Connect_Data[0] & 0x20) == 0x20)
                {
                    // The state set here gates the AINET_STATE.AINET blocks below. Because this
                    // block runs first, a connection change in the same reply already applies to
                    // them.
                    this.m_ApplicationSettings.AiNet_State = AINET_STATE.AINET;
                    label_Online.Text = "Ai-NET";
                }
                else
                {
                    this.m_ApplicationSettings.AiNet_State = AINET_STATE.STANDALONE;
                    label_Online.Text = "Standalone";
                }
            }

            if ((Interrupt[0] & 0x08) == 0x08)
            {
                //適切なラグ処理と、メモリアクセス競合回避のため、100ms待つ
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

                // The software-download error byte is fetched and stored; nothing is shown from it
                // here.
                byte[] SWDL_ErrInfo_Data = new byte[5];
                Result = m_DeviceIF.GetSWDLErrorInfo(SWDL_ErrInfo_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                this.m_ApplicationSettings.SWDL_ErrorInfo = SWDL_ErrInfo_Data[0];
            }

            //ソフト自動更新完了通知
            if ((Interrupt[0] & 0x02) == 0x02)
            {
                //適切なラグ処理と、メモリアクセス競合回避のため、100ms待つ
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

                byte[] SWDL_Data = new byte[5];
                Result = m_DeviceIF.GetDownloadData(SWDL_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
            }

            //MIC接続状態通知
            if ((Interrupt[0] & 0x01) == 0x01)
            {
                //適切なラグ処理と、メモリアクセス競合回避のため、100ms待つ
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

                byte[] Mic_Data = new byte[5];
                Result = m_DeviceIF.GetMICStatus(Mic_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                // Zero means disconnected, and any other value counts as connected, which also
                // shows the mic label.
                if (Mic_Data[0] == 0)
                {
                    //「Mic Disconnect」
                    this.m_ApplicationSettings.MicConnected = false;
                    this.label_Mic.Visible = false;
                    //「Mic Out時にON状態だった場合の処理」
                    if (this.m_ApplicationSettings.RoadEQ_OnOff == SW.ON)
                    {
                        // If Road EQ was on when the mic went away, the user is told with D05.
                        // Road EQ is then switched off in the settings and on screen before the
                        // event is logged.
                        ST000_D05 D05_Form = new ST000_D05();
                        D05_Form.ShowDialog(this);
                        this.m_ApplicationSettings.RoadEQ_OnOff = SW.OFF;
                        Select_RoadEQ_OFF();
                        BaseForm.Log.Write("[Main] RoadEQ OFF(Mic Disconect)");
                    }
                    else
                    {
                        //「初期化処理」
                        Initial_RoadEQ_Mode();
                    }
                }
                else
                {
                    //「Mic is Connected」
                    this.m_ApplicationSettings.MicConnected = true;
                    this.label_Mic.Visible = true;
                    //「初期化処理」
                    Initial_RoadEQ_Mode();
                }
            }


            //入力OVERFLOW情報変更通知
            if ((Interrupt[1] & 0x80) == 0x80)
            {
                //適切なラグ処理と、メモリアクセス競合回避のため、100ms待つ
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

                byte[] Overflow_Input_Data = new byte[5];
                Result = m_DeviceIF.GetInputOverflow(Overflow_Input_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                // Any non-zero input overflow byte shows the label and zero hides it, so the label
                // tracks the latest report.
                this.m_ApplicationSettings.Input_Overflow = Overflow_Input_Data[0];
                if (this.m_ApplicationSettings.Input_Overflow != 0)
                {
                    this.label_InputOverflow.Visible = true;
                }
                else
                {
                    this.label_InputOverflow.Visible = false;
                }
            }

            //出力OVERFLOW情報変更通知
            if ((Interrupt[1] & 0x40) == 0x40)
            {
                //適切なラグ処理と、メモリアクセス競合回避のため、100ms待つ
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

                byte[] Overflow_Output_Data = new byte[5];
                Result = m_DeviceIF.GetOutputOverflow(Overflow_Output_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                this.m_ApplicationSettings.Output_Overflow = Overflow_Output_Data[0];
                if (this.m_ApplicationSettings.Output_Overflow != 0)
                {
                    // The output overflow label follows the same rule as the input one.
                    this.label_OutputOverflow.Visible = true;
                }
                else
                {
                    this.label_OutputOverflow.Visible = false;
                }
            }

            //MXPlus変更通知
            if ((Interrupt[1] & 0x20) == 0x20)
            {
                //適切なラグ処理と、メモリアクセス競合回避のため、100ms待つ
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

                byte[] MXPlus_Data = new byte[5];
                Result = m_DeviceIF.GetMXMedia(MXPlus_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                // The device value is offset by 10 from the enum index, so a reported 12 becomes
                // index 2.
                this.m_ApplicationSettings.MXPlus_SourceNow = (MX_PLUS_SRC_IDX)(MXPlus_Data[0] - 10);//DEFINEの通りに合わせて-10する
            }

            //Aiネット入力変更通知
            if ((Interrupt[2] & 0x80) == 0x80 && m_ApplicationSettings.AiNet_State == AINET_STATE.AINET)
            {
                // The AINET_STATE.AINET blocks send their command without the COMMAND_TIMING pause
                // used above, and run only when that connection state is set.
                byte[] SrcSel_Data = new byte[5];
                Result = m_DeviceIF.GetInputSelect(SrcSel_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                //7-4:HU Bit, 3-0:Antenna/Streaming/BT-Phone

                //2011.01.06 Source曲名が連続しないバグ対策で代入タイミングを変更。
                //2011.01.17 MuteテーブルがNaviと連動して起動するケースの対策として、表示データ代入前に代入する。
                this.m_ApplicationSettings.Input_Select = (SRC_IDX)SrcSel_Data[0];

                // The new input is stored just before this point, so Initial_InputSelect_Parameter
                // sees it. Initialize is true only while that refresh runs.
                this.Initialize = true;//重なって起動した場合の対象方法として事前にフラグをセット

                this.Initial_InputSelect_Parameter();

                this.Initialize = false;
            }

            //Aiネットボリューム値変更通知
            if ((Interrupt[2] & 0x40) == 0x40 && m_ApplicationSettings.AiNet_State == AINET_STATE.AINET)
            {
                byte[] Volume_Data = new byte[5];
                Result = m_DeviceIF.GetVolume(Volume_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                /*DM2 */m_ApplicationSettings.Volume = (VOL_IDX)Volume_Data[0];

                // As with the input, the volume is stored first and the display refreshed with
                // Initialize raised only for the call.
                this.Initialize = true;//重なって起動した場合の対象方法として事前にフラグをセット

                this.Initial_Volume();

                this.Initialize = false;
            }

            //AiネットBalance値変更通知
            if ((Interrupt[2] & 0x20) == 0x20 && m_ApplicationSettings.AiNet_State == AINET_STATE.AINET)
            {
                byte[] Balance_Data = new byte[5];
                Result = m_DeviceIF.GetBalance(Balance_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                // Bit 7 selects the encoding. With it set, the low 7 bits are kept and the low
                // nibble inverted, giving 15 down to 0; without it, 15 is added. Example: 0x83
                // gives ~3 & 0x0F = 12, 0x05 gives 20, and both 0x80 and 0x00 give 15.
                int Temp_Balance = 0;
                if ((Balance_Data[0] & 0x80) == 0x80)
                {
                    Temp_Balance = Balance_Data[0] & (0xff - 0x80);//最上位bitマスク
                    Temp_Balance = ~Temp_Balance & 0x0f;//下4bitを反転させる
                }
                else
                {
                    Temp_Balance = Balance_Data[0] + 15;
                }
                /*DM2 */m_ApplicationSettings.Balance = (BAL_IDX)Temp_Balance;

                this.Initialize = true;//重なって起動した場合の対象方法として事前にフラグをセット

                this.Initial_Balance();

                this.Initialize = false;
            }

            //Aiネットフェーダ値変更通知
            if ((Interrupt[2] & 0x10) == 0x10 && m_ApplicationSettings.AiNet_State == AINET_STATE.AINET)
            {
                byte[] Fader_Data = new byte[5];
                Result = m_DeviceIF.GetFader(Fader_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                // The fader uses the same decoding as balance. Example: 0x81 gives 14 and 0x02
                // gives 17.
                int Temp_Fader = 0;
                if ((Fader_Data[0] & 0x80) == 0x80)
                {
                    Temp_Fader = Fader_Data[0] & (0xff - 0x80);//最上位bitマスク
                    Temp_Fader = ~Temp_Fader & 0x0f;//下4bitを反転させる
                }
                else
                {
                    Temp_Fader = Fader_Data[0] + 15;
                }
                /*DM2 */m_ApplicationSettings.Fader = (FAD_IDX)Temp_Fader;

                this.Initialize = true;//重なって起動した場合の対象方法として事前にフラグをセット

                this.Initial_Fader();

                this.Initialize = false;
            }

            //AiネットSubwooferLevel値変更通知
            if ((Interrupt[2] & 0x08) == 0x08 && m_ApplicationSettings.AiNet_State == AINET_STATE.AINET)
            {
                byte[] SubwooferLevel_Data = new byte[5];
                Result = m_DeviceIF.GetSubwooferLevel(SubwooferLevel_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                /*DM2 */m_ApplicationSettings.SubwooferLevel = (SUBW_LV_IDX)(15 - SubwooferLevel_Data[0]);

                // The stored subwoofer index is 15 minus the reported byte, so 3 becomes 12 and 0
                // becomes 15. The display is then refreshed under Initialize.
                this.Initialize = true;//重なって起動した場合の対象方法として事前にフラグをセット

                this.Initial_SubwooferLevel();

                this.Initialize = false;
            }

            //AiネットDefeatスイッチ状態変更通知
            if ((Interrupt[2] & 0x04) == 0x04 && m_ApplicationSettings.AiNet_State == AINET_STATE.AINET)
            {
                byte[] Defeat_Data = new byte[5];
                Result = m_DeviceIF.GetDefeat(Defeat_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                // The previous Defeat value is kept so the full display is rebuilt only when the
                // switch really changes; repeated reports of the same value change nothing on
                // screen.
                SW defeat_old = this.m_ApplicationSettings.Defeat;
                this.m_ApplicationSettings.Defeat = (SW)Defeat_Data[0];

                //Defeat状態が変わったら表示を更新
                if (this.m_ApplicationSettings.Defeat != defeat_old)
                {
                    this.Initialize = true;//重なって起動した場合の対象方法として事前にフラグをセット

                    Initialized_DisplayData();

                    this.Initialize = false;
                }
            }

            //AiネットAIプリセット番号変更通知
            if ((Interrupt[2] & 0x01) == 0x01)//スタンドアロンの時でもAiプリセットでCDチェンジャのプリセットを切り替えたりできる。
            {
                byte[] Preset_Data = new byte[5];
                Result = m_DeviceIF.GetPresetNo(Preset_Data);
                if (Result != GeneralDefineManager.NormalEnd)
                {
                    byte result_data = 0;
                    /*DM2 */m_DeviceIF.GetErrorStatus(ref result_data);
                }
                // The callback runs only for presets 1 to 6, and only when a handler is
                // registered. Other values skip it but are still stored below.
                if (Preset_Data[0] != 0 && Preset_Data[0] < 7 && Hu_PresetCallBack_Function != null)
                {
                    Hu_PresetCallBack_Function((PRESET)Preset_Data[0]);
                }
                // Zero is stored without loading anything. A non-zero number calls
                // sub_CurrentDataCall only if it differs from the stored one, and is stored
                // afterwards. Example: with 2 stored, a report of 3 loads data, and a second
                // report of 3 does not.
                if (Preset_Data[0] == 0)
                {
                    this.m_ApplicationSettings.Preset_Num = (PRESET)Preset_Data[0];
                }
                else
                {
                    if (this.m_ApplicationSettings.Preset_Num != (PRESET)Preset_Data[0])
                    {
                        sub_CurrentDataCall();
                    }
                    this.m_ApplicationSettings.Preset_Num = (PRESET)Preset_Data[0];
                }
            }
            //タイマ再スタート
            this.timer_Intrrupt.Enabled = true;//DM2
        }

        /// <summary>
        /// Reads one setup-status byte. The buffer is cleared first, so a failed read that writes
        /// nothing returns 0. The cancel and end checks take 0 as finished, but the start check
        /// takes it as an error. Failure itself is not passed to the caller.
        /// </summary>
        byte sub_GetSetupStatus()
        {
            int result = 0;
            byte error_data = 0;

            /* 読み出し変数 1byte */
            byte[] Read_Data = new byte[5];
            for (int i = 0; i < Read_Data.Length; i++)
            {
                Read_Data[i] = 0;
            }
            result = m_DeviceIF.GetSetupStatus(Read_Data);
            if (result != GeneralDefineManager.NormalEnd)
            {
                /*DM2 */m_DeviceIF.GetErrorStatus(ref error_data);
            }
            return Read_Data[0];
        }

        /// <summary>
        /// Sends the Auto TCR start or stop command as the enum's integer value. A failed send is
        /// followed by an error-status query, and nothing is returned, so callers cannot tell that
        /// it failed.
        /// </summary>
        void sub_AutoTCR_Setup(STARTSTOP start_stop)
        {
            int result = GeneralDefineManager.NormalEnd;
            byte error_data = 0;

            result = m_DeviceIF.AutoTCRSetup((int)start_stop);
            if (result != GeneralDefineManager.NormalEnd)
            {
                /*DM2 */m_DeviceIF.GetErrorStatus(ref error_data);
            }
        }
        /// <summary>
        /// Stops Auto TCR, then waits until the device reports status 0. Each pass sleeps, reads
        /// the status and ends on 0. Status 2 keeps waiting without a dialog, and each listed error
        /// shows ST000_D01 once and returns. After 30 seconds a connection-error dialog is shown
        /// instead.
        /// </summary>
        void sub_AutoTCR_Setup_CANCEL()
        {
            string error_message = "";
            SETUP_ERROR_CODE setup_code = SETUP_ERROR_CODE.NONE;
            sub_AutoTCR_Setup(STARTSTOP.STOP);

            //Timeout管理
            System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
            // The stopwatch is paused only while the elapsed time is computed and is restarted
            // right after. The 30-second limit therefore includes sleeps, device reads and any
            // dialog left open.
            sw.Start();
            //終了待ち

            while (error_message != "OK")
            {
                //Timeoutチェック
                sw.Stop();
                // ElapsedTicks divided by Stopwatch.Frequency gives seconds as a double.
                double Time_Span = ((double)sw.ElapsedTicks) / System.Diagnostics.Stopwatch.Frequency;
                if (30.0 < Time_Span)
                {
                    //Error
                    BaseForm.Log.Write("[AutoTCR] ErrorMeasure Busy Timeout Error");
                    // The timeout dialog gets -1 as its status, since no device status applies.
                    ST000_D01 ST000_D01_Form = new ST000_D01(true, "", SETUP_ERROR_CODE.CONNECTION_ERROR, -1);
                    ST000_D01_Form.ShowDialog(this);
                    return;
                }
                sw.Start();


                //コマンド送信タイミングを100ms待つ	
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

                //Getでステータスが何か得る
                byte Setup_Status = sub_GetSetupStatus();

                // When offline the reply is overridden with 0, so the wait ends on the first pass.
                if (this.m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                {
                    Setup_Status = 0;
                }

                // Inside this loop, continue starts the next pass and skips the log and dialog
                // below; after 0 the loop condition then ends the wait. An unlisted status keeps
                // the previous message: after "CONTINUE" the dialog shows and polling goes on, and
                // on the first pass ("") the dialog shows and the method returns.
                switch (Setup_Status)
                {
                    case 0:
                        error_message = "OK";
                        continue;
                    case 1:
                        error_message = "Sequence Error(Setup)";
                        setup_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 2:
                        error_message = "CONTINUE";
                        continue;
                    case 3:
                        error_message = "Sequence Error(Measure)";
                        setup_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 4:
                        error_message = "Sequence Error(DataWriting)";
                        setup_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 0x80:
                        error_message = "Noise Level Over" + System.Environment.NewLine + "Try Again in a Quiet Place.";
                        setup_code = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                        break;
                    case 0x81:
                        error_message = "Test Signal Level is Lower than Noise Level";
                        setup_code = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                        break;
                    case 0x82:
                        error_message = "Test Signal Level Range Error";
                        setup_code = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                        break;
                    case 0x83:
                        // The raw number is appended here, giving "Measure Error:131".
                        error_message = "Measure Error:"+Setup_Status.ToString();
                        setup_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                }
                //Log
                BaseForm.Log.Write("[AutoTCR] Error" + error_message);
                //play
                ST000_D01 ST000_D01_Form2 = new ST000_D01(true, "", setup_code, Setup_Status);
                ST000_D01_Form2.ShowDialog(this);
                if (error_message != "OK" && error_message != "CONTINUE")
                {
                    return;
                }
            }
            return;
        }

        void sub_RoadEQ_Setup(STARTSTOP start_stop)
        {
            int result = GeneralDefineManager.NormalEnd;
            byte error_data = 0;

            // Same as sub_AutoTCR_Setup, but for the Road EQ command.
            result = m_DeviceIF.RoadEQSetup((int)start_stop);
            if (result != GeneralDefineManager.NormalEnd)
            {
                /*DM2 */m_DeviceIF.GetErrorStatus(ref error_data);
            }
        }

        /// <summary>
        /// Mirrors sub_AutoTCR_Setup_CANCEL for Road EQ. It sends STOP and waits up to 30 seconds
        /// for status 0, with the same status table and dialogs, and logs under "[RoadEQ]".
        /// </summary>
        void sub_RoadEQ_Setup_CANCEL()
        {
            string error_message = "";
            SETUP_ERROR_CODE setup_code = SETUP_ERROR_CODE.NONE;
            sub_RoadEQ_Setup(STARTSTOP.STOP);

            //Timeout管理
            System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
            sw.Start();
            //終了待ち

            while (error_message != "OK")
            {
                //Timeoutチェック
                sw.Stop();
                double Time_Span = ((double)sw.ElapsedTicks) / System.Diagnostics.Stopwatch.Frequency;
                if (30.0 < Time_Span)
                {
                    //Error
                    BaseForm.Log.Write("[RoadEQ] ErrorMeasure Busy Timeout Error");
                    ST000_D01 ST000_D01_Form = new ST000_D01(true, "", SETUP_ERROR_CODE.CONNECTION_ERROR, -1);
                    ST000_D01_Form.ShowDialog(this);
                    return;
                }
                // As in the Auto TCR wait, the stopwatch is restarted before the sleep, so dialog
                // time counts toward the timeout.
                sw.Start();


                //コマンド送信タイミングを100ms待つ	
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

                //Getでステータスが何か得る
                byte Setup_Status = sub_GetSetupStatus();

                // The offline override to 0 ends the wait at once, as in the Auto TCR wait.
                if (this.m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                {
                    Setup_Status = 0;
                }

                switch (Setup_Status)
                {
                    case 0:
                        error_message = "OK";
                        continue;
                    case 1:
                        error_message = "Sequence Error(Setup)";
                        setup_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 2:
                        error_message = "CONTINUE";
                        continue;
                    case 3:
                        error_message = "Sequence Error(Measure)";
                        setup_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 4:
                        error_message = "Sequence Error(DataWriting)";
                        setup_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 0x80:
                        error_message = "Noise Level Over" + System.Environment.NewLine + "Try Again in a Quiet Place.";
                        setup_code = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                        break;
                    case 0x81:
                        error_message = "Test Signal Level is Lower than Noise Level";
                        setup_code = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                        break;
                    case 0x82:
                        error_message = "Test Signal Level Range Error";
                        setup_code = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                        break;
                    case 0x83:
                        error_message = "Measure Error:" + Setup_Status.ToString();
                        setup_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                }
                //Log
                BaseForm.Log.Write("[RoadEQ] Error" + error_message);
                //play
                ST000_D01 ST000_D01_Form2 = new ST000_D01(true, "", setup_code, Setup_Status);
                ST000_D01_Form2.ShowDialog(this);
                if (error_message != "OK" && error_message != "CONTINUE")
                {
                    return;
                }
            }
            return;
        }

        /// <summary>
        /// Sends no command; it only waits for status 1, which this method treats as ready, and
        /// returns RESULT.OK only then. Here status 0 is a sequence error, unlike in the other
        /// loops. The limit is 20 seconds, and a timeout or any error returns CANCEL after its
        /// dialog.
        /// </summary>
        RESULT sub_Setup_StartCheck()
        {
            RESULT result = RESULT.CANCEL;
            string error_message = "";
            SETUP_ERROR_CODE setup_code = SETUP_ERROR_CODE.NONE;
            //Timeout管理
            System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
            sw.Start();
            //終了待ち

            while (error_message != "OK")
            {
                //Timeoutチェック
                sw.Stop();
                double Time_Span = ((double)sw.ElapsedTicks) / System.Diagnostics.Stopwatch.Frequency;
                if (20.0 < Time_Span)
                {
                    //Error
                    BaseForm.Log.Write("[Auto?] ErrorMeasure Busy Timeout Error");
                    ST000_D01 ST000_D01_Form = new ST000_D01(true, "", SETUP_ERROR_CODE.CONNECTION_ERROR, -1);
                    ST000_D01_Form.ShowDialog(this);
                    return result;
                }
                sw.Start();


                //コマンド送信タイミングを100ms待つ	
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

                //Getでステータスが何か得る
                byte Setup_Status = sub_GetSetupStatus();

                if (this.m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                {
                    // Offline forces 1, so an offline start check succeeds on the first pass.
                    Setup_Status = 1;
                }

                switch (Setup_Status)
                {
                    // The messages and codes for 2 and above match the other loops; only the
                    // meanings of 0 and 1 are swapped.
                    case 0:
                        error_message = "Sequence Error(Normal)";
                        setup_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 1:
                        error_message = "OK";
                        continue;
                    case 2:
                        error_message = "CONTINUE";
                        continue;
                    case 3:
                        error_message = "Sequence Error(Measure)";
                        setup_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 4:
                        error_message = "Sequence Error(DataWriting)";
                        setup_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 0x80:
                        error_message = "Noise Level Over" + System.Environment.NewLine + "Try Again in a Quiet Place.";
                        setup_code = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                        break;
                    case 0x81:
                        error_message = "Test Signal Level is Lower than Noise Level";
                        setup_code = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                        break;
                    case 0x82:
                        error_message = "Test Signal Level Range Error";
                        setup_code = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                        break;
                    case 0x83:
                        error_message = "Measure Error:" + Setup_Status.ToString();
                        setup_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                }
                //Log
                BaseForm.Log.Write("[AutoTCR] Error" + error_message);
                //play
                ST000_D01 ST000_D01_Form2 = new ST000_D01(true, "", setup_code, Setup_Status);
                ST000_D01_Form2.ShowDialog(this);
                if (error_message != "OK" && error_message != "CONTINUE")
                {
                    return result;
                }
            }
            // Reached only when the loop ends through status 1.
            result = RESULT.OK;
            return result;
        }

        /// <summary>
        /// Waits up to 30 seconds for status 0, with the same table as the cancel helpers, but
        /// sends no stop command first.
        /// </summary>
        void sub_Setup_EndCheck()
        {
            string error_message = "";
            SETUP_ERROR_CODE setup_code = SETUP_ERROR_CODE.NONE;
            //Timeout管理
            System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
            sw.Start();
            //終了待ち

            while (error_message != "OK")
            {
                //Timeoutチェック
                sw.Stop();
                double Time_Span = ((double)sw.ElapsedTicks) / System.Diagnostics.Stopwatch.Frequency;
                if (30.0 < Time_Span)
                {
                    //Error
                    BaseForm.Log.Write("[Auto?] ErrorMeasure Busy Timeout Error");
                    ST000_D01 ST000_D01_Form = new ST000_D01(true, "", SETUP_ERROR_CODE.CONNECTION_ERROR, -1);
                    ST000_D01_Form.ShowDialog(this);
                    return;
                }
                sw.Start();


                //コマンド送信タイミングを100ms待つ	
                System.Threading.Thread.Sleep((int)Mechanism_Manager.Spec_Command.COMMAND_TIMING);

                //Getでステータスが何か得る
                byte Setup_Status = sub_GetSetupStatus();

                if (this.m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                {
                    // Offline forces 0, so the end check finishes at once without a dialog.
                    Setup_Status = 0;
                }

                switch (Setup_Status)
                {
                    case 0:
                        error_message = "OK";
                        continue;
                    case 1:
                        error_message = "Sequence Error(Setup)";
                        setup_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 2:
                        error_message = "CONTINUE";
                        continue;
                    case 3:
                        error_message = "Sequence Error(Measure)";
                        setup_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 4:
                        error_message = "Sequence Error(DataWriting)";
                        setup_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                    case 0x80:
                        error_message = "Noise Level Over" + System.Environment.NewLine + "Try Again in a Quiet Place.";
                        setup_code = SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR;
                        break;
                    case 0x81:
                        error_message = "Test Signal Level is Lower than Noise Level";
                        setup_code = SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR;
                        break;
                    case 0x82:
                        error_message = "Test Signal Level Range Error";
                        setup_code = SETUP_ERROR_CODE.LEVEL_RANGE_ERROR;
                        break;
                    case 0x83:
                        error_message = "Measure Error:" + Setup_Status.ToString();
                        setup_code = SETUP_ERROR_CODE.CONNECTION_ERROR;
                        break;
                }
                //Log
                BaseForm.Log.Write("[AutoTCR] Error" + error_message);
                //play
                ST000_D01 ST000_D01_Form2 = new ST000_D01(true, "", setup_code, Setup_Status);
                ST000_D01_Form2.ShowDialog(this);
                if (error_message != "OK" && error_message != "CONTINUE")
                {
                    return;
                }
            }
            return;
        }

    }
}
