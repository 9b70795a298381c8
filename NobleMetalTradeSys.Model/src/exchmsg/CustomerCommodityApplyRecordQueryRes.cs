/*
 * Carries a paged answer to a query for customers' commodity applications: a header (return code,
 * session string, login id and three paging counters), then a repeated list of nested ApplyRecord
 * messages. protobuf-net uses each ProtoMember number to map a property to a wire field. It fills
 * the scalar fields through their setters and adds records through the get-only list. Fields it
 * does not recognise are kept in the extension object, so they survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using ProtoBuf;

namespace exchmsg;

[Serializable]
[ProtoContract(Name = "CustomerCommodityApplyRecordQueryRes")]
public class CustomerCommodityApplyRecordQueryRes : IExtensible
{
	/// <summary>
	/// Field 1 is written as a plain varint with tag byte 0x08. A negative code such as -1
	/// therefore takes ten bytes on the wire.
	/// </summary>
	private int retCode;

	private string sid;

	private int loginId;

	private int packageFlag;

	private int packageNum;

	/// <summary>
	/// This count is set and read separately from GroupApplyRecord; nothing here ties it to the
	/// list's Count.
	/// </summary>
	private int allRecordNum;

	/// <summary>
	/// The list is created once and never replaced. With no setter, protobuf-net adds each incoming
	/// record to this same list, so deserializing into an instance that already holds records
	/// appends to them.
	/// </summary>
	private readonly List<ApplyRecord> groupApplyRecord = new List<ApplyRecord>();

	private IExtension extensionObject;

	/// <summary>
	/// IsRequired makes protobuf-net write fields 1 to 6 even when they hold 0 or the default, so a
	/// reader always receives them. Renumbering any member breaks the exchange with peers.
	/// </summary>
	[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
	public int RetCode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return retCode;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			retCode = value;
		}
	}

	[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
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

	[ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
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

	[ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
	public int PackageFlag
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return packageFlag;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			packageFlag = value;
		}
	}

	[ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
	public int PackageNum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return packageNum;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			packageNum = value;
		}
	}

	[ProtoMember(6, IsRequired = true, Name = "AllRecordNum", DataFormat = DataFormat.TwosComplement)]
	public int AllRecordNum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return allRecordNum;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			allRecordNum = value;
		}
	}

	/// <summary>
	/// Each record becomes its own length-prefixed entry under field 7 (tag byte 0x3A: 7 shifted
	/// left 3, OR wire type 2). An empty list writes nothing.
	/// </summary>
	[ProtoMember(7, Name = "GroupApplyRecord", DataFormat = DataFormat.Default)]
	public List<ApplyRecord> GroupApplyRecord
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return groupApplyRecord;
		}
	}

	/// <summary>
	/// protobuf-net stores unrecognised fields here. With createIfMissing false, this returns the
	/// current object, which stays null until a first unknown field arrives.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public CustomerCommodityApplyRecordQueryRes()
	{
	}

	/// <summary>
	/// Field numbers restart at 1 inside this nested message, so they do not clash with the outer
	/// fields 1 to 7.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "ApplyRecord")]
	public class ApplyRecord : IExtensible
	{
		private int userId;

		private string loginAccount;

		private string customerNum;

		private string customerName;

		/// <summary>
		/// Written as a 64-bit varint under field 5 (tag byte 0x28) exactly as set; this class does
		/// no date conversion.
		/// </summary>
		private long applyDate;

		private long confirmDate;

		private int status;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "UserId", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(2, IsRequired = true, Name = "LoginAccount", DataFormat = DataFormat.Default)]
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

		[ProtoMember(3, IsRequired = true, Name = "CustomerNum", DataFormat = DataFormat.Default)]
		public string CustomerNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return customerNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				customerNum = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "CustomerName", DataFormat = DataFormat.Default)]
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

		[ProtoMember(5, IsRequired = true, Name = "ApplyDate", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(6, IsRequired = true, Name = "ConfirmDate", DataFormat = DataFormat.TwosComplement)]
		public long ConfirmDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return confirmDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				confirmDate = value;
			}
		}

		[ProtoMember(7, IsRequired = true, Name = "Status", DataFormat = DataFormat.TwosComplement)]
		public int Status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return status;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				status = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApplyRecord()
		{
		}
	}
}
