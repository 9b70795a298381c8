using NobleMetalTradeSys.Model.BusinessService;


namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 客户成交报表组织/中介表返回
    /// </summary>
    public class CustmTradeReportOBDIQueryReturn:BaseMultiPacketReturn<exchmsg.CustmTradeReportChangeOrgOrBrokerDetailInfoQueryRes.CustmTradeReportChangeDetailInfoGroup>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID{get;set;}
        /// <summary>
        /// 总记录数
        /// </summary>
        public int AllRecordNum{get;set;}
    }
}
