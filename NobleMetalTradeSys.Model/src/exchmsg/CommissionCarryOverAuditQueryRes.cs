/*
 * Holds the answer to a commission carry-over audit query: a return code, the echoed session
 * string and login id, PackageFlag and PackageNum, and a repeated list of audit groups.
 * protobuf-net fills the outer fields by tag and appends each received group to the list, whose
 * entries carry bank id, trade date, ProcessFlag, Flow, amount and applicant data. A sender builds
 * a reply by setting the scalars and calling Add on the list.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg;

[Serializable]
[ProtoContract(Name = @"CommissionCarryOverAuditQueryRes")]
public class CommissionCarryOverAuditQueryRes : IExtensible
{
	private int _RetCode;

	private string _SID;

	private int _LoginId;

	private int _PackageFlag;

	private int _PackageNum;

	/// <summary>
	/// Created once and readonly: the property has no setter, so protobuf-net and callers both add
	/// to this same instance, and it is never null.
	/// </summary>
	private readonly List<CommissionCarryOverAuditGroup> _CommissionCarryOverAuditList = new List<CommissionCarryOverAuditGroup>();

	private IExtension extensionObject;

	/// <summary>
	/// RetCode is required, so it is written even when it is 0.
	/// </summary>
	[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
	public int RetCode
	{
		get
		{
			return _RetCode;
		}
		set
		{
			_RetCode = value;
		}
	}

	[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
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

	[ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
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

	[ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
	public int PackageFlag
	{
		get
		{
			return _PackageFlag;
		}
		set
		{
			_PackageFlag = value;
		}
	}

	[ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
	public int PackageNum
	{
		get
		{
			return _PackageNum;
		}
		set
		{
			_PackageNum = value;
		}
	}

	/// <summary>
	/// Field 6 is repeated and not marked required; an empty list writes nothing, and each group is
	/// encoded as its own length-prefixed entry under tag 6.
	/// </summary>
	[ProtoMember(6, Name = "CommissionCarryOverAuditList", DataFormat = DataFormat.Default)]
	public List<CommissionCarryOverAuditGroup> CommissionCarryOverAuditList
	{
		get
		{
			return _CommissionCarryOverAuditList;
		}
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Nested contract for one list entry; its tags 1 to 7 are numbered independently of the outer
	/// message's tags.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"CommissionCarryOverAuditGroup")]
	public class CommissionCarryOverAuditGroup : IExtensible
	{
		private int _BankId;

		private long _TradeDate;

		private int _ProcessFlag;

		private string _Flow;

		private double _Amount;

		private string _ApplyUser;

		private long _ApplyTime;

		/// <summary>
		/// Extension store for this group alone; unknown tags inside an entry are kept here,
		/// separate from the outer message's store.
		/// </summary>
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "BankId", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(2, IsRequired = true, Name = "TradeDate", DataFormat = DataFormat.TwosComplement)]
		public long TradeDate
		{
			get
			{
				return _TradeDate;
			}
			set
			{
				_TradeDate = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "ProcessFlag", DataFormat = DataFormat.TwosComplement)]
		public int ProcessFlag
		{
			get
			{
				return _ProcessFlag;
			}
			set
			{
				_ProcessFlag = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "Flow", DataFormat = DataFormat.Default)]
		public string Flow
		{
			get
			{
				return _Flow;
			}
			set
			{
				_Flow = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "Amount", DataFormat = DataFormat.TwosComplement)]
		public double Amount
		{
			get
			{
				return _Amount;
			}
			set
			{
				_Amount = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "ApplyUser", DataFormat = DataFormat.Default)]
		public string ApplyUser
		{
			get
			{
				return _ApplyUser;
			}
			set
			{
				_ApplyUser = value;
			}
		}

		/// <summary>
		/// TradeDate and ApplyTime are longs passed through unchanged; nothing here converts or
		/// checks them.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "ApplyTime", DataFormat = DataFormat.TwosComplement)]
		public long ApplyTime
		{
			get
			{
				return _ApplyTime;
			}
			set
			{
				_ApplyTime = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
