namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 商品折扣审核查询请求
    /// </summary>
    public class GoodsDiscountExamQueryRequest : BaseRequest
    { 
        /// <summary>
        /// Login identifier of the caller; other requests in this set spell the same field LoginId.
        /// </summary>
        public int LoginID { get; set; }

		/// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityId { get; set; }
    }
}
