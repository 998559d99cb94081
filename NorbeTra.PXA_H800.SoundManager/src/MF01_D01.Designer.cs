namespace NorbeTra.PXA_H800.SoundManager
{
    partial class MF01_D01
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources=new System.ComponentModel.ComponentResourceManager(typeof(MF01_D01));
            this.cBtn_Preset1=new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Preset2=new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Preset3=new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Preset6=new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Preset5=new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Preset4=new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Left=new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.timer_Wait=new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.SuspendLayout();
            //
            //MinimizeBox
            //
            this.cPbx_MinimizeBox.BackgroundImage=((System.Drawing.Image)(resources.GetObject("cPbx_MinimizeBox.BackgroundImage")));
            this.cPbx_MinimizeBox.Visible=false;
            //
            //CloseBox
            //
            this.cPbx_CloseBox.BackgroundImage=((System.Drawing.Image)(resources.GetObject("cPbx_CloseBox.BackgroundImage")));
            this.cPbx_CloseBox.Visible=false;
            //
            //TitleBar
            //
            this.cPbx_TitleBar.BackgroundImage=((System.Drawing.Image)(resources.GetObject("cPbx_TitleBar.BackgroundImage")));
            //
            //Btn_Preset1
            //
            this.cBtn_Preset1.BackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset1.BackgroundImage=global::H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Preset1.BackgroundImageLayout=System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Preset1.CombinationMethod=global::Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Preset1.Cursor=System.Windows.Forms.Cursors.Hand;
            this.cBtn_Preset1.CustomImageState=global::Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Preset1.FlatAppearance.BorderSize=0;
            this.cBtn_Preset1.FlatAppearance.CheckedBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset1.FlatAppearance.MouseDownBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset1.FlatAppearance.MouseOverBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset1.FlatStyle=System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Preset1.Font=new System.Drawing.Font("Arial",11.25f,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.cBtn_Preset1.ForeColor=System.Drawing.Color.White;
            this.cBtn_Preset1.Image_Disable=null;
            this.cBtn_Preset1.Image_Disable_Bottom=null;
            this.cBtn_Preset1.Image_Disable_Center=null;
            this.cBtn_Preset1.Image_Disable_Left=null;
            this.cBtn_Preset1.Image_Disable_Middle=null;
            this.cBtn_Preset1.Image_Disable_Right=null;
            this.cBtn_Preset1.Image_Disable_Top=null;
            this.cBtn_Preset1.Image_Hover=global::H800_PC_Application.Properties.Resources.Button_F_Hover;
            this.cBtn_Preset1.Image_Hover_Bottom=null;
            this.cBtn_Preset1.Image_Hover_Center=null;
            this.cBtn_Preset1.Image_Hover_Left=null;
            this.cBtn_Preset1.Image_Hover_Middle=null;
            this.cBtn_Preset1.Image_Hover_Right=null;
            this.cBtn_Preset1.Image_Hover_Top=null;
            this.cBtn_Preset1.Image_Normal=global::H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Preset1.Image_Normal_Bottom=null;
            this.cBtn_Preset1.Image_Normal_Center=null;
            this.cBtn_Preset1.Image_Normal_Left=null;
            this.cBtn_Preset1.Image_Normal_Middle=null;
            this.cBtn_Preset1.Image_Normal_Right=null;
            this.cBtn_Preset1.Image_Normal_Top=null;
            this.cBtn_Preset1.Image_Press=global::H800_PC_Application.Properties.Resources.Button_F_Press;
            this.cBtn_Preset1.Image_Press_Bottom=null;
            this.cBtn_Preset1.Image_Press_Center=null;
            this.cBtn_Preset1.Image_Press_Left=null;
            this.cBtn_Preset1.Image_Press_Middle=null;
            this.cBtn_Preset1.Image_Press_Right=null;
            this.cBtn_Preset1.Image_Press_Top=null;
            this.cBtn_Preset1.Image_TabStop=null;
            this.cBtn_Preset1.Image_TabStop_Bottom=null;
            this.cBtn_Preset1.Image_TabStop_Center=null;
            this.cBtn_Preset1.Image_TabStop_Left=null;
            this.cBtn_Preset1.Image_TabStop_Middle=null;
            this.cBtn_Preset1.Image_TabStop_Right=null;
            this.cBtn_Preset1.Image_TabStop_Top=null;
            this.cBtn_Preset1.LabelForeColor_Disable=System.Drawing.Color.Gray;
            this.cBtn_Preset1.LabelForeColor_Hover=System.Drawing.Color.Orange;
            this.cBtn_Preset1.LabelForeColor_Normal=System.Drawing.Color.White;
            this.cBtn_Preset1.LabelForeColor_Press=System.Drawing.Color.White;
            this.cBtn_Preset1.LabelForeColor_TabStop=System.Drawing.Color.White;
            this.cBtn_Preset1.LabelText="Preset  1";
            this.cBtn_Preset1.Location=new System.Drawing.Point(24,114);
            this.cBtn_Preset1.Margin=new System.Windows.Forms.Padding(0);
            this.cBtn_Preset1.Name="cBtn_Preset1";
            this.cBtn_Preset1.PressHold=false;
            this.cBtn_Preset1.Size=new System.Drawing.Size(69,69);
            this.cBtn_Preset1.TabIndex=1;
            this.cBtn_Preset1.TransparencyKey=System.Drawing.Color.Fuchsia;
            this.cBtn_Preset1.UseVisualStyleBackColor=true;
            this.cBtn_Preset1.Click+=new System.EventHandler(this.cBtn_PRESET_CommonProcessing_Click);
            //
            //Btn_Preset2
            //
            this.cBtn_Preset2.BackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset2.BackgroundImage=global::H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Preset2.BackgroundImageLayout=System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Preset2.CombinationMethod=global::Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Preset2.Cursor=System.Windows.Forms.Cursors.Hand;
            this.cBtn_Preset2.CustomImageState=global::Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Preset2.FlatAppearance.BorderSize=0;
            this.cBtn_Preset2.FlatAppearance.CheckedBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset2.FlatAppearance.MouseDownBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset2.FlatAppearance.MouseOverBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset2.FlatStyle=System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Preset2.Font=new System.Drawing.Font("Arial",11.25f,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.cBtn_Preset2.ForeColor=System.Drawing.Color.White;
            this.cBtn_Preset2.Image_Disable=null;
            this.cBtn_Preset2.Image_Disable_Bottom=null;
            this.cBtn_Preset2.Image_Disable_Center=null;
            this.cBtn_Preset2.Image_Disable_Left=null;
            this.cBtn_Preset2.Image_Disable_Middle=null;
            this.cBtn_Preset2.Image_Disable_Right=null;
            this.cBtn_Preset2.Image_Disable_Top=null;
            this.cBtn_Preset2.Image_Hover=global::H800_PC_Application.Properties.Resources.Button_F_Hover;
            this.cBtn_Preset2.Image_Hover_Bottom=null;
            this.cBtn_Preset2.Image_Hover_Center=null;
            this.cBtn_Preset2.Image_Hover_Left=null;
            this.cBtn_Preset2.Image_Hover_Middle=null;
            this.cBtn_Preset2.Image_Hover_Right=null;
            this.cBtn_Preset2.Image_Hover_Top=null;
            this.cBtn_Preset2.Image_Normal=global::H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Preset2.Image_Normal_Bottom=null;
            this.cBtn_Preset2.Image_Normal_Center=null;
            this.cBtn_Preset2.Image_Normal_Left=null;
            this.cBtn_Preset2.Image_Normal_Middle=null;
            this.cBtn_Preset2.Image_Normal_Right=null;
            this.cBtn_Preset2.Image_Normal_Top=null;
            this.cBtn_Preset2.Image_Press=global::H800_PC_Application.Properties.Resources.Button_F_Press;
            this.cBtn_Preset2.Image_Press_Bottom=null;
            this.cBtn_Preset2.Image_Press_Center=null;
            this.cBtn_Preset2.Image_Press_Left=null;
            this.cBtn_Preset2.Image_Press_Middle=null;
            this.cBtn_Preset2.Image_Press_Right=null;
            this.cBtn_Preset2.Image_Press_Top=null;
            this.cBtn_Preset2.Image_TabStop=null;
            this.cBtn_Preset2.Image_TabStop_Bottom=null;
            this.cBtn_Preset2.Image_TabStop_Center=null;
            this.cBtn_Preset2.Image_TabStop_Left=null;
            this.cBtn_Preset2.Image_TabStop_Middle=null;
            this.cBtn_Preset2.Image_TabStop_Right=null;
            this.cBtn_Preset2.Image_TabStop_Top=null;
            this.cBtn_Preset2.LabelForeColor_Disable=System.Drawing.Color.Gray;
            this.cBtn_Preset2.LabelForeColor_Hover=System.Drawing.Color.Orange;
            this.cBtn_Preset2.LabelForeColor_Normal=System.Drawing.Color.White;
            this.cBtn_Preset2.LabelForeColor_Press=System.Drawing.Color.White;
            this.cBtn_Preset2.LabelForeColor_TabStop=System.Drawing.Color.White;
            this.cBtn_Preset2.LabelText="Preset  2";
            this.cBtn_Preset2.Location=new System.Drawing.Point(103,114);
            this.cBtn_Preset2.Margin=new System.Windows.Forms.Padding(0);
            this.cBtn_Preset2.Name="cBtn_Preset2";
            this.cBtn_Preset2.PressHold=false;
            this.cBtn_Preset2.Size=new System.Drawing.Size(69,69);
            this.cBtn_Preset2.TabIndex=2;
            this.cBtn_Preset2.TransparencyKey=System.Drawing.Color.Fuchsia;
            this.cBtn_Preset2.UseVisualStyleBackColor=true;
            this.cBtn_Preset2.Click+=new System.EventHandler(this.cBtn_PRESET_CommonProcessing_Click);
            //
            //Btn_Preset3
            //
            this.cBtn_Preset3.BackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset3.BackgroundImage=global::H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Preset3.BackgroundImageLayout=System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Preset3.CombinationMethod=global::Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Preset3.Cursor=System.Windows.Forms.Cursors.Hand;
            this.cBtn_Preset3.CustomImageState=global::Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Preset3.FlatAppearance.BorderSize=0;
            this.cBtn_Preset3.FlatAppearance.CheckedBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset3.FlatAppearance.MouseDownBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset3.FlatAppearance.MouseOverBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset3.FlatStyle=System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Preset3.Font=new System.Drawing.Font("Arial",11.25f,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.cBtn_Preset3.ForeColor=System.Drawing.Color.White;
            this.cBtn_Preset3.Image_Disable=null;
            this.cBtn_Preset3.Image_Disable_Bottom=null;
            this.cBtn_Preset3.Image_Disable_Center=null;
            this.cBtn_Preset3.Image_Disable_Left=null;
            this.cBtn_Preset3.Image_Disable_Middle=null;
            this.cBtn_Preset3.Image_Disable_Right=null;
            this.cBtn_Preset3.Image_Disable_Top=null;
            this.cBtn_Preset3.Image_Hover=global::H800_PC_Application.Properties.Resources.Button_F_Hover;
            this.cBtn_Preset3.Image_Hover_Bottom=null;
            this.cBtn_Preset3.Image_Hover_Center=null;
            this.cBtn_Preset3.Image_Hover_Left=null;
            this.cBtn_Preset3.Image_Hover_Middle=null;
            this.cBtn_Preset3.Image_Hover_Right=null;
            this.cBtn_Preset3.Image_Hover_Top=null;
            this.cBtn_Preset3.Image_Normal=global::H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Preset3.Image_Normal_Bottom=null;
            this.cBtn_Preset3.Image_Normal_Center=null;
            this.cBtn_Preset3.Image_Normal_Left=null;
            this.cBtn_Preset3.Image_Normal_Middle=null;
            this.cBtn_Preset3.Image_Normal_Right=null;
            this.cBtn_Preset3.Image_Normal_Top=null;
            this.cBtn_Preset3.Image_Press=global::H800_PC_Application.Properties.Resources.Button_F_Press;
            this.cBtn_Preset3.Image_Press_Bottom=null;
            this.cBtn_Preset3.Image_Press_Center=null;
            this.cBtn_Preset3.Image_Press_Left=null;
            this.cBtn_Preset3.Image_Press_Middle=null;
            this.cBtn_Preset3.Image_Press_Right=null;
            this.cBtn_Preset3.Image_Press_Top=null;
            this.cBtn_Preset3.Image_TabStop=null;
            this.cBtn_Preset3.Image_TabStop_Bottom=null;
            this.cBtn_Preset3.Image_TabStop_Center=null;
            this.cBtn_Preset3.Image_TabStop_Left=null;
            this.cBtn_Preset3.Image_TabStop_Middle=null;
            this.cBtn_Preset3.Image_TabStop_Right=null;
            this.cBtn_Preset3.Image_TabStop_Top=null;
            this.cBtn_Preset3.LabelForeColor_Disable=System.Drawing.Color.Gray;
            this.cBtn_Preset3.LabelForeColor_Hover=System.Drawing.Color.Orange;
            this.cBtn_Preset3.LabelForeColor_Normal=System.Drawing.Color.White;
            this.cBtn_Preset3.LabelForeColor_Press=System.Drawing.Color.White;
            this.cBtn_Preset3.LabelForeColor_TabStop=System.Drawing.Color.White;
            this.cBtn_Preset3.LabelText="Preset  3";
            this.cBtn_Preset3.Location=new System.Drawing.Point(182,114);
            this.cBtn_Preset3.Margin=new System.Windows.Forms.Padding(0);
            this.cBtn_Preset3.Name="cBtn_Preset3";
            this.cBtn_Preset3.PressHold=false;
            this.cBtn_Preset3.Size=new System.Drawing.Size(69,69);
            this.cBtn_Preset3.TabIndex=3;
            this.cBtn_Preset3.TransparencyKey=System.Drawing.Color.Fuchsia;
            this.cBtn_Preset3.UseVisualStyleBackColor=true;
            this.cBtn_Preset3.Click+=new System.EventHandler(this.cBtn_PRESET_CommonProcessing_Click);
            //
            //Btn_Preset6
            //
            this.cBtn_Preset6.BackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset6.BackgroundImage=global::H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Preset6.BackgroundImageLayout=System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Preset6.CombinationMethod=global::Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Preset6.Cursor=System.Windows.Forms.Cursors.Hand;
            this.cBtn_Preset6.CustomImageState=global::Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Preset6.FlatAppearance.BorderSize=0;
            this.cBtn_Preset6.FlatAppearance.CheckedBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset6.FlatAppearance.MouseDownBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset6.FlatAppearance.MouseOverBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset6.FlatStyle=System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Preset6.Font=new System.Drawing.Font("Arial",11.25f,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.cBtn_Preset6.ForeColor=System.Drawing.Color.White;
            this.cBtn_Preset6.Image_Disable=null;
            this.cBtn_Preset6.Image_Disable_Bottom=null;
            this.cBtn_Preset6.Image_Disable_Center=null;
            this.cBtn_Preset6.Image_Disable_Left=null;
            this.cBtn_Preset6.Image_Disable_Middle=null;
            this.cBtn_Preset6.Image_Disable_Right=null;
            this.cBtn_Preset6.Image_Disable_Top=null;
            this.cBtn_Preset6.Image_Hover=global::H800_PC_Application.Properties.Resources.Button_F_Hover;
            this.cBtn_Preset6.Image_Hover_Bottom=null;
            this.cBtn_Preset6.Image_Hover_Center=null;
            this.cBtn_Preset6.Image_Hover_Left=null;
            this.cBtn_Preset6.Image_Hover_Middle=null;
            this.cBtn_Preset6.Image_Hover_Right=null;
            this.cBtn_Preset6.Image_Hover_Top=null;
            this.cBtn_Preset6.Image_Normal=global::H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Preset6.Image_Normal_Bottom=null;
            this.cBtn_Preset6.Image_Normal_Center=null;
            this.cBtn_Preset6.Image_Normal_Left=null;
            this.cBtn_Preset6.Image_Normal_Middle=null;
            this.cBtn_Preset6.Image_Normal_Right=null;
            this.cBtn_Preset6.Image_Normal_Top=null;
            this.cBtn_Preset6.Image_Press=global::H800_PC_Application.Properties.Resources.Button_F_Press;
            this.cBtn_Preset6.Image_Press_Bottom=null;
            this.cBtn_Preset6.Image_Press_Center=null;
            this.cBtn_Preset6.Image_Press_Left=null;
            this.cBtn_Preset6.Image_Press_Middle=null;
            this.cBtn_Preset6.Image_Press_Right=null;
            this.cBtn_Preset6.Image_Press_Top=null;
            this.cBtn_Preset6.Image_TabStop=null;
            this.cBtn_Preset6.Image_TabStop_Bottom=null;
            this.cBtn_Preset6.Image_TabStop_Center=null;
            this.cBtn_Preset6.Image_TabStop_Left=null;
            this.cBtn_Preset6.Image_TabStop_Middle=null;
            this.cBtn_Preset6.Image_TabStop_Right=null;
            this.cBtn_Preset6.Image_TabStop_Top=null;
            this.cBtn_Preset6.LabelForeColor_Disable=System.Drawing.Color.Gray;
            this.cBtn_Preset6.LabelForeColor_Hover=System.Drawing.Color.Orange;
            this.cBtn_Preset6.LabelForeColor_Normal=System.Drawing.Color.White;
            this.cBtn_Preset6.LabelForeColor_Press=System.Drawing.Color.White;
            this.cBtn_Preset6.LabelForeColor_TabStop=System.Drawing.Color.White;
            this.cBtn_Preset6.LabelText="Preset  6";
            this.cBtn_Preset6.Location=new System.Drawing.Point(419,114);
            this.cBtn_Preset6.Margin=new System.Windows.Forms.Padding(0);
            this.cBtn_Preset6.Name="cBtn_Preset6";
            this.cBtn_Preset6.PressHold=false;
            this.cBtn_Preset6.Size=new System.Drawing.Size(69,69);
            this.cBtn_Preset6.TabIndex=6;
            this.cBtn_Preset6.TransparencyKey=System.Drawing.Color.Fuchsia;
            this.cBtn_Preset6.UseVisualStyleBackColor=true;
            this.cBtn_Preset6.Click+=new System.EventHandler(this.cBtn_PRESET_CommonProcessing_Click);
            //
            //Btn_Preset5
            //
            this.cBtn_Preset5.BackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset5.BackgroundImage=global::H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Preset5.BackgroundImageLayout=System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Preset5.CombinationMethod=global::Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Preset5.Cursor=System.Windows.Forms.Cursors.Hand;
            this.cBtn_Preset5.CustomImageState=global::Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Preset5.FlatAppearance.BorderSize=0;
            this.cBtn_Preset5.FlatAppearance.CheckedBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset5.FlatAppearance.MouseDownBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset5.FlatAppearance.MouseOverBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset5.FlatStyle=System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Preset5.Font=new System.Drawing.Font("Arial",11.25f,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.cBtn_Preset5.ForeColor=System.Drawing.Color.White;
            this.cBtn_Preset5.Image_Disable=null;
            this.cBtn_Preset5.Image_Disable_Bottom=null;
            this.cBtn_Preset5.Image_Disable_Center=null;
            this.cBtn_Preset5.Image_Disable_Left=null;
            this.cBtn_Preset5.Image_Disable_Middle=null;
            this.cBtn_Preset5.Image_Disable_Right=null;
            this.cBtn_Preset5.Image_Disable_Top=null;
            this.cBtn_Preset5.Image_Hover=global::H800_PC_Application.Properties.Resources.Button_F_Hover;
            this.cBtn_Preset5.Image_Hover_Bottom=null;
            this.cBtn_Preset5.Image_Hover_Center=null;
            this.cBtn_Preset5.Image_Hover_Left=null;
            this.cBtn_Preset5.Image_Hover_Middle=null;
            this.cBtn_Preset5.Image_Hover_Right=null;
            this.cBtn_Preset5.Image_Hover_Top=null;
            this.cBtn_Preset5.Image_Normal=global::H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Preset5.Image_Normal_Bottom=null;
            this.cBtn_Preset5.Image_Normal_Center=null;
            this.cBtn_Preset5.Image_Normal_Left=null;
            this.cBtn_Preset5.Image_Normal_Middle=null;
            this.cBtn_Preset5.Image_Normal_Right=null;
            this.cBtn_Preset5.Image_Normal_Top=null;
            this.cBtn_Preset5.Image_Press=global::H800_PC_Application.Properties.Resources.Button_F_Press;
            this.cBtn_Preset5.Image_Press_Bottom=null;
            this.cBtn_Preset5.Image_Press_Center=null;
            this.cBtn_Preset5.Image_Press_Left=null;
            this.cBtn_Preset5.Image_Press_Middle=null;
            this.cBtn_Preset5.Image_Press_Right=null;
            this.cBtn_Preset5.Image_Press_Top=null;
            this.cBtn_Preset5.Image_TabStop=null;
            this.cBtn_Preset5.Image_TabStop_Bottom=null;
            this.cBtn_Preset5.Image_TabStop_Center=null;
            this.cBtn_Preset5.Image_TabStop_Left=null;
            this.cBtn_Preset5.Image_TabStop_Middle=null;
            this.cBtn_Preset5.Image_TabStop_Right=null;
            this.cBtn_Preset5.Image_TabStop_Top=null;
            this.cBtn_Preset5.LabelForeColor_Disable=System.Drawing.Color.Gray;
            this.cBtn_Preset5.LabelForeColor_Hover=System.Drawing.Color.Orange;
            this.cBtn_Preset5.LabelForeColor_Normal=System.Drawing.Color.White;
            this.cBtn_Preset5.LabelForeColor_Press=System.Drawing.Color.White;
            this.cBtn_Preset5.LabelForeColor_TabStop=System.Drawing.Color.White;
            this.cBtn_Preset5.LabelText="Preset  5";
            this.cBtn_Preset5.Location=new System.Drawing.Point(340,114);
            this.cBtn_Preset5.Margin=new System.Windows.Forms.Padding(0);
            this.cBtn_Preset5.Name="cBtn_Preset5";
            this.cBtn_Preset5.PressHold=false;
            this.cBtn_Preset5.Size=new System.Drawing.Size(69,69);
            this.cBtn_Preset5.TabIndex=5;
            this.cBtn_Preset5.TransparencyKey=System.Drawing.Color.Fuchsia;
            this.cBtn_Preset5.UseVisualStyleBackColor=true;
            this.cBtn_Preset5.Click+=new System.EventHandler(this.cBtn_PRESET_CommonProcessing_Click);
            //
            //Btn_Preset4
            //
            this.cBtn_Preset4.BackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset4.BackgroundImage=global::H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Preset4.BackgroundImageLayout=System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Preset4.CombinationMethod=global::Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Preset4.Cursor=System.Windows.Forms.Cursors.Hand;
            this.cBtn_Preset4.CustomImageState=global::Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Preset4.FlatAppearance.BorderSize=0;
            this.cBtn_Preset4.FlatAppearance.CheckedBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset4.FlatAppearance.MouseDownBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset4.FlatAppearance.MouseOverBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Preset4.FlatStyle=System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Preset4.Font=new System.Drawing.Font("Arial",11.25f,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.cBtn_Preset4.ForeColor=System.Drawing.Color.White;
            this.cBtn_Preset4.Image_Disable=null;
            this.cBtn_Preset4.Image_Disable_Bottom=null;
            this.cBtn_Preset4.Image_Disable_Center=null;
            this.cBtn_Preset4.Image_Disable_Left=null;
            this.cBtn_Preset4.Image_Disable_Middle=null;
            this.cBtn_Preset4.Image_Disable_Right=null;
            this.cBtn_Preset4.Image_Disable_Top=null;
            this.cBtn_Preset4.Image_Hover=global::H800_PC_Application.Properties.Resources.Button_F_Hover;
            this.cBtn_Preset4.Image_Hover_Bottom=null;
            this.cBtn_Preset4.Image_Hover_Center=null;
            this.cBtn_Preset4.Image_Hover_Left=null;
            this.cBtn_Preset4.Image_Hover_Middle=null;
            this.cBtn_Preset4.Image_Hover_Right=null;
            this.cBtn_Preset4.Image_Hover_Top=null;
            this.cBtn_Preset4.Image_Normal=global::H800_PC_Application.Properties.Resources.Button_F_Normal;
            this.cBtn_Preset4.Image_Normal_Bottom=null;
            this.cBtn_Preset4.Image_Normal_Center=null;
            this.cBtn_Preset4.Image_Normal_Left=null;
            this.cBtn_Preset4.Image_Normal_Middle=null;
            this.cBtn_Preset4.Image_Normal_Right=null;
            this.cBtn_Preset4.Image_Normal_Top=null;
            this.cBtn_Preset4.Image_Press=global::H800_PC_Application.Properties.Resources.Button_F_Press;
            this.cBtn_Preset4.Image_Press_Bottom=null;
            this.cBtn_Preset4.Image_Press_Center=null;
            this.cBtn_Preset4.Image_Press_Left=null;
            this.cBtn_Preset4.Image_Press_Middle=null;
            this.cBtn_Preset4.Image_Press_Right=null;
            this.cBtn_Preset4.Image_Press_Top=null;
            this.cBtn_Preset4.Image_TabStop=null;
            this.cBtn_Preset4.Image_TabStop_Bottom=null;
            this.cBtn_Preset4.Image_TabStop_Center=null;
            this.cBtn_Preset4.Image_TabStop_Left=null;
            this.cBtn_Preset4.Image_TabStop_Middle=null;
            this.cBtn_Preset4.Image_TabStop_Right=null;
            this.cBtn_Preset4.Image_TabStop_Top=null;
            this.cBtn_Preset4.LabelForeColor_Disable=System.Drawing.Color.Gray;
            this.cBtn_Preset4.LabelForeColor_Hover=System.Drawing.Color.Orange;
            this.cBtn_Preset4.LabelForeColor_Normal=System.Drawing.Color.White;
            this.cBtn_Preset4.LabelForeColor_Press=System.Drawing.Color.White;
            this.cBtn_Preset4.LabelForeColor_TabStop=System.Drawing.Color.White;
            this.cBtn_Preset4.LabelText="Preset  4";
            this.cBtn_Preset4.Location=new System.Drawing.Point(261,114);
            this.cBtn_Preset4.Margin=new System.Windows.Forms.Padding(0);
            this.cBtn_Preset4.Name="cBtn_Preset4";
            this.cBtn_Preset4.PressHold=false;
            this.cBtn_Preset4.Size=new System.Drawing.Size(69,69);
            this.cBtn_Preset4.TabIndex=4;
            this.cBtn_Preset4.TransparencyKey=System.Drawing.Color.Fuchsia;
            this.cBtn_Preset4.UseVisualStyleBackColor=true;
            this.cBtn_Preset4.Click+=new System.EventHandler(this.cBtn_PRESET_CommonProcessing_Click);
            //
            //Btn_Left
            //
            this.cBtn_Left.BackColor=System.Drawing.Color.Transparent;
            this.cBtn_Left.BackgroundImage=global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Left.BackgroundImageLayout=System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Left.CombinationMethod=global::Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Left.Cursor=System.Windows.Forms.Cursors.Hand;
            this.cBtn_Left.CustomImageState=global::Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Left.FlatAppearance.BorderSize=0;
            this.cBtn_Left.FlatAppearance.CheckedBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Left.FlatAppearance.MouseDownBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Left.FlatAppearance.MouseOverBackColor=System.Drawing.Color.Transparent;
            this.cBtn_Left.FlatStyle=System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Left.Font=new System.Drawing.Font("Arial",9f);
            this.cBtn_Left.ForeColor=System.Drawing.Color.White;
            this.cBtn_Left.Image_Disable=global::H800_PC_Application.Properties.Resources.Button_Footer_Disable;
            this.cBtn_Left.Image_Disable_Bottom=null;
            this.cBtn_Left.Image_Disable_Center=null;
            this.cBtn_Left.Image_Disable_Left=null;
            this.cBtn_Left.Image_Disable_Middle=null;
            this.cBtn_Left.Image_Disable_Right=null;
            this.cBtn_Left.Image_Disable_Top=null;
            this.cBtn_Left.Image_Hover=((global::System.Drawing.Bitmap)(resources.GetObject("cBtn_Left.Image_Hover")));
            this.cBtn_Left.Image_Hover_Bottom=null;
            this.cBtn_Left.Image_Hover_Center=null;
            this.cBtn_Left.Image_Hover_Left=null;
            this.cBtn_Left.Image_Hover_Middle=null;
            this.cBtn_Left.Image_Hover_Right=null;
            this.cBtn_Left.Image_Hover_Top=null;
            this.cBtn_Left.Image_Normal=global::H800_PC_Application.Properties.Resources.Button_Footer_Normal;
            this.cBtn_Left.Image_Normal_Bottom=null;
            this.cBtn_Left.Image_Normal_Center=null;
            this.cBtn_Left.Image_Normal_Left=null;
            this.cBtn_Left.Image_Normal_Middle=null;
            this.cBtn_Left.Image_Normal_Right=null;
            this.cBtn_Left.Image_Normal_Top=null;
            this.cBtn_Left.Image_Press=global::H800_PC_Application.Properties.Resources.Button_Footer_Press;
            this.cBtn_Left.Image_Press_Bottom=null;
            this.cBtn_Left.Image_Press_Center=null;
            this.cBtn_Left.Image_Press_Left=null;
            this.cBtn_Left.Image_Press_Middle=null;
            this.cBtn_Left.Image_Press_Right=null;
            this.cBtn_Left.Image_Press_Top=null;
            this.cBtn_Left.Image_TabStop=null;
            this.cBtn_Left.Image_TabStop_Bottom=null;
            this.cBtn_Left.Image_TabStop_Center=null;
            this.cBtn_Left.Image_TabStop_Left=null;
            this.cBtn_Left.Image_TabStop_Middle=null;
            this.cBtn_Left.Image_TabStop_Right=null;
            this.cBtn_Left.Image_TabStop_Top=null;
            this.cBtn_Left.LabelForeColor_Disable=System.Drawing.Color.Gray;
            this.cBtn_Left.LabelForeColor_Hover=System.Drawing.Color.Orange;
            this.cBtn_Left.LabelForeColor_Normal=System.Drawing.Color.White;
            this.cBtn_Left.LabelForeColor_Press=System.Drawing.Color.White;
            this.cBtn_Left.LabelForeColor_TabStop=System.Drawing.Color.White;
            this.cBtn_Left.LabelText=global::NorbeTra.PXA_H800.SoundManager.TextClass.Get_MF01_D01_Msg(global::NorbeTra.PXA_H800.SoundManager.TextClass.TEXT_NUM.MAIN_TEXT,false);
            this.cBtn_Left.Location=new System.Drawing.Point(200,245);
            this.cBtn_Left.Margin=new System.Windows.Forms.Padding(0);
            this.cBtn_Left.Name="cBtn_Left";
            this.cBtn_Left.PressHold=false;
            this.cBtn_Left.Size=new System.Drawing.Size(114,26);
            this.cBtn_Left.TabIndex=7;
            this.cBtn_Left.TransparencyKey=System.Drawing.Color.Fuchsia;
            this.cBtn_Left.UseVisualStyleBackColor=true;
            this.cBtn_Left.Click+=new System.EventHandler(this.cBtn_Left_Click);
            //
            //timer_Wait
            //
            this.timer_Wait.Tick+=new System.EventHandler(this.timer_Wait_Tick);
            //
            //MF01_D01
            //
            this.ClientSize=new System.Drawing.Size(512,283);
            this.Controls.Add(this.cBtn_Left);
            this.Controls.Add(this.cBtn_Preset6);
            this.Controls.Add(this.cBtn_Preset5);
            this.Controls.Add(this.cBtn_Preset4);
            this.Controls.Add(this.cBtn_Preset3);
            this.Controls.Add(this.cBtn_Preset2);
            this.Controls.Add(this.cBtn_Preset1);
            this.Mark_Exclamation_Visible=true;
            this.Mark_Information_Visible=true;
            this.Mark_Question_Visible=true;
            this.Name="MF01_D01";
            this.Load+=new System.EventHandler(this.MF01_D01_Load);
            this.Controls.SetChildIndex(this.cPbx_TitleBar,0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox,0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox,0);
            this.Controls.SetChildIndex(this.pbx_Mark_Question,0);
            this.Controls.SetChildIndex(this.pbx_Mark_Information,0);
            this.Controls.SetChildIndex(this.pbx_Mark_Exclamation,0);
            this.Controls.SetChildIndex(this.label_Small_Text,0);
            this.Controls.SetChildIndex(this.cBtn_Preset1,0);
            this.Controls.SetChildIndex(this.cBtn_Preset2,0);
            this.Controls.SetChildIndex(this.cBtn_Preset3,0);
            this.Controls.SetChildIndex(this.cBtn_Preset4,0);
            this.Controls.SetChildIndex(this.cBtn_Preset5,0);
            this.Controls.SetChildIndex(this.cBtn_Preset6,0);
            this.Controls.SetChildIndex(this.cBtn_Left,0);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.ResumeLayout(false);

        }
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Preset1;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Preset2;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Preset3;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Preset6;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Preset5;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Preset4;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Left;
        private System.Windows.Forms.Timer timer_Wait;
        #endregion

    }
}
