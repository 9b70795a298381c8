using System.Linq;

namespace NobleMetalTradeSys.Model.ReportManage
{
	/// <summary>
	/// Daily balance row for one login account on one trade date. Money fields are double, so sums
	/// over many rows can pick up rounding drift.
	/// </summary>
	public class CTRAccountInfo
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
		/// 登录账户
		/// </summary>
		public string LoginAccount
		{
			get;
			set;
		}
		/// <summary>
		/// 资金进出
		/// </summary>
		public double CashIO
		{
			get;
			set;
		}
		/// <summary>
		/// 平仓盈亏
		/// </summary>
		public double ClosePL
		{
			get;
			set;
		}
		/// <summary>
		/// 结算价损益
		/// </summary>
		public double SettlementPL
		{
			get;
			set;
		}
		/// <summary>
		/// 交易手续费
		/// </summary>
		public double Commision
		{
			get;
			set;
		}
		/// <summary>
		/// 交割滞纳金
		/// </summary>
		public double LateFee
		{
			get;
			set;
		}
		/// <summary>
		/// 交割货款
		/// </summary>
		public double DeliveryPayment
		{
			get;
			set;
		}
		/// <summary>
		/// 交割手续费
		/// </summary>
		public double DeliveryComm
		{
			get;
			set;
		}
		/// <summary>
		/// 前日余额
		/// </summary>
		public double PreDayBalance
		{
			get;
			set;
		}
		/// <summary>
		/// 利息设置
		/// </summary>
		public double InterestSet
		{
			get;
			set;
		}
		/// <summary>
		/// 结存
		/// </summary>
		public double Balance
		{
			get;
			set;
		}
		/// <summary>
		/// 净盈亏
		/// </summary>
		public double NetPL
		{
			get;
			set;
		}
		/// <summary>
		/// 当天 持仓浮盈浮亏 	
		/// </summary>
		public double OpenProfit
		{
			get;
			set;
		}
		/// <summary>
		/// 履约保证金 
		/// </summary>
		public double PerfMargin
		{
			get;
			set;
		}
		/// <summary>
		/// 风险率 =(履约保证金+挂单保证金(int.Max))/(结存+浮动盈亏)=(FrozenReserve+TradeReserve)/(Balance+OpenProfit)
		/// </summary>
		public string RiskRate
		{
			// This holds text, so any formatting or division-by-zero handling for the ratio
			// happens wherever it is filled. Example: reserves of 30 and 20 over a balance of 400
			// and open profit of 100 give 50/500 = 0.1.
			get;
			set;
		}
		/// <summary>
		/// 挂单保证金 int.Max
		/// </summary>
		public double FrozenReserve
		{
			get;
			set;
		}
		/// <summary>
		/// 交易预留
		/// </summary>
		public double TradeReserve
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
		/// 客户所属机构名称
		/// </summary>
		public string OrgName
		{
			get;
			set;
		}
		/// <summary>
		/// OBD状态最后修改时间
		/// </summary>
		public long StatusUpdateDate
		{
			get;
			set;
		}
		/// <summary>
		/// 开户日期
		/// </summary>
		public long OpenDate
		{
			get;
			set;
		}
		/// <summary>
		/// 作用等同于tdate,在timediff null时数据库查询交易日期 用来进行过滤
		/// </summary>
		public string TDate
		{
			// Used for filtering when the time-difference value is null. Keep it in step with
			// TradeDate.
			get;
			set;
		}
		/// <summary>
		/// 补偿值资金
		/// </summary>
		public double MarginCall
		{
			get;
			set;
		}
	}
}
