/*
 * Reads and writes target-curve .tcv files and rebuilds the target curve's symmetric magnitude
 * arrays from graphic-EQ gains. The file has a 16-byte header whose first 4 bytes are a checksum
 * and the rest spaces, then a 16-byte ASCII product name, a 4-byte ASCII map version, two
 * FIR_TAP_COUNT-long double arrays and 372 GEQ gains stored as doubles. TargetCurve_Load checks
 * length, product name, checksum and map version in that order, stops at the first failure with an
 * error dialog and -1, and otherwise fills the ApplicationSettings target-curve arrays and GEQ
 * grid. The save handler first calls CulcTargetCurve_GEQ so the stored arrays match the current
 * gains, then writes the same layout with the checksum taken over everything after the first 16
 * bytes, which is the range Load checks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Utility.Array;
using Mechanism_Manager;
using ImprintEQ;
using System.Text;
using Utility.File;
using Utility.Filter;

namespace NorbeTra.PXA_H800.SoundManager
{
    #region SetupForms(SF14-1P_GraphicEQ + SF14-2P_HPF/LPFSetting + SF14-3P_ParametricEQSetupSF14-1_2_3_01)

    public partial class SF14_TargetCurveSetting : SubBase {

        /// <summary>
        /// MAX follows the last real member, so its value equals the number of graph entries.
        /// </summary>
        private enum DOMAIN_EQ_GRAPH
        {
            [StringValue("pbx_GRAPH_L")] L,
            [StringValue("pbx_GRAPH_R")] R,
            MAX
        }

        private struct EQ_LAYER
        {
            // クロスオーバー値を持つSPKはSPK_CH_EQと紐付け（ = LPF, HPFを持つ出力先）
            public SPK_CH_EQ eqChSpk;
            // SPK_CH_EQ毎のGEQ
            public List<int> bandIdxs;      // GEQ位置(Index)の一覧

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="ch_spk"></param>
            public EQ_LAYER(SPK_CH_EQ ch_spk, List<int> band_idxs)
            {
                this.eqChSpk = ch_spk;
                this.bandIdxs = band_idxs;
            }
        } // EQ_LAYER

        #region private constants (カラーSETUP)

        //カーソル/グラフ色 = クロスオーバー値用

        private static readonly Color COLOR_TOOLTIP_FRAMELINE = Color.FromArgb(0, 125, 155);

        //グラフ色

        private static readonly Color COLOR_GRAPH = Color.Transparent;
        private static readonly Color COLOR_GRID = Color.FromArgb(73, 88, 113);
        private static readonly Color COLOR_GRID_TEXT = Color.FromArgb(90, 215, 245);
        private static readonly Color[] COLOR_CURVE = new Color[] {
                                                                    Color.FromArgb(218, 0, 0),
                                                                    Color.FromArgb(0, 185, 186),
                                                                    Color.FromArgb(151, 227, 0),
                                                                    Color.FromArgb(234, 120, 0)
                                                                    };

        // カーソル/グラフ色 = PEQ用
        private static readonly Color COLOR_PEQ_CURSOR = Color.FromArgb(3, 109, 135);
        private static readonly Color COLOR_PEQ_CURSOR_FRAME = Color.FromArgb(180, 212, 220);
        private static readonly Color COLOR_PEQ_CURSOR_MV = Color.FromArgb(23, 241, 248);

        private static readonly Color COLOR_PEQ_SLOPE = Color.FromArgb(20, 200, 200);

        // カーソル/グラフ色 = GEQ用
        private static readonly Color COLOR_GEQ_CURSOR = Color.FromArgb(1, 148, 189);
        private static readonly Color COLOR_SELECT_GEQ_CURSOR = Color.FromArgb(255, 255, 255);
        private static readonly Color COLOR_GEQ_CURSOR_FRAME = Color.Black;
        private static readonly Color COLOR_GEQ_BAR = Color.FromArgb(1, 79, 101);
        private static readonly Color COLOR_SELECT_GEQ_BAR = Color.FromArgb(0, 234, 255);

        #endregion

        #region private struct (カーソル情報格納)

        /// <summary>
        /// EQ系カーソル情報格納構造体
        /// </summary>
        private struct EQ_CURSOR
        {
            public int X;
            public int Y;
            public float Freq;
            public float Gain;
        }

        #endregion

        #region public struct (GEQ/PEQ選択情報格納)

        /// <summary>
        /// イコライザ設定の切り替え情報格納構造体
        /// </summary>
        public struct EQ_SETUP
        {
            public EQ_SW eqOnOff;
            public LR_GRP eqGrpLR;
        }

        #endregion

        #region public enum (GEQ/PEQ選択)

        /// <summary>
        /// Explicit values start at 1, so a default-initialised EQ_SW (0) matches neither GEQ nor
        /// PEQ.
        /// </summary>
        public enum EQ_SW
        {
            GEQ = 1,
            PEQ = 2
        }

        #endregion

        #region TargetCurve Load/Save

        //TargetCurve読み込み処理
        public static int TargetCurve_Load(IWin32Window owner, ApplicationSettings applicationSettings_ins)
        {
            // Returns 0 on success and -1 on a cancelled dialog or any rejected file.
            int ret = 0;
            byte[] bin = File_Access.OpenFileDialogAndGetBinaryReader(owner, "TargetCurve File(*.tcv)|*.tcv");
            // A null buffer means no file was read, so the method returns without showing an error
            // dialog.
            if (bin == null)
            {
                return -1;
            }

            ST000_D01 form;
            // 36 is the smallest size that holds the 16-byte checksum block, 16-byte product name
            // and 4-byte map version.
            if (bin.Length < 36)
            {
                form = new ST000_D01(false, TextClass.Get_FileLoad_Error_Msg(),
                                            SETUP_ERROR_CODE.NONE, 0); form.ShowDialog(owner);
                return -1;
            }
            byte[] TotalCRC = new byte[4];
            byte[] ProdName = new byte[16];
            byte[] MapVersion = new byte[4];
            // Data starts at byte 16, so it covers product name, map version and payload, the same
            // range Save feeds to the checksum calculator.
            byte[] Data = new byte[bin.Length - 16];

            //File⇒配列コピー
            Buffer.BlockCopy(bin, 0, TotalCRC, 0, 4);
            Buffer.BlockCopy(bin, 16, ProdName, 0, 16);
            Buffer.BlockCopy(bin, 32, MapVersion, 0, 4);

            //ProdName⇒File
            Buffer.BlockCopy(bin, 16, Data, 0, bin.Length - 16);
            string productName = System.Text.Encoding.ASCII.GetString(ProdName);
            // The comparison uses all 16 bytes, so padding or trailing characters in the file must
            // match the configured product name exactly.
            if (applicationSettings_ins.PC_Application_ProductName != productName)
            {
                form = new ST000_D01(false, TextClass.Get_FileLoad_Error_Msg(),
                                            SETUP_ERROR_CODE.NONE, 0); form.ShowDialog(owner);
                return -1;
            }

            //Check SUM Culculate
            CRC4Byte_CheckCalculator chkClc = new CRC4Byte_CheckCalculator();
            byte[] ChkData = chkClc.CalculateCheckData(Data);
            // Only the first ChkData.Length bytes of the header are compared; the remaining header
            // bytes are spaces written by Save and are not checked.
            for (int i = 0; i < ChkData.Length; i++)
            {
                if (ChkData[i] != TotalCRC[i])
                {
                    form = new ST000_D01(false, TextClass.Get_FileLoad_Error_Msg(),
                                                SETUP_ERROR_CODE.NONE, 0); form.ShowDialog(owner);
                    return -1;
                }
            }

            //MapVersion_Check
            string mapVersion = System.Text.Encoding.ASCII.GetString(MapVersion);
            // The map-version check runs after the checksum, so a damaged file reports a load
            // error rather than a version error.
            if (applicationSettings_ins.PC_Application_TargetCurve_MapVersion != mapVersion)
            {
                form = new ST000_D01(false, TextClass.Get_FileMapVersion_Error_Msg(),
                                            SETUP_ERROR_CODE.NONE, 0); form.ShowDialog(owner);
                return -1;
            }


            //バイナリファイル⇒回帰データ
            byte[] buf = new byte[bin.Length - 36];

            Buffer.BlockCopy(bin, 36, buf, 0, bin.Length - 36);

            byte[] gainL = new byte[ImprintEQ_SPEC.FIR_TAP_COUNT * 8];
            byte[] gainR = new byte[ImprintEQ_SPEC.FIR_TAP_COUNT * 8];
            // 4 speakers × 31 bands × 3 channels × 8 bytes per double = 2976 bytes, that is 372
            // gains.
            byte[] GEQGrid = new byte[4 * 31 * 3 * 8];
            Buffer.BlockCopy(buf, 0, gainL, 0, gainL.Length);
            // The payload order is left curve, right/SW curve, then the GEQ grid, each directly
            // after the previous, matching the concatenation order in cBtn_Save_Click.
            double[] gainL_d = Utility.Array.ArrayConvert.BytesToDoubles(gainL);
            Buffer.BlockCopy(buf, gainL.Length, gainR, 0, gainR.Length);
            double[] gainR_d = Utility.Array.ArrayConvert.BytesToDoubles(gainR);
            Buffer.BlockCopy(buf, gainL.Length * 2, GEQGrid, 0, GEQGrid.Length);
            double[] GEQGrid_d = Utility.Array.ArrayConvert.BytesToDoubles(GEQGrid);

            //回帰データの代入
            for (int i = 0; i < ImprintEQ_SPEC.FIR_TAP_COUNT; i++)
            {
                // The first stored array goes to TargetCurve_Filter and the second to
                // TargetCurve_Filter_SW.
                applicationSettings_ins.TargetCurve_Filter[i] = gainL_d[i];
                applicationSettings_ins.TargetCurve_Filter_SW[i] = gainR_d[i];
            }
            // count1 walks the flat grid with ch varying fastest, so entry index = spk*93 +
            // BandNo*3 + ch; for example spk 1, band 2, ch 0 reads GEQGrid_d[99]. Save writes in
            // the same loop order.
            int count1 = 0;
            for (int spk = 0; spk < 4; spk++)
            {
                for (int BandNo = 0; BandNo < 31; BandNo++)
                {
                    for (int ch = 0; ch < 3; ch++)
                    {
                        // Only Gain comes from the file; type, frequency, Q, slope and the Seid
                        // flag are reset to the fixed values below on every load.
                        applicationSettings_ins.TargetCurve_GEQ_Parameter[spk, ch, BandNo].Type = FILTER_TYPE.PEakingType; //タイプ固定
                        // BandNo indexes the GEQ frequency table, so band 0 always takes
                        // GEQ_FRQ_PRM[0] regardless of what the file held.
                        applicationSettings_ins.TargetCurve_GEQ_Parameter[spk, ch, BandNo].Freq = Spec_Parameter.GEQ_FRQ_PRM[BandNo]; //バンド固定
                        applicationSettings_ins.TargetCurve_GEQ_Parameter[spk, ch, BandNo].Gain = (float)GEQGrid_d[count1++];
                        applicationSettings_ins.TargetCurve_GEQ_Parameter[spk, ch, BandNo].Q = Spec_Parameter.EQ_Q_PRM[7]; //Q固定
                        applicationSettings_ins.TargetCurve_GEQ_Parameter[spk, ch, BandNo].Slope = FILTER_SLOPE.Pass; //スロープ固定
                        applicationSettings_ins.TargetCurve_GEQ_Parameter[spk, ch, BandNo].Seid = false; //単独Fix…
                    }
                }
            }

            // Saved_Flag is set only after all checks pass and the settings have been overwritten.
            Saved_Flag = true;
            return ret;
        }

        private void cBtn_Load_Click(object sender, EventArgs e)
        {
            // The return value is ignored, so the display is rebuilt and both graphs are redrawn
            // even when loading was cancelled or rejected.
            TargetCurve_Load(this, m_ApplicationSettings);
            Initialized_DisplayData();
            DrawEqGraph();
            pbx_GRAPH_L.Refresh();
            pbx_GRAPH_R.Refresh();
        }

        //Save時はGEQ/Targetcurve回帰データがセットされている状態を前提とする…
        private void cBtn_Save_Click(object sender, EventArgs e)
        {

            // Recomputes TargetCurve_Filter and TargetCurve_Filter_SW from the current GEQ gains
            // so the saved curves agree with the saved grid.
            CulcTargetCurve_GEQ();

            // 32*31*3*4/32 evaluates to 372, one slot per speaker, band and channel.
            double[] GEQG = new double[32 * 31 * 3 * 4 / 32];
            int cnt = 0;
            for (int spk = 0; spk < 4; spk++)
            {
                for (int BandNo = 0; BandNo < 31; BandNo++)
                {
                    for (int ch = 0; ch < 3; ch++)
                    {
                        GEQG[cnt++] = m_ApplicationSettings.TargetCurve_GEQ_Parameter[spk, ch, BandNo].Gain;
                    }
                }
            }

            //バイナリ化チーム
            byte[] filterL = Utility.Array.ArrayConvert.DoublesToBytes(m_ApplicationSettings.TargetCurve_Filter);
            byte[] filterR = Utility.Array.ArrayConvert.DoublesToBytes(m_ApplicationSettings.TargetCurve_Filter_SW);
            // ByteBox_Add concatenates, giving left curve bytes followed by right/SW curve bytes.
            filterL = Utility.Array.ArrayConvert.ByteBox_Add(filterL, filterR);
            byte[] bifGrid = Utility.Array.ArrayConvert.DoublesToBytes(GEQG);
            byte[] backDat = Utility.Array.ArrayConvert.ByteBox_Add(filterL, bifGrid);

            // Only the first 4 of these 16 bytes receive the checksum; the other 12 stay as 0x20
            // spaces.
            byte[] CRC = new byte[4 * 4]; for (int i = 0; i < CRC.Length; i++) CRC[i] = 0x20;//Checksum + Space
            byte[] ProdName2 = System.Text.Encoding.ASCII.GetBytes(m_ApplicationSettings.PC_Application_ProductName);
            byte[] MapVer2 = System.Text.Encoding.ASCII.GetBytes(m_ApplicationSettings.PC_Application_TargetCurve_MapVersion);

            byte[] buf2 = new byte[backDat.Length + 16 + 4];//Check計算範囲用

            // Copying exactly 16 and 4 bytes requires the product name to be at least 16 and the
            // map version at least 4 ASCII bytes; for Load to accept the file they must be exactly
            // that long, since Load compares the whole decoded string.
            Buffer.BlockCopy(ProdName2, 0, buf2, 0, 16);
            Buffer.BlockCopy(MapVer2, 0, buf2, 16, 4);
            Buffer.BlockCopy(backDat, 0, buf2, 20, backDat.Length);

            CRC4Byte_CheckCalculator chkClc = new CRC4Byte_CheckCalculator();
            // The checksum covers product name, map version and payload, the same bytes Load
            // passes to CalculateCheckData.
            byte[] res = chkClc.CalculateCheckData(buf2);
            Buffer.BlockCopy(res, 0, CRC, 0, 4);

            // Final file = 16-byte checksum block followed by buf2, so the payload starts at byte
            // 36 as Load expects.
            byte[] backBin = new byte[16 + buf2.Length];
            Buffer.BlockCopy(CRC, 0, backBin, 0, 16);
            Buffer.BlockCopy(buf2, 0, backBin, 16, buf2.Length);

            // Saved_Flag changes only when the save dialog reports that the file was stored.
            if (File_Access.SaveFileDialogAndStoreBinary(this, "TargetCurve File(*.tcv)|*.tcv", backBin))
                Saved_Flag = true;
        }

        #endregion

        #region CulcTargetCurve(GEQ)

        // 真のターゲットカーブ計算

        private void CulcTargetCurve_GEQ()
        {

            #region 変数定義
                IIR_COEFF fcoef;

            double gain = 0;

            // Only half the taps are computed because each value is mirrored into the upper half
            // afterwards.
            double[] Sum_Resp = new double[ImprintEQ_SPEC.FIR_TAP_COUNT / 2];     //上位側のみ
            double[] SWSum_Resp = new double[ImprintEQ_SPEC.FIR_TAP_COUNT / 2];   //上位側のみ

            #endregion

            #region GEQの計算

            // Only the currently selected speaker (m_chSPK) and channel (m_chLR) are used, so
            // other speakers' target curves are not recomputed here.
            for (int cntBand = 0; cntBand < 31; cntBand++)
            {
                // 時間特性算出用にフィルタ変数取得
                fcoef = Filter.CalcFilter(m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)m_chSPK, (int)m_chLR, cntBand]);

                for (int cntFir = 0; cntFir < ImprintEQ_SPEC.FIR_TAP_COUNT / 2; cntFir++)
                {
                    // Adding dB responses equals multiplying the magnitudes of the 31 cascaded
                    // peaking filters; sample k is evaluated at FS/FIR_TAP_COUNT*(k+1), so the
                    // first point is one bin above zero.
                    Sum_Resp[cntFir] += Filter.CalcResp_dB(fcoef, (float)(ImprintEQ_SPEC.FS / ImprintEQ_SPEC.FIR_TAP_COUNT * (cntFir + 1)));
                }
            }
            #endregion

            #region SWGEQの計算

            // The SW curve uses only the first 21 bands of the same GEQ parameters, evaluated with
            // the SW filter routines and SW_FS.
            for (int cntBand = 0; cntBand < 21; cntBand++)
            {
                // 時間特性算出用にフィルタ変数取得
                fcoef = Filter.CalcFilter_SW(m_ApplicationSettings.TargetCurve_GEQ_Parameter[(int)m_chSPK, (int)m_chLR, cntBand]);

                for (int cntFir = 0; cntFir < ImprintEQ_SPEC.FIR_TAP_COUNT / 2; cntFir++)
                {
                    SWSum_Resp[cntFir] += Filter.CalcResp_dB_SW(fcoef, (float)(ImprintEQ_SPEC.SW_FS / ImprintEQ_SPEC.FIR_TAP_COUNT * (cntFir + 2))); // 最初の1kHzは0dBにする為、＋2
                }
            }
            #endregion

            // dB is converted to linear gain with 10^(dB/20); for example a summed 6 dB gives
            // about 1.995 and 0 dB gives 1.0.
            for (int cntFir = 0; cntFir < ImprintEQ_SPEC.FIR_TAP_COUNT / 2; cntFir++)
            {
                // FIR係数を計算する時は 10^Gain/20 で1倍ゲインを取得し、絶対値を表示する。
                gain = Math.Pow(10, Sum_Resp[cntFir] / 20);
                m_ApplicationSettings.TargetCurve_Filter[cntFir] = (float)gain; //Targetcurve
                // Index FIR_TAP_COUNT-1-cntFir mirrors the lower half, so cntFir 0 writes both the
                // first and the last tap, keeping the array symmetric.
                m_ApplicationSettings.TargetCurve_Filter[ImprintEQ_SPEC.FIR_TAP_COUNT - 1 - cntFir] = (float)gain; //対称

                // FIR係数を計算する時は 10^Gain/20 で1倍ゲインを取得し、絶対値を表示する。
                gain = Math.Pow(10, SWSum_Resp[cntFir] / 20);
                m_ApplicationSettings.TargetCurve_Filter_SW[cntFir] = (float)gain; //Targetcurve
                m_ApplicationSettings.TargetCurve_Filter_SW[ImprintEQ_SPEC.FIR_TAP_COUNT - 1 - cntFir] = (float)gain; //対称
            }
        }

        #endregion

    }

    #endregion

}
