/*
 * Carries the reply to a market-entry confirmation. The return code, session id and login id are
 * required, and an optional service id follows at tag 4. The class is a passive protobuf-net
 * contract whose properties read and write their backing fields directly.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="IntoMarketConfirmRes")]
	public class IntoMarketConfirmRes : IExtensible
	{
		private int _retCode;

		private string _sid;

		private int _loginId;

		private string _serviceId;

		private IExtension _extensionObject;

		/// <summary>
		/// RetCode is tag 1 and is always serialized, so a value of 0 still appears on the wire.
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
		/// Because the declared default is "", setting ServiceId to "" produces the same bytes as
		/// leaving it unset.
		/// </summary>
		[DefaultValue(""), ProtoMember(4, IsRequired=false, Name="ServiceId", DataFormat=DataFormat.Default)]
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

		/// <summary>
		/// Explicit IExtensible implementation that gives protobuf-net the place where fields this
		/// contract does not define are kept.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
