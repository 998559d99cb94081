/*
 * Shows a modal dialog that lets the user pick one of four target curves and then confirm with OK
 * or back out with CANCEL. Each select button writes its curve into the public SelectTarget field
 * and marks itself as the held button. The two footer buttons set the base dialog's Result and
 * close the form. A caller therefore reads Result first and SelectTarget second.
 * InitializeComponent builds the six buttons and wires their click handlers, and the constructor
 * then overrides its title, marks and labels, so that order matters.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;
using ImprintEQ;

namespace NorbeTra.PXA_H800.SoundManager
{
    // MT1322 2014/07/10 Target Curve (ImprintEQ of Audyssey) Start
    public class ST100_D10 : DialogBase
    {
        /// <summary>
        /// TargetCurveパターン
        /// </summary>
        public ImprintEQ.ImprintEQ_SPEC.TARGETCURVE_NAME SelectTarget;

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The four select buttons share a size of 341x42 and are stacked 43 pixels apart from y=67
        /// (67, 110, 153, 196). A fifth button would land at y=239 and reach y=281, overlapping the
        /// footer buttons at y=245 inside the 283-pixel-high client area.
        /// </summary>
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Select1;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Select2;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Select3;
        /// <summary>
        /// These are the footer buttons; InitializeComponent leaves their LabelText empty, so their
        /// OK and CANCEL captions come only from the constructor.
        /// </summary>
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Right;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Left;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Select4;

        /// <summary>
        /// Constractor
        /// </summary>
        public ST100_D10()
        {
            // This must come first, because it creates the six buttons that the lines below write
            // to; touching cBtn_Left before this call would hit a null field.
            InitializeComponent();
            // This replaces the designer's "TargetCurve" title, because InitializeComponent runs
            // first.
            this.Text = "Target Curve Select";
            // Only the information mark is shown, although InitializeComponent sets all three
            // Mark_*_Visible flags to true.
            pbx_Mark_Exclamation.Visible = false;
            pbx_Mark_Information.Visible = true;
            pbx_Mark_Question.Visible = false;
            cBtn_Left.LabelText = "OK";
            cBtn_Right.LabelText = "CANCEL";
            // The subtitle is looked up from TextClass by key rather than set in the designer.
            label_Small_Text.Text = TextClass.Get_ST100_D10_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            // Starts at REFERENCE, but no button is held down yet, so closing with OK before any
            // pick returns REFERENCE with nothing shown as selected.
            SelectTarget = ImprintEQ.ImprintEQ_SPEC.TARGETCURVE_NAME.REFERENCE;
        }

        /// <summary>
        /// User用 OKボタンEvent処理
        /// </summary>
        /// <param name="sender">イベント送信先</param>
        /// <param name="e">イベント内容</param>
        private void cBtn_Left_Click(object sender, EventArgs e)
        {
            // Result is set before Close so that it already holds the outcome when the dialog
            // closes.
            Result = RESULT.OK;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// User用 CANCELボタンEvent処理
        /// </summary>
        /// <param name="sender">イベント送信先</param>
        /// <param name="e">イベント内容</param>
        private void cBtn_Right_Click(object sender, EventArgs e)
        {
            // Result is the only value that tells this path apart from OK, since both handlers
            // then do the same two steps.
            Result = RESULT.CANCEL;

            // CANCEL also sets DialogResult.OK, so callers must read Result, not the DialogResult,
            // to tell OK from CANCEL.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// 使用したリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // On the finalizer path (disposing false), only base.Dispose runs and the container is
            // left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs in both branches so the base dialog can release its own controls.
            base.Dispose(disposing);
        }
        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ST100_D10));
            this.cBtn_Select1 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Select2 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Select3 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Right = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Left = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Select4 = new Com.ZENVATEC.CustomControl.CustomizedButton();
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
            // cBtn_Select1
            // 
            this.cBtn_Select1.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select1.BackgroundImage = global::H800_PC_Application.Properties.Resources.TargetCurve_REFERENCE_Normal;
            this.cBtn_Select1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Select1.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Select1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Select1.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Select1.FlatAppearance.BorderSize = 0;
            this.cBtn_Select1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select1.FlatStyle = FlatStyle.Flat;
            this.cBtn_Select1.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Select1.ForeColor = System.Drawing.Color.White;
            this.cBtn_Select1.Image_Disable = null;
            this.cBtn_Select1.Image_Disable_Bottom = null;
            this.cBtn_Select1.Image_Disable_Center = null;
            this.cBtn_Select1.Image_Disable_Left = null;
            this.cBtn_Select1.Image_Disable_Middle = null;
            this.cBtn_Select1.Image_Disable_Right = null;
            this.cBtn_Select1.Image_Disable_Top = null;
            this.cBtn_Select1.Image_Hover = null;
            this.cBtn_Select1.Image_Hover_Bottom = null;
            this.cBtn_Select1.Image_Hover_Center = null;
            this.cBtn_Select1.Image_Hover_Left = null;
            this.cBtn_Select1.Image_Hover_Middle = null;
            this.cBtn_Select1.Image_Hover_Right = null;
            this.cBtn_Select1.Image_Hover_Top = null;
            this.cBtn_Select1.Image_Normal = global::H800_PC_Application.Properties.Resources.TargetCurve_REFERENCE_Normal;
            this.cBtn_Select1.Image_Normal_Bottom = null;
            this.cBtn_Select1.Image_Normal_Center = null;
            this.cBtn_Select1.Image_Normal_Left = null;
            this.cBtn_Select1.Image_Normal_Middle = null;
            this.cBtn_Select1.Image_Normal_Right = null;
            this.cBtn_Select1.Image_Normal_Top = null;
            this.cBtn_Select1.Image_Press = global::H800_PC_Application.Properties.Resources.TargetCurve_REFERENCE_Press;
            this.cBtn_Select1.Image_Press_Bottom = null;
            this.cBtn_Select1.Image_Press_Center = null;
            this.cBtn_Select1.Image_Press_Left = null;
            this.cBtn_Select1.Image_Press_Middle = null;
            this.cBtn_Select1.Image_Press_Right = null;
            this.cBtn_Select1.Image_Press_Top = null;
            this.cBtn_Select1.Image_TabStop = null;
            this.cBtn_Select1.Image_TabStop_Bottom = null;
            this.cBtn_Select1.Image_TabStop_Center = null;
            this.cBtn_Select1.Image_TabStop_Left = null;
            this.cBtn_Select1.Image_TabStop_Middle = null;
            this.cBtn_Select1.Image_TabStop_Right = null;
            this.cBtn_Select1.Image_TabStop_Top = null;
            this.cBtn_Select1.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Select1.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Select1.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Select1.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Select1.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Select1.LabelText = "";
            this.cBtn_Select1.Location = new System.Drawing.Point(90, 67);
            this.cBtn_Select1.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Select1.Name = "cBtn_Select1";
            this.cBtn_Select1.PressHold = false;
            this.cBtn_Select1.Size = new System.Drawing.Size(341, 42);
            this.cBtn_Select1.TabIndex = 1;
            this.cBtn_Select1.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Select1.UseVisualStyleBackColor = true;
            this.cBtn_Select1.Click += new System.EventHandler(this.cBtn_Select1_Click); 
            // 
            // cBtn_Select2
            // 
            this.cBtn_Select2.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select2.BackgroundImage = global::H800_PC_Application.Properties.Resources.TargetCurve_REF_with_MComp_Normal;
            this.cBtn_Select2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Select2.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Select2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Select2.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Select2.FlatAppearance.BorderSize = 0;
            this.cBtn_Select2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select2.FlatStyle = FlatStyle.Flat;
            this.cBtn_Select2.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Select2.ForeColor = System.Drawing.Color.White;
            this.cBtn_Select2.Image_Disable = null;
            this.cBtn_Select2.Image_Disable_Bottom = null;
            this.cBtn_Select2.Image_Disable_Center = null;
            this.cBtn_Select2.Image_Disable_Left = null;
            this.cBtn_Select2.Image_Disable_Middle = null;
            this.cBtn_Select2.Image_Disable_Right = null;
            this.cBtn_Select2.Image_Disable_Top = null;
            this.cBtn_Select2.Image_Hover = null;
            this.cBtn_Select2.Image_Hover_Bottom = null;
            this.cBtn_Select2.Image_Hover_Center = null;
            this.cBtn_Select2.Image_Hover_Left = null;
            this.cBtn_Select2.Image_Hover_Middle = null;
            this.cBtn_Select2.Image_Hover_Right = null;
            this.cBtn_Select2.Image_Hover_Top = null;
            this.cBtn_Select2.Image_Normal = global::H800_PC_Application.Properties.Resources.TargetCurve_REF_with_MComp_Normal;
            this.cBtn_Select2.Image_Normal_Bottom = null;
            this.cBtn_Select2.Image_Normal_Center = null;
            this.cBtn_Select2.Image_Normal_Left = null;
            this.cBtn_Select2.Image_Normal_Middle = null;
            this.cBtn_Select2.Image_Normal_Right = null;
            this.cBtn_Select2.Image_Normal_Top = null;
            this.cBtn_Select2.Image_Press = global::H800_PC_Application.Properties.Resources.TargetCurve_REF_with_MComp_Press;
            this.cBtn_Select2.Image_Press_Bottom = null;
            this.cBtn_Select2.Image_Press_Center = null;
            this.cBtn_Select2.Image_Press_Left = null;
            this.cBtn_Select2.Image_Press_Middle = null;
            this.cBtn_Select2.Image_Press_Right = null;
            this.cBtn_Select2.Image_Press_Top = null;
            this.cBtn_Select2.Image_TabStop = null;
            this.cBtn_Select2.Image_TabStop_Bottom = null;
            this.cBtn_Select2.Image_TabStop_Center = null;
            this.cBtn_Select2.Image_TabStop_Left = null;
            this.cBtn_Select2.Image_TabStop_Middle = null;
            this.cBtn_Select2.Image_TabStop_Right = null;
            this.cBtn_Select2.Image_TabStop_Top = null;
            this.cBtn_Select2.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Select2.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Select2.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Select2.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Select2.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Select2.LabelText = "";
            this.cBtn_Select2.Location = new System.Drawing.Point(90, 110);
            this.cBtn_Select2.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Select2.Name = "cBtn_Select2";
            this.cBtn_Select2.PressHold = false;
            this.cBtn_Select2.Size = new System.Drawing.Size(341, 42);
            this.cBtn_Select2.TabIndex = 2;
            this.cBtn_Select2.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Select2.UseVisualStyleBackColor = true;
            this.cBtn_Select2.Click += new System.EventHandler(this.cBtn_Select2_Click);
            // 
            // cBtn_Select3
            // 
            this.cBtn_Select3.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select3.BackgroundImage = global::H800_PC_Application.Properties.Resources.TargetCurve_LINEAR_Normal;
            this.cBtn_Select3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Select3.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Select3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Select3.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Select3.FlatAppearance.BorderSize = 0;
            this.cBtn_Select3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select3.FlatStyle = FlatStyle.Flat;
            this.cBtn_Select3.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Select3.ForeColor = System.Drawing.Color.White;
            this.cBtn_Select3.Image_Disable = null;
            this.cBtn_Select3.Image_Disable_Bottom = null;
            this.cBtn_Select3.Image_Disable_Center = null;
            this.cBtn_Select3.Image_Disable_Left = null;
            this.cBtn_Select3.Image_Disable_Middle = null;
            this.cBtn_Select3.Image_Disable_Right = null;
            this.cBtn_Select3.Image_Disable_Top = null;
            this.cBtn_Select3.Image_Hover = null;
            this.cBtn_Select3.Image_Hover_Bottom = null;
            this.cBtn_Select3.Image_Hover_Center = null;
            this.cBtn_Select3.Image_Hover_Left = null;
            this.cBtn_Select3.Image_Hover_Middle = null;
            this.cBtn_Select3.Image_Hover_Right = null;
            this.cBtn_Select3.Image_Hover_Top = null;
            this.cBtn_Select3.Image_Normal = global::H800_PC_Application.Properties.Resources.TargetCurve_LINEAR_Normal;
            this.cBtn_Select3.Image_Normal_Bottom = null;
            this.cBtn_Select3.Image_Normal_Center = null;
            this.cBtn_Select3.Image_Normal_Left = null;
            this.cBtn_Select3.Image_Normal_Middle = null;
            this.cBtn_Select3.Image_Normal_Right = null;
            this.cBtn_Select3.Image_Normal_Top = null;
            this.cBtn_Select3.Image_Press = global::H800_PC_Application.Properties.Resources.TargetCurve_LINEAR_Press;
            this.cBtn_Select3.Image_Press_Bottom = null;
            this.cBtn_Select3.Image_Press_Center = null;
            this.cBtn_Select3.Image_Press_Left = null;
            this.cBtn_Select3.Image_Press_Middle = null;
            this.cBtn_Select3.Image_Press_Right = null;
            this.cBtn_Select3.Image_Press_Top = null;
            this.cBtn_Select3.Image_TabStop = null;
            this.cBtn_Select3.Image_TabStop_Bottom = null;
            this.cBtn_Select3.Image_TabStop_Center = null;
            this.cBtn_Select3.Image_TabStop_Left = null;
            this.cBtn_Select3.Image_TabStop_Middle = null;
            this.cBtn_Select3.Image_TabStop_Right = null;
            this.cBtn_Select3.Image_TabStop_Top = null;
            this.cBtn_Select3.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Select3.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Select3.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Select3.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Select3.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Select3.LabelText = "";
            this.cBtn_Select3.Location = new System.Drawing.Point(90, 153);
            this.cBtn_Select3.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Select3.Name = "cBtn_Select3";
            this.cBtn_Select3.PressHold = false;
            this.cBtn_Select3.Size = new System.Drawing.Size(341, 42);
            this.cBtn_Select3.TabIndex = 3;
            this.cBtn_Select3.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Select3.UseVisualStyleBackColor = true;
            this.cBtn_Select3.Click += new System.EventHandler(this.cBtn_Select3_Click); 
            // 
            // cBtn_Right
            // 
            this.cBtn_Right.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Right.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Right.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Right.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Right.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Right.FlatAppearance.BorderSize = 0;
            this.cBtn_Right.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right.FlatStyle = FlatStyle.Flat;
            this.cBtn_Right.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Right.ForeColor = System.Drawing.Color.White;
            this.cBtn_Right.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Footer_Disable;
            this.cBtn_Right.Image_Disable_Bottom = null;
            this.cBtn_Right.Image_Disable_Center = null;
            this.cBtn_Right.Image_Disable_Left = null;
            this.cBtn_Right.Image_Disable_Middle = null;
            this.cBtn_Right.Image_Disable_Right = null;
            this.cBtn_Right.Image_Disable_Top = null;
            this.cBtn_Right.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Right.Image_Hover")));
            this.cBtn_Right.Image_Hover_Bottom = null;
            this.cBtn_Right.Image_Hover_Center = null;
            this.cBtn_Right.Image_Hover_Left = null;
            this.cBtn_Right.Image_Hover_Middle = null;
            this.cBtn_Right.Image_Hover_Right = null;
            this.cBtn_Right.Image_Hover_Top = null;
            this.cBtn_Right.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Right.Image_Normal_Bottom = null;
            this.cBtn_Right.Image_Normal_Center = null;
            this.cBtn_Right.Image_Normal_Left = null;
            this.cBtn_Right.Image_Normal_Middle = null;
            this.cBtn_Right.Image_Normal_Right = null;
            this.cBtn_Right.Image_Normal_Top = null;
            this.cBtn_Right.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Footer_Press;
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
            this.cBtn_Right.TabIndex = 6;
            this.cBtn_Right.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Right.UseVisualStyleBackColor = true;
            this.cBtn_Right.Click += new System.EventHandler(this.cBtn_Right_Click);
            // 
            // cBtn_Left
            // 
            this.cBtn_Left.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Left.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Left.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Left.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Left.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Left.FlatAppearance.BorderSize = 0;
            this.cBtn_Left.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left.FlatStyle = FlatStyle.Flat;
            this.cBtn_Left.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Left.ForeColor = System.Drawing.Color.White;
            this.cBtn_Left.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Footer_Disable;
            this.cBtn_Left.Image_Disable_Bottom = null;
            this.cBtn_Left.Image_Disable_Center = null;
            this.cBtn_Left.Image_Disable_Left = null;
            this.cBtn_Left.Image_Disable_Middle = null;
            this.cBtn_Left.Image_Disable_Right = null;
            this.cBtn_Left.Image_Disable_Top = null;
            this.cBtn_Left.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Left.Image_Hover")));
            this.cBtn_Left.Image_Hover_Bottom = null;
            this.cBtn_Left.Image_Hover_Center = null;
            this.cBtn_Left.Image_Hover_Left = null;
            this.cBtn_Left.Image_Hover_Middle = null;
            this.cBtn_Left.Image_Hover_Right = null;
            this.cBtn_Left.Image_Hover_Top = null;
            this.cBtn_Left.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Left.Image_Normal_Bottom = null;
            this.cBtn_Left.Image_Normal_Center = null;
            this.cBtn_Left.Image_Normal_Left = null;
            this.cBtn_Left.Image_Normal_Middle = null;
            this.cBtn_Left.Image_Normal_Right = null;
            this.cBtn_Left.Image_Normal_Top = null;
            this.cBtn_Left.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Footer_Press;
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
            this.cBtn_Left.TabIndex = 5;
            this.cBtn_Left.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Left.UseVisualStyleBackColor = true;
            this.cBtn_Left.Click += new System.EventHandler(this.cBtn_Left_Click);
            // 
            // cBtn_Select4
            // 
            this.cBtn_Select4.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select4.BackgroundImage = global::H800_PC_Application.Properties.Resources.TargetCurve_USERs_Normal;
            this.cBtn_Select4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Select4.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Select4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Select4.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Select4.FlatAppearance.BorderSize = 0;
            this.cBtn_Select4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select4.FlatStyle = FlatStyle.Flat;
            this.cBtn_Select4.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Select4.ForeColor = System.Drawing.Color.White;
            this.cBtn_Select4.Image_Disable = null;
            this.cBtn_Select4.Image_Disable_Bottom = null;
            this.cBtn_Select4.Image_Disable_Center = null;
            this.cBtn_Select4.Image_Disable_Left = null;
            this.cBtn_Select4.Image_Disable_Middle = null;
            this.cBtn_Select4.Image_Disable_Right = null;
            this.cBtn_Select4.Image_Disable_Top = null;
            this.cBtn_Select4.Image_Hover = null;
            this.cBtn_Select4.Image_Hover_Bottom = null;
            this.cBtn_Select4.Image_Hover_Center = null;
            this.cBtn_Select4.Image_Hover_Left = null;
            this.cBtn_Select4.Image_Hover_Middle = null;
            this.cBtn_Select4.Image_Hover_Right = null;
            this.cBtn_Select4.Image_Hover_Top = null;
            this.cBtn_Select4.Image_Normal = global::H800_PC_Application.Properties.Resources.TargetCurve_USERs_Normal;
            this.cBtn_Select4.Image_Normal_Bottom = null;
            this.cBtn_Select4.Image_Normal_Center = null;
            this.cBtn_Select4.Image_Normal_Left = null;
            this.cBtn_Select4.Image_Normal_Middle = null;
            this.cBtn_Select4.Image_Normal_Right = null;
            this.cBtn_Select4.Image_Normal_Top = null;
            this.cBtn_Select4.Image_Press = global::H800_PC_Application.Properties.Resources.TargetCurve_USERs_Press;
            this.cBtn_Select4.Image_Press_Bottom = null;
            this.cBtn_Select4.Image_Press_Center = null;
            this.cBtn_Select4.Image_Press_Left = null;
            this.cBtn_Select4.Image_Press_Middle = null;
            this.cBtn_Select4.Image_Press_Right = null;
            this.cBtn_Select4.Image_Press_Top = null;
            this.cBtn_Select4.Image_TabStop = null;
            this.cBtn_Select4.Image_TabStop_Bottom = null;
            this.cBtn_Select4.Image_TabStop_Center = null;
            this.cBtn_Select4.Image_TabStop_Left = null;
            this.cBtn_Select4.Image_TabStop_Middle = null;
            this.cBtn_Select4.Image_TabStop_Right = null;
            this.cBtn_Select4.Image_TabStop_Top = null;
            this.cBtn_Select4.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_Select4.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_Select4.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_Select4.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_Select4.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_Select4.LabelText = "";
            this.cBtn_Select4.Location = new System.Drawing.Point(90, 196);
            this.cBtn_Select4.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Select4.Name = "cBtn_Select4";
            this.cBtn_Select4.PressHold = false;
            this.cBtn_Select4.Size = new System.Drawing.Size(341, 42);
            this.cBtn_Select4.TabIndex = 4;
            this.cBtn_Select4.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Select4.UseVisualStyleBackColor = false;
            this.cBtn_Select4.Click += new System.EventHandler(this.cBtn_Select4_Click); 
            // 
            // ST100_D10
            // 
            this.ClientSize = new System.Drawing.Size(512, 283);
            this.Controls.Add(this.cBtn_Select4);
            this.Controls.Add(this.cBtn_Right);
            this.Controls.Add(this.cBtn_Left);
            this.Controls.Add(this.cBtn_Select3);
            this.Controls.Add(this.cBtn_Select2);
            this.Controls.Add(this.cBtn_Select1);
            this.Mark_Exclamation_Visible = true;
            this.Mark_Information_Visible = true;
            this.Mark_Question_Visible = true;
            this.Name = "ST100_D10";
            this.Text = "TargetCurve";
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.label_Small_Text, 0);
            this.Controls.SetChildIndex(this.cBtn_Select1,0);
            this.Controls.SetChildIndex(this.cBtn_Select2, 0);
            this.Controls.SetChildIndex(this.cBtn_Select3, 0);
            this.Controls.SetChildIndex(this.cBtn_Left, 0);
            this.Controls.SetChildIndex(this.cBtn_Right,0);
            this.Controls.SetChildIndex(this.cBtn_Select4,0);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// REFERENCEボタンEvent処理
        /// </summary>
        private void cBtn_Select1_Click(object sender, EventArgs e)
        {
            // The field is written even when this button is already held, so clicking the held
            // button again changes nothing.
            SelectTarget = ImprintEQ.ImprintEQ_SPEC.TARGETCURVE_NAME.REFERENCE;

            // Only one of the four buttons stays held at a time; each select handler sets its own
            // PressHold true and clears the other three.
            cBtn_Select1.PressHold = true;
            cBtn_Select2.PressHold = false;
            cBtn_Select3.PressHold = false;
            cBtn_Select4.PressHold = false;
        }

        /// <summary>
        /// REFERENCE with MComp ボタンEvent処理
        /// </summary>
        private void cBtn_Select2_Click(object sender, EventArgs e)
        {
            // REFERENCE_WMC matches the REF_with_MComp images loaded for this button; for example,
            // Select2 followed by CANCEL leaves SelectTarget at REFERENCE_WMC with Result at
            // CANCEL.
            SelectTarget = ImprintEQ.ImprintEQ_SPEC.TARGETCURVE_NAME.REFERENCE_WMC;

            cBtn_Select1.PressHold = false;
            cBtn_Select2.PressHold = true;
            cBtn_Select3.PressHold = false;
            cBtn_Select4.PressHold = false;
        }
        /// <summary>
        /// LINEARボタンEvent処理
        /// </summary>
        private void cBtn_Select3_Click(object sender, EventArgs e)
        {
            // LINEAR pairs with the third button, which sits at y=153 with tab index 3.
            SelectTarget = ImprintEQ.ImprintEQ_SPEC.TARGETCURVE_NAME.LINEAR;

            cBtn_Select1.PressHold = false;
            cBtn_Select2.PressHold = false;
            cBtn_Select3.PressHold = true;
            cBtn_Select4.PressHold = false;
        }

        /// <summary>
        /// USER ボタンEvent処理
        /// </summary>
        private void cBtn_Select4_Click(object sender, EventArgs e)
        {
            // SelectTarget is kept after Close, so the caller can read it after either button; a
            // CANCEL still leaves the last picked curve here.
            SelectTarget = ImprintEQ.ImprintEQ_SPEC.TARGETCURVE_NAME.USERS;

            // Clearing the other three flags here keeps the rule that only one of the four select
            // buttons is held at a time.
            cBtn_Select1.PressHold = false;
            cBtn_Select2.PressHold = false;
            cBtn_Select3.PressHold = false;
            cBtn_Select4.PressHold = true;
        }
    }
    // MT1322 2014/07/10 Target Curve (ImprintEQ of Audyssey) End
}
