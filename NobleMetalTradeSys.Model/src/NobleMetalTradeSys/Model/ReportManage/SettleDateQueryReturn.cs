using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 查询交易日结果
    /// </summary>
    public class SettleDateQueryReturn : BaseReturn
    {
        /// <summary>
        /// 登陆流水号
        /// </summary>
        public Int32 LoginID { get; set; }
         /// <summary>
        /// 交易日
        /// </summary>
        public DateTime SettleDate { get; set; }
    }
}
