/*
 * A user control that lays a drawn face over a real combo box: the face is added to Controls first
 * and docked to fill, so it sits on top and hides the combo box beneath. Clicking the face focuses
 * the combo box and toggles its list, and picking an item copies that item's text onto the face's
 * label. Enter and Leave on either the control or the combo box switch the face's focus look.
 * SetSize holds the height at 18 and the width at no less than 25, and the public On methods pass
 * events through to the face.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Com.ZENVATEC.CustomControl
{
    /// <summary>
    /// 客製化下拉選單，使用方式與ComboBox大致相同
    /// </summary>
    public partial class CustomizedComboBox : UserControl
    {
        #region 屬性
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public Custom_ComboBox ComboBox
        {
            get { return cbx_Base; }
            // The setter only reassigns the field, so the new instance is not added to Controls
            // and gets none of the handlers wired in the constructor.
            set { cbx_Base = value; }
        }

        [TypeConverter(typeof(ExpandableObjectConverter))]
        public CustomizedPictureBox TextBox
        {
            get { return cPbx_ComboBox_Fore; }
            set { cPbx_ComboBox_Fore = value; }
        }

        /// <summary>
        /// 控制項的大小
        /// </summary>
        public Size Size
        {
            get
            {
                return base.Size;
            }
            set
            {
                // Setting base.Size raises SizeChanged, whose handler already clamps, and SetSize
                // runs once more here; for example, 10x40 ends up as 25x18.
                base.Size = value;
                SetSize(value);
                Invalidate();
            }
        }
        #endregion

        /// <summary>
        /// 建構式
        /// </summary>
        public CustomizedComboBox()
        {
            InitializeComponent();
            // Focus can land on the control itself or move straight into the combo box, as the
            // click handler does, so both paths update the face.
            this.Enter += new EventHandler(CustomizedComboBox_GotFocus);
            this.Leave += new EventHandler(CustomizedComboBox_LostFocus);
            cbx_Base.Enter += new EventHandler(CustomizedComboBox_GotFocus);
            cbx_Base.Leave += new EventHandler(CustomizedComboBox_LostFocus);
        }

        /// <summary>
        /// 大小改變時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomizedComboBox_SizeChanged(object sender, EventArgs e)
        {
           SetSize(Size);
        }
        
        /// <summary>
        /// 使用者控制項取得焦點時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomizedComboBox_GotFocus(object sender, EventArgs e)
        {
            // While the list is open, the face is not switched to its focused look.
            if (!cbx_Base.DroppedDown)
            {
                cPbx_ComboBox_Fore.Parent_GotFocus();
            }
        }

        /// <summary>
        /// 使用者控制項失去焦點時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomizedComboBox_LostFocus(object sender, EventArgs e)
        {
            cPbx_ComboBox_Fore.Parent_LostFocus();
        }

        /// <summary>
        /// 文字方塊按下事件，ComboBox展開或關閉
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cPbx_ComboBox_Fore_Click(object sender, EventArgs e)
        {
            // Focus comes first so the Enter handler runs before the list is open.
            cbx_Base.Focus();
            if (!cbx_Base.DroppedDown)
            {
                cbx_Base.DroppedDown = true;
            }
            else
            {
                cbx_Base.DroppedDown = false;
            }
        }

        /// <summary>
        /// 選單內容選取時，設定文字方塊為該值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbx_Base_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection gives -1, and the label then keeps the text it had before.
            if (cbx_Base.SelectedIndex >= 0)
            {
                cPbx_ComboBox_Fore.LabelText = cbx_Base.GetItemText(cbx_Base.Items[cbx_Base.SelectedIndex]);
            }
        }

        /// <summary>
        /// 設定物件大小
        /// </summary>
        /// <param name="size">各控制項的大小</param>
        private void SetSize(Size size)
        {
            int Width = size.Width;
            int Height = size.Height;

            // These limits match the designer's 120x18 starting size.
            int Min_Width = 25;
            int Immutable_Height = 18;

            //改變自己的大小
            if (Width < Min_Width)
            {
                Width = Min_Width;
            }
            if (Height != Immutable_Height)
            {
                Height = Immutable_Height;
            }
            // Setting the size again raises SizeChanged, but the values are already clamped, so
            // the nested SetSize call changes nothing and the nesting stops there.
            this.Width = Width;
            this.Height = Height;

            //改變各控制項的大小
            cbx_Base.Width = Width;
            cPbx_ComboBox_Fore.Width = Width;
            cPbx_ComboBox_Fore.Height = Height;
        }

        #region 與CustomizedPictureBox連動
        
        /// <summary>
        /// These share their names with Control's protected On methods but do not override them;
        /// each one only calls the face's method and raises no event on this control.
        /// </summary>
        public void OnEnabledChanged(EventArgs e)
        {
            cPbx_ComboBox_Fore.OnEnabledChanged(e);
        }

        public void OnMouseDown(MouseEventArgs mevent)
        {
            cPbx_ComboBox_Fore.OnMouseDown(mevent);
        }
        public void OnMouseEnter(EventArgs e)
        {
            cPbx_ComboBox_Fore.OnMouseEnter(e);
        }
        public void OnMouseLeave(EventArgs e)
        {
            cPbx_ComboBox_Fore.OnMouseLeave(e);
        }
        public void OnMouseUp(MouseEventArgs mevent)
        {
            cPbx_ComboBox_Fore.OnMouseUp(mevent);
        }
        public void OnEnter(EventArgs e)
        {
            cPbx_ComboBox_Fore.OnEnter(e);
        }
        public void OnLeave(EventArgs e)
        {
            cPbx_ComboBox_Fore.OnLeave(e);
        }
        #endregion
    }
}
