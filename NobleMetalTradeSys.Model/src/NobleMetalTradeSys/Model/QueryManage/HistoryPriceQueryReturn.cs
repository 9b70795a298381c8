/*
 * Returns historical prices through BaseMultiPacketReturn typed with
 * HistoryPriceQueryRes.HistoryPrice from exchmsg. It adds a login id and a total record count.
 */
using System;
using ProtoBuf;
using exchmsg;

namespace NobleMetalTradeSys.Model.QueryManage
{
	[ProtoContract(Name = "HistoryPriceQueryReturn")]
	[Serializable]
	public class HistoryPriceQueryReturn : BaseMultiPacketReturn<HistoryPriceQueryRes.HistoryPrice>
	{
		private int loginID;

		private int totalRecord;

		[ProtoMember(6, IsRequired = false, Name = "LoginID")]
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

		/// <summary>
		/// TotalRecord is tag 8 and LoginID is tag 6; tag 7 is not used in this class.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = "TotalRecord")]
		public int TotalRecord
		{
			get
			{
				return totalRecord;
			}
			set
			{
				totalRecord = value;
			}
		}

		public HistoryPriceQueryReturn()
		{
		}
	}
}
