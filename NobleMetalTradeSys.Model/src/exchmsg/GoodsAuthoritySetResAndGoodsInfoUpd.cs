/*
 * Defines four protobuf-net message contracts: a response that carries a return code and a list of
 * per-commodity status entries, a commodity update request that carries a list of reviewer ids,
 * the reply to that request, and a fuller commodity update request. Each class only stores data.
 * protobuf-net reads the ProtoMember field numbers to map properties onto wire tags, and no
 * behaviour sits beyond that. Nested classes model repeated sub-messages, and these are kept in
 * read-only lists that are filled by appending. Every type implements IExtensible, so fields it
 * does not declare are kept and written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
	/// <summary>
	/// The contract Name is the message name used for schema output. protobuf-net matches wire data
	/// by field number, not by property or class name, so renaming is harmless but changing a tag
	/// number breaks every peer.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GoodsAuthoritySetRes")]
	public class GoodsAuthoritySetRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing fields start at the CLR defaults (0 for numbers, null for strings), and the
		/// class never assigns them itself.
		/// </summary>
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		/// <summary>
		/// Created once at construction and never replaced, so Commoditygroup is never null. A
		/// message with no tag-4 entries deserializes to an empty list, and serializing an empty
		/// list writes nothing for tag 4.
		/// </summary>
		private readonly global::System.Collections.Generic.List<exchmsg.GoodsAuthoritySetRes.GroupCommodity> _Commoditygroup = new global::System.Collections.Generic.List<exchmsg.GoodsAuthoritySetRes.GroupCommodity>();
		/// <summary>
		/// Holds wire fields whose tags this class does not declare. It stays null until
		/// protobuf-net requests it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		public GoodsAuthoritySetRes()
		{
		}

		/// <summary>
		/// IsRequired makes protobuf-net write the field even when it holds its default, so a
		/// RetCode of 0 still appears on the wire. TwosComplement encodes it as a plain varint, in
		/// which a negative int takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"RetCode", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}

		/// <summary>
		/// The property has no setter, so protobuf-net adds each decoded element to the existing
		/// list and callers use Add instead of assigning. Tag 4 is repeated, so two entries with
		/// the same CommodityId stay as separate items in the order they arrived.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"Commoditygroup", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public List<GroupCommodity> Commoditygroup
		{
			get { return _Commoditygroup; }
		}
		/// <summary>
		/// The explicit interface implementation keeps this off the public surface. protobuf-net
		/// calls it to store unknown fields while reading and to emit them while writing, so a
		/// message that is read and then re-sent keeps them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Element type for tag 4. Each entry is written as its own length-delimited sub-message,
		/// and its tags 1 and 2 are numbered independently of the outer message.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupCommodity")]
		public class GroupCommodity : global::ProtoBuf.IExtensible
		{
			private int _RetStatus;
			private int _CommodityId;
			private global::ProtoBuf.IExtension extensionObject;

			public GroupCommodity()
			{
			}

			/// <summary>
			/// Both fields are required, so every entry carries a status and a commodity id on the
			/// wire even when either is 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"RetStatus", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int RetStatus
			{
				get { return _RetStatus; }
				set { _RetStatus = value; }
			}

			[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"CommodityId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int CommodityId
			{
				get { return _CommodityId; }
				set { _CommodityId = value; }
			}
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	}

	/// <summary>
	/// Uses tags 1 to 17 with no gaps. Tag 10 is the only field that is neither required nor
	/// single-valued.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoodsInfoUpdReq")]
	public class GoodsInfoUpdReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _CommodityId;
		private string _CommodityCode;
		private string _CommodityName;
		private string _CommoditySName;
		private int _TradeMode;
		private string _NobleMetalType;
		private string _Desc;
		/// <summary>
		/// Same never-null, append-only list as Commoditygroup. An empty list sends no reviewer
		/// entries at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<exchmsg.GoodsInfoUpdReq.Reviewers> _Reviewer = new global::System.Collections.Generic.List<exchmsg.GoodsInfoUpdReq.Reviewers>();
		private int _ClosePositionForFree;
		private int _IsDisplay;
		private int _WeightUnit;
		private double _AgreeUnit;
		private double _WeightStep;
		private string _DisplayUnit;
		private string _TransferRate;
		private global::ProtoBuf.IExtension extensionObject;

		public GoodsInfoUpdReq()
		{
		}

		/// <summary>
		/// Tag numbers here differ from those in GoodsInfoUpdRes (SID is 1 here but 2 there), so
		/// bytes of one message cannot be read with the other type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"SID", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"CommodityId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int CommodityId
		{
			get { return _CommodityId; }
			set { _CommodityId = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"CommodityCode", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string CommodityCode
		{
			get { return _CommodityCode; }
			set { _CommodityCode = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"CommodityName", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string CommodityName
		{
			get { return _CommodityName; }
			set { _CommodityName = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired=true, Name=@"CommoditySName", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string CommoditySName
		{
			get { return _CommoditySName; }
			set { _CommoditySName = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired=true, Name=@"TradeMode", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int TradeMode
		{
			get { return _TradeMode; }
			set { _TradeMode = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired=true, Name=@"NobleMetalType", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string NobleMetalType
		{
			get { return _NobleMetalType; }
			set { _NobleMetalType = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired=true, Name=@"Desc", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string Desc
		{
			get { return _Desc; }
			set { _Desc = value; }
		}

		/// <summary>
		/// Each reviewer id travels wrapped in its own one-field sub-message, so every id costs a
		/// tag, a length prefix and a varint rather than one packed number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"Reviewer", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public List<Reviewers> Reviewer
		{
			get { return _Reviewer; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired=true, Name=@"ClosePositionForFree", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClosePositionForFree
		{
			get { return _ClosePositionForFree; }
			set { _ClosePositionForFree = value; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired=true, Name=@"IsDisplay", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int IsDisplay
		{
			get { return _IsDisplay; }
			set { _IsDisplay = value; }
		}

		/// <summary>
		/// WeightUnit is a whole number, while the neighbouring AgreeUnit and WeightStep at tags 14
		/// and 15 are doubles, so only those two can carry fractions.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired=true, Name=@"WeightUnit", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int WeightUnit
		{
			get { return _WeightUnit; }
			set { _WeightUnit = value; }
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired=true, Name=@"AgreeUnit", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public double AgreeUnit
		{
			get { return _AgreeUnit; }
			set { _AgreeUnit = value; }
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired=true, Name=@"WeightStep", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public double WeightStep
		{
			get { return _WeightStep; }
			set { _WeightStep = value; }
		}

		/// <summary>
		/// DisplayUnit and TransferRate travel as free strings, and nothing here parses or
		/// range-checks them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired=true, Name=@"DisplayUnit", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string DisplayUnit
		{
			get { return _DisplayUnit; }
			set { _DisplayUnit = value; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired=true, Name=@"TransferRate", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string TransferRate
		{
			get { return _TransferRate; }
			set { _TransferRate = value; }
		}
		/// <summary>
		/// Same unknown-field passthrough as in GoodsAuthoritySetRes, with separate storage per
		/// instance.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Element type for tag 10. It has a single required field, so each entry on the wire holds
		/// exactly one ReviewerId.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reviewers")]
		public class Reviewers : global::ProtoBuf.IExtensible
		{
			private int _ReviewerId;
			private global::ProtoBuf.IExtension extensionObject;

			public Reviewers()
			{
			}

			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"ReviewerId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public int ReviewerId
			{
				get { return _ReviewerId; }
				set { _ReviewerId = value; }
			}
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

	}

	/// <summary>
	/// Reply shape for GoodsInfoUpdReq. RetCode takes tag 1 and pushes SID and LoginId to tags 2
	/// and 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoodsInfoUpdRes")]
	public class GoodsInfoUpdRes : global::ProtoBuf.IExtensible
	{
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		/// <summary>
		/// A 64-bit value. The class gives it no unit or epoch, so any conversion to a date belongs
		/// to the code that reads it.
		/// </summary>
		private long _UpdateDate;
		private global::ProtoBuf.IExtension extensionObject;

		public GoodsInfoUpdRes()
		{
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"RetCode", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"SID", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}

		/// <summary>
		/// Written as a varint even at 0 because it is required. Because it is a long, values
		/// beyond int.MaxValue survive the round trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"UpdateDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public long UpdateDate
		{
			get { return _UpdateDate; }
			set { _UpdateDate = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Carries a commodity's full state in 17 required, single-valued fields. It has no repeated or
	/// optional fields, so every send writes all 17 tags.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FullGoodsInfoUpdReq")]
	public class FullGoodsInfoUpdReq : global::ProtoBuf.IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _UserId;
		/// <summary>
		/// The spelling is Commodityid, and the tag is 4 rather than the 3 used in GoodsInfoUpdReq,
		/// because UserId takes tag 3 here. Code that copies between the two types must map the
		/// properties by name, not by tag.
		/// </summary>
		private int _Commodityid;
		private string _CommodityCode;
		private string _CommodityName;
		private string _CommoditySName;
		private int _TradeMode;
		private string _NobleMetalType;
		private int _MarketStatus;
		private int _CommodityStatus;
		private int _CommoditySequence;
		/// <summary>
		/// Besides UpdateDate, this is the only long in this message. It has the full 64-bit range
		/// on the wire, unlike the int fields.
		/// </summary>
		private long _CommodityRight;
		private string _Desc;
		private long _UpdateDate;
		private double _Price;
		private int _RemainQuality;
		private global::ProtoBuf.IExtension extensionObject;

		public FullGoodsInfoUpdReq()
		{
		}

		/// <summary>
		/// As in GoodsInfoUpdReq, SID and LoginId take tags 1 and 2, but later fields shift by one
		/// from tag 3 onward because of UserId.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"SID", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"UserId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
		{
			get { return _UserId; }
			set { _UserId = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"Commodityid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int Commodityid
		{
			get { return _Commodityid; }
			set { _Commodityid = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"CommodityCode", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string CommodityCode
		{
			get { return _CommodityCode; }
			set { _CommodityCode = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired=true, Name=@"CommodityName", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string CommodityName
		{
			get { return _CommodityName; }
			set { _CommodityName = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired=true, Name=@"CommoditySName", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string CommoditySName
		{
			get { return _CommoditySName; }
			set { _CommoditySName = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired=true, Name=@"TradeMode", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int TradeMode
		{
			get { return _TradeMode; }
			set { _TradeMode = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired=true, Name=@"NobleMetalType", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string NobleMetalType
		{
			get { return _NobleMetalType; }
			set { _NobleMetalType = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired=true, Name=@"MarketStatus", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int MarketStatus
		{
			get { return _MarketStatus; }
			set { _MarketStatus = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired=true, Name=@"CommodityStatus", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int CommodityStatus
		{
			get { return _CommodityStatus; }
			set { _CommodityStatus = value; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired=true, Name=@"CommoditySequence", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int CommoditySequence
		{
			get { return _CommoditySequence; }
			set { _CommoditySequence = value; }
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired=true, Name=@"CommodityRight", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public long CommodityRight
		{
			get { return _CommodityRight; }
			set { _CommodityRight = value; }
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired=true, Name=@"Desc", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string Desc
		{
			get { return _Desc; }
			set { _Desc = value; }
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired=true, Name=@"UpdateDate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public long UpdateDate
		{
			get { return _UpdateDate; }
			set { _UpdateDate = value; }
		}

		/// <summary>
		/// Price is held as a double, so decimal amounts keep binary floating-point rounding once
		/// they are stored here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired=true, Name=@"Price", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public double Price
		{
			get { return _Price; }
			set { _Price = value; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired=true, Name=@"RemainQuality", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int RemainQuality
		{
			get { return _RemainQuality; }
			set { _RemainQuality = value; }
		}
		/// <summary>
		/// Same unknown-field passthrough as the other messages in this namespace. Fields from a
		/// newer sender are kept and written back when this message is re-serialized.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}
