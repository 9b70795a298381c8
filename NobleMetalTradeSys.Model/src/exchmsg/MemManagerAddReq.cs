/*
 * Describes, as a protobuf-net message, a request to add a manager account for a member customer.
 * It carries session and login ids, the manager's identity and contact data, certificate and
 * validity details, owning organization, trade mode and user type. It also carries three repeated
 * groups of menu, trade-role and organization ids, each a list of small nested messages holding
 * one int apiece. Callers fill the lists through their getters before serializing, and
 * deserialization appends into the same list instances.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;

namespace exchmsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "MemManagerAddReq")]
	public class MemManagerAddReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// These lists are readonly and created up front, so the get-only properties never return
		/// null. protobuf-net adds decoded entries to these existing instances rather than
		/// replacing them.
		/// </summary>
		private readonly List<MemManagerAddReq.GroupMenuId> menuIdGroup = new List<MemManagerAddReq.GroupMenuId>();
		private readonly List<MemManagerAddReq.GroupTradeRoleId> tradeRoleIdGroup = new List<MemManagerAddReq.GroupTradeRoleId>();
		private readonly List<MemManagerAddReq.GroupOrg> orgGroup = new List<MemManagerAddReq.GroupOrg>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get;
			set;
		}

		/// <summary>
		/// TwosComplement encodes the int as a plain varint: 300 takes two bytes, but any negative
		/// value such as -1 takes ten, because it is sign-extended to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "MemCustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemCustomerId
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "ManagerLoinAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ManagerLoinAccount
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "ManagerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ManagerName
		{
			get;
			set;
		}

		/// <summary>
		/// Optional with a default of 0. On serialization a value equal to the default is omitted,
		/// so 0 and an unset field look the same to the receiver.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "ManagerSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int ManagerSex
		{
			get;
			set;
		}

		/// <summary>
		/// The empty-string default means "" is left out of the stream. A reader that finds no
		/// field 7 keeps whatever the property held after construction.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "ManagerTelNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string ManagerTelNum
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = "ManagerMobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ManagerMobileNum
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "ManagerFaxNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string ManagerFaxNum
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "ManagerEmail", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string ManagerEmail
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = "ManagerCertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ManagerCertificateType
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = "ManagerCertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ManagerCertificateNum
		{
			get;
			set;
		}

		/// <summary>
		/// A 64-bit field that is still varint-encoded, so small values stay short on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = "ValidDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ValidDate
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = "OwnOrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OwnOrgId
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = "TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TradeMode
		{
			get;
			set;
		}

		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = "UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserType
		{
			get;
			set;
		}

		/// <summary>
		/// A repeated field with no IsRequired flag: an empty list writes nothing, and each entry
		/// is written as its own length-prefixed GroupMenuId message under tag 17.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, Name = "MenuIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MemManagerAddReq.GroupMenuId> MenuIdGroup
		{
			get
			{
				return this.menuIdGroup;
			}
		}

		[global::ProtoBuf.ProtoMember(18, Name = "TradeRoleIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MemManagerAddReq.GroupTradeRoleId> TradeRoleIdGroup
		{
			get
			{
				return this.tradeRoleIdGroup;
			}
		}

		[global::ProtoBuf.ProtoMember(19, Name = "OrgGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MemManagerAddReq.GroupOrg> OrgGroup
		{
			get
			{
				return this.orgGroup;
			}
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Wraps a single organization id so it can sit in a repeated group. An OrgId of 0 equals
		/// the default and is omitted, which leaves an empty nested message.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "GroupOrg")]
		public class GroupOrg : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;

			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
			public int OrgId
			{
				get;
				set;
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "GroupMenuId")]
		public class GroupMenuId : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;

			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "MenuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
			public int MenuId
			{
				get;
				set;
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "GroupTradeRoleId")]
		public class GroupTradeRoleId : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// As in the other two groups, the id is optional with default 0, and field number 1 is
			/// what identifies it inside the nested message.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "TradeRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
			public int TradeRoleId
			{
				get;
				set;
			}

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
