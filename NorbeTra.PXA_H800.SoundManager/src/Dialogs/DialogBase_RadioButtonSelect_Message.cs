/*
 * A message dialog that adds two radio buttons under the large text and exposes them publicly, so
 * callers can set their captions and read which one is checked after the dialog closes. Select1
 * sits at y 178 above Select2 at y 208, and Select2 starts checked. Both share one parent, so the
 * pair acts as a single choice.
 */
using System.Drawing;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager.Dialogs
{
    /// <summary>
    /// ラジオボタン付きのメッセージダイアログを定義したクラス
    /// </summary>
    public class DialogBase_RadioButtonSelect_Message : DialogBase_Message_Type1
    {
        #region 内部アクセス定数定義
        // nop
        #endregion
        #region 内部アクセス変数定義
        // nop
        #endregion
        #region コンストラクタ、デストラクタ定義 
        /// <summary>
        /// 本インスタンスの初期化を行う。
        /// </summary>
        public DialogBase_RadioButtonSelect_Message()
        {
            // フォーム部品の配置と設定
            this.InitializeComponent();
        }
        #endregion

        /// <summary>
        /// 破棄する。<br/>
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            // This class never assigns components, so only the base Dispose releases resources
            // here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogBase_RadioButtonSelect_Message));
            this.cRbt_Select2 = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            this.cRbt_Select1 = new Com.ZENVATEC.CustomControl.CustomizedRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // cBtn_Center
            // 
            this.cBtn_Center.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Center.BackgroundImage")));
            this.cBtn_Center.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Center.FlatAppearance.BorderSize = 0;
            this.cBtn_Center.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Center.TabIndex = 3;
            // 
            // label_Big_Text
            // 
            this.label_Big_Text.Size = new System.Drawing.Size(466, 76);
            this.label_Big_Text.TabIndex = 4;
            // 
            // cPbx_MinimizeBox
            // 
            this.cPbx_MinimizeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
            // 
            // cPbx_CloseBox
            // 
            this.cPbx_CloseBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_CloseBox.BackgroundImage")));
            // 
            // cPbx_TitleBar
            // 
            this.cPbx_TitleBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_TitleBar.BackgroundImage")));
            // 
            // cRbt_Select2
            // 
            this.cRbt_Select2.AutoSize = true;
            this.cRbt_Select2.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_Select2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_Select2.Checked = true;
            this.cRbt_Select2.CheckMark_Disable = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_Select2.CheckMark_OFF = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_Select2.CheckMark_ON = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_Select2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_Select2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_Select2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRbt_Select2.ForeColor = System.Drawing.Color.White;
            this.cRbt_Select2.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_Select2.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_Select2.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_Select2.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_Select2.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_Select2.Location = new System.Drawing.Point(48, 208);
            this.cRbt_Select2.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_Select2.Name = "cRbt_Select2";
            this.cRbt_Select2.Size = new System.Drawing.Size(174, 20);
            this.cRbt_Select2.TabIndex = 1;
            this.cRbt_Select2.TabStop = true;
            this.cRbt_Select2.Text = "テキストサイズと位置確認";
            this.cRbt_Select2.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_Select2.UseVisualStyleBackColor = true;
            // 
            // cRbt_Select1
            // 
            this.cRbt_Select1.AutoSize = true;
            this.cRbt_Select1.BackColor = System.Drawing.Color.Transparent;
            this.cRbt_Select1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cRbt_Select1.CheckMark_Disable = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_Disable;
            this.cRbt_Select1.CheckMark_OFF = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_OFF;
            this.cRbt_Select1.CheckMark_ON = H800_PC_Application.Properties.Resources.RadioButton_CheckMark_ON;
            this.cRbt_Select1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cRbt_Select1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cRbt_Select1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRbt_Select1.ForeColor = System.Drawing.Color.White;
            this.cRbt_Select1.ForeColor_Disable = System.Drawing.Color.Gray;
            this.cRbt_Select1.ForeColor_Hover = System.Drawing.Color.Orange;
            this.cRbt_Select1.ForeColor_Normal = System.Drawing.Color.White;
            this.cRbt_Select1.ForeColor_Press = System.Drawing.Color.White;
            this.cRbt_Select1.ForeColor_TabStop = System.Drawing.Color.White;
            this.cRbt_Select1.Location = new System.Drawing.Point(48, 178);
            this.cRbt_Select1.Margin = new System.Windows.Forms.Padding(0);
            this.cRbt_Select1.Name = "cRbt_Select1";
            this.cRbt_Select1.Size = new System.Drawing.Size(174, 20);
            this.cRbt_Select1.TabIndex = 2;
            this.cRbt_Select1.TabStop = true;
            this.cRbt_Select1.Text = "テキストサイズと位置確認";
            this.cRbt_Select1.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cRbt_Select1.UseVisualStyleBackColor = true;
            // 
            // DialogBase_RadioButtonSelect_Message
            // 
            this.ClientSize = new System.Drawing.Size(512, 283);
            this.Controls.Add(this.cRbt_Select2);
            this.Controls.Add(this.cRbt_Select1);
            this.Mark_Exclamation_Visible = true;
            this.Mark_Information_Visible = true;
            this.Mark_Question_Visible = true;
            this.Name = "DialogBase_RadioButtonSelect_Message";
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
            this.Controls.SetChildIndex(this.label_Small_Text, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.label_Big_Text, 0);
            this.Controls.SetChildIndex(this.cBtn_Center, 0);
            this.Controls.SetChildIndex(this.cRbt_Select1, 0);
            this.Controls.SetChildIndex(this.cRbt_Select2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Public so the caller can read Checked and set Text without extra accessors.
        /// </summary>
        public Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Select2;
        public Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Select1;
    }
}
