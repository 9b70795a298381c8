/*
 * Holds one entry of CustomerApplyRes.ApplyTradeTypeGroup for protobuf-net serialization.
 * TradeType is required tag 1, so it is written even when zero. IsNeedAudit is optional tag 2 with
 * a zero default, so a zero value is left off the wire and a missing tag reads back as zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	[ProtoContract(Name=@"ApplyTradeTypeGroupType")]
	[Serializable]
	public class ApplyTradeTypeGroupType : IExtensible
	{
		public ApplyTradeTypeGroupType() {}
		
		private int _TradeType;
		[ProtoMember(1, IsRequired = true, Name=@"TradeType", DataFormat = DataFormat.TwosComplement)]
		public int TradeType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._TradeType; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._TradeType = value; }
		}
		private int _IsNeedAudit = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"IsNeedAudit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int IsNeedAudit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._IsNeedAudit; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._IsNeedAudit = value; }
		}
		/// <summary>
		/// Keeps tags read from the wire that match no ProtoMember number above, so they are
		/// written again when the object is reserialized.
		/// </summary>
		private IExtension extensionObject;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
