namespace NorbeTra.PXA_H800.SoundManager
{
    partial class SF13_ImprintEQ
    {
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Close;                      /**< 画面Close ボタン */
        private System.Windows.Forms.Label label_Message;                               /**< メッセージ */
        private System.Windows.Forms.PictureBox pbx_SubW_Center;                        /**< CENTER SubW 選択状態 */
        private System.Windows.Forms.PictureBox pbx_SubW_R;                             /**< R SubW 選択状態 */
        private System.Windows.Forms.PictureBox pbx_SubW_L;                             /**< L SubW 選択状態 */
        private System.Windows.Forms.PictureBox pbx_RR;                                 /**< R Rear 選択状態 */
        private System.Windows.Forms.PictureBox pbx_RL;                                 /**< L Rear 選択状態 */
        private System.Windows.Forms.PictureBox pbx_FR_Low;                             /**<  R Front LowRange 選択状態 */
        private System.Windows.Forms.PictureBox pbx_FL_Low;                             /**< L Front LowRange 選択状態 */
        private System.Windows.Forms.PictureBox pbx_FR_Mid;                             /**<  R Front MidRange 選択状態 */
        private System.Windows.Forms.PictureBox pbx_FL_Mid;                             /**< L Front MidRange 選択状態 */
        private System.Windows.Forms.PictureBox pbx_FR_High;                            /**<  R Front HighRange 選択状態 */
        private System.Windows.Forms.PictureBox pbx_FL_High;                            /**< L Front HighRange 選択状態 */
        private System.Windows.Forms.PictureBox pbx_Center;                             /**< Center 選択状態 */
        private System.Windows.Forms.PictureBox pbx_Area_ALL;                           /**< ALL 選択状態 */
        private System.Windows.Forms.PictureBox pbx_Area_Front;                         /**< Front 選択状態 */
        private System.Windows.Forms.PictureBox pbx_Area_Rear;                          /**< Rear 選択状態 */
        private System.Windows.Forms.PictureBox pbx_Area_FrontL;                        /**< L Front 選択状態 */
        private System.Windows.Forms.PictureBox pbx_Area_FrontR;                        /**< R Front 選択状態 */
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_ImprintEQ_Measure;          /**< 補正 ボタン */
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_ImprintEQ_Reset;            /**< リセット ボタン */
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_ImprintEQ_Result;           /**< 結果　ボタン */
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_Position1_Progress;       /**<位置１　測定中の画像　*/
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_Position2_Progress;       /**<位置２　測定中の画像　*/
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_Position3_Progress;       /**<位置３　測定中の画像　*/
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_Position4_Progress;       /**<位置４　測定中の画像　*/
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_Position5_Progress;       /**<位置５　測定中の画像　*/
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_Position6_Progress;       /**<位置６　測定中の画像　*/
        private System.Windows.Forms.PictureBox pbx_ImprintEQ_OutputSystem;             /**<出力によって、一番上に表示されるテキスト画像　*/
        private System.Windows.Forms.Label label_Measured;                              /**<応答測定済み　のテキスト　*/
        private System.Windows.Forms.Label label_ImprintEQ_Position1;                   /**<位置１のテキスト*/
        private System.Windows.Forms.Label label_ImprintEQ_Position2;                   /**<位置２のテキスト*/
        private System.Windows.Forms.Label label_ImprintEQ_Position3;                   /**<位置３のテキスト*/
        private System.Windows.Forms.Label label_ImprintEQ_Position4;                   /**<位置４のテキスト*/
        private System.Windows.Forms.Label label_ImprintEQ_Position5;                   /**<位置５のテキスト*/
        private System.Windows.Forms.Label label_ImprintEQ_Position6;                   /**<位置６のテキスト*/
        private System.Windows.Forms.Label label_Area;                                  /**<対象スピーカー:　のテキスト　*/
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_MicPos1;                /**<位置１の画像　*/
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_MicPos2;                /**<位置２の画像　*/
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_MicPos3;                /**<位置３の画像　*/
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_MicPos4;                /**<位置４の画像　*/
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_MicPos5;                /**<位置５の画像　*/
        private Com.ZENVATEC.CustomControl.CustomizedPictureBox cPbx_MicPos6;                /**<位置6の画像　*/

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
