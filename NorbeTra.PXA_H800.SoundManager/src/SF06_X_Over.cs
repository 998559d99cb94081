/*
 * Drives the crossover page of the sound manager. It builds the per-channel cursor, selection and
 * curve arrays, puts the channel panels, buttons and radio buttons into lists indexed by speaker
 * channel, and draws the left/right link indicator. Loading the form, and any output-system,
 * speaker-setup or imprint-EQ change, runs one reload sequence: order the curve layers, show and
 * enable the channel panels and pick a selected channel, refill the frequency and slope lists for
 * that channel, reload the crossover parameters, then draw the graphs. These steps share the
 * selected channel (m_chSPK), the current side (ChLRInfo) and the group state (GroupInfo). The
 * subwoofer in a mono setup under output systems 1 and 2 keeps its own side value and always reads
 * as ungrouped.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using Com.ZENVATEC.CustomControl;
using Utility;
using H800_PC_Application;
using H800_PC_Application.Properties;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF06_X_Over : SubBase
    {

        //用於SW時使用
        private LR_CH ChLRInfo
        {
            // Reads m_SWchLR only when the subwoofer is the selected channel, the output system is
            // SYSTEM_1 or SYSTEM_2 and the subwoofer setup is MONO; in every other case it reads
            // m_chLR. The single | between the two system tests evaluates both comparisons but
            // gives the same result as ||.
            get
            {
                if (m_chSPK == SPK_CH.SUBWOOFER && 
                    (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 | m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2) &&
                    m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                {
                    return m_SWchLR;
                }
                else
                {
                    return m_chLR;
                }
            }            
            // Uses the same three-part test as the getter, so a value written while the mono
            // subwoofer is selected lands in m_SWchLR and leaves m_chLR, the side the other
            // channels use, untouched.
            set 
            {
                if (m_chSPK == SPK_CH.SUBWOOFER &&
                      (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 | m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2) &&
                      m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                { m_SWchLR = value; }
                else { m_chLR = value; }
            }
        }

        //用於SW時使用
        private LR_GRP GroupInfo
        {
            // Under the same mono-subwoofer test as ChLRInfo it reports UNG_LorR whatever is
            // stored, so that channel always behaves as ungrouped; otherwise it returns the stored
            // Xover_Group.
            get 
            {
                if (m_chSPK == SPK_CH.SUBWOOFER &&
                      (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 | m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2) &&
                      m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                {
                    return LR_GRP.UNG_LorR;
                }
                else
                {
                    return m_ApplicationSettings.Xover_Group;
                }
                
            } 
            // Always writes the stored setting, even in the mono-subwoofer case where the getter
            // ignores it, so a value set there is what the other channels read back later.
            set 
            {
                m_ApplicationSettings.Xover_Group = value; 
            }
        }
        #region << 初始資訊 >>
        /// <summary>
        /// Loads the cursor bitmaps, allocates the per-channel arrays, builds the control lists and
        /// draws the link indicator from the stored group state. The level lists are filled once
        /// here from XO_LV_TXT and Initial_ComboBox never clears them, while the frequency and
        /// slope lists are refilled per channel. Each L and R frequency, slope and level combo is
        /// hooked to one shared SelectedIndexChanged and KeyDown handler pair per kind.
        /// </summary>
        public SF06_X_Over()
        {
            // Initialize stays true through construction; only Initialized_DisplayData clears it,
            // after its setup steps.
            Initialize = true;
            XO_CURSOR_FRONT1_BITMAP = Resources.XOver_Cursor_Front1;
            XO_CURSOR_FRONT2_BITMAP = Resources.XOver_Cursor_Front2;
            XO_CURSOR_FRONT3_BITMAP = Resources.XOver_Cursor_Front3;
            XO_CURSOR_REAR_BITMAP = Resources.XOver_Cursor_Rear;
            XO_CURSOR_CENTER_BITMAP = Resources.XOver_Cursor_Center;
            XO_CURSOR_SUBW_BITMAP = Resources.XOver_Cursor_SubW;

            // The cursor, selection and curve arrays are indexed by the enum ordinals directly, so
            // SPK_CH, LR_CH and XO_CURSOR_IDX must keep their order and MAX as the count.
            m_xoCursor = new XO_CURSOR[(int)SPK_CH.MAX, (int)LR_CH.MAX, (int)XO_CURSOR_IDX.MAX];
            // Initial selection for each channel row: the LR column is OFF and L and R are
            // ON, except the fifth row (CENTER by the panel order below), which turns its third
            // column off. Initial_Panel later rewrites the subwoofer row from the speaker
            // settings.
            m_spkSelect = new SW[(int)SPK_CH.MAX, (int)LR_CH.MAX] 
                    {{ SW.OFF, SW.ON, SW.ON }, 
                     { SW.OFF, SW.ON, SW.ON }, 
                     { SW.OFF, SW.ON, SW.ON }, 
                     { SW.OFF, SW.ON, SW.ON }, 
                     { SW.OFF, SW.ON, SW.OFF }, 
                     { SW.OFF, SW.ON, SW.ON } };
            m_xoCurvePoints = new List<Point>[2, (int)SPK_CH.MAX, (int)DOMAIN_XO_LINE.MAX];
            // Only the capacity is set here; Initial_GraphicLayer fills the list with the drawing
            // order of the channels.
            m_xoCurveLayer = new List<SPK_CH>((int)SPK_CH.MAX);

            Group_Color = Color.FromArgb(87, 90, 96);
            Ungroup_Color = Color.FromArgb(57, 60, 66);
            LineWidth = 2;
            // Each link line is a three-point polyline: a vertical run at x 24, then a horizontal
            // run to x 48. The same point sets are drawn solid when grouped and dotted when not.
            GroupLine_UP_Points = new Point[] { new Point(24, 132), new Point(24, 72), new Point(48, 72) };
            GroupLine_DOWN_Points = new Point[] { new Point(24, 163), new Point(24, 223), new Point(48, 223) };

            InitializeComponent();
            // Output-system, speaker-setup and imprint-EQ changes rebuild the whole page through
            // Initialized_DisplayData. A mute change only reloads the crossover parameters and
            // leaves panels and combo lists alone.
            m_Delegate_OutputSystem_Changed = Initialized_DisplayData;
            m_Delegate_SpeakerSetup_Changed = Initialized_DisplayData;
            m_Delegate_Mute_Changed = Initial_XoverParameter;
            m_Delegate_ImprintEQ_Changed = Initialized_DisplayData;

            NoCommandFlag = false;
            LastGroupInfo = LR_GRP.MAX;


            // No channel is selected yet; Initial_Panel later replaces ALL with the first active
            // channel. Because this is set before the group block below, ChLRInfo and GroupInfo
            // take their non-subwoofer paths there, so ChLRInfo writes m_chLR.
            m_chSPK = SPK_CH.ALL;

            // Panels, buttons and radio buttons are stored at their SPK_CH ordinal, so
            // Initial_Panel can enable, select and release them by channel in one loop.
            m_Panel_List = new Panel[(int)SPK_CH.MAX];
            m_Panel_List[(int)SPK_CH.FRONT_1] = pnl_Ch_Front1;
            m_Panel_List[(int)SPK_CH.FRONT_2] = pnl_Ch_Front2;
            m_Panel_List[(int)SPK_CH.FRONT_3] = pnl_Ch_Front3;
            m_Panel_List[(int)SPK_CH.REAR] = pnl_Ch_Rear;
            m_Panel_List[(int)SPK_CH.CENTER] = pnl_Ch_Center;
            m_Panel_List[(int)SPK_CH.SUBWOOFER] = pnl_Ch_SubW;

            m_Button_List = new CustomizedButton[(int)SPK_CH.MAX];
            m_Button_List[(int)SPK_CH.FRONT_1] = cBtn_Ch_Front1;
            m_Button_List[(int)SPK_CH.FRONT_2] = cBtn_Ch_Front2;
            m_Button_List[(int)SPK_CH.FRONT_3] = cBtn_Ch_Front3;
            m_Button_List[(int)SPK_CH.REAR] = cBtn_Ch_Rear;
            m_Button_List[(int)SPK_CH.CENTER] = cBtn_Ch_Center;
            m_Button_List[(int)SPK_CH.SUBWOOFER] = cBtn_Ch_SubW;

            m_RadioButton_List = new CustomizedRadioButton[(int)SPK_CH.MAX];
            m_RadioButton_List[(int)SPK_CH.FRONT_1] = cRbt_Ch_Front1_Show;
            m_RadioButton_List[(int)SPK_CH.FRONT_2] = cRbt_Ch_Front2_Show;
            m_RadioButton_List[(int)SPK_CH.FRONT_3] = cRbt_Ch_Front3_Show;
            m_RadioButton_List[(int)SPK_CH.REAR] = cRbt_Ch_Rear_Show;
            m_RadioButton_List[(int)SPK_CH.CENTER] = cRbt_Ch_Center_Show;
            m_RadioButton_List[(int)SPK_CH.SUBWOOFER] = cRbt_Ch_SubW_Show;

            // Off-screen bitmaps for the two graphs, sized once to the picture boxes as they are
            // after InitializeComponent.
            m_graphL = new Bitmap(pbx_GRAPH_L.Width, pbx_GRAPH_L.Height);
            m_graphR = new Bitmap(pbx_GRAPH_R.Width, pbx_GRAPH_R.Height);

            // Pixels per dB: the pixel span between the converted heights of the two offsets,
            // divided by the size of the minimum level taken as a positive int. A negative minimum
            // level therefore still gives a positive scale.
            HEIGHT_P_DB = (ConvHeight((40 + 45 + 160))
                        - ConvHeight(40)) / (int)Math.Abs(Spec_Parameter.XO_LV_PRM[(int)XO_LV_IDX.MIN_LV]);
            //Link Group Bitmap
            m_GroupBitmap = new Bitmap(pbx_Group.Width, pbx_Group.Height);
            pbx_Group.Image = m_GroupBitmap;
            // Grouped state: both sides are edited together, the link button stays pressed and the
            // indicator is solid. The subwoofer's own side is reset to L in either branch.
            if (GroupInfo != LR_GRP.UNG_LorR)
            {
                ChLRInfo = LR_CH.LR;
                m_SWchLR = LR_CH.L; 
                cBtn_Link.PressHold = true;
                label_SelectLR.Text = "Group";
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, DashStyle.Solid, GroupLine_UP_Points);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, DashStyle.Solid, GroupLine_DOWN_Points);
            }
            else
            {
                // Ungrouped state starts on the left side, the label names that side, and the
                // indicator lines are dotted.
                ChLRInfo = LR_CH.L; 
                m_SWchLR = LR_CH.L; 
                cBtn_Link.PressHold = false;
                label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, DashStyle.Dot, GroupLine_UP_Points);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, DashStyle.Dot, GroupLine_DOWN_Points);
            }

            

            (cCbx_L_Level.ComboBox as ComboBox).Items.AddRange(Spec_Parameter.XO_LV_TXT);
            (cCbx_R_Level.ComboBox as ComboBox).Items.AddRange(Spec_Parameter.XO_LV_TXT);
            (cCbx_L_HPF_Freq.ComboBox as ComboBox).SelectedIndexChanged += new EventHandler(cCbx_Freq_CommonProcessing_SelectedIndexChanged);
            (cCbx_L_HPF_Freq.ComboBox as ComboBox).KeyDown += new KeyEventHandler(cCbx_Freq_CommonProcessing_KeyDown);
            (cCbx_R_HPF_Freq.ComboBox as ComboBox).SelectedIndexChanged += new EventHandler(cCbx_Freq_CommonProcessing_SelectedIndexChanged);
            (cCbx_R_HPF_Freq.ComboBox as ComboBox).KeyDown += new KeyEventHandler(cCbx_Freq_CommonProcessing_KeyDown);
            (cCbx_L_LPF_Freq.ComboBox as ComboBox).SelectedIndexChanged += new EventHandler(cCbx_Freq_CommonProcessing_SelectedIndexChanged);
            (cCbx_L_LPF_Freq.ComboBox as ComboBox).KeyDown += new KeyEventHandler(cCbx_Freq_CommonProcessing_KeyDown);
            (cCbx_R_LPF_Freq.ComboBox as ComboBox).SelectedIndexChanged += new EventHandler(cCbx_Freq_CommonProcessing_SelectedIndexChanged);
            (cCbx_R_LPF_Freq.ComboBox as ComboBox).KeyDown += new KeyEventHandler(cCbx_Freq_CommonProcessing_KeyDown);
            (cCbx_L_HPF_Slope.ComboBox as ComboBox).SelectedIndexChanged += new EventHandler(cCbx_Slope_CommonProcessing_SelectedIndexChanged);
            (cCbx_L_HPF_Slope.ComboBox as ComboBox).KeyDown += new KeyEventHandler(cCbx_Slope_CommonProcessing_KeyDown);
            (cCbx_R_HPF_Slope.ComboBox as ComboBox).SelectedIndexChanged += new EventHandler(cCbx_Slope_CommonProcessing_SelectedIndexChanged);
            (cCbx_R_HPF_Slope.ComboBox as ComboBox).KeyDown += new KeyEventHandler(cCbx_Slope_CommonProcessing_KeyDown);
            (cCbx_L_LPF_Slope.ComboBox as ComboBox).SelectedIndexChanged += new EventHandler(cCbx_Slope_CommonProcessing_SelectedIndexChanged);
            (cCbx_L_LPF_Slope.ComboBox as ComboBox).KeyDown += new KeyEventHandler(cCbx_Slope_CommonProcessing_KeyDown);
            (cCbx_R_LPF_Slope.ComboBox as ComboBox).SelectedIndexChanged += new EventHandler(cCbx_Slope_CommonProcessing_SelectedIndexChanged);
            (cCbx_R_LPF_Slope.ComboBox as ComboBox).KeyDown += new KeyEventHandler(cCbx_Slope_CommonProcessing_KeyDown);
            (cCbx_L_Level.ComboBox as ComboBox).SelectedIndexChanged += new EventHandler(cCbx_Level_CommonProcessing_SelectedIndexChanged);
            (cCbx_L_Level.ComboBox as ComboBox).KeyDown += new KeyEventHandler(cCbx_Level_CommonProcessing_KeyDown);
            (cCbx_R_Level.ComboBox as ComboBox).SelectedIndexChanged += new EventHandler(cCbx_Level_CommonProcessing_SelectedIndexChanged);
            (cCbx_R_Level.ComboBox as ComboBox).KeyDown += new KeyEventHandler(cCbx_Level_CommonProcessing_KeyDown);
        }

        /// <summary>
        /// Registers the form with the settings' sub-form layer first, then builds the display, and
        /// only after that raises X_Over_Open_Flag.
        /// </summary>
        private void SF06_X_Over_Load(object sender, EventArgs e)
        {
            m_ApplicationSettings.SubFormLayer_Loaded(this);

            //繪點繪線
            Initialized_DisplayData();
            m_ApplicationSettings.X_Over_Open_Flag = true;
        }

        /// <summary>
        /// Order matters here. Initial_Panel settles m_chSPK before Initial_ComboBox and
        /// Initial_XoverParameter read it. The setup steps fire button clicks and combo changes
        /// while Initialize is true, and the graphs are drawn only after it is cleared.
        /// </summary>
        public void Initialized_DisplayData()
        {
            Initialize = true;
            Initial_GraphicLayer();
            Initial_Panel();
            Initial_ComboBox();
            Initial_XoverParameter();
            Initialize = false;

            // DrawXoGraph renders into the off-screen bitmaps; Refresh then makes both picture
            // boxes repaint right away.
            DrawXoGraph();
            pbx_GRAPH_L.Refresh();
            pbx_GRAPH_R.Refresh();
        }

        private void Initial_GraphicLayer()
        {
            // Active channels are added first and inactive ones after, each group in enum order.
            // Every channel is listed once, so the list always holds SPK_CH.MAX entries.
            m_xoCurveLayer.Clear();
            bool enable;
            SPK_SETUP setup;
            for (SPK_CH ch = SPK_CH.FRONT_1; ch < SPK_CH.MAX; ch++)
            {
                // A channel counts as active only when it is enabled and its setup is not OFF.
                enable = m_ApplicationSettings.Get_SpeakerChEnable(ch);
                setup = m_ApplicationSettings.Get_SpeakerSetup(ch);
                if (setup != SPK_SETUP.OFF && enable == true) { m_xoCurveLayer.Add(ch); }
            }
            for (SPK_CH ch = SPK_CH.FRONT_1; ch < SPK_CH.MAX; ch++)
            {
                enable = m_ApplicationSettings.Get_SpeakerChEnable(ch);
                setup = m_ApplicationSettings.Get_SpeakerSetup(ch);
                // This test is the exact opposite of the first loop's, so no channel is missed or
                // added twice.
                if (setup == SPK_SETUP.OFF || enable == false)
                { m_xoCurveLayer.Add(ch); }
            }
        }

        /// <summary>
        /// Shows the panels the output system uses and settles which channel stays selected. It
        /// then enables the active panels and clicks the selected channel's radio button and
        /// button.
        /// </summary>
        private void Initial_Panel()
        {
            // Values other than SYSTEM_1 to SYSTEM_4 leave every visibility as it was.
            switch (m_ApplicationSettings.OutputSystem)
            {
                case OUTPUT_SYS.SYSTEM_1:
                    pnl_Ch_Front1.Visible = true;
                    pnl_Ch_Front2.Visible = false;
                    pnl_Ch_Front3.Visible = true;
                    pnl_Ch_Rear.Visible = true;
                    pnl_Ch_Center.Visible = false;
                    pnl_Ch_SubW.Visible = true;
                    // SYSTEM_1 and SYSTEM_2 show separate L and R subwoofer mute buttons instead
                    // of the single one.
                    cBtn_Ch_SubW_Mute.Visible = false;
                    cBtn_Ch_SubW_Mute_L.Visible = true;
                    cBtn_Ch_SubW_Mute_R.Visible = true;
                    break;

                case OUTPUT_SYS.SYSTEM_2:
                    pnl_Ch_Front1.Visible = true;
                    pnl_Ch_Front2.Visible = true;
                    pnl_Ch_Front3.Visible = true;
                    pnl_Ch_Rear.Visible = false;
                    pnl_Ch_Center.Visible = false;
                    pnl_Ch_SubW.Visible = true;
                    cBtn_Ch_SubW_Mute.Visible = false;
                    cBtn_Ch_SubW_Mute_L.Visible = true;
                    cBtn_Ch_SubW_Mute_R.Visible = true;
                    break;

                // SYSTEM_3 hides the subwoofer panel and leaves the mute buttons' visibility as it
                // was.
                case OUTPUT_SYS.SYSTEM_3:
                    pnl_Ch_Front1.Visible = true;
                    pnl_Ch_Front2.Visible = true;
                    pnl_Ch_Front3.Visible = true;
                    pnl_Ch_Rear.Visible = true;
                    pnl_Ch_Center.Visible = false;
                    pnl_Ch_SubW.Visible = false;
                    break;

                // SYSTEM_4 is the only case that shows the centre panel and the single subwoofer
                // mute button.
                case OUTPUT_SYS.SYSTEM_4:
                    pnl_Ch_Front1.Visible = true;
                    pnl_Ch_Front2.Visible = false;
                    pnl_Ch_Front3.Visible = true;
                    pnl_Ch_Rear.Visible = true;
                    pnl_Ch_Center.Visible = true;
                    pnl_Ch_SubW.Visible = true;
                    cBtn_Ch_SubW_Mute.Visible = true;
                    cBtn_Ch_SubW_Mute_L.Visible = false;
                    cBtn_Ch_SubW_Mute_R.Visible = false;
                    break;
            }

            bool enable;
            SPK_SETUP setup;
            // Keeps an earlier selection only while its channel is still active. An inactive
            // subwoofer is kept when the second subwoofer is set up, with the side moved to R. Any
            // other inactive channel falls back to ALL, so the loop below picks the first active
            // one.
            if (m_chSPK != SPK_CH.ALL)
            {
                enable = m_ApplicationSettings.Get_SpeakerChEnable((SPK_CH)m_chSPK);
                setup = m_ApplicationSettings.Get_SpeakerSetup((SPK_CH)m_chSPK);
                if (setup != SPK_SETUP.OFF && enable == true)
                {
                    // An active subwoofer without a second subwoofer is forced to side L. With
                    // m_chSPK now the subwoofer, ChLRInfo writes m_SWchLR in the mono system-1/2
                    // case and m_chLR otherwise.
                    if (m_chSPK == SPK_CH.SUBWOOFER && m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.OFF)
                    {
                        ChLRInfo = LR_CH.L;
                    }
                }
                else if (m_chSPK == SPK_CH.SUBWOOFER && m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) != SPK_SETUP.OFF)
                {
                    ChLRInfo = LR_CH.R;
                }
                else { m_chSPK = SPK_CH.ALL; }
            }

            // selectFlag lets only the first matching channel be clicked, so at most one channel
            // is selected per pass.
            bool selectFlag = false;
            for (SPK_CH ch = SPK_CH.FRONT_1; ch < SPK_CH.MAX; ch++)
            {
                // Every radio button is unchecked before the selected channel is clicked again
                // below.
                m_RadioButton_List[(int)ch].Checked = false;
                enable = m_ApplicationSettings.Get_SpeakerChEnable(ch);
                setup = m_ApplicationSettings.Get_SpeakerSetup(ch);
                SPK_TYPE po_type = m_ApplicationSettings.Get_SpeakerType(ch);

                // The subwoofer row is judged from its two outputs rather than from the channel's
                // own setup.
                if (ch == SPK_CH.SUBWOOFER) {
                    // The mute buttons get the L/R image set when the subwoofer setup is not mono,
                    // and the _1/_2 set when it is.
                    if (m_ApplicationSettings.SubwooferSetup != SUBW_CH.MONO) {
                        cBtn_Ch_SubW_Mute_L.Image_Disable = Resources.Button_E6m_Disable;
                        cBtn_Ch_SubW_Mute_L.Image_Hover = Resources.Button_E6m_Hover;
                        cBtn_Ch_SubW_Mute_L.Image_Normal = Resources.Button_E6m_Normal;
                        cBtn_Ch_SubW_Mute_L.Image_Press = Resources.Button_E6m_Press;
                        cBtn_Ch_SubW_Mute_R.Image_Disable = Resources.Button_E6m_R_Disable;
                        cBtn_Ch_SubW_Mute_R.Image_Hover = Resources.Button_E6m_R_Hover;
                        cBtn_Ch_SubW_Mute_R.Image_Normal = Resources.Button_E6m_R_Normal;
                        cBtn_Ch_SubW_Mute_R.Image_Press = Resources.Button_E6m_R_Press;
                    } else {
                        cBtn_Ch_SubW_Mute_L.Image_Disable = Resources.Button_E6m_1_Disable;
                        cBtn_Ch_SubW_Mute_L.Image_Hover = Resources.Button_E6m_1_Hover;
                        cBtn_Ch_SubW_Mute_L.Image_Normal = Resources.Button_E6m_1_Normal;
                        cBtn_Ch_SubW_Mute_L.Image_Press = Resources.Button_E6m_1_Press;
                        cBtn_Ch_SubW_Mute_R.Image_Disable = Resources.Button_E6m_2_Disable;
                        cBtn_Ch_SubW_Mute_R.Image_Hover = Resources.Button_E6m_2_Hover;
                        cBtn_Ch_SubW_Mute_R.Image_Normal = Resources.Button_E6m_2_Normal;
                        cBtn_Ch_SubW_Mute_R.Image_Press = Resources.Button_E6m_2_Press;
                    }
                    // SUBWOOFER1 drives the L mute button and the L cell of the subwoofer's
                    // selection row.
                    enable = m_ApplicationSettings.Get_SpeakerChEnable(SPK_SETUP_CH.SUBWOOFER1);
                    setup = m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1);
                    if (setup != SPK_SETUP.OFF && enable == true) {
                        cBtn_Ch_SubW_Mute_L.Enabled = true;
                        m_spkSelect[(int)ch, (int)LR_CH.L] = SW.ON;
                    } else {
                        cBtn_Ch_SubW_Mute_L.Enabled = false;
                        m_spkSelect[(int)ch, (int)LR_CH.L] = SW.OFF;
                    }
                    // SUBWOOFER2 drives the R mute button and the R cell.
                    enable = m_ApplicationSettings.Get_SpeakerChEnable(SPK_SETUP_CH.SUBWOOFER2);
                    setup = m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2);
                    if (setup != SPK_SETUP.OFF && enable == true)
                    {
                        cBtn_Ch_SubW_Mute_R.Enabled = true;
                        m_spkSelect[(int)ch, (int)LR_CH.R] = SW.ON;
                    } else {
                        cBtn_Ch_SubW_Mute_R.Enabled = false;
                        m_spkSelect[(int)ch, (int)LR_CH.R] = SW.OFF;
                    }

                    // The subwoofer counts as active when either output is on, and setup is forced
                    // to ON so the common test below accepts it. Example: SUBWOOFER1 off and
                    // SUBWOOFER2 on gives L OFF and R ON, and the subwoofer panel stays enabled.
                    if (m_spkSelect[(int)ch, (int)LR_CH.L] == SW.OFF 
                     && m_spkSelect[(int)ch, (int)LR_CH.R] == SW.OFF)
                    {
                        enable = false;
                        setup = SPK_SETUP.OFF;
                    }
                    else
                    {
                        enable = true;
                        setup = SPK_SETUP.ON;
                    }
                }

                // Active channels get their panel enabled. The channel clicked is the first one in
                // loop order that is either the kept selection or, when nothing is kept, simply
                // active.
                if (setup != SPK_SETUP.OFF && enable == true)
                {
                    m_Panel_List[(int)ch].Enabled = true;
                    if (!selectFlag)
                    {
                        // Nothing was kept, so this channel is taken and the lowest active channel
                        // becomes the selection.
                        if (m_chSPK == SPK_CH.ALL)
                        {
                            m_chSPK = ch;
                            selectFlag = true;
                            m_RadioButton_List[(int)ch].PerformClick();
                            m_Button_List[(int)ch].PerformClick();
                        }
                        else if (m_chSPK == ch)
                        {
                            // The kept channel is still active, so its radio button and button are
                            // clicked again to reload its view.
                            selectFlag = true;
                            m_RadioButton_List[(int)ch].PerformClick();
                            m_Button_List[(int)ch].PerformClick();
                        }
                    }
                }
                else
                {
                    // An inactive channel's button is released and its panel disabled, so it
                    // cannot stay shown as pressed.
                    if (m_Button_List[(int)ch].PressHold == true) { m_Button_List[(int)ch].PressHold = false; }
                    m_Panel_List[(int)ch].Enabled = false;
                }
            }
        }

        /// <summary>
        /// Rebuilds the four frequency lists and the four slope lists for the selected channel; the
        /// L and R lists of each kind always get the same items.
        /// </summary>
        private void Initial_ComboBox()
        {
            #region **初始化**
            (cCbx_L_HPF_Freq.ComboBox as ComboBox).Items.Clear();
            (cCbx_R_HPF_Freq.ComboBox as ComboBox).Items.Clear();
            (cCbx_L_LPF_Freq.ComboBox as ComboBox).Items.Clear();
            (cCbx_R_LPF_Freq.ComboBox as ComboBox).Items.Clear();
            (cCbx_L_HPF_Slope.ComboBox as ComboBox).Items.Clear();
            (cCbx_R_HPF_Slope.ComboBox as ComboBox).Items.Clear();
            (cCbx_L_LPF_Slope.ComboBox as ComboBox).Items.Clear();
            (cCbx_R_LPF_Slope.ComboBox as ComboBox).Items.Clear();
            #endregion

            // Each branch of the switch below sets all eight bounds, so these starting values are
            // always replaced.
            XO_FRQ_IDX m_hpf_start = XO_FRQ_IDX.FRQ_00020_0;
            XO_FRQ_IDX m_hpf_end = XO_FRQ_IDX.FRQ_20000_0;
            XO_FRQ_IDX m_lpf_start = XO_FRQ_IDX.FRQ_00020_0;
            XO_FRQ_IDX m_lpf_end = XO_FRQ_IDX.FRQ_20000_0;
            XO_SLP_IDX m_hpfslp_start = XO_SLP_IDX.SLP_00;
            XO_SLP_IDX m_hpfslp_end = XO_SLP_IDX.SLP_00;
            XO_SLP_IDX m_lpfslp_start = XO_SLP_IDX.SLP_00;
            XO_SLP_IDX m_lpfslp_end = XO_SLP_IDX.SLP_00;
            switch (m_chSPK)
            {
                case SPK_CH.FRONT_1:
                    // A tweeter on FRONT_1 gets the tweeter frequency ranges, and its high-pass
                    // slope list starts at SLP_06, leaving out SLP_00. Any other FRONT_1 setup
                    // uses the full-range front ranges.
                    if (m_ApplicationSettings.Get_SpeakerSetup(m_chSPK) == SPK_SETUP.TWEETER)
                    {
                        m_hpf_start = Spec_Parameter.XO_HPF_FC_RANGE_IDX[(int)SPK_TYPE.FRONT_H, 0];
                        m_hpf_end = Spec_Parameter.XO_HPF_FC_RANGE_IDX[(int)SPK_TYPE.FRONT_H, 1];
                        m_lpf_start = Spec_Parameter.XO_LPF_FC_RANGE_IDX[(int)SPK_TYPE.FRONT_H, 0];
                        m_lpf_end = Spec_Parameter.XO_LPF_FC_RANGE_IDX[(int)SPK_TYPE.FRONT_H, 1];
                        m_hpfslp_start = XO_SLP_IDX.SLP_06;
                        m_hpfslp_end = XO_SLP_IDX.MAX;
                        m_lpfslp_start = XO_SLP_IDX.SLP_00;
                        m_lpfslp_end = XO_SLP_IDX.MAX;
                    }
                    else
                    {
                        m_hpf_start = Spec_Parameter.XO_HPF_FC_RANGE_IDX[(int)SPK_TYPE.FRONT, 0];
                        m_hpf_end = Spec_Parameter.XO_HPF_FC_RANGE_IDX[(int)SPK_TYPE.FRONT, 1];
                        m_lpf_start = Spec_Parameter.XO_LPF_FC_RANGE_IDX[(int)SPK_TYPE.FRONT, 0];
                        m_lpf_end = Spec_Parameter.XO_LPF_FC_RANGE_IDX[(int)SPK_TYPE.FRONT, 1];
                        m_hpfslp_start = XO_SLP_IDX.SLP_00;
                        m_hpfslp_end = XO_SLP_IDX.MAX;
                        m_lpfslp_start = XO_SLP_IDX.SLP_00;
                        m_lpfslp_end = XO_SLP_IDX.MAX;
                    }
                    break;

                // The subwoofer takes row 7 of the range tables instead of a speaker-type row.
                case SPK_CH.SUBWOOFER:
                    m_hpf_start = Spec_Parameter.XO_HPF_FC_RANGE_IDX[7, 0];
                    m_hpf_end = Spec_Parameter.XO_HPF_FC_RANGE_IDX[7, 1];
                    m_lpf_start = Spec_Parameter.XO_LPF_FC_RANGE_IDX[7, 0];
                    m_lpf_end = Spec_Parameter.XO_LPF_FC_RANGE_IDX[7, 1];
                    m_hpfslp_start = XO_SLP_IDX.SLP_00;
                    m_hpfslp_end = XO_SLP_IDX.MAX;
                    // Its low-pass slope list starts at SLP_06, leaving out SLP_00, while its
                    // high-pass list keeps every slope.
                    m_lpfslp_start = XO_SLP_IDX.SLP_06;
                    m_lpfslp_end = XO_SLP_IDX.MAX;
                    break;

                default:
                    // Every other channel uses the row of its speaker type in the range tables.
                    m_hpf_start = Spec_Parameter.XO_HPF_FC_RANGE_IDX[(int)m_ApplicationSettings.Get_SpeakerType(m_chSPK), 0];
                    m_hpf_end = Spec_Parameter.XO_HPF_FC_RANGE_IDX[(int)m_ApplicationSettings.Get_SpeakerType(m_chSPK), 1];
                    m_lpf_start = Spec_Parameter.XO_LPF_FC_RANGE_IDX[(int)m_ApplicationSettings.Get_SpeakerType(m_chSPK), 0];
                    m_lpf_end = Spec_Parameter.XO_LPF_FC_RANGE_IDX[(int)m_ApplicationSettings.Get_SpeakerType(m_chSPK), 1];
                    m_hpfslp_start = XO_SLP_IDX.SLP_00;
                    m_hpfslp_end = XO_SLP_IDX.MAX;
                    m_lpfslp_start = XO_SLP_IDX.SLP_00;
                    m_lpfslp_end = XO_SLP_IDX.MAX;
                    break;
            }

            #region **設定CBX資料**
            // Bounds are inclusive on both ends. Each item carries its table index i, so a list
            // position is an offset into the filtered range. Example: with an HPF start of index
            // 10, list position 0 holds table entry 10.
            Utility.ComboBoxItem.ItemObject cboItem;
            bool enable = false;
            // Runs over 61 frequency table entries. The HPF and LPF ranges are tested separately,
            // so the two lists can cover different spans.
            for (int i = 0; i < 61; i++)
            {
                enable = false;
                if (i >= (int)m_hpf_start && i <= (int)m_hpf_end)
                {
                    enable = true;
                }
                if (enable)
                {
                    // One item object is added to both the L and the R list.
                    cboItem = new Utility.ComboBoxItem.ItemObject(i, Spec_Parameter.XO_FRQ_TXT[i],  
                                                                 (double)Spec_Parameter.XO_FRQ_PRM[i]);
                    (cCbx_L_HPF_Freq.ComboBox as ComboBox).Items.Add(cboItem);
                    (cCbx_R_HPF_Freq.ComboBox as ComboBox).Items.Add(cboItem);
                }

                enable = false;
                if (i >= (int)m_lpf_start && i <= (int)m_lpf_end)
                {
                    enable = true;
                }
                if (enable)
                {
                    cboItem = new Utility.ComboBoxItem.ItemObject(i, Spec_Parameter.XO_FRQ_TXT[i],
                                                                 (double)Spec_Parameter.XO_FRQ_PRM[i]);
                    (cCbx_L_LPF_Freq.ComboBox as ComboBox).Items.Add(cboItem);
                    (cCbx_R_LPF_Freq.ComboBox as ComboBox).Items.Add(cboItem);
                }
            }
            // Every slope end is MAX, so the i < 7 bound is what ends each list. With a start of
            // SLP_06, only entries from that ordinal up are added.
            for (int i = 0; i < 7; i++)
            {
                enable = false;
                // The same inclusive test as for frequencies. The item again carries the table
                // index, not the list position.
                if (i >= (int)m_hpfslp_start && i <= (int)m_hpfslp_end)
                {
                    enable = true;
                }
                if (enable)
                {
                    cboItem = new Utility.ComboBoxItem.ItemObject(i, Spec_Parameter.XO_SLP_TXT[i],
                                                                 (double)Spec_Parameter.XO_SLP_PRM[i]);
                    (cCbx_L_HPF_Slope.ComboBox as ComboBox).Items.Add(cboItem);
                    (cCbx_R_HPF_Slope.ComboBox as ComboBox).Items.Add(cboItem);
                }
                
                enable = false;
                if (i >= (int)m_lpfslp_start && i <= (int)m_lpfslp_end)
                {
                    enable = true;
                }
                if (enable)
                {
                    cboItem = new Utility.ComboBoxItem.ItemObject(i, Spec_Parameter.XO_SLP_TXT[i],
                                                                 (double)Spec_Parameter.XO_SLP_PRM[i]);
                    (cCbx_L_LPF_Slope.ComboBox as ComboBox).Items.Add(cboItem);
                    (cCbx_R_LPF_Slope.ComboBox as ComboBox).Items.Add(cboItem);
                }
            }
            #endregion
        }
        #endregion
    }
}
