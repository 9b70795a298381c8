/*
 * Declares the protobuf-net reply contract for a hedge open: a RetCode, the echoed SID, LoginId
 * and UserID, and two repeated OrderInfo lists at fields 5 and 6.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;


namespace exchmsg
{
	[Serializable, ProtoContract(Name="MemberOpenHedgeRes")]
	public class MemberOpenHedgeRes : IExtensible
	{
		private int _RetCode;

		private string _SID;

		private int _LoginId;

		private int _UserID;

		private readonly List<OrderInfo> _HoldOrderInfo = new List<OrderInfo>();

		private readonly List<OrderInfo> _CloseOrderInfo = new List<OrderInfo>();

		private IExtension extensionObject = null;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MemberOpenHedgeRes()
		{
		}

		[ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// LoginId is field 3 and UserID is field 4, the reverse of CustomerCloseManyRes. Code that
		/// copies between the two replies must match by property, not by field number.
		/// </summary>
		[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[ProtoMember(4, IsRequired=true, Name="UserID", DataFormat=DataFormat.TwosComplement)]
		public int UserID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Both lists are optional repeated fields with no setter. Each entry is its own
		/// length-delimited record, under key (5 &lt;&lt; 3) | 2 = 0x2A here and 0x32 for field 6,
		/// and a list with no entries adds nothing to the message.
		/// </summary>
		[ProtoMember(5, Name="HoldOrderInfo", DataFormat=DataFormat.Default)]
		public List<OrderInfo> HoldOrderInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		[ProtoMember(6, Name="CloseOrderInfo", DataFormat=DataFormat.Default)]
		public List<OrderInfo> CloseOrderInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return null;
		}
	}
}
