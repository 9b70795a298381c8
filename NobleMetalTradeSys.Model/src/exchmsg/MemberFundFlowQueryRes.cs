/*
 * Holds the reply to a member fund flow query: return code, echoed session string and login id,
 * PackageFlag and PackageNum, the totals AllAmount and AllRecordNum, and a repeated list of
 * per-record flow entries. Each entry carries the account and user name, a flow number and
 * operation type, the before, change and after amounts, the operating account, the operation date,
 * member type and bank id. protobuf-net reads the outer fields by tag and appends each decoded
 * entry to the list; a sender sets the scalars and adds entries itself.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg;

[Serializable]
[ProtoContract(Name = @"MemberFundFlowQueryRes")]
public class MemberFundFlowQueryRes : IExtensible
{
	private int _RetCode;

	private string _SID;

	private int _LoginId;

	private int _PackageFlag;

	private int _PackageNum;

	/// <summary>
	/// AllAmount and AllRecordNum are plain fields set by the sender; nothing here derives them
	/// from the entries in MemberFundFlowDetailList or checks them against its Count.
	/// </summary>
	private double _AllAmount;

	private int _AllRecordNum;

	/// <summary>
	/// Readonly and created with the object, so the list is never null and deserialization adds to
	/// it rather than replacing it.
	/// </summary>
	private readonly List<MemberFlowQueryGroup> _MemberFundFlowDetailList = new List<MemberFlowQueryGroup>();

	private IExtension extensionObject;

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

	[ProtoMember(6, IsRequired = true, Name = "AllAmount", DataFormat = DataFormat.TwosComplement)]
	public double AllAmount
	{
		get
		{
			return _AllAmount;
		}
		set
		{
			_AllAmount = value;
		}
	}

	[ProtoMember(7, IsRequired = true, Name = "AllRecordNum", DataFormat = DataFormat.TwosComplement)]
	public int AllRecordNum
	{
		get
		{
			return _AllRecordNum;
		}
		set
		{
			_AllRecordNum = value;
		}
	}

	/// <summary>
	/// Tag 8 is repeated and optional: an empty list emits no bytes, and each entry is written as a
	/// separate length-prefixed message. The property name differs from the nested type name
	/// MemberFlowQueryGroup; only the tag matters on the wire.
	/// </summary>
	[ProtoMember(8, Name = "MemberFundFlowDetailList", DataFormat = DataFormat.Default)]
	public List<MemberFlowQueryGroup> MemberFundFlowDetailList
	{
		get
		{
			return _MemberFundFlowDetailList;
		}
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[Serializable]
	[ProtoContract(Name = @"MemberFlowQueryGroup")]
	public class MemberFlowQueryGroup : IExtensible
	{
		private string _LoginAccount;

		private string _UserName;

		private int _FlowNumber;

		private int _OperType;

		/// <summary>
		/// BeforeAmount, Amount and AfterAmount are three separate doubles; the class does not
		/// compute AfterAmount from the other two.
		/// </summary>
		private double _BeforeAmount;

		private double _Amount;

		private double _AfterAmount;

		private string _OpLoginAccount;

		private long _OperDate;

		private int _MemberType;

		private int _BankId;

		private IExtension extensionObject;

		/// <summary>
		/// Tags 1 to 11 of the entry are independent of the outer message's tags, and all are
		/// marked required, so numeric fields are written even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "LoginAccount", DataFormat = DataFormat.Default)]
		public string LoginAccount
		{
			get
			{
				return _LoginAccount;
			}
			set
			{
				_LoginAccount = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "UserName", DataFormat = DataFormat.Default)]
		public string UserName
		{
			get
			{
				return _UserName;
			}
			set
			{
				_UserName = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "FlowNumber", DataFormat = DataFormat.TwosComplement)]
		public int FlowNumber
		{
			get
			{
				return _FlowNumber;
			}
			set
			{
				_FlowNumber = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "OperType", DataFormat = DataFormat.TwosComplement)]
		public int OperType
		{
			get
			{
				return _OperType;
			}
			set
			{
				_OperType = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "BeforeAmount", DataFormat = DataFormat.TwosComplement)]
		public double BeforeAmount
		{
			get
			{
				return _BeforeAmount;
			}
			set
			{
				_BeforeAmount = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "Amount", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(7, IsRequired = true, Name = "AfterAmount", DataFormat = DataFormat.TwosComplement)]
		public double AfterAmount
		{
			get
			{
				return _AfterAmount;
			}
			set
			{
				_AfterAmount = value;
			}
		}

		[ProtoMember(8, IsRequired = true, Name = "OpLoginAccount", DataFormat = DataFormat.Default)]
		public string OpLoginAccount
		{
			get
			{
				return _OpLoginAccount;
			}
			set
			{
				_OpLoginAccount = value;
			}
		}

		[ProtoMember(9, IsRequired = true, Name = "OperDate", DataFormat = DataFormat.TwosComplement)]
		public long OperDate
		{
			get
			{
				return _OperDate;
			}
			set
			{
				_OperDate = value;
			}
		}

		[ProtoMember(10, IsRequired = true, Name = "MemberType", DataFormat = DataFormat.TwosComplement)]
		public int MemberType
		{
			get
			{
				return _MemberType;
			}
			set
			{
				_MemberType = value;
			}
		}

		[ProtoMember(11, IsRequired = true, Name = "BankId", DataFormat = DataFormat.TwosComplement)]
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

		/// <summary>
		/// Entry-level extension store: unknown tags inside one flow entry are kept on that entry
		/// only.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
