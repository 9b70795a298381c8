/*
 * Defines the protobuf-net request that saves a user's protocol choices. Identity tags 1–3 are
 * required, ProtocolTypeGroup carries nested GroupProtocolType entries, and ServiceId,
 * ApplyCommodityGroup, IsFirst and NetWorth follow as optional or repeated fields. Its shape
 * resembles CustomerApplyReq, but the tag numbers differ: ApplyCommodityGroup is 6 here and 4
 * there, IsFirst 7 versus 5, NetWorth 8 versus 6. Its commodity list also holds
 * ApplyCommodityGroupType, so the two payloads cannot be read as each other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	[ProtoContract(Name=@"UserProtocolSaveReq")]
	[Serializable]
	public class UserProtocolSaveReq : IExtensible
	{
		public UserProtocolSaveReq() {}
		
		private string _SID;
		[ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._SID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._SID = value; }
		}
		private int _LoginId;
		[ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._LoginId; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._LoginId = value; }
		}
		private string _LoginAccount;
		[ProtoMember(3, IsRequired = true, Name=@"LoginAccount", DataFormat = DataFormat.Default)]
		public string LoginAccount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._LoginAccount; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._LoginAccount = value; }
		}
		/// <summary>
		/// The element type is the nested class declared below, so outside code names it
		/// UserProtocolSaveReq.GroupProtocolType. One tag 4 entry is written per element, and none
		/// when the list is empty.
		/// </summary>
		private readonly List<GroupProtocolType> _ProtocolTypeGroup = new List<GroupProtocolType>();
		[ProtoMember(4, Name=@"ProtocolTypeGroup", DataFormat = DataFormat.Default)]
		public List<GroupProtocolType> ProtocolTypeGroup
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ProtocolTypeGroup; }
		}
		/// <summary>
		/// Empty by default and skipped on write while it stays empty, as in CustomerApplyRes.
		/// </summary>
		private string _ServiceId = "";
		[ProtoMember(5, IsRequired = false, Name=@"ServiceId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string ServiceId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ServiceId; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._ServiceId = value; }
		}
		/// <summary>
		/// Read-only and never null. Deserialization appends one ApplyCommodityGroupType per tag 6
		/// occurrence to this same list.
		/// </summary>
		private readonly List<ApplyCommodityGroupType> _ApplyCommodityGroup = new List<ApplyCommodityGroupType>();
		[ProtoMember(6, Name=@"ApplyCommodityGroup", DataFormat = DataFormat.Default)]
		public List<ApplyCommodityGroupType> ApplyCommodityGroup
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ApplyCommodityGroup; }
		}
		/// <summary>
		/// Zero is both the initial value and the DefaultValue, so IsFirst = 0 never reaches the
		/// wire, and a missing tag 7 reads as 0.
		/// </summary>
		private int _IsFirst = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"IsFirst", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int IsFirst
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._IsFirst; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._IsFirst = value; }
		}
		/// <summary>
		/// Omitted on write while it is 0.0, and read back as 0.0 when tag 8 is absent.
		/// </summary>
		private double _NetWorth = default(double);
		[ProtoMember(8, IsRequired = false, Name=@"NetWorth", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(double))]
		public double NetWorth
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._NetWorth; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._NetWorth = value; }
		}
		private IExtension extensionObject;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Wraps a single required ProtocolType int. Its contract name has no outer-class prefix,
		/// so on the wire it is just GroupProtocolType.
		/// </summary>
		[ProtoContract(Name=@"GroupProtocolType")]
		[Serializable]
		public class GroupProtocolType : IExtensible
		{
			public GroupProtocolType() {}
			
			private int _ProtocolType;
			[ProtoMember(1, IsRequired = true, Name=@"ProtocolType", DataFormat = DataFormat.TwosComplement)]
			public int ProtocolType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return this._ProtocolType; }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { this._ProtocolType = value; }
			}
			/// <summary>
			/// Each nested entry keeps its own store for unknown tags, separate from the outer
			/// message's extensionObject.
			/// </summary>
			private IExtension extensionObject;
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
}
