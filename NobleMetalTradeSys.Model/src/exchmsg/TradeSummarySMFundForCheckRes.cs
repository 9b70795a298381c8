/*
 * Defines a protobuf-net message whose return code, session string, LoginId, PackageFlag and
 * PackageNum sit under tags 1 to 5, followed by a repeated list of nested rows under tag 6. Each
 * row holds nine SM-prefixed doubles. The outer layout matches the BM response tag for tag; only
 * the row type differs, so the scalar fields of either can be read the same way.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
[Serializable, ProtoContract(Name="TradeSummarySMFundForCheckRes")]
public class TradeSummarySMFundForCheckRes : IExtensible
{
	/// <summary>
	/// The row type holds nine doubles under tags 1 to 9. IsRequired makes every serialised row
	/// carry all nine fields, zeros included.
	/// </summary>
	[Serializable, ProtoContract(Name="TradeSummarySMFundForCheckGroup")]
	public class TradeSummarySMFundForCheckGroup : IExtensible
	{
		private double _SMPreBalance;

		private double _SMTodayBalance;

		private double _SMCashI;

		private double _SMCashO;

		private double _SMClosePL;

		private double _SMSettlePL;

		private double _SMGetLateFee;

		private double _SMChange;

		private double _SMMarginCall;

		private IExtension extensionObject;

		[ProtoMember(1, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="SMPreBalance")]
		public double SMPreBalance
		{
			get
			{
				return _SMPreBalance;
			}
			set
			{
				_SMPreBalance = value;
			}
		}

		[ProtoMember(2, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="SMTodayBalance")]
		public double SMTodayBalance
		{
			get
			{
				return _SMTodayBalance;
			}
			set
			{
				_SMTodayBalance = value;
			}
		}

		[ProtoMember(3, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="SMCashI")]
		public double SMCashI
		{
			get
			{
				return _SMCashI;
			}
			set
			{
				_SMCashI = value;
			}
		}

		[ProtoMember(4, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="SMCashO")]
		public double SMCashO
		{
			get
			{
				return _SMCashO;
			}
			set
			{
				_SMCashO = value;
			}
		}

		/// <summary>
		/// SMClosePL and SMSettlePL are separate tags, and the class never combines them or derives
		/// SMTodayBalance from the other amounts.
		/// </summary>
		[ProtoMember(5, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="SMClosePL")]
		public double SMClosePL
		{
			get
			{
				return _SMClosePL;
			}
			set
			{
				_SMClosePL = value;
			}
		}

		[ProtoMember(6, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="SMSettlePL")]
		public double SMSettlePL
		{
			get
			{
				return _SMSettlePL;
			}
			set
			{
				_SMSettlePL = value;
			}
		}

		[ProtoMember(7, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="SMGetLateFee")]
		public double SMGetLateFee
		{
			get
			{
				return _SMGetLateFee;
			}
			set
			{
				_SMGetLateFee = value;
			}
		}

		[ProtoMember(8, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="SMChange")]
		public double SMChange
		{
			get
			{
				return _SMChange;
			}
			set
			{
				_SMChange = value;
			}
		}

		/// <summary>
		/// SMMarginCall is tag 9. Any field added to the row needs a tag number not already used
		/// here to stay readable by existing peers.
		/// </summary>
		[ProtoMember(9, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="SMMarginCall")]
		public double SMMarginCall
		{
			get
			{
				return _SMMarginCall;
			}
			set
			{
				_SMMarginCall = value;
			}
		}

		public TradeSummarySMFundForCheckGroup()
		{
		}

		/// <summary>
		/// Unrecognised row fields land in this row's extensionObject and are written back if the
		/// row is serialised again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	private int _RetCode;

	private string _SID;

	private int _LoginId;

	/// <summary>
	/// PackageFlag and PackageNum are plain ints with no logic attached here; their meaning is set
	/// by the code that fills and reads them.
	/// </summary>
	private int _PackageFlag;

	private int _PackageNum;

	/// <summary>
	/// The list is never null and has no setter, as in the BM response. Merging a second message
	/// into the same instance appends its rows after those already present.
	/// </summary>
	private readonly List<TradeSummarySMFundForCheckGroup> _TradeSummarySMFundForCheckList = new List<TradeSummarySMFundForCheckGroup>();

	private IExtension extensionObject;

	[ProtoMember(1, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="RetCode")]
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

	[ProtoMember(2, DataFormat=DataFormat.Default, IsRequired=true, Name="SID")]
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

	[ProtoMember(3, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="LoginId")]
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

	[ProtoMember(4, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="PackageFlag")]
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

	[ProtoMember(5, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="PackageNum")]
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

	[ProtoMember(6, Name="TradeSummarySMFundForCheckList", DataFormat=DataFormat.Default)]
	public List<TradeSummarySMFundForCheckGroup> TradeSummarySMFundForCheckList
	{
		get
		{
			return _TradeSummarySMFundForCheckList;
		}
	}

	public TradeSummarySMFundForCheckRes()
	{
	}

	/// <summary>
	/// With createIfMissing false, the call returns the stored extension or null; with true, it
	/// creates one on first use so unknown fields can be recorded.
	/// </summary>
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
}
