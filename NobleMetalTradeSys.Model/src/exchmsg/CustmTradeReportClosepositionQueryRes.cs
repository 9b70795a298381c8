/*
 * A protobuf-net message that carries a result code, session and login identifiers, three integer
 * counters, and a list of nested group records. Each group record is a flat set of dates,
 * identifiers, commodity fields, quantities, prices and amounts. protobuf-net reads and writes
 * every member by its tag number. The outer object creates the list once, and deserialization
 * fills it through the getter. Neither type computes or checks anything: setters store values as
 * given, and fields the contract does not know about are kept in a lazily created extension object
 * so they can be written back out.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;
using ProtoBuf;
namespace exchmsg;

/// <summary>
/// The contract Name is only the message name used in a schema; on the wire, members are matched by
/// their tag numbers, so renumbering a tag breaks compatibility with existing peers. [Serializable]
/// lets field-based serializers copy the backing fields directly.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute(Name = "CustmTradeReportClosepositionQueryRes")]
[Serializable]
public class CustmTradeReportClosepositionQueryRes: IExtensible
{
	/// <summary>
	/// Backing fields keep exactly what the caller or the deserializer stored; until set they keep
	/// the language defaults of 0 or null.
	/// </summary>
	private int retCode;
	private string sid;
	private int loginId;
	private int packageFlag;
	private int packageNum;
	private int allRecordNum;
	/// <summary>
	/// Readonly, so the list object is never replaced. Callers and the deserializer add to this
	/// same instance, and deserializing into an instance that already holds entries appends to
	/// them.
	/// </summary>
	private readonly List<CustmTradeReportClosepositionGroup> closepositionList;
	/// <summary>
	/// Stays null until GetExtensionObject is asked to create it or the deserializer meets a tag
	/// this contract does not declare.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;

	[MethodImpl(MethodImplOptions.NoInlining)]
	public CustmTradeReportClosepositionQueryRes()
	{
		// Must be created here: the list property has no setter, so protobuf-net can only add
		// elements to the list the getter returns.
		closepositionList = new List<CustmTradeReportClosepositionGroup>();
	}

	/// <summary>
	/// IsRequired makes the value be written even when it is 0. TwosComplement is plain varint
	/// encoding, so a code of 5 takes one byte, but -1 is sign-extended and takes ten.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

	/// <summary>
	/// Default format for a string is length-prefixed UTF-8.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
	/// Tags 4 to 6 are stored independently; nothing here ties them to each other or to the list,
	/// so AllRecordNum need not equal the number of entries in CustmTradeReportClosepositionList.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = "PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

	[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = "AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
	/// Each element is written as its own length-delimited sub-message under tag 7. Without
	/// IsRequired, an empty list writes nothing, and reading a message with no tag 7 leaves the
	/// list empty rather than null.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(7, Name = "CustmTradeReportClosepositionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public List<CustmTradeReportClosepositionGroup> CustmTradeReportClosepositionList
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return closepositionList;
		}
	}

	/// <summary>
	/// Explicit interface implementation, so it is reachable only through an IExtensible reference;
	/// protobuf-net uses it to store and replay fields it does not recognise.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Element type of the outer list, with members tagged 1 to 19, all marked IsRequired, so every
	/// member is written for every element even at its default value.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name = "CustmTradeReportClosepositionGroup")]
	[Serializable]
	public class CustmTradeReportClosepositionGroup: IExtensible
	{
		/// <summary>
		/// The date and identifier fields are 64-bit values passed through unchanged; no conversion
		/// to a calendar type happens here.
		/// </summary>
		private long tradeDate;
		private long holdPositionId;
		private long openDate;
		private int commodityId;
		private string commodityCode;
		private string commodityName;
		private int closeQuantity;
		private int openDirector;
		private double openPrice;
		private double holdPositionPric;
		private long closePositionId;
		private long closeDate;
		private int closeDirector;
		private double closePrice;
		private double commision;
		private double profitOrLoss;
		private double openCommision;
		private double closeWeight;
		private int commodityMode;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// protobuf-net needs this public parameterless constructor to create each list element
		/// before it fills the members.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustmTradeReportClosepositionGroup()
		{
		}

		/// <summary>
		/// Like the other long members, this uses varint encoding, so values above the int range
		/// round-trip without loss.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long TradeDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tradeDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tradeDate = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "HoldPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long HoldPositionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return holdPositionId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				holdPositionId = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long OpenDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return openDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				openDate = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CommodityId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return commodityId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				commodityId = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = "CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string CommodityCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return commodityCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				commodityCode = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = "CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string CommodityName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return commodityName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				commodityName = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = "CloseQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CloseQuantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return closeQuantity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				closeQuantity = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = "OpenDirector", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OpenDirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return openDirector;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				openDirector = value;
			}
		}

		/// <summary>
		/// Price, commission and weight values are stored exactly as set; this class does no
		/// rounding.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = "OpenPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double OpenPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return openPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				openPrice = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name = "HoldPositionPric", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double HoldPositionPric
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return holdPositionPric;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				holdPositionPric = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name = "ClosePositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ClosePositionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return closePositionId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				closePositionId = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name = "CloseDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long CloseDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return closeDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				closeDate = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name = "CloseDirector", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CloseDirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return closeDirector;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				closeDirector = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name = "ClosePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double ClosePrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return closePrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				closePrice = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name = "Commision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double Commision
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return commision;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				commision = value;
			}
		}

		/// <summary>
		/// Stored as received: nothing here derives it from the open and close prices, quantity or
		/// commissions.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name = "ProfitOrLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double ProfitOrLoss
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return profitOrLoss;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				profitOrLoss = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name = "OpenCommision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double OpenCommision
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return openCommision;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				openCommision = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name = "CloseWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double CloseWeight
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return closeWeight;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				closeWeight = value;
			}
		}

		/// <summary>
		/// Tag 19 is the highest in use, so any new member needs a tag above 19. Older readers then
		/// keep the new field in their extension object instead of failing.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name = "CommodityMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CommodityMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return commodityMode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				commodityMode = value;
			}
		}

		/// <summary>
		/// Each group element has its own extension store, separate from the outer message's.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
