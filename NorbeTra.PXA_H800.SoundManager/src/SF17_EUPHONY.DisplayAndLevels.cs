/*
 * Drives the EUPHONY surround page: it loads stored settings into radio buttons, trackbars and
 * labels, turns trackbar positions into mix coefficients and output levels, and sends them to the
 * device through BaseForm.m_DeviceIF. Each of the three parameter trackbars (centre, front L/R,
 * rear Ls/Rs) zeroes its own slots of EUPNOHY_Param_Floats, refills them through a mix routine and
 * redraws the graph. Unless loading, it then pushes all three positions with the whole float array
 * through EUPHONYSurroundAdjust. The five level trackbars map to EUPHONY_OUTPUT_LV_PRM floats sent
 * per channel through EUPHONYLevel, and left/right pairs mirror each other when grouped. The
 * Initialize flag, raised while stored values are loaded, lets the value-changed handlers update
 * the display without writing to the device or the settings.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using EUPHONY;
using Com.ZENVATEC.CustomControl;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF17_EUPHONY : SubBase
    {
        #region フィールド

        /// <summary>
        /// EUPHONY追加処理
        /// </summary>
        #region 10BandEQ追加仕様(EUPHONY)
        private bool Initialize = true;

        /// <summary>
        /// 10BandEQ セントラル、フロントサラウンドミックス変更
        /// </summary>
        /// <param name="x"></param>
        /// <param name="c_flag"></param>
        /// <param name="f_CtoC"></param>
        /// <param name="f_OtoC"></param>
        /// <param name="f_CtoF"></param>
        public static void CenterMix(float x, int c_flag, ref float f_CtoC, ref float f_OtoC, ref float f_CtoF)
        {
            // Flag 1 splits the amount x between the centre and the other channels. For example, x
            // = 0.5 gives f_CtoC = 1 − 0.5 = 0.5, f_OtoC = √2/2 × 0.5 ≈ 0.354 and f_CtoF = 0.
            if (1 == c_flag)//セントラル定位がON時
            {
                f_CtoC = (1 - x);
                f_OtoC = (float)((Math.Sqrt(2.0) / 2.0) * x);
                f_CtoF = 0;
            }
            else if (0 == c_flag)//セントラル定位がOFF時
            {
                // Flag 0 puts the whole amount into f_CtoF; for example, x = 0.5 gives 0, 0, 0.5.
                f_CtoC = 0;
                f_OtoC = 0;
                f_CtoF = x;
            }
            else
            {
                // Any other flag zeroes all three outputs, so the ref targets always end up with
                // defined values.
                f_CtoC = 0;
                f_OtoC = 0;
                f_CtoF = 0;
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// Builds lookup arrays so that the button and trackbar handlers can find a control by
        /// index. Level labels, trackbars and buttons are indexed by OUTPUT_LEVEL_CH, so each
        /// channel value used here must be below 5. The parameter controls are indexed 0 = centre,
        /// 1 = front L/R and 2 = rear Ls/Rs.
        /// </summary>
        public SF17_EUPHONY()
        {
            InitializeComponent();
            #region 10BandEQ追加仕様(EUPHONY)

            // Off-screen bitmap the size of the graph picture box. EUPHONY_GraphDrawing draws into
            // it and the Paint handler copies it to the screen.
            m_EUPHONY_Graph = new Bitmap(pbx_EUPHONY_Graph.Width, pbx_EUPHONY_Graph.Height);
            m_Saved_Flag = false;

            // The label, trackbar and button arrays must use the same channel index for the same
            // channel, because the button handlers find a button's position and then use that
            // position in the trackbar array.
            m_dB_Label_List = new Label[5];
            m_dB_Label_List[(int)OUTPUT_LEVEL_CH.CENTER] = label_C_dB;
            m_dB_Label_List[(int)OUTPUT_LEVEL_CH.LEFT] = label_L_dB;
            m_dB_Label_List[(int)OUTPUT_LEVEL_CH.RIGHT] = label_R_dB;
            m_dB_Label_List[(int)OUTPUT_LEVEL_CH.LEFT_SURROUND] = label_Ls_dB;
            m_dB_Label_List[(int)OUTPUT_LEVEL_CH.RIGHT_SURROUND] = label_Rs_dB;

            m_Level_cTrackBar_List = new CustomizedTrackBar[5];
            m_Level_cTrackBar_List[(int)OUTPUT_LEVEL_CH.CENTER] = cTbr_EUPHONY_C_Level;
            m_Level_cTrackBar_List[(int)OUTPUT_LEVEL_CH.LEFT] = cTbr_EUPHONY_L_Level;
            m_Level_cTrackBar_List[(int)OUTPUT_LEVEL_CH.RIGHT] = cTbr_EUPHONY_R_Level;
            m_Level_cTrackBar_List[(int)OUTPUT_LEVEL_CH.LEFT_SURROUND] = cTbr_EUPHONY_Ls_Level;
            m_Level_cTrackBar_List[(int)OUTPUT_LEVEL_CH.RIGHT_SURROUND] = cTbr_EUPHONY_Rs_Level;

            m_cBtn_Level_Down_List = new CustomizedButton[5];
            m_cBtn_Level_Down_List[(int)OUTPUT_LEVEL_CH.CENTER] = cBtn_EUPHONY_C_Level_Down;
            m_cBtn_Level_Down_List[(int)OUTPUT_LEVEL_CH.LEFT] = cBtn_EUPHONY_L_Level_Down;
            m_cBtn_Level_Down_List[(int)OUTPUT_LEVEL_CH.RIGHT] = cBtn_EUPHONY_R_Level_Down;
            m_cBtn_Level_Down_List[(int)OUTPUT_LEVEL_CH.LEFT_SURROUND] = cBtn_EUPHONY_Ls_Level_Down;
            m_cBtn_Level_Down_List[(int)OUTPUT_LEVEL_CH.RIGHT_SURROUND] = cBtn_EUPHONY_Rs_Level_Down;

            m_cBtn_Level_Up_List = new CustomizedButton[5];
            m_cBtn_Level_Up_List[(int)OUTPUT_LEVEL_CH.CENTER] = cBtn_EUPHONY_C_Level_Up;
            m_cBtn_Level_Up_List[(int)OUTPUT_LEVEL_CH.LEFT] = cBtn_EUPHONY_L_Level_Up;
            m_cBtn_Level_Up_List[(int)OUTPUT_LEVEL_CH.RIGHT] = cBtn_EUPHONY_R_Level_Up;
            m_cBtn_Level_Up_List[(int)OUTPUT_LEVEL_CH.LEFT_SURROUND] = cBtn_EUPHONY_Ls_Level_Up;
            m_cBtn_Level_Up_List[(int)OUTPUT_LEVEL_CH.RIGHT_SURROUND] = cBtn_EUPHONY_Rs_Level_Up;

            // The position in these parameter arrays is the pairing the up/down handlers rely on.
            // Index i of the button arrays steps index i of the trackbar array.
            m_Parameter_cTrackBar_List = new CustomizedTrackBar[3];
            m_Parameter_cTrackBar_List[0] = cTbr_EUPHONY_C_Parameter;
            m_Parameter_cTrackBar_List[1] = cTbr_EUPHONY_LR_Parameter;
            m_Parameter_cTrackBar_List[2] = cTbr_EUPHONY_LsRs_Parameter;

            m_cBtn_Parameter_Down_List = new CustomizedButton[3];
            m_cBtn_Parameter_Down_List[0] = cBtn_EUPHONY_C_Parameter_Down;
            m_cBtn_Parameter_Down_List[1] = cBtn_EUPHONY_LR_Parameter_Down;
            m_cBtn_Parameter_Down_List[2] = cBtn_EUPHONY_LsRs_Parameter_Down;

            m_cBtn_Parameter_Up_List = new CustomizedButton[5];
            m_cBtn_Parameter_Up_List[0] = cBtn_EUPHONY_C_Parameter_Up;
            m_cBtn_Parameter_Up_List[1] = cBtn_EUPHONY_LR_Parameter_Up;
            m_cBtn_Parameter_Up_List[2] = cBtn_EUPHONY_LsRs_Parameter_Up;
            #endregion
        }

        /// <summary>
        /// フォームロードイベント
        /// </summary>
        private void SF17_EUPHONY_Load(Object sender, EventArgs e)
        {
            #region 10bandEQ追加(EUPHONY)

            ////コントロールLayerに追加
            m_ApplicationSettings.SubFormLayer_Loaded(this);

            //表示データの初期化
            Initialized_DisplayData();

            // The 2-channel check timer starts at a 100 ms interval, and only after the display
            // data has been loaded.
            timer_2chCheck.Interval = 100;
            timer_2chCheck.Enabled = true;

            #endregion

            //オーディオアウト　ミュート待避
            m_ApplicationSettings.ChMute_AllBackUp();
            // The backup of every channel's mute state runs before the mute change through the
            // device interface, so it records the state from before that change.
            m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(BaseForm.m_DeviceIF);

        }

        /// <summary>
        /// Copies the stored settings into the controls under Initialize, so that the ValueChanged
        /// handlers fired by the assignments send nothing. It then lowers the flag and draws the
        /// graph once from the final positions.
        /// </summary>
        private void Initialized_DisplayData()
        {
            // Raised first, because every Value assignment below can fire a handler that would
            // otherwise write to the device and the settings.
            Initialize = true;

            #region 10BandEQ追加(EUPHONY)
            //サラウンドモード
            if (EUPHONY_SURROUND_MODE_IDX.NARROW == m_ApplicationSettings.EUPHONY_Surround_Mode)
            {
                // The radio buttons are set explicitly in every branch, so that exactly one of
                // Narrow, Wide and OFF is checked whatever the stored mode is.
                cRbt_EUPHONY_Narow.Checked = true;
                cRbt_EUPHONY_Wide.Checked = false;
                cRbt_EUPHONY_OFF.Checked = false;
            }
            else if (m_ApplicationSettings.EUPHONY_Surround_Mode == EUPHONY_SURROUND_MODE_IDX.WIDE)
            {
                cRbt_EUPHONY_Narow.Checked = false;
                cRbt_EUPHONY_Wide.Checked = true;
                cRbt_EUPHONY_OFF.Checked = false;
            }
            else
            {
                cRbt_EUPHONY_Narow.Checked = false;
                cRbt_EUPHONY_Wide.Checked = false;
                cRbt_EUPHONY_OFF.Checked = true;
                // Any mode other than NARROW or WIDE is shown as OFF and disables the Store
                // button. The other branches do not touch its Enabled state.
                cBtn_EUPHONY_Store.Enabled = false;
            }

            //グループ化
            if (LR_GRP.UNG_LorR != m_ApplicationSettings.EUPHONY_Group)
            {
                // Any group other than UNG_LorR counts as linked. cTbr_Level_ValueChanged uses the
                // same test to mirror the L/R and Ls/Rs levels.
                cBtn_Link.PressHold = true;
            }
            else
            {
                cBtn_Link.PressHold = false;
            }

            //セントラルパラメータ
            if (cTbr_EUPHONY_C_Parameter.Value != m_ApplicationSettings.EUPHONY_C_Param)
            {
                // The value is assigned only when it differs, so the handler runs only on a real
                // change. Under Initialize that handler returns before it sets its label, so the
                // label is set here. The stored parameter must be a valid index into
                // EUPHONY_LOC_AMB_ADJ_TXT.
                cTbr_EUPHONY_C_Parameter.Value = m_ApplicationSettings.EUPHONY_C_Param;
                label_EUPHONY_C_Parameter.Text = Spec_Parameter.EUPHONY_LOC_AMB_ADJ_TXT[cTbr_EUPHONY_C_Parameter.Value];
            }

            //左右パラメータ
            if (cTbr_EUPHONY_LR_Parameter.Value != m_ApplicationSettings.EUPHONY_LR_Param)
            {
                cTbr_EUPHONY_LR_Parameter.Value = m_ApplicationSettings.EUPHONY_LR_Param;
                label_EUPHONY_LR_Parameter.Text = Spec_Parameter.EUPHONY_LOC_AMB_ADJ_TXT[cTbr_EUPHONY_LR_Parameter.Value];
            }

            //左右リアサラウンドパラメータ
            if (cTbr_EUPHONY_LsRs_Parameter.Value != m_ApplicationSettings.EUPHONY_LsRs_Param)
            {
                cTbr_EUPHONY_LsRs_Parameter.Value = m_ApplicationSettings.EUPHONY_LsRs_Param;
                label_EUPHONY_LsRs_Parameter.Text = Spec_Parameter.EUPHONY_LOC_AMB_ADJ_TXT[cTbr_EUPHONY_LsRs_Parameter.Value];
            }

            //セントラルレベル調整
            float spval = m_ApplicationSettings.EUPHONY_C_Level;
            // Levels are stored as the float sent to the device, not as a trackbar index. The
            // index is therefore recovered by searching EUPHONY_OUTPUT_LV_PRM for an exactly equal
            // value: a stored value equal to entry 12 moves the trackbar to 12. If no entry
            // matches, the trackbar keeps its position.
            if (Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[cTbr_EUPHONY_C_Level.Value] != spval)
            {
                for (int i = 0; i < Spec_Parameter.EUPHONY_OUTPUT_LV_PRM.Length; i++)
                {
                    if (Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[i] == spval)
                    {
                        cTbr_EUPHONY_C_Level.Value = i;
                        // With Initialize set, this only refreshes the dB label.
                        // cTbr_Level_ValueChanged returns at once during loading, so nothing else
                        // would update it.
                        Changed_Level_Label_Text((int)OUTPUT_LEVEL_CH.CENTER, i);
                        break;
                    }
                }
            }

            //Lレベル調整
            spval = m_ApplicationSettings.EUPHONY_L_Level;
            // The left, right, Ls and Rs blocks repeat the same reverse lookup, each with its own
            // trackbar and OUTPUT_LEVEL_CH index.
            if (Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[cTbr_EUPHONY_L_Level.Value] != spval)
            {
                for (int i = 0; i < Spec_Parameter.EUPHONY_OUTPUT_LV_PRM.Length; i++)
                {
                    if (Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[i] == spval)
                    {
                        cTbr_EUPHONY_L_Level.Value = i;
                        Changed_Level_Label_Text((int)OUTPUT_LEVEL_CH.LEFT, i);
                        break;
                    }
                }
            }
            //Rレベル調整
            spval = m_ApplicationSettings.EUPHONY_R_Level;
            if (Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[cTbr_EUPHONY_R_Level.Value] != spval)
            {
                for (int i = 0; i < Spec_Parameter.EUPHONY_OUTPUT_LV_PRM.Length; i++)
                {
                    if (Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[i] == spval)
                    {
                        cTbr_EUPHONY_R_Level.Value = i;
                        Changed_Level_Label_Text((int)OUTPUT_LEVEL_CH.RIGHT, i);
                        break;
                    }
                }
            }
            //LSレベル調整
            spval = m_ApplicationSettings.EUPHONY_Ls_Level;
            if (Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[cTbr_EUPHONY_Ls_Level.Value] != spval)
            {
                for (int i = 0; i < Spec_Parameter.EUPHONY_OUTPUT_LV_PRM.Length; i++)
                {
                    if (Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[i] == spval)
                    {
                        cTbr_EUPHONY_Ls_Level.Value = i;
                        Changed_Level_Label_Text((int)OUTPUT_LEVEL_CH.LEFT_SURROUND, i);
                        break;
                    }
                }
            }
            //RSレベル調整
            spval = m_ApplicationSettings.EUPHONY_Rs_Level;
            if (Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[cTbr_EUPHONY_Rs_Level.Value] != spval)
            {
                for (int i = 0; i < Spec_Parameter.EUPHONY_OUTPUT_LV_PRM.Length; i++)
                {
                    if (Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[i] == spval)
                    {
                        cTbr_EUPHONY_Rs_Level.Value = i;
                        Changed_Level_Label_Text((int)OUTPUT_LEVEL_CH.RIGHT_SURROUND, i);
                        break;
                    }
                }
            }
            //スピーカー設定
            Initial_Panel();

            // Lowered before the graph is drawn, so edits the user makes from now on reach the
            // device and the stored settings.
            Initialize = false;

            EUPHONY_GraphDrawing();
            #endregion
        }

        /// <summary>
        /// Reflects the centre speaker setup. When it is not ON, the centre level panel and its dB
        /// label are disabled and the OFF image is shown. Otherwise the panel is made visible, the
        /// label enabled and the ON image shown.
        /// </summary>
        private void Initial_Panel()
        {
            //セットアップ無効時
            if (SPK_SETUP.ON != m_ApplicationSettings.Get_SpeakerSetup((SPK_SETUP_CH.CENTER)))
            {
                pnl_CenterLevel.Enabled = false;
                pbx_Center.BackgroundImage = H800_PC_Application.Properties.Resources.EUPHONY_OFF_Center;
                label_C_dB.Enabled = false;
            }
            //セットアップ有効時
            else
            {
                pnl_CenterLevel.Visible = true;
                pbx_Center.BackgroundImage = H800_PC_Application.Properties.Resources.EUPHONY_ON_Center;
                label_C_dB.Enabled = true;
            }
        }

        /// <summary>
        /// EUPHONY_BASSの使用者変更
        /// </summary>
        private void UsersChanged()
        {
            // When MyOwner is set, it must be an MF01_MainMenu, since the cast throws
            // InvalidCastException for any other type. This form is then passed to
            // Change_EUPHONY_Users.
            if (MyOwner != null)
            {
                MF01_MainMenu mf01 = (MF01_MainMenu)MyOwner;
                mf01.Change_EUPHONY_Users(this);
            }
        }

        #region 10BandEQ追加(FCV)
        /// <summary>
        /// 再描画
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbx_EUPHONY_Graph_Paint(object sender, PaintEventArgs e)
        {
            // Only copies the cached bitmap. The actual curve drawing happens in
            // EUPHONY_GraphDrawing, whose Refresh call triggers this paint.
            e.Graphics.DrawImage(m_EUPHONY_Graph, 0, 0, m_EUPHONY_Graph.Width, m_EUPHONY_Graph.Height);
        }

        /// <summary>
        /// 0初期化
        /// </summary>
        private void Initialize_EUPHONY_CenterMix_Param()
        {
            // Zeroes slots 0, 4 and 1, the exact ref targets that CenterMix fills in the centre
            // handler.
            m_ApplicationSettings.EUPNOHY_Param_Floats[0] = 0;
            m_ApplicationSettings.EUPNOHY_Param_Floats[4] = 0;
            m_ApplicationSettings.EUPNOHY_Param_Floats[1] = 0;

        }

        /// <summary>
        /// 0初期化
        /// </summary>
        private void Initialize_EUPHONY_FrontMix_Param()
        {
            // Zeroes slots 5, 6 and 7, the ref targets that FrontMix fills in the front handler.
            m_ApplicationSettings.EUPNOHY_Param_Floats[5] = 0;
            m_ApplicationSettings.EUPNOHY_Param_Floats[6] = 0;
            m_ApplicationSettings.EUPNOHY_Param_Floats[7] = 0;
        }



        /// <summary>
        /// 0初期化
        /// </summary>
        private void Initialize_EUPHONY_RearMix_Param()
        {
            // Zeroes slots 2 and 8–10, the rear mix targets. When the surround mode is neither
            // NARROW nor WIDE, no rear mix runs, so these slots stay at zero when sent.
            m_ApplicationSettings.EUPNOHY_Param_Floats[2] = 0;
            m_ApplicationSettings.EUPNOHY_Param_Floats[8] = 0;
            m_ApplicationSettings.EUPNOHY_Param_Floats[9] = 0;
            m_ApplicationSettings.EUPNOHY_Param_Floats[10] = 0;
        }

        #endregion

        #region EUPHONY

        /// <summary>
        /// Centre position changed: its slots are reset and recomputed and the graph redrawn.
        /// Unless loading, the full surround state is sent, and the new index is then stored and
        /// labelled.
        /// </summary>
        private void cTbr_EUPHONY_C_Parameter_ValueChanged(object sender, EventArgs e)
        {
            //セントラル定位調整
            BaseForm.Log.Write("[SF17] Center " + Spec_Parameter.EUPHONY_LOC_AMB_ADJ_TXT[cTbr_EUPHONY_C_Parameter.Value]);
    
            #region 10BandEQ追加(FCV)
            Initialize_EUPHONY_CenterMix_Param();
            EUPHONY_GraphDrawing();
            // The speaker setup decides the mode. With no centre speaker on (OFF, or NONE where
            // the output system has none), the amount is sent as centre-to-front (flag 0);
            // otherwise it uses the centre-image split (flag 1).
            if (SPK_SETUP.ON != m_ApplicationSettings.Get_SpeakerSetup(SPK_CH.CENTER))
            {
                // The trackbar index selects a float from EUPHONY_LOC_AMB_ADJ_PRM. CenterMix
                // writes its results straight into the settings array through ref, so the array
                // sent below already holds them.
                CenterMix(Spec_Parameter.EUPHONY_LOC_AMB_ADJ_PRM[cTbr_EUPHONY_C_Parameter.Value], 0
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[0]
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[4]
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[1]);
            }
            else
            {
                CenterMix(Spec_Parameter.EUPHONY_LOC_AMB_ADJ_PRM[cTbr_EUPHONY_C_Parameter.Value], 1
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[0]
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[4]
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[1]);
            }
            #endregion

            #region UxSet
            // While loading, the handler stops here. The recomputed mix values remain in the
            // settings array, but nothing is sent, and the stored index and label are left to
            // Initialized_DisplayData.
            if (Initialize)
            {
                return;
            }
            // Sends the positions of all three parameter trackbars together with the whole float
            // array. Each of the three handlers thus pushes the complete surround state, not only
            // its own slots.
            int ret = BaseForm.m_DeviceIF.EUPHONYSurroundAdjust(cTbr_EUPHONY_LR_Parameter.Value, cTbr_EUPHONY_C_Parameter.Value, cTbr_EUPHONY_LsRs_Parameter.Value, m_ApplicationSettings.EUPNOHY_Param_Floats);
            // A nonzero return is followed by a read of the device error status. Execution then
            // continues, and the index below is stored either way.
            if (ret != 0)
            {
                byte Error_Code = 0;
                ret = BaseForm.m_DeviceIF.GetErrorStatus(ref Error_Code);
            }
#endregion

            //パラメータ値更新
            m_ApplicationSettings.EUPHONY_C_Param = cTbr_EUPHONY_C_Parameter.Value;

            //パラメータ表示
            label_EUPHONY_C_Parameter.Text = Spec_Parameter.EUPHONY_LOC_AMB_ADJ_TXT[cTbr_EUPHONY_C_Parameter.Value];

            //設定未保存
            m_Saved_Flag = false;
        }

        /// <summary>
        /// 左右定位調整
        /// </summary>
        private void cTbr_EUPHONY_LR_Parameter_ValueChanged(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF17] Left+Right " + Spec_Parameter.EUPHONY_LOC_AMB_ADJ_TXT[cTbr_EUPHONY_LR_Parameter.Value]);
            #region 10BandEQ追加(FCV)

            // Front mix fills slots 5–7. As in the centre handler, the flag passed is 0 when the
            // centre speaker setup is not ON and 1 otherwise.
            Initialize_EUPHONY_FrontMix_Param();
            EUPHONY_GraphDrawing();
            //フロントセットアップ無効時
            if (SPK_SETUP.ON != m_ApplicationSettings.Get_SpeakerSetup(SPK_CH.CENTER))
            {
                FrontMix(Spec_Parameter.EUPHONY_LOC_AMB_ADJ_PRM[cTbr_EUPHONY_LR_Parameter.Value], 0
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[5]
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[6]
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[7]);
            }
            else
            {
                FrontMix(Spec_Parameter.EUPHONY_LOC_AMB_ADJ_PRM[cTbr_EUPHONY_LR_Parameter.Value], 1
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[5]
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[6]
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[7]);
            }
            #endregion

            #region UxSet
            if (Initialize)
            {
                return;
            }
            // Same combined send as the centre handler, using the current positions of all three
            // parameter trackbars.
            int ret = BaseForm.m_DeviceIF.EUPHONYSurroundAdjust(cTbr_EUPHONY_LR_Parameter.Value, cTbr_EUPHONY_C_Parameter.Value, cTbr_EUPHONY_LsRs_Parameter.Value, m_ApplicationSettings.EUPNOHY_Param_Floats);
            if (ret != 0)
            {
                byte Error_Code = 0;
                ret = BaseForm.m_DeviceIF.GetErrorStatus(ref Error_Code);
            }
            #endregion

            //パラメータ値更新
            m_ApplicationSettings.EUPHONY_LR_Param = cTbr_EUPHONY_LR_Parameter.Value;

            //パラメータ表示
            label_EUPHONY_LR_Parameter.Text = Spec_Parameter.EUPHONY_LOC_AMB_ADJ_TXT[cTbr_EUPHONY_LR_Parameter.Value];

            //設定未保存
            m_Saved_Flag = false;
        }

        /// <summary>
        ///左右リアサラウンド定位調整
        /// </summary>
        private void cTbr_EUPHONY_LsRs_Parameter_ValueChanged(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF17] Ls+Rs " + Spec_Parameter.EUPHONY_LOC_AMB_ADJ_TXT[cTbr_EUPHONY_LsRs_Parameter.Value]);
            #region 10BandEQ追加(FCV)
            // Reset first, because the branch below may run no mix at all.
            Initialize_EUPHONY_RearMix_Param();
            EUPHONY_GraphDrawing();
            // The rear mix is chosen by surround mode rather than speaker setup. NARROW uses
            // RearMixStd and WIDE uses RearMixWide, and any other mode leaves slots 2 and 8–10 at
            // the zero just written.
            if (m_ApplicationSettings.EUPHONY_Surround_Mode == EUPHONY_SURROUND_MODE_IDX.NARROW)
            {
                RearMixStd(Spec_Parameter.EUPHONY_LOC_AMB_ADJ_PRM[cTbr_EUPHONY_LsRs_Parameter.Value]
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[2]
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[8]
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[9]
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[10]);
            }
            //リアサラウンド定位調整 ワイド
            else if (m_ApplicationSettings.EUPHONY_Surround_Mode == EUPHONY_SURROUND_MODE_IDX.WIDE)
            {
                RearMixWide(Spec_Parameter.EUPHONY_LOC_AMB_ADJ_PRM[cTbr_EUPHONY_LsRs_Parameter.Value]
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[2]
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[8]
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[9]
                    , ref m_ApplicationSettings.EUPNOHY_Param_Floats[10]);
             }
            #endregion

            #region UxSet
            if (Initialize)
            {
                return;
            }
            int ret = BaseForm.m_DeviceIF.EUPHONYSurroundAdjust(cTbr_EUPHONY_LR_Parameter.Value, cTbr_EUPHONY_C_Parameter.Value, cTbr_EUPHONY_LsRs_Parameter.Value, m_ApplicationSettings.EUPNOHY_Param_Floats);
            if (ret != 0)
            {
                byte Error_Code = 0;
                ret = BaseForm.m_DeviceIF.GetErrorStatus(ref Error_Code);
            }
            #endregion

            //パラメータ値更新
            m_ApplicationSettings.EUPHONY_LsRs_Param = cTbr_EUPHONY_LsRs_Parameter.Value;

            //パラメータ表示
            label_EUPHONY_LsRs_Parameter.Text = Spec_Parameter.EUPHONY_LOC_AMB_ADJ_TXT[cTbr_EUPHONY_LsRs_Parameter.Value];

            //設定未保存
            m_Saved_Flag = false;
        }

        #region パラメータ調整ボタン押下関連

        /// <summary>
        /// Down
        /// </summary>
        private void cBtn_EUPHONY_Parameter_Down_MouseDown(object sender, MouseEventArgs e)
        {
            // Finds which of the three down buttons fired by its position in
            // m_cBtn_Parameter_Down_List. The same index then selects the trackbar.
            BaseForm.Log.Write("[SF17] ParamDN");
            for (int i = 0; i < 3; i++)
            {
                if (sender.Equals(m_cBtn_Parameter_Down_List[i]))
                {
                    // At 0 the press is ignored entirely, with no step and no timer start.
                    if (m_Parameter_cTrackBar_List[i].Value <= 0)
                    {
                        break;
                    }
                    m_Parameter_cTrackBar_List[i].Value--;
                    // After the immediate single step, the timer state is recorded: direction code
                    // 2 for down, a range of 21 positions (0–20) and the pressed trackbar. The
                    // timer is then started.
                    iTrackBarUpDwon = 2;
                    iMaxValue = 21;
                    m_cTrackBar_Push = m_Parameter_cTrackBar_List[i];
                    start_trackBar_timer();
                    break;
                }
            }
        }

        /// <summary>
        /// Down
        /// </summary>
        private void cBtn_EUPHONY_Parameter_Down_MouseUp(object sender, MouseEventArgs e)
        {

            // Releasing the button stops the timer that the MouseDown handler started.
            stop_trackBar_timer();

        }

        /// <summary>
        /// Up
        /// </summary>
        private void cBtn_EUPHONY_Parameter_Up_MouseDown(object sender, MouseEventArgs e)
        {
            BaseForm.Log.Write("[SF17] ParamUP");
            for (int i = 0; i < 3; i++)
            {
                if (sender.Equals(m_cBtn_Parameter_Up_List[i]))
                {
                    // Up stops at 20, the top of the 21-position range. Direction code 1 marks up,
                    // and at the limit no timer is started.
                    if (m_Parameter_cTrackBar_List[i].Value >= 20)
                    {
                        break;
                    }
                    m_Parameter_cTrackBar_List[i].Value++;
                    iTrackBarUpDwon = 1;
                    iMaxValue = 21;
                    m_cTrackBar_Push = m_Parameter_cTrackBar_List[i];
                    start_trackBar_timer();
                    break;
                }
            }
        }

        /// <summary>
        /// Up
        /// </summary>
        private void cBtn_EUPHONY_Parameter_Up_MouseUp(object sender, MouseEventArgs e)
        {

            stop_trackBar_timer();

        }

        #endregion

        /// <summary>
        /// EUPHONYのグラフ描画
        /// </summary>
        private void EUPHONY_GraphDrawing()
        {
            var spval_C = (cTbr_EUPHONY_C_Parameter.Value / 20.0f);
            var spval_LR = (cTbr_EUPHONY_LR_Parameter.Value / 20.0f);
            var spval_SL_SR = (cTbr_EUPHONY_LsRs_Parameter.Value / 20.0f);

            // CurveSet receives the raw trackbar indices and draws into m_EUPHONY_Graph. The
            // Refresh that follows repaints the picture box from that bitmap.
            GraphDrawing_EUPHONY.CurveSet(m_EUPHONY_Graph
                , cTbr_EUPHONY_C_Parameter.Value
                , cTbr_EUPHONY_LR_Parameter.Value
                , cTbr_EUPHONY_LsRs_Parameter.Value
                );


            pbx_EUPHONY_Graph.Refresh();

        }

        #endregion

        #region Level調整ボタン押下関連

        /// <summary>
        /// Down
        /// </summary>
        private void cBtn_LevelDown_MouseDown(object sender, MouseEventArgs e)
        {
            BaseForm.Log.Write("[SF17] LevelDN");
            for (int i = 0; i < 5; i++)
            {
                if (sender.Equals(m_cBtn_Level_Down_List[i]))
                {
                    // Unlike the parameter buttons, a press at 0 still records the timer state and
                    // starts the timer; only the single step is skipped.
                    if (m_Level_cTrackBar_List[i].Value > 0)
                    {
                        m_Level_cTrackBar_List[i].Value--;
                    }
                    iTrackBarUpDwon = 2;
                    // Level trackbars have 25 positions, 0–24, which matches the limit of 24 in
                    // the up handler.
                    iMaxValue = 25;
                    m_cTrackBar_Push = m_Level_cTrackBar_List[i];
                    start_trackBar_timer();
                    break;
                }
            }
        }

        /// <summary>
        /// Down
        /// </summary>
        private void cBtn_LevelDown_MouseUp(object sender, MouseEventArgs e)
        {

            stop_trackBar_timer();

        }

        /// <summary>
        /// Up
        /// </summary>
        private void cBtn_LevelUp_MouseDown(object sender, MouseEventArgs e)
        {
            BaseForm.Log.Write("[SF17] LevelUP");
            for (int i = 0; i < 5; i++)
            {
                if (sender.Equals(m_cBtn_Level_Up_List[i]))
                {
                    // The step stops at 24, but the timer is still started.
                    if (m_Level_cTrackBar_List[i].Value < 24)
                    {
                        m_Level_cTrackBar_List[i].Value++;
                    }
                    iTrackBarUpDwon = 1;
                    iMaxValue = 25;
                    m_cTrackBar_Push = m_Level_cTrackBar_List[i];
                    start_trackBar_timer();
                    break;
                }
            }
        }

        /// <summary>
        /// Up
        /// </summary>
        private void cBtn_LevelUp_MouseUp(object sender, MouseEventArgs e)
        {

            stop_trackBar_timer();

        }
        #endregion

        #region Level調整 値変更時

        /// <summary>
        /// Level調整 値変更時
        /// </summary>
        private void cTbr_Level_ValueChanged(object sender, EventArgs e)
        {
            // Does nothing while loading, or while the left branch below is mirroring a partner
            // under a raised flag. In those cases the caller updates the partner's label itself.
            if (this.Initialize)
            {
                return;
            }

            OUTPUT_LEVEL_CH ch;
            if (sender.Equals(cTbr_EUPHONY_C_Level))
            {
                ch = OUTPUT_LEVEL_CH.CENTER;
            }
            else if (sender.Equals(cTbr_EUPHONY_L_Level))
            {
                ch = OUTPUT_LEVEL_CH.LEFT;

                // When grouped, the right trackbar is set to the left value with Initialize
                // raised, so its own ValueChanged returns at once. The right level is then
                // labelled and sent explicitly. Example: moving L to 10 sets R to 10, sends R, and
                // then sends L through the final call.
                if (LR_GRP.UNG_LorR != m_ApplicationSettings.EUPHONY_Group)
                {
                    this.Initialize = true;
                    cTbr_EUPHONY_R_Level.Value = cTbr_EUPHONY_L_Level.Value;
                    this.Initialize = false;
                    Changed_Level_Label_Text((int)OUTPUT_LEVEL_CH.RIGHT, m_Level_cTrackBar_List[(int)OUTPUT_LEVEL_CH.RIGHT].Value);
                }
            }
            else if (sender.Equals(cTbr_EUPHONY_R_Level))
            {
                ch = OUTPUT_LEVEL_CH.RIGHT;
                // The right branch copies its value into the left trackbar, then labels and sends
                // the left level before the right level is sent by the final call.
                if (LR_GRP.UNG_LorR != m_ApplicationSettings.EUPHONY_Group)
                {
                    cTbr_EUPHONY_L_Level.Value = cTbr_EUPHONY_R_Level.Value;
                    Changed_Level_Label_Text((int)OUTPUT_LEVEL_CH.LEFT, m_Level_cTrackBar_List[(int)OUTPUT_LEVEL_CH.LEFT].Value);
                }
            }
            else if (sender.Equals(cTbr_EUPHONY_Ls_Level))
            {
                ch = OUTPUT_LEVEL_CH.LEFT_SURROUND;
                // Same mirroring for the rear pair, with Initialize raised around the Rs
                // assignment.
                if (LR_GRP.UNG_LorR != m_ApplicationSettings.EUPHONY_Group)
                {
                    this.Initialize = true;
                    cTbr_EUPHONY_Rs_Level.Value = cTbr_EUPHONY_Ls_Level.Value;
                    this.Initialize = false;
                    Changed_Level_Label_Text((int)OUTPUT_LEVEL_CH.RIGHT_SURROUND, m_Level_cTrackBar_List[(int)OUTPUT_LEVEL_CH.RIGHT_SURROUND].Value);
                }
            }
            else if (sender.Equals(cTbr_EUPHONY_Rs_Level))
            {
                ch = OUTPUT_LEVEL_CH.RIGHT_SURROUND;
                if (LR_GRP.UNG_LorR != m_ApplicationSettings.EUPHONY_Group)
                {
                    cTbr_EUPHONY_Ls_Level.Value = cTbr_EUPHONY_Rs_Level.Value;
                    Changed_Level_Label_Text((int)OUTPUT_LEVEL_CH.LEFT_SURROUND, m_Level_cTrackBar_List[(int)OUTPUT_LEVEL_CH.LEFT_SURROUND].Value);
                }
            }
            else
            {
                // A sender that is none of the five level trackbars is ignored.
                return;
            }

            //レベル表示更新
            Changed_Level_Label_Text((int)ch, m_Level_cTrackBar_List[(int)ch].Value);
        }

        /// <summary>
        /// シリアル通信へ送信＆Text更新
        /// </summary>
        private void Changed_Level_Label_Text(int outputCh, int iTrkBarVal)
        {
            //レベル表示更新
            m_dB_Label_List[outputCh].Text = Spec_Parameter.EUPHONY_OUTPUT_LV_TXT[iTrkBarVal];

            // The label is always updated. Under Initialize nothing else happens, so loading
            // stored levels never resends them, rewrites the settings or clears the saved flag.
            if (Initialize)
            {
                return;
            }

            //シリアル通信へ送信
            BaseForm.Log.Write("[SF17] Level " + ((OUTPUT_LEVEL_CH)outputCh).ToString() + " " + Spec_Parameter.EUPHONY_OUTPUT_LV_TXT[iTrkBarVal]);

            #region UxSet
            // Sends the channel index with the float that the trackbar position selects. For
            // example, position 12 sends EUPHONY_OUTPUT_LV_PRM[12]. The same float is stored
            // below, and Initialized_DisplayData later searches for it to restore position 12.
            int ret = BaseForm.m_DeviceIF.EUPHONYLevel(outputCh, Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[iTrkBarVal]);
            // On a nonzero return the error status is read. The level is stored below whether or
            // not the send succeeded.
            if (ret != 0)
            {
                byte Error_Code = 0;
                ret = BaseForm.m_DeviceIF.GetErrorStatus(ref Error_Code);
            }
            #endregion

            //パラメータ値更新
            switch ((OUTPUT_LEVEL_CH)outputCh)
            {
                // The stored value for each channel is the device float, not the index. An
                // unmatched channel stores nothing, but the saved flag is still cleared after the
                // switch.
                case OUTPUT_LEVEL_CH.CENTER:
                    m_ApplicationSettings.EUPHONY_C_Level = Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[iTrkBarVal];
                    break;
                case OUTPUT_LEVEL_CH.LEFT:
                    m_ApplicationSettings.EUPHONY_L_Level = Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[iTrkBarVal];
                    break;
                case OUTPUT_LEVEL_CH.RIGHT:
                    m_ApplicationSettings.EUPHONY_R_Level = Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[iTrkBarVal];
                    break;
                case OUTPUT_LEVEL_CH.LEFT_SURROUND:
                    m_ApplicationSettings.EUPHONY_Ls_Level = Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[iTrkBarVal];
                    break;
                case OUTPUT_LEVEL_CH.RIGHT_SURROUND:
                    m_ApplicationSettings.EUPHONY_Rs_Level = Spec_Parameter.EUPHONY_OUTPUT_LV_PRM[iTrkBarVal];
                    break;
                default:
                    break;
            }

            //設定未保存
            m_Saved_Flag = false;

        }

        #endregion
    }

}
