namespace NobleMetalTradeSys.Model.QueryManage
{
	/// <summary>
	/// Export copy of the holdings row with the same fields, except that weight exists only as the
	/// text WeightVal. Values copied from the query row's double WeightVal must be formatted first.
	/// </summary>
	public class CustomerHoldExportQueryInfo
	{
		/// <summary>
		/// 持仓ID
		/// </summary>
		public long HoldPositionId
		{
			get;
			set;
		}

		/// <summary>
		/// 登录账户
		/// </summary>
		public string LoginAccount
		{
			get;
			set;
		}

		/// <summary>
		/// 客户姓名
		/// </summary>
		public string CustomerName
		{
			get;
			set;
		}

		/// <summary>
		/// 手数
		/// </summary>
		public string Quantity
		{
			get;
			set;
		}

		/// <summary>
		/// 重量
		/// </summary>
		public string WeightVal
		{
			get;
			set;
		}

		/// <summary>
		/// 品种
		/// </summary>
		public string CommodityName
		{
			get;
			set;
		}

		/// <summary>
		/// 经办人
		/// </summary>
		public string Operator
		{
			get;
			set;
		}

		/// <summary>
		/// 订单类型
		/// </summary>
		public string OperateType
		{
			get;
			set;
		}

		/// <summary>
		/// 买卖方向
		/// </summary>
		public string Direction
		{
			get;
			set;
		}

		/// <summary>
		/// 开仓价格
		/// </summary>
		public double OpenPrice
		{
			get;
			set;
		}

		/// <summary>
		/// 持仓价格
		/// </summary>
		public double HoldPrice
		{
			get;
			set;
		}

		/// <summary>
		/// 当前价格
		/// </summary>
		public double CurrPrice
		{
			get;
			set;
		}

		/// <summary>
		/// 平仓盈亏
		/// </summary>
		public string CloseGainAndLoss
		{
			// Close profit or loss is text, while the other money fields here are doubles.
			get;
			set;
		}

		/// <summary>
		/// 佣金
		/// </summary>
		public double Commision
		{
			get;
			set;
		}

		/// <summary>
		/// 延期费
		/// </summary>
		public double OverdueFindFund
		{
			get;
			set;
		}

		/// <summary>
		/// 下单时间
		/// </summary>
		public System.DateTime PlaceOrderDate
		{
			get;
			set;
		}

		/// <summary>
		/// 机构ID
		/// </summary>
		public int OrgID
		{
			get;
			set;
		}

		/// <summary>
		/// 经纪人ID
		/// </summary>
		public int BrokerID
		{
			get;
			set;
		}

		/// <summary>
		/// The public parameterless constructor lets serializers and mappers create the row.
		/// </summary>
		public CustomerHoldExportQueryInfo()
		{
		}
	}
}
