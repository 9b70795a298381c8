/*
 * Defines a protobuf-net message that carries an audit outcome for a customer. The customer is
 * identified by SID, LoginId and LoginAccount, and the message also holds AuditResult,
 * EnterMarketType, TradeType and DependTaskId as plain ints. All seven tags are marked IsRequired,
 * so protobuf-net writes every field on each serialization, zeros included. No field has a
 * DefaultValue that would let it be skipped.
 */
using System;
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	[ProtoContract(Name=@"AuditCustomerResultReq")]
	[Serializable]
	public class AuditCustomerResultReq : IExtensible
	{
		public AuditCustomerResultReq() {}
		
		/// <summary>
		/// Unlike the int fields, an unset SID or LoginAccount stays null rather than taking a
		/// zero-like default.
		/// </summary>
		private string _SID;
		[ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			// Each accessor in these messages is marked NoInlining, so the JIT keeps it as a
			// separate method call instead of folding it into callers. What the property reads or
			// stores is unchanged.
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
		/// Tag 4, encoded as a varint. A negative value takes ten bytes because TwosComplement does
		/// not zigzag-encode.
		/// </summary>
		private int _AuditResult;
		[ProtoMember(4, IsRequired = true, Name=@"AuditResult", DataFormat = DataFormat.TwosComplement)]
		public int AuditResult
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._AuditResult; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._AuditResult = value; }
		}
		private int _EnterMarketType;
		[ProtoMember(5, IsRequired = true, Name=@"EnterMarketType", DataFormat = DataFormat.TwosComplement)]
		public int EnterMarketType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._EnterMarketType; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._EnterMarketType = value; }
		}
		private int _TradeType;
		[ProtoMember(6, IsRequired = true, Name=@"TradeType", DataFormat = DataFormat.TwosComplement)]
		public int TradeType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._TradeType; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._TradeType = value; }
		}
		private int _DependTaskId;
		[ProtoMember(7, IsRequired = true, Name=@"DependTaskId", DataFormat = DataFormat.TwosComplement)]
		public int DependTaskId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._DependTaskId; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._DependTaskId = value; }
		}
		/// <summary>
		/// Extensible.GetExtensionObject creates this store only when createIfMissing is true.
		/// Until then it stays null, and no memory is spent on messages that carry no unknown tags.
		/// </summary>
		private IExtension extensionObject;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
