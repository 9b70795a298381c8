/*
 * Checks a fund password typed into a DevExpress-validated control: text that is empty or only
 * whitespace fails first, then a length outside 6 to 12 fails, and each outcome sets the rule's
 * ErrorText.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.ValidateRules
{
    public class FundPwdValidateRule : ValidationRule
    {
        /// <summary>
        /// 资金密码：不能为空，长度6～12位（与 TextEditExtension.ValidateFundPwd 同一规则）
        /// </summary>
        public override bool Validate(Control control, object value) {
            return ValidatePwd(this, value);
        }

        internal static bool ValidatePwd(ValidationRule rule, object value) {
            string pwd = Convert.ToString(value);
            if (pwd.Trim().Length == 0)
            {
                rule.ErrorText = "密码不能为空";
                return false;
            }
            // Length is measured on the untrimmed text, so " 12345" (6 characters) passes while
            // "12345" (5) fails.
            if (pwd.Length < 6 || pwd.Length > 12)
            {
                rule.ErrorText = "密码长度6～12位";
                return false;
            }
            rule.ErrorText = string.Empty;
            return true;

        }
    }
}
