using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
    /// 银行转账查询请求
    /// </summary>
    public class OneSideAccountAuditQueryRequest : BaseRequest
    {
        /// <summary>
        /// 客户登陆ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 交易商ID
        /// </summary>
        public int MemberID { get; set; }
        /// <summary>
        /// 用户类型(UserType.Member，UserType.Customer，0:全部)
        /// </summary>
        public int UserType { get; set; }
        /// <summary>
        /// 银行ID，0:全部
        /// </summary>
        public int BankID { get; set; }
        /// <summary>
        /// 账务日期  格式yyyymmdd
        /// </summary>
        public long OperDate { get; set; }
        /// <summary>
        /// 状态(OneSideTransferStatus.All，OneSideTransferStatus.Unaudited，OneSideTransferStatus.Successful，OneSideTransferStatus.CheckFailed)
        /// </summary>
        public int Status { get; set; }
    }
}
