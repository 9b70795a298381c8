/*
 * Keeps the trading client's session state in static members, so every form and handler reads and
 * writes the same values without passing them around. Cached query results are public static
 * fields. The position, order, close and delivery details are held in concurrent bags, and the
 * rest are held in plain lists and result objects created once at type load. Login identity,
 * market status, server, proxy and reconnect settings sit in private fields behind plain get/set
 * properties. No member of this class ever resets this state, so callers overwrite or clear each
 * value themselves.
 */
namespace NobleMetalTradeSys.ClientWinForm
{
    using System.Collections.Concurrent;
    using DevExpress.XtraCharts;
    using NobleMetalTradeSys.ClientWinForm.Warning;
    using NobleMetalTradeSys.Commom.UI;
    using NobleMetalTradeSys.Model.BusinessService;
    using NobleMetalTradeSys.Model.Enumerations;
    using NobleMetalTradeSys.Model.Trade;
    using exchmsg;

    public class ConstantDataContext
    {
        /// <summary>
        /// Constants are copied into calling assemblies at compile time, so a change to VENDOR_ID
        /// or VERSION_ID reaches other assemblies only after they are rebuilt.
        /// </summary>
        public const int VENDOR_ID = 10;
        public const int VERSION_ID = 0x65;
        /// <summary>
        /// The four detail caches are ConcurrentBag collections, which allow adds and takes from
        /// several threads without a lock but keep no order. They offer no way to remove a chosen
        /// item, so dropping one particular detail means taking items until it appears, or swapping
        /// in a new bag.
        /// </summary>
        public static ConcurrentBag<HoldPositionOrderDetail> HoldPositionOrderData = new ConcurrentBag<HoldPositionOrderDetail>();
        public static ConcurrentBag<LimitOrderDetail> LimitOrderData = new ConcurrentBag<LimitOrderDetail>();
        public static ConcurrentBag<ClosePositionDetail> ClosePositionOrderData = new ConcurrentBag<ClosePositionDetail>();
        public static ConcurrentBag<CustomerDeliverDetail> CustomerDeliverOrderData = new ConcurrentBag<CustomerDeliverDetail>();
        /// <summary>
        /// From here down the caches are plain List or result objects, which are not thread-safe.
        /// Code that reads them while another thread fills them needs its own synchronization.
        /// </summary>
        public static System.Collections.Generic.List<HoldPositionOrderSummary> HoldPositionOrderSummaryData = new System.Collections.Generic.List<HoldPositionOrderSummary>();
        /// <summary>
        /// Created empty at type load, so readers never see null here unless some caller assigns
        /// null.
        /// </summary>
        public static NobleMetalTradeSys.Model.Bank.AccountData AccountData = new NobleMetalTradeSys.Model.Bank.AccountData();
        public static CustomerBankInfoReturn CustomerBankInfoData = new CustomerBankInfoReturn();
        public static System.Collections.Generic.List<CommodityInfo> CommodityListData = new System.Collections.Generic.List<CommodityInfo>();
        public static System.Collections.Generic.List<CommodityClassInfo> CommodityClassData = new System.Collections.Generic.List<CommodityClassInfo>();
        public static System.Collections.Generic.List<DynamicDepositItemsQueryRes.DepositeItem> DynamicDepositData = new System.Collections.Generic.List<DynamicDepositItemsQueryRes.DepositeItem>();
        public static System.Collections.Generic.List<User2DepositeQueryRes.RefDepositeItem> User2DepositeData = new System.Collections.Generic.List<User2DepositeQueryRes.RefDepositeItem>();
        public static System.Collections.Generic.List<DeliveryCommodityQueryRes.DeliveryCommodityInfo> DeliveryCommodityData = new System.Collections.Generic.List<DeliveryCommodityQueryRes.DeliveryCommodityInfo>();
        public static CustomerTradeRoleQueryReturn TradeRoleInfo = new CustomerTradeRoleQueryReturn();
        public static System.Collections.Generic.List<FeeItem> CommodityFeeItemData = new System.Collections.Generic.List<FeeItem>();
        public static System.Collections.Generic.List<BankInfo> BankInfoListData = new System.Collections.Generic.List<BankInfo>();
        public static System.Collections.Generic.List<WarningSettingItem> WarningData = new System.Collections.Generic.List<WarningSettingItem>();
        public static System.Collections.Generic.List<WarningLogInfo> WarningLogData = new System.Collections.Generic.List<WarningLogInfo>();
        /// <summary>
        /// Starts as a default-constructed ClientSettingsReturn, so members read before settings
        /// are assigned hold that type's defaults.
        /// </summary>
        public static ClientSettingsReturn ClientSetting = new ClientSettingsReturn();
        /// <summary>
        /// Unlike the caches above, TradeProtocol has no initializer and stays null until assigned,
        /// so callers must null-check it before enumerating it.
        /// </summary>
        public static System.Collections.Generic.List<TradeProtocolQueryRes.GroupContent> TradeProtocol;
        public static System.Collections.Generic.List<NobleMetalTradeSys.Model.UserManage.NationalityInfo> NationalityInfoList = new System.Collections.Generic.List<NobleMetalTradeSys.Model.UserManage.NationalityInfo>();
        private static bool IsLogout = false;
        /// <summary>
        /// Backing fields start at the CLR defaults: 0 for numbers, null for strings and lists,
        /// false for flags and the value 0 for enums. A read before login returns these defaults
        /// rather than failing.
        /// </summary>
        private static int _loginID;
        private static string _loginAccount;
        private static string _loginName;
        private static string _loginPwd;
        private static int _memberID;
        private static int _customerID;
        private static string _customerNum;
        private static int _userID;
        private static long _loginTime;
        private static System.Collections.Generic.List<LoginRes.GroupUser> _userGroup;
        private static EUserType _memberType;
        private static System.Collections.Generic.List<NobleMetalTradeSys.Model.BusinessService.SysBulletin> _bulletinList;
        private static ECommodityApplyStatus _commodityApplyStatus;
        private static EMarketStatus _marketStatus;
        private static int _environmentType;
        private static int _addressFlag;
        private static bool _isDisplayChart;
        private static bool _isLoginOff;
        private static string _serverIP;
        private static int _serverPort;
        private static string _serverName;
        private static string _captiontText;
        private static int _proxyType;
        private static string _proxyIP;
        private static int _proxyPort;
        private static string _proxyUser;
        private static string _proxyPswd;
        private static bool _allowTipsOnDisconnect;
        private static int _reconnectInterval;

        /// <summary>
        /// Each property is a direct pass-through to its backing field, with no validation, locking
        /// or notification. If two threads assign at once, the value that remains is whichever
        /// write happened last.
        /// </summary>
        public static int LoginID
        {
            get { return _loginID; }
            set { _loginID = value; }
        }

        public static string LoginAccount
        {
            get { return _loginAccount; }
            set { _loginAccount = value; }
        }

        public static string LoginName
        {
            get { return _loginName; }
            set { _loginName = value; }
        }

        public static string LoginPwd
        {
            get { return _loginPwd; }
            set { _loginPwd = value; }
        }

        public static int MemberID
        {
            get { return _memberID; }
            set { _memberID = value; }
        }

        public static int CustomerID
        {
            get { return _customerID; }
            set { _customerID = value; }
        }

        public static string CustomerNum
        {
            get { return _customerNum; }
            set { _customerNum = value; }
        }

        public static int UserID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        public static long LoginTime
        {
            get { return _loginTime; }
            set { _loginTime = value; }
        }

        /// <summary>
        /// UserGroup and BulletinList hand out the list itself rather than a copy. A caller that
        /// adds to or clears the returned list changes the shared state that every other reader
        /// sees.
        /// </summary>
        public static System.Collections.Generic.List<LoginRes.GroupUser> UserGroup
        {
            get { return _userGroup; }
            set { _userGroup = value; }
        }

        public static EUserType MemberType
        {
            get { return _memberType; }
            set { _memberType = value; }
        }

        public static System.Collections.Generic.List<NobleMetalTradeSys.Model.BusinessService.SysBulletin> BulletinList
        {
            get { return _bulletinList; }
            set { _bulletinList = value; }
        }

        public static ECommodityApplyStatus CommodityApplyStatus
        {
            get { return _commodityApplyStatus; }
            set { _commodityApplyStatus = value; }
        }

        /// <summary>
        /// MarketStatus is just a stored enum, and nothing here signals when it changes. Code that
        /// reacts to a status change must poll this property or be told separately.
        /// </summary>
        public static EMarketStatus MarketStatus
        {
            get { return _marketStatus; }
            set { _marketStatus = value; }
        }

        public static int EnvironmentType
        {
            get { return _environmentType; }
            set { _environmentType = value; }
        }

        public static int AddressFlag
        {
            get { return _addressFlag; }
            set { _addressFlag = value; }
        }

        public static bool IsDisplayChart
        {
            get { return _isDisplayChart; }
            set { _isDisplayChart = value; }
        }

        public static bool IsLoginOff
        {
            get { return _isLoginOff; }
            set { _isLoginOff = value; }
        }

        /// <summary>
        /// ServerIP, ServerPort and ServerName are independent fields set one at a time. A reader
        /// between those assignments can see a mix of old and new endpoint values.
        /// </summary>
        public static string ServerIP
        {
            get { return _serverIP; }
            set { _serverIP = value; }
        }

        public static int ServerPort
        {
            get { return _serverPort; }
            set { _serverPort = value; }
        }

        public static string ServerName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }

        public static string CaptionText
        {
            get { return _captiontText; }
            set { _captiontText = value; }
        }

        /// <summary>
        /// The proxy settings are kept as separate values, with ProxyType a plain int. No mapping
        /// to a proxy kind is applied here.
        /// </summary>
        public static int ProxyType
        {
            get { return _proxyType; }
            set { _proxyType = value; }
        }

        public static string ProxyIP
        {
            get { return _proxyIP; }
            set { _proxyIP = value; }
        }

        public static int ProxyPort
        {
            get { return _proxyPort; }
            set { _proxyPort = value; }
        }

        public static string ProxyUser
        {
            get { return _proxyUser; }
            set { _proxyUser = value; }
        }

        public static string ProxyPswd
        {
            get { return _proxyPswd; }
            set { _proxyPswd = value; }
        }

        public static bool AllowTipsOnDisconnect
        {
            get { return _allowTipsOnDisconnect; }
            set { _allowTipsOnDisconnect = value; }
        }

        /// <summary>
        /// Returned as stored with no lower bound, so 0 or a negative value passes through
        /// unchanged to whatever reads it.
        /// </summary>
        public static int ReconnectInterval
        {
            get { return _reconnectInterval; }
            set { _reconnectInterval = value; }
        }

        /// <summary>
        /// The whole login result and its session id (SID), which every later request carries.
        /// </summary>
        public static NobleMetalTradeSys.Model.Login.LoginReturn LoginReturn { get; private set; }

        public static string SID { get; private set; }

        /// <summary>
        /// 登录成功后保存会话状态
        /// </summary>
        public static void SetLogin(NobleMetalTradeSys.Model.Login.LoginReturn login, string account, string pwd, string serverIP, int serverPort, string serverName)
        {
            LoginReturn = login;
            SID = login.SID;
            LoginAccount = account;
            LoginPwd = pwd;
            LoginName = login.CustomerName;
            LoginID = login.LoginId;
            CustomerID = login.CustomerID;
            CustomerNum = login.CustomerNum;
            LoginTime = login.LoginTime;
            UserGroup = login.UserGroup;
            EnvironmentType = login.EnvironmentType;
            AddressFlag = login.AddressFlag;
            ServerIP = serverIP;
            ServerPort = serverPort;
            ServerName = serverName;
            IsLoginOff = false;
            IsLogout = false;
        }

        /// <summary>
        /// 登出后清除会话
        /// </summary>
        public static void SetLogout()
        {
            IsLoginOff = true;
            IsLogout = true;
            SID = null;
        }
    }
}
