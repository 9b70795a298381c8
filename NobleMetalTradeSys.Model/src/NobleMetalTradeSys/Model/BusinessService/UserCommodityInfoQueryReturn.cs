namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 用户商品资料
    /// </summary>
    public class UserCommodityInfoQueryReturn : BaseMultiPacketReturn<exchmsg.UserCommodityInfoRes.CommodityInfo>
    {
        /// <summary>
        /// 是否失败标志
        /// 0 成功
        ///  其它 错误码
        /// </summary>
        public int RetCode { get; set; }

        /// <summary>
        /// 操作员登录ID
        /// </summary>
        public int LoginID { get; set; }

    }
}
