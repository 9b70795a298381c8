namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 虚拟键类型
    /// </summary>
    public enum MapVirtualKeyMapTypes : uint
    {
        /// <summary>
        /// 虚拟键到专用扫描码
        /// </summary>
        MAPVK_VK_TO_VSC = 0x0,
        /// <summary>
        /// 专用扫描码到虚拟键
        /// </summary>
        MAPVK_VSC_TO_VK = 0x1,
        /// <summary>
        /// 虚拟键到未转移字符值
        /// </summary>
        MAPVK_VK_TO_CHAR = 0x2,
        /// <summary>
        /// 带扩展扫描码的专用扫描码到虚拟键的转换
        /// </summary>
        MAPVK_VSC_TO_VK_EX = 0x3,
        /// <summary>
        /// 虚拟键到带有E0或E1前缀的扫描码
        /// </summary>
        MAPVK_VK_TO_VSC_EX = 0x4
    }
}
