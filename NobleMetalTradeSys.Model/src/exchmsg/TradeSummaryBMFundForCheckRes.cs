/*
 * Defines a protobuf-net message with a return code, session string, LoginId, PackageFlag and
 * PackageNum under tags 1 to 5, and a repeated list of nested row messages under tag 6. Each row
 * holds seven doubles. When decoding, protobuf-net fills the scalar fields and appends one
 * TradeSummaryBMFundForCheckGroup per row it reads, and callers then walk
 * TradeSummaryBMFundForCheckList. Both the outer class and the row class keep unknown fields in
 * their own extension objects.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
[Serializable, ProtoContract(Name="TradeSummaryBMFundForCheckRes")]
public class TradeSummaryBMFundForCheckRes : IExtensible
{
	/// <summary>
	/// A single row of the list: seven doubles under tags 1 to 7. Because of IsRequired, every
	/// serialised row contains all seven fields, zeros included.
	/// </summary>
	[Serializable, ProtoContract(Name="TradeSummaryBMFundForCheckGroup")]
	public class TradeSummaryBMFundForCheckGroup : IExtensible
	{
		private double _PreBalance;

		private double _TodayBalance;

		private double _CashI;

		private double _CashO;

		private double _Comm;

		private double _Change;

		private double _FreezeRisk;

		private IExtension extensionObject;

		[ProtoMember(1, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="PreBalance")]
		public double PreBalance
		{
			get
			{
				return _PreBalance;
			}
			set
			{
				_PreBalance = value;
			}
		}

		[ProtoMember(2, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="TodayBalance")]
		public double TodayBalance
		{
			get
			{
				return _TodayBalance;
			}
			set
			{
				_TodayBalance = value;
			}
		}

		[ProtoMember(3, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="CashI")]
		public double CashI
		{
			get
			{
				return _CashI;
			}
			set
			{
				_CashI = value;
			}
		}

		[ProtoMember(4, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="CashO")]
		public double CashO
		{
			get
			{
				return _CashO;
			}
			set
			{
				_CashO = value;
			}
		}

		[ProtoMember(5, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="Comm")]
		public double Comm
		{
			get
			{
				return _Comm;
			}
			set
			{
				_Comm = value;
			}
		}

		[ProtoMember(6, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="Change")]
		public double Change
		{
			get
			{
				return _Change;
			}
			set
			{
				_Change = value;
			}
		}

		[ProtoMember(7, DataFormat=DataFormat.TwosComplement, IsRequired=true, Name="FreezeRisk")]
		public double FreezeRisk
		{
			get
			{
				return _FreezeRisk;
			}
			set
			{
				_FreezeRisk = value;
			}
		}

		public TradeSummaryBMFundForCheckGroup()
		{
		}

		/// <summary>
		/// Each row instance has its own extensionObject, so unknown fields read inside a row stay
		/// with that row.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	private int _RetCode;

	private string _SID;

	private int _LoginId;

	private int _PackageFlag;

	private int _PackageNum;

	/// <summary>
	/// The list is readonly and created up front, so it is never null. protobuf-net adds decoded
	/// rows into this same instance instead of assigning a new list, which is why the property
	/// needs no setter.
	/// </summary>
	private readonly List<TradeSummaryBMFundForCheckGroup> _TradeSummaryBMFundForCheckList = new List<TradeSummaryBMFundForCheckGroup>();

	private IExtension extensionObject;

	/// <summary>
	/// RetCode, like the other scalar fields, is always serialised. The class gives no meaning to
	/// its values and only carries what the sender set.
	/// </summary>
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

	/// <summary>
	/// Tag 6 has neither IsRequired nor packing. Each row is written as its own length-delimited
	/// sub-message under tag 6, and an empty list writes nothing, so a decoded message with no rows
	/// has an empty list rather than null.
	/// </summary>
	[ProtoMember(6, Name="TradeSummaryBMFundForCheckList", DataFormat=DataFormat.Default)]
	public List<TradeSummaryBMFundForCheckGroup> TradeSummaryBMFundForCheckList
	{
		get
		{
			return _TradeSummaryBMFundForCheckList;
		}
	}

	public TradeSummaryBMFundForCheckRes()
	{
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
}
