/*
 * Sets up a screen with one slider, cm/inch label, ms label and down/up button pair per speaker
 * channel, collects them into eleven index-aligned arrays, draws the left/right link lines and
 * hooks the sliders' mouse-up events. On load, and whenever one of the change delegates fires,
 * Initialized_DisplayData enables or disables the back panel and then calls Initial_Panel followed
 * by Initial_TCR. Initial_Panel calls Initial_ChannelPanel once per channel to set visibility and
 * enabled state, then picks the speaker pictures. In system 4 it also swaps the center subwoofer
 * controls into the SUBWOOFER1 slot of the arrays, so code that indexes those arrays reaches
 * whichever subwoofer controls are showing.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;


using Utility;
using Com.ZENVATEC.CustomControl;


namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF08_TCR : SubBase
    {
        /// <summary>
        /// Set to true for the whole of each Initialized_DisplayData run and back to false at its
        /// end; it starts true, so it also reads true between construction and the first refresh.
        /// </summary>
        private bool Initialize = true;

        #region コンストラクタ
        /// <summary>
        /// Runs the designer setup first, because every control referenced below is created by
        /// InitializeComponent and is still null before it.
        /// </summary>
        public SF08_TCR()
        {
            InitializeComponent();

            //共通部コントロールの描画を[バッファリングを使用する。]
            this.SetStyle(ControlStyles.DoubleBuffer, true);

            // Together with DoubleBuffer, UserPaint and AllPaintingInWmPaint make the control do
            // all of its painting in WM_PAINT and skip the separate background erase, which is
            // what lets the buffer prevent flicker.
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);

            //遅延が発生したのでデリゲートを追加
            m_Delegate_OutputSystem_Changed = new AsyncDelegate(Initialized_DisplayData);
            m_Delegate_SpeakerSetup_Changed = new AsyncDelegate(Initialized_DisplayData);
            m_Delegate_TCR_Mode_Changed = new AsyncDelegate(Initialized_DisplayData);
            // Unlike the other four notifications, a mute change calls Initial_TCR alone, so panel
            // visibility, enabled state and speaker pictures keep their current values.
            m_Delegate_Mute_Changed = new AsyncDelegate(Initial_TCR);
            m_Delegate_ImprintEQ_Changed = new AsyncDelegate(Initialized_DisplayData);

            NoCommandFlag = false;
            LastGroupInfo = LR_GRP.MAX;

            m_pnl_List = new Panel[6];

            // The five lists below share one index per channel: 0-7 hold the front tweeter,
            // mid-range and woofer and the rear full-range as left/right pairs, 8 the center, and
            // 9/10 the left/right subwoofers. Index 10 is written, so iArrayMax must be at least
            // 11 or the constructor throws IndexOutOfRangeException.
            m_cm_inch_Label_List = new Label[iArrayMax];
            m_cm_inch_Label_List[0] = label_FrontLeftTweeter_cm_or_inch;
            m_cm_inch_Label_List[1] = label_FrontRightTweeter_cm_or_inch;
            m_cm_inch_Label_List[2] = label_FrontLeftMidRange_cm_or_inch;
            m_cm_inch_Label_List[3] = label_FrontRightMidRange_cm_or_inch;
            m_cm_inch_Label_List[4] = label_FrontLeftWoofer_cm_or_inch;
            m_cm_inch_Label_List[5] = label_FrontRightWoofer_cm_or_inch;
            m_cm_inch_Label_List[6] = label_RearLeftFullRange_cm_or_inch;
            m_cm_inch_Label_List[7] = label_RearRightFullRange_cm_or_inch;
            m_cm_inch_Label_List[8] = label_Center_cm_or_inch;
            m_cm_inch_Label_List[9] = label_LeftSubwoofer_cm_or_inch;
            m_cm_inch_Label_List[10] = label_RightSubwoofer_cm_or_inch;

            m_ms_Label_List = new Label[iArrayMax];
            m_ms_Label_List[0] = label_FrontLeftTweeter_ms;
            m_ms_Label_List[1] = label_FrontRightTweeter_ms;
            m_ms_Label_List[2] = label_FrontLeftMidRange_ms;
            m_ms_Label_List[3] = label_FrontRightMidRange_ms;
            m_ms_Label_List[4] = label_FrontLeftWoofer_ms;
            m_ms_Label_List[5] = label_FrontRightWoofer_ms;
            m_ms_Label_List[6] = label_RearLeftFullRange_ms;
            m_ms_Label_List[7] = label_RearRightFullRange_ms;
            m_ms_Label_List[8] = label_Center_ms;
            m_ms_Label_List[9] = label_LeftSubwoofer_ms;
            m_ms_Label_List[10] = label_RightSubwoofer_ms;

            m_cTrackBar_List = new CustomizedTrackBar[iArrayMax];
            m_cTrackBar_List[0] = cTbr_FrontLeftTweeter;
            m_cTrackBar_List[1] = cTbr_FrontRightTweeter;
            m_cTrackBar_List[2] = cTbr_FrontLeftMidRange;
            m_cTrackBar_List[3] = cTbr_FrontRightMidRange;
            m_cTrackBar_List[4] = cTbr_FrontLeftWoofer;
            m_cTrackBar_List[5] = cTbr_FrontRightWoofer;
            m_cTrackBar_List[6] = cTbr_RearLeftFullRange;
            m_cTrackBar_List[7] = cTbr_RearRightFullRange;
            m_cTrackBar_List[8] = cTbr_Center;
            m_cTrackBar_List[9] = cTbr_LeftSubwoofer;
            m_cTrackBar_List[10] = cTbr_RightSubwoofer;

            m_cBtn_Down_List = new CustomizedButton[iArrayMax];
            m_cBtn_Down_List[0] = cBtn_FrontLeftTweeter_Down;
            m_cBtn_Down_List[1] = cBtn_FrontRightTweeter_Down;
            m_cBtn_Down_List[2] = cBtn_FrontLeftMidRange_Down;
            m_cBtn_Down_List[3] = cBtn_FrontRightMidRange_Down;
            m_cBtn_Down_List[4] = cBtn_FrontLeftWoofer_Down;
            m_cBtn_Down_List[5] = cBtn_FrontRightWoofer_Down;
            m_cBtn_Down_List[6] = cBtn_RearLeftFullRange_Down;
            m_cBtn_Down_List[7] = cBtn_RearRightFullRange_Down;
            m_cBtn_Down_List[8] = cBtn_Center_Down;
            m_cBtn_Down_List[9] = cBtn_LeftSubwoofer_Down;
            m_cBtn_Down_List[10] = cBtn_RightSubwoofer_Down;

            m_cBtn_Up_List = new CustomizedButton[iArrayMax];
            m_cBtn_Up_List[0] = cBtn_FrontLeftTweeter_Up;
            m_cBtn_Up_List[1] = cBtn_FrontRightTweeter_Up;
            m_cBtn_Up_List[2] = cBtn_FrontLeftMidRange_Up;
            m_cBtn_Up_List[3] = cBtn_FrontRightMidRange_Up;
            m_cBtn_Up_List[4] = cBtn_FrontLeftWoofer_Up;
            m_cBtn_Up_List[5] = cBtn_FrontRightWoofer_Up;
            m_cBtn_Up_List[6] = cBtn_RearLeftFullRange_Up;
            m_cBtn_Up_List[7] = cBtn_RearRightFullRange_Up;
            m_cBtn_Up_List[8] = cBtn_Center_Up;
            m_cBtn_Up_List[9] = cBtn_LeftSubwoofer_Up;
            m_cBtn_Up_List[10] = cBtn_RightSubwoofer_Up;

            // A bitmap sized to pbx_Group backs its Image, so the link lines drawn into it below
            // stay visible across repaints without a Paint handler.
            m_GroupBitmap = new Bitmap(pbx_Group.Width, pbx_Group.Height);
            pbx_Group.Image = m_GroupBitmap;
            // Any TCRGroup value other than UNG_LorR counts as linked. In that case the link
            // button is held down and both lines are drawn solid in the lighter Group_Color.
            // Otherwise the button is released and the lines are dotted in the darker
            // Ungroup_Color.
            if (m_ApplicationSettings.TCRGroup != LR_GRP.UNG_LorR)
            {
                cBtn_Link.PressHold = true;
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Solid, GroupLine_LEFT_Points);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Group_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Solid, GroupLine_RIGHT_Points);
            }
            else
            {
                cBtn_Link.PressHold = false;
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Dot, GroupLine_LEFT_Points);
                GraphicUtility.DrowLine(Graphics.FromImage(pbx_Group.Image), Ungroup_Color, LineWidth, System.Drawing.Drawing2D.DashStyle.Dot, GroupLine_RIGHT_Points);
            }

            // The slider image and the surrounding panel of each track bar both forward MouseUp to
            // cTbr_MouseUp, so releasing the mouse over either part reaches the same handler.
            cTbr_FrontLeftTweeter.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_FrontRightTweeter.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_FrontLeftMidRange.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_FrontRightMidRange.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_FrontLeftWoofer.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_FrontRightWoofer.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_RearLeftFullRange.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_RearRightFullRange.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_Center.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            // The center subwoofer slider is not in m_cTrackBar_List yet, but it is hooked here so
            // its events already work when Initial_Panel swaps it into the SUBWOOFER1 slot for
            // system 4.
            cTbr_CenterSubwoofer.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_LeftSubwoofer.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_RightSubwoofer.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);

            cTbr_FrontLeftTweeter.CustomPanel.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_FrontRightTweeter.CustomPanel.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_FrontLeftMidRange.CustomPanel.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_FrontRightMidRange.CustomPanel.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_FrontLeftWoofer.CustomPanel.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_FrontRightWoofer.CustomPanel.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_RearLeftFullRange.CustomPanel.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_RearRightFullRange.CustomPanel.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_Center.CustomPanel.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_CenterSubwoofer.CustomPanel.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_LeftSubwoofer.CustomPanel.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_RightSubwoofer.CustomPanel.MouseUp += new MouseEventHandler(cTbr_MouseUp);
        }
        #endregion

        #region 定数/変数
        /// <summary>
        /// LEFTSIDE
        /// </summary>
        private Point[] GroupLine_LEFT_Points = new Point[] { new Point(258, 21), new Point(94, 21), new Point(94, 33) }; //グルーピングのライン位置 ※共通部基準(リンクボタンが押された時)

        /// <summary>
        /// RIGHTSIDE
        /// </summary>
        private Point[] GroupLine_RIGHT_Points = new Point[] { new Point(353, 21), new Point(517, 21), new Point(517, 33) }; //グルーピングのライン位置 ※共通部基準(リンクボタンが押された時)

        /// <summary>
        /// 線の色
        /// </summary>
        private Color Group_Color = Color.FromArgb(87, 90, 96);

        /// <summary>
        /// 線の色
        /// </summary>
        private Color Ungroup_Color = Color.FromArgb(57, 60, 66);

        /// <summary>
        /// 線幅
        /// </summary>
        private int LineWidth = 2;

        /// <summary>
        /// FRONT LEFT追加線
        /// </summary>
        private Point[] GroupFrontLeftLine_UP_Points = new Point[] { new Point(23, 123), new Point(23, 45), new Point(44, 45) };       //リンクON FOCALのControl BoxのUP
        private Point[] GroupFrontLeftLine_DOWN_Points = new Point[] { new Point(23, 150), new Point(23, 229), new Point(44, 229) };   //リンクON FOCALのControl BoxのDOWN

        /// <summary>
        /// FRONT RIGHT追加線
        /// </summary>
        private Point[] GroupFrontRightLine_UP_Points = new Point[] { new Point(23, 123), new Point(23, 45), new Point(1, 45) };       //リンクON FOCALのControl BoxのUP
        /// <summary>
        /// Uses the same vertical runs at x 23 as the FRONT LEFT set, but the horizontal ends turn
        /// to x 1 instead of x 44, which mirrors the line.
        /// </summary>
        private Point[] GroupFrontRightLine_DOWN_Points = new Point[] { new Point(23, 150), new Point(23, 229), new Point(1, 229) };   //リンクON FOCALのControl BoxのDOWN

        /// <summary>
        /// FL
        /// </summary>
        private Point FL_LOW_LINE_BASE_Point = new Point(239, 255);
        /// <summary>
        /// BASE is used for the FL low line when the front is 3-way and DOWN otherwise. Despite its
        /// name, DOWN has the smaller y (230 versus 255), so the line sits 25 pixels higher, level
        /// with the mid position.
        /// </summary>
        private Point FL_LOW_LINE_DOWN_Point = new Point(239, 230);

        /// <summary>
        /// FR
        /// </summary>
        private Point FR_LOW_LINE_BASE_Point = new Point(425, 255);
        /// <summary>
        /// The FR counterpart at x 425, with the same shift: y 255 for a 3-way front and 230
        /// otherwise.
        /// </summary>
        private Point FR_LOW_LINE_DOWN_Point = new Point(425, 230);

        private bool m_cm_inch_flg = true;
        #endregion

        #region 関数
        /// <summary>
        /// SF08_TCR_Load
        /// </summary>
        private void SF08_TCR_Load(object sender, EventArgs e)
        {
            m_ApplicationSettings.SubFormLayer_Loaded(this);

            Initialized_DisplayData();

            // The open flag is set only after the first refresh has run, so during that first
            // Initialized_DisplayData call TCR_Open_Flag still holds its earlier value.
            m_ApplicationSettings.TCR_Open_Flag = true;

            // Runs after Initialized_DisplayData, so the SUBWOOFER1 slot already holds the slider
            // Initial_Panel chose for the current system; the other subwoofer slider (left or
            // center) is not reached by this loop.
            for (int i = 0; i < m_cTrackBar_List.Length; ++i)
                m_cTrackBar_List[i].Minimum = 0;
        }

        /// <summary>
        /// Initialized_DisplayData
        /// </summary>
        public void Initialized_DisplayData()
        {
            Initialize = true;

            // With TCR off, the back panel is disabled. With TCR on and Defeat OFF, it is enabled.
            // With TCR on and any other Defeat value, Enabled keeps its previous value, so a panel
            // disabled earlier stays disabled.
            if (m_ApplicationSettings.TCR_OnOff == SW.OFF)
                pnl_Back.Enabled = false;
            else 
            {
                if(m_ApplicationSettings.Defeat == SW.OFF)
                    pnl_Back.Enabled = true;
            }

            // Initial_Panel is called before Initial_TCR, so the arrays already hold the subwoofer
            // controls for the current system and the panels have their visibility and enabled
            // state when Initial_TCR runs.
            Initial_Panel();
            Initial_TCR();

            // No finally block resets the flag, so if either call above throws, Initialize stays
            // true.
            Initialize = false;
        }

        /// <summary>
        /// Initial_Panel: shows the channel panels, lines and speaker pictures of the output
        /// system (as on the X-Over screen: system 2 has no rear, system 3 no subwoofer, only
        /// system 4 a center and a single center subwoofer) and enables the panels of the
        /// channels that are not OFF.
        /// </summary>
        private void Initial_Panel()
        {
            OUTPUT_SYS system = m_ApplicationSettings.OutputSystem;
            // Systems 2 and 3 have a 3-way front. In systems 1 and 4 FRONT_3 is the mid/low unit:
            // it is drawn at the mid position and the woofer lines are moved up to it.
            bool front3way = (system == OUTPUT_SYS.SYSTEM_2 || system == OUTPUT_SYS.SYSTEM_3);
            bool rear = (system != OUTPUT_SYS.SYSTEM_2);
            bool center = (system == OUTPUT_SYS.SYSTEM_4);
            // The flags work out as follows. SYSTEM_1 has a 2-way front, rear and L/R subwoofers.
            // SYSTEM_2 has a 3-way front and L/R subwoofers but no rear. SYSTEM_3 has a 3-way
            // front and rear only. SYSTEM_4 has a 2-way front, rear, center and center subwoofer.
            // Any other value gets only the rear plus the front panels that are always shown.
            bool subwLR = (system == OUTPUT_SYS.SYSTEM_1 || system == OUTPUT_SYS.SYSTEM_2);

            // The FRONT_1 and FRONT_3 panels are shown in every system. FRONT_1's result is
            // discarded because its picture is chosen from the full setup value further down.
            Initial_ChannelPanel(SPK_SETUP_CH.FRONT_1, true, pnl_FrontLeftTweeter, pnl_FrontRightTweeter, cPbx_FL_High_Line, cPbx_FR_High_Line);
            bool on2 = Initial_ChannelPanel(SPK_SETUP_CH.FRONT_2, front3way, pnl_FrontLeftMidRange, pnl_FrontRightMidRange, cPbx_FL_Mid_Line, cPbx_FR_Mid_Line);
            bool on3 = Initial_ChannelPanel(SPK_SETUP_CH.FRONT_3, true, pnl_FrontLeftWoofer, pnl_FrontRightWoofer, cPbx_FL_Low_Line, cPbx_FR_Low_Line);
            bool onRear = Initial_ChannelPanel(SPK_SETUP_CH.REAR, rear, pnl_RearLeftFullRange, pnl_RearRightFullRange, cPbx_RL_Line, cPbx_RR_Line);
            bool onCenter = Initial_ChannelPanel(SPK_SETUP_CH.CENTER, center, pnl_Center, null, cPbx_Center_Line, null);
            bool onSubW1 = Initial_ChannelPanel(SPK_SETUP_CH.SUBWOOFER1, subwLR, pnl_LeftSubwoofer, null, cPbx_SubWL_Line, null);
            bool onSubW2 = Initial_ChannelPanel(SPK_SETUP_CH.SUBWOOFER2, subwLR, pnl_RightSubwoofer, null, cPbx_SubWR_Line, null);
            // The center subwoofer panel reads the SUBWOOFER1 setup again but is visible only in
            // system 4. The L/R subwoofer panels are hidden there, so at most one visible panel
            // reflects SUBWOOFER1.
            Initial_ChannelPanel(SPK_SETUP_CH.SUBWOOFER1, center, pnl_CenterSubwoofer, null, cPbx_SubWC_Line, null);
            // For example, in SYSTEM_4 front3way is false, so both low lines move to y 230.
            cPbx_FL_Low_Line.Location = front3way ? FL_LOW_LINE_BASE_Point : FL_LOW_LINE_DOWN_Point;
            cPbx_FR_Low_Line.Location = front3way ? FR_LOW_LINE_BASE_Point : FR_LOW_LINE_DOWN_Point;

            // In system 4 the SUBWOOFER1 entries of the control lists are the center subwoofer
            // controls, so its slider, labels and buttons work like the others.
            int subW1 = (int)SPK_CH_LR.SUBWOOFER1;
            // The swap is redone on every call, so switching from system 4 to another system puts
            // the left subwoofer controls back in the same slot.
            m_cTrackBar_List[subW1] = center ? cTbr_CenterSubwoofer : cTbr_LeftSubwoofer;
            m_cm_inch_Label_List[subW1] = center ? label_CenterSubwoofer_cm_or_inch : label_LeftSubwoofer_cm_or_inch;
            m_ms_Label_List[subW1] = center ? label_CenterSubwoofer_ms : label_LeftSubwoofer_ms;
            m_cBtn_Down_List[subW1] = center ? cBtn_CenterSubwoofer_Down : cBtn_LeftSubwoofer_Down;
            m_cBtn_Up_List[subW1] = center ? cBtn_CenterSubwoofer_Up : cBtn_LeftSubwoofer_Up;

            //画像
            pbx_FL_Low.Visible = front3way;
            pbx_FR_Low.Visible = front3way;
            pbx_RL.Visible = rear;
            pbx_RR.Visible = rear;
            pbx_Center.Visible = center;
            pbx_SubW_Center.Visible = center;
            pbx_SubW_L.Visible = subwLR;
            pbx_SubW_R.Visible = subwLR;

            // The FRONT_1 picture has three states: OFF shows the off tweeter image, TWEETER shows
            // the on tweeter image, and any other setup value shows the on full-range image.
            SPK_SETUP setup = m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1);
            if (setup == SPK_SETUP.OFF)
            {
                pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_FL_High_TW;
                pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_FR_High_TW;
            }
            else if (setup == SPK_SETUP.TWEETER)
            {
                pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker2_ON_FL_High_TW;
                pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker2_ON_FR_High_TW;
            }
            else
            {
                pbx_FL_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker2_ON_FL_High_Full;
                pbx_FR_High.BackgroundImage = H800_PC_Application.Properties.Resources.Small_Speaker2_ON_FR_High_Full;
            }
            // The mid picture follows FRONT_2 for a 3-way front and FRONT_3 otherwise, matching
            // where FRONT_3 is drawn in 2-way systems. For example, in SYSTEM_1 with FRONT_3 on
            // and FRONT_2 off, the mid picture shows as on.
            bool onMid = front3way ? on2 : on3;
            pbx_FL_Mid.BackgroundImage = onMid ? H800_PC_Application.Properties.Resources.Small_Speaker2_ON_FL_Mid : H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_FL_Mid;
            pbx_FR_Mid.BackgroundImage = onMid ? H800_PC_Application.Properties.Resources.Small_Speaker2_ON_FR_Mid : H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_FR_Mid;
            // The low pictures always follow FRONT_3 but are visible only in 3-way systems.
            pbx_FL_Low.BackgroundImage = on3 ? H800_PC_Application.Properties.Resources.Small_Speaker2_ON_FL_Low : H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_FL_Low;
            pbx_FR_Low.BackgroundImage = on3 ? H800_PC_Application.Properties.Resources.Small_Speaker2_ON_FR_Low : H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_FR_Low;
            pbx_RL.BackgroundImage = onRear ? H800_PC_Application.Properties.Resources.Small_Speaker2_ON_RL : H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_RL;
            pbx_RR.BackgroundImage = onRear ? H800_PC_Application.Properties.Resources.Small_Speaker2_ON_RR : H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_RR;
            pbx_Center.BackgroundImage = onCenter ? H800_PC_Application.Properties.Resources.Small_Speaker2_ON_Center : H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_Center;
            pbx_SubW_L.BackgroundImage = onSubW1 ? H800_PC_Application.Properties.Resources.Small_Speaker2_ON_SubWL : H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_SubWL;
            pbx_SubW_R.BackgroundImage = onSubW2 ? H800_PC_Application.Properties.Resources.Small_Speaker2_ON_SubWR : H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_SubWR;
            // The center subwoofer picture uses onSubW1, the same SUBWOOFER1 setup as the left
            // subwoofer picture; only one of the two is visible in any system.
            pbx_SubW_Center.BackgroundImage = onSubW1 ? H800_PC_Application.Properties.Resources.Small_Speaker2_ON_SubWC : H800_PC_Application.Properties.Resources.Small_Speaker2_OFF_SubWC;
        }

        /// <summary>
        /// Shows or hides the panels and lines of one channel (the right ones may be null) and
        /// enables them when the channel is not OFF; returns true when it is not OFF.
        /// </summary>
        private bool Initial_ChannelPanel(SPK_SETUP_CH ch, bool visible, Panel left, Panel right, CustomizedPictureBox leftLine, CustomizedPictureBox rightLine)
        {
            // A channel counts as on for any setup value other than OFF.
            bool on = (m_ApplicationSettings.Get_SpeakerSetup(ch) != SPK_SETUP.OFF);
            // Visibility and enabled state are set independently. A hidden channel still gets
            // Enabled from its setup, and a visible channel whose setup is OFF is shown but
            // disabled.
            left.Visible = visible;
            left.Enabled = on;
            leftLine.Visible = visible;
            // rightLine is touched only when right is non-null, so a caller that passes a right
            // panel must also pass its line. left and leftLine are always used and must not be
            // null.
            if (right != null)
            {
                right.Visible = visible;
                right.Enabled = on;
                rightLine.Visible = visible;
            }
            // Initial_Panel uses this result to choose the on or off speaker picture for the
            // channel.
            return on;
        }
        #endregion
    }
}
