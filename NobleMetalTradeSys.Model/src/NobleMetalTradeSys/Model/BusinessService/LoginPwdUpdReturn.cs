/*
 * A reply extending BaseReturn that adds one int login identifier, which reads 0 until set.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class LoginPwdUpdReturn : BaseReturn
    {
        private int _loginId;

        public int LoginID
        {
            get { return _loginId; }
            set { _loginId = value; }
        }
    }
}
