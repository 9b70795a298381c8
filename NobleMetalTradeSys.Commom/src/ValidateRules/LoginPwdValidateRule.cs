using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;

namespace NobleMetalTradeSys.Commom.ValidateRules
{
    /// <summary>
    /// 登录密码的验证规则
    /// </summary>
    public class LoginPwdValidateRule : ValidationRule
    {
        ///<summary>
        ///验证规则实现函数
        ///</summary>        
        public override bool Validate(Control control, object value)
        {
            // 与资金密码同一规则：不能为空，长度6～12位
            return FundPwdValidateRule.ValidatePwd(this, value);
        }


    }
}
