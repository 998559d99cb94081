/*
 * Packs the current settings into a fixed-layout binary preset and saves it through a file dialog.
 * CurrentDataSave writes each setting into a 980-byte buffer through one running cursor, so the
 * statement order is the file layout. Most dB, frequency and Q values are stored as the index of
 * their first exact match in a Spec_Parameter table, and delays as two bytes from
 * Change_Delay_To_Byte. The buffer follows a 16-byte product name and a 4-byte map version to form
 * the body. A 4-byte check value over that body goes in a 16-byte header, padded with 0x20, before
 * the whole file is written.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using Mechanism_Manager;
using OWL_Control_Library;
using ImprintEQ;
using Utility;
using Utility.File;

namespace NorbeTra.PXA_H800.SoundManager {
    public partial class MF01_MainMenu : BaseForm {
        #region"Check Sum"
        /// <summary>
        /// 現在の状態を保存する
        /// </summary>
        public void CurrentDataSave() {
            // cnt is the write cursor and each field advances it by one, so inserting or
            // reordering a statement shifts every later offset; i is shared by all lookup loops,
            // and its value when a loop ends is the byte that is stored.
            int cnt = 0,i = 0;
            float tmpf = 0;
            byte tmp = 0;
            // The fields below fill exactly 980 bytes (e.g. GEQ 175 per set, PEQ 180 per set,
            // X-Over 55 per set), so adding a field without enlarging the array throws
            // IndexOutOfRangeException.
            byte[] saveData = new byte[980];
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxInputSystem;
            saveData[cnt++] = (byte)m_ApplicationSettings.OutputSystem;
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_Gain[0];
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_Gain[1];
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_Gain[2];
            // The switch bytes go in the order 5, 6, 0, 1, 2, 3, 4, so a file offset does not
            // equal the array index.
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_SW[5];
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_SW[6];
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_SW[0];
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_SW[1];
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_SW[2];
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_SW[3];
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_SW[4];
            for (int lv = 0; lv < 5; lv++) {
                for (i = 0; i < 224; i++) {
                    // Linear search for an exact equal entry; when nothing matches, the loop
                    // finishes with i at 224 and that value is written.
                    if (m_ApplicationSettings.AuxIn_Level[lv] == Spec_Parameter.ALL_DB_LV_PRM[i]) {
                        break;
                    }
                }
                saveData[cnt++] = (byte)i;
            }
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_Name[0];
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_Name[1];
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_Name[2];
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_Name[3];
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_Name[4];
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_Name[5];
            saveData[cnt++] = (byte)m_ApplicationSettings.AuxIn_Name[6];

            //Speaker
            for (int sp = 0; sp < 7; sp++) {
                saveData[cnt++] = (byte)m_ApplicationSettings.SpeakerSetup[sp];
            }
            saveData[cnt++] = (byte)m_ApplicationSettings.SubwooferSetup;

            //MX Plus
            saveData[cnt++] = (byte)m_ApplicationSettings.MXPlus_OnOff;
            saveData[cnt++] = (byte)m_ApplicationSettings.MXPlus_AutoOnOff;
            for (int mx = 0; mx < 7; mx++) {
                saveData[cnt++] = (byte)m_ApplicationSettings.MXPlus_Level[mx];
            }
            // Source levels are laid out in the order 3, 0, 1, 6, 4, 2, then a zero byte, then 7;
            // index 5 is not written.
            saveData[cnt++] = (byte)m_ApplicationSettings.MXPlus_Source_Level[3];
            saveData[cnt++] = (byte)m_ApplicationSettings.MXPlus_Source_Level[0];
            saveData[cnt++] = (byte)m_ApplicationSettings.MXPlus_Source_Level[1];
            saveData[cnt++] = (byte)m_ApplicationSettings.MXPlus_Source_Level[6];
            saveData[cnt++] = (byte)m_ApplicationSettings.MXPlus_Source_Level[4];
            saveData[cnt++] = (byte)m_ApplicationSettings.MXPlus_Source_Level[2];
            saveData[cnt++] = 0;
            saveData[cnt++] = (byte)m_ApplicationSettings.MXPlus_Source_Level[7];

            //EQ
            if (m_ApplicationSettings.RoadEQ_OnOff == SW.ON) {
                // Road EQ uses one byte for both switch and mode: 0 means off, otherwise the mode
                // plus one, e.g. mode 0 stores 1.
                saveData[cnt++] = (byte)((int)m_ApplicationSettings.RoadEQ_Mode + 1);
            } else {
                saveData[cnt++] = 0;
            }
            if (m_ApplicationSettings.ImprintEQ_OnOff == SW.ON) {
                // The Imprint EQ mode is stored as is, and off also stores 0, so an off state and
                // mode value 0 give the same byte.
                saveData[cnt++] = (byte)m_ApplicationSettings.ImprintEQ_Mode;
            } else {
                saveData[cnt++] = 0;
            }
            // Fixed zero byte that holds its slot in the layout.
            saveData[cnt++] = 0;
            saveData[cnt++] = (byte)m_ApplicationSettings.EQ_Mode_ImprintEQ_OFF;
            saveData[cnt++] = (byte)m_ApplicationSettings.EQ_Mode_ImprintEQ_ON;
            saveData[cnt++] = (byte)m_ApplicationSettings.GEQ_Group_ImprintEQ_OFF;
            saveData[cnt++] = (byte)m_ApplicationSettings.GEQ_Group_ImprintEQ_ON;
            saveData[cnt++] = (byte)m_ApplicationSettings.PEQ_Group_ImprintEQ_OFF;
            saveData[cnt++] = (byte)m_ApplicationSettings.PEQ_Group_ImprintEQ_ON;

            // Each row eq maps to a [speaker, channel] pair: speakers 0, 1 and 3 with channels 1
            // and 2, and speaker 2 with channel 1 only. geqBands and peqBands give that row's band
            // count, e.g. row 5 is speaker 3 channel 1 with 10 GEQ bands and 5 PEQ bands.
            int[] eqSpeaker = { 0, 0, 1, 1, 2, 3, 3 };
            int[] eqChannel = { 1, 2, 1, 2, 1, 1, 2 };
            int[] geqBands = { 31, 31, 31, 31, 31, 10, 10 };
            int[] peqBands = { 10, 10, 10, 10, 10, 5, 5 };

            //GEQ (ImprintEQ OFF)
            for (int eq = 0; eq < eqSpeaker.Length; eq++) {
                for (int band = 0; band < geqBands[eq]; band++) {
                    for (i = 0; i < 224; i++) {
                        if (m_ApplicationSettings.GEQ_Parameter_ImprintEQ_OFF[eqSpeaker[eq], eqChannel[eq], band].Gain == Spec_Parameter.ALL_DB_LV_PRM[i]) {
                            break;
                        }
                    }
                    saveData[cnt++] = (byte)i;
                }
            }
            //GEQ (ImprintEQ ON)
            for (int eq = 0; eq < eqSpeaker.Length; eq++) {
                for (int band = 0; band < geqBands[eq]; band++) {
                    for (i = 0; i < 224; i++) {
                        if (m_ApplicationSettings.GEQ_Parameter_ImprintEQ_ON[eqSpeaker[eq], eqChannel[eq], band].Gain == Spec_Parameter.ALL_DB_LV_PRM[i]) {
                            break;
                        }
                    }
                    saveData[cnt++] = (byte)i;
                }
            }
            //PEQ (ImprintEQ OFF)
            for (int eq = 0; eq < eqSpeaker.Length; eq++) {
                // Each PEQ band takes three bytes in order: frequency index (61-entry table), Q
                // index (8 entries), gain index (224 entries). That makes 60 bands and 180 bytes;
                // an unmatched value stores the table length.
                for (int band = 0; band < peqBands[eq]; band++) {
                    for (i = 0; i < 61; i++) {
                        if (m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[eqSpeaker[eq], eqChannel[eq], band].Freq == Spec_Parameter.PEQ_FRQ_PRM[i]) {
                            break;
                        }
                    }
                    saveData[cnt++] = (byte)i;
                    for (i = 0; i < 8; i++) {
                        if (m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[eqSpeaker[eq], eqChannel[eq], band].Q == Spec_Parameter.EQ_Q_PRM[i]) {
                            break;
                        }
                    }
                    saveData[cnt++] = (byte)i;
                    for (i = 0; i < 224; i++) {
                        if (m_ApplicationSettings.PEQ_Parameter_ImprintEQ_OFF[eqSpeaker[eq], eqChannel[eq], band].Gain == Spec_Parameter.ALL_DB_LV_PRM[i]) {
                            break;
                        }
                    }
                    saveData[cnt++] = (byte)i;
                }
            }
            //PEQ (ImprintEQ ON)
            for (int eq = 0; eq < eqSpeaker.Length; eq++) {
                // Same three-byte layout per band as the OFF set, read from the ON parameters.
                for (int band = 0; band < peqBands[eq]; band++) {
                    for (i = 0; i < 61; i++) {
                        if (m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[eqSpeaker[eq], eqChannel[eq], band].Freq == Spec_Parameter.PEQ_FRQ_PRM[i]) {
                            break;
                        }
                    }
                    saveData[cnt++] = (byte)i;
                    for (i = 0; i < 8; i++) {
                        if (m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[eqSpeaker[eq], eqChannel[eq], band].Q == Spec_Parameter.EQ_Q_PRM[i]) {
                            break;
                        }
                    }
                    saveData[cnt++] = (byte)i;
                    for (i = 0; i < 224; i++) {
                        if (m_ApplicationSettings.PEQ_Parameter_ImprintEQ_ON[eqSpeaker[eq], eqChannel[eq], band].Gain == Spec_Parameter.ALL_DB_LV_PRM[i]) {
                            break;
                        }
                    }
                    saveData[cnt++] = (byte)i;
                }
            }

            //TCR
            saveData[cnt++] = (byte)m_ApplicationSettings.TCR_OnOff_ImprintEQ_OFF;
            saveData[cnt++] = (byte)m_ApplicationSettings.TCR_OnOff_ImprintEQ_ON;
            saveData[cnt++] = (byte)m_ApplicationSettings.TCRGroup_ImprintEQ_OFF;
            saveData[cnt++] = (byte)m_ApplicationSettings.TCRGroup_ImprintEQ_ON;
            // The stored delay is already a TCR_DELAY_PRM index. The search finds the first index
            // with the same table value, so i equals it unless an earlier entry repeats that
            // value. The table value is then split into two bytes.
            for (int dl = 0; dl < 11; dl++) {
                for (i = 0; i < 401; i++) {
                    if (Spec_Parameter.TCR_DELAY_PRM[(int)m_ApplicationSettings.TCR_Delay_ImprintEQ_OFF[dl]] == Spec_Parameter.TCR_DELAY_PRM[i]) {
                        break;
                    }
                }
                // High byte first, then low byte, for each of the 11 delays, giving 22 bytes per
                // set.
                saveData[cnt++] = Change_Delay_To_Byte(HIGHLOWCODE.HIGH, Spec_Parameter.TCR_DELAY_PRM[i]);
                saveData[cnt++] = Change_Delay_To_Byte(HIGHLOWCODE.LOW, Spec_Parameter.TCR_DELAY_PRM[i]);
            }
            for (int dl = 0; dl < 11; dl++) {
                for (i = 0; i < 401; i++) {
                    if (Spec_Parameter.TCR_DELAY_PRM[(int)m_ApplicationSettings.TCR_Delay_ImprintEQ_ON[dl]] == Spec_Parameter.TCR_DELAY_PRM[i]) {
                        break;
                    }
                }
                saveData[cnt++] = Change_Delay_To_Byte(HIGHLOWCODE.HIGH, Spec_Parameter.TCR_DELAY_PRM[i]);
                saveData[cnt++] = Change_Delay_To_Byte(HIGHLOWCODE.LOW, Spec_Parameter.TCR_DELAY_PRM[i]);
            }

            //X-Over
            saveData[cnt++] = (byte)m_ApplicationSettings.Xover_Group_ImprintEQ_OFF;
            saveData[cnt++] = (byte)m_ApplicationSettings.Xover_Group_ImprintEQ_ON;
            // Channels are 1-based here and speaker 4 has no channel 2, so 11 speaker/channel
            // pairs are written. Each takes five bytes: HPF fc index, HPF slope index, LPF fc
            // index, LPF slope index, gain index.
            for (int sp = 0; sp < 6; sp++) {
                for (int ch = 1; ch <= 2; ch++) {
                    if (ch == 2 && sp == 4) {
                        continue;
                    }
                    saveData[cnt++] = (byte)m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[sp, ch].HpfFc_index;
                    saveData[cnt++] = (byte)m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[sp, ch].HpfSlope_index;
                    saveData[cnt++] = (byte)m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[sp, ch].LpfFc_index;
                    saveData[cnt++] = (byte)m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[sp, ch].LpfSlope_index;
                    for (i = 0; i < 224; i++) {
                        if (m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[sp, ch].Gain == Spec_Parameter.ALL_DB_LV_PRM[i]) {
                            break;
                        }
                    }
                    saveData[cnt++] = (byte)i;
                }
            }
            // Same 55-byte layout as the OFF block, read from the ON parameters.
            for (int sp = 0; sp < 6; sp++) {
                for (int ch = 1; ch <= 2; ch++) {
                    if (ch == 2 && sp == 4) {
                        continue;
                    }
                    saveData[cnt++] = (byte)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[sp, ch].HpfFc_index;
                    saveData[cnt++] = (byte)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[sp, ch].HpfSlope_index;
                    saveData[cnt++] = (byte)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[sp, ch].LpfFc_index;
                    saveData[cnt++] = (byte)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[sp, ch].LpfSlope_index;
                    for (i = 0; i < 224; i++) {
                        if (m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[sp, ch].Gain == Spec_Parameter.ALL_DB_LV_PRM[i]) {
                            break;
                        }
                    }
                    saveData[cnt++] = (byte)i;
                }
            }
            // Phases are written in a separate block after both parameter blocks, 11 bytes per set
            // with the same speaker 4 skip.
            for (int sp = 0; sp < 6; sp++) {
                saveData[cnt++] = (byte)m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[sp, 1].Phase;
                if (sp != 4) {
                    saveData[cnt++] = (byte)m_ApplicationSettings.Xover_Parameter_ImprintEQ_OFF[sp, 2].Phase;
                }
            }
            for (int sp = 0; sp < 6; sp++) {
                saveData[cnt++] = (byte)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[sp, 1].Phase;
                if (sp != 4) {
                    saveData[cnt++] = (byte)m_ApplicationSettings.Xover_Parameter_ImprintEQ_ON[sp, 2].Phase;
                }
            }

            saveData[cnt++] = (byte)m_ApplicationSettings.Listening_Mode;

            //Output Level
            for (int lv = 0; lv < 5; lv++) {
                // The setting is an index into OUTPUT_LEVEL_LV_PRM. Its dB value is translated
                // into an ALL_DB_LV_PRM index, so the file uses one shared level table.
                tmpf = Spec_Parameter.OUTPUT_LEVEL_LV_PRM[(int)m_ApplicationSettings.Output_Level_ImprintEQ_OFF[lv]];
                // The reset makes an unmatched value store 0, unlike the earlier gain loops, which
                // store 224.
                tmp = 0;
                for (i = 0; i < 224; i++) {
                    if (Spec_Parameter.ALL_DB_LV_PRM[i] == tmpf) {
                        tmp = (byte)i;
                        break;
                    }
                }
                saveData[cnt++] = tmp;
            }
            // Same translation for the five ON levels.
            for (int lv = 0; lv < 5; lv++) {
                tmpf = Spec_Parameter.OUTPUT_LEVEL_LV_PRM[(int)m_ApplicationSettings.Output_Level_ImprintEQ_ON[lv]];
                tmp = 0;
                for (i = 0; i < 224; i++) {
                    if (Spec_Parameter.ALL_DB_LV_PRM[i] == tmpf) {
                        tmp = (byte)i;
                        break;
                    }
                }
                saveData[cnt++] = tmp;
            }

            //Rear Mix
            saveData[cnt++] = (byte)m_ApplicationSettings.RearMix_Mode;
            // Rear mix level is translated from its own table to an ALL_DB_LV_PRM index in the
            // same way, with 0 when unmatched.
            tmpf = Spec_Parameter.REAR_MIX_LV_PRM[(int)m_ApplicationSettings.RearMix_Level];
            tmp = 0;
            for (i = 0; i < 224; i++) {
                if (Spec_Parameter.ALL_DB_LV_PRM[i] == tmpf) {
                    tmp = (byte)i;
                    break;
                }
            }
            saveData[cnt++] = tmp;

            saveData[cnt++] = (byte)m_ApplicationSettings._2ch_Playback_Mode;
            saveData[cnt++] = (byte)m_ApplicationSettings.CenterBassSplit_Mode;
            saveData[cnt++] = (byte)m_ApplicationSettings.CenterBassSplit_Fc;
            saveData[cnt++] = (byte)m_ApplicationSettings.DolbyPrologicII_Mode;
            saveData[cnt++] = (byte)m_ApplicationSettings.CenterWidth_Mode;
            saveData[cnt++] = (byte)m_ApplicationSettings.CenterWidth_Level;
            saveData[cnt++] = (byte)m_ApplicationSettings.EUPHONY_Mode;
            saveData[cnt++] = (byte)m_ApplicationSettings.PCM_Mode;

            //Bi-Phantom
            saveData[cnt++] = (byte)m_ApplicationSettings.BI_PHANTOM_Mode;
            // Bi-Phantom level is translated through BI_PHANTOM_LV_PRM into the shared dB table.
            tmpf = Spec_Parameter.BI_PHANTOM_LV_PRM[(int)m_ApplicationSettings.BI_PHANTOM_Level];
            tmp = 0;
            for (i = 0; i < 224; i++) {
                if (Spec_Parameter.ALL_DB_LV_PRM[i] == tmpf) {
                    tmp = (byte)i;
                    break;
                }
            }
            saveData[cnt++] = tmp;

            //DVD Level
            for (int lv = 0; lv < 5; lv++) {
                // Five DVD levels are each translated from DVD_LEVEL_LV_PRM into ALL_DB_LV_PRM
                // indexes.
                tmpf = Spec_Parameter.DVD_LEVEL_LV_PRM[(int)m_ApplicationSettings.DVD_Level[lv]];
                tmp = 0;
                for (i = 0; i < 224; i++) {
                    if (Spec_Parameter.ALL_DB_LV_PRM[i] == tmpf) {
                        tmp = (byte)i;
                        break;
                    }
                }
                saveData[cnt++] = tmp;
            }

            //Navi Mix
            saveData[cnt++] = (byte)m_ApplicationSettings.NaviMix_Mode;
            // Navi mix level is the last field; after its byte, cnt has reached 980.
            tmpf = Spec_Parameter.NAV_MIX_LV_PRM[(int)m_ApplicationSettings.NaviMix_Level];
            tmp = 0;
            for (i = 0; i < 224; i++) {
                if (Spec_Parameter.ALL_DB_LV_PRM[i] == tmpf) {
                    tmp = (byte)i;
                    break;
                }
            }
            saveData[cnt++] = tmp;

            //Check Sum
            byte[] checkArea = new byte[16];
            for (i = 0; i < checkArea.Length; i++) {
                checkArea[i] = 0x20;
            }
            // Encoding.ASCII turns characters outside ASCII into '?'.
            byte[] productName = Encoding.ASCII.GetBytes(m_ApplicationSettings.PC_Application_ProductName);
            byte[] mapVersion = Encoding.ASCII.GetBytes(m_ApplicationSettings.PC_Application_EEPROM_MapVersion);
            // Body layout: bytes 0–15 product name, 16–19 map version, 20–999 settings, 1000 bytes
            // in all.
            byte[] body = new byte[saveData.Length + 16 + 4];
            // Exactly 16 bytes are copied, so a name longer than 16 is cut off and a shorter one
            // makes BlockCopy throw ArgumentException.
            Buffer.BlockCopy(productName, 0, body, 0, 16);
            // Likewise exactly 4 bytes of the map version are taken, so it must be at least 4
            // ASCII characters.
            Buffer.BlockCopy(mapVersion, 0, body, 16, 4);
            Buffer.BlockCopy(saveData, 0, body, 20, saveData.Length);
            Abstract_CheckCalculator calculator = new CRC4Byte_CheckCalculator();
            // The check value covers the whole body (name, version and settings) but not the
            // header that will hold it.
            byte[] checkData = calculator.CalculateCheckData(body);
            Buffer.BlockCopy(checkData, 0, checkArea, 0, 4);
            // Final file is 16 + 1000 = 1016 bytes: the check header followed by the body.
            byte[] fileData = new byte[16 + body.Length];
            Buffer.BlockCopy(checkArea, 0, fileData, 0, 16);
            Buffer.BlockCopy(body, 0, fileData, 16, body.Length);
            // The filter limits the dialog to .pre files; the finished byte image is handed over
            // as is for writing.
            File_Access.SaveFileDialogAndStoreBinary(this, "Preset File(*.pre)|*.pre", fileData);
        }
        #endregion
    }
}
