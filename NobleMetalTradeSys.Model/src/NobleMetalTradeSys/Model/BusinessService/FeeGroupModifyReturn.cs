namespace NobleMetalTradeSys.Model.BusinessService
{
	/// <summary>
	/// 机构费用组修改
	/// </summary>
	public class FeeGroupModifyReturn: BaseReturn
	{
		/// <summary>
		/// 登录ID
		/// </summary>
		public int LoginId { get; set; }
		
		
		/// <summary>
		/// 最后更新时间
		/// </summary>
		public long UpdateDate { get; set; }
		
	}
}
