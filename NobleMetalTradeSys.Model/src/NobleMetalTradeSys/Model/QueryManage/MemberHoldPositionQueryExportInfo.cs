using System;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 会员持仓
    /// </summary>
    /// <Date>2014-5-29</Date>
    public class MemberHoldPositionQueryExportInfo
    {
        #region 属性

        /// <summary>
        /// 持仓序号
        /// </summary>
        public long HoldPositionId { get; set; }

        /// <summary>
        /// 交易客户登录账户
        /// </summary>
        public string LoginAccount { get; set; }

        /// <summary>
        /// 操作员

        /// </summary>
        public string Operator { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        public string OperateType { get; set; }

        /// <summary>
        /// 交易品种名称
        /// </summary>
        public string CommodityName { get; set; }

        /// <summary>
        /// 买卖方向
        /// </summary>
        public string Direction { get; set; }

        /// <summary>
        /// 克重

        /// </summary>
        public double Weight { get; set; }

        /// <summary>
        /// 手数
        /// </summary>
        public string Quantity { get; set; }

        /// <summary>
        /// 开仓价
        /// </summary>
        public double OpenPrice { get; set; }

        /// <summary>
        /// 持仓价
        /// </summary>
        public double HoldPrice { get; set; }

        /// <summary>
        /// 当前价
        /// </summary>
        public double CurrPrice { get; set; }

        /// <summary>
        /// 平仓盈亏
        /// </summary>
        public string CloseGainAndLoss { get; set; }

        /// <summary>
        /// 上级代理名称 

        /// </summary>
        public string SettleMemberName { get; set; }

        /// <summary>
        /// 客户分得的手续费
        /// </summary>
        public double Commision { get; set; }

        /// <summary>
        /// 滞纳金(扣)

        /// </summary>
        public double OverdueFindFund { get; set; }

        /// <summary>
        /// 开仓日期
        /// </summary>
        public DateTime OpenDate { get; set; }

        #endregion
    }
}
