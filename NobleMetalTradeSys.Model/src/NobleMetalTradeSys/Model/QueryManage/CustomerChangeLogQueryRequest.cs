/*
 * Gathers the filter, paging and sorting values for a customer change log query into one
 * BaseRequest subclass. Callers set the properties they need before sending. Every property only
 * stores or returns its backing field, so no value is checked, trimmed or converted here. Unset
 * int and long fields read 0 and unset string fields read null, so any filter left untouched
 * carries those defaults.
 */
using System.Windows.Forms;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 客户变更明细表查询
    /// </summary>
    public class CustomerChangeLogQueryRequest : BaseRequest
    {
        /// <summary>
        /// Exposed as LoginID with a capital D, unlike the LoginId spelling used by the
        /// BusinessService reply classes.
        /// </summary>
        private int loginId;

        /// <summary>
        /// 操作员ID
        /// </summary>
        public int LoginID
        {
            // Every getter in this class copies its field into a local named result and returns
            // that; reading has no side effects and yields the last value set.
            get
            {
                int result;
                result = this.loginId;
                return result;
            }
            set
            {
                this.loginId = value;
            }
        }

        /// <summary>
        /// No relation between UserID and UserType is enforced; any pair of ints is stored as
        /// given.
        /// </summary>
        private int userId;

        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID
        {
            get
            {
                int result;
                result = this.userId;
                return result;
            }
            set
            {
                this.userId = value;
            }
        }

        private int userType;

        /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType
        {
            get
            {
                int result;
                result = this.userType;
                return result;
            }
            set
            {
                this.userType = value;
            }
        }

        /// <summary>
        /// Holds a whole set of organ codes in one string; nothing here splits, joins or checks its
        /// contents, so the separator format is left to whoever builds the request.
        /// </summary>
        private string organReIdStr;

        /// <summary>
        /// 机构代码集(原)
        /// </summary>
        public string OrganReIdStr
        {
            get
            {
                string result;
                result = this.organReIdStr;
                return result;
            }
            set
            {
                this.organReIdStr = value;
            }
        }

        private string organIdStr;

        /// <summary>
        /// 机构代码集(新)
        /// </summary>
        public string OrganIdStr
        {
            get
            {
                string result;
                result = this.organIdStr;
                return result;
            }
            set
            {
                this.organIdStr = value;
            }
        }

        /// <summary>
        /// Same single-string shape as the organ code sets: a null or empty value is stored as is.
        /// </summary>
        private string brokerReIdStr;

        /// <summary>
        /// 经纪人ID集(原)
        /// </summary>
        public string BrokerReIdStr
        {
            get
            {
                string result;
                result = this.brokerReIdStr;
                return result;
            }
            set
            {
                this.brokerReIdStr = value;
            }
        }

        private string brokerIdStr;

        /// <summary>
        /// 经纪人ID集(新)
        /// </summary>
        public string BrokerIdStr
        {
            get
            {
                string result;
                result = this.brokerIdStr;
                return result;
            }
            set
            {
                this.brokerIdStr = value;
            }
        }

        /// <summary>
        /// Any int is accepted; this class defines no allowed values for the change direction.
        /// </summary>
        private int changeDirection;

        /// <summary>
        /// 变更方向
        /// </summary>
        public int ChangeDirection
        {
            get
            {
                int result;
                result = this.changeDirection;
                return result;
            }
            set
            {
                this.changeDirection = value;
            }
        }

        /// <summary>
        /// The date is a long rather than a DateTime, so its encoding is left to sender and
        /// receiver; nothing checks that StartDate is not after EndDate.
        /// </summary>
        private long startDate;

        /// <summary>
        /// 起始日期
        /// </summary>
        public long StartDate
        {
            get
            {
                long result;
                result = this.startDate;
                return result;
            }
            set
            {
                this.startDate = value;
            }
        }

        private long endDate;

        /// <summary>
        /// 终止日期
        /// </summary>
        public long EndDate
        {
            get
            {
                long result;
                result = this.endDate;
                return result;
            }
            set
            {
                this.endDate = value;
            }
        }

        /// <summary>
        /// LoginAccount and TradeAccount are independent strings; either may be null when the
        /// caller leaves it unset.
        /// </summary>
        private string loginAccount;

        /// <summary>
        /// 登录账号
        /// </summary>
        public string LoginAccount
        {
            get
            {
                string result;
                result = this.loginAccount;
                return result;
            }
            set
            {
                this.loginAccount = value;
            }
        }

        private string tradeAccount;

        /// <summary>
        /// 交易账号
        /// </summary>
        public string TradeAccount
        {
            get
            {
                string result;
                result = this.tradeAccount;
                return result;
            }
            set
            {
                this.tradeAccount = value;
            }
        }

        /// <summary>
        /// BeginRow and EndRow bound the page of rows requested; they are not checked against each
        /// other or against zero, so a reversed or negative range passes through unchanged.
        /// </summary>
        private int beginRow;

        /// <summary>
        /// 起始行
        /// </summary>
        public int BeginRow
        {
            get
            {
                int result;
                result = this.beginRow;
                return result;
            }
            set
            {
                this.beginRow = value;
            }
        }

        private int endRow;

        /// <summary>
        /// 终止行
        /// </summary>
        public int EndRow
        {
            get
            {
                int result;
                result = this.endRow;
                return result;
            }
            set
            {
                this.endRow = value;
            }
        }

        /// <summary>
        /// SortColumn and SortMode are free-form strings; no list of allowed column names or modes
        /// exists here, and both stay null if unset.
        /// </summary>
        private string sortColumn;

        /// <summary>
        /// 排序字段
        /// </summary>
        public string SortColumn
        {
            get
            {
                string result;
                result = this.sortColumn;
                return result;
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
                string result;
                result = this.sortMode;
                return result;
            }
            set
            {
                this.sortMode = value;
            }
        }

        /// <summary>
        /// The codes in the doc comment are not enforced; values outside them are stored like any
        /// other int.
        /// </summary>
        private int brkType;

        /// <summary>
        /// 查询客户类型(0全部1正式客户2模拟客户)
        /// </summary>
        public int BrkType
        {
            get
            {
                int result;
                result = this.brkType;
                return result;
            }
            set
            {
                this.brkType = value;
            }
        }

        /// <summary>
        /// Reads 0 when unset, which the doc comment lists as the customer detail view.
        /// </summary>
        private int orgType;

        /// <summary>
        /// 统计方式(0客户明细 1客户统计 2机构统计
        /// </summary>
        public int OrgType
        {
            get
            {
                int result;
                result = this.orgType;
                return result;
            }
            set
            {
                this.orgType = value;
            }
        }
    }
}
