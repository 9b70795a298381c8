/*
 * Request to set market open and close dates for special days, carrying the operator login ID,
 * trade mode, a special-day flag and the date list.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 特殊日开闭市设置请求
    /// </summary>
    public class MarketTradeTimeSetRequest : BaseRequest
    {
        public int LoginId { get; set; }            // 请求登录ID，通过登录ID获取操作者信息，确保有操作者权限
        public int TradeMode { get; set; }          // 交易模式(1:连续交易,2:集合交易)
        public int IsSpecialTime { get; set; }      // 是否为特殊日(0:否,1:是)
        public List<TradeDateInfo> OpenCloseDate { get; set; }    //开闭市日期设置表
    }
}
