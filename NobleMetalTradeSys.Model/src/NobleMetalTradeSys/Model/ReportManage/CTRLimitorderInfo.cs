using System;
namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 挂单
    /// </summary>
    [Serializable]
    public class CTRLimitorderInfo
    {
        /// <summary>
        /// 交易日
        /// </summary>
        public string TradeDate { get; set; }

        /// <summary>
        /// 登录账号
        /// </summary>
        public string LoginAccount { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 限价订单ID
        /// </summary>
        public long LimitOrderId { get; set; }

        /// <summary>
        /// 下单日期
        /// </summary>
        public string CreateDate { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityId { get; set; }

        /// <summary>
        /// 商品Code
        /// </summary>
        public string CommodityCode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string CommodityName { get; set; }

        /// <summary>
        /// 申请数量
        /// </summary>
        public int OpenQuantity { get; set; }

        /// <summary>
        /// 申请数量
        /// </summary>
        public string OpenQuantityStr { get; set; }

        /// <summary>
        /// 方向
        /// </summary>
        public string OpenDirector { get; set; }

        /// <summary>
        /// 挂单方式
        /// </summary>
        public string LimitType { get; set; }

        /// <summary>
        /// 挂单价格
        /// </summary>
        public string OrderPrice { get; set; }

        /// <summary>
        /// 止盈价格
        /// </summary>
        public string TPPrice { get; set; }

        /// <summary>
        /// 止损价格
        /// </summary>
        public string SLPrice { get; set; }

        /// <summary>
        /// 挂单期限
        /// </summary>
        public string Deadline { get; set; }

        /// <summary>
        /// 冻结保证金
        /// </summary>
        public double FrozenReserve { get; set; }

        /// <summary>
        /// 申请重量
        /// </summary>
        public double OpenWeight { get; set; }

        /// <summary>
        /// 商品模式
        ///</summary>
        public int CommodityMode { get; set; }
    }
}
