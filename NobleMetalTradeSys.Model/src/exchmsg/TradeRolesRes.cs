/*
 * Defines a protobuf-net reply message: a required header (RetCode, SID, LoginId, PackageFlag,
 * PackageNum, TradeRoleId at tags 1 to 6) followed by a repeated list of CommodityInfo records at
 * tag 7. The nested CommodityInfo wraps a single required int, so each list entry travels as a
 * sub-message rather than as a bare number. Both classes implement IExtensible and keep undeclared
 * tags in their own extension buffers.
 */
using System;

namespace exchmsg
{
	[global::ProtoBuf.ProtoContract(Name = "TradeRolesRes")]
	[global::System.Serializable]
	public class TradeRolesRes : global::ProtoBuf.IExtensible
	{
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private int _PackageFlag;
		private int _PackageNum;
		private int _TradeRoleId;
		/// <summary>
		/// Created with the instance and exposed without a setter, so GroupCommodity is never null;
		/// deserialization adds decoded entries to it, and an empty list contributes no bytes to
		/// the output.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::exchmsg.TradeRolesRes.CommodityInfo> _GroupCommodity = new global::System.Collections.Generic.List<global::exchmsg.TradeRolesRes.CommodityInfo>();
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Because CommodityInfo is a message type, each CommodityId in GroupCommodity is written
		/// as a length-prefixed sub-message holding tag 1, so the field cannot be read as a plain
		/// repeated int.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name = "CommodityInfo")]
		[global::System.Serializable]
		public class CommodityInfo : global::ProtoBuf.IExtensible
		{
			private int _CommodityId;
			private global::ProtoBuf.IExtension extensionObject;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int CommodityId
			{
				get
				{
					return this._CommodityId;
				}
				set
				{
					this._CommodityId = value;
				}
			}
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return this._RetCode;
			}
			set
			{
				this._RetCode = value;
			}
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get
			{
				return this._SID;
			}
			set
			{
				this._SID = value;
			}
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this._LoginId;
			}
			set
			{
				this._LoginId = value;
			}
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get
			{
				return this._PackageFlag;
			}
			set
			{
				this._PackageFlag = value;
			}
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get
			{
				return this._PackageNum;
			}
			set
			{
				this._PackageNum = value;
			}
		}
		/// <summary>
		/// TradeRoleId at tag 6 is the one header member not found in CustomerDeliverQueryRes,
		/// whose header otherwise uses the same names and tags 1 to 5.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "TradeRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TradeRoleId
		{
			get
			{
				return this._TradeRoleId;
			}
			set
			{
				this._TradeRoleId = value;
			}
		}
		/// <summary>
		/// Not required, unlike the header: when the list is empty, tag 7 is absent from the
		/// encoded message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name = "GroupCommodity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::exchmsg.TradeRolesRes.CommodityInfo> GroupCommodity
		{
			get
			{
				return this._GroupCommodity;
			}
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
