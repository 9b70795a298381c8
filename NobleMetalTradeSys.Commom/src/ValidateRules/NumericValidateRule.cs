/*
 * Checks that a control's value parses as a decimal number; blank or whitespace-only text passes
 * only when Required is false.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.ValidateRules
{
    public class NumericValidateRule : ValidationRule
    {
        private bool required = true;

        /// <summary>
        /// 必输
        /// </summary>
        public bool Required
        {
            get { return required; }
            set { required = value; }
        }
        public override bool Validate(Control control, object value) {
            // 空值在非必输时通过；否则须为数字（可带小数）
            string text = Convert.ToString(value).Trim();
            if (text.Length == 0)
                return !Required;
            decimal number;
            // Parsing follows the current culture's number format, so "-3" passes while "abc"
            // fails.
            return decimal.TryParse(text, out number);
        }
    }
}
