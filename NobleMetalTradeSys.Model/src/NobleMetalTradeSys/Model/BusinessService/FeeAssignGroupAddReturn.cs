/*
 * Carries the reply to adding a fee assign group as a protobuf-net contract built on BaseReturn.
 * Each value sits in a private field behind a pass-through property. The ProtoMember tag, not the
 * property's place in the class, identifies the value on the wire.
 */
using System;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
	[ProtoContract(Name = "FeeAssignGroupAddReturn")]
	[Serializable]
	public class FeeAssignGroupAddReturn : BaseReturn
	{
		private int retCode;

		private int loginId;

		private int feeAssignGroupId;

		private long createDate;

		/// <summary>
		/// Tags 1 to 4 are all taken here. Renumbering one would stop a peer that uses the old
		/// numbers from reading that value.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "FeeAssignGroupId")]
		public int FeeAssignGroupId
		{
			get
			{
				return feeAssignGroupId;
			}
			set
			{
				feeAssignGroupId = value;
			}
		}

		[ProtoMember(1, IsRequired = false, Name = "LoginId")]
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

		[ProtoMember(3, IsRequired = false, Name = "CreateDate")]
		public long CreateDate
		{
			get
			{
				return createDate;
			}
			set
			{
				createDate = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "RetCode")]
		public int RetCode
		{
			get
			{
				return retCode;
			}
			set
			{
				retCode = value;
			}
		}

		public FeeAssignGroupAddReturn()
		{
		}
	}
}
