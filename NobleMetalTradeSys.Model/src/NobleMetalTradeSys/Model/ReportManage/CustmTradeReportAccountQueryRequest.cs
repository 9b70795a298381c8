using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 会员帐户成交统计查询请求
    /// </summary>
    public class CustmTradeReportAccountQueryRequest:BaseRequest
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        public  int MemberID{get;set;}
        /// <summary>
        /// 登录ID
        /// </summary>
        public  int LoginID{get;set;}
        /// <summary>
        /// 查询日期类型 0表示交易日
        /// </summary>
        public  int QueryDateType{get;set;}
        /// <summary>
        /// 开始日期
        /// </summary>
        public  long BeginDate{get;set;}
        /// <summary>
        /// 结束日期
        /// </summary>
        public  long EndDate{get;set;}
        /// <summary>
        /// 登录账户
        /// </summary>
        public  string LoginAccount{get;set;}
        /// <summary>
        /// 客户名称
        /// </summary>
        public  string CustomerName{get;set;}
        /// <summary>
        /// 操作员Id
        /// </summary>
        public  int UserId { get; set; }
    }
}
