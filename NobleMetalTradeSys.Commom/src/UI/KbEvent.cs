namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 键盘事件标志
    /// </summary>
    public enum KbEvent : uint
    {
        /// <summary>
        /// 扩展键盘消息
        /// </summary>
        KEYEVENTF_EXTENDEDKEY = 0x1,
        /// <summary>
        /// 按键释放
        /// </summary>
        KEYEVENTF_KEYUP = 0x2
    }
}
