/*
 * Holds the inputs of one request as plain settable properties over private fields, extending
 * BaseRequest. Nothing here validates or converts a value, so whoever fills the object decides
 * which fields matter.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank
{
    public class BruteDeAttachRequest : BaseRequest
    {
        private int _loginId;
        private int _customerId;
        private int _userId;
        private int _memberId;
        private int _bankId;
        /// <summary>
        /// Stays null until set, while the int fields start at 0, so readers of BankAccount must
        /// handle a missing value.
        /// </summary>
        private string _bankAccount;
        private int _operType;
        private int _isMaster;

        public int LoginID
        {
            get { return _loginId; }
            set { _loginId = value; }
        }

        public int CustomerID
        {
            get { return _customerId; }
            set { _customerId = value; }
        }

        public int UserID
        {
            get { return _userId; }
            set { _userId = value; }
        }

        public int MemberID
        {
            get { return _memberId; }
            set { _memberId = value; }
        }

        public int BankID
        {
            get { return _bankId; }
            set { _bankId = value; }
        }

        public string BankAccount
        {
            get { return _bankAccount; }
            set { _bankAccount = value; }
        }

        public int OperType
        {
            get { return _operType; }
            set { _operType = value; }
        }

        /// <summary>
        /// Held as an int rather than a bool, so any integer is stored as given.
        /// </summary>
        public int IsMaster
        {
            get { return _isMaster; }
            set { _isMaster = value; }
        }
    }
}
