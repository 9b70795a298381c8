using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using NobleMetalTradeSys.Commom.UI;

namespace NobleMetalTradeSys.Commom.ValidateRules
{
    public class NumericValidateRule : ValidationRule
    {
        private bool required;

        /// <summary>
        /// 必输
        /// </summary>
        public bool Required
        {
            // Required always reads true and ignores writes, so the private field never takes
            // effect.
            get { return true; }
            set { }
        }
        public override bool Validate(Control control, object value) {
            // Every value passes, including null and empty input.
            return true;
        }
    }
}
