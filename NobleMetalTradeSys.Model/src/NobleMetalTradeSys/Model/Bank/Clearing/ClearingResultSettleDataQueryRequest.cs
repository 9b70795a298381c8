using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    /// <summary>
    /// 清算通用打印数据请求
    /// </summary>
    public class ClearingResultSettleDataQueryRequest : BaseRequest
    {
        /// <summary>
        /// 操作员ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 账号ID
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// 转账类型
        /// </summary>
        public int UserType { get; set; }
        /// <summary>
        /// 银行ID
        /// </summary>
        public int BankID { get; set; }
        /// <summary>
        /// 清算日期
        /// </summary>
        public long ClearingDate { get; set; }
        /// <summary>
        /// 起始行数
        /// </summary>
        public int BeginRow { get; set; }
        /// <summary>
        /// 結束行数
        /// </summary>
        public int EndRow { get; set; }
    }
}
