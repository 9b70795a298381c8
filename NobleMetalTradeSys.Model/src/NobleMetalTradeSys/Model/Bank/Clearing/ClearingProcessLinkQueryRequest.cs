using System;
using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    /// <summary>
    /// 当前清算的环节查询的请求
    /// </summary>
    public class ClearingProcessLinkQueryRequest : BaseRequest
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
    }
}
