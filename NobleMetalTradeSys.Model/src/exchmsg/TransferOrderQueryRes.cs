/*
 * Defines the protobuf-net response contract for a transfer order query. It holds a return code,
 * SID, LoginId and a total record count, followed by a list of member entries, each of which holds
 * its own list of settlement member entries. Deserializing sets the four scalar fields, appends
 * each decoded GroupMem to MemGroup, and appends each nested GroupSettleMem to that member's
 * SettleMemGroup. TotalRecord and MemGroup.Count are separate values; nothing here keeps them
 * equal.
 */
namespace exchmsg {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using ProtoBuf;
	using ProtoBuf.Meta;

	[Serializable, ProtoContract(Name=@"TransferOrderQueryRes")]
	public class TransferOrderQueryRes : IExtensible
	{
		
		private int _RetCode;
		/// <summary>
		/// RetCode is required, so a 0 is still written explicitly; the class itself attaches no
		/// meaning to any code value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode;}
			set { _RetCode = value;}
		}
		
		private string _SID;
		[ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get { return _SID;}
			set { _SID = value;}
		}
		
		private int _LoginId;
		[ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId;}
			set { _LoginId = value;}
		}
		
		private int _TotalRecord;
		/// <summary>
		/// TotalRecord is sent independently of the MemGroup entries, so a receiver must read it
		/// rather than count the list.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"TotalRecord", DataFormat = DataFormat.TwosComplement)]
		public int TotalRecord
		{
			get { return _TotalRecord;}
			set { _TotalRecord = value;}
		}
		
		/// <summary>
		/// The list is readonly and is appended to during deserialization. Merging a second message
		/// into the same instance adds to the entries already present rather than replacing them.
		/// </summary>
		private readonly List<GroupMem> _MemGroup = new List<GroupMem>();
		[ProtoMember(5, Name=@"MemGroup", DataFormat = DataFormat.Default)]
		public List<GroupMem> MemGroup
		{
			get { return _MemGroup;}
		}
		
		/// <summary>
		/// Keeps fields with undeclared tags so a peer's extra response data survives a round trip
		/// through this class.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	    [Serializable, ProtoContract(Name=@"GroupMem")]
	    public class GroupMem : IExtensible
	    {
	    	
	    	private int _UserId;
	    	[ProtoMember(1, IsRequired = false, Name=@"UserId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
	    	public int UserId
	    	{
	    		get { return _UserId;}
	    		set { _UserId = value;}
	    	}
	    	
	    	private string _CustomerNum;
	    	/// <summary>
	    	/// A null or empty CustomerNum is omitted. A reader then holds null, not "", because
	    	/// the field has no initialiser.
	    	/// </summary>
	    	[ProtoMember(2, IsRequired = false, Name=@"CustomerNum", DataFormat = DataFormat.Default), DefaultValue("")]
	    	public string CustomerNum
	    	{
	    		get { return _CustomerNum;}
	    		set { _CustomerNum = value;}
	    	}
	    	
	    	private string _CustomerName;
	    	[ProtoMember(3, IsRequired = false, Name=@"CustomerName", DataFormat = DataFormat.Default), DefaultValue("")]
	    	public string CustomerName
	    	{
	    		get { return _CustomerName;}
	    		set { _CustomerName = value;}
	    	}
	    	
	    	/// <summary>
	    	/// Each settlement entry is written inside its parent GroupMem's length-delimited
	    	/// message, so after decoding it stays attached to the member that listed it.
	    	/// </summary>
	    	private readonly List<GroupSettleMem> _SettleMemGroup = new List<GroupSettleMem>();
	    	[ProtoMember(4, Name=@"SettleMemGroup", DataFormat = DataFormat.Default)]
	    	public List<GroupSettleMem> SettleMemGroup
	    	{
	    		get { return _SettleMemGroup;}
	    	}
	    	
	    	private IExtension extensionObject;
	    	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	    
	        /// <summary>
	        /// Fully named TransferOrderQueryRes.GroupMem.GroupSettleMem. All four ints are
	        /// optional with default 0, so after decoding a zero in any of them cannot be told
	        /// apart from an absent field.
	        /// </summary>
	        [Serializable, ProtoContract(Name=@"GroupSettleMem")]
	        public class GroupSettleMem : IExtensible
	        {
	        	
	        	private int _UserId;
	        	[ProtoMember(1, IsRequired = false, Name=@"UserId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
	        	public int UserId
	        	{
	        		get { return _UserId;}
	        		set { _UserId = value;}
	        	}
	        	
	        	private int _Priority;
	        	[ProtoMember(2, IsRequired = false, Name=@"Priority", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
	        	public int Priority
	        	{
	        		get { return _Priority;}
	        		set { _Priority = value;}
	        	}
	        	
	        	private int _IsTransferOrder;
	        	[ProtoMember(3, IsRequired = false, Name=@"IsTransferOrder", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
	        	public int IsTransferOrder
	        	{
	        		get { return _IsTransferOrder;}
	        		set { _IsTransferOrder = value;}
	        	}
	        	
	        	private int _UserStatus;
	        	[ProtoMember(4, IsRequired = false, Name=@"UserStatus", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
	        	public int UserStatus
	        	{
	        		get { return _UserStatus;}
	        		set { _UserStatus = value;}
	        	}
	        	
	        	private IExtension extensionObject;
	        	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	        		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	        
	    	}
	    	
	    }
	    
	}
	
}
