/*
 * Defines virtual-keyboard input modes and the identifiers of pager labels, each enum numbered
 * consecutively from 0.
 */
namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 虚拟键盘类型
    /// </summary>
    public enum VK_INPUT_MODE
    {
        Normal = 0,
        Numeric = 1,
        None = 2,
        TextBox = 3,
        TextEdit = 4
    }

    /// <summary>
    /// 翻页标签ID
    /// </summary>
    public enum PAGER_LABEL_CONTROL_ID
    {
        ID_NULL = 0,
        ID_FRISTPAGE = 1,
        ID_LASTPAGE = 2,
        ID_LEFTPAGE = 3,
        ID_RIGHTPAGE = 4,
        ID_GO = 5,
        /// <summary>
        /// Footer label IDs continue the numbering at 6, so they never collide with the
        /// page-navigation IDs 0 to 5.
        /// </summary>
        FooterFirstLabel = 6,
        FooterPreviousLabel = 7,
        FooterNumberLabel = 8,
        FooterNextLabel = 9,
        FooterLabel = 10
    }
}
