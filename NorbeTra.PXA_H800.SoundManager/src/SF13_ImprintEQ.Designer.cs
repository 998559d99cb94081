namespace NorbeTra.PXA_H800.SoundManager
{
    partial class SF13_ImprintEQ
    {

        /// <summary>
        /// 各ページ切り替え時のオブジェクト削除
        /// </summary>
        private void Measure_RemoveComponent()
        {
            this.Controls.Remove(this.cPbx_MicPos6);
            this.Controls.Remove(this.cPbx_MicPos5);
            this.Controls.Remove(this.cPbx_MicPos4);
            this.Controls.Remove(this.cPbx_MicPos3);
            this.Controls.Remove(this.cPbx_MicPos2);
            this.Controls.Remove(this.cPbx_MicPos1); 
            this.Controls.Remove(this.label_Area);
            this.Controls.Remove(this.label_Message);
            this.Controls.Remove(this.label_Measured);
            this.Controls.Remove(this.label_ImprintEQ_Position6);
            this.Controls.Remove(this.label_ImprintEQ_Position5);
            this.Controls.Remove(this.label_ImprintEQ_Position4);
            this.Controls.Remove(this.label_ImprintEQ_Position3);
            this.Controls.Remove(this.label_ImprintEQ_Position2);
            this.Controls.Remove(this.label_ImprintEQ_Position1);
            this.Controls.Remove(this.pbx_ImprintEQ_OutputSystem);
            this.Controls.Remove(this.pbx_ImprintEQ_Position6_Progress);
            this.Controls.Remove(this.pbx_ImprintEQ_Position5_Progress);
            this.Controls.Remove(this.pbx_ImprintEQ_Position4_Progress);
            this.Controls.Remove(this.pbx_ImprintEQ_Position3_Progress);
            this.Controls.Remove(this.pbx_ImprintEQ_Position2_Progress);
            this.Controls.Remove(this.pbx_ImprintEQ_Position1_Progress);
            this.Controls.Remove(this.cBtn_ImprintEQ_Result);
            this.Controls.Remove(this.cBtn_ImprintEQ_Reset);
            this.Controls.Remove(this.cBtn_Close);
            this.Controls.Remove(this.cBtn_ImprintEQ_Measure);
            this.Controls.Remove(this.pbx_Area_FrontR);
            this.Controls.Remove(this.pbx_Area_FrontL);
            this.Controls.Remove(this.pbx_Area_Rear);
            this.Controls.Remove(this.pbx_Area_Front);
            this.Controls.Remove(this.pbx_Area_ALL);
            this.Controls.Remove(this.pbx_SubW_Center);
            this.Controls.Remove(this.pbx_SubW_R);
            this.Controls.Remove(this.pbx_SubW_L);
            this.Controls.Remove(this.pbx_RR);
            this.Controls.Remove(this.pbx_RL);
            this.Controls.Remove(this.pbx_FR_Low);
            this.Controls.Remove(this.pbx_FL_Low);
            this.Controls.Remove(this.pbx_FR_Mid);
            this.Controls.Remove(this.pbx_FL_Mid);
            this.Controls.Remove(this.pbx_FR_High);
            this.Controls.Remove(this.pbx_FL_High);
            this.Controls.Remove(this.pbx_Center);
        }
    }
}
