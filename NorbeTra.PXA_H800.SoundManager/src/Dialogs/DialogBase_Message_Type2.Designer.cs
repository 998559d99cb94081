namespace NorbeTra.PXA_H800.SoundManager.Dialogs {
    partial class DialogBase_Message_Type2 {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose( bool disposing ) {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( DialogBase_Message_Type2 ) );
            this.cBtn_Left = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Right = new Com.ZENVATEC.CustomControl.CustomizedButton();
            ( (System.ComponentModel.ISupportInitialize)( this.pbx_Mark_Question ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pbx_Mark_Information ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pbx_Mark_Exclamation ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cPbx_MinimizeBox ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cPbx_CloseBox ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cPbx_TitleBar ) ).BeginInit();
            this.SuspendLayout();
            // 
            // label_Big_Text
            // 
            this.label_Big_Text.TabIndex = 0;
            // 
            // cPbx_MinimizeBox
            // 
            this.cPbx_MinimizeBox.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "cPbx_MinimizeBox.BackgroundImage" ) ) );
            this.cPbx_MinimizeBox.Visible = false;
            // 
            // cPbx_CloseBox
            // 
            this.cPbx_CloseBox.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "cPbx_CloseBox.BackgroundImage" ) ) );
            this.cPbx_CloseBox.Visible = false;
            // 
            // cPbx_TitleBar
            // 
            this.cPbx_TitleBar.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "cPbx_TitleBar.BackgroundImage" ) ) );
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
            this.cBtn_Left.Font = new System.Drawing.Font( "Arial", 9F );
            this.cBtn_Left.ForeColor = System.Drawing.Color.White;
            this.cBtn_Left.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Footer_Disable;
            this.cBtn_Left.Image_Disable_Bottom = null;
            this.cBtn_Left.Image_Disable_Center = null;
            this.cBtn_Left.Image_Disable_Left = null;
            this.cBtn_Left.Image_Disable_Middle = null;
            this.cBtn_Left.Image_Disable_Right = null;
            this.cBtn_Left.Image_Disable_Top = null;
            this.cBtn_Left.Image_Hover = ( (System.Drawing.Bitmap)( resources.GetObject( "cBtn_Left.Image_Hover" ) ) );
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
            this.cBtn_Left.Location = new System.Drawing.Point( 130, 245 );
            this.cBtn_Left.Margin = new System.Windows.Forms.Padding( 0 );
            this.cBtn_Left.Name = "cBtn_Left";
            this.cBtn_Left.PressHold = false;
            this.cBtn_Left.Size = new System.Drawing.Size( 114, 26 );
            this.cBtn_Left.TabIndex = 1;
            this.cBtn_Left.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Left.UseVisualStyleBackColor = true;
            this.cBtn_Left.Click += new System.EventHandler( this.cBtn_Left_Click );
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
            this.cBtn_Right.Font = new System.Drawing.Font( "Arial", 9F );
            this.cBtn_Right.ForeColor = System.Drawing.Color.White;
            this.cBtn_Right.Image_Disable = global::H800_PC_Application.Properties.Resources.Button_Footer_Disable;
            this.cBtn_Right.Image_Disable_Bottom = null;
            this.cBtn_Right.Image_Disable_Center = null;
            this.cBtn_Right.Image_Disable_Left = null;
            this.cBtn_Right.Image_Disable_Middle = null;
            this.cBtn_Right.Image_Disable_Right = null;
            this.cBtn_Right.Image_Disable_Top = null;
            this.cBtn_Right.Image_Hover = ( (System.Drawing.Bitmap)( resources.GetObject( "cBtn_Right.Image_Hover" ) ) );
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
            this.cBtn_Right.Location = new System.Drawing.Point( 267, 245 );
            this.cBtn_Right.Margin = new System.Windows.Forms.Padding( 0 );
            this.cBtn_Right.Name = "cBtn_Right";
            this.cBtn_Right.PressHold = false;
            this.cBtn_Right.Size = new System.Drawing.Size( 114, 26 );
            this.cBtn_Right.TabIndex = 2;
            this.cBtn_Right.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Right.UseVisualStyleBackColor = true;
            this.cBtn_Right.Click += new System.EventHandler( this.cBtn_Right_Click );
            // 
            // DialogBase_Message_Type2
            // 
            this.ClientSize = new System.Drawing.Size( 512, 283 );
            this.Controls.Add( this.cBtn_Right );
            this.Controls.Add( this.cBtn_Left );
            this.Mark_Exclamation_Visible = true;
            this.Mark_Information_Visible = true;
            this.Mark_Question_Visible = true;
            this.Name = "DialogBase_Message_Type2";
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
            ( (System.ComponentModel.ISupportInitialize)( this.pbx_Mark_Question ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pbx_Mark_Information ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.pbx_Mark_Exclamation ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cPbx_MinimizeBox ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cPbx_CloseBox ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.cPbx_TitleBar ) ).EndInit();
            this.ResumeLayout( false );

        }

        #endregion

        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Left;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Right;
    }
}
