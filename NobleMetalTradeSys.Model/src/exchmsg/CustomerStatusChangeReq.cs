/*
 * Describes a request to change a customer's status, serialized with protobuf-net. SID, LoginId,
 * LoginAccount and UserStatus are the required tags 1 to 4 and are written on every serialization,
 * while ServiceId is the optional tag 5. The type only holds values and keeps unrecognised wire
 * fields in its extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="CustomerStatusChangeReq")]
	public class CustomerStatusChangeReq : IExtensible
	{
		private string _sid;

		private int _loginId;

		private string _loginAccount;

		private int _userStatus;

		private string _serviceId;

		private IExtension _extensionObject;

		/// <summary>
		/// UserStatus is declared first but is tag 4. The wire identity comes from the tag, so
		/// reordering members is harmless, while renumbering them breaks peers.
		/// </summary>
		[ProtoMember(4, IsRequired=true, Name="UserStatus", DataFormat=DataFormat.TwosComplement)]
		public int UserStatus
		{
			get
			{
				return _userStatus;
			}
			set
			{
				_userStatus = value;
			}
		}

		[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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

		[ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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
		/// An empty ServiceId is left off the wire because "" is its declared default.
		/// </summary>
		[DefaultValue(""), ProtoMember(5, IsRequired=false, Name="ServiceId", DataFormat=DataFormat.Default)]
		public string ServiceId
		{
			get
			{
				return _serviceId;
			}
			set
			{
				_serviceId = value;
			}
		}

		[ProtoMember(3, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
		public string LoginAccount
		{
			get
			{
				return _loginAccount;
			}
			set
			{
				_loginAccount = value;
			}
		}

		/// <summary>
		/// Explicit IExtensible implementation, reached only through the interface, that hands
		/// protobuf-net the unknown-field store.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
