/*
 * A two-digit seconds countdown drawn entirely by toggling the visibility of stacked image panels.
 * The tens and units values live in two int fields. A 100 ms timer, started by the left button,
 * advances a ten-frame ring on each tick. After every tenth tick it takes one second off the units
 * field, borrowing from the tens field when needed. The dialog closes with DialogResult.OK in both
 * endings: when the count runs out it also sets Result to CONTINUE, and when the right button is
 * pressed it sets Button_Result to RIGHT. The two count properties must be set before the left
 * button is clicked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager.Dialogs
{
    /// <summary>
    /// Countdown dialog whose left button starts a seconds countdown and whose right button ends it
    /// early. The digits and the ring are pre-drawn image panels that are shown one at a time.
    /// </summary>
    public class DialogBase_CountDown_Message : DialogBase
    {
        /// <summary>
        /// Tens value the countdown starts from.
        /// </summary>
        private int m_CountDown_Second_High_MAX;

        /// <summary>
        /// Units value the countdown starts from.
        /// </summary>
        private int m_CountDown_Second_Low_MAX;

        /// <summary>
        /// Live tens value, decremented on each borrow.
        /// </summary>
        private int m_Sec_Count_High;

        /// <summary>
        /// Live units value; it briefly reaches -1 on a borrow or when the count runs out.
        /// </summary>
        private int m_Sec_Count_Low;

        /// <summary>
        /// Number of ring frames and also the length of the units-digit array, since digits 0..9
        /// are ten panels too.
        /// </summary>
        private readonly int COUNTDOWN_CIRCLE_MAX;

        /// <summary>
        /// Timer interval in milliseconds.
        /// </summary>
        private int CIRCLE_CHANGE_TIME;

        /// <summary>
        /// Index of the ring frame shown, kept in 0..9 by the wrap in the tick handler.
        /// </summary>
        private int m_CircleCount;

        /// <summary>
        /// Indexed by digit value, so element n shows the digit n.
        /// </summary>
        private Panel[] m_CountDownPanel_Low;

        /// <summary>
        /// Indexed by frame number, in step with m_CircleCount.
        /// </summary>
        private Panel[] m_CountDownPanel_Circle;
        private IContainer components;
        private Timer timer_CountDown;
        private Panel pnl_1x;
        private Panel pnl_x0;
        private Com.ZENVATEC.CustomControl.CustomizedPanel customizedPanel1;
        private Panel pnl_Circle0;
        private Panel pnl_Second;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Right;
        public Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Left;
        private Panel pnl_x1;
        private Panel pnl_x2;
        private Panel pnl_x9;
        private Panel pnl_x8;
        private Panel pnl_x7;
        private Panel pnl_x6;
        private Panel pnl_x5;
        private Panel pnl_x4;
        private Panel pnl_x3;
        private Panel pnl_Circle1;
        private Panel pnl_Circle9;
        private Panel pnl_Circle8;
        private Panel pnl_Circle7;
        private Panel pnl_Circle6;
        private Panel pnl_Circle5;
        private Panel pnl_Circle4;
        private Panel pnl_Circle3;
        private Panel pnl_Circle2;

        /// <summary>
        /// Setting this also resets the live tens count, so set it before the countdown starts;
        /// setting it mid-run restarts the tens digit.
        /// </summary>
        public int CountDown_Second_High_MAX
        {
            get
            {
                return m_CountDown_Second_High_MAX;
            }
            set
            {
                m_CountDown_Second_High_MAX = value;
                m_Sec_Count_High = value;
            }
        }
        /// <summary>
        /// Setting this also resets the live units count; it should stay in 0..9, because only
        /// those digits have a panel.
        /// </summary>
        public int CountDown_Second_Low_MAX
        {
            get
            {
                return m_CountDown_Second_Low_MAX;
            }
            set
            {
                m_CountDown_Second_Low_MAX = value;
                m_Sec_Count_Low = value;
            }
        }

        public DialogBase_CountDown_Message()
        {
            InitializeComponent();
            // With the defaults 1 and 0, the countdown starts from 10.
            m_CountDown_Second_High_MAX = 1;
            m_CountDown_Second_Low_MAX = 0;
            m_Sec_Count_High = m_CountDown_Second_High_MAX;
            m_Sec_Count_Low = m_CountDown_Second_Low_MAX;

            COUNTDOWN_CIRCLE_MAX = 10;
            // The ring has 10 frames at 100 ms each, so one full turn of the ring is one second of
            // the countdown.
            CIRCLE_CHANGE_TIME = 100;

            // The arrays are filled after InitializeComponent because the panels are created
            // there; filling them earlier would store nulls.
            m_CountDownPanel_Circle = new Panel[COUNTDOWN_CIRCLE_MAX];
            m_CountDownPanel_Circle[0] = pnl_Circle0;
            m_CountDownPanel_Circle[1] = pnl_Circle1;
            m_CountDownPanel_Circle[2] = pnl_Circle2;
            m_CountDownPanel_Circle[3] = pnl_Circle3;
            m_CountDownPanel_Circle[4] = pnl_Circle4;
            m_CountDownPanel_Circle[5] = pnl_Circle5;
            m_CountDownPanel_Circle[6] = pnl_Circle6;
            m_CountDownPanel_Circle[7] = pnl_Circle7;
            m_CountDownPanel_Circle[8] = pnl_Circle8;
            m_CountDownPanel_Circle[9] = pnl_Circle9;

            m_CountDownPanel_Low = new Panel[COUNTDOWN_CIRCLE_MAX];
            m_CountDownPanel_Low[0] = pnl_x0;
            m_CountDownPanel_Low[1] = pnl_x1;
            m_CountDownPanel_Low[2] = pnl_x2;
            m_CountDownPanel_Low[3] = pnl_x3;
            m_CountDownPanel_Low[4] = pnl_x4;
            m_CountDownPanel_Low[5] = pnl_x5;
            m_CountDownPanel_Low[6] = pnl_x6;
            m_CountDownPanel_Low[7] = pnl_x7;
            m_CountDownPanel_Low[8] = pnl_x8;
            m_CountDownPanel_Low[9] = pnl_x9;

            pnl_1x.Visible = true;
            Change_CountDownCircle(0);
            // Matches the defaults; the first tick redraws from the live counts, so the display
            // follows any values set through the properties.
            Change_CountDownText(1, 0);
        }

        /// <summary>
        /// Shows only the ring frame at index count; a count outside 0..9 hides every frame.
        /// </summary>
        private void Change_CountDownCircle(int count)
        {
            // All ring panels share location (21,21), so hiding every frame but one is what makes
            // a single frame appear.
            for (int i = 0; i < m_CountDownPanel_Circle.Length; i++)
            {
                if (count == i)
                {
                    m_CountDownPanel_Circle[i].Visible = true;
                }
                else
                {
                    m_CountDownPanel_Circle[i].Visible = false;
                }
            }

        }
        /// <summary>
        /// The tens place has a single "1" image, so any value of high other than 1 shows no tens
        /// digit.
        /// </summary>
        private void Change_CountDownText(int high, int low)
        {
            if (high == 1)
            {
                pnl_1x.Visible = true;
            }
            else
            {
                pnl_1x.Visible = false;
            }
            // All units panels share location (132,14) and the tens panel sits left of them at
            // (83,14). A low of -1 matches no index, so every digit is hidden.
            for (int i = 0; i < m_CountDownPanel_Low.Length; i++)
            {
                if (low == i)
                {
                    m_CountDownPanel_Low[i].Visible = true;
                }
                else
                {
                    m_CountDownPanel_Low[i].Visible = false;
                }
            }
        }

        private void cBtn_Left_Click(object sender, EventArgs e)
        {
            // Disabling the button keeps a second click from resetting the ring count mid-run.
            cBtn_Left.Enabled = false;

            // Resetting to 0 makes the first second a full ten ticks: the first tick shows frame
            // 1, and the tenth wraps back to frame 0 with the new digit.
            m_CircleCount = 0;
            timer_CountDown.Interval = CIRCLE_CHANGE_TIME;
            timer_CountDown.Enabled = true;
        }
        private void cBtn_Right_Click(object sender, EventArgs e)
        {
            // The timer is stopped before closing so no later tick can overwrite the right-hand
            // result.
            timer_CountDown.Enabled = false;
            // Both buttons and the timeout close with DialogResult.OK, so callers tell the endings
            // apart through Button_Result and Result.
            Button_Result = BUTTON_RESULT.RIGHT;
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        private void timer_CountDown_Tick(object sender, EventArgs e)
        {
            // Example from 10: ticks 1 to 9 show ring frames 1 to 9 with "10" still shown. Tick 10
            // wraps the ring to 0, units go 0 to -1, the tens field borrows to 0 and units become
            // 9, so "09" is drawn.
            m_CircleCount++;

            // A full ring turn has passed, so one second is taken off the count.
            if (m_CircleCount >= COUNTDOWN_CIRCLE_MAX)
            {
                m_CircleCount = 0;
                if (m_Sec_Count_Low >= 0)
                {
                    m_Sec_Count_Low--;
                    if (m_Sec_Count_Low < 0)
                    {
                        // A borrow from the tens place, for example 10 becomes 09.
                        if (m_Sec_Count_High > 0)
                        {
                            m_Sec_Count_High--;
                            m_Sec_Count_Low = 9;
                        }
                        else if (m_Sec_Count_Low < 0)
                        {
                            // This branch runs one second after 00 is shown, so counting down from
                            // 10 takes 11 ring turns, about 11 s, before the dialog reports
                            // CONTINUE.
                            timer_CountDown.Enabled = false;
                            this.Result = RESULT.CONTINUE;
                            DialogResult = System.Windows.Forms.DialogResult.OK;
                            Close();
                            // Returns early so the panels are not redrawn with a units value of -1
                            // after Close.
                            return;
                        }
                    }
                }
            }

            // The ring is redrawn after the count update, so frame 0 appears on the same tick as
            // the new digit.
            Change_CountDownCircle(m_CircleCount);
            Change_CountDownText(m_Sec_Count_High, m_Sec_Count_Low);
        }
        protected override void Dispose(bool disposing)
        {
            // The timer was created with components as its container, so disposing components also
            // disposes the timer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this is where the timer's Tick and both buttons' Click handlers are
        /// wired, and where every digit and ring panel is added to customizedPanel1 at its shared
        /// position.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogBase_CountDown_Message));
            this.timer_CountDown = new System.Windows.Forms.Timer(this.components);
            this.pnl_1x = new System.Windows.Forms.Panel();
            this.cBtn_Right = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.cBtn_Left = new Com.ZENVATEC.CustomControl.CustomizedButton();
            this.pnl_x0 = new System.Windows.Forms.Panel();
            this.customizedPanel1 = new Com.ZENVATEC.CustomControl.CustomizedPanel();
            this.pnl_x9 = new System.Windows.Forms.Panel();
            this.pnl_Circle0 = new System.Windows.Forms.Panel();
            this.pnl_x8 = new System.Windows.Forms.Panel();
            this.pnl_Circle9 = new System.Windows.Forms.Panel();
            this.pnl_x7 = new System.Windows.Forms.Panel();
            this.pnl_Circle8 = new System.Windows.Forms.Panel();
            this.pnl_Second = new System.Windows.Forms.Panel();
            this.pnl_Circle7 = new System.Windows.Forms.Panel();
            this.pnl_x6 = new System.Windows.Forms.Panel();
            this.pnl_x1 = new System.Windows.Forms.Panel();
            this.pnl_Circle6 = new System.Windows.Forms.Panel();
            this.pnl_x5 = new System.Windows.Forms.Panel();
            this.pnl_x2 = new System.Windows.Forms.Panel();
            this.pnl_Circle1 = new System.Windows.Forms.Panel();
            this.pnl_x4 = new System.Windows.Forms.Panel();
            this.pnl_Circle5 = new System.Windows.Forms.Panel();
            this.pnl_x3 = new System.Windows.Forms.Panel();
            this.pnl_Circle4 = new System.Windows.Forms.Panel();
            this.pnl_Circle3 = new System.Windows.Forms.Panel();
            this.pnl_Circle2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).BeginInit();
            this.customizedPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_Small_Text
            // 
            this.label_Small_Text.Location = new System.Drawing.Point(78, 35);
            this.label_Small_Text.Size = new System.Drawing.Size(412, 59);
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
            // timer_CountDown
            // 
            this.timer_CountDown.Tick += new System.EventHandler(this.timer_CountDown_Tick);
            // 
            // pnl_1x
            // 
            this.pnl_1x.BackgroundImage = global::H800_PC_Application.Properties.Resources.CountdownText_1;
            this.pnl_1x.Location = new System.Drawing.Point(83, 14);
            this.pnl_1x.Name = "pnl_1x";
            this.pnl_1x.Size = new System.Drawing.Size(48, 62);
            this.pnl_1x.TabIndex = 1;
            // 
            // cBtn_Right
            // 
            this.cBtn_Right.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Right.BackgroundImage")));
            this.cBtn_Right.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Right.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Right.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Right.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Right.FlatAppearance.BorderSize = 0;
            this.cBtn_Right.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Right.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Right.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Right.ForeColor = System.Drawing.Color.White;
            this.cBtn_Right.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Right.Image_Disable")));
            this.cBtn_Right.Image_Disable_Bottom = null;
            this.cBtn_Right.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Right.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Right.Image_Disable_Middle = null;
            this.cBtn_Right.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Right.Image_Disable_Top = null;
            this.cBtn_Right.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Right.Image_Hover")));
            this.cBtn_Right.Image_Hover_Bottom = null;
            this.cBtn_Right.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Right.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Right.Image_Hover_Middle = null;
            this.cBtn_Right.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Right.Image_Hover_Top = null;
            this.cBtn_Right.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Right.Image_Normal")));
            this.cBtn_Right.Image_Normal_Bottom = null;
            this.cBtn_Right.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Right.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Right.Image_Normal_Middle = null;
            this.cBtn_Right.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Right.Image_Normal_Top = null;
            this.cBtn_Right.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Right.Image_Press")));
            this.cBtn_Right.Image_Press_Bottom = null;
            this.cBtn_Right.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Right.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Right.Image_Press_Middle = null;
            this.cBtn_Right.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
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
            this.cBtn_Right.TabIndex = 2;
            this.cBtn_Right.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Right.UseVisualStyleBackColor = true;
            this.cBtn_Right.Click += new System.EventHandler(this.cBtn_Right_Click);
            // 
            // cBtn_Left
            // 
            this.cBtn_Left.BackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cBtn_Left.BackgroundImage")));
            this.cBtn_Left.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cBtn_Left.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedButton.COMBINATION_METHOD.Horizontal;
            this.cBtn_Left.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cBtn_Left.CustomImageState = Com.ZENVATEC.CustomControl.CustomizedButton.CUSTOM_IMAGE_STATE.Normal;
            this.cBtn_Left.FlatAppearance.BorderSize = 0;
            this.cBtn_Left.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cBtn_Left.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cBtn_Left.Font = new System.Drawing.Font("Arial", 9F);
            this.cBtn_Left.ForeColor = System.Drawing.Color.White;
            this.cBtn_Left.Image_Disable = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Left.Image_Disable")));
            this.cBtn_Left.Image_Disable_Bottom = null;
            this.cBtn_Left.Image_Disable_Center = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Center;
            this.cBtn_Left.Image_Disable_Left = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Left;
            this.cBtn_Left.Image_Disable_Middle = null;
            this.cBtn_Left.Image_Disable_Right = global::H800_PC_Application.Properties.Resources.Button_A_Disable_Rifgt;
            this.cBtn_Left.Image_Disable_Top = null;
            this.cBtn_Left.Image_Hover = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Left.Image_Hover")));
            this.cBtn_Left.Image_Hover_Bottom = null;
            this.cBtn_Left.Image_Hover_Center = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Center;
            this.cBtn_Left.Image_Hover_Left = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Left;
            this.cBtn_Left.Image_Hover_Middle = null;
            this.cBtn_Left.Image_Hover_Right = global::H800_PC_Application.Properties.Resources.Button_A_Hover_Right;
            this.cBtn_Left.Image_Hover_Top = null;
            this.cBtn_Left.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Left.Image_Normal")));
            this.cBtn_Left.Image_Normal_Bottom = null;
            this.cBtn_Left.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Center;
            this.cBtn_Left.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Left;
            this.cBtn_Left.Image_Normal_Middle = null;
            this.cBtn_Left.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.Button_A_Normal_Right;
            this.cBtn_Left.Image_Normal_Top = null;
            this.cBtn_Left.Image_Press = ((System.Drawing.Bitmap)(resources.GetObject("cBtn_Left.Image_Press")));
            this.cBtn_Left.Image_Press_Bottom = null;
            this.cBtn_Left.Image_Press_Center = global::H800_PC_Application.Properties.Resources.Button_A_Press_Center;
            this.cBtn_Left.Image_Press_Left = global::H800_PC_Application.Properties.Resources.Button_A_Press_Left;
            this.cBtn_Left.Image_Press_Middle = null;
            this.cBtn_Left.Image_Press_Right = global::H800_PC_Application.Properties.Resources.Button_A_Press_Right;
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
            this.cBtn_Left.TabIndex = 1;
            this.cBtn_Left.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.cBtn_Left.UseVisualStyleBackColor = true;
            this.cBtn_Left.Click += new System.EventHandler(this.cBtn_Left_Click);
            // 
            // pnl_x0
            // 
            this.pnl_x0.BackgroundImage = global::H800_PC_Application.Properties.Resources.CountdownText_0;
            this.pnl_x0.Location = new System.Drawing.Point(132, 14);
            this.pnl_x0.Name = "pnl_x0";
            this.pnl_x0.Size = new System.Drawing.Size(48, 62);
            this.pnl_x0.TabIndex = 12;
            // 
            // customizedPanel1
            // 
            this.customizedPanel1.BackColor = System.Drawing.Color.Transparent;
            this.customizedPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("customizedPanel1.BackgroundImage")));
            this.customizedPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.customizedPanel1.CombinationMethod = Com.ZENVATEC.CustomControl.CustomizedPanel.COMBINATION_METHOD.Horizontal;
            this.customizedPanel1.Controls.Add(this.pnl_x9);
            this.customizedPanel1.Controls.Add(this.pnl_Circle0);
            this.customizedPanel1.Controls.Add(this.pnl_x8);
            this.customizedPanel1.Controls.Add(this.pnl_Circle9);
            this.customizedPanel1.Controls.Add(this.pnl_x7);
            this.customizedPanel1.Controls.Add(this.pnl_Circle8);
            this.customizedPanel1.Controls.Add(this.pnl_Second);
            this.customizedPanel1.Controls.Add(this.pnl_x0);
            this.customizedPanel1.Controls.Add(this.pnl_Circle7);
            this.customizedPanel1.Controls.Add(this.pnl_1x);
            this.customizedPanel1.Controls.Add(this.pnl_x6);
            this.customizedPanel1.Controls.Add(this.pnl_x1);
            this.customizedPanel1.Controls.Add(this.pnl_Circle6);
            this.customizedPanel1.Controls.Add(this.pnl_x5);
            this.customizedPanel1.Controls.Add(this.pnl_x2);
            this.customizedPanel1.Controls.Add(this.pnl_Circle1);
            this.customizedPanel1.Controls.Add(this.pnl_x4);
            this.customizedPanel1.Controls.Add(this.pnl_Circle5);
            this.customizedPanel1.Controls.Add(this.pnl_x3);
            this.customizedPanel1.Controls.Add(this.pnl_Circle4);
            this.customizedPanel1.Controls.Add(this.pnl_Circle3);
            this.customizedPanel1.Controls.Add(this.pnl_Circle2);
            this.customizedPanel1.Image_Disable = null;
            this.customizedPanel1.Image_Disable_Bottom = null;
            this.customizedPanel1.Image_Disable_Center = null;
            this.customizedPanel1.Image_Disable_Left = null;
            this.customizedPanel1.Image_Disable_Middle = null;
            this.customizedPanel1.Image_Disable_Right = null;
            this.customizedPanel1.Image_Disable_Top = null;
            this.customizedPanel1.Image_Normal = ((System.Drawing.Bitmap)(resources.GetObject("customizedPanel1.Image_Normal")));
            this.customizedPanel1.Image_Normal_Bottom = null;
            this.customizedPanel1.Image_Normal_Center = global::H800_PC_Application.Properties.Resources.CountdownText_Back_Center;
            this.customizedPanel1.Image_Normal_Left = global::H800_PC_Application.Properties.Resources.CountdownText_Back_Left;
            this.customizedPanel1.Image_Normal_Middle = null;
            this.customizedPanel1.Image_Normal_Right = global::H800_PC_Application.Properties.Resources.CountdownText_Back_Right;
            this.customizedPanel1.Image_Normal_Top = null;
            this.customizedPanel1.Image_TabStop = null;
            this.customizedPanel1.Image_TabStop_Bottom = null;
            this.customizedPanel1.Image_TabStop_Center = null;
            this.customizedPanel1.Image_TabStop_Left = null;
            this.customizedPanel1.Image_TabStop_Middle = null;
            this.customizedPanel1.Image_TabStop_Right = null;
            this.customizedPanel1.Image_TabStop_Top = null;
            this.customizedPanel1.Location = new System.Drawing.Point(95, 112);
            this.customizedPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.customizedPanel1.Name = "customizedPanel1";
            this.customizedPanel1.Size = new System.Drawing.Size(324, 92);
            this.customizedPanel1.TabIndex = 3;
            this.customizedPanel1.TabStop = true;
            this.customizedPanel1.TransparencyKey = System.Drawing.Color.Fuchsia;
            // 
            // pnl_x9
            // 
            this.pnl_x9.BackgroundImage = global::H800_PC_Application.Properties.Resources.CountdownText_9;
            this.pnl_x9.Location = new System.Drawing.Point(132, 14);
            this.pnl_x9.Name = "pnl_x9";
            this.pnl_x9.Size = new System.Drawing.Size(48, 62);
            this.pnl_x9.TabIndex = 2;
            // 
            // pnl_Circle0
            // 
            this.pnl_Circle0.BackgroundImage = global::H800_PC_Application.Properties.Resources.Countcircle_0;
            this.pnl_Circle0.Location = new System.Drawing.Point(21, 21);
            this.pnl_Circle0.Name = "pnl_Circle0";
            this.pnl_Circle0.Size = new System.Drawing.Size(49, 49);
            this.pnl_Circle0.TabIndex = 0;
            // 
            // pnl_x8
            // 
            this.pnl_x8.BackgroundImage = global::H800_PC_Application.Properties.Resources.CountdownText_8;
            this.pnl_x8.Location = new System.Drawing.Point(132, 14);
            this.pnl_x8.Name = "pnl_x8";
            this.pnl_x8.Size = new System.Drawing.Size(48, 62);
            this.pnl_x8.TabIndex = 20;
            // 
            // pnl_Circle9
            // 
            this.pnl_Circle9.BackgroundImage = global::H800_PC_Application.Properties.Resources.Countcircle_9;
            this.pnl_Circle9.Location = new System.Drawing.Point(21, 21);
            this.pnl_Circle9.Name = "pnl_Circle9";
            this.pnl_Circle9.Size = new System.Drawing.Size(49, 49);
            this.pnl_Circle9.TabIndex = 4;
            // 
            // pnl_x7
            // 
            this.pnl_x7.BackgroundImage = global::H800_PC_Application.Properties.Resources.CountdownText_7;
            this.pnl_x7.Location = new System.Drawing.Point(132, 14);
            this.pnl_x7.Name = "pnl_x7";
            this.pnl_x7.Size = new System.Drawing.Size(48, 62);
            this.pnl_x7.TabIndex = 19;
            // 
            // pnl_Circle8
            // 
            this.pnl_Circle8.BackgroundImage = global::H800_PC_Application.Properties.Resources.Countcircle_8;
            this.pnl_Circle8.Location = new System.Drawing.Point(21, 21);
            this.pnl_Circle8.Name = "pnl_Circle8";
            this.pnl_Circle8.Size = new System.Drawing.Size(49, 49);
            this.pnl_Circle8.TabIndex = 5;
            // 
            // pnl_Second
            // 
            this.pnl_Second.BackgroundImage = global::H800_PC_Application.Properties.Resources.Text_sec;
            this.pnl_Second.Location = new System.Drawing.Point(188, 40);
            this.pnl_Second.Name = "pnl_Second";
            this.pnl_Second.Size = new System.Drawing.Size(109, 36);
            this.pnl_Second.TabIndex = 3;
            // 
            // pnl_Circle7
            // 
            this.pnl_Circle7.BackgroundImage = global::H800_PC_Application.Properties.Resources.Countcircle_7;
            this.pnl_Circle7.Location = new System.Drawing.Point(21, 21);
            this.pnl_Circle7.Name = "pnl_Circle7";
            this.pnl_Circle7.Size = new System.Drawing.Size(49, 49);
            this.pnl_Circle7.TabIndex = 6;
            // 
            // pnl_x6
            // 
            this.pnl_x6.BackgroundImage = global::H800_PC_Application.Properties.Resources.CountdownText_6;
            this.pnl_x6.Location = new System.Drawing.Point(132, 14);
            this.pnl_x6.Name = "pnl_x6";
            this.pnl_x6.Size = new System.Drawing.Size(48, 62);
            this.pnl_x6.TabIndex = 18;
            // 
            // pnl_x1
            // 
            this.pnl_x1.BackgroundImage = global::H800_PC_Application.Properties.Resources.CountdownText_1;
            this.pnl_x1.Location = new System.Drawing.Point(132, 14);
            this.pnl_x1.Name = "pnl_x1";
            this.pnl_x1.Size = new System.Drawing.Size(48, 62);
            this.pnl_x1.TabIndex = 13;
            // 
            // pnl_Circle6
            // 
            this.pnl_Circle6.BackgroundImage = global::H800_PC_Application.Properties.Resources.Countcircle_6;
            this.pnl_Circle6.Location = new System.Drawing.Point(21, 21);
            this.pnl_Circle6.Name = "pnl_Circle6";
            this.pnl_Circle6.Size = new System.Drawing.Size(49, 49);
            this.pnl_Circle6.TabIndex = 7;
            // 
            // pnl_x5
            // 
            this.pnl_x5.BackgroundImage = global::H800_PC_Application.Properties.Resources.CountdownText_5;
            this.pnl_x5.Location = new System.Drawing.Point(132, 14);
            this.pnl_x5.Name = "pnl_x5";
            this.pnl_x5.Size = new System.Drawing.Size(48, 62);
            this.pnl_x5.TabIndex = 17;
            // 
            // pnl_x2
            // 
            this.pnl_x2.BackgroundImage = global::H800_PC_Application.Properties.Resources.CountdownText_2;
            this.pnl_x2.Location = new System.Drawing.Point(132, 14);
            this.pnl_x2.Name = "pnl_x2";
            this.pnl_x2.Size = new System.Drawing.Size(48, 62);
            this.pnl_x2.TabIndex = 14;
            // 
            // pnl_Circle1
            // 
            this.pnl_Circle1.BackgroundImage = global::H800_PC_Application.Properties.Resources.Countcircle_1;
            this.pnl_Circle1.Location = new System.Drawing.Point(21, 21);
            this.pnl_Circle1.Name = "pnl_Circle1";
            this.pnl_Circle1.Size = new System.Drawing.Size(49, 49);
            this.pnl_Circle1.TabIndex = 8;
            // 
            // pnl_x4
            // 
            this.pnl_x4.BackgroundImage = global::H800_PC_Application.Properties.Resources.CountdownText_4;
            this.pnl_x4.Location = new System.Drawing.Point(132, 14);
            this.pnl_x4.Name = "pnl_x4";
            this.pnl_x4.Size = new System.Drawing.Size(48, 62);
            this.pnl_x4.TabIndex = 16;
            // 
            // pnl_Circle5
            // 
            this.pnl_Circle5.BackgroundImage = global::H800_PC_Application.Properties.Resources.Countcircle_5;
            this.pnl_Circle5.Location = new System.Drawing.Point(21, 21);
            this.pnl_Circle5.Name = "pnl_Circle5";
            this.pnl_Circle5.Size = new System.Drawing.Size(49, 49);
            this.pnl_Circle5.TabIndex = 9;
            // 
            // pnl_x3
            // 
            this.pnl_x3.BackgroundImage = global::H800_PC_Application.Properties.Resources.CountdownText_3;
            this.pnl_x3.Location = new System.Drawing.Point(132, 14);
            this.pnl_x3.Name = "pnl_x3";
            this.pnl_x3.Size = new System.Drawing.Size(48, 62);
            this.pnl_x3.TabIndex = 15;
            // 
            // pnl_Circle4
            // 
            this.pnl_Circle4.BackgroundImage = global::H800_PC_Application.Properties.Resources.Countcircle_4;
            this.pnl_Circle4.Location = new System.Drawing.Point(21, 21);
            this.pnl_Circle4.Name = "pnl_Circle4";
            this.pnl_Circle4.Size = new System.Drawing.Size(49, 49);
            this.pnl_Circle4.TabIndex = 13;
            // 
            // pnl_Circle3
            // 
            this.pnl_Circle3.BackgroundImage = global::H800_PC_Application.Properties.Resources.Countcircle_3;
            this.pnl_Circle3.Location = new System.Drawing.Point(21, 21);
            this.pnl_Circle3.Name = "pnl_Circle3";
            this.pnl_Circle3.Size = new System.Drawing.Size(49, 49);
            this.pnl_Circle3.TabIndex = 12;
            // 
            // pnl_Circle2
            // 
            this.pnl_Circle2.BackgroundImage = global::H800_PC_Application.Properties.Resources.Countcircle_2;
            this.pnl_Circle2.Location = new System.Drawing.Point(21, 21);
            this.pnl_Circle2.Name = "pnl_Circle2";
            this.pnl_Circle2.Size = new System.Drawing.Size(49, 49);
            this.pnl_Circle2.TabIndex = 11;
            // 
            // DialogBase_CountDown_Message
            // 
            this.ClientSize = new System.Drawing.Size(512, 283);
            this.Controls.Add(this.customizedPanel1);
            this.Controls.Add(this.cBtn_Right);
            this.Controls.Add(this.cBtn_Left);
            this.Mark_Exclamation_Visible = true;
            this.Mark_Information_Visible = true;
            this.Mark_Question_Visible = true;
            this.Name = "DialogBase_CountDown_Message";
            this.Text = "Auto-TCR";
            this.Controls.SetChildIndex(this.cPbx_TitleBar, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Question, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Information, 0);
            this.Controls.SetChildIndex(this.pbx_Mark_Exclamation, 0);
            this.Controls.SetChildIndex(this.cPbx_MinimizeBox, 0);
            this.Controls.SetChildIndex(this.cPbx_CloseBox, 0);
            this.Controls.SetChildIndex(this.label_Small_Text, 0);
            this.Controls.SetChildIndex(this.cBtn_Left, 0);
            this.Controls.SetChildIndex(this.cBtn_Right, 0);
            this.Controls.SetChildIndex(this.customizedPanel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Question)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Information)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_Mark_Exclamation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_MinimizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPbx_TitleBar)).EndInit();
            this.customizedPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
