/*
 * Describes an update request for a risk control group as a protobuf-net contract with eight
 * required members: a session string, integer identifiers and codes, the group name and a long
 * value. The field numbers 1 to 8 are its wire identity, so renumbering or reusing one breaks
 * exchange with any peer built on the same schema.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="RiskCtrlGroupInfoUpdReq")]
	public class RiskCtrlGroupInfoUpdReq : IExtensible
	{
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get;
			set;
		}

		[ProtoMember(3, IsRequired=true, Name="RiskGroupId", DataFormat=DataFormat.TwosComplement)]
		public int RiskGroupId
		{
			get;
			set;
		}

		[ProtoMember(4, IsRequired=true, Name="RiskGroupName", DataFormat=DataFormat.Default)]
		public string RiskGroupName
		{
			get;
			set;
		}

		[ProtoMember(5, IsRequired=true, Name="TradeMode", DataFormat=DataFormat.TwosComplement)]
		public int TradeMode
		{
			get;
			set;
		}

		[ProtoMember(6, IsRequired=true, Name="ApplyUserType", DataFormat=DataFormat.TwosComplement)]
		public int ApplyUserType
		{
			get;
			set;
		}

		[ProtoMember(7, IsRequired=true, Name="Status", DataFormat=DataFormat.TwosComplement)]
		public int Status
		{
			get;
			set;
		}

		/// <summary>
		/// Encoded as a two's-complement varint, so a negative value takes ten bytes on the wire
		/// while small non-negative values stay short.
		/// </summary>
		[ProtoMember(8, IsRequired=true, Name="OperDate", DataFormat=DataFormat.TwosComplement)]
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
