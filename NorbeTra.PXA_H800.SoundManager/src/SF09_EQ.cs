/*
 * Holds the fields, constants and cleanup for an equalizer form derived from SubBase: two picture
 * boxes and bitmaps for L and R graphs, combo boxes for level, frequency, band and Q, channel and
 * mute buttons, and group-line drawing data. Most EQ state is kept in arrays whose first index has
 * two entries and whose second is bounded by SPK_CH_EQ.MAX, with a third band index for cursors
 * and slope points. Arrays of lists, panel and button arrays, bitmaps and delegates all start null
 * and must be created before use.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Com.ZENVATEC.CustomControl;
using H800_PC_Application.Properties;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF09_EQ : SubBase
    {
        /// <summary>
        /// These are fixed pixel and pen-width constants; the widths are float because
        /// System.Drawing.Pen takes its width as a float.
        /// </summary>
        private const int BASE_GRAPH_WIDTH = 740;
        private const int BASE_GRAPH_HEIGHT = 263;
        private const float WIDTH_GRID = 1;
        private const float WIDTH_CURVE = 2;
        private const float WIDTH_SLOPE = 1;
        private const float WIDTH_CURSOR = 1;

        /// <summary>
        /// The curve limit is stored as the literal 155, so changing the 160 in its comment changes
        /// nothing.
        /// </summary>
        private const int POINT_SLOPE_MAX = 41;
        private const int POINT_CURVE_MAX = 155; // 160 - 5;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Association Delegate

        /// <summary>
        /// There are five separate AsyncDelegate fields, one per setting named in each field; each
        /// is null until assigned.
        /// </summary>
        private AsyncDelegate m_Delegate_OutputSystem_Changed;
        private AsyncDelegate m_Delegate_SpeakerSetup_Changed;
        private AsyncDelegate m_Delegate_EQ_Mode_Changed;
        private AsyncDelegate m_Delegate_Mute_Changed;
        private AsyncDelegate m_Delegate_ImprintEQ_Changed;

        #endregion


        #region private Controls

        private System.Windows.Forms.PictureBox pbx_GRAPH_R;
        private System.Windows.Forms.PictureBox pbx_GRAPH_L;
        private CustomizedComboBox cCbx_R_Level;
        private CustomizedComboBox cCbx_L_Level;
        private CustomizedComboBox cCbx_R_Freq;
        private CustomizedComboBox cCbx_L_Freq;
        private CustomizedComboBox cCbx_R_Band;
        private CustomizedComboBox cCbx_L_Band;
        private CustomizedComboBox cCbx_L_Q;
        private CustomizedComboBox cCbx_R_Q;
        private ToolTip tip_BAND_DATA;
        private CustomizedButton cBtn_MouseTracing;

        private System.Windows.Forms.Panel pnl_Lch_Control;
        private System.Windows.Forms.Panel pnl_Rch_Control;

        private Panel pnl_Back;
        /// <summary>
        /// Both arrays are declared without a size and stay null until assigned, so they can be
        /// indexed only after they are built.
        /// </summary>
        private Panel[] m_Panel_List;                           // パネル用配列 
        private CustomizedButton[] m_Button_List;               // ボタン用配列

        private Panel pnl_Ch_SubW;
        private CustomizedButton cBtn_Ch_SubW_Mute_R;
        private CustomizedButton cBtn_Ch_SubW_Mute_L;
        private CustomizedButton cBtn_Ch_SubW;
        private CustomizedButton cBtn_Ch_SubW_Mute;
        private Panel pnl_Ch_Center;
        private CustomizedButton cBtn_Ch_Center_Mute;
        private CustomizedButton cBtn_Ch_Center;
        private Panel pnl_Ch_Rear;
        private CustomizedButton cBtn_Ch_Rear_Mute_R;
        private CustomizedButton cBtn_Ch_Rear_Mute_L;
        private CustomizedButton cBtn_Ch_Rear;
        private Panel pnl_Ch_Front3;
        private CustomizedButton cBtn_Ch_Front3_Mute_R;
        private CustomizedButton cBtn_Ch_Front3_Mute_L;
        private CustomizedButton cBtn_Ch_Front3;
        private Panel pnl_Ch_Front2;
        private CustomizedButton cBtn_Ch_Front2_Mute_R;
        private CustomizedButton cBtn_Ch_Front2_Mute_L;
        private CustomizedButton cBtn_Ch_Front2;
        private Panel pnl_Ch_Front1;
        private CustomizedButton cBtn_Ch_Front1_Mute_R;
        private CustomizedButton cBtn_Ch_Front1_Mute_L;
        private CustomizedButton cBtn_Ch_Front1;
        private CustomizedButton cBtn_Ch_Reset;
        private CustomizedButton cBtn_Ch_Flat;
        private CustomizedButton cBtn_ShowAllData;
        private Label label_SelectLR;
        private Label label_SelectChannel;
        private CustomizedButton cBtn_Close;
        private Label label_1ch;
        private Label label_2ch;
        private Label label_Lch;
        private Label label_Rch;

        private Panel pnl_Group;
        private System.Windows.Forms.PictureBox pbx_Group;

        private CustomizedButton cBtn_Link;


        #endregion

        #region private flags

        /// <summary>
        /// Starts false, as a bool field does by default.
        /// </summary>
        private bool NoCommandFlag;

        #endregion

        #region private variables

        /// <summary>
        /// m_chSPK has the same enum type whose MAX member bounds the second index of the arrays
        /// below.
        /// </summary>
        private SPK_CH_EQ m_chSPK;                          // SPK情報(EQ)
        private LR_CH m_chLR;                               // LR情報(EQ)
        private LR_CH m_SWchLR;
        private LR_GRP LastGroupInfo;
        /// <summary>
        /// Both bitmaps are null until assigned, so drawing into either before then would fail.
        /// </summary>
        private Bitmap m_graphL;
        private Bitmap m_graphR;
        private EQ_SETUP m_eqSetup;
        /// <summary>
        /// The first dimension has exactly two entries, so this index must be 0 or 1. The second
        /// index is bounded by SPK_CH_EQ.MAX.
        /// </summary>
        private int[,] m_peqBandIdx = new int[2, (int)SPK_CH_EQ.MAX];
        /// <summary>
        /// Same shape as m_peqBandIdx, with every entry starting at 0, but it is a separate array,
        /// so PEQ and GEQ band selections are kept apart.
        /// </summary>
        private int[,] m_geqBandIdx = new int[2, (int)SPK_CH_EQ.MAX];
        private bool m_cursorEnabled = false;
        /// <summary>
        /// Dimensions are two by SPK_CH_EQ.MAX by PEQ_NUM. The GEQ array below uses GEQ_NUM
        /// instead, so band indexes are not interchangeable between them.
        /// </summary>
        private EQ_CURSOR[,,] m_peqCursor = new EQ_CURSOR[2, (int)SPK_CH_EQ.MAX, Spec_Parameter.PEQ_NUM];
        /// <summary>
        /// Its third bound is GEQ_NUM, so a GEQ band index can be used here but not in m_peqCursor,
        /// which is bounded by PEQ_NUM.
        /// </summary>
        private EQ_CURSOR[,,] m_geqCursor = new EQ_CURSOR[2, (int)SPK_CH_EQ.MAX, Spec_Parameter.GEQ_NUM];
        /// <summary>
        /// Every cell starts at the default value of SW until it is set.
        /// </summary>
        private SW[,] m_spkSelect = new SW[2, (int)SPK_CH_EQ.MAX];
        /// <summary>
        /// The PEQ and GEQ moving flags are kept separately, so one can be set while the other is
        /// still false.
        /// </summary>
        private bool m_peqCursorIsMoving = false;
        private bool m_geqCursorIsMoving = false;
        private bool m_geqMouseTracing = false;
        /// <summary>
        /// Has one flag per entry of the two-entry first index, and both start false.
        /// </summary>
        private bool[] m_peqSlopeIsSetting = new bool[2];
        private Point m_peqSlopeClickPoint = new Point();
        /// <summary>
        /// These are arrays of lists, not lists: for example m_peqCurvePoints[0, 0] is null at
        /// construction, and adding a point to it fails until a List is created in that cell.
        /// </summary>
        private List<Point>[,] m_peqCurvePoints = new List<Point>[2, (int)SPK_CH_EQ.MAX];
        private List<Point>[,] m_geqCurvePoints = new List<Point>[2, (int)SPK_CH_EQ.MAX];
        /// <summary>
        /// The third index runs from 0 to PEQ_NUM - 1. Every cell starts null and must be
        /// created before use.
        /// </summary>
        private List<Point>[,,] m_peqSlopePoints = new List<Point>[2, (int)SPK_CH_EQ.MAX, Spec_Parameter.PEQ_NUM];
        /// <summary>
        /// Unlike the point arrays above, these layer lists are created empty at construction, so
        /// they can be used at once.
        /// </summary>
        private List<EQ_LAYER> m_peqCurveLayer = new List<EQ_LAYER>();
        private List<EQ_LAYER> m_geqCurveLayer = new List<EQ_LAYER>();
        /// <summary>
        /// All four doubles start at 0.0, so until they are set the frequency and gain ranges both
        /// have zero width.
        /// </summary>
        private double m_peqBandFreqMin;
        private double m_peqBandFreqMax;
        private double m_GainMin;
        private double m_GainMax;
        /// <summary>
        /// This is a separate field from m_geqMouseTracing, and both start false.
        /// </summary>
        private bool m_geqMouseTraceOn = false;

        #endregion

        #region グループ描画　変数

        /// <summary>
        /// グループ描画用ビットマップ
        /// </summary>
        private Bitmap m_GroupBitmap;

        /// <summary>
        /// グループ線　色
        /// </summary>
        private System.Drawing.Color Group_Color;

        /// <summary>
        /// 非グループ色
        /// </summary>
        private System.Drawing.Color Ungroup_Color;

        /// <summary>
        /// 線の太さ = スピーカ選択枠の外形線の太さ + 1
        /// </summary>
        private int LineWidth;

        /// <summary>
        /// 上部グループ線描画用配列
        /// </summary>
        private System.Drawing.Point[] GroupLine_UP_Points;

        /// <summary>
        /// 下部グループ線描画用配列
        /// </summary>
        private System.Drawing.Point[] GroupLine_DOWN_Points;

        /// <summary>
        /// 初期化が終わっている頃＝True
        /// </summary>
        private bool Initialize;

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components starts null and may never be created, so the null check is needed; when
            // disposing is false, only the base cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases, after the container has been disposed.
            base.Dispose(disposing);
        }

    }
}
