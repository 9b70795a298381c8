using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    /// <summary>
    /// 清算报表-客户汇总
    /// </summary>
    public class ClearingReportCustomerDataQueryRequest : BaseRequest
    {
        

        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType { get; set; }

        /// <summary>
        /// 交易银行
        /// </summary>
        public int BankID { get; set; }

        /// <summary>
        /// 清算日期
        /// </summary>
        public long ClearingDate { get; set; }
        /// <summary>
        /// 起始行
        /// </summary>
        public int BeginRow { get; set; }
        /// <summary>
        /// 终止行
        /// </summary>
        public int EndRow { get; set; }

    }

    /// <summary>
    /// 清算报表-客户汇总
    /// </summary>
    public class ClearingReportCustomerDataQueryReturn : BaseMultiPacketReturn<exchmsg.ClearingReportCustomerDataQueryRes.ClearingReportCustomerDataGroup>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 记录总数
        /// </summary>
        public int AllRecordNum { get; set; }
    }
}
