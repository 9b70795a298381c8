/*
 * Carries a protobuf-net request message of one string and four integer fields. Each field is
 * marked required, so the serializer writes it even when it holds its default value. Unknown
 * fields read from the wire are kept through the IExtensible hook.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[ProtoContract(Name="MemberHoldMonitorReq"), Serializable]
	public class MemberHoldMonitorReq : IExtensible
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

		[ProtoMember(3, IsRequired=true, Name="UserID", DataFormat=DataFormat.TwosComplement)]
		public int UserID
		{
			get;
			set;
		}

		[ProtoMember(4, IsRequired=true, Name="UserType", DataFormat=DataFormat.TwosComplement)]
		public int UserType
		{
			get;
			set;
		}

		[ProtoMember(5, IsRequired=true, Name="OperTime", DataFormat=DataFormat.TwosComplement)]
		public long OperTime
		{
			get;
			set;
		}

		/// <summary>
		/// Lets protobuf-net store and return fields it did not recognise. The holder is created
		/// only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
