using System;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 交易周期查询返回
    /// </summary>
    public class LatestTradeWeekQueryReturn : BaseReturn
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginId { get; set; }
        /// <summary>
        /// 交易周期
        /// </summary>
        public List<TradeDates> OpenCloseDate { get; set; }
    }


    /// <summary>
    /// 交易日期
    /// </summary>
    public class TradeDates
    {
        /// <summary>
        /// 交易日期
        /// </summary>
        public DateTime Date { get; set; }
        /// <summary>
        /// 周几
        /// </summary>
        public int DayOfWeek { get; set; }
        /// <summary>
        /// 是否交易
        /// </summary>
        public int IsTradeDate { get; set; }
        /// <summary>
        /// 当日利息
        /// </summary>
        public double InterestDay { get; set; }
        /// <summary>
        /// 开始-结束时间
        /// </summary>
        public List<TimePeriodInfo> OpenCloseTime { get; set; }
    }
}
