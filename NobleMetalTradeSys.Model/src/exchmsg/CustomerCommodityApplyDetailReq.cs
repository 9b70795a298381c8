/*
 * A request for the commodities in one customer's application, identified by the customer login id
 * and the apply date, sent with the caller's session string and login id. All four fields are
 * required, so protobuf-net writes each one even at its default value. Unknown fields are kept in
 * the extension object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using ProtoBuf;

namespace exchmsg;

[Serializable]
[ProtoContract(Name = "CustomerCommodityApplyDetailReq")]
public class CustomerCommodityApplyDetailReq : IExtensible
{
	private string sid;

	private int loginId;

	private int customerLoginId;

	private long applyDate;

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

	/// <summary>
	/// The property's casing differs from LoginId, but only the number 3 identifies the field on
	/// the wire.
	/// </summary>
	[ProtoMember(3, IsRequired = true, Name = "CustomerLoginID", DataFormat = DataFormat.TwosComplement)]
	public int CustomerLoginID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return customerLoginId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			customerLoginId = value;
		}
	}

	/// <summary>
	/// Sent as a 64-bit varint under field 4 (tag byte 0x20), exactly as set, with no conversion
	/// here.
	/// </summary>
	[ProtoMember(4, IsRequired = true, Name = "ApplyDate", DataFormat = DataFormat.TwosComplement)]
	public long ApplyDate
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return applyDate;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			applyDate = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public CustomerCommodityApplyDetailReq()
	{
	}
}
