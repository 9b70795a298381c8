/*
 * Holds a reply message as protobuf-net contracts: a header of status and session values, then a
 * repeated list of fee-group relation history entries. Both classes are plain property bags, and
 * protobuf-net reads and writes each property by its ProtoMember tag number. Each list entry
 * travels as its own length-delimited sub-message under tag 7 of the outer message. Both classes
 * keep an extension store, so fields with tags they do not declare are kept through a read and a
 * re-write. No code here checks or links values; for example, TotalRecordNum and the list's count
 * are set independently of each other.
 */
namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeGroupRelationHisQueryRes")]
	public class FeeGroupRelationHisQueryRes : global::ProtoBuf.IExtensible
	{
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private int _PackageFlag;
		private int _PackageNum;
		private int _TotalRecordNum;
		/// <summary>
		/// The list is created once and never replaced, so the property is never null. On
		/// deserialization, protobuf-net adds entries to this existing instance through its getter.
		/// If you merge a second payload into the same object, its entries are appended after those
		/// already held.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FeeGroupRelationHisQueryRes.FeeGroupRelationHisQueryGroup> _FeeGroupRelationHisQueryList = new global::System.Collections.Generic.List<FeeGroupRelationHisQueryRes.FeeGroupRelationHisQueryGroup>();
		/// <summary>
		/// IsRequired makes the serializer write this field even when it is 0. The tag number 1,
		/// not the property name, identifies the field on the wire, so changing it breaks
		/// compatibility with peers. TwosComplement is the plain varint form, in which a negative
		/// value such as -1 takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return this._RetCode; }
			set { this._RetCode = value; }
		}

		/// <summary>
		/// Written as a length-prefixed UTF-8 string under tag 2. The Name text feeds schema
		/// output, while the tag alone identifies the field on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return this._SID; }
			set { this._SID = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return this._LoginId; }
			set { this._LoginId = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return this._PackageFlag; }
			set { this._PackageFlag = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return this._PackageNum; }
			set { this._PackageNum = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TotalRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TotalRecordNum
		{
			get { return this._TotalRecordNum; }
			set { this._TotalRecordNum = value; }
		}

		/// <summary>
		/// This field has no IsRequired. An empty list writes nothing, and reading a message
		/// without tag 7 leaves the list empty rather than null. Each element is written as a
		/// separate tag-7 record, so element order is kept in the order of the list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"FeeGroupRelationHisQueryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FeeGroupRelationHisQueryRes.FeeGroupRelationHisQueryGroup> FeeGroupRelationHisQueryList
		{
			get { return this._FeeGroupRelationHisQueryList; }
		}

		/// <summary>
		/// Starts null, and protobuf-net creates it only when it must keep unknown fields. Reading
		/// a payload with no unknown tags leaves it null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through IExtensible. Passing
		/// false returns the store as it is, which may be null; passing true creates the store
		/// first.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Its tag numbers start again at 1 and are independent of the outer class's tags. Every
		/// one of its 18 fields is marked IsRequired, so a default entry still writes all of them.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeGroupRelationHisQueryGroup")]
		public class FeeGroupRelationHisQueryGroup : global::ProtoBuf.IExtensible
		{
			private int _HisSeqId;
			private int _UserFeeGroupId;
			private int _CommodityFeeGroupId;
			private string _CommodityFeeGroupName;
			private string _CustomerLoginAccount;
			/// <summary>
			/// 64-bit value encoded as a varint. The code attaches no unit or epoch to it, so
			/// callers must agree on one with the peer.
			/// </summary>
			private long _CreateDate;
			/// <summary>
			/// Keep the spelling of the property and of the Name text as they stand; renaming the
			/// property alone leaves the tag 7 encoding unchanged.
			/// </summary>
			private string _CreatorLoginAccoun;
			private string _CreatorCustomerName;
			private int _CreatorUserType;
			private long _UpdateDate;
			private string _UpdatorLoginAccoun;
			private string _UpdatorCustomerName;
			private int _UpdatorUserType;
			private string _ChangeDesc;
			private string _BatchNum;
			private long _RecordTime;
			private string _CreatorNum;
			private string _UpdatorNum;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HisSeqId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int HisSeqId
			{
				get { return this._HisSeqId; }
				set { this._HisSeqId = value; }
			}

			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UserFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int UserFeeGroupId
			{
				get { return this._UserFeeGroupId; }
				set { this._UserFeeGroupId = value; }
			}

			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CommodityFeeGroupId
			{
				get { return this._CommodityFeeGroupId; }
				set { this._CommodityFeeGroupId = value; }
			}

			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CommodityFeeGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CommodityFeeGroupName
			{
				get { return this._CommodityFeeGroupName; }
				set { this._CommodityFeeGroupName = value; }
			}

			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CustomerLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CustomerLoginAccount
			{
				get { return this._CustomerLoginAccount; }
				set { this._CustomerLoginAccount = value; }
			}

			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long CreateDate
			{
				get { return this._CreateDate; }
				set { this._CreateDate = value; }
			}

			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CreatorLoginAccoun", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CreatorLoginAccoun
			{
				get { return this._CreatorLoginAccoun; }
				set { this._CreatorLoginAccoun = value; }
			}

			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CreatorCustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CreatorCustomerName
			{
				get { return this._CreatorCustomerName; }
				set { this._CreatorCustomerName = value; }
			}

			[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CreatorUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CreatorUserType
			{
				get { return this._CreatorUserType; }
				set { this._CreatorUserType = value; }
			}

			[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long UpdateDate
			{
				get { return this._UpdateDate; }
				set { this._UpdateDate = value; }
			}

			[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"UpdatorLoginAccoun", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string UpdatorLoginAccoun
			{
				get { return this._UpdatorLoginAccoun; }
				set { this._UpdatorLoginAccoun = value; }
			}

			[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"UpdatorCustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string UpdatorCustomerName
			{
				get { return this._UpdatorCustomerName; }
				set { this._UpdatorCustomerName = value; }
			}

			[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"UpdatorUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int UpdatorUserType
			{
				get { return this._UpdatorUserType; }
				set { this._UpdatorUserType = value; }
			}

			[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"ChangeDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string ChangeDesc
			{
				get { return this._ChangeDesc; }
				set { this._ChangeDesc = value; }
			}

			[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"BatchNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string BatchNum
			{
				get { return this._BatchNum; }
				set { this._BatchNum = value; }
			}

			[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"RecordTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long RecordTime
			{
				get { return this._RecordTime; }
				set { this._RecordTime = value; }
			}

			[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"CreatorNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CreatorNum
			{
				get { return this._CreatorNum; }
				set { this._CreatorNum = value; }
			}

			[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"UpdatorNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string UpdatorNum
			{
				get { return this._UpdatorNum; }
				set { this._UpdatorNum = value; }
			}

			/// <summary>
			/// Each entry has its own extension store, so unknown fields are kept per element and
			/// not shared with the outer message.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}

}
