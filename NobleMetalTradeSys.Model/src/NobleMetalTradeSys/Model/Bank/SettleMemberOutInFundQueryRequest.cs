using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model;
using exchmsg;

namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
    /// 结算会员出入金查询请求
    /// </summary>
    public class SettleMemberOutInFundQueryRequest : BaseRequest
    {
        /// <summary>
        /// 请求编号
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 会员编号
        /// </summary>
        public int MemberID { get; set; }
        /// <summary>
        /// 用户类型（需要查看：银行，客户，期货用户，平台）
        /// </summary>
        public int UserType { get; set; }
        /// <summary>
        /// 查询范围（查看下属；查看全部；）
        /// </summary>
        public int QueryRange { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public long BeginDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public long EndDate { get; set; }
        /// <summary>
        /// 操作类型（出金；入金）
        /// </summary>
        public int OperateType { get; set; }
        /// <summary>
        /// 结算会员编号
        /// </summary>
        public int SettleMemberID { get; set; }
        /// <summary>
        /// 排序列名
        /// </summary>
        public string SortColumn { get; set; }
        /// <summary>
        /// 排序方式
        /// </summary>
        public string SortMode { get; set; }
        /// <summary>
        /// 起始行数
        /// </summary>
        public int BeginRow { get; set; }
        /// <summary>
        /// 结束行数
        /// </summary>
        public int EndRow { get; set; }
    }

    /// <summary>
    /// 结算会员出入金查询回报
    /// </summary>
    public class SettleMemberOutInFundQueryReturn : BaseMultiPacketReturn<SettleMemberOutInFundQueryRes.SettleMemberOutInFundGroup>
    {
        /// <summary>
        /// 请求编号
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// Total number of matching records across the whole query, not only the rows carried in
        /// this reply. It lets the caller page with BeginRow and EndRow; for example, with 250
        /// records and a page of 1 to 100, this holds 250 while the reply carries at most 100 rows.
        /// </summary>
        public int AllRecordNum { get; set; }
       
    }
}
