using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    /// <summary>
    /// 清算明细查询
    /// </summary>
    public class ClearingResultExchangeDataQueryRequest : BaseRequest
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
    /// 清算明细查询
    /// </summary>
    public class ClearingResultExchangeDataQueryReturn : BaseMultiPacketReturn<exchmsg.ClearingResultExchangeDataQueryRes>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 清算总金额（卖的总金额）
        /// </summary>
        public double ClearingAmount { get; set; }
        /// <summary>
        /// 待清算总金额
        /// </summary>
        public double ClearingFailedAmount { get; set; }
        /// <summary>
        /// 清算总金额成功（买的总金额）
        /// </summary>
        public double ClearingSuccessAmount { get; set; }
    }
}
