/*
 * Defines protobuf-net wire contracts for a fee-group query response, a fee-group info request and
 * response, and a commodity info request, each a plain property bag with no logic. Each member
 * carries a fixed field number that protobuf-net uses as its wire tag, so peers must agree on
 * those numbers, not on property order or names. The two responses share a header of return code,
 * SID, login id and two package integers, followed by a repeated list of nested detail records.
 * Each class keeps an extension object so that fields it does not declare survive a read and
 * rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace exchmsg {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberRelatedFeeGroupQueryRes")]
	public partial class MemberRelatedFeeGroupQueryRes : global::ProtoBuf.IExtensible {

		/// <summary>
		/// Return code of the response; nothing here interprets it, so callers must check it
		/// themselves before relying on the list that follows.
		/// </summary>
		private int _RetCode;
		/// <summary>
		/// The number 1 is the wire tag; renumbering a member breaks decoding of messages from
		/// peers that still use the old tag. IsRequired makes protobuf-net write the value even
		/// when it is zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode {
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		/// <summary>
		/// DataFormat.Default for a string means a length-prefixed UTF-8 field on the wire.
		/// </summary>
		private string _SID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID {
			get { return _SID; }
			set { _SID = value; }
		}
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative id takes ten bytes on the wire while
		/// a small positive one takes one or two.
		/// </summary>
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId {
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		/// <summary>
		/// PackageFlag and PackageNum are carried as plain integers; no member of this class checks
		/// them against the number of entries in RelatedFeeGroups.
		/// </summary>
		private int _PackageFlag;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag {
			get { return _PackageFlag; }
			set { _PackageFlag = value; }
		}
		private int _PackageNum;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum {
			get { return _PackageNum; }
			set { _PackageNum = value; }
		}
		/// <summary>
		/// Readonly with a getter only, so protobuf-net fills this existing list by adding items;
		/// deserializing into an instance that already holds entries appends to them rather than
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RelatedFeeGroup> _RelatedFeeGroups = new global::System.Collections.Generic.List<RelatedFeeGroup>();
		/// <summary>
		/// Repeated field without IsRequired: an empty list writes no bytes, and because the field
		/// is initialised at construction a reader sees an empty list, never null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"RelatedFeeGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RelatedFeeGroup> RelatedFeeGroups {
			get { return _RelatedFeeGroups; }
		}
		/// <summary>
		/// Created lazily to hold fields read from the wire that this contract does not declare, so
		/// they are written back if the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, reachable only through IExtensible; with
		/// createIfMissing false it returns whatever is stored, which is null when no extension
		/// object was created.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RelatedFeeGroup")]
			public partial class RelatedFeeGroup : global::ProtoBuf.IExtensible {

				/// <summary>
				/// Nested type, so C# code refers to it as
				/// MemberRelatedFeeGroupQueryRes.RelatedFeeGroup while the contract name is just
				/// RelatedFeeGroup; its tags restart at 1 because tags are scoped to each message.
				/// </summary>
				private int _CommodityFeeGroupId;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int CommodityFeeGroupId {
					get { return _CommodityFeeGroupId; }
					set { _CommodityFeeGroupId = value; }
				}
				/// <summary>
				/// Kept as an int rather than a bool, so any integer value round-trips unchanged.
				/// </summary>
				private int _IsDeliveryGroup;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IsDeliveryGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int IsDeliveryGroup {
					get { return _IsDeliveryGroup; }
					set { _IsDeliveryGroup = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
  
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeGroupInfoReq")]
	public partial class FeeGroupInfoReq : global::ProtoBuf.IExtensible {

		/// <summary>
		/// In this request SID takes tag 1, whereas in the responses tag 1 is RetCode, so tag
		/// numbers belong to each message and cannot be copied between types.
		/// </summary>
		private string _SID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID {
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId {
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		/// <summary>
		/// TradeMode, ApplyUserType, UserId and UserType are all required ints; leaving one unset
		/// sends zero, which a receiver cannot tell apart from an explicit zero.
		/// </summary>
		private int _TradeMode;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TradeMode {
			get { return _TradeMode; }
			set { _TradeMode = value; }
		}
		private int _ApplyUserType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ApplyUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ApplyUserType {
			get { return _ApplyUserType; }
			set { _ApplyUserType = value; }
		}
		private int _UserId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId {
			get { return _UserId; }
			set { _UserId = value; }
		}
		private int _UserType;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserType {
			get { return _UserType; }
			set { _UserType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeGroupInfoRes")]
	public partial class FeeGroupInfoRes : global::ProtoBuf.IExtensible {

		/// <summary>
		/// Same header fields and tags 1 to 5 as MemberRelatedFeeGroupQueryRes, but the two types
		/// share no base class, so code handling both headers has to treat each type separately.
		/// </summary>
		private int _RetCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode {
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		private string _SID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID {
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId {
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _PackageFlag;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag {
			get { return _PackageFlag; }
			set { _PackageFlag = value; }
		}
		private int _PackageNum;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum {
			get { return _PackageNum; }
			set { _PackageNum = value; }
		}
		/// <summary>
		/// The schema name is fixed by Name in the attribute, so renaming the property in C# leaves
		/// both the name detail and tag 6 unchanged on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FeeGroupInfoResDetail> _detail = new global::System.Collections.Generic.List<FeeGroupInfoResDetail>();
		[global::ProtoBuf.ProtoMember(6, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FeeGroupInfoResDetail> detail {
			get { return _detail; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeGroupInfoResDetail")]
			public partial class FeeGroupInfoResDetail : global::ProtoBuf.IExtensible {

				/// <summary>
				/// Tags 1 to 4 belong to this nested message only; FeeGroupName is the only string
				/// among them.
				/// </summary>
				private int _FeeGroupId;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int FeeGroupId {
					get { return _FeeGroupId; }
					set { _FeeGroupId = value; }
				}
				private string _FeeGroupName;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FeeGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string FeeGroupName {
					get { return _FeeGroupName; }
					set { _FeeGroupName = value; }
				}
				private int _IsDeliveryGroup;
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IsDeliveryGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int IsDeliveryGroup {
					get { return _IsDeliveryGroup; }
					set { _IsDeliveryGroup = value; }
				}
				/// <summary>
				/// An integer like IsDeliveryGroup; nothing here stops several entries in one
				/// detail list from carrying a nonzero value.
				/// </summary>
				private int _IsDefault;
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"IsDefault", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int IsDefault {
					get { return _IsDefault; }
					set { _IsDefault = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
  
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommodityMainInfoReq")]
	public partial class CommodityMainInfoReq : global::ProtoBuf.IExtensible {

		/// <summary>
		/// Tags 1 and 2 hold SID and LoginId in the same order as FeeGroupInfoReq.
		/// </summary>
		private string _SID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID {
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId {
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		/// <summary>
		/// Required, so an unset CommodityId is sent as zero rather than omitted.
		/// </summary>
		private int _CommodityId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int CommodityId {
			get { return _CommodityId; }
			set { _CommodityId = value; }
		}
		/// <summary>
		/// Same extension handling as the other messages; the partial class lets other files add
		/// members without editing this one.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
