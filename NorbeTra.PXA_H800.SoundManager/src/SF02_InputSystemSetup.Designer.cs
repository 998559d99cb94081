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
}
}
