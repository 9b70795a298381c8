/*
 * Describes a query for fee item assignment rules as a protobuf-net message derived from
 * BaseRequest. It holds five integer filters in private fields behind pass-through properties. The
 * properties set no limits, so any int is accepted and sent as is.
 */
using System;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
	[ProtoContract(Name = "FeeItemAssignRuleQueryRequest")]
	[Serializable]
	public class FeeItemAssignRuleQueryRequest : BaseRequest
	{
		private int loginId;

		private int feeType;

		private int feeSubType;

		private int feeGroupId;

		private int commodityId;

		/// <summary>
		/// Because IsRequired is false, a filter left at zero may be left out of the message, and
		/// the reader then sees zero for it.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = "FeeSubType")]
		public int FeeSubType
		{
			get
			{
				return feeSubType;
			}
			set
			{
				feeSubType = value;
			}
		}

		[ProtoMember(5, IsRequired = false, Name = "FeeType")]
		public int FeeType
		{
			get
			{
				return feeType;
			}
			set
			{
				feeType = value;
			}
		}

		[ProtoMember(7, IsRequired = false, Name = "FeeGroupId")]
		public int FeeGroupId
		{
			get
			{
				return feeGroupId;
			}
			set
			{
				feeGroupId = value;
			}
		}

		[ProtoMember(8, IsRequired = false, Name = "CommodityId")]
		public int CommodityId
		{
			get
			{
				return commodityId;
			}
			set
			{
				commodityId = value;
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

		public FeeItemAssignRuleQueryRequest()
		{
		}
	}
}
