/*
 * Names Win32 window-message identifiers for getting text, context menu, character input, copy and
 * paste, typed uint.
 */
namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 消息类型
    /// </summary>
    public enum EnumMsgType : uint
    {
        WM_GETTEXT = 0xD,
        WM_CONTEXTMENU = 0x7B,
        WM_CHAR = 0x102,
        WM_COPY = 0x301,
        WM_PASTE = 0x302
    }
}
