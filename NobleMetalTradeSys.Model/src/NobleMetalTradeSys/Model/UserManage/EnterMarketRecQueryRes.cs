using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 查询进入市场预约记录返回
    /// </summary>
    public class EnterMarketRecQueryRes : BaseMultiPacketReturn<exchmsg.EnterMarketRecQueryRes.RetInfo>
    {
        #region EnterMarketRecQueryRes info

        /// <summary>
        /// 客户端ID
        /// 代理商或者交易商
        /// </summary>
        public int LoginId { get; set; }

        #endregion
    }
}
