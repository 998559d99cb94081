/*
 * Provides the shared base window for the application's forms and starts the application's link to
 * the device. The window has no border: it is moved by dragging a title-bar picture and minimized
 * or closed through two picture buttons, and a timer steps a track bar chosen by a derived form to
 * imitate press-and-hold. Device attach and detach events are hooked once through a static flag;
 * when they report a real change they show a modal dialog and then end the process.
 * DataLink_Thread_Start connects to the device, checks its download state, AP state and map
 * versions, and then starts a worker thread. That thread reads each status value and a 1046-byte
 * settings block, which GetAllFunction_DataCopy decodes into the ApplicationSettings singleton
 * while m_DeviceDataLinking stays true.
 */
using Com.ZENVATEC.CustomControl;
using ImprintEQ;
using Mechanism_Manager;
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class BaseForm : Form
    {
        /// <summary>
        /// Static, so every form shares one logger. Each constructor assigns it from
        /// TextLog.GetInstance, but only outside design mode.
        /// </summary>
        protected static Utility.Text.TextLog Log;
        /// <summary>
        /// Created once, when the class is first used, and shared by every derived form through
        /// this static field.
        /// </summary>
        protected static ImprintEQ_Manager ImprintEQ_Manager = new ImprintEQ_Manager();
        protected static EQ_Canceler EQC = new EQ_Canceler();
        /// <summary>
        /// The one device interface shared by all forms. The first constructor hooks the attach and
        /// detach handlers to it, and the data-link methods send every Get command and every
        /// Connect call through it.
        /// </summary>
        protected static I_Mechanism m_DeviceIF = new Mechanism_IF();
        /// <summary>
        /// Static as well, so every form sees the same status object.
        /// </summary>
        protected static MechanismStatus m_DeviceIF_ControlStatus = new MechanismStatus();
        /// <summary>
        /// Win32 power-broadcast message id; WndProc checks incoming messages against it.
        /// </summary>
        private const int WM_POWERBROADCAST = 0x0218;
        /// <summary>
        /// WParam value of a power broadcast that asks whether the system may suspend.
        /// </summary>
        private const int PBT_APMQUERYSUSPEND = 0x0000;
        /// <summary>
        /// Win32 result value that refuses a suspend query; WndProc places it in m.Result.
        /// </summary>
        private const int BROADCAST_QUERY_DENY = 0x424D5144;
        protected int m_DeviceCount;
        /// <summary>
        /// True while the start-up device read runs. DataLink_Thread_Start sets it before starting
        /// the worker, the worker sets it again at its top, and only the end of
        /// deviceInitializeDataLink clears it. Derived forms can read it to tell whether the
        /// settings are still being filled.
        /// </summary>
        protected bool m_DeviceDataLinking;
        /// <summary>
        /// Static and shared by all forms. Device_Attach and Device_Detach set it to true just
        /// before they marshal their dialog; nothing in this class clears it.
        /// </summary>
        protected static bool DeviceDetachOrAttach_Flag = false;
        protected bool m_LoadFirstTime_Flag;
        protected bool m_Minimize_Flag;
        /// <summary>
        /// Cursor position inside the title-bar control when the left button went down. MouseMove
        /// moves the form by the distance from this point.
        /// </summary>
        protected Point m_titleBarPoint;
        /// <summary>
        /// While true, Device_Detach returns at once and Device_Attach only consumes
        /// WaitDownloading, so device events during a download never reach the exit dialogs.
        /// </summary>
        public static bool NowDownloading;
        /// <summary>
        /// One-shot flag. The first attach event during a download clears it and returns; attach
        /// and detach events outside a download also clear it.
        /// </summary>
        public static bool WaitDownloading;
        /// <summary>
        /// Static guard so the attach and detach handlers are added to the shared device interface
        /// only once. The first BaseForm constructed while it is false subscribes, and the
        /// delegates stay bound to that instance.
        /// </summary>
        public static bool EventSettedFlag = false;
        /// <summary>
        /// Upper clamp for Change_Delay_To_Byte. Any delay above it is cut to 20 before the value
        /// is split into its two bytes.
        /// </summary>
        public readonly static float DELAY_MAX = 20.0f;
        /// <summary>
        /// Lower clamp for Change_Delay_To_Byte, so negative delays become 0.
        /// </summary>
        public readonly static float DELAY_MIN = 0.0f;
        /// <summary>
        /// Divisor that turns the two hundredths digits into a low step: 0.35 gives 35 / 5 = step
        /// 7. Each low step is therefore 0.05, the same factor Change_2Byte_To_Delay multiplies by.
        /// </summary>
        public readonly static int DELAY_LOW_FLOAT_TO_STEP = 5;
        public readonly static float DELAY_LOW_STEP_TO_FLOAT = 0.5f;

        public Form MyOwner;
        /// <summary>
        /// Taken from ApplicationSettings.GetInstance in the constructor. Every form therefore
        /// reads and writes the same object that the worker thread fills.
        /// </summary>
        protected ApplicationSettings m_ApplicationSettings;
        /// <summary>
        /// Read-only access to that same shared settings object for code outside the class
        /// hierarchy.
        /// </summary>
        public ApplicationSettings ApplicationSettings
        {
            get { return m_ApplicationSettings; }
        }

        /// <summary>
        /// Auto-repeat direction read by trackBar_timer_Tick. A value of 1 raises the track bar, 2
        /// lowers it, and any other value leaves it alone. stop_trackBar_timer resets it to 0.
        /// </summary>
        protected int iTrackBarUpDwon;
        /// <summary>
        /// Bound for the repeat step-up. The tick raises Value only while it is below iMaxValue -
        /// 1, so with 31 the highest value it reaches is 30.
        /// </summary>
        protected int iMaxValue;
        /// <summary>
        /// Track bar that the repeat timer changes. A derived form must assign it before starting
        /// the timer with direction 1 or 2, because the tick reads it without a null check.
        /// </summary>
        protected CustomizedTrackBar m_cTrackBar_Push;

        // ------------------------- 
        // メッセージ処理
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            //バッテリ切れ警告
            if (m.Msg == WM_POWERBROADCAST)
            {
                // Only the suspend query is intercepted. Every other power broadcast, and every
                // other message, falls through to base.WndProc.
                if (m.WParam.ToInt32() == PBT_APMQUERYSUSPEND)
                {
                    // Setting the result and returning without calling base.WndProc answers the
                    // query with a refusal. The system is thus asked not to suspend while this
                    // window handles messages.
                    m.Result = (IntPtr)BROADCAST_QUERY_DENY;
                    return;
                }
            }
            base.WndProc(ref m);
        }

        // ----------------- 
        //デバイスアタッチ
        public void Device_Attach()
        {
            // During a download, a pending WaitDownloading is consumed and nothing else happens.
            // An attach while NowDownloading is set but WaitDownloading is already false is
            // ignored entirely.
            if (NowDownloading)
            {
                if (WaitDownloading)
                {
                    WaitDownloading = false;
                    return;
                }
            }
            else
            {
                //通知の準備ができていないのでダウンロード終了報知を抑制
                WaitDownloading = false;
                // Outside a download, only an attach while the line state is OFFLINE ends the
                // session. In any other state the only effect is that WaitDownloading was cleared.
                if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
                {
                    DeviceDetachOrAttach_Flag = true;

                    //デバイスアタッチ通知
                    SetCallbackDelegate f = new SetCallbackDelegate(Device_Attach_Message);

                    // Spins without sleeping until at least one form is open, because the message
                    // is marshalled through Application.OpenForms[0].
                    while (Application.OpenForms.Count <= 0){; }

                    // Invoke runs Device_Attach_Message on the thread that owns the first open
                    // form and blocks until it returns. If Invoke throws, for example because that
                    // form has no handle yet or is being disposed, the loop waits 500 ms and tries
                    // again until one call goes through.
                    bool isDisposed = false;
                    do
                    {
                        // Reset on each pass, so only an exception in the current attempt causes
                        // another retry.
                        isDisposed = false;

                        try
                        {
                            // The delegate is bound to the instance that subscribed, so that
                            // instance is the one that gets disabled and owns the dialog.
                            // OpenForms[0] only supplies the thread the call runs on.
                            Application.OpenForms[0].Invoke(f);
                        }
                        catch
                        {
                            isDisposed = true;
                            Thread.Sleep(500);
                        }
                    }
                    while(isDisposed);
                }
            }
        }

        //----------------- 
        //デバイスデタッチ
        public void Device_Detach()
        {
            // A detach during a download is ignored without touching WaitDownloading, unlike the
            // attach path.
            if (NowDownloading)
            {
                return;
            }

            //通知の準備ができていないのでダウンロード終了報知を抑制
            WaitDownloading = false;
            // Only a detach while ONLINE or DEVICE_DETECT reports the loss. The state becomes NON
            // first, so a second detach event finds neither state and does nothing.
            if (m_ApplicationSettings.Online_State == LINE_STATE.ONLINE || m_ApplicationSettings.Online_State == LINE_STATE.DEVICE_DETECT)
            {
                m_ApplicationSettings.Online_State = LINE_STATE.NON;
                DeviceDetachOrAttach_Flag = true;
                //デバイスデタッチ通知
                SetCallbackDelegate f = new SetCallbackDelegate(Device_Detach_Message);

                // Same wait-then-retry pattern as Device_Attach: spin until a form exists, then
                // retry Invoke every 500 ms until it succeeds.
                while (Application.OpenForms.Count <= 0) { ; }
                bool isDisposed = false;
                do
                {
                    isDisposed = false;
                    try
                    {
                        // Runs Device_Detach_Message on the first open form's thread; that method
                        // ends the process, so a successful call does not come back here.
                        Application.OpenForms[0].Invoke(f);
                    }
                    catch
                    {
                        isDisposed = true;
                        Thread.Sleep(500);
                    }
                }
                while (isDisposed);
            }
        }

        //*************************************************************************
        //  Method		:Device_Attach_Message_Delegate (デリゲート宣言)
        //  Parameter	:なし
        //  Return		:なし
        //*************************************************************************
        protected delegate void AsyncDelegate();
        /// <summary>
        /// Parameterless delegate used to hand Device_Attach_Message and Device_Detach_Message to
        /// Control.Invoke.
        /// </summary>
        protected delegate void SetCallbackDelegate();

        //*************************************************************************
        //  Method		:Device_Attach_Message
        //  Function	:デバイスアタッチ時に警告メッセージ表示
        //  Parameter	:なし
        //  Return		:なし
        //*************************************************************************
        protected void Device_Attach_Message()
        {
            // The form is disabled before the modal dialog so the user cannot act on it while the
            // message is shown. It is never re-enabled, because this method ends the process.
            this.Enabled = false;

            // The dialog is owned by this form. Its Result is read after it closes.
            ST000_D09 DeviceDetach_Msg = new ST000_D09();
            DeviceDetach_Msg.ShowDialog(this);
            // Any nonzero Result triggers OFFLINE_Save on the first open form. That form is cast
            // to MF01_MainMenu, so it must be of that type at this point.
            if ((int)DeviceDetach_Msg.Result != 0)
            {
                ((MF01_MainMenu)Application.OpenForms[0]).OFFLINE_Save();
            }
            // The process exits with code 0 whatever the user answered; control never returns to
            // the Invoke in Device_Attach.
            Environment.Exit(0);
        }

        //*************************************************************************
        //  Method		:Device_Detach_Message
        //  Function	:デバイスデタッチ時に警告メッセージ表示
        //  Parameter	:なし
        //  Return		:なし
        //*************************************************************************
        protected void Device_Detach_Message()
        {
            // Disabled for the same reason as in Device_Attach_Message: the dialog is the last
            // thing shown before exit.
            this.Enabled = false;
            // The true argument is passed to the ST000_D07 constructor; what it selects is decided
            // inside that class.
            ST000_D07 DeviceDetach_Msg = new ST000_D07(true);
            DeviceDetach_Msg.ShowDialog(this);
            // Ends the process with code 0 whatever the dialog returns, so a detach always closes
            // the application once it gets this far.
            Environment.Exit(0);
        }

        //*************************************************************************
        //  Method		:BaseForm
        //  Function	:コンストラクタ
        //  Parameter	:なし
        //  Return		:なし
        //*************************************************************************
        public BaseForm()
        {
            // Creates the title bar, the two buttons and the repeat timer, and wires their
            // handlers, before any state below is set.
            InitializeComponent();

            // The logger is fetched only when the form is not being hosted in the designer.
            if (!DesignMode)
            {
                Log = Utility.Text.TextLog.GetInstance();
            }

            // Every form holds the same singleton, so values written by the worker thread are
            // visible to all forms.
            m_ApplicationSettings = ApplicationSettings.GetInstance();
            m_DeviceCount = 0;

            // Only the first form constructed while the flag is false subscribes. Because the
            // delegates capture that instance, later forms rely on it for attach and detach
            // handling rather than adding handlers of their own.
            if (EventSettedFlag == false)
            {
                EventSettedFlag = true;

                //デバイス検出、デバイス切断
                m_DeviceIF.DeviceAttachEvent += new Delegate_Mechanism_AttachEventHandler(Device_Attach);
                // Attach and detach are hooked together, so both are present once the flag is
                // true.
                m_DeviceIF.DeviceDetachEvent += new Delegate_Mechanism_DetachEventHandler(Device_Detach);
            }

            // Start-up state: no data link in progress, and the first-load and minimize flags are
            // clear.
            m_DeviceDataLinking = false;
            m_LoadFirstTime_Flag = false;
            m_Minimize_Flag = false;
        }

        //*************************************************************************
        //	Method		:cPbx_TitleBar_MouseDown
        //	Function	:フォーム移動イベント
        //	Parameter	:object	object	送信元
        //				:MouseEventArgs e　変更後のイベントデータ
        //	Return		:無し
        //*************************************************************************
        private void cPbx_TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            //左クリック
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // Stored in the title bar's own coordinates, which MouseMove compares against.
                m_titleBarPoint = new Point(e.X, e.Y);
            }
        }

        //*************************************************************************
        //	Method		:cPbx_TitleBar_MouseMove
        //	Function	:フォーム移動イベント
        //	Parameter	:object	object	送信元
        //				:MouseEventArgs e　変更後のイベントデータ
        //	Return		:無し
        //*************************************************************************
        private void cPbx_TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            //左クリック
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // e.X and e.Y are relative to the title bar, which moves with the form, so adding
                // the difference from the grab point keeps that point under the cursor. For
                // example, a grab at (40, 10) with the cursor now at (46, 8) moves the form 6
                // right and 2 up.
                Left += (e.X - m_titleBarPoint.X);
                Top += (e.Y - m_titleBarPoint.Y);
            }
        }
        //*************************************************************************
        //  Method		:DataLink_Thread_Start
        //  Function	:デバイスのデータリンク起動
        //  Parameter	:なし
        //  Return		:なし
        //*************************************************************************
        private Thread mDataLink_Thread;
        /// <summary>
        /// Runs on the calling thread. It connects, reads the download-control state, and, unless a
        /// download is to continue, checks the AP state and map versions, pausing COMMAND_TIMING
        /// before each command. A failed connect, a stopped AP or a version mismatch each show a
        /// dialog and end the process. Only when all checks pass does it mark the link busy and
        /// start the worker that reads the remaining status.
        /// </summary>
        protected void DataLink_Thread_Start()
        {
            // Connect(true) opens the link; the error paths below call Connect(false) to close it
            // before exiting.
            int iRet = m_DeviceIF.Connect(true);

            // A failed connect reads the error status, shows ST000_D06 with Update_Enable_Flag
            // false, and exits. The return after Environment.Exit is never reached.
            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);

                //エラー
                ST000_D06 dlg = new ST000_D06();
                dlg.Update_Enable_Flag = false;
                dlg.ShowDialog();

                Environment.Exit(0);
                return;
            }

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            // Six bytes for the download-control reply; only data[0] is examined.
            byte[] data = new byte[6];

            //ダウンロード中コントロールの状態確認
            iRet = m_DeviceIF.GetDownloadControl(data);
            // On a failed command only the error status is read. The buffer is still examined
            // below, so whatever it holds, zeros if nothing was written, is taken as the reply.
            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // Reply codes 0x02 and 0x03 set SWLD_Continue, which skips the AP and version checks
            // below. Codes 0x01, 0x04, 0x05 and any other value leave the flag as it was.
            switch (data[0])
            {
                case 0x02:
                    m_ApplicationSettings.SWLD_Continue = true;
                    break;
                case 0x03:
                    m_ApplicationSettings.SWLD_Continue = true;
                    break;
                case 0x01:
                    break;
                case 0x04:
                    break;
                case 0x05:
                    break;
            }

            // The AP and map-version checks run only when no continued download is flagged,
            // whether by this reply or by an earlier setting.
            if (m_ApplicationSettings.SWLD_Continue == false)
            {
                //処理タイミング
                Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
                byte[] buf_MapVersion = new byte[8];

                //マップバージョン情報取得
                iRet = m_DeviceIF.GetMapVersion(buf_MapVersion);

                if (iRet != 0)
                {
                    byte errorStatus = 0;
                    m_DeviceIF.GetErrorStatus(ref errorStatus);
                }

                // Each nibble of bytes 0 and 1 is written as a decimal number and the four are
                // joined. For example, 0x12, 0x34 gives "1234", while a nibble of 0xA would add
                // the two characters "10".
                string buf_ApplicationMapVersion = (buf_MapVersion[0] >> 4).ToString() + (buf_MapVersion[0] & 0x0f) + (buf_MapVersion[1] >> 4) + (buf_MapVersion[1] & 0x0f);
                // Stored so the rest of the application can show or compare the device's EEPROM
                // map version.
                m_ApplicationSettings.AP_EEPROM_MapVersion = buf_ApplicationMapVersion;

                // Bytes 2 and 3 form the flash-ROM map version the same way. It is kept only in
                // this local, for the comparison below.
                string buf_FlashSensorDataVersion = (buf_MapVersion[2] >> 4).ToString() + (buf_MapVersion[2] & 0x0f) + (buf_MapVersion[3] >> 4) + (buf_MapVersion[3] & 0x0f);

                //処理タイミング
                Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
                byte[] buf_APStatus = new byte[5];
                //AP正常チェック
                iRet = m_DeviceIF.GetAPStatus(buf_APStatus);
                if (iRet != 0)
                {
                    byte errorStatus = 0;
                    m_DeviceIF.GetErrorStatus(ref errorStatus);
                }

                // The AP status byte is stored before the check, so the settings hold it even on
                // the exit path.
                m_ApplicationSettings.AP_State = buf_APStatus[0];
                // The condition is true exactly when bit 0 of the AP state is clear, since any
                // value with bit 0 clear also differs from 1. So 0x02 fails the check, while 0x01
                // and 0x03 pass.
                if (m_ApplicationSettings.AP_State != 1 && (m_ApplicationSettings.AP_State & 1) == 0)
                {
                    //AP未起動
                    ST000_D06 ModeError = new ST000_D06();
                    // Unlike the connect failure, this dialog is shown with Update_Enable_Flag set
                    // to true.
                    ModeError.Update_Enable_Flag = true;
                    ModeError.ShowDialog();

                    //通信断
                    iRet = m_DeviceIF.Connect(false);

                    if (iRet != 0)
                    {
                        byte errorStatus = 0;
                        m_DeviceIF.GetErrorStatus(ref errorStatus);
                    }

                    // The link is closed first, then the process ends; the return is never
                    // reached.
                    Environment.Exit(0);
                    return;
                }

                //マップバージョン一致チェック
                if ((m_ApplicationSettings.PC_Application_EEPROM_MapVersion != buf_ApplicationMapVersion) ||
                    (m_ApplicationSettings.PC_Application_FlashROM_MapVersion != buf_FlashSensorDataVersion))
                {
                    // Reached when either map version differs from the string this application
                    // expects. The software versions are read first, so the uCom and Front version
                    // and checksum fields are filled before ST000_D10 is shown; then the link is
                    // closed and the process exits.
                    byte[] buf_SoftVersion = new byte[24];

                    // ソフトバージョン情報取得
                    iRet = m_DeviceIF.GetSoftVersion(buf_SoftVersion);

                    if (iRet != 0)
                    {
                        byte errorStatus = 0;
                        m_DeviceIF.GetErrorStatus(ref errorStatus);
                    }

                    // A first byte of 0 or 0xFF together with a second byte of 0 or 0xFF means no
                    // version, shown as "-.---" and "----". Every other pair is formatted the same
                    // way in both branches: 0x12, 0x34 gives "1.234", and checksum bytes 0xAB,
                    // 0x0C give "AB0C".
                    if (buf_SoftVersion[0] == 0 || (buf_SoftVersion[0] == 0xFF))
                    {
                        if (buf_SoftVersion[1] == 0 || (buf_SoftVersion[1] == 0xFF))
                        {
                            m_ApplicationSettings.uCom_SoftVersion = "-.---";
                            m_ApplicationSettings.uCom_CheckSum = "----";
                        }
                        else
                        {
                            m_ApplicationSettings.uCom_SoftVersion =
                                (buf_SoftVersion[0] >> 4).ToString() + "." + (buf_SoftVersion[0] & 0x0f).ToString() + (buf_SoftVersion[1] >> 4) + (buf_SoftVersion[1] & 0x0f);
                            m_ApplicationSettings.uCom_CheckSum = buf_SoftVersion[2].ToString("X2") + buf_SoftVersion[3].ToString("X2");
                        }
                    }
                    else
                    {
                        m_ApplicationSettings.uCom_SoftVersion =
                            (buf_SoftVersion[0] >> 4).ToString() + "." + (buf_SoftVersion[0] & 0x0f) + (buf_SoftVersion[1] >> 4) + (buf_SoftVersion[1] & 0x0f);
                        m_ApplicationSettings.uCom_CheckSum = buf_SoftVersion[2].ToString("X2") + buf_SoftVersion[3].ToString("X2");
                    }

                    // Bytes 4 to 7 carry the Front version and checksum, with the same placeholder
                    // and formatting rules as bytes 0 to 3.
                    if (buf_SoftVersion[4] == 0 || (buf_SoftVersion[4] == 0xFF))
                    {
                        if (buf_SoftVersion[5] == 0 || (buf_SoftVersion[5] == 0xFF))
                        {
                            m_ApplicationSettings.Front_SoftVersion = "-.---";
                            m_ApplicationSettings.Front_CheckSum = "----";
                        }
                        else
                        {
                            m_ApplicationSettings.Front_SoftVersion =
                                (buf_SoftVersion[4] >> 4).ToString() + "." + (buf_SoftVersion[4] & 0x0f).ToString() + (buf_SoftVersion[5] >> 4) + (buf_SoftVersion[5] & 0x0f);
                            m_ApplicationSettings.Front_CheckSum = buf_SoftVersion[6].ToString("X2") + buf_SoftVersion[7].ToString("X2");
                        }
                    }
                    else
                    {
                        m_ApplicationSettings.Front_SoftVersion =
                            (buf_SoftVersion[4] >> 4).ToString() + "." + (buf_SoftVersion[4] & 0x0f) + (buf_SoftVersion[5] >> 4) + (buf_SoftVersion[5] & 0x0f);
                        m_ApplicationSettings.Front_CheckSum = buf_SoftVersion[6].ToString("X2") + buf_SoftVersion[7].ToString("X2");
                    }

                    // Shown after the version fields are set. Whatever the user does, the link is
                    // then closed and the process exits.
                    ST000_D10 MapVersionError = new ST000_D10();
                    MapVersionError.ShowDialog();

                    //通信断
                    iRet = m_DeviceIF.Connect(false);

                    if (iRet != 0)
                    {
                        byte errorStatus = 0;
                        m_DeviceIF.GetErrorStatus(ref errorStatus);
                    }

                    Environment.Exit(0);
                    return;
                }
            }

            // Set before the thread starts, so a caller that checks the flag right after this
            // method returns already sees the link as busy. The worker sets it again and clears it
            // when done.
            m_DeviceDataLinking = true;

            // The remaining reads run on a separate thread, so this method returns without
            // waiting; nothing here joins that thread.
            mDataLink_Thread = new Thread(new ThreadStart(this.deviceInitializeDataLink));
            mDataLink_Thread.Start();
        }

        //------------------------
        //デバイス初期化データリンク処理
        protected void deviceInitializeDataLink()
        {
            //MainMenuのLoadでデータの受け渡しが行われるまで動作しないように
            m_DeviceDataLinking = true;

            // Each command below follows the same pattern. It pauses COMMAND_TIMING, reads into a
            // fresh buffer, reads the error status on a nonzero return, and then decodes the
            // buffer whatever the return was.
            int iRet = -1;

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            // 24 bytes are requested; bytes 0 to 19 are decoded below.
            byte[] buf_SoftVersion = new byte[24];

            // ソフトバージョン情報取得
            iRet = m_DeviceIF.GetSoftVersion(buf_SoftVersion);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // Same placeholder rule and formatting as in DataLink_Thread_Start: "-.---" and "----"
            // only when both version bytes are 0 or 0xFF.
            if (buf_SoftVersion[0] == 0 || (buf_SoftVersion[0] == 0xFF))
            {
                if (buf_SoftVersion[1] == 0 || (buf_SoftVersion[1] == 0xFF))
                {
                    m_ApplicationSettings.uCom_SoftVersion = "-.---";
                    m_ApplicationSettings.uCom_CheckSum = "----";
                }
                else
                {
                    m_ApplicationSettings.uCom_SoftVersion =
                        (buf_SoftVersion[0] >> 4).ToString() + "." + (buf_SoftVersion[0] & 0x0f).ToString() + (buf_SoftVersion[1] >> 4) + (buf_SoftVersion[1] & 0x0f);
                    m_ApplicationSettings.uCom_CheckSum = buf_SoftVersion[2].ToString("X2") + buf_SoftVersion[3].ToString("X2");
                }
            }
            else
            {
                m_ApplicationSettings.uCom_SoftVersion =
                    (buf_SoftVersion[0] >> 4).ToString() + "." + (buf_SoftVersion[0] & 0x0f) + (buf_SoftVersion[1] >> 4) + (buf_SoftVersion[1] & 0x0f);
                m_ApplicationSettings.uCom_CheckSum = buf_SoftVersion[2].ToString("X2") + buf_SoftVersion[3].ToString("X2");
            }

            // Front version and checksum from bytes 4 to 7, using the same rules.
            if (buf_SoftVersion[4] == 0 || (buf_SoftVersion[4] == 0xFF))
            {
                if (buf_SoftVersion[5] == 0 || (buf_SoftVersion[5] == 0xFF))
                {
                    m_ApplicationSettings.Front_SoftVersion = "-.---";
                    m_ApplicationSettings.Front_CheckSum = "----";
                }
                else
                {
                    m_ApplicationSettings.Front_SoftVersion =
                        (buf_SoftVersion[4] >> 4).ToString() + "." + (buf_SoftVersion[4] & 0x0f).ToString() + (buf_SoftVersion[5] >> 4) + (buf_SoftVersion[5] & 0x0f);
                    m_ApplicationSettings.Front_CheckSum = buf_SoftVersion[6].ToString("X2") + buf_SoftVersion[7].ToString("X2");
                }
            }
            else
            {
                m_ApplicationSettings.Front_SoftVersion =
                    (buf_SoftVersion[4] >> 4).ToString() + "." + (buf_SoftVersion[4] & 0x0f) + (buf_SoftVersion[5] >> 4) + (buf_SoftVersion[5] & 0x0f);
                m_ApplicationSettings.Front_CheckSum = buf_SoftVersion[6].ToString("X2") + buf_SoftVersion[7].ToString("X2");
            }

            //さらに細かい情報
            m_ApplicationSettings.DSP1_CheckSum = buf_SoftVersion[8].ToString("X2") + buf_SoftVersion[9].ToString("X2") + buf_SoftVersion[10].ToString("X2") + buf_SoftVersion[11].ToString("X2");
            m_ApplicationSettings.DSP2_CheckSum = buf_SoftVersion[12].ToString("X2") + buf_SoftVersion[13].ToString("X2") + buf_SoftVersion[14].ToString("X2") + buf_SoftVersion[15].ToString("X2");
            m_ApplicationSettings.DSP1_Setup_CheckSum = buf_SoftVersion[16].ToString("X2") + buf_SoftVersion[17].ToString("X2") + buf_SoftVersion[18].ToString("X2") + buf_SoftVersion[19].ToString("X2");

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_DecodeStatus = new byte[5];

            //デコード状態情報取得
            iRet = m_DeviceIF.GetDecodeStatus(buf_DecodeStatus);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // Only the first byte of the five-byte reply is kept, as received.
            m_ApplicationSettings.Decode_State = buf_DecodeStatus[0];

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_ProgramFormatStatus = new byte[5];

            //フォーマット状態情報取得
            iRet = m_DeviceIF.GetProgramFormat(buf_ProgramFormatStatus);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // Program format state, stored raw from the first byte.
            m_ApplicationSettings.ProgramFormat_State = buf_ProgramFormatStatus[0];

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_APStatus = new byte[5];

            //AP状態情報取得
            iRet = m_DeviceIF.GetAPStatus(buf_APStatus);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // Read again here even though DataLink_Thread_Start may already have set it, so the
            // value reflects the device after the checks.
            m_ApplicationSettings.AP_State = buf_APStatus[0];

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_ACTStatus = new byte[5];

            //ACT状態情報取得
            iRet = m_DeviceIF.GetActStatus(buf_ACTStatus);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // ACT state, stored raw from the first byte.
            m_ApplicationSettings.ACT_State = buf_ACTStatus[0];

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_ConnectStatus = new byte[5];

            //AiNet接続状態
            iRet = m_DeviceIF.GetConnectStatus(buf_ConnectStatus);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // Only bit 0x20 of the first byte matters: 0x21 gives AINET, while 0x01 gives
            // STANDALONE.
            if ((buf_ConnectStatus[0] & 0x20) == 0x20)
            {
                m_ApplicationSettings.AiNet_State = AINET_STATE.AINET;
            }
            else //その他：STANDALONE
            {
                m_ApplicationSettings.AiNet_State = AINET_STATE.STANDALONE;
            }

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_SWDLErrorInfo = new byte[5];

            //エラー情報取得
            iRet = m_DeviceIF.GetSWDLErrorInfo(buf_SWDLErrorInfo);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // SWDL error information, stored raw from the first byte.
            m_ApplicationSettings.SWDL_ErrorInfo = buf_SWDLErrorInfo[0];

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_MICStatus = new byte[5];

            //MIC検出状態取得
            iRet = m_DeviceIF.GetMICStatus(buf_MICStatus);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // Zero means no microphone was detected; any nonzero value counts as connected.
            if (buf_MICStatus[0] == 0) //非検出
            {
                m_ApplicationSettings.MicConnected = false;
            }
            else //検出
            {
                m_ApplicationSettings.MicConnected = true;
            }

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_Input_Overflow = new byte[5];

            //Input_Overflow状態取得
            iRet = m_DeviceIF.GetInputOverflow(buf_Input_Overflow);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // Input overflow state, stored raw from the first byte.
            m_ApplicationSettings.Input_Overflow = buf_Input_Overflow[0];

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_Output_Overflow = new byte[5];

            //Output_Overflow状態取得
            iRet = m_DeviceIF.GetOutputOverflow(buf_Output_Overflow);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // Output overflow state, stored raw from the first byte.
            m_ApplicationSettings.Output_Overflow = buf_Output_Overflow[0];

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            // Six bytes are requested; only the first two are copied, so Temp_State must have at
            // least two entries.
            byte[] buf_Temp_State = new byte[6];

            //Temp_State状態取得
            iRet = m_DeviceIF.GetTempStatus(buf_Temp_State);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            m_ApplicationSettings.Temp_State[0] = buf_Temp_State[0];
            m_ApplicationSettings.Temp_State[1] = buf_Temp_State[1];

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_MXPlus_SourceNow = new byte[5];

            //MXPlus_SourceNow状態取得
            iRet = m_DeviceIF.GetMXMedia(buf_MXPlus_SourceNow);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // The device reports the source with an offset of 0x0A, so 0x0A maps to index 0 and
            // 0x0B to index 1.
            m_ApplicationSettings.MXPlus_SourceNow = (MX_PLUS_SRC_IDX)(buf_MXPlus_SourceNow[0] - 0xA);

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_Input_Select = new byte[5];

            //Input_Select状態取得
            iRet = m_DeviceIF.GetInputSelect(buf_Input_Select);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // The byte is cast directly to SRC_IDX with no range check.
            m_ApplicationSettings.Input_Select = (SRC_IDX)buf_Input_Select[0];


            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_Volume = new byte[5];

            //Volume状態取得
            iRet = m_DeviceIF.GetVolume(buf_Volume);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // The volume byte is cast directly to VOL_IDX with no range check.
            m_ApplicationSettings.Volume = (VOL_IDX)buf_Volume[0];

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_Balance = new byte[5];

            //Balance状態取得
            iRet = m_DeviceIF.GetBalance(buf_Balance);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            int compBal = 0;
            // Bit 7 marks one side. Its low 7 bits are complemented within four bits, so 0x81
            // gives ~1 & 0x0F = 14 and 0x8F gives 0. Without bit 7 the value is offset by 15, so
            // 0x00 gives 15 and 0x0F gives 30. The index therefore runs from 0 to 30 with 15 as
            // the centre, and 0x80 also lands on 15.
            if ((buf_Balance[0] & 0x80) == 0x80)
            {
                compBal = buf_Balance[0] & 0x7F;
                compBal = ~compBal & 0x0F;
            }
            else
            {
                compBal = buf_Balance[0] + 0x0F;
            }
            // The cast to BAL_IDX relies on the 0 to 30 range built above.
            m_ApplicationSettings.Balance = (BAL_IDX)compBal;

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_Fader = new byte[5];

            //Fader状態取得
            iRet = m_DeviceIF.GetFader(buf_Fader);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            int compFad = 0;
            // Same two-sided mapping as the balance: 0x81 gives 14, 0x00 gives 15 and 0x05 gives
            // 20.
            if ((buf_Fader[0] & 0x80) == 0x80)
            {
                compFad = buf_Fader[0] & 0x7F;
                compFad = ~compFad & 0x0F;
            }
            else
            {
                compFad = buf_Fader[0] + 0x0F;
            }
            m_ApplicationSettings.Fader = (FAD_IDX)compFad;

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_SubwooferLevel = new byte[5];

            //SubwooferLevel状態取得
            iRet = m_DeviceIF.GetSubwooferLevel(buf_SubwooferLevel);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // Inverted mapping: a reported 0 becomes index 15, and 15 becomes index 0.
            m_ApplicationSettings.SubwooferLevel = (SUBW_LV_IDX)(15 - buf_SubwooferLevel[0]);

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_Defeat = new byte[5];

            //Defeat状態取得
            iRet = m_DeviceIF.GetDefeat(buf_Defeat);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // The defeat switch is cast directly to SW.
            m_ApplicationSettings.Defeat = (SW)buf_Defeat[0];

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            byte[] buf_Preset = new byte[5];

            //Preset状態取得
            iRet = m_DeviceIF.GetPresetNo(buf_Preset);

            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }

            // The preset number is cast directly to PRESET.
            m_ApplicationSettings.Preset_Num = (PRESET)buf_Preset[0];

            //処理タイミング
            Thread.Sleep((int)Spec_Command.COMMAND_TIMING);
            // The whole settings block is 1046 bytes. GetAllFunction_DataCopy reads it through a
            // running offset, so the field order must match the layout that method walks.
            byte[] temp_AllFunctionSetting = new byte[1046];

            //全機能設定情報取得
            iRet = m_DeviceIF.GetAllFunctionSetting(temp_AllFunctionSetting);

            // The block is decoded only on success; on failure the settings keep their earlier
            // values.
            if (iRet != 0)
            {
                byte errorStatus = 0;
                m_DeviceIF.GetErrorStatus(ref errorStatus);
            }
            else
            {
                // 全機能取得結果から設定値転送
                // system・input・output=全部
                GetAllFunction_DataCopy(true, true, true, true, true, temp_AllFunctionSetting);
            }

            // Cleared last, after all reads and the block copy, so code waiting on the flag sees
            // the values this thread wrote.
            m_DeviceDataLinking = false;
        }

        //*************************************************************************
        //  メソッド名  :cPbx_MinimizeBox_MouseDown
        //  機能        :最小化ボタン
        //  作成日      :2012.04.29
        //  I／F       :object object	送信元
        //              :MouseEventArgs e　変更後のイベントデータ
        //  備考        :なし
        //*************************************************************************
        private void cPbx_MinimizeBox_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing does nothing; minimizing waits until the button is released, in
            // cPbx_MinimizeBox_MouseUp.
            switch (e.Button)
            {
                case MouseButtons.Left:
                    break;
            }
        }

        //*************************************************************************
        //  メソッド名  :cPbx_MinimizeBox_MouseUp
        //  機能        :最小化ボタン
        //  作成日      :2012.04.29
        //  I／F       :object object	送信元
        //              :MouseEventArgs e　変更後のイベントデータ
        //  備考        :なし
        //*************************************************************************
        private void cPbx_MinimizeBox_MouseUp(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    // Only a left-button release minimizes; other buttons fall through the switch.
                    WindowState = FormWindowState.Minimized;
                    break;
            }
        }

        //*************************************************************************
        //  メソッド名  :cPbx_CloseBox_MouseDown
        //  機能        :閉じるボタン
        //  作成日      :2012.04.29
        //  I／F       :object object	送信元
        //              :MouseEventArgs e　変更後のイベントデータ
        //  備考        :なし
        //*************************************************************************
        protected void cPbx_CloseBox_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing does nothing; closing happens on release, in cPbx_CloseBox_MouseUp.
            switch (e.Button)
            {
                case MouseButtons.Left:
                    break;
            }
        }

        //*************************************************************************
        //  メソッド名  :cPbx_CloseBox_MouseUp
        //  機能        :閉じるボタン
        //  作成日      :2012.04.29
        //  I／F       :object object	送信元
        //              :MouseEventArgs e　変更後のイベントデータ
        //  備考        :なし
        //*************************************************************************
        protected virtual void cPbx_CloseBox_MouseUp(object sender, MouseEventArgs e)
        {
            // Virtual, so a derived form can replace what releasing the close button does. The
            // base version closes only this form, and only for the left button.
            switch (e.Button)
            {
                case MouseButtons.Left:
                    Close();
                    break;
            }
        }

        /// <summary>
        ///   BaseFormがアクティブになった時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BaseForm_Activated(object sender, EventArgs e)
        {
            //タイトルバーのドラッグを可能に
            cPbx_TitleBar.Enabled = true;
        }


        /// <summary>
        ///   BaseFormが非アクティブになった時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BaseForm_Deactivate(object sender, EventArgs e)
        {
            //タイトルバーのドラッグを不可能に
            cPbx_TitleBar.Enabled = false;
        }

        /// <summary>
        ///   押し続けた際のようにボタンイベントを発生させるためのメソッド
        /// </summary>
        protected void start_trackBar_timer()
        {
            // The first repeat fires 500 ms after the timer starts. The tick then switches to 100
            // ms, so holding gives one slow step followed by fast ones.
            trackBar_timer.Interval = 500;
            trackBar_timer.Enabled = true;
        }

        /// <summary>
        ///   押し続けた際のようにボタンイベントを発生させるためのメソッド
        /// </summary>
        protected void stop_trackBar_timer()
        {
            // Stopping the timer and resetting the direction to 0 means a tick already queued
            // changes nothing.
            trackBar_timer.Enabled = false;
            iTrackBarUpDwon = 0;
        }

        /// <summary>
        ///   押し続けた際のようにボタンイベントを発生させるためのメソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBar_timer_Tick(object sender, System.EventArgs e)
        {
            // The timer is stopped and given the 100 ms repeat interval, then restarted at the end
            // of the tick, so every tick after the first comes 100 ms apart.
            trackBar_timer.Enabled = false;
            trackBar_timer.Interval = 100;

            if (iTrackBarUpDwon == 1)
            {
                // Raises Value by one while it is below iMaxValue - 1. With iMaxValue 10, a Value
                // of 8 becomes 9, and at 9 the step stops.
                if (m_cTrackBar_Push.Value < (iMaxValue - 1))
                {
                    m_cTrackBar_Push.Value = m_cTrackBar_Push.Value + 1;
                }
            }
            else if (iTrackBarUpDwon == 2)
            {
                // Lowers Value by one but never below 0.
                if (m_cTrackBar_Push.Value > 0)
                {
                    m_cTrackBar_Push.Value = m_cTrackBar_Push.Value - 1;
                }
            }

            // Restarts the timer, so repeats continue until stop_trackBar_timer is called.
            trackBar_timer.Enabled = true;
        }

        // 全機能取得結果からSystemオブジェクトに、設定値転送
        protected void GetAllFunction_DataCopy(bool full_Flag, bool system_Flag, bool input_Overwrite_Enable, bool output_Overwrite_Enable, bool speakerSetup_Front1_Overwrite_Enable, byte[] temp_AllFunctionSetting)
        {
            // Walks the settings block with one running index. Each field is stored only when its
            // byte is in range; otherwise the index still advances one byte and the setting keeps
            // its old value, so a bad byte never shifts later fields. Disabled sections advance by
            // their full size for the same reason. With these counts, the system bytes sit at 0
            // and 1, input at 2 to 23, output at 24 to 977, Navi Mix at 978 and 979, and the
            // full-only tail starts at 980.
            int data_index = 0;

            //System:入出力系統設定
            if (system_Flag == true)
            {
                // Values 0 to 2, or 0xFF, are cast straight to AUX_INPUT_SYS. 0xFF passes the
                // check and is stored as that raw value.
                if (temp_AllFunctionSetting[data_index] < 3 || temp_AllFunctionSetting[data_index] == 0xFF)
                {
                    m_ApplicationSettings.AuxInputSystem = (AUX_INPUT_SYS)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // The output system accepts values 0 to 3, or 0xFF.
                if (temp_AllFunctionSetting[data_index] < 4 || temp_AllFunctionSetting[data_index] == 0xFF)
                {
                    m_ApplicationSettings.OutputSystem = (OUTPUT_SYS)temp_AllFunctionSetting[data_index++];

                    // When the output system reads as NONE, the seven speaker setups are reset
                    // from SPK_SETUP_START. The output section later tests this same OutputSystem
                    // and then leaves them alone, so the system section must be decoded first.
                    if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.NONE)
                    {
                        //S.W.の描画を行うための初期化
                        for (int i = 0; i < 7; ++i)
                        {
                            m_ApplicationSettings.SpeakerSetup[i] = Spec_Parameter.SPK_SETUP_START[i];
                        }
                    }
                }
                else
                {
                    data_index++;
                }
            }
            else
            {
                // Skipping both system bytes keeps the input section at offset 2.
                data_index += 2;
            }

            if (input_Overwrite_Enable == true)
            {
                // Gain
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    // The three gain bytes accept only 0 or 1.
                    m_ApplicationSettings.AuxIn_Gain[0] = (AUX_IN_GAIN)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    m_ApplicationSettings.AuxIn_Gain[1] = (AUX_IN_GAIN)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    m_ApplicationSettings.AuxIn_Gain[2] = (AUX_IN_GAIN)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // Attenuator
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    // The first two on/off bytes go to AuxIn_SW entries 5 and 6, and the next five
                    // go to entries 0 to 4. The order follows the block, not the array.
                    m_ApplicationSettings.AuxIn_SW[5] = (SW)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    m_ApplicationSettings.AuxIn_SW[6] = (SW)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    m_ApplicationSettings.AuxIn_SW[0] = (SW)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    m_ApplicationSettings.AuxIn_SW[1] = (SW)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    m_ApplicationSettings.AuxIn_SW[2] = (SW)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    m_ApplicationSettings.AuxIn_SW[3] = (SW)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    m_ApplicationSettings.AuxIn_SW[4] = (SW)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // Level
                if (temp_AllFunctionSetting[data_index] < 220 && temp_AllFunctionSetting[data_index] > 178)
                {
                    // Only raw values 179 to 219 are accepted. The raw byte itself indexes
                    // ALL_DB_LV_PRM, so that table must have at least 220 entries.
                    m_ApplicationSettings.AuxIn_Level[0] = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 220 && temp_AllFunctionSetting[data_index] > 178)
                {
                    m_ApplicationSettings.AuxIn_Level[1] = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 220 && temp_AllFunctionSetting[data_index] > 178)
                {
                    m_ApplicationSettings.AuxIn_Level[2] = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 220 && temp_AllFunctionSetting[data_index] > 178)
                {
                    m_ApplicationSettings.AuxIn_Level[3] = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 220 && temp_AllFunctionSetting[data_index] > 178)
                {
                    m_ApplicationSettings.AuxIn_Level[4] = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                }
                else
                {
                    data_index++;
                }

                // Name
                if (temp_AllFunctionSetting[data_index] < 5)
                {
                    // Each of the seven names accepts 0 to 4.
                    m_ApplicationSettings.AuxIn_Name[0] = (AUX_NAME_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 5)
                {
                    m_ApplicationSettings.AuxIn_Name[1] = (AUX_NAME_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 5)
                {
                    m_ApplicationSettings.AuxIn_Name[2] = (AUX_NAME_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 5)
                {
                    m_ApplicationSettings.AuxIn_Name[3] = (AUX_NAME_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 5)
                {
                    m_ApplicationSettings.AuxIn_Name[4] = (AUX_NAME_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 5)
                {
                    m_ApplicationSettings.AuxIn_Name[5] = (AUX_NAME_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 5)
                {
                    m_ApplicationSettings.AuxIn_Name[6] = (AUX_NAME_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
            }
            else
            {
                // Skips 22 bytes, the size of the input section, so the output section still
                // starts at offset 24.
                data_index += 22;
            }

            if (output_Overwrite_Enable == true)
            {
                // Speaker Setup
                if (temp_AllFunctionSetting[data_index] < 3 || temp_AllFunctionSetting[data_index] == 0xFF)
                {
                    // Speaker setup bytes 0 to 2 or 0xFF are accepted, but while the output system
                    // is NONE they are consumed without being stored.
                    if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.NONE)
                    {
                        //なしの時はM.P._Outを反映しない
                        data_index++;
                    }
                    else
                    {
                        m_ApplicationSettings.SpeakerSetup[0] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];

                        // Front 1 also sets its speaker type: TWEETER gives FRONT_H, ON gives
                        // FRONT, and anything else, including 0xFF, gives OFF.
                        if (m_ApplicationSettings.SpeakerSetup[0] == SPK_SETUP.TWEETER)
                        {
                            m_ApplicationSettings.Set_SpeakerType(SPK_SETUP_CH.FRONT_1, SPK_TYPE.FRONT_H);
                        }
                        else if (m_ApplicationSettings.SpeakerSetup[0] == SPK_SETUP.ON)
                        {
                            m_ApplicationSettings.Set_SpeakerType(SPK_SETUP_CH.FRONT_1, SPK_TYPE.FRONT);
                        }
                        else
                        {
                            m_ApplicationSettings.Set_SpeakerType(SPK_SETUP_CH.FRONT_1, SPK_TYPE.OFF);
                        }
                    }

                }
                else
                {
                    data_index++;
                }

                if (temp_AllFunctionSetting[data_index] < 3 || temp_AllFunctionSetting[data_index] == 0xFF)
                {
                    if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.NONE)
                    {
                        //なしの時はM.P._Outを反映しない
                        data_index++;
                    }
                    else
                    {
                        // Speaker setups 1 to 6 follow the same rule but set no speaker type.
                        m_ApplicationSettings.SpeakerSetup[1] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
                    }
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 3 || temp_AllFunctionSetting[data_index] == 0xFF)
                {
                    if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.NONE)
                    {
                        //なしの時はM.P._Outを反映しない
                        data_index++;
                    }
                    else
                    {
                        m_ApplicationSettings.SpeakerSetup[2] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
                    }
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 3 || temp_AllFunctionSetting[data_index] == 0xFF)
                {
                    if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.NONE)
                    {
                        //なしの時はM.P._Outを反映しない
                        data_index++;
                    }
                    else
                    {
                        m_ApplicationSettings.SpeakerSetup[3] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
                    }
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 3 || temp_AllFunctionSetting[data_index] == 0xFF)
                {
                    if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.NONE)
                    {
                        //なしの時はM.P._Outを反映しない
                        data_index++;
                    }
                    else
                    {
                        m_ApplicationSettings.SpeakerSetup[4] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
                    }
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 3 || temp_AllFunctionSetting[data_index] == 0xFF)
                {
                    if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.NONE)
                    {
                        //なしの時はM.P._Outを反映しない
                        data_index++;
                    }
                    else
                    {
                        m_ApplicationSettings.SpeakerSetup[5] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
                    }
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 3 || temp_AllFunctionSetting[data_index] == 0xFF)
                {
                    if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.NONE)
                    {
                        //なしの時はM.P._Outを反映しない
                        data_index++;
                    }
                    else
                    {
                        m_ApplicationSettings.SpeakerSetup[6] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
                    }
                }
                else
                {
                    data_index++;
                }

                // Subwoofer
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    // The subwoofer channel accepts 0 or 1.
                    m_ApplicationSettings.SubwooferSetup = (SUBW_CH)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // MX.Plus
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    // The MX.Plus on/off and auto on/off bytes accept 0 or 1.
                    m_ApplicationSettings.MXPlus_OnOff = (SW)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    m_ApplicationSettings.MXPlus_AutoOnOff = (SW)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // The first three MX.Plus levels follow input_Overwrite_Enable even though they
                // sit in the output section. When that flag is false, exactly three bytes are
                // skipped.
                if (input_Overwrite_Enable == true)
                {
                    // Level
                    if (temp_AllFunctionSetting[data_index] < 10)
                    {
                        m_ApplicationSettings.MXPlus_Level[0] = (MX_PLUS_LEVEL_IDX)temp_AllFunctionSetting[data_index++];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 10)
                    {
                        m_ApplicationSettings.MXPlus_Level[1] = (MX_PLUS_LEVEL_IDX)temp_AllFunctionSetting[data_index++];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 10)
                    {
                        m_ApplicationSettings.MXPlus_Level[2] = (MX_PLUS_LEVEL_IDX)temp_AllFunctionSetting[data_index++];
                    }
                    else
                    {
                        data_index++;
                    }
                }
                else
                {
                    data_index += 3;    //input_Overwriteが可能な項目数dl1~dl3
                }

                // Levels 3 to 6 are read whenever the output section is read, accepting 0 to 9.
                if (temp_AllFunctionSetting[data_index] < 10)
                {
                    m_ApplicationSettings.MXPlus_Level[3] = (MX_PLUS_LEVEL_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 10)
                {
                    m_ApplicationSettings.MXPlus_Level[4] = (MX_PLUS_LEVEL_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 10)
                {
                    m_ApplicationSettings.MXPlus_Level[5] = (MX_PLUS_LEVEL_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 10)
                {
                    m_ApplicationSettings.MXPlus_Level[6] = (MX_PLUS_LEVEL_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // Source Level
                if (temp_AllFunctionSetting[data_index] < 19)
                {
                    // Source levels accept 0 to 18 and are stored in block order 3, 0, 1, 6, 4, 2,
                    // then 7 after one spare byte. Entry 5 is not written here.
                    m_ApplicationSettings.MXPlus_Source_Level[3] = (MX_PLUS_LEVEL_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 19)
                {
                    m_ApplicationSettings.MXPlus_Source_Level[0] = (MX_PLUS_LEVEL_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 19)
                {
                    m_ApplicationSettings.MXPlus_Source_Level[1] = (MX_PLUS_LEVEL_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 19)
                {
                    m_ApplicationSettings.MXPlus_Source_Level[6] = (MX_PLUS_LEVEL_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 19)
                {
                    m_ApplicationSettings.MXPlus_Source_Level[4] = (MX_PLUS_LEVEL_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 19)
                {
                    m_ApplicationSettings.MXPlus_Source_Level[2] = (MX_PLUS_LEVEL_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                //空き
                data_index++;

                // The spare byte before this one is skipped without a check, which puts source
                // level 7 at offset 48.
                if (temp_AllFunctionSetting[data_index] < 19)
                {
                    m_ApplicationSettings.MXPlus_Source_Level[7] = (MX_PLUS_LEVEL_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // Imprint EQ
                if (temp_AllFunctionSetting[data_index] < 4)    //Road EQ ステータスを含めている。 
                {
                    // The Road EQ byte sits at absolute offset 49, which the end of the method
                    // reads again. A value of 0 turns Road EQ off with mode 1. Values 1 to 3
                    // select mode value - 1, so 2 gives mode index 1, and Road EQ is switched on
                    // only when RoadEQ_is_OK.
                    byte buf_RoadEQ = temp_AllFunctionSetting[data_index++];

                    if (buf_RoadEQ == 0)
                    {
                        m_ApplicationSettings.RoadEQ_OnOff = SW.OFF;
                        m_ApplicationSettings.RoadEQ_Mode = ROAD_EQ_MODE_IDX.MODE_1;
                    }
                    else
                    {
                        if (m_ApplicationSettings.RoadEQ_is_OK == true)
                        {
                            m_ApplicationSettings.RoadEQ_OnOff = SW.ON;
                            m_ApplicationSettings.RoadEQ_Mode = (ROAD_EQ_MODE_IDX)(buf_RoadEQ - 1);
                        }
                        else
                        {
                            m_ApplicationSettings.RoadEQ_OnOff = SW.OFF;
                            m_ApplicationSettings.RoadEQ_Mode = (ROAD_EQ_MODE_IDX)(buf_RoadEQ - 1);
                        }
                    }
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 3)
                {
                    // The Imprint EQ mode, 0 to 2, sits at absolute offset 50. OFF is stored as
                    // switched off with MEMORY_1 kept as the mode. A memory mode switches on only
                    // when that memory is marked OK.
                    m_ApplicationSettings.ImprintEQ_Mode = (IMPRINTEQ_MODE_IDX)temp_AllFunctionSetting[data_index++];

                    if (m_ApplicationSettings.ImprintEQ_Mode == IMPRINTEQ_MODE_IDX.OFF)
                    {
                        m_ApplicationSettings.ImprintEQ_OnOff = SW.OFF;
                        m_ApplicationSettings.ImprintEQ_Mode = IMPRINTEQ_MODE_IDX.MEMORY_1;
                    }
                    else if (((m_ApplicationSettings.ImprintEQ_Mode == IMPRINTEQ_MODE_IDX.MEMORY_1) && (m_ApplicationSettings.ImprintEQ_Memory1_is_OK == true)) || ((m_ApplicationSettings.ImprintEQ_Mode == IMPRINTEQ_MODE_IDX.MEMORY_2) && (m_ApplicationSettings.ImprintEQ_Memory2_is_OK == true)))
                    {
                        m_ApplicationSettings.ImprintEQ_OnOff = SW.ON;
                    }
                    else
                    {
                        m_ApplicationSettings.ImprintEQ_OnOff = SW.OFF;
                    }
                }
                else
                {
                    data_index++;
                }

                // SP Manual Setting
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    //没有SP Manual
                    data_index++;
                }
                else
                {
                    data_index++;
                }

                if (temp_AllFunctionSetting[data_index] < 3)
                {
                    // The EQ modes for Imprint EQ off and on each accept 0 to 2.
                    m_ApplicationSettings.EQ_Mode_ImprintEQ_OFF = (EQ_MODE_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                if (temp_AllFunctionSetting[data_index] < 3)
                {
                    m_ApplicationSettings.EQ_Mode_ImprintEQ_ON = (EQ_MODE_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // Group
                if (temp_AllFunctionSetting[data_index] < 3)
                {
                    // The four group selectors accept 0 to 2 and are read in the order GEQ off,
                    // GEQ on, PEQ off, PEQ on.
                    m_ApplicationSettings.GEQ_Group_ImprintEQ_OFF = (LR_GRP)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                if (temp_AllFunctionSetting[data_index] < 3)
                {
                    m_ApplicationSettings.GEQ_Group_ImprintEQ_ON = (LR_GRP)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                if (temp_AllFunctionSetting[data_index] < 3)
                {
                    m_ApplicationSettings.PEQ_Group_ImprintEQ_OFF = (LR_GRP)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                if (temp_AllFunctionSetting[data_index] < 3)
                {
                    m_ApplicationSettings.PEQ_Group_ImprintEQ_ON = (LR_GRP)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // Imprint EQ GEQ
                // Imprint EQ Off GEQ
                for (int band = 0; band < 31; ++band)
                {
                    // Each GEQ curve is one byte per band: 31 bands for groups 0 to 2 and 10 for
                    // group 3, with no second curve for group 2. With Imprint EQ off, gains accept
                    // raw 175 to 223. Index 1 is copied into index 0 only when a band is read, so
                    // index 0 starts from these values if the groups are later linked.
                    if (temp_AllFunctionSetting[data_index] < 224 && temp_AllFunctionSetting[data_index] > 174)
                    {
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_OFF[0, 1, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];

                        //Group Unlink -> Link更新の際の対処
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_OFF[0, 0, band].Gain = m_ApplicationSettings.GEQ_Parameter_ImprintEQ_OFF[0, 1, band].Gain;
                    }
                    else
                    {
                        data_index++;
                    }
                }
                for (int band = 0; band < 31; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 224 && temp_AllFunctionSetting[data_index] > 174)
                    {
                        // Index 2 gets no copy into index 0.
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_OFF[0, 2, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                }
                for (int band = 0; band < 31; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 224 && temp_AllFunctionSetting[data_index] > 174)
                    {
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_OFF[1, 1, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];

                        //Group Unlink -> Link更新の際の対処
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_OFF[1, 0, band].Gain = m_ApplicationSettings.GEQ_Parameter_ImprintEQ_OFF[1, 1, band].Gain;
                    }
                    else
                    {
                        data_index++;
                    }
                }
                for (int band = 0; band < 31; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 224 && temp_AllFunctionSetting[data_index] > 174)
                    {
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_OFF[1, 2, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                }
                for (int band = 0; band < 31; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 224 && temp_AllFunctionSetting[data_index] > 174)
                    {
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_OFF[2, 1, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];

                        //Group Unlink -> Link更新の際の対処
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_OFF[2, 0, band].Gain = m_ApplicationSettings.GEQ_Parameter_ImprintEQ_OFF[2, 1, band].Gain;
                    }
                    else
                    {
                        data_index++;
                    }
                }
                for (int band = 0; band < 10; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 224 && temp_AllFunctionSetting[data_index] > 174)
                    {
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_OFF[3, 1, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];

                        //Group Unlink -> Link更新の際の対処
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_OFF[3, 0, band].Gain = m_ApplicationSettings.GEQ_Parameter_ImprintEQ_OFF[3, 1, band].Gain;
                    }
                    else
                    {
                        data_index++;
                    }
                }
                for (int band = 0; band < 10; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 224 && temp_AllFunctionSetting[data_index] > 174)
                    {
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_OFF[3, 2, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                }

                // Imprint EQ On GEQ
                for (int band = 0; band < 31; ++band)
                {
                    // With Imprint EQ on, the accepted gain range is narrower: raw 187 to 211. The
                    // block layout is otherwise the same as the off curves.
                    if (temp_AllFunctionSetting[data_index] < 212 && temp_AllFunctionSetting[data_index] > 186)
                    {
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_ON[0, 1, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];

                        //Group Unlink -> Link更新の際の対処
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_ON[0, 0, band].Gain = m_ApplicationSettings.GEQ_Parameter_ImprintEQ_ON[0, 1, band].Gain;
                    }
                    else
                    {
                        data_index++;
                    }
                }
                for (int band = 0; band < 31; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 212 && temp_AllFunctionSetting[data_index] > 186)
                    {
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_ON[0, 2, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                }
                for (int band = 0; band < 31; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 212 && temp_AllFunctionSetting[data_index] > 186)
                    {
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_ON[1, 1, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];

                        //Group Unlink -> Link更新の際の対処
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_ON[1, 0, band].Gain = m_ApplicationSettings.GEQ_Parameter_ImprintEQ_ON[1, 1, band].Gain;
                    }
                    else
                    {
                        data_index++;
                    }
                }
                for (int band = 0; band < 31; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 212 && temp_AllFunctionSetting[data_index] > 186)
                    {
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_ON[1, 2, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                }
                for (int band = 0; band < 31; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 212 && temp_AllFunctionSetting[data_index] > 186)
                    {
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_ON[2, 1, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];

                        //Group Unlink -> Link更新の際の対処
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_ON[2, 0, band].Gain = m_ApplicationSettings.GEQ_Parameter_ImprintEQ_ON[2, 1, band].Gain;
                    }
                    else
                    {
                        data_index++;
                    }
                }
                for (int band = 0; band < 10; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 212 && temp_AllFunctionSetting[data_index] > 186)
                    {
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_ON[3, 1, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];

                        //Group Unlink -> Link更新の際の対処
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_ON[3, 0, band].Gain = m_ApplicationSettings.GEQ_Parameter_ImprintEQ_ON[3, 1, band].Gain;
                    }
                    else
                    {
                        data_index++;
                    }
                }
                for (int band = 0; band < 10; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 212 && temp_AllFunctionSetting[data_index] > 186)
                    {
                        m_ApplicationSettings.GEQ_Parameter_ImprintEQ_ON[3, 2, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                }

                // Imprint EQ PEQ
                // Imprint EQ Off PEQ
                for (int band = 0; band < 10; ++band)
                {
                    // Each PEQ band takes three bytes in order: frequency 0 to 60, Q 0 to 7 and
                    // gain 175 to 223, each indexing its own table. Groups 0 to 2 have 10 bands
                    // and group 3 has 5, and no second curve is read for group 2.
                    if (temp_AllFunctionSetting[data_index] < 61)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[0, 1, band].Freq = Spec_Parameter.PEQ_FRQ_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 8)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[0, 1, band].Q = Spec_Parameter.EQ_Q_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 224 && temp_AllFunctionSetting[data_index] > 174)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[0, 1, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }

                    //Group Unlink -> Link更新の際の対処
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[0, 0, band].Freq = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[0, 1, band].Freq;
                    // Unlike GEQ, the copy into index 0 runs even when a byte was rejected, so
                    // index 0 matches index 1 after every band.
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[0, 0, band].Q = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[0, 1, band].Q;
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[0, 0, band].Gain = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[0, 1, band].Gain;
                }
                for (int band = 0; band < 10; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 61)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[0, 2, band].Freq = Spec_Parameter.PEQ_FRQ_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 8)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[0, 2, band].Q = Spec_Parameter.EQ_Q_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 224 && temp_AllFunctionSetting[data_index] > 174)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[0, 2, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                }
                for (int band = 0; band < 10; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 61)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[1, 1, band].Freq = Spec_Parameter.PEQ_FRQ_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 8)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[1, 1, band].Q = Spec_Parameter.EQ_Q_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 224 && temp_AllFunctionSetting[data_index] > 174)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[1, 1, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }

                    //Group Unlink -> Link更新の際の対処
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[1, 0, band].Freq = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[1, 1, band].Freq;
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[1, 0, band].Q = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[1, 1, band].Q;
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[1, 0, band].Gain = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[1, 1, band].Gain;
                }
                for (int band = 0; band < 10; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 61)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[1, 2, band].Freq = Spec_Parameter.PEQ_FRQ_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 8)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[1, 2, band].Q = Spec_Parameter.EQ_Q_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 224 && temp_AllFunctionSetting[data_index] > 174)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[1, 2, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                }
                for (int band = 0; band < 10; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 61)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[2, 1, band].Freq = Spec_Parameter.PEQ_FRQ_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 8)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[2, 1, band].Q = Spec_Parameter.EQ_Q_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 224 && temp_AllFunctionSetting[data_index] > 174)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[2, 1, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }

                    //Group Unlink -> Link更新の際の対処
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[2, 0, band].Freq = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[2, 1, band].Freq;
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[2, 0, band].Q = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[2, 1, band].Q;
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[2, 0, band].Gain = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[2, 1, band].Gain;
                }
                for (int band = 0; band < 5; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 61)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[3, 1, band].Freq = Spec_Parameter.PEQ_FRQ_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 8)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[3, 1, band].Q = Spec_Parameter.EQ_Q_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 224 && temp_AllFunctionSetting[data_index] > 174)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[3, 1, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }

                    //Group Unlink -> Link更新の際の対処
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[3, 0, band].Freq = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[3, 1, band].Freq;
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[3, 0, band].Q = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[3, 1, band].Q;
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[3, 0, band].Gain = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[3, 1, band].Gain;
                }
                for (int band = 0; band < 5; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 61)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[3, 2, band].Freq = Spec_Parameter.PEQ_FRQ_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 8)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[3, 2, band].Q = Spec_Parameter.EQ_Q_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 224 && temp_AllFunctionSetting[data_index] > 174)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[3, 2, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                }

                // Imprint EQ On PEQ
                for (int band = 0; band < 10; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 61)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[0, 1, band].Freq = Spec_Parameter.PEQ_FRQ_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 8)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[0, 1, band].Q = Spec_Parameter.EQ_Q_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    // PEQ gains with Imprint EQ on accept only raw 187 to 211.
                    if (temp_AllFunctionSetting[data_index] < 212 && temp_AllFunctionSetting[data_index] > 186)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[0, 1, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }

                    //Group Unlink -> Link更新の際の対処
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[0, 0, band].Freq = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[0, 1, band].Freq;
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[0, 0, band].Q = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[0, 1, band].Q;
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[0, 0, band].Gain = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[0, 1, band].Gain;
                }
                for (int band = 0; band < 10; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 61)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[0, 2, band].Freq = Spec_Parameter.PEQ_FRQ_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 8)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[0, 2, band].Q = Spec_Parameter.EQ_Q_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 212 && temp_AllFunctionSetting[data_index] > 186)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[0, 2, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                }
                for (int band = 0; band < 10; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 61)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[1, 1, band].Freq = Spec_Parameter.PEQ_FRQ_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 8)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[1, 1, band].Q = Spec_Parameter.EQ_Q_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 212 && temp_AllFunctionSetting[data_index] > 186)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[1, 1, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }

                    //Group Unlink -> Link更新の際の対処
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[1, 0, band].Freq = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[1, 1, band].Freq;
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[1, 0, band].Q = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[1, 1, band].Q;
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[1, 0, band].Gain = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[1, 1, band].Gain;
                }
                for (int band = 0; band < 10; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 61)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[1, 2, band].Freq = Spec_Parameter.PEQ_FRQ_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 8)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[1, 2, band].Q = Spec_Parameter.EQ_Q_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 212 && temp_AllFunctionSetting[data_index] > 186)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[1, 2, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                }
                for (int band = 0; band < 10; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 61)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[2, 1, band].Freq = Spec_Parameter.PEQ_FRQ_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 8)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[2, 1, band].Q = Spec_Parameter.EQ_Q_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 212 && temp_AllFunctionSetting[data_index] > 186)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[2, 1, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }

                    //Group Unlink -> Link更新の際の対処
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[2, 0, band].Freq = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[2, 1, band].Freq;
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[2, 0, band].Q = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[2, 1, band].Q;
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[2, 0, band].Gain = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[2, 1, band].Gain;
                }
                for (int band = 0; band < 5; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 61)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[3, 1, band].Freq = Spec_Parameter.PEQ_FRQ_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 8)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[3, 1, band].Q = Spec_Parameter.EQ_Q_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 212 && temp_AllFunctionSetting[data_index] > 186)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[3, 1, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }

                    //Group Unlink -> Link更新の際の対処
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[3, 0, band].Freq = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[3, 1, band].Freq;
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[3, 0, band].Q = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[3, 1, band].Q;
                    m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[3, 0, band].Gain = m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[3, 1, band].Gain;
                }
                for (int band = 0; band < 5; ++band)
                {
                    if (temp_AllFunctionSetting[data_index] < 61)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[3, 2, band].Freq = Spec_Parameter.PEQ_FRQ_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 8)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[3, 2, band].Q = Spec_Parameter.EQ_Q_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                    if (temp_AllFunctionSetting[data_index] < 212 && temp_AllFunctionSetting[data_index] > 186)
                    {
                        m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[3, 2, band].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];
                    }
                    else
                    {
                        data_index++;
                    }
                }

                // Imprint EQ TCR
                //OFF
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    // TCR on/off accepts 0 or 1, first for Imprint EQ off, then for on.
                    m_ApplicationSettings.TCR_OnOff_ImprintEQ_OFF = (SW)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                //ON
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    m_ApplicationSettings.TCR_OnOff_ImprintEQ_ON = (SW)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                //OFF
                if (temp_AllFunctionSetting[data_index] < 3)
                {
                    // TCR groups accept 0 to 2, in the same off-then-on order.
                    m_ApplicationSettings.TCRGroup_ImprintEQ_OFF = (LR_GRP)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                //ON
                if (temp_AllFunctionSetting[data_index] < 3)
                {
                    m_ApplicationSettings.TCRGroup_ImprintEQ_ON = (LR_GRP)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                //OFF
                for (int i = 0; i < 11; ++i)
                {
                    // Each delay is two bytes, high then low, because C# evaluates the two
                    // arguments left to right. The 11 delays per mode take 22 bytes, with no check
                    // beyond the 0xFF handling in Change_2Byte_To_Delay.
                    m_ApplicationSettings.TCR_Delay_ImprintEQ_OFF[i] = Change_2Byte_To_Delay(temp_AllFunctionSetting[data_index++], temp_AllFunctionSetting[data_index++]);
                }
                //ON
                for (int i = 0; i < 11; ++i)
                {
                    m_ApplicationSettings.TCR_Delay_ImprintEQ_ON[i] = Change_2Byte_To_Delay(temp_AllFunctionSetting[data_index++], temp_AllFunctionSetting[data_index++]);
                }

                // Imprint EQ XO
                // OFF
                if (temp_AllFunctionSetting[data_index] < 3)
                {
                    // Crossover groups accept 0 to 2, off then on.
                    m_ApplicationSettings.Xover_Group_ImprintEQ_OFF = (LR_GRP)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // ON
                if (temp_AllFunctionSetting[data_index] < 3)
                {
                    m_ApplicationSettings.Xover_Group_ImprintEQ_ON = (LR_GRP)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // Off
                //Front ch-０ (リンク)
                for (int i = 0; i < 6; ++i)
                {
                    // For each crossover index i, channel 1 takes HPF frequency 0 to 60, slope 0
                    // to 6, LPF frequency, slope, then gain 151 to 199. Channel 2 repeats these
                    // five bytes except at i = 4. For i = 0 with
                    // speakerSetup_Front1_Overwrite_Enable false, the four filter bytes are not
                    // read but replaced by entry 2 of the XO default tables; the gain byte is
                    // still read.
                    if (i > 0 || (i == 0 && speakerSetup_Front1_Overwrite_Enable != false))    //speakerSetup_Front1 outputが上書き可能ならば上書き 
                    {
                        if (temp_AllFunctionSetting[data_index] < 61)
                        {
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].HpfFc = Spec_Parameter.XO_FRQ_PRM[temp_AllFunctionSetting[data_index]];
                            // Both the table value and the raw index are stored, so the setting
                            // keeps the index it came from.
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].HpfFc_index = temp_AllFunctionSetting[data_index++];
                        }
                        else
                        {
                            data_index++;
                        }
                        if (temp_AllFunctionSetting[data_index] < 7)
                        {
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].HpfSlope = Spec_Parameter.XO_SLP_PRM[temp_AllFunctionSetting[data_index]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].HpfSlope_index = temp_AllFunctionSetting[data_index++];
                        }
                        else
                        {
                            data_index++;
                        }
                        if (temp_AllFunctionSetting[data_index] < 61)
                        {
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].LpfFc = Spec_Parameter.XO_FRQ_PRM[temp_AllFunctionSetting[data_index]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].LpfFc_index = temp_AllFunctionSetting[data_index++];
                        }
                        else
                        {
                            data_index++;
                        }
                        if (temp_AllFunctionSetting[data_index] < 7)
                        {
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].LpfSlope = Spec_Parameter.XO_SLP_PRM[temp_AllFunctionSetting[data_index]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].LpfSlope_index = temp_AllFunctionSetting[data_index++];
                        }
                        else
                        {
                            data_index++;
                        }
                    }
                    else
                    {
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].HpfFc = Spec_Parameter.XO_FRQ_PRM[(byte)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[2]];
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].HpfFc_index = (byte)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[2];
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].HpfSlope = Spec_Parameter.XO_SLP_PRM[(byte)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[2]];
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].HpfSlope_index = (byte)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[2];
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].LpfFc = Spec_Parameter.XO_FRQ_PRM[(byte)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[2]];
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].LpfFc_index = (byte)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[2];
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].LpfSlope = Spec_Parameter.XO_SLP_PRM[(byte)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[2]];
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].LpfSlope_index = (byte)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[2];
                        // Writing the defaults into temp_AllFunctionSetting changes the caller's
                        // array in place, and each write also advances the index past the four
                        // filter bytes.
                        temp_AllFunctionSetting[data_index++] = (byte)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[2];
                        temp_AllFunctionSetting[data_index++] = (byte)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[2];
                        temp_AllFunctionSetting[data_index++] = (byte)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[2];
                        temp_AllFunctionSetting[data_index++] = (byte)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[2];
                    }

                    if (temp_AllFunctionSetting[data_index] < 200 && temp_AllFunctionSetting[data_index] > 150)
                    {
                        // The gain accepts raw 151 to 199 and is kept both as a table value and as
                        // its index.
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index]];
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].Gain_index = temp_AllFunctionSetting[data_index++];
                    }
                    else
                    {
                        data_index++;
                    }

                    //リンクしたフロントｃｈ０、データ取得完了：左右に反映させる
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 0].HpfFc = m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].HpfFc;
                    // Index 0 mirrors index 1 after each i, including the gain and every raw
                    // index, whether or not the bytes were valid.
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 0].HpfFc_index = m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].HpfFc_index;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 0].HpfSlope = m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].HpfSlope;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 0].HpfSlope_index = m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].HpfSlope_index;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 0].LpfFc = m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].LpfFc;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 0].LpfFc_index = m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].LpfFc_index;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 0].LpfSlope = m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].LpfSlope;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 0].LpfSlope_index = m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].LpfSlope_index;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 0].Gain = m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].Gain;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 0].Gain_index = m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].Gain_index;

                    //Front ch-1
                    if (i != 4)
                    {
                        // Index 4 has no second channel, so its block is five bytes instead of
                        // ten, which gives 55 bytes per mode.
                        if (i > 0 || (i == 0 && speakerSetup_Front1_Overwrite_Enable != false))    //speakerSetup_Front1 outputが上書き可能ならば上書き 
                        {
                            if (temp_AllFunctionSetting[data_index] < 61)
                            {
                                m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].HpfFc = Spec_Parameter.XO_FRQ_PRM[temp_AllFunctionSetting[data_index]];
                                m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].HpfFc_index = temp_AllFunctionSetting[data_index++];
                            }
                            else
                            {
                                data_index++;
                            }
                            if (temp_AllFunctionSetting[data_index] < 7)
                            {
                                m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].HpfSlope = Spec_Parameter.XO_SLP_PRM[temp_AllFunctionSetting[data_index]];
                                m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].HpfSlope_index = temp_AllFunctionSetting[data_index++];
                            }
                            else
                            {
                                data_index++;
                            }
                            if (temp_AllFunctionSetting[data_index] < 61)
                            {
                                m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].LpfFc = Spec_Parameter.XO_FRQ_PRM[temp_AllFunctionSetting[data_index]];
                                m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].LpfFc_index = temp_AllFunctionSetting[data_index++];
                            }
                            else
                            {
                                data_index++;
                            }
                            if (temp_AllFunctionSetting[data_index] < 7)
                            {
                                m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].LpfSlope = Spec_Parameter.XO_SLP_PRM[temp_AllFunctionSetting[data_index]];
                                m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].LpfSlope_index = temp_AllFunctionSetting[data_index++];
                            }
                            else
                            {
                                data_index++;
                            }
                        }
                        else
                        {
                            // Same default substitution for channel 2 at i = 0, again written back
                            // into the caller's buffer.
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].HpfFc = Spec_Parameter.XO_FRQ_PRM[(byte)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[2]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].HpfFc_index = (byte)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[2];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].HpfSlope = Spec_Parameter.XO_SLP_PRM[(byte)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[2]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].HpfSlope_index = (byte)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[2];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].LpfFc = Spec_Parameter.XO_FRQ_PRM[(byte)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[2]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].LpfFc_index = (byte)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[2];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].LpfSlope = Spec_Parameter.XO_SLP_PRM[(byte)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[2]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].LpfSlope_index = (byte)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[2];
                            temp_AllFunctionSetting[data_index++] = (byte)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[2];
                            temp_AllFunctionSetting[data_index++] = (byte)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[2];
                            temp_AllFunctionSetting[data_index++] = (byte)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[2];
                            temp_AllFunctionSetting[data_index++] = (byte)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[2];
                        }

                        if (temp_AllFunctionSetting[data_index] < 200 && temp_AllFunctionSetting[data_index] > 150)
                        {
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].Gain_index = temp_AllFunctionSetting[data_index++];
                        }
                        else
                        {
                            data_index++;
                        }
                    }
                }

                // On
                //Front ch-０ (リンク)
                for (int i = 0; i < 6; ++i)
                {
                    // Same layout, front-1 rule and write-back as the Imprint EQ off crossover
                    // above.
                    if (i > 0 || (i == 0 && speakerSetup_Front1_Overwrite_Enable != false))    //speakerSetup_Front1 outputが上書き可能ならば上書き 
                    {
                        if (temp_AllFunctionSetting[data_index] < 61)
                        {
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].HpfFc = Spec_Parameter.XO_FRQ_PRM[temp_AllFunctionSetting[data_index]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].HpfFc_index = temp_AllFunctionSetting[data_index++];
                        }
                        else
                        {
                            data_index++;
                        }
                        if (temp_AllFunctionSetting[data_index] < 7)
                        {
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].HpfSlope = Spec_Parameter.XO_SLP_PRM[temp_AllFunctionSetting[data_index]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].HpfSlope_index = temp_AllFunctionSetting[data_index++];
                        }
                        else
                        {
                            data_index++;
                        }
                        if (temp_AllFunctionSetting[data_index] < 61)
                        {
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].LpfFc = Spec_Parameter.XO_FRQ_PRM[temp_AllFunctionSetting[data_index]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].LpfFc_index = temp_AllFunctionSetting[data_index++];
                        }
                        else
                        {
                            data_index++;
                        }
                        if (temp_AllFunctionSetting[data_index] < 7)
                        {
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].LpfSlope = Spec_Parameter.XO_SLP_PRM[temp_AllFunctionSetting[data_index]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].LpfSlope_index = temp_AllFunctionSetting[data_index++];
                        }
                        else
                        {
                            data_index++;
                        }
                    }
                    else
                    {
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].HpfFc = Spec_Parameter.XO_FRQ_PRM[(byte)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[2]];
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].HpfFc_index = (byte)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[2];
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].HpfSlope = Spec_Parameter.XO_SLP_PRM[(byte)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[2]];
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].HpfSlope_index = (byte)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[2];
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].LpfFc = Spec_Parameter.XO_FRQ_PRM[(byte)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[2]];
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].LpfFc_index = (byte)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[2];
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].LpfSlope = Spec_Parameter.XO_SLP_PRM[(byte)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[2]];
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].LpfSlope_index = (byte)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[2];
                        temp_AllFunctionSetting[data_index++] = (byte)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[2];
                        temp_AllFunctionSetting[data_index++] = (byte)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[2];
                        temp_AllFunctionSetting[data_index++] = (byte)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[2];
                        temp_AllFunctionSetting[data_index++] = (byte)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[2];
                    }

                    if (temp_AllFunctionSetting[data_index] < 200 && temp_AllFunctionSetting[data_index] > 150)
                    {
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index]];
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].Gain_index = temp_AllFunctionSetting[data_index++];
                    }
                    else
                    {
                        data_index++;
                    }

                    //リンクしたフロントｃｈ０、データ取得完了：左右に反映させる
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 0].HpfFc = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].HpfFc;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 0].HpfFc_index = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].HpfFc_index;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 0].HpfSlope = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].HpfSlope;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 0].HpfSlope_index = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].HpfSlope_index;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 0].LpfFc = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].LpfFc;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 0].LpfFc_index = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].LpfFc_index;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 0].LpfSlope = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].LpfSlope;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 0].LpfSlope_index = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].LpfSlope_index;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 0].Gain = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].Gain;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 0].Gain_index = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].Gain_index;

                    //Front ch-1
                    if (i != 4)
                    {
                        if (i > 0 || (i == 0 && speakerSetup_Front1_Overwrite_Enable != false))    //speakerSetup_Front1 outputが上書き可能ならば上書き 
                        {
                            if (temp_AllFunctionSetting[data_index] < 61)
                            {
                                m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].HpfFc = Spec_Parameter.XO_FRQ_PRM[temp_AllFunctionSetting[data_index]];
                                m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].HpfFc_index = temp_AllFunctionSetting[data_index++];
                            }
                            else
                            {
                                data_index++;
                            }
                            if (temp_AllFunctionSetting[data_index] < 7)
                            {
                                m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].HpfSlope = Spec_Parameter.XO_SLP_PRM[temp_AllFunctionSetting[data_index]];
                                m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].HpfSlope_index = temp_AllFunctionSetting[data_index++];
                            }
                            else
                            {
                                data_index++;
                            }
                            if (temp_AllFunctionSetting[data_index] < 61)
                            {
                                m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].LpfFc = Spec_Parameter.XO_FRQ_PRM[temp_AllFunctionSetting[data_index]];
                                m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].LpfFc_index = temp_AllFunctionSetting[data_index++];
                            }
                            else
                            {
                                data_index++;
                            }
                            if (temp_AllFunctionSetting[data_index] < 7)
                            {
                                m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].LpfSlope = Spec_Parameter.XO_SLP_PRM[temp_AllFunctionSetting[data_index]];
                                m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].LpfSlope_index = temp_AllFunctionSetting[data_index++];
                            }
                            else
                            {
                                data_index++;
                            }
                        }
                        else
                        {
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].HpfFc = Spec_Parameter.XO_FRQ_PRM[(byte)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[2]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].HpfFc_index = (byte)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[2];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].HpfSlope = Spec_Parameter.XO_SLP_PRM[(byte)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[2]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].HpfSlope_index = (byte)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[2];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].LpfFc = Spec_Parameter.XO_FRQ_PRM[(byte)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[2]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].LpfFc_index = (byte)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[2];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].LpfSlope = Spec_Parameter.XO_SLP_PRM[(byte)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[2]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].LpfSlope_index = (byte)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[2];
                            temp_AllFunctionSetting[data_index++] = (byte)Spec_Parameter.XO_HPF_FC_IDX_DEFAULT[2];
                            temp_AllFunctionSetting[data_index++] = (byte)Spec_Parameter.XO_HPF_SLP_IDX_DEFAULT[2];
                            temp_AllFunctionSetting[data_index++] = (byte)Spec_Parameter.XO_LPF_FC_IDX_DEFAULT[2];
                            temp_AllFunctionSetting[data_index++] = (byte)Spec_Parameter.XO_LPF_SLP_IDX_DEFAULT[2];
                        }

                        if (temp_AllFunctionSetting[data_index] < 200 && temp_AllFunctionSetting[data_index] > 150)
                        {
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].Gain = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index]];
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].Gain_index = temp_AllFunctionSetting[data_index++];
                        }
                        else
                        {
                            data_index++;
                        }
                    }
                }

                // Imprint EQ xo phase
                //off phase
                for (int i = 0; i < 6; ++i)
                {
                    // Phase bytes accept 0 or 1. Channel 1 of each index is copied into index 0
                    // only when valid, and channel 2 is read except at i = 4, giving 11 bytes per
                    // mode.
                    if (temp_AllFunctionSetting[data_index] < 2)
                    {
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].Phase = (XO_PHASE)temp_AllFunctionSetting[data_index++];

                        //リンクしたフロントｃｈ０、データ取得完了：左右に反映させる
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 0].Phase = m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 1].Phase;
                    }
                    else
                    {
                        data_index++;
                    }

                    //off phase
                    if (i != 4)
                    {
                        if (temp_AllFunctionSetting[data_index] < 2)
                        {
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[i, 2].Phase = (XO_PHASE)temp_AllFunctionSetting[data_index++];
                        }
                        else
                        {
                            data_index++;
                        }
                    }
                }

                //on phase
                for (int i = 0; i < 6; ++i)
                {
                    if (temp_AllFunctionSetting[data_index] < 2)
                    {
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].Phase = (XO_PHASE)temp_AllFunctionSetting[data_index++];

                        //リンクしたフロントｃｈ０、データ取得完了：左右に反映させる
                        m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 0].Phase = m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 1].Phase;
                    }
                    else
                    {
                        data_index++;
                    }

                    //on phase
                    if (i != 4)
                    {
                        if (temp_AllFunctionSetting[data_index] < 2)
                        {
                            m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[i, 2].Phase = (XO_PHASE)temp_AllFunctionSetting[data_index++];
                        }
                        else
                        {
                            data_index++;
                        }
                    }
                }

                // Listening Mode
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    // The listening mode accepts 0 or 1.
                    m_ApplicationSettings.Listening_Mode = (LISTENING_MODE)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // Output Level
                for (int ch = 0; ch < 5; ++ch)
                {
                    // For each output level, a raw byte of 179 to 219 becomes a table value, and
                    // the index is then found by exact float equality among the 21 entries of
                    // OUTPUT_LEVEL_LV_PRM. If no entry matches, the level keeps its old value; if
                    // two entries were equal, the last would win.
                    if (temp_AllFunctionSetting[data_index] < 220 && temp_AllFunctionSetting[data_index] > 178)
                    {
                        float temp = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];

                        for (int i = 0; i < 21; ++i)
                        {
                            if (Spec_Parameter.OUTPUT_LEVEL_LV_PRM[i] == temp)
                            {
                                m_ApplicationSettings.Output_Level_ImprintEQ_OFF[ch] = (OUTPUT_LEVEL_LV_IDX)i;
                            }
                        }
                    }
                    else
                    {
                        data_index++;
                    }
                }

                // Same lookup for the five output levels with Imprint EQ on.
                for (int ch = 0; ch < 5; ++ch)
                {
                    if (temp_AllFunctionSetting[data_index] < 220 && temp_AllFunctionSetting[data_index] > 178)
                    {
                        float temp = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];

                        for (int i = 0; i < 21; ++i)
                        {
                            if (Spec_Parameter.OUTPUT_LEVEL_LV_PRM[i] == temp)
                            {
                                m_ApplicationSettings.Output_Level_ImprintEQ_ON[ch] = (OUTPUT_LEVEL_LV_IDX)i;
                            }
                        }
                    }
                    else
                    {
                        data_index++;
                    }
                }

                // Rear Mix
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    // The Rear Mix switch accepts 0 or 1.
                    m_ApplicationSettings.RearMix_Mode = (SW)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                // The Rear Mix level accepts raw 187 to 211 and is matched against the 5 entries
                // of REAR_MIX_LV_PRM in the same way.
                if (temp_AllFunctionSetting[data_index] < 212 && temp_AllFunctionSetting[data_index] > 186)
                {
                    float temp = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];

                    for (int i = 0; i < 5; ++i)
                    {
                        if (Spec_Parameter.REAR_MIX_LV_PRM[i] == temp)
                        {
                            m_ApplicationSettings.RearMix_Level = (REAR_MIX_LV_IDX)i;
                        }
                    }
                }
                else
                {
                    data_index++;
                }

                // 2ch Playback Mode
                if (temp_AllFunctionSetting[data_index] < 4)
                {
                    // The 2ch playback mode accepts 0 to 3.
                    m_ApplicationSettings._2ch_Playback_Mode = (_2CH_PLAYBACK_MODE_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // Center Base Split
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    // The Center Bass Split switch accepts 0 or 1; its frequency on the next byte
                    // accepts 0 to 8.
                    m_ApplicationSettings.CenterBassSplit_Mode = (SW)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 9)
                {
                    m_ApplicationSettings.CenterBassSplit_Fc = (CENTER_BASE_SPLIT_FRQ_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // Dolby PLII
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    // The Dolby PLII mode accepts 0 or 1.
                    m_ApplicationSettings.DolbyPrologicII_Mode = (DOLBY_PLII_MODE_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // Center Width
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    // The Center Width switch accepts 0 or 1; its level on the next byte accepts 0
                    // to 7.
                    m_ApplicationSettings.CenterWidth_Mode = (SW)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                if (temp_AllFunctionSetting[data_index] < 8)
                {
                    m_ApplicationSettings.CenterWidth_Level = (CENTER_WIDTH_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // EUPHONY Mode
                if (temp_AllFunctionSetting[data_index] < 7)
                {
                    // The EUPHONY mode accepts 0 to 6.
                    m_ApplicationSettings.EUPHONY_Mode = (EUPHONY_MODE_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // PCM 2ch Mix Mode
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    // The PCM mix mode accepts 0 or 1.
                    m_ApplicationSettings.PCM_Mode = (PCM_MODE_IDX)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }

                // Bi-Phantom
                if (temp_AllFunctionSetting[data_index] < 2)
                {
                    // The Bi-Phantom switch accepts 0 or 1.
                    m_ApplicationSettings.BI_PHANTOM_Mode = (SW)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
                // The Bi-Phantom level accepts raw 189 to 209 and is matched against the 11
                // entries of BI_PHANTOM_LV_PRM.
                if (temp_AllFunctionSetting[data_index] < 210 && temp_AllFunctionSetting[data_index] > 188)
                {
                    float temp = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];

                    for (int i = 0; i < 11; ++i)
                    {
                        if (Spec_Parameter.BI_PHANTOM_LV_PRM[i] == temp)
                        {
                            m_ApplicationSettings.BI_PHANTOM_Level = (BI_PHANTOM_LV_IDX)i;
                        }
                    }
                }
                else
                {
                    data_index++;
                }

                // DVD Level
                for (int ch = 0; ch < 5; ++ch)
                {
                    // DVD levels, one per channel for five channels, use the same range and lookup
                    // as the output levels.
                    if (temp_AllFunctionSetting[data_index] < 220 && temp_AllFunctionSetting[data_index] > 178)
                    {
                        float temp = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];

                        for (int i = 0; i < 21; ++i)
                        {
                            if (Spec_Parameter.DVD_LEVEL_LV_PRM[i] == temp)
                            {
                                m_ApplicationSettings.DVD_Level[ch] = (DVD_LEVEL_LV_IDX)i;
                            }
                        }
                    }
                    else
                    {
                        data_index++;
                    }
                }
            }
            else //output_Overwriteが不可能ならば
            {
                // Skips the whole output section: 7 speaker, 1 subwoofer, 9 MX.Plus switch and
                // level, 8 source-level, 9 EQ mode and group, 350 GEQ, 360 PEQ, 48 TCR, 112
                // crossover, 22 phase and 28 listening-mode to DVD-level bytes. That is 954 in
                // all, including the three MX.Plus levels the input flag governs.
                data_index += 954;    //output_Overwriteが可能な項目数
            }

            // 以下常時取得
            // Navi Mix
            if (temp_AllFunctionSetting[data_index] < 2)
            {
                // The Navi Mix switch, at offset 978, is decoded whatever the flags say.
                m_ApplicationSettings.NaviMix_Mode = (SW)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }

            // The Navi Mix level accepts raw 179 to 219 and is matched against the 21 entries of
            // NAV_MIX_LV_PRM.
            if (temp_AllFunctionSetting[data_index] < 220 && temp_AllFunctionSetting[data_index] > 178)
            {
                float temp = Spec_Parameter.ALL_DB_LV_PRM[temp_AllFunctionSetting[data_index++]];

                for (int i = 0; i < 21; ++i)
                {
                    if (Spec_Parameter.NAV_MIX_LV_PRM[i] == temp)
                    {
                        m_ApplicationSettings.NaviMix_Level = (NAV_MIX_LV_IDX)i;
                    }
                }
            }
            else
            {
                data_index++;
            }

            // Without full_Flag the method stops here, at offset 980. The memory and Road EQ data
            // below, and the final on/off reconciliation, are then skipped.
            if (full_Flag == false)
            {
                return;
            }

            // The tail is read with fewer checks: the filter, dither, anti-clip, clock and
            // bandwidth values, 18 bytes in all, are stored raw with no range test.
            for (int i = 0; i < 4; i++)
            {
                m_ApplicationSettings.AdvancedDigitalFilter_Mode[i] = temp_AllFunctionSetting[data_index++];
            }
            for (int i = 0; i < 4; i++)
            {
                m_ApplicationSettings.DitherFilter_Mode[i] = temp_AllFunctionSetting[data_index++];
            }
            for (int i = 0; i < 4; i++)
            {
                m_ApplicationSettings.AntiClip_Mode[i] = (SW)temp_AllFunctionSetting[data_index++];
            }
            for (int i = 0; i < 2; i++)
            {
                m_ApplicationSettings.ClockOut_Unlock_Mode[i] = (SW)temp_AllFunctionSetting[data_index++];
            }
            for (int i = 0; i < 2; i++)
            {
                m_ApplicationSettings.ClockSkip_Enable_Mode[i] = (SW)temp_AllFunctionSetting[data_index++];
            }
            for (int i = 0; i < 2; i++)
            {
                m_ApplicationSettings.ClockInput_BW[i] = temp_AllFunctionSetting[data_index++];
            }
            if (temp_AllFunctionSetting[data_index] < 2)
            {
                // The TCR distance unit accepts 0 or 1.
                m_ApplicationSettings.TCR_DistanceUnit = (TCR_DELAY_DISTANCE_UNIT)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            // One byte is read per entry of EUPHONY_Users_Save_Info, so that array's length
            // decides where the memory data starts.
            for (int i = 0; i < m_ApplicationSettings.EUPHONY_Users_Save_Info.Length; i++)
            {
                if (temp_AllFunctionSetting[data_index] < 4)
                {
                    m_ApplicationSettings.EUPHONY_Users_Save_Info[i] = (OUTPUT_SYS)temp_AllFunctionSetting[data_index++];
                }
                else
                {
                    data_index++;
                }
            }

            //Imprint EQ Memory 1
            if (temp_AllFunctionSetting[data_index] < 4 || temp_AllFunctionSetting[data_index] == 0xFF)
            {
                // The memory 1 output system accepts 0 to 3, or 0xFF.
                m_ApplicationSettings.ImprintEQ_Memory1_OutputSystem = (OUTPUT_SYS)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                // Unlike the live speaker setup, memory speaker setups accept only 0 to 2, not
                // 0xFF.
                m_ApplicationSettings.ImprintEQ_Memory1_SpeakerSetup[0] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }

            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.ImprintEQ_Memory1_SpeakerSetup[1] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.ImprintEQ_Memory1_SpeakerSetup[2] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.ImprintEQ_Memory1_SpeakerSetup[3] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.ImprintEQ_Memory1_SpeakerSetup[4] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.ImprintEQ_Memory1_SpeakerSetup[5] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.ImprintEQ_Memory1_SpeakerSetup[6] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }

            for (int i = 0; i < 6; ++i)
            {
                // Six raw file-ID bytes are copied without any check.
                m_ApplicationSettings.ImprintEQ_Memory1_FileID[i] = temp_AllFunctionSetting[data_index++];
            }

            // 0x00 means off and 0xF0 means on. Any other byte leaves the setting unchanged, and
            // the index advances in every case.
            if (temp_AllFunctionSetting[data_index] == 0x00)
            {
                m_ApplicationSettings.antEQ_Memory1_OnOff = SW.OFF;
            }
            else if (temp_AllFunctionSetting[data_index] == 0xF0)
            {
                m_ApplicationSettings.antEQ_Memory1_OnOff = SW.ON;
            }
            data_index++;

            if (temp_AllFunctionSetting[data_index] < 3 || temp_AllFunctionSetting[data_index] == 0xFF)
            {
                // The memory 1 input system accepts 0 to 2, or 0xFF.
                m_ApplicationSettings.antEQ_Memory1_AuxInputSystem = (AUX_INPUT_SYS)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }

            //Imprint EQ Memory 2
            if (temp_AllFunctionSetting[data_index] < 4 || temp_AllFunctionSetting[data_index] == 0xFF)
            {
                // Memory 2 repeats memory 1's layout and rules: output system, seven speaker
                // setups, six file IDs, on/off byte and input system, 16 bytes in all.
                m_ApplicationSettings.ImprintEQ_Memory2_OutputSystem = (OUTPUT_SYS)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.ImprintEQ_Memory2_SpeakerSetup[0] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.ImprintEQ_Memory2_SpeakerSetup[1] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.ImprintEQ_Memory2_SpeakerSetup[2] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.ImprintEQ_Memory2_SpeakerSetup[3] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.ImprintEQ_Memory2_SpeakerSetup[4] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.ImprintEQ_Memory2_SpeakerSetup[5] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.ImprintEQ_Memory2_SpeakerSetup[6] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }

            for (int i = 0; i < 6; ++i)
            {
                m_ApplicationSettings.ImprintEQ_Memory2_FileID[i] = temp_AllFunctionSetting[data_index++];
            }

            if (temp_AllFunctionSetting[data_index] == 0x00)
            {
                m_ApplicationSettings.antEQ_Memory2_OnOff = SW.OFF;
            }
            else if (temp_AllFunctionSetting[data_index] == 0xF0)
            {
                m_ApplicationSettings.antEQ_Memory2_OnOff = SW.ON;
            }
            data_index++;

            if (temp_AllFunctionSetting[data_index] < 3 || temp_AllFunctionSetting[data_index] == 0xFF)
            {
                m_ApplicationSettings.antEQ_Memory2_AuxInputSystem = (AUX_INPUT_SYS)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }

            //ROAD EQ
            if (temp_AllFunctionSetting[data_index] < 4 || temp_AllFunctionSetting[data_index] == 0xFF)
            {
                // The Road EQ output system accepts 0 to 3 or 0xFF, followed by seven speaker
                // setups of 0 to 2.
                m_ApplicationSettings.RoadEQ_OutputSystem = (OUTPUT_SYS)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }

            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.RoadEQ_SpeakerSetup[0] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.RoadEQ_SpeakerSetup[1] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.RoadEQ_SpeakerSetup[2] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.RoadEQ_SpeakerSetup[3] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.RoadEQ_SpeakerSetup[4] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.RoadEQ_SpeakerSetup[5] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }
            if (temp_AllFunctionSetting[data_index] < 3)
            {
                m_ApplicationSettings.RoadEQ_SpeakerSetup[6] = (SPK_SETUP)temp_AllFunctionSetting[data_index++];
            }
            else
            {
                data_index++;
            }

            // Final reconciliation reads the fixed offsets 49 and 50 rather than data_index. Road
            // EQ is switched on when it is OK and its byte is nonzero, and forced off when it is
            // not OK, overriding the decode done in the output section.
            if (m_ApplicationSettings.RoadEQ_is_OK)
            {
                if (temp_AllFunctionSetting[49] != 0)
                {
                    m_ApplicationSettings.RoadEQ_OnOff = SW.ON;
                }
            }
            else
            {
                m_ApplicationSettings.RoadEQ_OnOff = SW.OFF;
            }

            // Imprint EQ is switched on only if the selected memory is OK and the byte at offset
            // 50 is nonzero, and forced off otherwise. With full_Flag false this step never runs,
            // so the earlier decode stands.
            if (((m_ApplicationSettings.ImprintEQ_Mode == IMPRINTEQ_MODE_IDX.MEMORY_1) && (m_ApplicationSettings.ImprintEQ_Memory1_is_OK == true)) || ((m_ApplicationSettings.ImprintEQ_Mode == IMPRINTEQ_MODE_IDX.MEMORY_2) && (m_ApplicationSettings.ImprintEQ_Memory2_is_OK == true)))
            {
                if (temp_AllFunctionSetting[50] != 0)
                {
                    m_ApplicationSettings.ImprintEQ_OnOff = SW.ON;
                }
            }
            else
            {
                m_ApplicationSettings.ImprintEQ_OnOff = SW.OFF;
            }
        }

        /// <summary>
        /// Converts a delay into one of its two device bytes: the whole part for HIGH, and the
        /// hundredths divided by 5 for LOW, so one call is needed per byte. For example, 12.34
        /// formats as "12.34" and gives high 12 and low 34 / 5 = 6. Change_2Byte_To_Delay turns 12
        /// and 6 back into 12.30, so the low part is truncated to 0.05 steps.
        /// </summary>
        protected byte Change_Delay_To_Byte(HIGHLOWCODE high_low, double delay)
        {
            byte buf = 0;

            // Clamped to DELAY_MIN..DELAY_MAX first, so -1 becomes 0 and 25 becomes 20.
            if (delay < DELAY_MIN)
            {
                delay = DELAY_MIN;
            }

            if (delay > DELAY_MAX)
            {
                delay = DELAY_MAX;
            }

            //高分解能と小分解能に分けてそれぞれのステップ値に変換
            string buf_delay = delay.ToString("00.00");
            // The split uses the current culture's decimal separator because ToString formats with
            // the current culture, so the split still works where the decimal mark is a comma.
            string[] separator = { System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator };
            string[] buf_tmp = buf_delay.Split(separator, StringSplitOptions.None);

            // Formatting with two decimals rounds, so 3.999 becomes "04.00" and gives high 4 and
            // low 0.
            byte delay_high = System.Convert.ToByte(buf_tmp[0]);
            Int32 temp = System.Convert.ToInt32(buf_tmp[1]);
            // Integer division drops the remainder: "34" gives 6 and "99" gives 19.
            temp = temp / DELAY_LOW_FLOAT_TO_STEP;
            byte delay_low = (byte)temp;

            //最大値処理
            if (delay_high >= 21)
            {
                delay_high = 20;
            }
            if (delay_low >= 20)
            {
                delay_low = 19;
            }

            // Only the byte asked for is returned; HIGH selects the whole part, and any other code
            // selects the low step.
            if (high_low == HIGHLOWCODE.HIGH)
            {
                buf = delay_high;
            }
            else
            {
                buf = delay_low;
            }
            return buf;
        }

        /// <summary>
        /// The inverse of Change_Delay_To_Byte: whole units from the high byte plus 0.05 per low
        /// step, capped at 20 and turned into a TCR_DELAY_IDX that counts 0.05 steps from
        /// DLY_00_00. High 3 and low 7 give 3.35 and index 67; high 20 and low 5 give 20.25, which
        /// is capped to 20 and gives index 400.
        /// </summary>
        protected TCR_DELAY_IDX Change_2Byte_To_Delay(byte high_byte, byte low_byte)
        {
            float buf_Data = 0;
            TCR_DELAY_IDX buf_Index = TCR_DELAY_IDX.DLY_00_00;

            // 0xFF in either byte is read as 0, so the pair 0xFF, 0xFF gives index 0.
            if (high_byte == 0xFF)
            {
                high_byte = 0;
            }
            if (low_byte == 0xFF)
            {
                low_byte = 0;
            }

            float high_Data = (float)high_byte;
            // The low byte is not range-checked, so a low of 30 adds 1.5 and carries into the
            // whole part.
            float low_Data = (float)low_byte * 0.05f;

            // The step count is passed to HalfAdjust.ToHalfAdjust with 0 digits before the enum
            // cast. Float division by 0.05 can leave 3.35 / 0.05 just off 67, where a plain cast
            // would cut it down to 66.
            buf_Data = high_Data + low_Data;

            //最大値設定
            if (buf_Data >= 20f)
            {
                // Anything from 20 up becomes 20, so the largest index returned is 400.
                buf_Data = 20f;
            }

            //インデックスに変換
            buf_Index = (TCR_DELAY_IDX)Utility.Math.HalfAdjust.ToHalfAdjust(buf_Data / 0.05f, 0);

            return buf_Index;
        }
    }
}
