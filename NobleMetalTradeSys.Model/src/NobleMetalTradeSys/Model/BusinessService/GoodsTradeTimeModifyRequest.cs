using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// Replaces the trading periods of one commodity. Each GoodsTradeTime holds start and end
    /// timestamps; nothing here checks that a period ends after it starts or that periods do not
    /// overlap, and the lists may be null.
    /// </summary>
    public class GoodsTradeTimeModifyRequest : BaseRequest
    {
        /// <summary>
        /// [R]登录ID
        /// </summary>
        public int LoginID { set;get; }

        /// <summary>
        /// [R]商品ID
        /// </summary>
        public int CommodityId { set;get; }

        /// <summary>
        /// [R]交易时间段列表，见GoodsTradeTime
        /// </summary>
        public List<GoodsTradeTime> GoodsTradeTimes { set;get; }

        /// <summary>
        /// [R]审核人员列表
        /// </summary>
        public List<Reviewer> Reviewers { set;get; }

    }

}
