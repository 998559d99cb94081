/*
 * An owner-drawn ComboBox that paints each item itself, filling the background with one of two
 * configurable colors and drawing the text in the control's ForeColor. The constructor turns on
 * fixed owner drawing and sets default colors. OnDrawItem then works out the item's display text,
 * picks colors from the draw state, fills the item bounds and draws the text on top. The two color
 * fields are written by the set-only properties and read only in OnDrawItem.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Com.ZENVATEC.CustomControl
{
    /*
    ■ 名前空間名 : Com.OWL.CustomControl
    ■ クラス説明 : カスタマイズ キーワードの追加 カスタマイズ ComboBox
	■ プロパティ説明 : TextBackColor,TextSelectColor:背景色、及び選択時の色を設定
 */
    public class Custom_ComboBox : System.Windows.Forms.ComboBox
    {
        /// <summary>
        /// Background for unselected items, and also for the selected item when it is shown in the
        /// edit portion.
        /// </summary>
        private System.Drawing.Color m_TextBackColor;
        private System.Drawing.Color m_TextSelectColor;
        public System.Drawing.Color TextBackColor
        {
            set
            {
                m_TextBackColor = value;
            }
        }
        public System.Drawing.Color TextSelectColor
        {
            set
            {
                m_TextSelectColor = value;
            }
        }


        /// <summary>
        /// OwnerDrawFixed makes the control call OnDrawItem for each item at a fixed height, so the
        /// painting below takes effect.
        /// </summary>
        public Custom_ComboBox(): base()
        {
            //OwnerDrawFixedプロパティを設定
            this.DrawMode = DrawMode.OwnerDrawFixed;
            //カスタマイズテキスト色
            this.ForeColor = Color.White;
            m_TextBackColor = Color.FromArgb(27, 34, 50);
            m_TextSelectColor = Color.FromArgb(13, 133, 138);
        }


        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            Rectangle rect = e.Bounds;
            // The text rectangle is the item bounds moved down 2 pixels with the same height,
            // while the background uses the unshifted r1.
            Rectangle r2 = new Rectangle(rect.Left, e.Bounds.Top +2, e.Bounds.Width, e.Bounds.Height);
            Rectangle rectlist = e.Bounds;
            //背景色を描画するため、rectを作成
            Rectangle r1 = new Rectangle(rectlist.Left, e.Bounds.Top, e.Bounds.Width, e.Bounds.Height);
            // Index is -1 when there is no item to draw, for example an empty edit area, so only
            // the focus rectangle is drawn.
            if (e.Index != -1)
            {
                //アイテム名の取得
                object item = Items[e.Index];
                // For a bound list, the text comes from the DisplayMember property. If that name
                // matches no property, prop is null and the whole item is converted to text.
                if (this.DataSource != null)
                {
                    //複数列のプロパティを持つ場合
                    PropertyDescriptorCollection propList =
                        this.BindingContext[this.DataSource].GetItemProperties();
                    PropertyDescriptor prop = propList[this.DisplayMember];
                    if (prop != null)
                        item = prop.GetValue(this.Items[e.Index]);
                }
                string val = TypeDescriptor.GetConverter(item).ConvertToString(item);
                StringFormat sf = (StringFormat)StringFormat.GenericDefault.Clone();
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Center;
                Color DrawBackColor;
                Color DrawForeColor;
                //無効の場合
                if ((e.State & DrawItemState.Disabled) !=  0)
                {
                    DrawBackColor = SystemColors.Window; //背景色
                    DrawForeColor = SystemColors.GrayText; //文字色
                }
                else if ((e.State & DrawItemState.Selected) ==  DrawItemState.Selected){
                    // The selected item painted in the edit box keeps the normal background, so
                    // the highlight color shows only in the dropdown list.
                    if ((e.State & DrawItemState.ComboBoxEdit) == DrawItemState.ComboBoxEdit)
                    {
                        DrawBackColor = m_TextBackColor;
                        DrawForeColor = this.ForeColor;
                    }
                    else
                    {
                        DrawBackColor = m_TextSelectColor;
                        DrawForeColor = this.ForeColor;
                    }
                }
                else
                {
                    DrawBackColor = m_TextBackColor;
                    DrawForeColor = this.ForeColor;
                }
                //背景描画
                using (SolidBrush brushrect = new SolidBrush(DrawBackColor))
                {
                    // The background is filled before the text so the text stays visible on top of
                    // it.
                    e.Graphics.FillRectangle(brushrect,r1);
                }
                //文字描画
                using (SolidBrush brush = new SolidBrush(DrawForeColor))
                {
                    e.Graphics.DrawString(val, e.Font, brush, r2, sf);
                }
            }
            //フォーカス枠を描画
            e.DrawFocusRectangle();
        }
    }
}
