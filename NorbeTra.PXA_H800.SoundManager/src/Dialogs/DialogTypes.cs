/*
 * Int enums for dialog button layouts and icon kinds, with NONE and QUESTION as zero.
 */
using System;

namespace NorbeTra.PXA_H800.SoundManager.Dialogs
{
    #region Enum
    public enum DIALOG_BUTTON_TYPE : int
    {
        NONE = 0,
        CENTER,
        LEFT_RIGHT,
    };

    public enum DIALOG_ICON_TYPE : int
    {
        QUESTION = 0,
        INFORMATION,
        EXCLAMATION,
    };
    #endregion // Enum
}
