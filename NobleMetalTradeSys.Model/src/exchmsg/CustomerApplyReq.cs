/*
 * Defines the protobuf-net request for a customer application. It carries identity (SID, LoginId,
 * LoginAccount), a list of MarketApplyCommodityGroupType entries, an IsFirst flag, a NetWorth
 * value, a list of DynamicDeposit entries and an EnterMarketType. Tags 1–3 and 8 are required and
 * always written, while tags 5 and 6 are left out while they equal zero. Both lists are read-only
 * properties: callers fill them with Add, and deserialization appends into the same instances.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	[ProtoContract(Name=@"CustomerApplyReq")]
	[Serializable]
	public class CustomerApplyReq : IExtensible
	{
		public CustomerApplyReq() {}
		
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
		/// Created at construction and never replaced, so the property is never null. An empty list
		/// writes no tag 4, and each element is written as its own length-delimited tag 4 entry, in
		/// list order.
		/// </summary>
		private readonly List<MarketApplyCommodityGroupType> _ApplyCommodityGroup = new List<MarketApplyCommodityGroupType>();
		[ProtoMember(4, Name=@"ApplyCommodityGroup", DataFormat = DataFormat.Default)]
		public List<MarketApplyCommodityGroupType> ApplyCommodityGroup
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ApplyCommodityGroup; }
		}
		/// <summary>
		/// Optional with DefaultValue zero, so IsFirst = 0 is skipped on write and a missing tag
		/// reads as 0. A receiver cannot tell a zero from an absent field.
		/// </summary>
		private int _IsFirst = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"IsFirst", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int IsFirst
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._IsFirst; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._IsFirst = value; }
		}
		/// <summary>
		/// Starts at 0.0 and matches its DefaultValue, so it is omitted from the wire until it is
		/// set to something else.
		/// </summary>
		private double _NetWorth = default(double);
		[ProtoMember(6, IsRequired = false, Name=@"NetWorth", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(double))]
		public double NetWorth
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._NetWorth; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._NetWorth = value; }
		}
		/// <summary>
		/// Same pattern as ApplyCommodityGroup: repeated tag 7, one DynamicDeposit per element,
		/// nothing written when empty.
		/// </summary>
		private readonly List<DynamicDeposit> _DynamicDepositGroup = new List<DynamicDeposit>();
		[ProtoMember(7, Name=@"DynamicDepositGroup", DataFormat = DataFormat.Default)]
		public List<DynamicDeposit> DynamicDepositGroup
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._DynamicDepositGroup; }
		}
		/// <summary>
		/// Required even though it is declared after optional members. The tag number, not the
		/// declaration order, fixes the field's identity on the wire.
		/// </summary>
		private int _EnterMarketType;
		[ProtoMember(8, IsRequired = true, Name=@"EnterMarketType", DataFormat = DataFormat.TwosComplement)]
		public int EnterMarketType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._EnterMarketType; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._EnterMarketType = value; }
		}
		private IExtension extensionObject;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
