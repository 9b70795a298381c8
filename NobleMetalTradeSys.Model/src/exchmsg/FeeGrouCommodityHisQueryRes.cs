/*
 * Defines the protobuf-net wire contract for a response message: a header of return code, session
 * and counters, followed by a repeated list of nested records. protobuf-net maps each property to
 * its ProtoMember tag. On writing, it emits the scalar header fields and then one length-delimited
 * entry per list element. On reading, it fills the same properties and appends decoded entries to
 * the existing list. Both classes hold no logic beyond plain field accessors, so any consistency
 * between the header counters and the list contents rests with the code that fills them. Each
 * class keeps its own extension object for fields it does not recognise.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace exchmsg 
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeGrouCommodityHisQueryRes")]
	public partial class FeeGrouCommodityHisQueryRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 is encoded as a two's-complement varint. IsRequired makes protobuf-net write it
		/// even when it is 0, so the receiver always gets a code. A negative value costs ten bytes
		/// on the wire.
		/// </summary>
		private int _RetCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}

		/// <summary>
		/// Strings use DataFormat.Default, a length-prefixed UTF-8 field. Tag numbers, not property
		/// names, identify fields on the wire. Changing the number here breaks compatibility with
		/// the peer, while renaming the property does not.
		/// </summary>
		private string _SID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}

		private int _LoginId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}

		/// <summary>
		/// PackageFlag, PackageNum and TotalRecordNum are carried as independent integers. Nothing
		/// in this class checks them against each other or against the number of list entries.
		/// </summary>
		private int _PackageFlag;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return _PackageFlag; }
			set { _PackageFlag = value; }
		}

		private int _PackageNum;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return _PackageNum; }
			set { _PackageNum = value; }
		}

		private int _TotalRecordNum;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TotalRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TotalRecordNum
		{
			get { return _TotalRecordNum; }
			set { _TotalRecordNum = value; }
		}

		/// <summary>
		/// The list is readonly and created at construction, so it is never null and has no setter;
		/// protobuf-net adds decoded items to this same instance. Tag 7 is repeated and not
		/// required: an empty list writes nothing, and reading a message with no entries leaves it
		/// empty. Callers fill it with Add rather than by assignment.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FeeGrouCommodityHisQueryGroup> _FeeGrouCommodityHisQueryList = new global::System.Collections.Generic.List<FeeGrouCommodityHisQueryGroup>();
		[global::ProtoBuf.ProtoMember(7, Name=@"FeeGrouCommodityHisQueryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FeeGrouCommodityHisQueryGroup> FeeGrouCommodityHisQueryList
		{
			get { return _FeeGrouCommodityHisQueryList; }
		}
  
		/// <summary>
		/// Holds fields whose tags this contract does not know, captured during deserialization so
		/// they can be written back out unchanged. It stays null until protobuf-net asks for it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Delegates to Extensible.GetExtensionObject, which creates the backing object only when
		/// createIfMissing is true. Otherwise it returns the current value, which may still be
		/// null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeGrouCommodityHisQueryGroup")]
			public partial class FeeGrouCommodityHisQueryGroup : global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// This nested type is one element of the list above, serialized as an embedded
				/// message. Its tag numbers start again at 1 and do not clash with the outer
				/// message's tags.
				/// </summary>
				private int _HisSeqId;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HisSeqId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int HisSeqId
				{
					get { return _HisSeqId; }
					set { _HisSeqId = value; }
				}

				private int _CommodityFeeGroupId;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int CommodityFeeGroupId
				{
					get { return _CommodityFeeGroupId; }
					set { _CommodityFeeGroupId = value; }
				}

				/// <summary>
				/// Every member of the entry is marked required, so numeric fields such as
				/// TradeMode or Status are written even when they hold 0.
				/// </summary>
				private string _FeeGroupName;
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FeeGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string FeeGroupName
				{
					get { return _FeeGroupName; }
					set { _FeeGroupName = value; }
				}

				private int _TradeMode;
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int TradeMode
				{
					get { return _TradeMode; }
					set { _TradeMode = value; }
				}

				private int _ApplyUserType;
				[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ApplyUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int ApplyUserType
				{
					get { return _ApplyUserType; }
					set { _ApplyUserType = value; }
				}

				private int _Status;
				[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int Status
				{
					get { return _Status; }
					set { _Status = value; }
				}

				private string _DescInfo;
				[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"DescInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string DescInfo
				{
					get { return _DescInfo; }
					set { _DescInfo = value; }
				}

				/// <summary>
				/// CreateDate, UpdateDate and RecordTime are 64-bit integers sent as varints. The
				/// class does no conversion, so whatever representation the sender chose arrives
				/// unchanged.
				/// </summary>
				private long _CreateDate;
				[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public long CreateDate
				{
					get { return _CreateDate; }
					set { _CreateDate = value; }
				}

				private string _CreatorLoginAccoun;
				[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CreatorLoginAccoun", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string CreatorLoginAccoun
				{
					get { return _CreatorLoginAccoun; }
					set { _CreatorLoginAccoun = value; }
				}

				private string _CreatorCustomerName;
				[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CreatorCustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string CreatorCustomerName
				{
					get { return _CreatorCustomerName; }
					set { _CreatorCustomerName = value; }
				}

				private int _CreatorUserType;
				[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CreatorUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int CreatorUserType
				{
					get { return _CreatorUserType; }
					set { _CreatorUserType = value; }
				}

				private long _UpdateDate;
				[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public long UpdateDate
				{
					get { return _UpdateDate; }
					set { _UpdateDate = value; }
				}

				private string _UpdatorLoginAccoun;
				[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"UpdatorLoginAccoun", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string UpdatorLoginAccoun
				{
					get { return _UpdatorLoginAccoun; }
					set { _UpdatorLoginAccoun = value; }
				}

				private string _UpdatorCustomerName;
				[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"UpdatorCustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string UpdatorCustomerName
				{
					get { return _UpdatorCustomerName; }
					set { _UpdatorCustomerName = value; }
				}

				private int _UpdatorUserType;
				[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"UpdatorUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int UpdatorUserType
				{
					get { return _UpdatorUserType; }
					set { _UpdatorUserType = value; }
				}

				/// <summary>
				/// IsDeliveryGroup and IsDefault are ints rather than bools, so any value, not just
				/// 0 or 1, passes through unchanged.
				/// </summary>
				private int _IsDeliveryGroup;
				[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"IsDeliveryGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int IsDeliveryGroup
				{
					get { return _IsDeliveryGroup; }
					set { _IsDeliveryGroup = value; }
				}

				private int _IsDefault;
				[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"IsDefault", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int IsDefault
				{
					get { return _IsDefault; }
					set { _IsDefault = value; }
				}

				private int _CreateType;
				[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"CreateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int CreateType
				{
					get { return _CreateType; }
					set { _CreateType = value; }
				}

				private string _ChangeDesc;
				[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"ChangeDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string ChangeDesc
				{
					get { return _ChangeDesc; }
					set { _ChangeDesc = value; }
				}

				/// <summary>
				/// BatchNum, CreatorNum and UpdatorNum are strings, not integers. Leading zeros or
				/// non-digit characters are kept exactly as sent.
				/// </summary>
				private string _BatchNum;
				[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"BatchNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string BatchNum
				{
					get { return _BatchNum; }
					set { _BatchNum = value; }
				}

				private long _RecordTime;
				[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"RecordTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public long RecordTime
				{
					get { return _RecordTime; }
					set { _RecordTime = value; }
				}

				private string _CreatorNum;
				[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"CreatorNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string CreatorNum
				{
					get { return _CreatorNum; }
					set { _CreatorNum = value; }
				}

				private string _UpdatorNum;
				[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"UpdatorNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string UpdatorNum
				{
					get { return _UpdatorNum; }
					set { _UpdatorNum = value; }
				}
				/// <summary>
				/// This is separate from the outer class's extension object: unknown fields found
				/// inside a list entry are kept on that entry, not on the response.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
	}
	
}
