/*
 * Collects the filter, paging and sorting inputs of one query as settable properties extending
 * BaseRequest. These cover identity ids, text filters on account and name, the paired Org/OrgX and
 * Brk/BrkX strings with their int type fields, a status flag, a row range, and a sort column and
 * mode. Every value is stored exactly as given, with no checks or defaults beyond the language's.
 * Consumers must therefore read unset ints as 0 and unset strings as null.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class ExchangeFeeGroupCustomerQueryRequest : BaseRequest
    {
        private int _loginId;
        private int _memberId;
        private int _tradeMode;
        private int _customerId;
        private string _loginAccount;
        private string _customerName;
        private int _queryFlag;
        private int _queryType;
        /// <summary>
        /// Org and OrgX, like Brk and BrkX below, are separate strings, and nothing links one to
        /// the other.
        /// </summary>
        private string _org;
        private string _orgX;
        private string _brk;
        private string _brkX;
        private int _userStatusFlag;
        /// <summary>
        /// BeginRow and EndRow are independent ints. Nothing keeps BeginRow at or below EndRow or
        /// rejects negative values, so a caller who sets 1 and 20 gets exactly 1 and 20 stored.
        /// </summary>
        private int _beginRow;
        private int _endRow;
        /// <summary>
        /// SortColumn and SortMode are free strings kept verbatim. Whatever consumes them sees the
        /// raw text, or null if they were never set.
        /// </summary>
        private string _sortColumn;
        private string _sortMode;
        private int _brkType;
        private int _orgType;

        public int LoginId
        {
            get { return _loginId; }
            set { _loginId = value; }
        }

        public int MemberId
        {
            get { return _memberId; }
            set { _memberId = value; }
        }

        public int TradeMode
        {
            get { return _tradeMode; }
            set { _tradeMode = value; }
        }

        public int CustomerId
        {
            get { return _customerId; }
            set { _customerId = value; }
        }

        public string LoginAccount
        {
            get { return _loginAccount; }
            set { _loginAccount = value; }
        }

        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
        }

        public int QueryFlag
        {
            get { return _queryFlag; }
            set { _queryFlag = value; }
        }

        public int QueryType
        {
            get { return _queryType; }
            set { _queryType = value; }
        }

        public string Org
        {
            get { return _org; }
            set { _org = value; }
        }

        public string OrgX
        {
            get { return _orgX; }
            set { _orgX = value; }
        }

        public string Brk
        {
            get { return _brk; }
            set { _brk = value; }
        }

        public string BrkX
        {
            get { return _brkX; }
            set { _brkX = value; }
        }

        public int UserStatusFlag
        {
            get { return _userStatusFlag; }
            set { _userStatusFlag = value; }
        }

        public int BeginRow
        {
            get { return _beginRow; }
            set { _beginRow = value; }
        }

        public int EndRow
        {
            get { return _endRow; }
            set { _endRow = value; }
        }

        public string SortColumn
        {
            get { return _sortColumn; }
            set { _sortColumn = value; }
        }

        public string SortMode
        {
            get { return _sortMode; }
            set { _sortMode = value; }
        }

        public int BrkType
        {
            get { return _brkType; }
            set { _brkType = value; }
        }

        public int OrgType
        {
            get { return _orgType; }
            set { _orgType = value; }
        }
    }
}
