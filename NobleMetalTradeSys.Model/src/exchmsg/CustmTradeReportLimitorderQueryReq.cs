/*
 * A protobuf-net request message carrying session, login and member identity, a date range with a
 * type selector, account, customer and user filters, a row window, and sort settings. All thirteen
 * members are tagged 1 to 13 and marked IsRequired, so each one is written even when it is 0. The
 * class only stores what it is given: a BeginRow greater than EndRow, or a BeginDate after
 * EndDate, goes out unchanged. Fields the contract does not declare are kept in a lazily created
 * extension object.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;
using ProtoBuf;
namespace exchmsg;

/// <summary>
/// Tag numbers, not the member or contract names, identify fields on the wire, so they must match
/// the receiving side.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute(Name = "CustmTradeReportLimitorderQueryReq")]
[Serializable]
public class CustmTradeReportLimitorderQueryReq: IExtensible
{
	private string sid;
	private int loginId;
	private int memberId;
	private int queryDateType;
	private long beginDate;
	private long endDate;
	private string loginAccount;
	private string customerName;
	private int userId;
	private int beginRow;
	private int endRow;
	private string sortMode;
	private string sortColumn;
	/// <summary>
	/// Null until the extension object is first requested or the deserializer meets a tag this
	/// contract does not declare.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;

	/// <summary>
	/// Public parameterless constructor, which protobuf-net uses to create the object when reading
	/// a message.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public CustmTradeReportLimitorderQueryReq()
	{
	}

	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
	/// QueryDateType is an int passed through as set; no value range is checked here.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int QueryDateType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return queryDateType;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			queryDateType = value;
		}
	}

	/// <summary>
	/// BeginDate and EndDate are 64-bit varints stored as given; this class does not enforce their
	/// order.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = "BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

	[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = "EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
	/// String filters are sent as length-prefixed UTF-8; no trimming or empty-string handling
	/// happens here.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = "LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string LoginAccount
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return loginAccount;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			loginAccount = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = "CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string CustomerName
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return customerName;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			customerName = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = "UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int UserId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return userId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			userId = value;
		}
	}

	/// <summary>
	/// BeginRow and EndRow are independent ints, so the row window is whatever the caller sets.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name = "BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int BeginRow
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return beginRow;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			beginRow = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name = "EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int EndRow
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return endRow;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			endRow = value;
		}
	}

	/// <summary>
	/// SortMode and SortColumn are free-form strings; nothing here restricts them to known values.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name = "SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string SortMode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return sortMode;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			sortMode = value;
		}
	}

	[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name = "SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string SortColumn
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return sortColumn;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			sortColumn = value;
		}
	}

	/// <summary>
	/// Explicit interface implementation that lazily creates the extension store when
	/// createIfMissing is true.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
