using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 交易明细会员报表查询返回包
    /// </summary>
    public class TradeDetailReportComMemberFundInfoQueryReturn : BaseMultiPacketReturn<exchmsg.TradeDetailReportComMemberFundInfoQueryRes.TradeDetailReportComMemberFundInfoOrderGroup>
    {
        /// <summary>
        /// 当前登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 返回记录总数
        /// </summary>
        public int AllRecordNum { get; set; }
    }
}
