using System;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 货平查询-当前对冲资金监控报盘查询的数据结构（平仓明细）
    /// </summary>
    public class MemberCloseDetailInfo
    {
        /// <summary>
        /// 平仓ID（方便查瞧平仓交易数据）
        /// </summary>
        public long ClosePositionID
        {
            // Identifies the closed trade, so a row can be traced back to its close transaction.
            get;
            set;
        }

        /// <summary>
        /// 报盘员编号
        /// </summary>
        public String MemberNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public String CommodityName
        {
            get;
            set;
        }

        /// <summary>
        /// 手数
        /// </summary>
        public String Quantity
        {
            // Quantity and Weight are held as strings for display, so they cannot be summed or
            // compared numerically without parsing.
            get;
            set;
        }

        /// <summary>
        /// 重量
        /// </summary>
        public String Weight
        {
            get;
            set;
        }

        /// <summary>
        /// Numeric form of Weight for sums and sorting; nothing here keeps it in step with the
        /// Weight string, so both must be set together.
        /// </summary>
        public double WeightVal
        {
            get;
            set;
        }

        /// <summary>
        /// 开仓时间
        /// </summary>
        public DateTime OpenDate
        {
            get;
            set;
        }

        /// <summary>
        /// 结算账户
        /// </summary>
        public String SettleMemberName
        {
            get;
            set;
        }

        /// <summary>
        /// 开仓方向
        /// </summary>
        public String OpenDirection
        {
            get;
            set;
        }

        /// <summary>
        /// 开仓价
        /// </summary>
        public double OpenPrice
        {
            get;
            set;
        }

        /// <summary>
        /// 平仓时间
        /// </summary>
        public DateTime CloseDate
        {
            get;
            set;
        }

        /// <summary>
        /// 平仓方向
        /// </summary>
        public String CloseDirection
        {
            get;
            set;
        }

        /// <summary>
        /// 平仓价
        /// </summary>
        public double ClosePrice
        {
            get;
            set;
        }

        /// <summary>
        /// 平盘价
        /// </summary>
        public double HoldPrice
        {
            // Differs from ClosePrice: this is the hedge price the position was flattened at, not
            // the client's close price.
            get;
            set;
        }

        /// <summary>
        /// 手续费
        /// </summary>
        public double Commission
        {
            get;
            set;
        }

        /// <summary>
        /// 盈亏
        /// </summary>
        public double GainAndLoss
        {
            // Realised result of the close; CleanGainAndLoss beside it is the real-time figure,
            // and the two may differ.
            get;
            set;
        }

        /// <summary>
        /// 实时盈亏
        /// </summary>
        public double CleanGainAndLoss
        {
            get;
            set;
        }
    }
}
