using ProtoBuf;

using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    /// <summary>
    /// 会员个人资料修改返回包
    /// </summary>
    public class CenterCustomerSelfModifyReturn : BaseReturn
    {
        /// <summary>
        /// 当前操作者用户编码,当前登录ID
        /// </summary>
        public int LoginID { get; set; }
    }
}
