/*
 * Lets the user pick one of four output layouts, send the choice to the device and then go through
 * speaker setup. The four picture buttons share one MouseDown handler. It records the pending
 * choice in a field and enables OK only when that choice differs from the layout held in the
 * shared application settings. OK sends the choice through the device interface, stores it,
 * re-initialises the output settings, asks the owner main menu to clear its speaker-setup state
 * and then opens the speaker setup form; the first-time flags decide whether the form closes with
 * a result, or a connect prompt and a possible process exit follow. Close/Cancel either closes at
 * once or, during first-time setup, asks before closing with an Abort result. Load, Activated,
 * Deactivate and FormClosing report this form's lifecycle to the same settings object.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using H800_PC_Application.Properties;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// OutputSystemSelectフォーム
    /// </summary>
    public class SF03_OutputSystemSelect : NorbeTra.PXA_H800.SoundManager.SubBase
    {
        /// <summary>
        /// Designer container released in Dispose; InitializeComponent as shown never assigns it,
        /// so the null check there skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Layout button for SYSTEM_1, kept at index 0 of m_Button_List; the shared MouseDown
        /// handler maps it back to its layout by reference comparison, not by index.
        /// </summary>
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_OutputSystem1;
        /// <summary>
        /// Layout button for SYSTEM_2, kept at index 1 of m_Button_List and matched by reference in
        /// the MouseDown handler.
        /// </summary>
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_OutputSystem2;
        /// <summary>
        /// Layout button for SYSTEM_3, kept at index 2 of m_Button_List and matched by reference in
        /// the MouseDown handler.
        /// </summary>
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_OutputSystem3;
        /// <summary>
        /// Layout button for SYSTEM_4, kept at index 3 of m_Button_List and matched by reference in
        /// the MouseDown handler.
        /// </summary>
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_OutputSystem4;
        /// <summary>
        /// Footer button wired to cBtn_Close_or_Cancel_Click; Load relabels it CANCEL whichever
        /// mode the form is in.
        /// </summary>
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Close;
        /// <summary>
        /// Footer button wired to cBtn_OK_Click; the constructor starts it disabled, the layout
        /// handler switches it on or off, and Load relabels it NEXT.
        /// </summary>
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_OK;

        /// <summary>
        /// When true, Load skips Initialized_DisplayData. No layout button is pre-selected, and OK
        /// stays disabled until the user presses a button whose layout differs from the stored one.
        /// Close/Cancel then offers to quit the application instead of just closing.
        /// </summary>
        private bool m_FirstTimeSetting_Flag = false;

        /// <summary>
        /// When true, OK clears the first-time flag once the layout has been sent. From there the
        /// rest of the OK handler takes the normal path.
        /// </summary>
        private bool m_OutputOnly_FirstTimeSetting_Flag = false;

        /// <summary>
        /// Stays None unless OK passes on the speaker-setup result or the quit confirmation sets
        /// Abort. The caller should read it after this form has closed.
        /// </summary>
        private DialogResult m_FirstTimeSetting_Result = DialogResult.None;

        /// <summary>
        /// Pending choice, written to the application settings only when OK goes through. A new
        /// dialog starts at SYSTEM_1 until a button press or Initialized_DisplayData changes it.
        /// </summary>
        private NorbeTra.PXA_H800.OUTPUT_SYS m_OutputSystem_Local = OUTPUT_SYS.SYSTEM_1;

        /// <summary>
        /// 出力タイプボタン群配列
        /// </summary>
        private Com.ZENVATEC.CustomControl.CustomizedButton[] m_Button_List = null;

        #region Dispose処理
        /// -----------------------------------------------------------------------------
        /// <summary>
        ///     Disposeメソッド</summary>
        /// <param name="disposing">
        ///     falseの場合、ファイナライザから呼び出されたことを示す</param>
        /// -----------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, never from the
            // finalizer.
            if (disposing && (components != null))
            {
                //  子コンポーネントの開放処理
                components.Dispose();
            }
            // The base class dispose runs on both the explicit and the finalizer path, after the
            // container has been handled.
            base.Dispose(disposing);
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード
        /// -----------------------------------------------------------------------------
        /// <summary>
        ///     初期化メソッド</summary>
        /// -----------------------------------------------------------------------------
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources
                    = new System.ComponentModel.ComponentResourceManager(typeof(SF03_OutputSystemSelect));
            this.cBtn_OutputSystem1 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_OutputSystem2 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_OutputSystem3 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_OutputSystem4 = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Close = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_OK = new Com.ZENVATEC.CustomControl.CustomizedButton();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.SuspendLayout();
            //
            //label_SubName
            //
            this.label_SubName.TabIndex = 0;
            this.label_SubName.Text = "Output System Select";
            //
            //label_1
            //
            this.label_1.TabIndex = 0;
            //
            //cPbx_MinimizeBox
            //
            this.cPbx_MinimizeBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
            //
            //cPbx_CloseBox
            //
            this.cPbx_CloseBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_CloseBox.BackgroundImage")));
            this.cPbx_CloseBox.Location = new System.Drawing.Point(681, 1);
            //
            //cPbx_TitleBar
            //
            this.cPbx_TitleBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cPbx_TitleBar.BackgroundImage")));
            //
            //cBtn_OutputSystem1
            //
            this.cBtn_OutputSystem1.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputSystem1.BackgroundImage = global::H800_PC_Application.Properties.Resources.OutputSystemSelect_System1_Normal;
            this.cBtn_OutputSystem1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_OutputSystem1.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_OutputSystem1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_OutputSystem1.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_OutputSystem1.FlatAppearance.BorderSize = 0;
            this.cBtn_OutputSystem1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputSystem1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputSystem1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputSystem1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_OutputSystem1.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_OutputSystem1.ForeColor = System.Drawing.Color.White;
            this.cBtn_OutputSystem1.Image_Disable = null;
            this.cBtn_OutputSystem1.Image_Disable_Bottom = null;
            this.cBtn_OutputSystem1.Image_Disable_Center = null;
            this.cBtn_OutputSystem1.Image_Disable_Left = null;
            this.cBtn_OutputSystem1.Image_Disable_Middle = null;
            this.cBtn_OutputSystem1.Image_Disable_Right = null;
            this.cBtn_OutputSystem1.Image_Disable_Top = null;
            this.cBtn_OutputSystem1.Image_Hover = null;
            this.cBtn_OutputSystem1.Image_Hover_Bottom = null;
            this.cBtn_OutputSystem1.Image_Hover_Center = null;
            this.cBtn_OutputSystem1.Image_Hover_Left = null;
            this.cBtn_OutputSystem1.Image_Hover_Middle = null;
            this.cBtn_OutputSystem1.Image_Hover_Right = null;
            this.cBtn_OutputSystem1.Image_Hover_Top = null;
            this.cBtn_OutputSystem1.Image_Normal = global::H800_PC_Application.Properties.Resources.OutputSystemSelect_System1_Normal;
            this.cBtn_OutputSystem1.Image_Normal_Bottom = null;
            this.cBtn_OutputSystem1.Image_Normal_Center = null;
            this.cBtn_OutputSystem1.Image_Normal_Left = null;
            this.cBtn_OutputSystem1.Image_Normal_Middle = null;
            this.cBtn_OutputSystem1.Image_Normal_Right = null;
            this.cBtn_OutputSystem1.Image_Normal_Top = null;
            this.cBtn_OutputSystem1.Image_Press = global::H800_PC_Application.Properties.Resources.OutputSystemSelect_System1_Press;
            this.cBtn_OutputSystem1.Image_Press_Bottom = null;
            this.cBtn_OutputSystem1.Image_Press_Center = null;
            this.cBtn_OutputSystem1.Image_Press_Left = null;
            this.cBtn_OutputSystem1.Image_Press_Middle = null;
            this.cBtn_OutputSystem1.Image_Press_Right = null;
            this.cBtn_OutputSystem1.Image_Press_Top = null;
            this.cBtn_OutputSystem1.Image_TabStop = null;
            this.cBtn_OutputSystem1.Image_TabStop_Bottom = null;
            this.cBtn_OutputSystem1.Image_TabStop_Center = null;
            this.cBtn_OutputSystem1.Image_TabStop_Left = null;
            this.cBtn_OutputSystem1.Image_TabStop_Middle = null;
            this.cBtn_OutputSystem1.Image_TabStop_Right = null;
            this.cBtn_OutputSystem1.Image_TabStop_Top = null;
            this.cBtn_OutputSystem1.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_OutputSystem1.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_OutputSystem1.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_OutputSystem1.LabelForeColor_Press = System.Drawing.Color.Lime;
            this.cBtn_OutputSystem1.LabelForeColor_TabStop = System.Drawing.Color.Gold;
            this.cBtn_OutputSystem1.LabelText = "";
            this.cBtn_OutputSystem1.Location = new System.Drawing.Point(8, 114);
            this.cBtn_OutputSystem1.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_OutputSystem1.Name = "cBtn_OutputSystem1";
            this.cBtn_OutputSystem1.PressHold = false;
            this.cBtn_OutputSystem1.Size = new System.Drawing.Size(166, 317);
            this.cBtn_OutputSystem1.TabIndex = 0;
            this.cBtn_OutputSystem1.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_OutputSystem1.UseVisualStyleBackColor = true;
            this.cBtn_OutputSystem1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_OutputystemX_CommonProcessing_MouseDown);
            //
            //cBtn_OutputSystem2
            //
            this.cBtn_OutputSystem2.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputSystem2.BackgroundImage = global::H800_PC_Application.Properties.Resources.OutputSystemSelect_System2_Normal;
            this.cBtn_OutputSystem2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_OutputSystem2.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_OutputSystem2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_OutputSystem2.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_OutputSystem2.FlatAppearance.BorderSize = 0;
            this.cBtn_OutputSystem2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputSystem2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputSystem2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputSystem2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_OutputSystem2.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_OutputSystem2.ForeColor = System.Drawing.Color.White;
            this.cBtn_OutputSystem2.Image_Disable = null;
            this.cBtn_OutputSystem2.Image_Disable_Bottom = null;
            this.cBtn_OutputSystem2.Image_Disable_Center = null;
            this.cBtn_OutputSystem2.Image_Disable_Left = null;
            this.cBtn_OutputSystem2.Image_Disable_Middle = null;
            this.cBtn_OutputSystem2.Image_Disable_Right = null;
            this.cBtn_OutputSystem2.Image_Disable_Top = null;
            this.cBtn_OutputSystem2.Image_Hover = null;
            this.cBtn_OutputSystem2.Image_Hover_Bottom = null;
            this.cBtn_OutputSystem2.Image_Hover_Center = null;
            this.cBtn_OutputSystem2.Image_Hover_Left = null;
            this.cBtn_OutputSystem2.Image_Hover_Middle = null;
            this.cBtn_OutputSystem2.Image_Hover_Right = null;
            this.cBtn_OutputSystem2.Image_Hover_Top = null;
            this.cBtn_OutputSystem2.Image_Normal = global::H800_PC_Application.Properties.Resources.OutputSystemSelect_System2_Normal;
            this.cBtn_OutputSystem2.Image_Normal_Bottom = null;
            this.cBtn_OutputSystem2.Image_Normal_Center = null;
            this.cBtn_OutputSystem2.Image_Normal_Left = null;
            this.cBtn_OutputSystem2.Image_Normal_Middle = null;
            this.cBtn_OutputSystem2.Image_Normal_Right = null;
            this.cBtn_OutputSystem2.Image_Normal_Top = null;
            this.cBtn_OutputSystem2.Image_Press = global::H800_PC_Application.Properties.Resources.OutputSystemSelect_System2_Press;
            this.cBtn_OutputSystem2.Image_Press_Bottom = null;
            this.cBtn_OutputSystem2.Image_Press_Center = null;
            this.cBtn_OutputSystem2.Image_Press_Left = null;
            this.cBtn_OutputSystem2.Image_Press_Middle = null;
            this.cBtn_OutputSystem2.Image_Press_Right = null;
            this.cBtn_OutputSystem2.Image_Press_Top = null;
            this.cBtn_OutputSystem2.Image_TabStop = null;
            this.cBtn_OutputSystem2.Image_TabStop_Bottom = null;
            this.cBtn_OutputSystem2.Image_TabStop_Center = null;
            this.cBtn_OutputSystem2.Image_TabStop_Left = null;
            this.cBtn_OutputSystem2.Image_TabStop_Middle = null;
            this.cBtn_OutputSystem2.Image_TabStop_Right = null;
            this.cBtn_OutputSystem2.Image_TabStop_Top = null;
            this.cBtn_OutputSystem2.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_OutputSystem2.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_OutputSystem2.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_OutputSystem2.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_OutputSystem2.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_OutputSystem2.LabelText = "";
            this.cBtn_OutputSystem2.Location = new System.Drawing.Point(182, 114);
            this.cBtn_OutputSystem2.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_OutputSystem2.Name = "cBtn_OutputSystem2";
            this.cBtn_OutputSystem2.PressHold = false;
            this.cBtn_OutputSystem2.Size = new System.Drawing.Size(166, 317);
            this.cBtn_OutputSystem2.TabIndex = 1;
            this.cBtn_OutputSystem2.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_OutputSystem2.UseVisualStyleBackColor = true;
            this.cBtn_OutputSystem2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_OutputystemX_CommonProcessing_MouseDown);
            //
            //cBtn_OutputSystem3
            //
            this.cBtn_OutputSystem3.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputSystem3.BackgroundImage = global::H800_PC_Application.Properties.Resources.OutputSystemSelect_System3_Normal;
            this.cBtn_OutputSystem3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_OutputSystem3.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_OutputSystem3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_OutputSystem3.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_OutputSystem3.FlatAppearance.BorderSize = 0;
            this.cBtn_OutputSystem3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputSystem3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputSystem3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputSystem3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_OutputSystem3.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_OutputSystem3.ForeColor = System.Drawing.Color.White;
            this.cBtn_OutputSystem3.Image_Disable = null;
            this.cBtn_OutputSystem3.Image_Disable_Bottom = null;
            this.cBtn_OutputSystem3.Image_Disable_Center = null;
            this.cBtn_OutputSystem3.Image_Disable_Left = null;
            this.cBtn_OutputSystem3.Image_Disable_Middle = null;
            this.cBtn_OutputSystem3.Image_Disable_Right = null;
            this.cBtn_OutputSystem3.Image_Disable_Top = null;
            this.cBtn_OutputSystem3.Image_Hover = null;
            this.cBtn_OutputSystem3.Image_Hover_Bottom = null;
            this.cBtn_OutputSystem3.Image_Hover_Center = null;
            this.cBtn_OutputSystem3.Image_Hover_Left = null;
            this.cBtn_OutputSystem3.Image_Hover_Middle = null;
            this.cBtn_OutputSystem3.Image_Hover_Right = null;
            this.cBtn_OutputSystem3.Image_Hover_Top = null;
            this.cBtn_OutputSystem3.Image_Normal = global::H800_PC_Application.Properties.Resources.OutputSystemSelect_System3_Normal;
            this.cBtn_OutputSystem3.Image_Normal_Bottom = null;
            this.cBtn_OutputSystem3.Image_Normal_Center = null;
            this.cBtn_OutputSystem3.Image_Normal_Left = null;
            this.cBtn_OutputSystem3.Image_Normal_Middle = null;
            this.cBtn_OutputSystem3.Image_Normal_Right = null;
            this.cBtn_OutputSystem3.Image_Normal_Top = null;
            this.cBtn_OutputSystem3.Image_Press = global::H800_PC_Application.Properties.Resources.OutputSystemSelect_System3_Press;
            this.cBtn_OutputSystem3.Image_Press_Bottom = null;
            this.cBtn_OutputSystem3.Image_Press_Center = null;
            this.cBtn_OutputSystem3.Image_Press_Left = null;
            this.cBtn_OutputSystem3.Image_Press_Middle = null;
            this.cBtn_OutputSystem3.Image_Press_Right = null;
            this.cBtn_OutputSystem3.Image_Press_Top = null;
            this.cBtn_OutputSystem3.Image_TabStop = null;
            this.cBtn_OutputSystem3.Image_TabStop_Bottom = null;
            this.cBtn_OutputSystem3.Image_TabStop_Center = null;
            this.cBtn_OutputSystem3.Image_TabStop_Left = null;
            this.cBtn_OutputSystem3.Image_TabStop_Middle = null;
            this.cBtn_OutputSystem3.Image_TabStop_Right = null;
            this.cBtn_OutputSystem3.Image_TabStop_Top = null;
            this.cBtn_OutputSystem3.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_OutputSystem3.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_OutputSystem3.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_OutputSystem3.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_OutputSystem3.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_OutputSystem3.LabelText = "";
            this.cBtn_OutputSystem3.Location = new System.Drawing.Point(356, 114);
            this.cBtn_OutputSystem3.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_OutputSystem3.Name = "cBtn_OutputSystem3";
            this.cBtn_OutputSystem3.PressHold = false;
            this.cBtn_OutputSystem3.Size = new System.Drawing.Size(166, 317);
            this.cBtn_OutputSystem3.TabIndex = 2;
            this.cBtn_OutputSystem3.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_OutputSystem3.UseVisualStyleBackColor = true;
            this.cBtn_OutputSystem3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_OutputystemX_CommonProcessing_MouseDown);
            //
            //cBtn_OutputSystem4
            //
            this.cBtn_OutputSystem4.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputSystem4.BackgroundImage = global::H800_PC_Application.Properties.Resources.OutputSystemSelect_System4_Normal;
            this.cBtn_OutputSystem4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_OutputSystem4.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_OutputSystem4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_OutputSystem4.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_OutputSystem4.FlatAppearance.BorderSize = 0;
            this.cBtn_OutputSystem4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputSystem4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputSystem4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OutputSystem4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_OutputSystem4.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_OutputSystem4.ForeColor = System.Drawing.Color.White;
            this.cBtn_OutputSystem4.Image_Disable = null;
            this.cBtn_OutputSystem4.Image_Disable_Bottom = null;
            this.cBtn_OutputSystem4.Image_Disable_Center = null;
            this.cBtn_OutputSystem4.Image_Disable_Left = null;
            this.cBtn_OutputSystem4.Image_Disable_Middle = null;
            this.cBtn_OutputSystem4.Image_Disable_Right = null;
            this.cBtn_OutputSystem4.Image_Disable_Top = null;
            this.cBtn_OutputSystem4.Image_Hover = null;
            this.cBtn_OutputSystem4.Image_Hover_Bottom = null;
            this.cBtn_OutputSystem4.Image_Hover_Center = null;
            this.cBtn_OutputSystem4.Image_Hover_Left = null;
            this.cBtn_OutputSystem4.Image_Hover_Middle = null;
            this.cBtn_OutputSystem4.Image_Hover_Right = null;
            this.cBtn_OutputSystem4.Image_Hover_Top = null;
            this.cBtn_OutputSystem4.Image_Normal = global::H800_PC_Application.Properties.Resources.OutputSystemSelect_System4_Normal;
            this.cBtn_OutputSystem4.Image_Normal_Bottom = null;
            this.cBtn_OutputSystem4.Image_Normal_Center = null;
            this.cBtn_OutputSystem4.Image_Normal_Left = null;
            this.cBtn_OutputSystem4.Image_Normal_Middle = null;
            this.cBtn_OutputSystem4.Image_Normal_Right = null;
            this.cBtn_OutputSystem4.Image_Normal_Top = null;
            this.cBtn_OutputSystem4.Image_Press = global::H800_PC_Application.Properties.Resources.OutputSystemSelect_System4_Press;
            this.cBtn_OutputSystem4.Image_Press_Bottom = null;
            this.cBtn_OutputSystem4.Image_Press_Center = null;
            this.cBtn_OutputSystem4.Image_Press_Left = null;
            this.cBtn_OutputSystem4.Image_Press_Middle = null;
            this.cBtn_OutputSystem4.Image_Press_Right = null;
            this.cBtn_OutputSystem4.Image_Press_Top = null;
            this.cBtn_OutputSystem4.Image_TabStop = null;
            this.cBtn_OutputSystem4.Image_TabStop_Bottom = null;
            this.cBtn_OutputSystem4.Image_TabStop_Center = null;
            this.cBtn_OutputSystem4.Image_TabStop_Left = null;
            this.cBtn_OutputSystem4.Image_TabStop_Middle = null;
            this.cBtn_OutputSystem4.Image_TabStop_Right = null;
            this.cBtn_OutputSystem4.Image_TabStop_Top = null;
            this.cBtn_OutputSystem4.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_OutputSystem4.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_OutputSystem4.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_OutputSystem4.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_OutputSystem4.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_OutputSystem4.LabelText = "";
            this.cBtn_OutputSystem4.Location = new System.Drawing.Point(530, 114);
            this.cBtn_OutputSystem4.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_OutputSystem4.Name = "cBtn_OutputSystem4";
            this.cBtn_OutputSystem4.PressHold = false;
            this.cBtn_OutputSystem4.Size = new System.Drawing.Size(166, 317);
            this.cBtn_OutputSystem4.TabIndex = 3;
            this.cBtn_OutputSystem4.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_OutputSystem4.UseVisualStyleBackColor = true;
            this.cBtn_OutputSystem4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cBtn_OutputystemX_CommonProcessing_MouseDown);
            //
            //cBtn_Close
            //
            this.cBtn_Close.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Close.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Close.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Close.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Close.FlatAppearance.BorderSize = 0;
            this.cBtn_Close.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Close.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Close.ForeColor = System.Drawing.Color.White;
            this.cBtn_Close.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Footer_Disable;
            this.cBtn_Close.Image_Disable_Bottom = null;
            this.cBtn_Close.Image_Disable_Center = null;
            this.cBtn_Close.Image_Disable_Left = null;
            this.cBtn_Close.Image_Disable_Middle = null;
            this.cBtn_Close.Image_Disable_Right = null;
            this.cBtn_Close.Image_Disable_Top = null;
            this.cBtn_Close.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_Footer_Hover;
            this.cBtn_Close.Image_Hover_Bottom = null;
            this.cBtn_Close.Image_Hover_Center = null;
            this.cBtn_Close.Image_Hover_Left = null;
            this.cBtn_Close.Image_Hover_Middle = null;
            this.cBtn_Close.Image_Hover_Right = null;
            this.cBtn_Close.Image_Hover_Top = null;
            this.cBtn_Close.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Close.Image_Normal_Bottom = null;
            this.cBtn_Close.Image_Normal_Center = null;
            this.cBtn_Close.Image_Normal_Left = null;
            this.cBtn_Close.Image_Normal_Middle = null;
            this.cBtn_Close.Image_Normal_Right = null;
            this.cBtn_Close.Image_Normal_Top = null;
            this.cBtn_Close.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Footer_Press;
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
            this.cBtn_Close.Location = new System.Drawing.Point(583, 535);
            this.cBtn_Close.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Close.Name = "cBtn_Close";
            this.cBtn_Close.PressHold = false;
            this.cBtn_Close.Size = new System.Drawing.Size(114, 26);
            this.cBtn_Close.TabIndex = 5;
            this.cBtn_Close.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Close.UseVisualStyleBackColor = true;
            this.cBtn_Close.Click += new System.EventHandler(this.cBtn_Close_or_Cancel_Click);
            //
            //cBtn_OK
            //
            this.cBtn_OK.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_OK.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_OK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_OK.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_OK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_OK.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_OK.FlatAppearance.BorderSize = 0;
            this.cBtn_OK.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_OK.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_OK.ForeColor = System.Drawing.Color.White;
            this.cBtn_OK.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Footer_Disable;
            this.cBtn_OK.Image_Disable_Bottom = null;
            this.cBtn_OK.Image_Disable_Center = null;
            this.cBtn_OK.Image_Disable_Left = null;
            this.cBtn_OK.Image_Disable_Middle = null;
            this.cBtn_OK.Image_Disable_Right = null;
            this.cBtn_OK.Image_Disable_Top = null;
            this.cBtn_OK.Image_Hover = global::H800_PC_Application.Properties.Resources.Button_Footer_Hover;
            this.cBtn_OK.Image_Hover_Bottom = null;
            this.cBtn_OK.Image_Hover_Center = null;
            this.cBtn_OK.Image_Hover_Left = null;
            this.cBtn_OK.Image_Hover_Middle = null;
            this.cBtn_OK.Image_Hover_Right = null;
            this.cBtn_OK.Image_Hover_Top = null;
            this.cBtn_OK.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_OK.Image_Normal_Bottom = null;
            this.cBtn_OK.Image_Normal_Center = null;
            this.cBtn_OK.Image_Normal_Left = null;
            this.cBtn_OK.Image_Normal_Middle = null;
            this.cBtn_OK.Image_Normal_Right = null;
            this.cBtn_OK.Image_Normal_Top = null;
            this.cBtn_OK.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Footer_Press;
            this.cBtn_OK.Image_Press_Bottom = null;
            this.cBtn_OK.Image_Press_Center = null;
            this.cBtn_OK.Image_Press_Left = null;
            this.cBtn_OK.Image_Press_Middle = null;
            this.cBtn_OK.Image_Press_Right = null;
            this.cBtn_OK.Image_Press_Top = null;
            this.cBtn_OK.Image_TabStop = null;
            this.cBtn_OK.Image_TabStop_Bottom = null;
            this.cBtn_OK.Image_TabStop_Center = null;
            this.cBtn_OK.Image_TabStop_Left = null;
            this.cBtn_OK.Image_TabStop_Middle = null;
            this.cBtn_OK.Image_TabStop_Right = null;
            this.cBtn_OK.Image_TabStop_Top = null;
            this.cBtn_OK.LabelForeColor_Disable = System.Drawing.Color.Gray;
            this.cBtn_OK.LabelForeColor_Hover = System.Drawing.Color.Orange;
            this.cBtn_OK.LabelForeColor_Normal = System.Drawing.Color.White;
            this.cBtn_OK.LabelForeColor_Press = System.Drawing.Color.White;
            this.cBtn_OK.LabelForeColor_TabStop = System.Drawing.Color.White;
            this.cBtn_OK.LabelText = "OK";
            this.cBtn_OK.Location = new System.Drawing.Point(456, 535);
            this.cBtn_OK.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_OK.Name = "cBtn_OK";
            this.cBtn_OK.PressHold = false;
            this.cBtn_OK.Size = new System.Drawing.Size(114, 26);
            this.cBtn_OK.TabIndex = 4;
            this.cBtn_OK.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_OK.UseVisualStyleBackColor = true;
            this.cBtn_OK.Click += new System.EventHandler(this.cBtn_OK_Click);
            //
            //SF03_OutputSystemSelect
            //
            this.ClientSize = new System.Drawing.Size(704, 566);
            this.Controls.Add(this.cBtn_OK);
            this.Controls.Add(this.cBtn_Close);
            this.Controls.Add(this.cBtn_OutputSystem4);
            this.Controls.Add(this.cBtn_OutputSystem3);
            this.Controls.Add(this.cBtn_OutputSystem2);
            this.Controls.Add(this.cBtn_OutputSystem1);
            this.Name = "SF03_OutputSystemSelect";
            this.Text = "Output System Select";
            this.Deactivate += new System.EventHandler(this.SF03_OutputSystemSelect_Deactivate);
            this.Load += new System.EventHandler(this.SF03_OutputSystemSelect_Load);
            this.Activated += new System.EventHandler(this.SF03_OutputSystemSelect_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SF03_OutputSystemSelect_FormClosing);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.cBtn_OutputSystem1, 0);
            this.Controls.SetChildIndex(this.cBtn_OutputSystem2, 0);
            this.Controls.SetChildIndex(this.cBtn_OutputSystem3, 0);
            this.Controls.SetChildIndex(this.cBtn_OutputSystem4, 0);
            this.Controls.SetChildIndex(this.label_1, 0);
            this.Controls.SetChildIndex(this.label_SubName, 0);
            this.Controls.SetChildIndex(this.cBtn_Close, 0);
            this.Controls.SetChildIndex(this.cBtn_OK, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region プロパティ
        /// -----------------------------------------------------------------------------
        /// <summary>
        ///     FirstTimeSetting_Flagプロパティ</summary>
        /// <value>
        ///     FirstTimeSetting_Flag</value>
        /// -----------------------------------------------------------------------------
        public bool FirstTimeSetting_Flag
        {
            // Must be set before the form is shown, because Load reads it once to choose between
            // pre-selecting the stored layout and first-time mode.
            set
            {
                m_FirstTimeSetting_Flag = value;
            }
            // The value read after the form closes may differ from what was set, since OK clears
            // it during an output-only first-time run.
            get
            {
                return m_FirstTimeSetting_Flag;
            }
        }

        /// -----------------------------------------------------------------------------
        /// <summary>
        ///     OutputOnly_FirstTimeSetting_Flagプロパティ</summary>
        /// <value>
        ///     OutputOnly_FirstTimeSetting_Flag</value>
        /// -----------------------------------------------------------------------------
        public bool OutputOnly_FirstTimeSetting_Flag
        {
            // Has an effect only together with FirstTimeSetting_Flag; on its own it just clears a
            // flag that is already false.
            set
            {
                m_OutputOnly_FirstTimeSetting_Flag = value;
            }
            get
            {
                return m_OutputOnly_FirstTimeSetting_Flag;
            }
        }

        /// -----------------------------------------------------------------------------
        /// <summary>
        ///     FirstTimeSetting_Resultプロパティ</summary>
        /// <value>
        ///     FirstTimeSetting_Result</value>
        /// -----------------------------------------------------------------------------
        public DialogResult FirstTimeSetting_Result
        {
            // Read-only from outside; only the OK and Close/Cancel handlers write the backing
            // field.
            get
            {
                return m_FirstTimeSetting_Result;
            }
        }

        #endregion
        #region コンストラクタ
        /// <summary>
        /// Builds the controls, resets the state fields and caches the four layout buttons; OK
        /// starts disabled so it cannot be pressed before a layout is chosen.
        /// </summary>
        public SF03_OutputSystemSelect()
        {
            // Must run first, because the button array below captures the control instances it
            // creates; before this call those fields are still null.
            InitializeComponent();

            //初期化
            m_FirstTimeSetting_Flag = false;
            // These assignments repeat the field initializers, so a new instance always starts
            // outside first-time mode with no result.
            m_OutputOnly_FirstTimeSetting_Flag = false;
            // None is what callers see when the form closes by a route that sets no result, such
            // as OK with an unchanged layout or a normal Close.
            m_FirstTimeSetting_Result = DialogResult.None;
            // The button array is indexed by (int)OutputSystem when the dialog is pre-selected.
            // SYSTEM_1..SYSTEM_4 must therefore cast to 0..3 in the same order as the buttons. A
            // stored value outside 0..3, such as NONE if it casts there, would index out of range.
            m_OutputSystem_Local = OUTPUT_SYS.SYSTEM_1;

            // 各ボタンを配列に持っておく
            m_Button_List = new Com.ZENVATEC.CustomControl.CustomizedButton[4] { 
                cBtn_OutputSystem1,
                cBtn_OutputSystem2,
                cBtn_OutputSystem3,
                cBtn_OutputSystem4
            };

            // OKボタンは初期状態ではDisable状態で起動
            cBtn_OK.Enabled = false;

        }
        #endregion
        #region イベント
        /// -----------------------------------------------------------------------------
        /// <summary>
        ///     OutputSystemSelectロードイベント</summary>
        /// <param name="sender">
        ///     イベント発行元</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// -----------------------------------------------------------------------------
        private void SF03_OutputSystemSelect_Load(object sender, EventArgs e)
        {
            // サブフォーム起動登録
            m_ApplicationSettings.SubFormLayer_Loaded(this);

            // In first-time mode the minimize and close boxes are hidden. Leaving is then possible
            // only through the footer buttons, whose handlers apply the first-time rules.
            if (m_FirstTimeSetting_Flag != true)
            {
                //  最小化・閉じるボタンを表示
                this.cPbx_MinimizeBox.Visible = true;
                this.cPbx_CloseBox.Visible = true;

                // Both branches set the same labels, overriding the "OK" and "Close Window" set in
                // InitializeComponent.
                cBtn_OK.LabelText = "NEXT";
                cBtn_Close.LabelText = "CANCEL";

                //表示データの初期化処理
                this.Initialized_DisplayData();
            }
            else
            {
                //  最小化・閉じるボタンを非表示
                this.cPbx_MinimizeBox.Visible = false;
                // Initialized_DisplayData is not called in this branch, so m_OutputSystem_Local
                // keeps its SYSTEM_1 start value until the user presses a layout button.
                this.cPbx_CloseBox.Visible = false;

                cBtn_OK.LabelText = "NEXT";
                cBtn_Close.LabelText = "CANCEL";
            }
        }
        #endregion

        /// -----------------------------------------------------------------------------
        /// <summary>
        ///     表示データの初期化処理を実行</summary>
        /// -----------------------------------------------------------------------------
        public void Initialized_DisplayData()
        {
            // 現在の出力タイプのボタン押下イベントを発生させる
            m_Button_List[(int)m_ApplicationSettings.OutputSystem].OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }

        /// -----------------------------------------------------------------------------
        /// <summary>
        ///     Change_OutputSystem_Clear_SpeakerSetupForm処理</summary>
        /// -----------------------------------------------------------------------------
        private void OutputSystemChanged_Clear_SpeakerSetupForm()
        {
            // オーナーフォーム情報を取得
            if (this.MyOwner != null)
            {
                // The cast assumes the owner is MF01_MainMenu. Any other owner type throws
                // InvalidCastException.
                MF01_MainMenu MyDialogOwner = (MF01_MainMenu)this.MyOwner;

                // オーナーフォーム側へ画面更新処理を要求する
                MyDialogOwner.Change_OutputSystem_Clear_SpeakerSetupForm(this);
            }
        }

        /// -----------------------------------------------------------------------------
        /// <summary>
        ///     OutputSystemChanged処理</summary>
        /// -----------------------------------------------------------------------------
        private void OutputSystemChanged()
        {
            // オーナーフォーム情報を取得
            if (this.MyOwner != null)
            {
                // The same owner assumption applies as for the speaker-setup clear.
                MF01_MainMenu MyDialogOwner = (MF01_MainMenu)this.MyOwner;

                // オーナーフォーム側へ画面更新処理を要求する
                MyDialogOwner.Change_OutputSystem(this);
            }
        }

        #region ボタンイベント

        /// -----------------------------------------------------------------------------
        /// <summary>
        ///     cBtn_OutputystemX共通のイベント処理</summary>
        /// <param name="sender">
        ///     イベント発行元</param>
        /// -----------------------------------------------------------------------------
        private void cBtn_OutputystemX_CommonProcessing_MouseDown(object sender, MouseEventArgs e)
        {
            // Only left presses count. The synthetic press from Initialized_DisplayData uses
            // MouseButtons.Left so it passes this test.
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // The buttons are told apart by instance equality, so the chosen layout follows
                // which control raised the event, not its name or position.
                if (sender.Equals(cBtn_OutputSystem1))
                {
                    m_OutputSystem_Local = OUTPUT_SYS.SYSTEM_1;
                }

                else if (sender.Equals(cBtn_OutputSystem2))
                {
                    // Example: stored layout SYSTEM_1 and the user presses the second button, so
                    // the local choice becomes SYSTEM_2, it differs from the stored value, and OK
                    // is enabled below.
                    m_OutputSystem_Local = OUTPUT_SYS.SYSTEM_2;
                }

                else if (sender.Equals(cBtn_OutputSystem3))
                {
                    m_OutputSystem_Local = OUTPUT_SYS.SYSTEM_3;
                }

                else if (sender.Equals(cBtn_OutputSystem4))
                {
                    m_OutputSystem_Local = OUTPUT_SYS.SYSTEM_4;
                }
                else
                {
                    // The sender is not one of the four layout buttons. Nothing is logged and no
                    // button state changes.
                    return;
                }

                // Logged before the OK state is decided, so a press on the layout that is already
                // stored is logged too.
                BaseForm.Log.Write("[SF03] OUTPUT_SYSTEM_SEL " + m_OutputSystem_Local.ToString());

                // OK is enabled only for a real change. Pressing the layout that is already stored
                // disables it again.
                if (m_ApplicationSettings.OutputSystem != m_OutputSystem_Local)
                {
                    cBtn_OK.Enabled = true;
                }
                else
                {
                    // Example: stored SYSTEM_3, the user first presses button 1 (OK enabled) and
                    // then button 3, so the local choice returns to SYSTEM_3 and OK goes back to
                    // disabled.
                    cBtn_OK.Enabled = false;
                }
                
                //  選択したボタンのみ押下状態を保持
                cBtn_OutputSystem1.PressHold = false;
                // All four are cleared before the sender is set, so exactly one button stays held
                // down.
                cBtn_OutputSystem2.PressHold = false;
                cBtn_OutputSystem3.PressHold = false;
                cBtn_OutputSystem4.PressHold = false;
                ((Com.ZENVATEC.CustomControl.CustomizedButton)sender).PressHold = true;

            }
        }

        /// -----------------------------------------------------------------------------
        /// <summary>
        ///     OKボタンのクリックイベント</summary>
        /// <param name="sender">
        ///     イベント発行元</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// -----------------------------------------------------------------------------
        private void cBtn_OK_Click(object sender, EventArgs e)
        {
            // The handler has three outcomes: an unchanged layout closes at once; a changed layout
            // in first-time mode goes straight to speaker setup and closes with its result unless
            // that is cancelled; a changed layout otherwise asks for confirmation first, then runs
            // speaker setup and a connect prompt that may end the process.
            BaseForm.Log.Write("[SF03] Ok");

            // 出力タイプ変更の場合
            if (m_ApplicationSettings.OutputSystem != m_OutputSystem_Local)
            {
                //  出力タイプ 変更可能ダイアログ表示
                if (m_FirstTimeSetting_Flag != true)
                {
                    // The change confirmation appears only outside first-time setup. Any answer
                    // other than OK returns before anything is sent or stored.
                    ST030_D02 OS_Change_D02 = new ST030_D02();
                    // Modal with this form as owner, so the handler waits here until the user
                    // answers the change confirmation.
                    OS_Change_D02.ShowDialog(this);

                    // 出力タイプ変更ダイアログ「OK」押下
                    if (OS_Change_D02.Result == RESULT.OK)
                    {
                        // 出力タイプ初期化
                        m_ApplicationSettings.OUTPUT_Initialize();
                    }
                    else
                    {
                        return;
                    }
                }

                //出力タイプの送信処理
                int result = BaseForm.m_DeviceIF.SystemSelect((int)m_OutputSystem_Local);
                // A non-zero result does not stop the flow. The error status is fetched, and the
                // new layout is still stored and the settings re-initialised below.
                if (result != 0)
                {
                    byte alarm_code=0;
                    BaseForm.m_DeviceIF.GetErrorStatus(ref alarm_code);
                }

                //  選択した出力タイプを記憶
                m_ApplicationSettings.OutputSystem = m_OutputSystem_Local;

                //システム環境変数の第1回初期化設定中をクリア
                if (m_OutputOnly_FirstTimeSetting_Flag == true)
                {
                    // Clearing this here sends the output-only first-time case through the normal
                    // branch below. That branch adds the connect dialog and the possible exit.
                    m_FirstTimeSetting_Flag = false;
                }

                // 出力タイプ初期化
                m_ApplicationSettings.OUTPUT_Initialize();


                // マスターファーム通知領域初期化
                this.OutputSystemChanged_Clear_SpeakerSetupForm();

                //ファーストタイムセッティング中の場合、
                if (m_FirstTimeSetting_Flag)
                {
                    //  スピーカーセットアップ表示
                    SF04_SpeakerSetup SpeakerSetup_F04 = new SF04_SpeakerSetup();
                    // The speaker setup form runs in first-time mode only when this flag is passed
                    // on.
                    SpeakerSetup_F04.FirstTimeSetting_Flag = m_FirstTimeSetting_Flag;
                    // Centred on the screen, not positioned relative to this dialog.
                    SpeakerSetup_F04.StartPosition = FormStartPosition.CenterScreen;
                    // Blocks until speaker setup closes; the result is examined only after it
                    // returns.
                    SpeakerSetup_F04.ShowDialog();
                    // The result is read before Dispose, because the form must not be touched
                    // after it is disposed.
                    DialogResult result_f = SpeakerSetup_F04.FirstTimeSetting_Result;
                    SpeakerSetup_F04.Dispose();

                    //  閉じる
                    if (result_f == DialogResult.Cancel)
                    {
                        // 出力タイプをNONE状態に戻す
                        m_ApplicationSettings.OutputSystem = OUTPUT_SYS.NONE;
                        // Cancel in speaker setup resets the stored layout to NONE but leaves this
                        // dialog open. The device has already been sent the new layout.
                        return;
                    }
                    else
                    {
                        // 保存しておき、自フォーム処理終了後に本結果を返す
                        m_FirstTimeSetting_Result = result_f;
                        // The result is stored before Close so that the owner can read
                        // FirstTimeSetting_Result once ShowDialog returns.
                        Close();
                        // Example: speaker setup returns OK, so OK is stored as this form's
                        // result, the form closes, and the caller then reads OK from
                        // FirstTimeSetting_Result.
                        return;
                    }
                }
                // 通常の場合、
                else
                {
                    // 出力タイプ初期化
                    m_ApplicationSettings.OUTPUT_Initialize();

                    // スピーカーセットアップ表示
                    SF04_SpeakerSetup SpeakerSetup_F04 = new SF04_SpeakerSetup();
                    SpeakerSetup_F04.StartPosition = FormStartPosition.CenterScreen;
                    // Blocks until speaker setup closes; the stored layout has already been
                    // updated, so speaker setup opens against the new layout.
                    SpeakerSetup_F04.ShowDialog();
                    // In this path speaker setup is not given the first-time flag. Only a Cancel
                    // result is treated specially here.
                    DialogResult result_f = SpeakerSetup_F04.FirstTimeSetting_Result;
                    SpeakerSetup_F04.Dispose();

                    //  閉じる
                    if (result_f == DialogResult.Cancel)
                    {
                        // 出力タイプをNONE状態に戻す
                        m_ApplicationSettings.OutputSystem = OUTPUT_SYS.NONE;
                        // As in the first-time path, this dialog stays open with the layout set to
                        // NONE.
                        return;
                    }

                    // 接続確認ダイアログ表示
                    ST030_D01 Connect_Request_D01 = new ST030_D01(m_ApplicationSettings.Online_State);
                    // The confirmation dialog is built with the current online state.
                    Connect_Request_D01.ShowDialog(this);

                    // 「OK」押下
                    if (Connect_Request_D01.Result == RESULT.OK)
                    {
                        // オンライン状態の場合、接続処理後にアプリケーション終了
                        if (NorbeTra.PXA_H800.ApplicationSettings.GetInstance().Online_State == LINE_STATE.ONLINE)
                        {
                            // The connect call's failure is only queried. The process exits either
                            // way.
                            result = BaseForm.m_DeviceIF.Connect(false);
                            if (result != 0)
                            {
                                byte alarm_code=0;
                                BaseForm.m_DeviceIF.GetErrorStatus(ref alarm_code);
                            }
                            // Environment.Exit ends the process at once. FormClosing is not
                            // raised, so SubFormLayer_Closed never runs for this form, and the
                            // return below is not reached.
                            Environment.Exit(0);
                            return;
                        }
                        // オンライン以外の状態
                        else
                        {
                            // 出力タイプ変更
                            this.OutputSystemChanged();

                            // 本フォームを親フォーム へ返す
                            Close();
                            // When not online, the owner is told about the new layout before the
                            // form closes.
                            return;
                        }
                    }
                    // 「OK」以外の押下
                    else
                    {
                        // 出力タイプをNONE状態に戻す
                        m_ApplicationSettings.OutputSystem = OUTPUT_SYS.NONE;

                        // Any answer other than OK leaves the dialog open with the layout set to
                        // NONE.
                        return;
                    }
                }
            }
            // 非変更の場合
            else
            {
                //本フォームを親フォーム へ返す＆子フォームの記憶リソース破棄
                Close();
                // No change was made, so nothing is sent to the device and the settings are not
                // touched.
                return;
            }
        }

        /// -----------------------------------------------------------------------------
        /// <summary>
        ///     Close窓or Cancelボタンのクリックイベント</summary>
        /// <param name="sender">
        ///     イベント発行元</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// -----------------------------------------------------------------------------
        private void cBtn_Close_or_Cancel_Click(object sender, EventArgs e)
        {
            // Outside first-time mode the handler just closes: FirstTimeSetting_Result stays None,
            // the stored layout is untouched, and any pending choice is dropped.
            BaseForm.Log.Write("[SF03] Close/Cancel");

            //  ファーストタイムセッティング中
            if (m_FirstTimeSetting_Flag == true)
            {
                //アプリケーション終了ダイアログ表示
                ST001_D01 Application_Terminate_D01 = new ST001_D01();
                RESULT Result_D01;

                // Shown without an owner.
                Application_Terminate_D01.ShowDialog(null);
                // ShowDialog blocks until the terminate dialog closes, so its Result is final when
                // read here.
                Result_D01 = Application_Terminate_D01.Result;
                // Example: in first-time mode, confirming the quit gives Abort and the form
                // closes; declining returns with nothing changed.
                if (Result_D01 == RESULT.OK)
                {
                    // Abort tells the caller that the user chose to quit during first-time setup.
                    // This form still closes below.
                    m_FirstTimeSetting_Result = DialogResult.Abort;
                }
                else
                {
                    // Declining the quit keeps this dialog open.
                    return;
                }
            }

            //本フォームを親フォーム へ返す＆子フォームの記憶リソース破棄
            Close();
        }
        #endregion

        /// -----------------------------------------------------------------------------
        /// <summary>
        ///     フォームのクローズイベント</summary>
        /// <param name="sender">
        ///     イベント発行元</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// -----------------------------------------------------------------------------
        private void SF03_OutputSystemSelect_FormClosing(object sender, FormClosingEventArgs e)
        {
            // サブフォーム終了登録
            m_ApplicationSettings.SubFormLayer_Closed(this);
        }

        /// -----------------------------------------------------------------------------
        /// <summary>
        ///     フォーカスアクティベートイベント</summary>
        /// <param name="sender">
        ///     イベント発行元</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// -----------------------------------------------------------------------------
        private void SF03_OutputSystemSelect_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form gains focus, including the first show and when
            // focus comes back after a dialog it opened.
            BaseForm.Log.Write("[SF03] Foucus Activated");

            // The flag makes the mute change and the owner refresh run once per activation.
            // Deactivate resets it, so every return of focus runs them again.
            if (m_ApplicationSettings.OutputSystemSelect_Foucus_Flag == false)
            {
                // The flag is set first, so a second Activated event without a Deactivate in
                // between skips the mute change and the owner refresh.
                m_ApplicationSettings.OutputSystemSelect_Foucus_Flag = true;
                m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(BaseForm.m_DeviceIF);

                // オーナーフォーム情報を取得
                if (this.MyOwner != null)
                {
                    // The owner must be MF01_MainMenu, as in the other owner calls.
                    MF01_MainMenu MyDialogOwner = (MF01_MainMenu)this.MyOwner;
                    // オーナーフォーム側へ画面更新処理を要求する
                    MyDialogOwner.Change_MuteSetup(this);
                }
            }

            // サブフォーム起動登録
            m_ApplicationSettings.SubFormLayer_FoucuseActivated(this);

        }

        /// -----------------------------------------------------------------------------
        /// <summary>
        ///     Deactivateイベント</summary>
        /// <param name="sender">
        ///     イベント発行元</param>
        /// <param name="e">
        ///     イベント引数</param>
        /// -----------------------------------------------------------------------------
        private void SF03_OutputSystemSelect_Deactivate(object sender, EventArgs e)
        {
            // The flag is held on the shared settings object, not on this form, so its value is
            // the same wherever those settings are read.
            BaseForm.Log.Write("[SF03] Foucus Deactivate");

            // Resetting the flag lets the next Activated event repeat the mute-off step.
            m_ApplicationSettings.OutputSystemSelect_Foucus_Flag = false;
        }
    }
}
