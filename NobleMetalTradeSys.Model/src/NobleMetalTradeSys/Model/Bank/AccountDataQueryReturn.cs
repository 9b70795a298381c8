/*
 * Bank account query results, held in two plain classes. AccountQueryReturn extends BaseReturn and
 * adds login and user IDs and a numeric amount held as a double. AccountData is a flat record of
 * one account's figures: net value, available funds, floating profit, the three reserve figures
 * and the risk rate. All of these figures are stored as strings rather than numbers. Every
 * property is a plain get/set over a private field with no checks, so string fields stay null and
 * numeric fields stay 0 until assigned.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
    /// Adds the caller's login ID, the user ID and a numeric amount to the common BaseReturn
    /// result.
    /// </summary>
    public class AccountQueryReturn : BaseReturn 
    {
        private int loginID;
        public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }

        private int userID;
        public int UserID
        {
            get { return userID; }
            set { userID = value; }
        }

        /// <summary>
        /// Unlike AccountData.Amount, this amount is a double, so code moving a value between the
        /// two classes must format or parse it.
        /// </summary>
        private double amount;
        public double Amount
        {
            get { return amount; }
            set { amount = value; }
        }
    }

    /// <summary>
    /// Has no base class and no behaviour, so it can carry the figures of one account in a result
    /// list or similar container.
    /// </summary>
    public class AccountData {

        private string account;
        /// <summary>
        /// 银行资金账号
        /// </summary>
        public String Account
        {
            get { return account; }
            set { account = value; }
        }

        private string loginAccount;
        /// <summary>
        /// 交易账号
        /// </summary>
        public String LoginAccount
        {
            get { return loginAccount; }
            set { loginAccount = value; }
        }

        /// <summary>
        /// This is the numeric ID, while LoginAccount holds the account as a string. Both carry the
        /// same summary text, so go by the type when choosing between them.
        /// </summary>
        private int loginID;
        /// <summary>
        /// 交易账号
        /// </summary>
        public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }


        private string loginName;
        /// <summary>
        /// 交易账户名称
        /// </summary>
        public String LoginName
        {
            get { return loginName; }
            set { loginName = value; }
        }

        /// <summary>
        /// Every figure from here on is a string, so arithmetic or comparison needs parsing first.
        /// A null or non-numeric value is passed through unchanged.
        /// </summary>
        private string navPrice;
        /// <summary>
        /// 账户净值
        /// </summary>
        public String NAVPrice
        {
            get { return navPrice; }
            set { navPrice = value; }
        }

        private string amount;
        /// <summary>
        /// 可用资金
        /// </summary>
        public String Amount
        {
            get { return amount; }
            set { amount = value; }
        }

        private string openProfit;
        /// <summary>
        /// 持仓浮盈
        /// </summary>
        public String OpenProfit
        {
            get { return openProfit; }
            set { openProfit = value; }
        }



        private string exchangeReserve;
        /// <summary>
        /// 交易保证金
        /// </summary>
        public String ExchangeReserve
        {
            get { return exchangeReserve; }
            set { exchangeReserve = value; }
        }



        private string performanceReserve;
        /// <summary>
        /// 交收保证金
        /// </summary>
        public String PerformanceReserve
        {
            get { return performanceReserve; }
            set { performanceReserve = value; }
        }

        private string frozenReserve;
        /// <summary>
        /// 冻结保证金
        /// </summary>
        public String FrozenReserve
        {
            get { return frozenReserve; }
            set { frozenReserve = value; }
        }

        /// <summary>
        /// Kept as text like the other figures. No range or format is enforced here.
        /// </summary>
        private string riskRate;
        /// <summary>
        /// 风险度
        /// </summary>
        public String RiskRate
        {
            get { return riskRate; }
            set { riskRate = value; }
        }
    }
}
