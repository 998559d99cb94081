/*
 * A WinForms radio button that shows its check mark as a bitmap in a child PictureBox at its left
 * edge, and recolours its text according to how the user is interacting with it. CheckedChanged,
 * EnabledChanged and the bitmap setters pick the current bitmap through SetCustomImage and
 * invalidate the control. The Paint handler then masks the TransparencyKey colour out of that
 * bitmap and hands it to the PictureBox. Mouse and focus handlers track whether the pointer is
 * over the control and call DrawCustomText, which turns a state into one of five colours. Mouse
 * events on the PictureBox are forwarded to this control, so the mark behaves like the text area.
 */
namespace Com.ZENVATEC.CustomControl {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public class CustomizedRadioButton : System.Windows.Forms.RadioButton {
        // Construction/Destruction
        public CustomizedRadioButton() {
            // This must run before the assignments below, because it attaches the handlers that
            // they trigger; setting Size, for example, raises SizeChanged.
            InitializeComponent();

            this.AutoSize = false;
            this.BackColor = Color.Transparent;
            this.BackgroundImageLayout = ImageLayout.Stretch;

            CheckAlign = ContentAlignment.MiddleLeft;
            Checked = false;

            // No bitmap has been assigned yet, so this is null and nothing is drawn until one of
            // the CheckMark properties is set.
            m_checkMark = m_checkMark_OFF;
            this.Font = new Font("Arial", (float)9);

            m_foreColor_Normal = Color.White;
            m_foreColor_Hover = Color.Orange;
            m_foreColor_Press = Color.White;
            m_foreColor_Disable = Color.Gray;
            m_foreColor_TabStop = Color.White;

            this.ForeColor = m_foreColor_Normal;
            this.Margin = new Padding(0);
            this.Padding = new Padding(0);
            this.Size = new Size(120, 18);
            this.TextAlign = ContentAlignment.MiddleLeft;

            // Fuchsia serves two purposes: Paint makes it transparent in the bitmaps, and
            // DrawCustomText treats a state colour equal to it as "use the normal colour".
            m_transparencyKey = Color.Fuchsia;

            #region PictureBox設定
            m_pictureBox.BackColor = Color.Transparent;
            m_pictureBox.BackgroundImageLayout = ImageLayout.Stretch;
            m_pictureBox.Margin = new Padding(0);
            m_pictureBox.Padding = new Padding(0);
            m_pictureBox.Size = new Size(14, 14);
            // SizeChanged already fired when Size was set above, but the PictureBox still had its
            // default size then. Calling it again places the mark correctly at its 14x14 size.
            this.CustomizedRadioButton_SizeChanged(this, EventArgs.Empty);
            m_pictureBox.TabStop = false;
            m_pictureBox.TabIndex = 0;
            this.Controls.Add(m_pictureBox);

            // Mouse events over a child control are not raised on the parent, so these handlers
            // forward them; otherwise hovering over or clicking the mark would not change the text
            // colour.
            m_pictureBox.MouseDown += new MouseEventHandler(this.PictureBox_MouseDown);
            m_pictureBox.MouseEnter += new EventHandler(this.PictureBox_MouseEnter);
            m_pictureBox.MouseHover += new EventHandler(this.PictureBox_MouseHover);
            m_pictureBox.MouseLeave += new EventHandler(this.PictureBox_MouseLeave);
            m_pictureBox.MouseMove += new MouseEventHandler(this.PictureBox_MouseMove);
            #endregion
        }

        /// <summary>
        /// DrawCustomText has no case for All, so passing it falls through to the default branch
        /// and gives the normal colour.
        /// </summary>
        public enum CUSTOM_IMAGE_STATE {
            Normal = 0,
            Hover,
            Press,
            Disable,
            TabStop,
            All
        }

        #region 公開メンバ
        /// <summary>
        /// Each bitmap setter calls SetCustomImage, so a new image appears at once if it belongs to
        /// the current enabled or checked state.
        /// </summary>
        public Bitmap CheckMark_ON {
            get {
                return m_checkMark_ON;
            }

            set {
                m_checkMark_ON = value;
                this.SetCustomImage();
            }
        }

        public Bitmap CheckMark_OFF {
            get {
                return m_checkMark_OFF;
            }

            set {
                m_checkMark_OFF = value;
                this.SetCustomImage();
            }
        }

        public Bitmap CheckMark_Disable {
            get {
                return m_checkMark_Disable;
            }

            set {
                m_checkMark_Disable = value;
                this.SetCustomImage();
            }
        }

        /// <summary>
        /// The colour setters only store the value; ForeColor changes only at the next state change
        /// that goes through DrawCustomText.
        /// </summary>
        public Color ForeColor_Normal {
            get {
                return m_foreColor_Normal;
            }

            set {
                m_foreColor_Normal = value;
            }
        }

        public Color ForeColor_Hover {
            get {
                return m_foreColor_Hover;
            }

            set {
                m_foreColor_Hover = value;
            }
        }

        public Color ForeColor_Press {
            get {
                return m_foreColor_Press;
            }

            set {
                m_foreColor_Press = value;
            }
        }

        public Color ForeColor_Disable {
            get {
                return m_foreColor_Disable;
            }

            set {
                m_foreColor_Disable = value;
            }
        }

        public Color ForeColor_TabStop {
            get {
                return m_foreColor_TabStop;
            }

            set {
                m_foreColor_TabStop = value;
            }
        }

        public Color TransparencyKey {
            get {
                return m_transparencyKey;
            }

            set {
                m_transparencyKey = value;
            }
        }
        #endregion

        /// <summary>
        /// This is written by DrawCustomText and switched on straight away; nothing else reads it.
        /// </summary>
        private CUSTOM_IMAGE_STATE m_costomImageState;

        private PictureBox m_pictureBox = new PictureBox();
        private Bitmap m_checkMark;                 //現在使われているチェックマーク画像
        private Bitmap m_checkMark_ON;			    //チェックマーク画像 Checked=trueのとき
        private Bitmap m_checkMark_OFF;			    //チェックマーク画像 Checked=falseのとき
        private Bitmap m_checkMark_Disable;		    //チェックマーク画像 入力不可状態
        private Color m_foreColor_Normal;		    //前面色 通常状態
        private Color m_foreColor_Hover;            //前面色 カーソルが重なった状態
        private Color m_foreColor_Press;            //前面色 押されている状態
        private Color m_foreColor_Disable;          //前面色 入力不可状態
        private Color m_foreColor_TabStop;		    //前面色 Tabによるフォーカス状態
        private Color m_transparencyKey;			//マスク色
        /// <summary>
        /// This is set by MouseEnter and MouseLeave, including the ones forwarded from the
        /// PictureBox. It gives hover priority over focus when a colour is chosen.
        /// </summary>
        private bool m_isMousePointerOnThisControl; //コントロールの上にカーソルが乗っているかどうか

        #region INTERNAL/PROTECTED/PRIVATEメソッド
        // With AutoCheck off, .NET leaves Checked to the Click handlers, but Mono's
        // RadioButton.OnClick flips it before raising Click: flip it back first there.
        protected override void OnClick(EventArgs e) {
            if (!AutoCheck && Type.GetType("Mono.Runtime") != null) Checked = !Checked;
            base.OnClick(e);
        }

        private void CustomizedRadioButton_CheckedChanged(object sender, EventArgs e) {
            SetCustomImage();                               //見た目を変更する
        }

        /// <summary>
        /// The image is refreshed first. An enabled control then takes hover before focus before
        /// normal, and a disabled one always gets the Disable colour.
        /// </summary>
        private void CustomizedRadioButton_EnabledChanged(object sender, EventArgs e) {
            SetCustomImage();

            if (this.Enabled) {
                if (this.m_isMousePointerOnThisControl) {
                    DrawCustomText(CUSTOM_IMAGE_STATE.Hover);   //カーソルが重なった状態
                } else if (this.Focused) {
                    DrawCustomText(CUSTOM_IMAGE_STATE.TabStop);
                } else {
                    DrawCustomText(CUSTOM_IMAGE_STATE.Normal);  //フォーカスも属していない通常状態
                }
            } else {
                DrawCustomText(CUSTOM_IMAGE_STATE.Disable);     //使用不可状態
            }
        }

        /// <summary>
        /// This is attached to Enter. Gaining focus without the pointer over the control leaves the
        /// colour unchanged; the TabStop colour comes only from EnabledChanged, MouseLeave and
        /// MouseUp.
        /// </summary>
        private void CustomizedRadioButton_GotFocus(object sender, EventArgs e) {
            if (Enabled && this.m_isMousePointerOnThisControl) {
                this.DrawCustomText(CUSTOM_IMAGE_STATE.Hover);
            }
        }

        private void CustomizedRadioButton_LostFocus(object sender, EventArgs e) {
            if (Enabled) {
                if (this.m_isMousePointerOnThisControl) {
                    this.DrawCustomText(CUSTOM_IMAGE_STATE.Hover);  //カーソルが重なった状態
                } else {
                    this.DrawCustomText(CUSTOM_IMAGE_STATE.Normal); //フォーカスも属していない通常状態
                }
            }
        }

        /// <summary>
        /// The mask test accepts a press whenever the left button is among the pressed buttons; a
        /// disabled control keeps its colour.
        /// </summary>
        private void CustomizedRadioButton_MouseDown(object sender, MouseEventArgs e) {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left && this.Enabled) {
                DrawCustomText(CUSTOM_IMAGE_STATE.Press);
            }
        }

        private void CustomizedRadioButton_MouseEnter(object sender, EventArgs e) {
            this.m_isMousePointerOnThisControl = true;

            if (Enabled) {
                this.DrawCustomText(CUSTOM_IMAGE_STATE.Hover);
            }
        }

        private void CustomizedRadioButton_MouseLeave(object sender, EventArgs e) {
            this.m_isMousePointerOnThisControl = false;

            if (Enabled) {
                if (!Focused) {
                    DrawCustomText(CUSTOM_IMAGE_STATE.Normal);
                } else {
                    DrawCustomText(CUSTOM_IMAGE_STATE.TabStop);
                }
            }
        }

        /// <summary>
        /// This restores the colour after a press with the same precedence that EnabledChanged
        /// uses.
        /// </summary>
        private void CustomizedRadioButton_MouseUp(object sender, MouseEventArgs e) {
            if (this.Enabled) {
                if (this.m_isMousePointerOnThisControl) {
                    DrawCustomText(CUSTOM_IMAGE_STATE.Hover);
                } else if (Focused) {
                    DrawCustomText(CUSTOM_IMAGE_STATE.TabStop);
                } else {
                    DrawCustomText(CUSTOM_IMAGE_STATE.Normal);
                }
            }
        }

        /// <summary>
        /// PictureBox visibility is synced on every paint. MakeTransparent alters the assigned
        /// bitmap object itself, each time the control paints.
        /// </summary>
        private void CustomizedRadioButton_Paint(object sender, PaintEventArgs e) {
            m_pictureBox.Visible = Visible;

            if (m_checkMark != null) {
                m_checkMark.MakeTransparent(this.m_transparencyKey);
                m_pictureBox.BackgroundImage = m_checkMark;
            }
        }

        private void CustomizedRadioButton_SizeChanged(object sender, EventArgs e) {
            int x = 0;

            // Centres the mark vertically at the left edge. For example, a height of 18 and a mark
            // height of 14 give y = 2. It is placed again when this control's size changes.
            int y = (this.Height - this.m_pictureBox.Height) / 2;
            this.m_pictureBox.Location = new Point(x, y);
        }

        /// <summary>
        /// A left press on the mark calls the OnClick override directly, on button down rather than
        /// release. The base RadioButton click handling then runs just as it does for a click on
        /// the text.
        /// </summary>
        private void PictureBox_MouseDown(object sender, MouseEventArgs e) {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left) {
                this.OnClick(e);
            }
        }

        /// <summary>
        /// This resolves to the public OnMouseEnter below, which raises MouseEnter on this control
        /// so that its hover handler runs.
        /// </summary>
        private void PictureBox_MouseEnter(object sender, EventArgs e) {
            this.OnMouseEnter(e);
        }

        private void PictureBox_MouseHover(object sender, EventArgs e) {
            this.OnMouseHover(e);
        }

        private void PictureBox_MouseLeave(object sender, EventArgs e) {
            this.OnMouseLeave(e);
        }

        private void PictureBox_MouseMove(object sender, MouseEventArgs e) {
            this.OnMouseMove(e);
        }

        //チェックマークについて画像を切り替える
        private void SetCustomImage() {
            // Disabled takes precedence over the checked state; for example, a disabled, checked
            // button shows the Disable image.
            if (!Enabled) {
                this.m_checkMark = m_checkMark_Disable;
            } else if (!Checked) {
                m_checkMark = m_checkMark_OFF;
            } else {
                m_checkMark = m_checkMark_ON;
            }

            // When the chosen image is null, no repaint is requested, so the PictureBox keeps
            // whatever background it was given last.
            if (m_checkMark != null) {
                Invalidate();
            }
        }
        #endregion

        #region 補助メソッド
        /// <summary>
        /// Example: Hover with the default colours gives Orange, which differs from Fuchsia, so
        /// ForeColor becomes Orange and a repaint is requested. If the hover colour were set to
        /// Fuchsia, ForeColor would fall back to the normal colour and no repaint would be
        /// requested.
        /// </summary>
        private void DrawCustomText(CUSTOM_IMAGE_STATE custom_image_state) {
            // Every branch of the switch overwrites this initial value.
            Color curColor = this.TransparencyKey;
            m_costomImageState = custom_image_state;

            switch (m_costomImageState) {
                case CUSTOM_IMAGE_STATE.Hover:
                    curColor = m_foreColor_Hover;
                    break;
                case CUSTOM_IMAGE_STATE.Press:
                    curColor = m_foreColor_Press;
                    break;
                case CUSTOM_IMAGE_STATE.Disable:
                    curColor = m_foreColor_Disable;
                    break;
                case CUSTOM_IMAGE_STATE.TabStop:
                    curColor = m_foreColor_TabStop;
                    break;
                case CUSTOM_IMAGE_STATE.Normal:
                default:
                    curColor = m_foreColor_Normal;
                    break;
            }

            if (curColor != TransparencyKey) {
                ForeColor = curColor;
            } else {
                ForeColor = m_foreColor_Normal;
            }

            if (curColor != TransparencyKey) {
                Invalidate();
            }
        }

        #region ミラーリング用メソッド
        /// <summary>
        /// These public methods share their names with the inherited protected ones and only
        /// forward to base, so code holding this type can raise those events from outside.
        /// </summary>
        public void OnEnabledChanged(EventArgs e) {
            base.OnEnabledChanged(e);
        }

        public void OnMouseDown(MouseEventArgs mevent) {
            base.OnMouseDown(mevent);
        }

        public void OnMouseEnter(EventArgs e) {
            base.OnMouseEnter(e);
        }

        public void OnMouseLeave(EventArgs e) {
            base.OnMouseLeave(e);
        }

        public void OnMouseUp(MouseEventArgs mevent) {
            base.OnMouseUp(mevent);
        }

        public void OnEnter(EventArgs e) {
            base.OnEnter(e);
        }

        public void OnLeave(EventArgs e) {
            base.OnLeave(e);
        }
        #endregion

        #endregion

        #region デザイナーで生成されるコード
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The base call also disposes child controls, including the PictureBox.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Enter and Leave are attached to the handlers named GotFocus and LostFocus.
        /// ResumeLayout(false) ends the batch without forcing an immediate layout.
        /// </summary>
        private void InitializeComponent() {
            this.SuspendLayout();
            this.MouseLeave += new System.EventHandler(this.CustomizedRadioButton_MouseLeave);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.CustomizedRadioButton_Paint);
            this.MouseEnter += new System.EventHandler(this.CustomizedRadioButton_MouseEnter);
            this.Enter += new System.EventHandler(this.CustomizedRadioButton_GotFocus);
            this.Leave += new System.EventHandler(this.CustomizedRadioButton_LostFocus);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CustomizedRadioButton_MouseDown);
            this.CheckedChanged += new System.EventHandler(this.CustomizedRadioButton_CheckedChanged);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CustomizedRadioButton_MouseUp);
            this.EnabledChanged += new System.EventHandler(this.CustomizedRadioButton_EnabledChanged);
            this.SizeChanged += new System.EventHandler(this.CustomizedRadioButton_SizeChanged);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
