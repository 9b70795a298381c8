/*
 * Request data that pairs a login ID with a commodity ID, on top of BaseRequest's fields.
 */
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// Both integer properties default to zero when unset.
    /// </summary>
    public class CommodityTradeTimeQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityId { get; set; }
    }
}
