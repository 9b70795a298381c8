/*
 * Carries the reply to a customer audit request as a protobuf-net message. RetCode, SID and
 * LoginId are required and are written on every serialization, while EnterMarketType and
 * DependTaskId are optional and are written only when nonzero. Each property reads and writes its
 * backing field directly, and fields the contract does not name are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="AuditCustomerResultRes")]
	public class AuditCustomerResultRes : IExtensible
	{
		private int _retCode;

		private string _sid;

		private int _loginId;

		private int _enterMarketType;

		private int _dependTaskId;

		private IExtension _extensionObject;

		/// <summary>
		/// Members are declared out of tag order. The ProtoMember number, not the position in the
		/// class, decides which field a value is on the wire, so each tag must stay unique and
		/// unchanged.
		/// </summary>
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
		/// Tags 4 and 5 are optional with a default of 0, so a value of 0 is omitted when writing,
		/// and a reader that finds them absent leaves them at 0.
		/// </summary>
		[DefaultValue(0), ProtoMember(4, IsRequired=false, Name="EnterMarketType", DataFormat=DataFormat.TwosComplement)]
		public int EnterMarketType
		{
			get
			{
				return _enterMarketType;
			}
			set
			{
				_enterMarketType = value;
			}
		}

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

		[DefaultValue(0), ProtoMember(5, IsRequired=false, Name="DependTaskId", DataFormat=DataFormat.TwosComplement)]
		public int DependTaskId
		{
			get
			{
				return _dependTaskId;
			}
			set
			{
				_dependTaskId = value;
			}
		}

		/// <summary>
		/// When createIfMissing is true, this creates the store for unknown fields on first use, so
		/// those fields survive a read followed by a rewrite.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
