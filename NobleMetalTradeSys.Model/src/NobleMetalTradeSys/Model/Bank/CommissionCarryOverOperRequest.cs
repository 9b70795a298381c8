/*
 * Request model for a commission carry-over operation: it carries the login, user, customer and
 * member IDs, the trade serial number and the operation type on top of the base request fields.
 */
namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
    /// 操作结转请求
    /// </summary>
    public class CommissionCarryOverOperRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        public int LoginID { get; set; }

        public int UserID { get; set; }

        public int CustomerID { get; set; }

        public int MemberID { get; set; }

        /// <summary>
        /// 交易流水号
        /// </summary>
        public string SysFlow { get; set; }

        /// <summary>
        /// 操作类型（1银行内转）
        /// </summary>
        public int OperType { get; set; }
    }
}
