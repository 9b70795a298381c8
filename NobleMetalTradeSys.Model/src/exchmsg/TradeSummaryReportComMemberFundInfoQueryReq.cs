/*
 * A request for a member's fund summary over a range bounded by BeginDate and EndDate, sent with
 * the caller's session string and login id. All five fields are required, so protobuf-net writes
 * every one even when it is 0 or null-free default. The extension object keeps unknown fields
 * across a read followed by a write.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using ProtoBuf;

namespace exchmsg;

[Serializable]
[ProtoContract(Name = "TradeSummaryReportComMemberFundInfoQueryReq")]
public class TradeSummaryReportComMemberFundInfoQueryReq : IExtensible
{
	private string sid;

	private int loginId;

	private int memberId;

	private long beginDate;

	private long endDate;

	private IExtension extensionObject;

	[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
	public string SID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return sid;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			sid = value;
		}
	}

	[ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
	public int LoginId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return loginId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			loginId = value;
		}
	}

	[ProtoMember(3, IsRequired = true, Name = "MemberId", DataFormat = DataFormat.TwosComplement)]
	public int MemberId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return memberId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			memberId = value;
		}
	}

	/// <summary>
	/// BeginDate and EndDate go out as raw 64-bit varints (tags 0x20 and 0x28). Each is carried as
	/// set, and nothing in this class relates one to the other.
	/// </summary>
	[ProtoMember(4, IsRequired = true, Name = "BeginDate", DataFormat = DataFormat.TwosComplement)]
	public long BeginDate
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return beginDate;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			beginDate = value;
		}
	}

	[ProtoMember(5, IsRequired = true, Name = "EndDate", DataFormat = DataFormat.TwosComplement)]
	public long EndDate
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return endDate;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			endDate = value;
		}
	}

	/// <summary>
	/// Returns null while createIfMissing is false and no unknown field has been stored. With true,
	/// it creates the store on first use.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public TradeSummaryReportComMemberFundInfoQueryReq()
	{
	}
}
