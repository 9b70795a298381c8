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
            return true;
        }
        /// <summary>
        /// 校验18位
        /// </summary>
        /// <param name="IDStr"></param>
        /// <returns></returns>
        private bool validIdCard18(string IDStr)
        {
            return true;
        }
    }
}
