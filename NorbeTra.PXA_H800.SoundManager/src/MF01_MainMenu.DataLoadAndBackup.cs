/*
 * Moves preset and firmware data between files and the connected device: it loads a .pre preset
 * into the device, backs up six preset slots to an .abk file and restores them, and sends a
 * front-unit firmware image. Preset files share one layout: a 4-byte CRC at offset 0, a 16-byte
 * ASCII product name at 16, a 4-byte map version at 32, then the parameters, with the CRC taken
 * over everything from offset 16 to the end. Loading and restoring reject a file on size, name,
 * CRC or version before anything is sent, and Ver1000 data is widened to 980 bytes by
 * Convert_EEPROM_Ver1000. The front download shares state through FrontSWDL_FileData, the static
 * SWDL_Count guard and m_Owner, and it ends the process when done. Update_Main and
 * Update_Commander set m_Owner before clicking a menu item, so the handler's dialogs use that
 * window as their owner.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using Utility;
using Mechanism_Manager;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// Mainの限定クラス
    /// </summary>
    public partial class MF01_MainMenu : BaseForm
    {
        /// <summary>
        /// Presetコールバック用デリゲート
        /// </summary>
        /// <param name="presetNum"></param>
        public delegate void Hu_PresetCallback(PRESET presetNum);
        /// <summary>Preset Hu Recall Callback};呼ばれ}</summary>
        public static Hu_PresetCallback Hu_PresetCallBack_Function = null;
        /// <summary>SWDLの多重起動防止カウンタ</summary>
        private static int SWDL_Count = 0;
        /// <summary>HELPの多重起動防止カウンタ</summary>
        private static int HELP_Count = 0;
        /// <summary>タブの表示テキスト</summary>
        private static readonly string[] TAB_TXT_MAX = new string[] { "I/O Configuration      ", "Mobile Sound Manager   ", "Automatic Measurement  ", "Media Sound Manager    ", "Multi Channel Manager  " };

        /// <summary>
        /// タブのインデックス
        /// </summary>
        private enum TAB_IDX : int
        {
            IO_CONFIGURATION = 0,
            MOBILE_SOUND_MANAGER = 1,
            AUTOMATIC_MEASUREMENT = 2,
            MEDIA_SOUND_MANAGER = 3,
            MULTI_CHANNEL_MANAGER = 4,
            /// <summary>
            /// MAX is the number of tabs and equals the length of TAB_TXT_MAX.
            /// </summary>
            MAX = 5,
            /// <summary>
            /// DEFAULT has the same value as MOBILE_SOUND_MANAGER, so it selects that tab.
            /// </summary>
            DEFAULT = 1,
        }

        /// <summary>
        /// ファイルデータをPreset-Fuエリアへ復旧
        /// </summary>
        public void CurrentDataLoad()
        {
            //1.ファイルを開く
            byte[] fileData = Utility.File.File_Access.OpenFileDialogAndGetBinaryReader(this, "Preset File(*.pre)|*.pre");

            //2.ファイルチェック1
            if (fileData == null)
            {
                //何もせずに抜ける。
                return;
            }
            // 36 bytes is the full header (4 CRC + 12 more header bytes + 16 name + 4 version). A
            // shorter file could not hold the header, and the BlockCopy calls below would throw.
            if (fileData.Length < 36)
            {
                //各パラメータのベリファイ】失敗
                //ダイアログ表示
               ST000_D01 error_Dialog = new ST000_D01(false,TextClass.Get_FileLoad_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                error_Dialog.ShowDialog(this);
                return;
            }
            //3.ファイルチェック2
            byte[] byteData_crc = new byte[4];
            // The name and the version are cut from fixed offsets. The CRC range starts at offset
            // 16, so it covers the name, the version and the parameters, but not the CRC bytes
            // themselves.
            byte[] byteData_pName = new byte[16];
            byte[] byteData_fVer = new byte[4];
            byte[] byteData_WholeParam =new byte[fileData.Length - 16];

            // Header bytes 4 to 15 are not read by the loader.
            System.Buffer.BlockCopy(fileData, 0, byteData_crc, 0, 4);
            System.Buffer.BlockCopy(fileData, 16, byteData_pName, 0, 16);
            System.Buffer.BlockCopy(fileData, 32, byteData_fVer, 0, 4);
            System.Buffer.BlockCopy(fileData, 16, byteData_WholeParam, 0, fileData.Length - 16);

            // The name is compared as an exact 16-character string, so any padding in the setting
            // must match the file byte for byte.
            string str_pName =System.Text.Encoding.ASCII.GetString(byteData_pName);
            if (m_ApplicationSettings.PC_Application_ProductName != str_pName)
            {
                //各パラメータのベリファイ】失敗
                //ダイアログ表示
                ST000_D01 error_Dialog = new ST000_D01(false, TextClass.Get_FileLoad_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                error_Dialog.ShowDialog(this);
                return;
            }

            //CRC_Code取得
            CRC4Byte_CheckCalculator crc4 = new CRC4Byte_CheckCalculator();
            // The CRC is computed again over bytes 16 to the end and compared with the stored
            // bytes one by one. The first difference rejects the file.
            byte[] byte_crc = crc4.CalculateCheckData(byteData_WholeParam);

            for (int i1 = 0; i1 < byte_crc.Length; i1++)
            {
                if (byte_crc[i1] != byteData_crc[i1])
                {
                    //各パラメータのベリファイ】失敗
                    //ダイアログ表示
                    ST000_D01 error_Dialog = new ST000_D01(false, TextClass.Get_FileLoad_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                    error_Dialog.ShowDialog(this);
                    return;
                }

            }
            // At this point both the current map version and the older Ver1000 are accepted. Any
            // other version is rejected here.
            string str_MapVer = System.Text.Encoding.ASCII.GetString(byteData_fVer);
            if (m_ApplicationSettings.PC_Application_EEPROM_MapVersion != str_MapVer &&
                m_ApplicationSettings.PC_Application_EEPROM_MapVersion_Ver1000  != str_MapVer)
            {
                //各パラメータのベリファイ】失敗
                //ダイアログ表示
                ST000_D01 error_Dialog = new ST000_D01(false, TextClass.Get_FileMapVersion_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                error_Dialog.ShowDialog(this);
                return;
            }
            //4.各パラメータのチェック
            byte[] byteData = new byte[fileData.Length - 36];
            // The parameter block starts after the 36-byte header. Byte 0 holds the input system,
            // byte 1 the output mode and byte 24 a tweeter-failure flag.
            System.Buffer.BlockCopy(fileData, 36, byteData, 0, fileData.Length - 36);
 
            bool InputSystem_Same = true; 
            bool Tweeter_Failure_New = true;

            //Output modeのチェック
            byte output_mode = byteData[1];
            // Output modes 0 to 4 are valid. The loaded mode must also equal the current
            // OutputSystem, so loading a preset never changes the output system and a mismatch
            // aborts the load.
            if (output_mode > 4)
            {
                //Outpurt modeのベリファイに失敗
                ST000_D01 error_Dialog = new ST000_D01(false, TextClass.Get_PRESET_OUTPUT_SYSTEM_ERROR_Msg(), SETUP_ERROR_CODE.NONE, 0);
                error_Dialog.ShowDialog(this);
                return;
            }
            //現Modeと読み込んだOutput modeが異なっているか確認
            if ((int)m_ApplicationSettings.OutputSystem != output_mode)
            {
                ST000_D01 error_Dialog = new ST000_D01(false, TextClass.Get_PRESET_OUTPUT_SYSTEM_MISMATCH_Msg((int)m_ApplicationSettings.OutputSystem, output_mode), SETUP_ERROR_CODE.NONE, 0);
                error_Dialog.ShowDialog(this);
                return;
            }

            //Input systemのチェック
            byte input_system = byteData[0];
            // Input systems 0 to 3 are valid. Unlike the output mode, a different input system
            // does not abort the load; it only clears InputSystem_Same for
            // GetAllFunction_DataCopy.
            if (input_system > 3)
            {
                ST000_D01 error_Dialog = new ST000_D01(false, TextClass.Get_PRESET_INPUT_SYSTEM_ERROR_Msg(), SETUP_ERROR_CODE.NONE, 0);
                error_Dialog.ShowDialog(this);
                return;
            }
            //現Modeと読み込んだInput systemが異なっているか確認
            if ((int)m_ApplicationSettings.AuxInputSystem != input_system)
            {
                InputSystem_Same = false;
            }

            // Tweeter_Failure_New turns false only when speaker slot 0 is TWEETER or has the value
            // 0 and the file's flag is 1. In every other case it stays true.
            byte Tweeter_Failure_New_Val = byteData[24];
            //ツイーターを使用している場合チェック }
            if (m_ApplicationSettings.SpeakerSetup[0] == SPK_SETUP.TWEETER ||
                (int)m_ApplicationSettings.SpeakerSetup[0] == 0)
            {
                if (Tweeter_Failure_New_Val == 1)
                {
                    Tweeter_Failure_New = false;
                }
            }

            if (!(m_ApplicationSettings.PC_Application_EEPROM_MapVersion == str_MapVer))
            {
                //旧Versionの場合
                if (m_ApplicationSettings.PC_Application_EEPROM_MapVersion_Ver1000 == str_MapVer)
                {
                    // Ver1000 data is widened to the 980-byte layout, with the last two bytes
                    // filled by Convert_EEPROM_Ver1000.
                    byteData = Convert_EEPROM_Ver1000(byteData);
                }
                else
                {
                    ST000_D01 error_Dialog = new ST000_D01(false, TextClass.Get_FileMapVersion_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                    error_Dialog.ShowDialog(this);
                    return;
                }
            }

            // After any conversion the block must be exactly 980 bytes. A current-version file
            // must therefore be 36 + 980 = 1016 bytes long, and a Ver1000 file 36 + 978 = 1014
            // bytes.
            if (byteData.Length != 980)
            {
                ST000_D01 error_Dialog = new ST000_D01(false, TextClass.Get_FileMapVersion_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                error_Dialog.ShowDialog(this);
                return;
            }

            // The local copy receives all 980 bytes, including the input-system and output-mode
            // bytes. The device receives only bytes 2 onward, which is 978 bytes.
            GetAllFunction_DataCopy(false, false, InputSystem_Same, true, Tweeter_Failure_New, byteData);
            byte[] torecurve_bte = new byte[byteData.Length - 2];
            System.Buffer.BlockCopy(byteData, 2, torecurve_bte, 0, torecurve_bte.Length);
            
            // A nonzero status only reads the device error code into ecode. The method still goes
            // on to reset the EQ mode and refresh the forms.
            int status = m_DeviceIF.All_Function_Setting(torecurve_bte);

            if (status != 0)
            {
                byte ecode = 0;
                m_DeviceIF.GetErrorStatus(ref ecode);
            }
            // The EQ request mode is forced to OFF before the sub-forms redraw from the newly
            // loaded settings.
            m_ApplicationSettings.EQ_Request_Mode = EQ_MODE_IDX.OFF;   
            AllFormInitializeDisplay();
        }

        /// <summary>
        /// 全Form初期化処理
        /// </summary>
        public void AllFormInitializeDisplay()
        {

            // Each sub-form is refreshed only if it has been created and not disposed. Forms that
            // were never opened are skipped and will take their data from the settings when
            // created.
            if (m_SF02_InputSystemSetup_Form != null &&!m_SF02_InputSystemSetup_Form.IsDisposed)
            {
                m_SF02_InputSystemSetup_Form.Initialized_DisplayData();
            }
            if (m_SF04_SpeakerSetup_Form != null && !m_SF04_SpeakerSetup_Form.IsDisposed)
            {
                m_SF04_SpeakerSetup_Form.Initialized_DisplayData();
            }
            if (m_SF06_X_Over_Form != null && !m_SF06_X_Over_Form.IsDisposed)
            {
                m_SF06_X_Over_Form.Initialized_DisplayData();
            }
            if (m_SF08_TCR_Form != null && !m_SF08_TCR_Form.IsDisposed)
            {
                m_SF08_TCR_Form.Initialized_DisplayData();
            }
            if (m_SF09_EQ_Form != null && !m_SF09_EQ_Form.IsDisposed)
            {
                m_SF09_EQ_Form.Initialized_DisplayData();
            }
            if (m_SF16_MX_Plus_Form != null && !m_SF16_MX_Plus_Form.IsDisposed)
            {
                m_SF16_MX_Plus_Form.Initialized_DisplayData();
            }
            if (m_SF18_MultiChannelSetup_Form != null && !m_SF18_MultiChannelSetup_Form.IsDisposed)
            {
                m_SF18_MultiChannelSetup_Form.Initialized_DisplayData();
            }
            if (m_SF23_MX_Plus_Auto_Form != null && !m_SF23_MX_Plus_Auto_Form.IsDisposed)
            {
                m_SF23_MX_Plus_Auto_Form.Initialized_DisplayData();
            }
        }

        /// <summary>
        /// EEPROM旧→EEPROM新の変換
        /// </summary>
        /// <param name="old_Datas"></param>
        private byte[] Convert_EEPROM_Ver1000(byte[] old_Datas)
        {
            // The output is always 980 bytes. For a 978-byte slot, bytes 0 to 977 are copied as
            // they are and the two new trailing bytes are set below. The input must not be longer
            // than 980 bytes, or BlockCopy throws.
            byte[] newdata = new byte[980];
            for (int i = 0; i < newdata.Length; i++)
            {
                newdata[i] = 0;
            }
            System.Buffer.BlockCopy(old_Datas, 0, newdata, 0, old_Datas.Length);
            newdata[978] = (byte)Spec_Parameter.NAV_MIX_DEFAULT;//NAV_MIX_LEVEL
            // The value 199 is written at the MX_PLUS_PST3_ATT position named by the comment.
            newdata[979] = 199;//MX_PLUS_PST3_ATT
            return newdata;
        }
        #region  MSSP20}更新用
        /// <summary>
        /// MSSP20}更新用}関数。マスタ】メイン{一連の処理}ボタンが押された状態}動作をスタート
        /// </summary>
        /// <param name="owner"></param>
        public void Update_Main(IWin32Window owner)
        {
            // The owner is stored before PerformClick, because the click handler runs at once and
            // shows all its dialogs with m_Owner as their parent.
            m_Owner = owner;
            softwareDownloadToolStripMenuItem.PerformClick();
        }
        /// <summary>
        /// MSSP20}更新用}関数。コマンダー】メイン{一連の処理}ボタンが押された状態}動作をスタート
        /// </summary>
        /// <param name="owner"></param>
        public void Update_Commander(IWin32Window owner)
        {
            m_Owner = owner;
            frontsoftwareDownloadToolStripMenuItem.PerformClick();
        }

        #endregion

        #region TOOL BAR EVENT 
        /// <summary>
        /// MASTERフロントSWDL
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frontsoftDownloadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //SWDL}多重起動防止
            if (SWDL_Count > 0)
            {
                // A second request while a download is active returns without doing anything. Each
                // return path below sets the counter back to 0, so a later attempt is not blocked.
                return;
            }
            SWDL_Count++;

            ST000_D01 error_Dialog;
            //Commanderは接続されているかどうか
            bool loop = true;
            //取得用
            int status = 0;
            while (loop)
            {
                // The connection dialog is shown again on each pass until the Commander reports it
                // is connected or the user picks Exit.
                ST170_D04 St170ddialog = new ST170_D04();

                //フロントSWDL接続状況}ダイアログ
                St170ddialog.ShowDialog(m_Owner);

                //Exitボタン}押された場合
                if (St170ddialog.Result == RESULT.CANCEL)
                {
                    SWDL_Count = 0;
                    return;
                }

                //H800接続状況を取得
                byte[] Com_Buf = new byte[5];
                // Only this one status value aborts with a version-check error. Any other status
                // falls through to the Com_Buf[0] test.
                status = m_DeviceIF.GetCommanderConnect(Com_Buf);

                //コマンドエラーが発生した場合
                if (status == -1073741820)
                {
                    //メーカーコマンドからのエラーメッセージ
                    error_Dialog = new ST000_D01(false, TextClass.Get_ST000_D01_Msg(TextClass.TEXT_NUM.MAIN_TEXT, "PXA-H800 Version Check"), SETUP_ERROR_CODE.NONE, 0);
                    error_Dialog.ShowDialog(m_Owner);

                    SWDL_Count = 0;
                    return;
                }

                //接続されている場合はループ終了
                if (Com_Buf[0] == 1)
                {
                    loop = false;
                }
                else
                {//未接続}ダイアログ
                    ST170_D05 st170_d05 = new ST170_D05();
                    st170_d05.ShowDialog(m_Owner);
                    // When the Commander is not connected, a notice is shown and the loop shows
                    // the connection dialog again.
                    continue;
                }
            }

            byte[] File_readByteData = Utility.File.File_Access.OpenFileDialogAndGetBinaryReader(m_Owner, "Binary File(*.bin)|*.bin");
            // A missing or empty file ends the download without an error dialog.
            if (File_readByteData == null || File_readByteData.Length == 0)
            {
                SWDL_Count = 0;
                return;
            }
            //{Data}Checksum確認
            if (File_readByteData.Length < 32)
            {
                //各パラメータのベリファイ】失敗
                //ダイアログ表示
                error_Dialog = new ST000_D01(false, TextClass.Get_FrontSWDL_FileLoad_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                error_Dialog.ShowDialog(m_Owner);

                SWDL_Count = 0;
                return;
            }
            byte[] byteData_crc = new byte[4];
            byte[] byteData_pName = new byte[16];
            // As with presets, the CRC covers everything from offset 16, meaning the name plus the
            // image.
            byte[] byteData_Bin = new byte[File_readByteData.Length - 16];

            System.Buffer.BlockCopy(File_readByteData, 0, byteData_crc, 0, 4);
            System.Buffer.BlockCopy(File_readByteData, 16, byteData_pName, 0, 16);
            //CRC-Code取得範囲=16byteData全て}
            System.Buffer.BlockCopy(File_readByteData, 16, byteData_Bin, 0, File_readByteData.Length - 16);

            string str_pName = System.Text.Encoding.ASCII.GetString(byteData_pName);
            //製品判定}確認
            if (m_ApplicationSettings.PC_Application_Commander_ProductName != str_pName)
            {
                //各パラメータのベリファイ】失敗
                //ダイアログ表示
                error_Dialog = new ST000_D01(false, TextClass.Get_FrontSWDL_FileLoad_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                error_Dialog.ShowDialog(m_Owner);

                SWDL_Count = 0;
                return;
            }

            //CRC_Code取得
            CRC4Byte_CheckCalculator chkCalc1 = new CRC4Byte_CheckCalculator();
            byte[] byte_crc = chkCalc1.CalculateCheckData(byteData_Bin);

            for (int i1 = 0; i1 < byte_crc.Length; i1++)
            {
                if (byte_crc[i1] != byteData_crc[i1])
                {
                    //各パラメータのベリファイ】失敗
                    //ダイアログ表示
                    error_Dialog = new ST000_D01(false, TextClass.Get_FrontSWDL_FileLoad_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                    error_Dialog.ShowDialog(m_Owner);

                    SWDL_Count = 0;
                    return;
                }
            }
            // The image after the header must be exactly 1048576 bytes, so a valid file is 1048608
            // bytes long in total.
            if (File_readByteData.Length - 32 != 1048576)
            {
                //コマンダーのDataでない可能性}ある場合
                error_Dialog = new ST000_D01(false, TextClass.Get_FrontSWDL_FileLoad_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                error_Dialog.ShowDialog(m_Owner);
                SWDL_Count = 0;
                return;
            }

            //実際に使用するByte端子}生成
            FrontSWDL_FileData = new byte[File_readByteData.Length - 32];
            // FrontSWDL_FileData holds only the image and is read by sub_FrontSWDL, so it must be
            // filled before that call.
            System.Buffer.BlockCopy(File_readByteData, 32, FrontSWDL_FileData, 0, File_readByteData.Length - 32);

            // From here on, the timer is stopped, open sub-dialogs are cleared and the form is
            // disabled, so no other device traffic or user input runs alongside the transfer.
            NowDownloading =true;
            m_DeviceIF.ClearDownloadDataCounter();//1}目}Dataのみ処理するようにCounterをClear
            timer_Intrrupt.Enabled = false;//SubMenu}SoundManager画面を見えないようにする
            SubMenu_AllClear();//Soundmanager画面見えないようにする前の段階で、生成してあった全ダイアログを見えないようにする

            this.Enabled = false;//SoundManager画面終了したので、操作不可能にしておく

            Cursor.Current = Cursors.WaitCursor;

            // sub_FrontSWDL runs synchronously. Whether it succeeds or fails, the H800
            // download-control command below is sent afterwards.
            sub_FrontSWDL();

            status = m_DeviceIF.FrontDownloadControl(FRONT_DLCONTROLTARGET.H800);
            if (status != 0)
            {
                byte ecode = 0;
                m_DeviceIF.GetErrorStatus(ref ecode);
                //ダウンロードエラー】FrontSWDL
                error_Dialog = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("Front SWDL003"), SETUP_ERROR_CODE.NONE, 0);
                error_Dialog.ShowDialog(m_Owner);
            }

            NowDownloading = false;

            Cursor.Current = Cursors.Default;
            // The process is ended with exit code 0 on both the success and the error paths, so
            // the application does not continue after a front download.
            SWDL_Count = 0;
            //SWDL}終了したため、アプリケーションを強制終了。
            Environment.Exit(0);
        }

        /// <summary>
        /// front SWDL}。コマンドリストを処理
        /// </summary>
        private void sub_FrontSWDL()
        {
            ST000_D01 error_Dialog;
            int status = 0;

            // The progress limit is set to the image length before the progress dialog thread
            // starts running swdl_DialogOpen.
            m_SWDL_MAX_Counter = FrontSWDL_FileData.Length;
            SWDL_Dialog_Thread = new Thread(swdl_DialogOpen);
            SWDL_Dialog_Thread.Start();

            // Each exit from this method, including success, sets
            // m_SWDL_ProgressBar_Message.isCancel to true.
            status = m_DeviceIF.FrontDownloadControl(FRONT_DLCONTROLTARGET.FRONT);
            if (status != 0)
            {
                byte ecode = 0;
                m_DeviceIF.GetErrorStatus(ref ecode);
                //ダウンロードエラー】FrontSWDL
                error_Dialog = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("Front SWDL001"), SETUP_ERROR_CODE.NONE, 0);
                error_Dialog.ShowDialog(m_Owner);

                //ここまでの段階}起こりえないので、クロージャしておく
                m_SWDL_ProgressBar_Message.isCancel = true;
                return;
            }

            bool bl1 = true;
            byte[] UninCtrlbyte = new byte[5];

            //ストップウォッチ利用
            System.Diagnostics.Stopwatch st = new System.Diagnostics.Stopwatch();
            st.Start();
            double time;

            // The device is polled until byte 0 of the control reply equals 2, with a
            // COMMAND_TIMING pause between polls. The time is the elapsed seconds since st.Start,
            // so the wait gives up after more than 20 seconds.
            while (bl1)
            {
                time = (double)st.ElapsedTicks / System.Diagnostics.Stopwatch.Frequency;
                if (time > 20)
                {
                    error_Dialog = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("Front SWDL Timeout"), SETUP_ERROR_CODE.NONE, 0);
                    error_Dialog.ShowDialog(m_Owner);

                    //ここまで段階}起こりえないので、クロージャしておく
                    m_SWDL_ProgressBar_Message.isCancel = true;
                    return;
                }

                // A failed poll ends the download at once; it is not retried.
                status = m_DeviceIF.GetFrontDownloadControl(UninCtrlbyte);
                if (status != 0)
                {
                    byte ecode = 0;
                    m_DeviceIF.GetErrorStatus(ref ecode);
                    //ダウンロードエラー】FrontSWDL
                    error_Dialog = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("Front SWDL002"), SETUP_ERROR_CODE.NONE, 0);
                    error_Dialog.ShowDialog(m_Owner);
                    //ここまで段階}起こりえないので、クロージャしておく}
                    m_SWDL_ProgressBar_Message.isCancel = true;
                    return;
                }
                else
                {
                    if (UninCtrlbyte[0] == 2)
                    {
                        bl1 = false;
                    }
                }
                Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            }

            //データを送信
            CheckREM2Byte_CheckCalculator Similar_checkCalculator_Status = new CheckREM2Byte_CheckCalculator();
            // The checksum is computed over the whole image before sending. It is sent only after
            // the data transfer has succeeded.
            byte[] byteData = Similar_checkCalculator_Status.CalculateCheckData(FrontSWDL_FileData);

            status = m_DeviceIF.FrontDownloadData(FrontSWDL_FileData);
            if (status != 0)
            {
                byte[] Res_Buf = new byte[5];
                // When the data transfer fails, byte 0 of the front error info selects the message
                // shown.
                m_DeviceIF.GetFrontSWDLErrorInfo(Res_Buf);
                //ダウンロードエラー】FrontSWDL
                error_Dialog = new ST000_D01(false, TextClass.Get_FrontDwonloadError_Msg(Res_Buf[0]), SETUP_ERROR_CODE.NONE, 0);
                error_Dialog.ShowDialog(m_Owner);
                //ここまで段階}起こりえないので、クロージャしておく}
                m_SWDL_ProgressBar_Message.isCancel = true;
                return;
            }

            //チェックサムコマンド送信
            status = m_DeviceIF.FrontDownloadChecksum(byteData);
            if (status != 0)
            {
                byte ecode = 0;
                m_DeviceIF.GetErrorStatus(ref ecode);
                error_Dialog = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("Checksum Error"), SETUP_ERROR_CODE.NONE, 0);
                error_Dialog.ShowDialog(m_Owner);

                //ここまで段階}起こりえないので、クロージャしておく}
                m_SWDL_ProgressBar_Message.isCancel = true;
                return;
            }

            //ここまで段階}起こりえないので、クロージャしておく}
            m_SWDL_ProgressBar_Message.isCancel = true;

            // The success dialog is reached only when the control, data and checksum steps have
            // all returned 0.
            ST170_D03 Successed = new ST170_D03();
            Successed.ShowDialog(m_Owner);

        }

        /// <summary>
        /// Preset(Backup)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backupPresetDataToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            sub_PresetBackup();
        }

        /// <summary>
        /// 保存用}処理
        /// </summary>
        /// <returns></returns>
        private RESULT sub_PresetBackup()
        {
            // The result is CANCEL when the dialog is dismissed, the name is empty or the file
            // cannot be opened. It is NG for an unknown device map version and OK once the file is
            // written.
            RESULT returnvalue = RESULT.CANCEL;
            //保存するファイル}選択画面を表示するPreset
            SaveFileDialog sfd1 = new SaveFileDialog();
            sfd1.Filter = "Preset Backup File(*.abk)|*.abk";
            sfd1.FilterIndex = 1;
            //ダイアログボックス}閉じる前}カレントディレクトリを復元するか}
            sfd1.RestoreDirectory = true;

            //OKボタン}押された場合
            if (sfd1.ShowDialog(m_Owner) == DialogResult.OK)
            {
                if (sfd1.FileName == "")
                {
                    return returnvalue;
                }

                FileStream fs1;
                try
                {
                    // FileMode.Create creates or empties the file here, before any device data is
                    // read.
                    fs1 = new FileStream(sfd1.FileName, System.IO.FileMode.Create);
                }
                catch (Exception ex1)
                {
                    MessageBox.Show(m_Owner, ex1.Message, "System Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return RESULT.CANCEL;
                }

                BinaryWriter bw1 = new BinaryWriter(fs1);

                //プリエント}開始を行うため、Cursor}WAITにする。
                Cursor.Current = Cursors.WaitCursor;

                // Six preset slots are read. The buffer size comes from the device's map version:
                // 982 bytes for Ver1000 and 984 for the current version.
                byte[][] byteData = new byte[6][];

                //計算用}長さを各長さを計算Presetマップバージョン
                if (m_ApplicationSettings.AP_EEPROM_MapVersion == m_ApplicationSettings.PC_Application_EEPROM_MapVersion_Ver1000)
                {
                    for (int i = 0; i < byteData.Length; i++)
                        byteData[i] = new byte[982];
                }
                else if (m_ApplicationSettings.AP_EEPROM_MapVersion == m_ApplicationSettings.PC_Application_EEPROM_MapVersion)
                {
                    for (int i = 0; i < byteData.Length; i++)
                        byteData[i] = new byte[984];
                }
                else
                {
                    //バージョンが見つからない場合。
                    ST190_D02 Version_Not_Found_Message = new ST190_D02();
                    Version_Not_Found_Message.ShowDialog(m_Owner);
                    bw1.Close();
                    fs1.Close();
                    return RESULT.NG;
                    
                }
                for (int i = 0; i < byteData.Length; i++)
                {
                    // Slots are numbered 1 to 6 on the device, so slot i of the array is preset i
                    // + 1. Each read is followed by a COMMAND_TIMING pause.
                    int status = m_DeviceIF.GetPresetData(i + 1, byteData[i]);
                    if (status != 0)
                    {
                        byte ecode = 0;
                        m_DeviceIF.GetErrorStatus(ref ecode);
                        //GetされたError}比較
                        ERROR_CODE eCode = (ERROR_CODE)ecode;
                        // A CANNNOT error shows a dedicated dialog and any other error shows a
                        // transfer-error dialog. Both close the streams and end the process.
                        if (eCode == ERROR_CODE.CANNNOT)
                        {//コマンドが受け付けられない場合}
                            //SPARCをリセットAPP}起動
                            ST000_D12 missMatch_Message = new ST000_D12();
                            missMatch_Message.ShowDialog(m_Owner);
                            bw1.Close();
                            fs1.Close();
                            Environment.Exit(0);
                        }
                        else
                        {
                            //Dataゲット失敗メッセージ
                            ST000_D01 error_Dialog = new ST000_D01(false, TextClass.Get_DataTransfer_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                            error_Dialog.ShowDialog(m_Owner);
                            bw1.Close();
                            fs1.Close();
                            Environment.Exit(0);
                        }
                        return RESULT.NG;
                    }

                    Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
                }
                // Only the first Length − 4 bytes of each slot are kept: 980 per slot for the
                // current version, giving 6 × 980 = 5880 bytes, or 978 per slot for Ver1000,
                // giving 5868.
                byte[] toEEPROM_byte = new byte[byteData.Length * (byteData[0].Length - 4)];
                for (int i = 0; i < byteData.Length; i++)
                    System.Buffer.BlockCopy(byteData[i], 0, toEEPROM_byte, i * (byteData[i].Length - 4), byteData[i].Length - 4);
                //Header背号化
                byte[] ProductName = new byte[16];
                //スペースでFill upする。
                for (int i = 0; i < ProductName.Length; i++)
                {
                    // The 16-byte header is filled with spaces, and then its first 4 bytes are
                    // replaced by the CRC. Bytes 4 to 15 stay as spaces.
                    ProductName[i] = 32;
                }
                //ASCllに変換
                byte[] byteproductName = System.Text.Encoding.ASCII.GetBytes(m_ApplicationSettings.PC_Application_ProductName);
                byte[] ByrteMapVersion = System.Text.Encoding.ASCII.GetBytes(m_ApplicationSettings.AP_EEPROM_MapVersion);

                //連結
                byte[] WholeParam = new byte[toEEPROM_byte.Length + 16 + 4];
                // The product name must encode to at least 16 ASCII bytes and the map version to
                // at least 4, or BlockCopy throws. Only those first bytes are stored.
                System.Buffer.BlockCopy(byteproductName, 0, WholeParam, 0, 16);
                System.Buffer.BlockCopy(ByrteMapVersion, 0, WholeParam, 16, 4);
                System.Buffer.BlockCopy(toEEPROM_byte, 0, WholeParam, 20, toEEPROM_byte.Length);

                //CRC_Code取得
                CRC4Byte_CheckCalculator chkCalc1 = new CRC4Byte_CheckCalculator();
                // The CRC covers the name, the version and the slot data, which become bytes 16 to
                // the end of the saved file. That is the same range the loader and
                // sub_PresetRestore check.
                byte[] byte_crc = chkCalc1.CalculateCheckData(WholeParam);
                //CRC_Code}格納
                System.Buffer.BlockCopy(byte_crc, 0, ProductName, 0, 4);

                //最後}出力Data生成、保存
                byte[] saveByte = new byte[16 + WholeParam.Length];
                // The saved layout is: header at 0, name at 16, version at 32, data at 36. For the
                // current version this makes 16 + 20 + 5880 = 5916 bytes.
                System.Buffer.BlockCopy(ProductName, 0, saveByte, 0, 16);
                System.Buffer.BlockCopy(WholeParam, 0, saveByte, 16, WholeParam.Length);

                try
                {
                    //ファイルSizeを増やす。そ～しないと足りないエラー発生}
                    fs1.SetLength(saveByte.Length);
                }
                catch (Exception ex1)
                {
                    MessageBox.Show(m_Owner, ex1.Message, "System Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return RESULT.CANCEL;
                }
                bw1.Write(saveByte, 0, saveByte.Length);
                bw1.Close();
                fs1.Close();

                //Cursorを元に戻す
                Cursor.Current = Cursors.Default;
                returnvalue = RESULT.OK;
            }
            return returnvalue;

        }//処理}終わり

        
        /// <summary>
        /// Preset(Recovery)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void restorePresetDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sub_PresetRestore();
        }
        
        /// <summary>
        /// 書き換え用}処理
        /// </summary>
        /// <returns></returns>
        private RESULT sub_PresetRestore()
        {
            RESULT returnvalue = RESULT.CANCEL;
            //開くファイル}選択画面を表示する
            OpenFileDialog ofd1 = new OpenFileDialog();
            ofd1.Filter = "Preset Backup File(*.abk)|*.abk";
            ofd1.FilterIndex = 1;
            //ダイアログボックス}閉じる前}カレントディレクトリを復元するか}
            ofd1.RestoreDirectory = true;

            //OKボタン}押された場合
            if (ofd1.ShowDialog(this) == DialogResult.OK)
            {
                // An empty file name returns CANCEL without reading anything.
                if (ofd1.FileName == "")
                {
                    return returnvalue;
                }

                FileStream fs1;
                try
                {
                    fs1 = new FileStream(ofd1.FileName, FileMode.Open, FileAccess.Read);
                }
                catch (Exception ex1)
                {
                    MessageBox.Show(m_Owner, ex1.Message, "System Message", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return RESULT.CANCEL;
                }

                BinaryReader br1 = new BinaryReader(fs1);
                // The whole file is read into memory and both streams are closed before any check
                // runs.
                byte[] byteData = br1.ReadBytes((int)(fs1.Length));
                br1.Close();
                fs1.Close();

                //読んだ}がCrypt}ファイルでない場合、終了
                if (byteData.Length < 36)
                {
                    //各パラメータのベリファイ】失敗
                    //ダイアログ表示
                    ST000_D01 error_Dialog = new ST000_D01(false, TextClass.Get_FileLoad_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                    error_Dialog.ShowDialog(m_Owner);
                    return RESULT.NG;
                }
                byte[] byteData_crc = new byte[4];
                byte[] byteData_pName = new byte[16];
                byte[] byteData_fVer = new byte[4];
                byte[] byteData_WholeParam = new byte[byteData.Length - 16];

                System.Buffer.BlockCopy(byteData, 0, byteData_crc, 0, 4);
                System.Buffer.BlockCopy(byteData, 16, byteData_pName, 0, 16);
                System.Buffer.BlockCopy(byteData, 32, byteData_fVer, 0, 4);
                System.Buffer.BlockCopy(byteData, 16, byteData_WholeParam, 0, byteData.Length - 16);

                string str_pName = System.Text.Encoding.ASCII.GetString(byteData_pName);
                if (m_ApplicationSettings.PC_Application_ProductName != str_pName)
                {
                    //各パラメータのベリファイ】失敗
                    //ダイアログ表示
                    ST000_D01 error_dialog = new ST000_D01(false, TextClass.Get_FileLoad_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                    error_dialog.ShowDialog(m_Owner);
                    return RESULT.NG;
                }
                //CRC_Code取得
                CRC4Byte_CheckCalculator crc4 = new CRC4Byte_CheckCalculator();
                byte[] byte_crc = crc4.CalculateCheckData(byteData_WholeParam);

                for (int i1 = 0; i1 < byte_crc.Length; i1++)
                {
                    if (byte_crc[i1] != byteData_crc[i1])
                    {
                        //各パラメータのベリファイ】失敗
                        //ダイアログ表示
                        ST000_D01 error_Dialog = new ST000_D01(false, TextClass.Get_FileLoad_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                        error_Dialog.ShowDialog(m_Owner);
                        return RESULT.NG;
                    }

                }

                // Each slot is 978 bytes for a Ver1000 file or 980 bytes for the current version,
                // matching the Length − 4 slices written by sub_PresetBackup.
                byte[][] byteData_Crypt = new byte[6][];

                //計算用}長さを計算
                string str_MapVer = System.Text.Encoding.ASCII.GetString(byteData_fVer);
                if (str_MapVer == m_ApplicationSettings.PC_Application_EEPROM_MapVersion_Ver1000)
                {
                    for (int i = 0; i < byteData_Crypt.Length; i++)
                        byteData_Crypt[i] = new byte[978];
                }
                else if (str_MapVer == m_ApplicationSettings.PC_Application_EEPROM_MapVersion)
                {
                    for (int i = 0; i < byteData_Crypt.Length; i++)
                        byteData_Crypt[i] = new byte[980];
                }
                else
                {
                    
                    ST190_D02 Version_Not_Found_Message = new ST190_D02();
                    Version_Not_Found_Message.ShowDialog(m_Owner);
                    return RESULT.NG;
                    
                }

                
                byte[] EEPROM_bte = new byte[byteData.Length - 36];
                System.Buffer.BlockCopy(byteData, 36, EEPROM_bte, 0, byteData.Length - 36);
      
                // The data after the header must hold exactly six slots: 5868 bytes for Ver1000 or
                // 5880 for the current version. Any other length is rejected before the device is
                // touched.
                if (EEPROM_bte.Length != byteData_Crypt[0].Length * 6)
                {
                    ST000_D01 error_Dialog = new ST000_D01(false, TextClass.Get_FileMapVersion_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                    error_Dialog.ShowDialog(this);
                    return RESULT.NG;
                }
                //プリエント}開始を行うため、Cursor}WAITにする。
                Cursor.Current = Cursors.WaitCursor;
                for (int i = 0; i < byteData_Crypt.Length; i++)
                {
                    // Slot i is cut from offset i × slot size. For example, with 980-byte slots,
                    // slot 2 starts at offset 1960.
                    System.Buffer.BlockCopy(EEPROM_bte, i * byteData_Crypt[i].Length, byteData_Crypt[i], 0, byteData_Crypt[i].Length);        
                }
                //Dataが旧バージョンだった場合}新しい形に直す。
                if (!(m_ApplicationSettings.PC_Application_EEPROM_MapVersion == str_MapVer))
                {
                    if (m_ApplicationSettings.PC_Application_EEPROM_MapVersion_Ver1000 == str_MapVer)
                    {
                        for (int i = 0; i < byteData_Crypt.Length; i++)
                        {
                            // Each Ver1000 slot is widened to 980 bytes, so all six slots sent to
                            // the device use the current layout.
                            byteData_Crypt[i] = Convert_EEPROM_Ver1000(byteData_Crypt[i]);
                        }
                    }
                    else
                    {
                        //バージョンが見つからない場合はFalseを返す。また、ダイアログを表示
                        ST190_D02 Version_Not_Found_Message = new ST190_D02();
                        Version_Not_Found_Message.ShowDialog(m_Owner);
                        return RESULT.NG;
                    }
                }

                for (int i = 0; i < byteData_Crypt.Length; i++)
                {
                // Slots are written to device presets 1 to 6 in order, with a COMMAND_TIMING pause
                // after each one, as in the backup read loop.
                m_DeviceIF.PresetData_Setting(i + 1, byteData_Crypt[i]);
                Thread.Sleep((int)Spec_Command.COMMAND_TIMING);

                }
                //Cursorを元に戻す
                Cursor.Current = Cursors.Default;
                returnvalue = RESULT.OK;
            }
            return returnvalue;
        }

        #endregion
    }
}
