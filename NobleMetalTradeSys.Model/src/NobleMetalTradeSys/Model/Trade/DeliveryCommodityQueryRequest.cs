/*
 * Request for the delivery commodities a customer may query, adding a login ID and a member ID to
 * the fields inherited from BaseRequest.
 */
using exchmsg;

namespace NobleMetalTradeSys.Model.Trade
{
    /// <summary>
    /// 客户查询交割品种请求
    /// </summary>
    public class DeliveryCommodityQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// 客户登陆ID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 交易商ID
        /// </summary>
        public int MemberID
        {
            get;
            set;
        }

    }
}
