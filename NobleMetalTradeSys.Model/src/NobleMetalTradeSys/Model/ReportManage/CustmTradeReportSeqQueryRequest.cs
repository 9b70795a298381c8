using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// Request for customer trade sequence records over a date range. QueryDateType 0 means
    /// BeginDate and EndDate are trading days. BeginRow and EndRow select one page of rows.
    /// SortMode takes ASC or DESC. SortColumn takes LoginAccount, CustomerName, OpenCloseFlag or
    /// BuyOrSell. The same paging and sorting fields appear on the held-position request.
    /// </summary>
    public class CustmTradeReportSeqQueryRequest:BaseRequest
    {   
        /// <summary>
        /// 会员Id
        /// </summary>
        public  int MemberID{get;set;}
        /// <summary>
        /// 登录Id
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
        public int UserId { get; set; }
        /// <summary>
        /// 起始行
        /// </summary>
        public  int BeginRow{get;set;}
        /// <summary>
        /// 结束行
        /// </summary>
        public int EndRow { get; set; }
        /// <summary>
        /// 排序方式 排序方式 ASC 正向 ，DESC 反向
        /// </summary>
        public string SortMode { get; set; }
        /// <summary>
        /// 排序字段 登录账户 LoginAccount， 客户名称 CustomerName， 开平方向  OpenCloseFlag ， 卖or买 BuyOrSell 
        /// </summary>
        public  string SortColumn{get;set;}
    }
}
