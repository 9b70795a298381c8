/*
 * Holds the values for a customer's query of their own position-limit orders. It has the same
 * date, contract, direction, order-type, status, paging and sort filters as the wider organisation
 * and broker query, but no organisation, broker, account or name fields. All members are
 * auto-implemented properties with no logic, so unset numbers stay zero and unset strings stay
 * null.
 */
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// Like the wider query, it only extends BaseRequest with data, so its users must make any
    /// range or order checks on these values.
    /// </summary>
    public class CustomerSelfLimitPositionQueryRequest : BaseRequest
    {
        private int loginID;
        private int memberID;
        private int userType;
        private int queryType;
        private long beginDate;
        private long endDate;
        private int commodityID;
        private int openDirection;
        private int orderType;
        private int processStatus;
        /// <summary>
        /// The row bounds are plain ints, and nothing checks that the begin row is not after the
        /// end row.
        /// </summary>
        private int beginRow;
        private int endRow;
        private string sortColumn;
        private string sortMode;
        private int operateType;

        /// <summary>
        ///请求人
        ///</summary>
        public int LoginID { get; set; }
        /// <summary>
        ///用户编号
        ///</summary>
        public int MemberID { get; set; }
        /// <summary>
        ///用户类型
        ///</summary>
        public int UserType { get; set; }
        /// <summary>
        ///查询类型
        ///</summary>
        public int QueryType { get; set; }
        /// <summary>
        ///起始日期
        ///</summary>
        public long BeginDate { get; set; }
        /// <summary>
        ///终止日期
        ///</summary>
        public long EndDate { get; set; }
        /// <summary>
        ///合约标识
        ///</summary>
        public int CommodityID { get; set; }
        /// <summary>
        ///开平方向
        ///</summary>
        public int OpenDirection { get; set; }
        /// <summary>
        ///委托类型
        ///</summary>
        public int OrderType { get; set; }
        /// <summary>
        ///业务处理状态
        ///</summary>
        public int ProcessStatus { get; set; }
        /// <summary>
        ///开始行数
        ///</summary>
        public int BeginRow { get; set; }
        /// <summary>
        ///结束行数
        ///</summary>
        public int EndRow { get; set; }
        /// <summary>
        ///排序字段
        ///</summary>
        public string SortColumn { get; set; }
        /// <summary>
        ///排序方式（asc/desc）
        ///</summary>
        public string SortMode { get; set; }
        /// <summary>
        ///操作类型
        ///</summary>
        public int OperateType { get; set; }
    }
}
