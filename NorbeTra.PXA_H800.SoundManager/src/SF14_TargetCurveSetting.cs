/*
 * Holds the state of a target-curve setting screen: graph size and line-width constants, the
 * channel and mute buttons and combo boxes, and per-channel, per-side data for cursors, curve
 * points and slopes. Most arrays are sized by the speaker-channel count and the side count taken
 * from the enums' MAX members, so one screen keeps data for every channel and side at once. The
 * Dispose override releases the component container before handing off to the base form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Com.ZENVATEC.CustomControl;


 
namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF14_TargetCurveSetting : SubBase
    {
        #region <<変数&定数>>
        //グラフ関連
        private const int BASE_GRAPH_WIDTH = 740;
        /// <summary>
        /// The group bitmap is created at this width and height, so changing these resizes the
        /// group drawing surface too.
        /// </summary>
        private const int BASE_GRAPH_HEIGHT = 263;
        private const float WIDTH_GRID = 1.0f;
        private const float WIDTH_CURVE = 2.0f;
        private const float WIDTH_SLOPE = 1.0f;
        private const float WIDTH_CURSOR = 1.0f;
        /// <summary>
        /// These vertex counts shape how smooth the drawn slope and curve look.
        /// </summary>
        private const int POINT_SLOPE_MAX = 41;  //スロープの頂点の数（グラフ描画に影響）
        private const int POINT_CURVE_MAX = 155; //カーブの頂点の数（グラフ描画に影響）
        /// <summary>
        /// Casting each enum's MAX member gives the count used as the first two dimensions of the
        /// per-channel arrays below.
        /// </summary>
        private const int SPK_CH_EQ_NUM = (int)SPK_CH_EQ.MAX;  //スピーカーチャンネル数
        private const int LR_CH_NUM = (int)LR_CH.MAX;          //L/R/LR
        private const int BAND_SLOP_MAX = 10;                  //PEQバンド数（スロープ表示用）
        /// <summary>
        /// The up and down group-line arrays hold POINT_MAX - 1 points, so with 10 here each line
        /// has 9 points.
        /// </summary>
        private const int POINT_MAX = 10;                      //グループ線の頂点の数

        private System.ComponentModel.IContainer components;
        private Panel pnl_Group;
        private CustomizedButton cBtn_Link;
        private PictureBox pbx_Group;
        private Label label_SelectLR;
        private Label label_SelectChannel;
        private CustomizedButton cBtn_Ch_Reset;
        private Panel pnl_Ch_SubW;
        private CustomizedButton cBtn_Ch_SubW_Mute;
        private CustomizedButton cBtn_Ch_Flat;
        private Panel pnl_Rch_Control;
        private Label label_Rch;
        private CustomizedComboBox cCbx_R_Band;
        private Label label_2ch;
        private CustomizedComboBox cCbx_R_Freq;
        private CustomizedComboBox cCbx_R_Level;
        private CustomizedComboBox cCbx_R_Q;
        private CustomizedButton cBtn_ShowAllData;
        private Panel pnl_Ch_Center;
        private Panel pnl_Lch_Control;
        private Label label_Lch;
        private CustomizedComboBox cCbx_L_Band;
        private CustomizedComboBox cCbx_L_Freq;
        private CustomizedComboBox cCbx_L_Level;
        private CustomizedComboBox cCbx_L_Q;
        private Label label_1ch;
        private Panel pnl_Ch_Rear;
        private Panel pnl_Ch_Front2;
        private Panel pnl_Ch_Front3;
        private Panel pnl_Back;
        private Panel pnl_Ch_Front1;
        private PictureBox pbx_GRAPH_L;
        private PictureBox pbx_GRAPH_R;
        private CustomizedButton cBtn_MouseTracing;
        private ToolTip tip_BAND_DATA;
        private CustomizedButton cBtn_Ch_SubW_Mute_L;
        private CustomizedButton cBtn_Ch_SubW;
        private CustomizedButton cBtn_Ch_SubW_Mute_R;
        private CustomizedButton cBtn_Ch_Center_Mute;
        private CustomizedButton cBtn_Ch_Center;
        private CustomizedButton cBtn_Ch_Rear_Mute_R;
        private CustomizedButton cBtn_Ch_Rear_Mute_L;
        private CustomizedButton cBtn_Ch_Rear;
        private CustomizedButton cBtn_Ch_Front2_Mute_R;
        private CustomizedButton cBtn_Ch_Front2_Mute_L;
        private CustomizedButton cBtn_Ch_Front2;
        private CustomizedButton cBtn_Ch_Front3_Mute_R;
        private CustomizedButton cBtn_Ch_Front3_Mute_L;
        private CustomizedButton cBtn_Ch_Front3;
        private CustomizedButton cBtn_Ch_Front1_Mute_R;
        private CustomizedButton cBtn_Ch_Front1_Mute_L;
        private CustomizedButton cBtn_Ch_Front1;
        private CustomizedButton cBtn_targetCurve_Reset;
        private CustomizedButton cBtn_Load;
        private CustomizedButton cBtn_Save;
        private CustomizedButton cBtn_Close;

        /// <summary>
        /// One asynchronous callback is kept for each kind of change the screen reacts to, so each
        /// one can be registered and later removed.
        /// </summary>
        private BaseForm.AsyncDelegate m_Delegate_OutputSystem_Changed;
        private BaseForm.AsyncDelegate m_Delegate_SpeakerSetup_Changed;
        private BaseForm.AsyncDelegate m_Delegate_EQ_Mode_Changed;
        private BaseForm.AsyncDelegate m_Delegate_Mute_Changed;
        private BaseForm.AsyncDelegate m_Delegate_ImprintEQ_Changed;

        /// <summary>
        /// These parallel arrays let channel panels and buttons be handled by index instead of by
        /// name.
        /// </summary>
        private Panel[] m_Panel_List;
        private CustomizedButton[] m_Button_List;

        private bool NoCommandFlag = false;

        /// <summary>
        /// The screen opens with the front speaker and the left side selected until the user picks another
        /// channel.
        /// </summary>
        private SPK_CH_EQ m_chSPK = SPK_CH_EQ.FRONT;
        private LR_CH m_chLR = LR_CH.L;
        private LR_CH m_SWchLR = LR_CH.L;
        /// <summary>
        /// Remembers the last grouping state, starting as ungrouped.
        /// </summary>
        private LR_GRP LastGroupInfo = LR_GRP.UNG_LorR;
        /// <summary>
        /// Because this flag is static, every instance of the screen reads and writes the same
        /// value.
        /// </summary>
        private static Boolean Saved_Flag;

        /// <summary>
        /// Each side has its own bitmap, matching the two graph picture boxes.
        /// </summary>
        private Bitmap m_graphL;
        private Bitmap m_graphR;
    

        private EQ_SETUP m_eqSetup = new EQ_SETUP();

        //Gain等2点間データ格納配列（スロープ表示用）
        private int[,] m_peqBandIdx = new int[SPK_CH_EQ_NUM, BAND_SLOP_MAX];
        /// <summary>
        /// Band indices are kept per speaker channel, not per side, unlike the cursor arrays.
        /// </summary>
        private int[,] m_geqBandIdx = new int[SPK_CH_EQ_NUM, BAND_SLOP_MAX];

        // カーソルを表示しているかどうかのフラグ
        private bool m_cursorEnabled = false;

        // カーソル構造体
        private EQ_CURSOR[, ,] m_peqCursor = new EQ_CURSOR[SPK_CH_EQ_NUM, LR_CH_NUM, BAND_SLOP_MAX];
        /// <summary>
        /// Indexed as [channel, side, band], so the array holds SPK_CH_EQ_NUM × LR_CH_NUM × 10
        /// cursors.
        /// </summary>
        private EQ_CURSOR[, ,] m_geqCursor = new EQ_CURSOR[SPK_CH_EQ_NUM, LR_CH_NUM, BAND_SLOP_MAX];
        // カーソル移動フラグ
        private bool m_peqCursorIsMoving = false;
        private bool m_geqCursorIsMoving = false;
        // カーソルをグラフに合わせて移動させるフラグ
        // 規定ではOFF(
        private bool m_geqMouseTracing = false;

        // グラフの表示限界値
        private double m_peqBandFreqMin = 20.0;       // 20Hz
        /// <summary>
        /// The frequency axis spans 20 Hz to 20 kHz, three decades.
        /// </summary>
        private double m_peqBandFreqMax = 20000.0;    // 20kHz
        /// <summary>
        /// The gain axis is symmetric, from -12 dB to +12 dB.
        /// </summary>
        private double m_GainMin = -12.0;
        private double m_GainMax = 12.0;

        // SW選択状態格納配列（Gainオール0dBリセット機能用）
        private SW[,] m_spkSelect = new SW[SPK_CH_EQ_NUM, LR_CH_NUM];

        /// <summary>
        /// Each element starts as null because these are arrays of reference types, so a list must
        /// be created before points are added.
        /// </summary>
        private List<Point>[,] m_peqCurvePoints = new List<Point>[SPK_CH_EQ_NUM, LR_CH_NUM];
        //Gain2点間の頂点座標データ格納コンテナ
        private List<Point>[,] m_geqCurvePoints = new List<Point>[SPK_CH_EQ_NUM, LR_CH_NUM];

        //スロープ波形のデータ格納コンテナ 
        private List<Point>[,,] m_peqSlopePoints = new List<Point>[SPK_CH_EQ_NUM, LR_CH_NUM, 2];

        /// <summary>
        /// Curve layers are kept in growable lists rather than fixed per-channel arrays.
        /// </summary>
        private List<EQ_LAYER> m_peqCurveLayer = new List<EQ_LAYER>();
        private List<EQ_LAYER> m_geqCurveLayer = new List<EQ_LAYER>();

        /// <summary>
        /// Index 0 is the low band and index 1 the high band, matching the last dimension of the
        /// slope point array.
        /// </summary>
        private bool[] m_peqSlopeIsSetting = new bool[2]; // low_band , high_band
        private Point m_peqSlopeClickPoint = new Point();
        private bool m_geqMouseTraceOn = false;

        //グループ化表示用
        private Bitmap m_GroupBitmap = new Bitmap(BASE_GRAPH_WIDTH, BASE_GRAPH_HEIGHT);
        /// <summary>
        /// Grouped lines are drawn in black and ungrouped lines in gray, both with a width of 1.
        /// </summary>
        private Color Group_Color = Color.Black;
        private Color Ungroup_Color = Color.Gray;
        private int LineWidth = 1;
        private Point[] GroupLine_UP_Points = new Point[POINT_MAX - 1];
        private Point[] GroupLine_DOWN_Points = new Point[POINT_MAX - 1];

        private bool Initialize;
        #endregion

        //------------------------------------------------------------------------------
        //  Disposeメソッド(※Form側のDisposeをオーバーライド)
        //------------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // The container is null when no designer components were created, so it is disposed
            // only when it exists and the call comes from Dispose rather than the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed last, after this class has released its own components.
            base.Dispose(disposing);
        }
    }
}
