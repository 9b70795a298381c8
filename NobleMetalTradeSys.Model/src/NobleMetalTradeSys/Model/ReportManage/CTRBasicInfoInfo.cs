/*
 * Holds one row of report data as a mutable object: nineteen private fields, each behind a get/set
 * property that stores and returns the value unchanged, with no validation, conversion or change
 * notification. Its fields are exactly the nine of CTRBasicUserInfo together with the thirteen
 * CTROrgInfo fields other than Userflag and BrokerName; UserId, CustomerId and LoginAccount occur
 * in both of those, which gives nineteen. Nothing here copies values between these classes, so any
 * caller filling one from another must set each property itself.
 */
using System;

namespace NobleMetalTradeSys.Model.ReportManage
{
	//CTRBasicInfoInfo对象特点:，无
	//CTRBasicInfoInfo对象不支持序列化

	public class CTRBasicInfoInfo:IComparable
	{
		#region 字段
		/// <summary>
		/// Report and trade dates are kept as strings, unlike the long-typed dates further down, so
		/// no parsing, format check or date ordering happens here; these and every other string
		/// field stay null until a caller assigns them.
		/// </summary>
		private string _reportDate;
		private string _tradeDate;
		/// <summary>
		/// Integer identifiers, status and tag fields start at 0 on a new instance, so a stored 0
		/// cannot be told apart from a value that was never set.
		/// </summary>
		private int _userId;
		private int _customerId;
		private string _customerName;
		private string _customerNum;
		private string _cmCustomerName;
		private string _bmCustomerName;
		private string _fundAcct;
		private string _loginAccount;
		private string _orgName;
		/// <summary>
		/// ActiveDate and UpdateDate, like StatusUpdateDate and OpenDate below, are longs rather
		/// than strings; each starts at 0, and the class never interprets the number it holds.
		/// </summary>
		private long _activeDate;
		private long _updateDate;
		private int _userStatus;
		/// <summary>
		/// Organization begin and end dates are strings while the other org-related dates are
		/// longs; nothing here checks that either is set or that begin comes before end.
		/// </summary>
		private string _orgBeginDate;
		private string _orgEndDate;
		private int _orgTag;
		private long _statusUpdateDate;
		private long _openDate;
		#endregion

		#region 模型属性
        /// <summary>
        /// ReportDate(string)
        /// </summary>
        /// <returns></returns>
        public string ReportDate
        {
			// Every accessor in this region is a plain pass-through: a null, empty or badly
			// formatted string assigned to ReportDate comes back exactly as given, and the same
			// holds for each property below.
			get{ return _reportDate; }
			set{ _reportDate = value; }
        }
        /// <summary>
        /// TradeDate(string)
        /// </summary>
        /// <returns></returns>
        public string TradeDate
        {
			get{ return _tradeDate; }
			set{ _tradeDate = value; }
        }
        /// <summary>
        /// UserId(int)
        /// </summary>
        /// <returns></returns>
        public int UserId
        {
			get{ return _userId; }
			set{ _userId = value; }
        }
        /// <summary>
        /// CustomerId(int)
        /// </summary>
        /// <returns></returns>
        public int CustomerId
        {
			get{ return _customerId; }
			set{ _customerId = value; }
        }
        /// <summary>
        /// CustomerName(string)
        /// </summary>
        /// <returns></returns>
        public string CustomerName
        {
			get{ return _customerName; }
			set{ _customerName = value; }
        }
        /// <summary>
        /// CustomerNum(string)
        /// </summary>
        /// <returns></returns>
        public string CustomerNum
        {
			get{ return _customerNum; }
			set{ _customerNum = value; }
        }
        /// <summary>
        /// CMCustomerName(string)
        /// </summary>
        /// <returns></returns>
        public string CMCustomerName
        {
			get{ return _cmCustomerName; }
			set{ _cmCustomerName = value; }
        }
        /// <summary>
        /// BMCustomerName(string)
        /// </summary>
        /// <returns></returns>
        public string BMCustomerName
        {
			get{ return _bmCustomerName; }
			set{ _bmCustomerName = value; }
        }
        /// <summary>
        /// FundAcct(string)
        /// </summary>
        /// <returns></returns>
        public string FundAcct
        {
			get{ return _fundAcct; }
			set{ _fundAcct = value; }
        }
        /// <summary>
        /// LoginAccount(string)
        /// </summary>
        /// <returns></returns>
        public string LoginAccount
        {
			get{ return _loginAccount; }
			set{ _loginAccount = value; }
        }
        /// <summary>
        /// OrgName(string)
        /// </summary>
        /// <returns></returns>
        public string OrgName
        {
			get{ return _orgName; }
			set{ _orgName = value; }
        }
        /// <summary>
        /// ActiveDate(long)
        /// </summary>
        /// <returns></returns>
        public long ActiveDate
        {
			// Reading ActiveDate before any assignment yields 0, since the backing long has no
			// initializer and no constructor sets it.
			get{ return _activeDate; }
			set{ _activeDate = value; }
        }
        /// <summary>
        /// UpdateDate(long)
        /// </summary>
        /// <returns></returns>
        public long UpdateDate
        {
			get{ return _updateDate; }
			set{ _updateDate = value; }
        }
        /// <summary>
        /// UserStatus(int)
        /// </summary>
        /// <returns></returns>
        public int UserStatus
        {
			get{ return _userStatus; }
			set{ _userStatus = value; }
        }
        /// <summary>
        /// OrgBeginDate(string)
        /// </summary>
        /// <returns></returns>
        public string OrgBeginDate
        {
			get{ return _orgBeginDate; }
			set{ _orgBeginDate = value; }
        }
        /// <summary>
        /// OrgEndDate(string)
        /// </summary>
        /// <returns></returns>
        public string OrgEndDate
        {
			get{ return _orgEndDate; }
			set{ _orgEndDate = value; }
        }
        /// <summary>
        /// OrgTag(int)
        /// </summary>
        /// <returns></returns>
        public int OrgTag
        {
			get{ return _orgTag; }
			set{ _orgTag = value; }
        }
        /// <summary>
        /// StatusUpdateDate(long)
        /// </summary>
        /// <returns></returns>
        public long StatusUpdateDate
        {
			get{ return _statusUpdateDate; }
			set{ _statusUpdateDate = value; }
        }
        /// <summary>
        /// OpenDate(long)
        /// </summary>
        /// <returns></returns>
        public long OpenDate
        {
			get{ return _openDate; }
			set{ _openDate = value; }
        }

		#endregion

         //比较方法
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public  Int32 CompareTo(Object obj)
    {
    return 0;}
	}
}
