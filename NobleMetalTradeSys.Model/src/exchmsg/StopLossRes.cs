/*
 * Defines the protobuf-net response paired with StopLossReq. RetCode takes field 1, and the
 * request's seven members follow as fields 2 to 8, each one number higher than in the request. The
 * shift means a response cannot be parsed from request bytes, so code that echoes a request has to
 * copy each property across.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[ProtoContract(Name="StopLossRes"), Serializable]
	public class StopLossRes : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Sits before the echoed fields and is written even when 0, the int default.
		/// </summary>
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

		[ProtoMember(3, IsRequired=true, Name="UserID", DataFormat=DataFormat.TwosComplement)]
		public int UserID
		{
			get;
			set;
		}

		[ProtoMember(4, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get;
			set;
		}

		[ProtoMember(5, IsRequired=true, Name="MemberID", DataFormat=DataFormat.TwosComplement)]
		public int MemberID
		{
			get;
			set;
		}

		[ProtoMember(6, IsRequired=true, Name="BrokerMemberID", DataFormat=DataFormat.TwosComplement)]
		public int BrokerMemberID
		{
			get;
			set;
		}

		[ProtoMember(7, IsRequired=true, Name="BrokerID", DataFormat=DataFormat.TwosComplement)]
		public int BrokerID
		{
			get;
			set;
		}

		[ProtoMember(8, IsRequired=true, Name="OperTime", DataFormat=DataFormat.TwosComplement)]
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
