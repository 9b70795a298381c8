using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.ValidateRules
{
    /// <summary>
    /// TextEdit验证规则
    /// </summary>
    public class TextEditCompareRule : CompareAgainstControlValidationRule
    {
        /// <summary>
        /// 验证规则实现函数
        /// </summary>
        public override bool Validate(Control control, object value)
        {
            // 与 Control 的值按 CompareControlOperator 比较（如两次输入的密码须相同）
            return base.Validate(control, value);

        }


    }
}
