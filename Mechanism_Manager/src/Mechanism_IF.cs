/*
 * Drives a device through control transfers. Each public setter checks its integer arguments
 * against the MAX member of a matching enum, builds a COMMAND with Spec_Command, and passes it to
 * CommandRequest. CommandRequest either only logs the request (offline) or sends it through the
 * Device_Manager_forWinDriver instance created in the constructor. Payloads of 0x40-type commands,
 * and every download and parameter payload, are cut into links by one shared
 * ApplicationDataFormat, and each link goes out as its own Control call numbered through
 * wValue/wIndex. Firmware and front-panel downloads follow each link with interrupt-endpoint reads
 * and status polls through the Get methods, adding the bytes sent to mDownloadDataCounter. Getters
 * reuse the same send path with the caller's buffer as the data stage, and the attach/detach
 * callbacks handed to the device manager forward to the handler subscribed here.
 */
using System;
using Utility.Array;

namespace Mechanism_Manager
{
    public class Mechanism_IF : I_Mechanism
    {
        /// <summary>
        /// One TextLog instance is shared by every Mechanism_IF. Offline requests are written to it
        /// as hex, and so is each interrupt status read during a download or front-panel handshake.
        /// </summary>
        protected static Utility.Text.TextLog Log = Utility.Text.TextLog.GetInstance();

        // ---------------------------------------------------------------------
        // メンバー変数宣言
        // ---------------------------------------------------------------------

        // 本IFクラス上の機構動作
        private bool isOnline; // オンライン OR オフライン

        // コールバック設定
        private Delegate_Mechanism_AttachEventHandler mAttachEvent;
        /// <summary>
        /// Private event view over mAttachEvent. Its add and remove combine with += and -=, unlike
        /// the public DeviceAttachEvent further down, whose add overwrites the stored delegate.
        /// </summary>
        private event Delegate_Mechanism_AttachEventHandler mDevice_Attach_Event_CallBackProc
        {
            add { mAttachEvent += value; }
            remove { mAttachEvent -= value; }
        }
        /// <summary>
        /// Holds the delegate that Device_DetachEvent invokes. It follows the same arrangement as
        /// the attach pair: a combining private event and a public event whose add overwrites.
        /// </summary>
        private Delegate_Mechanism_DetachEventHandler mDetachEvent;
        private event Delegate_Mechanism_DetachEventHandler mDevice_Detach_Event_CallBackProc
        {
            add { mDetachEvent += value; }
            remove { mDetachEvent -= value; }
        }

        // 動作 
        private Device_Manager_forWinDriver.I_Device_Manager mTargetDeviceManager; // Target Device Manager
        /// <summary>
        /// A single instance is shared by CommandRequest, DownloadRequest, FrontDownloadRequest and
        /// ParameterSendRequest. Each of them loads its payload with SetApplicationData and then
        /// reads the pieces back with GetLinkDatas before sending any link.
        /// </summary>
        private ApplicationDataFormat mApplicationDataFormat;


        // DL Request送信バイト数カウンタ
        private int mDownloadDataCounter;

        // ---------------------------------------------------------------------
        // コンストラクタ
        // ---------------------------------------------------------------------
        /// <summary>
        /// 本コンストラクタ処理を行います。
        /// </summary>
        public Mechanism_IF()
        {
            // Starts online, so requests reach the device until OfflineSet is called. The device
            // manager is given Device_AttachEvent and Device_DetachEvent as its callbacks, which
            // is the route by which attach and detach notifications reach subscribers of this
            // class.
            isOnline = true;

            // Device manager インスタンス化
            mTargetDeviceManager = new Device_Manager_forWinDriver.Device_Manager_IF(new Device_Manager_forWinDriver.D_EXTERN_ATTACH_EVENT_CALLBACK(Device_AttachEvent), new Device_Manager_forWinDriver.D_EXTERN_DETACH_EVENT_CALLBACK(Device_DetachEvent));

            // Created here because DownloadRequest, FrontDownloadRequest and ParameterSendRequest
            // use the field without a null check; only CommandRequest recreates it when it is
            // null.
            mApplicationDataFormat = new ApplicationDataFormat();

        }

        /// <summary>
        /// MAX_DATA_LENGTH (1024) is the size argument that the download, front download and
        /// parameter-send paths pass to SetApplicationData. CommandRequest calls the overload
        /// without it.
        /// </summary>
        public enum MechanismSPEC
        {
            MAX_DATA_LENGTH = 1024,
        }


        /// <summary>
        /// Disposes only the device manager. Subscribed handlers, the download counter and the link
        /// formatter are left as they are.
        /// </summary>
        public void Dispose()
        {
            mTargetDeviceManager.Dispose();
        }
        public event Delegate_Mechanism_AttachEventHandler DeviceAttachEvent
        {
            // Adding assigns instead of combining, so each subscription replaces the delegate
            // stored before it. Removing uses -=, which clears the field when the stored handler
            // is the one removed.
            add { mAttachEvent = value; }
            remove { mAttachEvent -= value; }
        }

        public event Delegate_Mechanism_DetachEventHandler DeviceDetachEvent
        {
            // Same rule as DeviceAttachEvent: each add overwrites whatever detach delegate was
            // stored.
            add { mDetachEvent = value; }
            remove { mDetachEvent -= value; }
        }

        // -------------------------------------------------------
        //  呼びだし関数　(コールバック関数)
        // -------------------------------------------------------
        public void Device_AttachEvent()
        {
            // Invoked through the callback given to the device manager. The null check skips the
            // call when nothing is subscribed. BeginInvoke starts the handler asynchronously and
            // EndInvoke blocks until it completes, rethrowing any exception it raised, so this
            // method returns only after the handler has finished.
            if (mAttachEvent != null)
            {
                IAsyncResult asyncResult = mAttachEvent.BeginInvoke(null, null);
                mAttachEvent.EndInvoke(asyncResult);
            }
        }

        public void Device_DetachEvent()
        {
            // Mirror of Device_AttachEvent for detach notifications, with the same wait for the
            // handler to finish.
            if (mDetachEvent != null)
            {
                IAsyncResult asyncResult = mDetachEvent.BeginInvoke(null, null);
                mDetachEvent.EndInvoke(asyncResult);
            }
        }

        // ---------------------------------------------------------------------
        // privateメソッド
        // ---------------------------------------------------------------------
        /// <summary>
        /// コマンド送信要求を行います。
        /// </summary>
        /// <param name="deviceID"></param>
        /// <param name="command"></param>
        /// <param name="ioData"></param>
        /// <param name="successLength"></param>
        /// <returns></returns>
        private int CommandRequest(int deviceID, COMMAND command, byte[] ioDatas, ref int successLength)
        {
            // Returns the device manager status of the last Control call made, or 0 in offline
            // mode. It stays -1 only when no Control call ran, for example a 0x40-type request
            // whose payload yields zero links.
            int ret = -1;
            // errorCode drives the retry loop. It is reset to 0 whenever the status is anything
            // other than 0xc0000004, so only an NG factor of 0xf0, fetched after that status,
            // repeats the request.
            byte errorCode = 0;
            LinkDataFormat[] linkDatas = null;
            int linkMAX = 0;
            byte[] sendData = null;

            // オフライン時の処理
            if (!isOnline)
            {
                // Offline mode never touches the device: the packet and payload are logged as hex
                // and 0 is returned. As a result a getter's receive buffer is left exactly as the
                // caller passed it, while the caller still sees success.
                byte[] cmdPkt = Spec_Command.CommandToBytes(command);
                String cmdStr = Utility.Array.ArrayConvert.BytesToHexString_0x(cmdPkt);
                if (ioDatas != null)
                {
                    Log.Write("[OFFLINE] Pkt= " + cmdStr + " Data= " + ArrayConvert.BytesToHexString_0x(ioDatas));
                }
                else
                {
                    Log.Write("[OFFLINE] Pkt= " + cmdStr + " Data= [null]");
                }
                return 0;
            }

            // The whole request, every link included, is sent again for as long as the NG factor
            // read after a 0xc0000004 status equals 0xf0. No count limits the repetitions.
            do
            {
                // A zero-length payload is treated like null: the command goes out with no data
                // stage.
                if (ioDatas == null || ioDatas.Length == 0)
                {
                    ret = mTargetDeviceManager.Control(deviceID, Spec_Command.CommandToBytes(command), null, ref successLength);
                }
                else
                {
                    // Only requests whose bmRequestType equals 0x40 are split into links. Any
                    // other type hands ioDatas to Control as one buffer, which is how the Get
                    // methods pass their receive buffers.
                    if (command.bmRequestType == 0x40)
                    {
                        // Recreated when missing. The other split paths rely on the instance made
                        // in the constructor.
                        if (mApplicationDataFormat == null)
                        {
                            mApplicationDataFormat = new ApplicationDataFormat();
                        }

                        // Uses the SetApplicationData overload without a size argument, unlike the
                        // download and parameter paths, which pass MAX_DATA_LENGTH.
                        mApplicationDataFormat.SetApplicationData(ioDatas);
                        linkDatas = mApplicationDataFormat.GetLinkDatas();

                        // linkMAX is the index of the last link. For example, 3 links give linkMAX
                        // 2, and links 0, 1 and 2 go out with wValue 2 and wIndex 0, 1 and 2. A
                        // single link (linkMAX 0) keeps the wValue and wIndex the command builder
                        // set.
                        linkMAX = linkDatas.Length - 1;
                        for (int i = 0; i < linkDatas.Length; i++)
                        {
                            sendData = linkDatas[i].GetLinkData();

                            if (linkMAX != 0)
                            {
                                command.wValue = (ushort)(linkMAX);
                                command.wIndex = (ushort)(i);
                            }

                            // wLength is rewritten for each link, replacing any length the caller
                            // put into the command before the request.
                            command.wLength = (ushort)(sendData.Length);
                            // Each pass overwrites ret, so the value returned is the status of the
                            // final link. The loop does not stop on a nonzero status from an
                            // earlier link.
                            ret = mTargetDeviceManager.Control(deviceID, Spec_Command.CommandToBytes(command), sendData, ref successLength);
                        }

                    }
                    else
                    {
                        ret = mTargetDeviceManager.Control(deviceID, Spec_Command.CommandToBytes(command), ioDatas, ref successLength);
                    }
                }


                // For this status the NG factor is fetched through GetErrorStatus, which itself
                // goes through CommandRequest. If that nested request meets the same status, it
                // fetches an NG factor of its own before returning.
                if (ret == unchecked((int)0xc0000004))
                {
                    GetErrorStatus(ref errorCode);
                }
                else
                {
                    errorCode = 0;
                }
            } while (errorCode == 0xf0);

            return ret;
        }

        /// <summary>
        /// Device 0 overload used by every public setter and getter in this class.
        /// </summary>
        private int CommandRequest(COMMAND command, byte[] ioData, ref int successLength)
        {
            return CommandRequest(0, command, ioData, ref successLength);
        }

        /// <summary>
        /// ダウンロード要求を行います。
        /// </summary>
        /// <param name="deviceID"></param>
        /// <param name="command"></param>
        /// <param name="sendData"></param>
        /// <param name="successLength"></param>
        /// <returns></returns>
        private int DownloadRequest(int deviceID, COMMAND command, byte[] sendData, ref int successLength)
        {
            // Returns 0 once every link has been sent and acknowledged with an OK status. It
            // returns the first nonzero Control, ReadInterrupt or GetDownloadData status, or -1
            // when the device raises SWDL_REQ_LOOP. Unlike CommandRequest it does not consult
            // isOnline, so it reaches the device even after OfflineSet.
            int ret = -1;
            LinkDataFormat[] linkDatas = null;
            int linkMAX = 0;
            byte[] downloadData = null;
            // inBuffer is the receive buffer for every GetDownloadData poll in this call. Its
            // status byte is set back to INIT before each poll, so an OK left from the previous
            // link cannot end the next wait early.
            byte[] inBuffer = new byte[(int)Spec_Command.SWDL_READ_STATUS.DATA_LENGTH];

            for (int i = 0; i < inBuffer.Length; i++)
            {
                inBuffer[i] = 0;
            }

            // 各リンク
            mApplicationDataFormat.SetApplicationData(sendData, (int)MechanismSPEC.MAX_DATA_LENGTH);
            linkDatas = mApplicationDataFormat.GetLinkDatas();
            // Same link numbering as CommandRequest: with more than one link, wValue carries the
            // last index and wIndex the current one.
            linkMAX = linkDatas.Length - 1;
            for (int i = 0; i < linkDatas.Length; i++)
            {
                downloadData = linkDatas[i].GetLinkData();

                if (linkMAX != 0)
                {
                    command.wValue = (ushort)(linkMAX);
                    command.wIndex = (ushort)(i);
                }

                // wLength follows the size of each link, replacing the full payload length that
                // DownloadData put into the command.
                command.wLength = (ushort)(downloadData.Length);
                //Control送信後
                ret = mTargetDeviceManager.Control(deviceID, Spec_Command.CommandToBytes(command), downloadData, ref successLength);
                // Added before the Control status is checked, so the bytes of a link whose Control
                // call failed are still counted.
                mDownloadDataCounter += downloadData.Length;
                // The handshake starts only after the link is accepted. The device then reports
                // through the interrupt endpoint when its download status may be read.
                if (ret == 0)
                {
                    do
                    {
                        // A fresh buffer, sized by SWDL_READ_STATUS.DATA_LENGTH, is used for each
                        // interrupt read.
                        byte[] syncStatus = new byte[(int)Spec_Command.SWDL_READ_STATUS.DATA_LENGTH];
                        for (int inx = 0; inx < syncStatus.Length; inx++)
                        {
                            syncStatus[inx] = 0;
                        }
                        int readInterruptSuccessLength = 0;

                        //Interrupt Endpoind 受信し待機
                        ret = ReadInterrupt(syncStatus, ref readInterruptSuccessLength);

                        Log.Write("ReadInterrupt = " + ArrayConvert.BytesToHexString_0x(syncStatus));

                        if (ret != 0)
                        {
                            //Target側から無応答及びエラーの場合は、異常終了
                            return ret;
                        }

                        // The mask is SWDL_REQ_READ shifted left by STATUS_RIGHT_SHIFT.SWDL; <<
                        // binds tighter than & and ==, so the test passes only when every bit of
                        // the shifted code is set. When neither this nor SWDL_REQ_LOOP matches,
                        // the loop simply reads the interrupt endpoint again.
                        if ((syncStatus[(int)Spec_Command.STATUS_INDEX.SWDL] & ((byte)Spec_Command.STATUS_CODE.SWDL_REQ_READ) << (int)Spec_Command.STATUS_RIGHT_SHIFT.SWDL) == ((byte)Spec_Command.STATUS_CODE.SWDL_REQ_READ) << (int)Spec_Command.STATUS_RIGHT_SHIFT.SWDL)
                        {
                            // After the pause the download status is polled. Only an OK status
                            // byte moves on to the next link; any other status returns to waiting
                            // for another interrupt.
                            inBuffer[(int)Spec_Command.SWDL_READ_STATUS.SWDL_STATUS_INDEX] = (byte)Spec_Command.SWDL_READ_STATUS.INIT;
                            // 0.3s待ち
                            System.Threading.Thread.Sleep(300);
                            ret = GetDownloadData(inBuffer);
                            if (ret != 0)
                            {
                                return ret;
                            }

                            // OKなら返却
                            if (inBuffer[(int)Spec_Command.SWDL_READ_STATUS.SWDL_STATUS_INDEX] == (int)Spec_Command.SWDL_READ_STATUS.OK)
                            {
                                // Leaves only the polling loop; the for loop then sends the next
                                // link.
                                break;
                            }

                        }
                        else if ((syncStatus[(int)Spec_Command.STATUS_INDEX.SWDL] & ((byte)Spec_Command.STATUS_CODE.SWDL_REQ_LOOP) << (int)Spec_Command.STATUS_RIGHT_SHIFT.SWDL) == ((byte)Spec_Command.STATUS_CODE.SWDL_REQ_LOOP) << (int)Spec_Command.STATUS_RIGHT_SHIFT.SWDL)
                        {
                            //0x04（エラー要求）の場合
                            return -1;
                        }

                    } while (true);
                }
                else
                {
                    //Serial Interface開放するため
                    return ret;
                }
            }
            // After the last link this is 0, from its final GetDownloadData poll. With no links at
            // all it stays -1.
            return ret;
        }


        private int DownloadRequest(COMMAND command, byte[] sendData, ref int successLength)
        {
            // Device 0 overload used by DownloadData.
            return DownloadRequest(0, command, sendData, ref successLength);
        }


        /// <summary>
        /// フロントパネルダウンロード発令要求を行います。
        /// </summary>
        /// <param name="deviceID"></param>
        /// <param name="command"></param>
        /// <param name="sendData"></param>
        /// <param name="successLength"></param>
        /// <returns></returns>
        private int FrontDownloadRequest(int deviceID, COMMAND command, byte[] sendData, ref int successLength)
        {
            // Same link-by-link send and interrupt handshake as DownloadRequest, with two
            // differences. Every failure is reported as -1 instead of passing the lower-level
            // status on, and an interrupt status that is neither an error nor a read request ends
            // the transfer instead of waiting again. It does not check isOnline either.
            int ret = -1;
            LinkDataFormat[] linkDatas = null;
            int linkMAX = 0;
            byte[] downloadData = null;
            // Reused for every GetFrontDownloadData poll in this call; its status byte is reset to
            // INIT before each poll.
            byte[] inBuffer = new byte[(int)Spec_Command.FRONT_SWDL_READ_STATUS.DATA_LENGTH];

            for (int i = 0; i < inBuffer.Length; i++)
            {
                inBuffer[i] = 0;
            }

            // 各リンク
            mApplicationDataFormat.SetApplicationData(sendData, (int)MechanismSPEC.MAX_DATA_LENGTH);
            linkDatas = mApplicationDataFormat.GetLinkDatas();
            linkMAX = linkDatas.Length - 1;
            for (int i = 0; i < linkDatas.Length; i++)
            {
                downloadData = linkDatas[i].GetLinkData();

                if (linkMAX != 0)
                {
                    command.wValue = (ushort)(linkMAX);
                    command.wIndex = (ushort)(i);
                }

                command.wLength = (ushort)(downloadData.Length);
                //Control送信後
                ret = mTargetDeviceManager.Control(deviceID, Spec_Command.CommandToBytes(command), downloadData, ref successLength);
                // Added to the same mDownloadDataCounter as the main download, and before the
                // Control status is checked.
                mDownloadDataCounter += downloadData.Length;
                if (ret == 0)
                {
                    do
                    {
                        byte[] syncStatus = new byte[(int)Spec_Command.SWDL_READ_STATUS.DATA_LENGTH];
                        for (int inx = 0; inx < syncStatus.Length; inx++)
                        {
                            syncStatus[inx] = 0;
                        }
                        int readInterruptSuccessLength = 0;

                        //Interrupt Endpoind 受信し待機
                        ret = ReadInterrupt(syncStatus, ref readInterruptSuccessLength);

                        Log.Write("FrontReadInterrupt = " + ArrayConvert.BytesToHexString_0x(syncStatus));

                        if (ret != 0)
                        {
                            //Target側から無応答及びエラーの場合は、異常終了
                            return -1;
                        }

                        // ERR_FLAG in the FRONT_ERROR byte is tested first, so an error wins even
                        // when the read-request bits are also set. The read-request test that
                        // follows applies no shift, unlike the SWDL byte test in the main
                        // download.
                        if ((syncStatus[(int)Spec_Command.STATUS_INDEX.FRONT_ERROR] & ((byte)Spec_Command.STATUS_CODE.ERR_FLAG)) == ((byte)Spec_Command.STATUS_CODE.ERR_FLAG))
                        {
                            return -1;
                        }
                        else if ((syncStatus[(int)Spec_Command.STATUS_INDEX.FRONT_ERROR] & ((byte)Spec_Command.STATUS_CODE.SWDL_REQ_READ)) == ((byte)Spec_Command.STATUS_CODE.SWDL_REQ_READ))
                        {
                            // 0x02(要求)
                            inBuffer[(int)Spec_Command.SWDL_READ_STATUS.SWDL_STATUS_INDEX] = ((byte)Spec_Command.SWDL_READ_STATUS.INIT);
                            // 0.3s待ち
                            System.Threading.Thread.Sleep(300);
                            // A successful poll with an OK status byte breaks out to the next
                            // link. A successful poll with any other status loops back to read the
                            // interrupt endpoint.
                            ret = GetFrontDownloadData(inBuffer);
                            if (ret == 0)
                            {
                                // OKなら返却
                                if (inBuffer[(int)Spec_Command.SWDL_READ_STATUS.SWDL_STATUS_INDEX] == (int)Spec_Command.SWDL_READ_STATUS.OK)
                                {
                                    break;
                                }
                            }
                            else
                            {
                                return -1;
                            }
                        }
                        else
                        {
                            return -1;
                        }

                    } while (true);
                }
                else
                {
                    return -1;
                }
            }
            // 0 after the final poll of the last link, or -1 if there were no links.
            return ret;
        }


        private int FrontDownloadRequest(COMMAND command, byte[] sendData, ref int successLength)
        {
            // Device 0 overload used by FrontDownloadData.
            return FrontDownloadRequest(0, command, sendData, ref successLength);
        }


        /// <summary>
        /// フロントパネルダウンロードチェック結果要求を行います。
        /// </summary>
        /// <param name="deviceID"></param>
        /// <param name="command"></param>
        /// <param name="successLength"></param>
        /// <returns></returns>
        private int FrontChecksumResultRequest(int deviceID, COMMAND command, ref int successLength)
        {
            // Sends the checksum command with no data stage, then waits for the device to flag the
            // result as readable before fetching it. Returns 0 only when the fetched status byte
            // equals CHECKSUM_STATUS.OK; every other outcome is -1. isOnline is not consulted.
            int ret = -1;
            byte[] inBuffer = new byte[(int)Spec_Command.FRONT_SWDL_READ_STATUS.DATA_LENGTH];

            for (int i = 0; i < inBuffer.Length; i++)
            {
                inBuffer[i] = 0;
            }

            // Control送信後
            ret = mTargetDeviceManager.Control(deviceID, Spec_Command.CommandToBytes(command), null, ref successLength);
            if (ret == 0)
            {
                byte[] syncStatus;
                // Polls the interrupt endpoint until every bit of SWDL_CRC_READ is set in the
                // FRONT_ERROR byte. ERR_FLAG aborts with -1 at once, and any other status just
                // leads to another read.
                do
                {
                    syncStatus = new byte[(int)Spec_Command.SWDL_READ_STATUS.DATA_LENGTH];
                    for (int inx = 0; inx < syncStatus.Length; inx++)
                    {
                        syncStatus[inx] = 0;
                    }
                    int readInterruptSuccessLength = 0;

                    //Interrupt Endpoind 受信し待機
                    ret = ReadInterrupt(syncStatus, ref readInterruptSuccessLength);

                    Log.Write("FrontReadInterrupt = " + ArrayConvert.BytesToHexString_0x(syncStatus));

                    if (ret != 0)
                    {
                        //Target側から無応答及びエラーの場合は、異常終了
                        return -1;
                    }

                    if ((syncStatus[(int)Spec_Command.STATUS_INDEX.FRONT_ERROR] & ((byte)Spec_Command.STATUS_CODE.ERR_FLAG)) == ((byte)Spec_Command.STATUS_CODE.ERR_FLAG))
                    {
                        return -1;
                    }

                } while ((syncStatus[(int)Spec_Command.STATUS_INDEX.FRONT_ERROR] & ((byte)Spec_Command.STATUS_CODE.SWDL_CRC_READ)) != ((byte)Spec_Command.STATUS_CODE.SWDL_CRC_READ));

                // The status byte starts at INIT before the pause and the fetch that fills it with
                // the checksum result.
                inBuffer[(int)Spec_Command.SWDL_READ_STATUS.SWDL_STATUS_INDEX] = ((byte)Spec_Command.SWDL_READ_STATUS.INIT);
                // 0.3s待ち
                System.Threading.Thread.Sleep(300);
                ret = GetFrontDownloadChecksumResult(inBuffer);
                if (ret == 0)
                {
                    // チェック結果NG返却
                    if (inBuffer[(int)Spec_Command.SWDL_READ_STATUS.SWDL_STATUS_INDEX] != (int)Spec_Command.CHECKSUM_STATUS.OK)
                    {
                        return -1;
                    }
                }
                else
                {
                    return -1;
                }
            }
            else
            {
                return -1;
            }
            // Reached only with ret 0, the status of the successful result fetch.
            return ret;
        }

        private int FrontChecksumResultRequest(COMMAND command, ref int successLength)
        {
            // Device 0 overload used by FrontDownloadChecksum.
            return FrontChecksumResultRequest(0, command, ref successLength);
        }


        /// <summary>
        /// ダウンロードバイト数カウンタを読み出します。
        /// </summary>
        /// <returns></returns>

        public int GetDownloadDataCounter()
        {
            // mDownloadDataCounter is the running total of link bytes that DownloadRequest and
            // FrontDownloadRequest have handed to Control since the last ClearDownloadDataCounter.
            // No download resets it, so a total for one transfer needs a clear first.
            return mDownloadDataCounter;

        }

        /// <summary>
        /// ダウンロードバイト数カウンタを初期化します。
        /// </summary>

        public void ClearDownloadDataCounter()
        {
            // Sets the running total back to 0; nothing else in this class resets it.
            mDownloadDataCounter = 0;
        }

        /// <summary>
        /// 親確認用データを送信要求を行います。
        /// </summary>
        /// <param name="deviceID"></param>
        /// <param name="command"></param>
        /// <param name="sendData"></param>
        /// <param name="successLength"></param>
        /// <returns></returns>
        private int ParameterSendRequest(int deviceID, COMMAND command, byte[] sendData, ref int successLength)
        {
            // オフライン時の処理
            if (!isOnline)
            {
                // Offline handling matches CommandRequest: the packet and payload are logged and 0
                // is returned without sending.
                byte[] cmdPkt = Spec_Command.CommandToBytes(command);
                String cmdStr = Utility.Array.ArrayConvert.BytesToHexString_0x(cmdPkt);
                if (sendData != null)
                {
                    Log.Write("[OFFLINE] Pkt= " + cmdStr + " Data= " + ArrayConvert.BytesToHexString_0x(sendData));
                }
                else
                {
                    Log.Write("[OFFLINE] Pkt= " + cmdStr + " Data= [null]");
                }
                return 0;
            }

            // Unlike CommandRequest, there is no retry on an error status, and the payload is
            // always split with MAX_DATA_LENGTH whatever the bmRequestType. The result is the
            // status of the final link's Control call, or -1 when there were no links.
            int ret = -1;
            LinkDataFormat[] linkDatas = null;
            int linkMAX = 0;
            byte[] data = null;

            // 各リンク
            mApplicationDataFormat.SetApplicationData(sendData, (int)MechanismSPEC.MAX_DATA_LENGTH);
            linkDatas = mApplicationDataFormat.GetLinkDatas();
            linkMAX = linkDatas.Length - 1;
            for (int i = 0; i < linkDatas.Length; i++)
            {
                data = linkDatas[i].GetLinkData();

                // With several links only wIndex carries the link number. wValue keeps the
                // builder's value, whereas the command and download paths also put the last index
                // into it.
                if (linkMAX != 0)
                {
                    command.wIndex = (ushort)i;
                }

                command.wLength = (ushort)(data.Length);
                // Later links are still sent after a nonzero status; ret reflects only the final
                // call.
                ret = mTargetDeviceManager.Control(deviceID, Spec_Command.CommandToBytes(command), data, ref successLength);
            }
            return ret;
        }

        private int ParameterSendRequest(COMMAND command, byte[] sendData, ref int successLength)
        {
            // Device 0 overload used by ImprintEQFilterSave and antEQFilterSave.
            return ParameterSendRequest(0, command, sendData, ref successLength);
        }

        /// <summary>
        /// 読み込みデータ要求を行います。
        /// </summary>
        /// <param name="deviceID"></param>
        /// <param name="ioData"></param>
        /// <param name="successLength"></param>
        /// <returns></returns>
        private int ReadBulk(int deviceID, byte[] ioData, ref int successLength)
        {
            int ret = 0;
            // Hands the buffer and successLength to the device manager's bulk read and returns its
            // status unchanged. isOnline does not apply here.
            ret = mTargetDeviceManager.ReadBulk(deviceID, ioData, ref successLength);

            return ret;
        }

        private int ReadBulk(byte[] ioData, ref int successLength)
        {
            // Device 0 overload for bulk reads.
            return ReadBulk(0, ioData, ref successLength);
        }

        /// <summary>
        /// 書き込みデータ要求を行います。
        /// </summary>
        /// <param name="deviceID"></param>
        /// <param name="ioData"></param>
        /// <param name="successLength"></param>
        /// <returns></returns>
        private int WriteBulk(int deviceID, byte[] ioData, ref int successLength)
        {
            int ret = 0;
            // Pass-through to the device manager's bulk write, returning its status. Like the bulk
            // read, it ignores isOnline.
            ret = mTargetDeviceManager.WriteBulk(deviceID, ioData, ref successLength);

            return ret;
        }

        private int WriteBulk(byte[] ioData, ref int successLength)
        {
            // Device 0 overload for bulk writes.
            return WriteBulk(0, ioData, ref successLength);
        }

        /// <summary>
        /// 読み込み割り込みデータ要求を行います。
        /// </summary>
        /// <param name="deviceID"></param>
        /// <param name="recieveData"></param>
        /// <param name="successLength"></param>
        /// <returns></returns>
        private int ReadInterrupt(int deviceID, byte[] recieveData, ref int successLength)
        {
            int ret = -1;
            // Reads the interrupt endpoint through the device manager. DownloadRequest,
            // FrontDownloadRequest, FrontChecksumResultRequest and StatusRequest all come through
            // here, and this path never checks isOnline.
            ret = mTargetDeviceManager.ReadInterrupt(deviceID, recieveData, ref successLength);

            return ret;
        }

        private int ReadInterrupt(byte[] recieveData, ref int successLength)
        {
            // Device 0 overload used by the download and checksum handshakes.
            return ReadInterrupt(0, recieveData, ref successLength);
        }

        // ---------------------------------------------------------------------
        // メソッド
        // ---------------------------------------------------------------------

        // オンライン設定処理
        public void OnlineSet()
        {
            // Restores device access for CommandRequest and ParameterSendRequest, the only paths
            // that test this flag.
            isOnline = true;
        }

        // オフライン設定処理
        public void OfflineSet()
        {
            // From now on CommandRequest and ParameterSendRequest only log and return 0, which
            // covers every setter and getter. Downloads, bulk transfers and interrupt reads still
            // reach the device.
            isOnline = false;
        }

        /// <summary>
        /// デバイスの列挙を行います。
        /// </summary>
        /// <returns></returns>
        public int SearchDevice()
        {
            int ret = 0;
            // Returns the device manager's device count instead of a status code, so 0 here means
            // no device was found, not success.
            ret = mTargetDeviceManager.GetDeviceCount();

            return ret;
        }

        /// <summary>
        /// 機構の割込データ読込を行います。
        /// </summary>
        /// <param name="recieveData">受信データバッファ</param>
        /// <param name="successLength"></param>
        /// <returns></returns>
        public int StatusRequest(byte[] recieveData, ref int successLength)
        {
            // Reads the interrupt endpoint of device 0 directly, the same read the download
            // handshakes poll, and is not affected by OfflineSet.
            return ReadInterrupt(0, recieveData, ref successLength);
        }

        /// <summary>
        /// エラー情報を取得を行います。
        /// </summary>
        /// <param name="errorCode"></param>
        /// <returns></returns>
        public int GetErrorStatus(ref byte errorCode)
        {
            // Reads the NG factor into a buffer of GET_NG_LENGTH bytes and reports its first byte
            // through errorCode. CommandRequest compares that byte with 0xf0 to decide whether to
            // send the request again.
            int ret = -1;
            byte[] recieveData = new byte[(int)Spec_Command.SET_LENGTH.GET_NG_LENGTH];
            for (int i = 0; i < recieveData.Length; i++)
            {
                recieveData[i] = 0;

            }
            // NG要因データ要求
            ret = GetNGFactor(recieveData);
            // Copied from byte 0 even when the read returned a nonzero status.
            errorCode = recieveData[0];


            return ret;
        }

        /// <summary>
        /// 機器IDの読み出しを行います。
        /// </summary>
        /// <param name="connection_Flag"></param>
        /// <returns></returns>
        public int Connect(bool connection_Flag)
        {
            // CONNECT is a local true used only in the comparison below. Because the flag is a
            // bool, controlMode never keeps its CONNECTION.MAX start value: false selects RELESE
            // and true selects CONNECT.
            bool CONNECT = true;
            int ret = -1;
            int successLength = 0;
            CONNECTION controlMode = CONNECTION.MAX;

            if (connection_Flag == false)
            {
                // RELESE
                controlMode = CONNECTION.RELESE;
            }
            else if (connection_Flag == CONNECT)
            {
                // CONNECT
                controlMode = CONNECTION.CONNECT;
            }

            // The connection command is sent with no data stage.
            COMMAND command = Spec_Command.Set_Connect(controlMode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// 補助音源入力系統指定を行います。
        /// </summary>
        /// <param name="system_num">0:RCA 1:Digital(I2S) 2:Digital(SPDIF)</param>
        /// <returns></returns>
        public int AuxInputSystem(int system_num)
        {
            // As in every argument-taking setter below, ret stays -1 and nothing is sent when an
            // argument is at or above its enum's MAX. Otherwise the result is CommandRequest's
            // status; for example, system_num equal to INPUTSYSTEM.MAX returns -1 at once.
            int ret = -1;
            int successLength = 0;

            if (system_num >= (int)INPUTSYSTEM.MAX)
            {
                return ret;
            }
            COMMAND command = Spec_Command.Set_AuxInputSystem((INPUTSYSTEM)system_num);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// 補助音源RCA入力ゲイン指定を行います。
        /// </summary>
        /// <param name="source">0:COAX1 1:COAX2 2:OPTICAL1 3:OPTICAL2 4:OPTICAL-USB</param>
        /// <param name="high_low">0:HIGH 1:LOW</param>
        /// <returns></returns>
        public int AuxInGain(int source, int high_low)
        {
            // source and high_low are bounded separately, and the first one out of range returns
            // -1 before any command is built.
            int ret = -1;
            int successLength = 0;
            if (source >= (int)INPUTCODE.MAX)
            {
                return ret;
            }
            if (high_low >= (int)HIGHLOWCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_AuxInGain((INPUTCODE)source, (HIGHLOWCODE)high_low);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// 入力ソース選択を行います。
        /// </summary>
        /// <param name="source">0:RCA-L/R 1:USB(BULK) 2:BT-A2DP1 3:BT-A2DP2 4:BT-HF1 5:BT-HF2 6:MultiMediaUSB</param>
        /// <returns></returns>
        public int InputSelect(int source)
        {
            // source is checked against INPUTCODE.MAX and cast straight to INPUTCODE, so its
            // integer value is the code handed to Set_InputSelect.
            int ret = -1;
            int successLength = 0;

            if (source >= (int)INPUTCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_InputSelect((INPUTCODE)source);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// 入力ソースを指定し、オンオフ制御を行います。
        /// </summary>
        /// <param name="source">0:RCA-L/R 1:USB(BULK) 2:BT-A2DP1 3:BT-A2DP2 4:BT-HF1 5:BT-HF2 6:MultiMediaUSB</param>
        /// <param name="off_on">0:OFF 1:ON</param>
        /// <returns></returns>
        public int AuxOnOff(int source, int off_on)
        {
            int ret = -1;
            int successLength = 0;
            if (source >= (int)INPUTCODE.MAX)
            {
                return ret;
            }

            if (off_on >= (int)ONOFFCODE.MAX)
            {
                return ret;
            }

            COMMAND command;
            // Sources above 4 are built with Set_DigitalAux and the rest with Set_AuxIn: source 5
            // takes the first builder and source 4 the second. Both pass the same INPUTCODE bound
            // first.
            if (source > 4)
            {
                command = Spec_Command.Set_DigitalAux((INPUTCODE)source, (ONOFFCODE)off_on);
            }
            else
            {
                command = Spec_Command.Set_AuxIn((INPUTCODE)source, (ONOFFCODE)off_on);
            }

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// 入力ソースを指定し、入力抵抗調整を行います。
        /// </summary>
        /// <param name="source">0:RCA-L/R 1:USB(BULK) 2:BT-A2DP1 3:BT-A2DP2 4:BT-HF1 5:BT-HF2 6:MultiMediaUSB</param>
        /// <param name="level_dB"></param>
        /// <returns></returns>
        public int AuxLevelAdjustment(int source, float level_dB)
        {
            // Only source is bounded here; level_dB goes to Set_AuxLevelAdjustment as the float
            // given.
            int ret = -1;
            int successLength = 0;

            if (source >= (int)INPUTCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_AuxLevelAdjustment((INPUTCODE)source, level_dB);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// COAXの入力ポートを命名を行います。
        /// </summary>
        /// <param name="source">0:COAX1 1:COAX2</param>
        /// <param name="name">0:hidden 1:Fire TV 2:TV 3:Game 4:AV</param>
        /// <returns></returns>
        public int AuxName(int source, int name)
        {
            // source is bounded by INPUTCODE.MAX and name by AUXNAME.MAX, and both are cast to
            // those enums for the builder.
            int ret = -1;
            int successLength = 0;

            if (source >= (int)INPUTCODE.MAX)
            {
                return ret;
            }
            if (name >= (int)AUXNAME.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_AuxName((INPUTCODE)source, (AUXNAME)name);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// 出力ソース選択を行います。
        /// </summary>
        /// <param name="system">0:2ch 1:Center-Bass 2:5.1ch1 3:5.1ch2</param>
        /// <returns></returns>
        public int SystemSelect(int system)
        {
            // Only OUTPUTSYSTEM.MAX bounds system. ImprintEQSaveMode additionally accepts
            // OUTPUTSYSTEM.ALLSOURCES, which this method turns away whenever that value is not
            // below MAX.
            int ret = -1;
            int successLength = 0;

            if (system >= (int)OUTPUTSYSTEM.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_SystemSelect((OUTPUTSYSTEM)system);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// 7CHスピーカ設定を行います。
        /// </summary>
        /// <param name="speaker">3:SW 4:Left 5:Right 6:TI</param>
        /// <param name="mode">0:Monitor 1:Center 2:Wide</param>
        /// <returns></returns>
        public int SpeakerSetup(int speaker, int mode)
        {
            // speaker and mode are checked against SPEAKERCODE.MAX and SPEAKERMODE.MAX before
            // Set_SpeakerSetup puts them into one command.
            int ret = -1;
            int successLength = 0;
            if (speaker >= (int)SPEAKERCODE.MAX)
            {
                return ret;
            }
            if (mode >= (int)SPEAKERMODE.MAX)
            {
                return ret;
            }
            COMMAND command = Spec_Command.Set_SpeakerSetup((SPEAKERCODE)speaker, (SPEAKERMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// SW-Ch出力指定を行います。
        /// </summary>
        /// <param name="mode">0:L/R 1:C </param>
        public int SubwooferChannel(int mode)
        {
            // A mode below SUBWOOFERMODE.MAX is sent as a SUBWOOFERMODE value with no payload.
            int ret = -1;
            int successLength = 0;
            if (mode >= (int)SUBWOOFERMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_SubwooferChannel((SUBWOOFERMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// マスタボリューム値を設定を行います。
        /// </summary>
        /// <param name="level_dB"></param>
        /// <returns></returns>
        public int Volume(float level_dB)
        {
            // No check of level_dB is made here, so this method does no rejection of its own; the
            // result is whatever CommandRequest returns.
            int ret = -1;
            int successLength = 0;

            COMMAND command = Spec_Command.Set_Volume(level_dB);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// マスタバランス調整を行います。
        /// </summary>
        /// <param name="dir">0:Left 1:Right</param>
        /// <param name="step">0～15</param>
        /// <returns></returns>
        public int Balance(int dir, int step)
        {
            // dir and step are validated against DIR.MAX and STEP15.MAX, the same pair Fader uses.
            int ret = -1;
            int successLength = 0;
            if (dir >= (int)DIR.MAX)
            {
                return ret;
            }
            if (step >= (int)STEP15.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_Balance((DIR)dir, (STEP15)step);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// マスタフェーダ調整を行います。
        /// </summary>
        /// <param name="dir">0:Front 1:Rear</param>
        /// <param name="step">0~15</param>
        /// <returns></returns>
        public int Fader(int dir, int step)
        {
            // Same two checks as Balance; only the command builder differs.
            int ret = -1;
            int successLength = 0;
            if (dir >= (int)DIR.MAX)
            {
                return ret;
            }
            if (step >= (int)STEP15.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_Fader((DIR)dir, (STEP15)step);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// サブウーファ・レベル調整を行います。
        /// </summary>
        /// <param name="step">0～15</param>
        /// <returns></returns>
        public int SubwooferLevel(int step)
        {
            // step uses the STEP15 bound shared with Balance and Fader.
            int ret = -1;
            int successLength = 0;
            if (step >= (int)STEP15.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_SubwooferLevel((STEP15)step);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// ディフィートを行います。
        /// </summary>
        /// <param name="mode">0:Normal 1:Front 2:Rear</param>
        /// <returns></returns>
        public int Defeat(int mode)
        {
            // A mode below DEFEATMODE.MAX is sent with no payload.
            int ret = -1;
            int successLength = 0;
            if (mode >= (int)DEFEATMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_Defeat((DEFEATMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// Navi Mixを設定を行います。
        /// </summary>
        /// <param name="off_on">0:OFF 1:ON</param>
        /// <returns></returns>
        public int NaviMixONOFF(int off_on)
        {
            // off_on uses the same ONOFFCODE bound as the other on/off setters.
            int ret = -1;
            int successLength = 0;
            if (off_on >= (int)ONOFFCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_NaviMixONOFF((ONOFFCODE)off_on);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// NaviMix音量設定を行います。
        /// </summary>
        /// <param name="level_dB"></param>
        /// <returns></returns>
        public int NaviMixLevel(float level_dB)
        {
            // Like Volume, level_dB is not checked locally before it goes to the builder.
            int ret = -1;
            int successLength = 0;

            COMMAND command = Spec_Command.Set_NaviMixLevel(level_dB);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// プリセット音量変更(PARA UP)を行います。
        /// </summary>
        /// <param name="mode">0:Intermediate 1:Fixed</param>
        /// <param name="num">0:NaviMix 1:PANDORA 2:TuneIn 3:USB 4:BT-A2DP1 5:BT-A2DP2 6:BT-HF1 7:BT-HF2 8:MultiMediaUSB</param>
        /// <returns></returns>
        public int Preset(int mode, int num)
        {
            // mode and num are bounded by PRESETMODE.MAX and PRESETNUM.MAX, whereas
            // PresetData_Setting and GetPresetData cast to PRESETNUM after a fixed num > 6 test.
            int ret = -1;
            int successLength = 0;
            if (mode >= (int)PRESETMODE.MAX)
            {
                return ret;
            }
            if (num >= (int)PRESETNUM.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_Preset((PRESETMODE)mode, (PRESETNUM)num);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// チャンネルビットを指定し、指定チャンネルのミュートを行います。
        /// </summary>
        /// <param name="speaker">0:Sub woofer(SW) 1:Left 2:Right 3:Treble(ﾄﾚﾌﾞﾙ) 4:ﾌﾛﾝﾄ center 5:Surround Surround-Left 6:Subwoofer(サブウーファ) 7:Mix downL 8:Mix downR 9:2chPassそのまま 10:Backward Rear-Right 11:Backward Rear-Left 12:VA-Accent 13:VH-Accent 0x14:Sound FX 0x15:TrebleHigh 0x16:TrebleLow 0x17:Mix downC 0x18:Rear center 0xf0:ALL</param>
        /// <param name="off_on">0:OFF 1:ON</param>
        /// <returns></returns>
        public int ChannelMute(int speaker, int off_on)
        {
            int ret = -1;
            int successLength = 0;
            // SPEAKER_MUTE_CODE.ALL is accepted even though it is not below MAX, so one call can
            // address every channel; any other value at or above MAX returns -1.
            if (speaker >= (int)SPEAKER_MUTE_CODE.MAX && speaker != (int)SPEAKER_MUTE_CODE.ALL)
            {
                return ret;
            }
            if (off_on >= (int)ONOFFCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_ChannelMute((SPEAKER_MUTE_CODE)speaker, (ONOFFCODE)off_on);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// マスターミュート指定を行います。
        /// </summary>
        /// <param name="off_on">0:OFF 1:ON</param>
        /// <returns></returns>
        public int PCMute(int off_on)
        {
            // The master mute uses the same ONOFFCODE bound as the off_on of ChannelMute.
            int ret = -1;
            int successLength = 0;
            if (off_on >= (int)ONOFFCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_PCMute((ONOFFCODE)off_on);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// ミックスド・プレゼンスをOn/Off設定を行います。
        /// </summary>
        /// <param name="off_on">0:OFF 1:ON</param>
        /// <returns></returns>
        public int MXPlusMode(int off_on)
        {
            // On/off value bounded by ONOFFCODE.MAX, with no payload.
            int ret = -1;
            int successLength = 0;
            if (off_on >= (int)ONOFFCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_MXPlusMode((ONOFFCODE)off_on);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }


        /// <summary>
        /// ミックスド・プレゼンスをOn/Off設定を行います。
        /// </summary>
        /// <param name="mode">0x00:MIX OFF 0x01:MIX ON</param>
        /// <returns></returns>
        public int MXPlusAutoMode(int mode)
        {
            // mode is bounded by MXPAUTOMODE.MAX, separately from the on/off code of MXPlusMode.
            int ret = -1;
            int successLength = 0;
            if (mode >= (int)MXPAUTOMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_MXPlusAutoMode((MXPAUTOMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// ミックスド・プレゼンス音量設定を行います。
        /// </summary>
        /// <param name="media">0:NaviMix 1:DVD 2:PANDORA 3:TuneIn 4:USB-Bulk 5:BT-A2DP1 6:BT-A2DP2 7:BT-HF1 8:BT-HF2 9:MultiMediaUSB</param>
        /// <param name="level"></param>
        /// <returns></returns>
        public int MXPlusLevel(int media, int level)
        {
            // media and level are checked against MIX_PLUS_CODE.MAX and MXPLEVEL.MAX but passed to
            // Set_MXPlusLevel as plain ints, which lets MXPlusAutoLevel share that builder.
            int ret = -1;
            int successLength = 0;
            if (media >= (int)MIX_PLUS_CODE.MAX)
            {
                return ret;
            }
            if (level >= (int)MXPLEVEL.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_MXPlusLevel(media, level);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// ミックスド・プレゼンス音量設定を行います。
        /// </summary>
        /// <param name="media">0x08:PANDORA 0x09:TuneIn 0x0a:USB-Bulk 0x0b:BT-A2DP1 0x0c:BT-A2DP2 0x0d:BT-HF1 0x0e:BT-HF2 0x0f:MultiMediaUSB</param>
        /// <param name="level"></param>
        /// <returns></returns>
        public int MXPlusAutoLevel(int media, int level)
        {
            int ret = -1;
            int successLength = 0;
            // The limits here are fixed numbers, not enum bounds: media must be below 8 and level
            // below 19.
            if (media >= 8)
            {
                return ret;
            }
            if (level >= 19)
            {
                return ret;
            }

            // Offsets media by 0x10 before using the MXPlusLevel builder: media 3 becomes 0x13 and
            // media 7 becomes 0x17.
            media += 0x10;
            COMMAND command = Spec_Command.Set_MXPlusLevel(media, level);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// イコライザモード設定を行います。
        /// </summary>
        /// <param name="mode">0:OFF 1:GEQ 2:PEQ</param>
        /// <returns></returns>
        public int EQMode(int mode)
        {
            // mode below EQMODE.MAX, no payload.
            int ret = -1;
            int successLength = 0;
            if (mode >= (int)EQMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_EQMode((EQMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// チャンネルモード設定を行います。
        /// </summary>
        /// <param name="mode">0:All 1:Left 2:Right</param>
        /// <returns></returns>
        public int EQChannelMode(int mode)
        {
            // CHMODE bounds this, as it does TCRChannelMode, XOverPhaseChannelMode, EUPHONYChMode
            // and the ch_mode of EUPHONYUsers.
            int ret = -1;
            int successLength = 0;
            if (mode >= (int)CHMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_EQChannelMode((CHMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// EQの全レベルクリアを行います。
        /// </summary>
        /// <param name="speaker">0x00:SW 0x01:L 0x02:R 0x03:HP 0x04:C 0x05:Rs 0x06:Ls  0xf0:All</param>
        /// <returns></returns>
        public int EQClear(int speaker)
        {
            int ret = -1;
            int successLength = 0;
            // SPEAKER_7CH_LR.ALL is accepted in addition to values below MAX, so all channels can
            // be cleared with one command.
            if (speaker >= (int)SPEAKER_7CH_LR.MAX && speaker != (int)SPEAKER_7CH_LR.ALL)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_EQClear((SPEAKER_7CH_LR)speaker);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// GEQ全帯域設定を行います。
        /// </summary>
        /// <param name="speaker">0x00:SW 0x01:L 0x02:R 0x03:HP 0x04:C 0x05:Rs 0x06:Ls </param>
        /// <param name="level_dBs"></param>
        /// <returns></returns>
        public int GEQAllBandSetting(int speaker, float[] level_dBs)
        {
            int ret = -1;
            int successLength = 0;
            // Only speaker is bounded; the band levels come from the array as given.
            if (speaker >= (int)SPEAKER_7CH_LR.MAX)
            {
                return ret;
            }
            COMMAND command = Spec_Command.Set_GEQAllBandSetting((SPEAKER_7CH_LR)speaker);

            // One level-code byte per band, with each dB value converted by Change_dB_ToLevelCode,
            // so 31 values give a 31-byte payload. An empty array yields an empty payload, which
            // CommandRequest sends with no data stage.
            byte[] levelCodes = new byte[level_dBs.Length];

            for (int inx = 0; inx < level_dBs.Length; inx++)
            {
                levelCodes[inx] = Spec_Command.Change_dB_ToLevelCode(level_dBs[inx]);
            }

            // Set to the payload size. If CommandRequest splits the payload into links, it
            // overwrites this for each link.
            command.wLength = (ushort)(levelCodes.Length);

            // 要求
            ret = CommandRequest(command, levelCodes, ref successLength);

            return ret;
        }

        /// <summary>
        /// GEQ指定帯域指定レベル設定を行います。
        /// </summary>
        /// <param name="speaker">0x00:SW 0x01:L 0x02:R 0x03:HP 0x04:C 0x05:Rs 0x06:Ls </param>
        /// <param name="bandno">0～32</param>
        /// <param name="level_dB"></param>
        /// <returns></returns>
        public int GEQLevel(int speaker, int bandno, float level_dB)
        {
            int ret = -1;
            int successLength = 0;
            if (speaker >= (int)SPEAKER_7CH_LR.MAX)
            {
                return ret;
            }
            // bandno is bounded by GEQBANDNO.MAX, and the single level travels inside the command
            // built by Set_GEQLevel, with no data stage.
            if (bandno >= (int)GEQBANDNO.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_GEQLevel((SPEAKER_7CH_LR)speaker, (GEQBANDNO)bandno, level_dB);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// PEQ指定帯域指定レベル設定を行います。
        /// </summary>
        /// <param name="speaker">0x00:SW 0x01:L 0x02:R 0x03:HP 0x04:C 0x05:Rs 0x06:Ls </param>
        /// <param name="bandno">0x00:10 0x01:20 0x02:31.5 0x03:40 0x04:50 0x05:63 0x06:80 0x07:100 0x08:160 0x09:200 0x0a:250 0x0b:400 0x0c:500 0x0d:630 0x0e:800 0x0f:1k 0x10:1.25k 0x11:1.6k 0x12:2k 0x13:2.5k 0x14:3.15k 0x15:4k 0x16:5k 0x17:6.3k 0x18:8k 0x19:10k 0x1a:12.5k 0x1b:16k 0x1c:20k</param>
        /// <param name="factor">QFactor 0x00:1.00 0x01:1.25 0x02:1.67 0x03:2.00 0x04:2.50 0x05:3.33 0x06:4.00 0x07:5.00 0x08:6.25 0x09:8.33 0xa:10.00</param>
        /// <param name="fc_code">$00:10Hz $01 - $3C:(1/6オクターブ) $3D:16KHz $3E:18KHz $3F:20KHz</param>
        /// <param name="level_dB"></param>
        /// <returns></returns>
        public int PEQLevel(int speaker, int bandno, int factor, int fc_code, float level_dB)
        {
            int ret = -1;
            int successLength = 0;
            // Four bounds are checked in order (speaker, band, Q factor, centre-frequency code),
            // and the first failure returns -1. level_dB is not checked.
            if (speaker >= (int)SPEAKER_7CH_LR.MAX)
            {
                return ret;
            }
            if (bandno >= (int)PEQBANDNO.MAX)
            {
                return ret;
            }
            if (factor >= (int)PEQQFACTOR.MAX)
            {
                return ret;
            }
            if (fc_code >= (int)PEQ_FCCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_PEQLevel((SPEAKER_7CH_LR)speaker, (PEQBANDNO)bandno, (PEQQFACTOR)factor, (PEQ_FCCODE)fc_code, level_dB);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// タイム・コレクション・レンズ動作On/Off設定を行います。
        /// </summary>
        /// <param name="off_on">0:OFF 1:ON</param>
        /// <returns></returns>
        public int TCRMode(int off_on)
        {
            // On/off value bounded by ONOFFCODE.MAX.
            int ret = -1;
            int successLength = 0;
            if (off_on >= (int)ONOFFCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_TCRMode((ONOFFCODE)off_on);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// TCR調整対象Ch切替えを行います。
        /// </summary>
        /// <param name="mode">0:Both 1:Left 2:Right 設定範囲（0～2）</param>
        /// <returns></returns>
        public int TCRChannelMode(int mode)
        {
            // Bounded by CHMODE.MAX like the other channel-mode setters.
            int ret = -1;
            int successLength = 0;
            if (mode >= (int)CHMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_TCRChannelMode((CHMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// TCRクリア指定を行います。
        /// </summary>
        /// <returns></returns>
        public int TCRClear()
        {
            int ret = -1;
            int successLength = 0;

            // No arguments and no payload; everything sent comes from Set_TCRClear.
            COMMAND command = Spec_Command.Set_TCRClear();

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// 各スピーカまでのディレイレベル設定を行います。
        /// </summary>
        /// <param name="speaker">0x00:L 0x01:R 0x02:L-RING 0x03:R-RING 0x04:SL 0x05:SR 0x06:REAR-CENTER 0x07:C 0x08:SW 0x09:TRBL-MAIN 0x0a:TRBL-SUB</param>
        /// <param name="delay"></param>
        /// <returns></returns>
        public int TCRDelay(int speaker, float delay)
        {
            int ret = -1;
            int successLength = 0;
            // speaker uses SPEAKER_LR_CODE.MAX without the ALL exception that XOverPhaseClear and
            // GetAutoTCRDelayData allow; delay goes to the builder unchecked.
            if (speaker >= (int)SPEAKER_LR_CODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_TCRDelay((SPEAKER_LR_CODE)speaker, delay);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// TCR表示単位切替えを行います。
        /// </summary>
        /// <param name="mode">0:mm 1:inch　設定範囲（0～1）</param>
        public int TCRDistance(int mode)
        {
            int ret = -1;
            int successLength = 0;
            // mode bounded by TCRDISPMODE.MAX.
            if (mode >= (int)TCRDISPMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_TCRDistance((TCRDISPMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// クロスオーバ・位相対象Ch切替えを行います。
        /// </summary>
        /// <param name="mode">0x00:L/R 0x01:L 0x02:R 設定範囲（0～2）</param>
        /// <returns></returns>
        public int XOverPhaseChannelMode(int mode)
        {
            int ret = -1;
            int successLength = 0;
            // Channel mode bounded by CHMODE.MAX, as in EQChannelMode.
            if (mode >= (int)CHMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_XOverPhaseChannelMode((CHMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// XOVERと位相パラメータ初期化を行います。
        /// </summary>
        /// <param name="speaker">0x00:L 0x01:R 0x02:L-RING 0x03:R-RING 0x04:SL 0x05:SR 0x06:REAR-CENTER 0x07:C 0x08:SW 0x09:TRBL-MAIN 0x0a:TRBL-SUB 0xf0:ALL</param>
        /// <returns></returns>
        public int XOverPhaseClear(int speaker)
        {
            int ret = -1;
            int successLength = 0;
            // SPEAKER_LR_CODE.ALL is accepted in addition to values below MAX, so every speaker
            // can be reset in one command.
            if (speaker >= (int)SPEAKER_LR_CODE.MAX && speaker != (int)SPEAKER_LR_CODE.ALL)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_XOverPhaseClear((SPEAKER_LR_CODE)speaker);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// クロスオーバーカットオフ周波数切替えを行います。
        /// </summary>
        /// <param name="speaker">0x00:L 0x01:R 0x02:L-RING 0x03:R-RING 0x04:SL 0x05:SR 0x06:REAR-CENTER 0x07:C 0x08:SW 0x09:TRBL-MAIN 0x0a:TRBL-SUB</param>
        /// <param name="filter">0x00:LPF 0x01:HPF</param>
        /// <param name="fc_code">$00:10Hz~$14:100Hz(50Hz飛び)、$16:150Hzと250Hz、$17:300Hz、$18:400Hz、$19:500Hz、$1a:600Hz、$1b:700Hz、$1c:800Hz、$1d:900Hz、$1e:1000Hz、 $1f - $3C:(1/6オクターブ)、$3d:16KHz、$3e:18KHz、$3f:20KHz</param>
        /// <returns></returns>
        public int XOverFc(int speaker, int filter, int fc_code)
        {
            // Three bounds apply: speaker by SPEAKER_LR_CODE, filter by XOVERFILTER and fc_code by
            // XOVER_FCCODE. ImprintEQXOverSave checks its two frequency codes against the same
            // XOVER_FCCODE bound.
            int ret = -1;
            int successLength = 0;
            if (speaker >= (int)SPEAKER_LR_CODE.MAX)
            {
                return ret;
            }
            if (filter >= (int)XOVERFILTER.MAX)
            {
                return ret;
            }
            if (fc_code >= (int)XOVER_FCCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_XOverFc((SPEAKER_LR_CODE)speaker, (XOVERFILTER)filter, (XOVER_FCCODE)fc_code);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// クロスオーバーのスロープ設定を行います。
        /// </summary>
        /// <param name="speaker">0x00:L 0x01:R 0x02:L-RING 0x03:R-RING 0x04:SL 0x05:SR 0x06:REAR-CENTER 0x07:C 0x08:SW 0x09:TRBL-MAIN 0x0a:TRBL-SUB</param>
        /// <param name="filter">0x00:LPF 0x01:HPF</param>
        /// <param name="slope">0x00:6dB サンプリング周波数によって制限を受ける可能性あり 0x01:12dB 0x02:18dB サンプリング周波数によって制限を受ける可能性あり 0x03:24dB サンプリング周波数によって制限を受ける可能性あり 0x04:BWOFF（LPF:Cut切れ性と高域減衰量が最少となる） （HPF:帯域制限を行わずバイパス、全帯域素通り） 0x05:BW UP（LPF:Cut切れ性と高域減衰量が標準仕様となる） （HPF:帯域制限を行い、カット周波数以下を完全減衰） 0x06:BW DOWN（LPF：Cut切れ性と高域減衰量が最大となる） （HPF：帯域制限を行わずバイパス、全帯域素通り） 0xff:LINK（LPF/HPF の切替えを行った場合、LPF/HPF 両方が切り替わる 他のパラメータは反映しない）」） 0x03:cut 切り性と高域減衰量が標準仕様となる</param>
        /// <returns></returns>
        public int XOverSlope(int speaker, int filter, int slope)
        {
            // slope is bounded by XOVERSLOPE.MAX, the bound ImprintEQXOverSave also applies to its
            // two slopes.
            int ret = -1;
            int successLength = 0;
            if (speaker >= (int)SPEAKER_LR_CODE.MAX)
            {
                return ret;
            }
            if (filter >= (int)XOVERFILTER.MAX)
            {
                return ret;
            }
            if (slope >= (int)XOVERSLOPE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_XOverSlope((SPEAKER_LR_CODE)speaker, (XOVERFILTER)filter, (XOVERSLOPE)slope);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// クロスオーバーのレベル設定を行います。
        /// </summary>
        /// <param name="speaker">0x00:L 0x01:R 0x02:L-RING 0x03:R-RING 0x04:SL 0x05:SR 0x06:REAR-CENTER 0x07:C 0x08:SW 0x09:TRBL-MAIN 0x0a:TRBL-SUB</param>
        /// <param name="level_dB"></param>
        /// <returns></returns>
        public int XOverLevel(int speaker, float level_dB)
        {
            int ret = -1;
            int successLength = 0;
            // Only speaker is bounded; level_dB goes unchecked to Set_XOverLevel.
            if (speaker >= (int)SPEAKER_LR_CODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_XOverLevel((SPEAKER_LR_CODE)speaker, level_dB);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// フェイズセレクタ切替えを行います。
        /// </summary>
        /// <param name="speaker">0x00:L 0x01:R 0x02:L-RING 0x03:R-RING 0x04:SL 0x05:SR 0x06:REAR-CENTER 0x07:C 0x08:SW 0x09:TRBL-MAIN 0x0a:TRBL-SUB</param>
        /// <param name="phase">0x00:NORMAL 0x01:INV</param>
        /// <returns></returns>
        public int PhaseSelector(int speaker, int phase)
        {
            int ret = -1;
            int successLength = 0;
            // phase uses the PHASECODE bound shared with ImprintEQPhaseSave.
            if (speaker >= (int)SPEAKER_LR_CODE.MAX)
            {
                return ret;
            }
            if (phase >= (int)PHASECODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_PhaseSelector((SPEAKER_LR_CODE)speaker, (PHASECODE)phase);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// ロードEQ設定を行います。
        /// </summary>
        /// <param name="off_on">0:On 1:Off</param>
        /// <param name="mode">0:Load1 1:Load2 2:Load3</param>
        /// <returns></returns>
        public int RoadEQMode(int off_on, int mode)
        {
            // off_on and mode are bounded by ONOFFCODE.MAX and ROADEQMODE.MAX before one command
            // carries both.
            int ret = -1;
            int successLength = 0;
            if (off_on >= (int)ONOFFCODE.MAX)
            {
                return ret;
            }
            if (mode >= (int)ROADEQMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_RoadEQMode((ONOFFCODE)off_on, (ROADEQMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// インプリントイコライザモード設定を行います。
        /// </summary>
        /// <param name="off_on">0:OFF 1:ON</param>
        /// <param name="mode">0:メモリ1（低速バス対応） 1:メモリ2（中速バス対応） 2:メモリ3（高速バス対応）</param>
        /// <returns></returns>
        public int ImprintEQMode(int off_on, int mode)
        {
            // off_on and mode are bounded by ONOFFCODE.MAX and IMPRINTEQMODE.MAX.
            int ret = -1;
            int successLength = 0;
            if (off_on >= (int)ONOFFCODE.MAX)
            {
                return ret;
            }
            if (mode >= (int)IMPRINTEQMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_ImprintEQMode((ONOFFCODE)off_on, (IMPRINTEQMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// アンテナイコライザモード設定を行います。
        /// </summary>
        /// <param name="off_on">0:OFF 1:ON</param>
        /// <returns></returns>
        public int antEQMode(int off_on)
        {
            // On/off value bounded by ONOFFCODE.MAX.
            int ret = -1;
            int successLength = 0;
            if (off_on >= (int)ONOFFCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_antEQMode((ONOFFCODE)off_on);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// リスニングモード設定を指定します。
        /// </summary>
        /// <param name="mode">0:多チャンネルモード 1:モノラルマルチチャンネル</param>
        /// <returns></returns>
        public int ListeningMode(int mode)
        {
            // mode bounded by LISTENINGMODE.MAX.
            int ret = -1;
            int successLength = 0;
            if (mode >= (int)LISTENINGMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_ListeningMode((LISTENINGMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// 出力レベル調整モードのトーン発生モードを設定を行います。
        /// </summary>
        /// <param name="mode">0:OFF 1:ON</param>
        /// <returns></returns>
        public int OutputLevelTone(int mode)
        {
            // Bounded by OUTPUTMODE.MAX rather than ONOFFCODE, though both select between two
            // states in the parameter description.
            int ret = -1;
            int successLength = 0;
            if (mode >= (int)OUTPUTMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_OutputLevelTone((OUTPUTMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// 出力レベル調整モードの対象chを変更を行います。
        /// </summary>
        /// <param name="speaker">0:L 1:R 2:C 3:Ls 4:Rs</param>
        /// <returns></returns>
        public int OutputLevelChannelChange(int speaker)
        {
            // SPEAKER_5CH_SURROUND_CODE also bounds the speaker of EUPHONYLevel.
            int ret = -1;
            int successLength = 0;
            if (speaker >= (int)SPEAKER_5CH_SURROUND_CODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_OutputLevelChannelChange((SPEAKER_5CH_SURROUND_CODE)speaker);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// 出力レベル調整モードの対象chのレベルを変更を行います。
        /// </summary>
        /// <param name="level_dB"></param>
        /// <returns></returns>
        public int OutputLevelLevelChange(float level_dB)
        {
            // level_dB is passed unchecked; the channel it applies to is the one chosen by
            // OutputLevelChannelChange.
            int ret = -1;
            int successLength = 0;

            COMMAND command = Spec_Command.Set_OutputLevelLevelChange(level_dB);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// リアミックスのオンオフ設定を行います。
        /// </summary>
        /// <param name="off_on">0:OFF 1:ON</param>
        /// <returns></returns>
        public int RearMix(int off_on)
        {
            // On/off value bounded by ONOFFCODE.MAX.
            int ret = -1;
            int successLength = 0;
            if (off_on >= (int)ONOFFCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_RearMix((ONOFFCODE)off_on);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// リアミックスのレベル設定を行います。
        /// </summary>
        /// <param name="level_dB"></param>
        /// <returns></returns>
        public int RearMixLevel(float level_dB)
        {
            // level_dB goes unchecked to Set_RearMixLevel.
            int ret = -1;
            int successLength = 0;

            COMMAND command = Spec_Command.Set_RearMixLevel(level_dB);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// 2chリプレイモード設定を行います。
        /// </summary>
        /// <param name="mode">0:NORMAL 1:PRO LOGICⅡ  2:VIRTUAL</param>
        /// <returns></returns>
        public int Ch2PlaybackMode(int mode)
        {
            // Bounded by SURROUNDMODE.MAX and built with Set_2chPlaybackMode.
            int ret = -1;
            int successLength = 0;
            if (mode >= (int)SURROUNDMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_2chPlaybackMode((SURROUNDMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// センターバススプリットのオンオフ設定を行います。
        /// </summary>
        /// <param name="off_on">0:OFF 1:ON</param>
        /// <returns></returns>
        public int CenterBassSplitMode(int off_on)
        {
            // On/off value bounded by ONOFFCODE.MAX.
            int ret = -1;
            int successLength = 0;
            if (off_on >= (int)ONOFFCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_CenterBassSplitMode((ONOFFCODE)off_on);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// センターバス周波数を設定を行います。
        /// </summary>
        /// <param name="fc_code">0:80Hz 1:100Hz 2:120Hz 3:150Hz 4:180Hz 5:超低域5Hz 6:超低域9Hz 7:超低域13Hz 8:超低域25Hz</param>
        /// <returns></returns>
        public int CenterBassSplitFc(int fc_code)
        {
            int ret = -1;
            int successLength = 0;
            // fc_code is a code index bounded by CENTER_BASE_SPLIT_FC.MAX, not a frequency in
            // hertz.
            if (fc_code >= (int)CENTER_BASE_SPLIT_FC.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_CenterBassSplitFc((CENTER_BASE_SPLIT_FC)fc_code);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// ドルビーPLⅡモードを設定を行います。
        /// </summary>
        /// <param name="mode">0:Movie 1:Music</param>
        /// <returns></returns>
        public int DolbyPL2Mode(int mode)
        {
            int ret = -1;
            int successLength = 0;
            // mode bounded by PL2MODE.MAX.
            if (mode >= (int)PL2MODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_DolbyPL2Mode((PL2MODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// センターワイズのオンオフ設定を行います。
        /// </summary>
        /// <param name="off_on">0:OFF 1:ON</param>
        /// <returns></returns>
        public int CenterWidthMode(int off_on)
        {
            int ret = -1;
            int successLength = 0;
            // On/off value bounded by ONOFFCODE.MAX.
            if (off_on >= (int)ONOFFCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_CenterWidthMode((ONOFFCODE)off_on);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// センターワイズのレベル設定を行います。
        /// </summary>
        /// <param name="step"></param>
        /// <returns></returns>
        public int CenterWidthLevel(int step)
        {
            int ret = -1;
            int successLength = 0;
            // Uses STEP7.MAX as its bound, not the STEP15 bound of the balance-style setters.
            if (step >= (int)STEP7.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_CenterWidthLevel((STEP7)step);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// YAMAHA音場制御のEUPHONYモード選択を行います。
        /// </summary>
        /// <param name="mode">0:EUPHONYオフ 1:ユーザ1 2:ユーザ2 3:ユーザ3 4:ノーマル1 5:ノーマル2 6:ノーマル3</param>
        /// <returns></returns>
        public int EUPHONYMode(int mode)
        {
            int ret = -1;
            int successLength = 0;
            // mode bounded by EUPHONYMODE.MAX.
            if (mode >= (int)EUPHONYMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_EUPHONYMode((EUPHONYMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// YAMAHA音場制御のユーザ設定のユーザモードを更新を行います。
        /// </summary>
        /// <param name="mode">0:initial preset 1:user customized</param>
        /// <param name="surroundMode"></param>
        /// <param name="value_LR"></param>
        /// <param name="value_C"></param>
        /// <param name="value_LsRs"></param>
        /// <param name="ch_mode"></param>
        /// <param name="level_dB_L"></param>
        /// <param name="level_dB_R"></param>
        /// <param name="level_dB_C"></param>
        /// <param name="level_dB_Ls"></param>
        /// <param name="level_dB_Rs"></param>
        /// <param name="inDatas"></param>
        /// <returns></returns>
        public int EUPHONYUsers(int mode, int surroundMode, int value_LR, int value_C, int value_LsRs, int ch_mode, float level_dB_L, float level_dB_R, float level_dB_C, float level_dB_Ls, float level_dB_Rs, float[] inDatas)
        {
            int ret = -1;
            int successLength = 0;
            // All six integer arguments are checked even when mode is not USERCUSTOMIZED and they
            // are never sent.
            if (mode >= (int)EUPHONYUSERSMODE.MAX)
            {
                return ret;
            }
            if (surroundMode >= (int)EUPHONYSURROUNDMODE.MAX)
            {
                return ret;
            }
            if (value_LR >= (int)EUPHONYSURROUNDADJUST.MAX)
            {
                return ret;
            }
            if (value_C >= (int)EUPHONYSURROUNDADJUST.MAX)
            {
                return ret;
            }
            if (value_LsRs >= (int)EUPHONYSURROUNDADJUST.MAX)
            {
                return ret;
            }
            if (ch_mode >= (int)CHMODE.MAX)
            {
                return ret;
            }

            // The command carries the mode, and only USERCUSTOMIZED adds a data stage.
            COMMAND command = Spec_Command.Set_EUPHONYUsers((EUPHONYUSERSMODE)mode);
            if (mode == (int)EUPHONYUSERSMODE.USERCUSTOMIZED)
            {
                // サラウンド
                byte[] sendData = new byte[(int)Spec_Command.EUPHONY_USERS_DATA_LENGTH];
                // Payload layout: bytes 0 to 4 hold the five integers as single bytes, bytes 5 to
                // 9 the level codes for L, R, C, Ls and Rs, and from byte 10 on each float of
                // inDatas as four bytes.
                sendData[0] = (byte)surroundMode;
                sendData[1] = (byte)value_LR;
                sendData[2] = (byte)value_C;
                sendData[3] = (byte)value_LsRs;
                sendData[4] = (byte)ch_mode;
                sendData[5] = Spec_Command.Change_dB_ToLevelCode(level_dB_L);
                sendData[6] = Spec_Command.Change_dB_ToLevelCode(level_dB_R);
                sendData[7] = Spec_Command.Change_dB_ToLevelCode(level_dB_C);
                sendData[8] = Spec_Command.Change_dB_ToLevelCode(level_dB_Ls);
                sendData[9] = Spec_Command.Change_dB_ToLevelCode(level_dB_Rs);
                // リバーブ
                byte[] rb = new byte[4];
                // inDatas[i] lands at 10 + 4i; for example, inDatas[2] fills bytes 18 to 21. The
                // array length is fixed by EUPHONY_USERS_DATA_LENGTH, so more floats than fit
                // raise IndexOutOfRangeException, and fewer leave the remaining bytes zero.
                for (int i = 0; i < inDatas.Length; i++)
                {
                    // 低→高バイトに変換する
                    rb = BitConverter.GetBytes(inDatas[i]);
                    // BitConverter returns host-order bytes, lowest first on a little-endian host,
                    // so reversing puts the most significant byte first in the payload.
                    Array.Reverse(rb);
                    for (int j = 0; j < rb.Length; j++)
                    {
                        sendData[10 + (i * 4) + j] = rb[j];
                    }
                }

                if (sendData.Length > (int)Spec_Command.EUPHONY_USERS_DATA_LENGTH)
                {
                    return ret;
                }

                // wLength equals the full fixed-size payload.
                command.wLength = (ushort)(sendData.Length);

                // 要求
                ret = CommandRequest(command, sendData, ref successLength);
            }
            else
            {
                // 要求
                ret = CommandRequest(command, null, ref successLength);
            }

            return ret;
        }


        /// <summary>
        /// YAMAHA音場制御のサラウンドモードの選択を行います。
        /// </summary>
        /// <param name="mode">0:DSP OFF 1:NORMAL 2:PURE DIRECT</param>
        /// <param name="inDatas"></param>
        /// <returns></returns>
        public int EUPHONYSurroundMode(int mode, float[] inDatas)
        {
            int ret = -1;
            int successLength = 0;
            // mode selects the command. The payload holds only inDatas, four reversed bytes per
            // float from byte 0, in a buffer fixed at EUPHONY_SURROUNDMODE_DATA_LENGTH.
            if (mode >= (int)EUPHONYSURROUNDMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_EUPHONYSurroundMode((EUPHONYSURROUNDMODE)mode);
            byte[] sendData = new byte[(int)Spec_Command.EUPHONY_SURROUNDMODE_DATA_LENGTH];
            byte[] rb = new byte[4];
            // inDatas[1] fills bytes 4 to 7. The same overflow and zero-tail rules as in
            // EUPHONYUsers apply.
            for (int i = 0; i < inDatas.Length; i++)
            {
                // 低→高バイトに変換する
                rb = BitConverter.GetBytes(inDatas[i]);
                Array.Reverse(rb);
                for (int j = 0; j < rb.Length; j++)
                {
                    sendData[i * 4 + j] = rb[j];
                }
            }

            if (sendData.Length > (int)Spec_Command.EUPHONY_SURROUNDMODE_DATA_LENGTH)
            {
                return ret;
            }

            // wLength is the fixed buffer size, not the number of bytes inDatas actually filled.
            command.wLength = (ushort)(sendData.Length);

            // 要求
            ret = CommandRequest(command, sendData, ref successLength);

            return ret;
        }

        /// <summary>
        /// YAMAHA音場制御のサラウンド調整値の設定を行います。
        /// </summary>
        /// <param name="value_LR"></param>
        /// <param name="value_C"></param>
        /// <param name="value_LsRs"></param>
        /// <param name="inDatas"></param>
        /// <returns></returns>
        public int EUPHONYSurroundAdjust(int value_LR, int value_C, int value_LsRs, float[] inDatas)
        {
            // No argument is validated here, and the three adjust values are truncated to one byte
            // each by the casts; for example, 300 becomes 44.
            int ret = -1;
            int successLength = 0;

            COMMAND command = Spec_Command.Set_EUPHONYSurroundAdjust();
            byte[] sendData = new byte[(int)Spec_Command.EUPHONY_SURROUNDADJUST_DATA_LENGTH];
            sendData[0] = (byte)value_LR;
            sendData[1] = (byte)value_C;
            sendData[2] = (byte)value_LsRs;
            byte[] rb = new byte[4];
            // Floats start at byte 3, so inDatas[0] fills bytes 3 to 6 and inDatas[1] bytes 7 to
            // 10.
            for (int i = 0; i < inDatas.Length; i++)
            {
                // 低→高バイトに変換する
                rb = BitConverter.GetBytes(inDatas[i]);
                Array.Reverse(rb);
                for (int j = 0; j < rb.Length; j++)
                {
                    sendData[3 + (i * 4) + j] = rb[j];
                }
            }

            if (sendData.Length > (int)Spec_Command.EUPHONY_SURROUNDADJUST_DATA_LENGTH)
            {
                return ret;
            }

            command.wLength = (ushort)(sendData.Length);

            // 要求
            ret = CommandRequest(command, sendData, ref successLength);

            return ret;
        }

        /// <summary>
        /// YAMAHA音場制御のChモードの選択を行います。
        /// </summary>
        /// <param name="mode">0:All 1:Left 2:Right</param>
        /// <returns></returns>
        public int EUPHONYChMode(int mode)
        {
            int ret = -1;
            int successLength = 0;
            // Channel mode bounded by CHMODE.MAX.
            if (mode >= (int)CHMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_EUPHONYChMode((CHMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// YAMAHA音場制御の調整を行います。
        /// </summary>
        /// <param name="speaker">0:L 1:R 2:C 3:Ls 4:Rs</param>
        /// <param name="Level_dB"></param>
        /// <returns></returns>
        public int EUPHONYLevel(int speaker, float Level_dB)
        {
            int ret = -1;
            int successLength = 0;
            // speaker bounded by SPEAKER_5CH_SURROUND_CODE.MAX; Level_dB is passed unchecked.
            if (speaker >= (int)SPEAKER_5CH_SURROUND_CODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_EUPHONYLevel((SPEAKER_5CH_SURROUND_CODE)speaker, Level_dB);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// 現在のユーザ設定を対象ユーザ設定に格納を行います。
        /// </summary>
        /// <param name="target">0:Music 1:Play 2:Endure 3:Private</param>
        /// <returns></returns>
        public int EUPHONYUsersStore(int target)
        {
            int ret = -1;
            int successLength = 0;
            // target is bounded by EUPHONYUSERS.MAX, the same bound GetEUPHONYUsersData uses.
            if (target >= (int)EUPHONYUSERS.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_EUPHONYUsersStore((EUPHONYUSERS)target);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// PCMは現在アプリケーションからのコントロールを行いません。フロントパネルのスイッチにおいて制御を行います。
        /// これにより、そのDAの出力は固定レベル-14dBでの出力となります。
        /// </summary>
        /// <param name="mode">0:OFF 1:ON</param>
        /// <returns></returns>
        public int PCMMode(int mode)
        {
            int ret = -1;
            int successLength = 0;
            // A mode below PCMMODE.MAX is sent through CommandRequest like any other setter.
            if (mode >= (int)PCMMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_PCMMode((PCMMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// BI-PHANTONをOn/Off設定を行います。
        /// </summary>
        /// <param name="off_on">0:OFF 1:ON</param>
        /// <returns></returns>
        public int BI_PHANTOMMode(int off_on)
        {
            int ret = -1;
            int successLength = 0;
            // On/off value bounded by ONOFFCODE.MAX.
            if (off_on >= (int)ONOFFCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_BIPHANTOMMode((ONOFFCODE)off_on);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// BI-PHANTOMのレベル設定を行います。
        /// </summary>
        /// <param name="level_dB"></param>
        /// <returns></returns>
        public int BI_PHANTOMLevel(float level_dB)
        {
            int ret = -1;
            int successLength = 0;

            // level_dB goes unchecked to Set_BIPHANTOMLevel.
            COMMAND command = Spec_Command.Set_BIPHANTOMLevel(level_dB);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// EQ別DVD音量設定を行います。
        /// </summary>
        /// <param name="target">0:Flat 1:PopRock 2:Jazz 3:Classic 4:User</param>
        /// <param name="level_dB"></param>
        /// <returns></returns>
        public int DVD_Level(int target, float level_dB)
        {
            int ret = -1;
            int successLength = 0;
            // target bounded by DVDLEVELTARGET.MAX; level_dB is not checked.
            if (target >= (int)DVDLEVELTARGET.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_DVDLevel((DVDLEVELTARGET)target, level_dB);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }


        /// <summary>
        /// 機能制御コマンドで扱うパラメータを一括変更を設定を行います。
        /// </summary>
        /// <param name="setting"></param>
        /// <returns></returns>
        public int All_Function_Setting(byte[] setting)
        {
            int ret = -1;
            int successLength = 0;
            // The whole settings block is the payload and wLength its length. A null setting
            // throws NullReferenceException at the Length read before anything is sent, and an
            // empty one goes out with no data stage.
            COMMAND command = Spec_Command.Set_AllFunctionSetting();
            command.wLength = (ushort)(setting.Length);

            // 要求
            ret = CommandRequest(command, setting, ref successLength);

            return ret;
        }

        /// <summary>
        /// プリセットデータを一括変更を設定を行います。
        /// </summary>
        /// <param name="Target"></param>
        /// <param name="preset_Setting"></param>
        /// <returns></returns>
        public int PresetData_Setting(int Target, byte[] preset_Setting)
        {
            int ret = -1;
            int successLength = 0;

            // Target 0 to 6 passes this fixed limit, values above 6 return -1, and the value is
            // cast to PRESETNUM; Preset bounds its num by PRESETNUM.MAX instead.
            if (Target > 6)
            {
                return ret;
            }
            COMMAND command = Spec_Command.Set_AllPresetDataWrite((PRESETNUM)Target);
            // wLength equals the size of the preset block sent as the payload.
            command.wLength = (ushort)(preset_Setting.Length);

            // 要求
            ret = CommandRequest(command, preset_Setting, ref successLength);

            return ret;
        }

        /// <summary>
        /// DAC別のアドバンスト/DSDフィルタ再生周波数範囲選択を行います。
        /// </summary>
        /// <param name="target">0:DA-SABRE 1:ES9218-6ch 2:ES9218-8ch 3:CD 4:DSD DAC</param>
        /// <param name="mode">0:Narrow short 1:Narrow sharp 2:Wide short 3:Wide sharp 4:Thougt short 5:Thougt sharp</param>
        /// <returns></returns>
        public int AdvancedDF(int target, int mode)
        {
            int ret = -1;
            int successLength = 0;
            // target and mode are bounded by DACTARGET.MAX and ADVANCEDDFRESPONSE.MAX.
            if (target >= (int)DACTARGET.MAX)
            {
                return ret;
            }
            if (mode >= (int)ADVANCEDDFRESPONSE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_AdvancedDF((DACTARGET)target, (ADVANCEDDFRESPONSE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// DAC別のディザ出力を行います。
        /// </summary>
        /// <param name="target">0:DA-SABRE 1:ES9218-6ch 2:ES9218-8ch 3:CD 4:DSD DAC</param>
        /// <param name="mode">0:OFF 1:RPDF 2:TPDF 3:HPTPDF</param>
        /// <returns></returns>
        public int Dither(int target, int mode)
        {
            int ret = -1;
            int successLength = 0;
            // target and mode are bounded by DACTARGET.MAX and DITHERMODE.MAX.
            if (target >= (int)DACTARGET.MAX)
            {
                return ret;
            }
            if (mode >= (int)DITHERMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_Dither((DACTARGET)target, (DITHERMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// クリッピングゼロ制御処理の設定を行います。
        /// </summary>
        /// <param name="target">0:DA-SABRE 1:ES9218-6ch 2:ES9218-8ch 3:CD 4:DSD DAC</param>
        /// <param name="mode">0:OFF 1:ON</param>
        /// <returns></returns>
        public int AntiClip(int target, int mode)
        {
            int ret = -1;
            int successLength = 0;
            // mode uses ONOFFCODE here, while the other per-DAC setters use their own mode enums.
            if (target >= (int)DACTARGET.MAX)
            {
                return ret;
            }
            if (mode >= (int)ONOFFCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_AntiClip((DACTARGET)target, (ONOFFCODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// PLL対象機器の指定を行います。
        /// </summary>
        /// <param name="target">0:ES9218 1:CS8416</param>
        /// <param name="mode">0:False(OFF) 1:True(ON)</param>
        /// <returns></returns>
        public int ClockOutUnlock(int target, int mode)
        {
            int ret = -1;
            int successLength = 0;
            // target and mode are bounded by PLLDEVICE.MAX and PLLMODE.MAX.
            if (target >= (int)PLLDEVICE.MAX)
            {
                return ret;
            }
            if (mode >= (int)PLLMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_ClockOutUnlock((PLLDEVICE)target, (PLLMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// ロックされない場合にPLLが強制的にクロックを出力するかなどの指定を行います。
        /// </summary>
        /// <param name="target">0:ES9218 1:CS8416</param>
        /// <param name="mode">0:Disable 1:Enable</param>
        /// <returns></returns>
        public int ClockSkipEnable(int target, int mode)
        {
            int ret = -1;
            int successLength = 0;
            // Same two bounds as ClockOutUnlock; only the builder differs.
            if (target >= (int)PLLDEVICE.MAX)
            {
                return ret;
            }
            if (mode >= (int)PLLMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_ClockSkipEnable((PLLDEVICE)target, (PLLMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// PLLのクロック追従性を指定を行います。
        /// </summary>
        /// <param name="target">0:ES9218 1:CS8416</param>
        /// <param name="mode">0:5.1Hz 1:10.2Hz 2:20.4Hz 3:43.1Hz 4:86.1Hz 5:172.3Hz 6:344.5Hz 7:689.1Hz</param>
        /// <returns></returns>
        public int ClockInputBW(int target, int mode)
        {
            int ret = -1;
            int successLength = 0;
            // mode is bounded by PLLHzMODE.MAX instead of PLLMODE.
            if (target >= (int)PLLDEVICE.MAX)
            {
                return ret;
            }
            if (mode >= (int)PLLHzMODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_ClockInputBW((PLLDEVICE)target, (PLLHzMODE)mode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// DTCのディメンションの初期化を行います。
        /// </summary>
        /// <returns></returns>
        public int DTCClear()
        {
            int ret = -1;
            int successLength = 0;

            // No arguments and no payload.
            COMMAND command = Spec_Command.Set_DTCClear();

            // 要求
            ret = CommandRequest(command, null, ref successLength);
            return ret;
        }

        /// <summary>
        /// C試験データモード開始を指定します。
        /// </summary>
        /// <returns></returns>
        public int CTestEnter()
        {
            int ret = -1;
            int successLength = 0;

            // No arguments and no payload; the command comes entirely from Set_CTestEnter.
            COMMAND command = Spec_Command.Set_CTestEnter();

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// EEPROM(工場調整情報)のクリアを行います。
        /// </summary>
        /// <param name="target">0:EEPROM 1:Flash memory</param>
        /// <returns></returns>
        public int EEPROMClear(int target)
        {
            int ret = -1;
            int successLength = 0;
            // target is bounded by CLEARTARGET.MAX. FlashMemoryClear takes the same argument type
            // but uses its own builder.
            if (target >= (int)CLEARTARGET.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_EEPROMClear((CLEARTARGET)target);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// Flash memory(使用ユーザーデータ)のクリアを行います。
        /// </summary>
        /// <param name="target">0:EEPROM 1:Flash memory</param>
        /// <returns></returns>
        public int FlashMemoryClear(int target)
        {
            int ret = -1;
            int successLength = 0;
            // Same CLEARTARGET bound as EEPROMClear.
            if (target >= (int)CLEARTARGET.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_FlashMemoryClear((CLEARTARGET)target);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// ダウンロード制御を行います。
        /// </summary>
        /// <param name="targetmode">0:DOWNLOAD開始 1:DOWNLOAD終了</param>
        /// <param name="targetarea">A面、B面</param>
        /// <returns></returns>
        public int DownloadControl(DLCONTROLTARGET targetmode, DLTARGETAREA targetarea, byte[] crcData)
        {
            // Returns -1 without sending when targetmode is DOWNLOADFINISH and crcData is null or
            // empty. No enum range check is made on targetmode or targetarea.
            int ret = -1;
            int successLength = 0;

            COMMAND command = Spec_Command.Set_DownloadControl(targetmode, targetarea);
            // The finish command carries crcData as its data stage; every other mode sends no data
            // and ignores crcData.
            if (targetmode == DLCONTROLTARGET.DOWNLOADFINISH)
            {
                if (crcData != null && crcData.Length != 0)
                {
                    ret = CommandRequest(command, crcData, ref successLength);
                }

            }
            else
            {
                // 要求
                ret = CommandRequest(command, null, ref successLength);
            }
            return ret;
        }

        /// <summary>
        /// ダウンロード・データを送信します。
        /// </summary>
        /// <param name="downloadData"></param>
        /// <returns></returns>
        public int DownloadData(byte[] downloadData)
        {
            // Goes through DownloadRequest, so it reaches the device even when offline, splits the
            // data with MAX_DATA_LENGTH and waits on the interrupt handshake after every link.
            int ret = -1;
            int successLength = 0;

            // Set
            COMMAND command = Spec_Command.Set_DownloadData();
            // Full payload length; DownloadRequest replaces it with each link's length.
            command.wLength = (ushort)(downloadData.Length);

            // 要求
            ret = DownloadRequest(command, downloadData, ref successLength);

            return ret;
        }

        /// <summary>
        /// フロントパネル制御を行います。
        /// </summary>
        /// <param name="targetmode">0:DOWNLOAD開始 1:DOWNLOAD終了</param>
        /// <returns></returns>
        public int FrontDownloadControl(FRONT_DLCONTROLTARGET targetmode)
        {
            int ret = -1;
            int successLength = 0;
            // Rejects targetmode at or above FRONT_DLCONTROLTARGET.MAX. Unlike DownloadControl,
            // this command never carries data.
            if ((int)targetmode >= (int)FRONT_DLCONTROLTARGET.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_FrontDownloadControl(targetmode);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// フロントパネルダウンロード・データを送信します。
        /// </summary>
        /// <param name="downloadData"></param>
        /// <returns></returns>
        public int FrontDownloadData(byte[] downloadData)
        {
            // Uses FrontDownloadRequest, which reports every failure as -1 and also adds the bytes
            // sent to mDownloadDataCounter.
            int ret = -1;
            int successLength = 0;

            // Set
            COMMAND command = Spec_Command.Set_FrontDownloadData();
            command.wLength = (ushort)(downloadData.Length);

            // 要求
            ret = FrontDownloadRequest(command, downloadData, ref successLength);

            return ret;
        }

        /// <summary>
        /// フロントパネルダウンロード・データチェックを送信します。
        /// </summary>
        /// <param name="checksumData"></param>
        /// <returns></returns>
        public int FrontDownloadChecksum(byte[] checksumData)
        {
            int ret = -1;
            int successLength = 0;

            // Exactly two bytes are required; they become the two arguments of
            // Set_FrontDownloadChecksum, byte 0 first. A null array throws NullReferenceException
            // at this Length read.
            if (checksumData.Length != 2)
            {
                return ret;
            }

            // Set
            COMMAND command = Spec_Command.Set_FrontDownloadChecksum(checksumData[0], checksumData[1]);

            // 要求
            ret = FrontChecksumResultRequest(command, ref successLength);

            return ret;
        }

        /// <summary>
        /// ロードEQセットアップ計測指定を行います。
        /// </summary>
        /// <param name="start_end">0:Start 1:End</param>
        /// <returns></returns>
        public int RoadEQSetup(int start_end)
        {
            int ret = -1;
            int successLength = 0;
            // start_end is bounded by STARTENDCODE.MAX, as in every later method that takes
            // start_end.
            if (start_end >= (int)STARTENDCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_RoadEQSetup((STARTENDCODE)start_end);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// ロードEQ計測開始指定を行います。
        /// </summary>
        /// <param name="start_end">0:Start 1:End</param>
        /// <returns></returns>
        public int RoadEQMeasure(int start_end)
        {
            int ret = -1;
            int successLength = 0;
            // start_end bounded by STARTENDCODE.MAX, no payload.
            if (start_end >= (int)STARTENDCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_RoadEQMeasure((STARTENDCODE)start_end);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// インプリントイコライザセットアップ計測開始指定を行います。
        /// </summary>
        /// <param name="start_end">0:Start 1:End</param>
        /// <returns></returns>
        public int ImprintEQSetup(int start_end)
        {
            int ret = -1;
            int successLength = 0;
            // start_end bounded by STARTENDCODE.MAX, no payload.
            if (start_end >= (int)STARTENDCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_ImprintEQSetup((STARTENDCODE)start_end);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// インプリントイコライザ暗騒音計測開始指定を行います。
        /// </summary>
        /// <param name="start_end">0:Start 1:End</param>
        /// <returns></returns>
        public int ImprintEQNoiseLevelMeasure(int start_end)
        {
            int ret = -1;
            int successLength = 0;
            // start_end bounded by STARTENDCODE.MAX, no payload.
            if (start_end >= (int)STARTENDCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_ImprintEQNoiseLevelMeasure((STARTENDCODE)start_end);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// インプリントイコライザ計測音発生設定を行います。
        /// </summary>
        /// <param name="start_end">0:Start 1:End</param>
        /// <param name="speaker">0:SW 1:L 2:R 3:HP 4:C 5:Rs 6:Ls</param>
        /// <returns></returns>
        public int ImprintEQDetect_Measure(int start_end, int speaker)
        {
            int ret = -1;
            int successLength = 0;
            // start_end and speaker are bounded by STARTENDCODE.MAX and SPEAKER_7CH_LR.MAX.
            if (start_end >= (int)STARTENDCODE.MAX)
            {
                return ret;
            }
            if (speaker >= (int)SPEAKER_7CH_LR.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_ImprintEQDetect_Measure((STARTENDCODE)start_end, (SPEAKER_7CH_LR)speaker);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// インプリントイコライザ計測音発生設定を行います。
        /// </summary>
        /// <param name="start_end">0:Start 1:End</param>
        /// <param name="speaker">0:SW 1:L 2:R 3:HP 4:C 5:Rs 6:Ls</param>
        /// <param name="level_dB"></param>
        /// <returns></returns>
        public int ImprintEQMeasure(int start_end, int speaker, float level_dB)
        {
            int ret = -1;
            int successLength = 0;
            // Same bounds as ImprintEQDetect_Measure; level_dB is passed to the builder unchecked.
            if (start_end >= (int)STARTENDCODE.MAX)
            {
                return ret;
            }
            if (speaker >= (int)SPEAKER_7CH_LR.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_ImprintEQMeasure((STARTENDCODE)start_end, (SPEAKER_7CH_LR)speaker, level_dB);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// インプリントイコライザ保存セットアップを行います。
        /// </summary>
        /// <param name="start_end">0:Start 1:End</param>
        /// <param name="memoryNo">0:Min 1:Mid 2:Max</param>
        /// <param name="outputSystem">0:2ch 1:CenterBass 2:5.1ch1 3:5.1ch2</param>
        /// <param name="speakerSetups">0:SW 1:Left 2:Right 3:HP 4:Center 5:Rs(RearLeft) 6:Ls(RearRight) $02:Mon $04:Cnt $06:Wide</param>
        /// <param name="dates">Date 文字[YY.MM.DD.HH.MM.SS] ASCII ０～９アルファベット数値として格納</param>
        /// <param name="antEQ_OnOff">False(Off)/True(On)</param>
        /// <param name="inputSystem">0:RCA 1:Digital(I2S) 2:Digital(SPDIF)</param>
        /// <returns></returns>
        public int ImprintEQSaveMode(int start_end, int memoryNo, int outputSystem, byte[] speakerSetups, byte[] dates, int antEQ_OnOff, int inputSystem)
        {
            int ret = -1;
            int successLength = 0;
            if (start_end >= (int)STARTENDCODE.MAX)
            {
                return ret;
            }
            if (memoryNo >= (int)IMPRINTEQ_MEMORY.MAX)
            {
                return ret;
            }
            // outputSystem and inputSystem each accept one extra value beyond their MAX bound,
            // OUTPUTSYSTEM.ALLSOURCES and INPUTSYSTEM.ALLINPUTS.
            if (outputSystem >= (int)OUTPUTSYSTEM.MAX && outputSystem != (int)OUTPUTSYSTEM.ALLSOURCES)
            {
                return ret;
            }
            if (antEQ_OnOff >= (int)ONOFFCODE.MAX)
            {
                return ret;
            }
            // An ON value is rewritten as BOOLEAN.TRUE before it goes into the payload; any other
            // accepted value is sent unchanged.
            if (antEQ_OnOff == (int)ONOFFCODE.ON)
            {
                antEQ_OnOff = (int)BOOLEAN.TRUE;
            }
            if (inputSystem >= (int)INPUTSYSTEM.MAX && inputSystem != (int)INPUTSYSTEM.ALLINPUTS)
            {
                return ret;
            }


            COMMAND command = Spec_Command.Set_ImprintEQSaveMode((STARTENDCODE)start_end, (IMPRINTEQ_MEMORY)memoryNo);
            // Payload layout: outputSystem, then speakerSetups, then dates, then antEQ_OnOff and
            // inputSystem, so the length is the two arrays plus 3. For example, 7 speaker bytes
            // and 12 date bytes give 22 bytes: speakers at 1 to 7, dates at 8 to 19, antEQ at 20,
            // inputSystem at 21.
            byte[] sendData = new byte[speakerSetups.Length + dates.Length + 1 + 1 + 1];
            int sendIndex = 0;
            sendData[sendIndex++] = (byte)outputSystem;

            for (int inx = 0; inx < speakerSetups.Length; inx++)
            {
                sendData[sendIndex] = speakerSetups[inx];
                sendIndex++;
            }

            for (int inx = 0; inx < dates.Length; inx++)
            {
                sendData[sendIndex] = dates[inx];
                sendIndex++;
            }
            sendData[sendIndex++] = (byte)antEQ_OnOff;
            sendData[sendIndex++] = (byte)inputSystem;
            // wLength covers the whole assembled payload.
            command.wLength = (ushort)(sendData.Length);

            // 要求
            ret = CommandRequest(command, sendData, ref successLength);

            return ret;
        }

        /// <summary>
        /// インプリントイコライザ保存セットアップを行います。
        /// </summary>
        /// <param name="start_end">0:Start 1:End</param>
        /// <param name="memoryNo"></param>
        /// <returns></returns>
        public int ImprintEQSaveMode(int start_end, int memoryNo)
        {
            int ret = -1;
            int successLength = 0;
            // Same command as the long overload but with no data stage, validating only start_end
            // and memoryNo.
            if (start_end >= (int)STARTENDCODE.MAX)
            {
                return ret;
            }
            if (memoryNo >= (int)IMPRINTEQ_MEMORY.MAX)
            {
                return ret;
            }


            COMMAND command = Spec_Command.Set_ImprintEQSaveMode((STARTENDCODE)start_end, (IMPRINTEQ_MEMORY)memoryNo);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// インプリントイコライザフィルタ＆レベル係数保存を行います。
        /// </summary>
        /// <param name="memoryNo">0:Min 1:Mid 2:Max</param>
        /// <param name="speaker">0:L 1:R 2:C 3:HP 4:Center 5:Rs(RearLeft) 6:Ls(RearRight)</param>
        /// <param name="filters"></param>
        /// <returns></returns>
        public int ImprintEQFilterSave(int memoryNo, int speaker, float[] filters)
        {
            int ret = -1;
            int successLength = 0;
            // Sent through ParameterSendRequest, so the payload is split with MAX_DATA_LENGTH
            // whatever the request type, and with several links only wIndex numbers them.
            if (memoryNo >= (int)IMPRINTEQ_MEMORY.MAX)
            {
                return ret;
            }
            if (speaker >= (int)SPEAKER_7CH_LR.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_ImprintEQFilterSave((IMPRINTEQ_MEMORY)memoryNo, (SPEAKER_7CH_LR)speaker);
            // The buffer holds FILTER_SIZE.IMPRINTEQ_FILTER bytes per filter, while each float is
            // written as 4 reversed bytes at offset i*4; for example, filters[3] fills bytes 12 to
            // 15.
            byte[] sendData = new byte[filters.Length * (int)Spec_Command.FILTER_SIZE.IMPRINTEQ_FILTER];
            byte[] rb = new byte[4];
            for (int i = 0; i < filters.Length; i++)
            {
                // 低→高バイトに変換する
                rb = BitConverter.GetBytes(filters[i]);
                Array.Reverse(rb);
                for (int j = 0; j < rb.Length; j++)
                {
                    sendData[i * 4 + j] = rb[j];
                }
            }

            // wLength covers the full buffer; ParameterSendRequest replaces it per link.
            command.wLength = (ushort)(sendData.Length);

            // 要求
            ret = ParameterSendRequest(command, sendData, ref successLength);

            return ret;
        }

        /// <summary>
        /// インプリントイコライザディレイ保存を行います。
        /// </summary>
        /// <param name="memoryNo">0:Min 1:Mid 2:Max</param>
        /// <param name="speaker">0~10:L/R</param>
        /// <param name="delay"></param>
        /// <returns></returns>
        public int ImprintEQDelaySave(int memoryNo, int speaker, float delay)
        {
            int ret = -1;
            int successLength = 0;
            // memoryNo and speaker are bounded by IMPRINTEQ_MEMORY.MAX and SPEAKER_LR_CODE.MAX;
            // delay goes to the builder unchecked.
            if (memoryNo >= (int)IMPRINTEQ_MEMORY.MAX)
            {
                return ret;
            }
            if (speaker >= (int)SPEAKER_LR_CODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_ImprintEQDelaySave((IMPRINTEQ_MEMORY)memoryNo, (SPEAKER_LR_CODE)speaker, delay);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// インプリントイコライザレベル保存を行います。
        /// </summary>
        /// <param name="memoryNo">0:Min 1:Mid 2:Max</param>
        /// <param name="speaker">0~10:L/R</param>
        /// <param name="level_dB"></param>
        /// <returns></returns>
        public int ImprintEQLevelSave(int memoryNo, int speaker, float level_dB)
        {
            int ret = -1;
            int successLength = 0;
            // Same bounds as ImprintEQDelaySave; level_dB goes to the builder unchecked.
            if (memoryNo >= (int)IMPRINTEQ_MEMORY.MAX)
            {
                return ret;
            }
            if (speaker >= (int)SPEAKER_LR_CODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_ImprintEQLevelSave((IMPRINTEQ_MEMORY)memoryNo, (SPEAKER_LR_CODE)speaker, level_dB);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// インプリントイコライザクロスオーバー保存を行います。
        /// </summary>
        /// <param name="memoryNo">0:Min 1:Mid 2:Max</param>
        /// <param name="speaker">0~10:L/R</param>
        /// <param name="fc_LPF"></param>
        /// <param name="fc_HPF"></param>
        /// <param name="slope_LPF"></param>
        /// <param name="slope_HPF"></param>
        /// <param name="level_dB"></param>
        /// <returns></returns>
        public int ImprintEQXOverSave(int memoryNo, int speaker, int fc_LPF, int fc_HPF, int slope_LPF, int slope_HPF, int level_dB)
        {
            int ret = -1;
            int successLength = 0;
            // Six bounds are checked in order. level_dB is an int cast straight to one byte, with
            // no dB conversion and no range check.
            if (memoryNo >= (int)IMPRINTEQ_MEMORY.MAX)
            {
                return ret;
            }
            if (speaker >= (int)SPEAKER_LR_CODE.MAX)
            {
                return ret;
            }
            if (fc_LPF >= (int)XOVER_FCCODE.MAX)
            {
                return ret;
            }
            if (fc_HPF >= (int)XOVER_FCCODE.MAX)
            {
                return ret;
            }
            if (slope_LPF >= (int)XOVERSLOPE.MAX)
            {
                return ret;
            }
            if (slope_HPF >= (int)XOVERSLOPE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_ImprintEQXOverSave((IMPRINTEQ_MEMORY)memoryNo, (SPEAKER_LR_CODE)speaker);
            // Bytes 0 to 4 are fc_LPF, fc_HPF, slope_LPF, slope_HPF and the level; the buffer
            // length comes from IMPRINTEQ_XOVERSAVE_DATA_LENGTH.
            byte[] sendData = new byte[Spec_Command.IMPRINTEQ_XOVERSAVE_DATA_LENGTH];

            sendData[0] = (byte)fc_LPF;
            sendData[1] = (byte)fc_HPF;
            sendData[2] = (byte)slope_LPF;
            sendData[3] = (byte)slope_HPF;
            sendData[4] = (byte)level_dB;
            command.wLength = (ushort)(sendData.Length);

            // 要求
            ret = CommandRequest(command, sendData, ref successLength);

            return ret;
        }

        /// <summary>
        /// インプリントイコライザ位相保存を行います。
        /// </summary>
        /// <param name="memoryNo">0:Min 1:Mid 2:Max</param>
        /// <param name="speaker">0~10:L/R</param>
        /// <param name="phase">0:Phase Normal 1:Phase Reverse</param>
        /// <returns></returns>
        public int ImprintEQPhaseSave(int memoryNo, int speaker, int phase)
        {
            int ret = -1;
            int successLength = 0;
            // memoryNo, speaker and phase are bounded by IMPRINTEQ_MEMORY, SPEAKER_LR_CODE and
            // PHASECODE.
            if (memoryNo >= (int)IMPRINTEQ_MEMORY.MAX)
            {
                return ret;
            }
            if (speaker >= (int)SPEAKER_LR_CODE.MAX)
            {
                return ret;
            }
            if (phase >= (int)PHASECODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_ImprintEQPhaseSave((IMPRINTEQ_MEMORY)memoryNo, (SPEAKER_LR_CODE)speaker, (PHASECODE)phase);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// アンテナイコライザセットアップを行います。
        /// </summary>
        /// <param name="start_end">0:Start 1:End</param>
        /// <returns></returns>
        public int antEQSetup(int start_end)
        {
            int ret = -1;
            int successLength = 0;
            // start_end bounded by STARTENDCODE.MAX, no payload.
            if (start_end >= (int)STARTENDCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_antEQSetup((STARTENDCODE)start_end);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// アンテナイコライザ基準レベル計測開始を指定します。
        /// </summary>
        /// <param name="start_end">0:Start 1:End</param>
        /// <returns></returns>
        public int antEQInputLevelMeasure(int start_end)
        {
            int ret = -1;
            int successLength = 0;
            // start_end bounded by STARTENDCODE.MAX, no payload.
            if (start_end >= (int)STARTENDCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_antEQInputLevelMeasure((STARTENDCODE)start_end);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// アンテナイコライザ計測音発生設定を行います。
        /// </summary>
        /// <param name="start_end">0:Start 1:End</param>
        /// <param name="speaker">0:L 1:R 2:Ls 3:Rs</param>
        /// <returns></returns>
        public int antEQMeasure(int start_end, int speaker)
        {
            int ret = -1;
            int successLength = 0;
            // speaker is bounded by SPEAKER_4CH_LR.MAX, a smaller speaker set than the imprint EQ
            // methods use.
            if (start_end >= (int)STARTENDCODE.MAX)
            {
                return ret;
            }
            if (speaker >= (int)SPEAKER_4CH_LR.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_antEQMeasure((STARTENDCODE)start_end, (SPEAKER_4CH_LR)speaker);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// アンテナイコライザフィルタ係数保存を行います。
        /// </summary>
        /// <param name="memoryNo">0:Min 1:Mid 2:Max</param>
        /// <param name="speaker">0:L 1:R 2:Ls 3:Rs</param>
        /// <param name="filters"></param>
        /// <returns></returns>
        public int antEQFilterSave(int memoryNo, int speaker, float[] filters)
        {
            int ret = -1;
            int successLength = 0;
            // Same payload build and ParameterSendRequest path as ImprintEQFilterSave, with
            // SPEAKER_4CH_LR for speaker while memoryNo is still bounded by IMPRINTEQ_MEMORY.
            if (memoryNo >= (int)IMPRINTEQ_MEMORY.MAX)
            {
                return ret;
            }
            if (speaker >= (int)SPEAKER_4CH_LR.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_antEQFilterSave((IMPRINTEQ_MEMORY)memoryNo, (SPEAKER_4CH_LR)speaker);
            byte[] sendData = new byte[filters.Length * (int)Spec_Command.FILTER_SIZE.IMPRINTEQ_FILTER];
            byte[] rb = new byte[4];
            for (int i = 0; i < filters.Length; i++)
            {
                // 低→高バイトに変換する
                rb = BitConverter.GetBytes(filters[i]);
                Array.Reverse(rb);
                for (int j = 0; j < rb.Length; j++)
                {
                    sendData[i * 4 + j] = rb[j];
                }
            }

            command.wLength = (ushort)(sendData.Length);

            // 要求
            ret = ParameterSendRequest(command, sendData, ref successLength);

            return ret;
        }

        /// <summary>
        /// アンテナイコライザ保存終了を指定します。
        /// </summary>
        /// <param name="inputSystem"></param>
        /// <returns></returns>
        public int antEQSaveEnd(int inputSystem)
        {
            int ret = -1;
            int successLength = 0;
            // inputSystem uses INPUTSYSTEM.MAX without the ALLINPUTS exception of
            // ImprintEQSaveMode.
            if (inputSystem >= (int)INPUTSYSTEM.MAX)
            {
                return ret;
            }
            COMMAND command = Spec_Command.Set_antEQSaveEnd((INPUTSYSTEM)inputSystem);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// TCR自動補正計測指定を行います。
        /// </summary>
        /// <param name="start_end">0:Start 1:End</param>
        /// <returns></returns>
        public int AutoTCRSetup(int start_end)
        {
            int ret = -1;
            int successLength = 0;
            // start_end bounded by STARTENDCODE.MAX, no payload.
            if (start_end >= (int)STARTENDCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_AutoTCRSetup((STARTENDCODE)start_end);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;
        }

        /// <summary>
        /// TCR自動補正計測開始指定を行います。
        /// </summary>
        /// <param name="start_end">0:Start 1:End</param>
        /// <returns></returns>
        public int AutoTCRMeasure(int start_end)
        {
            int ret = -1;
            int successLength = 0;
            // start_end bounded by STARTENDCODE.MAX, no payload.
            if (start_end >= (int)STARTENDCODE.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Set_AutoTCRMeasure((STARTENDCODE)start_end);

            // 要求
            ret = CommandRequest(command, null, ref successLength);

            return ret;

        }

        // ---------------------------------------------------------------------
        // Get系メソッド
        // ---------------------------------------------------------------------

        /// <summary>
        /// DDPデコードステータスの読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetDecodeStatus(byte[] recieveData)
        {
            // Getters pass the caller's buffer as ioDatas. CommandRequest hands it to Control as
            // the data stage unless the command's bmRequestType is 0x40, in which case it is split
            // as outgoing data. Offline, the buffer is only logged and left as it was while 0 is
            // returned.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetDecodeStatus();

            // 要求
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// 入力フォーマットの読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetProgramFormat(byte[] recieveData)
        {
            // Same buffer-passing path; a null or empty buffer goes to Control as a null data
            // stage.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetProgramFormats();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// 入力オーバーフローの読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetInputOverflow(byte[] recieveData)
        {
            // Same buffer-passing path as GetDecodeStatus.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetInputOverflow();

            // 要求
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// 出力オーバーフローの読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetOutputOverflow(byte[] recieveData)
        {
            // Same buffer-passing path; the buffer size is not copied into the command here.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetOutputOverflow();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// ACT動作状態の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetActStatus(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetActStatus();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// NG要因の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetNGFactor(byte[] recieveData)
        {
            // This is also the read GetErrorStatus makes from inside the retry loop of
            // CommandRequest, so it can itself lead to a nested NG factor read.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetNGFactor();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// ソフトウェアダウンロードエラー情報読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetSWDLErrorInfo(byte[] recieveData)
        {
            // wLength is whatever Spec_Command.GetSWDLErrorInfo builds; the buffer size is not
            // copied into the command here, unlike in GetPresetData.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetSWDLErrorInfo();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// 接続ステータスの読出しを行います。
        /// </summary>
        public int GetConnectStatus(byte[] recieveData)
        {
            // Same buffer-passing path; its status only reflects the transfer, not the connection
            // state read into the buffer.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetConnectStatus();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// ソフトウェアバージョンの読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetSoftVersion(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetSoftVersion();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// 氷点参照AD値の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetAPStatus(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetAPStatus();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// MIC検出状態読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetMICStatus(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetMICStatus();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// CPU温度情報の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetTempStatus(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetTempStatus();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// CPU内部電圧情報の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetVoltStatus(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetVoltStatus();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// マップバージョンの読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetMapVersion(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetMapVersion();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// フロントパネルソフトウェアダウンロードエラー情報読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetFrontSWDLErrorInfo(byte[] recieveData)
        {
            // Front-panel counterpart of GetSWDLErrorInfo, with the same buffer handling.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetFrontSWDLErrorInfo();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// CommandWByteエラーの図r出しを行います。
        /// </summary>
        /// <param name="recieveData">b1:Command2, b2:Command1</param>
        /// <returns></returns>
        public int GetCommanderConnect(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetCommanderConnect();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// 入力ソース選択状態の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetInputSelect(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetInputSelect();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// マスタボリューム値の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetVolume(byte[] recieveData)
        {
            // Same buffer-passing path; any conversion of the returned bytes to dB is left to the
            // caller.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetVolume();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// マスタバランス値の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetBalance(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetBalance();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// マスタフェーダ値の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetFader(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetFader();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// サブウーファ・レベル値の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetSubwooferLevel(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetSubwooferLevel();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// 機能：ディフィート値の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetDefeat(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetDefeat();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// プリセット音量値のナンバー読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetPresetNo(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetPresetNo();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// ミックスド・プレゼンスのステータス読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetMXMedia(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetMXMedia();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// GEQ設定値の読出しを行います。
        /// </summary>
        /// <param name="speaker">0x00:SW 0x01:L 0x02:R 0x03:HP 0x04:C 0x05:Rs 0x06:Ls</param>
        /// <param name="bandno">0～32</param>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetGEQ(int speaker, int bandno, byte[] recieveData)
        {
            int ret = -1;
            int successLength = 0;
            // speaker and bandno are bounded the same way as in GEQLevel before the read is sent.
            if (speaker >= (int)SPEAKER_7CH_LR.MAX)
            {
                return ret;
            }
            if (bandno >= (int)GEQBANDNO.MAX)
            {
                return ret;
            }

            // Get
            COMMAND command = Spec_Command.GetGEQ((SPEAKER_7CH_LR)speaker, (GEQBANDNO)bandno);
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// PEQ設定値の読出しを行います。
        /// </summary>
        /// <param name="speaker">0x00:SW 0x01:L 0x02:R 0x03:HP 0x04:C 0x05:Rs 0x06:Ls</param>
        /// <param name="bandno"></param>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetPEQ(int speaker, int bandno, byte[] recieveData)
        {
            int ret = -1;
            int successLength = 0;
            // speaker is bounded by SPEAKER_7CH_LR.MAX before the read is sent.
            if (speaker >= (int)SPEAKER_7CH_LR.MAX)
            {
                return ret;
            }
            if (bandno >= (int)GEQBANDNO.MAX)
            {
                return ret;
            }

            // Get
            COMMAND command = Spec_Command.GetPEQ((SPEAKER_7CH_LR)speaker, (GEQBANDNO)bandno);
            
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// YAMAHA音場制御の現在のユーザー設定値を取得を行います。
        /// </summary>
        /// <param name="target">0:Music 1:Play 2:Endure 3:Private</param>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetEUPHONYUsersData(int target, byte[] recieveData)
        {
            int ret = -1;
            int successLength = 0;
            // target is checked against EUPHONYUSERS.MAX before the builder runs.
            if (target >= (int)EUPHONYUSERS.MAX)
            {
                return ret;
            }
            COMMAND command = Spec_Command.GetEUPHONYUsersData((EUPHONYUSERSMODE)target);
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// 機能制御コマンドで扱うパラメータを一括取得を行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetAllFunctionSetting(byte[] recieveData)
        {
            int ret = -1;
            int successLength = 0;

            // Same buffer-passing path; the buffer size is not copied into the command.
            COMMAND command = Spec_Command.GetAllFunctionSetting();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// プリセットデータ値の読出しを行います。
        /// </summary>
        /// <param name="num"></param>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetPresetData(int num, byte[] recieveData)
        {
            int ret = -1;
            int successLength = 0;
            // num above 6 returns -1, the same limit as PresetData_Setting. wLength is then set to
            // the buffer length, so the data stage requested matches the buffer.
            if (num > 6)
            {
                return ret;
            }


            COMMAND command = Spec_Command.GetPresetData((PRESETNUM)num);
            command.wLength = (ushort)(recieveData.Length);
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// 診断用情報値の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetDiagInfo(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetDiagInfo();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// ダウンロード制御状態の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetDownloadControl(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.GetDownloadControl();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// ダウンロード状態の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetDownloadData(byte[] recieveData)
        {
            // DownloadRequest calls this with its inBuffer after each read-request interrupt and
            // checks the byte at SWDL_READ_STATUS.SWDL_STATUS_INDEX for OK.
            int ret = -1;
            int successLength = 0;

            // Get
            COMMAND command = Spec_Command.GetDownloadData();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// フロントパネルダウンロード制御状態の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetFrontDownloadControl(byte[] recieveData)
        {
            // Same buffer-passing path as the other getters.
            int ret = -1;
            int successLength = 0;

            // Get
            COMMAND command = Spec_Command.GetFrontDownloadControl();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// フロントパネルダウンロード状態の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetFrontDownloadData(byte[] recieveData)
        {
            // FrontDownloadRequest's status poll, whose status byte it checks for
            // SWDL_READ_STATUS.OK.
            int ret = -1;
            int successLength = 0;

            // Get
            COMMAND command = Spec_Command.GetFrontDownloadData();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// フロントパネルダウンロードチェック結果の読出しを行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetFrontDownloadChecksumResult(byte[] recieveData)
        {
            // FrontChecksumResultRequest's result fetch; the status byte is compared with
            // CHECKSUM_STATUS.OK there.
            int ret = -1;
            int successLength = 0;

            // Get
            COMMAND command = Spec_Command.GetFrontDownloadChecksumResult();
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// インプリントイコライザ計測データを取得します。
        /// </summary>
        /// <param name="index"></param>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetImprintEQMeasuredData(int index, byte[] recieveData)
        {
            // The buffer length goes into the command builder together with index, so the request
            // size follows the buffer; a null buffer throws NullReferenceException at the Length
            // read.
            int ret = -1;
            int successLength = 0;
            COMMAND command = Spec_Command.Get_ImprintEQMeasuredData(index, recieveData.Length);
            ret = CommandRequest(command, recieveData, ref successLength);

            return ret;
        }

        /// <summary>
        /// アンテナイコライザ計測データを取得します。
        /// </summary>
        /// <param name="targetCh">0:L 1:R</param>
        /// <param name="index"></param>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetantEQMeasuredData(int targetCh, int index, byte[] recieveData)
        {
            int ret = -1;
            int successLength = 0;
            // targetCh is bounded by ANTEQ_TARGET_CH.MAX, and then the buffer length goes into the
            // builder as in GetImprintEQMeasuredData.
            if (targetCh >= (int)ANTEQ_TARGET_CH.MAX)
            {
                return ret;
            }

            COMMAND command = Spec_Command.Get_antEQMeasuredData((ANTEQ_TARGET_CH)targetCh, index, recieveData.Length);
            ret = CommandRequest(command, recieveData, ref successLength);

            return ret;
        }

        /// <summary>
        /// 計測セットアップ状態を取得を行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetSetupStatus(byte[] recieveData)
        {
            // The buffer length is handed to the builder, so the request size follows the buffer.
            int ret = -1;
            int successLength = 0;
            // Get
            COMMAND command = Spec_Command.Get_SetupStatus(recieveData.Length);
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// ImprintEQ機能にて計測した暗騒音計測データを取得を行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetImprintEQNoiseLevelData(byte[] recieveData)
        {
            // The buffer length is handed to the builder, as in the other measurement reads.
            int ret = -1;
            int successLength = 0;
            COMMAND command = Spec_Command.Get_ImprintEQNoiseLevelData(recieveData.Length);
            ret = CommandRequest(command, recieveData, ref successLength);

            return ret;
        }

        /// <summary>
        /// ImprintEQ機能にて計測したスピーカレベル計測データを取得を行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetImprintEQSpeakerLevelData(byte[] recieveData)
        {
            // The buffer length is handed to the builder, as in the other measurement reads.
            int ret = -1;
            int successLength = 0;
            COMMAND command = Spec_Command.Get_ImprintEQSpeakerLevelData(recieveData.Length);
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// アンテナイコライザ入力レベルデータを取得を行います。
        /// </summary>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetantEQInputLevelData(byte[] recieveData)
        {
            // The buffer length is handed to the builder, as in the other measurement reads.
            int ret = -1;
            int successLength = 0;
            COMMAND command = Spec_Command.Get_antEQInputLevelData(recieveData.Length);
            ret = CommandRequest(command, recieveData, ref successLength);
            return ret;
        }

        /// <summary>
        /// TCR自動補正時に算出した各スピーカまでのディレイレベルを取得を行います。
        /// </summary>
        /// <param name="speaker">0x00:L 0x01:R 0x02:L-RING 0x03:R-RING 0x04:SL 0x05:SR 0x06:REAR-CENTER 0x07:C 0x08:SW 0x09:TRBL-MAIN 0x0a:TRBL-SUB 0xf0:ALL</param>
        /// <param name="recieveData"></param>
        /// <returns></returns>
        public int GetAutoTCRDelayData(int speaker, byte[] recieveData)
        {
            int ret = -1;
            int successLength = 0;
            // SPEAKER_LR_CODE.ALL is accepted in addition to values below MAX, so the delays of
            // every speaker can be requested at once into one buffer whose length goes to the
            // builder.
            if (speaker >= (int)SPEAKER_LR_CODE.MAX && speaker != (int)SPEAKER_LR_CODE.ALL)
            {
                return ret;
            }
            COMMAND command = Spec_Command.Get_AutoTCRDelayData((SPEAKER_LR_CODE)speaker, recieveData.Length);
            ret = CommandRequest(command, recieveData, ref successLength);

            return ret;
        }
    }
}
