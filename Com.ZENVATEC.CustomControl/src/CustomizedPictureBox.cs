/*
 * Implements a WinForms PictureBox that shows one of five state images (Normal, Hover, Press,
 * Disable, TabStop) as its stretched background and paints a text label over it in a colour chosen
 * for each state. Each image setter stores a bitmap and calls MakeCustomImage. In Horizontal or
 * Vertical mode, that method rebuilds the state's image from three pieces sized to the control,
 * then reselects the image to show. Mouse, enable and parent-focus events all end in
 * DrawCustomImageAndText, which picks the image and label colour for the new state, assigns
 * BackgroundImage through ShowCustomImage and repaints. OnPaint then draws the label. The box
 * keeps TabStop off, so containers drive it through Parent_GotFocus/Parent_LostFocus and the
 * public On* relays, which raise the events wired in InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Com.ZENVATEC.CustomControl {
	/// <summary>
	/// A PictureBox with the image set of CustomizedButton (five states, optional three-piece
	/// composition) and a painted label. It never takes the input focus: the TabStop look comes
	/// from the parent control through Parent_GotFocus / Parent_LostFocus.
	/// </summary>
	public class CustomizedPictureBox : PictureBox {

		#region --- <<列挙型定義>> ---
		//
		//  List of CUSTOM_IMAGE_STATE
		//
		private enum CUSTOM_IMAGE_STATE {
			Normal,		// 通常
			Hover,		// フォーカス時
			Press,		// 押下時
			Disable,	// ディセーブル
			TabStop,	// 親コントロールのフォーカス保持時
			/// <summary>
			/// All is never drawn. It is passed only by the SizeChanged handler, and
			/// MakeCustomImage's default branches then rebuild the composed image of every state.
			/// </summary>
			All			// 全体
		}

		//
		//  List of COMBINATION_METHOD
		//
		public enum COMBINATION_METHOD {
			/// <summary>
			/// Single skips composition: MakeCustomImage then only reselects the shown image, so
			/// the Image_* bitmaps are used exactly as set.
			/// </summary>
			Single,		// 結合方法：なし
			Horizontal,	// 結合方法：横方向
			Vertical	// 結合方法：縦方向
		}
		#endregion
		#region --- <<フィールド定義>> ---
		/// <summary>
		/// Besides being cleared to transparent in every piece and shown image, this colour is the
		/// sentinel DrawCustomImageAndText compares label colours against: a state colour equal to
		/// it counts as unset.
		/// </summary>
		private Color	m_transparencyKey = Color.Fuchsia;			// 透明に表示される色
		/// <summary>
		/// Set on MouseEnter and cleared on MouseLeave even while disabled, so EnabledChanged can
		/// pick Hover when the box is re-enabled under the cursor.
		/// </summary>
		private bool	m_isMousePointerOnThisControl;				// カーソルフラグ
		/// <summary>
		/// Written only by Parent_GotFocus and Parent_LostFocus, and so by Enter and Leave. It
		/// chooses TabStop over Normal when the mouse is not on the box.
		/// </summary>
		private bool	m_isParentFocused;							// 親コントロールのフォーカス保持フラグ
		private COMBINATION_METHOD m_combinationMethod;				// 結合方法
		/// <summary>
		/// The bitmap currently assigned to BackgroundImage. Assignment copies the reference, so
		/// this aliases one of the state fields below.
		/// </summary>
		private Bitmap	m_customImage;								// 実際に使われるカスタム画像
		/// <summary>
		/// Each state's single image is either set directly or, in Horizontal or Vertical mode,
		/// replaced by the composition of that state's three pieces (Left/Center/Right or
		/// Top/Middle/Bottom).
		/// </summary>
		private Bitmap	m_image_Normal;
		private Bitmap	m_image_Normal_Left;
		private Bitmap	m_image_Normal_Center;
		private Bitmap	m_image_Normal_Right;
		private Bitmap	m_image_Normal_Top;
		private Bitmap	m_image_Normal_Middle;
		private Bitmap	m_image_Normal_Bottom;
		private Bitmap	m_image_Hover;
		private Bitmap	m_image_Hover_Left;
		private Bitmap	m_image_Hover_Center;
		private Bitmap	m_image_Hover_Right;
		private Bitmap	m_image_Hover_Top;
		private Bitmap	m_image_Hover_Middle;
		private Bitmap	m_image_Hover_Bottom;
		private Bitmap	m_image_Press;
		private Bitmap	m_image_Press_Left;
		private Bitmap	m_image_Press_Center;
		private Bitmap	m_image_Press_Right;
		private Bitmap	m_image_Press_Top;
		private Bitmap	m_image_Press_Middle;
		private Bitmap	m_image_Press_Bottom;
		private Bitmap	m_image_Disable;
		private Bitmap	m_image_Disable_Left;
		private Bitmap	m_image_Disable_Center;
		private Bitmap	m_image_Disable_Right;
		private Bitmap	m_image_Disable_Top;
		private Bitmap	m_image_Disable_Middle;
		private Bitmap	m_image_Disable_Bottom;
		private Bitmap	m_image_TabStop;
		private Bitmap	m_image_TabStop_Left;
		private Bitmap	m_image_TabStop_Center;
		private Bitmap	m_image_TabStop_Right;
		private Bitmap	m_image_TabStop_Top;
		private Bitmap	m_image_TabStop_Middle;
		private Bitmap	m_image_TabStop_Bottom;

		private string	m_labelText;								// テキスト
		private Font	m_labelFont;								// テキストのフォント
		/// <summary>
		/// The colour OnPaint uses. DrawCustomImageAndText overwrites it on every state change, so
		/// a value set through LabelForeColor lasts only until the next mouse, focus or enable
		/// event.
		/// </summary>
		private Color	m_labelForeColor;							// テキスト文字色（現在）
		private Color	m_labelForeColor_Normal;					// テキスト文字色：通常
		private Color	m_labelForeColor_Hover;						// テキスト文字色：フォーカス
		private Color	m_labelForeColor_Press;						// テキスト文字色：押下
		private Color	m_labelForeColor_Disable;					// テキスト文字色：ディセーブル
		private Color	m_labelForeColor_TabStop;					// テキスト文字色：タブ停止
		private Padding	m_labelPadding;								// テキストの余白
		private ContentAlignment m_labelTextAlign;					// テキストの配置
		/// <summary>
		/// While true, every state except Press keeps the current image and changes only the label
		/// colour.
		/// </summary>
		private bool	m_pressHold;								// PressHold
		#endregion

		#region コードの自動生成
		/// <summary>
		/// Wires every state change to the handlers below. The public On* relays depend on these
		/// subscriptions, because they only raise the base events.
		/// </summary>
		private void InitializeComponent() {
			this.SuspendLayout();
			this.MouseLeave += new System.EventHandler(this.CustomizedPictureBox_MouseLeave);
			this.Enter += new System.EventHandler(this.CustomizedPictureBox_Enter);
			this.Leave += new System.EventHandler(this.CustomizedPictureBox_Leave);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CustomizedPictureBox_MouseDown);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CustomizedPictureBox_MouseUp);
			this.EnabledChanged += new System.EventHandler(this.CustomizedPictureBox_EnabledChanged);
			this.SizeChanged += new System.EventHandler(this.CustomizedPictureBox_SizeChanged);
			this.MouseEnter += new System.EventHandler(this.CustomizedPictureBox_MouseEnter);
			this.ResumeLayout(false);
		}
		#endregion

		#region プロパティ定義
		[Category("カスタム画像(共通)")]
		[Description("カスタム画像が描画されたときに、透明に表示される色です。")]
		public Color TransparencyKey {
			// Changing the key neither rebuilds nor repaints. It applies from the next
			// MakeCustomImage or ShowCustomImage call, and pixels already cleared with the old key
			// stay transparent.
			get { return m_transparencyKey; }
			set { m_transparencyKey = value; }
		}
		[Category("カスタム画像(共通)")]
		[Description("透過処理が可能なカスタム画像の結合方法を選択します。")]
		public COMBINATION_METHOD CombinationMethod {
			get { return m_combinationMethod; }
			// Only repaints: the state images are not recomposed until a piece setter or a size
			// change calls MakeCustomImage.
			set {
				m_combinationMethod = value;
				Invalidate();
			}
		}

		//
		//  public property (画像①：通常)
		//
		[Category("カスタム画像(Normal)")]
		[Description("透過処理が可能な画像です。(結合を行う場合は、結合後の画像です。)")]
		public Bitmap Image_Normal {
			get { return m_image_Normal; }
			// In Horizontal or Vertical mode, MakeCustomImage at once overwrites this value with
			// the composed image, or with null when a piece is missing. In Single mode it is kept
			// and, while enabled, becomes the shown image.
			set {
				m_image_Normal = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Normal);
				Invalidate();
			}
		}
		[Category("カスタム画像(Normal, Horizontal)")]
		[Description("横方向に結合する画像(左端部)です。")]
		public Bitmap Image_Normal_Left {
			get { return m_image_Normal_Left; }
			set {
				m_image_Normal_Left = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Normal);
				Invalidate();
			}
		}
		[Category("カスタム画像(Normal, Horizontal)")]
		[Description("横方向に結合する画像(中央部)です。(幅が1ピクセルの画像のみ設定できます。)")]
		public Bitmap Image_Normal_Center {
			get { return m_image_Normal_Center; }
			set {
				// Only a piece exactly one pixel wide is accepted, because the composition loop
				// stamps it once per pixel column. Any other width clears the field.
				if (value != null && value.Width != 1) {
					m_image_Normal_Center = null;
					return;
				}
				m_image_Normal_Center = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Normal);
				Invalidate();
			}
		}
		[Category("カスタム画像(Normal, Horizontal)")]
		[Description("横方向に結合する画像(右端部)です。")]
		public Bitmap Image_Normal_Right {
			get { return m_image_Normal_Right; }
			set {
				m_image_Normal_Right = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Normal);
				Invalidate();
			}
		}
		[Category("カスタム画像(Normal, Vertical)")]
		[Description("縦方向に結合する画像(上部)です。")]
		public Bitmap Image_Normal_Top {
			get { return m_image_Normal_Top; }
			set {
				m_image_Normal_Top = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Normal);
				Invalidate();
			}
		}
		[Category("カスタム画像(Normal, Vertical)")]
		[Description("縦方向に結合する画像(中央部)です。(高さが1ピクセルの画像のみ設定できます。)")]
		public Bitmap Image_Normal_Middle {
			get { return m_image_Normal_Middle; }
			set {
				// Only a piece one pixel high is kept, since the vertical loop stamps it once per
				// pixel row. Any other height stores null, which in Vertical mode makes the
				// composed Normal image null too.
				if (value != null && value.Height != 1) {
					m_image_Normal_Middle = null;
				} else {
					m_image_Normal_Middle = value;
				}
				MakeCustomImage(CUSTOM_IMAGE_STATE.Normal);
				Invalidate();
			}
		}
		[Category("カスタム画像(Normal, Vertical)")]
		[Description("縦方向に結合する画像(底部)です。")]
		public Bitmap Image_Normal_Bottom {
			get { return m_image_Normal_Bottom; }
			set {
				m_image_Normal_Bottom = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Normal);
				Invalidate();
			}
		}

		//
		//  public property (画像②：フォーカス)
		//
		[Category("カスタム画像(Hover)")]
		[Description("透過処理が可能な画像です。(結合を行う場合は、結合後の画像です。)")]
		public Bitmap Image_Hover {
			get { return m_image_Hover; }
			// Same rules as Image_Normal. However, MakeCustomImage ends by reselecting the Normal
			// (or Disable) image, so a new Hover image first appears at the next hover.
			set {
				m_image_Hover = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Hover);
				Invalidate();
			}
		}
		[Category("カスタム画像(Hover, Horizontal)")]
		[Description("横方向に結合する画像(左端部)です。")]
		public Bitmap Image_Hover_Left {
			get { return m_image_Hover_Left; }
			set {
				m_image_Hover_Left = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Hover);
				Invalidate();
			}
		}
		[Category("カスタム画像(Hover, Horizontal)")]
		[Description("横方向に結合する画像(中央部)です。(幅が1ピクセルの画像のみ設定できます。)")]
		public Bitmap Image_Hover_Center {
			get { return m_image_Hover_Center; }
			set {
				if (value != null && value.Width != 1) {
					m_image_Hover_Center = null;
					return;
				}
				m_image_Hover_Center = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Hover);
				Invalidate();
			}
		}
		[Category("カスタム画像(Hover, Horizontal)")]
		[Description("横方向に結合する画像(右端部)です。")]
		public Bitmap Image_Hover_Right {
			get { return m_image_Hover_Right; }
			set {
				m_image_Hover_Right = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Hover);
				Invalidate();
			}
		}
		[Category("カスタム画像(Hover, Vertical)")]
		[Description("縦方向に結合する画像(上部)です。")]
		public Bitmap Image_Hover_Top {
			get { return m_image_Hover_Top; }
			set {
				m_image_Hover_Top = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Hover);
				Invalidate();
			}
		}
		[Category("カスタム画像(Hover, Vertical)")]
		[Description("縦方向に結合する画像(中央部)です。(高さが1ピクセルの画像のみ設定できます。)")]
		public Bitmap Image_Hover_Middle {
			get { return m_image_Hover_Middle; }
			set {
				if (value != null && value.Height != 1) {
					m_image_Hover_Middle = null;
				} else {
					m_image_Hover_Middle = value;
				}
				MakeCustomImage(CUSTOM_IMAGE_STATE.Hover);
				Invalidate();
			}
		}
		[Category("カスタム画像(Hover, Vertical)")]
		[Description("縦方向に結合する画像(底部)です。")]
		public Bitmap Image_Hover_Bottom {
			get { return m_image_Hover_Bottom; }
			set {
				m_image_Hover_Bottom = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Hover);
				Invalidate();
			}
		}

		//
		//  public property (画像③：押下)
		//
		[Category("カスタム画像(Press)")]
		[Description("透過処理が可能な画像です。(結合を行う場合は、結合後の画像です。)")]
		public Bitmap Image_Press {
			get { return m_image_Press; }
			// Shown on a left-button press, and kept on screen while PressHold is true.
			set {
				m_image_Press = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Press);
				Invalidate();
			}
		}
		[Category("カスタム画像(Press, Horizontal)")]
		[Description("横方向に結合する画像(左端部)です。")]
		public Bitmap Image_Press_Left {
			get { return m_image_Press_Left; }
			set {
				m_image_Press_Left = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Press);
				Invalidate();
			}
		}
		[Category("カスタム画像(Press, Horizontal)")]
		[Description("横方向に結合する画像(中央部)です。(幅が1ピクセルの画像のみ設定できます。)")]
		public Bitmap Image_Press_Center {
			get { return m_image_Press_Center; }
			set {
				if (value != null && value.Width != 1) {
					m_image_Press_Center = null;
					return;
				}
				m_image_Press_Center = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Press);
				Invalidate();
			}
		}
		[Category("カスタム画像(Press, Horizontal)")]
		[Description("横方向に結合する画像(右端部)です。")]
		public Bitmap Image_Press_Right {
			get { return m_image_Press_Right; }
			set {
				m_image_Press_Right = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Press);
				Invalidate();
			}
		}
		[Category("カスタム画像(Press, Vertical)")]
		[Description("縦方向に結合する画像(上部)です。")]
		public Bitmap Image_Press_Top {
			get { return m_image_Press_Top; }
			set {
				m_image_Press_Top = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Press);
				Invalidate();
			}
		}
		[Category("カスタム画像(Press, Vertical)")]
		[Description("縦方向に結合する画像(中央部)です。(高さが1ピクセルの画像のみ設定できます。)")]
		public Bitmap Image_Press_Middle {
			get { return m_image_Press_Middle; }
			set {
				if (value != null && value.Height != 1) {
					m_image_Press_Middle = null;
				} else {
					m_image_Press_Middle = value;
				}
				MakeCustomImage(CUSTOM_IMAGE_STATE.Press);
				Invalidate();
			}
		}
		[Category("カスタム画像(Press, Vertical)")]
		[Description("縦方向に結合する画像(底部)です。")]
		public Bitmap Image_Press_Bottom {
			get { return m_image_Press_Bottom; }
			set {
				m_image_Press_Bottom = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Press);
				Invalidate();
			}
		}

		//
		//  public property (画像④：ディセーブル)
		//
		[Category("カスタム画像(Disable)")]
		[Description("透過処理が可能な画像です。(結合を行う場合は、結合後の画像です。)")]
		public Bitmap Image_Disable {
			get { return m_image_Disable; }
			// Shown at once only while the control is disabled, through the final reselection in
			// MakeCustomImage.
			set {
				m_image_Disable = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Disable);
				Invalidate();
			}
		}
		[Category("カスタム画像(Disable, Horizontal)")]
		[Description("横方向に結合する画像(左端部)です。")]
		public Bitmap Image_Disable_Left {
			get { return m_image_Disable_Left; }
			set {
				m_image_Disable_Left = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Disable);
				Invalidate();
			}
		}
		[Category("カスタム画像(Disable, Horizontal)")]
		[Description("横方向に結合する画像(中央部)です。(幅が1ピクセルの画像のみ設定できます。)")]
		public Bitmap Image_Disable_Center {
			get { return m_image_Disable_Center; }
			set {
				if (value != null && value.Width != 1) {
					m_image_Disable_Center = null;
					return;
				}
				m_image_Disable_Center = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Disable);
				Invalidate();
			}
		}
		[Category("カスタム画像(Disable, Horizontal)")]
		[Description("横方向に結合する画像(右端部)です。")]
		public Bitmap Image_Disable_Right {
			get { return m_image_Disable_Right; }
			set {
				m_image_Disable_Right = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Disable);
				Invalidate();
			}
		}
		[Category("カスタム画像(Disable, Vertical)")]
		[Description("縦方向に結合する画像(上部)です。")]
		public Bitmap Image_Disable_Top {
			get { return m_image_Disable_Top; }
			set {
				m_image_Disable_Top = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Disable);
				Invalidate();
			}
		}
		[Category("カスタム画像(Disable, Vertical)")]
		[Description("縦方向に結合する画像(中央部)です。(高さが1ピクセルの画像のみ設定できます。)")]
		public Bitmap Image_Disable_Middle {
			get { return m_image_Disable_Middle; }
			set {
				if (value != null && value.Height != 1) {
					m_image_Disable_Middle = null;
				} else {
					m_image_Disable_Middle = value;
				}
				MakeCustomImage(CUSTOM_IMAGE_STATE.Disable);
				Invalidate();
			}
		}
		[Category("カスタム画像(Disable, Vertical)")]
		[Description("縦方向に結合する画像(底部)です。")]
		public Bitmap Image_Disable_Bottom {
			get { return m_image_Disable_Bottom; }
			set {
				m_image_Disable_Bottom = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.Disable);
				Invalidate();
			}
		}

		//
		//  public property (画像⑤：タブ停止)
		//
		[Category("カスタム画像(TabStop)")]
		[Description("透過処理が可能な画像です。(結合を行う場合は、結合後の画像です。)")]
		public Bitmap Image_TabStop {
			get { return m_image_TabStop; }
			// Used when the parent holds the focus and the mouse is off the box. Like Hover, it
			// first appears at the next state change.
			set {
				m_image_TabStop = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.TabStop);
				Invalidate();
			}
		}
		[Category("カスタム画像(TabStop, Horizontal)")]
		[Description("横方向に結合する画像(左端部)です。")]
		public Bitmap Image_TabStop_Left {
			get { return m_image_TabStop_Left; }
			set {
				m_image_TabStop_Left = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.TabStop);
				Invalidate();
			}
		}
		[Category("カスタム画像(TabStop, Horizontal)")]
		[Description("横方向に結合する画像(中央部)です。(幅が1ピクセルの画像のみ設定できます。)")]
		public Bitmap Image_TabStop_Center {
			get { return m_image_TabStop_Center; }
			set {
				if (value != null && value.Width != 1) {
					m_image_TabStop_Center = null;
					return;
				}
				m_image_TabStop_Center = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.TabStop);
				Invalidate();
			}
		}
		[Category("カスタム画像(TabStop, Horizontal)")]
		[Description("横方向に結合する画像(右端部)です。")]
		public Bitmap Image_TabStop_Right {
			get { return m_image_TabStop_Right; }
			set {
				m_image_TabStop_Right = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.TabStop);
				Invalidate();
			}
		}
		[Category("カスタム画像(TabStop, Vertical)")]
		[Description("縦方向に結合する画像(上部)です。")]
		public Bitmap Image_TabStop_Top {
			get { return m_image_TabStop_Top; }
			set {
				m_image_TabStop_Top = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.TabStop);
				Invalidate();
			}
		}
		[Category("カスタム画像(TabStop, Vertical)")]
		[Description("縦方向に結合する画像(中央部)です。(高さが1ピクセルの画像のみ設定できます。)")]
		public Bitmap Image_TabStop_Middle {
			get { return m_image_TabStop_Middle; }
			set {
				if (value != null && value.Height != 1) {
					m_image_TabStop_Middle = null;
				} else {
					m_image_TabStop_Middle = value;
				}
				MakeCustomImage(CUSTOM_IMAGE_STATE.TabStop);
				Invalidate();
			}
		}
		[Category("カスタム画像(TabStop, Vertical)")]
		[Description("縦方向に結合する画像(底部)です。")]
		public Bitmap Image_TabStop_Bottom {
			get { return m_image_TabStop_Bottom; }
			set {
				m_image_TabStop_Bottom = value;
				MakeCustomImage(CUSTOM_IMAGE_STATE.TabStop);
				Invalidate();
			}
		}


		//
		//  public property (テキスト）
		//
		[Category("カスタム文字列")]
		[Description("テキストを表示するのに使用される、このコンポーネントの(Normal用)前景色です。")]
		public Color LabelForeColor_Normal {
			// State colours are read only by DrawCustomImageAndText, so a change shows at the next
			// state change. A state colour equal to TransparencyKey makes that state fall back to
			// the Normal colour, and skips the refresh if the state also has no image.
			get { return m_labelForeColor_Normal; }
			set { m_labelForeColor_Normal = value; }
		}
		[Category("カスタム文字列")]
		[Description("テキストを表示するのに使用される、このコンポーネントの(Hover用)前景色です。")]
		public Color LabelForeColor_Hover {
			get { return m_labelForeColor_Hover; }
			set { m_labelForeColor_Hover = value; }
		}
		[Category("カスタム文字列")]
		[Description("テキストを表示するのに使用される、このコンポーネントの(Press用)前景色です。")]
		public Color LabelForeColor_Press {
			get { return m_labelForeColor_Press; }
			set { m_labelForeColor_Press = value; }
		}
		[Category("カスタム文字列")]
		[Description("テキストを表示するのに使用される、このコンポーネントの(Disable用)前景色です。")]
		public Color LabelForeColor_Disable {
			get { return m_labelForeColor_Disable; }
			set { m_labelForeColor_Disable = value; }
		}
		[Category("カスタム文字列")]
		[Description("テキストを表示するのに使用される、このコンポーネントの(TabStop用)前景色です。")]
		public Color LabelForeColor_TabStop {
			get { return m_labelForeColor_TabStop; }
			set { m_labelForeColor_TabStop = value; }
		}
		[Category("カスタム文字列")]
		[Description("テキストを表示するのに使用される、現在の前景色です。")]
		public Color LabelForeColor {
			get { return m_labelForeColor; }
			// Repaints at once, but the next state change replaces this value with the state's own
			// colour.
			set {
				m_labelForeColor = value;
				Invalidate();
			}
		}
		[Category("カスタム文字列")]
		[Description("コントロールに関連付けられたテキストです。")]
		public string LabelText {
			// Null or empty text skips label drawing in OnPaint entirely.
			get { return m_labelText; }
			set {
				m_labelText = value;
				Invalidate();
			}
		}
		[Category("カスタム文字列")]
		[Description("テキストを表示するのに使用されるフォントです。")]
		public Font LabelFont {
			// Used as is by DrawString in OnPaint. The constructor's default is Arial 9.
			get { return m_labelFont; }
			set {
				m_labelFont = value;
				Invalidate();
			}
		}
		[Category("カスタム文字列")]
		[Description("テキストの表示領域の内側の余白です。")]
		public Padding LabelPadding {
			// Applied only to the label rectangle in OnPaint; the background image is not inset.
			get { return m_labelPadding; }
			set {
				m_labelPadding = value;
				Invalidate();
			}
		}
		[Category("カスタム文字列")]
		[Description("テキストの配置です。")]
		public ContentAlignment LabelTextAlign {
			// Mapped to horizontal and vertical StringFormat alignment by bit masks in OnPaint.
			get { return m_labelTextAlign; }
			set {
				m_labelTextAlign = value;
				Invalidate();
			}
		}

		//
		//  public property (カスタム動作)
		//
		[Category("カスタム動作")]
		[Description("コントロールが押下された状態(Press)の画像表示を保持するかどうかを指定します。")]
		[Browsable(false)]
		public bool PressHold {
			// As in CustomizedButton: true shows Press at once, false returns to Normal.
			set {
				m_pressHold = value;
				// With the hold on, this stores the Press image and colour. With it off, the
				// Normal image and colour return even if the mouse is on the box or the parent has
				// focus.
				DrawCustomImageAndText(m_pressHold ? CUSTOM_IMAGE_STATE.Press : CUSTOM_IMAGE_STATE.Normal);
			}
			get { return m_pressHold; }
		}
		#endregion

		public CustomizedPictureBox() {
			// InitializeComponent must run first so the handlers are attached before any state
			// change.
			InitializeComponent();

			// A transparent back colour lets the parent show through the pixels cleared by
			// TransparencyKey.
			BackColor = Color.Transparent;
			// Stretch scales the shown image to the control, so a Single-mode image of any size
			// fills it. Composed images are already built at the control's width or height.
			BackgroundImageLayout = ImageLayout.Stretch;
			Margin = new Padding(0);
			// With TabStop off, the box itself never takes the focus, and its TabStop look comes
			// only from the parent.
			TabStop = false;

			m_labelFont = new Font("Arial", 9);
			LabelForeColor_Normal = Color.White;
			LabelForeColor_Hover = Color.Orange;
			LabelForeColor_Press = Color.White;
			LabelForeColor_Disable = Color.Gray;
			LabelForeColor_TabStop = Color.White;
			// Starts with the Normal colour; the first state change recomputes it.
			m_labelForeColor = LabelForeColor_Normal;
			m_labelPadding = new Padding(0);
			m_labelTextAlign = ContentAlignment.MiddleCenter;
		}

		#region --- <<publicメソッド定義>> ---
		/// <summary>
		/// The parent control got the focus: show the TabStop look (Hover while the mouse is on).
		/// </summary>
		public void Parent_GotFocus() {
			// The flag is set even when the box is disabled, so EnabledChanged can pick TabStop
			// after re-enabling. Hover wins over TabStop while the cursor is on the box.
			m_isParentFocused = true;
			if (this.Enabled) {
				DrawCustomImageAndText(m_isMousePointerOnThisControl ? CUSTOM_IMAGE_STATE.Hover : CUSTOM_IMAGE_STATE.TabStop);
			}
		}

		/// <summary>
		/// The parent control lost the focus: back to Normal (Hover while the mouse is on).
		/// </summary>
		public void Parent_LostFocus() {
			// Clearing the flag while disabled still matters: EnabledChanged then falls back to
			// Normal instead of TabStop.
			m_isParentFocused = false;
			if (this.Enabled) {
				DrawCustomImageAndText(m_isMousePointerOnThisControl ? CUSTOM_IMAGE_STATE.Hover : CUSTOM_IMAGE_STATE.Normal);
			}
		}
		#endregion

		#region --- <<privateメソッド定義>> ---
		//
		//  カスタム画像作成メソッド
		//
		private void MakeCustomImage(CUSTOM_IMAGE_STATE custom_image_state) {
			// Only the Horizontal and Vertical cases build images. Single matches no case and goes
			// straight to the reselection below. Each branch rebuilds the requested state, or all
			// five for All.
			switch (m_combinationMethod) {
				//
				//  結合方法：横方向
				//
				case COMBINATION_METHOD.Horizontal:
					switch (custom_image_state) {
						case CUSTOM_IMAGE_STATE.Normal:
							MakeCustomImageByHorizontalDirectionCombination(ref m_image_Normal, m_image_Normal_Left, m_image_Normal_Center, m_image_Normal_Right);
							break;
						case CUSTOM_IMAGE_STATE.Hover:
							MakeCustomImageByHorizontalDirectionCombination(ref m_image_Hover, m_image_Hover_Left, m_image_Hover_Center, m_image_Hover_Right);
							break;
						case CUSTOM_IMAGE_STATE.Press:
							MakeCustomImageByHorizontalDirectionCombination(ref m_image_Press, m_image_Press_Left, m_image_Press_Center, m_image_Press_Right);
							break;
						case CUSTOM_IMAGE_STATE.Disable:
							MakeCustomImageByHorizontalDirectionCombination(ref m_image_Disable, m_image_Disable_Left, m_image_Disable_Center, m_image_Disable_Right);
							break;
						case CUSTOM_IMAGE_STATE.TabStop:
							MakeCustomImageByHorizontalDirectionCombination(ref m_image_TabStop, m_image_TabStop_Left, m_image_TabStop_Center, m_image_TabStop_Right);
							break;
						default:
							MakeCustomImageByHorizontalDirectionCombination(ref m_image_Normal, m_image_Normal_Left, m_image_Normal_Center, m_image_Normal_Right);
							MakeCustomImageByHorizontalDirectionCombination(ref m_image_Hover, m_image_Hover_Left, m_image_Hover_Center, m_image_Hover_Right);
							MakeCustomImageByHorizontalDirectionCombination(ref m_image_Press, m_image_Press_Left, m_image_Press_Center, m_image_Press_Right);
							MakeCustomImageByHorizontalDirectionCombination(ref m_image_Disable, m_image_Disable_Left, m_image_Disable_Center, m_image_Disable_Right);
							MakeCustomImageByHorizontalDirectionCombination(ref m_image_TabStop, m_image_TabStop_Left, m_image_TabStop_Center, m_image_TabStop_Right);
							break;
					}
					break;
				//
				//  結合方法：縦方向
				//
				case COMBINATION_METHOD.Vertical:
					switch (custom_image_state) {
						case CUSTOM_IMAGE_STATE.Normal:
							MakeCustomImageByVerticalDirectionCombination(ref m_image_Normal, m_image_Normal_Top, m_image_Normal_Middle, m_image_Normal_Bottom);
							break;
						case CUSTOM_IMAGE_STATE.Hover:
							MakeCustomImageByVerticalDirectionCombination(ref m_image_Hover, m_image_Hover_Top, m_image_Hover_Middle, m_image_Hover_Bottom);
							break;
						case CUSTOM_IMAGE_STATE.Press:
							MakeCustomImageByVerticalDirectionCombination(ref m_image_Press, m_image_Press_Top, m_image_Press_Middle, m_image_Press_Bottom);
							break;
						case CUSTOM_IMAGE_STATE.Disable:
							MakeCustomImageByVerticalDirectionCombination(ref m_image_Disable, m_image_Disable_Top, m_image_Disable_Middle, m_image_Disable_Bottom);
							break;
						case CUSTOM_IMAGE_STATE.TabStop:
							MakeCustomImageByVerticalDirectionCombination(ref m_image_TabStop, m_image_TabStop_Top, m_image_TabStop_Middle, m_image_TabStop_Bottom);
							break;
						default:
							MakeCustomImageByVerticalDirectionCombination(ref m_image_Normal, m_image_Normal_Top, m_image_Normal_Middle, m_image_Normal_Bottom);
							MakeCustomImageByVerticalDirectionCombination(ref m_image_Hover, m_image_Hover_Top, m_image_Hover_Middle, m_image_Hover_Bottom);
							MakeCustomImageByVerticalDirectionCombination(ref m_image_Press, m_image_Press_Top, m_image_Press_Middle, m_image_Press_Bottom);
							MakeCustomImageByVerticalDirectionCombination(ref m_image_Disable, m_image_Disable_Top, m_image_Disable_Middle, m_image_Disable_Bottom);
							MakeCustomImageByVerticalDirectionCombination(ref m_image_TabStop, m_image_TabStop_Top, m_image_TabStop_Middle, m_image_TabStop_Bottom);
							break;
					}
					break;
			}

			//
			//  コントロールのサイズ変更時に呼ばれた場合は再設定。
			//
			if (Enabled) {
				// Whatever state was rebuilt, the shown image is reset to Normal when enabled, or
				// to Disable when disabled. If that image is null, the previous one stays.
				if (m_image_Normal != null) {
					m_customImage = m_image_Normal;
				}
			} else {
				if (m_image_Disable != null) {
					m_customImage = m_image_Disable;
				}
			}
			// ShowCustomImage also reapplies the transparency key to the chosen image before
			// assigning it.
			ShowCustomImage();
		}

		//
		//  横方向に結合する関数
		//
		private void MakeCustomImageByHorizontalDirectionCombination(ref Bitmap single, Bitmap left, Bitmap center, Bitmap right) {
			// All three pieces are needed; otherwise the target is set to null in the else branch.
			if (left != null && center != null && right != null) {
				// MakeTransparent changes the passed bitmaps themselves, so the pieces keep the
				// key colour cleared after this call.
				left.MakeTransparent(TransparencyKey);
				center.MakeTransparent(TransparencyKey);
				right.MakeTransparent(TransparencyKey);

				// The result is as wide as the control and as tall as the left piece. The centre
				// and right pieces are drawn at y 0 into that height, so any taller part is cut
				// off.
				single = new Bitmap(Width, left.Height);
				Graphics g = Graphics.FromImage(single);

				g.DrawImage(left, 0, 0);

				// Stamps one 1-pixel column per gap pixel. With Width 100 and end pieces 10 and 12
				// wide, j runs 0 to 77 and fills x 10 to 87. If the two ends together are wider
				// than the control, the loop runs zero times and the right piece is drawn over the
				// left.
				for (int j = 0; j < Width - (left.Width + right.Width); j++) {
					g.DrawImage(center, left.Width + j, 0);
				}

				// Right-aligned to the control's edge: at x 88 in the example above.
				g.DrawImage(right, Width - right.Width, 0);

				g.Dispose();
			} else {
				// A missing piece clears the state image, including one set directly through the
				// Image_* property.
				single = null;
			}
		}

		//
		//  縦方向に結合する関数
		//
		private void MakeCustomImageByVerticalDirectionCombination(ref Bitmap single, Bitmap top, Bitmap middle, Bitmap bottom) {
			if (top != null && middle != null && bottom != null) {
				top.MakeTransparent(TransparencyKey);
				middle.MakeTransparent(TransparencyKey);
				bottom.MakeTransparent(TransparencyKey);

				// As wide as the top piece and as tall as the control.
				single = new Bitmap(top.Width, Height);
				Graphics g = Graphics.FromImage(single);

				g.DrawImage(top, 0, 0);

				// With Height 40 and top and bottom pieces 8 high, j runs 0 to 23 and fills y 8 to
				// 31; the bottom piece then lands at y 32.
				for (int j = 0; j < Height - (top.Height + bottom.Height); j++) {
					g.DrawImage(middle, 0, top.Height + j);
				}

				g.DrawImage(bottom, 0, Height - bottom.Height);

				g.Dispose();
			} else {
				single = null;
			}
		}

		//
		//  表示中のカスタム画像を背景に設定
		//
		private void ShowCustomImage() {
			// A null image leaves the old BackgroundImage in place. MakeTransparent runs on every
			// call, including on images set directly in Single mode, which are changed in place.
			if (m_customImage != null) {
				m_customImage.MakeTransparent(m_transparencyKey);
				BackgroundImage = m_customImage;
			}
		}

		//
		//  カスタム画像の描画
		//
		private void DrawCustomImageAndText(CUSTOM_IMAGE_STATE custom_image_state) {
			// Works out the image and label colour for the given state, stores them in
			// m_customImage and m_labelForeColor, and forces an immediate repaint. Callers pass a
			// state already resolved from the mouse and focus flags; this method does not read
			// those flags.
			Bitmap updateImage = null;
			// TransparencyKey marks a state colour as unset; it falls back to the Normal colour.
			Color updateFontColor = TransparencyKey;

			// Press ignores PressHold. Every other state leaves updateImage null while the hold is
			// on, so the Press image stays. All and Normal both take the default branch.
			switch (custom_image_state) {
				case CUSTOM_IMAGE_STATE.Hover:
					if (!m_pressHold) {
						updateImage = m_image_Hover;
					}
					updateFontColor = m_labelForeColor_Hover;
					break;
				case CUSTOM_IMAGE_STATE.Press:
					updateImage = m_image_Press;
					updateFontColor = m_labelForeColor_Press;
					break;
				case CUSTOM_IMAGE_STATE.Disable:
					if (!m_pressHold) {
						updateImage = m_image_Disable;
					}
					updateFontColor = m_labelForeColor_Disable;
					break;
				case CUSTOM_IMAGE_STATE.TabStop:
					if (!m_pressHold) {
						updateImage = m_image_TabStop;
					}
					updateFontColor = m_labelForeColor_TabStop;
					break;
				default:
					if (!m_pressHold) {
						updateImage = m_image_Normal;
					}
					updateFontColor = m_labelForeColor_Normal;
					break;
			}

			// 文字色の更新
			if (updateFontColor != TransparencyKey) {
				// For example, Hover with LabelForeColor_Hover left at Orange gives Orange. Had it
				// been set to the key colour, the Normal colour would be used instead.
				m_labelForeColor = updateFontColor;
			} else {
				m_labelForeColor = m_labelForeColor_Normal;
			}

			// カスタム画像の更新 (no image for the state: Normal, unless PressHold keeps the current one)
			if (updateImage != null) {
				m_customImage = updateImage;
			} else if (!m_pressHold) {
				m_customImage = m_image_Normal;
			}
			ShowCustomImage();

			if ((updateImage != null) || (updateFontColor != TransparencyKey)) {
				// Refresh paints synchronously, so the new background and label colour appear
				// before the handler returns. It is skipped only when the state has no image and
				// its colour equals the key.
				this.Refresh();
			}
		}
		#endregion

		#region --- <<forms.PictureBoxのイベント定義>> ---
		/// <summary>
		/// The label is drawn here rather than by a child Label, so the mouse events stay on the box.
		/// </summary>
		protected override void OnPaint(PaintEventArgs pe) {
			// The base paints first, so the label lands on top of the background image.
			base.OnPaint(pe);
			if (string.IsNullOrEmpty(m_labelText)) {
				return;
			}
			// Padding.Horizontal is Left plus Right and Vertical is Top plus Bottom, so the client
			// area is inset on all sides. A 100x30 client with padding 5,2,5,2 gives a 90x26
			// rectangle at (5,2).
			Rectangle rect = new Rectangle(
				ClientRectangle.X + m_labelPadding.Left, ClientRectangle.Y + m_labelPadding.Top,
				ClientRectangle.Width - m_labelPadding.Horizontal, ClientRectangle.Height - m_labelPadding.Vertical);
			// ContentAlignment: bits 0x111 = Left, 0x222 = Center, 0x444 = Right; 0x00F = Top, 0x0F0 = Middle, 0xF00 = Bottom.
			int align = (int)m_labelTextAlign;
			using (SolidBrush brush = new SolidBrush(m_labelForeColor))
			using (StringFormat format = new StringFormat()) {
				// MiddleRight is 0x40: it has no bit in 0x111 or 0x222, so Far. 0x40 lies in
				// 0x0F0, so the line alignment below is Center.
				format.Alignment = (align & 0x111) != 0 ? StringAlignment.Near : (align & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Far;
				format.LineAlignment = (align & 0x00F) != 0 ? StringAlignment.Near : (align & 0x0F0) != 0 ? StringAlignment.Center : StringAlignment.Far;
				// Text that does not fit is cut at a character and ended with an ellipsis.
				format.Trimming = StringTrimming.EllipsisCharacter;
				pe.Graphics.DrawString(m_labelText, m_labelFont, brush, rect, format);
			}
		}

		/// <summary>
		/// Resolves the state with Hover before TabStop before Normal, the same order MouseUp uses.
		/// Disabling always asks for Disable; with no Disable image and no hold, the Normal image
		/// is shown.
		/// </summary>
		private void CustomizedPictureBox_EnabledChanged(Object sender, EventArgs e) {
			if (Enabled) {
				if (m_isMousePointerOnThisControl) {
					DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Hover);
				} else if (m_isParentFocused) {
					DrawCustomImageAndText(CUSTOM_IMAGE_STATE.TabStop);
				} else {
					DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Normal);
				}
			} else {
				DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Disable);
			}
		}

		private void CustomizedPictureBox_MouseDown(Object sender, MouseEventArgs e) {
			// Only the left button gives the pressed look. Unlike CustomizedButton, no focus is taken.
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left) {
				if (this.Enabled) {
					// Press is drawn whether or not PressHold is on; MouseUp then resolves the
					// state again.
					DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Press);
				}
			}
		}

		private void CustomizedPictureBox_MouseEnter(Object sender, EventArgs e) {
			// The flag is set before the Enabled check so it stays correct for EnabledChanged and
			// the parent-focus methods.
			m_isMousePointerOnThisControl = true;
			if (this.Enabled) {
				DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Hover);
			}
		}

		private void CustomizedPictureBox_MouseLeave(Object sender, EventArgs e) {
			m_isMousePointerOnThisControl = false;
			if (this.Enabled) {
				// Hover gives way to TabStop when the parent still has the focus.
				DrawCustomImageAndText(m_isParentFocused ? CUSTOM_IMAGE_STATE.TabStop : CUSTOM_IMAGE_STATE.Normal);
			}
		}

		private void CustomizedPictureBox_MouseUp(Object sender, MouseEventArgs e) {
			// Any button's release resolves the state again, though only a left press drew Press.
			if (this.Enabled) {
				if (m_isMousePointerOnThisControl) {
					DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Hover);
				} else if (m_isParentFocused) {
					DrawCustomImageAndText(CUSTOM_IMAGE_STATE.TabStop);
				} else {
					DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Normal);
				}
			}
		}

		// The containers relay their Enter/Leave here (OnEnter/OnLeave): same as the parent's focus.
		private void CustomizedPictureBox_Enter(Object sender, EventArgs e) {
			Parent_GotFocus();
		}

		private void CustomizedPictureBox_Leave(Object sender, EventArgs e) {
			Parent_LostFocus();
		}

		private void CustomizedPictureBox_SizeChanged(Object sender, EventArgs e) {
			// A new size changes the width or height the composed images are built to, so every
			// state is rebuilt with All.
			MakeCustomImage(CUSTOM_IMAGE_STATE.All);
		}

		/// <summary>
		/// Public relays to the protected base methods, called by the containers that use this box as skin.
		/// </summary>
		public new void OnEnabledChanged(EventArgs e) {
			// Raises EnabledChanged on the box, which runs CustomizedPictureBox_EnabledChanged.
			// The new keyword hides the protected base method so outside callers can reach it,
			// while WinForms, which calls the virtual, still reaches the base implementation.
			base.OnEnabledChanged(e);
		}

		public new void OnMouseDown(MouseEventArgs mevent) {
			// Raising MouseDown runs the press handler; the button in the event args decides
			// whether Press is drawn.
			base.OnMouseDown(mevent);
		}

		public new void OnMouseEnter(EventArgs e) {
			// Raises MouseEnter, which sets the cursor flag and draws Hover when enabled.
			base.OnMouseEnter(e);
		}

		public new void OnMouseLeave(EventArgs e) {
			// Raises MouseLeave, which clears the cursor flag and returns to TabStop or Normal.
			base.OnMouseLeave(e);
		}

		public new void OnMouseUp(MouseEventArgs mevent) {
			// Raises MouseUp, which resolves Hover, TabStop or Normal from the flags.
			base.OnMouseUp(mevent);
		}

		public new void OnEnter(EventArgs e) {
			// Raises Enter, which the handler turns into Parent_GotFocus.
			base.OnEnter(e);
		}

		public new void OnLeave(EventArgs e) {
			// Raises Leave, which the handler turns into Parent_LostFocus.
			base.OnLeave(e);
		}
		#endregion
	}
}
