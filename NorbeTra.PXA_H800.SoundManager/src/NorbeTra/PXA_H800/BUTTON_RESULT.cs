namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// Which dialog button was pressed. MAX means none yet.
    /// </summary>
    public enum BUTTON_RESULT
    {
        LEFT = 0,
        CENTER,
        RIGHT,
        MAX
    }
}
