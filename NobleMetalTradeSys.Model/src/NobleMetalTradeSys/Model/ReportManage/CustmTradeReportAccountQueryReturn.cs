using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;
namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 会员帐户成交统计查询应答
    /// </summary>
    public class CustmTradeReportAccountQueryReturn:BaseMultiPacketReturn<exchmsg.CustmTradeReportAccountQueryRes.CustmTradeReportAccountGroup>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID{get;set;}
        /// <summary>
        /// 账户
        /// </summary>
        public string LoginAccount{get;set;}
        /// <summary>
        /// 操作员Id
        /// </summary>
        public int UserId { get; set; }
    }
}
