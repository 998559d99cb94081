/*
 * Shows a read-only grid of equalizer band settings (frequency, gain and Q) for each fitted
 * speaker channel, read from the inherited m_ApplicationSettings. The constructor runs
 * InitializeComponent, then uses EQ_Mode to pick the title, the band counts and whether values
 * come from GEQ_Parameter or PEQ_Parameter. It then adds one block of rows per channel to a
 * DataTable of string columns and binds the table to dGV_Paramter. The Load handler runs later,
 * when the form is first shown, and styles the rows already bound, so it relies on the constructor
 * having finished. The close button and the Activated and Deactivate handlers only write log
 * lines, and the close button then closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace NorbeTra.PXA_H800.SoundManager
{
	/// <summary>
	/// EQ_Data の概要の説明です。
	/// </summary>
	public class SF10_EQ_Data : SubBase
	{
		/// <summary>
		/// Close button; InitializeComponent wires its Click event to cBtn_Close_or_Cancel_Click.
		/// </summary>
		private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Close;
		/// <summary>
		/// Grid that holds the table; it is read-only, lets users neither add nor delete rows, and
		/// selects whole rows; the constructor sets its DataSource last.
		/// </summary>
		private DataGridView dGV_Paramter;

		/// <summary>
		/// Container released in Dispose, and only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Releases components only on an explicit dispose, then always hands off to the base form
		/// so its own controls and handles are freed.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is false the call comes from finalization, where other managed
			// objects may already be gone, so they are not touched.
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			// Runs in both cases; skipping it would leave the base form's resources unreleased.
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF10_EQ_Data));
			this.cBtn_Close = new Com.ZENVATEC.CustomControl.CustomizedButton();
			this.dGV_Paramter = new System.Windows.Forms.DataGridView();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dGV_Paramter)).BeginInit();
			this.SuspendLayout();
			// 
			// label_SubName
			// 
			this.label_SubName.Text = "EQ Data";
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
			// cBtn_Close
			// 
			this.cBtn_Close.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_Close.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Close.BackgroundImage")));
			this.cBtn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_Close.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
			this.cBtn_Close.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_Close.FlatAppearance.BorderSize = 0;
			this.cBtn_Close.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_Close.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cBtn_Close.ForeColor = System.Drawing.Color.White;
			this.cBtn_Close.Image_Disable = null;
			this.cBtn_Close.Image_Disable_Bottom = null;
			this.cBtn_Close.Image_Disable_Center = null;
			this.cBtn_Close.Image_Disable_Left = null;
			this.cBtn_Close.Image_Disable_Middle = null;
			this.cBtn_Close.Image_Disable_Right = null;
			this.cBtn_Close.Image_Disable_Top = null;
			this.cBtn_Close.Image_Hover = null;
			this.cBtn_Close.Image_Hover_Bottom = null;
			this.cBtn_Close.Image_Hover_Center = null;
			this.cBtn_Close.Image_Hover_Left = null;
			this.cBtn_Close.Image_Hover_Middle = null;
			this.cBtn_Close.Image_Hover_Right = null;
			this.cBtn_Close.Image_Hover_Top = null;
			this.cBtn_Close.Image_Normal = null;
			this.cBtn_Close.Image_Normal_Bottom = null;
			this.cBtn_Close.Image_Normal_Center = null;
			this.cBtn_Close.Image_Normal_Left = null;
			this.cBtn_Close.Image_Normal_Middle = null;
			this.cBtn_Close.Image_Normal_Right = null;
			this.cBtn_Close.Image_Normal_Top = null;
			this.cBtn_Close.Image_Press = null;
			this.cBtn_Close.Image_Press_Bottom = null;
			this.cBtn_Close.Image_Press_Center = null;
			this.cBtn_Close.Image_Press_Left = null;
			this.cBtn_Close.Image_Press_Middle = null;
			this.cBtn_Close.Image_Press_Right = null;
			this.cBtn_Close.Image_Press_Top = null;
			this.cBtn_Close.Image_TabStop = null;
			this.cBtn_Close.Image_TabStop_Bottom = null;
			this.cBtn_Close.Image_TabStop_Center = null;
			this.cBtn_Close.Image_TabStop_Left = null;
			this.cBtn_Close.Image_TabStop_Middle = null;
			this.cBtn_Close.Image_TabStop_Right = null;
			this.cBtn_Close.Image_TabStop_Top = null;
			this.cBtn_Close.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_Close.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_Close.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_Close.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_Close.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_Close.LabelText = "Close Window";
			this.cBtn_Close.Location = new System.Drawing.Point(582, 535);
			this.cBtn_Close.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_Close.Name = "cBtn_Close";
			this.cBtn_Close.PressHold = false;
			this.cBtn_Close.Size = new System.Drawing.Size(113, 26);
			this.cBtn_Close.TabIndex = 101;
			this.cBtn_Close.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_Close.UseVisualStyleBackColor = true;
			this.cBtn_Close.Click += new System.EventHandler(this.cBtn_Close_or_Cancel_Click);
			// 
			// dGV_Paramter
			// 
			this.dGV_Paramter.AllowUserToAddRows = false;
			this.dGV_Paramter.AllowUserToDeleteRows = false;
			this.dGV_Paramter.AllowUserToResizeColumns = false;
			this.dGV_Paramter.AllowUserToResizeRows = false;
			this.dGV_Paramter.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dGV_Paramter.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dGV_Paramter.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			this.dGV_Paramter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dGV_Paramter.EnableHeadersVisualStyles = false;
			this.dGV_Paramter.Location = new System.Drawing.Point(7, 60);
			this.dGV_Paramter.Name = "dGV_Paramter";
			this.dGV_Paramter.ReadOnly = true;
			this.dGV_Paramter.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			this.dGV_Paramter.RowHeadersVisible = false;
			this.dGV_Paramter.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToFirstHeader;
			this.dGV_Paramter.RowTemplate.Height = 21;
			this.dGV_Paramter.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dGV_Paramter.Size = new System.Drawing.Size(688, 462);
			this.dGV_Paramter.TabIndex = 102;
			// 
			// SF10_EQ_Data
			// 
			this.ClientSize = new System.Drawing.Size(704, 566);
			this.Controls.Add(this.dGV_Paramter);
			this.Controls.Add(this.cBtn_Close);
			this.Name = "SF10_EQ_Data";
			this.Text = "EQ Data";
			this.Deactivate += new System.EventHandler(this.SF10_EQ_Data_Deactivate);
			this.Load += new System.EventHandler(this.SF10_EQ_Data_Load);
			this.Activated += new System.EventHandler(this.SF10_EQ_Data_Activated);
			this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
			this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
			this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
			this.Controls.SetChildIndex(this.label_1, 0);
			this.Controls.SetChildIndex(this.label_SubName, 0);
			this.Controls.SetChildIndex(this.cBtn_Close, 0);
			this.Controls.SetChildIndex(this.dGV_Paramter, 0);
			((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dGV_Paramter)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Builds a read-only table of EQ bands for every fitted channel from the application
		/// settings at construction time. The table does not follow later changes to those
		/// settings.
		/// </summary>
		public SF10_EQ_Data()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			///////////////////////////////////////////
			// DataSource設定用データ作成
			///////////////////////////////////////////
			if ( m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.G_EQ )
			{
				// Overwrites the "EQ Data" text that InitializeComponent set on the inherited
				// title label, so it must come after that call.
				this.label_SubName.Text = "G.EQ Data";
			}
			else if( m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.P_EQ )
			{
				this.label_SubName.Text = "P.EQ Data";
			}
			else
			{
				// Any mode other than G_EQ shows this generic title. The rows below still come
				// from PEQ_Parameter in that case.
				this.label_SubName.Text = "EQ Data";
			}

			// Every column is a string, so each value appears exactly as its ToString gives it.
			DataTable		dt		=	new DataTable();
			// These names are the keys used by every dr["..."] indexer below; renaming one here
			// without renaming those makes the indexer throw ArgumentException at run time.
			dt.Columns.Add( "Channel",				typeof(string) );
			dt.Columns.Add( "Band",					typeof(string) );
			dt.Columns.Add( "Freq [Hz]",			typeof(string) );
			dt.Columns.Add( "Gain(Level) [dB]",		typeof(string) );
			dt.Columns.Add( "Q Factor",				typeof(string) );

			// These locals are reused by every channel block; each block resets ch and flg before
			// its loop, and band, freq, gain and q are overwritten on every pass.
			DataRow			dr		=	null ;
			string			ch		=	"";
			string			band	=	"";
			string			freq	=	"";
			string			gain	=	"";
			string			q		=	"";

			// Set after the first row of each channel block, so only that row carries the channel
			// name. The rest show an empty Channel cell.
			bool			flg		=	false;

			// Both counts are always replaced by the mode check below before any loop reads them.
			int				gEqBand =	0;
			int				spBand	=	0;

			// Band counts per channel. In G_EQ mode this is 31 for the main channels and 10 for
			// subwoofers. In any other mode it is 10 and 5. With all channels fitted, G_EQ gives
			// 31 × 5 + 10 × 2 = 175 rows and the other mode gives 10 × 5 + 5 × 2 = 60 rows.
			if ( m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.G_EQ )
			{
				// gEqBand drives the Front, Rear and Center loops and spBand drives both subwoofer
				// loops; the loop index is also the third index into the parameter arrays, so each
				// array must hold at least this many bands per channel or an
				// IndexOutOfRangeException stops construction.
				gEqBand = 31;
				spBand = 10;
			}
			else
			{
				gEqBand = 10;
				spBand = 5;
			}

			//////////////////////////////////////////
			// Front
			//////////////////////////////////////////
			ch		= "Front L";
			// Clearing flg before each channel makes the first row of the new block carry the
			// channel name again.
			flg		= false;
			// Front L and R are always listed. The other channels appear only when their speaker
			// setup value is non-zero.
			for (int fLoop = 0; fLoop < gEqBand; fLoop++)
			{
				// The mode is checked on every pass; G_EQ reads GEQ_Parameter, and any other mode
				// reads PEQ_Parameter, both indexed as [channel group, L/R, band].
				if ( m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.G_EQ )
				{
					// Band numbers are one-based for display, while the parameter index stays
					// zero-based.
					band	= ( fLoop + 1 ).ToString();
					// Each value is turned into text with its own ToString, so the grid shows
					// exactly that formatting and no unit or rounding is added.
					freq	= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.FRONT, (int)LR_CH.L, fLoop].Freq ).ToString();
					gain	= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.FRONT, (int)LR_CH.L, fLoop].Gain ).ToString();
					q		= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.FRONT, (int)LR_CH.L, fLoop].Q ).ToString();
				}
				else
				{
					band	= ( fLoop + 1 ).ToString();
					freq	= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.FRONT, (int)LR_CH.L, fLoop].Freq ).ToString();
					gain	= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.FRONT, (int)LR_CH.L, fLoop].Gain ).ToString();
					q		= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.FRONT, (int)LR_CH.L, fLoop].Q ).ToString();
				}

				// NewRow only creates a row with the table's columns; the row joins the table at
				// Rows.Add below.
				dr		=	dt.NewRow();
				// With 10 bands, the first pass sets flg and writes "Front L", and passes 2 to 10
				// write an empty Channel cell, so the name appears once at the top of the block.
				if ( flg == false )
				{
					flg					=	true;
					dr["Channel"]		=	ch;
				}
				else
				{
					dr["Channel"]		=	"";
				}
				dr["Band"]				=	band;
				dr["Freq [Hz]"]			=	freq;
				dr["Gain(Level) [dB]"]	=	gain;
				dr["Q Factor"]			=	q;
				dt.Rows.Add(dr);
			}
			// Same steps as Front L, with the LR_CH.R index in place of LR_CH.L.
			ch		= "Front R";
			flg		= false;
			for (int fLoop = 0; fLoop < gEqBand; fLoop++)
			{
				if ( m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.G_EQ )
				{
					band	= ( fLoop + 1 ).ToString();
					freq	= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.FRONT, (int)LR_CH.R, fLoop].Freq ).ToString();
					gain	= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.FRONT, (int)LR_CH.R, fLoop].Gain ).ToString();
					q		= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.FRONT, (int)LR_CH.R, fLoop].Q ).ToString();
				}
				else
				{
					band	= ( fLoop + 1 ).ToString();
					freq	= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.FRONT, (int)LR_CH.R, fLoop].Freq ).ToString();
					gain	= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.FRONT, (int)LR_CH.R, fLoop].Gain ).ToString();
					q		= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.FRONT, (int)LR_CH.R, fLoop].Q ).ToString();
				}

				dr		=	dt.NewRow();
				if ( flg == false )
				{
					flg					=	true;
					dr["Channel"]		=	ch;
				}
				else
				{
					dr["Channel"]		=	"";
				}
				dr["Band"]				=	band;
				dr["Freq [Hz]"]			=	freq;
				dr["Gain(Level) [dB]"]	=	gain;
				dr["Q Factor"]			=	q;
				dt.Rows.Add(dr);
			}
			//////////////////////////////////////////
			// Rear
			//////////////////////////////////////////
			if ( (int)m_ApplicationSettings.Get_SpeakerSetup( SPK_SETUP_CH.REAR ) != 0 && m_ApplicationSettings.Get_SpeakerSetup( SPK_SETUP_CH.REAR ) != SPK_SETUP.NONE )
			{
				// Reached only when the rear setup casts to a non-zero value and also differs from
				// SPK_SETUP.NONE; if either test fails, both rear blocks are skipped together.
				ch	= "Rear L";
				flg	= false;
				for (int rLoop = 0; rLoop < gEqBand; rLoop++)
				{
					if ( m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.G_EQ )
					{
						band	= ( rLoop + 1 ).ToString();
						freq	= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.REAR, (int)LR_CH.L, rLoop].Freq ).ToString();
						gain	= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.REAR, (int)LR_CH.L, rLoop].Gain ).ToString();
						q		= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.REAR, (int)LR_CH.L, rLoop].Q ).ToString();
					}
					else
					{
						band	= ( rLoop + 1 ).ToString();
						freq	= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.REAR, (int)LR_CH.L, rLoop].Freq ).ToString();
						gain	= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.REAR, (int)LR_CH.L, rLoop].Gain ).ToString();
						q		= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.REAR, (int)LR_CH.L, rLoop].Q ).ToString();
					}
					dr		=	dt.NewRow();
					if ( flg == false )
					{
						flg					=	true;
						dr["Channel"]		=	ch;
					}
					else
					{
						dr["Channel"]		=	"";
					}
					dr["Band"]				=	band;
					dr["Freq [Hz]"]			=	freq;
					dr["Gain(Level) [dB]"]	=	gain;
					dr["Q Factor"]			=	q;
					dt.Rows.Add(dr);
				}
				// Rear R reuses the rear check above, so it never appears without Rear L.
				ch	= "Rear R";
				flg	= false;

				for (int rLoop = 0; rLoop < gEqBand; rLoop++)
				{
					if ( m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.G_EQ )
					{
						band	= ( rLoop + 1 ).ToString();
						freq	= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.REAR, (int)LR_CH.R, rLoop].Freq ).ToString();
						gain	= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.REAR, (int)LR_CH.R, rLoop].Gain ).ToString();
						q		= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.REAR, (int)LR_CH.R, rLoop].Q ).ToString();
					}
					else
					{
						band	= ( rLoop + 1 ).ToString();
						freq	= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.REAR, (int)LR_CH.R, rLoop].Freq ).ToString();
						gain	= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.REAR, (int)LR_CH.R, rLoop].Gain ).ToString();
						q		= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.REAR, (int)LR_CH.R, rLoop].Q ).ToString();
					}
					dr		=	dt.NewRow();
					if ( flg == false )
					{
						flg					=	true;
						dr["Channel"]		=	ch;
					}
					else
					{
						dr["Channel"]		=	"";
					}
					dr["Band"]				=	band;
					dr["Freq [Hz]"]			=	freq;
					dr["Gain(Level) [dB]"]	=	gain;
					dr["Q Factor"]			=	q;
					dt.Rows.Add(dr);
				}
			}
			//////////////////////////////////////////
			// Center
			//////////////////////////////////////////
			if ( (int)m_ApplicationSettings.Get_SpeakerSetup( SPK_SETUP_CH.CENTER ) != 0 && m_ApplicationSettings.Get_SpeakerSetup( SPK_SETUP_CH.CENTER ) != SPK_SETUP.NONE )
			{
				// Center adds a single block and has no R counterpart.
				ch	= "Center";
				flg	= false;

				for (int cLoop = 0; cLoop < gEqBand; cLoop++)
				{
					if ( m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.G_EQ )
					{
						band	= ( cLoop + 1 ).ToString();
						// Center is a single channel and is read from the L slot of the CENTER
						// entry.
						freq	= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.CENTER, (int)LR_CH.L, cLoop].Freq ).ToString();
						gain	= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.CENTER, (int)LR_CH.L, cLoop].Gain ).ToString();
						q		= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.CENTER, (int)LR_CH.L, cLoop].Q ).ToString();
					}
					else
					{
						band	= ( cLoop + 1 ).ToString();
						freq	= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.CENTER, (int)LR_CH.L, cLoop].Freq ).ToString();
						gain	= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.CENTER, (int)LR_CH.L, cLoop].Gain ).ToString();
						q		= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.CENTER, (int)LR_CH.L, cLoop].Q ).ToString();
					}
					dr		=	dt.NewRow();
					if ( flg == false )
					{
						flg					=	true;
						dr["Channel"]		=	ch;
					}
					else
					{
						dr["Channel"]		=	"";
					}
					dr["Band"]				=	band;
					dr["Freq [Hz]"]			=	freq;
					dr["Gain(Level) [dB]"]	=	gain;
					dr["Q Factor"]			=	q;
					dt.Rows.Add(dr);
				}
			}
			//////////////////////////////////////////
			// SUB 1ch
			//////////////////////////////////////////
			if ( (int)m_ApplicationSettings.Get_SpeakerSetup( SPK_SETUP_CH.SUBWOOFER1 ) != 0 && m_ApplicationSettings.Get_SpeakerSetup( SPK_SETUP_CH.SUBWOOFER1 ) != SPK_SETUP.NONE )
			{
				// A SubwooferSetup of 0 gives numbered names, and any other value gives L/R names.
				// Under SYSTEM_4 the first subwoofer is called just "Subwoofer".
				if ( (int)m_ApplicationSettings.SubwooferSetup == 0 )
				{
					if( m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4 )
					{
						// The OutputSystem check applies only to the numbered style; with L/R
						// naming the first subwoofer is "Subwoofer L" whatever the output system.
						ch	= "Subwoofer";
					}
					else
					{
						ch	= "Subwoofer 1";
					}
				}
				else
				{
					ch	= "Subwoofer L";
				}
				flg	= false;

				// Subwoofer blocks use spBand, not gEqBand.
				for (int s1Loop = 0; s1Loop < spBand; s1Loop++)
				{
					if ( m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.G_EQ )
					{
						band	= ( s1Loop + 1 ).ToString();
						// The first subwoofer reads the L slot of the SUBWOOFER group.
						freq	= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.L, s1Loop].Freq ).ToString();
						gain	= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.L, s1Loop].Gain ).ToString();
						q		= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.L, s1Loop].Q ).ToString();
					}
					else
					{
						band	= ( s1Loop + 1 ).ToString();
						freq	= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.L, s1Loop].Freq ).ToString();
						gain	= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.L, s1Loop].Gain ).ToString();
						q		= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.L, s1Loop].Q ).ToString();
					}
					dr		=	dt.NewRow();
					if ( flg == false )
					{
						flg					=	true;
						dr["Channel"]		=	ch;
					}
					else
					{
						dr["Channel"]		=	"";
					}
					dr["Band"]				=	band;
					dr["Freq [Hz]"]			=	freq;
					dr["Gain(Level) [dB]"]	=	gain;
					dr["Q Factor"]			=	q;
					dt.Rows.Add(dr);
				}
			}
			//////////////////////////////////////////
			// SUB 2ch
			//////////////////////////////////////////
			if ( (int)m_ApplicationSettings.Get_SpeakerSetup( SPK_SETUP_CH.SUBWOOFER2 ) != 0 && m_ApplicationSettings.Get_SpeakerSetup( SPK_SETUP_CH.SUBWOOFER2 ) != SPK_SETUP.NONE )
			{
				// This name depends only on SubwooferSetup; no OutputSystem check is made here, so
				// numbered naming under SYSTEM_4 lists "Subwoofer" followed by "Subwoofer 2".
				if ( (int)m_ApplicationSettings.SubwooferSetup == 0 )
				{
					// Both naming styles read the second subwoofer from the R slot of the SP1
					// entry.
					ch	= "Subwoofer 2";
				}
				else
				{
					ch	= "Subwoofer R";
				}
				flg	= false;

				// The second subwoofer uses the same spBand count as the first.
				for (int s2Loop = 0; s2Loop < spBand; s2Loop++)
				{
					if ( m_ApplicationSettings.EQ_Mode == EQ_MODE_IDX.G_EQ )
					{
						band	= ( s2Loop + 1 ).ToString();
						// Reads the R slot of the SUBWOOFER group; in G_EQ mode with this
						// subwoofer fitted the block adds 10 rows.
						freq	= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.R, s2Loop].Freq ).ToString();
						gain	= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.R, s2Loop].Gain ).ToString();
						q		= ( m_ApplicationSettings.GEQ_Parameter[ (int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.R, s2Loop].Q ).ToString();
					}
					else
					{
						band	= ( s2Loop + 1 ).ToString();
						freq	= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.R, s2Loop].Freq ).ToString();
						gain	= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.R, s2Loop].Gain ).ToString();
						q		= ( m_ApplicationSettings.PEQ_Parameter[ (int)SPK_CH_EQ.SUBWOOFER, (int)LR_CH.R, s2Loop].Q ).ToString();
					}
					dr		=	dt.NewRow();
					if ( flg == false )
					{
						flg					=	true;
						dr["Channel"]		=	ch;
					}
					else
					{
						dr["Channel"]		=	"";
					}
					dr["Band"]				=	band;
					dr["Freq [Hz]"]			=	freq;
					dr["Gain(Level) [dB]"]	=	gain;
					dr["Q Factor"]			=	q;
					dt.Rows.Add(dr);
				}
			}
			//////////////////////////////////////////
			// 終了
			//////////////////////////////////////////
			dt.AcceptChanges();
			// Binding happens after every row is added. The stripe colouring in Load relies on
			// this finished row list.
			dGV_Paramter.DataSource = dt;
		}

		/// <summary>
		/// Runs once the form is loaded, after the constructor has bound the table, so the columns
		/// and rows it styles already exist.
		/// </summary>
		private void SF10_EQ_Data_Load(object sender, EventArgs e)
		{
			//カラムヘッダが押されたときの反応の無効
			foreach (DataGridViewColumn column in dGV_Paramter.Columns)
			{
				// Sorting is disabled so that rows stay in build order. Sorting would separate
				// each channel name from its bands and break the alternating stripes.
				column.SortMode = DataGridViewColumnSortMode.NotSortable;
			}

			// Sets white text for the whole grid; the row styles below set only background
			// colours, so the text stays white.
			dGV_Paramter.ForeColor = Color.White;

			// Every even row shares the single rowStyle2 instance and every odd row shares
			// rowStyle1, so a later change to one of these objects recolours all rows that use it.
			DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rowStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle rowStyle2 = new DataGridViewCellStyle();

			//カラーリングの設定
			headerCellStyle.BackColor = Color.FromArgb( 52 , 63 , 85 ) ;
			// rowStyle1 goes on odd rows and rowStyle2 on even rows. Row 0, the first band of
			// Front L, gets rowStyle2.
			rowStyle1.BackColor = Color.FromArgb( 44 , 49 , 58 ) ;
			rowStyle2.BackColor = Color.FromArgb( 34 , 39 , 48 ) ;
			// Colour of the lines drawn between cells.
			dGV_Paramter.GridColor = Color.FromArgb( 10 , 20 , 43 ) ;
			// Gives the column headers the dark background; EnableHeadersVisualStyles is false in
			// InitializeComponent, so this colour is used instead of the system header style.
			dGV_Paramter.ColumnHeadersDefaultCellStyle = headerCellStyle;
			dGV_Paramter.RowHeadersDefaultCellStyle = headerCellStyle;

			// Stripes are set per row only once. They stay valid because users cannot add, delete
			// or sort rows.
			for ( int Loop=0 ; Loop < dGV_Paramter.RowCount ; Loop++ )
			{
				// Because AllowUserToAddRows is false, RowCount equals the number of table rows
				// with no blank entry row; with 60 rows, rows 0, 2 through 58 (30 rows) get
				// rowStyle2 and rows 1 through 59 get rowStyle1.
				if ( Loop % 2 == 0 )
				{
					dGV_Paramter.Rows[ Loop ].DefaultCellStyle = rowStyle2;
				}
				else
				{
					dGV_Paramter.Rows[ Loop ].DefaultCellStyle = rowStyle1;
				}
			}
		}

		/// <summary>
		/// Handles the close button; it writes a log line and then closes this form.
		/// </summary>
		private void cBtn_Close_or_Cancel_Click(object sender, EventArgs e)
		{
			// Every log line from this form starts with "[SF10]" so its entries can be told apart
			// from other forms' entries.
			BaseForm.Log.Write( "[SF10] Close/Cancel" );
			// Closing goes through the same handler whether it came from Close or Cancel, so the
			// log entry is written first.
			this.Close();
		}

		/// <summary>
		/// Only writes a log line; the grid is not rebuilt on activation, so it keeps the values
		/// read in the constructor.
		/// </summary>
		private void SF10_EQ_Data_Activated(object sender, EventArgs e)
		{
			BaseForm.Log.Write( "[SF10] Foucus Activated" );
		}

		/// <summary>
		/// Only writes a log line when focus leaves the form; no state changes.
		/// </summary>
		private void SF10_EQ_Data_Deactivate(object sender, EventArgs e)
		{
			BaseForm.Log.Write( "[SF10] Foucus Deactivate" );
		}

	}
}
