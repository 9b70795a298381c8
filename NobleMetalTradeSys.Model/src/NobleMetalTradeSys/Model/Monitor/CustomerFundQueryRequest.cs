/*
 * Carries the parameters of a customer fund query on top of BaseRequest. These are the caller's
 * identity, the organization, broker and user ID filters, a row window and a sort order. Every
 * property is a plain accessor over its own field, so unset ints stay 0 and unset strings stay
 * null. Nothing here checks that one value agrees with another.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Monitor
{
    public class CustomerFundQueryRequest : BaseRequest 
    {
        #region
        /// <summary>
        /// LoginID, UserID, UserType, LoginAccount and UserName make up the first region. Each one
        /// is set on its own, and nothing ties one to another.
        /// </summary>
        private int loginID;
        public int LoginID
        {
            get
            {
                return loginID;
            }
            set
            {
                this.loginID = value;
            }
        }
        
        private int userID;
        public int UserID
        {
            get
            {
                return userID;
            }
            set
            {
                this.userID = value;
            }
        }
        
        /// <summary>
        /// UserType is a raw int with no enum or range check here, so any value passes through
        /// unchanged.
        /// </summary>
        private int userType;
        public int UserType
        {
            get
            {
                return userType;
            }
            set
            {
                this.userType = value;
            }
        }
        
        private string loginAccount;
        public string LoginAccount
        {
            get
            {
                return loginAccount;
            }
            set
            {
                this.loginAccount = value;
            }
        }
        
        private string userName;
        public string UserName
        {
            get
            {
                return userName;
            }
            set
            {
                this.userName = value;
            }
        }
        #endregion 同台登陆参数

        #region
        /// <summary>
        /// OrganCnt is stored apart from OrganIdStr, and neither setter looks at the other. A count
        /// of 2 beside a string holding three IDs is accepted as is, so the caller must keep the
        /// two in step.
        /// </summary>
        private int organCnt;
        public int OrganCnt
        {
            get
            {
                return organCnt;
            }
            set
            {
                this.organCnt = value;
            }
        }
        
        private string organIdStr;
        public string OrganIdStr
        {
            get
            {
                return organIdStr;
            }
            set
            {
                this.organIdStr = value;
            }
        }
        
        /// <summary>
        /// BrokerCnt and BrokerIdStr pair a count with an ID string in the same way, and there is
        /// the same lack of cross-checking.
        /// </summary>
        private int brokerCnt;
        public int BrokerCnt
        {
            get
            {
                return brokerCnt;
            }
            set
            {
                this.brokerCnt = value;
            }
        }
        
        private string brokerIdStr;
        public string BrokerIdStr
        {
            get
            {
                return brokerIdStr;
            }
            set
            {
                this.brokerIdStr = value;
            }
        }
        
        /// <summary>
        /// Unlike the organization and broker filters, UserIDStr has no companion count field.
        /// </summary>
        private string userIDStr;
        public string UserIDStr
        {
            get
            {
                return userIDStr;
            }
            set
            {
                this.userIDStr = value;
            }
        }
        
        /// <summary>
        /// BeginRow and EndRow bound the window of rows requested. Neither setter rejects negative
        /// values or a BeginRow greater than EndRow.
        /// </summary>
        private int beginRow;
        public int BeginRow
        {
            get
            {
                return beginRow;
            }
            set
            {
                this.beginRow = value;
            }
        }
        
        private int endRow;
        public int EndRow
        {
            get
            {
                return endRow;
            }
            set
            {
                this.endRow = value;
            }
        }

        /// <summary>
        /// SortColumn and SortMode are free strings. No allowed column names or modes are listed or
        /// enforced here.
        /// </summary>
        private string sortColumn;
        public string SortColumn
        {
            get
            {
                return sortColumn;
            }
            set
            {
                this.sortColumn = value;
            }
        }
        
        private string sortMode;
        public string SortMode
        {
            get
            {
                return sortMode;
            }
            set
            {
                sortMode = value;
            }
        }
        #endregion 条件参数

    }
}
