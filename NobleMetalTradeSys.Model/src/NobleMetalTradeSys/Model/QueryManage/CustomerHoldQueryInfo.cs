namespace NobleMetalTradeSys.Model.QueryManage
{
	/// <summary>
	/// Flat row for the holdings query screens. Every property is a plain auto-property with no
	/// checks, so nulls and default zeros pass through exactly as set.
	/// </summary>
	public class CustomerHoldQueryInfo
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
			// Lots are held as text rather than a number, so sorting or summing them needs parsing
			// first.
			get;
			set;
		}

		/// <summary>
		/// 重量
		/// </summary>
		public string Weight
		{
			get;
			set;
		}

		public double WeightVal
		{
			// This is the numeric weight kept beside the text Weight. Nothing here keeps the two
			// in step, so whoever fills the row must set both.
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
		/// The public parameterless constructor lets serializers and mappers create the row before
		/// setting its properties.
		/// </summary>
		public CustomerHoldQueryInfo()
		{
		}
	}
}
