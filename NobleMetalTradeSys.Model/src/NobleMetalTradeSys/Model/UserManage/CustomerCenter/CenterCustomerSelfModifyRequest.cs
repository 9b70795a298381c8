using ProtoBuf;

using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    /// <summary>
    /// 会员个人资料修改请求包
    /// </summary>
    public class CenterCustomerSelfModifyRequest : BaseRequest
    {
        /// <summary>
        /// 当前操作者用户编码，用户档位ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 修改的客户信息
        /// </summary>
        public exchmsg.CenterCustomerSelfModifyReq CustomerInfo { get; set; }

    }
}
