/*
 * Carries a customer commodity confirmation as five required members in tags 1 to 5: session
 * string, login id, login account, trade-role id and audit-result code. Each is emitted even at
 * its default value, and unknown incoming fields survive in the extension slot.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "CustomerCommodityConfirmReq")]
	public class CustomerCommodityConfirmReq : IExtensible
	{
		private string _SID;

		private int _LoginId;

		/// <summary>
		/// Strings under DataFormat.Default are written as length-prefixed UTF-8. LoginAccount
		/// therefore travels as text, while LoginId beside it is a zigzag integer.
		/// </summary>
		private string _LoginAccount;

		private int _TradeRoleId;

		private int _AuditResult;

		private IExtension extensionObject;

		[ProtoMember(1, Name = "SID", DataFormat = DataFormat.Default, IsRequired = true)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._SID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._SID = value;
			}
		}

		[ProtoMember(2, Name = "LoginId", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._LoginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._LoginId = value;
			}
		}

		[ProtoMember(3, Name = "LoginAccount", DataFormat = DataFormat.Default, IsRequired = true)]
		public string LoginAccount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._LoginAccount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._LoginAccount = value;
			}
		}

		/// <summary>
		/// TradeRoleId is a zigzag int under tag 4. A role id of 5 goes out as varint 10.
		/// </summary>
		[ProtoMember(4, Name = "TradeRoleId", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int TradeRoleId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._TradeRoleId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._TradeRoleId = value;
			}
		}

		/// <summary>
		/// AuditResult is sent as a raw integer code. No values are defined or checked here, so any
		/// int is accepted and zigzag-encoded.
		/// </summary>
		[ProtoMember(5, Name = "AuditResult", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int AuditResult
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._AuditResult;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._AuditResult = value;
			}
		}

		/// <summary>
		/// Returns this message's unknown-field store, creating it in the field only when
		/// createIfMissing is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
