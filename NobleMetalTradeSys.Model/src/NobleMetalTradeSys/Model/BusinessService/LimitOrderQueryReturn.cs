/*
 * Limit-order query reply that gets LimitOrderDetail items from its multi-packet base and adds a
 * return code, login ID and user ID.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
	public class LimitOrderQueryReturn : BaseMultiPacketReturn<exchmsg.LimitOrderQueryRes.LimitOrderDetail>
	{
		public int RetCode
		{
			get;
			set;
		}
		public int LoginID
		{
			get;
			set;
		}
		public int UserID
		{
			get;
			set;
		}
	}
}
