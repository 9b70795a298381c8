/*
 * Holds organization and account-status data for one user as fifteen private fields behind get/set
 * properties that store and return values unchanged. Thirteen of its fields match fields in
 * CTRBasicInfoInfo by name and type, while Userflag and BrokerName appear only here. It carries no
 * report or trade date and no customer name or fund account, so UserId, CustomerId and
 * LoginAccount are the only values it shares with CTRBasicUserInfo.
 */
using System;

namespace NobleMetalTradeSys.Model.ReportManage
{
	//CTROrgInfo对象特点:，无
	//CTROrgInfo对象不支持序列化

	public class CTROrgInfo:IComparable
	{
		#region 字段
		/// <summary>
		/// UserId and CustomerId both default to 0; the class neither requires them nor keeps them
		/// consistent with each other.
		/// </summary>
		private int _userId;
		private int _customerId;
		private string _bmCustomerName;
		private string _loginAccount;
		private string _orgName;
		/// <summary>
		/// The four long-typed dates (active, update, status update, open) start at 0 and are
		/// stored without any interpretation or range check.
		/// </summary>
		private long _activeDate;
		private long _updateDate;
		/// <summary>
		/// UserStatus and OrgTag are plain ints with no enforced set of allowed values, so any int,
		/// including a negative one, is kept as assigned.
		/// </summary>
		private int _userStatus;
		/// <summary>
		/// Org begin and end dates are strings, so comparing them with each other or with the
		/// long-typed dates is left entirely to callers.
		/// </summary>
		private string _orgBeginDate;
		private string _orgEndDate;
		private int _orgTag;
		private long _statusUpdateDate;
		private long _openDate;
		/// <summary>
		/// Userflag and BrokerName have no counterpart in CTRBasicInfoInfo, so a field-by-field
		/// copy into that type has nowhere to put them.
		/// </summary>
		private int _userflag;
		private string _brokerName;
		#endregion

		#region 模型属性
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
        /// BMCustomerName(string)
        /// </summary>
        /// <returns></returns>
        public string BMCustomerName
        {
			get{ return _bmCustomerName; }
			set{ _bmCustomerName = value; }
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
        /// <summary>
        /// Userflag(int)
        /// </summary>
        /// <returns></returns>
        public int Userflag
        {
			get{ return _userflag; }
			set{ _userflag = value; }
        }
        /// <summary>
        /// BrokerName(string)
        /// </summary>
        /// <returns></returns>
        public string BrokerName
        {
			// BrokerName returns null until assigned, since no constructor or field initializer
			// sets it.
			get{ return _brokerName; }
			set{ _brokerName = value; }
        }

		#endregion

         //比较方法
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public  Int32 CompareTo(Object obj)
    {
    return 0;}
	}
}
