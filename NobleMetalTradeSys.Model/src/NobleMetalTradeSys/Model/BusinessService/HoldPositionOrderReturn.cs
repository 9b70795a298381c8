/*
 * Holds one multi-packet hold-order query reply of HoldOrderDetail records, plus its return code,
 * login and user identifiers.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
	public class HoldPositionOrderReturn : BaseMultiPacketReturn<exchmsg.HoldOrderQueryRes.HoldOrderDetail>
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
