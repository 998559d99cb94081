/*
 * A diagnostic window that asks the device, through m_DeviceIF, for a block of fault codes and
 * counters or a block of software versions. It decodes each block byte by byte and appends the
 * result as a framed text block to a read-only log box. The software handler also stores its
 * decoded strings in the shared m_ApplicationSettings before printing them. The Activated and
 * Deactivate handlers share Diag_UserMode_Foucus_Flag, so muting and the notice to the owner form
 * run once per focus gain. The radio-button handlers set static flags on Log, TextClass and
 * ImprintEQ_SPEC.
 */
namespace NorbeTra.PXA_H800.SoundManager
{
    using Com.ZENVATEC.CustomControl;
    using ImprintEQ;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Properties = H800_PC_Application.Properties;

    /// <summary>
    /// m_DeviceIF, m_ApplicationSettings, MyOwner, the cPbx_ title-bar controls, label_SubName and
    /// label_1 are not declared in this class, so they come from SubBase.
    /// </summary>
    public class SF25_Diag_UserMode : SubBase
    {
        /// <summary>
        /// Its Click event is wired to cBtn_DTC_Read_Click in InitializeComponent.
        /// </summary>
        private CustomizedButton cBtn_DTC_Read;
        private IContainer components;
        /// <summary>
        /// This is a RichTextBox, not a Label. Each button handler adds one block of text framed by
        /// asterisk lines.
        /// </summary>
        private RichTextBox label_RecievedData;
        private Label label1;
        private Label label2;
        private Label label4;
        private Label label5;
        /// <summary>
        /// Its Click event is wired to cBtn_Software_Info_Click; the handler's name does not match
        /// the field's.
        /// </summary>
        private CustomizedButton cBtn_Soft_Info;

        #region Windows Form Designer generated code

        /// <summary>
        /// The components container is disposed only when disposing is true. The base call always
        /// runs afterwards, so SubBase can release its own resources.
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
        /// Creates and styles the controls, wires the two Click handlers and the Load, Activated
        /// and Deactivate events, and adds the controls to the form. Layout is suspended while
        /// properties are set and resumed once at the end, and the inherited picture boxes are
        /// wrapped in BeginInit/EndInit. Every SetChildIndex call moves its control to index 0, the
        /// front of the z-order. The calls therefore stack in order, and cBtn_Soft_Info, moved
        /// last, ends up on top. The resources.GetObject keys must match the control names in the
        /// form's resource file.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SF25_Diag_UserMode));
            this.cBtn_DTC_Read = new CustomizedButton();
            this.label_RecievedData = new RichTextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.cBtn_Soft_Info = new CustomizedButton();
            ((ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            base.SuspendLayout();
            this.label_SubName.TabIndex = 0;
            this.label_1.TabIndex = 0;
            this.cPbx_MinimizeBox.BackgroundImage = (Image)resources.GetObject("cPbx_MinimizeBox.BackgroundImage");
            this.cPbx_CloseBox.BackgroundImage = (Image)resources.GetObject("cPbx_CloseBox.BackgroundImage");
            this.cPbx_CloseBox.Location = new Point(0x2a9, 1);
            this.cPbx_TitleBar.BackgroundImage = (Image)resources.GetObject("cPbx_TitleBar.BackgroundImage");
            this.cPbx_TitleBar.LabelText = "DIAG [U-TEST] Mode";
            this.cBtn_DTC_Read.BackColor = Color.Transparent;
            this.cBtn_DTC_Read.BackgroundImage = (Image)resources.GetObject("cBtn_DTC_Read.BackgroundImage");
            this.cBtn_DTC_Read.BackgroundImageLayout = ImageLayout.Stretch;
            this.cBtn_DTC_Read.CombinationMethod = CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_DTC_Read.CustomImageState = CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_DTC_Read.FlatAppearance.BorderSize = 0;
            this.cBtn_DTC_Read.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.cBtn_DTC_Read.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.cBtn_DTC_Read.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.cBtn_DTC_Read.FlatStyle = FlatStyle.Flat;
            this.cBtn_DTC_Read.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cBtn_DTC_Read.ForeColor = Color.White;
            this.cBtn_DTC_Read.Image_Disable = (Bitmap)resources.GetObject("cBtn_DTC_Read.Image_Disable");
            this.cBtn_DTC_Read.Image_Disable_Bottom = null;
            this.cBtn_DTC_Read.Image_Disable_Center = Properties.Resources.Button_A_Disable_Center;
            this.cBtn_DTC_Read.Image_Disable_Left = Properties.Resources.Button_A_Disable_Left;
            this.cBtn_DTC_Read.Image_Disable_Middle = null;
            this.cBtn_DTC_Read.Image_Disable_Right = Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_DTC_Read.Image_Disable_Top = null;
            this.cBtn_DTC_Read.Image_Hover = (Bitmap)resources.GetObject("cBtn_DTC_Read.Image_Hover");
            this.cBtn_DTC_Read.Image_Hover_Bottom = null;
            this.cBtn_DTC_Read.Image_Hover_Center = Properties.Resources.Button_A_Hover_Center;
            this.cBtn_DTC_Read.Image_Hover_Left = Properties.Resources.Button_A_Hover_Left;
            this.cBtn_DTC_Read.Image_Hover_Middle = null;
            this.cBtn_DTC_Read.Image_Hover_Right = Properties.Resources.Button_A_Hover_Right;
            this.cBtn_DTC_Read.Image_Hover_Top = null;
            this.cBtn_DTC_Read.Image_Normal = (Bitmap)resources.GetObject("cBtn_DTC_Read.Image_Normal");
            this.cBtn_DTC_Read.Image_Normal_Bottom = null;
            this.cBtn_DTC_Read.Image_Normal_Center = Properties.Resources.Button_A_Normal_Center;
            this.cBtn_DTC_Read.Image_Normal_Left = Properties.Resources.Button_A_Normal_Left;
            this.cBtn_DTC_Read.Image_Normal_Middle = null;
            this.cBtn_DTC_Read.Image_Normal_Right = Properties.Resources.Button_A_Normal_Right;
            this.cBtn_DTC_Read.Image_Normal_Top = null;
            this.cBtn_DTC_Read.Image_Press = (Bitmap)resources.GetObject("cBtn_DTC_Read.Image_Press");
            this.cBtn_DTC_Read.Image_Press_Bottom = null;
            this.cBtn_DTC_Read.Image_Press_Center = Properties.Resources.Button_A_Press_Center;
            this.cBtn_DTC_Read.Image_Press_Left = Properties.Resources.Button_A_Press_Left;
            this.cBtn_DTC_Read.Image_Press_Middle = null;
            this.cBtn_DTC_Read.Image_Press_Right = Properties.Resources.Button_A_Press_Right;
            this.cBtn_DTC_Read.Image_Press_Top = null;
            this.cBtn_DTC_Read.Image_TabStop = null;
            this.cBtn_DTC_Read.Image_TabStop_Bottom = null;
            this.cBtn_DTC_Read.Image_TabStop_Center = null;
            this.cBtn_DTC_Read.Image_TabStop_Left = null;
            this.cBtn_DTC_Read.Image_TabStop_Middle = null;
            this.cBtn_DTC_Read.Image_TabStop_Right = null;
            this.cBtn_DTC_Read.Image_TabStop_Top = null;
            this.cBtn_DTC_Read.LabelForeColor_Disable = Color.Gray;
            this.cBtn_DTC_Read.LabelForeColor_Hover = Color.Orange;
            this.cBtn_DTC_Read.LabelForeColor_Normal = Color.White;
            this.cBtn_DTC_Read.LabelForeColor_Press = Color.White;
            this.cBtn_DTC_Read.LabelForeColor_TabStop = Color.White;
            this.cBtn_DTC_Read.LabelText = "DTC Read";
            this.cBtn_DTC_Read.Location = new Point(0x23, 70);
            this.cBtn_DTC_Read.Margin = new Padding(0);
            this.cBtn_DTC_Read.Name = "cBtn_DTC_Read";
            this.cBtn_DTC_Read.PressHold = false;
            this.cBtn_DTC_Read.Size = new Size(0xcb, 0x1a);
            this.cBtn_DTC_Read.TabIndex = 1;
            this.cBtn_DTC_Read.TransparencyKey = Color.Fuchsia;
            this.cBtn_DTC_Read.UseVisualStyleBackColor = true;
            this.cBtn_DTC_Read.Click += new EventHandler(this.cBtn_DTC_Read_Click);
            this.label_RecievedData.BackColor = Color.LightGray;
            this.label_RecievedData.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.label_RecievedData.Location = new Point(0x100, 0x4b);
            this.label_RecievedData.Name = "label_RecievedData";
            this.label_RecievedData.ReadOnly = true;
            this.label_RecievedData.Size = new Size(0x1a9, 0xda);
            this.label_RecievedData.TabIndex = 3;
            this.label_RecievedData.Text = "";
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.FlatStyle = FlatStyle.Flat;
            this.label1.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(13, 0x19);
            this.label1.Name = "label1";
            this.label1.Size = new Size(160, 0x16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Memory Control";
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.FlatStyle = FlatStyle.Flat;
            this.label2.Font = new Font("Arial", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.ForeColor = Color.Silver;
            this.label2.Location = new Point(0x20, 0x34);
            this.label2.Name = "label2";
            this.label2.Size = new Size(40, 0x12);
            this.label2.TabIndex = 0;
            this.label2.Text = "DTC";
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.FlatStyle = FlatStyle.Flat;
            this.label4.Font = new Font("Arial", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label4.ForeColor = Color.Silver;
            this.label4.Location = new Point(0xfd, 0x34);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x70, 0x12);
            this.label4.TabIndex = 0;
            this.label4.Text = "Recieved Data";
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.FlatStyle = FlatStyle.Flat;
            this.label5.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label5.ForeColor = Color.White;
            this.label5.Location = new Point(13, 0xdb);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x9c, 0x16);
            this.label5.TabIndex = 0;
            this.label5.Text = "Software Check";
            this.cBtn_Soft_Info.BackColor = Color.Transparent;
            this.cBtn_Soft_Info.BackgroundImage = (Image)resources.GetObject("cBtn_Soft_Info.BackgroundImage");
            this.cBtn_Soft_Info.BackgroundImageLayout = ImageLayout.Stretch;
            this.cBtn_Soft_Info.CombinationMethod = CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Soft_Info.CustomImageState = CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Soft_Info.FlatAppearance.BorderSize = 0;
            this.cBtn_Soft_Info.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.cBtn_Soft_Info.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.cBtn_Soft_Info.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.cBtn_Soft_Info.FlatStyle = FlatStyle.Flat;
            this.cBtn_Soft_Info.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cBtn_Soft_Info.ForeColor = Color.White;
            this.cBtn_Soft_Info.Image_Disable = (Bitmap)resources.GetObject("cBtn_Soft_Info.Image_Disable");
            this.cBtn_Soft_Info.Image_Disable_Bottom = null;
            this.cBtn_Soft_Info.Image_Disable_Center = Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Soft_Info.Image_Disable_Left = Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Soft_Info.Image_Disable_Middle = null;
            this.cBtn_Soft_Info.Image_Disable_Right = Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Soft_Info.Image_Disable_Top = null;
            this.cBtn_Soft_Info.Image_Hover = (Bitmap)resources.GetObject("cBtn_Soft_Info.Image_Hover");
            this.cBtn_Soft_Info.Image_Hover_Bottom = null;
            this.cBtn_Soft_Info.Image_Hover_Center = Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Soft_Info.Image_Hover_Left = Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Soft_Info.Image_Hover_Middle = null;
            this.cBtn_Soft_Info.Image_Hover_Right = Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Soft_Info.Image_Hover_Top = null;
            this.cBtn_Soft_Info.Image_Normal = (Bitmap)resources.GetObject("cBtn_Soft_Info.Image_Normal");
            this.cBtn_Soft_Info.Image_Normal_Bottom = null;
            this.cBtn_Soft_Info.Image_Normal_Center = Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Soft_Info.Image_Normal_Left = Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Soft_Info.Image_Normal_Middle = null;
            this.cBtn_Soft_Info.Image_Normal_Right = Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Soft_Info.Image_Normal_Top = null;
            this.cBtn_Soft_Info.Image_Press = (Bitmap)resources.GetObject("cBtn_Soft_Info.Image_Press");
            this.cBtn_Soft_Info.Image_Press_Bottom = null;
            this.cBtn_Soft_Info.Image_Press_Center = Properties.Resources.Button_A_Press_Center;
            this.cBtn_Soft_Info.Image_Press_Left = Properties.Resources.Button_A_Press_Left;
            this.cBtn_Soft_Info.Image_Press_Middle = null;
            this.cBtn_Soft_Info.Image_Press_Right = Properties.Resources.Button_A_Press_Right;
            this.cBtn_Soft_Info.Image_Press_Top = null;
            this.cBtn_Soft_Info.Image_TabStop = null;
            this.cBtn_Soft_Info.Image_TabStop_Bottom = null;
            this.cBtn_Soft_Info.Image_TabStop_Center = null;
            this.cBtn_Soft_Info.Image_TabStop_Left = null;
            this.cBtn_Soft_Info.Image_TabStop_Middle = null;
            this.cBtn_Soft_Info.Image_TabStop_Right = null;
            this.cBtn_Soft_Info.Image_TabStop_Top = null;
            this.cBtn_Soft_Info.LabelForeColor_Disable = Color.Gray;
            this.cBtn_Soft_Info.LabelForeColor_Hover = Color.Orange;
            this.cBtn_Soft_Info.LabelForeColor_Normal = Color.White;
            this.cBtn_Soft_Info.LabelForeColor_Press = Color.White;
            this.cBtn_Soft_Info.LabelForeColor_TabStop = Color.White;
            this.cBtn_Soft_Info.LabelText = "Software Info";
            this.cBtn_Soft_Info.Location = new Point(0x23, 0xf1);
            this.cBtn_Soft_Info.Margin = new Padding(0);
            this.cBtn_Soft_Info.Name = "cBtn_Soft_Info";
            this.cBtn_Soft_Info.PressHold = false;
            this.cBtn_Soft_Info.Size = new Size(0xcb, 0x1a);
            this.cBtn_Soft_Info.TabIndex = 2;
            this.cBtn_Soft_Info.TransparencyKey = Color.Fuchsia;
            this.cBtn_Soft_Info.UseVisualStyleBackColor = true;
            this.cBtn_Soft_Info.Click += new EventHandler(this.cBtn_Software_Info_Click);
            base.ClientSize = new Size(0x2c0, 0x236);
            base.Controls.Add(this.cBtn_Soft_Info);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.label_RecievedData);
            base.Controls.Add(this.cBtn_DTC_Read);
            this.ForeColor = Color.Silver;
            base.Name = "SF25_Diag_UserMode";
            this.Text = "DIAG-U TEST";
            base.Deactivate += new EventHandler(this.SF25_Diag_UserMode_Deactivate);
            base.Load += new EventHandler(this.SF25_Diag_UserMode_Load);
            base.Activated += new EventHandler(this.SF25_Diag_UserMode_Activated);
            base.Controls.SetChildIndex(this.label_1, 0);
            base.Controls.SetChildIndex(this.label_SubName, 0);
            base.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            base.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            base.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            base.Controls.SetChildIndex(this.cBtn_DTC_Read, 0);
            base.Controls.SetChildIndex(this.label_RecievedData, 0);
            base.Controls.SetChildIndex(this.label1, 0);
            base.Controls.SetChildIndex(this.label2, 0);
            base.Controls.SetChildIndex(this.label4, 0);
            base.Controls.SetChildIndex(this.label5, 0);
            base.Controls.SetChildIndex(this.cBtn_Soft_Info, 0);
            ((ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        #endregion Windows Form Designer generated code

        /// <summary>
        /// All event wiring happens inside InitializeComponent, so the handlers are attached before
        /// Load can fire.
        /// </summary>
        public SF25_Diag_UserMode()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The body is empty, so the log box starts blank until a button is pressed.
        /// </summary>
        private void SF25_Diag_UserMode_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The device call fills a zeroed buffer, and the method then walks it with one running
        /// offset, reading each field in a fixed order. The text is built with repeated += on the
        /// box's Text, so each line replaces the whole string in the control.
        /// </summary>
        private void cBtn_DTC_Read_Click(object sender, EventArgs e)
        {
            // The buffer is sized to the layout parsed below. 7 counter bytes, 16 tell-tale bytes,
            // 32 DTCs (0x1000–0x101F) of 4 bytes and 7 DTCs (0x2001–0x2007) of 4 bytes use 7 + 16
            // + 128 + 28 = 179 of the 183 bytes. Changing either loop range moves every later
            // offset.
            byte[] data = new byte[183];
            // The code treats a return of 0 as success and any other value as failure.
            int ret = m_DeviceIF.GetDiagInfo(data);
            // On failure the error status is fetched and the method returns before the first
            // separator, so a failed read adds nothing to the log.
            if (ret != 0)
            {
                byte err = 0;
                m_DeviceIF.GetErrorStatus(ref err);
                return;
            }

            // This is the running read offset. Every ix++ consumes one byte. The offset is 7 after
            // the counters, 23 after the tell-tales, 151 after the first DTC loop (23 + 32 × 4)
            // and 179 after the second.
            int ix = 0;
            int value;

            // Text is appended, never cleared, so the log grows with each read.
            label_RecievedData.Text += "************************************************************" + Environment.NewLine;

            // A byte of 0xFF is shown as 0. Each such byte is rewritten in the buffer before it is
            // read.
            if (data[ix] == 0xFF) data[ix] = 0;
            // D3 pads to three digits, so a byte of 5 prints as 005. A byte's largest value, 255,
            // still fits in three digits.
            label_RecievedData.Text += "M-TEST Entry Counter             : " + data[ix++].ToString("D3") + Environment.NewLine;
            if (data[ix] == 0xFF) data[ix] = 0;
            label_RecievedData.Text += "C-TEST Entry Counter             : " + data[ix++].ToString("D3") + Environment.NewLine;
            if (data[ix] == 0xFF) data[ix] = 0;
            label_RecievedData.Text += "C-TEST EEPROM Clear Counter      : " + data[ix++].ToString("D3") + Environment.NewLine;
            if (data[ix] == 0xFF) data[ix] = 0;
            label_RecievedData.Text += "C-TEST Flash Memory Clear Counter: " + data[ix++].ToString("D3") + Environment.NewLine;
            if (data[ix] == 0xFF) data[ix] = 0;
            label_RecievedData.Text += "C-TEST DTC Clear Counter         : " + data[ix++].ToString("D3") + Environment.NewLine;
            // This is a big-endian 16-bit counter: high byte first. Each half is mapped from 0xFF
            // to 0 on its own. For example, 0x01 0xFF prints as 00256, and 0xFF 0xFF prints as
            // 00000.
            if (data[ix] == 0xFF) data[ix] = 0;
            value = data[ix++];
            value <<= 8;
            if (data[ix] == 0xFF) data[ix] = 0;
            value |= data[ix++];
            // D5 fits the largest 16-bit value, so 65535 prints as 65535 and 300 as 00300.
            label_RecievedData.Text += "ACC OFF/ON Counter               : " + value.ToString("D5") + Environment.NewLine;

            label_RecievedData.Text += Environment.NewLine;
            // Tell-tale bytes are printed as raw hex pairs with no 0xFF mapping. Each stack entry
            // takes two bytes, so this block advances ix by 16.
            label_RecievedData.Text += "Tell-Tale Retention Stack#1: " + data[ix++].ToString("X2") + data[ix++].ToString("X2");
            label_RecievedData.Text += " #2: " + data[ix++].ToString("X2") + data[ix++].ToString("X2") + Environment.NewLine;
            label_RecievedData.Text += "Tell-Tale Retention Stack#3: " + data[ix++].ToString("X2") + data[ix++].ToString("X2");
            label_RecievedData.Text += " #4: " + data[ix++].ToString("X2") + data[ix++].ToString("X2") + Environment.NewLine;
            label_RecievedData.Text += "Tell-Tale Retention Stack#5: " + data[ix++].ToString("X2") + data[ix++].ToString("X2");
            label_RecievedData.Text += " #6: " + data[ix++].ToString("X2") + data[ix++].ToString("X2") + Environment.NewLine;
            label_RecievedData.Text += "Tell-Tale Retention Stack#7: " + data[ix++].ToString("X2") + data[ix++].ToString("X2");
            label_RecievedData.Text += " #8: " + data[ix++].ToString("X2") + data[ix++].ToString("X2") + Environment.NewLine;

            label_RecievedData.Text += Environment.NewLine;

            string sts;

            // Each DTC record is 4 bytes: status, detection counter, then a big-endian 16-bit
            // counter. The loop bound sets how many records are read, and the second loop starts
            // right where this one ends.
            for (int i = 0x1000; i <= 0x101F; i++)
            {
                // X4 prints the code as four hex digits, so i = 0x1000 prints as "DTC 1000".
                label_RecievedData.Text += "DTC " + i.ToString("X4") + Environment.NewLine;
                label_RecievedData.Text += "Status of DTC     : ";
                // The status byte is not mapped from 0xFF. 0x60 and 0x20 get names, and any other
                // value, including 0xFF, is shown as two hex digits.
                if (data[ix] == 0x60) sts = "Active";
                else if (data[ix] == 0x20) sts = "Passive";
                else sts = data[ix].ToString("X2");
                label_RecievedData.Text += sts + Environment.NewLine;
                // The status byte is consumed here rather than in the comparisons above, so all
                // three reads see the same byte.
                ix++;
                // The detection counter follows the same 0xFF-to-0 rule as the header counters,
                // unlike the status byte before it.
                if (data[ix] == 0xFF) data[ix] = 0;
                label_RecievedData.Text += "Detection Counter : " + data[ix++].ToString("D3") + Environment.NewLine;
                if (data[ix] == 0xFF) data[ix] = 0;
                value = data[ix++];
                value <<= 8;
                if (data[ix] == 0xFF) data[ix] = 0;
                value |= data[ix++];
                label_RecievedData.Text += "ACC OFF/ON Counter: " + value.ToString("D5") + Environment.NewLine;
            }

            // This loop picks up at offset 151 with the same 4-byte record layout and stops at
            // 179. Bytes 179 to 182 are never read.
            for (int i = 0x2001; i <= 0x2007; i++)
            {
                label_RecievedData.Text += "DTC " + i.ToString("X4") + Environment.NewLine;
                label_RecievedData.Text += "Status of DTC     : ";
                if (data[ix] == 0x60) sts = "Active";
                else if (data[ix] == 0x20) sts = "Passive";
                else sts = data[ix].ToString("X2");
                label_RecievedData.Text += sts + Environment.NewLine;
                ix++;
                if (data[ix] == 0xFF) data[ix] = 0;
                label_RecievedData.Text += "Detection Counter : " + data[ix++].ToString("D3") + Environment.NewLine;
                if (data[ix] == 0xFF) data[ix] = 0;
                value = data[ix++];
                value <<= 8;
                if (data[ix] == 0xFF) data[ix] = 0;
                value |= data[ix++];
                label_RecievedData.Text += "ACC OFF/ON Counter: " + value.ToString("D5") + Environment.NewLine;
            }

            // The closing separator is written only after both loops finish, so each successful
            // read appends one complete block.
            label_RecievedData.Text += "************************************************************" + Environment.NewLine;

            // Moving the caret to the end and scrolling keeps the newest block in view.
            label_RecievedData.SelectionStart = label_RecievedData.Text.Length;
            label_RecievedData.Focus();
            label_RecievedData.ScrollToCaret();
        }

        /// <summary>
        /// Unlike the DTC handler, a nonzero return does not stop this method. Decoding goes on
        /// with whatever the 24-byte buffer holds, and since the buffer starts zeroed, an untouched
        /// buffer yields placeholder versions and checksums of 00000000.
        /// </summary>
        private void cBtn_Software_Info_Click(object sender, EventArgs e)
        {
            // Offsets: bytes 0–3 are main version and checksum, 4–7 front version and checksum,
            // and 8–19 three 4-byte DSP checksums.
            byte[] temp = new byte[24];
            int ret = m_DeviceIF.GetSoftVersion(temp);
            if (ret != 0)
            {
                byte err = 0;
                m_DeviceIF.GetErrorStatus(ref err);
            }

            // Two bytes that are each 0x00 or 0xFF count as no version. Placeholders are stored
            // instead of a decoded value.
            if ((temp[0] == 0x00 || temp[0] == 0xFF) && (temp[1] == 0x00 || temp[1] == 0xFF))
            {
                // These values are written into the shared settings, not only into the log, so
                // other readers of the settings see the placeholders too.
                m_ApplicationSettings.uCom_SoftVersion = "-.---";
                m_ApplicationSettings.uCom_CheckSum = "----";
            }
            else
            {
                // Each nibble becomes one digit after the point. For example, 0x12 0x34 gives
                // "1.234". A nibble above 9 prints as two decimal digits, so 0x1A gives "1.10…".
                m_ApplicationSettings.uCom_SoftVersion = (temp[0] >> 4).ToString() + "." + (temp[0] & 0x0F).ToString() + (temp[1] >> 4).ToString() + (temp[1] & 0x0F).ToString();
                // The checksum is two bytes in hex, high first. For example, 0xAB 0xCD gives
                // "ABCD".
                m_ApplicationSettings.uCom_CheckSum = temp[2].ToString("X2") + temp[3].ToString("X2");
            }

            // The front version uses the same placeholder rule on bytes 4 and 5. When it applies,
            // the checksum is also set to "----", even if bytes 6 and 7 hold data.
            if ((temp[4] == 0x00 || temp[4] == 0xFF) && (temp[5] == 0x00 || temp[5] == 0xFF))
            {
                // These placeholders replace any earlier value in the shared settings, just as the
                // main version's do.
                m_ApplicationSettings.Front_SoftVersion = "-.---";
                m_ApplicationSettings.Front_CheckSum = "----";
            }
            else
            {
                // The nibble decoding is the same as for the main version: 0x20 0x05 gives
                // "2.005".
                m_ApplicationSettings.Front_SoftVersion = (temp[4] >> 4).ToString() + "." + (temp[4] & 0x0F).ToString() + (temp[5] >> 4).ToString() + (temp[5] & 0x0F).ToString();
                m_ApplicationSettings.Front_CheckSum = temp[6].ToString("X2") + temp[7].ToString("X2");
            }

            // The DSP checksums have no placeholder check. Each is four bytes in hex in buffer
            // order, so an empty reply prints as 00000000 or FFFFFFFF. Only bytes 0–19 of the 24
            // are used.
            m_ApplicationSettings.DSP1_CheckSum = temp[8].ToString("X2") + temp[9].ToString("X2") + temp[10].ToString("X2") + temp[11].ToString("X2");
            // The second DSP checksum is bytes 12 to 15, and the setup checksum on the next line
            // is bytes 16 to 19.
            m_ApplicationSettings.DSP2_CheckSum = temp[12].ToString("X2") + temp[13].ToString("X2") + temp[14].ToString("X2") + temp[15].ToString("X2");
            m_ApplicationSettings.DSP1_Setup_CheckSum = temp[16].ToString("X2") + temp[17].ToString("X2") + temp[18].ToString("X2") + temp[19].ToString("X2");

            label_RecievedData.Text += "******************************" + Environment.NewLine;
            // The log reads its values back from the settings, so what is printed matches what
            // other code will see there.
            label_RecievedData.Text += "Main uCom Ver:" + m_ApplicationSettings.uCom_SoftVersion + Environment.NewLine;
            label_RecievedData.Text += "Main uCom CheckSum:" + m_ApplicationSettings.uCom_CheckSum + Environment.NewLine;
            label_RecievedData.Text += "Front uCom Ver:" + m_ApplicationSettings.Front_SoftVersion + Environment.NewLine;
            label_RecievedData.Text += "Front uCom CheckSum:" + m_ApplicationSettings.Front_CheckSum + Environment.NewLine;
            label_RecievedData.Text += "DSP 1 CheckSum:" + m_ApplicationSettings.DSP1_CheckSum + Environment.NewLine;
            label_RecievedData.Text += "DSP 2 CheckSum:" + m_ApplicationSettings.DSP2_CheckSum + Environment.NewLine;
            label_RecievedData.Text += "DSP Setup CheckSum:" + m_ApplicationSettings.DSP1_Setup_CheckSum + Environment.NewLine;
            label_RecievedData.Text += "******************************" + Environment.NewLine;

            label_RecievedData.SelectionStart = label_RecievedData.Text.Length;
            label_RecievedData.Focus();
            label_RecievedData.ScrollToCaret();
        }

        #region GUI-Controle

        /// <summary>
        /// The flag is static, so it takes effect for the whole process, not only for this window.
        /// </summary>
        private void cRbt_DBGWindow_ON_CheckedChanged(object sender, EventArgs e)
        {
            Log.DEBUG_MODE = true;
        }

        private void cRbt_DBGWindow_OFF_CheckedChanged(object sender, EventArgs e)
        {
            Log.DEBUG_MODE = false;
        }

        private void cRbt_TextMode_US_CheckedChanged(object sender, EventArgs e)
        {
            // 9 and 17 are the neutral culture LCIDs for English and Japanese.
            TextClass.MyCulture_LCID = 9;
        }

        private void cRbt_TextMode_JP_CheckedChanged(object sender, EventArgs e)
        {
            TextClass.MyCulture_LCID = 17;
        }


        /// <summary>
        /// The file-output flag on ImprintEQ_SPEC is static too, so the setting is shared by every
        /// user of that class.
        /// </summary>
        private void cRbt_ImprintEQ_FileOut_ON_CheckedChanged(object sender, EventArgs e)
        {
            ImprintEQ_SPEC.FILEOUT_MODE = true;
        }

        private void cRbt_ImprintEQ_FileOut_OFF_CheckedChanged(object sender, EventArgs e)
        {
            ImprintEQ_SPEC.FILEOUT_MODE = false;
        }
        #endregion

        private void numericUpDown_MaxCheck_ValueChanged(object sender, EventArgs e)
        {

        }

        private void numericUpDown_Seikika_ValueChanged(object sender, EventArgs e)
        {

        }


        private void numericUpDown_Gain_ValueChanged(object sender, EventArgs e)
        {

        }

        private void numericUpDown_InterruptTimer_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The flag is set before the mute call, so an Activated event raised during that call
        /// skips the block. Muting runs before Change_MuteSetup, so the owner form is notified
        /// after the mute step has run.
        /// </summary>
        private void SF25_Diag_UserMode_Activated(object sender, EventArgs e)
        {
            Log.Write("[SF25] Foucus Activated");

            // The flag makes muting and the owner notice happen once per focus gain, even if
            // Activated fires again without a Deactivate in between.
            if (m_ApplicationSettings.Diag_UserMode_Foucus_Flag == false)
            {
                m_ApplicationSettings.Diag_UserMode_Foucus_Flag = true;
                // ユーザー動作モード Foucus Activatedイベント
                m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(m_DeviceIF);

                //--------------------
                // 親画面へ送信
                //--------------------
                if (MyOwner != null)
                {
                    // The cast throws InvalidCastException if the owner is any form other than
                    // MF01_MainMenu.
                    MF01_MainMenu owrForm = (MF01_MainMenu)MyOwner;
                    owrForm.Change_MuteSetup(this);
                }
            }

        }

        /// <summary>
        /// Only the flag is reset here. The channel muting done on activation is not reversed by
        /// this handler.
        /// </summary>
        private void SF25_Diag_UserMode_Deactivate(object sender, EventArgs e)
        {
            Log.Write("[SF25] Foucus Deactivate");

            // Clearing the flag lets the next activation mute and notify again.
            m_ApplicationSettings.Diag_UserMode_Foucus_Flag = false;
        }


    }
}
