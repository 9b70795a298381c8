/*
 * Declares the protobuf-net message contracts for three request/response pairs: adding a quotation
 * item, updating a commodity's status, and submitting a goods examination. Each request carries
 * SID and LoginId at tags 1 and 2. Each response carries RetCode, SID and LoginId at tags 1 to 3,
 * with any further fields after them. The classes hold no logic; the serializer reads the
 * ProtoMember tags to map properties to wire fields, so the tag numbers, not the property or
 * contract names, decide compatibility with the peer. Every class implements IExtensible, so
 * fields it does not declare can be kept alongside the declared ones.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
//  Define request message structure
	[Serializable, ProtoContract(Name = @"AddQuotationItemReq")]
	public class AddQuotationItemReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every scalar in this request is marked IsRequired. protobuf-net therefore writes each
		/// int even when it is 0, instead of leaving out a default value. Only the Reviewer list is
		/// left unmarked.
		/// </summary>
		private string _SID;
		/// <summary>
		/// Name only labels the field in generated schemas, while the number 1 is what goes on the
		/// wire. Renaming SID leaves the wire format unchanged, but renumbering it breaks any peer
		/// using the old number.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		/// <summary>
		/// TwosComplement writes the int as a plain varint. For example, 5 takes one byte, but any
		/// negative value such as -1 is sign-extended and takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private string _ItemSymbol;
		[ProtoMember(3, IsRequired = true, Name = @"ItemSymbol", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ItemSymbol
		{
			get { return _ItemSymbol; }
			set { _ItemSymbol = value; }
		}
		private string _ItemName;
		[ProtoMember(4, IsRequired = true, Name = @"ItemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ItemName
		{
			get { return _ItemName; }
			set { _ItemName = value; }
		}
		private string _ItemType;
		[ProtoMember(5, IsRequired = true, Name = @"ItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ItemType
		{
			get { return _ItemType; }
			set { _ItemType = value; }
		}
		private string _QuotationType;
		[ProtoMember(6, IsRequired = true, Name = @"QuotationType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string QuotationType
		{
			get { return _QuotationType; }
			set { _QuotationType = value; }
		}
		private int _Exchange;
		[ProtoMember(7, IsRequired = true, Name = @"Exchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Exchange
		{
			get { return _Exchange; }
			set { _Exchange = value; }
		}
		private int _MemberId;
		[ProtoMember(8, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
		{
			get { return _MemberId; }
			set { _MemberId = value; }
		}
		private int _Currency;
		[ProtoMember(9, IsRequired = true, Name = @"Currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Currency
		{
			get { return _Currency; }
			set { _Currency = value; }
		}
		private int _WeightUnit;
		[ProtoMember(10, IsRequired = true, Name = @"WeightUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int WeightUnit
		{
			get { return _WeightUnit; }
			set { _WeightUnit = value; }
		}
		private int _Status;
		[ProtoMember(11, IsRequired = true, Name = @"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Status
		{
			get { return _Status; }
			set { _Status = value; }
		}
		/// <summary>
		/// The list is readonly and exposed by a getter only. protobuf-net appends each decoded
		/// Reviewers entry to this existing list, and an empty list writes no tag 12 at all.
		/// Callers must therefore fill it with Reviewer.Add rather than by assigning a new list.
		/// </summary>
		private readonly List<AddQuotationItemReq.Reviewers> _Reviewer = new List<AddQuotationItemReq.Reviewers>();
		[ProtoMember(12, Name = @"Reviewer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<AddQuotationItemReq.Reviewers> Reviewer
		{
			get { return _Reviewer; }
		}

		/// <summary>
		/// This is the backing store for IExtensible. It stays null until
		/// Extensible.GetExtensionObject is asked for it with createIfMissing true, and it then
		/// holds fields whose tags this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The interface is implemented explicitly, so the method is reachable only through
		/// IExtensible. The static helper assigns extensionObject through the ref on first need, so
		/// later calls reuse the same store.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	  /// <summary>
	  /// This entry type is carried by tag 12 and is a single required int at tag 1. It shares the
	  /// contract name Reviewers with GoodsStatusUpdReq.Reviewers but is a separate C# type. The
	  /// two lists are therefore not interchangeable in code, even though their wire shape matches.
	  /// </summary>
	  [Serializable, ProtoContract(Name = @"Reviewers")]
	  public class Reviewers : global::ProtoBuf.IExtensible
	  {
		private int _ReviewerId;
		[ProtoMember(1, IsRequired = true, Name = @"ReviewerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ReviewerId
		{
			get { return _ReviewerId; }
			set { _ReviewerId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	}

	/// <summary>
	/// This is the reply to AddQuotationItemReq. RetCode sits at tag 1, which pushes SID and
	/// LoginId to tags 2 and 3, and QuotationId and CreateDate follow at tags 4 and 5.
	/// </summary>
	[Serializable, ProtoContract(Name = @"AddQuotationItemRes")]
	public class AddQuotationItemRes : global::ProtoBuf.IExtensible
	{
		private int _RetCode;
		[ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		private string _SID;
		[ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _QuotationId;
		[ProtoMember(4, IsRequired = true, Name = @"QuotationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QuotationId
		{
			get { return _QuotationId; }
			set { _QuotationId = value; }
		}
		/// <summary>
		/// CreateDate is a 64-bit varint whose unit and epoch are not fixed by this class. As with
		/// the ints, a negative value would take ten bytes.
		/// </summary>
		private long _CreateDate;
		[ProtoMember(5, IsRequired = true, Name = @"CreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long CreateDate
		{
			get { return _CreateDate; }
			set { _CreateDate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// This request changes the status of the commodity identified by CommodityId. Like
	/// AddQuotationItemReq it carries an optional repeated Reviewer list, here at tag 5 instead of
	/// tag 12.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GoodsStatusUpdReq")]
	public class GoodsStatusUpdReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		[ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _CommodityId;
		[ProtoMember(3, IsRequired = true, Name = @"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CommodityId
		{
			get { return _CommodityId; }
			set { _CommodityId = value; }
		}
		private int _CommodityStatus;
		[ProtoMember(4, IsRequired = true, Name = @"CommodityStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CommodityStatus
		{
			get { return _CommodityStatus; }
			set { _CommodityStatus = value; }
		}
		/// <summary>
		/// This follows the same get-only list pattern as AddQuotationItemReq.Reviewer. Entries are
		/// appended on read, and when the list has no entries, tag 5 is left out.
		/// </summary>
		private readonly List<GoodsStatusUpdReq.Reviewers> _Reviewer = new List<GoodsStatusUpdReq.Reviewers>();
		[ProtoMember(5, Name = @"Reviewer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GoodsStatusUpdReq.Reviewers> Reviewer
		{
			get { return _Reviewer; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	  /// <summary>
	  /// This is a separate copy of the Reviewers entry type, scoped to this request. Changing its
	  /// tag or format here does not change AddQuotationItemReq.Reviewers, so both must be edited
	  /// together if they are to stay alike.
	  /// </summary>
	  [Serializable, ProtoContract(Name = @"Reviewers")]
	  public class Reviewers : global::ProtoBuf.IExtensible
	  {
		private int _ReviewerId;
		[ProtoMember(1, IsRequired = true, Name = @"ReviewerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ReviewerId
		{
			get { return _ReviewerId; }
			set { _ReviewerId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	}

	/// <summary>
	/// This is the reply to GoodsStatusUpdReq. CommodityId and CommodityStatus sit at tags 4 and 5,
	/// one higher than in the request, because RetCode takes tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GoodsStatusUpdRes")]
	public class GoodsStatusUpdRes : global::ProtoBuf.IExtensible
	{
		private int _RetCode;
		[ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		private string _SID;
		[ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _CommodityId;
		[ProtoMember(4, IsRequired = true, Name = @"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CommodityId
		{
			get { return _CommodityId; }
			set { _CommodityId = value; }
		}
		private int _CommodityStatus;
		[ProtoMember(5, IsRequired = true, Name = @"CommodityStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CommodityStatus
		{
			get { return _CommodityStatus; }
			set { _CommodityStatus = value; }
		}
		/// <summary>
		/// UpdateDate, like CreateDate, is a 64-bit varint whose unit is not fixed by this class.
		/// </summary>
		private long _UpdateDate;
		[ProtoMember(6, IsRequired = true, Name = @"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long UpdateDate
		{
			get { return _UpdateDate; }
			set { _UpdateDate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// This request carries an examination type and result, an optional BatchNum and a repeated
	/// list of PrimaryId strings. SID and LoginId sit in the same leading tags as in the other
	/// requests.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GoodsExaminationReq")]
	public class GoodsExaminationReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		[ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _ExaminationType;
		[ProtoMember(3, IsRequired = true, Name = @"ExaminationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ExaminationType
		{
			get { return _ExaminationType; }
			set { _ExaminationType = value; }
		}
		private int _ExaminationResult;
		[ProtoMember(4, IsRequired = true, Name = @"ExaminationResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ExaminationResult
		{
			get { return _ExaminationResult; }
			set { _ExaminationResult = value; }
		}
		/// <summary>
		/// BatchNum is the only optional scalar in these messages. Because it starts as "" and is
		/// marked DefaultValue(""), protobuf-net skips it when it still equals "". For example,
		/// BatchNum "B7" writes tag 5, while "" writes nothing and the reader's field keeps its
		/// initial "".
		/// </summary>
		private string _BatchNum = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"BatchNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string BatchNum
		{
			get { return _BatchNum; }
			set { _BatchNum = value; }
		}
		/// <summary>
		/// This repeated string at tag 6 is get-only, like the Reviewer lists. Each element is
		/// written as its own tag 6 entry in list order, and a receiver appends them back in that
		/// order.
		/// </summary>
		private readonly List<string> _PrimaryId = new List<string>();
		[ProtoMember(6, Name = @"PrimaryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> PrimaryId
		{
			get { return _PrimaryId; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// This is the reply to GoodsExaminationReq. It holds only the common RetCode, SID and LoginId,
	/// with nothing per PrimaryId.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GoodsExaminationRes")]
	public class GoodsExaminationRes : global::ProtoBuf.IExtensible
	{
		private int _RetCode;
		[ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		private string _SID;
		[ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
