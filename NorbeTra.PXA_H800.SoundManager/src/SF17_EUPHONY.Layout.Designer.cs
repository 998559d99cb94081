namespace NorbeTra.PXA_H800.SoundManager
{
    partial class SF17_EUPHONY
    {
        private void InitializeComponentPart5()
        {
            // 
            // cBtn_Close
            // 
            this.cBtn_Close.Image_Hover_Top = null;
            this.cBtn_Close.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Close.Image_Normal_Bottom = null;
            this.cBtn_Close.Image_Normal_Center = null;
            this.cBtn_Close.Image_Normal_Left = null;
            this.cBtn_Close.Image_Normal_Middle = null;
            this.cBtn_Close.Image_Normal_Right = null;
            this.cBtn_Close.Image_Normal_Top = null;
            this.cBtn_Close.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Footer_Press;
            this.cBtn_Close.Image_Press_Bottom = null;
            this.cBtn_Close.Image_Press_Center = null;
            this.cBtn_Close.Image_Press_Left = null;
            this.cBtn_Close.Image_Press_Middle = null;
            this.cBtn_Close.Image_Press_Right = null;
            this.cBtn_Close.Image_Press_Top = null;
            this.cBtn_Close.Image_TabStop = null;
            this.cBtn_Close.Image_TabStop_Bottom = null;
            this.cBtn_Close.Image_TabStop_Center = null;
            this.cBtn_Close.Image_TabStop_Left = null;
            this.cBtn_Close.Image_TabStop_Middle = null;
            this.cBtn_Close.Image_TabStop_Right = null;
            this.cBtn_Close.Image_TabStop_Top = null;
            this.cBtn_Close.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Close.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Close.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Close.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Close.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Close.LabelText = "Close Window";
            this.cBtn_Close.Location = new System.Drawing.Point(583, 535);
            this.cBtn_Close.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Close.Name = "cBtn_Close";
            this.cBtn_Close.PressHold = false;
            this.cBtn_Close.Size = new System.Drawing.Size(114, 26);
            this.cBtn_Close.TabIndex = 22;
            this.cBtn_Close.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Close.UseVisualStyleBackColor = true;
            this.cBtn_Close.Click += new System.EventHandler(this.cBtn_Close_or_Cancel_Click);
            // 
            // pbx_Center
            // 
            this.pbx_Center.BackColor = System.Drawing.Color.Transparent;
            this.pbx_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.EUPHONY_ON_Center;
            this.pbx_Center.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbx_Center.Location = new System.Drawing.Point(324, 101);
            this.pbx_Center.Name = "pbx_Center";
            this.pbx_Center.Size = new System.Drawing.Size(54, 36);
            this.pbx_Center.TabIndex = 125;
            this.pbx_Center.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(163)))), ((int)(((byte)(179)))));
            this.label1.Location = new System.Drawing.Point(512, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(180, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "EUPHONY Output Level";
            // 
            // pnl_Parameter
            // 
            this.pnl_Parameter.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Parameter.Controls.Add(this.cBtn_EUPHONY_C_Parameter_Up);
            this.pnl_Parameter.Controls.Add(this.cBtn_EUPHONY_LR_Parameter_Up);
            this.pnl_Parameter.Controls.Add(this.cBtn_EUPHONY_LsRs_Parameter_Up);
            this.pnl_Parameter.Controls.Add(this.cBtn_EUPHONY_C_Parameter_Down);
            this.pnl_Parameter.Controls.Add(this.cBtn_EUPHONY_LR_Parameter_Down);
            this.pnl_Parameter.Controls.Add(this.cBtn_EUPHONY_LsRs_Parameter_Down);
            this.pnl_Parameter.Controls.Add(this.cTbr_EUPHONY_LR_Parameter);
            this.pnl_Parameter.Controls.Add(this.cTbr_EUPHONY_LsRs_Parameter);
            this.pnl_Parameter.Controls.Add(this.cTbr_EUPHONY_C_Parameter);
            this.pnl_Parameter.Controls.Add(this.label_EUPHONY_C_Parameter);
            this.pnl_Parameter.Controls.Add(this.label_EUPHONY_LR_Parameter);
            this.pnl_Parameter.Controls.Add(this.label_EUPHONY_LsRs_Parameter);
            this.pnl_Parameter.Location = new System.Drawing.Point(15, 54);
            this.pnl_Parameter.Name = "pnl_Parameter";
            this.pnl_Parameter.Size = new System.Drawing.Size(172, 390);
            this.pnl_Parameter.TabIndex = 1;
            // 
            // SF17_EUPHONY
            // 
            this.BackgroundImage = global::H800_PC_Application.Properties.Resources.EUPHONY_Back;
            this.ClientSize = new System.Drawing.Size(704, 566);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pbx_Center);
            this.Controls.Add(this.cBtn_Close);
            this.Controls.Add(this.cBtn_Link);
            this.Controls.Add(this.pnl_CenterLevel);
            this.Controls.Add(this.label_MXPlusMode);
            this.Controls.Add(this.label_Rs_dB);
            this.Controls.Add(this.label_Ls_dB);
            this.Controls.Add(this.label_R_dB);
            this.Controls.Add(this.label_L_dB);
            this.Controls.Add(this.label_C_dB);
            this.Controls.Add(this.pbx_EUPHONY_Graph);
            this.Controls.Add(this.pnl_EUPHONY_LsRs_Mute);
            this.Controls.Add(this.pnl_EUPHONY_LR_Mute);
            this.Controls.Add(this.pnl_EUPHONY_ON);
            this.Controls.Add(this.cBtn_EUPHONY_Store);
            this.Controls.Add(this.cBtn_EUPHONY_Call);
            this.Controls.Add(this.cTbr_EUPHONY_Rs_Level);
            this.Controls.Add(this.cTbr_EUPHONY_Ls_Level);
            this.Controls.Add(this.cTbr_EUPHONY_R_Level);
            this.Controls.Add(this.cTbr_EUPHONY_L_Level);
            this.Controls.Add(this.cBtn_EUPHONY_Rs_Level_Down);
            this.Controls.Add(this.cBtn_EUPHONY_Ls_Level_Down);
            this.Controls.Add(this.cBtn_EUPHONY_R_Level_Down);
            this.Controls.Add(this.cBtn_EUPHONY_L_Level_Down);
            this.Controls.Add(this.cBtn_EUPHONY_Rs_Level_Up);
            this.Controls.Add(this.cBtn_EUPHONY_Ls_Level_Up);
            this.Controls.Add(this.cBtn_EUPHONY_R_Level_Up);
            this.Controls.Add(this.cBtn_EUPHONY_L_Level_Up);
            this.Controls.Add(this.pnl_Parameter);
            this.Name = "SF17_EUPHONY";
            this.Text = "EUPHONY Custom";
            this.Deactivate += new System.EventHandler(this.SF17_EUPHONY_Deactivate);
            this.Load += new System.EventHandler(this.SF17_EUPHONY_Load);
            this.Activated += new System.EventHandler(this.SF17_EUPHONY_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SF17_EUPHONY_FormClosing);
            this.Controls.SetChildIndex(this.pnl_Parameter, 0);
            this.Controls.SetChildIndex(this.cBtn_EUPHONY_L_Level_Up, 0);
            this.Controls.SetChildIndex(this.cBtn_EUPHONY_R_Level_Up, 0);
            this.Controls.SetChildIndex(this.cBtn_EUPHONY_Ls_Level_Up, 0);
            this.Controls.SetChildIndex(this.cBtn_EUPHONY_Rs_Level_Up, 0);
            this.Controls.SetChildIndex(this.cBtn_EUPHONY_L_Level_Down, 0);
            this.Controls.SetChildIndex(this.cBtn_EUPHONY_R_Level_Down, 0);
            this.Controls.SetChildIndex(this.cBtn_EUPHONY_Ls_Level_Down, 0);
            this.Controls.SetChildIndex(this.cBtn_EUPHONY_Rs_Level_Down, 0);
            this.Controls.SetChildIndex(this.cTbr_EUPHONY_L_Level, 0);
            this.Controls.SetChildIndex(this.cTbr_EUPHONY_R_Level, 0);
            this.Controls.SetChildIndex(this.cTbr_EUPHONY_Ls_Level, 0);
            this.Controls.SetChildIndex(this.cTbr_EUPHONY_Rs_Level, 0);
            this.Controls.SetChildIndex(this.cBtn_EUPHONY_Call, 0);
            this.Controls.SetChildIndex(this.cBtn_EUPHONY_Store, 0);
            this.Controls.SetChildIndex(this.pnl_EUPHONY_ON, 0);
            this.Controls.SetChildIndex(this.pnl_EUPHONY_LR_Mute, 0);
            this.Controls.SetChildIndex(this.pnl_EUPHONY_LsRs_Mute, 0);
            this.Controls.SetChildIndex(this.pbx_EUPHONY_Graph, 0);
            this.Controls.SetChildIndex(this.label_C_dB, 0);
            this.Controls.SetChildIndex(this.label_L_dB, 0);
            this.Controls.SetChildIndex(this.label_R_dB, 0);
            this.Controls.SetChildIndex(this.label_Ls_dB, 0);
            this.Controls.SetChildIndex(this.label_Rs_dB, 0);
            this.Controls.SetChildIndex(this.label_MXPlusMode, 0);
            this.Controls.SetChildIndex(this.pnl_CenterLevel, 0);
            this.Controls.SetChildIndex(this.cBtn_Link, 0);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.label_1, 0);
            this.Controls.SetChildIndex(this.label_SubName, 0);
            this.Controls.SetChildIndex(this.cBtn_Close, 0);
            this.Controls.SetChildIndex(this.pbx_Center, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_EUPHONY_C_Parameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_EUPHONY_LR_Parameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_EUPHONY_LsRs_Parameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_EUPHONY_C_Level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_EUPHONY_L_Level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_EUPHONY_R_Level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_EUPHONY_Rs_Level)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_EUPHONY_Ls_Level)).EndInit();
            this.pnl_EUPHONY_ON.ResumeLayout(false);
            this.pnl_EUPHONY_ON.PerformLayout();
            this.pnl_EUPHONY_C_Mute.ResumeLayout(false);
            this.pnl_EUPHONY_LR_Mute.ResumeLayout(false);
            this.pnl_EUPHONY_LsRs_Mute.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_EUPHONY_Graph)).EndInit();
            this.pnl_CenterLevel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Center)).EndInit();
            this.pnl_Parameter.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
