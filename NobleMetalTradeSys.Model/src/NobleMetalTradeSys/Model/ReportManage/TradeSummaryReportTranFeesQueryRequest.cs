/*
 * Request object derived from BaseRequest for a trade summary report query. It carries a login ID,
 * a member ID and a date range given as two longs. All four start at zero, because the constructor
 * sets nothing.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class TradeSummaryReportTranFeesQueryRequest :
        BaseRequest
    {
        public TradeSummaryReportTranFeesQueryRequest()
        {

        }

        private int loginID;

        public int LoginID {
            get
            {
                return loginID;
            }
            set { loginID = value; }
        }

        private int memberID;

        public int MemberID {
            get
            {
                return memberID;
            }
            set { memberID = value; }
        }

        /// <summary>
        /// No conversion or range check is done on BeginDate or EndDate; the long values pass
        /// through unchanged.
        /// </summary>
        private long beginDate;

        public long BeginDate {
            get
            {
                return beginDate;
            }
            set { beginDate = value; }
        }

        private long endDate;

        public long EndDate {
            get
            {
                return endDate;
            }
            set { endDate = value; }
        }

    }
}
