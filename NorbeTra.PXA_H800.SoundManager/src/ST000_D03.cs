/*
 * Shows a start-up notice with OK and CANCEL buttons, an Option menu with two software download
 * items, and a Preset Call button. Load hands callBack_HU_PresetDetect to the inherited head-unit
 * preset watcher and starts it. Cancel, the two download items and Preset Call stop that watcher
 * before they act, but OK does not. OK runs the first-time output setup and turns its outcome into
 * Result. If the watcher reports a recalled preset, the callback shows a notice, disconnects the
 * device and ends the process.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;


namespace NorbeTra.PXA_H800.SoundManager
{
    public class ST000_D03 : DialogBase_Preset_Watcher
    {
        /// <summary>
        /// Zero means no download menu is open. Either download handler sets it to one and clears
        /// it once the menu returns.
        /// </summary>
        private static int MF01_MainMenu_Open_Count = 0;

        private System.ComponentModel.IContainer components = null;
        public CustomizedButton cBtn_Left;
        public CustomizedButton cBtn_Right;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem Option;
        private System.Windows.Forms.ToolStripMenuItem softDownloadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem frontsoftDownloadToolStripMenuItem;
        private System.Windows.Forms.Label label_Preset;
        private CustomizedButton cBtn_Preset_CALL;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ST000_D03()
        {
            InitializeComponent();

            this.Text = "Initialize";
            // InitializeComponent sets all three Mark_*_Visible flags to true, so these lines run
            // after it and leave only the information mark showing.
            this.pbx_Mark_Exclamation.Visible = false;
            this.pbx_Mark_Information.Visible = true;
            this.pbx_Mark_Question.Visible = false;

            // InitializeComponent leaves both labels empty, so the visible button text comes only
            // from these two assignments.
            this.cBtn_Left.LabelText = "OK";
            this.cBtn_Right.LabelText = "CANCEL";
            this.label_Small_Text.Text = TextClass.Get_ST000_D03_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            this.label_Big_Text.Text = TextClass.Get_ST000_D03_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
            // ToolStripProfessionalRenderer takes a colour table, so the menu strip draws with
            // CustomProfessionalRenderer's colours instead of the default theme's.
            this.menuStrip.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalRenderer());
            // Every new instance clears the shared count, which also clears any guard left set by
            // an earlier instance.
            MF01_MainMenu_Open_Count = 0;
        }

        /// <summary>
        /// ロード処理
        /// </summary>
        private void ST000_D03_Load(object sender, EventArgs e)
        {
            // The callback is registered before Start_HU_Preset_Detection, so a detection that
            // comes after the start already has a handler to reach.
            DialogBase_Preset_Watcher.Callback callBack = new DialogBase_Preset_Watcher.Callback(callBack_HU_PresetDetect);
            Set_CallBack_HU_Preset_Detection(callBack);

            // The preset watcher polls the head unit on a 100 ms tick.
            Set_TickCycle_HU_Preset_Detection(TIMER_DEF.TICK100MS);
            Start_HU_Preset_Detection();
        }

        /// <summary>
        /// OKボタン押下処理
        /// </summary>
        private void cBtn_Left_Click(object sender, EventArgs e)
        {
            //ソフトウェア初期設定
            SF03_OutputSystemSelect frm_Output_Sel = new SF03_OutputSystemSelect();

            frm_Output_Sel.FirstTimeSetting_Flag = true;
            frm_Output_Sel.StartPosition = FormStartPosition.CenterScreen;
            // ShowDialog blocks until the setup form closes. Preset detection is not stopped
            // around this call, unlike the other handlers that open a window.
            frm_Output_Sel.ShowDialog();

            // Read before Dispose because the setup form is not used after that. Only Abort maps
            // to ABORT; any other value counts as OK.
            DialogResult result = frm_Output_Sel.FirstTimeSetting_Result;
            frm_Output_Sel.Dispose();

            if (result == DialogResult.Abort)
            {
                Result = RESULT.ABORT;
            }
            else
            {
                Result = RESULT.OK;
            }

            BaseForm.Log.Write("[ST000_D03] " + Result.ToString());
            // DialogResult is OK even when Result is ABORT, so callers must check Result to learn
            // the outcome.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        /// <summary>
        /// キャンセルボタン押下処理
        /// </summary>
        private void cBtn_Cancel_Click(object sender, EventArgs e)
        {
            // Nothing sets DialogResult on this path, so a caller that used ShowDialog gets
            // DialogResult.Cancel when Close runs. The outcome travels in Result instead.
            Stop_HU_Preset_Detection();

            Result = RESULT.ABORT;

            BaseForm.Log.Write("[ST000_D03] " + Result.ToString());
            Close();
        }

        /// <summary>
        /// 最上位メニュー -> Option -> PXA-H800 Software Download 押下処理
        /// </summary>
        private void softDownloadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Guards against a second firmware menu opening while one is already running, for
            // example when the shortcut key is pressed again. The count is static, so it is shared
            // by every instance of this dialog.
            if (MF01_MainMenu_Open_Count > 0)
            {
                return;
            }

            MF01_MainMenu_Open_Count++;

            //Initial画面非表示
            Visible = false;

            // Detection is stopped while the hidden dialog waits on the menu. It is not restarted
            // afterwards, so a preset recalled on the head unit after this point is no longer
            // picked up by this dialog.
            Stop_HU_Preset_Detection();

            //最上位メニューを立ち上げる
            MF01_MainMenu frm_MF01_MainMenu = new MF01_MainMenu();
            // This dialog is passed in and stays hidden during the call. It is shown again only
            // after Update_Main returns.
            frm_MF01_MainMenu.Update_Main(this);

            //最上位メニュー終了後、Initial画面再表示
            Visible = true;

            // Reset only after the menu returns. If Update_Main throws, the count stays above zero
            // and both download items stop responding.
            MF01_MainMenu_Open_Count = 0;
        }

        /// <summary>
        /// 最上位メニュー -> Option -> RUX-C800 Software Download 押下処理
        /// </summary>
        private void frontsoftDownloadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This follows the same guard and steps as the PXA-H800 item but enters the menu
            // through Update_Commander. Both items share the one counter, so neither can start
            // while the other is open.
            if (MF01_MainMenu_Open_Count > 0)
            {
                return;
            }

            MF01_MainMenu_Open_Count++;

            //Initial画面非表示
            Visible = false;

            Stop_HU_Preset_Detection();

            //最上位メニューを立ち上げる
            MF01_MainMenu frm_MF01_MainMenu = new MF01_MainMenu();
            frm_MF01_MainMenu.Update_Commander(this);

            //最上位メニュー終了後、Initial画面再表示
            Visible = true;

            MF01_MainMenu_Open_Count = 0;
        }
        private void cBtn_Preset_CALL_Click(object sender, EventArgs e)
        {
            // Stopped so a head-unit recall cannot raise the exit path while the user is choosing
            // a preset here.
            Stop_HU_Preset_Detection();

            MF01_D11 frm_MF01_D11 = new MF01_D11();
            frm_MF01_D11.ShowDialog(this);

            // On OK the code shows the connection notice and closes this dialog. Any other result
            // falls through and restarts detection.
            if (frm_MF01_D11.Result == RESULT.OK)
            {
                //ホスト接続中ダイアログを表示する
                ST001_D12 st001_d12 = new ST001_D12();
                st001_d12.ShowDialog(this);

                // After a preset call Result becomes ABORT, the same value Cancel sets. Unlike the
                // watcher callback, this path closes the dialog without disconnecting the device
                // or exiting the process.
                Result = RESULT.ABORT;
                Close();
                return;
            }

            // Reached only when the preset dialog did not return OK; watching resumes because it
            // was stopped before that dialog opened.
            Start_HU_Preset_Detection();
        }

        private void callBack_HU_PresetDetect(PRESET preset_Number)
        {
            // Detection is stopped first so the watcher cannot fire this callback a second time
            // while the notice is open.
            Stop_HU_Preset_Detection();
            //ホスト接続中ダイアログを表示する
            ST001_D12 st001_d12 = new ST001_D12();
            st001_d12.ShowDialog(this);

            // The notice dialog is modal, so the device is only disconnected after the user
            // dismisses it.
            BaseForm.m_DeviceIF.Connect(false);
            //本アプリケーションは何もせず終了させる
            Result = RESULT.ABORT;

            // The "HU Preset Call" text marks this exit in the log, apart from the plain entries
            // that OK and Cancel write.
            BaseForm.Log.Write("[ST000_D03] HU Preset Call " + Result.ToString());

            Close();
            // Close only asks the form to close; exiting the process here ends the tool outright,
            // so no caller that opened this dialog goes on to act on Result.
            Environment.Exit(0);
        }

        /// <summary>
        /// components is disposed only when disposing is true. The base class then releases its own
        /// resources either way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method builds the controls and connects the handlers: cBtn_Left to cBtn_Left_Click,
        /// cBtn_Right to cBtn_Cancel_Click, the two menu items and Call to their own handlers, and
        /// Load to ST000_D03_Load. Each SetChildIndex(…, 0) moves one control to the front, so the
        /// last one called, label_Preset, ends up on top, above the title bar and the inherited
        /// labels.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ST000_D03));
            this.cBtn_Left = new CustomizedButton();
            this.cBtn_Right = new CustomizedButton();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.Option = new System.Windows.Forms.ToolStripMenuItem();
            this.softDownloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.frontsoftDownloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label_Preset = new System.Windows.Forms.Label();
            this.cBtn_Preset_CALL = new CustomizedButton();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_Big_Text
            // 
            this.label_Big_Text.TabIndex = 0;
            // 
            // pbx_Mark_Question
            // 
            this.pbx_Mark_Question.Location = new System.Drawing.Point(33, 44);
            // 
            // pbx_Mark_Information
            // 
            this.pbx_Mark_Information.Location = new System.Drawing.Point(33, 44);
            // 
            // pbx_Mark_Exclamation
            // 
            this.pbx_Mark_Exclamation.Location = new System.Drawing.Point(33, 44);
            // 
            // label_Small_Text
            // 
            this.label_Small_Text.Location = new System.Drawing.Point(78, 46);
            this.label_Small_Text.Size = new System.Drawing.Size(412, 33);
            this.label_Small_Text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // cBtn_Left
            // 
            this.cBtn_Left.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left.BackgroundImage = H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Left.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Left.CombinationMethod = CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Left.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Left.CustomImageState = CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Left.FlatAppearance.BorderSize = 0;
            this.cBtn_Left.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Left.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Left.ForeColor = System.Drawing.Color.White;
            this.cBtn_Left.Image_Disable = H800_PC_Application.Properties.Resources.Button_Footer_Disable;
            this.cBtn_Left.Image_Disable_Bottom = null;
            this.cBtn_Left.Image_Disable_Center = null;
            this.cBtn_Left.Image_Disable_Left = null;
            this.cBtn_Left.Image_Disable_Middle = null;
            this.cBtn_Left.Image_Disable_Right = null;
            this.cBtn_Left.Image_Disable_Top = null;
            this.cBtn_Left.Image_Hover = null;
            this.cBtn_Left.Image_Hover_Bottom = null;
            this.cBtn_Left.Image_Hover_Center = null;
            this.cBtn_Left.Image_Hover_Left = null;
            this.cBtn_Left.Image_Hover_Middle = null;
            this.cBtn_Left.Image_Hover_Right = null;
            this.cBtn_Left.Image_Hover_Top = null;
            this.cBtn_Left.Image_Normal = H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Left.Image_Normal_Bottom = null;
            this.cBtn_Left.Image_Normal_Center = null;
            this.cBtn_Left.Image_Normal_Left = null;
            this.cBtn_Left.Image_Normal_Middle = null;
            this.cBtn_Left.Image_Normal_Right = null;
            this.cBtn_Left.Image_Normal_Top = null;
            this.cBtn_Left.Image_Press = H800_PC_Application.Properties.Resources.Button_Footer_Press;
            this.cBtn_Left.Image_Press_Bottom = null;
            this.cBtn_Left.Image_Press_Center = null;
            this.cBtn_Left.Image_Press_Left = null;
            this.cBtn_Left.Image_Press_Middle = null;
            this.cBtn_Left.Image_Press_Right = null;
            this.cBtn_Left.Image_Press_Top = null;
            this.cBtn_Left.Image_TabStop = null;
            this.cBtn_Left.Image_TabStop_Bottom = null;
            this.cBtn_Left.Image_TabStop_Center = null;
            this.cBtn_Left.Image_TabStop_Left = null;
            this.cBtn_Left.Image_TabStop_Middle = null;
            this.cBtn_Left.Image_TabStop_Right = null;
            this.cBtn_Left.Image_TabStop_Top = null;
            this.cBtn_Left.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Left.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Left.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Left.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Left.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Left.LabelText = "";
            this.cBtn_Left.Location = new System.Drawing.Point(130, 245);
            this.cBtn_Left.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Left.Name = "cBtn_Left";
            this.cBtn_Left.PressHold = false;
            this.cBtn_Left.Size = new System.Drawing.Size(114, 26);
            this.cBtn_Left.TabIndex = 1;
            this.cBtn_Left.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Left.UseVisualStyleBackColor = true;
            this.cBtn_Left.Click += new System.EventHandler(this.cBtn_Left_Click);
            // 
            // cBtn_Right
            // 
            this.cBtn_Right.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right.BackgroundImage = H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Right.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Right.CombinationMethod = CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Right.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Right.CustomImageState = CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Right.FlatAppearance.BorderSize = 0;
            this.cBtn_Right.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Right.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Right.ForeColor = System.Drawing.Color.White;
            this.cBtn_Right.Image_Disable = H800_PC_Application.Properties.Resources.Button_Footer_Disable;
            this.cBtn_Right.Image_Disable_Bottom = null;
            this.cBtn_Right.Image_Disable_Center = null;
            this.cBtn_Right.Image_Disable_Left = null;
            this.cBtn_Right.Image_Disable_Middle = null;
            this.cBtn_Right.Image_Disable_Right = null;
            this.cBtn_Right.Image_Disable_Top = null;
            this.cBtn_Right.Image_Hover = null;
            this.cBtn_Right.Image_Hover_Bottom = null;
            this.cBtn_Right.Image_Hover_Center = null;
            this.cBtn_Right.Image_Hover_Left = null;
            this.cBtn_Right.Image_Hover_Middle = null;
            this.cBtn_Right.Image_Hover_Right = null;
            this.cBtn_Right.Image_Hover_Top = null;
            this.cBtn_Right.Image_Normal = H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Right.Image_Normal_Bottom = null;
            this.cBtn_Right.Image_Normal_Center = null;
            this.cBtn_Right.Image_Normal_Left = null;
            this.cBtn_Right.Image_Normal_Middle = null;
            this.cBtn_Right.Image_Normal_Right = null;
            this.cBtn_Right.Image_Normal_Top = null;
            this.cBtn_Right.Image_Press = H800_PC_Application.Properties.Resources.Button_Footer_Press;
            this.cBtn_Right.Image_Press_Bottom = null;
            this.cBtn_Right.Image_Press_Center = null;
            this.cBtn_Right.Image_Press_Left = null;
            this.cBtn_Right.Image_Press_Middle = null;
            this.cBtn_Right.Image_Press_Right = null;
            this.cBtn_Right.Image_Press_Top = null;
            this.cBtn_Right.Image_TabStop = null;
            this.cBtn_Right.Image_TabStop_Bottom = null;
            this.cBtn_Right.Image_TabStop_Center = null;
            this.cBtn_Right.Image_TabStop_Left = null;
            this.cBtn_Right.Image_TabStop_Middle = null;
            this.cBtn_Right.Image_TabStop_Right = null;
            this.cBtn_Right.Image_TabStop_Top = null;
            this.cBtn_Right.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Right.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Right.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Right.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Right.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Right.LabelText = "";
            this.cBtn_Right.Location = new System.Drawing.Point(267, 245);
            this.cBtn_Right.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Right.Name = "cBtn_Right";
            this.cBtn_Right.PressHold = false;
            this.cBtn_Right.Size = new System.Drawing.Size(114, 26);
            this.cBtn_Right.TabIndex = 2;
            this.cBtn_Right.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Right.UseVisualStyleBackColor = true;
            this.cBtn_Right.Click += new System.EventHandler(this.cBtn_Cancel_Click);
            // 
            // menuStrip
            // 
            this.menuStrip.AutoSize = false;
            this.menuStrip.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip.BackgroundImage = H800_PC_Application.Properties.Resources.Main_Menu_Back;
            this.menuStrip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menuStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.menuStrip.ImageScalingSize = new System.Drawing.Size(0, 0);
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Option});
            this.menuStrip.Location = new System.Drawing.Point(1, 21);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(510, 22);
            this.menuStrip.TabIndex = 8;
            this.menuStrip.Text = "menuStrip";
            // 
            // Option
            // 
            this.Option.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Option.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.softDownloadToolStripMenuItem,
            this.frontsoftDownloadToolStripMenuItem});
            this.Option.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Option.ForeColor = System.Drawing.Color.White;
            this.Option.Name = "Option";
            this.Option.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.Option.Size = new System.Drawing.Size(72, 18);
            this.Option.Text = "Option(&O)";
            // 
            // softDownloadToolStripMenuItem
            // 
            this.softDownloadToolStripMenuItem.Name = "softDownloadToolStripMenuItem";
            this.softDownloadToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl + M";
            this.softDownloadToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M)));
            this.softDownloadToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.softDownloadToolStripMenuItem.Text = "PXA-H800 Software Download (&M)";
            this.softDownloadToolStripMenuItem.Click += new System.EventHandler(this.softDownloadToolStripMenuItem_Click);
            // 
            // frontsoftDownloadToolStripMenuItem
            // 
            this.frontsoftDownloadToolStripMenuItem.Name = "frontsoftDownloadToolStripMenuItem";
            this.frontsoftDownloadToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl + F";
            this.frontsoftDownloadToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.frontsoftDownloadToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.frontsoftDownloadToolStripMenuItem.Text = "RUX-C800 Software Download (&F)";
            this.frontsoftDownloadToolStripMenuItem.Click += new System.EventHandler(this.frontsoftDownloadToolStripMenuItem_Click);
            // 
            // label_Preset
            // 
            this.label_Preset.AutoSize = true;
            this.label_Preset.BackColor = System.Drawing.Color.Transparent;
            this.label_Preset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Preset.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Preset.ForeColor = System.Drawing.Color.White;
            this.label_Preset.Location = new System.Drawing.Point(389, 206);
            this.label_Preset.Name = "label_Preset";
            this.label_Preset.Size = new System.Drawing.Size(45, 15);
            this.label_Preset.TabIndex = 9;
            this.label_Preset.Text = "Preset";
            // 
            // cBtn_Preset_CALL
            // 
            this.cBtn_Preset_CALL.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Preset_CALL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Preset_CALL.BackgroundImage")));
            this.cBtn_Preset_CALL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Preset_CALL.CombinationMethod = CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Preset_CALL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Preset_CALL.CustomImageState = CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Preset_CALL.FlatAppearance.BorderSize = 0;
            this.cBtn_Preset_CALL.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Preset_CALL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Preset_CALL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Preset_CALL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Preset_CALL.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Preset_CALL.ForeColor = System.Drawing.Color.White;
            this.cBtn_Preset_CALL.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Preset_CALL.Image_Disable")));
            this.cBtn_Preset_CALL.Image_Disable_Bottom = null;
            this.cBtn_Preset_CALL.Image_Disable_Center = H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Preset_CALL.Image_Disable_Left = H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Preset_CALL.Image_Disable_Middle = null;
            this.cBtn_Preset_CALL.Image_Disable_Right = H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Preset_CALL.Image_Disable_Top = null;
            this.cBtn_Preset_CALL.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Preset_CALL.Image_Hover")));
            this.cBtn_Preset_CALL.Image_Hover_Bottom = null;
            this.cBtn_Preset_CALL.Image_Hover_Center = H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Preset_CALL.Image_Hover_Left = H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Preset_CALL.Image_Hover_Middle = null;
            this.cBtn_Preset_CALL.Image_Hover_Right = H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Preset_CALL.Image_Hover_Top = null;
            this.cBtn_Preset_CALL.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Preset_CALL.Image_Normal")));
            this.cBtn_Preset_CALL.Image_Normal_Bottom = null;
            this.cBtn_Preset_CALL.Image_Normal_Center = H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Preset_CALL.Image_Normal_Left = H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Preset_CALL.Image_Normal_Middle = null;
            this.cBtn_Preset_CALL.Image_Normal_Right = H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Preset_CALL.Image_Normal_Top = null;
            this.cBtn_Preset_CALL.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Preset_CALL.Image_Press")));
            this.cBtn_Preset_CALL.Image_Press_Bottom = null;
            this.cBtn_Preset_CALL.Image_Press_Center = H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Preset_CALL.Image_Press_Left = H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Preset_CALL.Image_Press_Middle = null;
            this.cBtn_Preset_CALL.Image_Press_Right = H800_PC_Application.Properties.Resources.Button_A_Press_Right;
            this.cBtn_Preset_CALL.Image_Press_Top = null;
            this.cBtn_Preset_CALL.Image_TabStop = null;
            this.cBtn_Preset_CALL.Image_TabStop_Bottom = null;
            this.cBtn_Preset_CALL.Image_TabStop_Center = null;
            this.cBtn_Preset_CALL.Image_TabStop_Left = null;
            this.cBtn_Preset_CALL.Image_TabStop_Middle = null;
            this.cBtn_Preset_CALL.Image_TabStop_Right = null;
            this.cBtn_Preset_CALL.Image_TabStop_Top = null;
            this.cBtn_Preset_CALL.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Preset_CALL.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Preset_CALL.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Preset_CALL.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Preset_CALL.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Preset_CALL.LabelText = "Call";
            this.cBtn_Preset_CALL.Location = new System.Drawing.Point(437, 204);
            this.cBtn_Preset_CALL.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Preset_CALL.Name = "cBtn_Preset_CALL";
            this.cBtn_Preset_CALL.PressHold = false;
            this.cBtn_Preset_CALL.Size = new System.Drawing.Size(49, 19);
            this.cBtn_Preset_CALL.TabIndex = 10;
            this.cBtn_Preset_CALL.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Preset_CALL.UseVisualStyleBackColor = true;
            this.cBtn_Preset_CALL.Click += new System.EventHandler(this.cBtn_Preset_CALL_Click);
            // 
            // ST000_D03
            // 
            this.ClientSize = new System.Drawing.Size(512, 283);
            this.Controls.Add(this.label_Preset);
            this.Controls.Add(this.cBtn_Preset_CALL);
            this.Controls.Add(this.menuStrip);
            this.Controls.Add(this.cBtn_Right);
            this.Controls.Add(this.cBtn_Left);
            this.Mark_Exclamation_Visible = true;
            this.Mark_Information_Visible = true;
            this.Mark_Question_Visible = true;
            this.Name = "ST000_D03";
            this.Load += new System.EventHandler(this.ST000_D03_Load);
            this.Controls.SetChildIndex(this.label_Big_Text, 0);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
            this.Controls.SetChildIndex(this.label_Small_Text, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.cBtn_Left, 0);
            this.Controls.SetChildIndex(this.cBtn_Right, 0);
            this.Controls.SetChildIndex(this.menuStrip, 0);
            this.Controls.SetChildIndex(this.cBtn_Preset_CALL, 0);
            this.Controls.SetChildIndex(this.label_Preset, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
