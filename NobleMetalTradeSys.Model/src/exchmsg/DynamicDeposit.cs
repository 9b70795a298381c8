/*
 * Defines a small protobuf-net entry that pairs DepositId with commodityid;
 * CustomerApplyReq.DynamicDepositGroup uses it as its element type. Both tags are optional with a
 * zero default, so a zero is not written and a missing tag reads back as zero. An entry whose two
 * fields are both zero therefore serializes to no bytes.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	[ProtoContract(Name=@"DynamicDeposit")]
	[Serializable]
	public class DynamicDeposit : IExtensible
	{
		public DynamicDeposit() {}
		
		private int _DepositId = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"DepositId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int DepositId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._DepositId; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._DepositId = value; }
		}
		private int _commodityid = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"commodityid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int commodityid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._commodityid; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._commodityid = value; }
		}
		/// <summary>
		/// Keeps tags this entry does not declare, so they survive a read-and-write round trip.
		/// </summary>
		private IExtension extensionObject;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
