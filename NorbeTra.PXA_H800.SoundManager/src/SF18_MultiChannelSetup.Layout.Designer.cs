namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF18_MultiChannelSetup : SubBase
    {
        private void InitializeComponentPart5()
        {
            this.cPbx_FL_Mid_Line.Image_TabStop_Middle = null;
            this.cPbx_FL_Mid_Line.Image_TabStop_Right = null;
            this.cPbx_FL_Mid_Line.Image_TabStop_Top = null;
            this.cPbx_FL_Mid_Line.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.cPbx_FL_Mid_Line.LabelForeColor = System.Drawing.Color.White;
            this.cPbx_FL_Mid_Line.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cPbx_FL_Mid_Line.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cPbx_FL_Mid_Line.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cPbx_FL_Mid_Line.LabelForeColor_Press = System.Drawing.Color.White;
            this.cPbx_FL_Mid_Line.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cPbx_FL_Mid_Line.LabelPadding = new System.Windows.Forms.Padding(0);
            this.cPbx_FL_Mid_Line.LabelText = "";
            this.cPbx_FL_Mid_Line.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cPbx_FL_Mid_Line.Location = new System.Drawing.Point(149, 250);
            this.cPbx_FL_Mid_Line.Margin = new System.Windows.Forms.Padding(0);
            this.cPbx_FL_Mid_Line.Name = "cPbx_FL_Mid_Line";
            this.cPbx_FL_Mid_Line.PressHold = false;
            this.cPbx_FL_Mid_Line.Size = new System.Drawing.Size(26, 57);
            this.cPbx_FL_Mid_Line.TabIndex = 143;
            this.cPbx_FL_Mid_Line.TabStop = false;
            this.cPbx_FL_Mid_Line.TransparencyKey = System.Drawing.Color.Fuchsia;
            //
            // cPbx_Center_Line
            //
            this.cPbx_Center_Line.BackColor = System.Drawing.Color.Transparent;
            this.cPbx_Center_Line.BackgroundImage = global::H800_PC_Application.Properties.Resources.OutputLv_Center_Line;
            this.cPbx_Center_Line.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cPbx_Center_Line.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPictureBox.COMBINATION_METHOD.Single;
            this.cPbx_Center_Line.Font = new System.Drawing.Font("Arial", 9F);
            this.cPbx_Center_Line.ForeColor = System.Drawing.Color.White;
            this.cPbx_Center_Line.Image_Disable = null;
            this.cPbx_Center_Line.Image_Disable_Bottom = null;
            this.cPbx_Center_Line.Image_Disable_Center = null;
            this.cPbx_Center_Line.Image_Disable_Left = null;
            this.cPbx_Center_Line.Image_Disable_Middle = null;
            this.cPbx_Center_Line.Image_Disable_Right = null;
            this.cPbx_Center_Line.Image_Disable_Top = null;
            this.cPbx_Center_Line.Image_Hover = null;
            this.cPbx_Center_Line.Image_Hover_Bottom = null;
            this.cPbx_Center_Line.Image_Hover_Center = null;
            this.cPbx_Center_Line.Image_Hover_Left = null;
            this.cPbx_Center_Line.Image_Hover_Middle = null;
            this.cPbx_Center_Line.Image_Hover_Right = null;
            this.cPbx_Center_Line.Image_Hover_Top = null;
            this.cPbx_Center_Line.Image_Normal = global::H800_PC_Application.Properties.Resources.OutputLv_Center_Line;
            this.cPbx_Center_Line.Image_Normal_Bottom = null;
            this.cPbx_Center_Line.Image_Normal_Center = null;
            this.cPbx_Center_Line.Image_Normal_Left = null;
            this.cPbx_Center_Line.Image_Normal_Middle = null;
            this.cPbx_Center_Line.Image_Normal_Right = null;
            this.cPbx_Center_Line.Image_Normal_Top = null;
            this.cPbx_Center_Line.Image_Press = null;
            this.cPbx_Center_Line.Image_Press_Bottom = null;
            this.cPbx_Center_Line.Image_Press_Center = null;
            this.cPbx_Center_Line.Image_Press_Left = null;
            this.cPbx_Center_Line.Image_Press_Middle = null;
            this.cPbx_Center_Line.Image_Press_Right = null;
            this.cPbx_Center_Line.Image_Press_Top = null;
            this.cPbx_Center_Line.Image_TabStop = null;
            this.cPbx_Center_Line.Image_TabStop_Bottom = null;
            this.cPbx_Center_Line.Image_TabStop_Center = null;
            this.cPbx_Center_Line.Image_TabStop_Left = null;
            this.cPbx_Center_Line.Image_TabStop_Middle = null;
            this.cPbx_Center_Line.Image_TabStop_Right = null;
            this.cPbx_Center_Line.Image_TabStop_Top = null;
            this.cPbx_Center_Line.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.cPbx_Center_Line.LabelForeColor = System.Drawing.Color.White;
            this.cPbx_Center_Line.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cPbx_Center_Line.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cPbx_Center_Line.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cPbx_Center_Line.LabelForeColor_Press = System.Drawing.Color.White;
            this.cPbx_Center_Line.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cPbx_Center_Line.LabelPadding = new System.Windows.Forms.Padding(0);
            this.cPbx_Center_Line.LabelText = "";
            this.cPbx_Center_Line.LabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cPbx_Center_Line.Location = new System.Drawing.Point(247, 201);
            this.cPbx_Center_Line.Margin = new System.Windows.Forms.Padding(0);
            this.cPbx_Center_Line.Name = "cPbx_Center_Line";
            this.cPbx_Center_Line.PressHold = false;
            this.cPbx_Center_Line.Size = new System.Drawing.Size(2, 52);
            this.cPbx_Center_Line.TabIndex = 145;
            this.cPbx_Center_Line.TabStop = false;
            this.cPbx_Center_Line.TransparencyKey = System.Drawing.Color.Fuchsia;
            //
            // label_TesttoneOutput
            //
            this.label_TesttoneOutput.AutoSize = true;
            this.label_TesttoneOutput.BackColor = System.Drawing.Color.Transparent;
            this.label_TesttoneOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_TesttoneOutput.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TesttoneOutput.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_TesttoneOutput.Location = new System.Drawing.Point(31, 63);
            this.label_TesttoneOutput.Name = "label_TesttoneOutput";
            this.label_TesttoneOutput.Size = new System.Drawing.Size(134, 18);
            this.label_TesttoneOutput.TabIndex = 0;
            this.label_TesttoneOutput.Text = "Test Tone Output";
            //
            // SF18_MultiChannelSetup
            //
            this.BackgroundImage = global::H800_PC_Application.Properties.Resources.MultiChannelSetup_Back;
            this.ClientSize = new System.Drawing.Size(704, 566);
            this.Controls.Add(this.label_TesttoneOutput);
            this.Controls.Add(this.cPbx_Center_Line);
            this.Controls.Add(this.cPbx_FR_Mid_Line);
            this.Controls.Add(this.cPbx_FL_Mid_Line);
            this.Controls.Add(this.cPbx_RR_Line);
            this.Controls.Add(this.cPbx_RL_Line);
            this.Controls.Add(this.pnl_OutputSystem);
            this.Controls.Add(this.cBtn_OutputLV_Start);
            this.Controls.Add(this.cBtn_OutputLV_Stop);
            this.Controls.Add(this.cBtn_Close_or_Cancel);
            this.Controls.Add(this.pnl_RightSurround);
            this.Controls.Add(this.pnl_LeftSurround);
            this.Controls.Add(this.pnl_Right);
            this.Controls.Add(this.pnl_Left);
            this.Controls.Add(this.pnl_Center);
            this.Controls.Add(this.pnl_RightAllSetting);
            this.Name = "SF18_MultiChannelSetup";
            this.Text = "Multi Channel Setup";
            this.Deactivate += new System.EventHandler(this.SF18_MultiChannelSetup_Deactivate);
            this.Load += new System.EventHandler(this.SF18_MultiChannelSetup_Load);
            this.Activated += new System.EventHandler(this.SF18_MultiChannelSetup_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SF18_MultiChannelSetup_FormClosing);
            //
            // hierarchy
            //
            this.Controls.SetChildIndex(this.pnl_RightAllSetting, 0);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.pnl_Center, 0);
            this.Controls.SetChildIndex(this.pnl_Left, 0);
            this.Controls.SetChildIndex(this.pnl_Right, 0);
            this.Controls.SetChildIndex(this.pnl_LeftSurround, 0);
            this.Controls.SetChildIndex(this.pnl_RightSurround, 0);
            this.Controls.SetChildIndex(this.cBtn_Close_or_Cancel, 0);
            this.Controls.SetChildIndex(this.label_1, 0);
            this.Controls.SetChildIndex(this.label_SubName, 0);
            this.Controls.SetChildIndex(this.cBtn_OutputLV_Stop, 0);
            this.Controls.SetChildIndex(this.cBtn_OutputLV_Start, 0);
            this.Controls.SetChildIndex(this.pnl_OutputSystem, 0);
            this.Controls.SetChildIndex(this.cPbx_RL_Line, 0);
            this.Controls.SetChildIndex(this.cPbx_RR_Line, 0);
            this.Controls.SetChildIndex(this.cPbx_FL_Mid_Line, 0);
            this.Controls.SetChildIndex(this.cPbx_FR_Mid_Line, 0);
            this.Controls.SetChildIndex(this.cPbx_Center_Line, 0);
            this.Controls.SetChildIndex(this.label_TesttoneOutput, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.pnl_Center.ResumeLayout(false);
            this.pnl_Center.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_Center)).EndInit();
            this.pnl_Left.ResumeLayout(false);
            this.pnl_Left.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_Left)).EndInit();
            this.pnl_Right.ResumeLayout(false);
            this.pnl_Right.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_Right)).EndInit();
            this.pnl_LeftSurround.ResumeLayout(false);
            this.pnl_LeftSurround.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_LeftSurround)).EndInit();
            this.pnl_RightSurround.ResumeLayout(false);
            this.pnl_RightSurround.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cTbr_RightSurround)).EndInit();
            this.pnl_BIPhantom.ResumeLayout(false);
            this.pnl_BIPhantom.PerformLayout();
            this.pnl_RearMix.ResumeLayout(false);
            this.pnl_RearMix.PerformLayout();
            this.pnl_CenterBassSplit.ResumeLayout(false);
            this.pnl_CenterBassSplit.PerformLayout();
            this.pnl_PCMMode.ResumeLayout(false);
            this.pnl_PCMMode.PerformLayout();
            this.pnl_RightAllSetting.ResumeLayout(false);
            this.pnl_RightAllSetting.PerformLayout();
            this.pnl_OutputSystem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_Center)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_SubW_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Center)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FR_High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_RL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_FL_High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_RR_Line)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_RL_Line)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_FR_Mid_Line)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_FL_Mid_Line)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_Center_Line)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
