/*
 * Request object for a settlement-member information query, built on BaseRequest. It carries the
 * caller's login and member IDs, paging values, a trade mode, optional customer-number and
 * login-account filters, and two query selectors. No constructor or validation exists, so unset
 * ints stay 0 and unset strings stay null.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class SettleMemInfoQueryRequest : BaseRequest
    {
        private int _loginID;

        public int LoginID
        {
            get { return _loginID; }
            set { _loginID = value; }
        }

        private int _memberID;

        public int MemberID
        {
            get { return _memberID; }
            set { _memberID = value; }
        }

        /// <summary>
        /// No range check is made here, so a page number or page size of 0 or below is kept exactly
        /// as given.
        /// </summary>
        private int _pageNum;

        public int PageNum
        {
            get { return _pageNum; }
            set { _pageNum = value; }
        }

        private int _pageSize;

        public int PageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        private int _tradeMode;

        public int TradeMode
        {
            get { return _tradeMode; }
            set { _tradeMode = value; }
        }

        /// <summary>
        /// Null unless set, since this class supplies no empty-string default for either text
        /// filter.
        /// </summary>
        private string _customerNum;

        public string CustomerNum
        {
            get { return _customerNum; }
            set { _customerNum = value; }
        }

        private string _loginAccount;

        public string LoginAccount
        {
            get { return _loginAccount; }
            set { _loginAccount = value; }
        }

        /// <summary>
        /// Plain ints; this class defines no named constants or allowed values for the query flag
        /// or query type.
        /// </summary>
        private int _queryFlag;

        public int QueryFlag
        {
            get { return _queryFlag; }
            set { _queryFlag = value; }
        }

        private int _queryType;

        public int QueryType
        {
            get { return _queryType; }
            set { _queryType = value; }
        }
    
    }

   
}
