/*
 * Defines the request for market holidays as a BaseRequest subclass. Its login, user, user type
 * and trade mode values are plain ints sent under protobuf-net tags 3 to 6.
 */
using System;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
	[ProtoContract(Name = "MarketHolidayQueryRequest")]
	[Serializable]
	public class MarketHolidayQueryRequest : BaseRequest
	{
		private int loginId;

		private int userId;

		private int userType;

		private int tradeMode;

		/// <summary>
		/// The properties only store and return their fields. Checking that TradeMode or UserType
		/// holds a known value is left to whatever reads the request.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "TradeMode")]
		public int TradeMode
		{
			get
			{
				return tradeMode;
			}
			set
			{
				tradeMode = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "LoginId")]
		public int LoginId
		{
			get
			{
				return loginId;
			}
			set
			{
				loginId = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "UserId")]
		public int UserId
		{
			get
			{
				return userId;
			}
			set
			{
				userId = value;
			}
		}

		[ProtoMember(6, IsRequired = false, Name = "UserType")]
		public int UserType
		{
			get
			{
				return userType;
			}
			set
			{
				userType = value;
			}
		}

		public MarketHolidayQueryRequest()
		{
		}
	}
}
