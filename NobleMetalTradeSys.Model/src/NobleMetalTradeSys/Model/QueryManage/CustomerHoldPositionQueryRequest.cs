/*
 * Carries the filter, paging and sorting values for a customer hold-position query as a mutable
 * object derived from BaseRequest. Each property reads or writes one private field directly, with
 * no conversion, validation or cross-field check. A caller fills the properties it needs and
 * leaves the rest at their defaults. Nothing in the class reads its own values, so any meaning
 * given to them belongs to the code that consumes the request.
 */
namespace NobleMetalTradeSys.Model.QueryManage
{
    public class CustomerHoldPositionQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        // Fields
        private int loginID;
        /// <summary>
        /// Integer fields start at zero and string fields at null, so any property a caller never
        /// assigns reads back as 0 or null rather than as an empty string.
        /// </summary>
        private int memberID;
        private int userType;
        /// <summary>
        /// Each of the four identifier strings is held as one string rather than a collection, and
        /// the class never splits, trims or parses its contents.
        /// </summary>
        private string organReIdStr;
        private string organIdStr;
        private string brokerReIdStr;
        private string brokerIdStr;
        /// <summary>
        /// QueryType, OperateType, OpenDirection, BrkType and OrgType are bare ints; no enum or
        /// range check restricts them, so any integer is stored as given.
        /// </summary>
        private int queryType;
        /// <summary>
        /// BeginDate and EndDate are plain long values; nothing here converts them to DateTime or
        /// requires BeginDate to be no later than EndDate.
        /// </summary>
        private long beginDate;
        private long endDate;
        private string loginAccount;
        private string customerName;
        private int operatorID;
        private int operateType;
        private int commodityID;
        private int openDirection;
        /// <summary>
        /// BeginRow and EndRow are stored independently, so a window where EndRow is below
        /// BeginRow, or where either value is negative, is kept exactly as given.
        /// </summary>
        private int beginRow;
        private int endRow;
        /// <summary>
        /// SortColumn and SortMode are free text with no list of allowed values here, and both stay
        /// null unless assigned.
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

        /// <summary>
        /// The setter accepts any long, including zero. Zero is also what an unassigned date reads
        /// as, so this class alone cannot tell an explicit zero from a date that was never set.
        /// </summary>
        public long BeginDate
        {
            get {
                return beginDate;
            }
            set {
                beginDate = value;
            }
        }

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

        /// <summary>
        /// Setting BeginRow does not touch EndRow, so a caller paging through results must assign
        /// both, for example 1 and 20 for a twenty-row window.
        /// </summary>
        public int BeginRow
        {
            get {
                return beginRow;
            }
            set {
                beginRow = value;
            }
        }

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
        public CustomerHoldPositionQueryRequest()
        {
        }
    }

}
