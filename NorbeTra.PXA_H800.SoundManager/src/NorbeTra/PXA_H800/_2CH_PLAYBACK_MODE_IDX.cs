namespace NorbeTra.PXA_H800
{
    #region Enum
    /// <summary>
    /// 2CHプレイバックモード
    /// </summary>
    public enum _2CH_PLAYBACK_MODE_IDX : int
    {
        /// <summary>
        /// Stereo
        /// </summary>
        STEREO = 0,

        /// <summary>
        /// Rear fill
        /// </summary>
        REAR_FILL,

        /// <summary>
        /// Euphony
        /// </summary>
        EUPHONY,

        /// <summary>
        /// Dolby Pro Logic Ⅱ
        /// </summary>
        DOLBY_PL2,

        /// <summary>
        /// 最大値
        /// </summary>
        MAX,

        /// <summary>
        /// デフォルト
        /// </summary>
        DEFAULT = REAR_FILL,
    }
    #endregion // Enum
}
