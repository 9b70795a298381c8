/*
 * Describes a protobuf-net response with a result code, the SID and LoginId, two package counters
 * and a repeated list of RefDepositeItem entries. Each entry gives a deposit id, a commodity id
 * and a rate. The list is built with the object, filled in place on reads and filled by Add on
 * writes. Each class keeps its own lazily created extension store for fields with unmapped tags.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="User2DepositeQueryRes")]
	public class User2DepositeQueryRes : IExtensible
	{
		/// <summary>
		/// Nested contract with its own tag numbering from 1, independent of the outer message's
		/// tags 1 to 6.
		/// </summary>
		[Serializable, ProtoContract(Name="RefDepositeItem")]
		public class RefDepositeItem : IExtensible
		{
			private int _DepositeId;
			private int _CommodityId;
			private double _depositerate;
			private IExtension extensionObject;
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="DepositeId", DataFormat=DataFormat.TwosComplement)]
			public int DepositeId
			{
				get { return this._DepositeId; }
				set { this._DepositeId = value; }
			}
			[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="CommodityId", DataFormat=DataFormat.TwosComplement)]
			public int CommodityId
			{
				get { return this._CommodityId; }
				set { this._CommodityId = value; }
			}
			/// <summary>
			/// Both the wire name and the property name are lower-case depositerate; protobuf-net
			/// matches fields by tag 3, so the name does not affect decoding.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="depositerate", DataFormat=DataFormat.TwosComplement)]
			public double depositerate
			{
				get { return this._depositerate; }
				set { this._depositerate = value; }
			}
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private int _PackageFlag;
		private int _PackageNum;
		/// <summary>
		/// Readonly, so GroupRefDeposite never returns null; without a setter, protobuf-net appends
		/// decoded entries to this list.
		/// </summary>
		private readonly List<User2DepositeQueryRes.RefDepositeItem> _GroupRefDeposite = new List<User2DepositeQueryRes.RefDepositeItem>();
		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return this._RetCode; }
			set { this._RetCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get { return this._SID; }
			set { this._SID = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return this._LoginId; }
			set { this._LoginId = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return this._PackageFlag; }
			set { this._PackageFlag = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return this._PackageNum; }
			set { this._PackageNum = value; }
		}
		/// <summary>
		/// Not required, so an empty list writes no field 6 at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name="GroupRefDeposite", DataFormat=DataFormat.Default)]
		public List<User2DepositeQueryRes.RefDepositeItem> GroupRefDeposite
		{
			get
			{
				return this._GroupRefDeposite;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
