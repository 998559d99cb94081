/*
 * Holds shared state for dialog-driving classes: a result, the button pressed, an owner window and
 * slots for each dialog variant, with no behavior of its own.
 */
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager.Dialogs
{
    public class ST000_D00_Base
    {
        #region 変数宣言

        public RESULT Result;

        /// <summary>
        /// Slots for the dialog types; nothing here creates them.
        /// </summary>
        protected DialogBase_Message m_Dialog_Message_Base;

        protected DialogBase_Message_Type1 m_Dialog_Message_Type1;
        protected DialogBase_Message_Type2 m_Dialog_Message_Type2;
        protected DialogBase_Message_Type3 m_Dialog_Message_Type3;
        protected DialogBase_RadioButtonSelect_Message m_Dialog_RadioButtonSelect_Message;
        protected DialogBase_CountDown_Message m_Dialog_CountDown2ButtonSelect_Message; 
        protected DialogBase_ProgressBar_Message m_Dialog_ProgressBar_Message;
        protected BUTTON_RESULT m_Button;

        protected IWin32Window m_Owner;

        #endregion
    }
}
