/*
 * Carries a request to move an amount from one market to another within a member's bank-linked
 * account, and a reply with the caller's login, customer, user and member IDs. The request extends
 * BaseRequest and the reply extends BaseReturn. Every property is a plain get/set with no checks,
 * so any value passes through unchanged, including 0 and null strings.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
    /// 会员银期签约账户转账
    /// </summary>
    public class ClientTransterRequest : BaseRequest
    {
        /// <summary>
        /// 请求用客户登录账号
        /// </summary>
        public int LoginID
        {
            // This is an auto-property with no named backing field, but reads and writes behave
            // the same as the field-backed properties below.
            get;
            set;
        }

        /// <summary>
        /// 客户号（入金账号：当入金账号为空时查询所有的入金账号信息）
        /// </summary>
        public int CustomerID
        {
            // CustomerID is a non-nullable int, so an unset value reads as 0, never empty or null.
            get;
            set;
        }

        /// <summary>
        /// 用户ID。如果会员有多市场多用户，该ID为指定市场用户ID；如果会员无多市场多用户，该ID为上码的操作用户ID
        /// </summary>
        public int UserID
        {
            get;
            set;
        }


        /// <summary>
        /// This is the backing field for MemberID, and the property adds no checks to it.
        /// </summary>
        Int32 nMemberID;
        /// <summary>
        /// 会员ID
        /// </summary>
        public Int32 MemberID
        {
            get { return nMemberID; }
            set { nMemberID = value; }
        }

        Int32 nMarketID;

        /// <summary>
        /// 市场ID
        /// </summary>
        public Int32 MarketID
        {
            get { return nMarketID; }
            set { nMarketID = value; }
        }

        /// <summary>
        /// MarketIn is the destination market and pairs with nMarketOut as the source. For example,
        /// a MarketOut of 1 and a MarketIn of 2 ask to move Amount out of market 1 and into market
        /// 2.
        /// </summary>
        Int32 nMarketIn;

        /// <summary>
        /// 转入市场
        /// </summary>
        public Int32 MarketIn
        {
            get { return nMarketIn; }
            set { nMarketIn = value; }
        }

        Int32 nMarketOut;

        /// <summary>
        /// 转出市场
        /// </summary>
        public Int32 MarketOut
        {
            get { return nMarketOut; }
            set { nMarketOut = value; }
        }

        Int32 nCurrency;
        /// <summary>
        /// 币种
        /// </summary>
        public Int32 Currency
        {
            get { return nCurrency; }
            set { nCurrency = value; }
        }

        /// <summary>
        /// The amount is a Double with no range check, so this model accepts a zero or negative
        /// value as given.
        /// </summary>
        Double dAmount;
        /// <summary>
        /// 金额
        /// </summary>
        public Double Amount
        {
            get { return dAmount; }
            set { dAmount = value; }
        }

        /// <summary>
        /// 资金密码
        /// </summary>
        public string FundPwd
        {
            get;
            set;
        }

        /// <summary>
        /// The outgoing account number is kept as a string, so leading zeros and non-digit
        /// characters are kept as entered.
        /// </summary>
        string _SignAccount;
        /// <summary>
        /// 请求用出金账号
        /// </summary>
        public string SignAccount
        {
            get { return _SignAccount; }
            set { _SignAccount = value; }
        }
    }

    /// <summary>
    ///  会员银期签约账户转账
    /// </summary>
    public class ClientTransterReturn : BaseReturn
    {
        /// <summary>
        /// The reply returns the same login, customer, user and member IDs as the request, and it
        /// has no amount, market or balance fields.
        /// </summary>
        Int32 nLoginID;
        /// <summary>
        /// 请求用客户登录账号
        /// </summary>
        public Int32 LoginID
        {
            get { return nLoginID; }
            set { nLoginID = value; }
        }

        Int32 nCustomerID;
        /// <summary>
        /// 客户号
        /// </summary>
        public Int32 CustomerID
        {
            get { return nCustomerID; }
            set { nCustomerID = value; }
        }

        /// <summary>
        /// UserID matches the request's UserID by name and type.
        /// </summary>
        Int32 nUserID;
        /// <summary>
        /// 客户ID
        /// </summary>
        public Int32 UserID
        {
            get { return nUserID; }
            set { nUserID = value; }
        }


        Int32 nMemberID;
        /// <summary>
        /// 会员ID
        /// </summary>
        public Int32 MemberID
        {
            get { return nMemberID; }
            set { nMemberID = value; }
        }
    }

}
