namespace NobleMetalTradeSys.Model.BusinessService
{
	/// <summary>
	/// 机构交收参数设置
	/// </summary>
	public class DeliveryCommoditySetRequest : BaseRequest 
	{
		/// <summary>
		/// 登录ID
		/// </summary>
		public int LoginId { get; set; }
		/// <summary>
		/// 交收参数操作类型（7/8/9/10）
		/// </summary>
		public int OperationType { get; set; }
		/// <summary>
		/// 交收参数的商品ID
		/// </summary>
		public int CommodityId { get; set; }
		/// <summary>
		/// 交收参数的商品名称
		/// </summary>
		public string CommodityName { get; set; }
		/// <summary>
		/// 最小值
		/// </summary>
		public double MinFeeRangeValue { get; set; }
		/// <summary>
		/// 最大值
		/// </summary>
		public double MaxFeeRangeValue { get; set; }
		/// <summary>
		/// -1 不启用，1 启用
		/// </summary>
		public int Status { get; set; }

	}
}
