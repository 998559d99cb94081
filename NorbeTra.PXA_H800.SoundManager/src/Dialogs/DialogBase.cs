/*
 * Provides a base dialog form with three status mark icons whose visibility callers switch through
 * properties, plus public result fields that derived dialogs set before closing. The form loads
 * fully transparent and turns opaque only on its first paint, after pending messages have been
 * pumped, so it appears already drawn.
 */
using System;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager.Dialogs
{
    public partial class DialogBase : BaseForm
    {
        #region Property

        /// <summary>
        /// Each mark property passes straight through to its PictureBox; as with any WinForms
        /// control, reading Visible returns false while the form itself is not shown.
        /// </summary>
        public bool Mark_Question_Visible
        {
            set
            {
                pbx_Mark_Question.Visible = value;
            }
            get
            {
                return pbx_Mark_Question.Visible;
            }
        }

        public bool Mark_Information_Visible
        {
            set
            {
                pbx_Mark_Information.Visible = value;
            }
            get
            {
                return pbx_Mark_Information.Visible;
            }
        }

        public bool Mark_Exclamation_Visible
        {
            set
            {
                pbx_Mark_Exclamation.Visible = value;
            }
            get
            {
                return pbx_Mark_Exclamation.Visible;
            }
        }

        #endregion

        #region 変数宣言

        /// <summary>
        /// These defaults stay in place until a derived dialog's handler overwrites them, so
        /// callers read them if no handler ran.
        /// </summary>
        public RESULT Result = RESULT.NG;
        public LR_GRP LrGrp = LR_GRP.GRP_LtoR;
        public BUTTON_RESULT Button_Result = BUTTON_RESULT.MAX;

        #endregion

        #region Constructor

        public DialogBase()
        {
            InitializeComponent();

            pbx_Mark_Question.Visible    = false;
            pbx_Mark_Information.Visible = false;
            pbx_Mark_Exclamation.Visible = false;

            // All three marks share one spot (33,35), overriding the designer's separate
            // positions, so whichever mark is made visible sits in the same place.
            pbx_Mark_Question.Location    = new System.Drawing.Point( 33, 35 ); 
            pbx_Mark_Information.Location = new System.Drawing.Point( 33, 35 ); 
            pbx_Mark_Exclamation.Location = new System.Drawing.Point( 33, 35 ); 
        }

        #endregion


        #region フォームが初めて、表示される時
        private void DialogBase_Load(object sender, EventArgs e)
        {
            m_LoadFirstTime_Flag = true;
            this.Opacity = 0;	// 初めて処理時に画面スクリーンショットが表示されないように対応
        }
        #endregion

        #region 描画
        private void DialogBase_Paint(object sender, PaintEventArgs e)
        {
            if (m_LoadFirstTime_Flag)
            {
                m_LoadFirstTime_Flag = false;
                m_Minimize_Flag = false;

                // The handler detaches itself while DoEvents pumps pending messages, so a paint
                // raised then does not re-enter it, and reattaches before returning.
                this.Paint -= new PaintEventHandler(DialogBase_Paint);
                Application.DoEvents();

                this.Opacity = 1;	// 初めて処理時に画面スクリーンショットが表示されないように対応
                this.Paint += new PaintEventHandler(DialogBase_Paint);
                Application.UseWaitCursor = false;
            }
        }
        #endregion

    }
}
