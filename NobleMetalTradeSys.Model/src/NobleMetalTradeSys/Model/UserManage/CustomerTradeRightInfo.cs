/*
 * Describes one customer row for trade-right lookups: identifiers, account names, certificate,
 * organization, broker and trade-right fields, and a selection flag. Every property reads and
 * writes its backing field directly, with no validation, conversion or change notification, so
 * callers must keep related values consistent themselves.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    public class CustomerTradeRightInfo : UserBaseInfo
    {
        /// <summary>
        /// Ints default to 0 and strings to null until assigned, so an unset ID looks the same as a
        /// real ID of 0.
        /// </summary>
        private int _CustomerID;

        public int CustomerID
        {
            get { return _CustomerID; }
            set 
            { 
                _CustomerID = value;
            }
        }
        /// <summary>
        /// LoginAccount and MarketAccount are free strings with no format rule here.
        /// </summary>
        private string _LoginAccount;

        public string LoginAccount
        {
            get { return _LoginAccount; }
            set 
            { 
                _LoginAccount = value;
            }
        }
        private string _MarketAccount;

        public string MarketAccount
        {
            get { return _MarketAccount; }
            set 
            { 
                _MarketAccount = value;
            }
        }
        /// <summary>
        /// CompreMemName is stored apart from CompreMemId, and setting one never updates the other.
        /// </summary>
        private string _CompreMemName;

        public string CompreMemName
        {
            get { return _CompreMemName; }
            set 
            { 
                _CompreMemName = value;
            }
        }
        private string _CustomerName;

        public string CustomerName
        {
            get { return _CustomerName; }
            set 
            { 
                _CustomerName = value;
            }
        }
        /// <summary>
        /// UserID, LoginID and CustomerID are separate ints, and nothing here relates one to
        /// another.
        /// </summary>
        private int _UserID;

        public int UserID
        {
            get { return _UserID; }
            set 
            { 
                _UserID = value;
            }
        }
        private int _LoginID;

        public int LoginID
        {
            get { return _LoginID; }
            set 
            { 
                _LoginID = value;
            }
        }
        private int _CompreMemId;

        public int CompreMemId
        {
            get { return _CompreMemId; }
            set 
            { 
                _CompreMemId = value;
            }
        }
        /// <summary>
        /// CertificateType holds a numeric code and CertificateTypeText a separate string. The two
        /// are not linked, so changing the code leaves the old text in place.
        /// </summary>
        private int _CertificateType;

        public int CertificateType
        {
            get { return _CertificateType; }
            set 
            { 
                _CertificateType = value;
            }
        }
        private string _CertificateTypeText;

        public string CertificateTypeText
        {
            get { return _CertificateTypeText; }
            set 
            { 
                _CertificateTypeText = value;
            }
        }
        private string _CertificateNum;

        public string CertificateNum
        {
            get { return _CertificateNum; }
            set 
            { 
                _CertificateNum = value;
            }
        }
        /// <summary>
        /// OrgName is kept apart from OrgId and is not looked up from it.
        /// </summary>
        private int _OrgId;

        public int OrgId
        {
            get { return _OrgId; }
            set 
            { 
                _OrgId = value;
            }
        }
        private string _OrgName;

        public string OrgName
        {
            get { return _OrgName; }
            set 
            { 
                _OrgName = value;
            }
        }
        private string _BrokerName;

        public string BrokerName
        {
            get { return _BrokerName; }
            set 
            { 
                _BrokerName = value;
            }
        }
        /// <summary>
        /// TradeRight and TradeRightText follow the same pattern: the number and its text are set
        /// independently, and the int has no range check.
        /// </summary>
        private int _TradeRight;

        public int TradeRight
        {
            get { return _TradeRight; }
            set 
            { 
                _TradeRight = value;
            }
        }
        private string _TradeRightText;

        public string TradeRightText
        {
            get { return _TradeRightText; }
            set 
            { 
                _TradeRightText = value;
            }
        }

        /// <summary>
        /// Times are held as plain strings and are never parsed or checked for format here.
        /// </summary>
        private string _LastChangeTime;

        public string LastChangeTime
        {
            get { return _LastChangeTime; }
            set 
            { 
                _LastChangeTime = value;
            }
        }

        private string _ApplyTime;

        public string ApplyTime
        {
            get { return _ApplyTime; }
            set 
            { 
                _ApplyTime = value;
            }
        }

        /// <summary>
        /// Starts false; the setter only stores the value and raises no event.
        /// </summary>
        private bool _IsChecked;

        public bool IsChecked
        {
            get { return _IsChecked; }
            set
            {
                _IsChecked = value;
                
            }
        }

    }
}
