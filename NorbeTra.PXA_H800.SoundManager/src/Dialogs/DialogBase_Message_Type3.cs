/*
 * Shows a message dialog from the base class with three footer buttons added. Each button's click
 * handler stores which button was pressed in Button_Result, sets DialogResult and closes the form.
 * Left and center both give OK and right gives Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;

namespace NorbeTra.PXA_H800.SoundManager.Dialogs {
  /// <summary>
  /// 3ボタンタイプのダイアログ基底クラス
  /// </summary>
  public class DialogBase_Message_Type3 : DialogBase_Message {
    #region { フィールド }

    private IContainer components = null;
    public CustomizedButton cBtn_Left;
    public CustomizedButton cBtn_Right;
    public CustomizedButton cBtn_Center;

    #endregion

    #region { プロパティ }

    #endregion

    #region { コンストラクタ }

    public DialogBase_Message_Type3() {
      this.InitializeComponent();
      
    }
    #endregion

    protected override void Dispose( bool disposing ) {
      if ( disposing && ( this.components != null ) ) {
        this.components.Dispose();
      }
      base.Dispose( disposing );
    }

    /// <summary>
    /// The buttons sit at x 63, 200 and 337, each 114 wide, across the 512-wide client area. Tab
    /// order runs left (1), center (2), right (3).
    /// </summary>
    private void InitializeComponent() {
      ComponentResourceManager resources = new ComponentResourceManager( typeof( DialogBase_Message_Type3 ) );
      this.cBtn_Left = new CustomizedButton();
      this.cBtn_Right = new CustomizedButton();
      this.cBtn_Center = new CustomizedButton();
      ( (ISupportInitialize)( this.pbx_Mark_Question ) ).BeginInit();
      ( (ISupportInitialize)( this.pbx_Mark_Information ) ).BeginInit();
      ( (ISupportInitialize)( this.pbx_Mark_Exclamation ) ).BeginInit();
      ( (ISupportInitialize)( this.cPbx_MinimizeBox ) ).BeginInit();
      ( (ISupportInitialize)( this.cPbx_CloseBox ) ).BeginInit();
      ( (ISupportInitialize)( this.cPbx_TitleBar ) ).BeginInit();
      this.SuspendLayout();
      // 
      // label_Big_Text
      // 
      this.label_Big_Text.TabIndex = 4;
      // 
      // cPbx_MinimizeBox
      // 
      this.cPbx_MinimizeBox.BackgroundImage = ( (Image)( resources.GetObject( "cPbx_MinimizeBox.BackgroundImage" ) ) );
      this.cPbx_MinimizeBox.Visible = false;
      // 
      // cPbx_CloseBox
      // 
      this.cPbx_CloseBox.BackgroundImage = ( (Image)( resources.GetObject( "cPbx_CloseBox.BackgroundImage" ) ) );
      this.cPbx_CloseBox.Visible = false;
      // 
      // cPbx_TitleBar
      // 
      this.cPbx_TitleBar.BackgroundImage = ( (Image)( resources.GetObject( "cPbx_TitleBar.BackgroundImage" ) ) );
      // 
      // cBtn_Left
      // 
      this.cBtn_Left.BackColor = Color.Transparent;
      this.cBtn_Left.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
      this.cBtn_Left.BackgroundImageLayout = ImageLayout.Stretch;
      this.cBtn_Left.CombinationMethod = default( CustomizedButton.COMBINATION_METHOD );
      this.cBtn_Left.Cursor = Cursors.Hand;
      this.cBtn_Left.CustomImageState = default( CustomizedButton.CUSTOM_IMAGE_STATE );
      this.cBtn_Left.FlatAppearance.BorderSize = 0;
      this.cBtn_Left.FlatAppearance.CheckedBackColor = Color.Transparent;
      this.cBtn_Left.FlatAppearance.MouseDownBackColor = Color.Transparent;
      this.cBtn_Left.FlatAppearance.MouseOverBackColor = Color.Transparent;
      this.cBtn_Left.FlatStyle = FlatStyle.Flat;
      this.cBtn_Left.Font = new Font( "Arial", 9F );
      this.cBtn_Left.ForeColor = Color.White;
      this.cBtn_Left.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Footer_Disable;
      this.cBtn_Left.Image_Disable_Bottom = null;
      this.cBtn_Left.Image_Disable_Center = null;
      this.cBtn_Left.Image_Disable_Left = null;
      this.cBtn_Left.Image_Disable_Middle = null;
      this.cBtn_Left.Image_Disable_Right = null;
      this.cBtn_Left.Image_Disable_Top = null;
      this.cBtn_Left.Image_Hover = ( (Bitmap)( resources.GetObject( "cBtn_Left.Image_Hover" ) ) );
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
      this.cBtn_Left.LabelForeColor_Disable = Color.Gray;
      this.cBtn_Left.LabelForeColor_Hover = Color.Orange;
      this.cBtn_Left.LabelForeColor_Normal = Color.White;
      this.cBtn_Left.LabelForeColor_Press = Color.White;
      this.cBtn_Left.LabelForeColor_TabStop = Color.White;
      this.cBtn_Left.LabelText = "";
      this.cBtn_Left.Location = new Point( 63, 245 );
      this.cBtn_Left.Margin = new Padding( 0 );
      this.cBtn_Left.Name = "cBtn_Left";
      this.cBtn_Left.PressHold = false;
      this.cBtn_Left.Size = new Size( 114, 26 );
      this.cBtn_Left.TabIndex = 1;
      this.cBtn_Left.TransparencyKey = Color.Fuchsia;
      this.cBtn_Left.UseVisualStyleBackColor = true;
      this.cBtn_Left.Click += new EventHandler( this.cBtn_Left_Click );
      // 
      // cBtn_Right
      // 
      this.cBtn_Right.BackColor = Color.Transparent;
      this.cBtn_Right.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
      this.cBtn_Right.BackgroundImageLayout = ImageLayout.Stretch;
      this.cBtn_Right.CombinationMethod = default( CustomizedButton.COMBINATION_METHOD );
      this.cBtn_Right.Cursor = Cursors.Hand;
      this.cBtn_Right.CustomImageState = default( CustomizedButton.CUSTOM_IMAGE_STATE );
      this.cBtn_Right.FlatAppearance.BorderSize = 0;
      this.cBtn_Right.FlatAppearance.CheckedBackColor = Color.Transparent;
      this.cBtn_Right.FlatAppearance.MouseDownBackColor = Color.Transparent;
      this.cBtn_Right.FlatAppearance.MouseOverBackColor = Color.Transparent;
      this.cBtn_Right.FlatStyle = FlatStyle.Flat;
      this.cBtn_Right.Font = new Font( "Arial", 9F );
      this.cBtn_Right.ForeColor = Color.White;
      this.cBtn_Right.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Footer_Disable;
      this.cBtn_Right.Image_Disable_Bottom = null;
      this.cBtn_Right.Image_Disable_Center = null;
      this.cBtn_Right.Image_Disable_Left = null;
      this.cBtn_Right.Image_Disable_Middle = null;
      this.cBtn_Right.Image_Disable_Right = null;
      this.cBtn_Right.Image_Disable_Top = null;
      this.cBtn_Right.Image_Hover = ( (Bitmap)( resources.GetObject( "cBtn_Right.Image_Hover" ) ) );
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
      this.cBtn_Right.LabelForeColor_Disable = Color.Gray;
      this.cBtn_Right.LabelForeColor_Hover = Color.Orange;
      this.cBtn_Right.LabelForeColor_Normal = Color.White;
      this.cBtn_Right.LabelForeColor_Press = Color.White;
      this.cBtn_Right.LabelForeColor_TabStop = Color.White;
      this.cBtn_Right.LabelText = "";
      this.cBtn_Right.Location = new Point( 337, 245 );
      this.cBtn_Right.Margin = new Padding( 0 );
      this.cBtn_Right.Name = "cBtn_Right";
      this.cBtn_Right.PressHold = false;
      this.cBtn_Right.Size = new Size( 114, 26 );
      this.cBtn_Right.TabIndex = 3;
      this.cBtn_Right.TransparencyKey = Color.Fuchsia;
      this.cBtn_Right.UseVisualStyleBackColor = true;
      this.cBtn_Right.Click += new EventHandler( this.cBtn_Right_Click );
      // 
      // cBtn_Center
      // 
      this.cBtn_Center.BackColor = Color.Transparent;
      this.cBtn_Center.BackgroundImage = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
      this.cBtn_Center.BackgroundImageLayout = ImageLayout.Stretch;
      this.cBtn_Center.CombinationMethod = default( CustomizedButton.COMBINATION_METHOD );
      this.cBtn_Center.Cursor = Cursors.Hand;
      this.cBtn_Center.CustomImageState = default( CustomizedButton.CUSTOM_IMAGE_STATE );
      this.cBtn_Center.FlatAppearance.BorderSize = 0;
      this.cBtn_Center.FlatAppearance.CheckedBackColor = Color.Transparent;
      this.cBtn_Center.FlatAppearance.MouseDownBackColor = Color.Transparent;
      this.cBtn_Center.FlatAppearance.MouseOverBackColor = Color.Transparent;
      this.cBtn_Center.FlatStyle = FlatStyle.Flat;
      this.cBtn_Center.Font = new Font( "Arial", 9F );
      this.cBtn_Center.ForeColor = Color.White;
      this.cBtn_Center.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Footer_Disable;
      this.cBtn_Center.Image_Disable_Bottom = null;
      this.cBtn_Center.Image_Disable_Center = null;
      this.cBtn_Center.Image_Disable_Left = null;
      this.cBtn_Center.Image_Disable_Middle = null;
      this.cBtn_Center.Image_Disable_Right = null;
      this.cBtn_Center.Image_Disable_Top = null;
      this.cBtn_Center.Image_Hover = ( (Bitmap)( resources.GetObject( "cBtn_Center.Image_Hover" ) ) );
      this.cBtn_Center.Image_Hover_Bottom = null;
      this.cBtn_Center.Image_Hover_Center = null;
      this.cBtn_Center.Image_Hover_Left = null;
      this.cBtn_Center.Image_Hover_Middle = null;
      this.cBtn_Center.Image_Hover_Right = null;
      this.cBtn_Center.Image_Hover_Top = null;
      this.cBtn_Center.Image_Normal = global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
      this.cBtn_Center.Image_Normal_Bottom = null;
      this.cBtn_Center.Image_Normal_Center = null;
      this.cBtn_Center.Image_Normal_Left = null;
      this.cBtn_Center.Image_Normal_Middle = null;
      this.cBtn_Center.Image_Normal_Right = null;
      this.cBtn_Center.Image_Normal_Top = null;
      this.cBtn_Center.Image_Press = global::H800_PC_Application.Properties.Resources.Button_Footer_Press;
      this.cBtn_Center.Image_Press_Bottom = null;
      this.cBtn_Center.Image_Press_Center = null;
      this.cBtn_Center.Image_Press_Left = null;
      this.cBtn_Center.Image_Press_Middle = null;
      this.cBtn_Center.Image_Press_Right = null;
      this.cBtn_Center.Image_Press_Top = null;
      this.cBtn_Center.Image_TabStop = null;
      this.cBtn_Center.Image_TabStop_Bottom = null;
      this.cBtn_Center.Image_TabStop_Center = null;
      this.cBtn_Center.Image_TabStop_Left = null;
      this.cBtn_Center.Image_TabStop_Middle = null;
      this.cBtn_Center.Image_TabStop_Right = null;
      this.cBtn_Center.Image_TabStop_Top = null;
      this.cBtn_Center.LabelForeColor_Disable = Color.Gray;
      this.cBtn_Center.LabelForeColor_Hover = Color.Orange;
      this.cBtn_Center.LabelForeColor_Normal = Color.White;
      this.cBtn_Center.LabelForeColor_Press = Color.White;
      this.cBtn_Center.LabelForeColor_TabStop = Color.White;
      this.cBtn_Center.LabelText = "";
      this.cBtn_Center.Location = new Point( 200, 245 );
      this.cBtn_Center.Margin = new Padding( 0 );
      this.cBtn_Center.Name = "cBtn_Center";
      this.cBtn_Center.PressHold = false;
      this.cBtn_Center.Size = new Size( 114, 26 );
      this.cBtn_Center.TabIndex = 2;
      this.cBtn_Center.TransparencyKey = Color.Fuchsia;
      this.cBtn_Center.UseVisualStyleBackColor = true;
      this.cBtn_Center.Click += new EventHandler( this.cBtn_Center_Click );
      // 
      // DialogBase_Message_Type3
      // 
      this.ClientSize = new Size( 512, 283 );
      this.Controls.Add( this.cBtn_Center );
      this.Controls.Add( this.cBtn_Right );
      this.Controls.Add( this.cBtn_Left );
      this.Mark_Exclamation_Visible = true;
      this.Mark_Information_Visible = true;
      this.Mark_Question_Visible = true;
      this.Name = "DialogBase_Message_Type3";
      this.Text = "";
      this.Controls.SetChildIndex( this.label_Big_Text, 0 );
      this.Controls.SetChildIndex( this.cPbx_TitleBar, 0 );
      this.Controls.SetChildIndex( this.pbx_Mark_Question, 0 );
      this.Controls.SetChildIndex( this.pbx_Mark_Information, 0 );
      this.Controls.SetChildIndex( this.pbx_Mark_Exclamation, 0 );
      this.Controls.SetChildIndex( this.label_Small_Text, 0 );
      this.Controls.SetChildIndex( this.cPbx_MinimizeBox, 0 );
      this.Controls.SetChildIndex( this.cPbx_CloseBox, 0 );
      this.Controls.SetChildIndex( this.cBtn_Left, 0 );
      this.Controls.SetChildIndex( this.cBtn_Right, 0 );
      this.Controls.SetChildIndex( this.cBtn_Center, 0 );
      ( (ISupportInitialize)( this.pbx_Mark_Question ) ).EndInit();
      ( (ISupportInitialize)( this.pbx_Mark_Information ) ).EndInit();
      ( (ISupportInitialize)( this.pbx_Mark_Exclamation ) ).EndInit();
      ( (ISupportInitialize)( this.cPbx_MinimizeBox ) ).EndInit();
      ( (ISupportInitialize)( this.cPbx_CloseBox ) ).EndInit();
      ( (ISupportInitialize)( this.cPbx_TitleBar ) ).EndInit();
      this.ResumeLayout( false );
    }


    #region { パブリックメソッド }
    #endregion

    #region { プライベートメソッド }

    #endregion

    private void cBtn_Left_Click( object sender , EventArgs e ) {
      this.Button_Result = BUTTON_RESULT.LEFT;
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    private void cBtn_Center_Click( object sender , EventArgs e ) {
      this.Button_Result = BUTTON_RESULT.CENTER;
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    /// <summary>
    /// Callers that check only DialogResult cannot tell left from center; they must read
    /// Button_Result.
    /// </summary>
    private void cBtn_Right_Click( object sender , EventArgs e ) {
      this.Button_Result = BUTTON_RESULT.RIGHT;
      this.DialogResult = DialogResult.Cancel;
      this.Close();
    }

    #region プロパティ

    #region -- ログ --
    #endregion

    #region -- ログ以外 --
    #endregion

    #endregion
  }
}
