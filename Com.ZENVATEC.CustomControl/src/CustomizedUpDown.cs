/*
 * Builds a spin-style selector: a ComboBox sits under three painted CustomizedPictureBox parts,
 * and its Items and SelectedIndex hold the value while the parts only draw. A left press on an
 * arrow moves SelectedIndex by one, and SelectedIndexChanged copies the chosen item's text into
 * the middle label. While the press lasts, timer_UpDownKey keeps stepping in the direction stored
 * in m_ActiveArrowKey until MouseUp sets it to NONE. Every size or style change runs
 * SetSizeAndLocation, and Enter and Leave of both the control and the list are relayed to the
 * parts.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Com.ZENVATEC.CustomControl
{
	public class CustomizedUpDown : UserControl
	{
		/// <summary>
		/// Both puts Down at the left edge and Up at the right; Right stacks Up over Down at the
		/// right edge.
		/// </summary>
		public enum ArrowKeyStyle
		{
			Both = 0,
			Right = 1,
		} // 箭頭顯示位置
		
		/// <summary>
		/// Records which arrow the timer should keep stepping; MouseUp resets it to NONE rather
		/// than stopping the timer.
		/// </summary>
		private enum ArrowKey
		{
			NONE = 0,
			UP = 1,
			DOWN = 2,
		} // 目前在控制項用滑鼠啟動的箭頭
		
		#region Private Methods
		
		/// <summary>
		/// Starts as Both, the enum's zero value, until UpDownKeyStyle is set.
		/// </summary>
		private ArrowKeyStyle m_arrowKeyStyle;
		private ArrowKey m_ActiveArrowKey = ArrowKey.NONE;
		
		/// <summary>
		/// Both wait fields are read only by the timer tick, so they affect held presses and never
		/// the first step of a click.
		/// </summary>
		private bool m_UpDown_Wait = false;
		private int m_WaitIndex_Value = 0;
		
		/// <summary>
		/// Wired to SizeChanged so resizes made through the base class, which bypass the hiding
		/// Size property, still re-run the layout.
		/// </summary>
		private void CustomizedUpDown_SizeChanged(object sender, System.EventArgs e)
		{
			SetSizeAndLocation(this.Size);
		}
		
		/// <summary>
		/// Attached to Enter of both this control and cbx_Base, so focus moving into the list still
		/// updates all three parts.
		/// </summary>
		private void CustomizedUpDown_GotFocus(object sender, EventArgs e)
		{
			cPbx_TextBox.Parent_GotFocus();
			cPbx_Up.Parent_GotFocus();
			cPbx_Down.Parent_GotFocus();
		}
		
		private void CustomizedUpDown_LostFocus(object sender, EventArgs e)
		{
			cPbx_TextBox.Parent_LostFocus();
			cPbx_Up.Parent_LostFocus();
			cPbx_Down.Parent_LostFocus();
		}
		
		#endregion
		
		#region Event
		
		void cPbx_TextBox_MouseDown(object sender, MouseEventArgs e)
		{
			// Bit test, so a press that includes the left button together with others still
			// counts.
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left) {
				// Focus goes to the hidden list so it receives the arrow keys while the picture
				// boxes only paint.
				cbx_Base.Focus();
			}
		}
		
		void cbx_Base_SelectedIndexChanged(object sender, EventArgs e)
		{
			// At index -1 the label keeps its previous text.
			if (cbx_Base.SelectedIndex >= 0) {
				cPbx_TextBox.LabelText = cbx_Base.Items[cbx_Base.SelectedIndex].ToString();
			}
		}
		
		/// <summary>
		/// The first step happens here at once; the timer only supplies repeats, with a 500 ms
		/// delay before the first one.
		/// </summary>
		void cPbx_Up_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left) {
				cbx_Base.Focus();
				
				// Up moves toward index 0. At either end of the list the timer is never started,
				// so holding the button does nothing.
				if (cbx_Base.SelectedIndex - 1 > -1) {
					// Setting SelectedIndex raises SelectedIndexChanged, which updates the label.
					cbx_Base.SelectedIndex -= 1;
					m_ActiveArrowKey = ArrowKey.UP;
					timer_UpDownKey.Interval = 500;
					timer_UpDownKey.Enabled = true;
				}
			}
		}
		
		/// <summary>
		/// Leaves the timer running; its next tick sees NONE and turns it off.
		/// </summary>
		void cPbx_Up_MouseUp(object sender, MouseEventArgs e)
		{
			m_ActiveArrowKey = ArrowKey.NONE;
		}
		
		void cPbx_Down_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left) {
				cbx_Base.Focus();
				// Down moves toward the last index. With 5 items at index 4, 4 + 1 is not below 5,
				// so nothing changes and no repeat starts.
				if (cbx_Base.SelectedIndex + 1 < cbx_Base.Items.Count) {
					cbx_Base.SelectedIndex += 1;
					m_ActiveArrowKey = ArrowKey.DOWN;
					timer_UpDownKey.Interval = 500;
					timer_UpDownKey.Enabled = true;
				}
			}
		}
		
		void cPbx_Down_MouseUp(object sender, MouseEventArgs e)
		{
			m_ActiveArrowKey = ArrowKey.NONE;
		}
		
		/// <summary>
		/// The first tick comes 500 ms after a press and later ticks every 100 ms. The timer is
		/// stopped and restarted so the new Interval applies to the next tick.
		/// </summary>
		private void timer_UpDownKey_Tick(object sender, EventArgs e)
		{
			timer_UpDownKey.Enabled = false;
			timer_UpDownKey.Interval = 100;
			
			switch (m_ActiveArrowKey) {
				case ArrowKey.UP:
					if (cbx_Base.SelectedIndex - 1 > -1) {
						cbx_Base.SelectedIndex -= 1;
					}
					break;
				case ArrowKey.DOWN:
					if (cbx_Base.SelectedIndex + 1 < cbx_Base.Items.Count) {
						cbx_Base.SelectedIndex += 1;
					}
					break;
				// A released button only sets NONE, so the timer is turned off here on the next
				// tick.
				case ArrowKey.NONE:
				default:
					timer_UpDownKey.Enabled = false;
					return;
			}
			
			// When UpDownWait is set and the step lands on WaitIndexValue, the next step is
			// delayed 500 ms instead of 100 ms. This gives a pause while the button is held.
			if (this.UpDownWait && this.WaitIndexValue == cbx_Base.SelectedIndex) {
				timer_UpDownKey.Interval = 500;
			}
			
			timer_UpDownKey.Enabled = true;
			
		}
		
		#endregion
		
		#region Interface
		
		// Properties
		
		public bool UpDownWait {
			get {
				return m_UpDown_Wait;
			}
			set {
				m_UpDown_Wait = value;
			}
		}
		
		/// <summary>
		/// Compared with SelectedIndex after each timed step. With UpDownWait on and value 3,
		/// holding Down from 0 goes 1 and 2 at 100 ms, then pauses 500 ms after reaching 3.
		/// </summary>
		public int WaitIndexValue {
			get {
				return m_WaitIndex_Value;
			}
			set {
				m_WaitIndex_Value = value;
			}
		}
		
		/// <summary>
		/// The setter re-lays out at once, so switching style moves and resizes the arrows without
		/// a resize.
		/// </summary>
		public ArrowKeyStyle UpDownKeyStyle {
			get {
				return m_arrowKeyStyle;
			}
			set {
				m_arrowKeyStyle = value;
				this.SetSizeAndLocation(this.Size);
				this.Invalidate();
			}
		}
		
		/// <summary>
		/// Exposes the list whose Items and SelectedIndex the arrows step through and whose item
		/// text the label shows.
		/// </summary>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public ComboBox ComboBox {
			get {
				return cbx_Base;
			}
			set {
				cbx_Base = value;
			}
		}
		
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public CustomizedPictureBox TextBox {
			get {
				return cPbx_TextBox;
			}
			set {
				cPbx_TextBox = value;
			}
		}
		
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public CustomizedPictureBox DownKey {
			get {
				return cPbx_Down;
			}
			set {
				cPbx_Down = value;
			}
		}
		
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public CustomizedPictureBox UpKey {
			get {
				return cPbx_Up;
			}
			set {
				cPbx_Up = value;
			}
		}
		
		/// <summary>
		/// Hides base.Size so every resize also re-runs the layout.
		/// </summary>
		public Size Size {
			get {
				return base.Size;
			}
			set {
				base.Size = value;
				this.SetSizeAndLocation(value);
				this.Invalidate();
			}
		}
		
		#endregion
		
		#region Constructor, Destructor
		
		/// <summary>
		/// The timer interval is set to 500 ms again here after InitializeComponent.
		/// </summary>
		public CustomizedUpDown()
		{
			// 此為 Windows Form 設計工具所需的呼叫。
			InitializeComponent();
			
			//  加入控制項初始設定於 InitializeComponent 呼叫之後
			this.Enter += new System.EventHandler(this.CustomizedUpDown_GotFocus);
			this.Leave += new System.EventHandler(this.CustomizedUpDown_LostFocus);
			
			// The hidden list takes keyboard focus, so its Enter and Leave must also update the
			// painted parts.
			this.cbx_Base.Enter += new System.EventHandler(this.CustomizedUpDown_GotFocus);
			this.cbx_Base.Leave += new System.EventHandler(this.CustomizedUpDown_LostFocus);
			
			// Resets the delay before the first repeat; each press also sets it before starting
			// the timer.
			timer_UpDownKey.Interval = 500;
			
		}
		
		#endregion
		
		#region Relay

		/// <summary>
		/// These methods hide rather than override, so they run only when called through this type,
		/// and each forwards to the text picture box only.
		/// </summary>
		public new void OnEnabledChanged(EventArgs e)
		{
			cPbx_TextBox.OnEnabledChanged(e);
		}
		
		public new void OnMouseDown(MouseEventArgs mevent)
		{
			cPbx_TextBox.OnMouseDown(mevent);
		}
		
		public new void OnMouseEnter(EventArgs e)
		{
			cPbx_TextBox.OnMouseEnter(e);
		}
		
		public new void OnMouseLeave(EventArgs e)
		{
			cPbx_TextBox.OnMouseLeave(e);
		}
		
		public new void OnMouseUp(MouseEventArgs mevent)
		{
			cPbx_TextBox.OnMouseUp(mevent);
		}
		
		public new void OnEnter(EventArgs e)
		{
			cPbx_TextBox.OnEnter(e);
		}
		
		public new void OnLeave(EventArgs e)
		{
			cPbx_TextBox.OnLeave(e);
		}
		
		#endregion
		
		#region Preprocess

		private void SetSizeAndLocation(Size size)
		{
			// The control and its parts always get a height of 18 px, whatever height was
			// requested.
			int basicSizeHeight = 18;
			// The arrow width doubles as the height, so each arrow is an 18 px square in Both
			// style.
			int keyWidth = 18;
			int withoutKeyWidth = 7;
			int amendWidth = keyWidth;
			
			//Set Base Control Height
			this.Height = basicSizeHeight;

			//Set sub control size
			cPbx_TextBox.Height = basicSizeHeight;
			cPbx_Up.Width = keyWidth;
			cPbx_Down.Width = keyWidth;
			
			//Set sub control location
			switch (m_arrowKeyStyle) {
				case ArrowKeyStyle.Both:
					// Minimum widths: Both is 18 + 7 + 18 = 43 px and Right is 18 + 7 = 25 px.
					// Narrower requests are widened to these.
					amendWidth = (keyWidth + withoutKeyWidth + keyWidth);
					break;
				case ArrowKeyStyle.Right:
				default:
					amendWidth = (keyWidth + withoutKeyWidth);
					break;
			}

			if (size.Width < amendWidth){
				size.Width = amendWidth;
			}
			
			this.Width = size.Width;
			// The list always spans the full width so it stays under the painted parts.
			cbx_Base.Width = size.Width;

			switch (m_arrowKeyStyle) {
				case ArrowKeyStyle.Right:
					// At width 120 the text area is 102 px and both arrows sit at x = 102, Up at y
					// = 0 and Down at y = 9.
					cPbx_TextBox.Width = this.Width - keyWidth;
					cPbx_TextBox.Location = new Point(0, 0);
					// In Right style the two arrows are stacked, 9 px each, beside a text area of
					// Width - 18.
					cPbx_Up.Height = (basicSizeHeight / 2);
					cPbx_Up.Location = new Point(cPbx_TextBox.Width, 0);
					cPbx_Down.Height = (basicSizeHeight / 2);
					cPbx_Down.Location = new Point(cPbx_TextBox.Width, cPbx_Up.Height);
					break;
				case ArrowKeyStyle.Both:
				default:
					// In Both style Down sits at x = 0 and Up at the right edge. At width 120 the
					// text area is 84 px at x = 18.
					cPbx_TextBox.Width = this.Width - keyWidth * 2;
					// cPbx_Up.Width was set to 18 above, so the text starts right after the left
					// arrow.
					cPbx_TextBox.Location = new Point(cPbx_Up.Width, 0);
					cPbx_Up.Height = basicSizeHeight;
					cPbx_Up.Location = new Point(cPbx_Down.Width + cPbx_TextBox.Width, 0);
					cPbx_Down.Height = basicSizeHeight;
					cPbx_Down.Location = new Point(0, 0);
					break;
			}
		}

		#endregion
		
		/// <summary>
		/// 清除任何使用中的資源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components holds only the timer; the child controls are in Controls and are disposed
			// by the base class.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
		/// 這個方法的內容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources =
				new System.ComponentModel.ComponentResourceManager(typeof(CustomizedUpDown));
			this.cbx_Base = new System.Windows.Forms.ComboBox();
			this.cPbx_Up = new CustomizedPictureBox();
			this.cPbx_TextBox = new CustomizedPictureBox();
			this.cPbx_Down = new CustomizedPictureBox();
			this.timer_UpDownKey = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.cPbx_Up)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_Down)).BeginInit();
			this.SuspendLayout();
			// 
			// cbx_Base
			// 
			this.cbx_Base.FormattingEnabled = true;
			this.cbx_Base.Location = new System.Drawing.Point(0, 0);
			this.cbx_Base.Margin = new System.Windows.Forms.Padding(0);
			this.cbx_Base.Name = "cbx_Base";
			this.cbx_Base.Size = new System.Drawing.Size(120, 20);
			this.cbx_Base.TabIndex = 0;
			this.cbx_Base.TabStop = false;
            
            this.cbx_Base.SelectedIndexChanged += new EventHandler(cbx_Base_SelectedIndexChanged);
			
			// 
			// cPbx_Up
			// 
			this.cPbx_Up.BackColor = System.Drawing.Color.Transparent;
			this.cPbx_Up.BackgroundImage =
				((System.Drawing.Image)(OWL_Control_Library.Properties.Resources.Button_Up_Normal));
			this.cPbx_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cPbx_Up.CombinationMethod = CustomizedPictureBox.COMBINATION_METHOD.Single;
			this.cPbx_Up.Font = new System.Drawing.Font("Arial", 9F);
			this.cPbx_Up.ForeColor = System.Drawing.Color.White;
			this.cPbx_Up.Image_Disable = ((System.Drawing.Bitmap)
			                              (OWL_Control_Library.Properties.Resources.Button_Up_Disable));
			this.cPbx_Up.Image_Disable_Bottom = null;
			this.cPbx_Up.Image_Disable_Center = null;
			this.cPbx_Up.Image_Disable_Left = null;
			this.cPbx_Up.Image_Disable_Middle = null;
			this.cPbx_Up.Image_Disable_Right = null;
			this.cPbx_Up.Image_Disable_Top = null;
			this.cPbx_Up.Image_Hover = ((System.Drawing.Bitmap)
			                            (OWL_Control_Library.Properties.Resources.Button_Up_Hover));
			this.cPbx_Up.Image_Hover_Bottom = null;
			this.cPbx_Up.Image_Hover_Center = null;
			this.cPbx_Up.Image_Hover_Left = null;
			this.cPbx_Up.Image_Hover_Middle = null;
			this.cPbx_Up.Image_Hover_Right = null;
			this.cPbx_Up.Image_Hover_Top = null;
			this.cPbx_Up.Image_Normal = ((System.Drawing.Bitmap)
			                             (OWL_Control_Library.Properties.Resources.Button_Up_Normal));
			this.cPbx_Up.Image_Normal_Bottom = null;
			this.cPbx_Up.Image_Normal_Center = null;
			this.cPbx_Up.Image_Normal_Left = null;
			this.cPbx_Up.Image_Normal_Middle = null;
			this.cPbx_Up.Image_Normal_Right = null;
			this.cPbx_Up.Image_Normal_Top = null;
			this.cPbx_Up.Image_Press = ((System.Drawing.Bitmap)
			                            (OWL_Control_Library.Properties.Resources.Button_Up_Press));
			this.cPbx_Up.Image_Press_Bottom = null;
			this.cPbx_Up.Image_Press_Center = null;
			this.cPbx_Up.Image_Press_Left = null;
			this.cPbx_Up.Image_Press_Middle = null;
			this.cPbx_Up.Image_Press_Right = null;
			this.cPbx_Up.Image_Press_Top = null;
			this.cPbx_Up.Image_TabStop = ((System.Drawing.Bitmap)
			                              (OWL_Control_Library.Properties.Resources.Button_Up_Normal));
			this.cPbx_Up.Image_TabStop_Bottom = null;
			this.cPbx_Up.Image_TabStop_Center = null;
			this.cPbx_Up.Image_TabStop_Left = null;
			this.cPbx_Up.Image_TabStop_Middle = null;
			this.cPbx_Up.Image_TabStop_Right = null;
			this.cPbx_Up.Image_TabStop_Top = null;
			this.cPbx_Up.LabelFont = new System.Drawing.Font("Arial", 9F);
			this.cPbx_Up.LabelForeColor = System.Drawing.Color.White;
			this.cPbx_Up.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cPbx_Up.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cPbx_Up.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cPbx_Up.LabelForeColor_Press = System.Drawing.Color.White;
			this.cPbx_Up.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cPbx_Up.LabelPadding = new System.Windows.Forms.Padding(0);
			this.cPbx_Up.LabelText = "";
			this.cPbx_Up.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cPbx_Up.Location = new System.Drawing.Point(102, 0);
			this.cPbx_Up.Margin = new System.Windows.Forms.Padding(0);
			this.cPbx_Up.Name = "cPbx_Up";
			this.cPbx_Up.PressHold = false;
			this.cPbx_Up.Size = new System.Drawing.Size(18, 18);
			this.cPbx_Up.TabIndex = 1;
			this.cPbx_Up.TabStop = false;
			this.cPbx_Up.TransparencyKey = System.Drawing.Color.Fuchsia;
			
			this.cPbx_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cPbx_Up_MouseDown);
			this.cPbx_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cPbx_Up_MouseUp);
			// 
			// cPbx_TextBox
			// 
			this.cPbx_TextBox.BackColor = System.Drawing.Color.Transparent;
			this.cPbx_TextBox.BackgroundImage =
				((System.Drawing.Image)(resources.GetObject("cPbx_TextBox.BackgroundImage")));
			this.cPbx_TextBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cPbx_TextBox.CombinationMethod = CustomizedPictureBox.COMBINATION_METHOD.Horizontal;
			this.cPbx_TextBox.Font = new System.Drawing.Font("Arial", 9F);
			this.cPbx_TextBox.ForeColor = System.Drawing.Color.White;
			this.cPbx_TextBox.Image_Disable =
				((System.Drawing.Bitmap)(resources.GetObject("cPbx_TextBox.Image_Disable")));
			this.cPbx_TextBox.Image_Disable_Bottom = null;
			this.cPbx_TextBox.Image_Disable_Center = ((System.Drawing.Bitmap)
			                                          (OWL_Control_Library.Properties.Resources.
			                                           TextBox_Disable_Center));
			this.cPbx_TextBox.Image_Disable_Left = ((System.Drawing.Bitmap)
			                                        (OWL_Control_Library.Properties.Resources.
			                                         TextBox_Disable_Left));
			this.cPbx_TextBox.Image_Disable_Middle = null;
			this.cPbx_TextBox.Image_Disable_Right = ((System.Drawing.Bitmap)
			                                         (OWL_Control_Library.Properties.Resources.
			                                          TextBox_Disable_Right));
			this.cPbx_TextBox.Image_Disable_Top = null;
			this.cPbx_TextBox.Image_Hover = null;
			this.cPbx_TextBox.Image_Hover_Bottom = null;
			this.cPbx_TextBox.Image_Hover_Center = null;
			this.cPbx_TextBox.Image_Hover_Left = null;
			this.cPbx_TextBox.Image_Hover_Middle = null;
			this.cPbx_TextBox.Image_Hover_Right = null;
			this.cPbx_TextBox.Image_Hover_Top = null;
			this.cPbx_TextBox.Image_Normal = ((System.Drawing.Bitmap)
			                                  (resources.GetObject("cPbx_TextBox.Image_Normal")));
			this.cPbx_TextBox.Image_Normal_Bottom = null;
			this.cPbx_TextBox.Image_Normal_Center = ((System.Drawing.Bitmap)
			                                         (OWL_Control_Library.Properties.Resources.
			                                          TextBox_Normal_Center));
			this.cPbx_TextBox.Image_Normal_Left = ((System.Drawing.Bitmap)
			                                       (OWL_Control_Library.Properties.Resources.
			                                        TextBox_Normal_Left));
			this.cPbx_TextBox.Image_Normal_Middle = null;
			this.cPbx_TextBox.Image_Normal_Right = ((System.Drawing.Bitmap)
			                                        (OWL_Control_Library.Properties.Resources.
			                                         TextBox_Normal_Right));
			this.cPbx_TextBox.Image_Normal_Top = null;
			this.cPbx_TextBox.Image_Press = null;
			this.cPbx_TextBox.Image_Press_Bottom = null;
			this.cPbx_TextBox.Image_Press_Center = null;
			this.cPbx_TextBox.Image_Press_Left = null;
			this.cPbx_TextBox.Image_Press_Middle = null;
			this.cPbx_TextBox.Image_Press_Right = null;
			this.cPbx_TextBox.Image_Press_Top = null;
			this.cPbx_TextBox.Image_TabStop = ((System.Drawing.Bitmap)
			                                   (resources.GetObject("cPbx_TextBox.Image_TabStop")));
			this.cPbx_TextBox.Image_TabStop_Bottom = null;
			this.cPbx_TextBox.Image_TabStop_Center = ((System.Drawing.Bitmap)
			                                          (OWL_Control_Library.Properties.Resources.
			                                           TextBox_TabStop_Center));
			this.cPbx_TextBox.Image_TabStop_Left = ((System.Drawing.Bitmap)
			                                        (OWL_Control_Library.Properties.Resources.
			                                         TextBox_Normal_Left));
			this.cPbx_TextBox.Image_TabStop_Middle = null;
			this.cPbx_TextBox.Image_TabStop_Right = ((System.Drawing.Bitmap)
			                                         (OWL_Control_Library.Properties.Resources.
			                                          TextBox_Normal_Right));
			this.cPbx_TextBox.Image_TabStop_Top = null;
			this.cPbx_TextBox.LabelFont = new System.Drawing.Font("Arial", 9F);
			this.cPbx_TextBox.LabelForeColor = System.Drawing.Color.White;
			this.cPbx_TextBox.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cPbx_TextBox.LabelForeColor_Hover = System.Drawing.Color.White;
			this.cPbx_TextBox.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cPbx_TextBox.LabelForeColor_Press = System.Drawing.Color.White;
			this.cPbx_TextBox.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cPbx_TextBox.LabelPadding = new System.Windows.Forms.Padding(0);
			this.cPbx_TextBox.LabelText = "";
			this.cPbx_TextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cPbx_TextBox.Location = new System.Drawing.Point(18, 0);
			this.cPbx_TextBox.Margin = new System.Windows.Forms.Padding(0);
			this.cPbx_TextBox.Name = "cPbx_TextBox";
			this.cPbx_TextBox.PressHold = false;
			this.cPbx_TextBox.Size = new System.Drawing.Size(84, 18);
			this.cPbx_TextBox.TabIndex = 1;
			this.cPbx_TextBox.TabStop = false;
			this.cPbx_TextBox.TransparencyKey = System.Drawing.Color.Fuchsia;
			
			this.cPbx_TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cPbx_TextBox_MouseDown);
			// 
			// cPbx_Down
			// 
			this.cPbx_Down.BackColor = System.Drawing.Color.Transparent;
			this.cPbx_Down.BackgroundImage =
				((System.Drawing.Image)(OWL_Control_Library.Properties.Resources.Button_Down_Normal));
			this.cPbx_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cPbx_Down.CombinationMethod = CustomizedPictureBox.COMBINATION_METHOD.Single;
			this.cPbx_Down.Font = new System.Drawing.Font("Arial", 9F);
			this.cPbx_Down.ForeColor = System.Drawing.Color.White;
			this.cPbx_Down.Image_Disable = ((System.Drawing.Bitmap)
			                                (OWL_Control_Library.Properties.Resources.Button_Down_Disable));
			this.cPbx_Down.Image_Disable_Bottom = null;
			this.cPbx_Down.Image_Disable_Center = null;
			this.cPbx_Down.Image_Disable_Left = null;
			this.cPbx_Down.Image_Disable_Middle = null;
			this.cPbx_Down.Image_Disable_Right = null;
			this.cPbx_Down.Image_Disable_Top = null;
			this.cPbx_Down.Image_Hover = ((System.Drawing.Bitmap)
			                              (OWL_Control_Library.Properties.Resources.Button_Down_Hover));
			this.cPbx_Down.Image_Hover_Bottom = null;
			this.cPbx_Down.Image_Hover_Center = null;
			this.cPbx_Down.Image_Hover_Left = null;
			this.cPbx_Down.Image_Hover_Middle = null;
			this.cPbx_Down.Image_Hover_Right = null;
			this.cPbx_Down.Image_Hover_Top = null;
			this.cPbx_Down.Image_Normal = ((System.Drawing.Bitmap)
			                               (OWL_Control_Library.Properties.Resources.Button_Down_Normal));
			this.cPbx_Down.Image_Normal_Bottom = null;
			this.cPbx_Down.Image_Normal_Center = null;
			this.cPbx_Down.Image_Normal_Left = null;
			this.cPbx_Down.Image_Normal_Middle = null;
			this.cPbx_Down.Image_Normal_Right = null;
			this.cPbx_Down.Image_Normal_Top = null;
			this.cPbx_Down.Image_Press = ((System.Drawing.Bitmap)
			                              (OWL_Control_Library.Properties.Resources.Button_Down_Press));
			this.cPbx_Down.Image_Press_Bottom = null;
			this.cPbx_Down.Image_Press_Center = null;
			this.cPbx_Down.Image_Press_Left = null;
			this.cPbx_Down.Image_Press_Middle = null;
			this.cPbx_Down.Image_Press_Right = null;
			this.cPbx_Down.Image_Press_Top = null;
			this.cPbx_Down.Image_TabStop = ((System.Drawing.Bitmap)
			                                (OWL_Control_Library.Properties.Resources.Button_Down_Normal));
			this.cPbx_Down.Image_TabStop_Bottom = null;
			this.cPbx_Down.Image_TabStop_Center = null;
			this.cPbx_Down.Image_TabStop_Left = null;
			this.cPbx_Down.Image_TabStop_Middle = null;
			this.cPbx_Down.Image_TabStop_Right = null;
			this.cPbx_Down.Image_TabStop_Top = null;
			this.cPbx_Down.LabelFont = new System.Drawing.Font("Arial", 9F);
			this.cPbx_Down.LabelForeColor = System.Drawing.Color.White;
			this.cPbx_Down.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cPbx_Down.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cPbx_Down.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cPbx_Down.LabelForeColor_Press = System.Drawing.Color.White;
			this.cPbx_Down.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cPbx_Down.LabelPadding = new System.Windows.Forms.Padding(0);
			this.cPbx_Down.LabelText = "";
			this.cPbx_Down.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cPbx_Down.Location = new System.Drawing.Point(0, 0);
			this.cPbx_Down.Margin = new System.Windows.Forms.Padding(0);
			this.cPbx_Down.Name = "cPbx_Down";
			this.cPbx_Down.PressHold = false;
			this.cPbx_Down.Size = new System.Drawing.Size(18, 18);
			this.cPbx_Down.TabIndex = 1;
			this.cPbx_Down.TabStop = false;
			this.cPbx_Down.TransparencyKey = System.Drawing.Color.Fuchsia;
			
			this.cPbx_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cPbx_Down_MouseDown);
			this.cPbx_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cPbx_Down_MouseUp);
			// 
			// timer_UpDownKey
			// 
			this.timer_UpDownKey.Interval = 500;
			this.timer_UpDownKey.Tick += new System.EventHandler(this.timer_UpDownKey_Tick);
			// 
			// CustomizedUpDown
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.cPbx_Up);
			this.Controls.Add(this.cPbx_TextBox);
			this.Controls.Add(this.cPbx_Down);
			this.Controls.Add(this.cbx_Base);
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "CustomizedUpDown";
			this.Size = new System.Drawing.Size(120, 18);
			
			this.SizeChanged += new System.EventHandler(this.CustomizedUpDown_SizeChanged);
			
			((System.ComponentModel.ISupportInitialize)(this.cPbx_Up)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_Down)).EndInit();
			this.ResumeLayout(false);
			
		}
		
		/// <summary>
		/// Holds the real value of the control: the items and the selected index the painted parts
		/// mirror.
		/// </summary>
		private ComboBox cbx_Base;
		private CustomizedPictureBox cPbx_Down;
		private CustomizedPictureBox cPbx_Up;
		private CustomizedPictureBox cPbx_TextBox;
		/// <summary>
		/// Drives held-button repeats; created in components so Dispose releases it.
		/// </summary>
		private Timer timer_UpDownKey;
	}
}
