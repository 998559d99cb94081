/*
 * Reads firmware versions from the connected device, writes a new bootloader to it, and reloads
 * settings from the device or from a stored preset into the main menu. The bootloader download
 * runs in a fixed order: start, send data, finish with a checksum, reboot, then switch to
 * bootloader mode. After each of these commands the device's download status is read back and
 * compared with the step just requested. Every device call goes through BaseForm.m_DeviceIF.
 * Results land in the shared m_ApplicationSettings object, and then the display is redrawn. Fader
 * and balance marker lines are positioned relative to the car picture.
 */
namespace NorbeTra.PXA_H800.SoundManager
{
    using Mechanism_Manager;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Windows.Forms;

    public partial class MF01_MainMenu : BaseForm
    {
        /// <summary>
        /// Returns 0 only when the status check after the start, finish and bootloader commands
        /// each reports the expected state. Any other status shows an error dialog and returns -1.
        /// A nonzero result from a device call only reads the error status into a local, and the
        /// sequence carries on to the next step.
        /// </summary>
        private int BootloaderDownloadControl()
        {
            int dRet = -1;
            NorbeTra.PXA_H800.SoundManager.ST000_D01 _d;
            // The cursor saved here is put back just before the final return 0.
            Cursor current = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            Thread.Sleep((int) Spec_Command.SWDL_TIMING);
            // A 24-byte reply of which indices 0 to 19 are read below. A new array is zero-filled,
            // so if the call writes nothing the version checks below yield the placeholder
            // strings.
            byte[] data = new byte[0x18];
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = 0;
            }
            int result = BaseForm.m_DeviceIF.GetSoftVersion(data);
            if (result != 0)
            {
                byte errCode = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
            }
            // Each of the two version bytes must be 0 or 0xFF for the placeholders to be used. If
            // either byte holds any other value, the version is formatted from both bytes.
            if ((((data[0] == 0) || (data[0] == 0xff)) && ((data[1] == 0) || (data[1] == 0xff))))
            {
                m_ApplicationSettings.uCom_SoftVersion = "-.---";
                m_ApplicationSettings.uCom_CheckSum = "----";
            }
            else
            {
                // Each nibble becomes one decimal digit, with a dot after the first. For example,
                // data[0]=0x12 and data[1]=0x34 give "1.234". A nibble above 9 prints as two
                // digits, such as 0x1A giving "1.10".
                m_ApplicationSettings.uCom_SoftVersion = (((data[0] >> 4) + ".") + (data[0] & 15)) + (data[1] >> 4) + (data[1] & 15);
                // The two bytes are joined as uppercase two-digit hex, so 0x0A and 0xFF give
                // "0AFF".
                m_ApplicationSettings.uCom_CheckSum = data[2].ToString("X2") + data[3].ToString("X2");
            }
            if ((((data[4] == 0) || (data[4] == 0xff)) && ((data[5] == 0) || (data[5] == 0xff))))
            {
                m_ApplicationSettings.Front_SoftVersion = "-.---";
                m_ApplicationSettings.Front_CheckSum = "----";
            }
            else
            {
                // Same nibble formatting as above, applied to bytes 4 and 5.
                m_ApplicationSettings.Front_SoftVersion = ((data[4] >> 4) + ".") + (data[4] & 15) + (data[5] >> 4) + (data[5] & 15);
                m_ApplicationSettings.Front_CheckSum = data[6].ToString("X2") + data[7].ToString("X2");
            }
            // The three 4-byte checksums skip the placeholder rule and are always formatted. An
            // empty reply therefore shows "00000000".
            m_ApplicationSettings.DSP1_CheckSum = ((((data[8].ToString("X2") + data[9].ToString("X2")) + data[10].ToString("X2")) + data[11].ToString("X2")));
            m_ApplicationSettings.DSP2_CheckSum = ((((data[12].ToString("X2") + data[13].ToString("X2")) + data[14].ToString("X2")) + data[15].ToString("X2")));
            m_ApplicationSettings.DSP1_Setup_CheckSum = ((((data[0x10].ToString("X2") + data[0x11].ToString("X2")) + data[0x12].ToString("X2")) + data[0x13].ToString("X2")));
            Thread.Sleep((int) Spec_Command.SWDL_TIMING);
            // Asks the device to enter the start state for the bootloader area. The state is
            // confirmed only by the status read that follows.
            result = BaseForm.m_DeviceIF.DownloadControl(DLCONTROLTARGET.DOWNLOADSTART, DLTARGETAREA.BOOTLOADER, null);
            if (result != 0)
            {
                byte errCode = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
            }
            Thread.Sleep((int) Spec_Command.SWDL_TIMING);
            // Six-byte status buffer, reused by all three status reads. Only byte 0 (control
            // state) and byte 1 (target area) are examined.
            byte[] sWDL_Status = new byte[6];
            for (int j = 0; j < sWDL_Status.Length; j++)
            {
                sWDL_Status[j] = 0;
            }
            result = BaseForm.m_DeviceIF.GetDownloadControl(sWDL_Status);
            if (result != 0)
            {
                byte errCode = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
            }
            bool statusOk = false;
            // After the start command, the only accepted status is state DOWNLOADSTART with area
            // BOOTLOADER. Every other listed state has its own error message.
            switch (sWDL_Status[0])
            {
                case (byte)DLCONTROLTARGET.APPLI:
                    BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=APPLICATION"));
                    _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL004"), SETUP_ERROR_CODE.NONE, 0);
                    _d.ShowDialog(this);
                    break;

                case (byte)DLCONTROLTARGET.BOOTLOADER:
                    BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=BOOTLOADER"));
                    _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL005"), SETUP_ERROR_CODE.NONE, 0);
                    _d.ShowDialog(this);
                    break;

                case (byte)DLCONTROLTARGET.DOWNLOADSTART:
                    // In the DOWNLOADSTART state the area byte must be BOOTLOADER. APPLI and any
                    // unknown area get separate messages.
                    if (sWDL_Status[1] != (byte)DLTARGETAREA.BOOTLOADER)
                    {
                        if (sWDL_Status[1] != (byte)DLTARGETAREA.APPLI)
                        {
                            BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=???"));
                            _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL010"), SETUP_ERROR_CODE.NONE, 0);
                            _d.ShowDialog(this);
                        }
                        else
                        {
                            BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=APPLICATION"));
                            _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL007"), SETUP_ERROR_CODE.NONE, 0);
                            _d.ShowDialog(this);
                        }
                        break;
                    }
                    statusOk = true;
                    break;

                case (byte)DLCONTROLTARGET.DOWNLOADFINISH:
                    BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADFINISH"));
                    _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL008"), SETUP_ERROR_CODE.NONE, 0);
                    _d.ShowDialog(this);
                    break;

                case (byte)DLCONTROLTARGET.REBOOT:
                    BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=REBOOT"));
                    _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL009"), SETUP_ERROR_CODE.NONE, 0);
                    _d.ShowDialog(this);
                    break;
            }
            // A status byte that matches none of the cases also leaves statusOk false. The method
            // then returns -1 without showing any dialog.
            if (!statusOk)
            {
                return dRet;
            }
            // Set to the whole file length before the dialog thread starts, so swdl_DialogOpen can
            // read it. That thread runs alongside the rest of this method.
            this.m_SWDL_MAX_Counter = this.SWDL_FileData.Length;
            this.SWDL_Dialog_Thread = new Thread(new ThreadStart(this.swdl_DialogOpen));
            this.SWDL_Dialog_Thread.Start();
            // The file is split in two. Its first m_Boot_File_Datas.Length bytes go to the boot
            // array, and the bytes right after them go to the application array. BlockCopy throws
            // if SWDL_FileData is shorter than the two arrays together.
            Buffer.BlockCopy(this.SWDL_FileData, 0, this.m_Boot_File_Datas, 0, this.m_Boot_File_Datas.Length);
            Buffer.BlockCopy(this.SWDL_FileData, this.m_Boot_File_Datas.Length, this.m_Application_File_Datas, 0, this.m_Application_File_Datas.Length);
            CRC4Byte_CheckCalculator calculator = new CRC4Byte_CheckCalculator();
            // The check value covers only the boot part. It is sent with the finish command so the
            // device can compare it with what it received.
            byte[] checkData = calculator.CalculateCheckData(this.m_Boot_File_Datas);
            Thread.Sleep((int) Spec_Command.SWDL_TIMING);
            // Only the boot part is sent here. The application part is copied out above but is not
            // sent by this method.
            result = BaseForm.m_DeviceIF.DownloadData(this.m_Boot_File_Datas);
            if (result != 0)
            {
                byte errCode = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
            }
            Thread.Sleep((int) Spec_Command.SWDL_TIMING);
            result = BaseForm.m_DeviceIF.DownloadControl(DLCONTROLTARGET.DOWNLOADFINISH, DLTARGETAREA.BOOTLOADER, checkData);
            if (result != 0)
            {
                byte errCode = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
            }
            Thread.Sleep((int) Spec_Command.SWDL_TIMING);
            result = BaseForm.m_DeviceIF.GetDownloadControl(sWDL_Status);
            if (result != 0)
            {
                byte errCode = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
            }
            statusOk = false;
            // After the finish command the device must report DOWNLOADFINISH. A DOWNLOADSTART
            // state now counts as an error for every area, BOOTLOADER included.
            switch (sWDL_Status[0])
            {
                case (byte)DLCONTROLTARGET.APPLI:
                    BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=APPLICATION"));
                    _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL004"), SETUP_ERROR_CODE.NONE, 0);
                    _d.ShowDialog(this);
                    break;

                case (byte)DLCONTROLTARGET.BOOTLOADER:
                    BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=BOOTLOADER"));
                    _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL005"), SETUP_ERROR_CODE.NONE, 0);
                    _d.ShowDialog(this);
                    break;

                case (byte)DLCONTROLTARGET.DOWNLOADSTART:
                    if (sWDL_Status[1] == (byte)DLTARGETAREA.BOOTLOADER)
                    {
                        BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=BOOTLOADER"));
                        _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL006"), SETUP_ERROR_CODE.NONE, 0);
                        _d.ShowDialog(this);
                    }
                    else if (sWDL_Status[1] == (byte)DLTARGETAREA.APPLI)
                    {
                        BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=APPLICATION"));
                        _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL007"), SETUP_ERROR_CODE.NONE, 0);
                        _d.ShowDialog(this);
                    }
                    else
                    {
                        BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=???"));
                        _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL010"), SETUP_ERROR_CODE.NONE, 0);
                        _d.ShowDialog(this);
                    }
                    break;

                case (byte)DLCONTROLTARGET.DOWNLOADFINISH:
                    statusOk = true;
                    break;

                case (byte)DLCONTROLTARGET.REBOOT:
                    BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=REBOOT"));
                    _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL009"), SETUP_ERROR_CODE.NONE, 0);
                    _d.ShowDialog(this);
                    break;
            }
            if (!statusOk)
            {
                return dRet;
            }
            Thread.Sleep((int) Spec_Command.SWDL_TIMING);
            // Reboots the device once the finish state is confirmed.
            result = BaseForm.m_DeviceIF.DownloadControl(DLCONTROLTARGET.REBOOT, DLTARGETAREA.BOOTLOADER, null);
            if (result != 0)
            {
                byte errCode = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
            }
            // Sets the shared flag and spins until it becomes false. This method never clears the
            // flag. Application.DoEvents keeps handling window messages, so handlers can run
            // during the wait.
            BaseForm.WaitDownloading = true;
            do
            {
                Application.DoEvents();
            }
            while (BaseForm.WaitDownloading);
            Thread.Sleep((int) Spec_Command.SWDL_TIMING);
            // After the reboot, requests bootloader mode. The final status check must then report
            // BOOTLOADER.
            result = BaseForm.m_DeviceIF.DownloadControl(DLCONTROLTARGET.BOOTLOADER, DLTARGETAREA.BOOTLOADER, null);
            if (result != 0)
            {
                byte errCode = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
            }
            Thread.Sleep((int) Spec_Command.SWDL_TIMING);
            result = BaseForm.m_DeviceIF.GetDownloadControl(sWDL_Status);
            if (result != 0)
            {
                byte errCode = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
            }
            statusOk = false;
            // In this last check BOOTLOADER is the success case, while DOWNLOADFINISH, which was
            // accepted one step earlier, is now an error.
            switch (sWDL_Status[0])
            {
                case (byte)DLCONTROLTARGET.APPLI:
                    BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=APPLICATION"));
                    _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL004"), SETUP_ERROR_CODE.NONE, 0);
                    _d.ShowDialog(this);
                    break;

                case (byte)DLCONTROLTARGET.BOOTLOADER:
                    statusOk = true;
                    break;

                case (byte)DLCONTROLTARGET.DOWNLOADSTART:
                    if (sWDL_Status[1] == (byte)DLTARGETAREA.BOOTLOADER)
                    {
                        BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=BOOTLOADER"));
                        _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL006"), SETUP_ERROR_CODE.NONE, 0);
                        _d.ShowDialog(this);
                    }
                    else if (sWDL_Status[1] == (byte)DLTARGETAREA.APPLI)
                    {
                        BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=APPLICATION"));
                        _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL007"), SETUP_ERROR_CODE.NONE, 0);
                        _d.ShowDialog(this);
                    }
                    else
                    {
                        BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=???"));
                        _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL010"), SETUP_ERROR_CODE.NONE, 0);
                        _d.ShowDialog(this);
                    }
                    break;

                case (byte)DLCONTROLTARGET.DOWNLOADFINISH:
                    BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADFINISH"));
                    _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL008"), SETUP_ERROR_CODE.NONE, 0);
                    _d.ShowDialog(this);
                    break;

                case (byte)DLCONTROLTARGET.REBOOT:
                    BaseForm.Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=REBOOT"));
                    _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL009"), SETUP_ERROR_CODE.NONE, 0);
                    _d.ShowDialog(this);
                    break;
            }
            if (!statusOk)
            {
                return dRet;
            }
            Cursor.Current = current;
            return 0;
        }

        /// <summary>
        /// Reloads every function setting from the device. The EQ request mode is reset and both
        /// display refreshes run even when the read fails, so the screens then show the settings
        /// already held.
        /// </summary>
        private void sub_CurrentDataCall()
        {
            // The pause uses COMMAND_TIMING instead of the SWDL_TIMING used by the download
            // sequence.
            Thread.Sleep((int) Spec_Command.COMMAND_TIMING);
            byte[] data = new byte[0x416];
            int result = BaseForm.m_DeviceIF.GetAllFunctionSetting(data);
            if (result != 0)
            {
                byte errCode = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
            }
            else
            {
                // All five copy flags are true, so every section of the reply is applied. Compare
                // sub_PresetDataCall, which passes false for the first two.
                this.GetAllFunction_DataCopy(true, true, true, true, true, data);
            }
            m_ApplicationSettings.EQ_Request_Mode = EQ_MODE_IDX.OFF;
            this.Initialized_DisplayData();
            this.AllFormInitializeDisplay();
        }

        /// <summary>
        /// Loads a stored preset and applies it only if its output system matches the current one.
        /// Byte 1 holds the output system and byte 0 the input system. If the read fails the method
        /// returns before any dialog or display change.
        /// </summary>
        private void sub_PresetDataCall(int presetNum)
        {
            byte[] data = new byte[0x3d6];
            int result = BaseForm.m_DeviceIF.GetPresetData(presetNum, data);
            if (result != 0)
            {
                byte errCode = 0;
                BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
                return;
            }
            bool input = true;
            bool output = true;
            byte outputSystem = data[1];
            // Values 0 to 4 are accepted. A larger value shows an error and ends the method,
            // because the else branch holds all the remaining work.
            if (outputSystem > 4)
            {
                NorbeTra.PXA_H800.SoundManager.ST000_D01 _d = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_PRESET_OUTPUT_SYSTEM_ERROR_Msg(), SETUP_ERROR_CODE.NONE, 0);
                _d.ShowDialog(this);
            }
            else
            {
                // A valid output system that differs from the current one shows a mismatch dialog
                // with both values and leaves the settings unchanged.
                if (((int) m_ApplicationSettings.OutputSystem) != outputSystem)
                {
                    NorbeTra.PXA_H800.SoundManager.ST000_D01 _d2 = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_PRESET_OUTPUT_SYSTEM_MISMATCH_Msg((int) m_ApplicationSettings.OutputSystem, outputSystem), SETUP_ERROR_CODE.NONE, 0);
                    _d2.ShowDialog(this);
                    return;
                }
                byte inputSystem = data[0];
                // Checked only after the output system has matched. Values 0 to 3 are accepted.
                if (inputSystem > 3)
                {
                    NorbeTra.PXA_H800.SoundManager.ST000_D01 _d3 = new NorbeTra.PXA_H800.SoundManager.ST000_D01(false, TextClass.Get_PRESET_INPUT_SYSTEM_ERROR_Msg(), SETUP_ERROR_CODE.NONE, 0);
                    _d3.ShowDialog(this);
                    return;
                }
                // A different input system does not reject the preset. It only makes input false,
                // so the input section is not copied.
                if (((int) m_ApplicationSettings.AuxInputSystem) != inputSystem)
                {
                    input = false;
                }
                // The output section is skipped when the first speaker is set to TWEETER or ON and
                // byte 24 of the preset equals 1. With any other speaker setting, byte 24 is
                // ignored.
                if (((m_ApplicationSettings.SpeakerSetup[0] == SPK_SETUP.TWEETER) || (m_ApplicationSettings.SpeakerSetup[0] == SPK_SETUP.ON)) && (data[24] == 1))
                {
                    output = false;
                }
                // The first two sections are never taken from a preset. The fourth is always
                // taken, and input and output depend on the checks above.
                this.GetAllFunction_DataCopy(false, false, input, true, output, data);
                m_ApplicationSettings.EQ_Request_Mode = EQ_MODE_IDX.OFF;
                this.Initialized_DisplayData();
                this.AllFormInitializeDisplay();
            }
        }

        /// <summary>
        /// Moves the fader line vertically. Its offset from the middle of the car picture is twice
        /// the FAD_PRM entry for the current fader index.
        /// </summary>
        private void Fader_Line_Drow()
        {
            // For example, a picture height of 200 and a FAD_PRM value of 10 give car.Y + (100 -
            // 20) = car.Y + 80. Positive values move the line up. Height/2 is integer division,
            // and the float result is truncated by the int cast.
            pbx_FaderLine.Location = new Point(pbx_FaderLine.Location.X, this.pbx_MainMenu_Car.Location.Y + ((int) ((this.pbx_MainMenu_Car.Size.Height / 2) - (Spec_Parameter.FAD_PRM[(int) m_ApplicationSettings.Fader] * 2f))));
            this.pbx_MainMenu_Car.Refresh();
        }

        /// <summary>
        /// Moves the balance line horizontally from the centre of the car picture by twice the
        /// BAL_PRM entry. Positive values move it right, the opposite of the fader's upward shift.
        /// </summary>
        private void Balance_Line_Drow()
        {
            // For example, a width of 300 and a BAL_PRM value of -5 give car.X + (150 - 10) =
            // car.X + 140. The line's Y position is left as it was.
            pbx_BalanceLine.Location = new Point(this.pbx_MainMenu_Car.Location.X + ((int) ((this.pbx_MainMenu_Car.Size.Width / 2) + (Spec_Parameter.BAL_PRM[(int) m_ApplicationSettings.Balance] * 2f))), pbx_BalanceLine.Location.Y);
            this.pbx_MainMenu_Car.Refresh();
        }
    }
}
