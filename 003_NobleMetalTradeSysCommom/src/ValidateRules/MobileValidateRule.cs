using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace NobleMetalTradeSys.Commom.ValidateRules
{
    public class MobileValidateRule : ValidationRule
    {
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            return true;

        }
    }
}
