
namespace NorbeTra.PXA_H800.SoundManager
{
    partial class SF06_X_Over
    {
        private void InitializeComponentPart5()
        {
			//
			//cBtn_ShowAllCurves
			//
			this.cBtn_ShowAllCurves.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_ShowAllCurves.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_ShowAllCurves.LabelText = "Show All Curves";
			this.cBtn_ShowAllCurves.Location = new System.Drawing.Point(542, 303);
            this.cBtn_ShowAllCurves.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_ShowAllCurves.Name = "cBtn_ShowAllCurves";
			this.cBtn_ShowAllCurves.PressHold = false;
			this.cBtn_ShowAllCurves.Size = new System.Drawing.Size(135, 26);
			this.cBtn_ShowAllCurves.TabIndex = 10;
			this.cBtn_ShowAllCurves.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_ShowAllCurves.UseVisualStyleBackColor = true;
            this.cBtn_ShowAllCurves.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_SHOW_ALL_CURVES_MouseDown);
			//
			//label_SelectChannel
			//
			this.label_SelectChannel.AutoSize = true;
            this.label_SelectChannel.BackColor = System.Drawing.Color.Transparent;
            this.label_SelectChannel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_SelectChannel.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SelectChannel.ForeColor = System.Drawing.SystemColors.ControlLight;
			this.label_SelectChannel.Location = new System.Drawing.Point(126, 46);
            this.label_SelectChannel.Name = "label_SelectChannel";
            this.label_SelectChannel.Size = new System.Drawing.Size(83, 18);
			this.label_SelectChannel.TabIndex = 0;
			this.label_SelectChannel.Text = "Front High";
            //
            // pnl_Rch_Control
            //
            this.pnl_Rch_Control.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Rch_Control.BackgroundImage = global::H800_PC_Application.Properties.Resources.XOver_LRch_Back;
            this.pnl_Rch_Control.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnl_Rch_Control.Controls.Add(this.label_Rch);
            this.pnl_Rch_Control.Controls.Add(this.cCbx_R_LPF_Freq);
            this.pnl_Rch_Control.Controls.Add(this.cCbx_R_HPF_Freq);
            this.pnl_Rch_Control.Controls.Add(this.cCbx_R_HPF_Slope);
            this.pnl_Rch_Control.Controls.Add(this.cCbx_R_LPF_Slope);
            this.pnl_Rch_Control.Controls.Add(this.cCbx_R_Level);
            this.pnl_Rch_Control.Controls.Add(this.cBtn_R_Phase_0);
            this.pnl_Rch_Control.Controls.Add(this.cBtn_R_Phase_180);
            this.pnl_Rch_Control.Controls.Add(this.label_2ch);
            this.pnl_Rch_Control.Location = new System.Drawing.Point(8, 459);
            this.pnl_Rch_Control.Name = "pnl_Rch_Control";
            this.pnl_Rch_Control.Size = new System.Drawing.Size(497, 63);
            this.pnl_Rch_Control.TabIndex = 3;
            //
            // label_Rch
            //
            this.label_Rch.AutoSize = true;
            this.label_Rch.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Rch.ForeColor = System.Drawing.Color.White;
            this.label_Rch.Location = new System.Drawing.Point(1, 23);
            this.label_Rch.Name = "label_Rch";
            this.label_Rch.Size = new System.Drawing.Size(40, 16);
            this.label_Rch.TabIndex = 0;
            this.label_Rch.Text = "R ch.";
            //
            // label_2ch
            //
            this.label_2ch.AutoSize = true;
            this.label_2ch.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_2ch.ForeColor = System.Drawing.Color.White;
            this.label_2ch.Location = new System.Drawing.Point(1, 23);
            this.label_2ch.Name = "label_2ch";
            this.label_2ch.Size = new System.Drawing.Size(39, 16);
            this.label_2ch.TabIndex = 1;
            this.label_2ch.Text = "   2   ";
            //
            // pnl_Lch_Control
            //
            this.pnl_Lch_Control.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Lch_Control.BackgroundImage = global::H800_PC_Application.Properties.Resources.XOver_LRch_Back;
            this.pnl_Lch_Control.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnl_Lch_Control.Controls.Add(this.label_Lch);
            this.pnl_Lch_Control.Controls.Add(this.cCbx_L_LPF_Slope);
            this.pnl_Lch_Control.Controls.Add(this.cCbx_L_HPF_Freq);
            this.pnl_Lch_Control.Controls.Add(this.cCbx_L_HPF_Slope);
            this.pnl_Lch_Control.Controls.Add(this.cCbx_L_LPF_Freq);
            this.pnl_Lch_Control.Controls.Add(this.cCbx_L_Level);
            this.pnl_Lch_Control.Controls.Add(this.cBtn_L_Phase_0);
            this.pnl_Lch_Control.Controls.Add(this.cBtn_L_Phase_180);
            this.pnl_Lch_Control.Controls.Add(this.label_1ch);
            this.pnl_Lch_Control.Location = new System.Drawing.Point(8, 393);
            this.pnl_Lch_Control.Name = "pnl_Lch_Control";
            this.pnl_Lch_Control.Size = new System.Drawing.Size(497, 63);
            this.pnl_Lch_Control.TabIndex = 2;
            //
            // label_Lch
            //
            this.label_Lch.AutoSize = true;
			this.label_Lch.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Lch.ForeColor = System.Drawing.Color.White;
            this.label_Lch.Location = new System.Drawing.Point(1, 23);
            this.label_Lch.Name = "label_Lch";
            this.label_Lch.Size = new System.Drawing.Size(39, 16);
            this.label_Lch.TabIndex = 0;
            this.label_Lch.Text = "L ch.";
            //
            // label_1ch
            //
            this.label_1ch.AutoSize = true;
			this.label_1ch.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_1ch.ForeColor = System.Drawing.Color.White;
			this.label_1ch.Location = new System.Drawing.Point(1, 23);
            this.label_1ch.Name = "label_1ch";
            this.label_1ch.Size = new System.Drawing.Size(39, 16);
            this.label_1ch.TabIndex = 1;
            this.label_1ch.Text = "   1   ";
            //
            // pbx_Group
            //
            this.pbx_Group.BackColor = System.Drawing.Color.Transparent;
            this.pbx_Group.Location = new System.Drawing.Point(0, 0);
            this.pbx_Group.Name = "pbx_Group";
            this.pbx_Group.Size = new System.Drawing.Size(46, 295);
            this.pbx_Group.TabIndex = 102;
            this.pbx_Group.TabStop = false;
            this.pbx_Group.Paint += new System.Windows.Forms.PaintEventHandler(this.pbx_Group_Paint);
            //
            // label_SelectLR
            //
            this.label_SelectLR.AutoSize = true;
            this.label_SelectLR.BackColor = System.Drawing.Color.Transparent;
			this.label_SelectLR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_SelectLR.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SelectLR.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.label_SelectLR.Location = new System.Drawing.Point(230, 46);
            this.label_SelectLR.Name = "label_SelectLR";
            this.label_SelectLR.Size = new System.Drawing.Size(83, 18);
            this.label_SelectLR.TabIndex = 0;
            this.label_SelectLR.Text = "Ungroup L";
			this.label_SelectLR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pnl_Group
            //
            this.pnl_Group.BackColor = System.Drawing.Color.Transparent;
			this.pnl_Group.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnl_Group.Controls.Add(this.cBtn_Link);
            this.pnl_Group.Controls.Add(this.pbx_Group);
            this.pnl_Group.Location = new System.Drawing.Point(8, 70);
            this.pnl_Group.Name = "pnl_Group";
            this.pnl_Group.Size = new System.Drawing.Size(46, 295);
            this.pnl_Group.TabIndex = 1;
            //
            // SF06_X_Over
            //
            this.BackgroundImage = global::H800_PC_Application.Properties.Resources.XOver_Back;
            this.ClientSize = new System.Drawing.Size(704, 566);
            this.Controls.Add(this.label_SelectLR);
            this.Controls.Add(this.pnl_Lch_Control);
            this.Controls.Add(this.label_SelectChannel);
            this.Controls.Add(this.cBtn_Close);
            this.Controls.Add(this.pbx_GRAPH_R);
            this.Controls.Add(this.pbx_GRAPH_L);
            this.Controls.Add(this.cBtn_Ch_Reset);
            this.Controls.Add(this.cBtn_Ch_Flat);
            this.Controls.Add(this.pnl_Rch_Control);
            this.Controls.Add(this.cBtn_ShowAllData);
            this.Controls.Add(this.cBtn_HideOtherCurves);
            this.Controls.Add(this.cBtn_ShowAllCurves);
            this.Controls.Add(this.pnl_Ch_SubW);
            this.Controls.Add(this.pnl_Ch_Center);
            this.Controls.Add(this.pnl_Ch_Rear);
            this.Controls.Add(this.pnl_Ch_Front3);
            this.Controls.Add(this.pnl_Ch_Front2);
            this.Controls.Add(this.pnl_Ch_Front1);
            this.Controls.Add(this.pnl_Group);
            this.Name = "SF06_X_Over";
			this.Text = "Xover";
			this.Deactivate += new System.EventHandler(this.SF06_X_Over_Deactivate);
			this.Load += new System.EventHandler(this.SF06_X_Over_Load);
            this.Activated += new System.EventHandler(this.SF06_X_Over_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SF06_X_Over_FormClosing);
            this.Controls.SetChildIndex(this.pnl_Group, 0);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.pnl_Ch_Front1, 0);
            this.Controls.SetChildIndex(this.pnl_Ch_Front2, 0);
            this.Controls.SetChildIndex(this.pnl_Ch_Front3, 0);
            this.Controls.SetChildIndex(this.pnl_Ch_Rear, 0);
            this.Controls.SetChildIndex(this.pnl_Ch_Center, 0);
            this.Controls.SetChildIndex(this.pnl_Ch_SubW, 0);
            this.Controls.SetChildIndex(this.cBtn_ShowAllCurves, 0);
            this.Controls.SetChildIndex(this.cBtn_HideOtherCurves, 0);
            this.Controls.SetChildIndex(this.cBtn_ShowAllData, 0);
            this.Controls.SetChildIndex(this.pnl_Rch_Control, 0);
            this.Controls.SetChildIndex(this.cBtn_Ch_Flat, 0);
            this.Controls.SetChildIndex(this.cBtn_Ch_Reset, 0);
            this.Controls.SetChildIndex(this.pbx_GRAPH_L, 0);
            this.Controls.SetChildIndex(this.pbx_GRAPH_R, 0);
            this.Controls.SetChildIndex(this.cBtn_Close, 0);
            this.Controls.SetChildIndex(this.label_SelectChannel, 0);
            this.Controls.SetChildIndex(this.pnl_Lch_Control, 0);
            this.Controls.SetChildIndex(this.label_1, 0);
            this.Controls.SetChildIndex(this.label_SubName, 0);
            this.Controls.SetChildIndex(this.label_SelectLR, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.pnl_Ch_Front1.ResumeLayout(false);
            this.pnl_Ch_Front2.ResumeLayout(false);
            this.pnl_Ch_Front3.ResumeLayout(false);
            this.pnl_Ch_Rear.ResumeLayout(false);
            this.pnl_Ch_Center.ResumeLayout(false);
            this.pnl_Ch_SubW.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_GRAPH_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_GRAPH_R)).EndInit();
            this.pnl_Rch_Control.ResumeLayout(false);
            this.pnl_Rch_Control.PerformLayout();
            this.pnl_Lch_Control.ResumeLayout(false);
            this.pnl_Lch_Control.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Group)).EndInit();
            this.pnl_Group.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
