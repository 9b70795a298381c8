/*
 * Carries the inputs of one paged query, extending BaseRequest: login and member ids, page number
 * and size, a trade mode, a query flag and a customer number string.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class TransferOrderQueryRequest : BaseRequest
    {
        private int _loginId;
        private int _memberId;
        /// <summary>
        /// PageNum and PageSize are stored unchecked, so zero (the default) or a negative value
        /// reaches the consumer as it is.
        /// </summary>
        private int _pageNum;
        private int _pageSize;
        private int _tradeMode;
        private int _queryFlag;
        /// <summary>
        /// Kept as a string rather than an int, so leading zeros and non-digits survive. It is null
        /// until set.
        /// </summary>
        private string _customerNum;

        public int LoginID
        {
            get { return _loginId; }
            set { _loginId = value; }
        }

        public int MemberID
        {
            get { return _memberId; }
            set { _memberId = value; }
        }

        public int PageNum
        {
            get { return _pageNum; }
            set { _pageNum = value; }
        }

        public int PageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        public int TradeMode
        {
            get { return _tradeMode; }
            set { _tradeMode = value; }
        }

        public int QueryFlag
        {
            get { return _queryFlag; }
            set { _queryFlag = value; }
        }

        public string CustomerNum
        {
            get { return _customerNum; }
            set { _customerNum = value; }
        }
    }
}
