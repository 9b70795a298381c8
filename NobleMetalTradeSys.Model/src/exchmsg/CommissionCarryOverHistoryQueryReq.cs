/*
 * Carries a commission carry-over history query as a protobuf-net message with the same seven
 * fields and tags as the audit query request: session string, login, user and bank ids, and a
 * BeginDate/EndDate range. Values are stored and sent as set, with no checks.
 */
using ProtoBuf;
using System;

namespace exchmsg;

/// <summary>
/// The protobuf wire format holds no type name, so this message and the audit query request encode
/// identically for equal values; which one was sent must be known from outside the bytes.
/// </summary>
[Serializable]
[ProtoContract(Name = @"CommissionCarryOverHistoryQueryReq")]
public class CommissionCarryOverHistoryQueryReq : IExtensible
{
	private string _SID;

	private int _LoginId;

	private int _UserId;

	private int _UserType;

	private int _BankId;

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

	[ProtoMember(3, IsRequired = true, Name = "UserId", DataFormat = DataFormat.TwosComplement)]
	public int UserId
	{
		get
		{
			return _UserId;
		}
		set
		{
			_UserId = value;
		}
	}

	[ProtoMember(4, IsRequired = true, Name = "UserType", DataFormat = DataFormat.TwosComplement)]
	public int UserType
	{
		get
		{
			return _UserType;
		}
		set
		{
			_UserType = value;
		}
	}

	[ProtoMember(5, IsRequired = true, Name = "BankId", DataFormat = DataFormat.TwosComplement)]
	public int BankId
	{
		get
		{
			return _BankId;
		}
		set
		{
			_BankId = value;
		}
	}

	[ProtoMember(6, IsRequired = true, Name = "BeginDate", DataFormat = DataFormat.TwosComplement)]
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

	[ProtoMember(7, IsRequired = true, Name = "EndDate", DataFormat = DataFormat.TwosComplement)]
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
	/// Keeps fields with unknown tags in extensionObject so they are not lost when the message is
	/// read and written again.
	/// </summary>
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
