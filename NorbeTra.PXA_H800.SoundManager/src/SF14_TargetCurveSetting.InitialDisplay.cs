/*
 * Builds and refreshes a target-curve equalizer screen with left and right graphs, per-speaker
 * panels and L/R parameter combo boxes. The constructor allocates the per-speaker, per-side and
 * per-band state, wires each L/R combo box pair to one shared handler per parameter, and sets the
 * first group link drawing. It also registers Initialized_DisplayData as the callback for output,
 * speaker, EQ mode and imprint changes, and Initial_EqParameter for mute changes.
 * Initialized_DisplayData runs on Load and from those callbacks: with Initialize held true, it
 * picks the GEQ or PEQ path, rebuilds layer order and speaker panels, then reloads parameters and
 * controls. After clearing Initialize, it redraws both graphs. The properties decide which side
 * and group state apply, with a special case for a mono subwoofer under SYSTEM_1 or SYSTEM_2.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF14_TargetCurveSetting : SubBase
    {
        /// <summary>
        /// Only allocates state and sets the initial display; values that depend on the current
        /// settings are loaded later by Initialized_DisplayData on Load.
        /// </summary>
        public SF14_TargetCurveSetting()
        {
            // The dimensions are 4 speakers by 3 side slots by band count: 10 for PEQ here and 31
            // for GEQ on the next line, the same counts as the layer ID lists built in
            // Initial_GraphicLayer.
            m_peqCursor = new EQ_CURSOR[4, 3, 10];          // PEQ選択カーソル情報
            m_geqCursor = new EQ_CURSOR[4, 3, 31];          // GEQ選択カーソル情報
            // This range is only a starting point; CalcPeqBandFreqRange at the end of the
            // constructor computes it again once the band indexes are set.
            m_peqBandFreqMin = Spec_Parameter.PEQ_FRQ_PRM[0];                                   // PEQバンド最小値を最小周波数で初期化
            m_peqBandFreqMax = Spec_Parameter.PEQ_FRQ_PRM[(int)Spec_Parameter.PEQ_FRQ_IDX_DEFAULT[0]];   // PEQバンド最大値をBand1初期値で初期化
            // Rows are indexed by SPK_CH_EQ, as the subwoofer check in Initial_Panel shows, and
            // the literal 0 is the default SW value. The subwoofer row's last two columns are
            // overwritten by Initial_Panel from the SUBWOOFER1 and SUBWOOFER2 settings.
            m_spkSelect = new SW[,] { { 0,SW.ON,SW.ON },
                                        {0,SW.ON,SW.ON },
                                        {SW.ON,SW.ON,0 },
                                        { 0,SW.ON,SW.ON }   };                              // SPK選択（駆動方式毎、スピーカ毎）
            m_peqCurvePoints = new List<Point>[2, 4];           // PEQカーブ座標リスト（左右、スピーカ毎）
            m_geqCurvePoints = new List<Point>[2, 4];           // GEQカーブ座標リスト（左右、スピーカ毎）
            m_peqSlopePoints = new List<Point>[2, 4, 10];       // PEQスロープ座標リスト（左右、スピーカ毎、バンド毎）
            m_peqCurveLayer = new List<EQ_LAYER>(4);            // PEQレイヤーリスト
            m_geqCurveLayer = new List<EQ_LAYER>(4);            // GEQレイヤーリスト
            m_peqSlopeIsSetting = new Boolean[2];               // PEQスロープ設定中か
            m_peqSlopeClickPoint = new Point();                 // PEQスロープ設定中座標
            
            // Grouped links are drawn solid in Group_Color, ungrouped ones dotted in the darker
            // Ungroup_Color. Both use the same two three-point polylines into the group picture
            // box.
            Group_Color = Color.FromArgb(87, 90, 96);
            Ungroup_Color = Color.FromArgb(57, 60, 66);
            LineWidth = 2;
            GroupLine_UP_Points = new Point[] { new Point(24, 132), new Point(24, 72), new Point(48, 72) };
            GroupLine_DOWN_Points = new Point[] { new Point(24, 163), new Point(24, 223), new Point(48, 223) };
            
            // Stays true from construction until the end of the first Initialized_DisplayData call
            // on Load, which sets it false.
            Initialize = true;
            InitializeComponent();
            
            // Output system, speaker setup, EQ mode and imprint changes all trigger the full
            // rebuild, while a mute change only reloads the EQ parameters without rebuilding
            // layers or panels.
            m_Delegate_OutputSystem_Changed = Initialized_DisplayData;
            m_Delegate_SpeakerSetup_Changed = Initialized_DisplayData;
            m_Delegate_EQ_Mode_Changed = Initialized_DisplayData;
            m_Delegate_Mute_Changed = Initial_EqParameter;
            m_Delegate_ImprintEQ_Changed = Initialized_DisplayData;

            NoCommandFlag = false;
            LastGroupInfo = LR_GRP.MAX;
            
            Saved_Flag = false;
            
            // パネル配置（FRT1, RE, CT, SW）
            m_Panel_List = new Panel[4];
            // Panels and buttons are stored by SPK_CH_EQ value so that the speaker loops in
            // Initial_Panel can reach a speaker's controls by casting the loop variable.
            m_Panel_List[(int)SPK_CH_EQ.FRONT] = pnl_Ch_Front1;
            m_Panel_List[(int)SPK_CH_EQ.REAR] = pnl_Ch_Rear;
            m_Panel_List[(int)SPK_CH_EQ.CENTER] = pnl_Ch_Center;
            m_Panel_List[(int)SPK_CH_EQ.SUBWOOFER] = pnl_Ch_SubW;

            // ボタン配置（FRT1, RE, CT, SW）
            m_Button_List = new Com.ZENVATEC.CustomControl.CustomizedButton[4];
            m_Button_List[(int)SPK_CH_EQ.FRONT] = cBtn_Ch_Front1;
            m_Button_List[(int)SPK_CH_EQ.REAR] = cBtn_Ch_Rear;
            m_Button_List[(int)SPK_CH_EQ.CENTER] = cBtn_Ch_Center;
            m_Button_List[(int)SPK_CH_EQ.SUBWOOFER] = cBtn_Ch_SubW;
            
            // コンボボックスイベント登録
            cCbx_L_Band.ComboBox.SelectedIndexChanged += new EventHandler(cCbx_Band_CommonProcessing_SelectedIndexChanged);
            // The L and R boxes of each parameter share one handler, which receives the specific
            // combo box as its sender.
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

            // コンボボックスアイテム登録
            cCbx_L_Band.ComboBox.Items.AddRange(Spec_Parameter.GEQ_BAND_TXT);
            // Band and frequency lists are filled with GEQ texts once here. Only the level lists
            // are cleared and refilled later, in Initial_Panel.
            cCbx_R_Band.ComboBox.Items.AddRange(Spec_Parameter.GEQ_BAND_TXT);
            cCbx_L_Freq.ComboBox.Items.AddRange(Spec_Parameter.GEQ_FRQ_TXT);
            cCbx_R_Freq.ComboBox.Items.AddRange(Spec_Parameter.GEQ_FRQ_TXT);
            // EQ_LV_TXT resolves to the imprint-EQ-on level text table; the same table is reloaded
            // in Initial_Panel.
            cCbx_L_Level.ComboBox.Items.AddRange(EQ_LV_TXT);
            cCbx_R_Level.ComboBox.Items.AddRange(EQ_LV_TXT);
            cCbx_L_Q.ComboBox.Items.AddRange(Spec_Parameter.EQ_Q_TXT);
            cCbx_R_Q.ComboBox.Items.AddRange(Spec_Parameter.EQ_Q_TXT);
            
            // The graph bitmaps are sized once to the picture boxes' size at this point in
            // construction.
            m_graphL = new Bitmap(pbx_GRAPH_L.Width, pbx_GRAPH_L.Height);
            m_graphR = new Bitmap(pbx_GRAPH_R.Width, pbx_GRAPH_R.Height);
            m_GroupBitmap = new Bitmap(pbx_Group.Width, pbx_Group.Height);
            // The group bitmap becomes the picture box image, so
            // Graphics.FromImage(pbx_Group.Image) below draws straight into m_GroupBitmap.
            pbx_Group.Image = m_GroupBitmap;

            LR_GRP GroupInfo;
            // Chooses the group setting by the current EQ switch. Any value other than GEQ or PEQ
            // falls back to the GEQ group setting.
            if (m_eqSetup.eqOnOff == EQ_SW.GEQ) GroupInfo = this.GEQ_GroupInfo;
            else if (m_eqSetup.eqOnOff == EQ_SW.PEQ) GroupInfo = this.PEQ_GroupInfo;
            else GroupInfo = this.GEQ_GroupInfo;

            // An LR_GRP value of 0 is treated as ungrouped. In that case the L side alone is
            // edited and the label shows the ungroup text; otherwise both sides are edited
            // together as LR, and the link button is held.
            if (GroupInfo != 0)
            {// Groupあり
                m_chLR = LR_CH.LR;
                m_SWchLR = LR_CH.L;
                cBtn_Link.PressHold = true;
                label_SelectLR.Text = "Group";

                // Link/Ungroup表示
                GraphicUtility.DrowLine(System.Drawing.Graphics.FromImage(pbx_Group.Image), this.Group_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Solid, GroupLine_UP_Points);
                // The second line is the mirror of the first: it starts 31 pixels lower, at y 163,
                // and runs down to y 223 instead of up to y 72.
                GraphicUtility.DrowLine(System.Drawing.Graphics.FromImage(pbx_Group.Image), this.Group_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Solid, GroupLine_DOWN_Points);
            }
            else
            {// Groupなし
                m_chLR = LR_CH.L;
                m_SWchLR = LR_CH.L;
                cBtn_Link.PressHold = false;
                label_SelectLR.Text = this.Get_Ungroup_Text(this.ChLRInfo);

                // Link/Ungroup表示
                GraphicUtility.DrowLine(System.Drawing.Graphics.FromImage(pbx_Group.Image), this.Ungroup_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Dot, GroupLine_UP_Points);
                GraphicUtility.DrowLine(System.Drawing.Graphics.FromImage(pbx_Group.Image), this.Ungroup_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Dot, GroupLine_DOWN_Points);
            }

            // Every speaker and side slot starts at band index 0 for both GEQ and PEQ.
            m_geqBandIdx = new int[4, 3];
            m_peqBandIdx = new int[4, 3];
            for (int iSpk = 0; iSpk < 4; iSpk++)
            {
                for (int iLr = 0; iLr < 3; iLr++)
                {
                    m_geqBandIdx[iSpk, iLr] = 0;
                    m_peqBandIdx[iSpk, iLr] = 0;
                }
            }
            m_cursorEnabled = true;
            // Runs after the band indexes are zeroed, so the PEQ range is derived from band 0 of
            // each slot.
            CalcPeqBandFreqRange();
            CalcEqGainRange();
        }

        /// <summary>
        /// Calls the settings layer first, then does the full rebuild.
        /// </summary>
        private void SF14_TargetCurveSetting_Load(object sender, EventArgs e)
        {
            m_ApplicationSettings.SubFormLayer_Loaded(this);
            Initialized_DisplayData();

            // Cleared again after the rebuild, so any change to Saved_Flag made while initializing
            // does not survive the load.
            Saved_Flag = false;
        }

		// ********************************************************************
		// それぞれのcBtn_押下時処理から呼ばれる汎用処理
        // ********************************************************************
        public void Initialized_DisplayData()
        {
            // Held true for the whole rebuild and cleared just before the graph is drawn.
            Initialize = true;

            // With the target curve EQ mode OFF, the whole back panel is disabled, but the rebuild
            // below still runs so its controls hold current values.
            if (m_ApplicationSettings.TargetCurve_EQ_Mode == EQ_MODE_IDX.OFF)
            {
                pnl_Back.Enabled = false;
            }
            else
            {
                pnl_Back.Enabled = true;
            }

            if (m_ApplicationSettings.TargetCurve_EQ_Mode == EQ_MODE_IDX.G_EQ)
            {//G-EQ
                // The click handlers are called directly with null sender and arguments. OFF takes
                // the same GEQ path as G-EQ.
                cBtn_GEQ_Click(null, null);
            }
            else if (m_ApplicationSettings.TargetCurve_EQ_Mode == EQ_MODE_IDX.P_EQ)
            {//P-EQ
                cBtn_PEQ_Click(null, null);
            }
            else
            {//OFF
                cBtn_GEQ_Click(null, null);
            }

            // Layers and panels come before parameters and controls. Initial_Panel clicks the
            // first usable speaker's button and sets m_chSPK, which the later steps then see.
            Initial_GraphicLayer();
            Initial_Panel();
            
            Initial_EqParameter();
            InitControl();

            Initialize = false;
            
            // The graph is drawn once after Initialize is cleared. Refresh forces both picture
            // boxes to repaint right away.
            DrawEqGraph();
            pbx_GRAPH_L.Refresh();
            pbx_GRAPH_R.Refresh();
        }

        /// <summary>
        /// Rebuilds both layer lists in two passes over SPK_CH_EQ. Speakers that are enabled with
        /// setup not OFF go first, then the rest. The two conditions are exact complements, so each
        /// speaker appears once per list. Example: Front and Subwoofer usable, Rear OFF, Center
        /// disabled gives the order Front, Subwoofer, Rear, Center.
        /// </summary>
        private void Initial_GraphicLayer()
        {
            bool enable;
            SPK_SETUP setup = new SPK_SETUP();

            // The IDs 0 to 9 match the 10 PEQ bands. The same list instance is passed to each PEQ
            // layer.
            List<int> layerId = new List<int>(10);
            for (int ID = 0; ID < 10; ID++)
            {
                layerId.Add(ID);
            }

            // Cleared first so that repeated rebuilds replace the layers instead of appending a
            // second set.
            m_peqCurveLayer.Clear();
            // スピーカ設定あり
            for (SPK_CH_EQ spk = SPK_CH_EQ.FRONT; spk < SPK_CH_EQ.MAX; spk++)
            {
                enable = m_ApplicationSettings.Get_SpeakerChEnable(spk);
                setup = m_ApplicationSettings.Get_SpeakerSetup(spk); 

                if (setup != SPK_SETUP.OFF)
                {
                    if (enable)
                    {
                        m_peqCurveLayer.Add(new EQ_LAYER(spk, layerId));
                    }
                }
            }
            // スピーカ設定なし（無効ch設定もこちら）
            for (SPK_CH_EQ spk = SPK_CH_EQ.FRONT; spk < SPK_CH_EQ.MAX; spk++)
            {
                enable = m_ApplicationSettings.Get_SpeakerChEnable(spk);
                setup = m_ApplicationSettings.Get_SpeakerSetup(spk); 

                if (setup == SPK_SETUP.OFF || enable == false)
                {
                    m_peqCurveLayer.Add(new EQ_LAYER(spk, layerId));
                }
            }

            // The IDs 0 to 30 match the 31 GEQ bands, and one instance is again shared by all GEQ
            // layers.
            List<int> layerId2 = new List<int>(31);
            for (int ID = 0; ID < 31; ID++)
            {
                layerId2.Add(ID);
            }

            m_geqCurveLayer.Clear();
            // スピーカ設定あり
            for (SPK_CH_EQ spk = SPK_CH_EQ.FRONT; spk < SPK_CH_EQ.MAX; spk++)
            {
                enable = m_ApplicationSettings.Get_SpeakerChEnable(spk);
                setup = m_ApplicationSettings.Get_SpeakerSetup(spk); 

                if (setup != SPK_SETUP.OFF)
                {
                    if (enable)
                    {
                        m_geqCurveLayer.Add(new EQ_LAYER(spk, layerId2));
                    }
                }
            }
            // スピーカ設定なし（無効ch設定もこちら）
            for (SPK_CH_EQ spk = SPK_CH_EQ.FRONT; spk < SPK_CH_EQ.MAX; spk++)
            {
                enable = m_ApplicationSettings.Get_SpeakerChEnable(spk);
                setup = m_ApplicationSettings.Get_SpeakerSetup(spk); 

                if (setup == SPK_SETUP.OFF || enable == false)
                {
                    m_geqCurveLayer.Add(new EQ_LAYER(spk, layerId2));
                }
            }
        }

        /// <summary>
        /// Walks the speakers in SPK_CH_EQ order. It enables each panel, and for the first usable
        /// speaker it clicks that speaker's button and records it in m_chSPK. If no speaker is
        /// usable, no button is clicked and m_chSPK keeps its previous value. It then sets the
        /// front mute buttons and Front2/Front3 panels, and reloads the level lists.
        /// </summary>
        private void Initial_Panel()
        {
            bool enable;
            SPK_SETUP setup = new SPK_SETUP();
            
            Boolean First = false;
            // Panel初期選択
            for (SPK_CH_EQ spk = SPK_CH_EQ.FRONT; spk < SPK_CH_EQ.MAX; spk++)
            {
                enable = m_ApplicationSettings.Get_SpeakerChEnable(spk);
                setup = m_ApplicationSettings.Get_SpeakerSetup(spk); 
                m_ApplicationSettings.Get_SpeakerType(spk); 

                // The subwoofer's usability is not taken from the values read above. It is decided
                // from its two outputs, and then enable and setup are overwritten so the shared
                // check below uses that result.
                if (spk == SPK_CH_EQ.SUBWOOFER)
                {
                    if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                    {
                        // The mute button images differ between a MONO subwoofer setup and any
                        // other setup.
                        cBtn_Ch_SubW_Mute_L.Image_Disable = H800_PC_Application.Properties.Resources.Button_E6m_1_Disable;
                        cBtn_Ch_SubW_Mute_L.Image_Hover = H800_PC_Application.Properties.Resources.Button_E6m_1_Hover;
                        cBtn_Ch_SubW_Mute_L.Image_Normal = H800_PC_Application.Properties.Resources.Button_E6m_1_Normal;
                        cBtn_Ch_SubW_Mute_L.Image_Press = H800_PC_Application.Properties.Resources.Button_E6m_1_Press;

                        cBtn_Ch_SubW_Mute_R.Image_Disable = H800_PC_Application.Properties.Resources.Button_E6m_2_Disable;
                        cBtn_Ch_SubW_Mute_R.Image_Hover = H800_PC_Application.Properties.Resources.Button_E6m_2_Hover;
                        cBtn_Ch_SubW_Mute_R.Image_Normal = H800_PC_Application.Properties.Resources.Button_E6m_2_Normal;
                        cBtn_Ch_SubW_Mute_R.Image_Press = H800_PC_Application.Properties.Resources.Button_E6m_2_Press;
                    }
                    else
                    {
                        cBtn_Ch_SubW_Mute_L.Image_Disable = H800_PC_Application.Properties.Resources.Button_E6m_Disable;
                        cBtn_Ch_SubW_Mute_L.Image_Hover = H800_PC_Application.Properties.Resources.Button_E6m_Hover;
                        cBtn_Ch_SubW_Mute_L.Image_Normal = H800_PC_Application.Properties.Resources.Button_E6m_Normal;
                        cBtn_Ch_SubW_Mute_L.Image_Press = H800_PC_Application.Properties.Resources.Button_E6m_Press;

                        cBtn_Ch_SubW_Mute_R.Image_Disable = H800_PC_Application.Properties.Resources.Button_E6m_R_Disable;
                        cBtn_Ch_SubW_Mute_R.Image_Hover = H800_PC_Application.Properties.Resources.Button_E6m_R_Hover;
                        cBtn_Ch_SubW_Mute_R.Image_Normal = H800_PC_Application.Properties.Resources.Button_E6m_R_Normal;
                        cBtn_Ch_SubW_Mute_R.Image_Press = H800_PC_Application.Properties.Resources.Button_E6m_R_Press;
                    }

                    // Each subwoofer output is checked through its SPK_SETUP_CH entry. The result
                    // sets both the mute button's Enabled state and the m_spkSelect column for
                    // that side.
                    enable = m_ApplicationSettings.Get_SpeakerChEnable(SPK_SETUP_CH.SUBWOOFER1);
                    setup = m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1);

                    if (setup != SPK_SETUP.OFF && enable != false)
                    {
                        cBtn_Ch_SubW_Mute_L.Enabled = true;
                        m_spkSelect[3, 1] = SW.ON;
                    }
                    else
                    {
                        cBtn_Ch_SubW_Mute_L.Enabled = false;
                        m_spkSelect[3, 1] = SW.OFF;
                    }
                    enable = m_ApplicationSettings.Get_SpeakerChEnable(SPK_SETUP_CH.SUBWOOFER2);
                    setup = m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2);

                    if (setup != SPK_SETUP.OFF && enable != false)
                    {
                        cBtn_Ch_SubW_Mute_R.Enabled = true;
                        m_spkSelect[3, 2] = SW.ON;
                    }
                    else
                    {
                        cBtn_Ch_SubW_Mute_R.Enabled = false;
                        m_spkSelect[3, 2] = SW.OFF;
                    }

                    // Example: SUBWOOFER1 OFF and SUBWOOFER2 on leaves the R side ON, so the panel
                    // stays enabled and setup is forced to ON. With both sides OFF, setup is
                    // forced to OFF and the subwoofer is never chosen as the first speaker.
                    if ((m_spkSelect[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.L] == SW.OFF) &&
                        (m_spkSelect[(int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.R] == SW.OFF))
                    {
                        m_Panel_List[(int)spk].Enabled = false;
                        enable = false;
                        setup = SPK_SETUP.OFF;
                    }
                    else
                    {
                        m_Panel_List[(int)spk].Enabled = true;
                        enable = true;
                        setup = SPK_SETUP.ON;
                    }
                }

                if (setup != SPK_SETUP.OFF && enable != false)
                {
                    m_Panel_List[(int)spk].Enabled = true;

                    // Only the first usable speaker gets a click. Later usable speakers just have
                    // their panels enabled.
                    if (!First)
                    {
                        First = true;
                        // PerformClick runs the button's click handler, and m_chSPK is assigned
                        // only after that handler returns.
                        m_Button_List[(int)spk].PerformClick();
                        m_chSPK = spk;
                    }
                }
                else
                {
                    m_Panel_List[(int)spk].Enabled = false;
                }
            }

            enable = m_ApplicationSettings.Get_SpeakerChEnable(SPK_CH.FRONT_1);
            setup = m_ApplicationSettings.Get_SpeakerSetup(SPK_CH.FRONT_1);

            // Front 1 mute buttons follow the FRONT_1 setting through the SPK_CH overloads,
            // separately from the Front panel in m_Panel_List.
            if (setup != SPK_SETUP.OFF && enable != false)
            {
                cBtn_Ch_Front1_Mute_L.Enabled = true;
                cBtn_Ch_Front1_Mute_R.Enabled = true;
            }
            else
            {
                cBtn_Ch_Front1_Mute_L.Enabled = false;
                cBtn_Ch_Front1_Mute_R.Enabled = false;
            }

            enable = m_ApplicationSettings.Get_SpeakerChEnable(SPK_CH.FRONT_2);
            setup = m_ApplicationSettings.Get_SpeakerSetup(SPK_CH.FRONT_2);

            // The Front2 and Front3 panels are outside m_Panel_List, so the loop above never
            // touches them.
            if (setup != SPK_SETUP.OFF && enable != false)
            {
                pnl_Ch_Front2.Enabled = true;
            }
            else
            {
                pnl_Ch_Front2.Enabled = false;
            }

            enable = m_ApplicationSettings.Get_SpeakerChEnable(SPK_CH.FRONT_3);
            setup = m_ApplicationSettings.Get_SpeakerSetup(SPK_CH.FRONT_3);

            if (setup != SPK_SETUP.OFF && enable != false)
            {
                pnl_Ch_Front3.Enabled = true;
            }
            else
            {
                pnl_Ch_Front3.Enabled = false;
            }

            // Cleared before refilling, because the constructor already added these items and
            // AddRange would otherwise duplicate them.
            cCbx_L_Level.ComboBox.Items.Clear();
            cCbx_R_Level.ComboBox.Items.Clear();

            cCbx_L_Level.ComboBox.Items.AddRange(this.EQ_LV_TXT);
            cCbx_R_Level.ComboBox.Items.AddRange(this.EQ_LV_TXT);
        }

        #region プロパティ関連


        /// <summary>
        /// For a mono subwoofer under SYSTEM_1 or SYSTEM_2, the side is kept in m_SWchLR, so the
        /// main L/R choice is not overwritten. Every other case uses m_chLR.
        /// </summary>
        private LR_CH ChLRInfo
        {
            get
            {
                if (m_chSPK == SPK_CH_EQ.SUBWOOFER)
                {
                    // Subwooferはモノのときは片側のみ表示
                    if ((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1) || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                    {
                        if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                        {
                            return m_SWchLR;
                        }
                    }
                }

                return m_chLR;
            }
            // The setter tests the same three conditions as the getter, so a value written here is
            // read back from the same field while the speaker and settings stay the same.
            set
            {
                if (m_chSPK == SPK_CH_EQ.SUBWOOFER)
                {
                    // Subwooferはモノのときは片側のみ表示
                    if ((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1) || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                    {
                        if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                        {
                            m_SWchLR = value;
                        }
                        else
                        {
                            m_chLR = value;
                        }
                    }
                    else
                    {
                        m_chLR = value;
                    }
                }
                else
                {
                    m_chLR = value;
                }
            }
        }


        
        /// <summary>
        /// For a mono subwoofer under SYSTEM_1 or SYSTEM_2, the getter reports UNG_LorR without
        /// changing the stored setting. The setter always writes the stored setting.
        /// </summary>
        private LR_GRP PEQ_GroupInfo
        {
            get
            {
                if (m_chSPK == SPK_CH_EQ.SUBWOOFER)
                {
                    // Subwooferはモノのときは片側のみ表示
                    if ((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1) || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                    {
                        if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                        {
                            return LR_GRP.UNG_LorR;
                        }
                    }
                }

                return m_ApplicationSettings.TargetCurve_PEQ_Group;
            }
            set
            {
                m_ApplicationSettings.TargetCurve_PEQ_Group = value;
            }
        }

        /// <summary>
        /// Same rule as PEQ_GroupInfo, applied to the GEQ group setting.
        /// </summary>
        private LR_GRP GEQ_GroupInfo
        {
            get
            {
                if (m_chSPK == SPK_CH_EQ.SUBWOOFER)
                {
                    // Subwooferはモノのときは片側のみ表示
                    if ((m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1) || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                    {
                        if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                        {
                            return LR_GRP.UNG_LorR;
                        }
                    }
                }

                return m_ApplicationSettings.TargetCurve_GEQ_Group;
            }
            set
            {
                m_ApplicationSettings.TargetCurve_GEQ_Group = value;
            }
        }


        /// <summary>
        /// Returns the imprint-EQ-on level values, paired with the EQ_LV_TXT table that fills the
        /// level combo boxes.
        /// </summary>
        private float[] EQ_LV_PRM
        {
            get
            {
                return Spec_Parameter.EQ_IMPRINTEQ_ON_LV_PRM;
            }
        }

        /// <summary>
        /// Read by the constructor and by Initial_Panel when they fill the level combo boxes.
        /// </summary>
        private string[] EQ_LV_TXT
        {
            get
            {
                return Spec_Parameter.EQ_IMPRINTEQ_ON_LV_TXT;
            }
        }
        #endregion
    }
}
