/*
 * Handles the input-setup form's control and window events. A shared handler sends the AUX name
 * chosen in any of seven name combo boxes to the device and stores it in the settings. The close,
 * closing, activation and deactivation handlers keep the settings object informed of this form's
 * focus and layer state. Activation and deactivation share ImputSystemSetup_Foucus_Flag, so the
 * mute processing runs once per gain of focus.
 */
using System;
using System.Windows.Forms;

using Com.ZENVATEC.CustomControl;

using NorbeTra.PXA_H800.SoundManager.Dialogs;

/// ============================================================
/// <summary>
/// 入力系設定 サブフォーム
/// </summary> 
namespace NorbeTra.PXA_H800.SoundManager
{
    /// =========================================================
    /// <summary>
    /// 入力系設定 サブフォーム
    /// </summary> 
    public partial class SF02_InputSystemSetup : SubBase
    {
        /// =========================================================
        /// <summary>
        /// 各ComboBoxを任意に使用可能にした構造体
        /// </summary> 
        public struct COMBOBOX_STRUCT
        {
            /// <summary>配置されているパネル</summary>
            public Panel OwnerPanel;
            /// <summary>実際のComboBox</summary>
            public CustomizedComboBox Instance;
        }

        /// =========================================================
        /// <summary>
        /// 各RadioButtonを任意に使用可能にした構造体
        /// </summary> 
        public struct RADIOBUTTON_STRUCT
        {
            /// <summary>配置されているパネル</summary>
            public Panel OwnerPanel;
            /// <summary>実際のRadioButton1</summary>
            public CustomizedRadioButton RadioButton_1;
            /// <summary>実際のRadioButton2</summary>
            public CustomizedRadioButton RadioButton_2;
        }

        /// =========================================================
        /// <summary>
        /// 各UpDownを任意に使用可能にした構造体
        /// </summary> 
        public struct UPDOWN_STRUCT
        {
            /// <summary>配置されているパネル</summary>
            public Panel OwnerPanel;
            /// <summary>実際のUpDown</summary>
            public CustomizedUpDown Instance;
        }

        #region METHOD：

        #region METHOD：Control Event
        /// <summary>
        /// One handler serves all seven name combo boxes; the sender tells which source changed.
        /// </summary>
        private void cCbx_Name_CommonProcessing_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips changes made while the form is being populated, so loading values does not
            // send them back to the device.
            if (Initialize)
                return;

            SRC_IDX srcIdx;

            // Compares the sender against each wrapper's inner ComboBox; an unlisted sender
            // returns with nothing sent or stored.
            if (sender.Equals(cCbx_Analog_AUX1_Name.ComboBox))
                srcIdx = SRC_IDX.ANALOG_AUX_1;
            else if (sender.Equals(cCbx_Analog_AUX2_Name.ComboBox))
                srcIdx = SRC_IDX.ANALOG_AUX_2;
            else if (sender.Equals(cCbx_Analog_AUX3_Name.ComboBox))
                srcIdx = SRC_IDX.ANALOG_AUX_3;
            else if (sender.Equals(cCbx_AiNet_1_Name.ComboBox))
                srcIdx = SRC_IDX.AI_NET_AUX_4;
            else if (sender.Equals(cCbx_AiNet_2_Name.ComboBox))
                srcIdx = SRC_IDX.AI_NET_AUX_5;
            else if (sender.Equals(cCbx_Digital_AUX1_Name.ComboBox))
                srcIdx = SRC_IDX.DIGITAL_AUX_1;
            else if (sender.Equals(cCbx_Digital_AUX2_Name.ComboBox))
                srcIdx = SRC_IDX.DIGITAL_AUX_2;
            else
                return;

            ComboBox Index = (ComboBox)sender;

            // The selected index serves as the name code. It indexes AUX_NAME_TXT for the log and
            // is sent to the device as a byte; for example, index 3 is sent as 3.
            int temp = Index.SelectedIndex;

            BaseForm.Log.Write("[SF02] AUX_NAME " + srcIdx.ToString() + " " + Spec_Parameter.AUX_NAME_TXT[temp]);

            int result;
            result = m_DeviceIF.AuxName((int)srcIdx, (byte)temp);
            // A nonzero result makes the handler fetch the device error status; the settings
            // update below happens either way.
            if (result != 0)
            {
                byte status = 0;
                m_DeviceIF.GetErrorStatus(ref status);
            }

            // The choice is stored after the device call, and AuxNameChanged runs afterwards on
            // every path that reaches this point.
            m_ApplicationSettings.Set_AuxInName(srcIdx, (byte)temp);

            AuxNameChanged();
        }
        #endregion

        #region METHOD：Common Button Event
        private void cBtn_Close_or_Cancel_Click(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF02] Close/Cancel");
            Close();
        }
        #endregion

        #region METHOD：subForm Event
        private void SF02_InputSystemSetup_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Tells the settings that this form's layer is gone, whether the form was closed by
            // the close button or in any other way.
            m_ApplicationSettings.SubFormLayer_Closed(this);
        }

        private void SF02_InputSystemSetup_Activated(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF02] Foucus Activated");
            // The flag stays true while this form holds focus, so repeated Activated events
            // without a Deactivate in between skip the mute step.
            if (m_ApplicationSettings.ImputSystemSetup_Foucus_Flag == false)
            {
                m_ApplicationSettings.ImputSystemSetup_Foucus_Flag = true;

                // Mute changes go to the device, and the owning MF01_MainMenu is then told through
                // Change_MuteSetup; that call is skipped when no owner is set.
                m_ApplicationSettings.ChMute_AllOnToOFF_Foucus(m_DeviceIF);
                if (this.MyOwner != null)
                {
                    var mainmenu = (MF01_MainMenu)(this.MyOwner);
                    mainmenu.Change_MuteSetup(this);
                }
            }

            // Runs on every activation, whether or not the mute step ran.
            m_ApplicationSettings.SubFormLayer_FoucuseActivated(this);
        }

        private void SF02_InputSystemSetup_Deactivate(object sender, EventArgs e)
        {
            BaseForm.Log.Write("[SF02] Foucus Deactivate");
            // Clearing the flag lets the next activation run the mute step again.
            m_ApplicationSettings.ImputSystemSetup_Foucus_Flag = false;
        }
        #endregion

        #endregion
    }
}
