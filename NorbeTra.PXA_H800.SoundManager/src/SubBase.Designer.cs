namespace NorbeTra.PXA_H800.SoundManager
{
	using System;
	using System.Drawing;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	
	public class SubBase : BaseForm
	{

		#region
		
		private System.ComponentModel.IContainer components;
		public Label label_SubName;
		public Label label_1;
		protected PictureBox pbx_Defeat_ON;

		protected Bitmap Screen_Bitmap;
		protected Bitmap Screen_Bitmap_Backup;

		#endregion

		#region

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion
		
		#region
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = 
				new System.ComponentModel.ComponentResourceManager(typeof(SubBase));
			this.label_SubName = new System.Windows.Forms.Label();
			this.label_1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
			this.SuspendLayout();
			// 
			// cPbx_MinimizeBox
			// 
			this.cPbx_MinimizeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
			this.cPbx_MinimizeBox.Location = new System.Drawing.Point(658, 1);
			// 
			// cPbx_CloseBox
			// 
			this.cPbx_CloseBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_CloseBox.BackgroundImage")));
			this.cPbx_CloseBox.Location = new System.Drawing.Point(685, 1);
			// 
			// cPbx_TitleBar
			// 
			this.cPbx_TitleBar.BackgroundImage = global::H800_PC_Application.Properties.Resources.SubHeader;
			this.cPbx_TitleBar.Image_Normal = global::H800_PC_Application.Properties.Resources.SubHeader;
			this.cPbx_TitleBar.Size = new System.Drawing.Size(704, 21);
			// 
			// label_SubName
			// 
			this.label_SubName.BackColor = System.Drawing.Color.Transparent;
			this.label_SubName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_SubName.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, 
				System.Drawing.GraphicsUnit.Point, 0);
			this.label_SubName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(244)))));
			this.label_SubName.Location = new System.Drawing.Point(229, 2);
			this.label_SubName.Name = "label_SubName";
			this.label_SubName.Size = new System.Drawing.Size(400, 17);
			this.label_SubName.TabIndex = 3;
			this.label_SubName.Text = "Sub Name...";
			this.label_SubName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label_SubName.MouseMove += new MouseEventHandler(this.cPbx_TitleBar_MouseMove);
			this.label_SubName.MouseDown += new MouseEventHandler(this.cPbx_TitleBar_MouseDown);
			// 
			// label_1
			// 
			this.label_1.BackColor = System.Drawing.Color.Transparent;
			this.label_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, 
				System.Drawing.GraphicsUnit.Point, 0);
			this.label_1.ForeColor = System.Drawing.Color.White;
			this.label_1.Location = new System.Drawing.Point(206, 2);
			this.label_1.Name = "label_1";
			this.label_1.Size = new System.Drawing.Size(17, 17);
			this.label_1.TabIndex = 4;
			this.label_1.Text = "-";
			this.label_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label_1.MouseMove += new MouseEventHandler(this.cPbx_TitleBar_MouseMove);
			this.label_1.MouseDown += new MouseEventHandler(this.cPbx_TitleBar_MouseDown);
			// 
			// SubBase
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BackgroundImage = global::H800_PC_Application.Properties.Resources.SubBase;
			this.ClientSize = new System.Drawing.Size(704, 566);
			this.Controls.Add(this.label_1);
			this.Controls.Add(this.label_SubName);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "SubBase";
			this.Load += new System.EventHandler(this.SubBase_Load);
			this.Paint += new PaintEventHandler(this.SubBase_Paint);
			this.FormClosing += new FormClosingEventHandler(this.SubBase_FormClosing);
			this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
			this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
			this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
			this.Controls.SetChildIndex(this.label_SubName, 0);
			this.Controls.SetChildIndex(this.label_1, 0);
			((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region 

		public SubBase()
		{
			InitializeComponent();
		}
		
		private void SubBase_Load(object sender, EventArgs e)
		{
			this.m_LoadFirstTime_Flag = true;
			this.Opacity 		= 0.0;
			
			this.pbx_Defeat_ON 	= new PictureBox();
			this.Controls.Add(this.pbx_Defeat_ON);
			this.pbx_Defeat_ON.Size 			= new Size(702, 508);
			this.pbx_Defeat_ON.BackColor 		= Color.Transparent;
			this.pbx_Defeat_ON.BackgroundImageLayout = ImageLayout.Stretch;
			this.pbx_Defeat_ON.Location 		= new Point(1,21);
			this.pbx_Defeat_ON.BringToFront();
			this.pbx_Defeat_ON.Visible = false;

			this.SetStyle(ControlStyles.DoubleBuffer, true);
			this.SetStyle(ControlStyles.UserPaint, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
		}

		private void SubBase_Paint(object sender, PaintEventArgs e)
		{
			if(this.m_LoadFirstTime_Flag == true)
			{
				this.m_LoadFirstTime_Flag = false;
				this.m_Minimize_Flag = false;

				this.Paint -= new PaintEventHandler(this.SubBase_Paint);

				Application.DoEvents();

				this.Opacity = 1.0;

				this.Paint += new PaintEventHandler(this.SubBase_Paint);
			}
		}

		// TitleBar 
		private void cPbx_TitleBar_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				this.m_titleBarPoint = new System.Drawing.Point(e.X, e.Y);
			}
		}

		// TitleBar
		private void cPbx_TitleBar_MouseMove(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				this.Left += e.X - this.m_titleBarPoint.X;
				this.Top += e.Y - this.m_titleBarPoint.Y;
			}
		}

		protected void Defeat_ON_Paint()
		{
			Bitmap	myBitmap = new Bitmap(this.Width, this.Height);
			this.DrawToBitmap(myBitmap, new Rectangle(0, 0, this.Width, this.Height));		//Bitmap 
			Rectangle rctSrcRect = pbx_Defeat_ON.Bounds;
			Rectangle rctDstRect = pbx_Defeat_ON.Bounds;
			rctDstRect.X = rctDstRect.Y = 0;
			Screen_Bitmap = new Bitmap(pbx_Defeat_ON.Width, pbx_Defeat_ON.Height);
			Screen_Bitmap_Backup = new Bitmap(pbx_Defeat_ON.Width, pbx_Defeat_ON.Height);
			Graphics myGraphics = Graphics.FromImage(Screen_Bitmap);
			Graphics myGraphics2 = Graphics.FromImage(Screen_Bitmap_Backup);
			myGraphics2.DrawImage(myBitmap, rctDstRect, rctSrcRect, GraphicsUnit.Pixel);
			myGraphics.DrawImage(myBitmap, rctDstRect, rctSrcRect, GraphicsUnit.Pixel);
			SolidBrush sb= new SolidBrush(System.Drawing.Color.FromArgb(128,50,50,50));
			myGraphics.FillRectangle(sb,rctDstRect);
			sb.Dispose();
			myGraphics2.Dispose();
			myGraphics.Dispose();
			myBitmap.Dispose();
			pbx_Defeat_ON.BackgroundImage = Screen_Bitmap;
			pbx_Defeat_ON.Visible = true;
		}

		protected void Defeat_OFF_Paint()
		{
			pbx_Defeat_ON.BackgroundImage = Screen_Bitmap_Backup;
			pbx_Defeat_ON.Refresh();
			pbx_Defeat_ON.Visible = false;
		}

		private void SubBase_FormClosing(object sender, FormClosingEventArgs e)
		{
			
		}
		
		#endregion

	}
	
}
