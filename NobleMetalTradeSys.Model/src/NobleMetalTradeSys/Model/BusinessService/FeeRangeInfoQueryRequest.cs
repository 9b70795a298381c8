using exchmsg;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 查询费用范围
    /// </summary>
    public class FeeRangeInfoQueryRequest : BaseRequest
    {
        /// <summary>
        /// 操作员ID
        /// </summary>
        public int LoginId { get; set; }

        /// <summary>
        /// 品种费用范围组ID
        /// </summary>
        public int CommodityFeeGroupId { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        public int FeeType { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityId { get; set; }
    }
}
