namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 商品权重审批数据查询请求
    /// </summary>
    public class GoodsRightsExamQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登录标识
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityId { get; set; }
    }

    /// <summary>
    /// 商品权重审批数据查询返回
    /// </summary>
    public class GoodsRightsExamQueryReturn : BaseMultiPacketReturn<RightsExamInfo>
    {
        /// <summary>
        /// 登录标识
        /// </summary>
        public int LoginID { get; set; }
    }

    /// <summary>
    /// 商品权重审批数据
    /// </summary>
    public class RightsExamInfo
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityId { get; set; }

        /// <summary>
        /// 商品代码
        /// </summary>
        public string CommodityCode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string CommodityName { get; set; }

        /// <summary>
        /// 新批次号
        /// </summary>
        public string BatchNum { get; set; }

        /// <summary>
        /// 新重量（千分位）
        /// </summary>
        public long CommodityRightNew { get; set; }

        /// <summary>
        /// 老重量
        /// </summary>
        public long CommodityRight { get; set; }
    }
}
