/*
 * Describes a protobuf-net message that returns a result code, the SID and LoginId, two package
 * counters and a list of deposit items, each item itself a nested message. Items are read into and
 * written from the GroupDeposite list, which exists from construction. The outer class and the
 * item class each keep a private extension store. Through IExtensible, protobuf-net fills that
 * store with fields whose tags neither class maps, so those fields are written back out when the
 * object is serialized again.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="DynamicDepositItemsQueryRes")]
	public class DynamicDepositItemsQueryRes : IExtensible
	{
		/// <summary>
		/// Tags 1 to 9 here are counted within this nested contract alone, so they can repeat the
		/// outer message's tags without clashing.
		/// </summary>
		[Serializable, ProtoContract(Name="DepositeItem")]
		public class DepositeItem : IExtensible
		{
			private int _DepositeID;
			private int _CommodityId;
			private double _DefaultDepositeRate;
			private double _DepositeRate;
			private double _NetValueMin;
			private double _NetValueMax;
			private int _NetId;
			private int _Status;
			private int _Visible;
			/// <summary>
			/// Unknown fields read for this item land here; it stays null until protobuf-net asks
			/// for it with createIfMissing set to true.
			/// </summary>
			private IExtension extensionObject;
			/// <summary>
			/// IsRequired makes protobuf-net write the field even at its default, so a DepositeID
			/// of 0 still goes on the wire.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="DepositeID", DataFormat=DataFormat.TwosComplement)]
			public int DepositeID
			{
				get { return this._DepositeID; }
				set { this._DepositeID = value; }
			}
			[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="CommodityId", DataFormat=DataFormat.TwosComplement)]
			public int CommodityId
			{
				get { return this._CommodityId; }
				set { this._CommodityId = value; }
			}
			[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="DefaultDepositeRate", DataFormat=DataFormat.TwosComplement)]
			public double DefaultDepositeRate
			{
				get { return this._DefaultDepositeRate; }
				set { this._DefaultDepositeRate = value; }
			}
			[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="DepositeRate", DataFormat=DataFormat.TwosComplement)]
			public double DepositeRate
			{
				get { return this._DepositeRate; }
				set { this._DepositeRate = value; }
			}
			[global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="NetValueMin", DataFormat=DataFormat.TwosComplement)]
			public double NetValueMin
			{
				get { return this._NetValueMin; }
				set { this._NetValueMin = value; }
			}
			/// <summary>
			/// The setters keep any value as given; nothing in this class keeps NetValueMax at or
			/// above NetValueMin.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, IsRequired=true, Name="NetValueMax", DataFormat=DataFormat.TwosComplement)]
			public double NetValueMax
			{
				get { return this._NetValueMax; }
				set { this._NetValueMax = value; }
			}
			[global::ProtoBuf.ProtoMember(7, IsRequired=true, Name="NetId", DataFormat=DataFormat.TwosComplement)]
			public int NetId
			{
				get { return this._NetId; }
				set { this._NetId = value; }
			}
			[global::ProtoBuf.ProtoMember(8, IsRequired=true, Name="Status", DataFormat=DataFormat.TwosComplement)]
			public int Status
			{
				get { return this._Status; }
				set { this._Status = value; }
			}
			[global::ProtoBuf.ProtoMember(9, IsRequired=true, Name="Visible", DataFormat=DataFormat.TwosComplement)]
			public int Visible
			{
				get { return this._Visible; }
				set { this._Visible = value; }
			}
			/// <summary>
			/// Explicit interface member, reached only through an IExtensible reference; it creates
			/// the extension store on demand and returns it.
			/// </summary>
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
		/// Readonly and built at construction, so GroupDeposite is never null. Having no setter, it
		/// gets decoded items appended by protobuf-net to this same list, and senders fill it with
		/// Add.
		/// </summary>
		private readonly List<DynamicDepositItemsQueryRes.DepositeItem> _GroupDeposite = new List<DynamicDepositItemsQueryRes.DepositeItem>();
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
		/// Field 6 is repeated and optional, so an empty list writes nothing and reads back as an
		/// empty list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name="GroupDeposite", DataFormat=DataFormat.Default)]
		public List<DynamicDepositItemsQueryRes.DepositeItem> GroupDeposite
		{
			get
			{
				return this._GroupDeposite;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
