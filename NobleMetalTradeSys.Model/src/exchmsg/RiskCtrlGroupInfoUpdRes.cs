/*
 * Mirrors RiskCtrlGroupInfoUpdReq as the response, placing RetCode at field 1 and moving every
 * request member down one number, so SID is 2 and OperDate is 9. Because the numbers differ, bytes
 * written for one type cannot be parsed as the other, and values have to be copied by property.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="RiskCtrlGroupInfoUpdRes")]
	public class RiskCtrlGroupInfoUpdRes : IExtensible
	{
		/// <summary>
		/// protobuf-net fills this with unrecognised fields while reading, so they are written back
		/// out when the object is serialized again. It stays null until GetExtensionObject is asked
		/// to create it.
		/// </summary>
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
		public int RetCode
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get;
			set;
		}

		[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get;
			set;
		}

		[ProtoMember(4, IsRequired=true, Name="RiskGroupId", DataFormat=DataFormat.TwosComplement)]
		public int RiskGroupId
		{
			get;
			set;
		}

		[ProtoMember(5, IsRequired=true, Name="RiskGroupName", DataFormat=DataFormat.Default)]
		public string RiskGroupName
		{
			get;
			set;
		}

		[ProtoMember(6, IsRequired=true, Name="TradeMode", DataFormat=DataFormat.TwosComplement)]
		public int TradeMode
		{
			get;
			set;
		}

		[ProtoMember(7, IsRequired=true, Name="ApplyUserType", DataFormat=DataFormat.TwosComplement)]
		public int ApplyUserType
		{
			get;
			set;
		}

		[ProtoMember(8, IsRequired=true, Name="Status", DataFormat=DataFormat.TwosComplement)]
		public int Status
		{
			get;
			set;
		}

		[ProtoMember(9, IsRequired=true, Name="OperDate", DataFormat=DataFormat.TwosComplement)]
		public long OperDate
		{
			get;
			set;
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
