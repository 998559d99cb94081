/*
 * Sets up the EQ sub-form and rebuilds it whenever the output system, speaker setup, EQ mode or
 * Imprint EQ setting changes. The constructor allocates cursor, curve and band-index storage,
 * wires the shared combo-box handlers and draws the Group/UnGroup link lines once. The Load
 * handler then calls Initialized_DisplayData, which reorders the PEQ/GEQ layers, resets the
 * channel panels, picks the active EQ mode and redraws both graphs. Initialize is raised from
 * construction until Initialized_DisplayData has loaded parameters and controls. The subwoofer's
 * separate L/R choice and its forced ungrouping are routed through ChLRInfo, PEQ_GroupInfo and
 * GEQ_GroupInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

using Com.ZENVATEC.CustomControl;
using NorbeTra.PXA_H800;
using H800_PC_Application.Properties;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF09_EQ : SubBase
    {
        #region プロパティ

        /// <summary>
        /// ドメインプロパティ
        /// </summary>
        private LR_CH ChLRInfo
        {
            // Returns the L/R choice for the current EQ channel. In one case the subwoofer keeps
            // its own selection in m_SWchLR instead of the shared m_chLR.
            get
            {
                // The redirect applies only while the subwoofer is the selected EQ channel. For
                // every other channel, and for ALL, m_chLR is used.
                if( m_chSPK == SPK_CH_EQ.SUBWOOFER )
                {
                    // Example: with OutputSystem SYSTEM_2, SubwooferSetup MONO and the subwoofer
                    // selected, the getter reads m_SWchLR. The same setup under SYSTEM_3 or
                    // SYSTEM_4 reads m_chLR.
                    if( ((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1)
                            || (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                            )
                        && (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO))
                    {
                        return m_SWchLR;
                    }
                }
                return m_chLR;
            }
            // The setter tests exactly the same condition as the getter. If the two drifted apart,
            // a value written to one field would be read back from the other.
            set
            {
                if( m_chSPK == SPK_CH_EQ.SUBWOOFER )
                {
                    if( ((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1)
                            || (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                            )
                        && (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO))
                    {
                        m_SWchLR = value;
                        return;
                    }
                }
                m_chLR = value;
            }
        }

        /// <summary>
        /// ドメインプロパティ
        /// </summary>
        private LR_GRP PEQ_GroupInfo
        {
            get
            {
                // In the mono subwoofer case under SYSTEM_1 or SYSTEM_2, PEQ is always reported as
                // ungrouped, whatever PEQ_Group is stored.
                if( m_chSPK == SPK_CH_EQ.SUBWOOFER )
                {
                    if( (((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1)
                            || (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                            )
                        && (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)) )
                    {
                        return LR_GRP.UNG_LorR;
                    }
                }
                return m_ApplicationSettings.PEQ_Group;
            }
            set
            {
                // The setter writes the stored setting unconditionally. In the mono subwoofer case
                // the written value is kept, but the getter keeps returning UNG_LorR while that
                // case holds.
                m_ApplicationSettings.PEQ_Group = value;
            }
        }

        /// <summary>
        /// ドメインプロパティ
        /// </summary>
        private LR_GRP GEQ_GroupInfo
        {
            get
            {
                // Same rule as PEQ_GroupInfo, applied to the GEQ grouping. The setter likewise
                // always writes GEQ_Group.
                if( m_chSPK == SPK_CH_EQ.SUBWOOFER )
                {
                    if( ((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1)
                            || (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                            )
                        && (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO) )
                    {
                        return LR_GRP.UNG_LorR;
                    }
                }
                return m_ApplicationSettings.GEQ_Group;
            }
            set
            {
                m_ApplicationSettings.GEQ_Group = value;
            }
        }

        /// <summary>
        /// Imprint EQ に応じて処理を切り替える
        /// </summary>
        private float[] EQ_LV_PRM
        {
            // Any ImprintEQ_OnOff value other than OFF selects the Imprint EQ level table.
            // EQ_LV_TXT uses the same test, so level values and their labels stay paired by index.
            get { return ((m_ApplicationSettings.ImprintEQ_OnOff == SW.OFF) ? Spec_Parameter.EQ_LV_PRM : Spec_Parameter.EQ_IMPRINTEQ_ON_LV_PRM); }
        }

        /// <summary>
        /// Imprint EQ に応じて処理を切り替える
        /// </summary>
        private String[] EQ_LV_TXT
        {
            get { return ((m_ApplicationSettings.ImprintEQ_OnOff == SW.OFF) ? Spec_Parameter.EQ_LV_TXT : Spec_Parameter.EQ_IMPRINTEQ_ON_LV_TXT); }
        }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SF09_EQ()
        {
            //====EQカーソル用配列(4行3列10行)の初期化する
            m_peqCursor = new EQ_CURSOR[4, 3, 10];
            // The last dimension holds one cursor per band: 10 for PEQ and 31 for GEQ. These match
            // the 10 slope indices and 31 GEQ layer indices built in Initial_GraphicLayer.
            m_geqCursor = new EQ_CURSOR[4, 3, 31];

            //====EQ解析範囲(Min)を関数から取得
            m_peqBandFreqMin = Spec_Parameter.PEQ_FRQ_PRM[0];

            //====EQ解析範囲(Max)を関数から取得
            m_peqBandFreqMax = (Spec_Parameter.PEQ_FRQ_PRM[(int)Spec_Parameter.PEQ_FRQ_IDX_DEFAULT[0]]);

            //====SP Select(ON:OPEN, OFF:CLOSE)FrontL初期値
            SW[,] spkSelect = new SW[4, 3]  {{ SW.OFF, SW.OFF, SW.OFF }
                                            ,{ SW.OFF, SW.OFF, SW.OFF}
                                            ,{ SW.OFF, SW.OFF, SW.OFF}
                                            ,{ SW.OFF, SW.OFF, SW.OFF}};

            // Rows 0, 1 and 3 start with columns 1 and 2 on, and row 2 with columns 0 and 1.
            // Initial_Panel later overwrites row 3, columns 1 and 2, from the state of SUBWOOFER1
            // and SUBWOOFER2.
            spkSelect[0, 1] = spkSelect[0, 2] = SW.ON;
            spkSelect[1, 1] = spkSelect[1, 2] = SW.ON;
            spkSelect[2, 0] = spkSelect[2, 1] = SW.ON;
            spkSelect[3, 1] = spkSelect[3, 2] = SW.ON;

            //====SP Select
            m_spkSelect = spkSelect;
            // Curve point lists are kept per [2,4] slot for both PEQ and GEQ. PEQ slope points add
            // a third dimension of 10, one per PEQ band.
            m_peqCurvePoints = new List<Point>[2, 4];
            m_geqCurvePoints = new List<Point>[2, 4];
            m_peqSlopePoints = new List<Point>[2, 4, 10];
            // A capacity of 4 is only an initial size. Initial_GraphicLayer clears these lists and
            // adds one layer per SPK_CH_EQ value.
            m_peqCurveLayer = new List<EQ_LAYER>(4);
            m_geqCurveLayer = new List<EQ_LAYER>(4);
            m_peqSlopeIsSetting = new bool[2] { false, false };
            m_peqSlopeClickPoint = new Point();
            // The lighter gray is drawn solid when L/R are grouped and the darker one dotted when
            // they are not. Both are drawn on pbx_Group with the polylines below.
            Group_Color = Color.FromArgb( 87, 90, 96 );
            Ungroup_Color = Color.FromArgb( 57, 60, 66 );
            LineWidth = 2;			// 2px
            // Each polyline runs vertically (y 132 up to 72, or y 163 down to 223) and then turns
            // right to x 48. Together they form an upper and a lower bracket arm.
            GroupLine_UP_Points = new Point[3] { new Point( 24, 132 ), new Point( 24, 72 ), new Point( 48, 72 ) };
            GroupLine_DOWN_Points = new Point[3] { new Point( 24, 163 ), new Point( 24, 223 ), new Point( 48, 223 ) };
            // Initialize stays true for the rest of construction. It is only cleared inside
            // Initialized_DisplayData, which first runs from the Load handler.
            Initialize = true;
            // Designer によって生成されたメソッド
            this.InitializeComponent();

            // 各事象
            this.m_Delegate_OutputSystem_Changed        = new AsyncDelegate( Initialized_DisplayData ) ;
            // Output system, speaker setup, EQ mode and Imprint EQ changes all trigger a full
            // Initialized_DisplayData rebuild. A mute change only reloads the EQ parameters
            // through Initial_EqParameter.
            this.m_Delegate_SpeakerSetup_Changed        = new AsyncDelegate( Initialized_DisplayData ) ;
            this.m_Delegate_EQ_Mode_Changed             = new AsyncDelegate( Initialized_DisplayData ) ;
            this.m_Delegate_Mute_Changed                = new AsyncDelegate( Initial_EqParameter ) ;
            this.m_Delegate_ImprintEQ_Changed           = new AsyncDelegate( Initialized_DisplayData );

            NoCommandFlag = false;      // 送信なしフラグ(false:イベント処理あり、true:なし)
            LastGroupInfo = LR_GRP.MAX; // 変更前のGroupInfo(Group状態遷移)

            //====CH初期値
            m_chSPK = SPK_CH_EQ.ALL;

            //====CHパネル格納用配列
            m_Panel_List = new Panel[6];
            // The slots follow SPK_CH order because Initial_Panel indexes m_Panel_List and
            // m_Button_List with (int)ch while walking SPK_CH from FRONT_1 to MAX. Reordering
            // these assignments would enable or click the wrong channel.
            m_Panel_List[0] = pnl_Ch_Front1;
            m_Panel_List[1] = pnl_Ch_Front2;
            m_Panel_List[2] = pnl_Ch_Front3;
            m_Panel_List[3] = pnl_Ch_Rear;
            m_Panel_List[4] = pnl_Ch_Center;
            m_Panel_List[5] = pnl_Ch_SubW;

            //====CHボタン格納用配列
            m_Button_List = new CustomizedButton[6];
            // Same slot order as m_Panel_List, so a panel and its channel button share one index.
            m_Button_List[0] = cBtn_Ch_Front1;
            m_Button_List[1] = cBtn_Ch_Front2;
            m_Button_List[2] = cBtn_Ch_Front3;
            m_Button_List[3] = cBtn_Ch_Rear;
            m_Button_List[4] = cBtn_Ch_Center;
            m_Button_List[5] = cBtn_Ch_SubW;

            //====すべての、コンボボックスの選択が変わった時のイベントを登録する
            cCbx_L_Band.ComboBox.SelectedIndexChanged += new EventHandler(cCbx_Band_CommonProcessing_SelectedIndexChanged);
            // The L and R controls of each field (band, frequency, level, Q) share one handler for
            // selection changes and another for key presses.
            cCbx_L_Band.ComboBox.KeyDown += new KeyEventHandler(cCbx_Band_CommonProcessing_KeyDown);
            cCbx_R_Band.ComboBox.SelectedIndexChanged += new EventHandler(cCbx_Band_CommonProcessing_SelectedIndexChanged);
            cCbx_R_Band.ComboBox.KeyDown += new KeyEventHandler(cCbx_Band_CommonProcessing_KeyDown);
            cCbx_L_Freq.ComboBox.SelectedIndexChanged += new EventHandler(cCbx_Freq_CommonProcessing_SelectedIndexChanged);
            cCbx_L_Freq.ComboBox.KeyDown += new KeyEventHandler(cCbx_Freq_CommonProcessing_KeyDown);
            cCbx_R_Freq.ComboBox.SelectedIndexChanged += new EventHandler(cCbx_Freq_CommonProcessing_SelectedIndexChanged);
            cCbx_R_Freq.ComboBox.KeyDown += new KeyEventHandler(cCbx_Freq_CommonProcessing_KeyDown);
            cCbx_L_Level.ComboBox.SelectedIndexChanged += new EventHandler(cCbx_Level_CommonProcessing_SelectedIndexChanged);
            cCbx_L_Level.ComboBox.KeyDown += new KeyEventHandler(cCbx_Level_CommonProcessing_KeyDown);
            cCbx_R_Level.ComboBox.SelectedIndexChanged += new EventHandler(cCbx_Level_CommonProcessing_SelectedIndexChanged);
            cCbx_R_Level.ComboBox.KeyDown += new KeyEventHandler(cCbx_Level_CommonProcessing_KeyDown);
            cCbx_L_Q.ComboBox.SelectedIndexChanged += new EventHandler(cCbx_Q_CommonProcessing_SelectedIndexChanged);
            cCbx_L_Q.ComboBox.KeyDown += new KeyEventHandler(cCbx_Q_CommonProcessing_KeyDown);
            cCbx_R_Q.ComboBox.SelectedIndexChanged += new EventHandler(cCbx_Q_CommonProcessing_SelectedIndexChanged);
            cCbx_R_Q.ComboBox.KeyDown += new KeyEventHandler(cCbx_Q_CommonProcessing_KeyDown);

            //====描画処理高速化
            cCbx_L_Band.ComboBox.Items.AddRange(Spec_Parameter.GEQ_BAND_TXT);
            // Item lists are filled once here. Only the level lists are cleared and reloaded
            // later, in Initial_Panel, because their labels depend on the Imprint EQ setting.
            cCbx_R_Band.ComboBox.Items.AddRange(Spec_Parameter.GEQ_BAND_TXT);
            cCbx_L_Freq.ComboBox.Items.AddRange(Spec_Parameter.GEQ_FRQ_TXT);
            cCbx_R_Freq.ComboBox.Items.AddRange(Spec_Parameter.GEQ_FRQ_TXT);
            // EQ_LV_TXT reads ImprintEQ_OnOff at this moment, so these items reflect the setting
            // at construction time until Initial_Panel refreshes them.
            cCbx_L_Level.ComboBox.Items.AddRange(EQ_LV_TXT);
            cCbx_R_Level.ComboBox.Items.AddRange(EQ_LV_TXT);
            cCbx_L_Q.ComboBox.Items.AddRange(Spec_Parameter.EQ_Q_TXT);
            cCbx_R_Q.ComboBox.Items.AddRange(Spec_Parameter.EQ_Q_TXT);

            //====初期化
            //--- イコライザ用
            m_graphL = new System.Drawing.Bitmap(pbx_GRAPH_L.Width, pbx_GRAPH_L.Height);
            // The graph and group bitmaps take the picture boxes' sizes once, after
            // InitializeComponent has created the boxes.
            m_graphR = new System.Drawing.Bitmap(pbx_GRAPH_R.Width, pbx_GRAPH_R.Height);

            //---グループ用
            m_GroupBitmap = new Bitmap( pbx_Group.Width, pbx_Group.Height );
            // Setting the bitmap as pbx_Group.Image lets the link lines below be drawn onto it
            // through Graphics.FromImage.
            pbx_Group.Image = m_GroupBitmap;

            //====初期描画
            //--- GroupInfoから、Group線の描画、フォームリロード初期のGrouplinkボタン状態・Groupラベルを取得
            LR_GRP nowGroupInfo;
            //EQパラメータ読み込み
            if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
            {
                nowGroupInfo = GEQ_GroupInfo;
            }
            else if (m_eqSetup.eqOnOff == EQ_SW.PEQ)
            {
                nowGroupInfo = PEQ_GroupInfo;
            }
            else
            {
                // Any eqOnOff value other than PEQ, including GEQ, takes the GEQ grouping.
                nowGroupInfo = GEQ_GroupInfo;
            }
            
            //----- Group
            if (nowGroupInfo != LR_GRP.UNG_LorR )
            {
                // When grouped, both sides are edited together (LR), the link button is held, and
                // both arms are drawn solid. m_SWchLR starts at L in either branch.
                m_chLR = LR_CH.LR;
                m_SWchLR = LR_CH.L;
                cBtn_Link.PressHold = true;
                label_SelectLR.Text = "Group";
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, DashStyle.Solid, GroupLine_UP_Points);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, DashStyle.Solid, GroupLine_DOWN_Points);
            }
            //----- UnGroup
            else
            {
                m_chLR = LR_CH.L;
                m_SWchLR = LR_CH.L;
                cBtn_Link.PressHold = false;
                // m_chSPK is still ALL here, so ChLRInfo returns m_chLR, which was just set to L.
                // The label therefore describes the L side.
                label_SelectLR.Text = Get_Ungroup_Text( ChLRInfo );
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, DashStyle.Dot, GroupLine_UP_Points);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, DashStyle.Dot, GroupLine_DOWN_Points);
            }

            // Every GEQ and PEQ band index starts at band 0 for each of the 4 by 3 positions, the
            // same shape as m_spkSelect.
            m_geqBandIdx = new int[4, 3];
            m_peqBandIdx = new int[4, 3];
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    m_geqBandIdx[i, j] = 0;
                    m_peqBandIdx[i, j] = 0;
                }
            }

            m_cursorEnabled = true;
            // The two range calculations run last, after m_peqBandFreqMin and m_peqBandFreqMax
            // have been set above.
            CalcPeqBandFreqRange();
            CalcEqGainRange();
        }
        #endregion

        /// <summary>
        /// フォームロード後処理
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// </summary>
        private void SF09_Graphic_EQ_Load(object sender, EventArgs e)
        {
            //====親フォームのDllに、画面オープン状態を通知
            m_ApplicationSettings.SubFormLayer_Loaded(this);
            //====初期設定処理
            Initialized_DisplayData();

            //====変数設定：EQ立ち上げが外部イベント起因
            m_ApplicationSettings.EQ_Open_Flag = true;
        }

        /// <summary>
        /// 任意箇所からの画面更新呼び出しで使用する（Press状態もリセットする）
        /// </summary>
        public void Initialized_DisplayData()
        {
            // Raised for the whole rebuild, including the direct mode-button clicks and parameter
            // loads below. It is cleared just before the graphs are drawn.
            Initialize = true;
            //====GraphicLayerの初期化
            Initial_GraphicLayer();
            //====チャンネルエリア初期化
            Initial_Panel();
            //====EQ_Mode判定
            if (m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.OFF)
            {
                // With EQ turned off, any pending request is discarded, so neither request branch
                // below can match.
                m_ApplicationSettings.EQ_Request_Mode = EQ_MODE_IDX.OFF;
            }

            // A pending request wins over the running mode. Example: EQ_Mode P_EQ with request
            // G_EQ shows GEQ. With request OFF, both request branches fail, PEQ is shown and the
            // request becomes P_EQ.
            if (m_ApplicationSettings.EQ_Request_Mode == EQ_MODE_IDX.G_EQ)
            {
                // The click handlers are called directly with null sender and event arguments.
                cBtn_GEQ_Click(null, null);
            }
            else if (m_ApplicationSettings.EQ_Request_Mode == EQ_MODE_IDX.P_EQ)
            {
                cBtn_PEQ_Click(null, null);
            }
            else if (m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.G_EQ)
            {
                cBtn_GEQ_Click(null, null);
                m_ApplicationSettings.EQ_Request_Mode = EQ_MODE_IDX.G_EQ;
            }
            else if (m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.P_EQ)
            {
                cBtn_PEQ_Click(null, null);
                m_ApplicationSettings.EQ_Request_Mode = EQ_MODE_IDX.P_EQ;
            }
            else
            {
                // Reached when EQ_Mode is OFF or any other value: GEQ is shown and the request is
                // left unchanged.
                cBtn_GEQ_Click(null, null);
            }
            //====初期化＆表示する
            Initial_EqParameter();
            InitControl();
            // Initialize is cleared only after parameters and controls are loaded, and before
            // DrawEqGraph and the two Refresh calls repaint the graphs.
            Initialize = false;
            //====グラフ描画
            DrawEqGraph();
            pbx_GRAPH_L.Refresh();
            pbx_GRAPH_R.Refresh();

            //====画面の有効/無効を設定する
            if (m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.OFF)
            {
                // EQ off disables the whole back panel, regardless of Defeat.
                pnl_Back.Enabled = false;
            }
            else
            {
                // Example: EQ_Mode G_EQ, request P_EQ and Defeat OFF shows the PEQ view but
                // disables it, because the request differs from the running mode.
                switch (m_ApplicationSettings.Defeat)
                {
                    case SW.OFF:
                        if (m_ApplicationSettings.EQ_Request_Mode == m_ApplicationSettings.EQ_Mode)
                        {
                            pnl_Back.Enabled = true;
                        }
                        else
                        {
                            pnl_Back.Enabled = false;
                        }
                        break;
                    case SW.ON:
                        // With Defeat ON, pnl_Back.Enabled keeps whatever value it had before this
                        // call.
                        break;
                }
            }
        }

        /// <summary>
        /// GraphicレイヤーInitial処理
        /// </summary>
        private void Initial_GraphicLayer()
        {
            // Rebuilds the PEQ and GEQ layer lists so that usable channels come first.
            bool chenable;
            SPK_SETUP chSetup;

            // PEQレイヤー初期化
            // 幅調節用レイヤーインデックスリスト初期化
            List<int> slopeLayerList = new List<int>(10);
            // Ten slope indices, one per PEQ band, in band order.
            for (int i = 0; i < 10; i++ )
            {
                slopeLayerList.Add(i);
            }
            // 各カーブ、幅調節用レイヤーインデックスリストをEQ_Layerクラスで包みレイヤーリストで管理
            m_peqCurveLayer.Clear();
            //有効なChを先に入れる
            for( SPK_CH_EQ ch = SPK_CH_EQ.FRONT; ch < SPK_CH_EQ.MAX; ch++ )
            {
                // Channels whose setup is not OFF and whose enable flag is true are added first,
                // in enum order.
                chenable = m_ApplicationSettings.Get_SpeakerChEnable(ch);
                chSetup = m_ApplicationSettings.Get_SpeakerSetup(ch);
                if (chSetup != SPK_SETUP.OFF)
                {
                    if (chenable)
                    {
                        // The same slopeLayerList object is passed to every PEQ layer.
                        m_peqCurveLayer.Add(new EQ_LAYER(ch, slopeLayerList));
                    }
                }
            }
            //無効なChを後に入れる
            for( SPK_CH_EQ ch = SPK_CH_EQ.FRONT; ch < SPK_CH_EQ.MAX; ch++ )
            {
                // This test is the exact complement of the first loop's, so each SPK_CH_EQ value
                // from FRONT up to MAX is added exactly once. Example: if only one channel is
                // disabled, it moves to the end and the others keep enum order.
                chenable = m_ApplicationSettings.Get_SpeakerChEnable(ch);
                chSetup = m_ApplicationSettings.Get_SpeakerSetup(ch);
                if ((chSetup == SPK_SETUP.OFF) || (chenable == false))
                {
                    m_peqCurveLayer.Add(new EQ_LAYER(ch, slopeLayerList));
                }
            }
        

            //GEQレイヤー初期化
            List<int> geqLayerList = new List<int>(31); //GEQレイヤーインデックスリスト
            // Thirty-one GEQ band indices in band order, shared by every GEQ layer below.
            for (int i = 0; i < 31; i++)
            {
                geqLayerList.Add(i);    //バンド順でEQレイヤーインデックスリストを作成
            }
            // 各カーブEQ_Layerクラスで包みレイヤーリストで管理
            m_geqCurveLayer.Clear();
            //-- SP Select：有効なチャンネルだけ入れる
            for (SPK_CH_EQ ch = SPK_CH_EQ.FRONT; ch < SPK_CH_EQ.MAX; ch++)
            {
                chenable = m_ApplicationSettings.Get_SpeakerChEnable(ch);
                chSetup = m_ApplicationSettings.Get_SpeakerSetup(ch);
                if (chSetup != SPK_SETUP.OFF)
                {
                    if (chenable)
                    {
                        m_geqCurveLayer.Add(new EQ_LAYER(ch, geqLayerList));
                    }
                }
            }

            //-- 無効なSPチャンネルを後ろに入れる
            for (SPK_CH_EQ ch = SPK_CH_EQ.FRONT; ch < SPK_CH_EQ.MAX; ch++)
            {
                // Same complementary split as for PEQ, so the GEQ list also holds each channel
                // once, with disabled ones last.
                chenable = m_ApplicationSettings.Get_SpeakerChEnable(ch);
                chSetup = m_ApplicationSettings.Get_SpeakerSetup(ch);
                if ((chSetup == SPK_SETUP.OFF) || (chenable == false))
                {
                    m_geqCurveLayer.Add(new EQ_LAYER(ch, geqLayerList));
                }
            }
        }

        private void Initial_Panel()
        {
            // Sets panel visibility per output system. Values other than the four listed leave
            // visibility unchanged.
            switch (m_ApplicationSettings.OutputSystem)
            {
                // SYSTEM_1 hides Front2 and Center. SYSTEM_1 and SYSTEM_2 both show the separate
                // L/R subwoofer mute buttons instead of the single one.
                case OUTPUT_SYS.SYSTEM_1:
                    pnl_Ch_Front1.Visible =
                    pnl_Ch_Front3.Visible =
                    pnl_Ch_Rear.Visible =
                    pnl_Ch_SubW.Visible = true;
                    pnl_Ch_Front2.Visible =
                    pnl_Ch_Center.Visible = false;

                    cBtn_Ch_SubW_Mute.Visible = false;
                    cBtn_Ch_SubW_Mute_L.Visible =
                    cBtn_Ch_SubW_Mute_R.Visible = true;
                    break;
                case OUTPUT_SYS.SYSTEM_2:
                    pnl_Ch_Front1.Visible =
                    pnl_Ch_Front2.Visible =
                    pnl_Ch_Front3.Visible =
                    pnl_Ch_SubW.Visible = true;
                    pnl_Ch_Rear.Visible =
                    pnl_Ch_Center.Visible = false;

                    cBtn_Ch_SubW_Mute.Visible = false;
                    cBtn_Ch_SubW_Mute_L.Visible =
                    cBtn_Ch_SubW_Mute_R.Visible = true;
                    break;
                // SYSTEM_3 hides Center and the subwoofer panel, and leaves the subwoofer mute
                // buttons' visibility as it was.
                case OUTPUT_SYS.SYSTEM_3:
                    pnl_Ch_Front1.Visible =
                    pnl_Ch_Front2.Visible =
                    pnl_Ch_Front3.Visible =
                    pnl_Ch_Rear.Visible = true;
                    pnl_Ch_Center.Visible =
                    pnl_Ch_SubW.Visible = false;
                    break;
                // SYSTEM_4 shows Center and the single subwoofer mute button, and hides Front2 and
                // the L/R mute pair.
                case OUTPUT_SYS.SYSTEM_4:
                    pnl_Ch_Front1.Visible =
                    pnl_Ch_Front3.Visible =
                    pnl_Ch_Rear.Visible =
                    pnl_Ch_Center.Visible =
                    pnl_Ch_SubW.Visible = true;
                    pnl_Ch_Front2.Visible = false;

                    cBtn_Ch_SubW_Mute.Visible = true;
                    cBtn_Ch_SubW_Mute_L.Visible =
                    cBtn_Ch_SubW_Mute_R.Visible = false;
                    break;
            }

            bool chenable;
            SPK_SETUP chSetup;

            //==========//EQ表示するCH判定
            //--FRONTは有効・OFFに関係なく必ずあるので例外処理があっても、前回表示していた画面で表示する
            if (m_chSPK != SPK_CH_EQ.ALL)
            {
                // 読み込みチャンネルの情報を取得、有効・無効を識別する
                chenable = m_ApplicationSettings.Get_SpeakerChEnable(m_chSPK);
                // m_chSPK still holds the channel shown before. It is checked against the current
                // setup so that view can be restored or reset.
                chSetup = m_ApplicationSettings.Get_SpeakerSetup(m_chSPK);

                //--RestoreChannelが無効CHを指している場合
                if ((chSetup == SPK_SETUP.OFF) || (chenable == false))
                {
                    //OFF:4Ch or 6Chで、SubW有効CH判定
                    if (m_chSPK == SPK_CH_EQ.SUBWOOFER)
                    {
                        //有効なSubWがあるか判定
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) != SPK_SETUP.OFF)
                        {
                            // An unusable subwoofer selection is kept only when SUBWOOFER2 is not
                            // OFF, switching to the R side. Otherwise the selection falls back to
                            // ALL, so the loop below picks the first enabled channel. ChLRInfo
                            // decides whether m_SWchLR or m_chLR receives the value.
                            ChLRInfo = LR_CH.R; //=> SubW,
                        }
                        else
                        {
                            m_chSPK = SPK_CH_EQ.ALL;	//=> All, FrontL固定
                        }
                    }
                    //OFF:FRONT，CENTER，REAR
                    else
                    {
                        m_chSPK = SPK_CH_EQ.ALL;	//=> All, FrontL固定
                    }
                }
                //--SubW2がOFFの場合はL固定
                else if ((m_chSPK == SPK_CH_EQ.SUBWOOFER)
                    && (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.OFF))
                {
                    // A usable subwoofer selection is pinned to L when SUBWOOFER2 is OFF.
                    ChLRInfo = LR_CH.L;
                }

            }
            //==========

            //==========//各CHボタンの設定
            int idx_Ch = (int)SPK_CH.FRONT_1;
            // idx_Ch defaults to FRONT_1, so if no enabled channel matches, the Front1 button is
            // the one clicked after the loop. isPress stops the search at the first match.
            bool isPress = false;
            for (SPK_CH ch = SPK_CH.FRONT_1; ch < SPK_CH.MAX; ch++)
            {
                chenable = m_ApplicationSettings.Get_SpeakerChEnable(ch);
                chSetup = m_ApplicationSettings.Get_SpeakerSetup(ch);
                SPK_TYPE s_type = m_ApplicationSettings.Get_SpeakerType(ch);

                //SubWは左右個々の設定。
                if (ch == SPK_CH.SUBWOOFER)
                {
                    //--１台はLs固定
                    if (m_ApplicationSettings.SubwooferSetup != SUBW_CH.MONO)
                    {
                         // Which image set is loaded depends only on whether SubwooferSetup is
                         // MONO. The buttons themselves are enabled separately below.
                         cBtn_Ch_SubW_Mute_L.Image_Disable = Resources.Button_E6m_Disable;
                        cBtn_Ch_SubW_Mute_L.Image_Hover = Resources.Button_E6m_Hover;
                        cBtn_Ch_SubW_Mute_L.Image_Normal = Resources.Button_E6m_Normal;
                        cBtn_Ch_SubW_Mute_L.Image_Press = Resources.Button_E6m_Press;
                        
                        cBtn_Ch_SubW_Mute_R.Image_Disable = Resources.Button_E6m_R_Disable;
                        cBtn_Ch_SubW_Mute_R.Image_Hover = Resources.Button_E6m_R_Hover;
                        cBtn_Ch_SubW_Mute_R.Image_Normal = Resources.Button_E6m_R_Normal;
                        cBtn_Ch_SubW_Mute_R.Image_Press = Resources.Button_E6m_R_Press;
                    }
                    //--２台はL,Rボタン
                    else
                    {
                       
                        cBtn_Ch_SubW_Mute_L.Image_Disable = Resources.Button_E6m_1_Disable;
                        cBtn_Ch_SubW_Mute_L.Image_Hover = Resources.Button_E6m_1_Hover;
                        cBtn_Ch_SubW_Mute_L.Image_Normal = Resources.Button_E6m_1_Normal;
                        cBtn_Ch_SubW_Mute_L.Image_Press = Resources.Button_E6m_1_Press;
                        cBtn_Ch_SubW_Mute_R.Image_Disable = Resources.Button_E6m_2_Disable;
                        cBtn_Ch_SubW_Mute_R.Image_Hover = Resources.Button_E6m_2_Hover;
                        cBtn_Ch_SubW_Mute_R.Image_Normal = Resources.Button_E6m_2_Normal;
                        cBtn_Ch_SubW_Mute_R.Image_Press = Resources.Button_E6m_2_Press;
                    }

                    //--Mute判定
                    chenable = m_ApplicationSettings.Get_SpeakerChEnable(SPK_SETUP_CH.SUBWOOFER1);
                    // Each subwoofer mute button follows its own unit, SUBWOOFER1 for L and
                    // SUBWOOFER2 for R. The result is stored in m_spkSelect row 3, columns 1 and
                    // 2.
                    chSetup = m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1);
                    if ((chSetup != SPK_SETUP.OFF) && (chenable != false))
                    {
                        cBtn_Ch_SubW_Mute_L.Enabled = true;
                        m_spkSelect[3, 1] = SW.ON;
                    }
                    else
                    {
                        cBtn_Ch_SubW_Mute_L.Enabled = false;
                        m_spkSelect[3, 1] = SW.OFF;
                    }

                    chenable = m_ApplicationSettings.Get_SpeakerChEnable(SPK_SETUP_CH.SUBWOOFER2);
                    chSetup = m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2);
                    if ((chSetup != SPK_SETUP.OFF) && (chenable != false))
                    {
                        cBtn_Ch_SubW_Mute_R.Enabled = true;
                        m_spkSelect[3, 2] = SW.ON;
                    }
                    else
                    {
                        cBtn_Ch_SubW_Mute_R.Enabled = false;
                        m_spkSelect[3, 2] = SW.OFF;
                    }

                    //==== SubWチャンネル有効チェック
                    if ((m_spkSelect[3, 1] == SW.OFF) && (m_spkSelect[3, 2] == SW.OFF))
                    {
                        //--両方ともMuteならsubWチャンネル無効にする
                        chenable = false;
                        chSetup = SPK_SETUP.OFF;    //=> 次でPanel非表示
                    }
                    else
                    {
                        chenable = true;
                        chSetup = SPK_SETUP.ON;    //=> 次でPanel表示
                    }
                    //====
                }


                //CHメニューボタンなどEnable制御
                if ((chSetup != SPK_SETUP.OFF) && (chenable != false))
                {
                    // Starting from ALL, the first enabled channel in SPK_CH order becomes the
                    // selection, with FRONT_1, FRONT_2 and FRONT_3 all mapping to FRONT.
                    m_Panel_List[(int)ch].Enabled = true;
                    if (!isPress)
                    {
                        if (m_chSPK == SPK_CH_EQ.ALL)
                        {
                            idx_Ch = (int)ch;
                            switch (ch)
                            {
                                case SPK_CH.FRONT_1:
                                case SPK_CH.FRONT_2:
                                case SPK_CH.FRONT_3:
                                    m_chSPK = SPK_CH_EQ.FRONT;
                                    break;
                                case SPK_CH.REAR:
                                    m_chSPK = SPK_CH_EQ.REAR;
                                    break;
                                case SPK_CH.CENTER:
                                    m_chSPK = SPK_CH_EQ.CENTER;
                                    break;
                                case SPK_CH.SUBWOOFER:
                                    m_chSPK = SPK_CH_EQ.SUBWOOFER;
                                    break;
                                default:
                                    m_chSPK = SPK_CH_EQ.FRONT;
                                    break;
                            }
                            isPress = true;
                        }
                        else
                        {
                            // When a selection is being restored, the first enabled SPK_CH that
                            // Chenge_SpeakerEnum maps to it supplies the button. For FRONT this is
                            // the first enabled of FRONT_1 to FRONT_3.
                            if (m_chSPK == m_ApplicationSettings.Chenge_SpeakerEnum(ch))
                            {
                                isPress = true;
                                idx_Ch = (int)ch;
                            }
                        }
                    }
                }
                else
                {
                    // A disabled channel's button is released from its held state before its panel
                    // is disabled, so it is not left held.
                    if (m_Button_List[(int)ch].PressHold)
                    {
                        m_Button_List[(int)ch].PressHold = false;
                    }
                    m_Panel_List[(int)ch].Enabled = false;
                }
            }
            //CH表示ボタンを1回クリックしたのと同じ処理
            m_Button_List[(int)idx_Ch].PerformClick();
            //====

            //==========
            chenable = m_ApplicationSettings.Get_SpeakerChEnable(SPK_CH.FRONT_1);
            // Front1's L/R mute buttons follow the Front1 channel state. The Front2 and Front3
            // panels are then set again from their own state, independently of the loop above.
            chSetup = m_ApplicationSettings.Get_SpeakerSetup(SPK_CH.FRONT_1);
            if ((chSetup != SPK_SETUP.OFF) && (chenable != false))
            {
                cBtn_Ch_Front1_Mute_L.Enabled = true;
                cBtn_Ch_Front1_Mute_R.Enabled = true;
            }
            else
            {
                cBtn_Ch_Front1_Mute_L.Enabled = false;
                cBtn_Ch_Front1_Mute_R.Enabled = false;
            }

            chenable = m_ApplicationSettings.Get_SpeakerChEnable(SPK_CH.FRONT_2);
            chSetup = m_ApplicationSettings.Get_SpeakerSetup(SPK_CH.FRONT_2);
            if ((chSetup != SPK_SETUP.OFF) && (chenable != false))
            {
                pnl_Ch_Front2.Enabled = true;
            }
            else
            {
                pnl_Ch_Front2.Enabled = false;
            }

            chenable = m_ApplicationSettings.Get_SpeakerChEnable(SPK_CH.FRONT_3);
            chSetup = m_ApplicationSettings.Get_SpeakerSetup(SPK_CH.FRONT_3);
            if ((chSetup != SPK_SETUP.OFF) && (chenable != false))
            {
                pnl_Ch_Front3.Enabled = true;
            }
            else
            {
                pnl_Ch_Front3.Enabled = false;
            }

            //読み込んだEQのImprint EQ状態を反映する。
            cCbx_L_Level.ComboBox.Items.Clear();
            // Clear runs first so the reload does not append to the constructor's items. The lists
            // then match the current Imprint EQ setting through EQ_LV_TXT.
            cCbx_R_Level.ComboBox.Items.Clear();
            cCbx_L_Level.ComboBox.Items.AddRange(EQ_LV_TXT);
            cCbx_R_Level.ComboBox.Items.AddRange(EQ_LV_TXT);
        }
    }
}
