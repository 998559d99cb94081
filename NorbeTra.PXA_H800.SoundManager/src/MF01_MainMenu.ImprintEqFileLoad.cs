/*
 * Loads an ImprintEQ settings file into the application and the device, and handles the menu items
 * that save and reload the current user data. The loader reads the whole file, then checks it in
 * stages: length, product name, checksum, flash map version, data length, crossover index ranges,
 * then input, output and speaker setup against the current settings. Any failed check shows an
 * ST000_D01 error dialog and stops the load. Only after all checks pass does it unpack the data
 * into ImprintEQ_Manager, m_ApplicationSettings, the EQC FIR arrays and a new SF13_ImprintEQ form.
 * It then sends the filters to the device inside an ImprintEQSetup(1)/ImprintEQSetup(0) session
 * and refreshes every form's display.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Utility.File;
using Mechanism_Manager;

using Color = System.Drawing.Color;
using Brush = System.Drawing.Brush;
using Pen = System.Drawing.Pen;
using System.IO;

using ImprintEQ;
using TableLayoutPanel = System.Windows.Forms.TableLayoutPanel;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// MF01_MainMenu
    /// </summary>
    public partial class MF01_MainMenu : BaseForm
    {
        #region"イベント処理"
        /// <summary>
        /// Handles the menu command that loads an .ieq file. The file is laid out as a 4-byte
        /// checksum at offset 0, a 16-byte ASCII product name at 16, a 4-byte ASCII flash map
        /// version at 32, and the ImprintEQ data from 36 onward. Bytes 4 to 15 are never read.
        /// </summary>
        private void imprintEQFileLoadToAPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ST000_D01 errorDialog;

            // A null result means the dialog gave no data, for example because the user cancelled,
            // so the load ends without any message.
            byte[] fileDatas = File_Access.OpenFileDialogAndGetBinaryReader(this, "ImprintEQ Setting File(*.ieq)|*.ieq");

            if (fileDatas == null)
            {
                return;
            }

            // Thirty-six bytes is the smallest file that holds the full header. This check
            // guarantees the four header copies below stay inside the array.
            if (fileDatas.Length < 36)
            {
                errorDialog = new ST000_D01(false, TextClass.Get_FileLoad_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                errorDialog.ShowDialog(this);
                return;
            }

            byte[] sumcode = new byte[4];
            byte[] productcode = new byte[16];
            byte[] flashmap = new byte[4];
            byte[] sumcordeareDatas = new byte[fileDatas.Length - 16];

            System.Buffer.BlockCopy(fileDatas, 0, sumcode, 0, 4);
            System.Buffer.BlockCopy(fileDatas, 16, productcode, 0, 16);
            System.Buffer.BlockCopy(fileDatas, 32, flashmap, 0, 4);
            // The checksum covers everything from offset 16 to the end: the product name, the map
            // version and the data, but not the checksum itself. For a 1000-byte file this is 984
            // bytes.
            System.Buffer.BlockCopy(fileDatas, 16, sumcordeareDatas, 0, fileDatas.Length - 16);

            String getproductcode = System.Text.Encoding.ASCII.GetString(productcode);
            // The product name is compared exactly, all 16 characters, so any padding in the file
            // must match the setting's value.
            if (m_ApplicationSettings.PC_Application_ProductName != getproductcode)
            {
                errorDialog = new ST000_D01(false, TextClass.Get_FileLoad_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                errorDialog.ShowDialog(this);
                return;
            }

            CRC4Byte_CheckCalculator checker = new CRC4Byte_CheckCalculator();
            // The calculated check bytes are compared one by one with the first bytes of the
            // stored checksum. The first difference rejects the file.
            byte[] checkCaluc = checker.CalculateCheckData(sumcordeareDatas);

            for (int i = 0; i < checkCaluc.Length; i++)
            {
                if (checkCaluc[i] != sumcode[i])
                {
                    errorDialog = new ST000_D01(false, TextClass.Get_FileLoad_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                    errorDialog.ShowDialog(this);
                    return;
                }
            }

            String getflashmap = System.Text.Encoding.ASCII.GetString(flashmap);
            // A map version mismatch gets its own message, separate from the general load error.
            if (m_ApplicationSettings.PC_Application_FlashROM_MapVersion != getflashmap)
            {
                errorDialog = new ST000_D01(false, TextClass.Get_FileMapVersion_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                errorDialog.ShowDialog(this);
                return;
            }

            // All addresses from here on are relative to the data block, which is the file with
            // its 36-byte header removed.
            byte[] imgEqDatas = new byte[fileDatas.Length - 36];

            System.Buffer.BlockCopy(fileDatas, 36, imgEqDatas, 0, fileDatas.Length - 36);
            int imgEqAddress = 0;

            // Works out where the crossover records start in the data block. The parts before them
            // are three 4-byte ints, 7 speaker setup bytes, 7 speaker type bytes, 7 channels of
            // FIR_TAP_COUNT 8-byte taps, 11 delay floats and 11 gain floats. For example, if
            // FIR_TAP_COUNT were 1024, this would be 26 + 57344 + 88 = 57458.
            int xoverAddress = 12 + 7 + 7 + 7 * ImprintEQ_SPEC.FIR_TAP_COUNT * 8 + 44 + 44;
            // There are 6 mic positions times 3 channels of crossover records, each six 4-byte
            // ints, so 432 bytes. The EQC filter data starts right after them.
            int filterAddress = xoverAddress + 6 * 3 * 6 * 4;
            // The data must reach the end of the EQC filter area. The first three channels are
            // stepped by FIR_TAP_COUNT*4, and the last one reads EQC_FIR_TAP_COUNT*4 bytes. The
            // optional main band levels are not required.
            bool bValidData = imgEqDatas.Length >= filterAddress + 3 * ImprintEQ_SPEC.FIR_TAP_COUNT * 4 + EQC_SPEC.EQC_FIR_TAP_COUNT * 4;

            // Goes through each 24-byte crossover record. It checks the five fields that are later
            // used as table indexes, so the reads below cannot go outside XO_FRQ_PRM, XO_SLP_PRM
            // or ALL_DB_LV_PRM. The loop runs only once the length check has passed, so every
            // IsIndexInRange read falls inside the array.
            for (int xoAddress = xoverAddress; bValidData && xoAddress < filterAddress; xoAddress += 6 * 4)
            {
                bValidData = IsIndexInRange(imgEqDatas, xoAddress, Spec_Parameter.XO_FRQ_PRM.Length)
                    && IsIndexInRange(imgEqDatas, xoAddress + 4, Spec_Parameter.XO_FRQ_PRM.Length)
                    && IsIndexInRange(imgEqDatas, xoAddress + 8, Spec_Parameter.XO_SLP_PRM.Length)
                    && IsIndexInRange(imgEqDatas, xoAddress + 12, Spec_Parameter.XO_SLP_PRM.Length)
                    && IsIndexInRange(imgEqDatas, xoAddress + 16, Spec_Parameter.ALL_DB_LV_PRM.Length);
            }

            if (!bValidData)
            {
                errorDialog = new ST000_D01(false, TextClass.Get_FileLoad_Error_Msg(), SETUP_ERROR_CODE.NONE, 0);
                errorDialog.ShowDialog(this);
                return;
            }

            // The three leading ints are read with BitConverter in the machine's byte order, so
            // the file is expected to match it.
            byte[] getData = new byte[4];

            System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, getData, 0, 4);
            int inputSystemSetting = BitConverter.ToInt32(getData, 0);
            imgEqAddress = imgEqAddress + 4;

            // A value above 3 is rejected as invalid before it is compared with the current input
            // system. A negative value gets past this test and is then caught by the mismatch
            // check.
            if (inputSystemSetting > 3)
            {
                errorDialog = new ST000_D01(false, TextClass.Get_ImprintEQ_INPUT_SYSTEM_ERROR_Msg(), SETUP_ERROR_CODE.NONE, 0);
                errorDialog.ShowDialog(this);
                return;
            }

            if ((int)m_ApplicationSettings.AuxInputSystem != inputSystemSetting)
            {
                errorDialog = new ST000_D01(false, TextClass.Get_ImprintEQ_INPUT_SYSTEM_MISMATCH_Msg((int)m_ApplicationSettings.AuxInputSystem, inputSystemSetting), SETUP_ERROR_CODE.NONE, 0);
                errorDialog.ShowDialog(this);
                return;
            }


            System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, getData, 0, 4);
            int outputSystemSetting = BitConverter.ToInt32(getData, 0);
            imgEqAddress = imgEqAddress + 4;

            if (outputSystemSetting > 4)
            {
                errorDialog = new ST000_D01(false, TextClass.Get_ImprintEQ_OUTPUT_SYSTEM_ERROR_Msg(), SETUP_ERROR_CODE.NONE, 0);
                errorDialog.ShowDialog(this);
                return;
            }

            if ((int)m_ApplicationSettings.OutputSystem != outputSystemSetting)
            {
                errorDialog = new ST000_D01(false, TextClass.Get_ImprintEQ_OUTPUT_SYSTEM_MISMATCH_Msg((int)m_ApplicationSettings.OutputSystem, outputSystemSetting), SETUP_ERROR_CODE.NONE, 0);
                errorDialog.ShowDialog(this);
                return;
            }

            System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, getData, 0, 4);
            int antEqMeasured = BitConverter.ToInt32(getData, 0);
            imgEqAddress = imgEqAddress + 4;

            // Above 2 is rejected. A value that passes is stored as SW before the speaker setup
            // check.
            if (antEqMeasured > 2) //ANT800H実測データかどうかチェック
            {
                errorDialog = new ST000_D01(false, TextClass.Get_ImprintEQ_antEQ_DATA_ERROR_Msg(), SETUP_ERROR_CODE.NONE, 0);
                errorDialog.ShowDialog(this);
                return;
            }

            m_ApplicationSettings.antEQ_Measured = (SW)antEqMeasured;

            byte[] speakerSetupData = new byte[7];

            // The speaker setup bytes at address 12 are read here only to compare them, so
            // imgEqAddress is not advanced yet. The same 7 bytes are read again below and handed
            // to the form.
            System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, speakerSetupData, 0, speakerSetupData.Length);

            List<String> errorMsg = new List<string>();
            bool bSetup = false;

            SPK_SETUP setup1;
            // Marks the file as mismatched if any channel's setup byte differs from the current
            // speaker setup.
            for (SPK_SETUP_CH ch = SPK_SETUP_CH.FRONT_1; ch < SPK_SETUP_CH.MAX; ch++)
            {
                setup1 = m_ApplicationSettings.Get_SpeakerSetup(ch);

                if (speakerSetupData[(int)ch] != (byte)setup1)
                {
                    bSetup = true;
                }
            }

            if (bSetup)
            {
                // When there is a mismatch, the message lists every enabled channel with the setup
                // value from the file, not just the channels that differ.
                for (SPK_SETUP_CH ch = SPK_SETUP_CH.FRONT_1; ch < SPK_SETUP_CH.MAX; ch++)
                {
                    bool bEnable = m_ApplicationSettings.Get_SpeakerChEnable(ch);

                    if (bEnable)
                    {
                        errorMsg.Add(Spec_Parameter.SPK_SETUP_CH_TXT[(int)ch] + "  " + ((SPK_SETUP)speakerSetupData[(int)ch]).ToString());
                    }
                }
            }

            if (errorMsg != null && errorMsg.Count > 0)
            {
                errorDialog = new ST000_D01(false, TextClass.Get_ImprintEQ_SPEAKER_SETUP_MISMATCH_Msg(outputSystemSetting, errorMsg), SETUP_ERROR_CODE.NONE, 0);
                errorDialog.ShowDialog(this);
                return;
            }


            // A new SF13_ImprintEQ form is created for each load and replaces any earlier one held
            // in m_SF13_ImprintEQ_Form.
            m_SF13_ImprintEQ_Form = new SF13_ImprintEQ();
            m_SF13_ImprintEQ_Form.Owner = this;

            byte[] spkSetupDatas = new byte[7];

            System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, spkSetupDatas, 0, 7);
            m_SF13_ImprintEQ_Form.Load_SpeakerSetup = spkSetupDatas;
            imgEqAddress = imgEqAddress + 7;


            // Each speaker type byte is cast straight to SPEAKER_TYPE for the seven speakers of
            // position 0.
            byte[] speakersTypeDatas = new byte[7];
            System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, speakersTypeDatas, 0, 7);
            imgEqAddress = imgEqAddress + 7;
            for (int i = 0; i < 7; i++)
            {
                ImprintEQ_Manager.PositionDatas[0].Speakers[i].SpeakerType = (ImprintEQ_SPEC.SPEAKER_TYPE)speakersTypeDatas[i];
            }

            // Each channel's FIR block is FIR_TAP_COUNT 8-byte values copied in raw form into
            // ImprintEQ_Manager.FilterTaps. This requires each target array to hold at least that
            // many bytes.
            for (int ch = 0; ch < 7; ch++)
            {
                System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, ImprintEQ_Manager.FilterTaps[ch], 0, ImprintEQ_SPEC.FIR_TAP_COUNT * 8);
                imgEqAddress = imgEqAddress + ImprintEQ_SPEC.FIR_TAP_COUNT * 8;
            }

            // The file stores 11 delay floats, but only slots 0, 1 and 6 to 10 are copied. They go
            // into the seven Delay_ms entries in the order shown.
            float[] delays = new float[11];

            System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, delays, 0, 44);
            imgEqAddress = imgEqAddress + 44;

            ImprintEQ_Manager.Delay_ms[0] = delays[0];                                              //Front L
            ImprintEQ_Manager.Delay_ms[1] = delays[1];                                              //Front R
            ImprintEQ_Manager.Delay_ms[2] = delays[6];                                              //Rear L
            ImprintEQ_Manager.Delay_ms[3] = delays[7];                                              //Rear R
            ImprintEQ_Manager.Delay_ms[4] = delays[8];                                              //Center
            ImprintEQ_Manager.Delay_ms[5] = delays[9];                                              //SubW L
            ImprintEQ_Manager.Delay_ms[6] = delays[10];                                             //SubW R

            // Unlike the delays, all 11 input gains go to the form in the same order.
            float[] speakerGain = new float[11]; //入力ゲイン

            System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, speakerGain, 0, 44);
            imgEqAddress = imgEqAddress + 44;

            for (int i = 0; i < 11; i++)
            {
                m_SF13_ImprintEQ_Form.SpeakerInputLevel_dB[i] = speakerGain[i];
            }

            // Each crossover field is stored twice: the table value taken from the file's index,
            // and the index itself. The ranges were checked above, so each Spec_Parameter lookup
            // here stays in bounds.
            byte[] getdata = new byte[4];
            int idx = 0;
            for (int pos = 0; pos < 6; pos++) //Mic Position
            {
                for (int ch = 0; ch < 3; ch++)
                {
                    System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, getdata, 0, 4);
                    idx = BitConverter.ToInt32(getdata, 0);
                    imgEqAddress = imgEqAddress + 4;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[pos, ch].HpfFc = Spec_Parameter.XO_FRQ_PRM[idx];
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[pos, ch].HpfFc_index = idx;


                    System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, getdata, 0, 4);
                    idx = BitConverter.ToInt32(getdata, 0);
                    imgEqAddress = imgEqAddress + 4;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[pos, ch].LpfFc = Spec_Parameter.XO_FRQ_PRM[idx];
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[pos, ch].LpfFc_index = idx;

                    System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, getdata, 0, 4);
                    idx = BitConverter.ToInt32(getdata, 0);
                    imgEqAddress = imgEqAddress + 4;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[pos, ch].HpfSlope = Spec_Parameter.XO_SLP_PRM[idx];
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[pos, ch].HpfSlope_index = idx;


                    System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, getdata, 0, 4);
                    idx = BitConverter.ToInt32(getdata, 0);
                    imgEqAddress = imgEqAddress + 4;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[pos, ch].LpfSlope = Spec_Parameter.XO_SLP_PRM[idx];
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[pos, ch].LpfSlope_index = idx;


                    System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, getdata, 0, 4);
                    idx = BitConverter.ToInt32(getdata, 0);
                    imgEqAddress = imgEqAddress + 4;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[pos, ch].Gain = Spec_Parameter.ALL_DB_LV_PRM[idx];
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[pos, ch].Gain_index = idx;

                    // The sixth field is cast straight to XO_PHASE rather than used as a table
                    // index.
                    System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, getdata, 0, 4);
                    idx = BitConverter.ToInt32(getdata, 0);
                    imgEqAddress = imgEqAddress + 4;
                    m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[pos, ch].Phase = (XO_PHASE)idx;
                }
            }


            int filterData_Offset = 0;
            // Fills four EQC FIR arrays, always at offset 0 of each. The address moves by
            // FIR_TAP_COUNT*4 per channel, even though only EQC_FIR_TAP_COUNT*4 bytes are copied.
            for (int ch = 0; ch < 4; ch++)
            {
                System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, BaseForm.EQC.FirFilter[ch], filterData_Offset, EQC_SPEC.EQC_FIR_TAP_COUNT * 4);
                imgEqAddress += (ImprintEQ_SPEC.FIR_TAP_COUNT * 4);
            }

            //精度要望追加　メインバンドレベル追加
            double[] mainBndLvl = new double[7];

            // The 7 main band level doubles (56 bytes) are read only when exactly 56 bytes remain.
            // Otherwise the existing MainBandLvl values are kept, so files without this block
            // still load.
            if ((imgEqAddress + 56) == imgEqDatas.Length)
            {
                System.Buffer.BlockCopy(imgEqDatas, imgEqAddress, mainBndLvl, 0, 56);
                imgEqAddress = imgEqAddress + 56;

                for (int ch = 0; ch < 7; ch++)
                {
                    ImprintEQ_Manager.PositionDatas[0].Speakers[ch].MainBandLvl = mainBndLvl[ch];
                }
            }

            // Enters device ImprintEQ setup mode. On failure the error status is read, but the
            // transfer still goes on.
            int ret = m_DeviceIF.ImprintEQSetup(1);
            byte errorcode;
            if (ret != 0)
            {
                errorcode = 0;
                m_DeviceIF.GetErrorStatus(ref errorcode);
            }

            // At this point the file's values are already in the shared manager and settings
            // objects. If the start check fails, this branch only leaves setup mode and ends the
            // check before returning, so SendFilter and the display refresh are skipped.
            RESULT chkError = sub_Setup_StartCheck();
            if (chkError != RESULT.OK)
            {
                ret = m_DeviceIF.ImprintEQSetup(0);
                if (ret != 0)
                {
                    errorcode = 0;
                    m_DeviceIF.GetErrorStatus(ref errorcode);
                }

                sub_Setup_EndCheck();
                return;
            }


            // Sends the filters from the form to the device while setup mode is active. Setup mode
            // is then closed with ImprintEQSetup(0).
            m_SF13_ImprintEQ_Form.SendFilter();

            ret = m_DeviceIF.ImprintEQSetup(0);
            if (ret != 0)
            {
                errorcode = 0;
                m_DeviceIF.GetErrorStatus(ref errorcode);
            }

            sub_Setup_EndCheck();

            // The display is refreshed last so that every form shows the values just loaded.
            Initialized_DisplayData();
            AllFormInitializeDisplay();
        }

        /// <summary>
        /// Reads a 4-byte int at the given address and reports whether it is a valid index for a
        /// table of the given length. For example, with length 10, 0 through 9 pass, while -1 and
        /// 10 fail. An address with fewer than 4 bytes after it makes BitConverter throw, so
        /// callers must check the length first.
        /// </summary>
        private static bool IsIndexInRange(byte[] data, int address, int length)
        {
            int value = BitConverter.ToInt32(data, address);
            return value >= 0 && value < length;
        }

        /// <summary>
        /// ユーザーデータセーブ
        /// </summary>
        private void currentDataSaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saving changes no displayed values, so no display refresh follows.
            CurrentDataSave();
        }

        /// <summary>
        /// ユーザーデータロード
        /// </summary>
        private void currentDataLoadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // After loading, the display is rebuilt in the same order the ImprintEQ loader uses.
            CurrentDataLoad();
            Initialized_DisplayData();
            AllFormInitializeDisplay();
        }

        #endregion


    }
}
