using System;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 批量设置交易所假期
    /// </summary>
    public class MarketHolidayBatchSetRequest:BaseRequest
    {
        /// <summary>
        /// 操作员登录ID
        /// </summary>
        public int LoginId { get; set; }

        /// <summary>
        /// 交易模式ID
        /// </summary>
        public int TradeMode { get; set; }

        /// <summary>
        /// 设置信息
        /// </summary>
        public List<HolidayInfoGroup> HolidayInfo { get; set; }
    }

    /// <summary>
    /// One entry per holiday; Holiday is a 64-bit number, not a DateTime, so its encoding is fixed
    /// by the message format. An OperationType value is not checked here.
    /// </summary>
    public class HolidayInfoGroup
    { 
        /// <summary>
        /// 假期
        /// </summary>
        public Int64 Holiday { get; set; }
        /// <summary>
        /// 操作类型
        /// </summary>
        public int OperationType { get; set; }
    }
}
