using NobleMetalTradeSys.Model.BusinessService;
using System;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 此请求对象类是[会员保证金冻结流水查询]请求对象类
    /// </summary>
    [Serializable]
    public class MemberFreezeQueryRequest : BaseRequest
    {
        #region private member
        /// <summary>
        /// Each field below shares its name with an auto-property, but a property declared with {
        /// get; set; } keeps its own storage, so code reading or writing the property never touches
        /// these fields.
        /// </summary>
        private int loginID;
        private int userType;
        private int memberID;
        private string memberNum;
        /// <summary>
        /// QueryRange travels alongside MemberID and MemberNum. How the server uses it to widen or
        /// narrow the set of members is not decided in this class.
        /// </summary>
        private int queryRange;
        /// <summary>
        /// StartTime and EndTime are 64-bit values, not DateTime. Whoever builds the request must
        /// use the same time encoding the server expects for both ends.
        /// </summary>
        private long startTime;
        private long endTime;
        /// <summary>
        /// BeginRow and EndRow page the freeze records. Rows between them are returned, and the
        /// server decides whether each bound is inclusive.
        /// </summary>
        private int beginRow;
        private int endRow;
        /// <summary>
        /// SortColumn and SortMode are passed as free strings. Null or empty values reach the
        /// server unchanged, because nothing here checks them.
        /// </summary>
        private string sortColumn;
        private string sortMode;
        #endregion //private member

        #region public member
        /// <summary>
        /// 登陆ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 用户类型1交易员2交易会员3客户
        /// </summary>
        public int UserType { get; set; }
        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID { get; set; }
        /// <summary>
        /// 会员号
        /// </summary>
        public string MemberNum { get; set; }
        /// <summary>
        /// 查询范围
        /// </summary>
        public int QueryRange { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public long StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public long EndTime { get; set; }
        /// <summary>
        /// 起始行数
        /// </summary>
        public int BeginRow { get; set; }
        /// <summary>
        /// 结束行数
        /// </summary>
        public int EndRow { get; set; }
        /// <summary>
        /// 排序列名
        /// </summary>
        public string SortColumn { get; set; }
        /// <summary>
        /// 排序方式
        /// </summary>
        public string SortMode { get; set; }
        #endregion //public member
    }
}
