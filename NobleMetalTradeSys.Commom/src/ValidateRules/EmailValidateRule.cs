/*
 * A DevExpress validation rule that accepts a non-empty string matching a simple address pattern
 * and sets ErrorText to explain any rejection.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace NobleMetalTradeSys.Commom.ValidateRules
{
    public class EmailValidateRule : ValidationRule
    {
        #region Public Methods

        public override bool Validate(Control control, object value)
        {
            string email = (string)value;

            if (string.IsNullOrEmpty(email))
            {
                ErrorText = "邮箱不能为空!";
                return false;
            }


            Regex emailReg = new Regex("^[A-Za-z0-9]+[A-Za-z0-9_.-]+@([A-Za-z0-9-]+\\.)+[A-Za-z0-9]{2,4}$");


            if (emailReg.IsMatch(email))
            {
                ErrorText = string.Empty;
                return true;
            }
            else
            {
                ErrorText = "邮箱格式不正确!!";
                return false;
            }
        }

        #endregion Public Methods
    }
}
