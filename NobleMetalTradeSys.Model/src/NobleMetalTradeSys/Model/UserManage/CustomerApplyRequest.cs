/*
 * Request message for a customer's market-entry application, carrying the operator's login, a net
 * worth figure, deposit entries and the commodity groups applied for.
 */
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 客户申请入市请求Request报文
    /// </summary>
    public class CustomerApplyRequest :BaseRequest
    {
        public int LoginID { get; set; }
        public string LoginAccount { get; set; }
        public int IsFirst { get; set; }
        public double NetWorth { get; set; }
        /// <summary>
        /// Both lists stay null unless a caller assigns them, because nothing here initializes
        /// them.
        /// </summary>
        public List<DynamicDeposit> DynamicDepositList { get; set; }
        public List<MarketApplyCommodityGroupType> ApplyCommodityGroup { get; set; }
        public int EnterMarketType { get; set; }
    }
}
