namespace GardaNo._0.Data
{
    /// <summary>
    /// 表示结果状态
    /// </summary>
    public enum RESULT_STATE
    {
        /// <summary>
        /// SUCCESS is 0, the default value of an unset field.
        /// </summary>
        SUCCESS, ILLEGAL_DATA, ILLEAGE_MODEL, FAIL
    }

    /// <summary>
    /// 表示读写状态
    /// </summary>
    public enum WRIFREQ_DIR
    {
        DIR_READ, DIR_WRITE
    }

    public enum STATE
    {
        /// <summary>
        /// Members take implicit values 0 to 12 in declaration order, so reordering or inserting a
        /// step changes the numeric value of every later state.
        /// </summary>
        STATE_HANDSHAKE1, STATE_HANDSHAKE2, STATE_HANDSHAKE3, STATE_HANDSHAKE4, STATE_HANDSHAKE5, STATE_READ1, STATE_READ2,
        STATE_READ3, STATE_READ4, STATE_WRITE1, STATE_WRITE2, STATE_WRITE3, STATE_WRITE4
    }
    /// <summary>
    /// 描述亚音频类型
    /// </summary>
    enum SUBAUDIO_TYPE
    {
        /// <summary>
        /// 模拟亚音
        /// </summary>
        CTCSS,
        /// <summary>
        /// 数字亚音
        /// </summary>
        CDCSS
    }

}
