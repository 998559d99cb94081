/*
 * A sub-window built on SubBase that only sets appearance: it blanks the inherited labels, loads
 * button and title-bar images from resources, sets a background image and a fixed 704x566 client
 * size, and stays out of the taskbar.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// ダミーサブ画面
    /// </summary>
    public class MF02_SubDummy : SubBase
    {
        /// <summary>
        /// ダミーサブ画面コンストラクタ
        /// </summary>
        /// <br>Note       :ダミーサブ画面クラスのコンストラクタ</br>
        public MF02_SubDummy()
        {
            // The base constructor runs first, so the inherited controls this configures already
            // exist.
            InitializeComponent();
        }

        #region ■ Private Var
        /// <summary>
        /// 各コントロールを格納しているコンポーネントコレクション
        /// </summary>
        private IContainer components;
        #endregion

        #region ★ 画面設定処理

        /// <summary>
        /// リソースの解放
        /// </summary>
        /// <br>Note       :使用しているリソースを解放する</br>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on explicit disposal, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion

        #region ★ コンポーネント フォーム デザイナーで生成されたコード

        /// <summary>
        /// コントロールを初期化
        /// </summary>
        /// <br>Note       :コンポーネントで使用するコントロールを初期化する</br>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorbeTra.PXA_H800.SoundManager.MF02_SubDummy));
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // label_SubName
            // 
            this.label_SubName.Text = "";
            // 
            // label_1
            // 
            this.label_1.Text = "";
            // 
            // cPbx_MinimizeBox
            // 
            this.cPbx_MinimizeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
            // 
            // cPbx_CloseBox
            // 
            this.cPbx_CloseBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_CloseBox.BackgroundImage")));
            this.cPbx_CloseBox.Location = new System.Drawing.Point(681, 1);
            // 
            // cPbx_TitleBar
            // 
            this.cPbx_TitleBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_TitleBar.BackgroundImage")));
            // 
            // MF02_SubDummy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackgroundImage = global::H800_PC_Application.Properties.Resources.SubDummy_Back;
            this.ClientSize = new System.Drawing.Size(704, 566);
            this.Name = "MF02_SubDummy";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
