using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 合同商品关联关系请求
    /// </summary>
    [Serializable]
    public class DeliveryCommodityRlQueryRequest : BaseRequest
    {
        /// <summary>
        /// 客户登陆ID
        /// </summary>
        public int LoginId { get; set; }

        /// <summary>
        /// 交割品种ID
        /// </summary>
        public int CommodityClassId { get; set; }
    }
}
