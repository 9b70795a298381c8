/*
 * Holds a reply with a return code in tag 1 and the session string and login id in tags 2 and 3.
 * All three are required, and unknown incoming fields are kept through the extension slot for
 * re-serialization.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "CustomerCommodityConfirmRes")]
	public class CustomerCommodityConfirmRes : IExtensible
	{
		private int _RetCode;

		private string _SID;

		private int _LoginId;

		private IExtension extensionObject;

		/// <summary>
		/// RetCode comes first on the wire. As a zigzag int, a negative code such as -1 encodes as
		/// the single byte 1, and 0 is still written because the member is required.
		/// </summary>
		[ProtoMember(1, Name = "RetCode", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._RetCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._RetCode = value;
			}
		}

		[ProtoMember(2, Name = "SID", DataFormat = DataFormat.Default, IsRequired = true)]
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

		[ProtoMember(3, Name = "LoginId", DataFormat = DataFormat.ZigZag, IsRequired = true)]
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

		/// <summary>
		/// Gives protobuf-net access to the lazily created unknown-field store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
