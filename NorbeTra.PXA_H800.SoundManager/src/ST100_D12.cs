/*
 * Shows a modal choice between two memory targets and a file, and hands the choice back through
 * SelectMemory and the inherited Result. The constructor sets the fixed captions and the mark
 * icon. The Load handler then enables the choice buttons from FileButton_Enable and the online
 * state. Each choice click records its target in SelectMemory and moves the held look onto its own
 * button. OK or CANCEL sets Result and closes, so a caller reads SelectMemory only after finding
 * Result equal to RESULT.OK.
 */
using Com.ZENVATEC.CustomControl;
using NorbeTra.PXA_H800.SoundManager.Dialogs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// ST100_D12(ImprintEQ Memory選択ダイアログ)
    /// </summary>
    public class ST100_D12 : DialogBase
    {
        /// <summary>
        /// 選択メモリ
        /// </summary>
        public IMPRINTEQ_MODE_IDX SelectMemory;
        /// <summary>
        /// ファイルボタンの、EnabledをTrueにするか。
        /// </summary>
        public bool FileButton_Enable = true;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ST100_D12()
        {
            // InitializeComponent creates the five buttons used below and hooks up their Click and
            // Load handlers, so it must run before any of the assignments that follow or they
            // would hit null fields.
            InitializeComponent();
            // This overrides the Text set in InitializeComponent, so the designer title never
            // shows.
            Text = "Memory Select";
            // Only the exclamation mark is shown, although InitializeComponent turns all three
            // mark flags on.
            pbx_Mark_Exclamation.Visible = true;
            pbx_Mark_Information.Visible = false;
            pbx_Mark_Question.Visible = false;
            // The designer leaves both footer captions empty; they are filled here, and the left
            // button is wired to the handler that reports RESULT.OK.
            cBtn_Left.LabelText = "OK";
            cBtn_Right.LabelText = "CANCEL";
            // The small message label is not created in this class; its text comes from TextClass
            // by the TITLE_TEXT key, not from a designer literal.
            label_Small_Text.Text = TextClass.Get_ST100_D12_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
        }

        /// <summary>
        /// On Load Event
        /// </summary>
        private void ST100_D12_Load(object sender, EventArgs e)
        {
            // FileButton_Enable is read here at Load, so the caller must set it after construction
            // and before the dialog is shown; later changes have no effect.
            cBtn_Select3.Enabled = FileButton_Enable;
            // Offline there is no unit memory to write, so only the two memory choices are
            // disabled; the file choice follows FileButton_Enable.
            if (m_ApplicationSettings.Online_State == LINE_STATE.OFFLINE)
            {
                // A disabled button raises no Click, so while offline SelectMemory cannot become
                // MEMORY_1 or MEMORY_2 through these buttons.
                cBtn_Select1.Enabled = false;
                cBtn_Select2.Enabled = false;
            }
        }

        /// <summary>
        /// Click Event
        /// </summary>
        private void cBtn_Select1_Click(object sender, EventArgs e)
        {
            // 対象メモリ
            SelectMemory = IMPRINTEQ_MODE_IDX.MEMORY_1;
            // ボタン押下表示切り替え
            cBtn_Select1.PressHold = true;
            // Clearing the other two PressHold flags keeps exactly one choice shown as held,
            // matching SelectMemory.
            cBtn_Select2.PressHold = false;
            cBtn_Select3.PressHold = false;
        }

        /// <summary>
        /// Click Event
        /// </summary>
        private void cBtn_Select2_Click(object sender, EventArgs e)
        {
            // 対象メモリ
            SelectMemory = IMPRINTEQ_MODE_IDX.MEMORY_2;
            // ボタン押下表示切り替え
            cBtn_Select1.PressHold = false;
            // Same pattern as the first handler: clicking an already held button writes the same
            // values again and changes nothing.
            cBtn_Select2.PressHold = true;
            cBtn_Select3.PressHold = false;
        }

        /// <summary>
        /// Click Event
        /// </summary>
        private void cBtn_Select3_Click(object sender, EventArgs e)
        {
            // 対象メモリ
            SelectMemory = IMPRINTEQ_MODE_IDX.FILE;
            // ボタン押下表示切り替え
            cBtn_Select1.PressHold = false;
            // This handler does not check FileButton_Enable itself; it relies on the disabled
            // button not raising Click when the caller turned the file choice off.
            cBtn_Select2.PressHold = false;
            cBtn_Select3.PressHold = true;
        }

        /// <summary>
        /// Click Event
        /// </summary>
        private void cBtn_Left_Click(object sender, EventArgs e)
        {
            // 戻り値
            Result = RESULT.OK;
            // ダイアログを閉じる。
            DialogResult = DialogResult.OK;
            // If no choice button was clicked, SelectMemory still holds its default enum value
            // when OK is pressed.
            Close();
        }

        /// <summary>
        /// Click Event
        /// </summary>
        private void cBtn_Right_Click(object sender, EventArgs e)
        {
            // 戻り値
            Result = RESULT.CANCEL;
            // ダイアログを閉じる。
            DialogResult = DialogResult.OK;
            // Cancel also sets DialogResult.OK, so callers must check Result, not DialogResult, to
            // tell OK from cancel.
            Close();
        }

        /// <summary>
        /// フォーム破棄前処理
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent here, so this check is what
            // keeps disposal from throwing.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component registered in it.
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the base dialog still
            // releases its own resources, including the child controls added in
            // InitializeComponent.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 画面部品の初期化
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(ST100_D12));
            this.cBtn_Right = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Left = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Select1 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Select2 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Select3 = new Com.ZENVATEC.CustomControl.CustomizedButton();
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
            this.cBtn_Right.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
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
            this.cBtn_Right.TabIndex = 5;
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
            this.cBtn_Left.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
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
            this.cBtn_Left.TabIndex = 4;
            this.cBtn_Left.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Left.UseVisualStyleBackColor = true;
            this.cBtn_Left.Click += new System.EventHandler(this.cBtn_Left_Click);
            // 
            // cBtn_Select1
            // 
            this.cBtn_Select1.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Select1.BackgroundImage")));
            this.cBtn_Select1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Select1.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Select1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Select1.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Select1.FlatAppearance.BorderSize = 0;
            this.cBtn_Select1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Select1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Select1.ForeColor = System.Drawing.Color.White;
            this.cBtn_Select1.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Select1.Image_Disable")));
            this.cBtn_Select1.Image_Disable_Bottom = null;
            this.cBtn_Select1.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_F_Disable_Center;
            this.cBtn_Select1.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_F_Disable_Left;
            this.cBtn_Select1.Image_Disable_Middle = null;
            this.cBtn_Select1.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_F_Disable_Rifgt;
            this.cBtn_Select1.Image_Disable_Top = null;
            this.cBtn_Select1.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Select1.Image_Hover")));
            this.cBtn_Select1.Image_Hover_Bottom = null;
            this.cBtn_Select1.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_F_Hover_Center;
            this.cBtn_Select1.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_F_Hover_Left;
            this.cBtn_Select1.Image_Hover_Middle = null;
            this.cBtn_Select1.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_F_Hover_Right;
            this.cBtn_Select1.Image_Hover_Top = null;
            this.cBtn_Select1.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Select1.Image_Normal")));
            this.cBtn_Select1.Image_Normal_Bottom = null;
            this.cBtn_Select1.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_F_Normal_Center;
            this.cBtn_Select1.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_F_Normal_Left;
            this.cBtn_Select1.Image_Normal_Middle = null;
            this.cBtn_Select1.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_F_Normal_Right;
            this.cBtn_Select1.Image_Normal_Top = null;
            this.cBtn_Select1.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Select1.Image_Press")));
            this.cBtn_Select1.Image_Press_Bottom = null;
            this.cBtn_Select1.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_F_Press_Center;
            this.cBtn_Select1.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_F_Press_Left;
            this.cBtn_Select1.Image_Press_Middle = null;
            this.cBtn_Select1.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_F_Press_Right;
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
            this.cBtn_Select1.LabelText = "ImprintEQ Memory 1";
            this.cBtn_Select1.Location = new System.Drawing.Point(32, 123);
            this.cBtn_Select1.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Select1.Name = "cBtn_Select1";
            this.cBtn_Select1.PressHold = false;
            this.cBtn_Select1.Size = new System.Drawing.Size(142, 52);
            this.cBtn_Select1.TabIndex = 1;
            this.cBtn_Select1.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Select1.UseVisualStyleBackColor = true;
            this.cBtn_Select1.Click += new System.EventHandler(this.cBtn_Select1_Click);
            // 
            // cBtn_Select2
            // 
            this.cBtn_Select2.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Select2.BackgroundImage")));
            this.cBtn_Select2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Select2.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Select2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Select2.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Select2.FlatAppearance.BorderSize = 0;
            this.cBtn_Select2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Select2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Select2.ForeColor = System.Drawing.Color.White;
            this.cBtn_Select2.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Select2.Image_Disable")));
            this.cBtn_Select2.Image_Disable_Bottom = null;
            this.cBtn_Select2.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_F_Disable_Center;
            this.cBtn_Select2.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_F_Disable_Left;
            this.cBtn_Select2.Image_Disable_Middle = null;
            this.cBtn_Select2.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_F_Disable_Rifgt;
            this.cBtn_Select2.Image_Disable_Top = null;
            this.cBtn_Select2.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Select2.Image_Hover")));
            this.cBtn_Select2.Image_Hover_Bottom = null;
            this.cBtn_Select2.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_F_Hover_Center;
            this.cBtn_Select2.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_F_Hover_Left;
            this.cBtn_Select2.Image_Hover_Middle = null;
            this.cBtn_Select2.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_F_Hover_Right;
            this.cBtn_Select2.Image_Hover_Top = null;
            this.cBtn_Select2.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Select2.Image_Normal")));
            this.cBtn_Select2.Image_Normal_Bottom = null;
            this.cBtn_Select2.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_F_Normal_Center;
            this.cBtn_Select2.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_F_Normal_Left;
            this.cBtn_Select2.Image_Normal_Middle = null;
            this.cBtn_Select2.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_F_Normal_Right;
            this.cBtn_Select2.Image_Normal_Top = null;
            this.cBtn_Select2.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Select2.Image_Press")));
            this.cBtn_Select2.Image_Press_Bottom = null;
            this.cBtn_Select2.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_F_Press_Center;
            this.cBtn_Select2.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_F_Press_Left;
            this.cBtn_Select2.Image_Press_Middle = null;
            this.cBtn_Select2.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_F_Press_Right;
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
            this.cBtn_Select2.LabelText = "ImprintEQ Memory 2";
            this.cBtn_Select2.Location = new System.Drawing.Point(186, 123);
            this.cBtn_Select2.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Select2.Name = "cBtn_Select2";
            this.cBtn_Select2.PressHold = false;
            this.cBtn_Select2.Size = new System.Drawing.Size(142, 52);
            this.cBtn_Select2.TabIndex = 2;
            this.cBtn_Select2.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Select2.UseVisualStyleBackColor = true;
            this.cBtn_Select2.Click += new System.EventHandler(this.cBtn_Select2_Click);
            // 
            // cBtn_Select3
            // 
            this.cBtn_Select3.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Select3.BackgroundImage")));
            this.cBtn_Select3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Select3.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Select3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Select3.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Select3.FlatAppearance.BorderSize = 0;
            this.cBtn_Select3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Select3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Select3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Select3.ForeColor = System.Drawing.Color.White;
            this.cBtn_Select3.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Select3.Image_Disable")));
            this.cBtn_Select3.Image_Disable_Bottom = null;
            this.cBtn_Select3.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_F_Disable_Center;
            this.cBtn_Select3.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_F_Disable_Left;
            this.cBtn_Select3.Image_Disable_Middle = null;
            this.cBtn_Select3.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_F_Disable_Rifgt;
            this.cBtn_Select3.Image_Disable_Top = null;
            this.cBtn_Select3.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Select3.Image_Hover")));
            this.cBtn_Select3.Image_Hover_Bottom = null;
            this.cBtn_Select3.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_F_Hover_Center;
            this.cBtn_Select3.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_F_Hover_Left;
            this.cBtn_Select3.Image_Hover_Middle = null;
            this.cBtn_Select3.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_F_Hover_Right;
            this.cBtn_Select3.Image_Hover_Top = null;
            this.cBtn_Select3.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Select3.Image_Normal")));
            this.cBtn_Select3.Image_Normal_Bottom = null;
            this.cBtn_Select3.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_F_Normal_Center;
            this.cBtn_Select3.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_F_Normal_Left;
            this.cBtn_Select3.Image_Normal_Middle = null;
            this.cBtn_Select3.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_F_Normal_Right;
            this.cBtn_Select3.Image_Normal_Top = null;
            this.cBtn_Select3.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Select3.Image_Press")));
            this.cBtn_Select3.Image_Press_Bottom = null;
            this.cBtn_Select3.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_F_Press_Center;
            this.cBtn_Select3.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_F_Press_Left;
            this.cBtn_Select3.Image_Press_Middle = null;
            this.cBtn_Select3.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_F_Press_Right;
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
            this.cBtn_Select3.LabelText = "File";
            this.cBtn_Select3.Location = new System.Drawing.Point(340, 123);
            this.cBtn_Select3.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Select3.Name = "cBtn_Select3";
            this.cBtn_Select3.PressHold = false;
            this.cBtn_Select3.Size = new System.Drawing.Size(142, 52);
            this.cBtn_Select3.TabIndex = 3;
            this.cBtn_Select3.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Select3.UseVisualStyleBackColor = true;
            this.cBtn_Select3.Click += new System.EventHandler(this.cBtn_Select3_Click);
            // 
            // ST100_D12
            // 
            this.ClientSize = new System.Drawing.Size(512, 283);
            this.Controls.Add(this.cBtn_Select3);
            this.Controls.Add(this.cBtn_Select2);
            this.Controls.Add(this.cBtn_Select1);
            this.Controls.Add(this.cBtn_Right);
            this.Controls.Add(this.cBtn_Left);
            this.Mark_Exclamation_Visible = true;
            this.Mark_Information_Visible = true;
            this.Mark_Question_Visible = true;
            this.Name = "ST100_D12";
            this.Text = "TargetCurve";
            this.Load += new System.EventHandler(this.ST100_D12_Load);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.label_Small_Text, 0);
            this.Controls.SetChildIndex(this.cBtn_Left, 0);
            this.Controls.SetChildIndex(this.cBtn_Right, 0);
            this.Controls.SetChildIndex(this.cBtn_Select1, 0);
            this.Controls.SetChildIndex(this.cBtn_Select2, 0);
            this.Controls.SetChildIndex(this.cBtn_Select3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// COMPONENTS
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// BTN RIGHT
        /// </summary>
        public CustomizedButton cBtn_Right;

        /// <summary>
        /// BTN LEFT
        /// </summary>
        public CustomizedButton cBtn_Left;

        /// <summary>
        /// BTN SELECT MEMORY1
        /// </summary>
        public CustomizedButton cBtn_Select1;

        /// <summary>
        /// BTN SELECT MEMORY2
        /// </summary>
        public CustomizedButton cBtn_Select2;

        /// <summary>
        /// BTN SELECT FILE
        /// </summary>
        public CustomizedButton cBtn_Select3;
    }
}
