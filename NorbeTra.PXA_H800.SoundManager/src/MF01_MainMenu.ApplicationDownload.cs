/*
 * Runs a full application software download to the connected device through m_DeviceIF as one
 * blocking sequence on the calling UI thread. It first reads the current software versions and
 * checksums into m_ApplicationSettings. It then steps the device through start, data transfer,
 * finish with a 4-byte check value, a switch to the loader and a switch back to the application.
 * After each step it reads the device's download-control state and goes on only when that state
 * matches the step just sent; otherwise it logs the case, shows a modal error dialog and returns
 * -1. A Spec_Command.SWDL_TIMING pause comes before each device command.
 */
using System.Windows.Forms;

using System.Threading;
using Mechanism_Manager;

namespace NorbeTra.PXA_H800.SoundManager {
  /// <summary>
  /// メインメニュー画面
  /// </summary>
  public partial class MF01_MainMenu : BaseForm {

    /// <summary>
    /// Returns 0 only when all four state checks pass, and -1 at the first state that does not
    /// match. Every wait is either Thread.Sleep or a DoEvents loop on the calling thread, so the
    /// form stays blocked or busy-polling until the sequence ends.
    /// </summary>
    private int ApplicationDownloadControl() {
      // Starts at the failure value, so each early return reports -1 without another assignment.
      int Ret_Eom = -1;
      // The previous cursor is saved so it can be put back after the sequence, and the wait cursor
      // shows during the download.
      Cursor m_Cursor = Cursor.Current;
      Cursor.Current = Cursors.WaitCursor;

      // Pause before the first device command; the same interval is used between the commands
      // below.
      Thread.Sleep((int)Spec_Command.SWDL_TIMING);

      ST000_D01 MsgDisp = null;

      // Reply buffer for GetSoftVersion. Bytes 0 to 19 are decoded below, and bytes 20 to 23 are
      // not read in this method. If a failed read leaves the buffer all zero, both versions get
      // the placeholder strings and all DSP checksums read "00000000".
      byte[] m_Buf_023 = new byte[24];
      for (int LoopCnt = 0; LoopCnt < m_Buf_023.Length; LoopCnt++) {
        m_Buf_023[LoopCnt] = 0;
      }

      // A non-zero Ret only leads to reading the error status into Error_Stat; the decoding below
      // runs either way.
      int Ret = m_DeviceIF.GetSoftVersion(m_Buf_023);
      byte Error_Stat;
      if (Ret != 0) {
        Error_Stat = 0;
        m_DeviceIF.GetErrorStatus(ref Error_Stat);
      }

      // When byte 0 and byte 1 are each 0x00 or 0xFF, dashes are stored instead of digits.
      if (((m_Buf_023[0] == 0X00) || (m_Buf_023[0] == 0XFF)) && ((m_Buf_023[1] == 0X00) || (m_Buf_023[1] == 0XFF))) {
        m_ApplicationSettings.uCom_SoftVersion = "-.---";
        m_ApplicationSettings.uCom_CheckSum = "----";
      }
      else {
        // Each nibble becomes one decimal digit, so bytes 0x12 and 0x34 give "1.234". A nibble
        // above 9 prints as two digits: 0x1A yields "1.10" followed by the digits from byte 1.
        m_ApplicationSettings.uCom_SoftVersion =
                            (m_Buf_023[0] >> 4).ToString() + "."
                            + (m_Buf_023[0] & 0x0F).ToString()
                            + (m_Buf_023[1] >> 4).ToString()
                            + (m_Buf_023[1] & 0x0F).ToString();
        // Two bytes become four upper-case hex digits, so 0xAB and 0xCD give "ABCD".
        m_ApplicationSettings.uCom_CheckSum =
                            m_Buf_023[2].ToString("X2") + m_Buf_023[3].ToString("X2");
      }

      // Same placeholder rule and nibble decoding as above, applied to bytes 4 to 7 for the Front
      // version and checksum.
      if (((m_Buf_023[4] == 0X00) || (m_Buf_023[4] == 0XFF)) && ((m_Buf_023[5] == 0X00) || (m_Buf_023[5] == 0XFF))) {
        m_ApplicationSettings.Front_SoftVersion = "-.---";
        m_ApplicationSettings.Front_CheckSum = "----";
      }
      else {
        m_ApplicationSettings.Front_SoftVersion =
                            (m_Buf_023[4] >> 4).ToString() + "." + (m_Buf_023[4] & 0x0F).ToString()
                            + (m_Buf_023[5] >> 4).ToString() + (m_Buf_023[5] & 0x0F).ToString();
        m_ApplicationSettings.Front_CheckSum =
                            m_Buf_023[6].ToString("X2") + m_Buf_023[7].ToString("X2");
      }

      // The three DSP checksums take four bytes each (8–11, 12–15 and 16–19) as eight hex digits.
      // No placeholder check applies, so a zero reply gives "00000000".
      m_ApplicationSettings.DSP1_CheckSum = m_Buf_023[8].ToString("X2") + m_Buf_023[9].ToString("X2") + m_Buf_023[10].ToString("X2") + m_Buf_023[11].ToString("X2");
      m_ApplicationSettings.DSP2_CheckSum = m_Buf_023[12].ToString("X2") + m_Buf_023[13].ToString("X2") + m_Buf_023[14].ToString("X2") + m_Buf_023[15].ToString("X2");
      m_ApplicationSettings.DSP1_Setup_CheckSum = m_Buf_023[16].ToString("X2") + m_Buf_023[17].ToString("X2") + m_Buf_023[18].ToString("X2") + m_Buf_023[19].ToString("X2");

      Thread.Sleep((int)Spec_Command.SWDL_TIMING);
      // Stage 1 requests START for the APPLI area. The command result alone does not stop the
      // sequence; the state read that follows decides.
      Ret = m_DeviceIF.DownloadControl(DLCONTROLTARGET.START, DLTARGETAREA.APPLI, null);
      if (Ret != 0) {
        Error_Stat = 0;
        m_DeviceIF.GetErrorStatus(ref Error_Stat);
      }

      // Three timing intervals in a row come before this state read, where the other steps use
      // one.
      Thread.Sleep((int)Spec_Command.SWDL_TIMING);
      Thread.Sleep((int)Spec_Command.SWDL_TIMING);
      Thread.Sleep((int)Spec_Command.SWDL_TIMING);

      // Download-control reply. Byte 0 is compared with DLCONTROLTARGET values, and byte 1 with
      // DLTARGETAREA values only when byte 0 is START. The same buffer is reused for each later
      // read.
      byte[] m_Buf_021 = new byte[6];
      for (int LoopCnt = 0; LoopCnt < m_Buf_021.Length; LoopCnt++) {
        m_Buf_021[LoopCnt] = 0;
      }

      Ret = m_DeviceIF.GetDownloadControl(m_Buf_021);
      if (Ret != 0) {
        Error_Stat = 0;
        m_DeviceIF.GetErrorStatus(ref Error_Stat);
      }

      bool Download_Status = false;
      // Only START with area APPLI lets the sequence go on. Each other listed state logs the case,
      // shows its SWDL code in a modal ST000_D01 and returns after the dialog closes. A byte 0
      // that matches no case shows nothing and still returns -1.
      switch (m_Buf_021[0]) {
        case (byte)DLCONTROLTARGET.APPLI:
          Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=APPLICATION"));
          MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL004"));
          MsgDisp.ShowDialog(this);
          break;
        case (byte)DLCONTROLTARGET.LOADER:
          Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=BOOTLOADER"));
          MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL005"));
          MsgDisp.ShowDialog(this);
          break;
        case (byte)DLCONTROLTARGET.START:
          if (m_Buf_021[1] == (uint)DLTARGETAREA.LOADER) {
            Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=BOOTLOADER"));
            MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL006"));
            MsgDisp.ShowDialog(this);
          }
          else if (m_Buf_021[1] == (uint)DLTARGETAREA.APPLI) {
            Download_Status = true;
          }
          else {//デフォルト処理
            Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=???"));
            MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL010"));
            MsgDisp.ShowDialog(this);
          }
          break;
        case (byte)DLCONTROLTARGET.FINISH:
          Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADFINISH"));
          MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL008"));
          MsgDisp.ShowDialog(this);
          break;
        case (byte)DLCONTROLTARGET.REBOOT:
          Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=REBOOT"));
          MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL009"));
          MsgDisp.ShowDialog(this);
          break;
      }
      // Any state other than the accepted one ends the download here, before any data is sent.
      if (!Download_Status) { return Ret_Eom; }



      // The 4-byte check value is computed over the same m_Application_File_Datas that is sent
      // next, and it goes out with the FINISH command below.
      CRC4Byte_CheckCalculator m_CR4Byte_CheakCalculator = new CRC4Byte_CheckCalculator();
      byte[] m_Check_SUM = m_CR4Byte_CheakCalculator.CalculateCheckData(m_Application_File_Datas);
      Thread.Sleep((int)Spec_Command.SWDL_TIMING);
      // Stage 2 sends the whole application image in one call.
      Ret = m_DeviceIF.DownloadData(m_Application_File_Datas);
      if (Ret != 0) {
        Error_Stat = 0;
        m_DeviceIF.GetErrorStatus(ref Error_Stat);
      }

      Thread.Sleep((int)Spec_Command.SWDL_TIMING);
      // The FINISH request carries the check value. The next state read must report FINISH before
      // the loader switch.
      Ret = m_DeviceIF.DownloadControl(DLCONTROLTARGET.FINISH, DLTARGETAREA.APPLI, m_Check_SUM);
      if (Ret != 0) {
        Error_Stat = 0;
        m_DeviceIF.GetErrorStatus(ref Error_Stat);
      }

      Thread.Sleep((int)Spec_Command.SWDL_TIMING);

      // The same m_Buf_021 is read into again. If a read fails without writing, the buffer still
      // holds the stage 1 contents, START with APPLI, which the check below rejects.
      Ret = m_DeviceIF.GetDownloadControl(m_Buf_021);
      if (Ret != 0) {
        Error_Stat = 0;
        m_DeviceIF.GetErrorStatus(ref Error_Stat);
      }

      Download_Status = false;
      // START with area APPLI, accepted in stage 1, is now an error (SWDL007), and only FINISH
      // passes.
      switch (m_Buf_021[0]) {
        case (byte)DLCONTROLTARGET.APPLI:
          Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=APPLICATION"));
          MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL004"));
          MsgDisp.ShowDialog(this);
          break;
        case (byte)DLCONTROLTARGET.LOADER:
          Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=BOOTLOADER"));
          MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL005"));
          MsgDisp.ShowDialog(this);
          break;
        case (byte)DLCONTROLTARGET.START:
          if (m_Buf_021[1] == (uint)DLTARGETAREA.LOADER) {
            Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=BOOTLOADER"));
            MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL006"));
            MsgDisp.ShowDialog(this);
          }
          else if (m_Buf_021[1] == (uint)DLTARGETAREA.APPLI) {
            Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=APPLICATION"));
            MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL007"));
            MsgDisp.ShowDialog(this);
          }
          else {//デフォルト処理
            Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=???"));
            MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL010"));
            MsgDisp.ShowDialog(this);
          }
          break;
        case (byte)DLCONTROLTARGET.FINISH:
          Download_Status = true;
          break;
        case (byte)DLCONTROLTARGET.REBOOT:
          Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=REBOOT"));
          MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL009"));
          MsgDisp.ShowDialog(this);
          break;
      }
      if (!Download_Status) { return Ret_Eom; }



      Thread.Sleep((int)Spec_Command.SWDL_TIMING);
      // Stage 3 switches to the loader; success requires the state to read back as LOADER.
      Ret = m_DeviceIF.DownloadControl(DLCONTROLTARGET.LOADER, DLTARGETAREA.LOADER, null);
      if (Ret != 0) {
        Error_Stat = 0;
        m_DeviceIF.GetErrorStatus(ref Error_Stat);
      }

      Thread.Sleep((int)Spec_Command.SWDL_TIMING);

      Ret = m_DeviceIF.GetDownloadControl(m_Buf_021);
      if (Ret != 0) {
        Error_Stat = 0;
        m_DeviceIF.GetErrorStatus(ref Error_Stat);
      }

      Download_Status = false;
      // Same error table as before, except that LOADER is now the one accepted state and FINISH is
      // an error (SWDL008).
      switch (m_Buf_021[0]) {
        case (byte)DLCONTROLTARGET.APPLI:
          Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=APPLICATION"));
          MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL004"));
          MsgDisp.ShowDialog(this);
          break;
        case (byte)DLCONTROLTARGET.LOADER:
          Download_Status = true;
          break;
        case (byte)DLCONTROLTARGET.START:
          if (m_Buf_021[1] == (uint)DLTARGETAREA.LOADER) {
            Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=BOOTLOADER"));
            MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL006"));
            MsgDisp.ShowDialog(this);
          }
          else if (m_Buf_021[1] == (uint)DLTARGETAREA.APPLI) {
            Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=APPLICATION"));
            MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL007"));
            MsgDisp.ShowDialog(this);
          }
          else {//デフォルト処理
            Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=???"));
            MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL010"));
            MsgDisp.ShowDialog(this);
          }
          break;
        case (byte)DLCONTROLTARGET.FINISH:
          Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADFINISH"));
          MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL008"));
          MsgDisp.ShowDialog(this);
          break;
        case (byte)DLCONTROLTARGET.REBOOT:
          Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=REBOOT"));
          MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL009"));
          MsgDisp.ShowDialog(this);
          break;
      }
      if (!Download_Status) { return Ret_Eom; }

      Thread.Sleep((int)Spec_Command.SWDL_TIMING);
      // Stage 4 requests APPLI with the LOADER area, and success requires the state to read back
      // as APPLI.
      Ret = m_DeviceIF.DownloadControl(DLCONTROLTARGET.APPLI, DLTARGETAREA.LOADER, null);
      if (Ret != 0) {
        Error_Stat = 0;
        m_DeviceIF.GetErrorStatus(ref Error_Stat);
      }

      // The static BaseForm.WaitDownloading flag is set here and must be cleared by code outside
      // this method. DoEvents keeps window messages flowing so that can happen, and the loop ends
      // only when the flag is cleared.
      BaseForm.WaitDownloading = true;
      do {
        Application.DoEvents();
      } while (BaseForm.WaitDownloading);

      Thread.Sleep((int)Spec_Command.SWDL_TIMING);

      // One interval after the flag clears, the state is read a final time.
      Ret = m_DeviceIF.GetDownloadControl(m_Buf_021);
      if (Ret != 0) {
        Error_Stat = 0;
        m_DeviceIF.GetErrorStatus(ref Error_Stat);
      }

      Download_Status = false;
      // The final check accepts only APPLI. A LOADER state, accepted in stage 3, is now an error
      // (SWDL005).
      switch (m_Buf_021[0]) {
        case (byte)DLCONTROLTARGET.APPLI:
          Download_Status = true;
          break;
        case (byte)DLCONTROLTARGET.LOADER:
          Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=BOOTLOADER"));
          MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL005"));
          MsgDisp.ShowDialog(this);
          break;
        case (byte)DLCONTROLTARGET.START:
          if (m_Buf_021[1] == (uint)DLTARGETAREA.LOADER) {
            Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=BOOTLOADER"));
            MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL006"));
            MsgDisp.ShowDialog(this);
          }
          else if (m_Buf_021[1] == (uint)DLTARGETAREA.APPLI) {
            Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=APPLICATION"));
            MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL007"));
            MsgDisp.ShowDialog(this);
          }
          else {//デフォルト処理
            Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADSTART Area=???"));
            MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL010"));
            MsgDisp.ShowDialog(this);
          }
          break;
        case (byte)DLCONTROLTARGET.FINISH:
          Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=DOWNLOADFINISH"));
          MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL008"));
          MsgDisp.ShowDialog(this);
          break;
        case (byte)DLCONTROLTARGET.REBOOT:
          Log.Write("[SWDL] Error" + TextClass.Get_DwonloadError_Msg("Download Control=REBOOT"));
          MsgDisp = new ST000_D01(false, TextClass.Get_DwonloadError_Msg("SWDL009"));
          MsgDisp.ShowDialog(this);
          break;
      }
      if (!Download_Status) { return Ret_Eom; }
      Cursor.Current = m_Cursor;//カーソルを元に戻す

      // 0 tells the caller that all four stages reported the expected state.
      Ret_Eom = 0;
      return Ret_Eom;
    }

  }
}
