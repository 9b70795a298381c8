/*
 * A request type that adds the filters for a member bank change history query to BaseRequest. It
 * carries who is asking (login, user and user type), which member type and members to look at, a
 * date range, a row window, and a sort column and mode. Every property only stores and returns its
 * value, and no checks are made. A start date later than the end date, or a BeginRow above EndRow,
 * is kept exactly as set. Integer fields are 0 and strings are null until assigned.
 */
namespace NobleMetalTradeSys.Model.QueryManage
{
    using NobleMetalTradeSys.Model.BusinessService;

    public class MemberBankChangeQueryRequest : BaseRequest
    {
        private int loginID;
        private int userID;
        private int userType;
        private int memberType;
        /// <summary>
        /// StartDate and EndDate are longs rather than DateTime. Their encoding is fixed by whoever
        /// builds and reads the request, because this class does no conversion.
        /// </summary>
        private long startDate;
        private long endDate;
        /// <summary>
        /// MultipleMemberID and SettleMemberID are separate integer filters, and each is 0 when
        /// left unset.
        /// </summary>
        private int multipleMemberID;
        private int settleMemberID;
        /// <summary>
        /// BeginRow and EndRow are stored independently, and nothing here keeps BeginRow at or
        /// below EndRow.
        /// </summary>
        private int beginRow;
        private int endRow;
        /// <summary>
        /// SortColumn and SortMode are free strings. No allowed values are checked here, and both
        /// are null when unset.
        /// </summary>
        private string sortColumn;
        private string sortMode;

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

        public int MemberType
        {
            get
            {
                return this.memberType;
            }
            set
            {
                this.memberType = value;
            }
        }

        public long StartDate
        {
            get
            {
                return this.startDate;
            }
            set
            {
                this.startDate = value;
            }
        }

        public long EndDate
        {
            get
            {
                return this.endDate;
            }
            set
            {
                this.endDate = value;
            }
        }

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

        public int SettleMemberID
        {
            get
            {
                return this.settleMemberID;
            }
            set
            {
                this.settleMemberID = value;
            }
        }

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
