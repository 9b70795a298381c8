using System;
using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    /// <summary>
    /// 清算上报原始数据查询的请求
    /// </summary>
    public class ClearingReportSettleDataQueryRequest : BaseRequest
    {
        /// <summary>
        /// 请求者ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 用户代码
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType { get; set; }

        /// <summary>
        /// 银行代码
        /// </summary>
        public int BankID { get; set; }

        /// <summary>
        /// 清算日期,YYYYMMDD
        /// </summary>
        public Int64 ClearingDate { get; set; }

        /// <summary>
        /// 起始记录号
        /// </summary>
        public int BeginRow { get; set; }

        /// <summary>
        /// 结束记录号
        /// </summary>
        public int EndRow { get; set; }
    }
}
