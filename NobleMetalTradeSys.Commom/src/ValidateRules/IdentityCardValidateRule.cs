/*
 * A DevExpress validation rule for identity card numbers. It passes an empty or blank editor and
 * otherwise accepts only a 15- or 18-character value that passes the matching format check. It
 * reads the text from the editor itself rather than from value.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace NobleMetalTradeSys.Commom.ValidateRules
{
    /// <summary>
    /// 校验身份证号
    /// </summary>
    public class IdentityCardValidateRule : ValidationRule
    {
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            string str = ((BaseEdit)control).Text;
            // The trimmed length picks the check: 15 or 18 go to their validators, and any other
            // non-zero length fails.
            int length = str.Trim().Length;
            if (length != 0)
            {
                if (length != 15)
                {
                    if (length != 18) return false;
                    return validIdCard18(str);
                }
                return validIdCard15(str);
            }
            return true;
        }

        /// <summary>
        /// 校验15位
        /// </summary>
        /// <param name="IDStr"></param>
        /// <returns></returns>
        private bool validIdCard15(string IDStr)
        {
            // 15位全数字，第7-12位为出生日期 yyMMdd（19yy年）
            DateTime birth;
            return System.Text.RegularExpressions.Regex.IsMatch(IDStr, @"^\d{15}$")
                && DateTime.TryParseExact("19" + IDStr.Substring(6, 6), "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out birth);
        }
        /// <summary>
        /// 校验18位
        /// </summary>
        /// <param name="IDStr"></param>
        /// <returns></returns>
        private bool validIdCard18(string IDStr)
        {
            // 前17位数字，第7-14位为出生日期 yyyyMMdd，第18位为按 GB 11643 加权计算的校验码（0-9或X）
            DateTime birth;
            if (!System.Text.RegularExpressions.Regex.IsMatch(IDStr, @"^\d{17}[\dXx]$")
                || !DateTime.TryParseExact(IDStr.Substring(6, 8), "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out birth))
                return false;
            int[] weights = { 7, 9, 10, 5, 8, 4, 2, 1, 6, 3, 7, 9, 10, 5, 8, 4, 2 };
            int sum = 0;
            for (int i = 0; i < 17; i++)
                sum += (IDStr[i] - '0') * weights[i];
            // sum % 11 indexes the check-character table: for sum 189, 189 % 11 = 2 selects 'X',
            // and a lower-case x is accepted through ToUpper.
            return "10X98765432"[sum % 11] == char.ToUpper(IDStr[17]);
        }
    }
}
