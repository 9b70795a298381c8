/*
 * Defines a protobuf-net reply message with a return code, session string, login number, a count,
 * and a repeated list of per-commodity entries. Each entry holds a code, a name, two integer type
 * fields and an integer value. Outer tags run 1 to 5 with the list at tag 5, and the nested entry
 * restarts its numbering at 1. Fields marked required are written even when they hold defaults,
 * while an empty list produces no tag-5 bytes at all. Unknown fields read from the wire are kept
 * at both levels in separate extension stores, so rewriting a decoded reply does not drop them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ProtoBuf;

namespace exchmsg
{
	[ProtoContract(Name = "TradeCountSetRes")]
	[Serializable]
	public class TradeCountSetRes : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TradeCountSetRes()
		{
		}

		/// <summary>
		/// Plain varint under tag 1; the class gives no meaning to specific codes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _RetCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_RetCode = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _SID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_SID = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _LoginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_LoginId = value;
			}
		}

		/// <summary>
		/// Decoded as sent, with no comparison against ParamGroup.Count. A reply may state 2 here
		/// while carrying any number of entries.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "GroupCnt", DataFormat = DataFormat.TwosComplement)]
		public int GroupCnt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _GroupCnt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_GroupCnt = value;
			}
		}

		/// <summary>
		/// Getter only over a readonly list, so protobuf-net appends decoded entries into it and
		/// callers can never see it null.
		/// </summary>
		[ProtoMember(5, Name = "ParamGroup", DataFormat = DataFormat.Default)]
		public List<GroupParam> ParamGroup
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ParamGroup;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Returns null when createIfMissing is false and nothing was stored. With true, it
			// creates the extension store on first use and reuses it afterwards.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int _RetCode;

		private string _SID;

		private int _LoginId;

		private int _GroupCnt;

		private readonly List<GroupParam> _ParamGroup = new List<GroupParam>();

		private IExtension extensionObject;

		/// <summary>
		/// Has the same contract name and fields as the other nested GroupParam types, but it
		/// remains a separate C# type nested in this class.
		/// </summary>
		[ProtoContract(Name = "GroupParam")]
		[Serializable]
		public class GroupParam : IExtensible
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public GroupParam()
			{
			}

			/// <summary>
			/// Required string at the entry's tag 1, written length-prefixed in UTF-8.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = "CommodityCode", DataFormat = DataFormat.Default)]
			public string CommodityCode
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _CommodityCode;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_CommodityCode = value;
				}
			}

			[ProtoMember(2, IsRequired = true, Name = "CommodityName", DataFormat = DataFormat.Default)]
			public string CommodityName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _CommodityName;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_CommodityName = value;
				}
			}

			[ProtoMember(3, IsRequired = true, Name = "FeeType", DataFormat = DataFormat.TwosComplement)]
			public int FeeType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _FeeType;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_FeeType = value;
				}
			}

			[ProtoMember(4, IsRequired = true, Name = "FeeSubType", DataFormat = DataFormat.TwosComplement)]
			public int FeeSubType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _FeeSubType;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_FeeSubType = value;
				}
			}

			/// <summary>
			/// Plain varint at the entry's tag 5; nothing here scales or checks its range.
			/// </summary>
			[ProtoMember(5, IsRequired = true, Name = "Value", DataFormat = DataFormat.TwosComplement)]
			public int Value
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _Value;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_Value = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			private string _CommodityCode;

			private string _CommodityName;

			private int _FeeType;

			private int _FeeSubType;

			private int _Value;

			/// <summary>
			/// Holds this entry's unknown fields apart from the outer message's store, so
			/// extensions are kept per entry.
			/// </summary>
			private IExtension extensionObject;
		}
	}
}
