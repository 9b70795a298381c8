/*
 * Carries a paged query for the exchange commission report and its reply, plus row types for the
 * commission figures. The request sets a date range, a row window and a sort column and direction.
 * The reply extends BaseMultiPacketReturn with commission groups typed from exchmsg, and adds the
 * total count of matching records. The two info types hold one customer-and-bank row each and test
 * matches by identity fields. The bank-total type holds the same five commission amounts, keyed by
 * bank name and a line title instead of customer fields.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    using exchmsg;
    using System;
    using NobleMetalTradeSys.Model.BusinessService;

    #region 佣金查询
    #region 交易所佣金查询

    /// <summary>
    /// 交易所佣金查询请求
    /// </summary>
    public class CommissionReportExchangeCommissionQueryRequest : BaseRequest 
    {
        /// <summary>
        /// 该属性在该请求中未使用
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 该属性在该请求中未使用
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 查询日期类型（为0的情况，表示查询BeginDate对应日期）
        /// </summary>
        public int QueryDateType { get; set; }

        /// <summary>
        /// 查询开始结算中心提取日期（为0的情况，表示显示所有）
        /// </summary>
        public long BeginDate { get; set; }
        
        /// <summary>
        /// 查询结束结算中心提取日期（为0的情况，表示显示所有）
        /// </summary>
        public long EndDate { get; set; }

        /// <summary>
        /// 起始行
        /// </summary>
        public int BeginRow { get; set; }

        /// <summary>
        /// 结束行
        /// </summary>
        public int EndRow { get; set; }

        /// <summary>
        /// 排序模式：ASC,DESC
        /// </summary>
        public string SortMode { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public string SortColumn { get; set; }
    }

    /// <summary>
    /// 交易所佣金查询响应
    /// </summary>
    public class CommissionReportExchangeCommissionQueryReturn 
        : BaseMultiPacketReturn<exchmsg.CommissionReportExchangeCommissionQueryRes.CommissionReportExchangeCommissionGroup>
    {
        /// <summary>
        /// 该属性在该响应中未使用
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 符合条件的总记录数
        /// </summary>
        public int AllRecordNum { get; set; }
    }

    /// <summary>
    /// One commission row, identified by CMUserType, CMUserNum, CMUserName and BankName. The five
    /// double properties hold the commission amounts for that identity.
    /// </summary>
    public class CommissionReportExchangeCommissionInfo : IComparable
    {
        public int CMUserType { get; set; }

        public string CMUserTypeStr { get; set; }

        public string CMUserNum { get; set; }

        public string CMUserName { get; set; }

        public string BankName { get; set; }

        public double CMGetCustComm { get; set; }

        public double CustCommForEx { get; set; }

        public double CMPayComm { get; set; }

        public double HedgeCommForEx { get; set; }

        public double PropTradeCommForEx { get; set; }

        /// <summary>
        /// Acts as a match test rather than an ordering: it returns 0 only when all four identity
        /// fields are equal, otherwise -1, and never returns 1.
        /// </summary>
        public int CompareTo(object obj)
        {
            // A different type makes this cast throw InvalidCastException. A null obj passes the
            // cast but then throws NullReferenceException on the next line.
            CommissionReportExchangeCommissionInfo compareInfo = (CommissionReportExchangeCommissionInfo)obj;
            // Commission amounts are ignored here. Two rows with the same type, number, name and
            // bank but different CMPayComm still return 0. String fields are compared with ==, so
            // two nulls count as equal.
            if (CMUserType == compareInfo.CMUserType && CMUserNum == compareInfo.CMUserNum && CMUserName == compareInfo.CMUserName && BankName == compareInfo.BankName)
            {
                return 0;
            }
            return -1;
        }
    }

    /// <summary>
    /// Same fields and match rule as CommissionReportExchangeCommissionInfo, but as a separate
    /// type. The cast in CompareTo therefore throws if the two types are mixed.
    /// </summary>
    public class CommissionReportExchangeCommissionSubInfo : IComparable
    {
        public int CMUserType { get; set; }

        public string CMUserTypeStr { get; set; }

        public string CMUserNum { get; set; }

        public string CMUserName { get; set; }

        public string BankName { get; set; }

        public double CMGetCustComm { get; set; }

        public double CustCommForEx { get; set; }

        public double CMPayComm { get; set; }

        public double HedgeCommForEx { get; set; }

        public double PropTradeCommForEx { get; set; }

        public int CompareTo(object obj)
        {
            CommissionReportExchangeCommissionSubInfo compareInfo = (CommissionReportExchangeCommissionSubInfo)obj;
            if (CMUserType == compareInfo.CMUserType && CMUserNum == compareInfo.CMUserNum && CMUserName == compareInfo.CMUserName && BankName == compareInfo.BankName)
            {
                return 0;
            }
            return -1;
        }
    }

    /// <summary>
    /// Has no customer fields and no CompareTo. LineTitle labels the row and BankName groups the
    /// five amounts.
    /// </summary>
    public class TradCenterCommissionReportBankTotalInfo
    {
        public string LineTitle { get; set; }

        public string BankName { get; set; }

        public double CMGetCustComm { get; set; }

        public double CustCommForEx { get; set; }

        public double CMPayComm { get; set; }

        public double HedgeCommForEx { get; set; }

        public double PropTradeCommForEx { get; set; }
    }

    #endregion
    #endregion
}
