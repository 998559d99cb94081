namespace NorbeTra.PXA_H800.SoundManager
{
public partial class SF02_InputSystemSetup : SubBase
{
#region プロパティ
private BaseForm.AsyncDelegate m_Delegate_AuxInputSystem_Changed;
private System.Windows.Forms.Panel[] m_Panel_List;
private System.Windows.Forms.Panel[] m_LevelAdjustmentPanel_List;
private System.Windows.Forms.Panel[] m_NamePanel_List;
private System.Windows.Forms.Label[] m_TitleLabel_List;
private System.Windows.Forms.Label[] m_TypeLabel_List;
// List of arrays
private RADIOBUTTON_STRUCT[] m_RadioButton_OnOff_List;
private RADIOBUTTON_STRUCT[] m_RadioButton_Gain_List;
private UPDOWN_STRUCT[] m_UpDown_Level_List;
private COMBOBOX_STRUCT[] m_ComboBox_Name_List;
#endregion

protected override void Dispose(bool disposing)
{
    if (disposing && (components != null))
    {
        components.Dispose();
    }
    base.Dispose(disposing);
}

private System.ComponentModel.IContainer components;
private System.Windows.Forms.Label label_Analog_AUX1;
private System.Windows.Forms.Label label_Analog_AUX1_Type;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX1_Gain_Low;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX1_Gain_High;
private Com.ZENVATEC.CustomControl.CustomizedUpDown cUDn_Analog_AUX1_Level;
private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Analog_AUX1_Name;
private System.Windows.Forms.Panel pnl_Analog_AUX1;
private System.Windows.Forms.Panel pnl_Analog_AUX1_OnOff;
private System.Windows.Forms.Panel pnl_Analog_AUX1_Gain;
private System.Windows.Forms.Label label_Analog_AUX1_Gain;
private System.Windows.Forms.Label label_Analog_AUX1_OnOff;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX1_ON;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX1_OFF;
private System.Windows.Forms.Panel pnl_Analog_AUX2;
private System.Windows.Forms.Panel pnl_Analog_AUX2_Name;
private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Analog_AUX2_Name;
private System.Windows.Forms.Panel pnl_Analog_AUX2_Level;
private System.Windows.Forms.Label label_Analog_AUX2_Level;
private Com.ZENVATEC.CustomControl.CustomizedUpDown cUDn_Analog_AUX2_Level;
private System.Windows.Forms.Panel pnl_Analog_AUX2_Gain;
private System.Windows.Forms.Label label_Analog_AUX2_Gain;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX2_Gain_High;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX2_Gain_Low;
private System.Windows.Forms.Panel pnl_Analog_AUX2_OnOff;
private System.Windows.Forms.Label label_Analog_AUX2_OnOff;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX2_ON;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX2_OFF;
private System.Windows.Forms.Label label_Analog_AUX2;
private System.Windows.Forms.Label label_Analog_AUX2_Type;
private System.Windows.Forms.Panel pnl_Analog_AUX1_Name;
private System.Windows.Forms.Label label_Analog_AUX1_Name;
private System.Windows.Forms.Panel pnl_Analog_AUX1_Level;
private System.Windows.Forms.Label label_Analog_AUX1_Level;
private System.Windows.Forms.Panel pnl_Digital_AUX2;
private System.Windows.Forms.Panel pnl_Digital_AUX2_Name;
private System.Windows.Forms.Label label_Digital_AUX2_Name;
private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Digital_AUX2_Name;
private System.Windows.Forms.Panel pnl_Digital_AUX2_OnOff;
private System.Windows.Forms.Label label_Digital_AUX2_OnOff;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Digital_AUX2_ON;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Digital_AUX2_OFF;
private System.Windows.Forms.Label label_Digital_AUX2;
private System.Windows.Forms.Label label_Digital_AUX2_Type;
private System.Windows.Forms.Panel pnl_Digital_AUX1;
private System.Windows.Forms.Panel pnl_Digital_AUX1_Name;
private System.Windows.Forms.Label label_Digital_AUX1_Name;
private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Digital_AUX1_Name;
private System.Windows.Forms.Panel pnl_Digital_AUX1_OnOff;
private System.Windows.Forms.Label label_Digital_AUX1_OnOff;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Digital_AUX1_ON;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Digital_AUX1_OFF;
private System.Windows.Forms.Label label_Digital_AUX1;
private System.Windows.Forms.Label label_Digital_AUX1_Type;
private System.Windows.Forms.Panel pnl_AiNet_2;
private System.Windows.Forms.Panel pnl_AiNet_2_Name;
private System.Windows.Forms.Label label_AiNet_2_Name;
private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_AiNet_2_Name;
private System.Windows.Forms.Panel pnl_AiNet_2_Level;
private System.Windows.Forms.Label label_AiNet_2_Level;
private Com.ZENVATEC.CustomControl.CustomizedUpDown cUDn_AiNet_2_Level;
private System.Windows.Forms.Panel pnl_AiNet_2_OnOff;
private System.Windows.Forms.Label label_AiNet_2_OnOff;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_AiNet_2_ON;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_AiNet_2_OFF;
private System.Windows.Forms.Label label_AiNet_2;
private System.Windows.Forms.Label label_AiNet_2_Type;
private System.Windows.Forms.Panel pnl_AiNet_1;
private System.Windows.Forms.Label label_AiNet_1_Name;
private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_AiNet_1_Name;
private System.Windows.Forms.Panel pnl_AiNet_1_Level;
private System.Windows.Forms.Label label_AiNet_1_Level;
private Com.ZENVATEC.CustomControl.CustomizedUpDown cUDn_AiNet_1_Level;
private System.Windows.Forms.Panel pnl_AiNet_1_OnOff;
private System.Windows.Forms.Label label_AiNet_1_OnOff;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_AiNet_1_ON;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_AiNet_1_OFF;
private System.Windows.Forms.Label label_AiNet_1;
private System.Windows.Forms.Panel pnl_Analog_AUX3;
private System.Windows.Forms.Panel pnl_Analog_AUX3_Name;
private System.Windows.Forms.Label label_Analog_AUX3_Name;
private Com.ZENVATEC.CustomControl.CustomizedComboBox cCbx_Analog_AUX3_Name;
private System.Windows.Forms.Panel pnl_Analog_AUX3_Level;
private System.Windows.Forms.Label label_Analog_AUX3_Level;
private Com.ZENVATEC.CustomControl.CustomizedUpDown cUDn_Analog_AUX3_Level;
private System.Windows.Forms.Panel pnl_Analog_AUX3_Gain;
private System.Windows.Forms.Label label_Analog_AUX3_Gain;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX3_Gain_High;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX3_Gain_Low;
private System.Windows.Forms.Panel pnl_Analog_AUX3_OnOff;
private System.Windows.Forms.Label label_Analog_AUX3_OnOff;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX3_ON;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Analog_AUX3_OFF;
private System.Windows.Forms.Label label_Analog_AUX3;
private System.Windows.Forms.Label label_Analog_AUX3_Type;
private System.Windows.Forms.Label label_AiNet_1_Type;
private System.Windows.Forms.Panel pnl_AiNet_1_Gain;
private System.Windows.Forms.Label label_AiNet_1_Gain;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_AiNet_1_Gain_High;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_AiNet_1_Gain_Low;
private System.Windows.Forms.Panel pnl_Digital_AUX1_Gain;
private System.Windows.Forms.Label label_Digital_AUX1_Gain;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Digital_AUX1_Gain_High;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Digital_AUX1_Gain_Low;
private System.Windows.Forms.Panel pnl_AiNet_2_Gain;
private System.Windows.Forms.Label label_AiNet_2_Gain;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_AiNet_2_Gain_High;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_AiNet_2_Gain_Low;
private System.Windows.Forms.Panel pnl_Digital_AUX2_Gain;
private System.Windows.Forms.Label label_Digital_AUX2_Gain;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Digital_AUX2_Gain_High;
private Com.ZENVATEC.CustomControl.CustomizedRadioButton cRbt_Digital_AUX2_Gain_Low;
private System.Windows.Forms.Panel pnl_Digital_AUX2_Level;
private System.Windows.Forms.Label label_Digital_AUX2_Level;
private Com.ZENVATEC.CustomControl.CustomizedUpDown cUDn_Digital_AUX2_Level;
private System.Windows.Forms.Panel pnl_Digital_AUX1_Level;
private System.Windows.Forms.Label label_Digital_AUX1_Level;
private Com.ZENVATEC.CustomControl.CustomizedUpDown cUDn_Digital_AUX1_Level;
private System.Windows.Forms.Panel pnl_AiNet_1_Name;
private System.Windows.Forms.Label label_DigitalAuxInput;
private System.Windows.Forms.Label label_AnalogAuxInput;
private Com.ZENVATEC.CustomControl.CustomizedButton cBtn_Close;
}
}
