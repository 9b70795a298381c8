using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 客户持有头寸查询返回
    /// </summary>
    public class CustmTradeReportHoldPositionQueryReturn:BaseMultiPacketReturn<exchmsg.CustmTradeReportHoldPositionQueryRes.CustmTradeReportHoldPositionGroup>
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
        /// <summary>
        /// 总记录数  
        /// </summary>
        public int AllRecordNum{get;set;}
    }
}
