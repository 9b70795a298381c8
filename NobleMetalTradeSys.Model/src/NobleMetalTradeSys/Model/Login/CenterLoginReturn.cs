/*
 * Carries the central server's reply to a login as a set of independent fields: login and customer
 * identifiers, password flags, login counters, account, way and environment types, a token and a
 * group list. Every property passes straight through to its private field, so nothing ties one
 * value to another. For example, setting CustomerID changes neither CustomerNum nor CustomerName.
 */
namespace NobleMetalTradeSys.Model.Login
{
    using exchmsg;
    using NobleMetalTradeSys.Model.BusinessService;
    using System.Collections.Generic;

    public class CenterLoginReturn : BaseReturn
    {
        private int _LoginId;
        private string _LoginAccount;
        private int _CustomerID;
        private int _PwdFlag;
        private int _FirstPwdUpdFlag;
        /// <summary>
        /// This list is null until set. Its elements are the GroupUser type nested in
        /// CenterLoginRes from exchmsg, which this model exposes directly.
        /// </summary>
        private List<CenterLoginRes.GroupUser> _UserGroup;
        /// <summary>
        /// The login time is a plain long, not a DateTime, and no unit conversion is applied here.
        /// </summary>
        private long _LoginTime;
        private string _CustomerName;
        /// <summary>
        /// LoginRemainTimes and WarnTimesThreshold sit side by side but are never compared in this
        /// class, so any relation between them is up to the code that reads them.
        /// </summary>
        private int _LoginRemainTimes;
        private int _WarnTimesThreshold;
        private string _CustomerNum;
        private int _LoginAccountType;
        private int _WayType;
        private int _EnvironmentType;
        /// <summary>
        /// The token is null until assigned and is held by reference.
        /// </summary>
        private TokenCode _TokenCode;
        /// <summary>
        /// This is the only bool field, so it defaults to false. A reply built without setting it
        /// reads as not being after a reconnect.
        /// </summary>
        private bool _IsLoginResponseAfterReconect;
        /// <summary>
        /// This flag is an int rather than a bool, so values other than 0 and 1 are kept as given.
        /// </summary>
        private int _IsMustEnterMobile;

        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }

        public int CustomerID
        {
            get { return _CustomerID; }
            set { _CustomerID = value; }
        }

        public int PwdFlag
        {
            get { return _PwdFlag; }
            set { _PwdFlag = value; }
        }

        public int FirstPwdUpdFlag
        {
            get { return _FirstPwdUpdFlag; }
            set { _FirstPwdUpdFlag = value; }
        }

        public List<CenterLoginRes.GroupUser> UserGroup
        {
            get { return _UserGroup; }
            set { _UserGroup = value; }
        }

        public long LoginTime
        {
            get { return _LoginTime; }
            set { _LoginTime = value; }
        }

        public string CustomerName
        {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }

        public int LoginRemainTimes
        {
            get { return _LoginRemainTimes; }
            set { _LoginRemainTimes = value; }
        }

        public int WarnTimesThreshold
        {
            get { return _WarnTimesThreshold; }
            set { _WarnTimesThreshold = value; }
        }

        public string CustomerNum
        {
            get { return _CustomerNum; }
            set { _CustomerNum = value; }
        }

        public int LoginAccountType
        {
            get { return _LoginAccountType; }
            set { _LoginAccountType = value; }
        }

        public int WayType
        {
            get { return _WayType; }
            set { _WayType = value; }
        }

        public int EnvironmentType
        {
            get { return _EnvironmentType; }
            set { _EnvironmentType = value; }
        }

        public TokenCode TokenCode
        {
            get { return _TokenCode; }
            set { _TokenCode = value; }
        }

        public bool IsLoginResponseAfterReconect
        {
            get { return _IsLoginResponseAfterReconect; }
            set { _IsLoginResponseAfterReconect = value; }
        }

        public int IsMustEnterMobile
        {
            get { return _IsMustEnterMobile; }
            set { _IsMustEnterMobile = value; }
        }
    }
}
