namespace Com.ZENVATEC.CustomControl
{
	partial class CustomizedPanel
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{	components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.EnabledChanged	+= new System.EventHandler(this.CustomaizedPanel_EnabledChanged);
			this.Enter			+= new System.EventHandler(this.CustomaizedPanel_GotFocus);
			this.Leave			+= new System.EventHandler(this.CustomaizedPanel_LostFocus);
			this.Paint			+= new System.Windows.Forms.PaintEventHandler(this.CustomaizedPanel_Paint);
			this.SizeChanged	+= new System.EventHandler(this.CustomaizedPanel_SizeChanged);
			this.ResumeLayout(false);
		}
	}
}
