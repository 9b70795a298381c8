namespace NobleMetalTradeSys.Model.QueryManage
{
	using System;

	/// <summary>
	/// 会员出入金记录查询结果实体,会员账号查询成功则填此实体
	/// </summary>
	public class MemberFundFlowQueryInfo
	{
		/// <summary>
		/// Plain data holder with no validation; every string property may be null and the numeric
		/// fields default to zero until a query result fills them.
		/// </summary>
		string loginAccount;

		/// <summary>
		/// 登录账号（会员账号）
		/// </summary>
		public string LoginAccount
		{
			get { return loginAccount; }
			set { loginAccount = value; }
		}

		string userName;

		/// <summary>
		/// 会员姓名
		/// </summary>
		public string UserName
		{
			get { return userName; }
			set { userName = value; }
		}

		int flowNumber;

		/// <summary>
		/// 流水号
		/// </summary>
		public int FlowNumber
		{
			get { return flowNumber; }
			set { flowNumber = value; }
		}

		string accountType;

		/// <summary>
		/// 账户类型
		/// </summary>
		public string AccountType
		{
			get { return accountType; }
			set { accountType = value; }
		}

		string operType;

		/// <summary>
		/// 操作类型
		/// </summary>
		public string OperType
		{
			get { return operType; }
			set { operType = value; }
		}

		/// <summary>
		/// Balance before the movement; together with Amount and AfterAmount it describes one flow
		/// entry, but nothing here checks that the three agree.
		/// </summary>
		double beforeAmount;

		/// <summary>
		/// 当前余额
		/// </summary>
		public double BeforeAmount
		{
			get { return beforeAmount; }
			set { beforeAmount = value; }
		}

		double amount;

		/// <summary>
		/// 入金帐务金额
		/// </summary>
		public double Amount
		{
			get { return amount; }
			set { amount = value; }
		}

		double afterAmount;

		/// <summary>
		/// 变更后金额
		/// </summary>
		public double AfterAmount
		{
			get { return afterAmount; }
			set { afterAmount = value; }
		}

		string opLoginAccount;

		/// <summary>
		/// 操作人
		/// </summary>
		public string OpLoginAccount
		{
			get { return opLoginAccount; }
			set { opLoginAccount = value; }
		}

		/// <summary>
		/// DateTime defaults to DateTime.MinValue when never set, so an unfilled record shows that
		/// value rather than null.
		/// </summary>
		DateTime operDate;

		/// <summary>
		/// 操作时间
		/// </summary>
		public DateTime OperDate
		{
			get { return operDate; }
			set { operDate = value; }
		}

		string memberType;

		/// <summary>
		/// 会员类型
		/// </summary>
		public string MemberType
		{
			get { return memberType; }
			set { memberType = value; }
		}

		string bankName;

		/// <summary>
		/// 银行帐户
		/// </summary>
		public string BankName
		{
			get { return bankName; }
			set { bankName = value; }
		}
	}
}
