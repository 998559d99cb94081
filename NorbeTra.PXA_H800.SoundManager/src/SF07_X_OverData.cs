/*
 * Shows a read-only table of crossover settings for each speaker channel: high-pass and low-pass
 * frequency and slope, gain and phase. The constructor reads the shared application settings once.
 * It builds a DataTable of strings with one row per active channel group side and binds that table
 * to the grid. The Load handler then sizes, colours and locks the grid, relying on the columns
 * that the binding generated from the table's column names. The close button logs and closes the
 * form, and the activation and deactivation handlers only write to the log. ResourceClass loads
 * six cursors from embedded resources into static fields when that class is first used.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;
using Com.ZENVATEC.CustomControl;

namespace NorbeTra.PXA_H800.SoundManager
{
    #region SF07

    /// <summary>
    /// Class Name       :
    ///     SF07_X_OverData
    /// 
    /// Summary          :
    ///		SF07 X-OverData
    /// 
    /// </summary>
    public class SF07_X_OverData : NorbeTra.PXA_H800.SoundManager.SubBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Its Click runs cBtn_Close_or_Cancel_Click, which logs the action and then closes this
        /// form.
        /// </summary>
        private CustomizedButton cBtn_Close;
        /// <summary>
        /// Bound in the constructor to the crossover table. Because users can neither add nor
        /// delete rows, RowCount equals the number of channel rows that were built.
        /// </summary>
        private System.Windows.Forms.DataGridView dGV_Paramter;
        private System.Windows.Forms.ContextMenuStrip MouseRight_ContextMenuStrip;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose. base.Dispose runs in
            // both cases so the inherited form can release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SF07_X_OverData));
            this.cBtn_Close = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.dGV_Paramter = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_Paramter)).BeginInit();
            this.SuspendLayout();
            // 
            // label_SubName
            // 
            this.label_SubName.Text = "X-Over Data";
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
            // cBtn_Close
            // 
            this.cBtn_Close.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Close.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Close.BackgroundImage")));
            this.cBtn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Close.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Single;
            this.cBtn_Close.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Close.FlatAppearance.BorderSize = 0;
            this.cBtn_Close.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Close.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cBtn_Close.ForeColor = System.Drawing.Color.White;
            this.cBtn_Close.Image_Disable = null;
            this.cBtn_Close.Image_Disable_Bottom = null;
            this.cBtn_Close.Image_Disable_Center = null;
            this.cBtn_Close.Image_Disable_Left = null;
            this.cBtn_Close.Image_Disable_Middle = null;
            this.cBtn_Close.Image_Disable_Right = null;
            this.cBtn_Close.Image_Disable_Top = null;
            this.cBtn_Close.Image_Hover = null;
            this.cBtn_Close.Image_Hover_Bottom = null;
            this.cBtn_Close.Image_Hover_Center = null;
            this.cBtn_Close.Image_Hover_Left = null;
            this.cBtn_Close.Image_Hover_Middle = null;
            this.cBtn_Close.Image_Hover_Right = null;
            this.cBtn_Close.Image_Hover_Top = null;
            this.cBtn_Close.Image_Normal = null;
            this.cBtn_Close.Image_Normal_Bottom = null;
            this.cBtn_Close.Image_Normal_Center = null;
            this.cBtn_Close.Image_Normal_Left = null;
            this.cBtn_Close.Image_Normal_Middle = null;
            this.cBtn_Close.Image_Normal_Right = null;
            this.cBtn_Close.Image_Normal_Top = null;
            this.cBtn_Close.Image_Press = null;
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
            this.cBtn_Close.Location = new System.Drawing.Point(582, 535);
            this.cBtn_Close.Margin = new System.Windows.Forms.Padding(0);
            this.cBtn_Close.Name = "cBtn_Close";
            this.cBtn_Close.PressHold = false;
            this.cBtn_Close.Size = new System.Drawing.Size(113, 26);
            this.cBtn_Close.TabIndex = 99;
            this.cBtn_Close.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Close.UseVisualStyleBackColor = true;
            this.cBtn_Close.Click += new System.EventHandler(this.cBtn_Close_or_Cancel_Click);
            // 
            // dGV_Paramter
            // 
            this.dGV_Paramter.AllowUserToAddRows = false;
            this.dGV_Paramter.AllowUserToDeleteRows = false;
            this.dGV_Paramter.AllowUserToResizeColumns = false;
            this.dGV_Paramter.AllowUserToResizeRows = false;
            this.dGV_Paramter.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dGV_Paramter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dGV_Paramter.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dGV_Paramter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_Paramter.EnableHeadersVisualStyles = false;
            this.dGV_Paramter.Location = new System.Drawing.Point(7, 60);
            this.dGV_Paramter.Name = "dGV_Paramter";
            this.dGV_Paramter.ReadOnly = true;
            this.dGV_Paramter.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dGV_Paramter.RowHeadersVisible = false;
            this.dGV_Paramter.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dGV_Paramter.RowTemplate.Height = 21;
            this.dGV_Paramter.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV_Paramter.Size = new System.Drawing.Size(688, 462);
            this.dGV_Paramter.TabIndex = 21;
            // 
            // SF07_X_OverData
            // 
            this.ClientSize = new System.Drawing.Size(704, 566);
            this.Controls.Add(this.cBtn_Close);
            this.Controls.Add(this.dGV_Paramter);
            this.Name = "SF07_X_OverData";
            this.Text = "X-Over Data";
            this.Deactivate += new System.EventHandler(this.SF07_X_OverData_Deactivate);
            this.Load += new System.EventHandler(this.SF07_X_OverData_Load);
            this.Activated += new System.EventHandler(this.SF07_X_OverData_Activated);
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.dGV_Paramter, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.cBtn_Close, 0);
            this.Controls.SetChildIndex(this.label_1, 0);
            this.Controls.SetChildIndex(this.label_SubName, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_Paramter)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Builds the read-only table shown in the grid. Each speaker group adds rows only when its
        /// setup is neither OFF nor NONE (a channel the output system lacks), so the row count varies
        /// from 0 to 9. Rows are always added in the same order: front high, mid and low, then rear,
        /// center and subwoofers.
        /// </summary>
        public SF07_X_OverData():base()
        {
            // Must run first, because it creates dGV_Paramter, which the end of this constructor
            // binds to the table. The base constructor has already run by C# rules, so the
            // inherited fields this method sets belong to the base class.
            InitializeComponent();
            #region データ設定部
            // Every column is typed string, so each value appears exactly as its ToString text and
            // the grid never parses or reformats it. The column names are also the header text and
            // the keys used by every row assignment below and by the Load handler, so renaming a
            // column means changing it in all of those places.
            DataTable srcTable = new DataTable();
            srcTable.Columns.Add("Channel", typeof(string));
            srcTable.Columns.Add("HPF Freq [Hz]", typeof(string));
            srcTable.Columns.Add("HPF Slope [dB/oct]", typeof(string));
            srcTable.Columns.Add("LPF Freq [Hz]", typeof(string));
            srcTable.Columns.Add("LPF Slope [dB/oct]", typeof(string));
            srcTable.Columns.Add("Gain(Level) [dB]", typeof(string));
            srcTable.Columns.Add("Phase", typeof(string));

            // One row variable and seven scratch strings are reused by every block. Each block
            // overwrites all seven strings before it adds its row, so no value carries over from
            // an earlier channel.
            DataRow row;

            string s_Ch = "";
            string s_Column1 = "";
            string s_Column2 = "";
            string s_Column3 = "";
            string s_Column4 = "";
            string s_Column5 = "";
            string s_Column6 = "";

            // Xover_Parameter is indexed as [group, side]. Groups 0 to 5 are front high, front
            // mid, front low, rear, center and subwoofers, and side 1 is left or first while side
            // 2 is right or second. For example, Front Mid R reads [1, 2]. Index 0 of the second
            // dimension is never read here.
            if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) != SPK_SETUP.OFF && m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_1) != SPK_SETUP.NONE)
            {
                #region Front High
                s_Ch = "Front High L";
                // Each value is read straight from the settings and turned into text by the
                // ToString of its property's type; no other formatting is applied.
                s_Column1 = m_ApplicationSettings.Xover_Parameter[0, 1].HpfFc.ToString();
                s_Column2 = m_ApplicationSettings.Xover_Parameter[0, 1].HpfSlope.ToString();
                s_Column3 = m_ApplicationSettings.Xover_Parameter[0, 1].LpfFc.ToString();
                s_Column4 = m_ApplicationSettings.Xover_Parameter[0, 1].LpfSlope.ToString();
                s_Column5 = m_ApplicationSettings.Xover_Parameter[0, 1].Gain.ToString();
                s_Column6 = m_ApplicationSettings.Xover_Parameter[0, 1].Phase.ToString();

                // NewRow only gives a row that has the table's columns. The row joins the table,
                // and takes its place in the row order, when Rows.Add is called.
                row = srcTable.NewRow();
                row["Channel"] = s_Ch;
                row["HPF Freq [Hz]"] = s_Column1;
                row["HPF Slope [dB/oct]"] = s_Column2;
                row["LPF Freq [Hz]"] = s_Column3;
                row["LPF Slope [dB/oct]"] = s_Column4;
                row["Gain(Level) [dB]"] = s_Column5;
                row["Phase"] = s_Column6;
                srcTable.Rows.Add(row);

                s_Ch = "Front High R";
                s_Column1 = m_ApplicationSettings.Xover_Parameter[0, 2].HpfFc.ToString();
                s_Column2 = m_ApplicationSettings.Xover_Parameter[0, 2].HpfSlope.ToString();
                s_Column3 = m_ApplicationSettings.Xover_Parameter[0, 2].LpfFc.ToString();
                s_Column4 = m_ApplicationSettings.Xover_Parameter[0, 2].LpfSlope.ToString();
                s_Column5 = m_ApplicationSettings.Xover_Parameter[0, 2].Gain.ToString();
                s_Column6 = m_ApplicationSettings.Xover_Parameter[0, 2].Phase.ToString();

                row = srcTable.NewRow();
                row["Channel"] = s_Ch;
                row["HPF Freq [Hz]"] = s_Column1;
                row["HPF Slope [dB/oct]"] = s_Column2;
                row["LPF Freq [Hz]"] = s_Column3;
                row["LPF Slope [dB/oct]"] = s_Column4;
                row["Gain(Level) [dB]"] = s_Column5;
                row["Phase"] = s_Column6;
                srcTable.Rows.Add(row);
                #endregion
            }

            // Each group is tested on its own. If Front High is off, the Front Mid rows simply
            // come first, with no gap left in the table.
            if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_2) != SPK_SETUP.OFF && m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_2) != SPK_SETUP.NONE)
            {
                #region Front Mid
                s_Ch = "Front Mid L";
                s_Column1 = m_ApplicationSettings.Xover_Parameter[1, 1].HpfFc.ToString();
                s_Column2 = m_ApplicationSettings.Xover_Parameter[1, 1].HpfSlope.ToString();
                s_Column3 = m_ApplicationSettings.Xover_Parameter[1, 1].LpfFc.ToString();
                s_Column4 = m_ApplicationSettings.Xover_Parameter[1, 1].LpfSlope.ToString();
                s_Column5 = m_ApplicationSettings.Xover_Parameter[1, 1].Gain.ToString();
                s_Column6 = m_ApplicationSettings.Xover_Parameter[1, 1].Phase.ToString();

                row = srcTable.NewRow();
                row["Channel"] = s_Ch;
                row["HPF Freq [Hz]"] = s_Column1;
                row["HPF Slope [dB/oct]"] = s_Column2;
                row["LPF Freq [Hz]"] = s_Column3;
                row["LPF Slope [dB/oct]"] = s_Column4;
                row["Gain(Level) [dB]"] = s_Column5;
                row["Phase"] = s_Column6;
                srcTable.Rows.Add(row);

                s_Ch = "Front Mid R";
                s_Column1 = m_ApplicationSettings.Xover_Parameter[1, 2].HpfFc.ToString();
                s_Column2 = m_ApplicationSettings.Xover_Parameter[1, 2].HpfSlope.ToString();
                s_Column3 = m_ApplicationSettings.Xover_Parameter[1, 2].LpfFc.ToString();
                s_Column4 = m_ApplicationSettings.Xover_Parameter[1, 2].LpfSlope.ToString();
                s_Column5 = m_ApplicationSettings.Xover_Parameter[1, 2].Gain.ToString();
                s_Column6 = m_ApplicationSettings.Xover_Parameter[1, 2].Phase.ToString();

                row = srcTable.NewRow();
                row["Channel"] = s_Ch;
                row["HPF Freq [Hz]"] = s_Column1;
                row["HPF Slope [dB/oct]"] = s_Column2;
                row["LPF Freq [Hz]"] = s_Column3;
                row["LPF Slope [dB/oct]"] = s_Column4;
                row["Gain(Level) [dB]"] = s_Column5;
                row["Phase"] = s_Column6;
                srcTable.Rows.Add(row);
                #endregion
            }

            if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) != SPK_SETUP.OFF && m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.FRONT_3) != SPK_SETUP.NONE)
            {
                #region Front Low
                s_Ch = "Front Low L";
                s_Column1 = m_ApplicationSettings.Xover_Parameter[2, 1].HpfFc.ToString();
                s_Column2 = m_ApplicationSettings.Xover_Parameter[2, 1].HpfSlope.ToString();
                s_Column3 = m_ApplicationSettings.Xover_Parameter[2, 1].LpfFc.ToString();
                s_Column4 = m_ApplicationSettings.Xover_Parameter[2, 1].LpfSlope.ToString();
                s_Column5 = m_ApplicationSettings.Xover_Parameter[2, 1].Gain.ToString();
                s_Column6 = m_ApplicationSettings.Xover_Parameter[2, 1].Phase.ToString();

                row = srcTable.NewRow();
                row["Channel"] = s_Ch;
                row["HPF Freq [Hz]"] = s_Column1;
                row["HPF Slope [dB/oct]"] = s_Column2;
                row["LPF Freq [Hz]"] = s_Column3;
                row["LPF Slope [dB/oct]"] = s_Column4;
                row["Gain(Level) [dB]"] = s_Column5;
                row["Phase"] = s_Column6;
                srcTable.Rows.Add(row);

                s_Ch = "Front Low R";
                s_Column1 = m_ApplicationSettings.Xover_Parameter[2, 2].HpfFc.ToString();
                s_Column2 = m_ApplicationSettings.Xover_Parameter[2, 2].HpfSlope.ToString();
                s_Column3 = m_ApplicationSettings.Xover_Parameter[2, 2].LpfFc.ToString();
                s_Column4 = m_ApplicationSettings.Xover_Parameter[2, 2].LpfSlope.ToString();
                s_Column5 = m_ApplicationSettings.Xover_Parameter[2, 2].Gain.ToString();
                s_Column6 = m_ApplicationSettings.Xover_Parameter[2, 2].Phase.ToString();

                row = srcTable.NewRow();
                row["Channel"] = s_Ch;
                row["HPF Freq [Hz]"] = s_Column1;
                row["HPF Slope [dB/oct]"] = s_Column2;
                row["LPF Freq [Hz]"] = s_Column3;
                row["LPF Slope [dB/oct]"] = s_Column4;
                row["Gain(Level) [dB]"] = s_Column5;
                row["Phase"] = s_Column6;
                srcTable.Rows.Add(row);
                #endregion
            }

            // Rear follows the same pattern as the front groups, using group 3 with side 1 for L
            // and side 2 for R.
            if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) != SPK_SETUP.OFF && m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.REAR) != SPK_SETUP.NONE)
            {
                #region Rear
                s_Ch = "Rear L";
                s_Column1 = m_ApplicationSettings.Xover_Parameter[3, 1].HpfFc.ToString();
                s_Column2 = m_ApplicationSettings.Xover_Parameter[3, 1].HpfSlope.ToString();
                s_Column3 = m_ApplicationSettings.Xover_Parameter[3, 1].LpfFc.ToString();
                s_Column4 = m_ApplicationSettings.Xover_Parameter[3, 1].LpfSlope.ToString();
                s_Column5 = m_ApplicationSettings.Xover_Parameter[3, 1].Gain.ToString();
                s_Column6 = m_ApplicationSettings.Xover_Parameter[3, 1].Phase.ToString();

                row = srcTable.NewRow();
                row["Channel"] = s_Ch;
                row["HPF Freq [Hz]"] = s_Column1;
                row["HPF Slope [dB/oct]"] = s_Column2;
                row["LPF Freq [Hz]"] = s_Column3;
                row["LPF Slope [dB/oct]"] = s_Column4;
                row["Gain(Level) [dB]"] = s_Column5;
                row["Phase"] = s_Column6;
                srcTable.Rows.Add(row);

                s_Ch = "Rear R";
                s_Column1 = m_ApplicationSettings.Xover_Parameter[3, 2].HpfFc.ToString();
                s_Column2 = m_ApplicationSettings.Xover_Parameter[3, 2].HpfSlope.ToString();
                s_Column3 = m_ApplicationSettings.Xover_Parameter[3, 2].LpfFc.ToString();
                s_Column4 = m_ApplicationSettings.Xover_Parameter[3, 2].LpfSlope.ToString();
                s_Column5 = m_ApplicationSettings.Xover_Parameter[3, 2].Gain.ToString();
                s_Column6 = m_ApplicationSettings.Xover_Parameter[3, 2].Phase.ToString();

                row = srcTable.NewRow();
                row["Channel"] = s_Ch;
                row["HPF Freq [Hz]"] = s_Column1;
                row["HPF Slope [dB/oct]"] = s_Column2;
                row["LPF Freq [Hz]"] = s_Column3;
                row["LPF Slope [dB/oct]"] = s_Column4;
                row["Gain(Level) [dB]"] = s_Column5;
                row["Phase"] = s_Column6;
                srcTable.Rows.Add(row);
                #endregion
            }

            // Center has a single channel, so it reads only side 1 of group 4 and adds one row.
            if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) != SPK_SETUP.OFF && m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.CENTER) != SPK_SETUP.NONE)
            {
                #region Center
                s_Ch = "Center ";
                s_Column1 = m_ApplicationSettings.Xover_Parameter[4, 1].HpfFc.ToString();
                s_Column2 = m_ApplicationSettings.Xover_Parameter[4, 1].HpfSlope.ToString();
                s_Column3 = m_ApplicationSettings.Xover_Parameter[4, 1].LpfFc.ToString();
                s_Column4 = m_ApplicationSettings.Xover_Parameter[4, 1].LpfSlope.ToString();
                s_Column5 = m_ApplicationSettings.Xover_Parameter[4, 1].Gain.ToString();
                s_Column6 = m_ApplicationSettings.Xover_Parameter[4, 1].Phase.ToString();

                row = srcTable.NewRow();
                row["Channel"] = s_Ch;
                row["HPF Freq [Hz]"] = s_Column1;
                row["HPF Slope [dB/oct]"] = s_Column2;
                row["LPF Freq [Hz]"] = s_Column3;
                row["LPF Slope [dB/oct]"] = s_Column4;
                row["Gain(Level) [dB]"] = s_Column5;
                row["Phase"] = s_Column6;
                srcTable.Rows.Add(row);
                #endregion
            }

            // Subwoofers 1 and 2 share group 5 and differ only by side index. Their labels depend
            // on SubwooferSetup: MONO gives numbered names, otherwise they are shown as L and R.
            if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) != SPK_SETUP.OFF && m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER1) != SPK_SETUP.NONE)
            {
                #region SW1
                if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                {
                    // With MONO and SYSTEM_4, the first subwoofer is labelled without a number.
                    if (m_ApplicationSettings.OutputSystem == OUTPUT_SYS.SYSTEM_4)
                    {
                        s_Ch = "Subwoofer";
                    }
                    else
                    {
                        s_Ch = "Subwoofer 1";
                    }
                }
                else
                {
                    s_Ch = "Subwoofer L";
                }
                
                // The label chosen above changes only the Channel text. The values always come
                // from group 5, side 1.
                s_Column1 = m_ApplicationSettings.Xover_Parameter[5, 1].HpfFc.ToString();
                s_Column2 = m_ApplicationSettings.Xover_Parameter[5, 1].HpfSlope.ToString();
                s_Column3 = m_ApplicationSettings.Xover_Parameter[5, 1].LpfFc.ToString();
                s_Column4 = m_ApplicationSettings.Xover_Parameter[5, 1].LpfSlope.ToString();
                s_Column5 = m_ApplicationSettings.Xover_Parameter[5, 1].Gain.ToString();
                s_Column6 = m_ApplicationSettings.Xover_Parameter[5, 1].Phase.ToString();

                row = srcTable.NewRow();
                row["Channel"] = s_Ch;
                row["HPF Freq [Hz]"] = s_Column1;
                row["HPF Slope [dB/oct]"] = s_Column2;
                row["LPF Freq [Hz]"] = s_Column3;
                row["LPF Slope [dB/oct]"] = s_Column4;
                row["Gain(Level) [dB]"] = s_Column5;
                row["Phase"] = s_Column6;
                srcTable.Rows.Add(row);
                #endregion
            }

            // This test does not depend on SUBWOOFER1, so the second subwoofer's row can appear
            // without the first one's.
            if (m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) != SPK_SETUP.OFF && m_ApplicationSettings.Get_SpeakerSetup(SPK_SETUP_CH.SUBWOOFER2) != SPK_SETUP.NONE)
            {
                #region SW2
                // There is no SYSTEM_4 case here. With MONO, SYSTEM_4 and both subwoofers active,
                // the two rows read "Subwoofer" and "Subwoofer 2".
                if (m_ApplicationSettings.SubwooferSetup == SUBW_CH.MONO)
                {
                    s_Ch = "Subwoofer 2";
                }
                else
                {
                    s_Ch = "Subwoofer R";
                }
                
                s_Column1 = m_ApplicationSettings.Xover_Parameter[5, 2].HpfFc.ToString();
                s_Column2 = m_ApplicationSettings.Xover_Parameter[5, 2].HpfSlope.ToString();
                s_Column3 = m_ApplicationSettings.Xover_Parameter[5, 2].LpfFc.ToString();
                s_Column4 = m_ApplicationSettings.Xover_Parameter[5, 2].LpfSlope.ToString();
                s_Column5 = m_ApplicationSettings.Xover_Parameter[5, 2].Gain.ToString();
                s_Column6 = m_ApplicationSettings.Xover_Parameter[5, 2].Phase.ToString();

                row = srcTable.NewRow();
                row["Channel"] = s_Ch;
                row["HPF Freq [Hz]"] = s_Column1;
                row["HPF Slope [dB/oct]"] = s_Column2;
                row["LPF Freq [Hz]"] = s_Column3;
                row["LPF Slope [dB/oct]"] = s_Column4;
                row["Gain(Level) [dB]"] = s_Column5;
                row["Phase"] = s_Column6;
                srcTable.Rows.Add(row);
                #endregion
            }

            // Marks every added row as Unchanged, so the bound table holds no pending Added rows.
            srcTable.AcceptChanges();
            // Binding generates one grid column per table column, named after it. This is what
            // lets the Load handler look columns up by these names.
            dGV_Paramter.DataSource = srcTable;
            #endregion
        }

        /// <summary>
        /// Runs before the form is first shown and after the constructor has bound the table, so
        /// the columns and rows it styles already exist.
        /// </summary>
        private void SF07_X_OverData_Load(object sender, EventArgs e)
        {
            // Header clicks cannot sort the grid, so the rows stay in the fixed channel order
            // built by the constructor.
            foreach (DataGridViewColumn column in dGV_Paramter.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            // Wrapping lets long headers such as "HPF Slope [dB/oct]" break across lines. Because
            // the designer sets the header height to AutoSize, the header row grows to fit them.
            dGV_Paramter.Columns["Channel"].HeaderCell.Style.WrapMode = DataGridViewTriState.True;
            dGV_Paramter.Columns["HPF Freq [Hz]"].HeaderCell.Style.WrapMode = DataGridViewTriState.True;
            dGV_Paramter.Columns["HPF Slope [dB/oct]"].HeaderCell.Style.WrapMode = DataGridViewTriState.True;
            dGV_Paramter.Columns["LPF Freq [Hz]"].HeaderCell.Style.WrapMode = DataGridViewTriState.True;
            dGV_Paramter.Columns["LPF Slope [dB/oct]"].HeaderCell.Style.WrapMode = DataGridViewTriState.True;
            dGV_Paramter.Columns["Gain(Level) [dB]"].HeaderCell.Style.WrapMode = DataGridViewTriState.True;
            dGV_Paramter.Columns["Phase"].HeaderCell.Style.WrapMode = DataGridViewTriState.True;

            // Stretches the rows to fill the grid height using integer division. For example, 462
            // / 6 = 77 pixels per row. When no channel is active, RowCount is 0 and there are no
            // rows to size.
            int i = dGV_Paramter.RowCount > 0 ? dGV_Paramter.Size.Height / dGV_Paramter.RowCount : 0;
            // Integer division drops the remainder. With 4 rows, each row gets 462 / 4 = 115
            // pixels, 460 in all, leaving 2 pixels unused.
            foreach (DataGridViewRow dr in dGV_Paramter.Rows)
            {
                dr.Height = i;
            }

            // The cell styles below set only BackColor, so all cell text keeps this white.
            dGV_Paramter.ForeColor = Color.White;

            // Style 1 colours the headers, style 3 the even rows and style 2 the odd rows. One
            // style object is shared by every row of the same parity.
            DataGridViewCellStyle cs_CSTYLE_1 = new DataGridViewCellStyle();
            cs_CSTYLE_1.BackColor = Color.FromArgb(52, 63, 85);
            DataGridViewCellStyle cs_CSTYLE_2 = new DataGridViewCellStyle();
            cs_CSTYLE_2.BackColor = Color.FromArgb(44, 49, 58);
            DataGridViewCellStyle cs_CSTYLE_3 = new DataGridViewCellStyle();
            cs_CSTYLE_3.BackColor = Color.FromArgb(34, 39, 48);

            dGV_Paramter.GridColor = Color.FromArgb(10, 20, 43);
            // Row headers are hidden in the designer, so only the column headers show style 1.
            dGV_Paramter.ColumnHeadersDefaultCellStyle = cs_CSTYLE_1;
            dGV_Paramter.RowHeadersDefaultCellStyle = cs_CSTYLE_1;

            // Stripes follow display position, not channel. Row 0 always gets the darker style 3,
            // so a channel's colour depends on which groups come before it; for example, with
            // Front High off, Front Mid L becomes row 0.
            for (int j = 0; j < dGV_Paramter.RowCount; j++)
            {
                if ((j % 2) == 0)
                {
                    dGV_Paramter.Rows[j].DefaultCellStyle = cs_CSTYLE_3;
                }
                else
                {
                    dGV_Paramter.Rows[j].DefaultCellStyle = cs_CSTYLE_2;
                }
            }
    
        }

        /// <summary>
        /// cBtn_Close_or_Cancel_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBtn_Close_or_Cancel_Click(object sender, EventArgs e)
        {
            // This is the only handler here that changes anything. It writes the log entry and
            // then closes the form.
            BaseForm.Log.Write("[SF07] Close/Cancel");
            Close();
        }

        /// <summary>
        /// SF07_X_OverData_Activated
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SF07_X_OverData_Activated(object sender, EventArgs e)
        {
            // Only writes a log entry; no state of the form changes.
            BaseForm.Log.Write("[SF07] Foucus Activated");
        }

        /// <summary>
        /// SF07_X_OverData_Deactivate
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SF07_X_OverData_Deactivate(object sender, EventArgs e)
        {
            // Only writes a log entry, mirroring the Activated handler.
            BaseForm.Log.Write("[SF07] Foucus Deactivate");
        }
    }

    #endregion

    #region ResourceClass

    /// <summary>
    /// 外部リソース収納クラス
    /// </summary>
    public class ResourceClass
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ResourceClass()
        { }

        /// <summary>
        /// アセンブリを取得
        /// </summary>
        private static System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        #region カーソル
        /// <summary>
        /// カーソル：UDLF
        /// </summary>
        public static Cursor CURSOR_UDLF = new Cursor(myAssembly.GetManifestResourceStream("H800_PC_Application.resources.Cur_UDLF.cur"));

        /// <summary>
        /// カーソル：UD
        /// </summary>
        public static Cursor CURSOR_UD = new Cursor(myAssembly.GetManifestResourceStream("H800_PC_Application.resources.Cur_UD.cur"));

        /// <summary>
        /// カーソル：LF
        /// </summary>
        public static Cursor CURSOR_LF = new Cursor(myAssembly.GetManifestResourceStream("H800_PC_Application.resources.Cur_LF.cur"));

        /// <summary>
        /// カーソル：ULR_DLR
        /// </summary>
        public static Cursor CURSOR_ULR_DLR = new Cursor(myAssembly.GetManifestResourceStream("H800_PC_Application.resources.Cur_UrlDrl.cur"));

        /// <summary>
        /// カーソル：UR_DL
        /// </summary>
        public static Cursor CURSOR_UR_DL = new Cursor(myAssembly.GetManifestResourceStream("H800_PC_Application.resources.Cur_UrDl.cur"));

        /// <summary>
        /// カーソル：UL_DR
        /// </summary>
        public static Cursor CURSOR_UL_DR = new Cursor(myAssembly.GetManifestResourceStream("H800_PC_Application.resources.Cur_UlDr.cur"));
        #endregion
    }
    #endregion
}
