/*
 * A form that runs its work as soon as it loads, using the device interface shared through
 * BaseForm, then ends the application.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// Helper form whose only job runs in its Load handler: connect to the unit, read the error
    /// status if that fails, then end the process.
    /// </summary>
    public class ClosingDummyForm : BaseForm
    {
        private System.ComponentModel.IContainer components;

        public ClosingDummyForm()
        {
            // InitializeComponent also attaches ClosingDummyForm_Load to the Load event, so the
            // connect-and-exit sequence runs when the form first loads.
            InitializeComponent();
        }

        private void ClosingDummyForm_Load(object sender, System.EventArgs e)
        {
            // m_DeviceIF is static on BaseForm, so every form uses this same interface; a nonzero
            // return counts as a failed connect.
            int ret = BaseForm.m_DeviceIF.Connect(false);
            if (ret != 0)
            {
                // Filled in by GetErrorStatus; the value read is not used here.
                byte status = 0x00;
                BaseForm.m_DeviceIF.GetErrorStatus(ref status);
            }

            // Exits the process with code 0 whatever Connect returned.
            System.Environment.Exit(0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the inherited title-bar picture box images from resources and hooks the Load
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClosingDummyForm));
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.SuspendLayout();
            // 
            // cPbx_MinimizeBox
            // 
            this.cPbx_MinimizeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
            // 
            // cPbx_TitleBar
            // 
            this.cPbx_TitleBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_TitleBar.BackgroundImage")));
            // 
            // ClosingDummyForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ClosingDummyForm";
            this.Text = "ClosingDummyForm";
            this.Load += new System.EventHandler(this.ClosingDummyForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
