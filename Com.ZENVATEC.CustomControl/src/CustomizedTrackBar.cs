/*
 * Builds a TrackBar whose look comes from two child controls: a CustomizedPanel sized to the whole
 * control and, inside it, a CustomizedPictureBox used as the slider thumb. Value stays on the base
 * TrackBar. SetSliderLocation turns Value into a pixel position after every value, range or size
 * change. Panel clicks and thumb drags do the reverse through GetClickPointValue and
 * GetGetApproximateValue, then write Value back. A drag is tracked through m_MouseDown_Point and
 * m_isScrolling: MouseDown sets them, MouseMove reads them and MouseUp clears the flag. The image,
 * size and transparency properties mostly pass straight through to the two children.
 */
#region 使用する名前空間
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace Com.ZENVATEC.CustomControl
{
    /// <summary>
    /// 非標準のTrackBarを提供します
    /// </summary>
    public class CustomizedTrackBar : TrackBar
    {
        #region メンバー変数
        /// <summary>
        /// 背面パネル部分を格納します。
        /// </summary>
        private CustomizedPanel m_panel = new CustomizedPanel();

        /// <summary>
        /// スライダー部分を格納します。
        /// </summary>
        private CustomizedPictureBox m_customImage_Slider = new CustomizedPictureBox();

        /// <summary>
        /// MouseDown時の位置を格納します。
        /// </summary>
        private Point m_MouseDown_Point = new Point();

        /// <summary>
        /// TrackBar全体で透過処理する色を取得、設定します。
        /// </summary>
        private Color m_transparencyKey = Color.Fuchsia;

        /// <summary>
        /// MouseDown時の連続スライド検知トリガーを格納します。
        /// </summary>
        private bool m_isScrolling = false;

        /// <summary>
        /// Up側Click時の移動量の制限値を格納します。（0で制限なし）
        /// </summary>
        private int m_ClickUpLimit_Value = 0;

        /// <summary>
        /// 外部パーツ乗り込み
        /// </summary>
        private IContainer components;

        #endregion

        #region アプリケーションからアクセスするプロパティ
        /// <summary>
        /// CLICKUPで移動する移動量を制限します。
        /// これにより、独自のアニメーションで追従させることが出来ます。
        /// </summary>
        [Description("トラックバーUp側Click時の移動量制限を掛ける場合に0以上を設定します。（0でClick位置まで移動します）")]
        [Category("Click移動制限値")]
        public int ClickUpLimit_Value
        {
            get { return m_ClickUpLimit_Value; }
            // 0 turns the limit off. A positive value caps how far one panel click can raise
            // Value, as CustomizedTrackBar_MouseClick applies it; clicks that lower Value are
            // never capped.
            set { m_ClickUpLimit_Value = value; }
        }
        #endregion

        #region パブリックプロパティ
        /// <summary>
        /// TrackBar全体のパネル部分を取得、設定します。
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public CustomizedPanel CustomPanel
        {
            // ExpandableObjectConverter lets the designer's property grid expand this child
            // control's own properties in place, and the same holds for CustomImage_Slider.
            get { return m_panel; }
            set { m_panel = value; }
        }

        /// <summary>
        /// TrackBarのスライダー部分を取得、設定します。
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public CustomizedPictureBox CustomImage_Slider
        {
            get { return m_customImage_Slider; }
            set { m_customImage_Slider = value; }
        }

        /// <summary>
        /// TrackBarの向きを取得、設定します。
        /// </summary>
        public new Orientation Orientation
        {
            get
            {
                return base.Orientation;
            }
            set
            {
                // The base value is set first because the switch below reads it back, keeping the
                // back panel's combination method matched to the orientation.
                base.Orientation = value;

                #region 結合方法の変更
                // Orientation has only these two members, so every assignment updates the panel. A
                // later Back_CombinationMethod assignment can still replace the method chosen
                // here.
                switch (base.Orientation)
                {
                    // 縦のとき
                    case Orientation.Vertical:
                        m_panel.CombinationMethod = CustomizedPanel.COMBINATION_METHOD.Vertical;
                        break;
                    // 横のとき
                    case Orientation.Horizontal:
                        m_panel.CombinationMethod = CustomizedPanel.COMBINATION_METHOD.Horizontal;
                        break;
                }
                #endregion
            }
        }

        /// <summary>
        /// TrackBarの最大値を取得、設定します。
        /// </summary>
        public new int Maximum
        {
            // These range properties are hidden with new rather than overridden. The slider is
            // therefore repositioned only when they are set through a CustomizedTrackBar
            // reference; code holding a plain TrackBar reference reaches the base setters
            // directly.
            get { return base.Maximum; }
            // The pixels-per-unit scale depends on the range, so the slider must be placed again
            // even when Value itself is unchanged.
            set { base.Maximum = value; SetSliderLocation(); }
        }

        /// <summary>
        /// TrackBarの最小値を取得、設定します。
        /// </summary>
        public new int Minimum
        {
            get { return base.Minimum; }
            set { base.Minimum = value; SetSliderLocation(); }
        }

        #region 背景画像
        /// <summary>
        /// 背景画像を取得、設定します。
        /// </summary>
        public Bitmap BackgroundImage
        {
            // Stored on the back panel, which covers the whole control, rather than on the control
            // itself. This Bitmap property hides the inherited Control.BackgroundImage, whose type
            // is Image.
            get { return m_panel.Image_Normal; }
            set { m_panel.Image_Normal = value; }
        }

        /// <summary>
        /// 背景画像の左側画像を取得、設定します。
        /// </summary>
        public Bitmap BackgroundImage_Left
        {
            get { return m_panel.Image_Normal_Left; }
            set { m_panel.Image_Normal_Left = value; }
        }

        /// <summary>
        /// 背景画像の中央画像を取得、設定します。
        /// </summary>
        public Bitmap BackgroundImage_Center
        {
            get { return m_panel.Image_Normal_Center; }
            set { m_panel.Image_Normal_Center = value; }
        }

        /// <summary>
        /// 背景画像の右側画像を取得、設定します。
        /// </summary>
        public Bitmap BackgroundImage_Right
        {
            get { return m_panel.Image_Normal_Right; }
            set { m_panel.Image_Normal_Right = value; }
        }

        /// <summary>
        /// 背景画像の上側画像を取得、設定します。
        /// </summary>
        public Bitmap BackgroundImage_Top
        {
            get { return m_panel.Image_Normal_Top; }
            set { m_panel.Image_Normal_Top = value; }
        }

        /// <summary>
        /// 背景画像の中央画像を取得、設定します。
        /// </summary>
        public Bitmap BackgroundImage_Middle
        {
            get { return m_panel.Image_Normal_Middle; }
            set { m_panel.Image_Normal_Middle = value; }
        }

        /// <summary>
        /// 背景画像の下側画像を取得、設定します。
        /// </summary>
        public Bitmap BackgroundImage_Bottom
        {
            get { return m_panel.Image_Normal_Bottom; }
            set { m_panel.Image_Normal_Bottom = value; }
        }
        #endregion


        #region スライダー画像設定
        /// <summary>
        /// スライダー画像の通常時の表示画像を取得、設定します。
        /// </summary>
        public Bitmap SliderImage_Normal
        {
            // Each slider image is only stored on the slider control. This class never reads them
            // back; it only forwards mouse, focus and enabled notifications to the slider.
            get { return m_customImage_Slider.Image_Normal; }
            set { m_customImage_Slider.Image_Normal = value; }
        }

        /// <summary>
        /// スライダー画像のマウスオーバー時の表示画像を取得、設定します。
        /// </summary>
        public Bitmap SliderImage_Hover
        {
            get { return m_customImage_Slider.Image_Hover; }
            set { m_customImage_Slider.Image_Hover = value; }
        }

        /// <summary>
        /// スライダー画像のプレス時（押し込み時）の表示画像を取得、設定します。
        /// </summary>
        public Bitmap SliderImage_Press
        {
            get { return m_customImage_Slider.Image_Press; }
            set { m_customImage_Slider.Image_Press = value; }
        }

        /// <summary>
        /// スライダー画像の無効時の表示画像を取得、設定します。
        /// フォーム上でのPictureBox.Enabledプロパティを操作して
        /// 有効→無効時下の表示に変更できます。
        /// </summary>
        public Bitmap SliderImage_Disable
        {
            get { return m_customImage_Slider.Image_Disable; }
            set { m_customImage_Slider.Image_Disable = value; }
        }

        /// <summary>
        /// スライダー画像の対象位置取得時の表示画像を取得、設定します。
        /// </summary>
        public Bitmap SliderImage_TabStop
        {
            get { return m_customImage_Slider.Image_TabStop; }
            set { m_customImage_Slider.Image_TabStop = value; }
        }
        #endregion


        #region スライダーサイズ取得、設定
        /// <summary>
        /// スライダーの大きさを取得、設定します。
        /// </summary>
        public Size SliderImage_Size
        {
            get { return m_customImage_Slider.Size; }
            // A size larger than the control is cut back by CustomImage_Slider_SizeChanged. The
            // setter does not reposition the thumb; its location is recomputed on the next value,
            // range or control-size change.
            set { m_customImage_Slider.Size = value; }
        }
        #endregion

        /// <summary>
        /// 背面パネルの結合方法を取得、設定します。
        /// </summary>
        [Description("透過処理が可能なカスタム画像の結合方法を選択します。")]
        [Category("カスタム画像(共通)")]
        public CustomizedPanel.COMBINATION_METHOD Back_CombinationMethod
        {
            get { return m_panel.CombinationMethod; }
            set 
            { 
                // Changing how the panel joins its pieces changes what is drawn, hence the
                // Invalidate below. The Orientation setter also writes this value but does not
                // invalidate.
                m_panel.CombinationMethod = value;

                // 
                // 再描画
                // 
                Invalidate();
            }
        }
        #region 透過キー
        /// <summary>
        /// カスタムTrackBar全体で透過させる色を取得、設定します。
        /// この色が描画されると透明に表示されます。
        /// 透過処理を許可した場合のみ透過します。
        /// </summary>
        [Description("カスタム画像が描画されたときに、透明に表示される色です。")]
        [Category("カスタム画像(共通)")]
        public Color TransparencyKey
        {
            get { return m_transparencyKey; }
            set
            {
                // メンバ変数にセットして
                m_transparencyKey = value;
                // パネル内の各透過キーにもセットする。
                m_panel.TransparencyKey = value;
                // Both children get the same key, so one colour turns transparent across the
                // background and the slider alike.
                m_customImage_Slider.TransparencyKey = value;
            }
        }
        #endregion
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CustomizedTrackBar()
            : base()
        {
            // 基本パーツ識別
            InitializeComponent();

            // 
            // 標準プロパティの初期化
            // 
            BackColor = SystemColors.Control;
            // Turned off so the trackbar's automatic sizing does not override the 20-pixel height
            // set below.
            AutoSize = false;
            // InitializeComponent has already subscribed SizeChanged. Each of these size
            // assignments therefore runs CustomizedTrackBar_SizeChanged, which resizes the panel
            // and places the slider.
            Width = 120;
            Height = 20;

            // Goes through the hiding Orientation property above, so the panel's combination
            // method is set to Horizontal as well.
            Orientation = Orientation.Horizontal;

            // 
            // カスタムパーツの定義
            // 
            // カスタムパーツの構成
            // 
            // m_panel    背面パネル
            // スライダー   
            // 
            // コントロールの乗せ方
            // m_panel[スライド図形格納コントロール(バック描画に使用)]
            // 
            m_panel.Controls.Add(m_customImage_Slider);
            // The panel sits at 0,0 and covers the control. Mouse clicks on the bar area therefore
            // reach the panel, while clicks on the thumb reach the slider.
            this.Controls.Add(m_panel);

            // 
            // 子コンポーネント大きさ設定
            // 
            // 背面パネルのサイズをTrackBarの大きさにする。
            m_panel.Size = this.Size;

            // スライダーのサイズ
            // 規定値
            m_customImage_Slider.Size = new Size(20, 20);


            // 
            // 初期位置設定
            // 
            SetSliderLocation();

            // 描画イベント定義
            Paint += new PaintEventHandler(CustomizedTrackBar_Paint);

            #region フォーカスイベント
            // Enter and Leave tell the slider when the trackbar gains or loses focus.
            this.Enter += new EventHandler(CustomizedTrackBar_GotFocus);
            this.Leave += new EventHandler(CustomizedTrackBar_LostFocus);
            #endregion

            #region マウスイベント
            
            // 
            // マウスクリック
            // 
            m_panel.MouseClick
                += new MouseEventHandler(CustomizedTrackBar_MouseClick);

            // Dragging is handled on the slider itself: MouseDown records the grab point,
            // MouseMove converts motion into Value, and MouseUp ends the drag.
            m_customImage_Slider.MouseDown
                += new MouseEventHandler(CustomImage_Slider_MouseDown);
            m_customImage_Slider.MouseMove
                += new MouseEventHandler(CustomImage_Slider_MouseMove);
            m_customImage_Slider.MouseUp
                += new MouseEventHandler(CustomImage_Slider_MouseUp);
            #endregion

            #region サイズ変更イベントリスナ
            // Subscribed after the slider has its default 20x20 size, so that size is not checked.
            // From here on, any slider resize is clipped to the control.
            m_customImage_Slider.SizeChanged
                += new EventHandler(CustomImage_Slider_SizeChanged);
            #endregion
        }
        #endregion

        #region イベントハンドラ
        private void CustomizedTrackBar_Paint(
            object sender,
            PaintEventArgs e)
        {
        }

        /// <summary>
        /// サイズ変更の際に、スライダーが見えなくならないように
        /// 制御します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomizedTrackBar_SizeChanged(
            object sender,
            EventArgs e)
        {
            // 
            // 全体パネルのサイズをTrackBarの大きさにする。
            // 
            if (this.Width < m_customImage_Slider.Width)
            {
                // Assigning Width raises SizeChanged again. The nested call finds the sizes
                // consistent and finishes first, then this call carries on with the enlarged size.
                this.Width = m_customImage_Slider.Width;
            }

            if (this.Height < m_customImage_Slider.Height)
            {
                this.Height = m_customImage_Slider.Height;
            }

            // 
            // 背面パネルのサイズをTrackBarの大きさにする。
            // 
            m_panel.Size = this.Size;

            // The travel length depends on the control size, so the thumb must be placed again.
            SetSliderLocation();
        }

        /// <summary>
        /// 親クラスの値が変化した場合に
        /// 再描画
        /// </summary>
        private void CustomizedTrackBar_ValueChanged(
            object sender,
            EventArgs e)
        {
            // ValueにMaxを入れる等すると、一瞬表示される位置が変わってしまうことがあるので、
            // その対策で値の変更時にも再描画を行っておく。
            SetSliderLocation();
        }

        /// <summary>
        /// TrackBarがフォーカスを取得したときにトリガーが発火する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomizedTrackBar_GotFocus(
            object sender,
            EventArgs e)
        {
            // Only notifies the slider; Value and position are unaffected.
            m_customImage_Slider.Parent_GotFocus();
        }

        /// <summary>
        /// TrackBarがフォーカスを失ったときにトリガーが発火する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomizedTrackBar_LostFocus(
            object sender,
            EventArgs e)
        {
            m_customImage_Slider.Parent_LostFocus();
        }

        /// <summary>
        /// 背面パネルをクリックした位置に合わせて値を変更します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomizedTrackBar_MouseClick(
            object sender,
            MouseEventArgs e)
        {
            // フォーカス取得
            this.Focus();

            // 計算した当たり値を取得する。
            int value = GetClickPointValue(
                new Point(
                e.X - m_customImage_Slider.Width / 2,
                e.Y - m_customImage_Slider.Height / 2));

            // CLICK移動の移動量が制限されているか
            if (ClickUpLimit_Value != 0 && value > Value && (value - Value) > ClickUpLimit_Value)
            {
                // Example: Value 2, clicked value 8, limit 3. Since 8 - 2 = 6 > 3, Value becomes 2
                // + 3 = 5.
                value = Value + ClickUpLimit_Value;
            }

            // 最大を超えていたら、最大に設定する。
            if (value > Maximum) value = Maximum;

            // 最小を超えていたら、最小に設定する。
            if (value < Minimum) value = Minimum;
            
            // 計算した値を設定
            Value = value;
        }

        /// <summary>
        /// スライダーの縦横がコントロール自体より大きい場合に発生する事象
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomImage_Slider_SizeChanged(
            object sender,
            EventArgs e)
        {
            // 
            // スライダーのサイズがコントロールを超えていた場合
            // 
            if (m_customImage_Slider.Width > Width)
            {
                // Writing Width raises this event again. The repeated check then passes, so the
                // recursion stops after one level.
                m_customImage_Slider.Width = Width;
            }

            if (m_customImage_Slider.Height > Height)
            {
                m_customImage_Slider.Height = Height;
            }
        }

        /// <summary>
        /// スライダー画像のMouseDown時に発生するイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomImage_Slider_MouseDown(
            object sender,
            MouseEventArgs e)
        {
            // Only the left button starts a drag; pressing another button leaves m_isScrolling
            // unchanged.
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // 
                // 掴んだ位置を格納
                // 
                m_MouseDown_Point.X = e.X;
                // e is in the slider's own coordinates, so this is the offset of the grab point
                // inside the thumb.
                m_MouseDown_Point.Y = e.Y;

                // 
                // スクロールモードON
                // 
                m_isScrolling = true;

                // フォーカス取得
                this.Focus();
            }
        }
        
        /// <summary>
        /// スライダー画像のMouseMove時に発生するイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomImage_Slider_MouseMove(
            object sender,
            MouseEventArgs e)
        {
            // Both the held left button and the flag are required, so a drag runs only between a
            // left MouseDown on the slider and the next MouseUp.
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left
                && m_isScrolling == true)
            {
                // A move back onto the grab point gives zero displacement and leaves Value alone.
                if (m_MouseDown_Point.X != e.X 
                    || m_MouseDown_Point.Y != e.Y)
                {
                    // Setting Value moves the thumb through ValueChanged, and later events are
                    // measured from the moved thumb. Each delta is therefore taken against the
                    // current position, not summed. Example: 10 px per unit, Value 5, grab at X 8,
                    // mouse now at X 31: delta 23, new Value (50 + 23) / 10 = 7.
                    Value = GetGetApproximateValue(
                        new Point(
                        e.X - m_MouseDown_Point.X,
                        e.Y - m_MouseDown_Point.Y));
                }
            }
        }

        /// <summary>
        /// スライダー画像のMouseUp時に発生するイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomImage_Slider_MouseUp(
            object sender,
            MouseEventArgs e)
        {
            // スクロールモードOFF
            m_isScrolling = false;
        }
        #endregion

        #region プライベートメソッド

        /// <summary>
        /// TrackBarでクリックした位置からValue値を算出する。
        /// </summary>
        /// <param name="point">クリックの位置</param>
        /// <returns></returns>
        private int GetClickPointValue(Point point)
        {
            // おおよその値
            int approximateValue = 0;

            // 
            // TrackBar値の最大値と最小値の差分を算出
            // 
            int rangeValue = Maximum - Minimum;

            // おおよそのClick地点に対して、スケールを割り出しておく
            double setScale = 0.0;

            // リアル値
            int rangeMax = 0;
            // These names do not follow the axes: in the horizontal branch rangeMax is 0 and
            // rangeMin holds the travel length.
            int rangeMin = 0;
             

            // TrackBarの方向が縦ならば
            if (Orientation == Orientation.Vertical)
            {
                // Vertical travel is the height left after the thumb. Y = rangeMax, the bottom
                // end, stands for Minimum, and Y = 0 for Maximum.
                rangeMax = Height - m_customImage_Slider.Height ;
                rangeMin = 0;


                // Pixels per value unit. Example: Height 120, thumb 20, range 0..10 gives 100 / 10
                // = 10.
                setScale = (double)(rangeMax - rangeMin) / (double)rangeValue;


                // Distance measured upward from the bottom end. With the numbers above, Y 30 gives
                // |30 - 100| = 70, which is 7 units above Minimum.
                double temp = Math.Abs((double)point.Y - (double)rangeMax);
                // The cast truncates toward zero, so a point between two values maps to the lower
                // offset.
                approximateValue = (int)(temp / setScale);
            }
            else if(Orientation == Orientation.Horizontal)
            {
                rangeMax = 0;
                // Horizontal travel is the width left after the thumb, with X = 0 standing for
                // Minimum.
                rangeMin = Width - m_customImage_Slider.Width;

                // Example: Width 120, thumb 20, range 0..10 gives 100 / 10 = 10 pixels per unit.
                setScale = (double)(rangeMin - rangeMax) / (double)rangeValue;


                // The caller has already subtracted half the thumb size, so this is where the
                // thumb's left edge would go. A click at X 65 arrives as 55 and yields 5.
                double temp = (double)point.X;
                approximateValue = (int)(temp / setScale);
            }

            // 求めた当たり値を撰定して返す。（エラーガード）
            if (Minimum + approximateValue < Minimum)
            {
                // A point more than one unit before the start gives a negative offset, which falls
                // back to Minimum.
                return Minimum;
            }

            // A point past the far end gives an offset beyond the range, which is capped at
            // Maximum.
            if (Minimum + approximateValue > Maximum)
            {
                return Maximum;
            }
            else
            {
                return Minimum + approximateValue;
            }
        }



        /// <summary>
        /// スライダーの位置をTrackBar値に合うように配置し直す。
        /// </summary>
        private void SetSliderLocation()
        {
            // The inverse of GetClickPointValue: turns Value into the thumb's top-left corner
            // inside the panel.
            int rangeValue = Maximum - Minimum;

            double width_RangeScale = 0.0;
            double height_RangeScale = 0.0;
            int dispW_Location = 0;
            int dispH_Location = 0;
            int rangeMax = 0;
            int rangeMin = 0;


            #region 座標値初期化
            // 画像をそれぞれ中央にセンター値
            dispW_Location = (this.Width - m_customImage_Slider.Width) / 2;
            // Both coordinates start centred. The branch below overwrites only the coordinate
            // along the bar, so the thumb stays centred across it. Example: Height 20 with a
            // 20-pixel thumb gives Y 0.
            dispH_Location = (this.Height - m_customImage_Slider.Height) / 2;
            #endregion


            // TrackBarの方向が縦ならば
            if (Orientation == Orientation.Vertical)
            {
                // Vertical travel runs from top to bottom, with Maximum at the top.
                rangeMax = Height - m_customImage_Slider.Height;
                rangeMin = 0;

                // 
                // この場合はボタンの位置を（Y値）TrackBarの値総数で、
                // 裏側のコントロール値を割って単位値を算出する必要がある。
                // 
                if (Value == Minimum)
                {
                    // Valueが最小の時はもう値が空くので、
                    // Widthは変化させない。
                    dispH_Location = rangeMax;
                }
                else
                {
                    // Reached only when Value differs from Minimum. The base TrackBar keeps Value
                    // within its range, so a zero range never gets here and rangeValue is never
                    // zero in this division.
                    height_RangeScale = (double)(rangeMax - rangeMin) / (double)rangeValue;

                    // Measured down from the top. Example: Height 120, thumb 20, range 0..10,
                    // Value 3 gives 10 * (10 - 3) = 70.
                    dispH_Location = (int)(height_RangeScale * (Maximum - Value));
                }

            }
            else if (Orientation == Orientation.Horizontal)
            {
                rangeMax = 0;
                // Horizontal travel, with rangeMin holding the usable width.
                rangeMin = Width - m_customImage_Slider.Width;

                // 
                // この場合はボタンの位置を（X値）
                // TrackBarの値総数で、裏側のコントロール値を割って単位値を算出する必要がある。
                // 
                if (Value == Minimum)
                {
                    // Valueが最小の時はもう値が空くので、
                    // Widthは変化させない。
                    dispW_Location = rangeMax;
                }
                else
                {
                    width_RangeScale = (double)(rangeMin - rangeMax) / (double)rangeValue;

                    // Example: Width 120, thumb 20, range 0..10, Value 3 gives X 30.
                    dispW_Location = (int)(width_RangeScale * (Value - Minimum));
                }

            }


            // 
            // はみ出して描画されるのを制御する。
            // 
            #region 座標コントロール
            if (dispW_Location < 0)
            {
                // A negative X arises when the thumb is wider than the control; the thumb is
                // pinned to the left edge.
                dispW_Location = 0;
            }
            // コントロールから見る場合
            else if (dispW_Location > this.Width - m_customImage_Slider.Width)
            {
                // Keeps a shrunken control from leaving the thumb past the far edge.
                dispW_Location = this.Width - m_customImage_Slider.Width;
            }

            if (dispH_Location < 0)
            {
                // Same pinning across the vertical axis, e.g. a thumb taller than the control.
                dispH_Location = 0;
            }
            // コントロールから見る場合
            else if (dispH_Location > this.Height - m_customImage_Slider.Height)
            {
                dispH_Location = this.Height - m_customImage_Slider.Height;
            }
            #endregion

            // 
            // スライダーの位置を変更する。
            // 
            m_customImage_Slider.Location =
                new Point(dispW_Location, dispH_Location);
        }

        /// <summary>
        /// スライダーをドラッグした際に、マウスダウン時の位置から
        /// TrackBarの値がどの程度ずれるかを概略値として算出する。
        /// </summary>
        /// <param name="point">点</param>
        /// <returns></returns>
        private int GetGetApproximateValue(Point point)
        {
            // おおよその値
            int approximateValue  = 0;

            // 
            // TrackBar値の最大値と最小値の差分を算出
            // 
            int rangeValue = Maximum - Minimum;

            // おおよそのドラッグに対して、スケールを割り出しておく
            double setScale = 0.0;

            // リアル値
            int rangeMax = 0;
            // Uses the same axis conventions as GetClickPointValue. Here point is the drag
            // displacement from the grab point, not a position.
            int rangeMin = 0;
            int currentLocation = 0;

            // TrackBarの方向が縦ならば
            if (Orientation == Orientation.Vertical)
            {
                rangeMax = Height - m_customImage_Slider.Height;
                rangeMin = 0;

                setScale = (double)(rangeMax - rangeMin) / (double)rangeValue;

                // 今の位置を算出
                double current = (double)(Value - Minimum);
                // The thumb's current distance above the bottom end in pixels; Value 5 at 10 px
                // per unit gives 50.
                currentLocation = (int)(current * setScale);


                // ドラッグした値はマウスの画面上の位置を原点にして
                // 上下の量Move値をだしているが
                // Valueで単位Move量を変換する必要があり
                // Valueとの位置からずらしてやる必要がある。
                double temp = (double)(point.Y);

                // 移動量を求める。
                temp = (-temp) + currentLocation;

                // Dragging up gives a negative Y delta, which the negation above turns into a
                // rise. A delta of -23 from 50 gives 73 / 10 = 7.
                approximateValue = (int)(temp / setScale);
            }
            else if (Orientation == Orientation.Horizontal)
            {
                rangeMax = 0;
                rangeMin = Width - m_customImage_Slider.Width;

                setScale = (double)(rangeMin - rangeMax) / (double)rangeValue;

                // 今の位置を算出
                double current = (double)(Value - Minimum);
                // The thumb's current X offset from the start, before the delta is added.
                currentLocation = (int)(current * setScale);

                // ドラッグした値はマウスの画面上の位置を原点にして
                // 左右の量Move値をだしているが
                // Valueで単位Move量を変換する必要があり
                // Valueとの位置からずらしてやる必要がある。
                double temp = (double)(point.X);

                // 移動量を求める。
                temp += currentLocation;

                // Truncates toward zero, as in the click mapping. A delta under one unit can leave
                // Value unchanged: 50 + 9 = 59 gives 5.
                approximateValue = (int)(temp / setScale);
            }

            // 求めた当たり値を撰定して返す。（エラーガード）
            if (Minimum + approximateValue < Minimum)
            {
                // Drags beyond either end saturate at Minimum or Maximum rather than producing an
                // out-of-range Value.
                return Minimum;
            }
            if (Minimum + approximateValue > Maximum)
            {
                return Maximum;
            }
            else
            {
                return Minimum + approximateValue;
            }
        }
        #endregion

        #region パブリックメソッド
        /// <summary>
        /// EnabledChangedイベントハンドラ
        /// </summary>
        public void OnEnabledChanged(EventArgs e)
        {
            // Declared without override, so it hides the inherited virtual method. The framework's
            // own notification still reaches the base version; this forwarding runs only when
            // called explicitly on a CustomizedTrackBar. The same holds for the On* methods below.
            m_customImage_Slider.OnEnabledChanged(e);
        }

        /// <summary>
        /// MouseDownイベントトリガー
        /// </summary>
        /// <param name="mevent"></param>
        public void OnMouseDown(MouseEventArgs mevent)
        {
            // Passed straight to the slider; the trackbar's own drag logic lives in the slider
            // event handlers.
            m_customImage_Slider.OnMouseDown(mevent);
        }

        /// <summary>
        /// MouseEnterイベントトリガー
        /// </summary>
        /// <param name="e"></param>
        public void OnMouseEnter(EventArgs e)
        {
            m_customImage_Slider.OnMouseEnter(e);
        }

        /// <summary>
        /// MouseLeaveイベントトリガ
        /// </summary>
        /// <param name="e"></param>
        public void OnMouseLeave(EventArgs e)
        {
            m_customImage_Slider.OnMouseLeave(e);
        }

        /// <summary>
        /// MouseUpイベントトリガー
        /// </summary>
        /// <param name="mevent"></param>
        public void OnMouseUp(MouseEventArgs mevent)
        {
            m_customImage_Slider.OnMouseUp(mevent);
        }

        /// <summary>
        /// GotFocusイベントトリガー
        /// </summary>
        /// <param name="e"></param>
        public void OnEnter(EventArgs e)
        {
            // Calls the slider's OnEnter, separate from the constructor's Enter subscription,
            // which calls Parent_GotFocus.
            m_customImage_Slider.OnEnter(e);
        }

        /// <summary>
        /// LostFocusイベントトリガー
        /// </summary>
        /// <param name="e"></param>
        public void OnLeave(EventArgs e)
        {
            m_customImage_Slider.OnLeave(e);
        }
        #endregion

        /// <summary>
        /// 後始末
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The panel and slider are not held in components. They are children in Controls and
            // are disposed by the base Control.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// コンポーネントを初期化し、イベントを定義します。
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            
            // 
            // イベント定義
            // 
            // 値の変更
            ValueChanged += new EventHandler(CustomizedTrackBar_ValueChanged);
            // サイズ変更
            SizeChanged += new EventHandler(CustomizedTrackBar_SizeChanged);


            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
