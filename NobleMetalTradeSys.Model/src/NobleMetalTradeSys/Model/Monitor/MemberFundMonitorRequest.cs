/*
 * Carries the parameters of a member fund monitoring query: who is asking (LoginID, UserID,
 * UserType), which multi-member group to cover (MultipleMemberID), which slice of rows to return
 * (BeginRow, EndRow) and how to order them (SortColumn, SortMode). Each property only reads and
 * writes its private backing field with no checks, so any rule on ranges or allowed values is left
 * to whoever builds or handles the request. Everything inherited from BaseRequest comes along
 * beside these fields.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 交易商资金请求
    /// </summary>
    public class MemberFundMonitorRequest : BaseRequest
    {
        private int loginID;
        /// <summary>
        /// 操作员
        /// </summary>
        public int LoginID
        {
            get
            {
                return this.loginID;
            }
            set
            {
                this.loginID = value;
            }
        }
        /// <summary>
        /// userType is a plain int and the only documented value is 0; nothing here rejects any
        /// other number.
        /// </summary>
        private int userType;
        /// <summary>
        /// 用户类型
        /// 0  结算
        /// </summary>
        public int UserType
        {
            get
            {
                return this.userType;
            }
            set
            {
                this.userType = value;
            }
        }
        private int userID;
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID
        {
            get
            {
                return this.userID;
            }
            set
            {
                this.userID = value;
            }
        }
        private int multipleMemberID;
        /// <summary>
        /// 多交易商组ID
        /// </summary>
        public int MultipleMemberID
        {
            get
            {
                return this.multipleMemberID;
            }
            set
            {
                this.multipleMemberID = value;
            }
        }
        /// <summary>
        /// BeginRow and EndRow are stored independently, so nothing stops EndRow from being smaller
        /// than BeginRow, and a new request leaves both at 0.
        /// </summary>
        private int beginRow;
        /// <summary>
        /// 起始行序号
        /// </summary>
        public int BeginRow
        {
            get
            {
                return this.beginRow;
            }
            set
            {
                this.beginRow = value;
            }
        }
        private int endRow;
        /// <summary>
        /// 结束行序号
        /// </summary>
        public int EndRow
        {
            get
            {
                return this.endRow;
            }
            set
            {
                this.endRow = value;
            }
        }
        /// <summary>
        /// SortColumn and SortMode are free strings that are passed on unchanged and stay null
        /// unless set.
        /// </summary>
        private string sortColumn;
        /// <summary>
        /// 排序列
        /// </summary>
        public string SortColumn
        {
            get
            {
                return this.sortColumn;
            }
            set
            {
                this.sortColumn = value;
            }
        }
        private string sortMode;
        /// <summary>
        /// 排序方式
        /// </summary>
        public string SortMode
        {
            get
            {
                return this.sortMode;
            }
            set
            {
                this.sortMode = value;
            }
        }
    }
}
