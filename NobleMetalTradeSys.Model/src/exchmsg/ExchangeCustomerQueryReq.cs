/*
 * Defines the protobuf-net wire contract for a paged customer query request. It carries session
 * and paging fields, plus optional account, name, status, sign and ordering fields, plus two
 * repeated lists of organisation and broker entries. Values are set on an instance and the
 * serializer writes each member under its tag number. The two nested classes serve only as element
 * types of the OrgGroup and BrokerGroup lists. Tags 1 to 7 are required and always written. The
 * rest are optional and left off the wire when they equal their declared default, so field
 * initialisers and DefaultValue attributes have to agree.
 */
namespace exchmsg {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using ProtoBuf;
	using ProtoBuf.Meta;

	[Serializable, ProtoContract(Name=@"ExchangeCustomerQueryReq")]
	public class ExchangeCustomerQueryReq : IExtensible
	{
		
		/// <summary>
		/// Tag numbers are the wire identity shared with the peer: renumbering or reusing one
		/// breaks decoding on the other side, while renaming the property does not.
		/// </summary>
		private string _SID;
		[ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get { return _SID;}
			set { _SID = value;}
		}
		
		private int _LoginId;
		/// <summary>
		/// TwosComplement encodes as a plain varint. Small non-negative values take one or two
		/// bytes, but a negative int takes ten bytes because it is sign-extended to 64 bits.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId;}
			set { _LoginId = value;}
		}
		
		private int _MemberId;
		[ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = DataFormat.TwosComplement)]
		public int MemberId
		{
			get { return _MemberId;}
			set { _MemberId = value;}
		}
		
		private int _PageNum;
		/// <summary>
		/// PageNum and PageSize are required, so they are written even when 0, and the receiver
		/// sees an explicit value rather than an absent field.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"PageNum", DataFormat = DataFormat.TwosComplement)]
		public int PageNum
		{
			get { return _PageNum;}
			set { _PageNum = value;}
		}
		
		private int _PageSize;
		[ProtoMember(5, IsRequired = true, Name=@"PageSize", DataFormat = DataFormat.TwosComplement)]
		public int PageSize
		{
			get { return _PageSize;}
			set { _PageSize = value;}
		}
		
		private int _TradeMode;
		[ProtoMember(6, IsRequired = true, Name=@"TradeMode", DataFormat = DataFormat.TwosComplement)]
		public int TradeMode
		{
			get { return _TradeMode;}
			set { _TradeMode = value;}
		}
		
		private int _CustomerId;
		[ProtoMember(7, IsRequired = true, Name=@"CustomerId", DataFormat = DataFormat.TwosComplement)]
		public int CustomerId
		{
			get { return _CustomerId;}
			set { _CustomerId = value;}
		}
		
		private string _LoginAccount;
		/// <summary>
		/// With IsRequired false and DefaultValue "", both null and an empty string are left off
		/// the wire. A reader's new instance then keeps this field's initial null, so an empty
		/// account sent arrives as null.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name=@"LoginAccount", DataFormat = DataFormat.Default), DefaultValue("")]
		public string LoginAccount
		{
			get { return _LoginAccount;}
			set { _LoginAccount = value;}
		}
		
		private string _CustomerName;
		[ProtoMember(9, IsRequired = false, Name=@"CustomerName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string CustomerName
		{
			get { return _CustomerName;}
			set { _CustomerName = value;}
		}
		
		private long _QueryFlag;
		/// <summary>
		/// QueryFlag is a 64-bit varint; a value of 0 equals the default and is omitted.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name=@"QueryFlag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
		public long QueryFlag
		{
			get { return _QueryFlag;}
			set { _QueryFlag = value;}
		}
		
		private int _QueryType;
		[ProtoMember(11, IsRequired = false, Name=@"QueryType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int QueryType
		{
			get { return _QueryType;}
			set { _QueryType = value;}
		}
		
		/// <summary>
		/// The initialiser must match DefaultValue(1): a value of 1 is not written, and the
		/// receiver relies on its own constructor to restore 1. If the initialiser became 0 while
		/// DefaultValue stayed 1, a sent 1 would arrive as 0.
		/// </summary>
		private int _PackageFlag = 1;
		[ProtoMember(12, IsRequired = false, Name=@"PackageFlag", DataFormat = DataFormat.TwosComplement), DefaultValue(1)]
		public int PackageFlag
		{
			get { return _PackageFlag;}
			set { _PackageFlag = value;}
		}
		
		private int _PackageNum = 1;
		[ProtoMember(13, IsRequired = false, Name=@"PackageNum", DataFormat = DataFormat.TwosComplement), DefaultValue(1)]
		public int PackageNum
		{
			get { return _PackageNum;}
			set { _PackageNum = value;}
		}
		
		/// <summary>
		/// The list is readonly and getter-only, so callers fill it with Add, and the serializer
		/// likewise appends decoded entries to this existing list. Each element goes out as a
		/// repeated tag 14 entry, and an empty list writes nothing.
		/// </summary>
		private readonly List<GroupOrg> _OrgGroup = new List<GroupOrg>();
		[ProtoMember(14, Name=@"OrgGroup", DataFormat = DataFormat.Default)]
		public List<GroupOrg> OrgGroup
		{
			get { return _OrgGroup;}
		}
		
		private readonly List<GroupBroker> _BrokerGroup = new List<GroupBroker>();
		[ProtoMember(15, Name=@"BrokerGroup", DataFormat = DataFormat.Default)]
		public List<GroupBroker> BrokerGroup
		{
			get { return _BrokerGroup;}
		}
		
		private int _UserStatusFlag;
		[ProtoMember(16, IsRequired = false, Name=@"UserStatusFlag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int UserStatusFlag
		{
			get { return _UserStatusFlag;}
			set { _UserStatusFlag = value;}
		}

		/// <summary>
		/// The explicit default(int) equals the DefaultValue below, so a SignStatus of 0 is never
		/// written and decodes back to 0.
		/// </summary>
		private int _SignStatus = default(int);
		[ProtoMember(17, IsRequired = false, Name=@"SignStatus", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int SignStatus
		{
			get { return _SignStatus;}
			set { _SignStatus = value;}
		}

		private int _OrderColumn = default(int);
		[ProtoMember(18, IsRequired = false, Name=@"OrderColumn", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int OrderColumn
		{
			get { return _OrderColumn;}
			set { _OrderColumn = value;}
		}
		
		private int _OrderDirect = default(int);
		[ProtoMember(19, IsRequired = false, Name=@"OrderDirect", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int OrderDirect
		{
			get { return _OrderDirect;}
			set { _OrderDirect = value;}
		}
		
		private string _SignAccount;
		[ProtoMember(20, IsRequired = false, Name=@"SignAccount", DataFormat = DataFormat.Default), DefaultValue("")]
		public string SignAccount
		{
			get { return _SignAccount;}
			set { _SignAccount = value;}
		}
		
		/// <summary>
		/// Holds wire fields whose tags this class does not declare. It is created only when the
		/// serializer asks with createIfMissing true, so unknown data read from a peer can be
		/// written back out instead of being dropped.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	    /// <summary>
	    /// Nested element type for OrgGroup, so its full name is ExchangeCustomerQueryReq.GroupOrg.
	    /// Both members are optional, so an entry with OrgId 0 and IsRecursion 0 serializes as an
	    /// empty message.
	    /// </summary>
	    [Serializable, ProtoContract(Name=@"GroupOrg")]
	    public class GroupOrg : IExtensible
	    {
	    	
	    	private int _OrgId = default(int);
	    	[ProtoMember(1, IsRequired = false, Name=@"OrgId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
	    	public int OrgId
	    	{
	    		get { return _OrgId;}
	    		set { _OrgId = value;}
	    	}
	    	
	    	private int _IsRecursion;
	    	[ProtoMember(2, IsRequired = false, Name=@"IsRecursion", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
	    	public int IsRecursion
	    	{
	    		get { return _IsRecursion;}
	    		set { _IsRecursion = value;}
	    	}
	    	
	    	private IExtension extensionObject;
	    	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    
	    }
	    
	    /// <summary>
	    /// Element type for BrokerGroup. An entry whose BrokerId is 0 writes no fields inside, yet
	    /// still goes out as one list element.
	    /// </summary>
	    [Serializable, ProtoContract(Name=@"GroupBroker")]
	    public class GroupBroker : IExtensible
	    {
	    	
	    	private int _BrokerId = default(int);
	    	[ProtoMember(1, IsRequired = false, Name=@"BrokerId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
	    	public int BrokerId
	    	{
	    		get { return _BrokerId;}
	    		set { _BrokerId = value;}
	    	}
	    	
	    	private IExtension extensionObject;
	    	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    
	    }
	    
	}
	
}
