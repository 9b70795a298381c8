/*
 * Defines a protobuf-net response message. RetCode, SID and LoginId are required tags 1–3 and are
 * always written. ServiceId is an optional string, and ApplyTradeTypeGroup is a repeated list of
 * ApplyTradeTypeGroupType entries, each pairing a TradeType with an IsNeedAudit value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	[ProtoContract(Name=@"CustomerApplyRes")]
	[Serializable]
	public class CustomerApplyRes : IExtensible
	{
		public CustomerApplyRes() {}
		
		private int _RetCode;
		[ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._RetCode; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._RetCode = value; }
		}
		private string _SID;
		[ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._SID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._SID = value; }
		}
		private int _LoginId;
		[ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._LoginId; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._LoginId = value; }
		}
		/// <summary>
		/// The initial value equals its DefaultValue, so the field is skipped on write until it is
		/// set to something different. When tag 4 is absent on read, the field keeps this initial
		/// value.
		/// </summary>
		private string _ServiceId = "";
		[ProtoMember(4, IsRequired = false, Name=@"ServiceId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string ServiceId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ServiceId; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._ServiceId = value; }
		}
		/// <summary>
		/// Read-only and created up front, so it is never null. Deserialization adds one
		/// ApplyTradeTypeGroupType per tag 5 occurrence, and an empty list emits nothing.
		/// </summary>
		private readonly List<ApplyTradeTypeGroupType> _ApplyTradeTypeGroup = new List<ApplyTradeTypeGroupType>();
		[ProtoMember(5, Name=@"ApplyTradeTypeGroup", DataFormat = DataFormat.Default)]
		public List<ApplyTradeTypeGroupType> ApplyTradeTypeGroup
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ApplyTradeTypeGroup; }
		}
		private IExtension extensionObject;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
