/*
 * Handles the crossover screen's input: phase buttons, the all-data button, mouse work on the L
 * and R graphs, arrow-key stepping of combo boxes, and redrawing the graph. A phase press updates
 * the paired buttons, sends the phase to the device and stores it in Xover_Parameter. On the
 * graphs, MouseDown hit-tests a cursor or curve, may switch speaker through its button, moves the
 * screen pointer onto a cursor and sets m_xoCursorIsMoving. MouseMove then turns each drag step
 * into a limited cursor value and writes it to Xover_Parameter, and MouseUp ends the drag and
 * redraws both graphs. ChLRInfo, the edited side, is shared state: these handlers set it, and
 * DrawXoGraph switches it per pass and then restores it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF06_X_Over : SubBase
    {
        //-------------------------------------------------------------------------
        //  構造体：列挙型：共用体：enum定義
        //-------------------------------------------------------------------------
        private enum XO_CURSOR_IDX
        {
            /// <summary>
            /// Values index the third dimension of m_xoCursor and are compared with m_xoCursorIdx;
            /// the order is HPF slope, HPF cutoff, gain, LPF cutoff, LPF slope.
            /// </summary>
            HPF_SLOPE = 0,
            HPF_FC,
            GAIN,
            LPF_FC,
            LPF_SLOPE,
            /// <summary>
            /// MAX is not a cursor; its value, 5, equals the number of entries above it.
            /// </summary>
            MAX,
        }


        //-------------------------------------------------------------------------
        //	イベント
        //-------------------------------------------------------------------------
        //-------------------------------------------------------------------------
        // フェイズ ボタン制御
        //-------------------------------------------------------------------------
        private void cBtn_Phase_CommonProcessing_MouseDown(object sender, MouseEventArgs e)
        {
            // While Initialize is set, the handler returns before touching buttons, the device or
            // the settings.
            if (Initialize)
                return;
            LR_CH Ch;
            // MAX is only a starting value: every branch that goes on assigns a real phase, and an
            // unmatched sender returns first.
            XO_PHASE xoPhase = XO_PHASE.MAX;

            // Each button releases its partner on the same side. In group mode the other side's
            // pair is set to mirror it: a press on L 180 turns off L 0, R 0 and R 180 is held, and
            // the sender itself is held further down.
            if (sender.Equals(cBtn_L_Phase_0))
            {
                cBtn_L_Phase_180.PressHold = false;
                if (GroupInfo != LR_GRP.UNG_LorR)
                {	// LRグループ設定時は右側も同期させて変更する
                    cBtn_R_Phase_0.PressHold = true;
                    cBtn_R_Phase_180.PressHold = false;
                }
                xoPhase = XO_PHASE.ANGLE_0;
                Ch = LR_CH.L;
            }
            else if (sender.Equals(cBtn_L_Phase_180))
            {
                cBtn_L_Phase_0.PressHold = false;
                if (GroupInfo != LR_GRP.UNG_LorR)
                {	// LRグループ設定時は右側も同期させて変更する
                    cBtn_R_Phase_0.PressHold = false;
                    cBtn_R_Phase_180.PressHold = true;
                }
                xoPhase = XO_PHASE.ANGLE_180;
                Ch = LR_CH.L;
            }
            else if (sender.Equals(cBtn_R_Phase_0))
            {
                cBtn_R_Phase_180.PressHold = false;
                if (GroupInfo != LR_GRP.UNG_LorR)
                {	// LRグループ設定時は左側も同期させて変更する
                    cBtn_L_Phase_0.PressHold = true;
                    cBtn_L_Phase_180.PressHold = false;
                }
                xoPhase = XO_PHASE.ANGLE_0;
                Ch = LR_CH.R;
            }
            else if (sender.Equals(cBtn_R_Phase_180))
            {
                cBtn_R_Phase_0.PressHold = false;
                if (GroupInfo != LR_GRP.UNG_LorR)
                {	// LRグループ設定時は左側も同期させて変更する
                    cBtn_L_Phase_0.PressHold = false;
                    cBtn_L_Phase_180.PressHold = true;
                }
                xoPhase = XO_PHASE.ANGLE_180;
                Ch = LR_CH.R;
            }
            else            // 謝ったタイミングで不正な動作(ボタン以外の動作)でここに
                return;     // ここへの到着時は、不正操作のため、何もしない

            // ===================================================================//
            // 単体調整の場合のみ、ローカル変数のChLRInfoを直接書き換え			  //
            // ===================================================================//
            if (GroupInfo == LR_GRP.UNG_LorR)
            {
                // In ungrouped mode a phase press also makes that side the edited channel, so
                // later graph edits go to it.
                ChLRInfo = Ch;                          // ローカル変数は書き換え
                // Every branch ends with the label showing the ungrouped text for ChLRInfo; the
                // default branch falls back to L for any other value.
                switch (ChLRInfo)
                {
                    case LR_CH.L:
                        ChLRInfo = LR_CH.L;
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                        break;
                    case LR_CH.R:
                        ChLRInfo = LR_CH.R;
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                        break;
                    default:
                        ChLRInfo = LR_CH.L;
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                        break;
                }
            }
            else
                label_SelectLR.Text = "Group";	// LR合わせて設定を行う場合

            // The log line records speaker, side and phase before any device call.
            BaseForm.Log.Write(string.Format("[SF06] XO_PHASE {0} {1} {2}", m_chSPK, Ch,xoPhase));
            (sender as CustomizedButton).PressHold = true;

            // LRグループモードで右を選択すると何もしない
            if (GroupInfo != LR_GRP.UNG_LorR && Ch == LR_CH.R)
                return;

            // Only an ungrouped press of either side, or a grouped press of L, gets here. A
            // grouped R press updates the buttons and label but sends nothing, because the grouped
            // L press stores the phase for R and LR as well. The speaker and side are combined
            // into one device channel value, which is passed as an int.
            SPK_CH_LR spkChLr = Spec_Parameter.Change_To_SPK_CH_LR(m_chSPK, Ch);       // Ch引数で指定したモノで検索されます			
            // A return value of 0 counts as success; any other value leads to an error status
            // read.
            int retval = BaseForm.m_DeviceIF.PhaseSelector((int)spkChLr, (int)xoPhase);

            // The status read here is not used further, and the phase below is stored in the
            // settings whatever the device returned.
            if (retval != 0)              // エラー発生時は、エラー情報を読み出す
            {
                byte status = new byte();
                BaseForm.m_DeviceIF.GetErrorStatus(ref status);
            }

            // Phaseの変更
            m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)Ch].Phase = xoPhase;
            // In group mode the same phase is copied to the R and LR entries, so L, R and LR stay
            // equal; Ch is always L here, because a grouped R press has already returned.
            if (GroupInfo != LR_GRP.UNG_LorR)
            {
                m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)LR_CH.R].Phase = xoPhase;
                m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)LR_CH.LR].Phase = xoPhase;
            }
        }

        //-------------------------------------------------------------------------
        // すべてのスピーカデータを表示
        //-------------------------------------------------------------------------
        private void cBtn_ShowAllData_Click(object sender, EventArgs e)
        {
            // The log line is written before the data form opens.
            BaseForm.Log.Write(string.Format("[SF06] SHOW_ALL_DATA"));
            // ShowDialog with this form as owner blocks until the data form is closed; the form is
            // centered on the screen.
            SF07_X_OverData frm9 = new SF07_X_OverData();
            frm9.StartPosition = FormStartPosition.CenterScreen;
            frm9.ShowDialog(this);
        }




        //-------------------------------------------------------------------------
        // グラフエリア制御
        //-------------------------------------------------------------------------

        /// <summary>マウスボタンを押したときの処理</summary>
        /// <remarks>
        ///         マウスカーソルの位置より、どのカーブが選択されたか計算、
        ///         操作対象となるカーブを決定して再描画
        /// </remarks>
        /// <param name="sender">イベント発行元</param>
        /// <param name="e">ボタン入力</param>
        private void pbx_GRAPH_MouseDown(object sender, MouseEventArgs e)
        {
            // The graph is chosen by comparing control names: only pbx_GRAPH_L counts as L, and
            // any other PictureBox is treated as R.
            DOMAIN_XO_GRAPH ChangeDomain = DOMAIN_XO_GRAPH.L;
            if ((sender as PictureBox).Name != pbx_GRAPH_L.Name)
                ChangeDomain = DOMAIN_XO_GRAPH.R;

            // These working copies receive the ref results of IsOnXoCursor and IsOnXoCurve, so
            // m_chSPK and m_xoCursorIdx stay as they are until a hit is confirmed.
            SPK_CH currentSPK = m_chSPK;
            int currentIdx = m_xoCursorIdx;
            // HPF_SLOPE is only a starting value; IsOnXoCurve overwrites it through ref when a
            // curve is hit.
            DOMAIN_XO_LINE currentLine = DOMAIN_XO_LINE.HPF_SLOPE;
            // The click point is in the graph box's own coordinates; it may be replaced below by
            // the stored position of a cursor.
            Point currentPoint = new Point(e.X, e.Y);

            // 左クリックで処理変更
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {

                // What to be objective LR by LR_GRP
                if (GroupInfo == LR_GRP.UNG_LorR)
                {
                    // In ungrouped mode a click on either graph makes that graph's side the edited
                    // channel. In group mode ChLRInfo is left as it is and the label reads Group.
                    if (ChangeDomain == DOMAIN_XO_GRAPH.R)
                    {
                        ChLRInfo = LR_CH.R;
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                    }
                    else
                    {
                        ChLRInfo = LR_CH.L;
                        label_SelectLR.Text = Get_Ungroup_Text(ChLRInfo);
                    }
                }
                else
                    label_SelectLR.Text = "Group";	// LR合わせて設定を行う場合

                //------------------------------------------------------
                //操作対象変更処理
                //------------------------------------------------------

                bool CurveIsLocking = false;	//検索カーブのロック判定		
                // CurveSelect is set only when no cursor was hit and a curve lies under the click.
                bool CurveSelect = false;	//ノードCh操作判定
                // The first hit test looks only at the current speaker's cursors on the current
                // side; on a hit, currentIdx receives the cursor index.
                CurveIsLocking = IsOnXoCursor(currentPoint, currentSPK, ChLRInfo, ChangeDomain, ref currentIdx);

                // カーブロック状態ではないノードを探しにいく
                if (CurveIsLocking == false)
                {
                    // The curve test covers all speakers; on a hit it reports through ref which
                    // line was clicked and which speaker the curve belongs to.
                    CurveSelect = IsOnXoCurve(currentPoint, ChangeDomain, ref currentLine, ref currentSPK);

                    // ノードがあればその対象を操作
                    if (CurveSelect)
                    {
                        //クリックしたのがいまの対象じゃなかったら、
                        //そのchをPerformClickして終わり
                        if (m_chSPK != currentSPK)
                        {
                            // A curve of another speaker was clicked: that speaker's button is
                            // clicked in code and the handler returns, so no drag starts on this
                            // press.
                            m_Button_List[(int)currentSPK].PerformClick();
                            return;
                        }

                        // カーブ形状情報を検索（スロープ使用のものだけ座標情報を検索）
                        if (((currentLine == DOMAIN_XO_LINE.HPF_SLOPE) &&
                            (m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)ChLRInfo].HpfSlope == 0)) ||
                            (currentLine == DOMAIN_XO_LINE.LPF_SLOPE) &&
                            (m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)ChLRInfo].LpfSlope == 0))
                            currentLine = DOMAIN_XO_LINE.LEVEL;

                        // When the clicked line is a slope whose stored slope is 0, the test above
                        // switches it to LEVEL, so the gain cursor is used. currentPoint then
                        // becomes the stored position of the line's cursor; for any other line the
                        // click point is kept.
                        if (currentLine == DOMAIN_XO_LINE.HPF_SLOPE)
                        {
                            currentPoint.X = m_xoCursor[(int)m_chSPK, (int)ChLRInfo, (int)XO_CURSOR_IDX.HPF_SLOPE].X;
                            currentPoint.Y = m_xoCursor[(int)m_chSPK, (int)ChLRInfo, (int)XO_CURSOR_IDX.HPF_SLOPE].Y;
                        }
                        else if (currentLine == DOMAIN_XO_LINE.LEVEL)
                        {
                            currentPoint.X = m_xoCursor[(int)m_chSPK, (int)ChLRInfo, (int)XO_CURSOR_IDX.GAIN].X;
                            currentPoint.Y = m_xoCursor[(int)m_chSPK, (int)ChLRInfo, (int)XO_CURSOR_IDX.GAIN].Y;
                        }
                        else if (currentLine == DOMAIN_XO_LINE.LPF_SLOPE)
                        {
                            currentPoint.X = m_xoCursor[(int)m_chSPK, (int)ChLRInfo, (int)XO_CURSOR_IDX.LPF_SLOPE].X;
                            currentPoint.Y = m_xoCursor[(int)m_chSPK, (int)ChLRInfo, (int)XO_CURSOR_IDX.LPF_SLOPE].Y;
                        }

                        // カーソル座標が決まったらスクリーンマウス座標変換を行う
                        if (currentPoint.X !=0 || currentPoint.Y != 0)
                        {
                            // The screen pointer moves by the offset from the click to the cursor.
                            // A click at (100,50) with the cursor at (120,40) shifts it by
                            // (+20,-10), so it lands on the cursor. A cursor at (0,0) leaves the
                            // pointer where it is.
                            Point getScreenPoint = Cursor.Position;
                            Cursor.Position =
                                new Point(getScreenPoint.X + currentPoint.X - e.X, Cursor.Position.Y + currentPoint.Y - e.Y);
                        }
                    }
                }

				// カーソルを見つけるのはクリックの時点
				CurveIsLocking = IsOnXoCursor(currentPoint, m_chSPK, ChLRInfo, ChangeDomain, ref currentIdx);

                // ロック可能（＝対象座標近く）な状態であれば、座標補正した状態でクリック動作で取得する
                if (CurveIsLocking)
                {
                    // A second hit test runs after the block above, at currentPoint, which may now
                    // be on a cursor, so a plain click on a curve can become a cursor grab. Only
                    // that hit starts a drag, and the index it finds becomes the active cursor.
                    m_xoCursorIdx = currentIdx;

                    // スロープのカーソルがFCのカーソルと重なっているときは、FCのカーソルを操作対象とする

                    // 操作対象カーソル判定
                    if (m_xoCursorIdx == (int)XO_CURSOR_IDX.HPF_SLOPE)
                    {
                        // When the HPF slope cursor sits on exactly the same pixel as the HPF
                        // cutoff cursor, the press edits the cutoff; with both at (80,60), a grab
                        // there selects HPF_FC.
                        if ((m_xoCursor[(int)m_chSPK, (int)ChLRInfo, (int)XO_CURSOR_IDX.HPF_SLOPE].X == m_xoCursor[(int)m_chSPK, (int)ChLRInfo, (int)XO_CURSOR_IDX.HPF_FC].X) &&
                            (m_xoCursor[(int)m_chSPK, (int)ChLRInfo, (int)XO_CURSOR_IDX.HPF_SLOPE].Y == m_xoCursor[(int)m_chSPK, (int)ChLRInfo, (int)XO_CURSOR_IDX.HPF_FC].Y))
                            m_xoCursorIdx = (int)XO_CURSOR_IDX.HPF_FC;
                    }
                    else if (m_xoCursorIdx == (int)XO_CURSOR_IDX.LPF_SLOPE)
                    {
                        // The same rule applies to the LPF pair: an exact overlap selects LPF_FC
                        // instead of LPF_SLOPE.
                        if ((m_xoCursor[(int)m_chSPK, (int)ChLRInfo, (int)XO_CURSOR_IDX.LPF_SLOPE].X == m_xoCursor[(int)m_chSPK, (int)ChLRInfo, (int)XO_CURSOR_IDX.LPF_FC].X) &&
                            (m_xoCursor[(int)m_chSPK, (int)ChLRInfo, (int)XO_CURSOR_IDX.LPF_SLOPE].Y == m_xoCursor[(int)m_chSPK, (int)ChLRInfo, (int)XO_CURSOR_IDX.LPF_FC].Y))
                            m_xoCursorIdx = (int)XO_CURSOR_IDX.LPF_FC;
                    }

                    // ロックしたカーソルを移動中であることを示す
                    m_xoCursorIsMoving = true;
                    // With m_xoCursorIsMoving set, MouseMove treats left-button moves as drags of
                    // m_xoCursorIdx until MouseUp clears the flag. Only the grabbed cursor is
                    // drawn before the box refreshes.
                    DrawXoCursor(m_xoCursor[(int)m_chSPK, (int)ChLRInfo, m_xoCursorIdx]);

                    (sender as PictureBox).Refresh();

                    // The gain cursor shows CURSOR_UD, because MouseMove changes gain only from
                    // e.Y; every other cursor shows CURSOR_LF.
                    if (m_xoCursorIdx != (int)XO_CURSOR_IDX.GAIN)
                        this.Cursor = ResourceClass.CURSOR_LF;
                    else
                        this.Cursor = ResourceClass.CURSOR_UD;

                    // Initial_XoverParameter runs once after the grab and again after each drag
                    // step in MouseMove.
                    Initial_XoverParameter();
                }
            }
        }

        /// <summary>マウスを移動した場合の動作</summary>
        /// <remarks>
        ///         ドラッグ（移動中かつロック見つけてる）あるいは、
        ///         マウスカーソル以下にあるカーソルを見つけるかよって、表示反映
        ///         どちらでもない場合はカーソル初期化
        /// </remarks>
        /// <param name="sender">イベント発行元</param>
        /// <param name="e">ボタン入力</param>
        private void pbx_GRAPH_MouseMove(object sender, MouseEventArgs e)
        {
            // The graph side is chosen by name here too, but the drag branch below works only on
            // m_chSPK and ChLRInfo.
            DOMAIN_XO_GRAPH ChangeDomain = DOMAIN_XO_GRAPH.L;
            if ((sender as PictureBox).Name != pbx_GRAPH_L.Name)
                ChangeDomain = DOMAIN_XO_GRAPH.R;

            // The drag branch runs only when MouseDown has grabbed a cursor; a left-button move
            // without a grab does nothing.
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)	//左クリック
            {
                //--------------------------------------------
                //カーソルのロック検索
                //--------------------------------------------
                if (m_xoCursorIsMoving == true)
                {

                    // Each case builds a candidate cursor from the pointer and accepts it only
                    // inside limits, storing the same value in both the ChLRInfo slot and the LR
                    // slot. It then copies the cursor's value into Xover_Parameter, so a rejected
                    // candidate leaves the earlier value in place and that value is written again.
                    // The speaker type picks the cutoff range rows.
                    SPK_TYPE spType = m_ApplicationSettings.Get_SpeakerType(m_chSPK);

                    XO_CURSOR buf;
                    switch (m_xoCursorIdx)
                    {
                        // GAINカーソル
                        case (int)XO_CURSOR_IDX.GAIN:

                            // The gain candidate keeps the cursor's current X and takes only the
                            // pointer's Y.
                            buf = GetApproximateXoCursorGain(m_xoCursor[(int)m_chSPK, (int)ChLRInfo, m_xoCursorIdx].X, e.Y);
                            // The gain is accepted only between XO_LV_PRM[48] and XO_LV_PRM[0],
                            // both inclusive; the chained assignment puts the same candidate in
                            // the ChLRInfo and LR slots.
                            if (buf.Gain >= Spec_Parameter.XO_LV_PRM[48] && buf.Gain <= Spec_Parameter.XO_LV_PRM[0])
                                m_xoCursor[(int)m_chSPK, (int)ChLRInfo, m_xoCursorIdx] = m_xoCursor[(int)m_chSPK, (int)LR_CH.LR, m_xoCursorIdx] = buf;

                            // Xover_Parameter for the side and for LR each take the gain from
                            // their own cursor slot.
                            m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)ChLRInfo].Gain = m_xoCursor[(int)m_chSPK, (int)ChLRInfo, m_xoCursorIdx].Gain;
                            m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)LR_CH.LR].Gain = m_xoCursor[(int)m_chSPK, (int)LR_CH.LR, m_xoCursorIdx].Gain;
                            break;

                        // HPF スロープ
                        case (int)XO_CURSOR_IDX.HPF_SLOPE:

                            // The candidate slope must lie between XO_SLP_PRM[6] and
                            // XO_SLP_PRM[1], both inclusive; outside that range the cursor stays
                            // where it is.
                            buf = GetApproximateXoCursorHpfSlope(new Point(e.X, e.Y));			// X軸には影響受けない
                            if (buf.Slope >= Spec_Parameter.XO_SLP_PRM[6] && buf.Slope <= Spec_Parameter.XO_SLP_PRM[1])
                                m_xoCursor[(int)m_chSPK, (int)ChLRInfo, m_xoCursorIdx] = m_xoCursor[(int)m_chSPK, (int)LR_CH.LR, m_xoCursorIdx] = buf;

                            m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)ChLRInfo].HpfSlope = m_xoCursor[(int)m_chSPK, (int)ChLRInfo, m_xoCursorIdx].Slope;
                            m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)LR_CH.LR].HpfSlope = m_xoCursor[(int)m_chSPK, (int)LR_CH.LR, m_xoCursorIdx].Slope;
                            break;

                        // LPF スロープ
                        case (int)XO_CURSOR_IDX.LPF_SLOPE:

                            // The LPF slope uses the same inclusive bounds as the HPF slope.
                            buf = GetApproximateXoCursorLpfSlope(new Point(e.X, e.Y));
                            if (buf.Slope >= Spec_Parameter.XO_SLP_PRM[6] && buf.Slope <= Spec_Parameter.XO_SLP_PRM[1])
                                m_xoCursor[(int)m_chSPK, (int)ChLRInfo, m_xoCursorIdx] = m_xoCursor[(int)m_chSPK, (int)LR_CH.LR, m_xoCursorIdx] = buf;

                            m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)ChLRInfo].LpfSlope = m_xoCursor[(int)m_chSPK, (int)ChLRInfo, m_xoCursorIdx].Slope;
                            m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)LR_CH.LR].LpfSlope = m_xoCursor[(int)m_chSPK, (int)ChLRInfo, m_xoCursorIdx].Slope;
                            break;

                        // HPF FC
                        case (int)XO_CURSOR_IDX.HPF_FC:

                            // The HPF cutoff candidate takes the pointer's X and keeps the
                            // cursor's Y. Its frequency range comes from the speaker type's row in
                            // XO_HPF_FC_RANGE_IDX, where column 0 is the lower index into
                            // XO_FRQ_PRM and column 1 the upper.
                            buf = GetApproximateXoCursorFc(e.X, m_xoCursor[(int)m_chSPK, (int)ChLRInfo, m_xoCursorIdx].Y,
                                Spec_Parameter.XO_FRQ_PRM[(int)Spec_Parameter.XO_HPF_FC_RANGE_IDX[(int)spType, 0]], 
                                Spec_Parameter.XO_FRQ_PRM[(int)Spec_Parameter.XO_HPF_FC_RANGE_IDX[(int)spType, 1]]);

                            // The candidate must stay strictly below the current LPF cutoff and at
                            // or above the lower range frequency. With LpfFc at 2000, a candidate
                            // of 2000 is rejected, so the HPF cutoff never reaches the LPF cutoff.
                            if (buf.Freq < m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)ChLRInfo].LpfFc
                                && buf.Freq >= Spec_Parameter.XO_FRQ_PRM[(int)Spec_Parameter.XO_HPF_FC_RANGE_IDX[(int)spType, 0]])
                                m_xoCursor[(int)m_chSPK, (int)ChLRInfo, m_xoCursorIdx] = m_xoCursor[(int)m_chSPK, (int)LR_CH.LR, m_xoCursorIdx] = buf;

                            m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)ChLRInfo].HpfFc = m_xoCursor[(int)m_chSPK, (int)ChLRInfo, m_xoCursorIdx].Freq;
                            m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)LR_CH.LR].HpfFc = m_xoCursor[(int)m_chSPK, (int)LR_CH.LR, m_xoCursorIdx].Freq;
                            break;

                        // LPF FC
                        case (int)XO_CURSOR_IDX.LPF_FC:

                            // The LPF cutoff candidate is built the same way from the
                            // XO_LPF_FC_RANGE_IDX row of this speaker type.
                            buf = GetApproximateXoCursorFc(e.X, m_xoCursor[(int)m_chSPK, (int)ChLRInfo, m_xoCursorIdx].Y,
                                Spec_Parameter.XO_FRQ_PRM[(int)Spec_Parameter.XO_LPF_FC_RANGE_IDX[(int)spType, 0]],
                                Spec_Parameter.XO_FRQ_PRM[(int)Spec_Parameter.XO_LPF_FC_RANGE_IDX[(int)spType, 1]]);

                            // The candidate must be strictly above the current HPF cutoff and at
                            // or below the upper range frequency, so the two cutoffs can't cross
                            // from either side.
                            if (buf.Freq > m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)ChLRInfo].HpfFc
                                && buf.Freq <= Spec_Parameter.XO_FRQ_PRM[(int)Spec_Parameter.XO_LPF_FC_RANGE_IDX[(int)spType, 1]])
                                m_xoCursor[(int)m_chSPK, (int)ChLRInfo, m_xoCursorIdx] = m_xoCursor[(int)m_chSPK, (int)LR_CH.LR, m_xoCursorIdx] = buf;

                            m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)ChLRInfo].LpfFc = m_xoCursor[(int)m_chSPK, (int)ChLRInfo, m_xoCursorIdx].Freq;
                            m_ApplicationSettings.Xover_Parameter[(int)m_chSPK, (int)LR_CH.LR].LpfFc = m_xoCursor[(int)m_chSPK, (int)LR_CH.LR, m_xoCursorIdx].Freq;
                            break;
                    }

                    // Each drag step redraws only the active cursor; the full grid and curves are
                    // redrawn on MouseUp.
                    DrawXoCursor(m_xoCursor[(int)m_chSPK, (int)ChLRInfo, m_xoCursorIdx]);
                    (sender as PictureBox).Refresh();

                    Initial_XoverParameter();
                    
                }
            }
            else				//左クリックしてないとき
            {
                // Hover preview: the pointer is reset to the arrow first, then a cursor under it
                // gives a direction pointer, otherwise a curve under it gives the hand.
                this.Cursor = Cursors.Default;			// カーソルを矢印に！
                // 何もクリックしてないなかで、カーソルの位置を検索（プレビュー画面）
                bool CurveIsLocking = false;
                bool CurveSelect = false;
                // A local copy is used so that hovering never changes the active cursor index.
                int xoCursorIdx = m_xoCursorIdx;

                DOMAIN_XO_LINE currentLine = DOMAIN_XO_LINE.HPF_SLOPE;
                SPK_CH currentSPK = m_chSPK;

                // カーソルチェック
                CurveIsLocking = IsOnXoCursor(new Point(e.X, e.Y), m_chSPK, ChLRInfo, ChangeDomain, ref xoCursorIdx);
                if (CurveIsLocking)
                {
                    if (xoCursorIdx != (int)XO_CURSOR_IDX.GAIN)
                        this.Cursor = ResourceClass.CURSOR_LF;
                    else
                        this.Cursor = ResourceClass.CURSOR_UD;
                }
                // カーブチェック
                if (CurveIsLocking == false)
                {
                    // Only whether a curve was hit matters here; the line and speaker it reports
                    // are ignored.
                    CurveSelect = IsOnXoCurve(new Point(e.X, e.Y), ChangeDomain, ref currentLine, ref currentSPK);
                    if (CurveSelect)
                    {
                        this.Cursor = Cursors.Hand;			// カーソルを手に！
                    }
                }
            }
        }

        /// <summary>マウスを離す動作</summary>
        /// <remarks>
        ///         クリックしていた場合は、データ確定
        ///         マウスカーソルがカーブ上にあれば、カーソルを手型に変更
        /// </remarks>
        /// <param name="sender">イベント発行元</param>
        /// <param name="e">ボタン入力</param>
        private void pbx_GRAPH_MouseUp(object sender, MouseEventArgs e)
        {
            // The domain picks which graph's cursors and curves the hover tests below look at.
            DOMAIN_XO_GRAPH ChangeDomain = DOMAIN_XO_GRAPH.L;
            if ((sender as PictureBox).Name != pbx_GRAPH_L.Name)
                ChangeDomain = DOMAIN_XO_GRAPH.R;

            // Releasing the left button ends the drag. The grid and curves are redrawn and both
            // graph boxes refreshed, whichever one was clicked.
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                m_xoCursorIsMoving = false;
                DrawXoGraph();
                pbx_GRAPH_L.Refresh();
                pbx_GRAPH_R.Refresh();
            }

            // After any release the pointer is reset, then set to the hand over a cursor or a
            // curve; unlike MouseMove, a cursor here gives the hand, not a direction pointer.
            this.Cursor = Cursors.Default;			// カーソルを矢印に！

            bool CurveIsLocking = false;
            bool CurveSelect = false;
            int xoCursorIdx = m_xoCursorIdx;

            DOMAIN_XO_LINE currentLine = DOMAIN_XO_LINE.HPF_SLOPE;
            SPK_CH currentSPK = m_chSPK;

            // カーソルチェック
            CurveIsLocking = IsOnXoCursor(new Point(e.X, e.Y), m_chSPK, ChLRInfo, ChangeDomain, ref xoCursorIdx);
            if (CurveIsLocking)
            {
                this.Cursor = Cursors.Hand;
                return;
            }
            // カーブチェック
            CurveSelect = IsOnXoCurve(new Point(e.X, e.Y), ChangeDomain, ref currentLine, ref currentSPK);
            if (CurveSelect)
            {
                this.Cursor = Cursors.Hand;
                return;
            }
        }

        //-------------------------------------------------------------------------
        // ボタン操作 各プロダクトでOSによって挙動が違うのでオーバーライドして作ってください 基本はすでに作ってある
        //-------------------------------------------------------------------------
        /// <summary>コンボボックスの変更 キー：↑と→（＋側）　数の規則が逆　特殊処理</summary>
        /// <param name="comboBox">コンボボックス**特殊処理**</param>
        /// <param name="e">操作のキー</param>
        private void KeyDown_DownRightPlus_sub(ComboBox comboBox, KeyEventArgs e)
        {
            // The event is marked handled before the key is checked, even when the index is at an
            // end and nothing changes.
            e.Handled = true;
            // Up and Left step the index down, Down and Right step it up, and other keys do
            // nothing. The bounds checks keep the index between 0 and Count-1: with 5 items at
            // index 4, Right changes nothing.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Left)
            {
                if (comboBox.SelectedIndex - 1 >= 0)
                {
                    comboBox.SelectedIndex--;
                    return;
                }
            }
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Right)
            {
                if (comboBox.SelectedIndex + 1 < comboBox.Items.Count)
                {
                    comboBox.SelectedIndex++;
                    return;
                }
            }
        }

        /// <summary>コンボボックスの変更 キー：↓と←（−側）　数の規則が逆　特殊処理</summary>
        /// <param name="comboBox">コンボボックス**特殊処理**</param>
        /// <param name="e">操作のキー</param>
        private void KeyDown_UpRightPlus_sub(ComboBox comboBox, KeyEventArgs e)
        {
            e.Handled = true;
            // Down and Left step the index down, Up and Right step it up, within the same bounds.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Left)
            {
                if (comboBox.SelectedIndex - 1 >= 0)
                {
                    comboBox.SelectedIndex--;
                    return;
                }
            }
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Right)
            {
                if (comboBox.SelectedIndex + 1 < comboBox.Items.Count)
                {
                    comboBox.SelectedIndex++;
                    return;
                }
            }
        }

        /// <summary>コンボボックスの変更 キー：↑と←（＋側）　数の規則が同じ　特殊処理</summary>
        /// <param name="comboBox">コンボボックス**特殊処理**</param>
        /// <param name="e">操作のキー</param>
        private void KeyDown_DownLeftPlus_sub(ComboBox comboBox, KeyEventArgs e)
        {
            e.Handled = true;
            // Up and Right step the index down, Down and Left step it up, within the same bounds.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Right)
            {
                if (comboBox.SelectedIndex - 1 >= 0)
                {
                    comboBox.SelectedIndex--;
                    return;
                }
            }
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Left)
            {
                if (comboBox.SelectedIndex + 1 < comboBox.Items.Count)
                {
                    comboBox.SelectedIndex++;
                    return;
                }
            }
        }

        /// <summary>コンボボックスの変更 キー：↓と→（−側）　数の規則が同じ　特殊処理</summary>
        /// <param name="comboBox">コンボボックス**特殊処理**</param>
        /// <param name="e">操作のキー</param>
        private void KeyDown_UpLeftPlus_sub(ComboBox comboBox, KeyEventArgs e)
        {
            e.Handled = true;
            // Down and Right step the index down, Up and Left step it up, within the same bounds.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Right)
            {
                if (comboBox.SelectedIndex - 1 >= 0)
                {
                    comboBox.SelectedIndex--;
                    return;
                }
            }
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Left)
            {
                if (comboBox.SelectedIndex + 1 < comboBox.Items.Count)
                {
                    comboBox.SelectedIndex++;
                    return;
                }
            }
        }


        //-------------------------------------------------------------------------
        // ラインの書き方を変えてもう一度描画をし直す
        //-------------------------------------------------------------------------
        /// <summary>グラフ表示の描画</summary>
        /// <remarks>
        ///         デバイスごとに文言を変更、その後グラフを描画し直す
        ///         重なり順に描画するため、描画する過程でカーブ種別アレンジ予定
        /// </remarks>
        private void DrawXoGraph()
        {
            // エリア更新
            DrawXoGrid();
            // ChLRInfo is switched for each drawing pass below and restored at the end, so the
            // selected side is the same after drawing.
            int backupLr = (int)ChLRInfo;

            // 単体モード
            if (GroupInfo == LR_GRP.UNG_LorR)
            {
                // Ungrouped mode draws all R curves first, then all L curves.
                ChLRInfo = LR_CH.R;
                // --- 優先度順の描画 ---
                for (int i = m_xoCurveLayer.Count - 1; i >= 0; i--)
                {
                    // The layer list is walked from its last entry to its first, so entry 0 is
                    // drawn last in each pass. A speaker is drawn only when it is ON for this side
                    // in m_spkSelect and its show button is checked.
                    SPK_CH SPK = m_xoCurveLayer[i];
                    if (m_spkSelect[(int)SPK, (int)ChLRInfo] == SW.ON)
                    {
                        bool draw_is_able = false;
                        // A speaker not listed in the switch keeps draw_is_able false and is not
                        // drawn.
                        switch (SPK)
                        {
                            case SPK_CH.FRONT_1: draw_is_able = cRbt_Ch_Front1_Show.Checked; break;		// フロント１Rを表示
                            case SPK_CH.FRONT_2: draw_is_able = cRbt_Ch_Front2_Show.Checked; break;		// フロント２Rを表示
                            case SPK_CH.FRONT_3: draw_is_able = cRbt_Ch_Front3_Show.Checked; break;		// フロント３Ｒを表示
                            case SPK_CH.REAR: draw_is_able = cRbt_Ch_Rear_Show.Checked; break;				// リアＲを表示
                            case SPK_CH.CENTER: draw_is_able = cRbt_Ch_Center_Show.Checked; break;			// センタを表示
                            case SPK_CH.SUBWOOFER: draw_is_able = cRbt_Ch_SubW_Show.Checked; break;			// サブフーハを表示
                        }
                        // The second argument is true only in the pass whose side equals the side
                        // saved at the start; with L selected, the R pass passes false and the L
                        // pass passes true.
                        if (draw_is_able)
                            DrawXoCurve((int)SPK, ((int)ChLRInfo == backupLr));
                    }
                }

                ChLRInfo = LR_CH.L;

                // --- 優先度順の描画 ---
                for (int i = m_xoCurveLayer.Count - 1; i >= 0; i--)
                {
                    SPK_CH SPK = m_xoCurveLayer[i];
                    if (m_spkSelect[(int)SPK, (int)ChLRInfo] == SW.ON)
                    {
                        bool draw_is_able = false;
                        switch (SPK)
                        {
                            case SPK_CH.FRONT_1: draw_is_able = cRbt_Ch_Front1_Show.Checked; break;		// フロント１Ｌを表示
                            case SPK_CH.FRONT_2: draw_is_able = cRbt_Ch_Front2_Show.Checked; break;		// フロント２Ｌを表示
                            case SPK_CH.FRONT_3: draw_is_able = cRbt_Ch_Front3_Show.Checked; break;		// フロント３Ｌを表示
                            case SPK_CH.REAR: draw_is_able = cRbt_Ch_Rear_Show.Checked; break;				// リアＬを表示
                            case SPK_CH.CENTER: draw_is_able = cRbt_Ch_Center_Show.Checked; break;			// センタを表示
                            case SPK_CH.SUBWOOFER: draw_is_able = cRbt_Ch_SubW_Show.Checked; break;			// サブフーハを表示
                        }
                        if (draw_is_able)
                            DrawXoCurve((int)SPK, ((int)ChLRInfo == backupLr));
                    }
                }
            }

            else    // LRグループモード　条件：「サブ・ウーハの 1WAY設定かつDSPが『FULL』or『2WAY』」
            {
                // Group mode draws the R curves first, always with false.
                ChLRInfo = LR_CH.R;

                // --- 優先度順の描画 ---
                for (int i = m_xoCurveLayer.Count - 1; i >= 0; i--)
                {
                    int SPK = (int)m_xoCurveLayer[i];
                    // The R column of m_spkSelect decides whether a speaker's R curve is drawn.
                    if (m_spkSelect[SPK, (int)LR_CH.R] == SW.ON)
                    {
                        bool draw_is_able = false;
                        switch (SPK)
                        {
                            case 0: draw_is_able = cRbt_Ch_Front1_Show.Checked; break;		// フロント１Ｒを表示
                            case 1: draw_is_able = cRbt_Ch_Front2_Show.Checked; break;		// フロント２Ｒを表示
                            case 2: draw_is_able = cRbt_Ch_Front3_Show.Checked; break;		// フロント３Ｒを表示
                            case 3: draw_is_able = cRbt_Ch_Rear_Show.Checked; break;				// リアＲを表示
                            case 4: draw_is_able = cRbt_Ch_Center_Show.Checked; break;			// センタを表示
                            case 5: draw_is_able = cRbt_Ch_SubW_Show.Checked; break;			// サブフーハを表示
                        }
                        if (draw_is_able)
                            DrawXoCurve(SPK, false);
                    }
                }
                // The second pass draws the combined curves, always with true; ChLRInfo is set
                // again for each speaker inside the loop.
                ChLRInfo = LR_CH.LR;

                // --- 優先度順の描画 ---
                for (int i = m_xoCurveLayer.Count - 1; i >= 0; i--)
                {
                    int SPK = (int)m_xoCurveLayer[i];
                    // In a SYSTEM_1 or SYSTEM_2 output with the subwoofer in MONO mode, the subwoofer
                    // curve is drawn from its L data rather than the combined LR data.
                    if (SPK == (int)SPK_CH.SUBWOOFER &&
                        (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_1 || m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_2)
                        && (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO))
                        ChLRInfo = LR_CH.L;
                    else
                        ChLRInfo = LR_CH.LR;

                    // The selection test in this pass reads the L column of m_spkSelect, even when
                    // the curve is drawn from the LR data.
                    if (m_spkSelect[SPK, (int)LR_CH.L] == SW.ON)
                    {
                        bool draw_is_able = false;
                        switch (SPK)
                        {
                            case 0: draw_is_able = cRbt_Ch_Front1_Show.Checked; break;		// フロント１Ｌを表示
                            case 1: draw_is_able = cRbt_Ch_Front2_Show.Checked; break;		// フロント２Ｌを表示
                            case 2: draw_is_able = cRbt_Ch_Front3_Show.Checked; break;		// フロント３Ｌを表示
                            case 3: draw_is_able = cRbt_Ch_Rear_Show.Checked; break;				// リアＬを表示
                            case 4: draw_is_able = cRbt_Ch_Center_Show.Checked; break;			// センタを表示
                            case 5: draw_is_able = cRbt_Ch_SubW_Show.Checked; break;			// サブフーハを表示
                        }
                        if (draw_is_able)
                            DrawXoCurve(SPK, true);
                    }
                }
            }

            // The side saved at the start is restored, undoing the R, L or LR value left by the
            // last pass.
            ChLRInfo = (LR_CH)backupLr;
        }
    }
}
