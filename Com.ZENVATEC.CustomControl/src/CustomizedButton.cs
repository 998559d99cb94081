/*
 * A Windows Forms button that draws its look from user-supplied bitmaps for five states (normal,
 * hover, press, disabled, focused) and shows its caption through a child Label laid over its whole
 * area. Each state's bitmap is either set directly or, in Horizontal or Vertical mode, built by
 * MakeCustomImage from three parts: two end pieces plus a one-pixel middle strip repeated to fill
 * the control's width or height. Mouse, focus, enable and Return-key events call
 * DrawCustomImageAndText, which records the state, picks that state's bitmap and text color, and
 * forces a repaint. The Paint handler then copies font, color, size and padding to the label and
 * sets the chosen bitmap as BackgroundImage. Label events are forwarded to the button so pointer
 * activity over the caption still drives the state changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Permissions;

namespace Com.ZENVATEC.CustomControl {
	public class CustomizedButton : Button {

		#region --- <<列挙型定義>> ---
		//
		//  List of CUSTOM_IMAGE_STATE
		//
		public enum CUSTOM_IMAGE_STATE {
			Normal,		// 通常
			Hover,		// フォーカス時
			Press,		// 押下時
			Disable,	// ディセーブル
			TabStop,	// インプットフォーカス保持時
			/// <summary>
			/// Not a drawing state: the size handler passes it so MakeCustomImage takes its default
			/// branch and rebuilds all five states in one call.
			/// </summary>
			All			// 全体
		}

		//
		//  List of COMBINATION_METHOD
		//
		public enum COMBINATION_METHOD {
			/// <summary>
			/// With Single, MakeCustomImage builds nothing and the Image_* bitmaps are shown
			/// exactly as assigned.
			/// </summary>
			Single,		// 結合方法：なし
			Horizontal,	// 結合方法：横方向
			Vertical	// 結合方法：縦方向
		}
		#endregion
		#region --- <<フィールド定義>> ---
		//
		//  private field
		//
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Pixels of this color become transparent in part images and in the displayed bitmap;
		/// DrawCustomImageAndText also uses it as the "no color chosen" marker.
		/// </summary>
		private Color	m_transparencyKey = Color.Fuchsia;			// 透明に表示される色
		private Label	m_label = new Label();						// テキストラベル

		/// <summary>
		/// Set and cleared by the mouse enter and leave handlers; the focus, enable and mouse-up
		/// handlers read it so that Hover wins over TabStop and Normal while the pointer is inside.
		/// </summary>
		protected bool	m_isMousePointerOnThisControl;				// カーソルフラグ（カーソルが乗っているか否かのフラグ）
		/// <summary>
		/// The state most recently passed to DrawCustomImageAndText, kept even when that call
		/// changes nothing on screen.
		/// </summary>
		private CUSTOM_IMAGE_STATE m_costomImageState;				// カスタム画像のステート管理用変数
		private COMBINATION_METHOD m_combinationMethod;				// 結合方法
		/// <summary>
		/// Refers to one of the per-state bitmaps rather than a copy of it; the Paint handler makes
		/// it the BackgroundImage.
		/// </summary>
		private Bitmap	m_customImage;								// 実際に使われるカスタム画像
		/// <summary>
		/// Under Horizontal or Vertical this field is overwritten with the combined result, or with
		/// null when any of its three parts is missing.
		/// </summary>
		private Bitmap	m_image_Normal;								// 通常   ：画像①
		private Bitmap	m_image_Normal_Left;						// 通常   ：画像（横方向：左側）
		private Bitmap	m_image_Normal_Center;						// 通常   ：画像（横方向：中央）
		private Bitmap	m_image_Normal_Right;						// 通常   ：画像（横方向：右側）
		private Bitmap	m_image_Normal_Top;							// 通常   ：画像（縦方向：上部）
		private Bitmap	m_image_Normal_Middle;						// 通常   ：画像（縦方向：中央）
		private Bitmap	m_image_Normal_Bottom;						// 通常   ：画像（縦方向：下部）
		private Bitmap	m_image_Hover;								// フォーカス：画像②
		private Bitmap	m_image_Hover_Left;							// フォーカス：画像（横方向：左側）
		private Bitmap	m_image_Hover_Center;						// フォーカス：画像（横方向：中央）
		private Bitmap	m_image_Hover_Right;						// フォーカス：画像（横方向：右側）
		private Bitmap	m_image_Hover_Top;							// フォーカス：画像（縦方向：上部）
		private Bitmap	m_image_Hover_Middle;						// フォーカス：画像（縦方向：中央）
		private Bitmap	m_image_Hover_Bottom;						// フォーカス：画像（縦方向：下部）
		private Bitmap	m_image_Press;								// 押下   ：画像③
		private Bitmap	m_image_Press_Left;							// 押下   ：画像（横方向：左側）
		private Bitmap	m_image_Press_Center;						// 押下   ：画像（横方向：中央）
		private Bitmap	m_image_Press_Right;						// 押下   ：画像（横方向：右側）
		private Bitmap	m_image_Press_Top;							// 押下   ：画像（縦方向：上部）
		private Bitmap	m_image_Press_Middle;						// 押下   ：画像（縦方向：中央）
		private Bitmap	m_image_Press_Bottom;						// 押下   ：画像（縦方向：下部）
		private Bitmap	m_image_Disable;							// 無効   ：画像④
		private Bitmap	m_image_Disable_Left;						// 無効   ：画像（横方向：左側）
		private Bitmap	m_image_Disable_Center;						// 無効   ：画像（横方向：中央）
		private Bitmap	m_image_Disable_Right;						// 無効   ：画像（横方向：右側）
		private Bitmap	m_image_Disable_Top;						// 無効   ：画像（縦方向：上部）
		private Bitmap	m_image_Disable_Middle;						// 無効   ：画像（縦方向：中央）
		private Bitmap	m_image_Disable_Bottom;						// 無効   ：画像（縦方向：下部）
		private Bitmap	m_image_TabStop;							// タブ停止：画像⑤
		private Bitmap	m_image_TabStop_Left;						// タブ停止：画像（横方向：左側）
		private Bitmap	m_image_TabStop_Center;						// タブ停止：画像（横方向：中央）
		private Bitmap	m_image_TabStop_Right;						// タブ停止：画像（横方向：右側）
		private Bitmap	m_image_TabStop_Top;						// タブ停止：画像（縦方向：上部）
		private Bitmap	m_image_TabStop_Middle;						// タブ停止：画像（縦方向：中央）
		private Bitmap	m_image_TabStop_Bottom;						// タブ停止：画像（縦方向：下部）

		private Color	m_labelForeColor_Normal;					// テキスト文字色       ：通常
		private Color	m_labelForeColor_Hover;						// テキスト文字色       ：フォーカス
		private Color	m_labelForeColor_Press;						// テキスト文字色       ：押下
		private Color	m_labelForeColor_Disable;					// テキスト文字色       ：ディセーブル
		private Color	m_labelForeColor_TabStop;					// テキスト文字色       ：タブ停止

		/// <summary>
		/// While true, only the Press state may replace the shown image; other states still change
		/// the text color.
		/// </summary>
		private bool	m_pressHold;                                // PressHold
		


		#endregion

		/// <summary>
		/// Disposes the designer container only when one exists, then lets Button release the rest.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コードの自動生成
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を構築しました。
		/// </summary>
		private void InitializeComponent() {
			//
			//  System.Windows.Forms.Button
			//
			this.SuspendLayout();
			this.MouseLeave += new System.EventHandler(this.CustomizedButton_MouseLeave);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.CustomizedButton_Paint);
			this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.CustomizedButton_PreviewKeyDown);
			this.Enter += new System.EventHandler(this.CustomizedButton_GotFocus);
			this.Leave += new System.EventHandler(this.CustomizedButton_LostFocus);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CustomizedButton_MouseDown);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CustomizedButton_MouseUp);
			this.EnabledChanged += new System.EventHandler(this.CustomizedButton_EnabledChanged);
			this.SizeChanged += new System.EventHandler(this.CustomizedButton_SizeChanged);
			this.MouseEnter += new System.EventHandler(this.CustomizedButton_MouseEnter);
			//
			//  public CustomizedButton
			//
			this.ResumeLayout(false);
		}
		#endregion

		#region プロパティ定義
		//
		//  public property (共通)
		//
		[Category("カスタム画像(共通)")]
		[Description("カスタム画像が描画されたときに、透明に表示される色です。")]
		public Color TransparencyKey {
			get { return m_transparencyKey; }
			// Only stored: no part is recombined and no repaint is requested, so the new key
			// applies at the next combination or Paint.
			set {
				m_transparencyKey = value;
			}
		}
		[Category("カスタム画像(共通)")]
		[Description("透過処理が可能なカスタム画像の結合方法を選択します。")]
		public COMBINATION_METHOD CombinationMethod {
			get { return m_combinationMethod; }
			// Repaints only; per-state bitmaps are not recombined here, so switching mode has no
			// visible effect until a part property is set or the size changes.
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
			// In Horizontal or Vertical mode MakeCustomImage immediately replaces the assigned
			// bitmap with the combined result or null, so a directly set image only survives in
			// Single mode.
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
			// Changing any Normal part rebuilds only the Normal state; the other four states are
			// untouched.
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
				// The center strip must be exactly one pixel wide; a 3-pixel-wide image clears the
				// field and returns before rebuilding, so the previously combined Normal image
				// stays on screen.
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
				// A middle strip whose height is not 1 is cleared, but unlike the center setter
				// the rebuild still runs, so in Vertical mode the combined Normal image becomes
				// null.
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
			set {
				m_image_Hover = value;
				// Each Hover setter rebuilds only the Hover state and repaints, following the same
				// rules as the Normal group.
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
				// Same one-pixel-width rule as Image_Normal_Center: a wrong width clears the strip
				// without rebuilding Hover.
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
				// Same as Image_Normal_Middle: a wrong height clears the strip and the rebuild
				// still runs, nulling the combined Hover image in Vertical mode.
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
				// A wrong width clears the Press strip and skips the rebuild, like the other
				// center setters.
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
				// A wrong height clears the Press strip but still rebuilds, like the other middle
				// setters.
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
				// A wrong width clears the Disable strip and skips the rebuild.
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
				// A wrong height clears the Disable strip but still rebuilds.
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
				// A wrong width clears the TabStop strip and skips the rebuild.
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
				// A wrong height clears the TabStop strip but still rebuilds.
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
			get { return m_labelForeColor_Normal; }
			// Only stored; ForeColor picks up the new color at the next DrawCustomImageAndText,
			// and the label at the Paint after that.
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
		[Description("コントロールに関連付けられたテキストです。")]
		public string LabelText {
			get {
				return m_label.Text;
			}
			set {
				// Button's own Text is cleared so that only the overlaid label shows a caption.
				m_label.Text = value;
				base.Text = null;
			}
		}

		//
		//  オーバー ライドのTextのプロパティ定義
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public override string Text {
			get {
				return base.Text;
			}
			set {
				// Clears the label, so Text and LabelText exclude each other and the last one set
				// wins.
				base.Text = value;
				m_label.Text = null;
			}
		}

		//
		//  public property (カスタム動作)
		//
		[Category("カスタム動作")]
		[Description("コントロールが押下された状態(Press)の画像表示を保持するかどうかを指定します。")]
		[Browsable(false)]
		public bool PressHold {
			set {
				m_pressHold = value;
				CUSTOM_IMAGE_STATE status;
				// Turning the hold on shows Press; turning it off always returns to Normal,
				// whatever the hover or focus state.
				if (m_pressHold) {
					status = CUSTOM_IMAGE_STATE.Press;
				} else {
					status = CUSTOM_IMAGE_STATE.Normal;
				}
				DrawCustomImageAndText(status);
			}
			get {
				return m_pressHold;
			}
		}

		[Category("カスタム動作")]
		[Description("現在のカスタム画像種別を示します。")]
		[Browsable(false)]
		public CUSTOM_IMAGE_STATE CustomImageState {
			get { return m_costomImageState; }
			// Only stores the value; nothing is redrawn, and the next DrawCustomImageAndText
			// overwrites it.
			set { m_costomImageState = value; }
		}

		#endregion

		public CustomizedButton() {
			// Attaches the event handlers before the appearance settings below.
			InitializeComponent();

			//
			//  フォームの設定
			//
			BackColor = Color.Transparent;
			BackgroundImageLayout = ImageLayout.Stretch;
			// A flat, borderless style with transparent hover and press colors leaves the
			// background bitmap as the only visible frame.
			FlatStyle = FlatStyle.Flat;
			FlatAppearance.BorderSize = 0;
			FlatAppearance.CheckedBackColor = Color.Transparent;
			FlatAppearance.MouseDownBackColor = Color.Transparent;
			FlatAppearance.MouseOverBackColor = Color.Transparent;

			// Sets a fixed default font; Paint copies it to the label each time.
			Font = new Font("Arial", 9);
			LabelForeColor_Normal = Color.White;
			LabelForeColor_Hover = Color.Orange;
			LabelForeColor_Press = Color.White;
			LabelForeColor_Disable = Color.Gray;
			LabelForeColor_TabStop = Color.White;
			// Starts ForeColor at the Normal text color, because no state change has run yet.
			ForeColor = LabelForeColor_Normal;

			Margin = new Padding(0);

			TextAlign = ContentAlignment.MiddleCenter;

			//
			//  ラベルの挿入
			//
			this.Controls.Add(m_label);
			// AutoSize is off because Paint sizes the label to the whole button; AutoEllipsis
			// trims text that does not fit.
			this.m_label.AutoSize = false;
			this.m_label.BackColor = Color.Transparent;
			this.m_label.Location = new System.Drawing.Point(0, 0);
			this.m_label.Margin = new Padding(0);
			this.m_label.Padding = new Padding(0);
			this.m_label.TabStop = false;
			this.m_label.TabIndex = 0;
			this.m_label.AutoEllipsis = true;

			// The label covers the button, so its click, mouse and hover events are passed on to
			// the button's own handlers.
			m_label.Click += new EventHandler(Label_Click);
			m_label.DoubleClick += new EventHandler(Label_DoubleClick);
			m_label.MouseEnter += new EventHandler(Label_MouseEnter);
			m_label.MouseLeave += new EventHandler(Label_MouseLeave);
			m_label.MouseDown += new MouseEventHandler(Label_MouseDown);
			m_label.MouseUp += new MouseEventHandler(Label_MouseUp);
			m_label.MouseHover += new EventHandler(Label_MouseHover);
			m_label.MouseMove += new MouseEventHandler(Label_MouseMove);
		}

		#region --- <<privateメソッド定義>> ---

		//
		//  カスタム画像作成メソッド
		//
		private void MakeCustomImage(CUSTOM_IMAGE_STATE custom_image_state) {
			// Only the parts for the requested state are combined, except for All, which falls to
			// the default branches and rebuilds all five; Single matches no case and leaves the
			// bitmaps as assigned.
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
				// After any rebuild the shown image resets to Normal when enabled or to Disable
				// when not, skipping a null bitmap, so a hover, press or focus image shown before
				// is replaced until the next state event.
				if (m_image_Normal != null) {
					m_customImage = m_image_Normal;
				}
			} else {
				if (m_image_Disable != null) {
					m_customImage = m_image_Disable;
				}
			}
		}

		//
		//  横方向に結合する関数
		//
		private void MakeCustomImageByHorizontalDirectionCombination(ref Bitmap single, Bitmap left, Bitmap center, Bitmap right) {
			// All three parts and a positive width are required; otherwise the result is set to
			// null.
			if (left != null && center != null && right != null && Width > 0) {
				// MakeTransparent changes the part bitmaps themselves, so the caller's images are
				// altered too.
				left.MakeTransparent(TransparencyKey);
				center.MakeTransparent(TransparencyKey);
				right.MakeTransparent(TransparencyKey);

				// The result takes the control's width and the left piece's height; center and
				// right are drawn at y 0 whatever their heights.
				single = new Bitmap(Width, left.Height);
				Graphics g = Graphics.FromImage(single);

				g.DrawImage(left, 0, 0);

				// Tiles the one-pixel strip across the gap: Width 100 with a 10-pixel left and
				// 12-pixel right piece draws the strip 78 times, at x 10 through 87.
				for (int j = 0; j < Width - (left.Width + right.Width); j++) {
					g.DrawImage(center, left.Width + j, 0);
				}

				// The right piece is anchored to the right edge (x 88 in the example above); when
				// Width is less than the two ends combined, the loop draws nothing and the right
				// piece overlaps the left one.
				g.DrawImage(right, Width - right.Width, 0);

				g.Dispose();
			} else {
				single = null;
			}
		}

		//
		//  縦方向に結合する関数
		//
		private void MakeCustomImageByVerticalDirectionCombination(ref Bitmap single, Bitmap top, Bitmap middle, Bitmap bottom) {
			// The vertical counterpart of the horizontal combination: all three parts and a
			// positive height are required, or the result is null.
			if (top != null && middle != null && bottom != null && Height > 0) {
				top.MakeTransparent(TransparencyKey);
				middle.MakeTransparent(TransparencyKey);
				bottom.MakeTransparent(TransparencyKey);

				// The result takes the top piece's width and the control's height.
				single = new Bitmap(top.Width, Height);
				Graphics g = Graphics.FromImage(single);

				g.DrawImage(top, 0, 0);

				// Tiles the one-pixel strip downward: Height 40 with 8-pixel top and bottom pieces
				// draws it 24 times, at y 8 through 31, and the bottom piece then lands at y 32.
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
		//  カスタム画像の描画
		//
		private void DrawCustomImageAndText(CUSTOM_IMAGE_STATE custom_image_state) {
			Bitmap updateImage = null;
			// TransparencyKey serves as the "no color chosen" marker, so a state text color equal
			// to the key falls back to the Normal color below.
			Color updateFontColor = TransparencyKey;

			m_costomImageState = custom_image_state;

			switch (custom_image_state) {
				case CUSTOM_IMAGE_STATE.Hover:
					// While PressHold is set, Hover, Disable, TabStop and Normal leave the image
					// alone and change only the text color.
					if (!m_pressHold) {
						updateImage = m_image_Hover;
					}
					updateFontColor = m_labelForeColor_Hover;
					break;
				case CUSTOM_IMAGE_STATE.Press:
					// Press always supplies its image, so it is the one state that can draw while
					// held.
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
				this.ForeColor = updateFontColor;
			} else {
				this.ForeColor = m_labelForeColor_Normal;
			}

			// カスタム画像の更新
			if (updateImage != null) {
				m_customImage = updateImage;
			} else {
				if (!m_pressHold) {
					m_customImage = m_image_Normal;
				}
			}

			// Refresh repaints at once, and the Paint handler then pushes m_customImage into
			// BackgroundImage; with no image and no color chosen nothing is repainted.
			if ((updateImage != null) || (updateFontColor != TransparencyKey)) {
				this.Refresh();
			}
		}
		#endregion

		#region --- <<forms.Buttonのイベント定義>> ---
		/// <summary>
		/// Re-syncs the label from the button on every paint, so changes to font, ForeColor,
		/// alignment or size reach the caption only when the button repaints.
		/// </summary>
		private void CustomizedButton_Paint(Object sender, PaintEventArgs e) {
			//
			//  文字列の設定
			//
			m_label.TextAlign = TextAlign;
			m_label.Font = this.Font;
			m_label.ForeColor = this.ForeColor;
			// Sizing the label to the button is what makes it cover the whole control and receive
			// most mouse events.
			m_label.Size = this.Size;
			m_label.Visible = this.Visible;
			m_label.Padding = this.Padding;
			//
			//  カスタム画像を背景に描画
			//
			if (m_customImage != null) {
				// Applies the current key to the chosen bitmap in place before it becomes the
				// background.
				m_customImage.MakeTransparent(m_transparencyKey);
				BackgroundImage = m_customImage;
			}
		}

		private void CustomizedButton_EnabledChanged(Object sender, EventArgs e) {
			// Priority when enabled: hover over focus over normal; when disabled, the Disable
			// state is always used.
			if (Enabled) {
				if (m_isMousePointerOnThisControl) {
					DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Hover);
				} else {
					if (Focused) {
						DrawCustomImageAndText(CUSTOM_IMAGE_STATE.TabStop);
					} else {
						DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Normal);
					}
				}
			} else {
				DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Disable);
			}
		}

		private void CustomizedButton_MouseDown(Object sender, MouseEventArgs e) {
			// Only the left button acts; focus is taken before Press is drawn, so Press is the
			// last state this handler draws.
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left) {
				this.Focus();
				if (this.Enabled) {
					DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Press);
				}
			}
		}
		private void CustomizedButton_MouseEnter(Object sender, EventArgs e) {
			// The flag is set even when disabled, so re-enabling while the pointer is inside shows
			// Hover.
			m_isMousePointerOnThisControl = true;
			if (this.Enabled) {
				DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Hover);
			}
		}

		private void CustomizedButton_MouseLeave(Object sender, EventArgs e) {
			m_isMousePointerOnThisControl = false;
			if (this.Enabled) {
				// Leaving the control falls back to TabStop if it still has focus, otherwise to
				// Normal.
				if (!this.Focused) {
					DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Normal);
				} else {
					DrawCustomImageAndText(CUSTOM_IMAGE_STATE.TabStop);
				}
			}
		}

		private void CustomizedButton_MouseUp(Object sender, MouseEventArgs e) {
			if (this.Enabled) {
				// Release returns to Hover while the pointer is inside, otherwise to TabStop or
				// Normal depending on focus.
				if (m_isMousePointerOnThisControl) {
					DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Hover);
				} else {
					if (this.Focused) {
						DrawCustomImageAndText(CUSTOM_IMAGE_STATE.TabStop);
					} else {
						DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Normal);
					}
				}
			}
		}

		private void CustomizedButton_GotFocus(Object sender, EventArgs e) {
			if (this.Enabled) {
				// Wired to Enter: the pointer being inside wins, so focus shows TabStop only when
				// the mouse is elsewhere.
				if (m_isMousePointerOnThisControl) {
					DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Hover);
				} else {
					DrawCustomImageAndText(CUSTOM_IMAGE_STATE.TabStop);
				}
			}
		}

		private void CustomizedButton_LostFocus(Object sender, EventArgs e) {
			if (this.Enabled) {
				// Wired to Leave: losing focus shows Normal unless the pointer is still inside.
				if (m_isMousePointerOnThisControl) {
					DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Hover);
				} else {
					DrawCustomImageAndText(CUSTOM_IMAGE_STATE.Normal);
				}
			}
		}

		private void CustomizedButton_SizeChanged(Object sender, EventArgs e) {
			// A new size changes the width or height that each combined bitmap fills, so every
			// state is rebuilt.
			MakeCustomImage(CUSTOM_IMAGE_STATE.All);
		}

		private void CustomizedButton_PreviewKeyDown(Object sender, PreviewKeyDownEventArgs e) {
			// Return is treated as a left-button press and release at (0,0); both calls go through
			// the public wrappers below, raise MouseDown and MouseUp, and so pass through the
			// Press state and back.
			if (e.KeyCode == Keys.Return) {
				OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
				OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
			}
		}
		private void Label_Click(Object sender, EventArgs e) {
			// Raises the button's Click when the overlaid label is clicked.
			this.OnClick(e);
		}

		private void Label_DoubleClick(Object sender, EventArgs e) {
			// Raises the button's DoubleClick when the overlaid label is double-clicked.
			this.OnDoubleClick(e);
		}

		private void Label_MouseDown(Object sender, MouseEventArgs e) {
			// Routed through the public OnMouseDown wrapper, so a press on the label reaches the
			// button's MouseDown handler.
			OnMouseDown(e);
		}

		private void Label_MouseEnter(Object sender, EventArgs e) {
			// Entering the label sets the pointer flag through the button's MouseEnter handler.
			OnMouseEnter(e);
		}

		private void Label_MouseHover(Object sender, EventArgs e) {
			this.OnMouseHover(e);
		}

		private void Label_MouseLeave(Object sender, EventArgs e) {
			// Leaving the label runs the button's MouseLeave handler and clears the pointer flag.
			OnMouseLeave(e);
		}

		private void Label_MouseMove(Object sender, MouseEventArgs e) {
			this.OnMouseMove(e);
		}

		private void Label_MouseUp(Object sender, MouseEventArgs e) {
			// Releasing over the label runs the button's MouseUp handler to leave the Press state.
			OnMouseUp(e);
		}

		/// <summary>
		/// These public new methods hide Button's protected ones so outside code can raise the
		/// events; each only calls the base version.
		/// </summary>
		public new void OnEnabledChanged(EventArgs e) {
			base.OnEnabledChanged(e);
		}

		public new void OnMouseDown(MouseEventArgs mevent) {
			base.OnMouseDown(mevent);
		}

		public new void OnMouseEnter(EventArgs e) {
			base.OnMouseEnter(e);
		}

		public new void OnMouseLeave(EventArgs e) {
			base.OnMouseLeave(e);
		}

		public new void OnMouseUp(MouseEventArgs mevent) {
			base.OnMouseUp(mevent);
		}

		public new void OnEnter(EventArgs e) {
			base.OnEnter(e);
		}

		public new void OnLeave(EventArgs e) {
			base.OnLeave(e);
		}

		public new void OnPreviewKeyDown(PreviewKeyDownEventArgs e) {
			base.OnPreviewKeyDown(e);
		}
		#endregion
	}
}
