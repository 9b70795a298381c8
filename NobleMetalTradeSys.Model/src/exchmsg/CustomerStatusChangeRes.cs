/*
 * Holds the reply to a customer status change: a return code plus a session id and a login id. All
 * three are required protobuf-net fields and are written on every serialization.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="CustomerStatusChangeRes")]
	public class CustomerStatusChangeRes : IExtensible
	{
		private int _retCode;

		private string _sid;

		private int _loginId;

		private IExtension _extensionObject;

		/// <summary>
		/// TwosComplement encodes the int as a plain varint, so a negative return code takes ten
		/// bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return _retCode;
			}
			set
			{
				_retCode = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get
			{
				return _sid;
			}
			set
			{
				_sid = value;
			}
		}

		[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return _loginId;
			}
			set
			{
				_loginId = value;
			}
		}

		/// <summary>
		/// Supplies protobuf-net with the holder for unknown fields, which is created on first use
		/// only when createIfMissing is true.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
