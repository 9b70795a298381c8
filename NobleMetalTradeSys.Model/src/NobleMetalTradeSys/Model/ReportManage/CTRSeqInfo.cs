namespace NobleMetalTradeSys.Model.ReportManage
{
	/// <summary>
	/// One fund movement behind a daily balance row. ChangeType matches the name of a
	/// CTRAccountInfo column.
	/// </summary>
	public class CTRSeqInfo
	{
		/// <summary>
		/// 交易日
		/// </summary>
		public string TradeDate
		{
			get;
			set;
		}
		/// <summary>
		/// 登陆账户
		/// </summary>
		public string LoginAccount
		{
			get;
			set;
		}
		/// <summary>
		/// 客户ID
		/// </summary>
		public int UserId
		{
			get;
			set;
		}
		/// <summary>
		/// 变动类型：CashIO 资金进出  Commision 交易手续费  SettlementPL 结算价损益  ClosePL 平仓盈亏  
		/// DeliveryComm 交割手续费  DeliveryPayment 交割货款  LateFee 交割滞纳金
		/// </summary>
		public string ChangeType
		{
			get;
			set;
		}
		/// <summary>
		/// 单号
		/// </summary>
		public string OrderId
		{
			get;
			set;
		}
		/// <summary>
		/// 变动前金额   LateFee DeliveryPayment DeliveryComm SettlementPL ClosePL 后没有
		/// </summary>
		public double BeforeAmount
		{
			// For the change types listed here no before-value is recorded, so 0 may mean "absent"
			// rather than a zero balance.
			get;
			set;
		}
		/// <summary>
		/// 变动金额
		/// </summary>
		public double Amount
		{
			get;
			set;
		}
		/// <summary>
		/// 变动后金额 DeliveryPayment LateFee 后没有
		/// </summary>
		public double AfterAmount
		{
			get;
			set;
		}
	}
}
