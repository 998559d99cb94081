using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// Helper form for a second copy of the program: its Load handler ends the process at once,
    /// leaving the unit's link to the copy already running.
    /// </summary>
    public class ClosingDummyForm2 : BaseForm
    {
        private System.ComponentModel.IContainer components;

        public ClosingDummyForm2()
        {
            InitializeComponent();
        }

        private void ClosingDummyForm2_Load(object sender, System.EventArgs e)
        {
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

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ClosingDummyForm2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Name = "ClosingDummyForm2";
            this.Text = "ClosingDummyForm2";
            this.Load += new System.EventHandler(this.ClosingDummyForm2_Load);
            this.ResumeLayout(false);
        }
    }
}
