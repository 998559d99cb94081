/*
 * Shows a modal progress dialog that writes measured correction data into one device memory slot,
 * one step per timer tick. The steps run in order: filters per channel, delays, output levels,
 * crossovers and phases, then four FIR filter sets, and channels whose speaker setup excludes them
 * are skipped. Each tick adds one percent, runs one step of the state machine, and slides an
 * overlay picture to reveal the progress bar. After the last send the percent jumps to 100, and
 * after a short hold the dialog closes with RESULT.CONTINUE. The CANCEL button stops the timer,
 * shows a confirmation dialog and closes with RESULT.CANCEL.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using NorbeTra.PXA_H800.SoundManager.Dialogs;


namespace NorbeTra.PXA_H800.SoundManager
{
	/// <summary>
	/// ST100_D13 の概要の説明です。
	/// </summary>
	public class ST100_D13 : DialogBase
	{
		/// <summary>
		/// The first four values advance with m_Mode + 1, so their declared order is the order in
		/// which they are sent.
		/// </summary>
		private enum IMPRINTEQ_SAVEDATA_MODE
		{
			SEND_FILTER,
			SEND_DELAY,
			SEND_OUTPUT_LV,
			SEND_X_OVER,
			SEND_PHASE,
			EQC_SEND_FL,
			EQC_SEND_FR,
			EQC_SEND_RL,
			EQC_SEND_RR,
			END_WAIT,
			END
		}

		// Member System //////////////////////////////////////////////////////////////////////
        private IMPRINTEQ_SAVEDATA_MODE m_Mode;
        /// <summary>
        /// This starts at 1, rises by 1 per tick up to 100, and is forced to 100 once the last FIR
        /// step has run.
        /// </summary>
        private float m_Percent;
        /// <summary>
        /// This flips on every tick so that the bar alternates between two images.
        /// </summary>
        private bool m_progressChanged;
        /// <summary>
        /// This is the pixels moved per percent: overlay width / 100. With the designer width of
        /// 446 that gives 4.46.
        /// </summary>
        private double m_progressShift;
        /// <summary>
        /// This is captured before any tick moves the overlay, so every later position is worked
        /// out from the original X.
        /// </summary>
        private int m_progressStartPos;
        private int m_progressWidthSize;
        /// <summary>
        /// This counts ticks spent at 100%. The check against 8 means eight ticks show 100%, and
        /// the dialog closes on the ninth.
        /// </summary>
        private int m_100PercentDispCount;
		/// <summary>設定を格納するByte型配列</summary>
		private byte[] m_SpeakerSetup;
		/// <summary>
		/// Channel cursor for SEND_FILTER. It runs from FRONT_L until it reaches MAX.
		/// </summary>
		private SPK_CH_EQ_LR            m_Filter_SpeakerCh_Idx;
		/// <summary>
		/// Channel cursor for SEND_OUTPUT_LV. It runs from LEFT until it reaches MAX.
		/// </summary>
		private OUTPUT_LEVEL_CH			m_OutputLevel_SpeakerCh_Idx;
		/// <summary>
		/// This cursor is shared by SEND_DELAY, SEND_X_OVER and SEND_PHASE. Each of those steps
		/// leaves it at MAX, so it must be set back to FRONT_HIGH_L before the next of them starts.
		/// </summary>
		private SPK_CH_LR				m_SpeakerCh_Idx;
		/// <summary>
		/// This is passed as an int to every save call, so all of the data goes to this one slot.
		/// </summary>
		private IMPRINTEQ_MODE_IDX m_MemoryNo;
		/// <summary>
		/// This is indexed by the SPK_CH_EQ_LR value. Like the other per-channel arrays, it needs
		/// an entry for each channel the cursors reach before MAX.
		/// </summary>
		private float[][]				m_FilterDatas;
		private float[]					m_DelayDatas_ms;
		private float[]					m_OutputLevelDatas;
		/// <summary>
		/// Each inner array is read at indexes 0 to 4, so it needs at least five entries.
		/// </summary>
		private int[][]					m_XoverDatas;
		private int[]					m_PhaseDatas;
		private float[]                 m_EQC_FirFilter_FL;
		private float[]                 m_EQC_FirFilter_FR;
		private float[]                 m_EQC_FirFilter_RL;
		private float[]                 m_EQC_FirFilter_RR;
		/// <summary>
		/// While this is true, the first tick below 100% only swaps in the overlay image and does
		/// not move it.
		/// </summary>
		private bool m_FirstTime_Flag = true;
		#region Win_Components Of Self
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Timer timer_Progress;

		#region お気楽Edit込み
		public PictureBox pbx_OverWrite;
		public Label label_Percent;
		public Panel pnl_Progress;
		private Panel pnl_Progress_Back;
		public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Center;
		#endregion お気楽Edit込み
		#endregion Win_Components Of Self

		/// <summary>
		/// ST100_D13 のコンストラクタです。
		/// </summary>
		public ST100_D13(
			IMPRINTEQ_MODE_IDX memoryNo,
			byte[] speakerSetup,
			float[][] filterDatas,
			float[] delayDatas_ms,
			float[] outoutLevelDatas,
			int[][] xoverDatas,
			int[] phaseDatas,
			float[] eqc_FirFilterData_FL,
			float[] eqc_FirFilterData_FR,
			float[] eqc_FirFilterData_RL,
			float[] eqc_FirFilterData_RR )
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// ↓↓↓↓↓↓↓↓↓↓ Setting Self Of Layouts ↓↓↓↓↓↓↓↓↓↓
			#region Layout Setting
			this.Text = ("Waiting...");
			this.pbx_Mark_Exclamation.Visible = false;
			this.pbx_Mark_Information.Visible = true;
			this.pbx_Mark_Question.Visible = false;
			this.cBtn_Center.LabelText = ("CANCEL");
			this.label_Small_Text.Text = TextClass.Get_ST100_D13_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
			// The display starts at 1%, not 0%.
			this.m_Percent = 1.0F;
			this.label_Percent.Text = (this.m_Percent.ToString() + "%");
			// These values come from the designer layout and are used as the zero-percent
			// baseline.
			this.m_progressStartPos = this.pbx_OverWrite.Location.X;
			this.m_progressWidthSize = this.pbx_OverWrite.Size.Width;
			// Example: 446 / 100 = 4.46 pixels per percent.
			this.m_progressShift = (double)this.pbx_OverWrite.Size.Width / 100.0f;
			#endregion Layout Setting
			// ↓↓↓↓↓↓↓↓↓↓ Setting Self Of Variable ↓↓↓↓↓↓↓↓↓↓
			#region  Variable Setting
            m_Mode = IMPRINTEQ_SAVEDATA_MODE.SEND_FILTER;
			m_SpeakerSetup = speakerSetup;
            m_Filter_SpeakerCh_Idx = SPK_CH_EQ_LR.FRONT_L;
            m_OutputLevel_SpeakerCh_Idx = OUTPUT_LEVEL_CH.LEFT;
            m_SpeakerCh_Idx = SPK_CH_LR.FRONT_HIGH_L;
            m_MemoryNo = memoryNo;
			// Arrays are reference types, so these fields refer to the caller's arrays and read
			// their contents when each step sends them.
			m_FilterDatas = filterDatas;
			m_DelayDatas_ms = delayDatas_ms;
			m_OutputLevelDatas = outoutLevelDatas;
			m_XoverDatas = xoverDatas;
			m_PhaseDatas = phaseDatas;
		 	m_EQC_FirFilter_FL = eqc_FirFilterData_FL;
		 	m_EQC_FirFilter_FR = eqc_FirFilterData_FR;
		 	m_EQC_FirFilter_RL = eqc_FirFilterData_RL;
		 	m_EQC_FirFilter_RR = eqc_FirFilterData_RR;
			#endregion  Variable Setting
		}

		#region Dispose

		// protectedメソッドのオーバーライド
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose(bool disposing )
		{
			// components owns timer_Progress, so disposing it also disposes the timer.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion Dispose
		#region Win Forms Designer

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>	
		#region InitializeComponent
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ST100_D13));
			this.timer_Progress = new System.Windows.Forms.Timer(this.components);
			this.pbx_OverWrite = new System.Windows.Forms.PictureBox();
			this.label_Percent = new System.Windows.Forms.Label();
			this.pnl_Progress = new System.Windows.Forms.Panel();
			this.pnl_Progress_Back = new System.Windows.Forms.Panel();
			this.cBtn_Center = new Com.ZENVATEC.CustomControl.CustomizedButton();
			((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx_OverWrite)).BeginInit();
			this.SuspendLayout();
			// 
			// cPbx_MinimizeBox
			// 
			this.cPbx_MinimizeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
			this.cPbx_MinimizeBox.Visible = false;
			// 
			// cPbx_CloseBox
			// 
			this.cPbx_CloseBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_CloseBox.BackgroundImage")));
			this.cPbx_CloseBox.Visible = false;
			// 
			// cPbx_TitleBar
			// 
			this.cPbx_TitleBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_TitleBar.BackgroundImage")));
			// 
			// timer_Progress
			// 
			this.timer_Progress.Tick += new System.EventHandler(this.timer_Progress_Tick);
			// 
			// pbx_OverWrite
			// 
			this.pbx_OverWrite.BackColor = System.Drawing.Color.Transparent;
			this.pbx_OverWrite.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbx_OverWrite.BackgroundImage")));
			this.pbx_OverWrite.Location = new System.Drawing.Point(33, 144);
			this.pbx_OverWrite.Name = "pbx_OverWrite";
			this.pbx_OverWrite.Size = new System.Drawing.Size(446, 13);
			this.pbx_OverWrite.TabIndex = 26;
			this.pbx_OverWrite.TabStop = false;
			// 
			// label_Percent
			// 
			this.label_Percent.BackColor = System.Drawing.Color.Transparent;
			this.label_Percent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label_Percent.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Percent.ForeColor = System.Drawing.Color.White;
			this.label_Percent.Location = new System.Drawing.Point(234, 126);
			this.label_Percent.Name = "label_Percent";
			this.label_Percent.Size = new System.Drawing.Size(37, 15);
			this.label_Percent.TabIndex = 2;
			this.label_Percent.Text = "100%";
			this.label_Percent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pnl_Progress
			// 
			this.pnl_Progress.BackColor = System.Drawing.Color.Transparent;
			this.pnl_Progress.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_progress1;
			this.pnl_Progress.Location = new System.Drawing.Point(33, 146);
			this.pnl_Progress.Name = "pnl_Progress";
			this.pnl_Progress.Size = new System.Drawing.Size(446, 9);
			this.pnl_Progress.TabIndex = 3;
			// 
			// pnl_Progress_Back
			// 
			this.pnl_Progress_Back.BackColor = System.Drawing.Color.Transparent;
			this.pnl_Progress_Back.BackgroundImage = global::H800_PC_Application.Properties.Resources.Dialog_progress_Back;
			this.pnl_Progress_Back.Location = new System.Drawing.Point(31, 144);
			this.pnl_Progress_Back.Name = "pnl_Progress_Back";
			this.pnl_Progress_Back.Size = new System.Drawing.Size(450, 13);
			this.pnl_Progress_Back.TabIndex = 4;
			// 
			// cBtn_Center
			// 
			this.cBtn_Center.BackColor = System.Drawing.Color.Transparent;
			this.cBtn_Center.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Center.BackgroundImage")));
			this.cBtn_Center.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cBtn_Center.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
			this.cBtn_Center.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cBtn_Center.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
			this.cBtn_Center.FlatAppearance.BorderSize = 0;
			this.cBtn_Center.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Center.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Center.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.cBtn_Center.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cBtn_Center.Font = new System.Drawing.Font("Arial", 9F);
			this.cBtn_Center.ForeColor = System.Drawing.Color.White;
			this.cBtn_Center.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Center.Image_Disable")));
			this.cBtn_Center.Image_Disable_Bottom = null;
			this.cBtn_Center.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
			this.cBtn_Center.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
			this.cBtn_Center.Image_Disable_Middle = null;
			this.cBtn_Center.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
			this.cBtn_Center.Image_Disable_Top = null;
			this.cBtn_Center.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Center.Image_Hover")));
			this.cBtn_Center.Image_Hover_Bottom = null;
			this.cBtn_Center.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
			this.cBtn_Center.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
			this.cBtn_Center.Image_Hover_Middle = null;
			this.cBtn_Center.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
			this.cBtn_Center.Image_Hover_Top = null;
			this.cBtn_Center.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Center.Image_Normal")));
			this.cBtn_Center.Image_Normal_Bottom = null;
			this.cBtn_Center.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
			this.cBtn_Center.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
			this.cBtn_Center.Image_Normal_Middle = null;
			this.cBtn_Center.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
			this.cBtn_Center.Image_Normal_Top = null;
			this.cBtn_Center.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Center.Image_Press")));
			this.cBtn_Center.Image_Press_Bottom = null;
			this.cBtn_Center.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
			this.cBtn_Center.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
			this.cBtn_Center.Image_Press_Middle = null;
			this.cBtn_Center.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
			this.cBtn_Center.Image_Press_Top = null;
			this.cBtn_Center.Image_TabStop = null;
			this.cBtn_Center.Image_TabStop_Bottom = null;
			this.cBtn_Center.Image_TabStop_Center = null;
			this.cBtn_Center.Image_TabStop_Left = null;
			this.cBtn_Center.Image_TabStop_Middle = null;
			this.cBtn_Center.Image_TabStop_Right = null;
			this.cBtn_Center.Image_TabStop_Top = null;
			this.cBtn_Center.LabelForeColor_Disable = System.Drawing.Color.Gray;
			this.cBtn_Center.LabelForeColor_Hover = System.Drawing.Color.Orange;
			this.cBtn_Center.LabelForeColor_Normal = System.Drawing.Color.White;
			this.cBtn_Center.LabelForeColor_Press = System.Drawing.Color.White;
			this.cBtn_Center.LabelForeColor_TabStop = System.Drawing.Color.White;
			this.cBtn_Center.LabelText = "";
			this.cBtn_Center.Location = new System.Drawing.Point(200, 245);
			this.cBtn_Center.Margin = new System.Windows.Forms.Padding(0);
			this.cBtn_Center.Name = "cBtn_Center";
			this.cBtn_Center.PressHold = false;
			this.cBtn_Center.Size = new System.Drawing.Size(114, 26);
			this.cBtn_Center.TabIndex = 1;
			this.cBtn_Center.TransparencyKey = System.Drawing.Color.Fuchsia;
			this.cBtn_Center.UseVisualStyleBackColor = true;
			this.cBtn_Center.Click += new System.EventHandler(this.cBtn_Center_Click);
			// 
			// ST100_D13
			// 
			this.ClientSize = new System.Drawing.Size(512, 283);
			this.Controls.Add(this.cBtn_Center);
			this.Controls.Add(this.pbx_OverWrite);
			this.Controls.Add(this.label_Percent);
			this.Controls.Add(this.pnl_Progress);
			this.Controls.Add(this.pnl_Progress_Back);
			this.Mark_Exclamation_Visible = true;
			this.Mark_Information_Visible = true;
			this.Mark_Question_Visible = true;
			this.Name = "ST100_D13";
			this.Load += new System.EventHandler(this.ST100_D13_Load);
			this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
			this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
			this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
			this.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
			this.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
			this.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
			this.Controls.SetChildIndex(this.label_Small_Text, 0);
			this.Controls.SetChildIndex(this.pnl_Progress_Back, 0);
			this.Controls.SetChildIndex(this.pnl_Progress, 0);
			this.Controls.SetChildIndex(this.label_Percent, 0);
			this.Controls.SetChildIndex(this.pbx_OverWrite, 0);
			this.Controls.SetChildIndex(this.cBtn_Center, 0);
			((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx_OverWrite)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion InitializeComponent
		#endregion Win Forms Designer
		// ==================================================================================
		// SelfEvent

		#region ST100_D13_Load

		/// <summary>
		/// ST100_D13_Load
		/// </summary>
		private void ST100_D13_Load( object sender, System.EventArgs e )
		{
			// The timer starts only once the form has loaded, so the first step runs about 100 ms
			// after the dialog appears.
			this.timer_Progress.Interval = 100;
			this.timer_Progress.Enabled = true;
		}
		#endregion ST100_D13_Load
		// ==========================================================================
		// Control Method

		#region cBtn_Center_Click
		/// <summary>
		/// cBtn_Center_Click
		/// </summary>
		private void cBtn_Center_Click( object sender, System.EventArgs e )
		{
			// The timer is stopped first so that no device writes happen while the confirmation
			// dialog is open.
			this.timer_Progress.Enabled = false;
			ST100_D15 dialog_User_Exit_Check = new ST100_D15();
			dialog_User_Exit_Check.ShowDialog( this );
			// Whatever is chosen in ST100_D15, this dialog closes with RESULT.CANCEL and
			// DialogResult.OK.
			this.Result = RESULT.CANCEL;
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
		#endregion cBtn_Center_Click
		// ==========================================================================
		// Timer Event

		#region timer_Progress_Tick
		/// <summary>
		/// timer_Progress_Tick
		/// </summary>
		private void timer_Progress_Tick( object sender, System.EventArgs e )
		{
            int ret = 0;
			// The timer is paused during the tick's work and re-enabled at the end, so the 100 ms
			// interval counts from when the work finishes.
			this.timer_Progress.Enabled = false;

			// Percentage
			if( this.m_Percent < 100.0F ){
				this.m_Percent += 1.0f;
			}
			this.label_Percent.Text = (this.m_Percent.ToString() + "%");
			
			// Each tick makes at most one device call. A channel loop spends one extra tick on
			// reaching MAX, so it takes its channel count plus one ticks, while each FIR step
			// takes one tick.
			switch( this.m_Mode )
			{
				case IMPRINTEQ_SAVEDATA_MODE.SEND_FILTER:
					// When the channel index reaches MAX, this tick only moves to the next step
					// and sends nothing.
					if( this.m_Filter_SpeakerCh_Idx >= SPK_CH_EQ_LR.MAX ) {
						this.m_SpeakerCh_Idx = SPK_CH_LR.FRONT_HIGH_L;
						m_Mode = m_Mode + 1;
					}
					else {
						// Filters are sent only for channels set to ON, whereas delay, crossover
						// and phase accept any setup other than OFF and NONE.
						if( this.m_ApplicationSettings.Get_SpeakerSetup(this.m_Filter_SpeakerCh_Idx) == SPK_SETUP.ON ) {
							// スピーカセットアップがONに設定されている場合のみ適用する
                            ret = BaseForm.m_DeviceIF.ImprintEQFilterSave( (int)this.m_MemoryNo, (int)this.m_Filter_SpeakerCh_Idx, this.m_FilterDatas[ (int)this.m_Filter_SpeakerCh_Idx ] );
                            // A nonzero return only leads to a GetErrorStatus read, and the cursor
                            // advances to the next channel whatever the result.
                            if (ret != 0)
                            {
                                byte errorStatus = 0;
                                BaseForm.m_DeviceIF.GetErrorStatus(ref errorStatus);
                            }
						}
						this.m_Filter_SpeakerCh_Idx++;
					}
					break;
			
				case IMPRINTEQ_SAVEDATA_MODE.SEND_DELAY:
					if( this.m_SpeakerCh_Idx >= SPK_CH_LR.MAX ) {
						// The output-level cursor is reset here so that the next step starts from
						// LEFT.
						this.m_OutputLevel_SpeakerCh_Idx = OUTPUT_LEVEL_CH.LEFT;
						m_Mode = m_Mode + 1;
					}
					else {
						// The setup is checked for the channel under the shared cursor, so
						// channels that are OFF or NONE get no delay write but still use up a
						// tick.
						if( this.m_ApplicationSettings.Get_SpeakerSetup(this.m_SpeakerCh_Idx) != SPK_SETUP.OFF
							&& this.m_ApplicationSettings.Get_SpeakerSetup(this.m_SpeakerCh_Idx) != SPK_SETUP.NONE ) {
							// スピーカセットアップがONに設定されている場合のみ適用する
                            ret = BaseForm.m_DeviceIF.ImprintEQDelaySave((int)this.m_MemoryNo, (int)this.m_SpeakerCh_Idx, this.m_DelayDatas_ms[(int)this.m_SpeakerCh_Idx]);
                            if (ret != 0)
                            {
                                byte errorStatus = 0;
                                BaseForm.m_DeviceIF.GetErrorStatus(ref errorStatus);
                            }
						}
						this.m_SpeakerCh_Idx++;
					}
					break;
			
				case IMPRINTEQ_SAVEDATA_MODE.SEND_OUTPUT_LV:
					if( this.m_OutputLevel_SpeakerCh_Idx >= OUTPUT_LEVEL_CH.MAX ) {
						// The shared cursor is reset here because SEND_DELAY left it at
						// MAX.
						this.m_SpeakerCh_Idx = SPK_CH_LR.FRONT_HIGH_L;
						m_Mode = m_Mode + 1;
					}
					else {
						if( this.m_ApplicationSettings.Get_SpeakerSetup(this.m_OutputLevel_SpeakerCh_Idx) == SPK_SETUP.ON ) {
							// スピーカセットアップがONに設定されている場合のみ適用する
                            ret = BaseForm.m_DeviceIF.ImprintEQLevelSave((int)this.m_MemoryNo, (int)this.m_OutputLevel_SpeakerCh_Idx, this.m_OutputLevelDatas[(int)this.m_OutputLevel_SpeakerCh_Idx]);
                            if (ret != 0)
                            {
                                byte errorStatus = 0;
                                BaseForm.m_DeviceIF.GetErrorStatus(ref errorStatus);
                            }
						}
						this.m_OutputLevel_SpeakerCh_Idx++;
					}
					break;
			
				case IMPRINTEQ_SAVEDATA_MODE.SEND_X_OVER:
					if( this.m_SpeakerCh_Idx >= SPK_CH_LR.MAX ) {
						this.m_SpeakerCh_Idx = SPK_CH_LR.FRONT_HIGH_L;
						m_Mode = m_Mode + 1;
					}
					else {
						if( this.m_ApplicationSettings.Get_SpeakerSetup(this.m_SpeakerCh_Idx) != SPK_SETUP.OFF
							&& this.m_ApplicationSettings.Get_SpeakerSetup(this.m_SpeakerCh_Idx) != SPK_SETUP.NONE ) {
							// スピーカセットアップがONに設定されている場合のみ適用する
                            ret = BaseForm.m_DeviceIF.ImprintEQXOverSave((int)this.m_MemoryNo, (int)this.m_SpeakerCh_Idx, this.m_XoverDatas[(int)this.m_SpeakerCh_Idx][0], this.m_XoverDatas[(int)this.m_SpeakerCh_Idx][1], this.m_XoverDatas[(int)this.m_SpeakerCh_Idx][2], this.m_XoverDatas[(int)this.m_SpeakerCh_Idx][3], this.m_XoverDatas[(int)this.m_SpeakerCh_Idx][4]);
                            if (ret != 0)
                            {
                                byte errorStatus = 0;
                                BaseForm.m_DeviceIF.GetErrorStatus(ref errorStatus);
                            }
						}
						this.m_SpeakerCh_Idx++;
					}
					break;
			
				case IMPRINTEQ_SAVEDATA_MODE.SEND_PHASE:
					if( this.m_SpeakerCh_Idx >= SPK_CH_LR.MAX ) {
						// This step moves to EQC_SEND_FL by name rather than by + 1, and it leaves
						// the shared cursor at MAX.
						m_Mode = IMPRINTEQ_SAVEDATA_MODE.EQC_SEND_FL ;
					}
					else {
						if( this.m_ApplicationSettings.Get_SpeakerSetup(this.m_SpeakerCh_Idx) != SPK_SETUP.OFF
							&& this.m_ApplicationSettings.Get_SpeakerSetup(this.m_SpeakerCh_Idx) != SPK_SETUP.NONE ) {
							// スピーカセットアップがONに設定されている場合のみ適用する
                            ret = BaseForm.m_DeviceIF.ImprintEQPhaseSave((int)this.m_MemoryNo, (int)this.m_SpeakerCh_Idx, this.m_PhaseDatas[(int)this.m_SpeakerCh_Idx]);
                            if (ret != 0)
                            {
                                byte errorStatus = 0;
                                BaseForm.m_DeviceIF.GetErrorStatus(ref errorStatus);
                            }
						}
						this.m_SpeakerCh_Idx++;
					}
					break;
			
				case IMPRINTEQ_SAVEDATA_MODE.EQC_SEND_FL:
					// The FIR filters are sent only when antEQ_Measured is ON. This step is
					// skipped otherwise, but the mode still advances.
					if( this.m_ApplicationSettings.antEQ_Measured == SW.ON) {
                        ret = BaseForm.m_DeviceIF.antEQFilterSave((int)this.m_MemoryNo, (int)SPEAKER_SETUP_CH_IDX.FRONT_LEFT, this.m_EQC_FirFilter_FL);
                        if (ret != 0)
                        {
                            byte errorStatus = 0;
                            BaseForm.m_DeviceIF.GetErrorStatus(ref errorStatus);
                        }
					}
					m_Mode = IMPRINTEQ_SAVEDATA_MODE.EQC_SEND_FR ;
					break;
			
				case IMPRINTEQ_SAVEDATA_MODE.EQC_SEND_FR:
					if( this.m_ApplicationSettings.antEQ_Measured == SW.ON) {
                        ret = BaseForm.m_DeviceIF.antEQFilterSave((int)this.m_MemoryNo, (int)SPEAKER_SETUP_CH_IDX.FRONT_RIGHT, this.m_EQC_FirFilter_FR);
                        if (ret != 0)
                        {
                            byte errorStatus = 0;
                            BaseForm.m_DeviceIF.GetErrorStatus(ref errorStatus);
                        }
					}
					m_Mode = IMPRINTEQ_SAVEDATA_MODE.EQC_SEND_RL ;
					break;
			
				case IMPRINTEQ_SAVEDATA_MODE.EQC_SEND_RL:
					// The rear FIR filters are also skipped when AuxInputSystem is SYSTEM_3.
					if( this.m_ApplicationSettings.antEQ_Measured == SW.ON && this.m_ApplicationSettings.AuxInputSystem != AUX_INPUT_SYS.SYSTEM_3) {
                        ret = BaseForm.m_DeviceIF.antEQFilterSave((int)this.m_MemoryNo, (int)SPEAKER_SETUP_CH_IDX.REAR_LEFT, this.m_EQC_FirFilter_RL);
                        if (ret != 0)
                        {
                            byte errorStatus = 0;
                            BaseForm.m_DeviceIF.GetErrorStatus(ref errorStatus);
                        }
					}
					m_Mode = IMPRINTEQ_SAVEDATA_MODE.EQC_SEND_RR ;
					break;
			
				case IMPRINTEQ_SAVEDATA_MODE.EQC_SEND_RR:
					if( this.m_ApplicationSettings.antEQ_Measured == SW.ON && this.m_ApplicationSettings.AuxInputSystem != AUX_INPUT_SYS.SYSTEM_3) {
                        ret = BaseForm.m_DeviceIF.antEQFilterSave((int)this.m_MemoryNo, (int)SPEAKER_SETUP_CH_IDX.REAR_RIGHT, this.m_EQC_FirFilter_RR);
                        if (ret != 0)
                        {
                            byte errorStatus = 0;
                            BaseForm.m_DeviceIF.GetErrorStatus(ref errorStatus);
                        }
					}
					m_Mode = IMPRINTEQ_SAVEDATA_MODE.END_WAIT ;
					// Forcing 100% here makes the image section below take its final branch on
					// this same tick, which starts the closing countdown.
					this.m_Percent = 100.0F;
					break;
			
				// These states send nothing, so ticks keep running only for the 100% hold.
				case IMPRINTEQ_SAVEDATA_MODE.END_WAIT:
				case IMPRINTEQ_SAVEDATA_MODE.END:
					break;
			}

			//----------------------------progress image---------------------------------
			if( this.m_Percent < 100.0F ) {
				if( this.m_FirstTime_Flag )
				{
					this.m_FirstTime_Flag = false;
					pbx_OverWrite.BackgroundImage = H800_PC_Application.Properties.Resources.Dialog_progress_OverWrite;
				}
				else
				{
					// The overlay moves right and shrinks by the same number of pixels, revealing
					// the bar beneath it. At 50%: offset (int)(4.46 × 50) = 223, so X = 33 + 223 =
					// 256 and width = 446 − 223 = 223.
					this.pbx_OverWrite.Location = new Point( this.m_progressStartPos + (int)(this.m_progressShift * this.m_Percent), this.pbx_OverWrite.Location.Y );
					this.pbx_OverWrite.Size = new Size( this.m_progressWidthSize - (int)(m_progressShift * m_Percent), this.pbx_OverWrite.Height );
				}
			}
			else {
				// At 100%: offset (int)(4.46 × 100) = 446, so X = 479 and width = 0, which fully
				// reveals the bar.
				this.pbx_OverWrite.Location = new Point( this.m_progressStartPos + (int)(this.m_progressShift * this.m_Percent), this.pbx_OverWrite.Location.Y );
				this.pbx_OverWrite.Size = new Size( this.m_progressWidthSize - (int)(m_progressShift * m_Percent), this.pbx_OverWrite.Height );

				if(this.m_100PercentDispCount >= 8)
				{
					//終了時
					this.timer_Progress.Enabled = false;
					// This path returns before the timer is re-enabled at the end, so no further
					// ticks run after Close.
					this.Result = RESULT.CONTINUE;
					this.DialogResult = DialogResult.OK;
					this.Close();
					return;	
				}
				else {
					m_100PercentDispCount++;
					// The label is redrawn as an integer percent, and Refresh repaints it
					// immediately instead of waiting for the next paint.
					this.label_Percent.Text = ((int)this.m_Percent).ToString() + "%";
					this.label_Percent.Refresh();
                }
			}

			#region お気楽Edit
			if(this.m_progressChanged == false)
			{
				this.m_progressChanged = true;
				// The two bar images alternate on every tick.
				this.pnl_Progress.BackgroundImage = H800_PC_Application.Properties.Resources.Dialog_progress1;

			}
			else 
			{
				this.m_progressChanged = false;
				this.pnl_Progress.BackgroundImage = H800_PC_Application.Properties.Resources.Dialog_progress2;
			}
			#endregion お気楽Edit
			//----------------------------progress image---------------------------------
			this.timer_Progress.Enabled = true;
		}
		#endregion timer_Progress_Tick
	}
}
