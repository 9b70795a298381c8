/*
 * Defines a protobuf-net reply with a return code, session and login ids, and an UpdateDate stamp
 * under tags 1 to 4. All four are required. The numeric fields use fixed-width encoding, and
 * unknown fields are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	[ProtoContract(Name = "GoodsTradeTimeRes")]
	[Serializable]
	public class GoodsTradeTimeRes : IExtensible
	{
		private int retCode;

		private string sid;

		private int loginId;

		private long updateDate;

		/// <summary>
		/// Null until GetExtensionObject is called with createIfMissing true. It holds fields with
		/// tags other than 1 to 4 so they can be written back out.
		/// </summary>
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
        public GoodsTradeTimeRes()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "RetCode", IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return this.retCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
			{
				this.retCode = value;
			}
		}

		[ProtoMember(2, Name = "SID", IsRequired = true, DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return this.sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
			{
				this.sid = value;
			}
		}

		[ProtoMember(3, Name = "LoginId", IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return this.loginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
			{
				this.loginId = value;
			}
		}

		/// <summary>
		/// A 64-bit value sent as 8 fixed bytes. No unit or epoch is applied to it here.
		/// </summary>
		[ProtoMember(4, Name = "UpdateDate", IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public long UpdateDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return this.updateDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
			{
				this.updateDate = value;
			}
		}
	}
}
