/*
 * Carries the reply to setting market trade times, adding only a login id and a long update date
 * to BaseReturn.
 */
using System;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
	[ProtoContract(Name = "MarketTradeTimeSetReturn")]
	[Serializable]
	public class MarketTradeTimeSetReturn : BaseReturn
	{
		private int loginId;

		private long updateDate;

		/// <summary>
		/// UpdateDate is tag 4 and LoginId is tag 3; tags 1 and 2 are not used by this class.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "UpdateDate")]
		public long UpdateDate
		{
			get
			{
				return updateDate;
			}
			set
			{
				updateDate = value;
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

		public MarketTradeTimeSetReturn()
		{
		}
	}
}
