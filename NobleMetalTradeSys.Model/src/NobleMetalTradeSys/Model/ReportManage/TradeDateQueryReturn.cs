using System;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 查询交易日期返回
    /// </summary>
    public class TradeDateQueryReturn : NobleMetalTradeSys.Model.BusinessService.BaseReturn
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 交易日期
        /// </summary>
        public DateTime TradeDate
        {
            // An unassigned DateTime reads as DateTime.MinValue, not null, so "no date" cannot be
            // told apart from that value.
            get;
            set;
        }

        /// <summary>
        /// 结算开始时间
        /// </summary>
        public DateTime SettleTimeBegin
        {
            // The begin and end settle times are independent properties; their order is not
            // enforced here.
            get;
            set;
        }

        /// <summary>
        /// 结算截至时间
        /// </summary>
        public DateTime SettleTimeEnd
        {
            get;
            set;
        }

        /// <summary>
        /// 结算日期
        /// </summary>
        public DateTime SettleDate
        {
            get;
            set;
        }

        /// <summary>
        /// 时间接收消息用时
        /// </summary>
        public long UseTime
        {
            // Elapsed time as a long whose unit is not fixed by this class.
            get;
            set;
        }
    }
}
