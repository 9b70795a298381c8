/*
 * Holds the filter, paging and sorting values for a customer open-position query in a BaseRequest
 * subclass whose properties each wrap one private field. Getters return the field and setters
 * overwrite it without checks, so values pass unchanged from whoever builds the request to whoever
 * reads it. Its fields and properties match CustomerHoldPositionQueryRequest name for name, but
 * the two classes declare them separately. Editing one class therefore leaves the other unchanged.
 */
namespace NobleMetalTradeSys.Model.QueryManage
{
    public class CustomerOpenPositionQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        // Fields
        private int loginID;
        /// <summary>
        /// An int field that is never assigned reads as 0, so an ID of 0 looks the same as an ID
        /// that was never set.
        /// </summary>
        private int memberID;
        private int userType;
        /// <summary>
        /// The organ and broker identifier strings default to null, not empty. The class never
        /// splits or validates them, so their format depends entirely on the caller.
        /// </summary>
        private string organReIdStr;
        private string organIdStr;
        private string brokerReIdStr;
        private string brokerIdStr;
        private int queryType;
        /// <summary>
        /// The date range is two longs with no ordering rule; BeginDate greater than EndDate is
        /// stored without complaint.
        /// </summary>
        private long beginDate;
        private long endDate;
        private string loginAccount;
        private string customerName;
        /// <summary>
        /// OperatorID and OperateType are separate ints, and setting one has no effect on the
        /// other.
        /// </summary>
        private int operatorID;
        private int operateType;
        private int commodityID;
        private int openDirection;
        /// <summary>
        /// The row bounds are independent ints. Nothing keeps BeginRow at or below EndRow or stops
        /// negative values.
        /// </summary>
        private int beginRow;
        private int endRow;
        /// <summary>
        /// Sorting is described by two strings. Leaving either unset keeps it null, and this class
        /// checks neither one against any list of columns or modes.
        /// </summary>
        private string sortColumn;
        private string sortMode;
        private int brkType;
        private int orgType;

        // Properties
        public int LoginID
        {
            get {
                return loginID;
            }
            set {
                loginID = value;
            }
        }

        public int MemberID
        {
            get {
                return memberID;
            }
            set {
                memberID = value;
            }
        }

        public int UserType
        {
            get {
                return userType;
            }
            set {
                userType = value;
            }
        }

        public string OrganReIdStr
        {
            get {
                return organReIdStr;
            }
            set {
                organReIdStr = value;
            }
        }

        public string OrganIdStr
        {
            get {
                return organIdStr;
            }
            set {
                organIdStr = value;
            }
        }

        public string BrokerReIdStr
        {
            get {
                return brokerReIdStr;
            }
            set {
                brokerReIdStr = value;
            }
        }

        public string BrokerIdStr
        {
            get {
                return brokerIdStr;
            }
            set {
                brokerIdStr = value;
            }
        }

        public int QueryType
        {
            get {
                return queryType;
            }
            set {
                queryType = value;
            }
        }

        public long BeginDate
        {
            get {
                return beginDate;
            }
            set {
                beginDate = value;
            }
        }

        /// <summary>
        /// EndDate accepts any long, and an unassigned value reads as 0, the same as an explicit
        /// zero.
        /// </summary>
        public long EndDate
        {
            get {
                return endDate;
            }
            set {
                endDate = value;
            }
        }

        public string LoginAccount
        {
            get {
                return loginAccount;
            }
            set {
                loginAccount = value;
            }
        }

        public string CustomerName
        {
            get {
                return customerName;
            }
            set {
                customerName = value;
            }
        }

        public int OperatorID
        {
            get {
                return operatorID;
            }
            set {
                operatorID = value;
            }
        }

        public int OperateType
        {
            get {
                return operateType;
            }
            set {
                operateType = value;
            }
        }

        public int CommodityID
        {
            get {
                return commodityID;
            }
            set {
                commodityID = value;
            }
        }

        public int OpenDirection
        {
            get {
                return openDirection;
            }
            set {
                openDirection = value;
            }
        }

        public int BeginRow
        {
            get {
                return beginRow;
            }
            set {
                beginRow = value;
            }
        }

        /// <summary>
        /// EndRow is not derived from BeginRow, so a window such as rows 21 to 40 needs both
        /// properties set.
        /// </summary>
        public int EndRow
        {
            get {
                return endRow;
            }
            set {
                endRow = value;
            }
        }

        public string SortColumn
        {
            get {
                return sortColumn;
            }
            set {
                sortColumn = value;
            }
        }

        public string SortMode
        {
            get {
                return sortMode;
            }
            set {
                sortMode = value;
            }
        }

        /// <summary>
        /// BrkType and OrgType are unrestricted ints, so the setters store any value without
        /// mapping or checking it.
        /// </summary>
        public int BrkType
        {
            get {
                return brkType;
            }
            set {
                brkType = value;
            }
        }

        public int OrgType
        {
            get {
                return orgType;
            }
            set {
                orgType = value;
            }
        }

        // Constructors
        public CustomerOpenPositionQueryRequest()
        {
        }
    }

}
