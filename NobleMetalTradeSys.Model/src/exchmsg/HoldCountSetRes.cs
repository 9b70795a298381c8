/*
 * Defines a protobuf-net reply message with a return code, session string, login number, a count,
 * and a repeated list of per-commodity entries. Each entry holds a code, a name, two integer type
 * fields and an integer value. Top-level tags run 1 to 5, and the nested entry's tags restart at 1
 * in their own tag space. Required fields are written even at default values, while the list adds
 * one tag-5 record per entry and nothing when empty. Both levels keep unknown fields in their own
 * extension objects, so those fields survive a read followed by a rewrite.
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
	[ProtoContract(Name = "HoldCountSetRes")]
	[Serializable]
	public class HoldCountSetRes : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HoldCountSetRes()
		{
		}

		/// <summary>
		/// Plain varint under tag 1. The class attaches no meaning to particular codes; it only
		/// stores what was set or decoded.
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
		/// Set independently of ParamGroup, and no code here recounts the list. A decoded reply can
		/// therefore carry a GroupCnt that differs from the number of entries that follow.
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
		/// Getter over a readonly list. Decoding appends into this existing instance, so ParamGroup
		/// is never null and has no setter to swap it out.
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
			// Returns null when createIfMissing is false and no unknown fields were stored.
			// Otherwise it lazily creates the store in extensionObject and returns it.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int _RetCode;

		private string _SID;

		private int _LoginId;

		private int _GroupCnt;

		private readonly List<GroupParam> _ParamGroup = new List<GroupParam>();

		private IExtension extensionObject;

		/// <summary>
		/// Reuses the contract name GroupParam, but the C# types stay distinct because each is
		/// nested inside its own message class.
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
			/// Required string under the entry's tag 1, written length-prefixed as UTF-8.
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

			/// <summary>
			/// FeeType and FeeSubType are plain varint integers with no range check here; the class
			/// passes on whatever values are set.
			/// </summary>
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
			/// Tag 5 of the entry, sent as a plain varint. Nothing in the class scales or validates
			/// it.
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

			private IExtension extensionObject;
		}
	}
}
