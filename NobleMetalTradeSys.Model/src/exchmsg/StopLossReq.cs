/*
 * Defines a protobuf-net request with seven required members: a session string, five integer
 * identifiers and a long time value. Required means each member is written even when zero, so a
 * receiver sees an explicit 0 rather than an absent field.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[ProtoContract(Name="StopLossReq"), Serializable]
	public class StopLossReq : IExtensible
	{
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired=true, Name="UserID", DataFormat=DataFormat.TwosComplement)]
		public int UserID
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

		[ProtoMember(4, IsRequired=true, Name="MemberID", DataFormat=DataFormat.TwosComplement)]
		public int MemberID
		{
			get;
			set;
		}

		[ProtoMember(5, IsRequired=true, Name="BrokerMemberID", DataFormat=DataFormat.TwosComplement)]
		public int BrokerMemberID
		{
			get;
			set;
		}

		[ProtoMember(6, IsRequired=true, Name="BrokerID", DataFormat=DataFormat.TwosComplement)]
		public int BrokerID
		{
			get;
			set;
		}

		/// <summary>
		/// Stored as a long; as with the int members, the TwosComplement format writes it as a
		/// plain varint, so small non-negative values take few bytes.
		/// </summary>
		[ProtoMember(7, IsRequired=true, Name="OperTime", DataFormat=DataFormat.TwosComplement)]
		public long OperTime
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
