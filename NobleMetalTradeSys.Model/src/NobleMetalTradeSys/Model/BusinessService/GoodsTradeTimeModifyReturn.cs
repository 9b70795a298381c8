/*
 * Holds the result of changing goods trade times as a protobuf-net contract under BaseReturn. It
 * carries a return code, a login id and a long update date.
 */
using System;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
	[ProtoContract(Name = "GoodsTradeTimeModifyReturn")]
	[Serializable]
	public class GoodsTradeTimeModifyReturn : BaseReturn
	{
		private int retCode;

		private int loginID;

		private long updateDate;

		/// <summary>
		/// Tags run 1 to 3 whatever the declaration order. The numbers must stay fixed for messages
		/// to match the other side.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "LoginID")]
		public int LoginID
		{
			get
			{
				return loginID;
			}
			set
			{
				loginID = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "UpdateDate")]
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

		[ProtoMember(1, IsRequired = false, Name = "RetCode")]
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

		public GoodsTradeTimeModifyReturn()
		{
		}
	}
}
