/*
 * Holds the shared state of the crossover screen, a SubBase subclass split across partial files.
 * It has pixel layout constants, drawing sizes, the designer controls, async delegates, guard
 * flags, the selected channel values, the per-channel cursor bitmaps, the two graph bitmaps and
 * the arrays of curve points and cursors. Dispose releases the designer container and then hands
 * off to the base class.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

using Com.ZENVATEC.CustomControl;



namespace NorbeTra.PXA_H800.SoundManager
{
	public partial class SF06_X_Over : SubBase
	{
		//-----------------------------------------------
		//--- Test Sequence-Window Deisgn
		//-----------------------------------------------
		private enum WindowDesign
		{
			//--- Title
			Title_X = 10,
			/// <summary>
			/// Enum members act as layout numbers. They must be cast to int before use as
			/// coordinates, and several members share one value, which C# allows.
			/// </summary>
			Title_Y = 10,

			//--- OutputSystem
			Control_X = 10,
			/// <summary>
			/// Controls start 32 pixels below the title, since 42 minus 10 is 32.
			/// </summary>
			Control_Y = 42,

			/// <summary>
			/// The output-system and speaker-setup blocks have the same 110 by 42 footprint.
			/// </summary>
			OutputSystem_Width = 110,
			SpeakerSetup_Width = 110,

			OutputSystem_Height = 42,
			SpeakerSetup_Height = 42,

			Panel_Height = 549,

			Y_Height = 24,


			//--- GRAPH
			Panel_Graph_X = 138,
			/// <summary>
			/// The graph panel sits at (138, 76). It ends at x = 138 + 740 = 878 and y = 76 + 278 =
			/// 354.
			/// </summary>
			Panel_Graph_Y = 76,
			Graph_Width = 740,	Panel_Graph_Width = 740,
			/// <summary>
			/// The panel is 15 pixels taller than the graph, since 278 minus 263 is 15.
			/// </summary>
			Graph_Height = 263,	Panel_Graph_Height = 278,

			/// <summary>
			/// Graph_Hide_X lies 35 pixels to the right of the graph panel's right edge, since 913
			/// minus 878 is 35.
			/// </summary>
			Graph_Hide_X = 913,
			Graph_Hide_Y = 373,

			ALL_Channel_Width = 30,


		    ShowHide_Width = 28,
            ShowHide_Height = 24,


            Channel_Width = 82,
            Channel_Height = 24,

            /// <summary>
            /// Channel Y positions derive from Panel_Graph_Y. Front1, Front2, Front3 and Rear share
            /// row y = 76.
            /// </summary>
            Front1_Y = Panel_Graph_Y,
            Front2_Y = Panel_Graph_Y,
            Front3_Y = Panel_Graph_Y,
            Rear_Y = Panel_Graph_Y,
			/// <summary>
			/// Center and SubW sit one channel height lower, at 76 + 24 = 100.
			/// </summary>
			Center_Y = Panel_Graph_Y + Channel_Height,
            SubW_Y = Panel_Graph_Y + Channel_Height,



			/// <summary>
			/// The triangle height of 595 equals the bottom of the parameter area, 380 + 215.
			/// </summary>
			Triangle_Width = 22,	Triangle_Height = 595,


			//--- PARAMETER
			Parameter_X = 138,
			/// <summary>
			/// The parameter area starts 26 pixels below the graph panel's bottom, since 380 minus
			/// 354 is 26.
			/// </summary>
			Parameter_Y = 380,
			Parameter_Width = 740,
			Parameter_Height = 215,

			CBX_Width = 100,
            CBX_Height = 24,
			Label_Width = 50,
			BTN_Width = 100,
            BTN_Height = 24,
		}

		/// <summary>
		/// The curve is drawn three times as thick as the grid and cursor lines, which are both
		/// 1.0.
		/// </summary>
		private const float WIDTH_CURVE = 3.0f;
		private const float WIDTH_GRID = 1.0f;
		private const float WIDTH_CURSOR = 1.0f;
		private const int POINT_CURVE_MAX = 4;
		/// <summary>
		/// XO_CURSOR_MAX is 5, one more than POINT_CURVE_MAX, which is 4.
		/// </summary>
		private const int XO_CURSOR_MAX = 5;

		/// <summary>
		/// These match Graph_Width and Graph_Height in the enum but are plain int constants, so
		/// they need no cast.
		/// </summary>
		private const int BASE_GRAPH_WIDTH = 740;
		private const int BASE_GRAPH_HEIGHT = 263;


		//===========================================================================
		//===========================================================================
		//	GUI Designer Component
		//===========================================================================
		//===========================================================================
		#region ◇Component Designer generated code
		// Required designer variable.
		private System.ComponentModel.IContainer components = null;


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call. components stays null unless the
			// designer created components, so the null test avoids a NullReferenceException.
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			// The base call runs on both paths, so the base class always gets to free its own
			// resources.
			base.Dispose( disposing );
		}
		#endregion

		//===========================================================================
		//===========================================================================
		//	Component
		//===========================================================================
		//===========================================================================
		private CustomizedRadioButton cRbt_Ch_Front1_Show;

		private System.Windows.Forms.Panel pnl_Ch_Front1;
		private CustomizedButton cBtn_Ch_Front1;
		private CustomizedButton cBtn_Ch_Center_Mute;

		private System.Windows.Forms.Panel pnl_Ch_Front2;
		private CustomizedButton cBtn_Ch_Front2_Mute_R;
		private CustomizedButton cBtn_Ch_Front2_Mute_L;
		private CustomizedButton cBtn_Ch_Front2;
		private CustomizedRadioButton cRbt_Ch_Front2_Show;

		private System.Windows.Forms.Panel pnl_Ch_Front3;
		private CustomizedButton cBtn_Ch_Front3_Mute_R;
		private CustomizedButton cBtn_Ch_Front3_Mute_L;
		private CustomizedButton cBtn_Ch_Front3;
		private CustomizedRadioButton cRbt_Ch_Front3_Show;

		private System.Windows.Forms.Panel pnl_Ch_Rear;
		private CustomizedButton cBtn_Ch_Rear_Mute_R;
		private CustomizedButton cBtn_Ch_Rear_Mute_L;
		private CustomizedButton cBtn_Ch_Rear;
		private CustomizedRadioButton cRbt_Ch_Rear_Show;

		private System.Windows.Forms.Panel pnl_Ch_Center;
		private CustomizedButton cBtn_Ch_Front1_Mute_R;
		private CustomizedButton cBtn_Ch_Front1_Mute_L;
		private CustomizedButton cBtn_Ch_Center;
		private CustomizedRadioButton cRbt_Ch_Center_Show;

		private System.Windows.Forms.Panel pnl_Ch_SubW;
		private CustomizedButton cBtn_Ch_SubW;
		private CustomizedRadioButton cRbt_Ch_SubW_Show;
		private CustomizedButton cBtn_ShowAllCurves;
		private CustomizedButton cBtn_HideOtherCurves;

		private CustomizedComboBox cCbx_L_HPF_Freq;
		private CustomizedComboBox cCbx_L_HPF_Slope;
		private CustomizedComboBox cCbx_R_HPF_Slope;
		private CustomizedComboBox cCbx_R_HPF_Freq;
		private CustomizedComboBox cCbx_R_LPF_Slope;
		private CustomizedComboBox cCbx_R_LPF_Freq;
		private CustomizedComboBox cCbx_L_LPF_Slope;
		private CustomizedComboBox cCbx_L_LPF_Freq;
		private CustomizedComboBox cCbx_R_Level;
		private CustomizedComboBox cCbx_L_Level;

		private CustomizedButton cBtn_L_Phase_0;
		private CustomizedButton cBtn_L_Phase_180;
		private CustomizedButton cBtn_R_Phase_180;
		private CustomizedButton cBtn_R_Phase_0;
		private CustomizedButton cBtn_ShowAllData;

		private CustomizedButton cBtn_Ch_Flat;
		private CustomizedButton cBtn_Ch_Reset;
		private CustomizedButton cBtn_Link;

		private PictureBox pbx_GRAPH_L;
		private PictureBox pbx_GRAPH_R;
		private CustomizedButton cBtn_Close;
        private CustomizedButton cBtn_Ch_SubW_Mute_L;
		private Label label_SelectChannel;
        private CustomizedButton cBtn_Ch_SubW_Mute_R;
		private System.Windows.Forms.Panel pnl_Rch_Control;
		private System.Windows.Forms.Panel pnl_Lch_Control;
		private System.Windows.Forms.PictureBox pbx_Group;
		private Label label_SelectLR;
		private Label label_Lch;
		private Label label_Rch;
		private CustomizedButton cBtn_Ch_SubW_Mute;
		private System.Windows.Forms.Label label_2ch;
		private System.Windows.Forms.Label label_1ch;
		private System.Windows.Forms.Panel pnl_Group;

		/// <summary>
		/// All four delegates start null until something assigns them.
		/// </summary>
		private BaseForm.AsyncDelegate m_Delegate_OutputSystem_Changed = null;
		private BaseForm.AsyncDelegate m_Delegate_SpeakerSetup_Changed = null;
		private BaseForm.AsyncDelegate m_Delegate_Mute_Changed = null;
		private BaseForm.AsyncDelegate m_Delegate_ImprintEQ_Changed = null;

		//---------------------------------------------------
		//---	Panel-Controller
		//---------------------------------------------------
		Panel[] m_Panel_List;
		/// <summary>
		/// These arrays have no initializer, so they stay null until filled. Indexing them before
		/// then throws.
		/// </summary>
		CustomizedButton[] m_Button_List;
		CustomizedRadioButton[] m_RadioButton_List;

		//---------------------------------------------------
		//---	保護
		//---------------------------------------------------
		private Boolean Initialize = true;
		/// <summary>
		/// Both guard flags start true when the object is created.
		/// </summary>
		private Boolean NoCommandFlag = true;


		//===========================================================================
		//===========================================================================
		//	変数
		//===========================================================================
		//===========================================================================
		//---------------------------------------------------
		//---	有効スピーカーCH
		//---------------------------------------------------
		private SPK_CH m_chSPK;

		//---------------------------------------------------
		//---	選択L/RCH
		//---------------------------------------------------
		private LR_CH m_chLR;
        /// <summary>
        /// m_SWchLR is a second LR_CH value kept apart from m_chLR, so the two can hold different
        /// sides.
        /// </summary>
        private LR_CH m_SWchLR;

		//---------------------------------------------------
		//---	特殊処理変数
		//---------------------------------------------------
		private LR_GRP LastGroupInfo;


		//===========================================================================
		//===========================================================================
		//	Bitmap-Object
		//===========================================================================
		//===========================================================================
		private readonly Bitmap XO_CURSOR_FRONT1_BITMAP;
		/// <summary>
		/// Readonly fields can be assigned only in a field initializer or a constructor. After
		/// construction, each cursor bitmap reference is fixed.
		/// </summary>
		private readonly Bitmap XO_CURSOR_FRONT2_BITMAP;
		private readonly Bitmap XO_CURSOR_FRONT3_BITMAP;
		private readonly Bitmap XO_CURSOR_REAR_BITMAP;
		private readonly Bitmap XO_CURSOR_CENTER_BITMAP;
		private readonly Bitmap XO_CURSOR_SUBW_BITMAP;

        /// <summary>
        /// HEIGHT_P_DB is a readonly instance field, not a const. Its value of 10 can be replaced
        /// only in a constructor.
        /// </summary>
        private readonly int HEIGHT_P_DB = 10;

		//***************************************************************************
		//***************************************************************************
		//	IPX800 X-Over-Bitmap 成形
		//***************************************************************************
		//***************************************************************************
		//----------------------------------------------------------------
		//--- GRAPH-Object
		//----------------------------------------------------------------
		//[Bitmap] GRID-LINE / LR-SETUP / CURVE-LINE 作図
		private Bitmap m_graphL;
		/// <summary>
		/// Each side has its own bitmap, so drawing one does not overwrite the other.
		/// </summary>
		private Bitmap m_graphR;

		//[CustomCurve]
		/// <summary>
		/// Three-dimensional grid of cursors, sized elsewhere; XO_CURSOR_MAX (5) cursors per curve
		/// is the limit it is built against.
		/// </summary>
		private XO_CURSOR[, ,] m_xoCursor;

		//----------------------------------------------------------------
		//--- Parameter Class
		//----------------------------------------------------------------
		private sealed class SpeakerSelect
		{
			/// <summary>
			/// The constructor copies its three arguments into the public fields without checking
			/// them.
			/// </summary>
			public SpeakerSelect(SPK_CH ch, Boolean isShow, Boolean isMute)
			{
				Channel = ch;
				IsShow = isShow;
				IsMute = isMute;
			}
			/// <summary>
			/// The fields are public and mutable, so any code in SF06_X_Over can change a selection
			/// after it is created.
			/// </summary>
			public SPK_CH Channel;
			public Boolean IsShow;
			public Boolean IsMute;
		}
		/// <summary>
		/// m_spkSelect is a two-dimensional SW array and is null until allocated.
		/// </summary>
		private SW[,] m_spkSelect;

		//-----------------------------------
		//X-Over- Cursor 制御
		//-----------------------------------
		private Boolean m_xoCursorIsMoving;
		/// <summary>
		/// The cursor index defaults to 0 and the moving flag defaults to false until set.
		/// </summary>
		private int m_xoCursorIdx;

		//*****************************************************************************
		//*****************************************************************************
		//	X-Over- Graph
		//*****************************************************************************
		//*****************************************************************************
		//-----------------------------------
		//[Private]	描画データCLASS
		//-----------------------------------
		//[Point]	CURVEデータ格納用
		private List<Point>[, ,] m_xoCurvePoints;
		//[List]		グラフ上でのCurveの重なりPRIORITY
		private List<SPK_CH> m_xoCurveLayer;
		//[Bitmap]	Bitmaps
		private Bitmap m_GroupBitmap;

		//	GROUP-Button
		private Color Group_Color;
		/// <summary>
		/// Ungroup_Color is the counterpart of Group_Color. Both default to Color.Empty until
		/// assigned.
		/// </summary>
		private Color Ungroup_Color;
		/// <summary>
		/// LineWidth is an int that defaults to 0, so any line drawn with it before assignment has
		/// zero width.
		/// </summary>
		private int LineWidth;
		/// <summary>
		/// The up and down point arrays are separate, so the two group lines can take different
		/// shapes. Both are null until assigned.
		/// </summary>
		private Point[] GroupLine_UP_Points;
		private Point[] GroupLine_DOWN_Points;
	}
}
