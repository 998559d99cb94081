/*
 * A dialog base that polls the connected device on a Windows Forms timer and hands a detected
 * preset number to a callback that a subclass registers. A subclass is expected to set the
 * callback and the polling interval, then call Start_HU_Preset_Detection. Stop_HU_Preset_Detection
 * halts polling. The timer is created but never enabled by the designer code, so no polling
 * happens before Start. Each tick asks the device for status and reads the preset number only when
 * the status flag allows it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// プリセット番号監視機能を持つダイアログウィンドウの
    /// 基本動作を記述する。
    /// </summary>
    public class DialogBase_Preset_Watcher : DialogBase_Message
    {
        #region 内部アクセス定数定義
        // nop
        #endregion

        #region 内部アクセス変数定義
        protected delegate void Callback(PRESET presetNum);
        /// <summary>
        /// While this is null, ticks still query the device but report nothing.
        /// </summary>
        protected Callback m_CallBack_Function;
        #endregion

        #region コンストラクタ、デストラクタ定義 
        /// <summary>
        /// 本インスタンスの初期化を行う。
        /// </summary>
        public DialogBase_Preset_Watcher()
        {
            // フォーム部品の配置と設定
            this.InitializeComponent();
        }

        /// <summary>
        /// 破棄する。<br/>
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region プロパティ定義
        /// <summary>
        /// 呼び出し報告関数の設定を行う
        /// </summary>
        protected void Set_CallBack_HU_Preset_Detection(Callback targetFunction)
        {
            m_CallBack_Function = targetFunction;
        }

        /// <summary>
        /// プリセット番号の監視周期を設定する
        /// </summary>
        protected void Set_TickCycle_HU_Preset_Detection(TIMER_DEF tickTimer)
        {
            // The timer takes milliseconds, so the enum's numeric value is used directly as the
            // period; a value of zero or less makes Interval throw.
            this.timer_Interrupt.Interval = (int)tickTimer;
        }
        #endregion

        #region 内部アクセス関数定義
        /// <summary>
        /// プリセット番号の監視を開始する。
        /// </summary>
        protected void Start_HU_Preset_Detection()
        {
            // A Windows Forms timer raises Tick on the UI thread, so the callback may touch
            // controls directly.
            timer_Interrupt.Enabled = true;
        }

        /// <summary>
        /// プリセット番号の監視を停止する。
        /// </summary>
        protected void Stop_HU_Preset_Detection()
        {
            timer_Interrupt.Enabled = false;
        }

        /// <summary>
        /// プリセット番号監視のハンドラ
        /// </summary>
        protected void timer_Interrupt_Tick(object sender, EventArgs e)
        {
            // StatusRequest fills this five-byte buffer; the count returned through cnt is not
            // read afterwards.
            byte[] data = new byte[5];
            int cnt = 0;

            BaseForm.m_DeviceIF.StatusRequest(data, ref cnt);

            // Bit 0 of status byte 2 gates the preset read; for example 0x03 passes and 0x02 does
            // not.
            if ((data[2] & 1) == 1)
            {
                byte[] pr = new byte[5];

                BaseForm.m_DeviceIF.GetPresetNo(pr);
                // Only the first byte is used: values equal to NONE, or at or above MAX, are
                // dropped without calling back.
                if( (pr[0] != (byte)PRESET.NONE ) && (pr[0] < (byte)PRESET.MAX) && m_CallBack_Function != null)
                {
                    m_CallBack_Function.Invoke((PRESET)pr[0]);
                }
            }
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogBase_Preset_Watcher));
            this.timer_Interrupt = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.SuspendLayout();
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
            // timer_Interrupt
            // 
            this.timer_Interrupt.Tick += new System.EventHandler(this.timer_Interrupt_Tick);
            // 
            // DialogBase_Preset_Watcher
            // 
            this.ClientSize = new System.Drawing.Size(512, 283);
            this.Mark_Exclamation_Visible = true;
            this.Mark_Information_Visible = true;
            this.Mark_Question_Visible = true;
            this.Name = "DialogBase_Preset_Watcher";
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created in InitializeComponent with Tick wired to timer_Interrupt_Tick.
        /// </summary>
        private System.Windows.Forms.Timer timer_Interrupt;
    }
}
