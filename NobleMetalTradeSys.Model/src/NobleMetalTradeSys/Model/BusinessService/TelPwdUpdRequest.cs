namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 交易密码修改请求
    /// </summary>
    public class TelPwdUpdRequest : BaseRequest
    {

        //账号
        public int LoginID { get; set; }

        //交易密码(旧)
        public string OldTelPwd { get; set; }

        //交易密码(新)
        public string NewTelPwd { get; set; }

        //交易密码(新)重复输入
        public string CheckNewTelPwd { get; set; }
    }
}
