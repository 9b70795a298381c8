/*
 * Defines a protobuf-net message with a session string, two int identifiers and a begin and end
 * date as longs under tags 1 to 5. All five are required, so they are written even at default
 * values. It matches the BM request's first five tags but has no time fields.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
[Serializable, ProtoContract(Name="TradeSummarySMFundForCheckReq")]
public class TradeSummarySMFundForCheckReq : IExtensible
{
	private string _SID;

	private int _LoginId;

	private int _MemberId;

	private long _BeginDate;

	private long _EndDate;

	private IExtension extensionObject;

	[ProtoMember(1, DataFormat=DataFormat.Default, IsRequired=true, Name="SID")]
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

	[ProtoMember(2, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="LoginId")]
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

	[ProtoMember(3, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="MemberId")]
	public int MemberId
	{
		get
		{
			return _MemberId;
		}
		set
		{
			_MemberId = value;
		}
	}

	/// <summary>
	/// BeginDate and EndDate are stored as given, and nothing here orders them or checks their
	/// format.
	/// </summary>
	[ProtoMember(4, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="BeginDate")]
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

	[ProtoMember(5, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="EndDate")]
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

	public TradeSummarySMFundForCheckReq()
	{
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
}
