/*
 * Blocks keystrokes other than digits, control keys and a first decimal point before the
 * DevExpress text box handles them.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace NobleMetalTradeSys.Commom.UI
{
    /// <summary>
    /// 数字输入框（金额等）：只接受数字、一个小数点和控制键
    /// </summary>
    public class NumEdit : TextEdit
    {
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // A dot is refused whenever Text already holds one, even inside the current selection;
            // Backspace passes as a control character.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && !(e.KeyChar == '.' && !this.Text.Contains(".")))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
