using System.Drawing;
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager.Dialogs;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// ST060_D01: distance input of the TCR screen. One distance per speaker channel (SPK_CH_LR
    /// order), in cm or inch. OK (left) records RESULT.OK and the entries in TCR_Data and
    /// cm_inch_flg; CANCEL (right) records RESULT.CANCEL.
    /// </summary>
    public class ST060_D01 : ST000_D00_Base
    {
        /// <summary>
        /// Entered distance of each SPK_CH_LR channel; channels that are OFF stay 0.
        /// </summary>
        public float[] TCR_Data;

        /// <summary>
        /// true: TCR_Data is in cm, false: in inch. Starts at the unit of the TCR screen.
        /// </summary>
        public bool cm_inch_flg;

        private NumericUpDown[] m_Distance_List;
        private RadioButton m_cm_RadioButton;

        private static readonly string[] CH_TEXT = new string[] {
            "Front High Left", "Front High Right", "Front Mid Left", "Front Mid Right",
            "Front Low Left", "Front Low Right", "Rear Left", "Rear Right",
            "Center", "Subwoofer Left", "Subwoofer Right" };

        /// <summary>
        /// constructor
        /// </summary>
        public ST060_D01()
        {
            ApplicationSettings settings = ApplicationSettings.GetInstance();
            TCR_Data = new float[(int)SPK_CH_LR.MAX];
            cm_inch_flg = (settings.TCR_DistanceUnit == TCR_DELAY_DISTANCE_UNIT.CM);

            // メッセージダイアログ
            m_Dialog_Message_Type2 = new DialogBase_Message_Type2();
            m_Dialog_Message_Type2.Text = "Value Input";
            m_Dialog_Message_Type2.pbx_Mark_Exclamation.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Information.Visible = false;
            m_Dialog_Message_Type2.pbx_Mark_Question.Visible = true;
            m_Dialog_Message_Type2.cBtn_Left.LabelText = "OK";
            m_Dialog_Message_Type2.cBtn_Right.LabelText = "CANCEL";
            m_Dialog_Message_Type2.label_Small_Text.Text = TextClass.Get_ST060_D01_Msg(TextClass.TEXT_NUM.TITLE_TEXT);
            m_Dialog_Message_Type2.label_Big_Text.Text = TextClass.Get_ST060_D01_Msg(TextClass.TEXT_NUM.MAIN_TEXT);
            // The body holds the entries instead of the (empty) main text.
            m_Dialog_Message_Type2.label_Big_Text.Visible = false;

            // Pairs left/right per row, the center alone in the fifth row, the subwoofers last.
            m_Distance_List = new NumericUpDown[(int)SPK_CH_LR.MAX];
            for (int i = 0; i < (int)SPK_CH_LR.MAX; i++)
            {
                int row = (i < (int)SPK_CH_LR.CENTER) ? i / 2 : (i == (int)SPK_CH_LR.CENTER) ? 4 : 5;
                int col = (i < (int)SPK_CH_LR.CENTER) ? i % 2 : (i == (int)SPK_CH_LR.CENTER) ? 0 : i - (int)SPK_CH_LR.SUBWOOFER1;
                Point pos = new Point(24 + col * 238, 92 + row * 22);
                // Only channels that are set up (neither OFF nor NONE, which a channel the output
                // system lacks holds) are used by the TCR calculation.
                SPK_SETUP setup = settings.Get_SpeakerSetup((SPK_CH_LR)i);
                bool used = (setup != SPK_SETUP.OFF && setup != SPK_SETUP.NONE);

                Label label = new Label();
                label.Text = CH_TEXT[i];
                label.Font = new Font("Arial", 9F);
                label.ForeColor = Color.White;
                label.BackColor = Color.Transparent;
                label.TextAlign = ContentAlignment.MiddleLeft;
                label.Location = pos;
                label.Size = new Size(150, 20);
                label.Enabled = used;

                NumericUpDown distance = new NumericUpDown();
                distance.DecimalPlaces = 1;
                distance.Maximum = 999.9M;
                distance.Location = new Point(pos.X + 152, pos.Y);
                distance.Size = new Size(70, 20);
                distance.Enabled = used;

                m_Dialog_Message_Type2.Controls.Add(label);
                m_Dialog_Message_Type2.Controls.Add(distance);
                m_Distance_List[i] = distance;
            }

            // 単位 (cm / inch)
            Panel unitPanel = new Panel();
            unitPanel.BackColor = Color.Transparent;
            unitPanel.Location = new Point(176, 224);
            unitPanel.Size = new Size(160, 22);
            m_cm_RadioButton = New_UnitRadioButton(unitPanel, "cm", 0, cm_inch_flg);
            New_UnitRadioButton(unitPanel, "inch", 70, !cm_inch_flg);
            m_Dialog_Message_Type2.Controls.Add(unitPanel);

            // The buttons move down below the entries.
            m_Dialog_Message_Type2.ClientSize = new Size(m_Dialog_Message_Type2.ClientSize.Width, m_Dialog_Message_Type2.ClientSize.Height + 16);
            m_Dialog_Message_Type2.cBtn_Left.Top += 16;
            m_Dialog_Message_Type2.cBtn_Right.Top += 16;
        } // constructor

        private static RadioButton New_UnitRadioButton(Panel panel, string text, int x, bool check)
        {
            RadioButton button = new RadioButton();
            button.Text = text;
            button.Font = new Font("Arial", 9F);
            button.ForeColor = Color.White;
            button.BackColor = Color.Transparent;
            button.Location = new Point(x, 0);
            button.Size = new Size(64, 22);
            button.Checked = check;
            panel.Controls.Add(button);
            return button;
        }

        /// <summary>
        /// 画面起動処理
        /// </summary>
        /// <param name="owner">this</param>
        /// <returns>Dialog Result</returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.None;

            m_Owner = owner;
            if (m_Dialog_Message_Type2 != null)
            {
                result = m_Dialog_Message_Type2.ShowDialog(owner);
                switch (m_Dialog_Message_Type2.Button_Result)
                {
                    case BUTTON_RESULT.LEFT:        // OKボタン
                        Result = RESULT.OK;
                        cm_inch_flg = m_cm_RadioButton.Checked;
                        for (int i = 0; i < TCR_Data.Length; i++)
                        {
                            TCR_Data[i] = m_Distance_List[i].Enabled ? (float)m_Distance_List[i].Value : 0f;
                        }
                        break;

                    case BUTTON_RESULT.RIGHT:       // CANCELボタン
                        Result = RESULT.CANCEL;
                        break;
                }
                m_Dialog_Message_Type2.Dispose();
            }
            return result;
        } // ShowDialog

    } // ST060_D01
} // NorbeTra.PXA_H800.SoundManager
