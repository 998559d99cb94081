/*
 * Draws the two EQ graph bitmaps and handles the mouse-up and trace-button events on them, in a
 * parametric mode (10 bands with cursors and slopes) and a graphic GEQ mode (31 bands with cursors
 * and bars). A mouse-up ends a drag: in the parametric mode it clears the drag and slope state and
 * redraws; in GEQ it copies the LR data when grouped, sends every band gain to the device after a
 * trace, refills the controls with NoCommandFlag set, and redraws. Drawing goes through
 * DrawEqGraph, which repaints the grid on both bitmaps, then sums every band's filter response
 * into one curve per channel. DrawPeqGraph and DrawGeqGraph overwrite the shared ChLRInfo to
 * choose which channel's data and which bitmap each curve call uses, then restore it. The curve
 * and cursor methods also rebuild the per-bitmap, per-speaker hit-test point lists and
 * m_peqCursor, which the IsOn* checks take in the same mouse-up handler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

using Utility;
using Utility.Filter;

namespace NorbeTra.PXA_H800.SoundManager
{
    ///**********************************************************************************************
    /// <summary>
    ///     Sound Manager/EQ SetUP画面クラス
    /// </summary>
    ///**********************************************************************************************
    public partial class SF09_EQ : SubBase
    {
        #region // Function proc
        ///**********************************************************************************************
        /// <summary>
        ///     機能説明<br></br>
        ///     グラフ欄でマウスボタンを離した時のイベント処理
        /// </summary>
        /// <param name="sender">
        ///     <para>型：Object 値の範囲：none</para>
        ///     <para>イベントを発生させたオブジェクト</para>
        /// </param>
        /// <param name="e">
        ///     <para>型：MouseEventArgs 値の範囲：none</para>
        ///     <para>イベントデータ</para>
        /// </param>
        /// <returns>void(なし)</returns>
        ///**********************************************************************************************
        private void pbx_GRAPH_MouseUp(object sender, MouseEventArgs e)
        {
            // The graph side defaults to L; any sender whose control name differs from the left
            // picture box is treated as the right graph. This side is only passed to the hover hit
            // tests at the end of the handler.
            DOMAIN_EQ_GRAPH eqGraphDomain = DOMAIN_EQ_GRAPH.L;
            if (((Control)sender).Name != pbx_GRAPH_L.Name)
            {
                eqGraphDomain = DOMAIN_EQ_GRAPH.R;
            }

            // 左ボタンのみが、ドラッグ対象になる
            // ボタンが押されたか調べる
            if( (e.Button & MouseButtons.Left) == MouseButtons.Left)
            {

                // EQON or EQOFFの場合
                if (m_eqSetup.eqOnOff != EQ_SW.GEQ)
                {
                    // カーソルドラッグ中を解除
                    m_peqCursorIsMoving = false;

                    // エラー内容を表す吹きだしを非表示に変更
                    tip_BAND_DATA.Hide(this);

                    // グラフの再描画
                    DrawPeqGraph();

                    // グラフを再描画
                    ((PictureBox)sender).Refresh();

                    // スロープが非セットになるように設定
                    m_peqSlopeIsSetting[0] = false;
                    m_peqSlopeIsSetting[1] = false;

                    // 最後にクリックした点を無効にする
                    m_peqSlopeClickPoint = new System.Drawing.Point();
                }
                else
                {
                    // カーソルを保存しておく。
                    Cursor curSav = Cursor.Current;
                    // Grouped modes first copy the LR data the cursor or trace wrote to L and R,
                    // so the curve sent below and both graphs are the new one.
                    if (GEQ_GroupInfo != LR_GRP.UNG_LorR)
                    {
                        CopyLtoRData();
                    }
                    // マウスドラッグ中かどうか判定
                    if (m_geqMouseTracing)
                    {
                        // カーソルを待ち表示状態へ
                        Cursor.Current = Cursors.WaitCursor;

                        // lrCh folds ChLRInfo into two values: R stays R, while L and LR both
                        // become L. The send below therefore runs in the ungrouped mode for any
                        // channel, and in a grouped mode for everything but R. For example,
                        // ChLRInfo LR with a grouped GEQ gives lrCh L, and the curve is sent once.
                        LR_CH lrCh;

                        // 使用チャンネル変数設定
                        if (ChLRInfo == LR_CH.R)
                        {
                            lrCh = LR_CH.R;
                        }
                        else
                        {
                            lrCh = LR_CH.L;
                        }

                        // LR統合グループ以外 又は LRグループのRch 以外の場合
                        if ((GEQ_GroupInfo == LR_GRP.UNG_LorR) || (lrCh != LR_CH.R))
                        {
                            // CH、SPKの設定
                            SPK_CH_EQ_LR changeChLr = Spec_Parameter.Change_To_SPK_CH_EQ_LR(m_chSPK, ChLRInfo);

                            // Band別GAINデータを送る用の配列を確保
                            float[] setValue = new float[Spec_Parameter.GEQ_BAND_MAX];

                            // This copies all GEQ_BAND_MAX gains in band order for the current
                            // speaker. The row is indexed by ChLRInfo itself, not by lrCh, so an
                            // LR selection reads the LR row that CopyLtoRData has just handled.
                            for (int index = 0; index < setValue.Length; index++)
                            {
                                // GAINの値
                                setValue[index] = m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)ChLRInfo, index].Gain;
                            }

                            // GEQAllBandSettingの実行
                            int ibiRetCd = BaseForm.m_DeviceIF.GEQAllBandSetting((int)changeChLr, setValue);

                            // エラーチェック
                            if (ibiRetCd != 0)
                            {
                                // A nonzero return from the all-band send is followed only by
                                // reading the device error status into errCode. Whatever the
                                // result, the handler then goes on to clear the drag and trace
                                // state and redraw.
                                byte errCode = 0;
                                BaseForm.m_DeviceIF.GetErrorStatus(ref errCode);
                            }
                        }
                    }

                    // カーソルドラッグ中を解除
                    m_geqCursorIsMoving = false;
                    // マウストレース中を解除
                    m_geqMouseTracing = false;

                    // エラー内容を表す吹きだしを非表示に変更
                    tip_BAND_DATA.Hide(this);

                    // グラフ表示更新処理
                    // The curve went out above; a Level handler fired by the refill would send
                    // and store one L band's value in another band of the LR data.
                    NoCommandFlag = true;
                    Initial_EqParameter();
                    // Clearing the flag right after the refill limits the suppression to that one
                    // Initial_EqParameter call.
                    NoCommandFlag = false;

                    // グラフ再描画
                    DrawEqGraph();

                    // 左右グラフ画像の再描画
                    pbx_GRAPH_R.Refresh();
                    // Both boxes are refreshed, not just the sender, because DrawEqGraph repaints
                    // the grid and curves on both bitmaps.
                    pbx_GRAPH_L.Refresh();

                    // カーソルを元に戻す。
                    Cursor.Current = curSav;
                }

            }

            // カーソルを標準表示に戻す
            this.Cursor = System.Windows.Forms.Cursors.Default;

            // The button release has already reset the pointer to Default above. Here it becomes
            // Hand again if it rests on something grabbable: in the parametric mode a cursor, a
            // curve or a slope; in GEQ a cursor or a curve.
            if (m_eqSetup.eqOnOff != EQ_SW.GEQ)
            {
                bool isOnCursor = false;
                bool isOnCurve = false;
                bool isOnSlope = false;

                // idxOnCursor is filled by reference by the cursor test and, when that misses,
                // reused by the slope test. chSpkTmp is a copy, so the curve test can write a
                // speaker channel through its ref parameter without changing m_chSPK.
                int idxOnCursor = 0;

                // 一時変数にm_chSPKを格納
                SPK_CH_EQ chSpkTmp = m_chSPK;

                // 対象チャンネルのカーソル上にあるかチェック
                isOnCursor = IsOnPeqCursor(new Point(e.X, e.Y), m_chSPK, ChLRInfo, eqGraphDomain, ref idxOnCursor);
                if (isOnCursor)
                {
                    // カーソルタイプを変更
                    this.Cursor = System.Windows.Forms.Cursors.Hand;
                }

                // 対象チャンネルのカーソル上にないとき
                if (!isOnCursor)
                {
                    // 対象チャンネルのカーブ上にあるかチェック
                    isOnCurve = IsOnPeqCurve(new Point(e.X, e.Y), eqGraphDomain, ref chSpkTmp);

                    if (isOnCurve)
                    {
                        // カーソルタイプを変更
                        this.Cursor = System.Windows.Forms.Cursors.Hand;
                    }
                }

                // 対象チャンネルのカーソル上にもカーブ上にもないとき
                if (!isOnCursor && !isOnCurve)
                {
                    // 対象チャンネルのスロープ上にあるかチェック
                    isOnSlope = IsOnPeqSlope(new Point(e.X, e.Y), m_chSPK
                                           , eqGraphDomain, ref idxOnCursor);

                    // A slope hit shows the hand only when its band's gain is nonzero for the
                    // current speaker and channel. A flat band's slope keeps the default arrow.
                    if (isOnSlope)
                    {
                        // 選択Bandの利得がかゼロではないとき
                        if (m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)ChLRInfo, idxOnCursor].Gain != 0 &&
                            m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)ChLRInfo, idxOnCursor].Gain != 0)
                        {
                            // カーソルタイプを変更
                            this.Cursor = System.Windows.Forms.Cursors.Hand;
                        }
                    }
                }
            }
            else
            {
                // The GEQ branch has no slope test. Only a cursor hit, or failing that a curve
                // hit, turns the pointer into a hand.
                bool isOnCursor = false;
                bool isOnCurve = false;

                int idxOnCursor = 0;

                // 一時変数にm_chSPKを格納
                SPK_CH_EQ chSpkTmp = m_chSPK;

                // 対象チャンネルのカーソル上にあるかチェック
                isOnCursor = IsOnGeqCursor(new Point(e.X, e.Y), m_chSPK, ChLRInfo, eqGraphDomain, ref idxOnCursor);

                if (isOnCursor)
                {
                    // カーソルタイプを変更
                    this.Cursor = System.Windows.Forms.Cursors.Hand;
                }

                // 対象チャンネルのカーソル上にないとき
                if (!isOnCursor)
                {
                    // 対象チャンネルのカーブ上にあるかチェック
                    isOnCurve = IsOnGeqCurve(new Point(e.X, e.Y), eqGraphDomain, ref chSpkTmp);

                    if (isOnCurve)
                    {
                        // カーソルタイプを変更
                        this.Cursor = System.Windows.Forms.Cursors.Hand;
                    }
                }
            }
        }

        ///**********************************************************************************************
        /// <summary>
        ///     機能説明<br></br>
        ///     Mouse Tracingボタンが選択された時のイベント処理
        /// </summary>
        /// <param name="sender">
        ///     <para>型：Object 値の範囲：none</para>
        ///     <para>イベントを発生させたオブジェクト</para>
        /// </param>
        /// <param name="e">
        ///     <para>型：EventArgs 値の範囲：none</para>
        ///     <para>イベントデータ</para>
        /// </param>
        /// <returns>void(なし)</returns>
        ///**********************************************************************************************
        private void cBtn_MOUSE_TRACE_Click(object sender, EventArgs e)
        {
            // TraficingがONになっているかチェック
            if (!m_geqMouseTraceOn)
            {
                // ボタンLabelの再表示
                cBtn_MouseTracing.LabelText = "Mouse Trace ON";

                // フォーカスを消す(見栄え用)
                cBtn_MouseTracing.PressHold = true;

                // ON設定を行う
                m_geqMouseTraceOn = true;
            }
            else
            {
                // ボタンLabelの再表示
                cBtn_MouseTracing.LabelText = "Mouse Trace OFF";

                // フォーカスを消す(見栄え用)
                cBtn_MouseTracing.PressHold = false;

                // OFF設定を行う
                m_geqMouseTraceOn = false;
            }

            // グラフ再描画
            DrawEqGraph();

            // 左右グラフ画像の再描画
            pbx_GRAPH_R.Refresh();
            // After the trace state flips, the graph is redrawn, and both picture boxes are
            // refreshed because DrawEqGraph paints into both bitmaps.
            pbx_GRAPH_L.Refresh();

        }
        #endregion

        #region // private method
        /// <summary>
        /// Up or Left steps to the previous item and Down or Right to the next, clamped to the
        /// list. Every key that reaches this helper is marked handled, non-arrow keys included, so
        /// the combo box's own key handling never moves the selection as well.
        /// </summary>
        private void KeyDown_DownRightPlus_sub(ComboBox comboBox, KeyEventArgs e)
        {
            e.Handled = true;
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Left)
            {
                // This stops at the first item. With no selection (SelectedIndex -1) the test is
                // -2 >= 0, which fails, so Up does nothing.
                if (comboBox.SelectedIndex - 1 >= 0)
                {
                    comboBox.SelectedIndex--;
                }
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Right)
            {
                // With no selection, -1 + 1 = 0 is below Count for a non-empty list, so Down
                // selects item 0. An empty list leaves the index unchanged.
                if (comboBox.SelectedIndex + 1 < comboBox.Items.Count)
                {
                    comboBox.SelectedIndex++;
                }
            }
        }
        /// <summary>
        /// This is the same clamped stepping as KeyDown_DownRightPlus_sub with the vertical keys
        /// swapped: Down or Left moves to the previous item, Up or Right to the next.
        /// </summary>
        private void KeyDown_UpRightPlus_sub(ComboBox comboBox, KeyEventArgs e)
        {
            e.Handled = true;
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Left)
            {
                if (comboBox.SelectedIndex - 1 >= 0)
                {
                    comboBox.SelectedIndex--;
                }
            }
            else if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Right)
            {
                if (comboBox.SelectedIndex + 1 < comboBox.Items.Count)
                {
                    comboBox.SelectedIndex++;
                }
            }
        }
        /// <summary>
        /// In this variant Up or Right moves to the previous item and Down or Left to the next,
        /// with the same bounds checks and the same handled flag for every key.
        /// </summary>
        private void KeyDown_DownLeftPlus_sub(ComboBox comboBox, KeyEventArgs e)
        {
            e.Handled = true;
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Right)
            {
                if (comboBox.SelectedIndex - 1 >= 0)
                {
                    comboBox.SelectedIndex--;
                }
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Left)
            {
                if (comboBox.SelectedIndex + 1 < comboBox.Items.Count)
                {
                    comboBox.SelectedIndex++;
                }
            }
        }
        /// <summary>
        /// In this variant Down or Right moves to the previous item and Up or Left to the next,
        /// again clamped to 0 through Count - 1.
        /// </summary>
        private void KeyDown_UpLeftPlus_sub(ComboBox comboBox, KeyEventArgs e)
        {
            e.Handled = true;
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Right)
            {
                if (comboBox.SelectedIndex - 1 >= 0)
                {
                    comboBox.SelectedIndex--;
                }
            }
            else if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Left)
            {
                if (comboBox.SelectedIndex + 1 < comboBox.Items.Count)
                {
                    comboBox.SelectedIndex++;
                }
            }
        }
        #endregion

        #region // protected method
        ///**********************************************************************************************
        /// <summary>
        ///     機能<br></br>
        ///     コントロール初期化<br></br>
        /// </summary>
        /// <returns>なし</returns>
        ///**********************************************************************************************
        private void InitControl()
        {
            // EQ 表示関連
            ChangeEqControl();

            // 直接ユーザ操作ではないものの、Eq関連に変更を行うので、
            // Eqに関する内容を初期化する。
            Initial_EqParameter();
        }


        ///**********************************************************************************************
        /// <summary>
        ///     機能<br></br>
        ///     EQ 関連の表示のアイテムを変更する
        /// </summary>
        /// <returns>なし</returns>
        ///**********************************************************************************************
        private void ChangeEqControl()
        {
            // 全てのアイテムをクリアする。
            cCbx_L_Band.ComboBox.Items.Clear();
            // All eight lists are emptied before they are refilled, so calling this again after a
            // mode change does not append a second set of items.
            cCbx_R_Band.ComboBox.Items.Clear();
            cCbx_L_Freq.ComboBox.Items.Clear();
            cCbx_R_Freq.ComboBox.Items.Clear();
            cCbx_L_Level.ComboBox.Items.Clear();
            cCbx_R_Level.ComboBox.Items.Clear();
            cCbx_L_Q.ComboBox.Items.Clear();
            cCbx_R_Q.ComboBox.Items.Clear();

            // Mouse Trace ボタンの表示
            if (m_eqSetup.eqOnOff == EQ_SW.GEQ)
            {
                cBtn_MouseTracing.Visible = true;
            }
            else {
                cBtn_MouseTracing.Visible = false;
            }

            // Exactly one of the two branches runs, because the else-if tests the negation. GEQ
            // takes the band and frequency texts from the GEQ tables, and any other mode from the
            // PEQ tables. The Level and Q lists get the same texts in both modes.
            if (m_eqSetup.eqOnOff == EQ_SW.GEQ )
            {
                // [GEQ]コントロールに、Band数分の文字を書き込む
                cCbx_L_Band.ComboBox.Items.AddRange(Spec_Parameter.GEQ_BAND_TXT);
                cCbx_R_Band.ComboBox.Items.AddRange(Spec_Parameter.GEQ_BAND_TXT);

                // [GEQ]コントロールに、各Band中心周波数分の文字を書き込む
                cCbx_L_Freq.ComboBox.Items.AddRange(Spec_Parameter.GEQ_FRQ_TXT);
                cCbx_R_Freq.ComboBox.Items.AddRange(Spec_Parameter.GEQ_FRQ_TXT);

                // [GEQ]コントロールに、Level文字を書き込む
                cCbx_L_Level.ComboBox.Items.AddRange(EQ_LV_TXT);
                cCbx_R_Level.ComboBox.Items.AddRange(EQ_LV_TXT);

                // [GEQ]コントロールに、Q値文字を書き込む（MCUに書き込むのは、左に設定した値）
                cCbx_L_Q.ComboBox.Items.AddRange(Spec_Parameter.EQ_Q_TXT);
                cCbx_R_Q.ComboBox.Items.AddRange(Spec_Parameter.EQ_Q_TXT);

            }
            else if(m_eqSetup.eqOnOff != EQ_SW.GEQ )
            {
                // [PEQ]コントロールに、Band数分の文字を書き込む
                cCbx_L_Band.ComboBox.Items.AddRange(Spec_Parameter.PEQ_BAND_TXT);
                cCbx_R_Band.ComboBox.Items.AddRange(Spec_Parameter.PEQ_BAND_TXT);

                // [PEQ]コントロールに、各Band中心周波数分の文字を書き込む
                cCbx_L_Freq.ComboBox.Items.AddRange(Spec_Parameter.PEQ_FRQ_TXT);
                cCbx_R_Freq.ComboBox.Items.AddRange(Spec_Parameter.PEQ_FRQ_TXT);

                // [PEQ]コントロールに、Level文字を書き込む
                cCbx_L_Level.ComboBox.Items.AddRange(EQ_LV_TXT);
                cCbx_R_Level.ComboBox.Items.AddRange(EQ_LV_TXT);

                // [PEQ]コントロールに、Q値文字を書き込む（MCUに書き込むのは、左に設定した値）
                cCbx_L_Q.ComboBox.Items.AddRange(Spec_Parameter.EQ_Q_TXT);
                cCbx_R_Q.ComboBox.Items.AddRange(Spec_Parameter.EQ_Q_TXT);
            }
        }
        #endregion // protected method

        #region // private method(draw EQ graph)
        ///**********************************************************************************************
        /// <summary>
        ///     機能<br></br>
        ///     EQグラフ描画関数<br></br>
        /// </summary>
        /// <returns>なし</returns>
        ///**********************************************************************************************
        private void DrawEqGraph()
        {
            // PEQの場合
            if (m_eqSetup.eqOnOff != EQ_SW.GEQ)
            {
                // Any mode other than GEQ, EQ on or EQ off, draws the parametric graph.
                DrawPeqGraph();
                return;
            }
            // GEQの場合
            DrawGeqGraph();
        }

        ///**********************************************************************************************
        /// <summary>
        ///     機能<br></br>
        ///     PEQグラフ描画関数<br></br>
        /// </summary>
        /// <returns>なし</returns>
        ///**********************************************************************************************
        private void DrawPeqGraph()
        {
            // first decides which curve carries the cursors. It is true when the selected channel
            // is L or LR; the R curve is then drawn with !first. For example, with ChLRInfo R,
            // first is false, so the R curve gets cursors and the L curve does not.
            bool first = false;
            LR_CH ch = LR_CH.L;

            // EQ Gridを描画する
            DrawEqGrid();

            // OFFの場合
            if (m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.OFF &&
                m_ApplicationSettings.EQ_Request_Mode == EQ_MODE_IDX.OFF)
            {
                // When both the current and the requested EQ modes are OFF, both bitmaps keep only
                // the grid just drawn.
                return;
            }

            // The selected channel is saved because the branches below overwrite ChLRInfo to steer
            // DrawPeqCurve to a data row and a bitmap; it is restored at the end. The early return
            // above comes before any overwrite, so it needs no restore.
            ch = ChLRInfo;

            if (ch == LR_CH.L || ch == LR_CH.LR) first = true;
            else first = false;

            // N グループ
            if (PEQ_GroupInfo == LR_GRP.UNG_LorR)
            {
                // SPK S/Wが有効の場合
                // 全スピーカがONか判定
                if (m_spkSelect[(int)m_chSPK, 2] == SW.ON)
                {
                    // SPK In SubWooferの場合
                    if (m_chSPK == SPK_CH_EQ.SUBWOOFER)
                    {
                        // SW2がONの場合
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.ON)
                        {
                            // For the subwoofer, SW2's curve is drawn from the R data onto the
                            // right bitmap, and SW1's from the L data onto the left. Each is drawn
                            // only if that subwoofer is ON in the speaker setup, so either bitmap
                            // can be left with just the grid.
                            ChLRInfo = LR_CH.R;

                            // Graphを描画する
                            DrawPeqCurve(!first);
                        }
                        // SW1がONの場合
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.ON)
                        {
                            ChLRInfo = LR_CH.L;

                            // Graphを描画する
                            DrawPeqCurve(first);
                        }
                    }
                    // SPK In SubWooferでない場合
                    else
                    {
                        // Other speakers with the switch at index 2 on draw both channels. The
                        // curve code picks the bitmap by ChLRInfo, so R lands on the right graph
                        // and L on the left.
                        ChLRInfo = LR_CH.R;

                        // Graphを描画する
                        DrawPeqCurve(!first);

                        ChLRInfo = LR_CH.L;

                        // Graphを描画する
                        DrawPeqCurve(first);
                    }
                }
                // SPK S/Wが無効の場合
                else
                {
                    // With the switch off, only the L curve is drawn, and the right bitmap shows
                    // just the grid.
                    ChLRInfo = LR_CH.L;
                    // 描画開始
                    DrawPeqCurve(first);
                }
            }
            // LR グループの場合
            else
            {
                // SPK S/Wが有効の場合
                // 全スピーカがONか判定
                if (m_spkSelect[(int)m_chSPK, 2] == SW.ON)
                {
                    // In a grouped mode the R curve is drawn without cursors, and only when the
                    // switch is on. The LR curve then always draws with cursors, and DrawPeqCurve
                    // maps LR to the left bitmap.
                    ChLRInfo = LR_CH.R;
                    //描画開始
                    DrawPeqCurve(false);
                }

                ChLRInfo = LR_CH.LR;
                //描画開始
                DrawPeqCurve(true);
            }
            // The caller's channel is restored, so later handlers read the selection as it was
            // before drawing.
            ChLRInfo = ch;
        }

        ///**********************************************************************************************
        /// <summary>
        ///     機能<br></br>
        ///     GEQグラフ描画関数<br></br>
        /// </summary>
        /// <returns>なし</returns>
        ///**********************************************************************************************
        private void DrawGeqGraph()
        {
            // This uses the same channel routing and cursor choice as DrawPeqGraph, but it decides
            // by GEQ_GroupInfo and draws GEQ curves with cursors and bars.
            bool first = false;
            LR_CH ch = LR_CH.L;

            // GEQ Gridを描画する
            DrawGeqGrid();

            // OFFの場合
            if (m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.OFF &&
                m_ApplicationSettings.EQ_Request_Mode == EQ_MODE_IDX.OFF)
            {
                return;
            }

            ch = ChLRInfo;
            if (ch == LR_CH.L || ch == LR_CH.LR) first = true;
            else first = false;

            // N グループの場合
            if (GEQ_GroupInfo == LR_GRP.UNG_LorR)
            {
                // SPK S/Wが有効の場合
                // 全スピーカがONか判定
                if (m_spkSelect[(int)m_chSPK, 2] == SW.ON)
                {
                    // SPK In SubWooferの場合
                    if (m_chSPK == SPK_CH_EQ.SUBWOOFER)
                    {
                        // SW2がONの場合
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) == SPK_SETUP.ON)
                        {
                            // With the subwoofer selected, SW2 maps to the R data and the right
                            // bitmap, and SW1 to the L data and the left bitmap. Each is drawn
                            // only when its speaker setup is ON.
                            ChLRInfo = LR_CH.R;

                            // Graphを描画する
                            DrawGeqCurve(!first);
                        }
                        // SW1がONの場合
                        if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) == SPK_SETUP.ON)
                        {
                            ChLRInfo = LR_CH.L;

                            // Graphを描画する
                            DrawGeqCurve(first);
                        }
                    }
                    // SPK In SubWooferでない場合
                    else
                    {
                        ChLRInfo = LR_CH.R;

                        // Graphを描画する
                        DrawGeqCurve(!first);

                        ChLRInfo = LR_CH.L;

                        // Graphを描画する
                        DrawGeqCurve(first);
                    }
                }
                // SPK S/Wが無効の場合
                else
                {
                    ChLRInfo = LR_CH.L;
                    // 描画開始
                    DrawGeqCurve(first);
                }
            }
            // LR グループの場合
            else
            {
                // SPK S/Wが有効の場合
                // 全スピーカがONか判定
                if (m_spkSelect[(int)m_chSPK, 2] == SW.ON)
                {
                    ChLRInfo = LR_CH.R;
                    //描画開始
                    DrawGeqCurve(false);
                }

                // The LR curve always goes to the left bitmap with cursors. The R curve above is
                // added only when the switch at index 2 is on.
                ChLRInfo = LR_CH.LR;
                //描画開始
                DrawGeqCurve(true);
            }

            // ChLRInfo is restored because the branches above overwrite it.
            ChLRInfo = ch;
        }
        
        ///**********************************************************************************************
        /// <summary>
        ///     機能<br></br>
        ///     GEQ Grid描画関数<br></br>
        /// </summary>
        /// <returns>なし</returns>
        ///**********************************************************************************************
        private void DrawGeqGrid()
        {
            // EQ Gridの描画をする
            DrawEqGrid();
        }

        ///**********************************************************************************************
        /// <summary>
        ///     機能<br></br>
        ///     EQ Grid描画関数<br></br>
        /// </summary>
        /// <returns>なし</returns>
        ///**********************************************************************************************
        private void DrawEqGrid()
        {
            // グラフ画像のGraphicsオブジェクトを取得
            Graphics g_l = Graphics.FromImage(m_graphL);
            // Both bitmaps get an identical grid. Clearing them first also wipes the previous
            // curves, so every graph redraw must start here.
            Graphics g_r = Graphics.FromImage(m_graphR);

            // Grill画像を消去する
            g_l.Clear(COLOR_GRAPH);
            g_r.Clear(COLOR_GRAPH);

            // カーソル色用のブラシを作成
            SolidBrush solideBrush = new SolidBrush(COLOR_GRID_TEXT);

            // カーソル線用のペンを作成
            Pen grillPen = new Pen(COLOR_GRID, 1);

            // フォントの設定
            Font scaleFont = new Font(FontFamily.GenericSansSerif, ConvFontSize(18), GraphicsUnit.Pixel);

            // 座標値の設定
            Point pos = new Point();
            // pos and pof are the two ends of each grid line, reused for every line drawn below.
            Point pof = new Point();

            // グリッドの表示
            pos.Y = ConvHeight(10);
            // Vertical lines run from the top border at ConvHeight(10) to the bottom border at
            // ConvHeight(245), the same limits the curve code clamps to.
            pof.Y = ConvHeight(245);
            // The decade k times the multiplier j gives lines at 20 to 100, 200 to 1000, 2000 to
            // 10000 and 20000 Hz. At k = 10000 and j = 3, 30000 exceeds 20000 and breaks the inner
            // loop; k then becomes 100000 and the outer loop ends.
            for (int k = 10; k <= 10000; k *= 10)
            {
                for (int j = 2; j <= 10; j++)
                {
                    if (k * j > 20000)
                        break;
                    pos.X = pof.X = ConvFreq2X((double)(k * j), ConvWidth(30));

                    // グラフ画像に描画する
                    g_l.DrawLine(grillPen, pos, pof);
                    g_r.DrawLine(grillPen, pos, pof);
                }
            }

            // Horizontal lines run from x = ConvWidth(30), the same offset passed to ConvFreq2X
            // for the vertical lines, to the x of 20 kHz.
            pos.X = ConvWidth(30);
            pof.X = ConvFreq2X(20000, ConvWidth(30));
            pos.Y = pof.Y = ConvHeight(10);

            // グラフ画像に描画する
            g_l.DrawLine(grillPen, pos, pof);
            g_r.DrawLine(grillPen, pos, pof);

            // Curves place 0 dB at ConvHeight(131) and use ConvHeight(7) pixels per dB, so 131 -
            // 12 * 7 marks +12 dB. If ConvHeight returns its input, that is y = 47.
            pos.Y = pof.Y = ConvHeight(131) - 12 * ConvHeight(7);

            // グラフ画像に描画する
            g_l.DrawLine(grillPen, pos, pof);
            g_r.DrawLine(grillPen, pos, pof);

            pos.Y = pof.Y = ConvHeight(130);

            // グラフ画像に描画する
            g_l.DrawLine(grillPen, pos, pof);
            g_r.DrawLine(grillPen, pos, pof);

            // The -12 dB line sits at 131 + 12 * 7, which is y = 215 in unscaled units.
            pos.Y = pof.Y = ConvHeight(131) + 12 * ConvHeight(7);

            // グラフ画像に描画する
            g_l.DrawLine(grillPen, pos, pof);
            g_r.DrawLine(grillPen, pos, pof);

            // The bottom border matches the lower clamp used for curve points.
            pos.Y = pof.Y = ConvHeight(245);

            // グラフ画像に描画する
            g_l.DrawLine(grillPen, pos, pof);
            g_r.DrawLine(grillPen, pos, pof);

            // グラフに文字列を記入する
            g_l.DrawString("[dB]", scaleFont, solideBrush, ConvWidth(2), ConvHeight(6));
            g_l.DrawString("[Hz]", scaleFont, solideBrush, ConvWidth(700), ConvHeight(240));
            // The dB labels are placed beside the +12, 0 and -12 lines. The frequency labels below
            // are placed near the 100 Hz, 1 kHz and 10 kHz grid lines.
            g_l.DrawString("+12", scaleFont, solideBrush, ConvWidth(4), ConvHeight(35));
            g_l.DrawString("0", scaleFont, solideBrush, ConvWidth(4), ConvHeight(125));
            g_l.DrawString("-12", scaleFont, solideBrush, ConvWidth(4), ConvHeight(215));
            g_l.DrawString("100", scaleFont, solideBrush, ConvWidth(178), ConvHeight(242));
            g_l.DrawString("1k", scaleFont, solideBrush, ConvWidth(414), ConvHeight(242));
            g_l.DrawString("10k", scaleFont, solideBrush, ConvWidth(640), ConvHeight(242));

            g_r.DrawString("[dB]", scaleFont, solideBrush, ConvWidth(2), ConvHeight(6));
            g_r.DrawString("[Hz]", scaleFont, solideBrush, ConvWidth(700), ConvHeight(240));
            g_r.DrawString("+12", scaleFont, solideBrush, ConvWidth(4), ConvHeight(35));
            g_r.DrawString("0", scaleFont, solideBrush, ConvWidth(4), ConvHeight(125));
            g_r.DrawString("-12", scaleFont, solideBrush, ConvWidth(4), ConvHeight(215));
            g_r.DrawString("100", scaleFont, solideBrush, ConvWidth(178), ConvHeight(242));
            g_r.DrawString("1k", scaleFont, solideBrush, ConvWidth(414), ConvHeight(242));
            g_r.DrawString("10k", scaleFont, solideBrush, ConvWidth(640), ConvHeight(242));

            // 作成したオブジェクトを廃棄
            scaleFont.Dispose();
            // The font, pen, brush and both Graphics objects are created anew on every call, so
            // each one is disposed here.
            grillPen.Dispose();
            solideBrush.Dispose();
            g_r.Dispose();
            g_l.Dispose();
        }

        ///**********************************************************************************************
        /// <summary>
        ///     機能<br></br>
        ///     PEQ Curve描画関数<br></br>
        /// </summary>
        /// <param name="ch_spk_changed">
        ///     <para>型：bool 値の範囲：true, false</para>
        ///     <para>True:カーソルを描く False:カーソルを描かない</para>
        /// </param>
        /// <returns>void(なし)</returns>
        ///**********************************************************************************************
        private void DrawPeqCurve(bool ch_spk_changed)
        {
            Graphics g;
            int graph_no;
            switch (ChLRInfo)
            {
                case LR_CH.R:
                    // グラフ画像のGraphicsオブジェクトを取得
                    g = Graphics.FromImage(m_graphR);
                    // R draws on the right bitmap as hit-list index 1. L, LR and any other value
                    // draw on the left bitmap as index 0. graph_no selects which hit-test list is
                    // rebuilt at the end.
                    graph_no = 1;
                    break;
                case LR_CH.LR:
                case LR_CH.L:
                default:
                    // グラフ画像のGraphicsオブジェクトを取得
                    g = Graphics.FromImage(m_graphL);
                    graph_no = 0;
                    break;
            }

            // カーブ線用のペンを作成
            Pen curvePen = new Pen(COLOR_CURVE[(int)m_chSPK], 2);

            // カーソル描画用ポイント情報(プロットした結果、その値をセットする)
            Point[] curPnt = new Point[10];
            // Each of the 10 bands gets its own slope polyline of POINT_SLOPE_MAX points, filled
            // only when cursors are enabled.
            Point[,] slopePnt = new Point[10, POINT_SLOPE_MAX];

            // カーブ描画用ポイント情報
            Point[] curveClickPoint = new Point[POINT_CURVE_MAX];

            // 左右聴感補正用gain
            //	Stepでは左右聴感補正gainは考慮しない。
            double[,] levelDbDc = new double[4, 3];

            IIR_COEFF coef;

            // カーソル設定用の値
            double freq = Spec_Parameter.PEQ_FRQ_PRM[(int)Spec_Parameter.PEQ_FRQ_IDX_DEFAULT[0]];
            // These starting values are overwritten inside the loops before they are read.
            double gain = EQ_LV_PRM[0];

            // カーブ確定用の値
            double[] outTmp = new double[POINT_CURVE_MAX];

            // The response of each band's filter, in dB, is added into outTmp at every sample
            // point, because cascaded filters multiply their gains, which adds in dB. The sum is
            // stored negated, since screen Y grows downward.
            for (int i = 0; i < 10; i++)
            {
                // フィルタ係数を計算する
                coef = Utility.Filter.Filter.CalcFilter(m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)ChLRInfo, i]);

                for (int j = 0; j < POINT_CURVE_MAX; j++)
                {
                    // グラフの座標に埋め込む値を算出する
                    freq = 20 * Math.Pow(2, (j / 15.5));
                    // Sample j is at 20 * 2^(j / 15.5) Hz, that is 15.5 samples per octave from 20
                    // Hz. For example, j = 0 gives 20 Hz, j = 31 gives 80 Hz, and j = 155 gives
                    // 20480 Hz.
                    curveClickPoint[j].X = ConvFreq2X(freq, ConvWidth(30) + 1);

                    // Freq Resp
                    gain = (double)Utility.Filter.Filter.CalcResp_dB(coef, freq);
                    outTmp[j] += -gain;
                }

                #region // Slope部処理
                // Slopes and cursors are computed only when cursors are enabled. Otherwise the
                // point arrays keep their default (0, 0) values and are never drawn.
                if (m_cursorEnabled)
                {
                    // Slopeの計算開始位置を求める(ここでは算出値なので、描画値ではない)
                    int spStep;
                    // The band's centre frequency becomes a step index that is used below in the
                    // same 20 * 2^(step / 15.5) formula. Starting 20 steps lower, about 1.3
                    // octaves, puts the slope's first point below the band centre.
                    spStep = ConvFreq2TemperamentStep(15.5, m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)ChLRInfo, i].Freq);
                    spStep -= 20;

                    for (int k = 0; k < POINT_SLOPE_MAX; k++)
                    {
                        // グラフの座標に埋め込む値を算出する
                        freq = 20 * Math.Pow(2, (spStep / 15.5));
                        slopePnt[i, k].X = ConvFreq2X(freq, ConvWidth(30) + 1);

                        // Freq Resp
                        gain = (double)Utility.Filter.Filter.CalcResp_dB(coef, freq);

                        // A slope point's Y comes from this band's response alone, not from the
                        // summed curve: gain times -ConvHeight(7), plus the 0 dB line at
                        // ConvHeight(131). For example, +6 dB in unscaled units gives -42 + 131 =
                        // 89.
                        slopePnt[i, k].Y = (int)(gain * -1 * ConvHeight(7));
                        slopePnt[i, k].Y += ConvHeight(131);

                        spStep++;
                    }

                    // カーソルの座標情報更新
                    curPnt[i].X = ConvFreq2X(m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)ChLRInfo, i].Freq, ConvWidth(30) + 1);

                    // Freq Resp
                    gain = (double)Utility.Filter.Filter.CalcResp_dB(coef, (double)m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)ChLRInfo, i].Freq);

                    // The cursor sits at the band's centre frequency, at the height of that band's
                    // own response there.
                    curPnt[i].Y = (int)(gain * -1 * ConvHeight(7));
                    curPnt[i].Y += ConvHeight(131);

                }
                #endregion
            }

            // This keeps the largest summed boost for the current speaker and channel, rounded up
            // unless the fraction is 0.1 or less. For example, a 3.2 dB peak becomes (int)4.1 = 4.
            for (int j = 0; j < POINT_CURVE_MAX; j++)
            {
                // 左右聴感補正を考慮しつつ、過去最大ゲインを維持する(abs)
                if (outTmp[j] * -1 > levelDbDc[(int)m_chSPK, (int)ChLRInfo])
                {
                    levelDbDc[(int)m_chSPK, (int)ChLRInfo] = (int)((outTmp[j] * -1) + 0.9);
                }

                // 区切りに合わせて表示調整(any range , just one line curve!!)
                outTmp[j] = outTmp[j] * ConvHeight(7);
                // The summed dB becomes a pixel row on the same scale as the grid, and the next
                // line truncates it to an int.
                outTmp[j] += ConvHeight(131);

                curveClickPoint[j].Y = (int)outTmp[j];
            }

            #region // カーブ表示部範囲以内の処理
            // Points are clamped to the grid's top and bottom borders, 10 and 245, so large gains
            // run along the frame instead of leaving it. The hit-test list below is built from
            // these clamped points.
            for (int j = 0; j < POINT_CURVE_MAX; j++)
            {
                if (curveClickPoint[j].Y < ConvHeight(10))
                {
                    curveClickPoint[j].Y = ConvHeight(10);
                }
                if (curveClickPoint[j].Y > ConvHeight(245))
                {
                    curveClickPoint[j].Y = ConvHeight(245);
                }
            }
            #endregion

            // カーブを書く
            g.DrawLines(curvePen, curveClickPoint);

            #region // カーソル、スロープを描画
            if (m_cursorEnabled)
            {
                // Cursors and slopes are drawn only for the curve that the caller passed true. In
                // a pass that draws both channels, only one channel carries grab points.
                if (ch_spk_changed)
                    // カーソル、Slopeの描画 
                    DrawPeqCursorAndSlope(curPnt, slopePnt);
            }
            #endregion

            #region // カーブと当たり判定の再計算
            // カーブと当たり判定の再計算
            if (m_peqCurvePoints[graph_no, (int)m_chSPK] != null)
            {
                // Each bitmap and speaker pair has one hit list, reused after clearing or created
                // on first use, so each redraw replaces the previous curve's points.
                m_peqCurvePoints[graph_no, (int)m_chSPK].Clear();
            }
            else
            {
                m_peqCurvePoints[graph_no, (int)m_chSPK] = new List<Point>();
            }

            // GetPointOfLine's points are collected for every pair of neighbouring samples, so the
            // list follows the drawn polyline rather than only its sample points.
            for (int pntCnt = 0; pntCnt < curveClickPoint.Length - 1; pntCnt++)
            {
                m_peqCurvePoints[graph_no, (int)m_chSPK].AddRange(GetPointOfLine(curveClickPoint[pntCnt], curveClickPoint[pntCnt + 1], 1));
            }
            #endregion

            // Curve LineペンGDIオブジェクトを廃棄
            curvePen.Dispose();

            // GraphicsオブジェクトのDispose
            g.Dispose();
        }

        ///**********************************************************************************************
        /// <summary>
        ///     機能<br></br>
        ///     GEQ Curve描画関数<br></br>
        /// </summary>
        /// <param name="ch_spk_changed">
        ///     <para>型：bool 値の範囲：true, false</para>
        ///     <para>True:カーソルを描く False:カーソルを描かない</para>
        /// </param>
        /// <returns>void(なし)</returns>
        ///**********************************************************************************************
        private void DrawGeqCurve(bool ch_spk_changed)
        {
            Graphics g;
            int graph_no;
            switch (ChLRInfo)
            {
                case LR_CH.R:
                    // グラフ画像のGraphicsオブジェクトを取得
                    g = Graphics.FromImage(m_graphR);
                    graph_no = 1;
                    break;
                case LR_CH.LR:
                case LR_CH.L:
                default:
                    // グラフ画像のGraphicsオブジェクトを取得
                    g = Graphics.FromImage(m_graphL);
                    graph_no = 0;
                    break;
            }

            // カーブ線用のペンを作成
            Pen curvePen = new Pen(COLOR_CURVE[(int)m_chSPK], 2);

            // カーソル描画用ポイント情報(プロットした結果、その値をセットする)
            Point[] curPnt = new Point[31];
            // curPnt has one slot for each of the 31 GEQ bands. There are no slope arrays in this
            // mode.
            Point[] curveClickPoint = new Point[POINT_CURVE_MAX];

            // 左右聴感補正用gain
            //	Stepでは左右聴感補正gainは考慮しない。
            double[,] levelDbDc = new double[4, 3];

            IIR_COEFF coef;

            // カーソル設定用の値
            double freq = Spec_Parameter.GEQ_FRQ_PRM[0];
            double gain = EQ_LV_PRM[0];

            // カーブ確定用の値
            double[] outTmp = new double[POINT_CURVE_MAX];

            // For each band, the coefficients from its parameters are computed and its dB response
            // is summed, negated, into outTmp, on the same 15.5-samples-per-octave scale as the
            // parametric curve.
            for (int i = 0; i < 31; i++)
            {
                // フィルタ係数を計算する
                coef = Filter.CalcFilter(m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)ChLRInfo, i]);

                for (int j = 0; j < POINT_CURVE_MAX; j++)
                {
                    // グラフの座標に埋め込む値を算出する
                    freq = 20 * Math.Pow(2, (j / 15.5));
                    curveClickPoint[j].X = ConvFreq2X(freq, ConvWidth(30) + 1);

                    // Freq Resp
                    gain = (double)Filter.CalcResp_dB(coef, freq);
                    outTmp[j] += -gain;
                }

                #region // カーソル表示部の処理
                if (m_cursorEnabled)
                {
                    //カーソルの座標情報更新
                    curPnt[i].X = ConvFreq2X(m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)ChLRInfo, i].Freq, ConvWidth(30) + 1);
                    // Freq Resp
                    gain = (double)Filter.CalcResp_dB(coef, m_ApplicationSettings.GEQ_Parameter[(int)m_chSPK, (int)ChLRInfo, i].Freq);

                    // A GEQ cursor's Y is the band's own response at its centre frequency, at
                    // ConvHeight(7) pixels per dB below the 0 dB row at ConvHeight(131).
                    curPnt[i].Y = (int)(gain * ConvHeight(7) * -1);
                    curPnt[i].Y += ConvHeight(131);

                }
                #endregion
            }

            for (int j = 0; j < POINT_CURVE_MAX; j++)
            {
                // 左右聴感補正を考慮しつつ、過去最大ゲインを維持する(abs)
                if (outTmp[j] * -1 > levelDbDc[(int)m_chSPK, (int)ChLRInfo])
                {
                    // The largest summed boost is kept in the same way as in the parametric curve,
                    // rounded up unless the fraction is 0.1 or less.
                    levelDbDc[(int)m_chSPK, (int)ChLRInfo] = (int)((outTmp[j] * -1) + 0.9);
                }

                // 区切りに合わせて表示調整(any range , just one line curve!!)
                outTmp[j] = outTmp[j] * ConvHeight(7);
                outTmp[j] += ConvHeight(131);

                curveClickPoint[j].Y = (int)outTmp[j];
            }

            #region // カーソルの至る点を求める
            // Unlike the parametric path, cursors and bars are drawn here, before the curve points
            // are clamped and before the curve line is drawn.
            if (m_cursorEnabled)
            {
                if (ch_spk_changed)
                    // カーソル、Barの描画 
                    DrawGeqCursorAndBar(curPnt);
            }
            #endregion

            #region // カーブ表示部範囲以内の処理
            // The curve is clamped to the grid borders at 10 and 245, and both the drawn line and
            // the hit list use the clamped points.
            for (int j = 0; j < POINT_CURVE_MAX; j++)
            {
                if (curveClickPoint[j].Y < ConvHeight(10))
                {
                    curveClickPoint[j].Y = ConvHeight(10);
                }
                if (curveClickPoint[j].Y > ConvHeight(245))
                {
                    curveClickPoint[j].Y = ConvHeight(245);
                }
            }
            #endregion

            // カーブを書く
            g.DrawLines(curvePen, curveClickPoint);

            #region // カーブと当たり判定の再計算
            // カーブと当たり判定の再計算
            if (m_geqCurvePoints[graph_no, (int)m_chSPK] != null)
            {
                // The GEQ hit list for this bitmap and speaker is cleared or created, then
                // refilled from the segments of the drawn curve.
                m_geqCurvePoints[graph_no, (int)m_chSPK].Clear();
            }
            else
            {
                m_geqCurvePoints[graph_no, (int)m_chSPK] = new List<Point>();
            }

            for (int pntCnt = 0; pntCnt < curveClickPoint.Length - 1; pntCnt++)
            {
                m_geqCurvePoints[graph_no, (int)m_chSPK].AddRange(GetPointOfLine(curveClickPoint[pntCnt], curveClickPoint[pntCnt + 1], 1));
            }
            #endregion

            // Curve LineペンGDIオブジェクトを廃棄
            curvePen.Dispose();

            // GraphicsオブジェクトのDispose
            g.Dispose();
        }

        ///**********************************************************************************************
        /// <summary>
        ///     機能<br></br>
        ///     PEQ Cursor, Slope描画関数。
        ///     Slopeはセットしたカーソルに対しScopeを描画する。
        /// </summary>
        /// <param name="pnt_cursor">
        ///     <para>型：Point 値の範囲：−</para>
        ///     <para>Cursorの値</para>
        /// </param>
        /// <returns>void</returns>
        ///**********************************************************************************************
        private void DrawPeqCursorAndSlope(Point[] pnt_cursor, Point[,] pnt_slope)
        {
            Graphics g;
            int graph_no;
            switch (ChLRInfo)
            {
                case LR_CH.R:
                    // グラフ画像のGraphicsオブジェクトを取得
                    g = Graphics.FromImage(m_graphR);
                    // The bitmap and hit-list index are chosen exactly as in DrawPeqCurve: R goes
                    // to the right bitmap as index 1, and everything else to the left bitmap as
                    // index 0.
                    graph_no = 1;
                    break;
                case LR_CH.LR:
                case LR_CH.L:
                default:
                    // グラフ画像のGraphicsオブジェクトを取得
                    g = Graphics.FromImage(m_graphL);
                    graph_no = 0;
                    break;
            }

            // カーソル線用のペンを作成
            Pen cursorPen = new Pen(COLOR_PEQ_SLOPE, 1);

            // カーソルへの代入
            int loopCursorPointCount = 10;

            // All 10 bands' cursor positions, frequencies and gains are stored in m_peqCursor for
            // the current speaker and channel. For the subwoofer, only the first 10 / 2 = 5 are
            // drawn, and only their slope hit lists are rebuilt.
            int CursorPointCountMax = 10;

            for (int i = 0; i < CursorPointCountMax; i++)
            {
                // カーソル座標とPEQ設定値を記憶
                m_peqCursor[(int)m_chSPK, (int)ChLRInfo, i].X = pnt_cursor[i].X;
                m_peqCursor[(int)m_chSPK, (int)ChLRInfo, i].Y = pnt_cursor[i].Y;

                m_peqCursor[(int)m_chSPK, (int)ChLRInfo, i].Freq = m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)ChLRInfo, i].Freq;
                m_peqCursor[(int)m_chSPK, (int)ChLRInfo, i].Gain = m_ApplicationSettings.PEQ_Parameter[(int)m_chSPK, (int)ChLRInfo, i].Gain;
            }

            // SPK:SubWooferの場合は
            if (m_chSPK == SPK_CH_EQ.SUBWOOFER)
                loopCursorPointCount = CursorPointCountMax / 2;

            // 座標のPoint数分カーソルを描く
            for (int cpValue = 0; cpValue < loopCursorPointCount; cpValue++)
            {
                #region SLOPE
                // SLOPE

                // 当たり判定領域のインスタンス作成
                if (m_peqSlopePoints[graph_no, (int)m_chSPK, cpValue] != null)
                {
                    // The slope hit list for this bitmap, speaker and band is cleared or created,
                    // so it holds only the segments drawn in this call.
                    m_peqSlopePoints[graph_no, (int)m_chSPK, cpValue].Clear();
                }
                else
                {
                    m_peqSlopePoints[graph_no, (int)m_chSPK, cpValue] = new List<Point>();
                }

                // The pen's colour and width are set again for every band, before that band's
                // slope segments are drawn.
                cursorPen.Color = COLOR_PEQ_SLOPE;
                cursorPen.Width = 1;

                // A segment is drawn and added to the hit list only when its start lies right of x
                // = ConvWidth(30) and its end lies left of the highest PEQ frequency's x. Slopes
                // near either end of the range are cut there, and the cut parts cannot be grabbed.
                for (int j = 1; j < POINT_SLOPE_MAX; j++)
                {
                    if (pnt_slope[cpValue, j - 1].X > ConvWidth(30) &&
                        pnt_slope[cpValue, j].X < ConvFreq2X(Spec_Parameter.PEQ_FRQ_PRM[Spec_Parameter.PEQ_FRQ_PRM.Length - 1], ConvWidth(30)))
                    {
                        g.DrawLine(cursorPen, pnt_slope[cpValue, j - 1], pnt_slope[cpValue, j]);
                        m_peqSlopePoints[graph_no, (int)m_chSPK, cpValue].AddRange(GetPointOfLine(pnt_slope[cpValue, j - 1], pnt_slope[cpValue, j], 1));
                    }
                }
                #endregion

                // カーソルを画像に描く
                DrawPeqCursor(m_peqCursor[(int)m_chSPK, (int)ChLRInfo, cpValue], COLOR_PEQ_CURSOR, true, cpValue + 1, COLOR_PEQ_CURSOR_FRAME);
            }

            // Cursor LineペンGDIオブジェクトを廃棄
            cursorPen.Dispose();

            // GraphicsオブジェクトのDispose
            g.Dispose();
        }
        #endregion
    }
}
