using System;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 第三级查询 客户平仓明细
    /// </summary>
    public class CustomerClosePositionDetail
    {
        /// <summary>
        /// 平仓ID
        /// </summary>
        public long ClosePositionId { get; set; }
        /// <summary>
        /// 客户账号
        /// </summary>
        public string LoginAccount { get; set; }
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public long CommodityId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string CommodityName { get; set; }
        /// <summary>
        /// 手数
        /// </summary>
        public string Quantity { get; set; }
        /// <summary>
        /// 开仓日期
        /// </summary>
        public DateTime OpenDate { get; set; }
        /// <summary>
        /// 开仓方向
        /// </summary>
        public string OpenDirection { get; set; }
        /// <summary>
        /// 开仓价格
        /// </summary>
        public double OpenPrice { get; set; }
        /// <summary>
        /// 平仓日期
        /// </summary>
        public DateTime CloseDate { get; set; }
        /// <summary>
        /// 平仓价格
        /// </summary>
        public double ClosePrice { get; set; }
        /// <summary>
        /// 平仓方向
        /// </summary>
        public string CloseDirection { get; set; }
        /// <summary>
        /// 持仓价格
        /// </summary>
        public double HoldPrice { get; set; }
        /// <summary>
        /// 盈亏
        /// </summary>
        public double GainAndLoss{get;set;}
        /// <summary>
        /// 手续费
        /// </summary>
        public double Commision { get; set; }
        /// <summary>
        /// 净盈亏
        /// </summary>
        public double CleanGainAndLoss { get; set; }
        /// <summary>
        /// 克重
        /// </summary>
        public string Weight { get; set; }
        /// <summary>
        /// 克重绝对值
        /// </summary>
        public double WeightVal { get; set; }
    }
}
