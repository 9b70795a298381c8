/*
 * Carries the filters, paging bounds and sort settings for querying customers' position-limit
 * orders across organisations and brokers, as a plain object built on BaseRequest. Every value is
 * an auto-implemented property with no logic. A caller sets only the filters it needs, and the
 * rest keep their type defaults: zero for numbers and null for strings. Nothing here checks that
 * the begin date or row comes before the end one, so keeping that order is up to the caller.
 */
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// Adds only query values to BaseRequest and does no work of its own, so any checking of these
    /// values must happen outside this class.
    /// </summary>
    public class CustomerLimitPositionOptimizeQueryRequest : BaseRequest
    {
        private int loginID;
        private int memberID;
        private int userType;
        /// <summary>
        /// The organisation and broker filters are strings, unlike the other ids, which are ints,
        /// so their content is held as text with no parsing here.
        /// </summary>
        private string reOrganIdStr;
        private string organIdStr;
        private string reBrokerIdStr;
        private string brokerIdStr;
        private int queryType;
        /// <summary>
        /// Dates are stored as long values and never converted here, so their encoding is whatever
        /// the code that fills them uses.
        /// </summary>
        private long beginDate;
        private long endDate;
        private string loginAccount;
        private string customerName;
        private int operatorID;
        private int operateType;
        private int commodityID;
        private int openDirection;
        private int orderType;
        private int processStatus;
        private int beginRow;
        private int endRow;
        private string sortColumn;
        /// <summary>
        /// The sort mode is a free string, so text other than the two forms named on its property
        /// is accepted as given.
        /// </summary>
        private string sortMode;
        private int brkType;
        private int orgType;

        //Summary:
        //     请求人
        public int LoginID { get; set; }
        //
        // Summary:
        //     用户编号
        public int MemberID { get; set; }
        //
        // Summary:
        //     用户类型
        public int UserType { get; set; }
        //
        // Summary:
        //     修复号字符串
        public string ReOrganIdStr { get; set; }

        //
        // Summary:
        //     机构号字符串
        public string OrganIdStr { get; set; }

        //
        // Summary:
        //     修复居间人字符串
        public string ReBrokerIdStr { get; set; }

        //
        // Summary:
        //     居间人字符串
        public string BrokerIdStr { get; set; }

        //
        // Summary:
        //     查询类型
        public int QueryType { get; set; }

        //
        // Summary:
        //     起始日期
        public long BeginDate { get; set; }

        //
        // Summary:
        //     终止日期
        public long EndDate { get; set; }

        //
        // Summary:
        //     登录账号
        public string LoginAccount { get; set; }
        //
        // Summary:
        //     客户名称
        public string CustomerName { get; set; }
        //
        // Summary:
        //     操作员标识
        public int OperatorID { get; set; }
        //
        // Summary:
        //     操作类型
        public int OperateType { get; set; }
        //
        // Summary:
        //     合约标识
        public int CommodityID { get; set; }
        //
        // Summary:
        //     开平方向
        public int OpenDirection { get; set; }
        //
        // Summary:
        //     委托类型
        public int OrderType { get; set; }
        //
        // Summary:
        //     业务处理状态
        public int ProcessStatus { get; set; }
        //
        // Summary:
        //     开始行数
        public int BeginRow { get; set; }
        //
        // Summary:
        //     结束行数
        public int EndRow { get; set; }
        //
        // Summary:
        //     排序字段
        public string SortColumn { get; set; }
        //
        // Summary:
        //     排序方式（asc/desc）
        public string SortMode { get; set; }
        //
        // Summary:
        //     经济公司类型
        public int BrkType { get; set; }
        //
        // Summary:
        //     交易中心类型
        public int OrgType { get; set; }
    }
}
