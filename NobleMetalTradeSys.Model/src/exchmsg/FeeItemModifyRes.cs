/*
 * Defines the protobuf-net response for a fee item change with the same four fields and tags as
 * FeeGroupDeleteRes: RetCode (1), SID (2), LoginId (3) and a 64-bit UpdateDate (4). Every property
 * is a required auto-property, so zero values are still written. The class has no nested types and
 * no lists.
 */
using ProtoBuf;
using System;
using System.Diagnostics;

namespace exchmsg
{
	[ProtoContract(Name="FeeItemModifyRes")]
	[Serializable]
	public class FeeItemModifyRes : IExtensible
	{
		private IExtension extensionObject;

		public FeeItemModifyRes()
		{
		}

		[ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement), DebuggerNonUserCode]
		public int RetCode
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get;
			[global::System.Diagnostics.DebuggerNonUserCode]
			set;
		}

		/// <summary>
		/// Returns null for createIfMissing false until extension data exists. Otherwise it
		/// allocates the storage on first use.
		/// </summary>
		[DebuggerNonUserCode]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::System.Diagnostics.DebuggerNonUserCode, ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get;
			[global::System.Diagnostics.DebuggerNonUserCode]
			set;
		}

		[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement), DebuggerNonUserCode]
		public int LoginId
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get;
			[global::System.Diagnostics.DebuggerNonUserCode]
			set;
		}

		/// <summary>
		/// long, so the value can exceed the 32-bit range. Encoded as a two's-complement varint.
		/// </summary>
		[DebuggerNonUserCode, ProtoMember(4, IsRequired=true, Name="UpdateDate", DataFormat=DataFormat.TwosComplement)]
		public long UpdateDate
		{
			[DebuggerNonUserCode]
			get;
			[global::System.Diagnostics.DebuggerNonUserCode]
			set;
		}
	}
}
