/*
 * Runs a left/right selector whose items live in the ComboBox cbx_Base, which is added to Controls
 * last and so sits beneath the three picture boxes. The middle picture box shows the selected
 * item's text, and the two arrow boxes step SelectedIndex by one. Holding an arrow keeps stepping
 * through timer_UpDownKey: the first delay is 500 ms, then 100 ms per step, and it can pause again
 * at WaitIndexValue. SetSizeAndLocation forces the height to 18 and places the parts according to
 * UpDownKeyStyle. Focus changes on the control or the combo box are passed to all three picture
 * boxes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Com.ZENVATEC.CustomControl
{
    public partial class CustomizedLeftRight : UserControl
    {
        #region "Variable"
        /// <summary>
        /// With Both, the Down box sits at the left edge and the Up box at the right edge of the
        /// text display.
        /// </summary>
        private ArrowKeyStyle m_arrowKeyStyle = ArrowKeyStyle.Both;
        /// <summary>
        /// Records which arrow is held, so that timer_UpDownKey_Tick knows which way to step.
        /// </summary>
        private enum ArrowKey
        {
            NONE,
            UP,
            DOWN,
        }

        /// <summary>
        /// Right stacks both arrows at half height on the right edge instead of placing one on each
        /// side.
        /// </summary>
        public enum ArrowKeyStyle
        {
            Both,
            Right,
        }

        /// <summary>
        /// Set only when a MouseDown actually moved the selection, and cleared on MouseUp; the
        /// timer stops on its next tick once this is NONE.
        /// </summary>
        private ArrowKey m_ActiveArrowKey = ArrowKey.NONE;


        /// <summary>
        /// When true, auto-repeat slows back to 500 ms on reaching the index held in
        /// m_WaitIndex_Value.
        /// </summary>
        private bool m_LeftRight_Wait;



        private int m_WaitIndex_Value;
        #endregion "Variable"

        #region "Public Property"
        public bool LeftRightWait
        {
            get { return m_LeftRight_Wait; }
            set { m_LeftRight_Wait = value; }
        }
        public int WaitIndexValue
        {
            get { return m_WaitIndex_Value; }
            set { m_WaitIndex_Value = value; }
        }


        /// <summary>
        /// Changing the style lays the parts out again at once, so the minimum width and positions
        /// follow the new style.
        /// </summary>
        public ArrowKeyStyle UpDownKeyStyle
        {
            get { return m_arrowKeyStyle; }
            set
            {
                m_arrowKeyStyle = value;
                SetSizeAndLocation(Size);
                Invalidate();
            }
        }

        /// <summary>
        /// The setter only reassigns the field; layout, event wiring and Controls membership stay
        /// with the instance made in InitializeComponent.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ComboBox ComboBox
        {
            get { return cbx_Base; }
            set { cbx_Base = value; }
        }

        [TypeConverter(typeof(ExpandableObjectConverter))]
        public CustomizedPictureBox TextBox
        {
            get { return cPbx_TextBox; }
            set { cPbx_TextBox = value; }
        }

        [TypeConverter(typeof(ExpandableObjectConverter))]
        public CustomizedPictureBox DownKey
        {
            get { return cPbx_Down; }
            set { cPbx_Down = value; }
        }


        [TypeConverter(typeof(ExpandableObjectConverter))]
        public CustomizedPictureBox UpKey
        {
            get { return cPbx_Up; }
            set { cPbx_Up = value; }
        }

        /// <summary>
        /// This hides Control.Size rather than overriding it, so it runs only through a
        /// CustomizedLeftRight reference; other size changes are laid out by the SizeChanged
        /// handler.
        /// </summary>
        public new Size Size
        {
            get { return base.Size; }
            set
            {
                base.Size = value;
                SetSizeAndLocation(value);
                Invalidate();
            }
        }
        #endregion

        #region "Constructor"
        public CustomizedLeftRight()
        {
            InitializeComponent();

            Enter += CustomizedUpDown_GotFocus;
            Leave += CustomizedUpDown_LostFocus;

            cbx_Base.Enter += CustomizedUpDown_GotFocus;
        cbx_Base.Leave += CustomizedUpDown_LostFocus;
         // A click also refreshes the focus look, even when the combo box already has focus and
         // Enter does not fire again.
         cbx_Base.Click += CustomizedUpDown_GotFocus;


            // Sets the first repeat delay, the same value each MouseDown handler sets before
            // starting the timer.
            timer_UpDownKey.Interval = 500;
        }
        #endregion "Constructor"

        #region "GotFocus,LostFocus,SizeChanged"
        /// <summary>
        /// SetSizeAndLocation sets Height and Width, which can raise SizeChanged again; the second
        /// pass computes the same values, so it settles.
        /// </summary>
        private void CustomizedUpDown_SizeChanged(object sender, EventArgs e)
        {
            SetSizeAndLocation(Size);
        }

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

        #region "cPbx_TextBox"
        /// <summary>
        /// Clicking the text display gives focus to the combo box, so the focus handlers run and
        /// keyboard input goes to the list.
        /// </summary>
        private void cPbx_TextBox_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                cbx_Base.Focus();
            }
        }
        #endregion "cPbx_TextBox"


        private void cbx_Base_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A SelectedIndex of -1 (selection cleared) leaves the old label text in place.
            if (cbx_Base.SelectedIndex >= 0)
            {
                cPbx_TextBox.LabelText = cbx_Base.Items[cbx_Base.SelectedIndex].ToString();
            }
        }

        #region "cPbx_Up"
        /// <summary>
        /// MouseDownEvent: Select the next item, assign m_ActiveArrowKey to ArrowKey.UP
        /// and start timer_UpDownKey to repeat while the key is held.
        /// </summary>
        private void cPbx_Up_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                cbx_Base.Focus();
                // With 5 items and index 4, 4 + 1 < 5 is false, so nothing moves and no repeat
                // starts; from index -1 the first item, 0, is selected.
                if (cbx_Base.SelectedIndex + 1 < cbx_Base.Items.Count)
                {
                    cbx_Base.SelectedIndex = cbx_Base.SelectedIndex + 1;
                    m_ActiveArrowKey = ArrowKey.UP;
                    timer_UpDownKey.Interval = 500;
                    timer_UpDownKey.Enabled = true;
                }
            }
        }

        /// <summary>
        /// MouseUp: Assign m_ActiveArrowKey to ArrowKey.NONE.
        /// </summary>
        private void cPbx_Up_MouseUp(object sender, MouseEventArgs e)
        {
            // The timer is not stopped here; its next tick sees NONE and stops itself.
            m_ActiveArrowKey = ArrowKey.NONE;
        }
        #endregion "cPbx_Up"

        #region "cPbx_Down"
        /// <summary>
        /// MouseDownEvent: Select the previous item, assign m_ActiveArrowKey to ArrowKey.DOWN
        /// and start timer_UpDownKey to repeat while the key is held.
        /// </summary>
        private void cPbx_Down_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                cbx_Base.Focus();
                // At index 0 the test is -1 > -1, which is false, so the selection stays on the
                // first item.
                if ((cbx_Base.SelectedIndex - 1) > -1)
                {
                    cbx_Base.SelectedIndex = cbx_Base.SelectedIndex - 1;
                    m_ActiveArrowKey = ArrowKey.DOWN;
                    timer_UpDownKey.Interval = 500;
                    timer_UpDownKey.Enabled = true;
                }
            }
        }

        /// <summary>
        /// MouseUp: Assign m_ActiveArrowKey to ArrowKey.NONE.
        /// </summary>
        private void cPbx_Down_MouseUp(object sender, MouseEventArgs e)
        {
            m_ActiveArrowKey = ArrowKey.NONE;
        }
        #endregion "cPbx_Down"



        #region "Timer_UpDownKey"
        private void timer_UpDownKey_Tick(object sender, EventArgs e)
        {
            // The timer stays off while stepping so ticks cannot pile up; every step after the
            // first uses the 100 ms interval.
            timer_UpDownKey.Enabled = false;
            timer_UpDownKey.Interval = 100;
            switch (m_ActiveArrowKey)
            {
                case ArrowKey.UP:
                    if ((cbx_Base.SelectedIndex + 1) < (cbx_Base.Items.Count))
                    {
                        cbx_Base.SelectedIndex = cbx_Base.SelectedIndex + 1;
                    }
                    break;
                case ArrowKey.DOWN:
                    if ((cbx_Base.SelectedIndex - 1) > -1)
                    {
                        cbx_Base.SelectedIndex = cbx_Base.SelectedIndex - 1;
                    }
                    break;
                case ArrowKey.NONE:
                default:
                    // Returning here leaves the timer off, which ends the repeat after the mouse
                    // is released.
                    timer_UpDownKey.Enabled = false;
                    return;
            }

            // Example: wait index 3, holding Up from 0 gives steps at 500, 100 and 100 ms; on
            // reaching 3 the next delay is 500 ms again.
            if (LeftRightWait && WaitIndexValue == cbx_Base.SelectedIndex)
            {
                timer_UpDownKey.Interval = 500;
            }

            // At either end of the list the tick keeps running without changing the selection
            // until MouseUp sets NONE.
            timer_UpDownKey.Enabled = true;
        }
        #endregion "Timer_UpDownKey"


        #region "Private Method"
        /// <summary>
        /// Resize CustomizedUpDown by Size of parameter of size.
        /// </summary>
        /// <param name="size">Requested size of the control.</param>
        private void SetSizeAndLocation(Size size)
        {
            int intUserWidth = size.Width;
            int intStandardHeight = 18;
            int intStandardWidth = 7;
            int intImageHeightWidth = 18;
            int intMinimumWidth = 0;


            // The height is always 18, whatever height was requested.
            this.Height = intStandardHeight;
            cPbx_TextBox.Height = intStandardHeight;
            cPbx_Up.Width = intImageHeightWidth;
            cPbx_Down.Width = intImageHeightWidth;

            // Minimum width is 7 + 18 = 25 for Right and 18 + 7 + 18 = 43 for Both; a request of
            // 30 with Both becomes 43.
            if (m_arrowKeyStyle != ArrowKeyStyle.Both)
            {
                intMinimumWidth = intStandardWidth + intImageHeightWidth;
            }
            else
            {
                intMinimumWidth = intImageHeightWidth + intStandardWidth + intImageHeightWidth;
            }

            if (intUserWidth < intMinimumWidth)
            {
                intUserWidth = intMinimumWidth;
            }

            this.Width = intUserWidth;
            // The combo box is kept as wide as the control so it stays covered by the parts drawn
            // over it.
            cbx_Base.Width = intUserWidth;

            switch (m_arrowKeyStyle)
            {

                case ArrowKeyStyle.Right:

                    // For a width of 120 the text is 102 wide at x 0, Up is at (102, 0) and 9
                    // high, and Down is at (102, 9).
                    cPbx_TextBox.Width = this.Width - intImageHeightWidth;
                    cPbx_TextBox.Location = new Point(0, 0);

                    cPbx_Up.Height = intStandardHeight / 2;
                    cPbx_Up.Location = new Point(cPbx_TextBox.Width, 0);

                    cPbx_Down.Height = intStandardHeight / 2;
                    cPbx_Down.Location = new Point(cPbx_TextBox.Width, cPbx_Up.Height);

                    break;
                case ArrowKeyStyle.Both:
                default:
                    // For a width of 120 the text is 84 wide at x 18, Up is at x 18 + 84 = 102,
                    // and Down is at x 0, as in the designer layout.
                    cPbx_TextBox.Width = this.Width - (intImageHeightWidth * 2);
                    cPbx_TextBox.Location = new Point(cPbx_Up.Width, 0);

                    cPbx_Up.Height = intStandardHeight;
                    cPbx_Up.Location = new Point(cPbx_Down.Width + cPbx_TextBox.Width, 0);

                    cPbx_Down.Height = intStandardHeight;
                    cPbx_Down.Location = new Point(0, 0);

                    break;
            }
        }
        #endregion

        #region "Public Method"
        /// <summary>
        /// These are declared without override, so they hide the protected Control methods:
        /// framework event dispatch still calls the base methods, and these run only when called
        /// directly, passing the event to the text display alone.
        /// </summary>
        public void OnEnabledChanged(EventArgs e)
        {
            cPbx_TextBox.OnEnabledChanged(e);
        }

        public void OnMouseDown(MouseEventArgs mevent)
        {
            cPbx_TextBox.OnMouseDown(mevent);
        }

        public void OnMouseEnter(EventArgs e)
        {
            cPbx_TextBox.OnMouseEnter(e);
        }

        public void OnMouseLeave(EventArgs e)
        {
            cPbx_TextBox.OnMouseLeave(e);
        }

        public void OnMouseUp(MouseEventArgs mevent)
        {
            cPbx_TextBox.OnMouseUp(mevent);
        }

        public void OnEnter(EventArgs e)
        {
            cPbx_TextBox.OnEnter(e);
        }

        public void OnLeave(EventArgs e)
        {
            cPbx_TextBox.OnLeave(e);
        }
        #endregion
    }
}
