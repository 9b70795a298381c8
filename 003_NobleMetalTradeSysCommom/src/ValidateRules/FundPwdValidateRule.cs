using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.ValidateRules
{
    public class FundPwdValidateRule : ValidationRule
    {
        /// <summary>
        /// Every value passes, so this rule never raises a validation error.
        /// </summary>
        public override bool Validate(Control control, object value) {
            return true;

        }
    }
}
