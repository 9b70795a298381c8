/*
 * A validation rule that converts the editor value to a string, with null becoming empty, and
 * accepts it only if IsMobileNum does.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;
using NobleMetalTradeSys.Commom.UI;

namespace NobleMetalTradeSys.Commom.ValidateRules
{
    public class MobileValidateRule : ValidationRule
    {
        /// <summary>
        /// 手机号码：11位，以1开头
        /// </summary>
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            return Convert.ToString(value).IsMobileNum();

        }
    }
}
