/*
 * Carries the user- and customer-level subset of the basic report data: nine fields behind plain
 * get/set properties that store values as given. Each field has a counterpart with the same name
 * and type in CTRBasicInfoInfo, but unlike that class this one does not implement IComparable and
 * has no CompareTo method.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
	//CTRBasicUserInfo对象特点:，无
	//CTRBasicUserInfo对象不支持序列化

	public class CTRBasicUserInfo
	{
		#region 字段
		/// <summary>
		/// Both dates are strings, so their format is left to whoever sets them; on a new instance
		/// they and the other string fields are null.
		/// </summary>
		private string _reportDate;
		private string _tradeDate;
		/// <summary>
		/// CustomerId and UserId are independent ints that default to 0; nothing ties one to the
		/// other or rejects negative values.
		/// </summary>
		private int _customerId;
		private string _customerName;
		private string _customerNum;
		private string _cmCustomerName;
		private string _fundAcct;
		private string _loginAccount;
		private int _userId;
		#endregion

		#region 模型属性
        /// <summary>
        /// ReportDate(string)
        /// </summary>
        /// <returns></returns>
        public string ReportDate
        {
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
			// LoginAccount, like every setter here, accepts null, empty text and values already
			// held by other instances, since no check exists in this class.
			get{ return _loginAccount; }
			set{ _loginAccount = value; }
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

		#endregion

	}
}
