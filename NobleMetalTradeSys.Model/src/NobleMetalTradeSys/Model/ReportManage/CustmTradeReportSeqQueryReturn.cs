/*
 * Holds a multi-packet reply whose groups are exchmsg CustmTradeReportSeqGroup items, and adds the
 * login ID, login account and operator ID fields plus a total record count.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class CustmTradeReportSeqQueryReturn:BaseMultiPacketReturn<exchmsg.CustmTradeReportSeqQueryRes.CustmTradeReportSeqGroup>
    {
        /// <summary>
        /// 登录Id
        /// </summary>
        public int LoginID{get;set;}
        /// <summary>
        /// 登录账户
        /// </summary>
        public string LoginAccount { get; set; }
        /// <summary>
        /// 操作员Id
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// Total record count, held separately from the groups that the base reply carries.
        /// </summary>
        public int AllRecordNum{get;set;}
    }
}
