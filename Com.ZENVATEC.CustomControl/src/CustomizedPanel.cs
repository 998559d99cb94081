/*
 * Shows one of three bitmaps (normal, disabled or focused) as the panel's stretched background,
 * with one chosen color keyed out as transparent. Each state's bitmap is either assigned whole or,
 * under a Horizontal or Vertical CombinationMethod, rebuilt from three parts so that it spans the
 * panel's current width or height. Every image setter and every size change calls MakeCustomImage,
 * which refreshes the rebuilt bitmaps and then picks the Normal or Disable one according to
 * Enabled. The Enter, Leave and EnabledChanged handlers also choose a bitmap. All of these paths
 * only store the choice in m_customImage and invalidate, and the Paint handler then keys out the
 * color and hands m_customImage to BackgroundImage.
 */
using System ;
using System.ComponentModel ;
using System.Drawing ;
using System.Windows.Forms ;

namespace Com.ZENVATEC.CustomControl
{
	/// <summary>
	/// このコントロールにカスタム画像を設定し、操作者の状態に合わせて動的に描画する機能を提供します。
	/// </summary>
	public partial class CustomizedPanel : Panel
	{
		/// <summary>
		/// コントロールの描画を行う前に、コントロールのアロケーションを行います。
		/// </summary>
		protected override CreateParams CreateParams
		{
			// In the designer the base parameters come back unchanged, so the composited style
			// below applies only at run time.
			get
			{
				//////////////////////////////////////////
				// デザイナでの描画のときは、何もしない //
				//////////////////////////////////////////
				if((this.DesignMode))
				{   return(base.CreateParams);
				}
				////////////////////////////////////////
				// コントロールの描画を行う準備をする //
				////////////////////////////////////////
				CreateParams	create_params;
								create_params	= base.CreateParams;
								// OR-ing in WS_EX_COMPOSITED asks Windows to paint this window and
								// its descendants bottom to top through an off-screen buffer.
								// Together with DoubleBuffered in the constructor, this reduces
								// flicker when the transparent background and the child controls
								// repaint.
								create_params.ExStyle	|= WS_EX_COMPOSITED;
				////////////////////////////
				// 画面描画に必要な情報を //
				// コントロール描画へ渡す //
				////////////////////////////
				return(create_params);
			}
		}	// protected override CreateParams CreateParams
		
		//////////////////////////////////////////////////////////////////////////////
		// WS_EX_COMPOSITED属性                                                     //
		// 描画を行う直前に、コントロールのアロケーションを拡張するための属性です。 //
		//////////////////////////////////////////////////////////////////////////////
		private const int		WS_EX_COMPOSITED	= 33554432 ;
		
		///////////////////////////
		// 透過処理で透明にする色 //
		///////////////////////////
		private Color			m_transparencyKey	= Color.Fuchsia ;
		
		/// <summary>
		/// 透過処理が可能なカスタム画像が描画されたときに、透明に表示される色を取得または設定します。
		/// </summary>
		[Category("カスタム画像(共通)")]
		[Description("カスタム画像が描画されたときに、透明に表示される色です。")]
		public Color TransparencyKey
		{
			get
			{   return(m_transparencyKey);	}
			// Setting the key neither rebuilds nor repaints, so the new color takes effect at the
			// next MakeCustomImage or Paint. MakeTransparent only adds transparency, so pixels
			// already keyed out with an earlier color stay transparent.
			set
			{   m_transparencyKey	 = value;	}
		}
		
		//////////////////////////////
		// カスタム画像の結合方法   //
		// 略語一覧:                //
		//     m	 - メンバ変数   //
		//////////////////////////////
		private COMBINATION_METHOD			m_combinationMethod ;
		/// <summary>
		/// 透過処理が可能なカスタム画像の結合方法を選択します。
		/// </summary>
		[Category("カスタム画像(共通)")]
		[Description("透過処理が可能なカスタム画像の結合方法を選択します。")]
		public COMBINATION_METHOD CombinationMethod
		{
			get
			{	return(m_combinationMethod);	}
			// Only a repaint follows. The parts are not recombined until an image setter or a size
			// change calls MakeCustomImage, so until then the bitmaps built under the previous
			// method stay in place.
			set
			{	m_combinationMethod	 = value;	Invalidate();	}
		}
		
		// カスタム画像の状態
		protected enum CUSTOM_IMAGE_STATE
		{	
			Normal			,
			Disable			,
			/// <summary>
			/// TabStop stands for the focused state: the Enter handler selects it and the Leave
			/// handler returns to Normal.
			/// </summary>
			TabStop			,
			/// <summary>
			/// All is passed only by the SizeChanged handler, and it makes MakeCustomImage rebuild
			/// the Normal, Disable and TabStop bitmaps in one call.
			/// </summary>
			All
		}
		
		/// <summary>
		/// 結合の方向を定義します。
		/// </summary>
		public enum COMBINATION_METHOD
		{
			/// <summary>
			/// Under Single the Image_Normal, Image_Disable and Image_TabStop bitmaps are shown as
			/// assigned. Horizontal and Vertical overwrite those same fields with bitmaps built
			/// from their three parts.
			/// </summary>
			Single		,
			Horizontal	,
			Vertical
		}	// public enum COMBINATION_METHOD
		
		// Normal State(Single)
		///////////////////////////////////////////////////////////
		// 略語一覧:                                             //
		//     m      - メンバ変数                               //
		//     Image  - カスタム画像                             //
		//     Normal - Normal の略(通常時)                      //
		//     Disable- Disable の略(無効時)                     //
		//     Tab    - Tab Stop の略(フォーカス取得時)          //
		//     Left   - 左領域                                   //
		//     Right  - 右領域                                   //
		//     Center - 中央領域                                 //
		//     Top    - 上領域                                   //
		//     Bottom - 下領域                                   //
		//     Middle - 中央領域                                 //
		///////////////////////////////////////////////////////////
		#region Normal State
		// Normalの状態
		private Bitmap			m_image_Normal ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(Normal用)を取得または設定します。
		/// </summary>
		[Category("カスタム画像(Normal)")]
		[Description("透過処理が可能な画像です。(結合を行う場合は、結合後の画像です。)")]
		public Bitmap Image_Normal
		{
			set
			{	m_image_Normal	 = value ;
				
				// Under Horizontal or Vertical this call rebuilds the very field just assigned
				// from its parts, or sets it to null when a part is missing. A bitmap assigned
				// directly therefore survives only under Single.
				MakeCustomImage(CUSTOM_IMAGE_STATE.Normal);
				
				// The repaint runs the Paint handler, which is the only place the chosen bitmap
				// reaches BackgroundImage.
				Invalidate();
			}
			get{   return(m_image_Normal);	}
		}	// public Image Image_Normal
		
		// Normalの状態(左)
		private Bitmap			m_image_Normal_Left ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(Normal用)を、左右へ伸縮する場合の左端部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(Normal, Horizontal)")]
		[Description("横方向に結合する画像(左端部)です。")]
		public Bitmap Image_Normal_Left
		{
			get{   return(m_image_Normal_Left);	}
			set
			{	m_image_Normal_Left	 = value ;
				
				// The Horizontal rebuild only yields a bitmap once Left, Center and Right are all
				// set. Until then it sets Image_Normal to null, although the panel keeps showing
				// whatever m_customImage already held.
				MakeCustomImage(CUSTOM_IMAGE_STATE.Normal);
				
				Invalidate();
			}
		}	// public Image Image_Normal_Left
		
		// Normalの状態(中央)
		private Bitmap			m_image_Normal_Center ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(Normal用)を、左右へ伸縮する場合の中央部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(Normal, Horizontal)")]
		[Description("横方向に結合する画像(中央部)です。(幅が1ピクセルの画像のみ設定できます。)")]
		public Bitmap Image_Normal_Center
		{
			get	{	return(m_image_Normal_Center);	}
			set
			{
				// A strip wider than one pixel is rejected by clearing the field. For example, a
				// 3-pixel-wide bitmap leaves Image_Normal_Center null. In this branch no rebuild
				// or repaint runs, so the combined bitmap keeps the one built from the previous
				// strip until the next rebuild.
				if((value != null) && (value.Width != 1))
				{	m_image_Normal_Center = null;
				}
				else
				{	m_image_Normal_Center	= value ;
					
					MakeCustomImage(CUSTOM_IMAGE_STATE.Normal);
					
					Invalidate();
				}
			}
		}	// public Image Image_Normal_Center
		
		// Normalの状態(右)
		private Bitmap			m_image_Normal_Right ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(Normal用)を、左右へ伸縮する場合の右端部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(Normal, Horizontal)")]
		[Description("横方向に結合する画像(右端部)です。")]
		public Bitmap Image_Normal_Right
		{
			get{   return(m_image_Normal_Right);	}
			set
			{	m_image_Normal_Right	 = value ;
				
				MakeCustomImage(CUSTOM_IMAGE_STATE.Normal);
				
				Invalidate();
			}
		}	// public Image Image_Normal_Right

		// Normalの状態(上)
		private Bitmap			m_image_Normal_Top ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(Normal用)を、上下へ伸縮する場合の上部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(Normal, Vertical)")]
		[Description("縦方向に結合する画像(上部)です。")]
		public Bitmap Image_Normal_Top
		{
			get{   return(m_image_Normal_Top);	}
			set
			{	m_image_Normal_Top	= value ;
				
				MakeCustomImage(CUSTOM_IMAGE_STATE.Normal);
				
				Invalidate();
			}
		}	// public Image Image_Normal_Top
		
		// Normalの状態(中央)
		private Bitmap			m_image_Normal_Middle ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(Normal用)を、上下へ伸縮する場合の中央部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(Normal, Vertical)")]
		[Description("縦方向に結合する画像(中央部)です。(高さが1ピクセルの画像のみ設定できます。)")]
		public Bitmap Image_Normal_Middle
		{
			get{   return(m_image_Normal_Middle);	}
			set
			{
				// Unlike the Center setters, this setter rebuilds and repaints even when a strip
				// taller than one pixel is rejected. Under Vertical the rejection therefore sets
				// Image_Normal to null at once.
				if((value != null) && (value.Height != 1))
				{	m_image_Normal_Middle = null;
				}
				else
				{	m_image_Normal_Middle	= value ;
				}
				
				MakeCustomImage(CUSTOM_IMAGE_STATE.Normal);
				
				Invalidate();
			}
		}	// public Image Image_Normal_Middle
		
		// Normalの状態(下)
		private Bitmap			m_image_Normal_Bottom ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(Normal用)を、上下へ伸縮する場合の下部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(Normal, Vertical)")]
		[Description("縦方向に結合する画像(底部)です。")]
		public Bitmap Image_Normal_Bottom
		{
			get{   return(m_image_Normal_Bottom);	}
			set
			{	m_image_Normal_Bottom	= value ;
				
				MakeCustomImage(CUSTOM_IMAGE_STATE.Normal);
				
				Invalidate();
			}
		}	// public Image Image_Normal_Bottom
		
		#endregion	// Normal State

		// Disableの状態(Single)
		private Bitmap			m_image_Disable ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(Disable用)を取得または設定します。
		/// </summary>
		[Category("カスタム画像(Disable)")]
		[Description("透過処理が可能な画像です。(結合を行う場合は、結合後の画像です。)")]
		public Bitmap Image_Disable
		{
			// This bitmap is rebuilt under the same rules as Image_Normal. It is shown whenever
			// Enabled is false, chosen by MakeCustomImage and by the EnabledChanged handler.
			set
			{	m_image_Disable	= value ;
				
				MakeCustomImage(CUSTOM_IMAGE_STATE.Disable);
				
				Invalidate();
			}
			get{   return(m_image_Disable);	}
		}	// public Image Image_Disable
		
		// Disableの状態(左)
		private Bitmap			m_image_Disable_Left ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(Disable用)を、左右へ伸縮する場合の左端部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(Disable, Horizontal)")]
		[Description("横方向に結合する画像(左端部)です。")]
		public Bitmap Image_Disable_Left
		{
			get{   return(m_image_Disable_Left);	}
			set
			{	m_image_Disable_Left	 = value ;
				
				MakeCustomImage(CUSTOM_IMAGE_STATE.Disable);
				
				Invalidate();
			}
		}	// public Image Image_Disable_Left
		
		// Disableの状態(中央)
		private Bitmap			m_image_Disable_Center ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(Disable用)を、左右へ伸縮する場合の中央部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(Disable, Horizontal)")]
		[Description("横方向に結合する画像(中央部)です。(幅が1ピクセルの画像のみ設定できます。)")]
		public Bitmap Image_Disable_Center
		{
			get	{	return(m_image_Disable_Center);	}
			set
			{
				// The width-one rule is the same as for Image_Normal_Center, and a rejected strip
				// also skips the rebuild and the repaint.
				if((value != null) && (value.Width != 1))
				{	m_image_Disable_Center = null;
				}
				else
				{	m_image_Disable_Center	= value ;
					
					MakeCustomImage(CUSTOM_IMAGE_STATE.Disable);
					
					Invalidate();
				}
			}
		}	// public Image Image_Disable_Center
		
		// Disableの状態(右)
		private Bitmap			m_image_Disable_Right ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(Disable用)を、左右へ伸縮する場合の右端部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(Disable, Horizontal)")]
		[Description("横方向に結合する画像(右端部)です。")]
		public Bitmap Image_Disable_Right
		{
			get{   return(m_image_Disable_Right);	}
			set
			{	m_image_Disable_Right	 = value ;
				
				MakeCustomImage(CUSTOM_IMAGE_STATE.Disable);
				
				Invalidate();
			}
		}	// public Image Image_Disable_Right
		
		// Disableの状態(上)
		private Bitmap			m_image_Disable_Top ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(Disable用)を、上下へ伸縮する場合の上部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(Disable, Vertical)")]
		[Description("縦方向に結合する画像(上部)です。")]
		public Bitmap Image_Disable_Top
		{
			get{   return(m_image_Disable_Top);	}
			set
			{	m_image_Disable_Top	= value ;
				
				MakeCustomImage(CUSTOM_IMAGE_STATE.Disable);
				
				Invalidate();
			}
		}	// public Image Image_Disable_Top
		
		// Disableの状態(中央)
		private Bitmap			m_image_Disable_Middle ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(Disable用)を、上下へ伸縮する場合の中央部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(Disable, Vertical)")]
		[Description("縦方向に結合する画像(中央部)です。(高さが1ピクセルの画像のみ設定できます。)")]
		public Bitmap Image_Disable_Middle
		{
			get{   return(m_image_Disable_Middle);	}
			set
			{
				// As with Image_Normal_Middle, a rejected strip still triggers the rebuild, which
				// sets Image_Disable to null under Vertical.
				if((value != null) && (value.Height != 1))
				{	m_image_Disable_Middle = null;
				}
				else
				{	m_image_Disable_Middle	= value ;	}
				
				MakeCustomImage(CUSTOM_IMAGE_STATE.Disable);
				
				Invalidate();
			}
		}	// public Image Image_Disable_Middle
		
		// Disableの状態(下)
		private Bitmap			m_image_Disable_Bottom ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(Disable用)を、上下へ伸縮する場合の下部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(Disable, Vertical)")]
		[Description("縦方向に結合する画像(底部)です。")]
		public Bitmap Image_Disable_Bottom
		{
			get{   return(m_image_Disable_Bottom);	}
			set
			{	m_image_Disable_Bottom	= value ;
				
				MakeCustomImage(CUSTOM_IMAGE_STATE.Disable);
				
				Invalidate();
			}
		}	// public Image Image_Disable_Bottom
		
		// TabStopの状態(Single)
		private Bitmap			m_image_TabStop ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(TabStop用)を取得または設定します。
		/// </summary>
		[Category("カスタム画像(TabStop)")]
		[Description("透過処理が可能な画像です。(結合を行う場合は、結合後の画像です。)")]
		public Bitmap Image_TabStop
		{
			get{   return(m_image_TabStop);	}
			// This bitmap is shown only while the panel is enabled and focused, through
			// DrawCustomImage. MakeCustomImage never picks it for display, so setting it while
			// focused switches the display to the Normal bitmap until the next Enter.
			set
			{	m_image_TabStop	= value ;
				
				MakeCustomImage(CUSTOM_IMAGE_STATE.TabStop);
				
				Invalidate();
			}
		}
		
		// TabStopの状態(左)
		private Bitmap			m_image_TabStop_Left ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(TabStop用)を、左右へ伸縮する場合の左端部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(TabStop, Horizontal)")]
		[Description("横方向に結合する画像(左端部)です。")]
		public Bitmap Image_TabStop_Left
		{
			get{   return(m_image_TabStop_Left);	}
			set
			{	m_image_TabStop_Left	 = value ;
				
				MakeCustomImage(CUSTOM_IMAGE_STATE.TabStop);
				
				Invalidate();
			}
		}	// public Image Image_TabStop_Left
		
		// TabStopの状態(中央)
		private Bitmap			m_image_TabStop_Center ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(TabStop用)を、左右へ伸縮する場合の中央部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(TabStop, Horizontal)")]
		[Description("横方向に結合する画像(中央部)です。(幅が1ピクセルの画像のみ設定できます。)")]
		public Bitmap Image_TabStop_Center
		{
			get	{	return(m_image_TabStop_Center);	}
			set
			{
				// A strip wider than one pixel is cleared without any rebuild, leaving
				// Image_TabStop as last built.
				if((value != null) && (value.Width != 1))
				{	m_image_TabStop_Center = null;
				}
				else
				{	m_image_TabStop_Center	= value ;
					
					MakeCustomImage(CUSTOM_IMAGE_STATE.TabStop);
					
					Invalidate();
				}
			}
		}	// public Image Image_TabStop_Center
		
		// TabStopの状態(右)
		private Bitmap			m_image_TabStop_Right ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(TabStop用)を、左右へ伸縮する場合の右端部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(TabStop, Horizontal)")]
		[Description("横方向に結合する画像(右端部)です。")]
		public Bitmap Image_TabStop_Right
		{
			get{   return(m_image_TabStop_Right);	}
			set
			{	m_image_TabStop_Right	 = value ;
				
				MakeCustomImage(CUSTOM_IMAGE_STATE.TabStop);
				
				Invalidate();
			}
		}	// public Image Image_TabStop_Right
		
		// TabStopの状態(上)
		private Bitmap			m_image_TabStop_Top ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(TabStop用)を、上下へ伸縮する場合の上部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(TabStop, Vertical)")]
		[Description("縦方向に結合する画像(上部)です。")]
		public Bitmap Image_TabStop_Top
		{
			get{   return(m_image_TabStop_Top);	}
			set
			{	m_image_TabStop_Top	= value ;
				
				MakeCustomImage(CUSTOM_IMAGE_STATE.TabStop);
				
				Invalidate();
			}
		}	// public Image Image_TabStop_Top
		
		// TabStopの状態(中央)
		private Bitmap			m_image_TabStop_Middle ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(TabStop用)を、上下へ伸縮する場合の中央部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(TabStop, Vertical)")]
		[Description("縦方向に結合する画像(中央部)です。(高さが1ピクセルの画像のみ設定できます。)")]
		public Bitmap Image_TabStop_Middle
		{
			get{   return(m_image_TabStop_Middle);	}
			set
			{
				// A rejected strip taller than one pixel still rebuilds, so under Vertical
				// Image_TabStop becomes null.
				if((value != null) && (value.Height != 1))
				{	m_image_TabStop_Middle = null;
				}
				else
				{	m_image_TabStop_Middle	= value ;
				}
				
				MakeCustomImage(CUSTOM_IMAGE_STATE.TabStop);
				
				Invalidate();
			}
		}	// public Image Image_TabStop_Middle
		
		// TabStopの状態(下)
		private Bitmap			m_image_TabStop_Bottom ;
		/// <summary>
		/// 透過処理が可能なコントロールのカスタム画像(TabStop用)を、上下へ伸縮する場合の下部を、取得または設定します。
		/// </summary>
		[Category("カスタム画像(TabStop, Vertical)")]
		[Description("縦方向に結合する画像(底部)です。")]
		public Bitmap Image_TabStop_Bottom
		{
			get
			{   return(m_image_TabStop_Bottom);	}
			set
			{
				m_image_TabStop_Bottom	= value ;
				
				MakeCustomImage(CUSTOM_IMAGE_STATE.TabStop);
				
				Invalidate();
			}
		}	// public Image Image_TabStop_Bottom
		
		///////////////////
		// 現在の状態    //
		///////////////////
		private CUSTOM_IMAGE_STATE		m_costomImageState;

		///////////////////////////
		// 表示するカスタム画像  //
		///////////////////////////
		private Bitmap					m_customImage ;

		////////////////////////////////////
		// CustomizedPanel コンストラクタ //
		////////////////////////////////////
        /// <summary>
        /// このクラスのインスタンスを初期化します。
        /// </summary>
        public CustomizedPanel()
        {
			// InitializeComponent subscribes the EnabledChanged, Enter, Leave, Paint and
			// SizeChanged handlers. Nothing is displayed until an image setter or one of those
			// events fills m_customImage.
			InitializeComponent();

            //Set the Style of the DoubleBuffered
            this.DoubleBuffered = true;

            //最初から見えないように、透明に設定しておく。
			BackColor						= Color.Transparent ;
			
			////////////////////////
			// 自動的に画像を伸縮 //
			////////////////////////
			BackgroundImageLayout			= ImageLayout.Stretch ;
			
			//////////////////////////////////////
			// 各コントロールに影響が出ないように //
			//////////////////////////////////////
			Margin							= new Padding(0);
			
			////////////////////////////////////
			// Tab キーを押したときに停止する //
			////////////////////////////////////
			TabStop							= true ;
			
		}	// public CustomizedPanel()
		
		/// <summary>
		/// Enabledプロパティが変更されたときの処理を行います。
		/// </summary>
		private void CustomaizedPanel_EnabledChanged(object sender, EventArgs e)
		{
			// When the bitmap for the new state is null, both m_customImage and the screen stay as
			// they were. For example, disabling a panel that has no Image_Disable keeps showing
			// the Normal bitmap. Re-enabling a focused panel picks Normal here, and the focused
			// bitmap returns only at the next Enter.
			if(Enabled)
			{	if(m_image_Normal != null)
				{	m_customImage	= m_image_Normal;
					
					Invalidate();
				}
			}
			else
			{	if(m_image_Disable != null)
				{	m_customImage	 = m_image_Disable;
					
					Invalidate();
				}
			}
			
		}	// CustomaizedPanel_EnabledChanged(object sender, EventArgs e)

		/// <summary>
		/// Enterイベントが実行されたときの処理を行います。
		/// </summary>
		private void CustomaizedPanel_GotFocus(object sender, EventArgs e)
		{
			// Enter and Leave are ignored while the panel is disabled, so a disabled panel keeps
			// its Disable bitmap whatever the focus does.
			if(Enabled) DrawCustomImage(CUSTOM_IMAGE_STATE.TabStop);
		}	// private void CustomaizedPanel_GotFocus(object sender, EventArgs e)

		/// <summary>
		/// Leaveイベントが実行されたときの処理を行います。
		/// </summary>
		private void CustomaizedPanel_LostFocus(object sender, EventArgs e)
		{
			if(Enabled) DrawCustomImage(CUSTOM_IMAGE_STATE.Normal);
		}	// private void CustomaizedPanel_LostFocus(object sender, EventArgs e)

		/// <summary>
		/// Paintイベントが実行されたときの処理を行います。
		/// </summary>
		private void CustomaizedPanel_Paint(object sender, PaintEventArgs e)
		{
			//////////////////////////////
			// カスタム画像が未定義か   //
			//////////////////////////////
			if(m_customImage != null)
			{	//////////////////////////////////////
				// 指定した色を透明に描画する。     //
				//////////////////////////////////////
				m_customImage.MakeTransparent(m_transparencyKey);
				
				// MakeTransparent above edits, on every paint, the same bitmap object that the
				// Image_ property holds. The Stretch layout from the constructor scales a Single
				// bitmap to the client area, while a combined bitmap already matches the width
				// (Horizontal) or height (Vertical) and is only stretched along the other axis.
				// The background for this pass is painted before the Paint event, so a newly
				// assigned image appears on a later paint.
				BackgroundImage	= m_customImage;
			}
		}	// CustomaizedPanel_Paint(object sender, PaintEventArgs e)
		
		/// <summary>
		/// SizeChangedイベントが実行されたときの処理を行います。
		/// </summary>
		private void CustomaizedPanel_SizeChanged(object sender, EventArgs e)
		{	MakeCustomImage(CUSTOM_IMAGE_STATE.All);
		}	// private void CustomaizedPanel_SizeChanged()
		
		/// <summary>
		/// 結合する画像の設定に基づいて、カスタム画像を作成します。
		/// </summary>
		private void MakeCustomImage(CUSTOM_IMAGE_STATE custom_image_state)
		{	///////////////////////////
			// 設定された結合に従う  //
			///////////////////////////
		    switch(m_combinationMethod)
		    {	///////////////////////////
		    	// 横方向に結合する      //
		    	///////////////////////////
		    	case COMBINATION_METHOD.Horizontal:
		    		// The state picks which of the three bitmap fields is rebuilt. Passing the
		    		// field by ref lets the helper replace it or set it to null in place.
		    		switch(custom_image_state)
		    		{	// 通常時
		    			case CUSTOM_IMAGE_STATE.Normal:
							MakeCustomImageByHorizontalDirectionCombination(ref m_image_Normal,
																			m_image_Normal_Left,
																			m_image_Normal_Center,
																			m_image_Normal_Right);
							break;
						// 無効時
						case CUSTOM_IMAGE_STATE.Disable:
							MakeCustomImageByHorizontalDirectionCombination(ref m_image_Disable,
																			m_image_Disable_Left,
																			m_image_Disable_Center,
																			m_image_Disable_Right);
							break;
						// Tabストップ時
						case CUSTOM_IMAGE_STATE.TabStop:
							MakeCustomImageByHorizontalDirectionCombination(ref m_image_TabStop,
																			m_image_TabStop_Left,
																			m_image_TabStop_Center,
																			m_image_TabStop_Right);
							break;
						// This default branch is reached with All from the SizeChanged handler, so
						// after a resize all three bitmaps are rebuilt to the new width.
						default:
		    				// 通常時
							MakeCustomImageByHorizontalDirectionCombination(ref m_image_Normal,
																			m_image_Normal_Left,
																			m_image_Normal_Center,
																			m_image_Normal_Right);
							// 無効時
							MakeCustomImageByHorizontalDirectionCombination(ref m_image_Disable,
																			m_image_Disable_Left,
																			m_image_Disable_Center,
																			m_image_Disable_Right);
							// Tabストップ時
							MakeCustomImageByHorizontalDirectionCombination(ref m_image_TabStop,
																			m_image_TabStop_Left,
																			m_image_TabStop_Center,
																			m_image_TabStop_Right);
		    				break;
		    		}	// switch(custom_image_state)
		    		break;
		    	///////////////////////////
		    	// 縦方向に結合する      //
		    	///////////////////////////
		    	case COMBINATION_METHOD.Vertical:
			    	// Same dispatch as the Horizontal case, but built from Top, Middle and Bottom
			    	// against the panel height.
			    	switch(custom_image_state)
		    		{	// 通常時
		    			case CUSTOM_IMAGE_STATE.Normal:
							MakeCustomImageByVerticalDirectionCombination(ref m_image_Normal,
																		m_image_Normal_Top,
																		m_image_Normal_Middle,
																		m_image_Normal_Bottom);
						    break;
						// 無効時
						case CUSTOM_IMAGE_STATE.Disable:
							MakeCustomImageByVerticalDirectionCombination(ref m_image_Disable,
																		m_image_Disable_Top,
																		m_image_Disable_Middle,
																		m_image_Disable_Bottom);
						    break;
						// Tabストップ時
						case CUSTOM_IMAGE_STATE.TabStop:
		    				MakeCustomImageByVerticalDirectionCombination(ref m_image_TabStop,
																		m_image_TabStop_Top,
																		m_image_TabStop_Middle,
																		m_image_TabStop_Bottom);
						    break;
						// This default branch is reached with All on resize, rebuilding all three
						// bitmaps to the new height.
						default:
							// 通常時
							MakeCustomImageByVerticalDirectionCombination(ref m_image_Normal,
																		m_image_Normal_Top,
																		m_image_Normal_Middle,
																		m_image_Normal_Bottom);
							// 無効時
							MakeCustomImageByVerticalDirectionCombination(ref m_image_Disable,
																		m_image_Disable_Top,
																		m_image_Disable_Middle,
																		m_image_Disable_Bottom);
							// Tabストップ時
							MakeCustomImageByVerticalDirectionCombination(ref m_image_TabStop,
																		m_image_TabStop_Top,
																		m_image_TabStop_Middle,
																		m_image_TabStop_Bottom);
						    break;
		    		}	// switch(custom_image_state)
		    		break;
		    	// Single leaves the three bitmaps untouched. The selection that follows the switch
		    	// keeps the previous m_customImage whenever the bitmap chosen by Enabled is null.
		    	case COMBINATION_METHOD.Single:
		    		break;
		    }	// switch(m_combinationMethod)
		    
		    /////////////////////////
		    // 表示するカスタム画像 //
		    /////////////////////////
			if(Enabled)
			{	if(m_image_Normal != null)
				{	m_customImage	 = m_image_Normal;
				}
			}
			else
			{	if(m_image_Disable != null)
				{	m_customImage	 = m_image_Disable;
				}
			}
		}	// private void MakeCustomImage(CUSTOM_IMAGE_STATE custom_image_state)

		/// <summary>
		/// 左右方向に結合する、カスタム画像を作成します。
		/// </summary>
		private void MakeCustomImageByHorizontalDirectionCombination(ref Bitmap single,
		                                                             Bitmap left,
		                                                             Bitmap center,
		                                                             Bitmap right)
		{	///////////////////////////////////////
			// 結合可能なカスタム画像かをチェック //
			///////////////////////////////////////
		    if((left != null) && (center != null) && (right != null) && (Width > 0))
		    {	///////////////////////////////////////
		    	// 結合する画像の縁取り色を          //
		    	// 透明化しておく。                  //
		    	///////////////////////////////////////
		    	left.MakeTransparent(TransparencyKey);
		    	// Keying out the parts edits the caller's part bitmaps in place, so the
		    	// transparency is already present in what gets copied into the combined bitmap.
		    	center.MakeTransparent(TransparencyKey);
		    	right.MakeTransparent(TransparencyKey);
		    	
				// The result is as wide as the panel and as tall as the left part; the heights of
				// the center and right parts are not compared. Example: Width 100, left 12 wide,
				// right 8 wide gives 80 center columns at x = 12 to 91 and the right part at x =
				// 92. With Width below 20 the loop runs zero times and the right part is drawn
				// over the left. The Width > 0 test keeps a zero width from reaching the Bitmap
				// constructor.
				single	= new Bitmap(Width, left.Height);
				Graphics	graphics = Graphics.FromImage(single);
		    	{
		    		////////////////////
		    		// 左端部分を描く //
		    		////////////////////
					graphics.DrawImage(left, 0, 0);
					
					//////////////
					// 中央部分 //
					//////////////
					for(int i = 0 ; i < Width - (left.Width + right.Width) ; i++)
					{	graphics.DrawImage(center, left.Width + i, 0);
					}
			    	//////////////////
		    		// 右端部分を描く //
		    		//////////////////
					graphics.DrawImage(right, Width - right.Width, 0);
		    	}
    			graphics.Dispose();
		    }	// if((left != null) && (center != null) && (right != null))
		    else
		    {	/////////////////////
		    	// 結合できない    //
		    	// 未定義としておく//
		    	/////////////////////
		    	single = null;
		    }
		}	// MakeCustomImageByHorizontalDirectionCombination

		/// <summary>
		/// 上下方向に結合する、カスタム画像を作成します。
		/// </summary>
		private void MakeCustomImageByVerticalDirectionCombination(ref Bitmap single,
		                                                           Bitmap top,
		                                                           Bitmap middle,
		                                                           Bitmap bottom)
		{	///////////////////////////////////////
			// 結合可能なカスタム画像かをチェック //
			///////////////////////////////////////
		    if((top != null) && (middle != null) && (bottom != null) && (Height > 0))
		    {	///////////////////////////////////////
		    	// 結合する画像の縁取り色を          //
		    	// 透明化しておく。                  //
		    	///////////////////////////////////////
		    	top.MakeTransparent(TransparencyKey);
		    	middle.MakeTransparent(TransparencyKey);
		    	bottom.MakeTransparent(TransparencyKey);
		    	
				// The result is as wide as the top part and as tall as the panel. Example: Height
				// 60, top 10 and bottom 10 rows tall gives 40 middle rows at y = 10 to 49 and the
				// bottom part at y = 50. The Height > 0 test keeps a zero height from reaching the
				// Bitmap constructor.
				single	= new Bitmap(top.Width, Height);
				Graphics	graphics = Graphics.FromImage(single);
		    	{	graphics.DrawImage(top, 0, 0);
		    		
		    		///////////
		    		// 中央 //
		    		///////////
					for(int i = 0 ; i < Height - (top.Height + bottom.Height) ; i++)
					{	graphics.DrawImage(middle, 0, top.Height + i);
					}

					// The bottom part is drawn last at Height minus its own height, so it sits
					// flush with the bottom edge even when the loop ran zero times and it overlaps
					// the top part.
					graphics.DrawImage(bottom,
					                   0,
					                   Height - bottom.Height);
		    	}
    			graphics.Dispose();
		    }	// if((top != null) && (middle != null) && (bottom != null))
		    else
		    {	/////////////////////
		    	// 結合できない	   //
		    	// 未定義としておく//
		    	/////////////////////
		    	single = null;
		    }
		}	// private void MakeCustomImageByVerticalDirectionCombination(ref Bitmap single)
		
		/// <summary>
		/// 透過処理が可能なカスタム画像を、描画します。
		/// </summary>
		private void DrawCustomImage(CUSTOM_IMAGE_STATE custom_image_state)
		{	/////////////////////////////
			// 描くカスタム画像        //
			/////////////////////////////
			Bitmap		draw_image = null;
		    /////////////////////////////////////
		    // 設定するカスタム画像を取得し、        //
		    // 登録してあるカスタム画像を、描画する //
		    /////////////////////////////////////
		    m_costomImageState	= custom_image_state;
		    // Normal and any other value both fall through to the Normal bitmap.
		    switch(custom_image_state)
		    {	case CUSTOM_IMAGE_STATE.Disable:
		    		draw_image	= m_image_Disable;
		    		break;
		    	case CUSTOM_IMAGE_STATE.TabStop:
		    		draw_image	= m_image_TabStop;
		    		break;
		    	case CUSTOM_IMAGE_STATE.Normal:
		    	default:
		    		draw_image	= m_image_Normal;
		    		break;
		    }
	    	// When the state's bitmap is null, Normal is stored as a fallback but no repaint is
	    	// requested. For example, focusing a panel without an Image_TabStop leaves the screen
	    	// unchanged until some other cause repaints it.
	    	if(draw_image != null)
	    	{	m_customImage	 = draw_image ;	}
	    	else
	    	{	m_customImage	= m_image_Normal ;	}
	    	/////////////////////////////////////////
	    	// カスタム画像が未定義ではないときに  //
	    	// 描画する。                          //
	    	/////////////////////////////////////////
	    	if(draw_image != null)	Invalidate();
		}
		
		/// <summary>
		/// EnabledChangedイベントが発生したときに、オーバライド可能なEnabledChangedイベントの動作を行います。
		/// </summary>
		public new void OnEnabledChanged(EventArgs e)
		{	base.OnEnabledChanged(e);
		}	// public new void OnEnabledChanged(EventArgs e)
		
		/// <summary>
		/// Enterイベントが発生したときに、オーバライド可能なEnterイベントの動作を行います。
		/// </summary>
		public new void OnEnter(EventArgs e)
		{	base.OnEnter(e);
		}
		
		/// <summary>
		/// Leaveイベントが発生したときに、オーバライド可能なLeaveイベントの動作を行います。
		/// </summary>
		public new void OnLeave(EventArgs e)
		{	base.OnLeave(e);
		}

	}	// public partial class CustomizedPanel
}	// namespace Com.ZENVATEC.CustomControl
