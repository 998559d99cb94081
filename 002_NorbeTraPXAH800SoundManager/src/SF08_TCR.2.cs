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
        private bool Initialize = true;

        #region コンストラクタ
        public SF08_TCR()
        {
            InitializeComponent();

            //共通部コントロールの描画を[バッファリングを使用する。]
            this.SetStyle(ControlStyles.DoubleBuffer, true);

            // DoubleBuffer takes effect only together with UserPaint and AllPaintingInWmPaint;
            // without them the page can still flicker.
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);

            //遅延が発生したのでデリゲートを追加
            m_Delegate_OutputSystem_Changed = new AsyncDelegate(Initialized_DisplayData);
            // Each change notice is bound to a delegate so the refresh can run asynchronously.
            m_Delegate_SpeakerSetup_Changed = new AsyncDelegate(Initialized_DisplayData);
            m_Delegate_TCR_Mode_Changed = new AsyncDelegate(Initialized_DisplayData);
            // A mute change reruns only Initial_TCR; the other changes rebuild the whole display,
            // panels included.
            m_Delegate_Mute_Changed = new AsyncDelegate(Initial_TCR);
            m_Delegate_ImprintEQ_Changed = new AsyncDelegate(Initialized_DisplayData);

            NoCommandFlag = false;
            // Starts at the MAX value rather than a real group.
            LastGroupInfo = LR_GRP.MAX;

            // Holds six panels, a separate count from the 11 speaker channels.
            m_pnl_List = new Panel[6];

            // The four lists below share one index order, 0 to 10, so one index always picks the
            // same speaker's label, slider and buttons. iArrayMax must be at least 11, or these
            // assignments throw.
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

            // The bitmap matches the picture box size, and the link lines are drawn into its
            // pixels. A later change of link state has to paint over these lines, since they stay
            // in the image.
            m_GroupBitmap = new Bitmap(pbx_Group.Width, pbx_Group.Height);
            pbx_Group.Image = m_GroupBitmap;
            // A linked group draws the side lines solid in the brighter colour; no group draws
            // them dotted in the darker colour.
            if (m_ApplicationSettings.TCRGroup != TCR_GRP.NONE)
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

            // Both the slider image and the track panel report mouse release, so letting go
            // anywhere on a slider reaches cTbr_MouseUp.
            cTbr_FrontLeftTweeter.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_FrontRightTweeter.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_FrontLeftMidRange.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_FrontRightMidRange.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_FrontLeftWoofer.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_FrontRightWoofer.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_RearLeftFullRange.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_RearRightFullRange.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
            cTbr_Center.CustomImage_Slider.MouseUp += new MouseEventHandler(cTbr_MouseUp);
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
        /// <summary>
        /// The DOWN line mirrors the UP line below the control box: it starts at y 150 and ends at
        /// y 229.
        /// </summary>
        private Point[] GroupFrontLeftLine_DOWN_Points = new Point[] { new Point(23, 150), new Point(23, 229), new Point(44, 229) };   //リンクON FOCALのControl BoxのDOWN

        /// <summary>
        /// FRONT RIGHT追加線
        /// </summary>
        private Point[] GroupFrontRightLine_UP_Points = new Point[] { new Point(23, 123), new Point(23, 45), new Point(1, 45) };       //リンクON FOCALのControl BoxのUP
        /// <summary>
        /// Same shape as the left side, but the last segment runs left to x 1 instead of right to x
        /// 44.
        /// </summary>
        private Point[] GroupFrontRightLine_DOWN_Points = new Point[] { new Point(23, 150), new Point(23, 229), new Point(1, 229) };   //リンクON FOCALのControl BoxのDOWN

        /// <summary>
        /// FL
        /// </summary>
        private Point FL_LOW_LINE_BASE_Point = new Point(239, 255);
        /// <summary>
        /// The DOWN point sits 25 px above the base point (255 to 230) on the same x.
        /// </summary>
        private Point FL_LOW_LINE_DOWN_Point = new Point(239, 230);

        /// <summary>
        /// FR
        /// </summary>
        private Point FR_LOW_LINE_BASE_Point = new Point(425, 255);
        private Point FR_LOW_LINE_DOWN_Point = new Point(425, 230);

        /// <summary>
        /// Starts true.
        /// </summary>
        private bool m_cm_inch_flg = true;
        #endregion

        #region 関数
        /// <summary>
        /// SF08_TCR_Load
        /// </summary>
        private void SF08_TCR_Load(object sender, EventArgs e)
        {
            // Registers the page with the settings layer before any data is shown.
            m_ApplicationSettings.SubFormLayer_Loaded(this);

            Initialized_DisplayData();

            // Raised only after the display has been filled, so the flag never reports a page that
            // is still empty.
            m_ApplicationSettings.TCR_Open_Flag = true;

            // This runs after Initialized_DisplayData, so the display data is loaded before the
            // sliders' Minimum is forced to 0.
            for (int i = 0; i < m_cTrackBar_List.Length; ++i)
                m_cTrackBar_List[i].Minimum = 0;
        }

        /// <summary>
        /// Initialized_DisplayData
        /// </summary>
        public void Initialized_DisplayData()
        {
            // Stays true from construction and through each rebuild, and is cleared only once both
            // Initial_Panel and Initial_TCR have run, so it marks values being set by code rather
            // than by the user.
            Initialize = true;

            // TCR off always disables the page. With TCR on, the page is enabled only while Defeat
            // is off; with Defeat on, Enabled is left as it was.
            if (m_ApplicationSettings.TCR_OnOff == TCROnOff.Off)
                pnl_Back.Enabled = false;
            else 
            {
                if(m_ApplicationSettings.Defeat == Defeat.Off)
                    pnl_Back.Enabled = true;
            }

            // The panels are set up before Initial_TCR fills in the channel values.
            Initial_Panel();
            Initial_TCR();

            Initialize = false;
        }
        #endregion
    }
}
