/*
 * Protobuf-net request contract for a TC fund-information query. It carries SID, LoginId, MemberId
 * and a BeginDate/EndDate range as required tags 1 to 5. Unlike the broker request, it has no time
 * bounds, and it keeps undeclared fields in its own extension object.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable, ProtoContract(Name = "TradeSummaryReportTCFundInfoQueryReq")]
	public class TradeSummaryReportTCFundInfoQueryReq : IExtensible
	{
		private string _SID;

		private int _LoginId;

		private int _MemberId;

		private long _BeginDate;

		private long _EndDate;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get
			{
				return _SID;
			}
			set
			{
				_SID = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return _LoginId;
			}
			set
			{
				_LoginId = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "MemberId", DataFormat = DataFormat.TwosComplement)]
		public int MemberId
		{
			get
			{
				return _MemberId;
			}
			set
			{
				_MemberId = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "BeginDate", DataFormat = DataFormat.TwosComplement)]
		public long BeginDate
		{
			get
			{
				return _BeginDate;
			}
			set
			{
				_BeginDate = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "EndDate", DataFormat = DataFormat.TwosComplement)]
		public long EndDate
		{
			get
			{
				return _EndDate;
			}
			set
			{
				_EndDate = value;
			}
		}

		/// <summary>
		/// Creates the extension store on first request when createIfMissing is true; with false it
		/// returns null until some field has been stored.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
