using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 查询查询进入市场预约记录
    /// </summary>
    public class EnterMarketRecQueryReq : BaseRequest
    {
        #region EnterMarketRecQueryReq info

        /// <summary>
        /// 客户端ID
        /// 代理商或者交易商
        /// </summary>
        public int LoginId { get; set; }
        
        /// <summary>
        /// 用户ID
        /// 会员ID
        /// </summary>
        public int CustomerID { get; set; }

        #endregion
    }
}
