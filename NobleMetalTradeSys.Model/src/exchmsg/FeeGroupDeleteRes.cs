/*
 * Defines the protobuf-net response with RetCode at tag 1, SID at tag 2, LoginId at tag 3 and a
 * 64-bit UpdateDate at tag 4. All four are required auto-properties, so each numeric field is
 * written even when it is zero. The explicit IExtensible implementation lets protobuf-net keep
 * fields it does not recognise in extensionObject.
 */
using ProtoBuf;
using System;
using System.Diagnostics;

namespace exchmsg
{
	[ProtoContract(Name="FeeGroupDeleteRes")]
	[Serializable]
	public class FeeGroupDeleteRes : IExtensible
	{
		private IExtension extensionObject;

		public FeeGroupDeleteRes()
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

		[global::System.Diagnostics.DebuggerNonUserCode]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[DebuggerNonUserCode, ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get;
			[global::System.Diagnostics.DebuggerNonUserCode]
			set;
		}

		[DebuggerNonUserCode, ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			[DebuggerNonUserCode]
			get;
			[global::System.Diagnostics.DebuggerNonUserCode]
			set;
		}

		/// <summary>
		/// long rather than int, so values beyond the 32-bit range fit. As a two's-complement
		/// varint, a negative value takes ten bytes.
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
