/*
 * Passes when the TextEdit's text satisfies IsTelNum, ignoring value; any other control type
 * leaves edit null and throws NullReferenceException.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;
using NobleMetalTradeSys.Commom.UI;

namespace NobleMetalTradeSys.Commom.ValidateRules
{
    /// <summary>
    /// 电话验证规则
    /// </summary>
    public class PhoneValidateRule : DevExpress.XtraEditors.DXErrorProvider.ValidationRule
    {
        public override bool Validate(Control control, object value)
        {
            TextEdit edit = control as TextEdit;
            return edit.Text.IsTelNum();
        }
    }
}
