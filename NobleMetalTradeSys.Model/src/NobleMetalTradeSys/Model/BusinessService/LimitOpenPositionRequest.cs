/*
 * Carries the parameters of a limit open-position order: the user, login, member and customer
 * login, the commodity, an order price with take-profit and stop-loss prices, a quantity, an open
 * direction, a limit operate type and an expiry type, on top of BaseRequest.
 */
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.BusinessService
{
	public class LimitOpenPositionRequest : BaseRequest
	{
		public int UserID
		{
			get;
			set;
		}

		public int LoginId
		{
			get;
			set;
		}

		public int MemberID
		{
			get;
			set;
		}

		public int CommodityID
		{
			get;
			set;
		}

		public ELimitOperateType OpenType
		{
			get;
			set;
		}

		public double OrderPrice
		{
			get;
			set;
		}

		public double TPPrice
		{
			get;
			set;
		}

		public double SLPrice
		{
			get;
			set;
		}

		public int Quantity
		{
			get;
			set;
		}

		public EOpenDirectorType OpenDirector
		{
			get;
			set;
		}

		public EExpireTime ExpireType
		{
			get;
			set;
		}

		public int CustomerLoginID
		{
			get;
			set;
		}
	}
}
