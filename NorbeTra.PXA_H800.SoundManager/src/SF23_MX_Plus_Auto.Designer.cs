namespace NorbeTra.PXA_H800.SoundManager
{
    partial class SF23_MX_Plus_Auto
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Com.ZENVATEC.CustomControl.CustomizedComboBox[] m_cCbx_Level_List;
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF23_MX_Plus_Auto));
            this.pnl_Source1 = new System.Windows.Forms.Panel();
            this.label_Source1 = new System.Windows.Forms.Label();
            this.label_Analog_AUX1_Level = new System.Windows.Forms.Label();
            this.cCbx_Source1_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.pnl_Source2 = new System.Windows.Forms.Panel();
            this.label_Source2 = new System.Windows.Forms.Label();
            this.label_Analog_AUX2_Level = new System.Windows.Forms.Label();
            this.cCbx_Source2_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.pnl_Source3 = new System.Windows.Forms.Panel();
            this.label_Source3 = new System.Windows.Forms.Label();
            this.label_Analog_AUX3_Level = new System.Windows.Forms.Label();
            this.cCbx_Source3_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.pnl_Source4 = new System.Windows.Forms.Panel();
            this.label_Source4 = new System.Windows.Forms.Label();
            this.label_AiNet_1_Level = new System.Windows.Forms.Label();
            this.cCbx_Source4_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.pnl_Source5 = new System.Windows.Forms.Panel();
            this.label_Source5 = new System.Windows.Forms.Label();
            this.label_AiNet_2_Level = new System.Windows.Forms.Label();
            this.cCbx_Source5_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.pnl_Source7 = new System.Windows.Forms.Panel();
            this.label_Source7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cCbx_Source7_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.pnl_Source8 = new System.Windows.Forms.Panel();
            this.label_Source8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cCbx_Source8_Level = new Com.ZENVATEC.CustomControl.CustomizedComboBox();
            this.label_Analog_AUX_Input = new System.Windows.Forms.Label();
            this.pnl_Back = new System.Windows.Forms.Panel();
            this.cBtn_Close = new Com.ZENVATEC.CustomControl.CustomizedButton();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.pnl_Source1.SuspendLayout();
            this.pnl_Source2.SuspendLayout();
            this.pnl_Source3.SuspendLayout();
            this.pnl_Source4.SuspendLayout();
            this.pnl_Source5.SuspendLayout();
            this.pnl_Source7.SuspendLayout();
            this.pnl_Source8.SuspendLayout();
            this.pnl_Back.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_SubName
            // 
            this.label_SubName.TabIndex = 0;
            this.label_SubName.Text = "MX Plus ( Ai-NET )";
            // 
            // label_1
            // 
            this.label_1.TabIndex = 0;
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
            // pnl_Source1
            // 
            this.pnl_Source1.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Source1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_Source1.BackgroundImage")));
            this.pnl_Source1.Controls.Add(this.label_Source1);
            this.pnl_Source1.Controls.Add(this.label_Analog_AUX1_Level);
            this.pnl_Source1.Controls.Add(this.cCbx_Source1_Level);
            this.pnl_Source1.Location = new System.Drawing.Point(15, 47);
            this.pnl_Source1.Name = "pnl_Source1";
            this.pnl_Source1.Size = new System.Drawing.Size(672, 49);
            this.pnl_Source1.TabIndex = 1;
            // 
            // label_Source1
            // 
            this.label_Source1.AutoSize = true;
            this.label_Source1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Source1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Source1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_Source1.Location = new System.Drawing.Point(2, 5);
            this.label_Source1.Name = "label_Source1";
            this.label_Source1.Size = new System.Drawing.Size(26, 16);
            this.label_Source1.TabIndex = 0;
            this.label_Source1.Text = "CD";
            // 
            // label_Analog_AUX1_Level
            // 
            this.label_Analog_AUX1_Level.AutoSize = true;
            this.label_Analog_AUX1_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Analog_AUX1_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Analog_AUX1_Level.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_Analog_AUX1_Level.Location = new System.Drawing.Point(508, 6);
            this.label_Analog_AUX1_Level.Name = "label_Analog_AUX1_Level";
            this.label_Analog_AUX1_Level.Size = new System.Drawing.Size(105, 14);
            this.label_Analog_AUX1_Level.TabIndex = 1;
            this.label_Analog_AUX1_Level.Text = "Level Adjustment";
            // 
            // cCbx_Source1_Level
            // 
            this.cCbx_Source1_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_Source1_Level.Location = new System.Drawing.Point(546, 22);
            this.cCbx_Source1_Level.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_Source1_Level.Name = "cCbx_Source1_Level";
            this.cCbx_Source1_Level.Size = new System.Drawing.Size(110, 18);
            this.cCbx_Source1_Level.TabIndex = 2;
            // 
            // pnl_Source2
            // 
            this.pnl_Source2.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Source2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_Source2.BackgroundImage")));
            this.pnl_Source2.Controls.Add(this.label_Source2);
            this.pnl_Source2.Controls.Add(this.label_Analog_AUX2_Level);
            this.pnl_Source2.Controls.Add(this.cCbx_Source2_Level);
            this.pnl_Source2.Location = new System.Drawing.Point(15, 105);
            this.pnl_Source2.Name = "pnl_Source2";
            this.pnl_Source2.Size = new System.Drawing.Size(672, 49);
            this.pnl_Source2.TabIndex = 2;
            // 
            // label_Source2
            // 
            this.label_Source2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Source2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Source2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_Source2.Location = new System.Drawing.Point(2, 5);
            this.label_Source2.Name = "label_Source2";
            this.label_Source2.Size = new System.Drawing.Size(90, 32);
            this.label_Source2.TabIndex = 0;
            this.label_Source2.Text = "Compressed Data";
            // 
            // label_Analog_AUX2_Level
            // 
            this.label_Analog_AUX2_Level.AutoSize = true;
            this.label_Analog_AUX2_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Analog_AUX2_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Analog_AUX2_Level.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_Analog_AUX2_Level.Location = new System.Drawing.Point(508, 6);
            this.label_Analog_AUX2_Level.Name = "label_Analog_AUX2_Level";
            this.label_Analog_AUX2_Level.Size = new System.Drawing.Size(105, 14);
            this.label_Analog_AUX2_Level.TabIndex = 1;
            this.label_Analog_AUX2_Level.Text = "Level Adjustment";
            // 
            // cCbx_Source2_Level
            // 
            this.cCbx_Source2_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_Source2_Level.Location = new System.Drawing.Point(546, 22);
            this.cCbx_Source2_Level.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_Source2_Level.Name = "cCbx_Source2_Level";
            this.cCbx_Source2_Level.Size = new System.Drawing.Size(110, 18);
            this.cCbx_Source2_Level.TabIndex = 2;
            // 
            // pnl_Source3
            // 
            this.pnl_Source3.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Source3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_Source3.BackgroundImage")));
            this.pnl_Source3.Controls.Add(this.label_Source3);
            this.pnl_Source3.Controls.Add(this.label_Analog_AUX3_Level);
            this.pnl_Source3.Controls.Add(this.cCbx_Source3_Level);
            this.pnl_Source3.Location = new System.Drawing.Point(15, 163);
            this.pnl_Source3.Name = "pnl_Source3";
            this.pnl_Source3.Size = new System.Drawing.Size(672, 49);
            this.pnl_Source3.TabIndex = 3;
            // 
            // label_Source3
            // 
            this.label_Source3.AutoSize = true;
            this.label_Source3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Source3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Source3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_Source3.Location = new System.Drawing.Point(2, 5);
            this.label_Source3.Name = "label_Source3";
            this.label_Source3.Size = new System.Drawing.Size(90, 16);
            this.label_Source3.TabIndex = 0;
            this.label_Source3.Text = "Digital Radio";
            // 
            // label_Analog_AUX3_Level
            // 
            this.label_Analog_AUX3_Level.AutoSize = true;
            this.label_Analog_AUX3_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Analog_AUX3_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Analog_AUX3_Level.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_Analog_AUX3_Level.Location = new System.Drawing.Point(508, 6);
            this.label_Analog_AUX3_Level.Name = "label_Analog_AUX3_Level";
            this.label_Analog_AUX3_Level.Size = new System.Drawing.Size(105, 14);
            this.label_Analog_AUX3_Level.TabIndex = 1;
            this.label_Analog_AUX3_Level.Text = "Level Adjustment";
            // 
            // cCbx_Source3_Level
            // 
            this.cCbx_Source3_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_Source3_Level.Location = new System.Drawing.Point(546, 22);
            this.cCbx_Source3_Level.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_Source3_Level.Name = "cCbx_Source3_Level";
            this.cCbx_Source3_Level.Size = new System.Drawing.Size(110, 18);
            this.cCbx_Source3_Level.TabIndex = 2;
            // 
            // pnl_Source4
            // 
            this.pnl_Source4.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Source4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_Source4.BackgroundImage")));
            this.pnl_Source4.Controls.Add(this.label_Source4);
            this.pnl_Source4.Controls.Add(this.label_AiNet_1_Level);
            this.pnl_Source4.Controls.Add(this.cCbx_Source4_Level);
            this.pnl_Source4.Location = new System.Drawing.Point(15, 221);
            this.pnl_Source4.Name = "pnl_Source4";
            this.pnl_Source4.Size = new System.Drawing.Size(672, 49);
            this.pnl_Source4.TabIndex = 4;
            // 
            // label_Source4
            // 
            this.label_Source4.AutoSize = true;
            this.label_Source4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Source4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Source4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_Source4.Location = new System.Drawing.Point(2, 5);
            this.label_Source4.Name = "label_Source4";
            this.label_Source4.Size = new System.Drawing.Size(27, 16);
            this.label_Source4.TabIndex = 0;
            this.label_Source4.Text = "FM";
            // 
            // label_AiNet_1_Level
            // 
            this.label_AiNet_1_Level.AutoSize = true;
            this.label_AiNet_1_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_AiNet_1_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_AiNet_1_Level.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_AiNet_1_Level.Location = new System.Drawing.Point(508, 6);
            this.label_AiNet_1_Level.Name = "label_AiNet_1_Level";
            this.label_AiNet_1_Level.Size = new System.Drawing.Size(105, 14);
            this.label_AiNet_1_Level.TabIndex = 1;
            this.label_AiNet_1_Level.Text = "Level Adjustment";
            // 
            // cCbx_Source4_Level
            // 
            this.cCbx_Source4_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_Source4_Level.Location = new System.Drawing.Point(546, 22);
            this.cCbx_Source4_Level.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_Source4_Level.Name = "cCbx_Source4_Level";
            this.cCbx_Source4_Level.Size = new System.Drawing.Size(110, 18);
            this.cCbx_Source4_Level.TabIndex = 2;
            // 
            // pnl_Source5
            // 
            this.pnl_Source5.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Source5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_Source5.BackgroundImage")));
            this.pnl_Source5.Controls.Add(this.label_Source5);
            this.pnl_Source5.Controls.Add(this.label_AiNet_2_Level);
            this.pnl_Source5.Controls.Add(this.cCbx_Source5_Level);
            this.pnl_Source5.Location = new System.Drawing.Point(15, 279);
            this.pnl_Source5.Name = "pnl_Source5";
            this.pnl_Source5.Size = new System.Drawing.Size(672, 49);
            this.pnl_Source5.TabIndex = 5;
            // 
            // label_Source5
            // 
            this.label_Source5.AutoSize = true;
            this.label_Source5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Source5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Source5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_Source5.Location = new System.Drawing.Point(2, 5);
            this.label_Source5.Name = "label_Source5";
            this.label_Source5.Size = new System.Drawing.Size(35, 16);
            this.label_Source5.TabIndex = 0;
            this.label_Source5.Text = "DVD";
            // 
            // label_AiNet_2_Level
            // 
            this.label_AiNet_2_Level.AutoSize = true;
            this.label_AiNet_2_Level.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_AiNet_2_Level.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_AiNet_2_Level.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_AiNet_2_Level.Location = new System.Drawing.Point(508, 6);
            this.label_AiNet_2_Level.Name = "label_AiNet_2_Level";
            this.label_AiNet_2_Level.Size = new System.Drawing.Size(105, 14);
            this.label_AiNet_2_Level.TabIndex = 1;
            this.label_AiNet_2_Level.Text = "Level Adjustment";
            // 
            // cCbx_Source5_Level
            // 
            this.cCbx_Source5_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_Source5_Level.Location = new System.Drawing.Point(546, 22);
            this.cCbx_Source5_Level.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_Source5_Level.Name = "cCbx_Source5_Level";
            this.cCbx_Source5_Level.Size = new System.Drawing.Size(110, 18);
            this.cCbx_Source5_Level.TabIndex = 2;
            // 
            // pnl_Source7
            // 
            this.pnl_Source7.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Source7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_Source7.BackgroundImage")));
            this.pnl_Source7.Controls.Add(this.label_Source7);
            this.pnl_Source7.Controls.Add(this.label2);
            this.pnl_Source7.Controls.Add(this.cCbx_Source7_Level);
            this.pnl_Source7.Location = new System.Drawing.Point(15, 337);
            this.pnl_Source7.Name = "pnl_Source7";
            this.pnl_Source7.Size = new System.Drawing.Size(672, 49);
            this.pnl_Source7.TabIndex = 6;
            // 
            // label_Source7
            // 
            this.label_Source7.AutoSize = true;
            this.label_Source7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Source7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Source7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_Source7.Location = new System.Drawing.Point(2, 5);
            this.label_Source7.Name = "label_Source7";
            this.label_Source7.Size = new System.Drawing.Size(35, 16);
            this.label_Source7.TabIndex = 0;
            this.label_Source7.Text = "AUX";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label2.Location = new System.Drawing.Point(508, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "Level Adjustment";
            // 
            // cCbx_Source7_Level
            // 
            this.cCbx_Source7_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_Source7_Level.Location = new System.Drawing.Point(546, 22);
            this.cCbx_Source7_Level.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_Source7_Level.Name = "cCbx_Source7_Level";
            this.cCbx_Source7_Level.Size = new System.Drawing.Size(110, 18);
            this.cCbx_Source7_Level.TabIndex = 2;
            // 
            // pnl_Source8
            // 
            this.pnl_Source8.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Source8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnl_Source8.BackgroundImage")));
            this.pnl_Source8.Controls.Add(this.label_Source8);
            this.pnl_Source8.Controls.Add(this.label5);
            this.pnl_Source8.Controls.Add(this.cCbx_Source8_Level);
            this.pnl_Source8.Location = new System.Drawing.Point(15, 395);
            this.pnl_Source8.Name = "pnl_Source8";
            this.pnl_Source8.Size = new System.Drawing.Size(672, 49);
            this.pnl_Source8.TabIndex = 7;
            // 
            // label_Source8
            // 
            this.label_Source8.AutoSize = true;
            this.label_Source8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Source8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Source8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_Source8.Location = new System.Drawing.Point(2, 5);
            this.label_Source8.Name = "label_Source8";
            this.label_Source8.Size = new System.Drawing.Size(49, 16);
            this.label_Source8.TabIndex = 0;
            this.label_Source8.Text = "Others";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label5.Location = new System.Drawing.Point(508, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 14);
            this.label5.TabIndex = 1;
            this.label5.Text = "Level Adjustment";
            // 
            // cCbx_Source8_Level
            // 
            this.cCbx_Source8_Level.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cCbx_Source8_Level.Location = new System.Drawing.Point(546, 22);
            this.cCbx_Source8_Level.Margin = new System.Windows.Forms.Padding(0);
            this.cCbx_Source8_Level.Name = "cCbx_Source8_Level";
            this.cCbx_Source8_Level.Size = new System.Drawing.Size(110, 18);
            this.cCbx_Source8_Level.TabIndex = 2;
            // 
            // label_Analog_AUX_Input
            // 
            this.label_Analog_AUX_Input.AutoSize = true;
            this.label_Analog_AUX_Input.BackColor = System.Drawing.Color.Transparent;
            this.label_Analog_AUX_Input.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Analog_AUX_Input.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Analog_AUX_Input.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label_Analog_AUX_Input.Location = new System.Drawing.Point(13, 20);
            this.label_Analog_AUX_Input.Name = "label_Analog_AUX_Input";
            this.label_Analog_AUX_Input.Size = new System.Drawing.Size(182, 19);
            this.label_Analog_AUX_Input.TabIndex = 0;
            this.label_Analog_AUX_Input.Text = "Ai-NET ( Source Input )";
            // 
            // pnl_Back
            // 
            this.pnl_Back.BackColor = System.Drawing.Color.Transparent;
            this.pnl_Back.Controls.Add(this.label_Analog_AUX_Input);
            this.pnl_Back.Controls.Add(this.pnl_Source1);
            this.pnl_Back.Controls.Add(this.pnl_Source3);
            this.pnl_Back.Controls.Add(this.pnl_Source4);
            this.pnl_Back.Controls.Add(this.pnl_Source5);
            this.pnl_Back.Controls.Add(this.pnl_Source2);
            this.pnl_Back.Controls.Add(this.pnl_Source8);
            this.pnl_Back.Controls.Add(this.pnl_Source7);
            this.pnl_Back.Location = new System.Drawing.Point(1, 21);
            this.pnl_Back.Name = "pnl_Back";
            this.pnl_Back.Size = new System.Drawing.Size(702, 510);
            this.pnl_Back.TabIndex = 1;
            // 
            // cBtn_Close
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
            this.cBtn_Close.TabIndex = 2;
            this.cBtn_Close.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Close.UseVisualStyleBackColor = true;
            this.cBtn_Close.Click += new System.EventHandler(this.cBtn_Close_or_Cancel_Click);
            // 
            // SF23_MX_Plus_Auto
            // 
            this.BackgroundImage = global::H800_PC_Application.Properties.Resources.MX_Plus_Auto_Back;
            this.ClientSize = new System.Drawing.Size(704, 566);
            this.Controls.Add(this.cBtn_Close);
            this.Controls.Add(this.pnl_Back);
            this.Name = "SF23_MX_Plus_Auto";
            this.Text = "MX Plus ( Ai-NET )";
            this.Deactivate += new System.EventHandler(this.SF23_MX_Plus_Auto_Deactivate);
            this.Load += new System.EventHandler(this.SF23_MX_Plus_Auto_Load);
            this.Activated += new System.EventHandler(this.SF23_MX_Plus_Auto_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SF23_MX_Plus_Auto_FormClosing);
            this.Controls.SetChildIndex(this.pnl_Back, 0);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.label_1, 0);
            this.Controls.SetChildIndex(this.label_SubName, 0);
            this.Controls.SetChildIndex(this.cBtn_Close, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.pnl_Source1.ResumeLayout(false);
            this.pnl_Source1.PerformLayout();
            this.pnl_Source2.ResumeLayout(false);
            this.pnl_Source2.PerformLayout();
            this.pnl_Source3.ResumeLayout(false);
            this.pnl_Source3.PerformLayout();
            this.pnl_Source4.ResumeLayout(false);
            this.pnl_Source4.PerformLayout();
            this.pnl_Source5.ResumeLayout(false);
            this.pnl_Source5.PerformLayout();
            this.pnl_Source7.ResumeLayout(false);
            this.pnl_Source7.PerformLayout();
            this.pnl_Source8.ResumeLayout(false);
            this.pnl_Source8.PerformLayout();
            this.pnl_Back.ResumeLayout(false);
            this.pnl_Back.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnl_Source1;
        private System.Windows.Forms.Label label_Analog_AUX1_Level;
        private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Source1_Level;
        private System.Windows.Forms.Panel pnl_Source2;
        private System.Windows.Forms.Label label_Analog_AUX2_Level;
        private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Source2_Level;
        private System.Windows.Forms.Panel pnl_Source3;
        private System.Windows.Forms.Label label_Analog_AUX3_Level;
        private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Source3_Level;
        private System.Windows.Forms.Panel pnl_Source4;
        private System.Windows.Forms.Label label_AiNet_1_Level;
        private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Source4_Level;
        private System.Windows.Forms.Panel pnl_Source5;
        private System.Windows.Forms.Label label_AiNet_2_Level;
        private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Source5_Level;
        private System.Windows.Forms.Label label_Source2;
        private System.Windows.Forms.Label label_Source1;
        private System.Windows.Forms.Label label_Source3;
        private System.Windows.Forms.Label label_Source4;
        private System.Windows.Forms.Label label_Source5;
        private System.Windows.Forms.Panel pnl_Source7;
        private System.Windows.Forms.Label label_Source7;
        private System.Windows.Forms.Label label2;
        private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Source7_Level;
        private System.Windows.Forms.Panel pnl_Source8;
        private System.Windows.Forms.Label label_Source8;
        private System.Windows.Forms.Label label5;
        private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Source8_Level;
        private System.Windows.Forms.Label label_Analog_AUX_Input;
        private System.Windows.Forms.Panel pnl_Back;
        private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Close;
    }
}
