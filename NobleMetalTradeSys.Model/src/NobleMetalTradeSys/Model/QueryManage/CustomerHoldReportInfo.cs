using System;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    ///客户持仓报单返回
    /// </summary>
    public class CustomerHoldReportInfo : IComparable
    {
        /// <summary>
        /// 持仓ID
        /// </summary>
        public long HoldPositionID { get; set; }
        /// <summary>
        ///登录账户
        /// </summary>
        public string LoginAccount { get; set; }
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        ///  操盘手
        /// </summary>
        public string Operator { get; set; }
        /// <summary>
        /// 交易类型
        /// </summary>
        public string OperateType { get; set; }
        /// <summary>
        /// 品种名称
        /// </summary>
        public string CommodityName { get; set; }
        /// <summary>
        /// 买卖方向
        /// </summary>
        public string Direction { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public string Price { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// 数量字符串
        /// </summary>
        public string QuantityStr { get; set; }
        /// <summary>
        /// 持仓重量(克)
        /// </summary>
        public double HoldWeight { get; set; }
        /// <summary>
        /// 开仓价
        /// </summary>
        public string OpenPrice { get; set; }
        /// <summary>
        /// 持仓价
        /// </summary>
        public string HoldPrice { get; set; }
        /// <summary>
        /// 即期查补
        /// </summary>
        public double OverdueFindFund { get; set; }
        /// <summary>
        /// 手续费
        /// </summary>
        public string Commision { get; set; }
        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime PlaceOrderDate { get; set; }
        /// <summary>
        /// 浮动盈亏
        /// </summary>
        public double FloatGainAndLoss { get; set; }

        /// <summary>
        /// 浮动盈亏字符
        /// </summary>
        public string FloatGainAndLossStr { get; set; }
        /// <summary>
        /// 止损价
        /// </summary>
        public string SLPrice { get; set; }
        /// <summary>
        /// 止盈价
        /// </summary>
        public string TPPrice { get; set; }

        /// <summary>
        /// 报单操作标识
        /// </summary>
        public int RefID { get; set; }

        /// <summary>
        /// 交易日
        /// </summary>
        public long TradeDate { get; set; }
        /// <summary>
        /// 结算价
        /// </summary>
        public string SettlePrice { get; set; }
        /// <summary>
        /// 开仓量
        /// </summary>
        public int OpenQuantity { get; set; }
        /// <summary>
        /// 开仓量字符
        /// </summary>
        public string OpenQuantityStr { get; set; }
        /// <summary>
        /// 结算货款
        /// </summary>
        public double SettleMoney { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int CompareTo(object obj)
        {
            // The cast throws InvalidCastException when obj is another type; a null obj reaches
            // the ID read below and throws NullReferenceException instead of sorting first.
            CustomerHoldReportInfo coder = (CustomerHoldReportInfo)obj;
            // IDs are compared with < and > rather than by subtracting, because the difference of
            // two longs can overflow and would not fit the int return value.
            if (this.HoldPositionID < coder.HoldPositionID)
            {
                // Inverted result: a smaller HoldPositionID sorts after a larger one, so Sort puts
                // the newest position (highest ID) first, e.g. IDs 5, 9, 7 become 9, 7, 5.
                return 1;
            }
            else if (this.HoldPositionID > coder.HoldPositionID)
            {
                // The mirror of the branch above: a larger ID sorts ahead of a smaller one,
                // keeping the descending order.
                return -1;
            }
            else
            {
                // Equal IDs compare as 0, so records sharing a HoldPositionID keep no defined
                // order under List.Sort, which is unstable.
                return 0;
            }
        } 

    }
}
