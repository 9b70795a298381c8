/*
 * Defines a protobuf-net message carrying a session string, two int identifiers and four long
 * bounds: begin and end date, and begin and end time. Each property only reads or writes its
 * backing field. protobuf-net does all encoding from the attributes, and GetExtensionObject keeps
 * unrecognised fields.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
[Serializable, ProtoContract(Name="TradeSummaryBMFundForCheckReq")]
public class TradeSummaryBMFundForCheckReq : IExtensible
{
	private string _SID;

	private int _LoginId;

	private int _MemberId;

	private long _BeginDate;

	private long _EndDate;

	private long _BeginTime;

	private long _EndTime;

	private IExtension extensionObject;

	/// <summary>
	/// Tags 1 to 7 fix the wire layout shared with the peer, so renumbering or reusing a tag breaks
	/// exchanged messages. IsRequired makes protobuf-net write each field even at its default, such
	/// as a LoginId of 0.
	/// </summary>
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
	/// All four bounds are stored exactly as set. Nothing here checks that a begin value precedes
	/// its end value or ties a date to a time.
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

	[ProtoMember(6, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="BeginTime")]
	public long BeginTime
	{
		get
		{
			return _BeginTime;
		}
		set
		{
			_BeginTime = value;
		}
	}

	[ProtoMember(7, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="EndTime")]
	public long EndTime
	{
		get
		{
			return _EndTime;
		}
		set
		{
			_EndTime = value;
		}
	}

	public TradeSummaryBMFundForCheckReq()
	{
	}

	/// <summary>
	/// Fields with unknown tags are kept in extensionObject, which is created on demand when
	/// createIfMissing is true, so they survive re-serialisation.
	/// </summary>
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
}
