/*
 * Defines protobuf-net message contracts for querying delivery commodities. The first is a
 * response listing commodities with a trade class id. Then come a request/response pair keyed by a
 * commodity id, which returns items with min and max fee range values and a status, and a second
 * pair keyed by a commodity id, which returns rows relating a commodity class to a delivery
 * commodity. Each request carries SID and LoginId in tags 1 and 2 and the commodity id in tag 3.
 * Each response carries RetCode, SID, LoginId, PackageFlag and PackageNum in tags 1 to 5 and its
 * repeated rows in tag 6. The classes hold data only: nothing validates or links values, and every
 * type implements IExtensible so that fields with unknown tags survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;

namespace exchmsg
{
	/// <summary>
	/// Wire identity comes from the ProtoMember tag numbers, not from the order of properties in
	/// source: LoginId (tag 3) is declared before RetCode (tag 1), and protobuf-net matches fields
	/// by tag. Renaming a property is harmless on the wire, but changing a tag number breaks
	/// compatibility with whatever encodes or decodes the other end.
	/// </summary>
	[ProtoBuf.ProtoContract(Name="DeliveryCommodityQueryRes")]
	[Serializable]
	public class DeliveryCommodityQueryRes : ProtoBuf.IExtensible
	{
		private int _retCode;

		private string _sid;

		private int _loginId;

		private int _packageFlag;

		private int _packageNum;

		/// <summary>
		/// Created once and never replaced; the getter-only DeliveryCommodityInfoList hands out
		/// this instance, so callers add items to it and the deserializer appends decoded items
		/// into it rather than assigning a new list.
		/// </summary>
		private readonly List<DeliveryCommodityQueryRes.DeliveryCommodityInfo> _deliveryCommodityInfoList = new List<DeliveryCommodityQueryRes.DeliveryCommodityInfo>();

		/// <summary>
		/// Holds fields whose tags this class does not declare; it stays null until protobuf-net
		/// asks for it with createIfMissing set to true.
		/// </summary>
		private ProtoBuf.IExtension _extensionObject;

		/// <summary>
		/// IsRequired=true makes protobuf-net emit the field even at its default, so a LoginId of 0
		/// still goes out as key byte 0x18 ((3 &lt;&lt; 3) | 0, varint) followed by 0x00.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this._loginId;
			}
			set
			{
				this._loginId = value;
			}
		}

		/// <summary>
		/// TwosComplement selects plain varint encoding: a RetCode of 0 costs two bytes (key 0x08,
		/// value 0x00), while a negative value is sign-extended to 64 bits and takes ten value
		/// bytes, unlike ZigZag.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return this._retCode;
			}
			set
			{
				this._retCode = value;
			}
		}

		/// <summary>
		/// Stored and sent as given; nothing in this class ties PackageNum or PackageFlag to the
		/// number of entries in DeliveryCommodityInfoList.
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get
			{
				return this._packageNum;
			}
			set
			{
				this._packageNum = value;
			}
		}

		[ProtoBuf.ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get
			{
				return this._packageFlag;
			}
			set
			{
				this._packageFlag = value;
			}
		}

		/// <summary>
		/// Tag 6 is not marked required, so an empty list writes nothing; each entry is written as
		/// a length-delimited nested message under key 0x32 ((6 &lt;&lt; 3) | 2), and a decoder
		/// adds one DeliveryCommodityInfo per occurrence.
		/// </summary>
		[ProtoBuf.ProtoMember(6, Name="DeliveryCommodityInfoList", DataFormat=ProtoBuf.DataFormat.Default)]
		public List<DeliveryCommodityQueryRes.DeliveryCommodityInfo> DeliveryCommodityInfoList
		{
			get
			{
				return this._deliveryCommodityInfoList;
			}
		}

		/// <summary>
		/// Default format writes the string as UTF-8 bytes, length-prefixed, under key 0x12 ((2
		/// &lt;&lt; 3) | 2).
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired=true, Name="SID", DataFormat=ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get
			{
				return this._sid;
			}
			set
			{
				this._sid = value;
			}
		}

		/// <summary>
		/// protobuf-net creates instances through this parameterless constructor while decoding;
		/// the field initializer has already allocated the list by then.
		/// </summary>
		public DeliveryCommodityQueryRes()
		{
		}

		/// <summary>
		/// Explicit implementation keeps this hook off the public surface; protobuf-net calls it to
		/// store unknown fields while reading and to write them back out, and with createIfMissing
		/// false it returns the current extension, which is null until something has been stored.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		/// <summary>
		/// One row of DeliveryCommodityInfoList: a commodity id (tag 1), its name (tag 2) and a
		/// trade commodity class id (tag 3), each marked required.
		/// </summary>
		[ProtoBuf.ProtoContract(Name="DeliveryCommodityInfo")]
		[Serializable]
		public class DeliveryCommodityInfo : ProtoBuf.IExtensible
		{
			private int _commodityId;

			private string _commodityName;

			private int _tradeCommodityClassId;

			private ProtoBuf.IExtension _extensionObject;

			[ProtoBuf.ProtoMember(1, IsRequired=true, Name="CommodityID", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
			public int CommodityID
			{
				get
				{
					return this._commodityId;
				}
				set
				{
					this._commodityId = value;
				}
			}

			[ProtoBuf.ProtoMember(3, IsRequired=true, Name="TradeCommodityClassId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
			public int TradeCommodityClassId
			{
				get
				{
					return this._tradeCommodityClassId;
				}
				set
				{
					this._tradeCommodityClassId = value;
				}
			}

			[ProtoBuf.ProtoMember(2, IsRequired=true, Name="CommodityName", DataFormat=ProtoBuf.DataFormat.Default)]
			public string CommodityName
			{
				get
				{
					return this._commodityName;
				}
				set
				{
					this._commodityName = value;
				}
			}

			public DeliveryCommodityInfo()
			{
			}

			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
			}
		}
	}
	/// <summary>
	/// Nothing in these classes pairs a request with its response; SID sits at tag 1 here, whereas
	/// the responses put RetCode at tag 1 and SID at tag 2.
	/// </summary>
	[ProtoBuf.ProtoContract(Name="DeliveryCommodityInfoQueryReq")]
	[Serializable]
	public class DeliveryCommodityInfoQueryReq : ProtoBuf.IExtensible
	{
		private string _sid;

		private int _loginId;

		private int _commodityId;

		private ProtoBuf.IExtension _extensionObject;

		/// <summary>
		/// CommodityId is the only query parameter beside the SID and LoginId that each request
		/// carries; its key byte is 0x18, so a value of 5 encodes as 0x18 0x05.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired=true, Name="CommodityId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int CommodityId
		{
			get
			{
				return this._commodityId;
			}
			set
			{
				this._commodityId = value;
			}
		}

		[ProtoBuf.ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this._loginId;
			}
			set
			{
				this._loginId = value;
			}
		}

		[ProtoBuf.ProtoMember(1, IsRequired=true, Name="SID", DataFormat=ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get
			{
				return this._sid;
			}
			set
			{
				this._sid = value;
			}
		}

		public DeliveryCommodityInfoQueryReq()
		{
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Header layout matches DeliveryCommodityQueryRes tag for tag (1 to 5); only the row type
	/// carried in tag 6 differs.
	/// </summary>
	[ProtoBuf.ProtoContract(Name="DeliveryCommodityInfoQueryRes")]
	[Serializable]
	public class DeliveryCommodityInfoQueryRes : ProtoBuf.IExtensible
	{
		private int _retCode;

		private string _sid;

		private int _loginId;

		private int _packageFlag;

		private int _packageNum;

		/// <summary>
		/// Same getter-only pattern as the list in DeliveryCommodityQueryRes: fill this instance,
		/// since there is no setter to replace it.
		/// </summary>
		private readonly List<DeliveryCommodityInfoQueryRes.DeliveryCommodityItem> _deliveryCommodityGroup = new List<DeliveryCommodityInfoQueryRes.DeliveryCommodityItem>();

		private ProtoBuf.IExtension _extensionObject;

		[ProtoBuf.ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this._loginId;
			}
			set
			{
				this._loginId = value;
			}
		}

		[ProtoBuf.ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return this._retCode;
			}
			set
			{
				this._retCode = value;
			}
		}

		[ProtoBuf.ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get
			{
				return this._packageNum;
			}
			set
			{
				this._packageNum = value;
			}
		}

		[ProtoBuf.ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get
			{
				return this._packageFlag;
			}
			set
			{
				this._packageFlag = value;
			}
		}

		/// <summary>
		/// Rows go on the wire in list order, and a decoder rebuilds the list in the order
		/// received.
		/// </summary>
		[ProtoBuf.ProtoMember(6, Name="DeliveryCommodityGroup", DataFormat=ProtoBuf.DataFormat.Default)]
		public List<DeliveryCommodityInfoQueryRes.DeliveryCommodityItem> DeliveryCommodityGroup
		{
			get
			{
				return this._deliveryCommodityGroup;
			}
		}

		[ProtoBuf.ProtoMember(2, IsRequired=true, Name="SID", DataFormat=ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get
			{
				return this._sid;
			}
			set
			{
				this._sid = value;
			}
		}

		public DeliveryCommodityInfoQueryRes()
		{
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		/// <summary>
		/// One fee-range row per commodity entry, each with its own extension store.
		/// </summary>
		[ProtoBuf.ProtoContract(Name="DeliveryCommodityItem")]
		[Serializable]
		public class DeliveryCommodityItem : ProtoBuf.IExtensible
		{
			private int _commodityId;

			private string _commodityName;

			private double _minFeeRangeValue;

			private double _maxFeeRangeValue;

			private int _status;

			private ProtoBuf.IExtension _extensionObject;

			[ProtoBuf.ProtoMember(1, IsRequired=true, Name="CommodityId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
			public int CommodityId
			{
				get
				{
					return this._commodityId;
				}
				set
				{
					this._commodityId = value;
				}
			}

			/// <summary>
			/// MinFeeRangeValue and MaxFeeRangeValue are independent doubles at tags 3 and 4; this
			/// class does not compare them.
			/// </summary>
			[ProtoBuf.ProtoMember(3, IsRequired=true, Name="MinFeeRangeValue", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
			public double MinFeeRangeValue
			{
				get
				{
					return this._minFeeRangeValue;
				}
				set
				{
					this._minFeeRangeValue = value;
				}
			}

			/// <summary>
			/// Status is a plain int with no value set defined here; whatever the sender puts in is
			/// passed through.
			/// </summary>
			[ProtoBuf.ProtoMember(5, IsRequired=true, Name="Status", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
			public int Status
			{
				get
				{
					return this._status;
				}
				set
				{
					this._status = value;
				}
			}

			[ProtoBuf.ProtoMember(4, IsRequired=true, Name="MaxFeeRangeValue", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
			public double MaxFeeRangeValue
			{
				get
				{
					return this._maxFeeRangeValue;
				}
				set
				{
					this._maxFeeRangeValue = value;
				}
			}

			[ProtoBuf.ProtoMember(2, IsRequired=true, Name="CommodityName", DataFormat=ProtoBuf.DataFormat.Default)]
			public string CommodityName
			{
				get
				{
					return this._commodityName;
				}
				set
				{
					this._commodityName = value;
				}
			}

			public DeliveryCommodityItem()
			{
			}

			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
			}
		}
	}
	/// <summary>
	/// Field layout matches DeliveryCommodityInfoQueryReq tag for tag, so bytes encoded from one
	/// decode as the other; only the type the receiver chooses tells them apart.
	/// </summary>
	[ProtoBuf.ProtoContract(Name="DeliveryCommodityRelationQueryReq")]
	[Serializable]
	public class DeliveryCommodityRelationQueryReq : ProtoBuf.IExtensible
	{
		private string _sid;

		private int _loginId;

		private int _commodityId;

		private ProtoBuf.IExtension _extensionObject;

		[ProtoBuf.ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this._loginId;
			}
			set
			{
				this._loginId = value;
			}
		}

		[ProtoBuf.ProtoMember(3, IsRequired=true, Name="CommodityId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int CommodityId
		{
			get
			{
				return this._commodityId;
			}
			set
			{
				this._commodityId = value;
			}
		}

		[ProtoBuf.ProtoMember(1, IsRequired=true, Name="SID", DataFormat=ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get
			{
				return this._sid;
			}
			set
			{
				this._sid = value;
			}
		}

		public DeliveryCommodityRelationQueryReq()
		{
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}
	}
	[ProtoBuf.ProtoContract(Name="DeliveryCommodityRelationQueryRes")]
	[Serializable]
	public class DeliveryCommodityRelationQueryRes : ProtoBuf.IExtensible
	{
		private int _retCode;

		private string _sid;

		private int _loginId;

		private int _packageFlag;

		private int _packageNum;

		/// <summary>
		/// Same readonly, getter-only list pattern as the other responses, holding relation rows.
		/// </summary>
		private readonly List<DeliveryCommodityRelationQueryRes.DeliveryCommodityRelationItem> _relationGroup = new List<DeliveryCommodityRelationQueryRes.DeliveryCommodityRelationItem>();

		private ProtoBuf.IExtension _extensionObject;

		[ProtoBuf.ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return this._retCode;
			}
			set
			{
				this._retCode = value;
			}
		}

		[ProtoBuf.ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get
			{
				return this._packageFlag;
			}
			set
			{
				this._packageFlag = value;
			}
		}

		[ProtoBuf.ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this._loginId;
			}
			set
			{
				this._loginId = value;
			}
		}

		[ProtoBuf.ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get
			{
				return this._packageNum;
			}
			set
			{
				this._packageNum = value;
			}
		}

		[ProtoBuf.ProtoMember(6, Name="RelationGroup", DataFormat=ProtoBuf.DataFormat.Default)]
		public List<DeliveryCommodityRelationQueryRes.DeliveryCommodityRelationItem> RelationGroup
		{
			get
			{
				return this._relationGroup;
			}
		}

		[ProtoBuf.ProtoMember(2, IsRequired=true, Name="SID", DataFormat=ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get
			{
				return this._sid;
			}
			set
			{
				this._sid = value;
			}
		}

		public DeliveryCommodityRelationQueryRes()
		{
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
		}

		/// <summary>
		/// Each row pairs a commodity class (id tag 1, name tag 2) with a delivery commodity (id
		/// tag 3, name tag 4), plus status (tag 5) and seqid (tag 6); repeated rows stay separate
		/// list entries because nothing here merges them.
		/// </summary>
		[ProtoBuf.ProtoContract(Name="DeliveryCommodityRelationItem")]
		[Serializable]
		public class DeliveryCommodityRelationItem : ProtoBuf.IExtensible
		{
			private int _commodityClassId;

			private string _commodityClassName;

			private int _deliveryCommodityId;

			private string _deliveryCommodityName;

			private int _status;

			private int _seqid;

			private ProtoBuf.IExtension _extensionObject;

			[ProtoBuf.ProtoMember(1, IsRequired=true, Name="CommodityClassId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
			public int CommodityClassId
			{
				get
				{
					return this._commodityClassId;
				}
				set
				{
					this._commodityClassId = value;
				}
			}

			[ProtoBuf.ProtoMember(3, IsRequired=true, Name="DeliveryCommodityId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
			public int DeliveryCommodityId
			{
				get
				{
					return this._deliveryCommodityId;
				}
				set
				{
					this._deliveryCommodityId = value;
				}
			}

			[ProtoBuf.ProtoMember(5, IsRequired=true, Name="Status", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
			public int Status
			{
				get
				{
					return this._status;
				}
				set
				{
					this._status = value;
				}
			}

			/// <summary>
			/// The lowercase seqid is both the property name and the contract Name, so callers
			/// reference it exactly as spelled; its key byte is 0x30 ((6 &lt;&lt; 3) | 0).
			/// </summary>
			[ProtoBuf.ProtoMember(6, IsRequired=true, Name="seqid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
			public int seqid
			{
				get
				{
					return this._seqid;
				}
				set
				{
					this._seqid = value;
				}
			}

			[ProtoBuf.ProtoMember(2, IsRequired=true, Name="CommodityClassName", DataFormat=ProtoBuf.DataFormat.Default)]
			public string CommodityClassName
			{
				get
				{
					return this._commodityClassName;
				}
				set
				{
					this._commodityClassName = value;
				}
			}

			[ProtoBuf.ProtoMember(4, IsRequired=true, Name="DeliveryCommodityName", DataFormat=ProtoBuf.DataFormat.Default)]
			public string DeliveryCommodityName
			{
				get
				{
					return this._deliveryCommodityName;
				}
				set
				{
					this._deliveryCommodityName = value;
				}
			}

			public DeliveryCommodityRelationItem()
			{
			}

			/// <summary>
			/// Each relation row keeps its own extension store, so unknown fields inside one row
			/// stay with that row rather than with the enclosing response.
			/// </summary>
			ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
			}
		}
	}
}
