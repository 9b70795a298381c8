/*
 * Defines a protobuf-net message contract for a fund query response. The top-level object carries
 * a return code, session and login fields, two package counters and a repeated list of nested
 * hold-group records. Each hold group gives a login account, a commodity id, and buy and sell
 * amounts and quantities. The serializer reads and writes the properties by their ProtoMember
 * field numbers. Both classes keep fields they do not declare in a lazily created extension
 * object, so those fields survive a decode and re-encode.
 */
namespace exchmsg
{
	using global::System;
	using global::System.Collections.Generic;
	using ProtoBuf;
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CustomerFundQueryRes")]
	public class CustomerFundQueryRes : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Backing fields are reached only through their properties, and the setters do no
		/// validation, so any int (including zero or a negative value) or a null string is stored
		/// exactly as given.
		/// </summary>
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private int _PackageFlag;
		private int _PackageNum;
		/// <summary>
		/// The list is created once here and never replaced, because the property has no setter. On
		/// deserialization protobuf-net appends decoded items into this same instance, and callers
		/// must fill it with Add rather than by assignment.
		/// </summary>
		private readonly List<CustomerFundQueryRes.CustomerHoldGroup> _CustomerHodlist = new List<CustomerFundQueryRes.CustomerHoldGroup>();
		private IExtension extensionObject;
		/// <summary>
		/// Field numbers, not property names, identify values on the wire, so renumbering a member
		/// breaks exchange with any peer that uses the existing numbers. IsRequired makes the value
		/// be written even when it equals its default, such as a RetCode of 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return this._RetCode; }
			set { this._RetCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return this._SID; }
			set { this._SID = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return this._LoginId; }
			set { this._LoginId = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return this._PackageFlag; }
			set { this._PackageFlag = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return this._PackageNum; }
			set { this._PackageNum = value; }
		}
		/// <summary>
		/// Field 6 is repeated and not marked required. An empty list writes nothing, and each
		/// element is encoded as its own length-delimited CustomerHoldGroup entry carrying tag 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name="CustomerHodlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CustomerFundQueryRes.CustomerHoldGroup> CustomerHodlist
		{
			get { return this._CustomerHodlist; }
		}

		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through
		/// IExtensible. protobuf-net calls it to store field numbers this contract does not
		/// declare. With createIfMissing false it returns null until something has been stored.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
		    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		
		/// <summary>
		/// One element of CustomerHodlist. Its field numbers 1 to 6 are scoped to this nested
		/// message and do not clash with the outer message's numbers.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CustomerHoldGroup")]
		public class CustomerHoldGroup : global::ProtoBuf.IExtensible
		{
			
			private string _LoginAccount;
			private int _CommodityId;
			private double _BuyAmount;
			private int _BuyQuantity;
			private double _SellAmount;
			private int _SellQuantity;
			private IExtension extensionObject;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string LoginAccount
			{
				get { return this._LoginAccount; }
				set { this._LoginAccount = value; }
			}
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CommodityId
			{
				get { return this._CommodityId; }
				set { this._CommodityId = value; }
			}
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="BuyAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double BuyAmount
			{
				get { return this._BuyAmount; }
				set { this._BuyAmount = value; }
			}
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="BuyQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int BuyQuantity
			{
				get { return this._BuyQuantity; }
				set { this._BuyQuantity = value; }
			}
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="SellAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double SellAmount
			{
				get { return this._SellAmount; }
				set { this._SellAmount = value; }
			}
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="SellQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SellQuantity
			{
				get { return this._SellQuantity; }
				set { this._SellQuantity = value; }
			}

			/// <summary>
			/// This gives the same extension storage as the outer message, but it is kept
			/// separately for each list element.
			/// </summary>
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
			    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}

		}

	}
	
}
