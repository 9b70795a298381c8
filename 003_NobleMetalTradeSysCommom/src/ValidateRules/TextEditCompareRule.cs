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
            // Every value passes; the comparison control and compare type are never used.
            return true;

        }


    }
}
