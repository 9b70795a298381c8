/*
 * Names Win32 virtual-key codes for Caps Lock, both Shift keys and Scroll Lock.
 */
namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 虚拟KEY类型
    /// </summary>
    public enum VKType : uint
    {
        VK_CAPITAL = 0x14,
        VK_LSHIFT = 0xA0,
        VK_RSHIFT = 0xA1,
        VK_SCROLL = 0x91
    }
}
